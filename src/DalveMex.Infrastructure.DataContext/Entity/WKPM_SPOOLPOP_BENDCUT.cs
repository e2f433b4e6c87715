/*
 * Holds a bend-and-cut row attached to a WKPM_SpoolPoP. It carries Guid references, workplace
 * data, edit stamps, cut lengths and extension settings. It also owns a collection of
 * WKPM_SPOOLPOP_BENDCUTMULTIHEAD rows, which the constructor creates empty. Each of those rows
 * points back through its own WKPM_SPOOLPOP_BENDCUT property, and nothing here keeps the two sides
 * of that link in step.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    
    public partial class WKPM_SPOOLPOP_BENDCUT
    {
        public WKPM_SPOOLPOP_BENDCUT()
        {
            // A new instance starts with an empty, non-null set, so rows can be added without a
            // null check.
            this.WKPM_SPOOLPOP_BENDCUTMULTIHEAD = new HashSet<WKPM_SPOOLPOP_BENDCUTMULTIHEAD>();
        }
    
        public System.Guid SPOOLPOPID_ { get; set; }
        public System.Guid WORKPACKAGEID_ { get; set; }
        public System.Guid POPID_ { get; set; }
        public System.Guid PRODPARTID_ { get; set; }
        public System.Guid PIPEID_ { get; set; }
        public System.Guid PRDUNITID_ { get; set; }
        public System.Guid LOCATIONID_ { get; set; }
        public string WORKPLACENAME { get; set; }
        public long WORKSEQUENCEPLACE { get; set; }
        public string REMARKTEXT { get; set; }
        public long DISTURBANCE { get; set; }
        public bool ISREADY { get; set; }
        public string MODIFIEDBY { get; set; }
        /// <summary>
        /// This class does not stamp MODIFIED or MODIFIEDBY itself, so the code that saves a change
        /// must set both.
        /// </summary>
        public System.DateTime MODIFIED { get; set; }
        public string WORKPLANTEXT { get; set; }
        public System.Guid MACHINEID_ { get; set; }
        /// <summary>
        /// MACHINEID_ and BENDMACHINEID_ are two independent Guids, and assigning one leaves the
        /// other unchanged.
        /// </summary>
        public System.Guid BENDMACHINEID_ { get; set; }
        public System.Guid NESTEDRODID_ { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        public string ARTICLECODE { get; set; }
        public decimal CUTLENGTH { get; set; }
        public string CHARGENAME { get; set; }
        public int EXECUTEDSOLUTION { get; set; }
        /// <summary>
        /// ORIGINALCUTLENGTH is kept beside CUTLENGTH, and changing CUTLENGTH does not touch it.
        /// </summary>
        public decimal ORIGINALCUTLENGTH { get; set; }
        /// <summary>
        /// These four properties use mixed-case names, unlike the uppercase ones around them, so
        /// name-based mapping must match that exact casing.
        /// </summary>
        public bool ExtensionFirstIgnore { get; set; }
        public bool ExtensionLastIgnore { get; set; }
        public decimal SawExtendFirst { get; set; }
        public decimal SawExtendLast { get; set; }
        public System.Guid GUIDEWAYHEADERID_ { get; set; }
    
        public virtual WKPM_SpoolPoP WKPM_SpoolPoP { get; set; }
        public virtual ICollection<WKPM_SPOOLPOP_BENDCUTMULTIHEAD> WKPM_SPOOLPOP_BENDCUTMULTIHEAD { get; set; }
    }
}
