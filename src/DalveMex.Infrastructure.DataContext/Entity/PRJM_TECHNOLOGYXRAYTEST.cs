/*
 * Holds one X-ray test entry for a project with an int type and name, a description and a work
 * plan name.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PRJM_TECHNOLOGYXRAYTEST
{

    public System.Guid PROJECTID_ { get; set; }
    public string XRAYTYPENAME { get; set; }
    public int XRAYTYPE { get; set; }
    public string XRAYDESCRIPTION { get; set; }
    public string WORKPLANNAME { get; set; }

    public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
}
