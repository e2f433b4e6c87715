/*
 * Pairs a bend angle with a per-angle stretch factor for one bend parameter row. The parent row
 * also carries its own single STRETCHFACTOR.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class CONF_BENDSTRETCH
    {
        public System.Guid BENDPARAMID_ { get; set; }
        public decimal BENDANGLE { get; set; }
        public decimal STRETCHFACTOR { get; set; }
        public virtual CONF_BENDMATPARAMETER CONF_BENDMATPARAMETER { get; set; }
    }
}
