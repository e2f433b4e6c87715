/*
 * Holds the site location name and six free CUSTOM strings for one PIPE_PIPELEVEL element, linked
 * back through the virtual PIPE_PIPELEVEL reference.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{

    
    using System.Reflection;
    [Obfuscation(Exclude=true,ApplyToMembers=true)] 
    public class PIPE_SiteLocation
    {

        public System.Guid PipeLevelElementID_ { get; set; }

        public string SiteLocationName { get; set; }

        public string CUSTOM1 { get; set; }

        public string CUSTOM2 { get; set; }

        public string CUSTOM3 { get; set; }

        public string CUSTOM4 { get; set; }

        public string CUSTOM5 { get; set; }

        public string CUSTOM6 { get; set; }

        public virtual PIPE_PIPELEVEL PIPE_PIPELEVEL { get; set; }
    }
}
