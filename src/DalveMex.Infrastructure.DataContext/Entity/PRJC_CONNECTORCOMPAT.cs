/*
 * Holds a project id and a pair of connector type ids, with references to the project and to one
 * PART_CONNECTORTYPE. That single reference can stand for at most one of the two ids.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public partial class PRJC_CONNECTORCOMPAT
    {
        public System.Guid PROJECTID_ { get; set; }
        public System.Guid CONNECTORTYPEID1_ { get; set; }
        public System.Guid CONNECTORTYPEID2_ { get; set; }
    
        public virtual PART_CONNECTORTYPE PART_CONNECTORTYPE { get; set; }
        public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
    }
}
