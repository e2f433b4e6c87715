/*
 * Holds per-machine settings with diameter and length limits, a fallback flag, work plan, output
 * type, controller connection strings and an options string, sharing MACHINEID_ with its header.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_ROBOFIX
    {
        public Guid MACHINEID_ { get; set; }

        /// <summary>
        /// Limits are min and max decimal pairs; the class does not check that the minimum stays at
        /// or below the maximum.
        /// </summary>
        public decimal MINOD { get; set; }

        public decimal MAXOD { get; set; }

        public decimal MINLENGTH { get; set; }

        public decimal MAXLENGTH { get; set; }

        public bool ISFALLBACKMACHINE { get; set; }

        public string WORKPLAN { get; set; }

        public int OUTPUTTYPE { get; set; }

        public string IP_OF_CONTROL { get; set; }

        public string CONTROLLERUSERNAME { get; set; }

        public string CONTROLLERPASSWORD { get; set; }

        public string CONTROLLERINFO1 { get; set; }

        public string CONTROLLERINFO2 { get; set; }

        public string OPTIONS { get; set; }

        public virtual CONF_MACHINEHEADER CONF_MACHINEHEADER { get; set; }
    }
}
