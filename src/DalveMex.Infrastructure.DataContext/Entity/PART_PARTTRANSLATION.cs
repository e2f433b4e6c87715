using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    /// <summary>
    /// PART_PARTTRANSLATION.
    /// </summary>
    public class PART_PARTTRANSLATION
    {
        /// <summary>
        /// Gets or sets the CATPARTID_.
        /// </summary>
        /// <value>
        /// The CATPARTID_.
        /// </value>
        public Guid CATPARTID_ { get; set; }

        /// <summary>
        /// Gets or sets the FIELDNAME.
        /// </summary>
        /// <value>
        /// The FIELDNAME.
        /// </value>
        public string FIELDNAME { get; set; }

        /// <summary>
        /// Gets or sets the ISOLANGUAGE.
        /// </summary>
        /// <value>
        /// The ISOLANGUAGE.
        /// </value>
        public string ISOLANGUAGE { get; set; }

        /// <summary>
        /// Gets or sets the FIELDVALUE.
        /// </summary>
        /// <value>
        /// The FIELDVALUE.
        /// </value>
        public string FIELDVALUE { get; set; }

        /// <summary>
        /// Gets or sets the CATALOGUEID_.
        /// </summary>
        /// <value>
        /// The CATALOGUEID_.
        /// </value>
        public Guid CATALOGUEID_ { get; set; }

        /// <summary>
        /// Gets or sets the PART_PART.
        /// </summary>
        /// <value>
        /// The PART_PART.
        /// </value>
        public virtual PART_PART PART_PART { get; set; }
    }
}
