/*
 * Holds one parameter value of a part, keyed by FATHERID_ and PROPERTYID_, with decimal, integer,
 * string and Guid value slots and links to the part and to the parameter definition.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    using System;
    
    public partial class PIPE_PARTPARAMETER
    {
        public System.Guid FATHERID_ { get; set; }
        public System.Guid PROPERTYID_ { get; set; }
        public decimal DVALUE { get; set; }
        public long IVALUE { get; set; }
        public string SVALUE { get; set; }
        public System.Guid GVALUE_ { get; set; }
    
        public virtual PIPE_PART PIPE_PART { get; set; }
        public virtual PIPE_PARTPARAMETERBASIC PIPE_PARTPARAMETERBASIC { get; set; }
    }
}
