/*
 * Same shape as PRJM_GEOENVIRONMENTDATA: a file name, raw bytes, a modify time and an author,
 * keyed by project. PRJM_PROJECTS keeps one reference to each kind.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public partial class PRJM_GEOENVIRONMENTTEXT
    {
        public System.Guid PROJECTID_ { get; set; }
        public string FILENAME { get; set; }
        public byte[] DATA { get; set; }
        public System.DateTime MODIFYDATE { get; set; }
        public string MODIFIEDBY { get; set; }
    
        public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
    }
}
