/*
 * Lists a unit name under a unit group name for one project, with a reference to that project
 * object.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PRJM_PROJECTUNITS
{
    public System.Guid PROJECTID_ { get; set; }
    public string UNITGROUPNAME { get; set; }
    public string UNITNAME { get; set; }

    public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
}
