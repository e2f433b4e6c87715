/*
 * Stores one parameter value for a part. It has long and Guid forms of the property and father
 * ids, one slot per value kind (string, long, decimal, Guid), and references to its
 * PART_PARAMETERBASIC definition and its PART_PART.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    using System;
    using System.Reflection;

    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class PART_PARAMETER
    {
        public long PROPERTYID { get; set; }
        public long FATHERID { get; set; }
        public string SVALUE { get; set; }
        public long IVALUE { get; set; }
        public decimal DVALUE { get; set; }
        public Guid PROPERTYID_ { get; set; }
        public Guid FATHERID_ { get; set; }
        public Guid GVALUE_ { get; set; }
        public virtual PART_PARAMETERBASIC PART_PARAMETERBASIC { get; set; }

        public virtual PART_PART PART_PART { get; set; }
    }
}
