/*
 * Holds decimal, long, string and Guid value slots side by side. The class stores all four and
 * picks none of them, and it links to a PRJM_PROJECTPROPERTYBASIC object and a PRJM_PROJECTS
 * object.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public partial class PRJM_PROJECTPROPERTY
    {
        public System.Guid FATHERID_ { get; set; }
        public System.Guid PROPERTYID_ { get; set; }
        public decimal DVALUE { get; set; }
        public long IVALUE { get; set; }
        public string SVALUE { get; set; }
        public System.Guid GVALUE_ { get; set; }
    
        public virtual PRJM_PROJECTPROPERTYBASIC PRJM_PROJECTPROPERTYBASIC { get; set; }
        public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
    }
}
