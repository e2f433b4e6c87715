/*
 * Ties a catalogue part to a project as data only: spec, catalogue and article identifiers,
 * descriptive texts, a pressure, up to four sets of diameter, wall and connector values, type
 * flags, and references to the project and the part. Nothing here computes or checks a value,
 * because every member is a settable auto-property.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public partial class PRJC_CATALOGUEENTRIES
    {
        public System.Guid PROJECTID_ { get; set; }
        public System.Guid MATDESCRIPTID_ { get; set; }
        public string SPECNAME { get; set; }
        public string SPECDOMAIN { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        public string ARTICLECODE { get; set; }
        public string VERSIONTEXT { get; set; }
        public string TEMPLATENAME { get; set; }
        public string MRPCODE { get; set; }
        public string INSTALLGROUPNAME { get; set; }
        public string PARTTYPE { get; set; }
        public string CATEGORY { get; set; }
        public decimal NOMINALPRESSURE { get; set; }
        /// <summary>
        /// Nominal diameter, outer diameter, wall thickness, connector type and diameter unit each
        /// come numbered 1 to 4. The numbers are not declared in order: 1 and 2 appear here, and 3
        /// and 4 further down.
        /// </summary>
        public decimal NOMINALDIAMETER1 { get; set; }
        public decimal NOMINALDIAMETER2 { get; set; }
        public string MATERIALNAME { get; set; }
        public string STANDARD { get; set; }
        public string GROUPTYPE { get; set; }
        public string CERTIFICATION { get; set; }
        public string DESCRIPTION { get; set; }
        public System.Guid CATPARTID_ { get; set; }
        public System.DateTime CREATED { get; set; }
        public string CREATEDBY { get; set; }
        /// <summary>
        /// The Is flags are independent booleans, so nothing in the class stops several being true
        /// at once or requires any one of them to be set.
        /// </summary>
        public bool ISSTRAIGHT { get; set; }
        public bool ISCORNER { get; set; }
        public bool ISTUBE { get; set; }
        public bool ISEXCENTRIC { get; set; }
        public bool ISGASKET { get; set; }
        public bool ISFORBRANCH { get; set; }
        public bool ISTEE { get; set; }
        public bool ISLATERALTEE { get; set; }
        public decimal OUTERDIAMETER1 { get; set; }
        public decimal OUTERDIAMETER2 { get; set; }
        public decimal WALLTHICKNESS1 { get; set; }
        public decimal WALLTHICKNESS2 { get; set; }
        public decimal NOMINALDIAMETER3 { get; set; }
        public decimal NOMINALDIAMETER4 { get; set; }
        public decimal OUTERDIAMETER3 { get; set; }
        public decimal OUTERDIAMETER4 { get; set; }
        public decimal WALLTHICKNESS3 { get; set; }
        public decimal WALLTHICKNESS4 { get; set; }
        public System.Guid CONNECTORTYPEID1_ { get; set; }
        public System.Guid CONNECTORTYPEID2_ { get; set; }
        public System.Guid CONNECTORTYPEID3_ { get; set; }
        public System.Guid CONNECTORTYPEID4_ { get; set; }
        public bool ISADDITIONALCONNECTED { get; set; }
        public bool ISASSIGNMENT { get; set; }
        public decimal MainBuildInLength { get; set; }
        /// <summary>
        /// The diameter units are ints, kept apart from the decimal diameters, so a value and its
        /// unit are changed separately.
        /// </summary>
        public int NOMINALDIAMETERUNIT1 { get; set; }
        public int NOMINALDIAMETERUNIT2 { get; set; }
        public int NOMINALDIAMETERUNIT3 { get; set; }
        public int NOMINALDIAMETERUNIT4 { get; set; }
    
        /// <summary>
        /// Setting PRJM_PROJECTS does not add this entry to that project's PRJC_CATALOGUEENTRIES
        /// collection, nor does it change PROJECTID_, because these are plain auto-properties.
        /// </summary>
        public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
        public virtual PART_PART PART_PART { get; set; }
    }
}
