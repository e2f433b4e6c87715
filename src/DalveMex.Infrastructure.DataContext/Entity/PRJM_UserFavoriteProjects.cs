/*
 * Marks, per user initials and project Guid, whether the project is a favorite; the flag is false
 * by default.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PRJM_UserFavoriteProjects
{

    public string USERINIT { get; set; }
    public System.Guid PROJECTID_ { get; set; }
    public bool ISFAVORITE { get; set; }

    public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
}
