/*
 * Holds one WKPM_SpoolPoP row with the same kind of length, angle and flag fields as WKPM_POP_BEND
 * and WKPM_POP_CUT, plus SPOOLID_, POPPROPERTIES, ORIGINALCUTLENGTH and RECALCULATIONSTATUS. Its
 * navigation properties reach the step records: single references to Annotate, Bend, BENDCUT and
 * others, and two collections. WKPM_SpoolPOP_Annotate, WKPM_SpoolPOP_Bend, WKPM_SPOOLPOP_BENDCUT,
 * WKPM_SpoolPOP_BendProg and WKPM_SpoolPart each carry a WKPM_SpoolPoP property pointing back.
 * Assigning one side of any of these links never updates the other, so code that attaches a step
 * record must set both ends itself.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    
    public partial class WKPM_SpoolPoP
    {
        public WKPM_SpoolPoP()
        {
            // Only the two collection properties are created here, and each single-valued
            // reference stays null until it is assigned.
            this.WKPM_SpoolPOP_Branch = new HashSet<WKPM_SpoolPOP_Branch>();
            this.WKPM_SpoolPOP_BendProg = new HashSet<WKPM_SpoolPOP_BendProg>();
        }
    
        public System.Guid SPOOLPOPID_ { get; set; }
        public System.Guid WORKPACKAGEID_ { get; set; }
        public System.Guid PRODPARTID_ { get; set; }
        public System.Guid LOCATIONID_ { get; set; }
        public System.Guid PIPEID_ { get; set; }
        public System.Guid PRDUNITID_ { get; set; }
        /// <summary>
        /// SPOOLID_ also appears on WKPM_SpoolPart as an independent copy.
        /// </summary>
        public System.Guid SPOOLID_ { get; set; }
        public System.Guid POPID_ { get; set; }
        public System.Guid POPBARCODEID_ { get; set; }
        public long POPCOUNTER { get; set; }
        public System.DateTime POPCOUNTERDATE { get; set; }
        public decimal MANUALEXTENDLENGTH1 { get; set; }
        public decimal MANUALEXTENDLENGTH2 { get; set; }
        public decimal IDEALLENGTH { get; set; }
        public decimal CUTLENGTH { get; set; }
        public decimal TUBEIDEALLENGTH { get; set; }
        public decimal CATALOGUEEXTENDLENGTH1 { get; set; }
        public decimal CATALOGUEEXTENDLENGTH2 { get; set; }
        public decimal BEVELANGLE1 { get; set; }
        public decimal BEVELANGLE2 { get; set; }
        public bool ISBRANCH { get; set; }
        public bool HASBRANCH { get; set; }
        public decimal FLANGEWELDANGLE { get; set; }
        public bool DOFLANGE { get; set; }
        public string NOFLANGEREASON { get; set; }
        public bool DOBEND { get; set; }
        public long CUTTYPE { get; set; }
        public decimal NECKINGEXTENDLENGTH1 { get; set; }
        public decimal NECKINGEXTENDLENGTH2 { get; set; }
        public decimal WORKSHOPCUTLENGTH1 { get; set; }
        public decimal WORKSHOPCUTLENGTH2 { get; set; }
        public decimal MITRECUTANGLE1 { get; set; }
        public decimal MITRECUTANGLE2 { get; set; }
        public decimal MITREANGLE { get; set; }
        public decimal CUTOUT { get; set; }
        public decimal CUTOFF { get; set; }
        public long RESULTID { get; set; }
        /// <summary>
        /// POPPROPERTIES is a free string, and nothing in this class parses or validates it.
        /// </summary>
        public string POPPROPERTIES { get; set; }
        public string POPNAME { get; set; }
        public decimal ASSIGNEDLENGTH1 { get; set; }
        public decimal ASSIGNEDLENGTH2 { get; set; }
        public decimal FIRSTASSIGNEDLENWITHADDLENGTH { get; set; }
        public decimal LASTASSIGNEDLENWITHADDLENGTH { get; set; }
        /// <summary>
        /// ORIGINALCUTLENGTH is kept apart from CUTLENGTH, and the same-named value on
        /// WKPM_SPOOLPOP_BENDCUT is a separate copy.
        /// </summary>
        public decimal ORIGINALCUTLENGTH { get; set; }
        public System.Guid GUIDEWAYHEADERID_ { get; set; }
        /// <summary>
        /// RECALCULATIONSTATUS is a plain int, so any value is accepted, and nothing ties it to the
        /// RECALCULATED flag on WKPM_SpoolPOP_BendProg.
        /// </summary>
        public int RECALCULATIONSTATUS { get; set; }
    
        /// <summary>
        /// These single references are virtual, so a derived type can override them, and each stays
        /// null on a new instance until set.
        /// </summary>
        public virtual WKPM_SpoolPart WKPM_SpoolPart { get; set; }
        public virtual WKPM_SpoolPOP_Annotate WKPM_SpoolPOP_Annotate { get; set; }
        public virtual WKPM_SpoolPOP_Bend WKPM_SpoolPOP_Bend { get; set; }
        public virtual WKPM_SPOOLPOP_BENDCUT WKPM_SPOOLPOP_BENDCUT { get; set; }
        /// <summary>
        /// Both collections have public setters, so a caller can replace one, even with null, after
        /// the constructor has run.
        /// </summary>
        public virtual ICollection<WKPM_SpoolPOP_Branch> WKPM_SpoolPOP_Branch { get; set; }
        public virtual WKPM_SpoolPOP_Clean WKPM_SpoolPOP_Clean { get; set; }
        public virtual WKPM_SpoolPOP_Cut WKPM_SpoolPOP_Cut { get; set; }
        public virtual WKPM_SpoolPOP_EndPrep WKPM_SpoolPOP_EndPrep { get; set; }
        public virtual WKPM_SpoolPOP_FinalCut WKPM_SpoolPOP_FinalCut { get; set; }
        public virtual WKPM_SpoolPOP_Measure WKPM_SpoolPOP_Measure { get; set; }
        public virtual ICollection<WKPM_SpoolPOP_BendProg> WKPM_SpoolPOP_BendProg { get; set; }
    }
}
