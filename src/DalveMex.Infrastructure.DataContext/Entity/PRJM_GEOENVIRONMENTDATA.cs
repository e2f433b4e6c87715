/*
 * Stores one file per project as a byte array, together with its name, modify time and author. The
 * project side holds a single reference to it, not a collection.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public partial class PRJM_GEOENVIRONMENTDATA
    {
        public System.Guid PROJECTID_ { get; set; }
        public string FILENAME { get; set; }
        public byte[] DATA { get; set; }
        public System.DateTime MODIFYDATE { get; set; }
        public string MODIFIEDBY { get; set; }
    
        public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
    }
}
