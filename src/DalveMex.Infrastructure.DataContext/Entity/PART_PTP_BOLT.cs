using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    /// <summary>
    /// PART_PTP_BOLT.
    /// </summary>
    public class PART_PTP_BOLT
    {
        /// <summary>
        /// Gets or sets the CATPARTID_.
        /// </summary>
        /// <value>
        /// The CATPARTID_.
        /// </value>
        public Guid CATPARTID_ { get; set; }

        /// <summary>
        /// Gets or sets the LENGTHA.
        /// </summary>
        /// <value>
        /// The LENGTHA.
        /// </value>
        public decimal LENGTHA { get; set; }

        /// <summary>
        /// Gets or sets the DIAMETERD.
        /// </summary>
        /// <value>
        /// The DIAMETERD.
        /// </value>
        public string DIAMETERD { get; set; }

        /// <summary>
        /// Gets or sets the QUALITY.
        /// </summary>
        /// <value>
        /// The QUALITY.
        /// </value>
        public string QUALITY { get; set; }

        /// <summary>
        /// Gets or sets the BBHKEY.
        /// </summary>
        /// <value>
        /// The BBHKEY.
        /// </value>
        public string BBHKEY { get; set; }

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
