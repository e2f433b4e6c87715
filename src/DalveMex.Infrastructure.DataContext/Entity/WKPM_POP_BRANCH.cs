/*
 * Holds one branch row with mostly the same fields as WKPM_POP_BEND, but with an int MACHINETYPE,
 * the uppercase WALLTHICKNESS, no tool Guids and no FIRST/LAST assigned-length figures. It also
 * owns a collection of WKPM_POP_BRANCH_OPS rows that the constructor creates empty. Each
 * WKPM_POP_BRANCH_OPS points back through its own WKPM_POP_BRANCH property. Neither side sets the
 * other, so code that links a row must add it to the collection and also assign its back
 * reference.
 */
using System;
using System.Collections.Generic;


namespace DalveMex.Infrastructure.DataContext.Entity
{
    
    public partial class WKPM_POP_BRANCH
    {
        public WKPM_POP_BRANCH()
        {
            // Creating the set here means a new instance starts with an empty, non-null
            // collection, so callers can Add rows at once; a HashSet keeps a single entry when the
            // same instance is added twice.
            this.WKPM_POP_BRANCH_OPS = new HashSet<WKPM_POP_BRANCH_OPS>();
        }
    
        /// <summary>
        /// POPBRANCHID_ also appears on WKPM_POP_BRANCH_OPS, and nothing here keeps the two values
        /// equal.
        /// </summary>
        public System.Guid POPBRANCHID_ { get; set; }
        public System.Guid WORKPACKAGEID_ { get; set; }
        public System.Guid PRODPARTID_ { get; set; }
        public System.Guid LOCATIONID_ { get; set; }
        public System.Guid MACHINEID_ { get; set; }
        public long COUNTERNUM { get; set; }
        public System.Guid PIPEID_ { get; set; }
        public System.Guid PRDUNITID_ { get; set; }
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
        public System.Guid POPBARCODEID_ { get; set; }
        public System.Guid NESTEDRODID_ { get; set; }
        public System.Guid CATPARTID_ { get; set; }
        public string ARTICLECODE { get; set; }
        public string CATALOGUENAME { get; set; }
        public decimal OUTERDIAMETER { get; set; }
        public string WORKPLACENAME { get; set; }
        public long WORKSEQUENCEPLACE { get; set; }
        public bool ISREADY { get; set; }
        public string POPNAME { get; set; }
        public decimal WALLTHICKNESS { get; set; }
        public System.Guid POPID_ { get; set; }
        /// <summary>
        /// MACHINETYPE is a plain int, so any value is accepted; WKPM_POP_BRANCH_OPS has its own
        /// MACHINETYPE, and it is not copied from this one.
        /// </summary>
        public int MACHINETYPE { get; set; }
        public decimal ASSIGNEDLENGTH1 { get; set; }
        public decimal ASSIGNEDLENGTH2 { get; set; }
        public System.Guid GUIDEWAYHEADERID_ { get; set; }
    
        /// <summary>
        /// The public setter lets a caller replace the whole set, including with null, which undoes
        /// the constructor's empty collection.
        /// </summary>
        public virtual ICollection<WKPM_POP_BRANCH_OPS> WKPM_POP_BRANCH_OPS { get; set; }
    }
}
