/*
 * Holds settings for a final cut machine keyed by MACHINEID_: blade and collet lengths, thickness
 * and diameter ranges, fallback, file send and split flags, a work plan, output, controller and
 * template fields, and an OPC server string. It links to a machine header and owns a set of
 * CONF_FINALCUT_APERECEPT rows. Each of those rows holds a RECEPT string for a location, material
 * group and tube size.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_FINALCUT
    {
        /// <summary>
        /// The set starts empty so rows can be added straight away. A row's MACHINEID_ is not
        /// filled in from this instance when the row is added.
        /// </summary>
        public CONF_FINALCUT()
        {
            this.CONF_FINALCUT_APERECEPT = new HashSet<CONF_FINALCUT_APERECEPT>();
        }

        public System.Guid MACHINEID_ { get; set; }
        public decimal SAWBLADETHICKNESS { get; set; }
        public decimal TUBECOLLETLENGTH { get; set; }
        public decimal CUTCOLLETLENGTH { get; set; }
        public decimal MINTHICKNESS { get; set; }
        public decimal MAXTHICKNESS { get; set; }
        public decimal MINOD { get; set; }
        public decimal MAXOD { get; set; }
        public bool ISFALLBACKMACHINE { get; set; }
        public string WORKPLAN { get; set; }
        public int OUTPUTTYPE { get; set; }
        public string IP_OF_CONTROL { get; set; }
        public string OUTPUTPATH { get; set; }
        public bool ALLOWIMMEDIATEFILESEND { get; set; }
        public bool SPLITBYARTICLE { get; set; }
        public string ControllerUserName { get; set; }
        public string ControllerPassword { get; set; }
        public string ControllerInfo1 { get; set; }
        public string ControllerInfo2 { get; set; }
        public string TEMPLATENAME { get; set; }
        /// <summary>
        /// OPCSERVER is a free string, and nothing here checks its format.
        /// </summary>
        public string OPCSERVER { get; set; }

        public virtual ICollection<CONF_FINALCUT_APERECEPT> CONF_FINALCUT_APERECEPT { get; set; }
        public virtual CONF_MACHINEHEADER CONF_MACHINEHEADER { get; set; }
    }
}
