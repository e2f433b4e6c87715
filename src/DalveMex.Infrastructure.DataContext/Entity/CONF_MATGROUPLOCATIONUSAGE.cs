using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    /// <summary>
    /// How material groups are used at one work location.
    /// </summary>
    public class CONF_MATGROUPLOCATIONUSAGE
    {
        public Guid LOCATIONID_ { get; set; }

        public int MATGROUPUSAGE { get; set; }

        public string REMARKTEXT { get; set; }

        public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; }
    }
}
