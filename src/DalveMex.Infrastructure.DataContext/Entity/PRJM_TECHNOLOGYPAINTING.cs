/*
 * Holds one painting entry for a project: an int type and name, a description, a work plan name
 * and a free-text color string.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PRJM_TECHNOLOGYPAINTING
{
    public System.Guid PROJECTID_ { get; set; }
    public string PAINTTYPENAME { get; set; }
    public int PAINTTYPE { get; set; }
    public string PAINTDESCRIPTION { get; set; }
    public string WORKPLANNAME { get; set; }
    public string COLOR { get; set; }

    public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
}
