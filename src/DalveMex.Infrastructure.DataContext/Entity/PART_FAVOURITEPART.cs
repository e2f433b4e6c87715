/*
 * Records one favourite article for a user within a project. It holds the raw keys (PROJECTID_,
 * ARTICLECODE, CATALOGUENAME, USERINIT) alongside virtual references to the project and user
 * records.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    using System;
    using System.Reflection;

    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class PART_FAVOURITEPART
    {
        public Guid PROJECTID_ { get; set; }
        public string ARTICLECODE { get; set; }
        public string CATALOGUENAME { get; set; }
        public string USERINIT { get; set; }
        public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
        public virtual USER_USERNAME USER_USERNAME { get; set; }
    }
}
