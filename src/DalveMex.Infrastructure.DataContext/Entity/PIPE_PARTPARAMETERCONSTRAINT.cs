/*
 * Holds one constraint entry of a part parameter definition, identified by PROPERTYID_ together
 * with COUNTER. It carries string, int, decimal and Guid values, a help text id and a lookup view
 * name.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    using System;
    
    public partial class PIPE_PARTPARAMETERCONSTRAINT
    {
        public System.Guid PROPERTYID_ { get; set; }
        public int COUNTER { get; set; }
        public string SVALUE { get; set; }
        public int IVALUE { get; set; }
        public decimal DVALUE { get; set; }
        public long HELPTEXTID { get; set; }
        public string LOOKUPVIEWNAME { get; set; }
        public System.Guid GVALUE_ { get; set; }
    
        public virtual PIPE_PARTPARAMETERBASIC PIPE_PARTPARAMETERBASIC { get; set; }
    }
}
