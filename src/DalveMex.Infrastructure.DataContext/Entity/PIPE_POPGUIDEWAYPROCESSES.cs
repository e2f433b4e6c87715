/*
 * Holds one process row under a PIPE_POPGUIDEWAYS, reached back through the virtual
 * PIPE_POPGUIDEWAYS reference. It repeats the PRODPARTID_, GUIDEWAYHEADERID_, LOCATIONID_ and
 * PIPEID_ values that its parent also carries, and nothing here keeps the two copies equal.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{

    
    using System.Reflection;
    [Obfuscation(Exclude=true,ApplyToMembers=true)] 
    public class PIPE_POPGUIDEWAYPROCESSES
    {

        public System.Guid PRODPARTID_ { get; set; }

        public System.Guid GUIDEWAYHEADERID_ { get; set; }

        public System.Guid LOCATIONID_ { get; set; }

        public System.Guid GUIDEWAYPROCESSID_ { get; set; }

        public System.Guid GUIDEWAYTECHNOLOGYID_ { get; set; }

        /// <summary>
        /// SEQUENCENUMBER is a plain int. The parent holds these rows in a HashSet, which has no
        /// defined order, so any ordering must be done by sorting on this value.
        /// </summary>
        public int SEQUENCENUMBER { get; set; }

        public string NAME { get; set; }

        public string DESCRIPTION { get; set; }

        public int TECHNOLOGYTYPE { get; set; }

        public string SHORTNAME { get; set; }

        public bool NEEDEDBYPOP { get; set; }

        public System.Guid PIPEID_ { get; set; }

        public virtual PIPE_POPGUIDEWAYS PIPE_POPGUIDEWAYS { get; set; }
    }
}
