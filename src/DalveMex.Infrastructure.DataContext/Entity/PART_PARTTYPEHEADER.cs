using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    /// <summary>
    /// PART_PARTTYPEHEADER.
    /// </summary>
    public class PART_PARTTYPEHEADER
    {
        /// <summary>
        /// Gets or sets the PARTTYPE.
        /// </summary>
        /// <value>
        /// The PARTTYPE.
        /// </value>
        public string PARTTYPE { get; set; }

        /// <summary>
        /// Gets or sets the CATEGORY.
        /// </summary>
        /// <value>
        /// The CATEGORY.
        /// </value>
        public string CATEGORY { get; set; }

        /// <summary>
        /// Gets or sets the IMAGENAME.
        /// </summary>
        /// <value>
        /// The IMAGENAME.
        /// </value>
        public string IMAGENAME { get; set; }

        /// <summary>
        /// Gets or sets the PARTTYPEREMARK.
        /// </summary>
        /// <value>
        /// The PARTTYPEREMARK.
        /// </value>
        public string PARTTYPEREMARK { get; set; }

        /// <summary>
        /// Gets or sets the PARTTYPEID_.
        /// </summary>
        /// <value>
        /// The PARTTYPEID_.
        /// </value>
        public Guid PARTTYPEID_ { get; set; }

        /// <summary>
        /// Gets or sets the CATALOGUEID_.
        /// </summary>
        /// <value>
        /// The CATALOGUEID_.
        /// </value>
        public Guid CATALOGUEID_ { get; set; }

        /// <summary>
        /// Gets or sets the EXCHANGEPARTTYPEID_.
        /// </summary>
        /// <value>
        /// The EXCHANGEPARTTYPEID_.
        /// </value>
        public Guid EXCHANGEPARTTYPEID_ { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether show in placement menu.
        /// </summary>
        /// <value>
        ///   <c>true</c> if show in placement menu; otherwise, <c>false</c>.
        /// </value>
        public bool SHOWINPLACEMENTMENU { get; set; }

        /// <summary>
        /// Gets or sets the DEFAULTTEMPLATENAME.
        /// </summary>
        /// <value>
        /// The DEFAULTTEMPLATENAME.
        /// </value>
        public string DEFAULTTEMPLATENAME { get; set; }

        /// <summary>
        /// Gets or sets the DEFAULTSYMBOLID_.
        /// </summary>
        /// <value>
        /// The DEFAULTSYMBOLID_.
        /// </value>
        public Guid DEFAULTSYMBOLID_ { get; set; }

        /// <summary>
        /// Gets or sets the DEFAULTMODELID_.
        /// </summary>
        /// <value>
        /// The DEFAULTMODELID_.
        /// </value>
        public Guid DEFAULTMODELID_ { get; set; }

        /// <summary>
        /// Gets or sets the DEFAULTTEMPLATEID_.
        /// </summary>
        /// <value>
        /// The DEFAULTTEMPLATEID_.
        /// </value>
        public Guid DEFAULTTEMPLATEID_ { get; set; }
    }
}
