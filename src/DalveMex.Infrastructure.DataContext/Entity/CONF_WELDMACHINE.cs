/*
 * Holds per-machine weld settings: thickness and diameter limits, connection type, output and
 * controller fields, and a set of weld gap rows; it shares MACHINEID_ with its CONF_MACHINEHEADER.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_WELDMACHINE
    {
        public CONF_WELDMACHINE()
        {
            // Starts empty so weld gap entries can be added to a new machine without a null check.
            CONF_WELDMACHINEWELDGAPS = new HashSet<CONF_WELDMACHINEWELDGAPS>();
        }
        public Guid MACHINEID_ { get; set; }

        /// <summary>
        /// Thickness and diameter come as min and max decimal pairs with no ordering check in this
        /// class.
        /// </summary>
        public decimal MINTHICKNESS { get; set; }

        public decimal MAXTHICKNESS { get; set; }

        public decimal MINOD { get; set; }

        public decimal MAXOD { get; set; }

        public bool ISFALLBACKMACHINE { get; set; }

        public string WORKPLAN { get; set; }

        public int WELDCONNECTIONTYPE { get; set; }

        public int OUTPUTTYPE { get; set; }

        public string IP_OF_CONTROL { get; set; }

        public string OUTPUTPATH { get; set; }

        public string CONTROLLERUSERNAME { get; set; }

        public string CONTROLLERPASSWORD { get; set; }

        public string CONTROLLERINFO1 { get; set; }

        public string CONTROLLERINFO2 { get; set; }

        public string TEMPLATENAME { get; set; }

        public virtual CONF_MACHINEHEADER CONF_MACHINEHEADER { get; set; }

        public virtual ICollection<CONF_WELDMACHINEWELDGAPS> CONF_WELDMACHINEWELDGAPS { get; set; }

    }
}
