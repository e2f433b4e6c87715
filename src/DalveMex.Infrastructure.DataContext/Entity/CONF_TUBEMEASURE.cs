/*
 * Holds per-machine measuring settings: maximum X, Y and Z widths, outside diameter limits,
 * fallback flag, work plan, output type, and separate address and port strings for the control and
 * the pilot.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_TUBEMEASURE
    {
        public Guid MACHINEID_ { get; set; }

        public decimal MAXXWIDTH { get; set; }

        public decimal MAXYWIDTH { get; set; }

        public decimal MAXZWIDTH { get; set; }

        public decimal MINOD { get; set; }

        public decimal MAXOD { get; set; }

        public bool ISFALLBACKMACHINE { get; set; }

        public string WORKPLAN { get; set; }

        public int OUTPUTTYPE { get; set; }

        public string IP_OF_CONTROL { get; set; }

        /// <summary>
        /// Ports are kept as strings, not numbers, so no numeric parsing or range check happens on
        /// this entity.
        /// </summary>
        public string PORT_OF_CONTROL { get; set; }

        public string IP_OF_PILOT { get; set; }

        public string PORT_OF_PILOT { get; set; }

        public string OUTPUTPATH { get; set; }

        public string CONTROLLERUSERNAME { get; set; }

        public string CONTROLLERPASSWORD { get; set; }

        public string CONTROLLERINFO1 { get; set; }

        public string CONTROLLERINFO2 { get; set; }

        public string TEMPLATENAME { get; set; }

        public string OPCSERVER { get; set; }

        public virtual CONF_MACHINEHEADER CONF_MACHINEHEADER { get; set; }
    }
}
