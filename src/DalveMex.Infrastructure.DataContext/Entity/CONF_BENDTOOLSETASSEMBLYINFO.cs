using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_BENDTOOLSETASSEMBLYINFO
    {
        public System.Guid MACHINEID_ { get; set; }
        public System.Guid BENDTOOLSETID_ { get; set; }
        public decimal CLAMPHOLDEROFFSETTOP { get; set; }
        public decimal CLAMPHOLDEROFFSETBOTTOM { get; set; }
        public decimal PRESSUREDIEHOLDEROFFSETTOP { get; set; }
        public decimal PRESSUREDIEHOLDEROFFSETBOTTOM { get; set; }
        public byte[] COLLISIONFILE { get; set; }
        public virtual CONF_BENDMACHINE CONF_BENDMACHINE { get; set; }
        public virtual CONF_BENDTOOLSET CONF_BENDTOOLSET { get; set; }
    }
}
