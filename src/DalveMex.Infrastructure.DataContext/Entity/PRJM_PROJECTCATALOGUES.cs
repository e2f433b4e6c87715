/*
 * Links a project to a catalogue with a long PRIORITY, creation and modification times, an author
 * and a V29CATALOGUENAME text. The class itself does not sort or compare entries by priority.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public partial class PRJM_PROJECTCATALOGUES
    {
        public System.Guid PROJECTID_ { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        public long PRIORITY { get; set; }
        public System.DateTime CREATED { get; set; }
        public string CREATEDBY { get; set; }
        public System.DateTime MODIFIED { get; set; }
        public string V29CATALOGUENAME { get; set; }
    
        public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
    }
}
