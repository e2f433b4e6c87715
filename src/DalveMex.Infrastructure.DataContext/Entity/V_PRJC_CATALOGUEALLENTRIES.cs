/*
 * Plain data holder for one catalogue entry seen from a project spec, combining spec, catalogue,
 * part, geometry and flag fields in one flat record. Compared with V_PRJC_CATALOGUEENTRIES, it has
 * a nullable PROJECTID_, three geometry slots with no per-slot unit codes, and one nullable
 * connector type with an int nominal diameter, instead of four of each.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity {
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class V_PRJC_CATALOGUEALLENTRIES {
        /// <summary>
        /// Nullable, so an entry may carry no project; a filter on a project ID must allow for
        /// this, since comparing null with a Guid using == gives false.
        /// </summary>
        public Nullable<System.Guid> PROJECTID_ { get; set; }
        public string SPECNAME { get; set; }
        public string SPECDOMAIN { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        public string ARTICLECODE { get; set; }
        public string VERSIONTEXT { get; set; }
        public long VERSIONNUMBER { get; set; }
        public string TEMPLATENAME { get; set; }
        public string MRPCODE { get; set; }
        public string INSTALLGROUPNAME { get; set; }
        public decimal NOMINALPRESSURE { get; set; }
        /// <summary>
        /// Slots 1 to 3 are decimals, and this class has no unit property beside them.
        /// </summary>
        public decimal NOMINALDIAMETER1 { get; set; }
        public decimal NOMINALDIAMETER2 { get; set; }
        public decimal NOMINALDIAMETER3 { get; set; }
        public decimal OUTERDIAMETER1 { get; set; }
        public decimal OUTERDIAMETER2 { get; set; }
        public decimal OUTERDIAMETER3 { get; set; }
        public decimal WALLTHICKNESS1 { get; set; }
        public decimal WALLTHICKNESS2 { get; set; }
        public decimal WALLTHICKNESS3 { get; set; }
        public decimal MAINBUILDINLENGTH { get; set; }
        public string MATERIALNAME { get; set; }
        public string STANDARD { get; set; }
        public string GROUPTYPE { get; set; }
        public string CERTIFICATION { get; set; }
        public string DESCRIPTION { get; set; }
        public System.Guid CATPARTID_ { get; set; }
        public System.DateTime CREATED { get; set; }
        public string CREATEDBY { get; set; }
        public bool ISCORNER { get; set; }
        public bool ISSTRAIGHT { get; set; }
        public bool ISTUBE { get; set; }
        public bool ISEXCENTRIC { get; set; }
        public bool ISGASKET { get; set; }
        public bool ISFORBRANCH { get; set; }
        public bool ISTEE { get; set; }
        public bool ISLATERALTEE { get; set; }
        public bool ISADDITIONALCONNECTED { get; set; }
        public bool ISASSIGNMENT { get; set; }
        public Nullable<bool> NOPLACE { get; set; }
        public string VALBELIOBID { get; set; }
        public System.Guid PARTTYPEID_ { get; set; }
        public string SPECDESCRIPTION { get; set; }
        public string CATALOGUENAME { get; set; }
        public string CATALOGUEVERSION { get; set; }
        public string CATALOGUEDESCRIPTION { get; set; }
        public bool SKETCH { get; set; }
        public Nullable<System.Guid> CONNECTORTYPEID_ { get; set; }
        /// <summary>
        /// This is an int, unlike the decimal NOMINALDIAMETERn slots; an explicit (int) cast of
        /// 12.5m gives 12, because the cast truncates.
        /// </summary>
        public int CONNECTORNOMINALDIAMETER { get; set; }
        public string PARTTYPE { get; set; }
        public string CATEGORY { get; set; }
        /// <summary>
        /// Nullable here, but plain bool in V_PART_PART and V_PART_PARTTYPEHEADER; copying it there
        /// needs a choice for null, for example GetValueOrDefault(), which gives false.
        /// </summary>
        public Nullable<bool> SHOWINPLACEMENTMENU { get; set; }
    }
}
