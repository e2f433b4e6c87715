/*
 * One level of a project's pipe tree: a long level number, a name, a description, and flags for
 * pipes, system, contract, site, single-order and survey levels. The flags are independent
 * booleans, with no rule between them.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public partial class PRJM_PROJECTPIPESTRUCTURE
    {
        public System.Guid PROJECTID_ { get; set; }
        public long TREELEVELNUMBER { get; set; }
        public string TREELEVELNAME { get; set; }
        public string DESCRIPTION { get; set; }
        public bool MAYHAVEPIPES { get; set; }
        public bool ISSYSTEMLEVEL { get; set; }
        public bool IsContractLevel { get; set; }
        public bool IsSiteLevel { get; set; }
        public bool IsSingleOrderLevel { get; set; }
        public bool IsSurveyLevel { get; set; }
    
        public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
    }
}
