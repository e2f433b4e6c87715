/*
 * Holds the annotate step of a WKPM_SpoolPoP: Guid references, workplace and plan text, a
 * byte-array program, edit stamps and a back reference to the owning record.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public partial class WKPM_SpoolPOP_Annotate
    {
        public System.Guid SPOOLPOPID_ { get; set; }
        public System.Guid WORKPACKAGEID_ { get; set; }
        public System.Guid POPID_ { get; set; }
        public System.Guid PRODPARTID_ { get; set; }
        public System.Guid PIPEID_ { get; set; }
        public System.Guid PRDUNITID_ { get; set; }
        public System.Guid LOCATIONID_ { get; set; }
        public System.Guid MACHINEID_ { get; set; }
        public string WORKPLACENAME { get; set; }
        public long WORKSEQUENCEPLACE { get; set; }
        public string WORKPLANTEXT { get; set; }
        /// <summary>
        /// Arrays are reference types, so editing ANNOTATEPROGRAM in place changes this entity
        /// without any setter call.
        /// </summary>
        public byte[] ANNOTATEPROGRAM { get; set; }
        public string REMARKTEXT { get; set; }
        public long DISTURBANCE { get; set; }
        public bool ISREADY { get; set; }
        public string MODIFIEDBY { get; set; }
        public System.DateTime MODIFIED { get; set; }
        public System.Guid GUIDEWAYHEADERID_ { get; set; }
    
        /// <summary>
        /// Setting this reference does not set WKPM_SpoolPOP_Annotate on the owning WKPM_SpoolPoP.
        /// </summary>
        public virtual WKPM_SpoolPoP WKPM_SpoolPoP { get; set; }
    }
}
