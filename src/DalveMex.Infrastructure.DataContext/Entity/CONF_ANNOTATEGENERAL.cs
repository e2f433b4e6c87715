/*
 * Holds the general settings of an annotating or marking machine keyed by MACHINEID_: diameter and
 * length limits, lead-in and lead-out markings with their offsets and sizes, an output target,
 * controller access strings, a set of marking mappings and a link to the machine header.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_ANNOTATEGENERAL
    {
        public CONF_ANNOTATEGENERAL()
        {
            // The mapping set starts empty, so settings created in code can take mappings without
            // a null check.
            this.CONF_ANNOTATEPROMARKOPCMAPPING = new HashSet<CONF_ANNOTATEPROMARKOPCMAPPING>();
        }

        public Guid MACHINEID_ { get; set; } 
        public string PENTECHNOLOGY { get; set; } 
        public decimal COLLETLENGTH1 { get; set; } 
        public decimal COLLETLENGTH2 { get; set; } 
        /// <summary>
        /// MINOD and MAXOD, like MINLENGTH and MAXLENGTH, are independent decimals, and no ordering
        /// between each pair is enforced here.
        /// </summary>
        public decimal MINOD { get; set; } 
        public decimal MAXOD { get; set; } 
        public bool ISFALLBACKMACHINE { get; set; }
        public bool ALLOWIMMEDIATEFILESEND { get; set; }
        public decimal MINLENGTH { get; set; }
        public decimal MAXLENGTH { get; set; }
        public bool SPLITBYARTICLE { get; set; }
        public string WORKPLAN { get; set; }
        public int LABELARRAYSIZE { get; set; }
        /// <summary>
        /// OUTPUTTYPE and MACHINETYPE are raw ints with no enum here, so any int value is accepted.
        /// </summary>
        public int OUTPUTTYPE { get; set; }
        public string IP_OF_CONTROL { get; set; }
        public string OUTPUTPATH { get; set; }
        public int MACHINETYPE { get; set; }
        public string LEADINMARKING { get; set; }
        public string LEADOUTMARKING { get; set; }
        public decimal LEADINEDGEOFFSET { get; set; }
        public decimal LEADOUTEDGEOFFSET { get; set; }
        public string ControllerUserName { get; set; }
        public string ControllerPassword { get; set; }
        public string ControllerInfo1 { get; set; }
        public string ControllerInfo2 { get; set; }
        public decimal LEADINMARKINGSIZE { get; set; }
        public decimal LEADOUTMARKINGSIZE { get; set; }

        /// <summary>
        /// An optional link to the machine header. The mapping rows point back to this class
        /// through their CONF_ANNOTATEGENERAL property.
        /// </summary>
        public virtual CONF_MACHINEHEADER? CONF_MACHINEHEADER { get; set; }
        public virtual ICollection<CONF_ANNOTATEPROMARKOPCMAPPING> CONF_ANNOTATEPROMARKOPCMAPPING { get; set; }
    }
}
