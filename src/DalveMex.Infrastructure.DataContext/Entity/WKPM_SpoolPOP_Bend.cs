/*
 * Holds the bend step of a WKPM_SpoolPoP: Guid references, workplace and plan text, edit stamps,
 * material identifiers and a back reference to the owning record.
 */
using System;


namespace DalveMex.Infrastructure.DataContext.Entity
{
    public partial class WKPM_SpoolPOP_Bend
    {
        public System.Guid SPOOLPOPID_ { get; set; }
        public System.Guid WORKPACKAGEID_ { get; set; }
        public System.Guid POPID_ { get; set; }
        public System.Guid PRODPARTID_ { get; set; }
        public System.Guid PIPEID_ { get; set; }
        public System.Guid PRDUNITID_ { get; set; }
        public System.Guid LOCATIONID_ { get; set; }
        public string WORKPLACENAME { get; set; }
        public long WORKSEQUENCEPLACE { get; set; }
        public string WORKPLANTEXT { get; set; }
        public string REMARKTEXT { get; set; }
        public long DISTURBANCE { get; set; }
        public bool ISREADY { get; set; }
        public string MODIFIEDBY { get; set; }
        public System.DateTime MODIFIED { get; set; }
        /// <summary>
        /// CHARGENAME, ARTICLECODE and CATALOGUEID_ also appear on WKPM_SpoolPOP_BendProg and
        /// WKPM_SPOOLPOP_BENDCUT as independent copies, so changing one leaves the others as they
        /// were.
        /// </summary>
        public string CHARGENAME { get; set; }
        public string ARTICLECODE { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        public System.Guid GUIDEWAYHEADERID_ { get; set; }

        public virtual WKPM_SpoolPoP WKPM_SpoolPoP { get; set; }
    }
}
