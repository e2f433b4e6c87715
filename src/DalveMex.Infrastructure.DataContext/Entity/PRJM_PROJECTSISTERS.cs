/*
 * Pairs a project Guid with a sister project Guid and records a creation stamp; the single
 * PRJM_PROJECTS reference is not tied here to either Guid.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PRJM_PROJECTSISTERS
{

    public System.Guid PROJECTID_ { get; set; }
    public System.Guid SISTERPROJECTID_ { get; set; }
    public System.DateTime CREATED { get; set; }
    public string CREATEDBY { get; set; }

    public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
}
