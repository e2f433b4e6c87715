/*
 * Places one tool within a tool set by direction, position and level numbers plus a level name. It
 * uses only Guid keys and no navigation properties, so the tool and set rows must be looked up
 * separately.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_BENDTOOLASSMDESCRIPTOR
    {
        public System.Guid BENDTOOLSETID_ { get; set; }
        public System.Guid BENDTOOLID_ { get; set; }
        public long BENDTOOLDIRECTION { get; set; }
        public long BENDTOOLPOSITION { get; set; }
        public long BENDTOOLLEVEL { get; set; }
        public Nullable<System.DateTime> MODIFIED { get; set; }
        public string BENDTOOLLEVELNAME { get; set; }
    }
}
