/*
 * Stores a first and last offset for one bend angle, tied to a bend parameter row by BENDPARAMID_
 * and by a navigation property. Nothing here keeps the key and the navigation in step.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class CONF_BENDOFFSETVALUES
    {
        public System.Guid BENDPARAMID_ { get; set; }
        public decimal BENDANGLE { get; set; }
        public decimal FIRSTOFFSET { get; set; }
        public decimal LASTOFFSET { get; set; }
        public virtual CONF_BENDMATPARAMETER CONF_BENDMATPARAMETER { get; set; }
    }
}
