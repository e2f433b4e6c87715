/*
 * Holds one managed pipe entry in a project: full and short names, lock state and who holds the
 * lock, document and drawing origin type codes, and father element fields. It has a reference to
 * the project row.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    using System;
    using System.Reflection;
    
    [Obfuscation(Exclude=true,ApplyToMembers=true)]
    public partial class PIPE_PIPEMANAGE
    {
        public string PIPEFULLNAME { get; set; }
        public string PIPENAME { get; set; }
        public System.Guid PROJECTID_ { get; set; }
        public bool LOCKED { get; set; }
        public string LOCKEDBY { get; set; }
        public long DOCUMENTTYPE { get; set; }
        public System.Guid FATHERELEMENTID_ { get; set; }
        public bool FATHERTOPROJECT { get; set; }
        public System.Guid PIPEFULLNAMEID_ { get; set; }
        public long DRAWINGORIGINTYPE { get; set; }
        public bool CheckedOutToExternalOperation { get; set; }
    
        public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
    }
}
