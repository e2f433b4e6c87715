/*
 * Holds one cut row with the same lengths, angles, flags and references as WKPM_POP_BEND, with its
 * own POPCUTID_ in place of POPBENDID_. It has no MACHINEID_, tool Guids, POPNAME or wall
 * thickness. Like WKPM_POP_BEND, it has no navigation properties and no logic.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public partial class WKPM_POP_CUT
    {
        public System.Guid POPCUTID_ { get; set; }
        public System.Guid WORKPACKAGEID_ { get; set; }
        public System.Guid PRODPARTID_ { get; set; }
        public long COUNTERNUM { get; set; }
        public System.Guid LOCATIONID_ { get; set; }
        public System.Guid PIPEID_ { get; set; }
        public System.Guid PRDUNITID_ { get; set; }
        public long POPCOUNTER { get; set; }
        public System.DateTime POPCOUNTERDATE { get; set; }
        public decimal MANUALEXTENDLENGTH1 { get; set; }
        public decimal MANUALEXTENDLENGTH2 { get; set; }
        public decimal IDEALLENGTH { get; set; }
        /// <summary>
        /// CUTLENGTH, IDEALLENGTH and TUBEIDEALLENGTH are stored separately, and this class never
        /// recalculates one when another is assigned.
        /// </summary>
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
        /// <summary>
        /// NOFLANGEREASON is a plain string beside DOFLANGE; nothing here clears it or requires it
        /// when the flag changes.
        /// </summary>
        public string NOFLANGEREASON { get; set; }
        public bool DOBEND { get; set; }
        /// <summary>
        /// CUTTYPE accepts any long, because nothing in this class restricts its values.
        /// </summary>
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
        public System.Guid POPBARCODEID_ { get; set; }
        public System.Guid NESTEDRODID_ { get; set; }
        public System.Guid CATPARTID_ { get; set; }
        public string ARTICLECODE { get; set; }
        public string CATALOGUENAME { get; set; }
        public decimal OUTERDIAMETER { get; set; }
        public string WORKPLACENAME { get; set; }
        public long WORKSEQUENCEPLACE { get; set; }
        /// <summary>
        /// ISREADY defaults to false on a new instance until something sets it.
        /// </summary>
        public bool ISREADY { get; set; }
        public System.Guid POPID_ { get; set; }
        public decimal ASSIGNEDLENGTH1 { get; set; }
        public decimal ASSIGNEDLENGTH2 { get; set; }
        /// <summary>
        /// These two figures sit beside ASSIGNEDLENGTH1 and ASSIGNEDLENGTH2 as separately stored
        /// values, not computed ones.
        /// </summary>
        public decimal FIRSTASSIGNEDLENWITHADDLENGTH { get; set; }
        public decimal LASTASSIGNEDLENWITHADDLENGTH { get; set; }
        public System.Guid GUIDEWAYHEADERID_ { get; set; }
    }
}
