/*
 * Lists one user group name allowed on a project, with a reference to that project.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PRJM_USERGROUPSALLOWED
{
    public System.Guid PROJECTID_ { get; set; }
    public string USERGROUPNAME { get; set; }

    public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
}
