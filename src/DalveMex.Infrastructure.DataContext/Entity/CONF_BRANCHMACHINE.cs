/*
 * Holds settings for one branch machine keyed by MACHINEID_: thickness and diameter ranges for
 * main and branch tubes, clamp width and distances, a fallback flag, a work plan, output and
 * controller connection fields, a template name and two auto-extend flags. It links to a machine
 * header and owns a set of neck height rows.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_BRANCHMACHINE
    {
        /// <summary>
        /// The neck height set starts empty. Each row added there has its own MACHINEID_ and back
        /// navigation, and neither is filled in from this instance on add.
        /// </summary>
        public CONF_BRANCHMACHINE()
        {
            this.CONF_BRANCHMACHINENECKHIGHT = new HashSet<CONF_BRANCHMACHINENECKHIGHT>();
        }

        public System.Guid MACHINEID_ { get; set; }
        /// <summary>
        /// Each min and max pair is made of independent properties, and nothing here checks their
        /// order. For example, MINOD 50 with MAXOD 30 is kept as given.
        /// </summary>
        public decimal MINTHICKNESS { get; set; }
        public decimal MAXTHICKNESS { get; set; }
        public decimal MINOD { get; set; }
        public decimal MAXOD { get; set; }
        public decimal MINBRANCHTHICKNESS { get; set; }
        public decimal MAXBRANCHTHICKNESS { get; set; }
        public decimal MINBRANCHOD { get; set; }
        public decimal MAXBRANCHOD { get; set; }
        public decimal CLAMPWIDTH { get; set; }
        public decimal MINENDOFFSET { get; set; }
        public decimal MINBRANCHDISTANCE { get; set; }
        public bool ISFALLBACKMACHINE { get; set; }
        public string WORKPLAN { get; set; }
        public int OUTPUTTYPE { get; set; }
        public int WELDCONNECTIONTYPE { get; set; }
        public string IP_OF_CONTROL { get; set; }
        public string OUTPUTPATH { get; set; }
        public string CONTROLLERUSERNAME { get; set; }
        public string CONTROLLERPASSWORD { get; set; }
        public string CONTROLLERINFO1 { get; set; }
        public string CONTROLLERINFO2 { get; set; }
        public string TEMPLATENAME { get; set; }
        public bool AUTOEXTENDBETWEENBRANCHES { get; set; }
        public bool AUTOEXTENDATEND { get; set; }

        public virtual CONF_MACHINEHEADER CONF_MACHINEHEADER { get; set; }
        public virtual ICollection<CONF_BRANCHMACHINENECKHIGHT> CONF_BRANCHMACHINENECKHIGHT { get; set; }
    }
}
