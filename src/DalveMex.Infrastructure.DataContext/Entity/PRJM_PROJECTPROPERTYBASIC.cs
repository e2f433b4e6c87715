/*
 * Describes one property: a name, a group and a default name (the first two paired with long ids),
 * an int data type, a dimension, a module id, a display format and a modify time. It also collects
 * the PRJM_PROJECTPROPERTY and PRJM_PROJECTPROPERTYCONSTRAINT rows that refer to it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public partial class PRJM_PROJECTPROPERTYBASIC
    {
        /// <summary>
        /// Starts both collections as empty HashSets, so code can add to a new object without a
        /// null check. HashSet.Add drops duplicates, judged by the element type's Equals and
        /// GetHashCode.
        /// </summary>
        public PRJM_PROJECTPROPERTYBASIC()
        {
            this.PRJM_PROJECTPROPERTY = new HashSet<PRJM_PROJECTPROPERTY>();
            this.PRJM_PROJECTPROPERTYCONSTRAINT = new HashSet<PRJM_PROJECTPROPERTYCONSTRAINT>();
        }
    
        public System.Guid PROPERTYID_ { get; set; }
        public System.Guid CONTEXTID_ { get; set; }
        public string PROPERTYNAME { get; set; }
        public long PROPERTYNAMEID { get; set; }
        public string PROPERTYGROUP { get; set; }
        public long PROPERTYGROUPID { get; set; }
        public string PROPERTYDEFAULTNAME { get; set; }
        public long EXPLAINATIONID { get; set; }
        public int DATATYPE { get; set; }
        public string DIMENSION { get; set; }
        public long MODULEID { get; set; }
        public string CONTEXTREMARK { get; set; }
        public string DISPLAYFORMAT { get; set; }
        public System.DateTime MODIFIED { get; set; }
    
        public virtual ICollection<PRJM_PROJECTPROPERTY> PRJM_PROJECTPROPERTY { get; set; }
        public virtual ICollection<PRJM_PROJECTPROPERTYCONSTRAINT> PRJM_PROJECTPROPERTYCONSTRAINT { get; set; }
    }
}
