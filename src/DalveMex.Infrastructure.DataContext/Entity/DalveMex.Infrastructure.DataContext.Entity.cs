/*
 * Plain data classes for project, work-package, cut-order, fabrication-order and part records,
 * with no behaviour beyond auto-properties and collection setup. Most classes are flat and link to
 * other records only through Guid key values. A few carry object references instead, forming
 * one-to-many pairs: a rod list holds its cut-order rows, a fabrication order holds its
 * production-unit rows, each of which holds serial rows, and a part holds its POP rows. The child
 * side of each pair points back to its parent. No code here keeps the two ends of a pair in step,
 * so whoever sets one end must also set the other.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Flat record with no navigation properties. Every Guid field links to another record by value
    /// alone, and nothing here checks that such a key resolves or that combinations of fields are
    /// consistent.
    /// </summary>
    [System.Reflection.ObfuscationAttribute(ApplyToMembers=true, Exclude=true)]
    public class V_PRJC_PARTS
    {
        public System.Guid PROJECTID_ { get; set; }
        public System.Guid CATPARTID_ { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        public System.Guid MATDESCRIPTID_ { get; set; }
        public string ARTICLECODE { get; set; }
        /// <summary>
        /// The version is held both as a long and as text. Neither is derived from the other here,
        /// so a writer must set both if both are read.
        /// </summary>
        public long VERSIONNUMBER { get; set; }
        public string VERSIONTEXT { get; set; }
        public string TEMPLATENAME { get; set; }
        public string MRPCODE { get; set; }
        public int STATUS { get; set; }
        public string DESCRIPTION { get; set; }
        public string INSTALLGROUPNAME { get; set; }
        public string PARTTYPE { get; set; }
        public string CATEGORY { get; set; }
        public bool SHOWINPLACEMENTMENU { get; set; }
        public string GROUPTYPE { get; set; }
        public string CERTIFICATION { get; set; }
        /// <summary>
        /// The nominal diameter, diameter unit, outer diameter, wall thickness and connector type
        /// fields each come in four numbered slots. The class ties no slot to another with the same
        /// number, and an unused slot keeps its type's default: 0 for decimal and int.
        /// </summary>
        public decimal NOMINALPRESSURE { get; set; }
        public decimal MAINBUILDINLENGTH { get; set; }
        public decimal NOMINALDIAMETER1 { get; set; }
        public decimal NOMINALDIAMETER2 { get; set; }
        public decimal NOMINALDIAMETER3 { get; set; }
        public decimal NOMINALDIAMETER4 { get; set; }
        /// <summary>
        /// Units are plain int codes with no range or meaning defined in this class, so a diameter
        /// is only interpretable together with the unit in the matching slot as the caller reads
        /// it.
        /// </summary>
        public int NOMINALDIAMETERUNIT1 { get; set; }
        public int NOMINALDIAMETERUNIT2 { get; set; }
        public int NOMINALDIAMETERUNIT3 { get; set; }
        public int NOMINALDIAMETERUNIT4 { get; set; }
        public decimal OUTERDIAMETER1 { get; set; }
        public decimal OUTERDIAMETER2 { get; set; }
        public decimal OUTERDIAMETER3 { get; set; }
        public decimal OUTERDIAMETER4 { get; set; }
        public decimal WALLTHICKNESS1 { get; set; }
        public decimal WALLTHICKNESS2 { get; set; }
        public decimal WALLTHICKNESS3 { get; set; }
        public decimal WALLTHICKNESS4 { get; set; }
        public System.Guid CONNECTORTYPEID1_ { get; set; }
        public System.Guid CONNECTORTYPEID2_ { get; set; }
        public System.Guid CONNECTORTYPEID3_ { get; set; }
        public System.Guid CONNECTORTYPEID4_ { get; set; }
        /// <summary>
        /// NOPLACE, PLACEHOLDER, ISMATERIAL and ISLABOUR are nullable and so have three states,
        /// while the ISTUBE-style flags below are plain bools. A condition must handle null first,
        /// for example with `NOPLACE == true`, because null is neither true nor false.
        /// </summary>
        public Nullable<bool> NOPLACE { get; set; }
        public string MATERIALNAME { get; set; }
        public string STANDARD { get; set; }
        public int DISPO { get; set; }
        public Nullable<bool> PLACEHOLDER { get; set; }
        public Nullable<bool> ISMATERIAL { get; set; }
        public Nullable<bool> ISLABOUR { get; set; }
        public bool ISTUBE { get; set; }
        public bool ISEXCENTRIC { get; set; }
        public bool ISCORNER { get; set; }
        public bool ISSTRAIGHT { get; set; }
        public string VALBELIOBID { get; set; }
        public bool ISGASKET { get; set; }
        public bool ISFORBRANCH { get; set; }
        public bool ISTEE { get; set; }
        public bool ISLATERALTEE { get; set; }
        public bool ISADDITIONALCONNECTED { get; set; }
        public bool ISASSIGNMENT { get; set; }
    }

    /// <summary>
    /// Flat record keyed only by a project Guid and a file name. The class itself enforces no
    /// uniqueness on that pair.
    /// </summary>
    [System.Reflection.ObfuscationAttribute(ApplyToMembers=true, Exclude=true)]
    public class V_PRJM_GEOENVIRONMENTDATATEXT
    {
        public System.Guid PROJECTID_ { get; set; }
        public string FILENAME { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime MODIFYDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        /// <summary>
        /// Held as int, not bool. Nothing here limits it to 0 and 1, so `ISTEXT != 0` and `ISTEXT
        /// == 1` can give different answers.
        /// </summary>
        public int ISTEXT { get; set; }
    }

    /// <summary>
    /// One row per project Guid value, carrying four int indicators and nothing else.
    /// </summary>
    [System.Reflection.ObfuscationAttribute(ApplyToMembers=true, Exclude=true)]
    public class V_PRJM_PROJECTATTACHMENTS
    {
        public System.Guid PROJECTID_ { get; set; }
        /// <summary>
        /// All four fields are int rather than bool, with no range enforced. Callers must choose
        /// whether to treat any nonzero value as set or to compare against 1.
        /// </summary>
        public int OPENED { get; set; }
        public int HASCATALOGUES { get; set; }
        public int HASISOMETRICS { get; set; }
        public int HASPREFEREDWORKLOCATION { get; set; }
    }

    /// <summary>
    /// Member names here are mixed case (ProjectID_, SpecName), unlike the upper-case names in the
    /// other classes. Any code or mapping that refers to members by name must match this spelling
    /// exactly.
    /// </summary>
    [System.Reflection.ObfuscationAttribute(ApplyToMembers=true, Exclude=true)]
    public class V_PRJM_PROJECTSPECIFICATIONS
    {
        public System.Guid ProjectID_ { get; set; }
        public string SpecDomain { get; set; }
        public string SpecName { get; set; }
        public System.DateTime Created { get; set; }
        public string CreatedBy { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// A long code whose values are not defined in this class.
        /// </summary>
        public long SpecificationType { get; set; }
    }

    /// <summary>
    /// Flat record for a work package, carrying both its own Guid and its location and project
    /// Guids by value, with no object references.
    /// </summary>
    [System.Reflection.ObfuscationAttribute(ApplyToMembers=true, Exclude=true)]
    public class V_WKPM_WORKPACKAGELOOKUPINFO
    {
        public System.Guid WORKPACKAGEID_ { get; set; }
        public System.Guid LOCATIONID_ { get; set; }
        public string WORKPACKAGENAME { get; set; }
        public long WORKPACKAGETYPE { get; set; }
        public string CREATEDBY { get; set; }
        public System.DateTime CREATIONDATE { get; set; }
        public string DESCRIPTION { get; set; }
        public string ACTIVITY { get; set; }
        public System.Guid PROJECTID_ { get; set; }
        /// <summary>
        /// WORKBEGIN and WORKEND are independent non-nullable dates. Nothing here requires
        /// WORKBEGIN to fall on or before WORKEND.
        /// </summary>
        public System.DateTime WORKBEGIN { get; set; }
        public System.DateTime WORKEND { get; set; }
        public bool WORKREADY { get; set; }
        /// <summary>
        /// A stored total, not a sum computed from other fields here. It changes only when
        /// assigned.
        /// </summary>
        public decimal TIMETOTAL { get; set; }
        public bool NESTPIPES { get; set; }
        public bool IMPORTFLAG { get; set; }
        public bool EXPORTFLAG { get; set; }
        public bool RECALCPACKAGE { get; set; }
        public bool TESTPIPEWELD { get; set; }
        public bool WELDDOOCUMENTATION { get; set; }
        public bool MODIFIED { get; set; }
        public long STATUS { get; set; }
        /// <summary>
        /// Non-nullable, so a package that was not copied cannot be marked with null. The class
        /// gives no other value a special meaning.
        /// </summary>
        public System.Guid COPIEDFROMWPID_ { get; set; }
        public bool SINGLENESTINFOCREATED { get; set; }
        public string MODIFIEDBY { get; set; }
        public System.DateTime MODIFIEDDATE { get; set; }
        public string SINGLEORDERNAME { get; set; }
        public bool HASBENDDATA { get; set; }
        public bool HASNEWBENDDATA { get; set; }
        public bool CHECKEDOUTTOEXTERNALOPERATION { get; set; }
        public bool INCLUDECORRECTEDBENDDATA { get; set; }
        public string CREATIONREMARK { get; set; }
        /// <summary>
        /// Unlike the other HAS-style fields in this class, which are bool, this one is an int, so
        /// it needs a numeric test.
        /// </summary>
        public int HASNULLGUIDEWAYS { get; set; }
    }

    /// <summary>
    /// The widest flat record in this namespace. It joins work-package, spool, production-unit,
    /// fabrication-order and guideway values into one row, with every link held only as a Guid
    /// value.
    /// </summary>
    [System.Reflection.ObfuscationAttribute(ApplyToMembers=true, Exclude=true)]
    public class V_WKPM_WORKPACKAGESPOOL
    {
        public System.Guid WORKPACKAGEID_ { get; set; }
        public string WORKPACKAGENAME { get; set; }
        public bool WORKPACKAGEREADY { get; set; }
        public long WORKPACKAGETYPE { get; set; }
        public System.Guid SPOOLID_ { get; set; }
        /// <summary>
        /// SPOOLID_ and ORIGINALSPOOLID_ are separate fields. Nothing here keeps them equal or
        /// different.
        /// </summary>
        public System.Guid ORIGINALSPOOLID_ { get; set; }
        public System.Guid PRDUNITID_ { get; set; }
        public System.Guid FABRICATIONORDERID_ { get; set; }
        public System.Guid PRDUNITENTRYID_ { get; set; }
        public string PIPEFULLNAME { get; set; }
        public long VERSIONNUMBER { get; set; }
        public string SPOOLIDNAME { get; set; }
        public string SPOOLNAME { get; set; }
        public int PRDUNITTYPE { get; set; }
        public int CALCULATIONSTATUS { get; set; }
        public long ORDERQUANTITY { get; set; }
        public bool VALID { get; set; }
        public string DESCRIPTION { get; set; }
        public string REMARKTEXT { get; set; }
        public bool MODIFIED { get; set; }
        public string CREATEDBY { get; set; }
        public System.DateTime CREATIONDATE { get; set; }
        public decimal TIMETOTAL { get; set; }
        public System.Guid PUBARCODEID_ { get; set; }
        public string REVISIONINDEX { get; set; }
        public bool DELETED { get; set; }
        public bool RECALCSPOOL { get; set; }
        public string SYSTEMNAME { get; set; }
        public string MOUNTINGLOCATION { get; set; }
        public decimal INCHMETER { get; set; }
        /// <summary>
        /// COG_0 to COG_2 and COGFILLED_0 to COGFILLED_2 are three numbered components each, stored
        /// next to WEIGHT and WEIGHTFILLED. No value is computed from another in this class.
        /// </summary>
        public decimal COG_0 { get; set; }
        public decimal COG_1 { get; set; }
        public decimal COG_2 { get; set; }
        public decimal VOLUME { get; set; }
        public decimal WEIGHT { get; set; }
        public decimal COGFILLED_0 { get; set; }
        public decimal COGFILLED_1 { get; set; }
        public decimal COGFILLED_2 { get; set; }
        public decimal WEIGHTFILLED { get; set; }
        public decimal MAINOD { get; set; }
        public decimal MAINTHI { get; set; }
        public string QSCHECK { get; set; }
        public string PAINTCODE { get; set; }
        public string ACTIVITY { get; set; }
        public string SURFACETREATMENTPLAN { get; set; }
        public string SURFACETREATMENTNAME { get; set; }
        public string COLOR { get; set; }
        public string PIPESPECIFICATION { get; set; }
        public string GASKETSPECIFICATION { get; set; }
        public string COMPONENTSPECIFICATION { get; set; }
        public string PRESSURETESTPLAN { get; set; }
        public decimal TESTPRESSURE { get; set; }
        public string XRAYPLAN { get; set; }
        public string PASSIVATIONPLAN { get; set; }
        public string PASSIVATOR { get; set; }
        public string PAINTTYPENAME { get; set; }
        public bool HASNEWBENDDATA { get; set; }
        public int WORKFLOWSTATUS { get; set; }
        public System.Guid PIPEID_ { get; set; }
        public long FabOrderSerialNumber { get; set; }
        /// <summary>
        /// Ten step pairs follow (Cut, Annotate, Bend, Branch, Clean, Measure, FinalCut,
        /// EndPreparation, Tack, Weld), each with a Ready and a Has field. All twenty are int, not
        /// bool, and none is derived from its partner here.
        /// </summary>
        public int CutReady { get; set; }
        public int HasCut { get; set; }
        public int AnnotateReady { get; set; }
        public int HasAnnotate { get; set; }
        public int BendReady { get; set; }
        public int HasBend { get; set; }
        public int BranchReady { get; set; }
        public int HasBranch { get; set; }
        public int CleanReady { get; set; }
        public int HasClean { get; set; }
        public int MeasureReady { get; set; }
        public int HasMeasure { get; set; }
        public int FinalCutReady { get; set; }
        public int HasFinalCut { get; set; }
        public int EndPreparationReady { get; set; }
        public int HasEndPreparation { get; set; }
        public int TackReady { get; set; }
        public int HasTack { get; set; }
        public int WeldReady { get; set; }
        public int HasWeld { get; set; }
        /// <summary>
        /// The same guideway header Guid field also appears on cut-order and POP rows, so rows of
        /// different classes can be matched on it by value.
        /// </summary>
        public System.Guid GUIDEWAYHEADERID_ { get; set; }
        public string GUIDEWAYNAME { get; set; }
    }

    /// <summary>
    /// Flat record of a work location's settings, with no object references.
    /// </summary>
    [System.Reflection.ObfuscationAttribute(ApplyToMembers=true, Exclude=true)]
    public class V_WRKL_WORKLOCATION_ALL
    {
        public System.Guid LOCATIONID_ { get; set; }
        public string LOCATIONNAME { get; set; }
        public string DESCRIPTION { get; set; }
        /// <summary>
        /// The four factors and VAT are plain decimals with no range checks. A zero factor is
        /// stored as given, and nothing here guards against it.
        /// </summary>
        public decimal PAYMFACTOR { get; set; }
        public decimal COMMFACTOR { get; set; }
        public decimal MATFACTOR { get; set; }
        public decimal CATTIMEFACTOR { get; set; }
        public decimal VAT { get; set; }
        public int TYPE { get; set; }
        public int OUTPUTTYPE { get; set; }
        public int MATERIALGROUPUSAGE { get; set; }
        public bool PERFORMCUTNEST { get; set; }
        public bool BENDPARAMBYCHARGE { get; set; }
        public string DIMENSIONUNITS { get; set; }
        public int TINLABELOUTPUTTYPE { get; set; }
        /// <summary>
        /// A free-form string. Its format is not parsed or checked in this class.
        /// </summary>
        public string OPTIONS { get; set; }
        public bool VISIBLE { get; set; }
        public bool USEGLOBALPOPCOUNTERCHACHE { get; set; }
        /// <summary>
        /// The maximum, current and cache-size sequence values are independent longs. Nothing here
        /// keeps the current value at or below the maximum or advances it.
        /// </summary>
        public long POPMAXSEQUENCENUMBER { get; set; }
        public long POPCURRENTSEQUENCENUMBER { get; set; }
        public long POPSEQUENCECACHESIZE { get; set; }
        public string SHORTDESCRIPTION { get; set; }
        public string LOCATIONCODE { get; set; }
        public int INPROJECT { get; set; }
    }

    /// <summary>
    /// Many side of the rod relationship: each row belongs to at most one WKPM_CUTORDERRODLIST
    /// through the reference at its end, and it also carries WORKPACKAGEID_ and RODID_ as values.
    /// </summary>
    [System.Reflection.ObfuscationAttribute(ApplyToMembers=true, Exclude=true)]
    public class WKPM_CUTORDERLIST
    {
        public System.Guid WORKPACKAGEID_ { get; set; }
        public System.Guid RODID_ { get; set; }
        public System.Guid PRODPARTID_ { get; set; }
        public System.Guid PIPEID_ { get; set; }
        public System.Guid PRDUNITID_ { get; set; }
        /// <summary>
        /// The counter and its date are stored side by side. Neither is set from the other or from
        /// the clock here.
        /// </summary>
        public long POPCOUNTER { get; set; }
        public System.DateTime POPCOUNTERDATE { get; set; }
        public decimal CUTLENGTH { get; set; }
        public bool ISBRANCH { get; set; }
        public bool HASBRANCH { get; set; }
        public bool DOFLANGE { get; set; }
        public bool DOBEND { get; set; }
        public long CUTTYPE { get; set; }
        public bool ISREST { get; set; }
        public string BARCODE { get; set; }
        public string SIGNINFOTEXT { get; set; }
        public System.Guid POPBARCODEID_ { get; set; }
        public long SEQUENCENUMBER { get; set; }
        public long ORDERCOUNTER { get; set; }
        public string POSITIONNUMBER { get; set; }
        public System.Guid POPCUTID_ { get; set; }
        public System.Guid SPOOLID_ { get; set; }
        public int EXECUTEDSOLUTION { get; set; }
        /// <summary>
        /// CUTLENGTH and ORIGINALCUTLENGTH are both stored. No code here derives one from the
        /// other, so changing CUTLENGTH leaves ORIGINALCUTLENGTH as it was.
        /// </summary>
        public decimal ORIGINALCUTLENGTH { get; set; }
        public bool ISVARIABLE { get; set; }
        /// <summary>
        /// The ignore flags and the SawExtend lengths are stored independently. Whether an ignore
        /// flag cancels its extend length is not decided in this class.
        /// </summary>
        public bool ExtensionFirstIgnore { get; set; }
        public bool ExtensionLastIgnore { get; set; }
        public decimal SawExtendFirst { get; set; }
        public decimal SawExtendLast { get; set; }
        public System.Guid GUIDEWAYHEADERID_ { get; set; }
        public int RECALCULATIONSTATUS { get; set; }
    
        /// <summary>
        /// Setting this reference does not add the row to the rod's WKPM_CUTORDERLIST collection,
        /// and adding it there does not set this reference. Both ends must be assigned to keep them
        /// consistent.
        /// </summary>
        public virtual WKPM_CUTORDERRODLIST WKPM_CUTORDERRODLIST { get; set; }
    }

    /// <summary>
    /// Shaped much like WKPM_CUTORDERLIST, but without the extension fields, with CATPARTID_ and
    /// CHARGENAME added, and with a reference to WKPM_WORKPACKAGE instead of a rod.
    /// </summary>
    [System.Reflection.ObfuscationAttribute(ApplyToMembers=true, Exclude=true)]
    public class WKPM_CUTORDERRESTLIST
    {
        public System.Guid WORKPACKAGEID_ { get; set; }
        public System.Guid POPCUTID_ { get; set; }
        public System.Guid PRODPARTID_ { get; set; }
        public System.Guid PIPEID_ { get; set; }
        public System.Guid PRDUNITID_ { get; set; }
        public System.Guid CATPARTID_ { get; set; }
        public long POPCOUNTER { get; set; }
        public System.DateTime POPCOUNTERDATE { get; set; }
        public decimal CUTLENGTH { get; set; }
        public bool ISBRANCH { get; set; }
        public bool HASBRANCH { get; set; }
        public bool DOFLANGE { get; set; }
        public bool DOBEND { get; set; }
        public long CUTTYPE { get; set; }
        public string BARCODE { get; set; }
        public string SIGNINFOTEXT { get; set; }
        public System.Guid POPBARCODEID_ { get; set; }
        public System.Guid SPOOLID_ { get; set; }
        public long SEQUENCENUMBER { get; set; }
        public long ORDERCOUNTER { get; set; }
        public string POSITIONNUMBER { get; set; }
        public System.Guid RODID_ { get; set; }
        public string CHARGENAME { get; set; }
        /// <summary>
        /// A plain reference. It is not set from WORKPACKAGEID_ or kept equal to it here.
        /// </summary>
        public virtual WKPM_WORKPACKAGE WKPM_WORKPACKAGE { get; set; }
    }

    /// <summary>
    /// Parent side of the rod relationship: it owns a collection of WKPM_CUTORDERLIST rows and also
    /// refers to a WKPM_WORKPACKAGE.
    /// </summary>
    [System.Reflection.ObfuscationAttribute(ApplyToMembers=true, Exclude=true)]
    public class WKPM_CUTORDERRODLIST
    {
        /// <summary>
        /// Starts the collection as an empty HashSet so `rod.WKPM_CUTORDERLIST.Add(row)` works on a
        /// new object without a null check. The public setter can still replace it with null later.
        /// </summary>
        public WKPM_CUTORDERRODLIST()
        {
            // The classes in this namespace do not override Equals, so the set compares by
            // reference. Adding the same row instance twice keeps one entry, while two separate
            // instances with identical values both stay.
            this.WKPM_CUTORDERLIST = new HashSet<WKPM_CUTORDERLIST>();
        }

        public System.Guid WORKPACKAGEID_ { get; set; }
        public System.Guid RODID_ { get; set; }
        public long SEQUENCENUMBER { get; set; }
        public System.Guid LOCATIONID_ { get; set; }
        public System.Guid CATPARTID_ { get; set; }
        /// <summary>
        /// RODLENGTH, RestLength, SawBladeThickness, HeadCut and FootCut are each stored as given.
        /// No arithmetic links them in this class, so RestLength is not recalculated when the
        /// others change.
        /// </summary>
        public decimal RODLENGTH { get; set; }
        public bool ISREADY { get; set; }
        /// <summary>
        /// Nullable, so "not ready yet" can be stored as null. The non-nullable MODIFIED instead
        /// defaults to DateTime.MinValue when unset.
        /// </summary>
        public Nullable<System.DateTime> READYTIME { get; set; }
        public string DISTURBANCE { get; set; }
        public System.DateTime MODIFIED { get; set; }
        public string STOCKREF { get; set; }
        public string STOCKBIN { get; set; }
        public bool FETCHED { get; set; }
        public System.Guid MACHINEID_ { get; set; }
        public string CHARGENAME { get; set; }
        public decimal RestLength { get; set; }
        public bool RODCHECKFAILURE { get; set; }
        public decimal SawBladeThickness { get; set; }
        public decimal HeadCut { get; set; }
        public decimal FootCut { get; set; }
    
        /// <summary>
        /// Held as ICollection, so a replacement assigned through the setter need not be a HashSet
        /// and may allow duplicate entries.
        /// </summary>
        public virtual ICollection<WKPM_CUTORDERLIST> WKPM_CUTORDERLIST { get; set; }
        public virtual WKPM_WORKPACKAGE WKPM_WORKPACKAGE { get; set; }
    }

    /// <summary>
    /// Top of a three-level chain: order, then production units, then serials. Each level holds its
    /// children in a collection, and each child refers back to its parent.
    /// </summary>
    public class WKPM_FABRICATIONORDER
    {
        /// <summary>
        /// Starts the child collection empty rather than null, so units can be added to a new order
        /// at once.
        /// </summary>
        public WKPM_FABRICATIONORDER()
        {
            this.WKPM_FABRICATIONORDERPRDUNIT = new HashSet<WKPM_FABRICATIONORDERPRDUNIT>();
        }

        /// <summary>
        /// Uses mixed-case names, while PROJECTID_ and ORDERNUMBER in the same class are upper
        /// case. Name-based mappings must follow each member's spelling.
        /// </summary>
        public System.Guid FabricationOrderID_ { get; set; }
        public System.Guid LocationID_ { get; set; }
        public string OrderName { get; set; }
        public string Description { get; set; }
        public string Activity { get; set; }
        public System.DateTime WorkBegin { get; set; }
        public System.DateTime WorkEnd { get; set; }
        public string UserInfo1 { get; set; }
        public string UserInfo2 { get; set; }
        public bool FabricationPlanned { get; set; }
        public string ModifiedBy { get; set; }
        public System.DateTime Modified { get; set; }
        public System.Guid PROJECTID_ { get; set; }
        public string ORDERNUMBER { get; set; }
    
        public virtual ICollection<WKPM_FABRICATIONORDERPRDUNIT> WKPM_FABRICATIONORDERPRDUNIT { get; set; }
    }

    /// <summary>
    /// Middle level of the chain. It is identified by the FabricationOrderID_, PipeID_ and
    /// PrdUnitID_ values, which its serial rows repeat in upper-case fields.
    /// </summary>
    public class WKPM_FABRICATIONORDERPRDUNIT
    {
        public WKPM_FABRICATIONORDERPRDUNIT()
        {
            // Starts the serial collection empty so serials can be added to a new unit without a
            // null check.
            this.WKPM_FABRICATIONORDERSERIAL = new HashSet<WKPM_FABRICATIONORDERSERIAL>();
        }

        public System.Guid FabricationOrderID_ { get; set; }
        public System.Guid PipeID_ { get; set; }
        public System.Guid PrdUnitID_ { get; set; }
        /// <summary>
        /// Order, planned and outstanding quantities are separate longs. Nothing here keeps
        /// OutstandingQuantity equal to any difference of the other two or prevents negative
        /// values.
        /// </summary>
        public long OrderQuantity { get; set; }
        public long PlannedQuantity { get; set; }
        public long OutstandingQuantity { get; set; }
        public string Description { get; set; }
        public string UserInfo1 { get; set; }
        public string UserInfo2 { get; set; }
        public string ModifiedBy { get; set; }
        public System.DateTime Modified { get; set; }
    
        /// <summary>
        /// A reference to a PIPE_PIPEVERSION object, held separately from PipeID_. Assigning one
        /// does not update the other.
        /// </summary>
        public virtual PIPE_PIPEVERSION PIPE_PIPEVERSION { get; set; }
        public virtual WKPM_FABRICATIONORDER WKPM_FABRICATIONORDER { get; set; }
        public virtual ICollection<WKPM_FABRICATIONORDERSERIAL> WKPM_FABRICATIONORDERSERIAL { get; set; }
    }

    /// <summary>
    /// Leaf of the chain. It has no constructor because it owns no collection, and it points up to
    /// its unit through WKPM_FABRICATIONORDERPRDUNIT.
    /// </summary>
    public class WKPM_FABRICATIONORDERSERIAL
    {
        public System.Guid FABRICATIONORDERID_ { get; set; }
        public System.Guid PIPEID_ { get; set; }
        public System.Guid PRDUNITID_ { get; set; }
        public System.Guid SPOOLID_ { get; set; }
        /// <summary>
        /// A long with no uniqueness check here. Two serial rows under the same unit can carry the
        /// same number.
        /// </summary>
        public long SERIALNUMBER { get; set; }
        public string USERINFO1 { get; set; }
        public string USERINFO2 { get; set; }
        public string MODIFIEDBY { get; set; }
        public System.DateTime MODIFIED { get; set; }
    
        public virtual WKPM_FABRICATIONORDERPRDUNIT WKPM_FABRICATIONORDERPRDUNIT { get; set; }
    }

    /// <summary>
    /// Flat cut-list row that refers only to its work package as an object. Rod, spool and part
    /// links are Guid values alone.
    /// </summary>
    public class WKPM_LISTCUTOPTI
    {
        public System.Guid WORKPACKAGEID_ { get; set; }
        public System.Guid PRODPARTID_ { get; set; }
        public System.Guid LOCATIONID_ { get; set; }
        public System.Guid PIPEID_ { get; set; }
        public System.Guid PRDUNITID_ { get; set; }
        public System.Guid CATPARTID_ { get; set; }
        public long POPCOUNTER { get; set; }
        public System.DateTime POPCOUNTERDATE { get; set; }
        public decimal CUTLENGTH { get; set; }
        public System.Guid RODID_ { get; set; }
        public long ORDERCOUNTER { get; set; }
        /// <summary>
        /// ENDLENGTH and ENDOFTUBE are stored independently, so the flag is not derived from the
        /// length.
        /// </summary>
        public decimal ENDLENGTH { get; set; }
        public bool ENDOFTUBE { get; set; }
        public string CHARGENUMBER { get; set; }
        public System.Guid POPBARCODEID_ { get; set; }
        public long SEQUENCENUMBER { get; set; }
        public System.Guid SPOOLPOPID_ { get; set; }
        public System.Guid SPOOLID_ { get; set; }
    
        public virtual WKPM_WORKPACKAGE WKPM_WORKPACKAGE { get; set; }
    }

    /// <summary>
    /// Parent of the POP rows. It also refers to a PART_PART object alongside the CATPARTID_ value.
    /// </summary>
    [System.Reflection.ObfuscationAttribute(ApplyToMembers=true, Exclude=true)]
    public class WKPM_PART
    {
        /// <summary>
        /// Starts the POP collection empty so a new part can take POP rows at once.
        /// </summary>
        public WKPM_PART()
        {
            this.WKPM_POP = new HashSet<WKPM_POP>();
        }

        public System.Guid WORKPACKAGEID_ { get; set; }
        public System.Guid PRODPARTID_ { get; set; }
        public System.Guid DRAWINGPARTID_ { get; set; }
        public System.Guid PIPEID_ { get; set; }
        public System.Guid PRDUNITID_ { get; set; }
        public System.Guid CATPARTID_ { get; set; }
        /// <summary>
        /// QUANTITY is a decimal with its unit in a separate string, while ORDERQUANTITY and
        /// SONQUANTITY are whole longs. No conversion between them happens here.
        /// </summary>
        public decimal QUANTITY { get; set; }
        public string QUANTITYUNIT { get; set; }
        public long ORDERQUANTITY { get; set; }
        /// <summary>
        /// ISSON and SONQUANTITY are independent, so a nonzero SONQUANTITY can sit beside ISSON
        /// false unless the writer prevents it.
        /// </summary>
        public bool ISSON { get; set; }
        public long SONQUANTITY { get; set; }
        public bool ISMATERIAL { get; set; }
        public bool ISLABOUR { get; set; }
        public decimal COG_P0 { get; set; }
        public decimal COG_P1 { get; set; }
        public decimal COG_P2 { get; set; }
        public decimal WEIGHT { get; set; }
        public decimal COGFILLED_P0 { get; set; }
        public decimal COGFILLED_P1 { get; set; }
        public decimal COGFILLED_P2 { get; set; }
        public decimal WEIGHTFILLED { get; set; }
        public long RESULTID { get; set; }
        public string SYSTEMNAME { get; set; }
        public string MOUNTINGLOCATION { get; set; }
    
        public virtual ICollection<WKPM_POP> WKPM_POP { get; set; }
        /// <summary>
        /// Assigning this reference does not change CATPARTID_, and changing CATPARTID_ does not
        /// change this reference.
        /// </summary>
        public virtual PART_PART PART_PART { get; set; }
    }

    /// <summary>
    /// Child of WKPM_PART. It repeats the part's WORKPACKAGEID_, PRODPARTID_, PIPEID_ and
    /// PRDUNITID_ values and also holds an object reference back to the part.
    /// </summary>
    [System.Reflection.ObfuscationAttribute(ApplyToMembers=true, Exclude=true)]
    public class WKPM_POP
    {
        public System.Guid WORKPACKAGEID_ { get; set; }
        public System.Guid PRODPARTID_ { get; set; }
        public System.Guid LOCATIONID_ { get; set; }
        public System.Guid PIPEID_ { get; set; }
        public System.Guid PRDUNITID_ { get; set; }
        public long POPCOUNTER { get; set; }
        public System.DateTime POPCOUNTERDATE { get; set; }
        /// <summary>
        /// Many measurements here come as numbered pairs ending in 1 and 2 (extend lengths, bevel
        /// angles, workshop cut lengths, mitre cut angles, assigned lengths). Each member of a pair
        /// is set independently.
        /// </summary>
        public decimal MANUALEXTENDLENGTH1 { get; set; }
        public decimal MANUALEXTENDLENGTH2 { get; set; }
        public decimal IDEALLENGTH { get; set; }
        /// <summary>
        /// CUTLENGTH, IDEALLENGTH and TUBEIDEALLENGTH are stored values. None is computed from the
        /// extend or cut-off fields in this class.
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
        public string SYSTEMNAME { get; set; }
        public string MOUNTINGLOCATION { get; set; }
        /// <summary>
        /// A free-form string whose format this class neither parses nor checks.
        /// </summary>
        public string POPPROPERTIES { get; set; }
        public System.Guid POPID_ { get; set; }
        public string POPNAME { get; set; }
        public decimal ASSIGNEDLENGTH1 { get; set; }
        public decimal ASSIGNEDLENGTH2 { get; set; }
        public decimal FIRSTASSIGNEDLENWITHADDLENGTH { get; set; }
        public decimal LASTASSIGNEDLENWITHADDLENGTH { get; set; }
        public System.Guid GUIDEWAYHEADERID_ { get; set; }
    
        /// <summary>
        /// Back-reference to the owning part. Like the other pairs, adding this row to the part's
        /// WKPM_POP collection does not set this property, and setting it does not add the row
        /// there.
        /// </summary>
        public virtual WKPM_PART WKPM_PART { get; set; }
    }
}
