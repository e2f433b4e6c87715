/*
 * Assigns one member string to a sub-group named by GROUPID_ and SUBGROUPNAME, with an integer
 * SORTTYPE and a link back to that sub-group.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class CONF_POSNUMGROUPMEMBER
    {
        public Guid GROUPID_ { get; set; }
        public string SUBGROUPNAME { get; set; }
        public string GROUPMEMBER { get; set; }
        public int SORTTYPE { get; set; }

        public virtual CONF_POSNUMGROUP CONF_POSNUMGROUP { get; set; }
    }
}
