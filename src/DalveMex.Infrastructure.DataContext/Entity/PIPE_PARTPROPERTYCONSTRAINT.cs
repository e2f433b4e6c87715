/*
 * Holds one constraint entry for a part property definition, told apart within that definition by
 * COUNTER. It has typed value slots, a help text id and a lookup view name.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    using System;
    
    public partial class PIPE_PARTPROPERTYCONSTRAINT
    {
        public System.Guid PROPERTYID_ { get; set; }
        public int COUNTER { get; set; }
        public string SVALUE { get; set; }
        public int IVALUE { get; set; }
        public decimal DVALUE { get; set; }
        public long HELPTEXTID { get; set; }
        public string LOOKUPVIEWNAME { get; set; }
        public System.Guid GVALUE_ { get; set; }
    
        public virtual PIPE_PARTPROPERTYBASIC PIPE_PARTPROPERTYBASIC { get; set; }
    }
}
