/*
 * Holds one property value of a part. It uses the same key and value slots as PIPE_PARTPARAMETER
 * but links to a PIPE_PARTPROPERTYBASIC definition instead of a parameter definition.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    using System;
    using System.Reflection;

    [Obfuscation(Exclude=true,ApplyToMembers=true)]
    public partial class PIPE_PARTPROPERTY
    {
        public System.Guid FATHERID_ { get; set; }
        public System.Guid PROPERTYID_ { get; set; }
        public decimal DVALUE { get; set; }
        public long IVALUE { get; set; }
        public string SVALUE { get; set; }
        public System.Guid GVALUE_ { get; set; }
    
        public virtual PIPE_PART PIPE_PART { get; set; }
        public virtual PIPE_PARTPROPERTYBASIC PIPE_PARTPROPERTYBASIC { get; set; }
    }
}
