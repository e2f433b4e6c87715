/*
 * Holds one numbered constraint entry for a property definition, with string, int, decimal and
 * Guid value slots, a help text id and a lookup view name. IVALUE is an int here, while the value
 * class uses a long.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_BENDPARAMETERCONSTRAINT
    {
        public System.Guid PROPERTYID_ { get; set; }
        public int COUNTER { get; set; }
        public string SVALUE { get; set; }
        public int IVALUE { get; set; }
        public decimal DVALUE { get; set; }
        public long HELPTEXTID { get; set; }
        public string LOOKUPVIEWNAME { get; set; }
        public System.Guid GVALUE_ { get; set; }
        public virtual CONF_BENDPARAMETERBASIC CONF_BENDPARAMETERBASIC { get; set; }
    }
}
