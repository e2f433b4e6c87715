/*
 * Describes one property definition: names, group, module and context ids, an int data type code,
 * a dimension and a display format, keyed by PROPERTYID_. It owns a set of value rows and a set of
 * constraint rows. Each of those rows carries its own PROPERTYID_ and a navigation back to this
 * class.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_BENDPARAMETERBASIC
    {
        /// <summary>
        /// Both collections start empty so values and constraints can be added at once. A null
        /// assigned later through a public setter undoes this.
        /// </summary>
        public CONF_BENDPARAMETERBASIC()
        {
            this.CONF_BENDPARAMETER = new HashSet<CONF_BENDPARAMETER>();
            this.CONF_BENDPARAMETERCONSTRAINT = new HashSet<CONF_BENDPARAMETERCONSTRAINT>();
        }
        public string PROPERTYNAME { get; set; }
        public long PROPERTYNAMEID { get; set; }
        public string PROPERTYGROUP { get; set; }
        public long PROPERTYGROUPID { get; set; }
        public int DATATYPE { get; set; }
        public string PROPERTYDEFAULTNAME { get; set; }
        public long MODULEID { get; set; }
        public string CONTEXTREMARK { get; set; }
        public long EXPLAINATIONID { get; set; }
        public string DIMENSION { get; set; }
        public System.Guid PROPERTYID_ { get; set; }
        public System.Guid CONTEXTID_ { get; set; }
        public string DISPLAYFORMAT { get; set; }
        public Nullable<System.DateTime> MODIFIED { get; set; }
        public virtual ICollection<CONF_BENDPARAMETER> CONF_BENDPARAMETER { get; set; }
        public virtual ICollection<CONF_BENDPARAMETERCONSTRAINT> CONF_BENDPARAMETERCONSTRAINT { get; set; }
    }
}
