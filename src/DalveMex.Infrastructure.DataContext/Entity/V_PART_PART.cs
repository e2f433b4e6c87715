/*
 * Plain data holder for one catalogue part as a flat record of identifiers, version, text,
 * geometry, material, price and many flags. Geometry comes in numbered slots 1 to 3, each with
 * nominal diameter, OUTERLDIAMETER, wall thickness and its own unit code, plus a separate
 * NOMINALDIAMETERUNIT. Flags mix plain bool with Nullable<bool>, so some of them have a third,
 * unset state.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity {
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class V_PART_PART {
        public System.Guid CATPARTID_ { get; set; }

        public System.Guid CATALOGUEID_ { get; set; }

        public string ARTICLECODE { get; set; }

        public string MRPCODE { get; set; }

        /// <summary>
        /// VERSIONNUMBER is a long and VERSIONTEXT is a free string; nothing here keeps the two
        /// consistent.
        /// </summary>
        public long VERSIONNUMBER { get; set; }

        public int PARTTREATMENT { get; set; }

        /// <summary>
        /// This is a long, not a bool; this class neither limits it to 0 and 1 nor reads it.
        /// </summary>
        public long DELETED { get; set; }

        public string VERSIONTEXT { get; set; }

        public int STATUS { get; set; }

        public string DESCRIPTION { get; set; }

        public string SHORTDESCRIPTION { get; set; }

        public System.Guid DESCRIPTIONID_ { get; set; }

        public string MODIFIEDBY { get; set; }

        /// <summary>
        /// Nullable, unlike CREATEDATE and IMPORTDATE. Check HasValue before reading Value, which
        /// throws InvalidOperationException when the date is null.
        /// </summary>
        public Nullable<System.DateTime> MODIFIEDDATE { get; set; }

        public string SOURCE { get; set; }

        public string INSTALLGROUPNAME { get; set; }

        public System.Guid PARTTYPEID_ { get; set; }

        public string GROUPTYPE { get; set; }

        public string CERTIFICATION { get; set; }

        public string TEMPLATENAME { get; set; }

        public System.Guid SYMBOLID_ { get; set; }

        public System.Guid MODELID_ { get; set; }

        public decimal NOMINALPRESSURE { get; set; }

        /// <summary>
        /// Slot n matches across NOMINALDIAMETERn, OUTERLDIAMETERn, WALLTHICKNESSn and
        /// NOMINALDIAMETERUNITn; only the numeric suffix carries that pairing, not any grouping
        /// type.
        /// </summary>
        public decimal NOMINALDIAMETER1 { get; set; }

        public decimal NOMINALDIAMETER2 { get; set; }

        public decimal NOMINALDIAMETER3 { get; set; }

        public decimal OUTERLDIAMETER1 { get; set; }

        public decimal OUTERLDIAMETER2 { get; set; }

        public decimal OUTERLDIAMETER3 { get; set; }

        public decimal WALLTHICKNESS1 { get; set; }

        public decimal WALLTHICKNESS2 { get; set; }

        public decimal WALLTHICKNESS3 { get; set; }

        public decimal MAINBUILDINLENGTH { get; set; }

        /// <summary>
        /// For a Nullable&lt;bool&gt;, null, false and true are distinct values: NOPLACE == true
        /// treats null as false, while .Value throws on null. The same holds for the other
        /// Nullable&lt;bool&gt; flags below.
        /// </summary>
        public Nullable<bool> NOPLACE { get; set; }

        public string MATERIALNAME { get; set; }

        public string STANDARD { get; set; }

        /// <summary>
        /// The decimal carries no unit of its own; WEIGHTUNIT is a separate int, so comparing
        /// weights needs both values.
        /// </summary>
        public decimal WEIGHT { get; set; }

        public int WEIGHTUNIT { get; set; }

        public decimal PRICE { get; set; }

        public int DISPO { get; set; }

        public Nullable<bool> PLACEHOLDER { get; set; }

        public string CADSYMBOL { get; set; }

        public Nullable<bool> CADFLAG { get; set; }

        public Nullable<bool> TRANSFERFLAG { get; set; }

        public Nullable<bool> COMSERVSENT { get; set; }

        public Nullable<bool> ISMATERIAL { get; set; }

        public Nullable<bool> ISLABOUR { get; set; }

        /// <summary>
        /// From here on, the IS flags are plain bool, so a new object reads false for each one, not
        /// unknown.
        /// </summary>
        public bool ISSTRAIGHT { get; set; }

        public bool ISCORNER { get; set; }

        public bool ISTUBE { get; set; }

        public bool ISEXCENTRIC { get; set; }

        public bool ISGASKET { get; set; }

        public bool ISFORBRANCH { get; set; }

        public bool ISTEE { get; set; }

        public bool ISLATERALTEE { get; set; }

        public bool ISADDITIONALCONNECTED { get; set; }

        public bool ISPARTPROCESSPART { get; set; }

        public bool HASCONNECTORTYPEDEFINED { get; set; }

        public bool HASCONNECTORGEOMETRYDEFINED { get; set; }

        public bool SUPPORTSPARAMETRICDIMENSIONS { get; set; }

        public bool ISASSIGNMENT { get; set; }

        public bool LIKEFLANGE { get; set; }

        public bool ALLOWANGLETRIM { get; set; }

        public decimal MAXELBOWANGLE { get; set; }

        public Nullable<bool> EXTERNALFATSON { get; set; }

        public string FILENAME { get; set; }

        public System.DateTime IMPORTDATE { get; set; }

        public string CREATEDBY { get; set; }

        public System.DateTime CREATEDATE { get; set; }

        public bool VALIDBYTEMPLATE { get; set; }

        public string CATEGORY { get; set; }

        public string PARTTYPE { get; set; }

        public System.Guid EXCHANGEPARTTYPEID_ { get; set; }

        public bool SHOWINPLACEMENTMENU { get; set; }

        public string EXCHANGECATEGORY { get; set; }

        public string EXCHANHEPARTTYPE { get; set; }

        public string DIMENSIONSEQUENCE { get; set; }

        public int NOMINALDIAMETERUNIT { get; set; }

        public int NOMINALDIAMETERUNIT1 { get; set; }

        public int NOMINALDIAMETERUNIT2 { get; set; }

        public int NOMINALDIAMETERUNIT3 { get; set; }
    }
}
