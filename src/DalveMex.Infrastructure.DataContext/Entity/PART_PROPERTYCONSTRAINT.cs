using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    /// <summary>
    /// PART_PROPERTYCONSTRAINT.
    /// </summary>
    public class PART_PROPERTYCONSTRAINT
    {
        /// <summary>
        /// Gets or sets the COUNTER.
        /// </summary>
        /// <value>
        /// The COUNTER.
        /// </value>
        public int COUNTER { get; set; }

        /// <summary>
        /// Gets or sets the SVALUE.
        /// </summary>
        /// <value>
        /// The SVALUE.
        /// </value>
        public string SVALUE { get; set; }

        /// <summary>
        /// Gets or sets the IVALUE.
        /// </summary>
        /// <value>
        /// The IVALUE.
        /// </value>
        public long IVALUE { get; set; }

        /// <summary>
        /// Gets or sets the DVALUE.
        /// </summary>
        /// <value>
        /// The DVALUE.
        /// </value>
        public decimal DVALUE { get; set; }

        /// <summary>
        /// Gets or sets the HELPTEXTID.
        /// </summary>
        /// <value>
        /// The HELPTEXTID.
        /// </value>
        public long HELPTEXTID { get; set; }

        /// <summary>
        /// Gets or sets the LOOKUPVIEWNAME.
        /// </summary>
        /// <value>
        /// The LOOKUPVIEWNAME.
        /// </value>
        public string LOOKUPVIEWNAME { get; set; }

        /// <summary>
        /// Gets or sets the PROPERTYID_.
        /// </summary>
        /// <value>
        /// The PROPERTYID_.
        /// </value>
        public Guid PROPERTYID_ { get; set; }

        /// <summary>
        /// Gets or sets the GVALUE_.
        /// </summary>
        /// <value>
        /// The GVALUE_.
        /// </value>
        public Guid GVALUE_ { get; set; }

        /// <summary>
        /// Gets or sets the PART_PROPERTYBASIC.
        /// </summary>
        /// <value>
        /// The PART_PROPERTYBASIC.
        /// </value>
        public virtual PART_PROPERTYBASIC PART_PROPERTYBASIC { get; set; }
    }
}
