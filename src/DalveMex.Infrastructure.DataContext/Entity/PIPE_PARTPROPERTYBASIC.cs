/*
 * Defines one part property with the same fields as PIPE_PARTPARAMETERBASIC, with PROPERTYID_ and
 * CONTEXTID_ listed first. It owns the property values and constraints that point to it.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    
    [Obfuscation(Exclude=true,ApplyToMembers=true)]
    public partial class PIPE_PARTPROPERTYBASIC
    {
        /// <summary>
        /// Starting both sets empty lets code add values or constraints to a new definition without
        /// first creating the collection. A HashSet does not add an item equal to one it already
        /// holds.
        /// </summary>
        public PIPE_PARTPROPERTYBASIC()
        {
            this.PIPE_PARTPROPERTY = new HashSet<PIPE_PARTPROPERTY>();
            this.PIPE_PARTPROPERTYCONSTRAINT = new HashSet<PIPE_PARTPROPERTYCONSTRAINT>();
        }
    
        public System.Guid PROPERTYID_ { get; set; }
        public System.Guid CONTEXTID_ { get; set; }
        public string PROPERTYNAME { get; set; }
        public long PROPERTYNAMEID { get; set; }
        public string PROPERTYGROUP { get; set; }
        public long PROPERTYGROUPID { get; set; }
        public int DATATYPE { get; set; }
        public long MODULEID { get; set; }
        public string CONTEXTREMARK { get; set; }
        public string PROPERTYDEFAULTNAME { get; set; }
        public long EXPLAINATIONID { get; set; }
        public string DIMENSION { get; set; }
        public string DISPLAYFORMAT { get; set; }
        public System.DateTime MODIFIED { get; set; }
    
        public virtual ICollection<PIPE_PARTPROPERTY> PIPE_PARTPROPERTY { get; set; }
        public virtual ICollection<PIPE_PARTPROPERTYCONSTRAINT> PIPE_PARTPROPERTYCONSTRAINT { get; set; }
    }
}
