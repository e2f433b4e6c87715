/*
 * Holds one parameter value of a pipe header, matched by FATHERID_ and PROPERTYID_. It has
 * decimal, integer, string and Guid slots and links to both the header and the parameter
 * definition.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    using System;
    using System.Reflection;

    [Obfuscation(Exclude=true,ApplyToMembers=true)]
    public partial class PIPE_PIPEPARAMETER
    {
        public System.Guid FATHERID_ { get; set; }
        public System.Guid PROPERTYID_ { get; set; }
        public decimal DVALUE { get; set; }
        public long IVALUE { get; set; }
        public string SVALUE { get; set; }
        public System.Guid GVALUE_ { get; set; }
    
        public virtual PIPE_PIPEHEADER PIPE_PIPEHEADER { get; set; }
        public virtual PIPE_PIPEPARAMETERBASIC PIPE_PIPEPARAMETERBASIC { get; set; }
    }
}
