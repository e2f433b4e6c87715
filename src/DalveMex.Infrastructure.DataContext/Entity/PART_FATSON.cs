using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    /// <summary>
    /// PART_FATSON.
    /// </summary>
    public class PART_FATSON
    {
        /// <summary>
        /// Gets or sets the FATHERPARTID_.
        /// </summary>
        /// <value>
        /// The FATHERPARTID_.
        /// </value>
        public Guid FATHERPARTID_ { get; set; }

        /// <summary>
        /// Gets or sets the SONPARTID_.
        /// </summary>
        /// <value>
        /// The SONPARTID_.
        /// </value>
        public Guid SONPARTID_ { get; set; }

        /// <summary>
        /// Gets or sets the PROJECTID_.
        /// </summary>
        /// <value>
        /// The PROJECTID_.
        /// </value>
        public Guid PROJECTID_ { get; set; }

        /// <summary>
        /// Gets or sets the SUBSTITUTIONTYPE.
        /// </summary>
        /// <value>
        /// The SUBSTITUTIONTYPE.
        /// </value>
        public int SUBSTITUTIONTYPE { get; set; }

        /// <summary>
        /// Gets or sets the QUANTITY.
        /// </summary>
        /// <value>
        /// The QUANTITY.
        /// </value>
        public long QUANTITY { get; set; }

        /// <summary>
        /// Gets or sets the FATHERCATID_.
        /// </summary>
        /// <value>
        /// The FATHERCATID_.
        /// </value>
        public Guid FATHERCATID_ { get; set; }

        /// <summary>
        /// Gets or sets the FATHERARTICLE.
        /// </summary>
        /// <value>
        /// The FATHERARTICLE.
        /// </value>
        public string FATHERARTICLE { get; set; }

        /// <summary>
        /// Gets or sets the SONCATID_.
        /// </summary>
        /// <value>
        /// The SONCATID_.
        /// </value>
        public Guid SONCATID_ { get; set; }

        /// <summary>
        /// Gets or sets the SONARTICLE.
        /// </summary>
        /// <value>
        /// The SONARTICLE.
        /// </value>
        public string SONARTICLE { get; set; }
    }
}
