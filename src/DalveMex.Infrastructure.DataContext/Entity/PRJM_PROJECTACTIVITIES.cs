/*
 * One activity of a project: a name, start and end times, an int type, a description, a net plan
 * item name and a creation stamp. Both times are non-nullable, and nothing here requires the start
 * to come before the end.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public partial class PRJM_PROJECTACTIVITIES
    {
        public System.Guid PROJECTID_ { get; set; }
        public string ACTIVITYNAME { get; set; }
        public System.DateTime ACTIVITYSTART { get; set; }
        public System.DateTime ACTIVITYEND { get; set; }
        public int ACTIVITYTYPE { get; set; }
        public string DESCRIPTION { get; set; }
        public string NETPLANITEMNAME { get; set; }
        public System.DateTime CREATED { get; set; }
        public string CREATEDBY { get; set; }
    
        public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
    }
}
