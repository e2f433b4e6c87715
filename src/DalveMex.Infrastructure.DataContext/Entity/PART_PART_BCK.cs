/*
 * Holds a flat copy of the PART_PART scalar columns from ARTICLECODE through ISASSIGNMENT, with
 * matching names and types but no constructor, navigation references or collections. A copy
 * between the two by property name carries only these columns. Later PART_PART members such as
 * ISPARTPROCESSPART, MainBuildInLength, MATDESCRIPTID_ and the NOMINALDIAMETERUNIT fields have no
 * counterpart here.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    using System;

    public class PART_PART_BCK
    {
        public string ARTICLECODE { get; set; }
        public string MRPCODE { get; set; }
        public long VERSIONNUMBER { get; set; }
        public string VERSIONTEXT { get; set; }
        public int STATUS { get; set; }
        public string DESCRIPTION { get; set; }
        public string MODIFIEDBY { get; set; }
        /// <summary>
        /// DateTime? is the same type as Nullable&lt;DateTime&gt; on PART_PART.MODIFIEDDATE, so
        /// values copy across unchanged, including null.
        /// </summary>
        public DateTime? MODIFIEDDATE { get; set; }
        public string SOURCE { get; set; }
        public decimal NOMINALPRESSURE { get; set; }
        /// <summary>
        /// These Nullable&lt;bool&gt; flags keep null distinct from false; copying one into a plain
        /// bool would need a decision about null.
        /// </summary>
        public Nullable<bool> NOPLACE { get; set; }
        public string MATERIALNAME { get; set; }
        public string STANDARD { get; set; }
        public decimal WEIGHT { get; set; }
        public string TEMPLATENAME { get; set; }
        public string SHORTDESCRIPTION { get; set; }
        public string GROUPTYPE { get; set; }
        public decimal PRICE { get; set; }
        public int DISPO { get; set; }
        public Nullable<bool> PLACEHOLDER { get; set; }
        public Nullable<bool> CADFLAG { get; set; }
        public Nullable<bool> TRANSFERFLAG { get; set; }
        public Nullable<bool> COMSERVSENT { get; set; }
        public Nullable<bool> ISMATERIAL { get; set; }
        public Nullable<bool> ISLABOUR { get; set; }
        public Nullable<bool> EXTERNALFATSON { get; set; }
        public string FILENAME { get; set; }
        public DateTime IMPORTDATE { get; set; }
        public string CREATEDBY { get; set; }
        public DateTime CREATEDATE { get; set; }
        public string CADSYMBOL { get; set; }
        public string CERTIFICATION { get; set; }
        public decimal NOMINALDIAMETER1 { get; set; }
        public decimal NOMINALDIAMETER2 { get; set; }
        public bool ISSTRAIGHT { get; set; }
        public bool ISCORNER { get; set; }
        public bool VALIDBYTEMPLATE { get; set; }
        public string INSTALLGROUPNAME { get; set; }
        public bool ISTUBE { get; set; }
        public long DELETED { get; set; }
        public int PARTTREATMENT { get; set; }
        /// <summary>
        /// Guid keys default to Guid.Empty, and no key attribute appears on this class, so nothing
        /// here marks which column identifies a row.
        /// </summary>
        public Guid CATPARTID_ { get; set; }
        public Guid CATALOGUEID_ { get; set; }
        public Guid PARTTYPEID_ { get; set; }
        public Guid DESCRIPTIONID_ { get; set; }
        public Guid SYMBOLID_ { get; set; }
        public Guid MODELID_ { get; set; }
        public bool ALLOWANGLETRIM { get; set; }
        public bool ISEXCENTRIC { get; set; }
        public decimal MAXELBOWANGLE { get; set; }
        public bool ISGASKET { get; set; }
        public bool LIKEFLANGE { get; set; }
        public string DIMENSIONSEQUENCE { get; set; }
        public decimal NOMINALDIAMETER { get; set; }
        public decimal OUTERDIAMETER { get; set; }
        public decimal WALLTHICKNESS { get; set; }
        public decimal WALLTHICKNESS2 { get; set; }
        public decimal OUTERDIAMETER2 { get; set; }
        public int WEIGHTUNIT { get; set; }
        public string VALBELIOBID { get; set; }
        public bool ISFORBRANCH { get; set; }
        public bool ISTEE { get; set; }
        public bool ISLATERALTEE { get; set; }
        /// <summary>
        /// NominalDiameter3 and the other mixed-case names match PART_PART exactly, which matters
        /// for any copy that pairs properties by exact name.
        /// </summary>
        public decimal NominalDiameter3 { get; set; }
        public decimal OuterDiameter1 { get; set; }
        public decimal OuterDiameter3 { get; set; }
        public decimal WallThickness1 { get; set; }
        public decimal WallThickness3 { get; set; }
        public bool ISADDITIONALCONNECTED { get; set; }
        public bool ISASSIGNMENT { get; set; }
    }
}
