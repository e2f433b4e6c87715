/*
 * Holds one constraint entry of a pipe parameter definition, told apart from others under the same
 * PROPERTYID_ by COUNTER. It carries string, int, decimal and Guid values, a help text id and a
 * lookup view name.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    using System;
    using System.Reflection;
    
    [Obfuscation(Exclude=true,ApplyToMembers=true)]
    public partial class PIPE_PIPEPARAMETERCONSTRAINT
    {
        public System.Guid PROPERTYID_ { get; set; }
        public int COUNTER { get; set; }
        public string SVALUE { get; set; }
        public int IVALUE { get; set; }
        public decimal DVALUE { get; set; }
        public long HELPTEXTID { get; set; }
        public string LOOKUPVIEWNAME { get; set; }
        public System.Guid GVALUE_ { get; set; }
    
        public virtual PIPE_PIPEPARAMETERBASIC PIPE_PIPEPARAMETERBASIC { get; set; }
    }
}
