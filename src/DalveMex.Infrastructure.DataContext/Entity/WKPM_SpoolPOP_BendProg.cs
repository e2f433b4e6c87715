/*
 * Holds a bend program entry for a WKPM_SpoolPoP, with tool and parameter Guids, the program
 * bytes, a corrected copy, status flags and edit stamps. Several of these entries can sit in the
 * owner's WKPM_SpoolPOP_BendProg collection.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public partial class WKPM_SpoolPOP_BendProg
    {
        public System.Guid SPOOLPOPID_ { get; set; }
        public System.Guid WORKPACKAGEID_ { get; set; }
        public System.Guid POPID_ { get; set; }
        public System.Guid PRODPARTID_ { get; set; }
        public System.Guid MACHINEID_ { get; set; }
        public System.Guid BENDTOOLSETID_ { get; set; }
        public System.Guid BENDTOOLID_ { get; set; }
        public System.Guid PIPEID_ { get; set; }
        public System.Guid PRDUNITID_ { get; set; }
        public System.Guid BENDPARAMID_ { get; set; }
        public System.Guid LOCATIONID_ { get; set; }
        public string REMARKTEXT { get; set; }
        /// <summary>
        /// BENDPROGRAM and BENDPROGRAMCORRECTED are separate arrays, and the flags
        /// BENDPROGRAMCRYPTED and RECALCULATED are independent of them, so code that writes either
        /// array must set the matching flags.
        /// </summary>
        public byte[] BENDPROGRAM { get; set; }
        public string MODIFIEDBY { get; set; }
        public System.DateTime MODIFIED { get; set; }
        public bool BENDPROGRAMCRYPTED { get; set; }
        public long DISTURBANCE { get; set; }
        public byte[] BENDPROGRAMCORRECTED { get; set; }
        public bool RECALCULATED { get; set; }
        public string CHARGENAME { get; set; }
        public string ARTICLECODE { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        public System.Guid GUIDEWAYHEADERID_ { get; set; }

        /// <summary>
        /// Setting this reference does not add the entry to the owner's collection.
        /// </summary>
        public virtual WKPM_SpoolPoP WKPM_SpoolPoP { get; set; }
    }
}
