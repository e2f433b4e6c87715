using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    /// <summary>
    /// PART_PROPERTYBASIC.
    /// </summary>
    public class PART_PROPERTYBASIC
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PART_PROPERTYBASIC"/> class.
        /// </summary>
        public PART_PROPERTYBASIC()
        {
            // Always true in a constructor, so both collections start as empty sets, never null.
            if (this.PART_PROPERTY == null)
            {
                // HashSet keeps the same property instance from being added twice.
                this.PART_PROPERTY = new HashSet<PART_PROPERTY>();
            }
            // Constraint rows refer to this definition through PROPERTYID_.
            if (this.PART_PROPERTYCONSTRAINT == null)
            {
                // A definition with no constraints yields an empty set rather than null.
                this.PART_PROPERTYCONSTRAINT = new HashSet<PART_PROPERTYCONSTRAINT>();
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
            // Selects which value slot of linked properties and constraints holds the value.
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
            // Guid key that PART_PROPERTY.PROPERTYID_ and PART_PROPERTYCONSTRAINT.PROPERTYID_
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
            // Nullable, so a definition may carry no modification time.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the PART_PROPERTY.
        /// </summary>
        /// <value>
        /// The PART_PROPERTY.
        /// </value>
        public virtual ICollection<PART_PROPERTY> PART_PROPERTY { get; set; }

        /// <summary>
        /// Gets or sets the PART_PROPERTYCONSTRAINT.
        /// </summary>
        /// <value>
        /// The PART_PROPERTYCONSTRAINT.
        /// </value>
        public virtual ICollection<PART_PROPERTYCONSTRAINT> PART_PROPERTYCONSTRAINT { get; set; }
    }
}
