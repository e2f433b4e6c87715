/*
 * Holds the header of one pipe: its names and numbers, readiness and sending flags, design and
 * technology authors and dates, specification and plan names, revision text, and computed or
 * imported values such as weight and calculation status. It is the parent of bend result headers,
 * connections, pipe parameters, production units and import info records, each held as a
 * collection. It also has single references to a drawing, an image and a pipe version. The
 * constructor fills every collection, so none is null on a new header, while the single references
 * start null.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    [Obfuscation(Exclude=true,ApplyToMembers=true)]
    public partial class PIPE_PIPEHEADER
    {
        public PIPE_PIPEHEADER()
        {
            // A HashSet does not add an item already present by the entity's equality, so adding
            // the same child object twice keeps one copy.
            this.PIPE_BENDRESULTHEADER = new HashSet<PIPE_BENDRESULTHEADER>();
            this.PIPE_CONNECTION = new HashSet<PIPE_CONNECTION>();
            this.PIPE_PIPEPARAMETER = new HashSet<PIPE_PIPEPARAMETER>();
            this.PIPE_PRDUNIT = new HashSet<PIPE_PRDUNIT>();
            this.PIPE_V29PIPEIMPORTINFO = new HashSet<PIPE_V29PIPEIMPORTINFO>();
        }
    
        public System.Guid PIPEID_ { get; set; }
        public string PIPENAME { get; set; }
        public string DESCRIPTION { get; set; }
        public bool INWORKPACKAGE { get; set; }
        public bool POSNUMKEEP { get; set; }
        public long ORDERQUANTITY { get; set; }
        public bool DESIGNREADY { get; set; }
        public bool TECHNOLOGYREADY { get; set; }
        public bool LISTREADY { get; set; }
        public bool ASSEMBLYREADY { get; set; }
        public string FROMPOS { get; set; }
        public string TOPOS { get; set; }
        public string PIPENUMBER { get; set; }
        public bool BOMSENT { get; set; }
        public bool COMSERVERSENT { get; set; }
        public string LEGALOWNER { get; set; }
        public string IDENTIFICATIONNUMBER { get; set; }
        public string PAGENUMBER { get; set; }
        /// <summary>
        /// DESIGNDATE and TECHNOLOGYDATE are not nullable, so a header with no recorded date holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime DESIGNDATE { get; set; }
        public string DESIGNEDBY { get; set; }
        public string TECHNOLOGYBY { get; set; }
        public System.DateTime TECHNOLOGYDATE { get; set; }
        public string CUSTOMDRAWINGIDTEXT1 { get; set; }
        public string CUSTOMDRAWINGTEXT1 { get; set; }
        public string CUSTOMDRAWINGTEXT2 { get; set; }
        public string ACTIVITY { get; set; }
        public string SYSTEMNAME { get; set; }
        public string MOUNTINGLOCATION { get; set; }
        public long DISTURBANCEPRIORITY { get; set; }
        public string SURFACETREATMENTPLAN { get; set; }
        public string SURFACETREATMENTNAME { get; set; }
        public string SURVEY { get; set; }
        public string PIPESPECIFICATION { get; set; }
        public string GASKETSPECIFICATION { get; set; }
        public string COMPONENTSPECIFICATION { get; set; }
        public string PRESSURETESTPLAN { get; set; }
        /// <summary>
        /// TESTPRESSURE and WEIGHT are decimal, so they keep exact decimal digits without binary
        /// floating-point rounding.
        /// </summary>
        public decimal TESTPRESSURE { get; set; }
        public string XRAYPLAN { get; set; }
        public string PASSIVATIONPLAN { get; set; }
        public string PASSIVATOR { get; set; }
        public string REVISIONINDEX { get; set; }
        public string REVISIONDESCRIPTION { get; set; }
        public string REVISIONPOSITION { get; set; }
        /// <summary>
        /// A non-nullable Guid. Unlike PIPE_PARTCONNECTOR, this class has no navigation property to
        /// the work location, so it holds only the id.
        /// </summary>
        public System.Guid WorkLocationId_ { get; set; }
        public string Color { get; set; }
        public bool V29Converted { get; set; }
        public long CalculationStatus { get; set; }
        public string IMPORTFILENAME { get; set; }
        public decimal WEIGHT { get; set; }
        public string PAINTTYPENAME { get; set; }
        public bool HASNEWBENDDATA { get; set; }
        public string SURVEYNAME { get; set; }
        public string TOLERANCENAME { get; set; }
        public string ORDERNUMBER { get; set; }
    
        public virtual ICollection<PIPE_BENDRESULTHEADER> PIPE_BENDRESULTHEADER { get; set; }
        public virtual ICollection<PIPE_CONNECTION> PIPE_CONNECTION { get; set; }
        /// <summary>
        /// Single references rather than collections, so each header points to at most one drawing,
        /// one image and one pipe version. They stay null until set.
        /// </summary>
        public virtual PIPE_DRAWING PIPE_DRAWING { get; set; }
        public virtual PIPE_IMAGE PIPE_IMAGE { get; set; }
        public virtual PIPE_PIPEVERSION PIPE_PIPEVERSION { get; set; }
        public virtual ICollection<PIPE_PIPEPARAMETER> PIPE_PIPEPARAMETER { get; set; }
        public virtual ICollection<PIPE_PRDUNIT> PIPE_PRDUNIT { get; set; }
        public virtual ICollection<PIPE_V29PIPEIMPORTINFO> PIPE_V29PIPEIMPORTINFO { get; set; }
    }
}
