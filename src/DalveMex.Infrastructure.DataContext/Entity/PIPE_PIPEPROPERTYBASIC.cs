/*
 * Defines one pipe property with the same fields as PIPE_PIPEPARAMETERBASIC and owns the property
 * values and constraints that refer to it.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    using System;
    using System.Collections.Generic;
    
    public partial class PIPE_PIPEPROPERTYBASIC
    {
        /// <summary>
        /// Starting with empty sets lets callers add values and constraints to a new definition at
        /// once. The HashSet ignores an attempt to add an item equal to one it already holds.
        /// </summary>
        public PIPE_PIPEPROPERTYBASIC()
        {
            this.PIPE_PIPEPROPERTY = new HashSet<PIPE_PIPEPROPERTY>();
            this.PIPE_PIPEPROPERTYCONSTRAINT = new HashSet<PIPE_PIPEPROPERTYCONSTRAINT>();
        }
    
        public string PROPERTYNAME { get; set; }
        public long PROPERTYNAMEID { get; set; }
        public string PROPERTYGROUP { get; set; }
        public long PROPERTYGROUPID { get; set; }
        /// <summary>
        /// Stored as a bare int, with no enum type declared in this class.
        /// </summary>
        public int DATATYPE { get; set; }
        public long MODULEID { get; set; }
        public string CONTEXTREMARK { get; set; }
        public string PROPERTYDEFAULTNAME { get; set; }
        public long EXPLAINATIONID { get; set; }
        public string DIMENSION { get; set; }
        public System.Guid PROPERTYID_ { get; set; }
        public System.Guid CONTEXTID_ { get; set; }
        public string DISPLAYFORMAT { get; set; }
        public System.DateTime MODIFIED { get; set; }
    
        public virtual ICollection<PIPE_PIPEPROPERTY> PIPE_PIPEPROPERTY { get; set; }
        public virtual ICollection<PIPE_PIPEPROPERTYCONSTRAINT> PIPE_PIPEPROPERTYCONSTRAINT { get; set; }
    }
}
