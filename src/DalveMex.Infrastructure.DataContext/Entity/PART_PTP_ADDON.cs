using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    /// <summary>
    /// PART_PTP_ADDON.
    /// </summary>
    public class PART_PTP_ADDON
    {
        /// <summary>
        /// Gets or sets the CATPARTID_.
        /// </summary>
        /// <value>
        /// The CATPARTID_.
        /// </value>
        public Guid CATPARTID_ { get; set; }

        /// <summary>
        /// Gets or sets the DIMENSION0.
        /// </summary>
        /// <value>
        /// The DIMENSION0.
        /// </value>
        public decimal DIMENSION0 { get; set; }

        /// <summary>
        /// Gets or sets the DIMENSION1.
        /// </summary>
        /// <value>
        /// The DIMENSION1.
        /// </value>
        public decimal DIMENSION1 { get; set; }

        /// <summary>
        /// Gets or sets the DIMENSION2.
        /// </summary>
        /// <value>
        /// The DIMENSION2.
        /// </value>
        public decimal DIMENSION2 { get; set; }

        /// <summary>
        /// Gets or sets the WORKPLAN.
        /// </summary>
        /// <value>
        /// The WORKPLAN.
        /// </value>
        public string WORKPLAN { get; set; }

        /// <summary>
        /// Gets or sets the WORKPLAN2.
        /// </summary>
        /// <value>
        /// The WORKPLAN2.
        /// </value>
        public string WORKPLAN2 { get; set; }

        /// <summary>
        /// Gets or sets the WORKPLANCOMPONENT.
        /// </summary>
        /// <value>
        /// The WORKPLANCOMPONENT.
        /// </value>
        public string WORKPLANCOMPONENT { get; set; }

        /// <summary>
        /// Gets or sets the BBHKEY.
        /// </summary>
        /// <value>
        /// The BBHKEY.
        /// </value>
        public string BBHKEY { get; set; }

        /// <summary>
        /// Gets or sets the OUTERDIAMETER.
        /// </summary>
        /// <value>
        /// The OUTERDIAMETER.
        /// </value>
        public decimal OUTERDIAMETER { get; set; }

        /// <summary>
        /// Gets or sets the NOMINALDIAMETER.
        /// </summary>
        /// <value>
        /// The NOMINALDIAMETER.
        /// </value>
        public decimal NOMINALDIAMETER { get; set; }

        /// <summary>
        /// Gets or sets the WALLTHICKNESS.
        /// </summary>
        /// <value>
        /// The WALLTHICKNESS.
        /// </value>
        public decimal WALLTHICKNESS { get; set; }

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
