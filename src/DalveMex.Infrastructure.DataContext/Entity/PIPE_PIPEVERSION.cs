/*
 * Holds one version of a pipe: full name, version number and text, creator and modifier fields,
 * and the header it belongs to. It owns collections of escort records, material and prefab work
 * rows, correction messages and plain messages, fabrication order units and welds. The constructor
 * creates each collection as an empty HashSet, so a new version never starts with a null
 * collection.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    
    [Obfuscation(Exclude=true,ApplyToMembers=true)]
    public partial class PIPE_PIPEVERSION
    {
        public PIPE_PIPEVERSION()
        {
            this.ESCO_PRODUCTIONUNITESCORT = new HashSet<ESCO_PRODUCTIONUNITESCORT>();
            this.PIPE_BBH_Material = new HashSet<PIPE_BBH_Material>();
            this.PIPE_BBH_PrefabWork = new HashSet<PIPE_BBH_PrefabWork>();
            this.PIPE_CORRECTIONMESSAGE = new HashSet<PIPE_CORRECTIONMESSAGE>();
            this.PIPE_MESSAGE = new HashSet<PIPE_MESSAGE>();
            this.WKPM_FABRICATIONORDERPRDUNIT = new HashSet<WKPM_FABRICATIONORDERPRDUNIT>();
            this.PIPE_WELD = new HashSet<PIPE_WELD>();
        }
    
        public string PIPEFULLNAME { get; set; }
        public long VERSIONNUMBER { get; set; }
        public string VERSIONTEXT { get; set; }
        public System.Guid PIPEID_ { get; set; }
        public string CREATEDBY { get; set; }
        public System.DateTime CREATED { get; set; }
        public string MODIFIEDBY { get; set; }
        /// <summary>
        /// MODIFIED is nullable while CREATED is not, so a version that was never modified keeps
        /// null here, and code that reads it has to handle that case.
        /// </summary>
        public Nullable<System.DateTime> MODIFIED { get; set; }
        public string OSCREATEDBY { get; set; }
        public string OSCOMPUTERNAME { get; set; }
        public string OSMODIFIEDBY { get; set; }
        public System.Guid PIPEFULLNAMEID_ { get; set; }
    
        public virtual ICollection<ESCO_PRODUCTIONUNITESCORT> ESCO_PRODUCTIONUNITESCORT { get; set; }
        public virtual ICollection<PIPE_BBH_Material> PIPE_BBH_Material { get; set; }
        public virtual ICollection<PIPE_BBH_PrefabWork> PIPE_BBH_PrefabWork { get; set; }
        public virtual ICollection<PIPE_CORRECTIONMESSAGE> PIPE_CORRECTIONMESSAGE { get; set; }
        public virtual ICollection<PIPE_MESSAGE> PIPE_MESSAGE { get; set; }
        /// <summary>
        /// A single reference to the owning header, which stays null until it is assigned or
        /// loaded.
        /// </summary>
        public virtual PIPE_PIPEHEADER PIPE_PIPEHEADER { get; set; }
        public virtual ICollection<WKPM_FABRICATIONORDERPRDUNIT> WKPM_FABRICATIONORDERPRDUNIT { get; set; }
        public virtual ICollection<PIPE_WELD> PIPE_WELD { get; set; }
    }
}
