/*
 * Describes a material group at one work location, with rule strings for cutting, bevel, weld gap
 * and branch neck height, a flange weld property, and the material descriptions that belong to it.
 */
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_MATGROUP
    {
        public CONF_MATGROUP()
        {
            MATD_MATDESCRIPT = new HashSet<MATD_MATDESCRIPT>();
        }
        public string MATERIALGROUP { get; set; }

        public System.Guid LOCATIONID_ { get; set; }

        public string DESCRIPTION { get; set; }

        public string CUTRULE { get; set; }

        public string BEVELRULE { get; set; }

        public string FLANGEWELDPROP { get; set; }

        public string WELDGAPRULE { get; set; }

        public string BRANCHNECKHEIGHTRULE { get; set; }

        public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; }
        public virtual ICollection<MATD_MATDESCRIPT> MATD_MATDESCRIPT { get; set; }
    }
}
