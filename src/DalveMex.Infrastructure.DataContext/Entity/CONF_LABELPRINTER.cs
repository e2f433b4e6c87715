/*
 * Holds the label printer settings for one machine and shares MACHINEID_ with its
 * CONF_MACHINEHEADER, which reaches this record through a single navigation property.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_LABELPRINTER
    {
        public Guid MACHINEID_ { get; set; }

        public string PENTECHNOLOGY { get; set; }

        public bool ISFALLBACKMACHINE { get; set; }

        public bool ALLOWIMMEDIATEFILESEND { get; set; }

        /// <summary>
        /// SPLITBEHAVIOUR, LABELARRAYSIZE and OUTPUTTYPE are plain ints with no range check in this
        /// class, so zero or negative values are stored as given.
        /// </summary>
        public int SPLITBEHAVIOUR { get; set; }

        public string WORKPLAN { get; set; }

        public string LAYOUTNAME { get; set; }

        public int LABELARRAYSIZE { get; set; }

        public int OUTPUTTYPE { get; set; }

        public string IP_OF_CONTROL { get; set; }

        public string OPCSERVER { get; set; }

        public string OUTPUTPATH { get; set; }

        public int MACHINETYPE { get; set; }

        public string CONTROLLERUSERNAME { get; set; }

        public string CONTROLLERPASSWORD { get; set; }

        public string CONTROLLERINFO1 { get; set; }

        public string CONTROLLERINFO2 { get; set; }

        public string PRINTCOMMAND { get; set; }

        public virtual CONF_MACHINEHEADER CONF_MACHINEHEADER { get; set; }
    }
}
