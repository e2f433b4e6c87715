/*
 * Holds one bend row as a flat set of public get/set auto-properties: Guid references, counters,
 * decimal lengths and angles, bool flags and text, with no logic, validation or navigation
 * properties. Because the class is partial, other declarations of the same class can add members.
 * No value here is derived from another, so a caller that changes one figure, such as CUTLENGTH,
 * must update any dependent figure itself.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
    public partial class WKPM_POP_BEND
    {
        /// <summary>
        /// Each Guid property is a non-nullable value type, so it can never hold null, and an
        /// unassigned one keeps the Guid type's default value.
        /// </summary>
        public System.Guid POPBENDID_ { get; set; }
        public System.Guid WORKPACKAGEID_ { get; set; }
        public System.Guid PRODPARTID_ { get; set; }
        /// <summary>
        /// COUNTERNUM and POPCOUNTER are separate longs, and neither is computed from the other.
        /// </summary>
        public long COUNTERNUM { get; set; }
        public System.Guid LOCATIONID_ { get; set; }
        public System.Guid MACHINEID_ { get; set; }
        public System.Guid BENDTOOLSETID_ { get; set; }
        public System.Guid BENDTOOLID_ { get; set; }
        public System.Guid PIPEID_ { get; set; }
        public System.Guid PRDUNITID_ { get; set; }
        public long POPCOUNTER { get; set; }
        /// <summary>
        /// POPCOUNTERDATE is a non-nullable DateTime, so an unset value reads as DateTime.MinValue
        /// rather than null, and its Kind is whatever the assigning code supplies.
        /// </summary>
        public System.DateTime POPCOUNTERDATE { get; set; }
        /// <summary>
        /// The numbered pairs here and below are independent decimal properties; decimal keeps
        /// base-10 values exact, so 12.5 assigned is 12.5 read back.
        /// </summary>
        public decimal MANUALEXTENDLENGTH1 { get; set; }
        public decimal MANUALEXTENDLENGTH2 { get; set; }
        public decimal IDEALLENGTH { get; set; }
        public decimal CUTLENGTH { get; set; }
        public decimal TUBEIDEALLENGTH { get; set; }
        public decimal CATALOGUEEXTENDLENGTH1 { get; set; }
        public decimal CATALOGUEEXTENDLENGTH2 { get; set; }
        /// <summary>
        /// The angle values are also decimal, so passing one to Math.Sin or Math.Cos needs an
        /// explicit cast to double.
        /// </summary>
        public decimal BEVELANGLE1 { get; set; }
        public decimal BEVELANGLE2 { get; set; }
        public bool ISBRANCH { get; set; }
        public bool HASBRANCH { get; set; }
        public decimal FLANGEWELDANGLE { get; set; }
        public bool DOFLANGE { get; set; }
        public string NOFLANGEREASON { get; set; }
        public bool DOBEND { get; set; }
        /// <summary>
        /// CUTTYPE is a long rather than an enum, so any 64-bit value is accepted without a range
        /// check.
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
        public bool ISREADY { get; set; }
        public string POPNAME { get; set; }
        /// <summary>
        /// WallThickness is cased differently from WALLTHICKNESS on WKPM_POP_BRANCH, and C# names
        /// are case-sensitive, so code copying between the two classes must name each one
        /// explicitly.
        /// </summary>
        public decimal WallThickness { get; set; }
        public System.Guid POPID_ { get; set; }
        public decimal ASSIGNEDLENGTH1 { get; set; }
        public decimal ASSIGNEDLENGTH2 { get; set; }
        public decimal FIRSTASSIGNEDLENWITHADDLENGTH { get; set; }
        public decimal LASTASSIGNEDLENWITHADDLENGTH { get; set; }
        public System.Guid GUIDEWAYHEADERID_ { get; set; }
    }
}
