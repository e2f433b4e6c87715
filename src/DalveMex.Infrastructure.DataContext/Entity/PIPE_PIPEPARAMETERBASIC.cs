/*
 * Defines one pipe parameter with name, group, data type, context and display fields, and owns the
 * pipe parameter values and constraints linked to it.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    
    [Obfuscation(Exclude=true,ApplyToMembers=true)]
    public partial class PIPE_PIPEPARAMETERBASIC
    {
        /// <summary>
        /// On a new instance both collections start empty and are never null, so children can be
        /// added directly. A later assignment can still set them to null.
        /// </summary>
        public PIPE_PIPEPARAMETERBASIC()
        {
            this.PIPE_PIPEPARAMETER = new HashSet<PIPE_PIPEPARAMETER>();
            this.PIPE_PIPEPARAMETERCONSTRAINT = new HashSet<PIPE_PIPEPARAMETERCONSTRAINT>();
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
        /// A non-nullable DateTime, so a definition whose time was never assigned reports
        /// DateTime.MinValue as its modification time.
        /// </summary>
        public System.DateTime MODIFIED { get; set; }
    
        public virtual ICollection<PIPE_PIPEPARAMETER> PIPE_PIPEPARAMETER { get; set; }
        public virtual ICollection<PIPE_PIPEPARAMETERCONSTRAINT> PIPE_PIPEPARAMETERCONSTRAINT { get; set; }
    }
}
