/*
 * Holds one property value under a parent Guid, with string, long and decimal slots side by side.
 * All three exist on every instance, and nothing here picks which one applies.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_BENDPARAMETER
    {
        public System.Guid PROPERTYID_ { get; set; }
        public System.Guid FATHERID_ { get; set; }
        public string SVALUE { get; set; }
        public long IVALUE { get; set; }
        public decimal DVALUE { get; set; }
        public virtual CONF_BENDPARAMETERBASIC CONF_BENDPARAMETERBASIC { get; set; }
    }
}
