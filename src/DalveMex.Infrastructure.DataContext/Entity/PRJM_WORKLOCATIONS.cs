/*
 * Links a project to a work location by Guid, with a preferred flag and a remark, and holds
 * references to both related objects.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PRJM_WORKLOCATIONS
{

    public System.Guid PROJECTID_ { get; set; }
    public System.Guid LOCATIONID_ { get; set; }
    public bool PREFERED { get; set; }
    public string TEXTREMARK { get; set; }

    public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
    public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; }
}
