/*
 * One numbered constraint row for a property, with string, int, decimal and Guid values, a help
 * text id and a lookup view name. Its IVALUE is an int, while PRJM_PROJECTPROPERTY's IVALUE is a
 * long.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public partial class PRJM_PROJECTPROPERTYCONSTRAINT
    {
        public System.Guid PROPERTYID_ { get; set; }
        public int COUNTER { get; set; }
        public string SVALUE { get; set; }
        public int IVALUE { get; set; }
        public decimal DVALUE { get; set; }
        public System.Guid GVALUE_ { get; set; }
        public long HELPTEXTID { get; set; }
        public string LOOKUPVIEWNAME { get; set; }
    
        public virtual PRJM_PROJECTPROPERTYBASIC PRJM_PROJECTPROPERTYBASIC { get; set; }
    }
}
