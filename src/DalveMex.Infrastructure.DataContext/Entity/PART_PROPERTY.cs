/*
 * Mirrors PART_PARAMETER for properties: it has the same id and value slots but points to
 * PART_PROPERTYBASIC as its definition, plus PART_PART. Unset slots keep their defaults (null, 0,
 * Guid.Empty).
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    using System;

    public class PART_PROPERTY
    {
        public long PROPERTYID { get; set; }
        public long FATHERID { get; set; }
        public string SVALUE { get; set; }
        public long IVALUE { get; set; }
        public decimal DVALUE { get; set; }
        public Guid PROPERTYID_ { get; set; }
        public Guid FATHERID_ { get; set; }
        public Guid GVALUE_ { get; set; }
        public virtual PART_PART PART_PART { get; set; }

        public virtual PART_PROPERTYBASIC PART_PROPERTYBASIC { get; set; }
    }
}
