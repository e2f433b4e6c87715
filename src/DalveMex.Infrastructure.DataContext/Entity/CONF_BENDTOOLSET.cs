/*
 * Names a tool set at a location, with flags for single tool operation and parametric collision
 * geometry. It owns a set of assembly info rows and a set of collision file rows.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_BENDTOOLSET
    {
        /// <summary>
        /// Both sets start empty so children can be added to a new instance. Entries are compared
        /// by reference.
        /// </summary>
        public CONF_BENDTOOLSET()
        {
            this.CONF_BENDTOOLSETASSEMBLYINFO = new HashSet<CONF_BENDTOOLSETASSEMBLYINFO>();
            this.CONF_TOOLSETCOLLISIONFILES = new HashSet<CONF_TOOLSETCOLLISIONFILES>();
        }

        public System.Guid LOCATIONID_ { get; set; }
        public string BENDTOOLSETNAME { get; set; }
        public Nullable<System.DateTime> MODIFIED { get; set; }
        public System.Guid BENDTOOLSETID_ { get; set; }
        public bool SINGLETOOLOPERATION { get; set; }
        public bool PARAMETRICCOLLISIONGEOMETRY { get; set; }

        public virtual ICollection<CONF_BENDTOOLSETASSEMBLYINFO> CONF_BENDTOOLSETASSEMBLYINFO { get; set; }
        public virtual ICollection<CONF_TOOLSETCOLLISIONFILES> CONF_TOOLSETCOLLISIONFILES { get; set; }
    }
}
