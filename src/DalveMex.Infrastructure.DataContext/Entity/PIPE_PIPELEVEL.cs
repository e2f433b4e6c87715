/*
 * Holds one element of a project's pipe level structure: its project, level number, name, its own
 * element id and a father element id. It also carries flags for what kind of level the element is.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    using System;
    using System.Reflection;
    
    [Obfuscation(Exclude=true,ApplyToMembers=true)]
    public partial class PIPE_PIPELEVEL
    {
        public System.Guid PROJECTID_ { get; set; }
        public long LEVELNUMBER { get; set; }
        public string NAMEATLEVEL { get; set; }
        public string DESCRIPTION { get; set; }
        public System.Guid PIPELEVELELEMENTID_ { get; set; }
        /// <summary>
        /// The Is* flags and these two booleans are independent columns. Nothing in this class
        /// stops more than one of them from being true.
        /// </summary>
        public bool MAYHAVEPIPES { get; set; }
        public bool ISSYSTEMLEVEL { get; set; }
        public System.Guid FATHERELEMENTID_ { get; set; }
        public bool IsContractLevel { get; set; }
        public bool IsSiteLevel { get; set; }
        public bool IsSingleOrderLevel { get; set; }
        public bool IsSurveyLevel { get; set; }

        public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
    }
}
