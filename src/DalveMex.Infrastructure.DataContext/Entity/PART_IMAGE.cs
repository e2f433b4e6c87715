using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    /// <summary>
    /// PART_IMAGE.
    /// </summary>
    public class PART_IMAGE
    {
        /// <summary>
        /// Gets or sets the IMAGEID.
        /// </summary>
        /// <value>
        /// The IMAGEID.
        /// </value>
        public long IMAGEID { get; set; }

        /// <summary>
        /// Gets or sets the IMAGENAME.
        /// </summary>
        /// <value>
        /// The IMAGENAME.
        /// </value>
        public string IMAGENAME { get; set; }

        /// <summary>
        /// Gets or sets the IMAGE.
        /// </summary>
        /// <value>
        /// The IMAGE.
        /// </value>
        public byte[] IMAGE { get; set; }

        /// <summary>
        /// Gets or sets the IMAGESIZE.
        /// </summary>
        /// <value>
        /// The IMAGESIZE.
        /// </value>
        public int IMAGESIZE { get; set; }

        /// <summary>
        /// Gets or sets the IMAGEID_.
        /// </summary>
        /// <value>
        /// The IMAGEID_.
        /// </value>
        public Guid IMAGEID_ { get; set; }
    }
}
