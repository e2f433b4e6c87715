/*
 * Central project record: identity and name, type and choice settings, revision and order data,
 * budgets and sales price, a customer id, option flags and a tolerance name. It also holds
 * references to everything tied to a project, from pipe levels and catalogue entries to technology
 * settings, user groups and revision info. Child classes such as PRJC_CATALOGUEENTRIES and
 * PRJM_PROJECTACTIVITIES carry both a PROJECTID_ and a PRJM_PROJECTS reference back to this class.
 * The class has no logic beyond creating its empty collections, so keeping keys, collections and
 * back-references consistent is left to callers.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public partial class PRJM_PROJECTS
    {
        /// <summary>
        /// Creates an empty HashSet for every collection navigation property, so a new project can
        /// take children at once without null checks. The two single references,
        /// PRJM_GEOENVIRONMENTDATA and PRJM_GEOENVIRONMENTTEXT, are left null. A new collection
        /// property needs its own line here, or it will start null.
        /// </summary>
        public PRJM_PROJECTS()
        {
            this.PIPE_PIPELEVEL = new HashSet<PIPE_PIPELEVEL>();
            this.PIPE_PIPEMANAGE = new HashSet<PIPE_PIPEMANAGE>();
            this.PRJC_CATALOGUEENTRIES = new HashSet<PRJC_CATALOGUEENTRIES>();
            this.PRJM_PROJECTACTIVITIES = new HashSet<PRJM_PROJECTACTIVITIES>();
            this.PRJM_PROJECTCATALOGUES = new HashSet<PRJM_PROJECTCATALOGUES>();
            this.PRJM_PROJECTPIPESTRUCTURE = new HashSet<PRJM_PROJECTPIPESTRUCTURE>();
            this.PRJM_WORKLOCATIONS = new HashSet<PRJM_WORKLOCATIONS>();
            this.PRJM_PROJECTSISTERS = new HashSet<PRJM_PROJECTSISTERS>();
            this.PRJM_PROJECTUNITS = new HashSet<PRJM_PROJECTUNITS>();
            this.PRJM_TECHNOLOGYINSULATION = new HashSet<PRJM_TECHNOLOGYINSULATION>();
            this.PRJM_TECHNOLOGYMEDIUM = new HashSet<PRJM_TECHNOLOGYMEDIUM>();
            this.PRJM_TECHNOLOGYHEATING = new HashSet<PRJM_TECHNOLOGYHEATING>();
            this.PRJM_TECHNOLOGYPAINTING = new HashSet<PRJM_TECHNOLOGYPAINTING>();
            this.PRJM_UserFavoriteProjects = new HashSet<PRJM_UserFavoriteProjects>();
            this.PRJM_PROJECTSPECIFICATIONS = new HashSet<PRJM_PROJECTSPECIFICATIONS>();
            this.PRJM_TECHNOLOGYPASSIVATION = new HashSet<PRJM_TECHNOLOGYPASSIVATION>();
            this.PRJM_TECHNOLOGYPRESSURETEST = new HashSet<PRJM_TECHNOLOGYPRESSURETEST>();
            this.PRJM_TECHNOLOGYSURFACETRTMNT = new HashSet<PRJM_TECHNOLOGYSURFACETRTMNT>();
            this.PRJM_TECHNOLOGYTOLERANCES = new HashSet<PRJM_TECHNOLOGYTOLERANCES>();
            this.PRJM_TECHNOLOGYWELDTEST = new HashSet<PRJM_TECHNOLOGYWELDTEST>();
            this.PRJM_TECHNOLOGYXRAYTEST = new HashSet<PRJM_TECHNOLOGYXRAYTEST>();
            this.PRJM_USERGROUPSALLOWED = new HashSet<PRJM_USERGROUPSALLOWED>();
            this.CONF_POSNUMGROUPHEAD = new HashSet<CONF_POSNUMGROUPHEAD>();
            this.PRJC_CONNECTORCOMPAT = new HashSet<PRJC_CONNECTORCOMPAT>();
            this.PRJC_SPECIFICATION_LOG = new HashSet<PRJC_SPECIFICATION_LOG>();
            this.PRJM_PROJECTPROPERTY = new HashSet<PRJM_PROJECTPROPERTY>();
            this.PART_FAVOURITEPART = new HashSet<PART_FAVOURITEPART>();
            this.PRRV_PROJECTREVINFO = new HashSet<PRRV_PROJECTREVINFO>();
            this.SCHL_SCHEMAHEADER = new HashSet<SCHL_SCHEMAHEADER>();
            this.PART_CONNECTORTYPE = new HashSet<PART_CONNECTORTYPE>();
            this.USER_USERGROUP = new HashSet<USER_USERGROUP>();
        }
    
        public System.Guid PROJECTID_ { get; set; }
        public string PROJECT { get; set; }
        public int PROJECTTYPE { get; set; }
        public int MATERIALCHOICE { get; set; }
        /// <summary>
        /// OPENED is an int rather than a bool, so it can hold more than two states, and this class
        /// gives its values no meaning.
        /// </summary>
        public int OPENED { get; set; }
        /// <summary>
        /// PIPEWELDSEQNO is a long stored with the project. Nothing in this class advances it, so
        /// any increment happens in calling code.
        /// </summary>
        public long PIPEWELDSEQNO { get; set; }
        public int SPECCHOICE { get; set; }
        public bool COMPRESSED { get; set; }
        public bool WELDDOCU { get; set; }
        public bool TESTPIPEWELD { get; set; }
        public bool ORDERPREPARED { get; set; }
        public string CREATEDBY { get; set; }
        public System.DateTime CREATED { get; set; }
        public string DESCRIPTION { get; set; }
        public string REVISION { get; set; }
        /// <summary>
        /// REVISIONDATE and CREATED are non-nullable DateTime values, so an unset date holds the
        /// type's default value rather than null.
        /// </summary>
        public System.DateTime REVISIONDATE { get; set; }
        public string ORDERNUMBER { get; set; }
        /// <summary>
        /// All budgets and SALESPRICE are decimals, which keep base-ten amounts exact: 0.10 plus
        /// 0.20 sums to exactly 0.30. No total across them is computed here, so a sum such as
        /// PREFABBUDGET plus ASSEMBLYBUDGET is up to the caller.
        /// </summary>
        public decimal STOCKMATERIALBUDGET { get; set; }
        public decimal PROJECTMATERIALBUDGET { get; set; }
        public decimal PREFABBUDGET { get; set; }
        public decimal ASSEMBLYBUDGET { get; set; }
        public decimal SITEBUDGET { get; set; }
        public decimal EXTRABUDGET { get; set; }
        public decimal SALESPRICE { get; set; }
        /// <summary>
        /// CUSTOMERID_ is a bare Guid with no navigation property beside it, so the customer can
        /// only be reached by looking up that id.
        /// </summary>
        public System.Guid CUSTOMERID_ { get; set; }
        public bool CONFIGURATIONOK { get; set; }
        public bool NODELETE { get; set; }
        public bool FORRESTRICTED { get; set; }
        /// <summary>
        /// DIMENSIONUNITS and OPTIONS are free strings, and the class imposes no format on them.
        /// </summary>
        public string DIMENSIONUNITS { get; set; }
        public string OPTIONS { get; set; }
        public string COMPANY { get; set; }
        /// <summary>
        /// UseWithSchemaList, UseWithProjectReview, USEWITHSINGLEORDERS and
        /// USEWITHWORKTIMECALCULATION are separate switches, and any mix of them can be set.
        /// </summary>
        public bool UseWithSchemaList { get; set; }
        public bool UseWithProjectReview { get; set; }
        public bool USEWITHSINGLEORDERS { get; set; }
        /// <summary>
        /// Scenario is an int with no range check here.
        /// </summary>
        public int Scenario { get; set; }
        public bool USEWITHWORKTIMECALCULATION { get; set; }
        public string TOLERANCENAME { get; set; }
        public bool ATTACHDEFAULTTOLERANCE { get; set; }
    
        /// <summary>
        /// The collection navigations are virtual, so a derived type can override how they are
        /// read. Their setters are public, so a caller can still replace a collection, or set it to
        /// null, after construction.
        /// </summary>
        public virtual ICollection<PIPE_PIPELEVEL> PIPE_PIPELEVEL { get; set; }
        public virtual ICollection<PIPE_PIPEMANAGE> PIPE_PIPEMANAGE { get; set; }
        public virtual ICollection<PRJC_CATALOGUEENTRIES> PRJC_CATALOGUEENTRIES { get; set; }
        public virtual ICollection<PRJM_PROJECTACTIVITIES> PRJM_PROJECTACTIVITIES { get; set; }
        public virtual ICollection<PRJM_PROJECTCATALOGUES> PRJM_PROJECTCATALOGUES { get; set; }
        public virtual ICollection<PRJM_PROJECTPIPESTRUCTURE> PRJM_PROJECTPIPESTRUCTURE { get; set; }
        public virtual ICollection<PRJM_WORKLOCATIONS> PRJM_WORKLOCATIONS { get; set; }
        public virtual ICollection<PRJM_PROJECTSISTERS> PRJM_PROJECTSISTERS { get; set; }
        public virtual ICollection<PRJM_PROJECTUNITS> PRJM_PROJECTUNITS { get; set; }
        public virtual ICollection<PRJM_TECHNOLOGYINSULATION> PRJM_TECHNOLOGYINSULATION { get; set; }
        public virtual ICollection<PRJM_TECHNOLOGYMEDIUM> PRJM_TECHNOLOGYMEDIUM { get; set; }
        public virtual ICollection<PRJM_TECHNOLOGYHEATING> PRJM_TECHNOLOGYHEATING { get; set; }
        public virtual ICollection<PRJM_TECHNOLOGYPAINTING> PRJM_TECHNOLOGYPAINTING { get; set; }
        public virtual ICollection<PRJM_UserFavoriteProjects> PRJM_UserFavoriteProjects { get; set; }
        public virtual ICollection<PRJM_PROJECTSPECIFICATIONS> PRJM_PROJECTSPECIFICATIONS { get; set; }
        public virtual ICollection<PRJM_TECHNOLOGYPASSIVATION> PRJM_TECHNOLOGYPASSIVATION { get; set; }
        public virtual ICollection<PRJM_TECHNOLOGYPRESSURETEST> PRJM_TECHNOLOGYPRESSURETEST { get; set; }
        public virtual ICollection<PRJM_TECHNOLOGYSURFACETRTMNT> PRJM_TECHNOLOGYSURFACETRTMNT { get; set; }
        public virtual ICollection<PRJM_TECHNOLOGYTOLERANCES> PRJM_TECHNOLOGYTOLERANCES { get; set; }
        public virtual ICollection<PRJM_TECHNOLOGYWELDTEST> PRJM_TECHNOLOGYWELDTEST { get; set; }
        public virtual ICollection<PRJM_TECHNOLOGYXRAYTEST> PRJM_TECHNOLOGYXRAYTEST { get; set; }
        public virtual ICollection<PRJM_USERGROUPSALLOWED> PRJM_USERGROUPSALLOWED { get; set; }
        public virtual ICollection<CONF_POSNUMGROUPHEAD> CONF_POSNUMGROUPHEAD { get; set; }
        public virtual ICollection<PRJC_CONNECTORCOMPAT> PRJC_CONNECTORCOMPAT { get; set; }
        public virtual ICollection<PRJC_SPECIFICATION_LOG> PRJC_SPECIFICATION_LOG { get; set; }
        /// <summary>
        /// These two are single references, not collections, so through them a project links to at
        /// most one PRJM_GEOENVIRONMENTDATA object and one PRJM_GEOENVIRONMENTTEXT object.
        /// </summary>
        public virtual PRJM_GEOENVIRONMENTDATA PRJM_GEOENVIRONMENTDATA { get; set; }
        public virtual PRJM_GEOENVIRONMENTTEXT PRJM_GEOENVIRONMENTTEXT { get; set; }
        public virtual ICollection<PRJM_PROJECTPROPERTY> PRJM_PROJECTPROPERTY { get; set; }
        public virtual ICollection<PART_FAVOURITEPART> PART_FAVOURITEPART { get; set; }
        public virtual ICollection<PRRV_PROJECTREVINFO> PRRV_PROJECTREVINFO { get; set; }
        public virtual ICollection<SCHL_SCHEMAHEADER> SCHL_SCHEMAHEADER { get; set; }
        public virtual ICollection<PART_CONNECTORTYPE> PART_CONNECTORTYPE { get; set; }
        public virtual ICollection<USER_USERGROUP> USER_USERGROUP { get; set; }
    }
}
