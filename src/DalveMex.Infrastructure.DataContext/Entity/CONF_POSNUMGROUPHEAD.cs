/*
 * Top level of a position number group, tied to one project; it owns CONF_POSNUMGROUP sub-groups,
 * each carrying a GROUPID_ and a link back here, and starts with an empty sub-group set.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class CONF_POSNUMGROUPHEAD
    {
        public CONF_POSNUMGROUPHEAD()
        {
            CONF_POSNUMGROUP = new HashSet<CONF_POSNUMGROUP>();
        }
        public Guid GROUPID_ { get; set; }
        public string GROUPNAME { get; set; }
        public Guid PROJECTID_ { get; set; }
        public long GROUPTYPEID { get; set; }
        public string GROUPDESCRIPTION { get; set; }

        public virtual ICollection<CONF_POSNUMGROUP> CONF_POSNUMGROUP { get; set; }
        public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
    }
}
