using System;
using System.Collections.Generic;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    /// <summary>
    /// PART_PARAMETERBASIC.
    /// </summary>
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class PART_PARAMETERBASIC
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PART_PARAMETERBASIC"/> class.
        /// </summary>
        public PART_PARAMETERBASIC()
        {
            // The null checks always pass inside a constructor, so both collections always start
            // empty rather than null.
            if (this.PART_PARAMETER == null)
            {
                // A HashSet prevents adding the same parameter instance twice, and callers can add
                // to it without a null check.
                this.PART_PARAMETER = new HashSet<PART_PARAMETER>();
            }
            // Constraint rows for this definition are gathered here, keyed by PROPERTYID_.
            if (this.PART_PARAMETERCONSTRAINT == null)
            {
                // Starts empty, so a definition without constraints yields an empty set, not null.
                this.PART_PARAMETERCONSTRAINT = new HashSet<PART_PARAMETERCONSTRAINT>();
            }
        }

        /// <summary>
        /// Gets or sets the PROPERTYNAME.
        /// </summary>
        /// <value>
        /// The PROPERTYNAME.
        /// </value>
        public string PROPERTYNAME
        {
            // Display name; PROPERTYNAMEID is a numeric reference kept beside it.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the PROPERTYNAMEID.
        /// </summary>
        /// <value>
        /// The PROPERTYNAMEID.
        /// </value>
        public long PROPERTYNAMEID
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the PROPERTYGROUP.
        /// </summary>
        /// <value>
        /// The PROPERTYGROUP.
        /// </value>
        public string PROPERTYGROUP
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the PROPERTYGROUPID.
        /// </summary>
        /// <value>
        /// The PROPERTYGROUPID.
        /// </value>
        public long PROPERTYGROUPID
        {
            // Numeric reference paired with the PROPERTYGROUP text above.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the DATATYPE.
        /// </summary>
        /// <value>
        /// The DATATYPE.
        /// </value>
        public int DATATYPE
        {
            // Chooses which value slot (SVALUE, IVALUE, DVALUE or GVALUE_) of a parameter or
            // constraint carries the value.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the MODULEID.
        /// </summary>
        /// <value>
        /// The MODULEID.
        /// </value>
        public long MODULEID
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the CONTEXTREMARK.
        /// </summary>
        /// <value>
        /// The CONTEXTREMARK.
        /// </value>
        public string CONTEXTREMARK
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the PROPERTYDEFAULTNAME.
        /// </summary>
        /// <value>
        /// The PROPERTYDEFAULTNAME.
        /// </value>
        public string PROPERTYDEFAULTNAME
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the EXPLAINATIONID.
        /// </summary>
        /// <value>
        /// The EXPLAINATIONID.
        /// </value>
        public long EXPLAINATIONID
        {
            // Numeric reference to an explanation text; it is a long, so an absent reference shows
            // as zero, not null.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the DIMENSION.
        /// </summary>
        /// <value>
        /// The DIMENSION.
        /// </value>
        public string DIMENSION
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the PROPERTYID_.
        /// </summary>
        /// <value>
        /// The PROPERTYID_.
        /// </value>
        public Guid PROPERTYID_
        {
            // Guid key that PART_PARAMETER.PROPERTYID_ and PART_PARAMETERCONSTRAINT.PROPERTYID_
            // refer to.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the CONTEXTID_.
        /// </summary>
        /// <value>
        /// The CONTEXTID_.
        /// </value>
        public Guid CONTEXTID_
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the DISPLAYFORMAT.
        /// </summary>
        /// <value>
        /// The DISPLAYFORMAT.
        /// </value>
        public string DISPLAYFORMAT
        {
            // Format text for showing values; it is stored as given and not checked here.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the MODIFIED.
        /// </summary>
        /// <value>
        /// The MODIFIED.
        /// </value>
        public Nullable<DateTime> MODIFIED
        {
            // Nullable, so a definition may have no modification time recorded.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the PART_PARAMETER.
        /// </summary>
        /// <value>
        /// The PART_PARAMETER.
        /// </value>
        public virtual ICollection<PART_PARAMETER> PART_PARAMETER { get; set; }

        /// <summary>
        /// Gets or sets the PART_PARAMETERCONSTRAINT.
        /// </summary>
        /// <value>
        /// The PART_PARAMETERCONSTRAINT.
        /// </value>
        public virtual ICollection<PART_PARAMETERCONSTRAINT> PART_PARAMETERCONSTRAINT { get; set; }
    }
}
