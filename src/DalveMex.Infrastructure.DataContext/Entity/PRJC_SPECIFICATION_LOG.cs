/*
 * Data row for a project specification entry: a long counter, spec name and domain, catalogue id,
 * category, a message text, two long counts named FOUND and INSERTED, and a PRJM_PROJECTS
 * reference. It has no behaviour of its own.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public partial class PRJC_SPECIFICATION_LOG
    {
        public System.Guid PROJECTID_ { get; set; }
        public System.Guid SPECENTRYID_ { get; set; }
        public long COUNTER { get; set; }
        public string SPECNAME { get; set; }
        public string SPECDOMAIN { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        public string CATEGORY { get; set; }
        public string COMPILERMESSAGE { get; set; }
        public long FOUND { get; set; }
        public long INSERTED { get; set; }
    
        public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
    }
}
