/*
 * Holds one constraint entry for a parameter definition. It has a COUNTER, one value slot per kind
 * (string, long, decimal, Guid), a help-text id, a lookup view name, and a reference back to
 * PART_PARAMETERBASIC.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    using System;
    using System.Reflection;

    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class PART_PARAMETERCONSTRAINT
    {
        public int COUNTER { get; set; }
        public string SVALUE { get; set; }
        public long IVALUE { get; set; }
        public decimal DVALUE { get; set; }
        public long HELPTEXTID { get; set; }
        public string LOOKUPVIEWNAME { get; set; }
        public Guid PROPERTYID_ { get; set; }
        public Guid GVALUE_ { get; set; }
        public virtual PART_PARAMETERBASIC PART_PARAMETERBASIC { get; set; }
    }
}
