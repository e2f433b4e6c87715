/*
 * Plain data holder for one catalogue entry within a project spec, with a non-null PROJECTID_ and
 * four numbered geometry slots. Each slot n has NOMINALDIAMETERn, NOMINALDIAMETERUNITn,
 * OUTERDIAMETERn, WALLTHICKNESSn and CONNECTORTYPEIDn_. The slot exists only as a shared suffix,
 * so code that reads slot 3 must pick each of its five properties by name.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity {
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class V_PRJC_CATALOGUEENTRIES {
        /// <summary>
        /// Non-nullable, unlike in V_PRJC_CATALOGUEALLENTRIES, so copying from there needs a rule
        /// for a null project.
        /// </summary>
        public System.Guid PROJECTID_ { get; set; }
        public string SPECNAME { get; set; }
        public string SPECDOMAIN { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        public string ARTICLECODE { get; set; }
        public string VERSIONTEXT { get; set; }
        public long VERSIONNUMBER { get; set; }
        public string TEMPLATENAME { get; set; }
        public string MRPCODE { get; set; }
        public string INSTALLGROUPNAME { get; set; }
        public string PARTTYPE { get; set; }
        public string CATEGORY { get; set; }
        public decimal NOMINALPRESSURE { get; set; }
        public decimal NOMINALDIAMETER1 { get; set; }
        public decimal NOMINALDIAMETER2 { get; set; }
        public decimal NOMINALDIAMETER3 { get; set; }
        /// <summary>
        /// Slot 4 exists only here; V_PART_PART and V_PRJC_CATALOGUEALLENTRIES stop at slot 3, so
        /// those classes have no property to hold slot 4 values.
        /// </summary>
        public decimal NOMINALDIAMETER4 { get; set; }
        public int NOMINALDIAMETERUNIT1 { get; set; }
        public int NOMINALDIAMETERUNIT2 { get; set; }
        public int NOMINALDIAMETERUNIT3 { get; set; }
        public int NOMINALDIAMETERUNIT4 { get; set; }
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
        /// <summary>
        /// NOPLACE stays nullable, while the IS flags above are plain bool, so only NOPLACE can be
        /// unset.
        /// </summary>
        public Nullable<bool> NOPLACE { get; set; }
        public decimal OUTERDIAMETER1 { get; set; }
        public decimal OUTERDIAMETER2 { get; set; }
        public decimal OUTERDIAMETER3 { get; set; }
        public decimal OUTERDIAMETER4 { get; set; }
        public decimal WALLTHICKNESS1 { get; set; }
        public decimal WALLTHICKNESS2 { get; set; }
        public decimal WALLTHICKNESS3 { get; set; }
        public decimal WALLTHICKNESS4 { get; set; }
        public decimal MAINBUILDINLENGTH { get; set; }
        /// <summary>
        /// These are four non-nullable Guids, while V_PRJC_CATALOGUEALLENTRIES has one nullable
        /// CONNECTORTYPEID_, so a missing connector type cannot be null here.
        /// </summary>
        public System.Guid CONNECTORTYPEID1_ { get; set; }
        public System.Guid CONNECTORTYPEID2_ { get; set; }
        public System.Guid CONNECTORTYPEID3_ { get; set; }
        public System.Guid CONNECTORTYPEID4_ { get; set; }
        public string SPECDESCRIPTION { get; set; }
        public string CATALOGUENAME { get; set; }
        public string CATALOGUEVERSION { get; set; }
        public string CATALOGUEDESCRIPTION { get; set; }
        public string VALBELIOBID { get; set; }
        public bool SKETCH { get; set; }
    }
}
