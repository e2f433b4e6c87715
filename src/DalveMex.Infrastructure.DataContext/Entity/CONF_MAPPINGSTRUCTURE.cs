/*
 * Defines a named mapping structure that owns its old-to-new name pairs; the constructor starts
 * that collection empty so entries can be added to a fresh instance.
 */
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_MAPPINGSTRUCTURE
    {
        public CONF_MAPPINGSTRUCTURE()
        {
            CONF_MAPPINGDATA = new HashSet<CONF_MAPPINGDATA>();
        }
        public long STRUCTUREID { get; set; }
        public string NAME { get; set; }
        public long NAMEID { get; set; }
        public long FATHERID { get; set; }
        public long HELPTEXTID { get; set; }
        public long MODULEID { get; set; }

        public virtual ICollection<CONF_MAPPINGDATA> CONF_MAPPINGDATA { get; set; }
    }
}
