using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    /// <summary>
    /// PART_PTP_BEND.
    /// </summary>
    public class PART_PTP_BEND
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
        /// Gets or sets the COMPONENTID.
        /// </summary>
        /// <value>
        /// The COMPONENTID.
        /// </value>
        public string COMPONENTID { get; set; }

        /// <summary>
        /// Gets or sets the SYMBOLKEY.
        /// </summary>
        /// <value>
        /// The SYMBOLKEY.
        /// </value>
        public string SYMBOLKEY { get; set; }

        /// <summary>
        /// Gets or sets the CONFIGURATIONCODECFG.
        /// </summary>
        /// <value>
        /// The CONFIGURATIONCODECFG.
        /// </value>
        public string CONFIGURATIONCODECFG { get; set; }

        /// <summary>
        /// Gets or sets the COMPONENTTYPECPT.
        /// </summary>
        /// <value>
        /// The COMPONENTTYPECPT.
        /// </value>
        public string COMPONENTTYPECPT { get; set; }

        /// <summary>
        /// Gets or sets the BBHKEY.
        /// </summary>
        /// <value>
        /// The BBHKEY.
        /// </value>
        public string BBHKEY { get; set; }

        /// <summary>
        /// Gets or sets the RADIUS.
        /// </summary>
        /// <value>
        /// The RADIUS.
        /// </value>
        public decimal RADIUS { get; set; }

        /// <summary>
        /// Gets or sets the CONNECTORTYPEPC1_.
        /// </summary>
        /// <value>
        /// The CONNECTORTYPEPC1_.
        /// </value>
        public Guid CONNECTORTYPEPC1_ { get; set; }

        /// <summary>
        /// Gets or sets the DNATPC1.
        /// </summary>
        /// <value>
        /// The DNATPC1.
        /// </value>
        public decimal DNATPC1 { get; set; }

        /// <summary>
        /// Gets or sets the ODATPC1.
        /// </summary>
        /// <value>
        /// The ODATPC1.
        /// </value>
        public decimal ODATPC1 { get; set; }

        /// <summary>
        /// Gets or sets the THICKNESSATPC1.
        /// </summary>
        /// <value>
        /// The THICKNESSATPC1.
        /// </value>
        public decimal THICKNESSATPC1 { get; set; }

        /// <summary>
        /// Gets or sets the CONNECTORTYPEPC2_.
        /// </summary>
        /// <value>
        /// The CONNECTORTYPEPC2_.
        /// </value>
        public Guid CONNECTORTYPEPC2_ { get; set; }

        /// <summary>
        /// Gets or sets the DNATPC2.
        /// </summary>
        /// <value>
        /// The DNATPC2.
        /// </value>
        public decimal DNATPC2 { get; set; }

        /// <summary>
        /// Gets or sets the ODATPC2.
        /// </summary>
        /// <value>
        /// The ODATPC2.
        /// </value>
        public decimal ODATPC2 { get; set; }

        /// <summary>
        /// Gets or sets the THICKNESSATPC2.
        /// </summary>
        /// <value>
        /// The THICKNESSATPC2.
        /// </value>
        public decimal THICKNESSATPC2 { get; set; }

        /// <summary>
        /// Gets or sets the ITEMGROUPCODEGRP.
        /// </summary>
        /// <value>
        /// The ITEMGROUPCODEGRP.
        /// </value>
        public string ITEMGROUPCODEGRP { get; set; }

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
