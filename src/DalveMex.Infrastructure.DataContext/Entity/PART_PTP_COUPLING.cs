/*
 * Plain property classes, one per kind of catalogue part, each holding one part's data with no
 * behaviour of its own: two Guid identifiers, descriptive strings, decimal measurements and a
 * virtual PART_PART reference. The classes share no base type or interface, so the common property
 * names are only a convention, and code that treats several part kinds alike has to read each
 * class by name. Properties ending in PC1, PC2 or PC3 form numbered sets, and each class carries
 * only the sets it declares. No setter checks its value, so negative, zero or inconsistent
 * measurements are stored as given.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    /// <summary>
    /// Declares full PC1 and PC2 sets (connector type Guid, DN, OD, thickness and pipe-extend
    /// values) but no MAXSTRAIGHTTRIM properties, unlike ELBOW or EXREDUCER; LENGTHA is its only
    /// length.
    /// </summary>
    public class PART_PTP_COUPLING
    {
        /// <summary>
        /// Every class here starts with this Guid and ends with CATALOGUEID_; being a non-nullable
        /// struct, a new instance holds the default Guid until a value is assigned, so an unset key
        /// cannot be told from a set one by null checks.
        /// </summary>
        public System.Guid CATPARTID_ { get; set; }
        /// <summary>
        /// Decimals are non-nullable, so a dimension that was never filled reads back as 0 and
        /// looks the same as a real zero; code that must tell the two apart needs another signal.
        /// </summary>
        public decimal DIMENSION0 { get; set; }
        /// <summary>
        /// Strings start as null on a new instance, so callers reading WORKPLAN, WORKPLAN2 or
        /// WORKPLANCOMPONENT must allow for null as well as empty text.
        /// </summary>
        public string WORKPLAN2 { get; set; }
        public string WORKPLANCOMPONENT { get; set; }
        public string COMPONENTID { get; set; }
        /// <summary>
        /// CONFIGURATIONCODECFG, COMPONENTTYPECPT and ITEMGROUPCODEGRP recur in every class under
        /// these exact names, so code that reads them generically can rely on them here, unlike
        /// SYMBOLKEY or COMPONENTID, which GASKET renames.
        /// </summary>
        public string CONFIGURATIONCODECFG { get; set; }
        public string COMPONENTTYPECPT { get; set; }
        public string BBHKEY { get; set; }
        /// <summary>
        /// DNATPC1 and DNATPC2 are independent properties; nothing in the class keeps them equal or
        /// ordered, so a coupling may hold different values on each side.
        /// </summary>
        public decimal DNATPC1 { get; set; }
        public decimal THICKNESSATPC1 { get; set; }
        /// <summary>
        /// Every Guid-typed property in this file ends in an underscore and no other property does,
        /// so the trailing underscore marks the Guid fields consistently across all the classes.
        /// </summary>
        public System.Guid CONNECTORTYPEPC2_ { get; set; }
        public decimal DNATPC2 { get; set; }
        public decimal ODATPC2 { get; set; }
        public string WORKPLAN { get; set; }
        public decimal MEDIAVOLUME { get; set; }
        public decimal DIMENSION1 { get; set; }
        public string SYMBOLKEY { get; set; }
        public string ITEMGROUPCODEGRP { get; set; }
        public decimal ODATPC1 { get; set; }
        public System.Guid CONNECTORTYPEPC1_ { get; set; }
        public decimal THICKNESSATPC2 { get; set; }
        public decimal DIMENSION2 { get; set; }
        /// <summary>
        /// LENGTHA is a plain decimal with no unit or range enforced here; the same name appears in
        /// several classes, but each class stores its own copy.
        /// </summary>
        public decimal LENGTHA { get; set; }
        public decimal PIPEEXTENDATPC1 { get; set; }
        public decimal PIPEEXTENDATPC2 { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        /// <summary>
        /// Virtual, so a derived type can override the accessor; until something assigns it the
        /// reference is null, and callers have to handle a missing part before reading through it.
        /// </summary>
        public virtual PART_PART PART_PART { get; set; }
    }
    /// <summary>
    /// The only class with RADIUSA and MAXELBOWANGLE, and one of those that carries MAXSTRAIGHTTRIM
    /// values for both PC1 and PC2.
    /// </summary>
    public class PART_PTP_ELBOW
    {
        public System.Guid CATPARTID_ { get; set; }
        public decimal MAXSTRAIGHTTRIMATPC1 { get; set; }
        public decimal DIMENSION2 { get; set; }
        public string WORKPLAN { get; set; }
        public string WORKPLANCOMPONENT { get; set; }
        public decimal MEDIAVOLUME { get; set; }
        public string CONFIGURATIONCODECFG { get; set; }
        public string COMPONENTTYPECPT { get; set; }
        public string BBHKEY { get; set; }
        public System.Guid CONNECTORTYPEPC1_ { get; set; }
        public decimal THICKNESSATPC1 { get; set; }
        public decimal ODATPC2 { get; set; }
        public decimal THICKNESSATPC2 { get; set; }
        /// <summary>
        /// MAXELBOWANGLE is stored as given; no bound or unit is checked, so any range rule has to
        /// live in the code that fills or reads it.
        /// </summary>
        public decimal MAXELBOWANGLE { get; set; }
        public decimal DNATPC1 { get; set; }
        public decimal DNATPC2 { get; set; }
        public decimal DIMENSION0 { get; set; }
        public string WORKPLAN2 { get; set; }
        public string COMPONENTID { get; set; }
        public string ITEMGROUPCODEGRP { get; set; }
        public System.Guid CONNECTORTYPEPC2_ { get; set; }
        public decimal DIMENSION1 { get; set; }
        public string SYMBOLKEY { get; set; }
        /// <summary>
        /// RADIUSA is distinct from MITRE's RADIUS property; code reading a radius from either
        /// class must use the matching name.
        /// </summary>
        public decimal RADIUSA { get; set; }
        public decimal MAXSTRAIGHTTRIMATPC2 { get; set; }
        public decimal ODATPC1 { get; set; }
        public decimal PIPEEXTENDATPC1 { get; set; }
        public decimal PIPEEXTENDATPC2 { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        public virtual PART_PART PART_PART { get; set; }
    }
    /// <summary>
    /// Holds only the PC1 set, and it is the one class whose dimensions run DIMENSION1 to
    /// DIMENSION3 with no DIMENSION0, so code that reads DIMENSION0 from every part kind will find
    /// nothing here.
    /// </summary>
    public class PART_PTP_ENDPIECE
    {
        public System.Guid CATPARTID_ { get; set; }
        public decimal DIMENSION2 { get; set; }
        public decimal THICKNESSATPC1 { get; set; }
        /// <summary>
        /// DIMENSION3 appears in no other class in this file.
        /// </summary>
        public decimal DIMENSION3 { get; set; }
        /// <summary>
        /// Uses WORKPLAN1 and WORKPLANFORCOMPONENT in place of the WORKPLAN and WORKPLANCOMPONENT
        /// names the other classes use, so name-based mapping has to treat this class separately.
        /// </summary>
        public string WORKPLAN1 { get; set; }
        public string WORKPLAN2 { get; set; }
        public string WORKPLANFORCOMPONENT { get; set; }
        public string COMPONENTID { get; set; }
        public string SYMBOLKEY { get; set; }
        public string CONFIGURATIONCODECFG { get; set; }
        public string ITEMGROUPCODEGRP { get; set; }
        public string COMPONENTTYPECPT { get; set; }
        public string BBHKEY { get; set; }
        public decimal ODATPC1 { get; set; }
        public decimal DIMENSION1 { get; set; }
        public System.Guid CONNECTORTYPEPC1_ { get; set; }
        public decimal DNATPC1 { get; set; }
        /// <summary>
        /// Only a PC1 pipe-extend value exists here, matching the single connector type on this
        /// class.
        /// </summary>
        public decimal PIPEEXTENDATPC1 { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        public virtual PART_PART PART_PART { get; set; }
    }
    /// <summary>
    /// Declares both PC1 and PC2 sets with MAXSTRAIGHTTRIM and PIPEEXTEND values, plus
    /// EXCENTRICITYE, which appears in no other class.
    /// </summary>
    public class PART_PTP_EXREDUCER
    {
        public System.Guid CATPARTID_ { get; set; }
        public decimal LENGTHA { get; set; }
        public string WORKPLANCOMPONENT { get; set; }
        public decimal MEDIAVOLUME { get; set; }
        public string CONFIGURATIONCODECFG { get; set; }
        public string ITEMGROUPCODEGRP { get; set; }
        public string COMPONENTTYPECPT { get; set; }
        /// <summary>
        /// ODATPC1 and ODATPC2 are set independently; no relation between them is kept by the
        /// class, so any expected difference between the two sides is not checked here.
        /// </summary>
        public decimal ODATPC2 { get; set; }
        public System.Guid CONNECTORTYPEPC1_ { get; set; }
        public decimal MAXSTRAIGHTTRIMATPC1 { get; set; }
        public decimal MAXSTRAIGHTTRIMATPC2 { get; set; }
        public decimal DIMENSION0 { get; set; }
        public string SYMBOLKEY { get; set; }
        public string BBHKEY { get; set; }
        public decimal ODATPC1 { get; set; }
        public decimal THICKNESSATPC1 { get; set; }
        public decimal DNATPC2 { get; set; }
        /// <summary>
        /// EXCENTRICITYE is a plain decimal that defaults to 0 when unset, the same as a part
        /// stored with no offset value.
        /// </summary>
        public decimal EXCENTRICITYE { get; set; }
        public decimal DIMENSION1 { get; set; }
        public string COMPONENTID { get; set; }
        public string WORKPLAN2 { get; set; }
        public decimal DIMENSION2 { get; set; }
        public decimal DNATPC1 { get; set; }
        public string WORKPLAN { get; set; }
        public decimal THICKNESSATPC2 { get; set; }
        public System.Guid CONNECTORTYPEPC2_ { get; set; }
        public decimal PIPEEXTENDATPC1 { get; set; }
        public decimal PIPEEXTENDATPC2 { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        public virtual PART_PART PART_PART { get; set; }
    }
    /// <summary>
    /// Carries PC2 connector type, DN, OD and thickness, yet MAXSTRAIGHTTRIM and PIPEEXTEND exist
    /// only for PC1, so code that reads those pairs for both sets must not expect the PC2 members
    /// here.
    /// </summary>
    public class PART_PTP_FLANGE
    {
        public System.Guid CATPARTID_ { get; set; }
        /// <summary>
        /// FLANGESURFACEGEOMETRY is free text, null until set; no fixed list of values is enforced
        /// by the class.
        /// </summary>
        public string FLANGESURFACEGEOMETRY { get; set; }
        public decimal DIMENSION0 { get; set; }
        public decimal DIMENSION1 { get; set; }
        public string WORKPLAN { get; set; }
        public string WORKPLAN2 { get; set; }
        public string WORKPLANCOMPONENT { get; set; }
        public string CONFIGURATIONCODECFG { get; set; }
        public string COMPONENTTYPECPT { get; set; }
        public string BBHKEY { get; set; }
        public decimal DNATPC1 { get; set; }
        public decimal ODATPC1 { get; set; }
        public System.Guid CONNECTORTYPEPC2_ { get; set; }
        public decimal ODATPC2 { get; set; }
        /// <summary>
        /// NUMBEROFHOLES is the only int property in this file; like the decimals it defaults to 0
        /// when unset.
        /// </summary>
        public int NUMBEROFHOLES { get; set; }
        public decimal DIAMETEROFBOLTHOLES { get; set; }
        public decimal FLANGEPLATEDIAMETER { get; set; }
        public decimal LENGTHA { get; set; }
        public decimal THICKNESSATPC2 { get; set; }
        /// <summary>
        /// DIAMETEROFHOLECIRCLE, DIAMETEROFBOLTHOLES, FLANGEPLATEDIAMETER and FLANGEPLATETHICKNESS
        /// are independent decimals; nothing here keeps the hole circle inside the plate or the
        /// hole count consistent with them.
        /// </summary>
        public decimal DIAMETEROFHOLECIRCLE { get; set; }
        public string COMPONENTID { get; set; }
        public string ITEMGROUPCODEGRP { get; set; }
        public System.Guid CONNECTORTYPEPC1_ { get; set; }
        public decimal DNATPC2 { get; set; }
        public decimal DIMENSION2 { get; set; }
        public decimal MEDIAVOLUME { get; set; }
        public decimal FLANGEPLATETHICKNESS { get; set; }
        public decimal THICKNESSATPC1 { get; set; }
        public string SYMBOLKEY { get; set; }
        public decimal MAXSTRAIGHTTRIMATPC1 { get; set; }
        public decimal PIPEEXTENDATPC1 { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        public virtual PART_PART PART_PART { get; set; }
    }
    /// <summary>
    /// Holds only the PC1 set, has no MEDIAVOLUME, and uses EXTENDLENGTH where most classes have
    /// PIPEEXTENDATPC1, so a generic reader of pipe-extend values must map this name separately.
    /// </summary>
    public class PART_PTP_FLARED_FLANGE
    {
        public System.Guid CATPARTID_ { get; set; }
        public decimal DNATPC1 { get; set; }
        /// <summary>
        /// EXTENDLENGTH is the only property of that name in the file.
        /// </summary>
        public decimal EXTENDLENGTH { get; set; }
        public string BBHKEY { get; set; }
        public System.Guid CONNECTORTYPEPC1_ { get; set; }
        public decimal DIMENSION0 { get; set; }
        public string WORKPLAN2 { get; set; }
        public string WORKPLAN { get; set; }
        public string WORKPLANCOMPONENT { get; set; }
        public string COMPONENTID { get; set; }
        public string SYMBOLKEY { get; set; }
        public string COMPONENTTYPECPT { get; set; }
        public decimal DIMENSION2 { get; set; }
        public string ITEMGROUPCODEGRP { get; set; }
        public decimal THICKNESSATPC1 { get; set; }
        public decimal DIMENSION1 { get; set; }
        public string CONFIGURATIONCODECFG { get; set; }
        public decimal ODATPC1 { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        public virtual PART_PART PART_PART { get; set; }
    }
    /// <summary>
    /// Declares exactly the same properties as HANGER: a PC1 set, the three dimensions, the shared
    /// strings and the two Guid keys, with no volume or trim values.
    /// </summary>
    public class PART_PTP_FLOWDIRECTION
    {
        public System.Guid CATPARTID_ { get; set; }
        public decimal DIMENSION1 { get; set; }
        public string WORKPLANCOMPONENT { get; set; }
        public string SYMBOLKEY { get; set; }
        public string CONFIGURATIONCODECFG { get; set; }
        public string ITEMGROUPCODEGRP { get; set; }
        public System.Guid CONNECTORTYPEPC1_ { get; set; }
        public decimal DIMENSION2 { get; set; }
        public string WORKPLAN { get; set; }
        public string WORKPLAN2 { get; set; }
        public string COMPONENTID { get; set; }
        public string COMPONENTTYPECPT { get; set; }
        public decimal DNATPC1 { get; set; }
        public string BBHKEY { get; set; }
        public decimal DIMENSION0 { get; set; }
        public decimal THICKNESSATPC1 { get; set; }
        public decimal ODATPC1 { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        public virtual PART_PART PART_PART { get; set; }
    }
    /// <summary>
    /// Uses its own names for several shared fields: SYMBOLKEYSKEY for SYMBOLKEY, COMPWORKPLAN for
    /// WORKPLANCOMPONENT and COMPONENTIDENTIFIERPCF for COMPONENTID. It also has NOMINALDIAMETERPC1
    /// and PC2 instead of DNATPC1 and DNATPC2, and no OD or thickness per set.
    /// </summary>
    public class PART_PTP_GASKET
    {
        public System.Guid CATPARTID_ { get; set; }
        /// <summary>
        /// LENGTH without a suffix appears only here; other classes use LENGTHA, LENGTHB, LENGTHC
        /// or LENGTHL1.
        /// </summary>
        public decimal LENGTH { get; set; }
        public System.Guid CONNECTORTYPEPC1_ { get; set; }
        public decimal NOMINALDIAMETERPC1 { get; set; }
        public decimal NOMINALDIAMETERPC2 { get; set; }
        /// <summary>
        /// OUTERDIAMETER and INNERDIAMETER are not tied to a numbered set and are stored without
        /// any check that one exceeds the other.
        /// </summary>
        public decimal OUTERDIAMETER { get; set; }
        public decimal INNERDIAMETER { get; set; }
        /// <summary>
        /// Code that looks up a symbol key by the property name SYMBOLKEY will not find this one.
        /// </summary>
        public string SYMBOLKEYSKEY { get; set; }
        public string CONFIGURATIONCODECFG { get; set; }
        public string ITEMGROUPCODEGRP { get; set; }
        public string COMPONENTTYPECPT { get; set; }
        public decimal DIMENSION0 { get; set; }
        public decimal DIMENSION2 { get; set; }
        public string WORKPLAN { get; set; }
        public string WORKPLAN2 { get; set; }
        public string COMPWORKPLAN { get; set; }
        public string COMPONENTIDENTIFIERPCF { get; set; }
        public decimal DIMENSION1 { get; set; }
        public System.Guid CONNECTORTYPEPC2_ { get; set; }
        public string BBHKEY { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        public virtual PART_PART PART_PART { get; set; }
    }
    /// <summary>
    /// Full PC1 and PC2 sets with MAXSTRAIGHTTRIM and PIPEEXTEND for both, plus ANGLEU, HEIGHTA and
    /// LENGTHB.
    /// </summary>
    public class PART_PTP_GENERAL_2_WAY
    {
        public System.Guid CATPARTID_ { get; set; }
        public decimal DIMENSION2 { get; set; }
        public string WORKPLAN { get; set; }
        public string WORKPLAN2 { get; set; }
        public decimal MEDIAVOLUME { get; set; }
        public string SYMBOLKEY { get; set; }
        public string ITEMGROUPCODEGRP { get; set; }
        public string COMPONENTTYPECPT { get; set; }
        public System.Guid CONNECTORTYPEPC1_ { get; set; }
        public decimal DNATPC1 { get; set; }
        public decimal THICKNESSATPC1 { get; set; }
        public System.Guid CONNECTORTYPEPC2_ { get; set; }
        public decimal DIMENSION1 { get; set; }
        public string WORKPLANCOMPONENT { get; set; }
        public string CONFIGURATIONCODECFG { get; set; }
        public string BBHKEY { get; set; }
        public decimal MAXSTRAIGHTTRIMATPC1 { get; set; }
        public decimal MAXSTRAIGHTTRIMATPC2 { get; set; }
        public decimal LENGTHB { get; set; }
        public decimal DIMENSION0 { get; set; }
        public decimal ODATPC2 { get; set; }
        public decimal THICKNESSATPC2 { get; set; }
        /// <summary>
        /// ANGLEU is a decimal with no unit or range enforced; GENERAL_Y and INLINE_Y declare their
        /// own ANGLEU, which is a separate value on each class.
        /// </summary>
        public decimal ANGLEU { get; set; }
        public string COMPONENTID { get; set; }
        public decimal ODATPC1 { get; set; }
        public decimal HEIGHTA { get; set; }
        public decimal DNATPC2 { get; set; }
        public decimal PIPEEXTENDATPC1 { get; set; }
        public decimal PIPEEXTENDATPC2 { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        public virtual PART_PART PART_PART { get; set; }
    }
    /// <summary>
    /// Like GENERAL_2_WAY it has both numbered sets with trim and pipe-extend values, but its
    /// single length is LENGTHL1 and it adds the file's only bool property.
    /// </summary>
    public class PART_PTP_GENERAL_INLINE
    {
        public System.Guid CATPARTID_ { get; set; }
        public decimal DIMENSION2 { get; set; }
        public string WORKPLAN { get; set; }
        public string WORKPLAN2 { get; set; }
        public decimal MEDIAVOLUME { get; set; }
        public string ITEMGROUPCODEGRP { get; set; }
        public string COMPONENTTYPECPT { get; set; }
        public decimal DNATPC1 { get; set; }
        public decimal ODATPC1 { get; set; }
        public decimal THICKNESSATPC1 { get; set; }
        public decimal MAXSTRAIGHTTRIMATPC1 { get; set; }
        public decimal MAXSTRAIGHTTRIMATPC2 { get; set; }
        public decimal LENGTHL1 { get; set; }
        public decimal DIMENSION1 { get; set; }
        public string WORKPLANCOMPONENT { get; set; }
        public string CONFIGURATIONCODECFG { get; set; }
        public string BBHKEY { get; set; }
        public System.Guid CONNECTORTYPEPC1_ { get; set; }
        public System.Guid CONNECTORTYPEPC2_ { get; set; }
        public string COMPONENTID { get; set; }
        public decimal DNATPC2 { get; set; }
        public decimal ODATPC2 { get; set; }
        public string SYMBOLKEY { get; set; }
        public decimal THICKNESSATPC2 { get; set; }
        public decimal DIMENSION0 { get; set; }
        public decimal PIPEEXTENDATPC1 { get; set; }
        public decimal PIPEEXTENDATPC2 { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        /// <summary>
        /// As a bool it is false on a new instance, so a part whose flag was never set reads the
        /// same as one set to false.
        /// </summary>
        public bool SUPPORTSPARAMETRICDIMENSIONS { get; set; }
        public virtual PART_PART PART_PART { get; set; }
    }
    /// <summary>
    /// Carries three numbered sets, PC1 to PC3, each with connector type, DN, OD, thickness,
    /// MAXSTRAIGHTTRIM and PIPEEXTEND, plus two angles and three lengths.
    /// </summary>
    public class PART_PTP_GENERAL_Y
    {
        public System.Guid CATPARTID_ { get; set; }
        public decimal DNATPC1 { get; set; }
        public decimal THICKNESSATPC1 { get; set; }
        public decimal ODATPC2 { get; set; }
        public decimal THICKNESSATPC2 { get; set; }
        public decimal MAXSTRAIGHTTRIMATPC2 { get; set; }
        public decimal LENGTHA { get; set; }
        public decimal LENGTHB { get; set; }
        public decimal ANGLEU { get; set; }
        public decimal DIMENSION0 { get; set; }
        public string WORKPLAN { get; set; }
        public string WORKPLAN2 { get; set; }
        public string COMPONENTID { get; set; }
        public string CONFIGURATIONCODECFG { get; set; }
        public string COMPONENTTYPECPT { get; set; }
        public string BBHKEY { get; set; }
        public System.Guid CONNECTORTYPEPC1_ { get; set; }
        public System.Guid CONNECTORTYPEPC2_ { get; set; }
        public System.Guid CONNECTORTYPEPC3_ { get; set; }
        public decimal MAXSTRAIGHTTRIMATPC3 { get; set; }
        public decimal DNATPC2 { get; set; }
        public decimal DIMENSION2 { get; set; }
        public decimal MEDIAVOLUME { get; set; }
        public string ITEMGROUPCODEGRP { get; set; }
        public decimal MAXSTRAIGHTTRIMATPC1 { get; set; }
        public decimal ODATPC3 { get; set; }
        public decimal DIMENSION1 { get; set; }
        public string SYMBOLKEY { get; set; }
        /// <summary>
        /// ANGLEV exists only on this class; INLINE_Y has the same three sets but ANGLEU alone.
        /// </summary>
        public decimal ANGLEV { get; set; }
        public decimal THICKNESSATPC3 { get; set; }
        public decimal LENGTHC { get; set; }
        public decimal DNATPC3 { get; set; }
        public decimal ODATPC1 { get; set; }
        public string WORKPLANCOMPONENT { get; set; }
        public decimal PIPEEXTENDATPC1 { get; set; }
        public decimal PIPEEXTENDATPC2 { get; set; }
        public decimal PIPEEXTENDATPC3 { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        public virtual PART_PART PART_PART { get; set; }
    }
    /// <summary>
    /// The same property list as FLOWDIRECTION, so a change to one of these shapes usually has to
    /// be repeated in the other and in MARKINGELEMENT.
    /// </summary>
    public class PART_PTP_HANGER
    {
        public System.Guid CATPARTID_ { get; set; }
        public decimal DIMENSION1 { get; set; }
        public string WORKPLANCOMPONENT { get; set; }
        public string SYMBOLKEY { get; set; }
        public string CONFIGURATIONCODECFG { get; set; }
        public string ITEMGROUPCODEGRP { get; set; }
        public System.Guid CONNECTORTYPEPC1_ { get; set; }
        public decimal DIMENSION2 { get; set; }
        public string WORKPLAN { get; set; }
        public string COMPONENTID { get; set; }
        public string COMPONENTTYPECPT { get; set; }
        public decimal DNATPC1 { get; set; }
        public string WORKPLAN2 { get; set; }
        public string BBHKEY { get; set; }
        public decimal DIMENSION0 { get; set; }
        public decimal THICKNESSATPC1 { get; set; }
        public decimal ODATPC1 { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        public virtual PART_PART PART_PART { get; set; }
    }
    /// <summary>
    /// Has the same three numbered sets and the same LENGTHA, LENGTHB and LENGTHC as GENERAL_Y, but
    /// only one angle, ANGLEU.
    /// </summary>
    public class PART_PTP_INLINE_Y
    {
        public System.Guid CATPARTID_ { get; set; }
        public System.Guid CONNECTORTYPEPC1_ { get; set; }
        public decimal DNATPC1 { get; set; }
        public decimal ODATPC1 { get; set; }
        public decimal THICKNESSATPC1 { get; set; }
        public decimal ODATPC2 { get; set; }
        /// <summary>
        /// CONNECTORTYPEPC3_ is a non-nullable Guid like the other connector types, so it always
        /// holds a value even if no third connection type was ever assigned.
        /// </summary>
        public System.Guid CONNECTORTYPEPC3_ { get; set; }
        public decimal DNATPC3 { get; set; }
        public decimal THICKNESSATPC3 { get; set; }
        public decimal LENGTHA { get; set; }
        public decimal LENGTHC { get; set; }
        public decimal ANGLEU { get; set; }
        public decimal DIMENSION2 { get; set; }
        public string WORKPLANCOMPONENT { get; set; }
        public decimal MEDIAVOLUME { get; set; }
        public string ITEMGROUPCODEGRP { get; set; }
        public string BBHKEY { get; set; }
        public System.Guid CONNECTORTYPEPC2_ { get; set; }
        public decimal MAXSTRAIGHTTRIMATPC2 { get; set; }
        public decimal MAXSTRAIGHTTRIMATPC3 { get; set; }
        public decimal DIMENSION0 { get; set; }
        public string WORKPLAN2 { get; set; }
        public string SYMBOLKEY { get; set; }
        public string COMPONENTTYPECPT { get; set; }
        public decimal LENGTHB { get; set; }
        public decimal DIMENSION1 { get; set; }
        public string COMPONENTID { get; set; }
        public decimal DNATPC2 { get; set; }
        public decimal THICKNESSATPC2 { get; set; }
        public decimal ODATPC3 { get; set; }
        public string WORKPLAN { get; set; }
        public decimal MAXSTRAIGHTTRIMATPC1 { get; set; }
        public string CONFIGURATIONCODECFG { get; set; }
        public decimal PIPEEXTENDATPC1 { get; set; }
        public decimal PIPEEXTENDATPC2 { get; set; }
        public decimal PIPEEXTENDATPC3 { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        public virtual PART_PART PART_PART { get; set; }
    }
    /// <summary>
    /// The FLOWDIRECTION and HANGER property list plus two description strings, which are the only
    /// properties in the file written in mixed case.
    /// </summary>
    public class PART_PTP_MARKINGELEMENT
    {
        public System.Guid CATPARTID_ { get; set; }
        public decimal DIMENSION1 { get; set; }
        public string WORKPLANCOMPONENT { get; set; }
        public string SYMBOLKEY { get; set; }
        public string CONFIGURATIONCODECFG { get; set; }
        public string ITEMGROUPCODEGRP { get; set; }
        public System.Guid CONNECTORTYPEPC1_ { get; set; }
        public decimal DIMENSION2 { get; set; }
        public string WORKPLAN { get; set; }
        public string COMPONENTID { get; set; }
        public string COMPONENTTYPECPT { get; set; }
        public decimal DNATPC1 { get; set; }
        public string WORKPLAN2 { get; set; }
        public string BBHKEY { get; set; }
        public decimal DIMENSION0 { get; set; }
        public decimal THICKNESSATPC1 { get; set; }
        public decimal ODATPC1 { get; set; }
        /// <summary>
        /// MarkingDescription and ContentDescription keep their mixed-case names, so any
        /// case-sensitive mapping by name must use this exact spelling rather than the upper-case
        /// style of the other properties.
        /// </summary>
        public string MarkingDescription { get; set; }
        public string ContentDescription { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        public virtual PART_PART PART_PART { get; set; }
    }
    /// <summary>
    /// Differs from the common naming in several ways: ARBEITSPLAN stands where others have
    /// WORKPLAN, and the PC1 set uses DTATPC1 and ADANPC1 where the PC2 set keeps DNATPC2 and
    /// ODATPC2. It has no PIPEEXTEND or MAXSTRAIGHTTRIM values and adds RADIUS and WELDGAPWIDTH.
    /// </summary>
    public class PART_PTP_MITRE
    {
        public System.Guid CATPARTID_ { get; set; }
        public string COMPONENTID { get; set; }
        public string SYMBOLKEY { get; set; }
        public string CONFIGURATIONCODECFG { get; set; }
        public string ITEMGROUPCODEGRP { get; set; }
        public string COMPONENTTYPECPT { get; set; }
        public string BBHKEY { get; set; }
        public System.Guid CONNECTORTYPEPC1_ { get; set; }
        /// <summary>
        /// Code that reads DNATPC1 or ODATPC1 from every part kind will find neither here and has
        /// to read these two names instead.
        /// </summary>
        public decimal DTATPC1 { get; set; }
        public decimal ADANPC1 { get; set; }
        public decimal THICKNESSATPC1 { get; set; }
        public System.Guid CONNECTORTYPEPC2_ { get; set; }
        public decimal DNATPC2 { get; set; }
        public decimal ODATPC2 { get; set; }
        public decimal THICKNESSATPC2 { get; set; }
        public decimal DIMENSION0 { get; set; }
        public decimal DIMENSION2 { get; set; }
        /// <summary>
        /// ARBEITSPLAN is a string like the other plan fields and is null until set; generic
        /// readers looking for WORKPLAN must map this name for this class.
        /// </summary>
        public string ARBEITSPLAN { get; set; }
        public string WORKPLAN2 { get; set; }
        public string WORKPLANCOMPONENT { get; set; }
        public decimal RADIUS { get; set; }
        public decimal DIMENSION1 { get; set; }
        public decimal MEDIAVOLUME { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        /// <summary>
        /// WELDGAPWIDTH appears only on this class and is stored without any range check.
        /// </summary>
        public decimal WELDGAPWIDTH { get; set; }
        public virtual PART_PART PART_PART { get; set; }
    }
    /// <summary>
    /// Both PC1 and PC2 sets with connector type, DN, OD and thickness, plus MEDIAVOLUME and
    /// HEIGHTA, but no PIPEEXTEND or MAXSTRAIGHTTRIM values.
    /// </summary>
    public class PART_PTP_NECKING
    {
        public System.Guid CATPARTID_ { get; set; }
        public decimal DIMENSION1 { get; set; }
        public string WORKPLAN2 { get; set; }
        public string WORKPLANCOMPONENT { get; set; }
        public string COMPONENTID { get; set; }
        public string SYMBOLKEY { get; set; }
        public string CONFIGURATIONCODECFG { get; set; }
        public string COMPONENTTYPECPT { get; set; }
        public string BBHKEY { get; set; }
        public System.Guid CONNECTORTYPEPC1_ { get; set; }
        public System.Guid CONNECTORTYPEPC2_ { get; set; }
        public decimal DIMENSION0 { get; set; }
        public string WORKPLAN { get; set; }
        public decimal MEDIAVOLUME { get; set; }
        public decimal THICKNESSATPC1 { get; set; }
        public decimal DNATPC2 { get; set; }
        public decimal ODATPC2 { get; set; }
        public decimal DNATPC1 { get; set; }
        public decimal THICKNESSATPC2 { get; set; }
        public decimal DIMENSION2 { get; set; }
        public string ITEMGROUPCODEGRP { get; set; }
        public decimal ODATPC1 { get; set; }
        /// <summary>
        /// HEIGHTA also appears on GENERAL_2_WAY, but each class keeps its own copy, so a change to
        /// one has no effect on the other.
        /// </summary>
        public decimal HEIGHTA { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        public virtual PART_PART PART_PART { get; set; }
    }
}
