/*
 * Defines a sub-group within a position number group: a count range held as strings, an integer
 * step, prefix and suffix text, its member rows and a link to the group head.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class CONF_POSNUMGROUP
    {
        public CONF_POSNUMGROUP()
        {
            CONF_POSNUMGROUPMEMBER = new HashSet<CONF_POSNUMGROUPMEMBER>();
        }
        public Guid GROUPID_ { get; set; }
        public string SUBGROUPNAME { get; set; }
        /// <summary>
        /// COUNTBEGIN and COUNTEND are strings while COUNTADD is an int, so no numeric range check
        /// happens in this class.
        /// </summary>
        public string COUNTBEGIN { get; set; }
        public string COUNTEND { get; set; }
        public int COUNTADD { get; set; }
        public string PRESTRING { get; set; }
        public string POSTSTRING { get; set; }

        public virtual ICollection<CONF_POSNUMGROUPMEMBER> CONF_POSNUMGROUPMEMBER { get; set; }
        public virtual CONF_POSNUMGROUPHEAD CONF_POSNUMGROUPHEAD { get; set; }
    }
}
