using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    /// <summary>
    /// PART_PARTDOCUMENTS.
    /// </summary>
    public class PART_PARTDOCUMENTS
    {
        /// <summary>
        /// Gets or sets the DOCUMENTID_.
        /// </summary>
        /// <value>
        /// The DOCUMENTID_.
        /// </value>
        public Guid DOCUMENTID_ { get; set; }

        /// <summary>
        /// Gets or sets the REFERENCEID_.
        /// </summary>
        /// <value>
        /// The REFERENCEID_.
        /// </value>
        public Guid REFERENCEID_ { get; set; }

        /// <summary>
        /// Gets or sets the FILENAME.
        /// </summary>
        /// <value>
        /// The FILENAME.
        /// </value>
        public string FILENAME { get; set; }

        /// <summary>
        /// Gets or sets the FILEEXTENSION.
        /// </summary>
        /// <value>
        /// The FILEEXTENSION.
        /// </value>
        public string FILEEXTENSION { get; set; }

        /// <summary>
        /// Gets or sets the PREVIEW.
        /// </summary>
        /// <value>
        /// The PREVIEW.
        /// </value>
        public byte[] PREVIEW { get; set; }

        /// <summary>
        /// Gets or sets the DOCUMENT.
        /// </summary>
        /// <value>
        /// The DOCUMENT.
        /// </value>
        public byte[] DOCUMENT { get; set; }

        /// <summary>
        /// Gets or sets the REFERENCETARGET.
        /// </summary>
        /// <value>
        /// The REFERENCETARGET.
        /// </value>
        public int REFERENCETARGET { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether ASURL.
        /// </summary>
        /// <value>
        ///   <c>true</c> if asurl; otherwise, <c>false</c>.
        /// </value>
        public bool ASURL { get; set; }
    }
}
