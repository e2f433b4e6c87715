/*
 * Holds one pipe property value in typed slots. Unlike PIPE_PIPEPARAMETER, it links only to its
 * definition and not to a pipe header.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    using System;
    
    public partial class PIPE_PIPEPROPERTY
    {
        public System.Guid FATHERID_ { get; set; }
        public System.Guid PROPERTYID_ { get; set; }
        public decimal DVALUE { get; set; }
        public long IVALUE { get; set; }
        public string SVALUE { get; set; }
        public System.Guid GVALUE_ { get; set; }
    
        public virtual PIPE_PIPEPROPERTYBASIC PIPE_PIPEPROPERTYBASIC { get; set; }
    }
}
