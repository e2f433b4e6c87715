/*
 * Defines one part parameter by name, group, data type, context and display settings, and owns the
 * collections of values and constraints that refer to it.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    using System;
    using System.Collections.Generic;
    
    public partial class PIPE_PARTPARAMETERBASIC
    {
        /// <summary>
        /// Both collections start as empty HashSets, so a new definition can take children at once
        /// without null checks. The setters can still replace them.
        /// </summary>
        public PIPE_PARTPARAMETERBASIC()
        {
            this.PIPE_PARTPARAMETER = new HashSet<PIPE_PARTPARAMETER>();
            this.PIPE_PARTPARAMETERCONSTRAINT = new HashSet<PIPE_PARTPARAMETERCONSTRAINT>();
        }
    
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
        public System.Guid PROPERTYID_ { get; set; }
        public System.Guid CONTEXTID_ { get; set; }
        public string DISPLAYFORMAT { get; set; }
        /// <summary>
        /// Not nullable, so a definition whose time was never assigned carries DateTime.MinValue.
        /// </summary>
        public System.DateTime MODIFIED { get; set; }
    
        public virtual ICollection<PIPE_PARTPARAMETER> PIPE_PARTPARAMETER { get; set; }
        public virtual ICollection<PIPE_PARTPARAMETERCONSTRAINT> PIPE_PARTPARAMETERCONSTRAINT { get; set; }
    }
}
