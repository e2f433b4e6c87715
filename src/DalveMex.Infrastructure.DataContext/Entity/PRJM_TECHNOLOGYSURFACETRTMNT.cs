/*
 * Holds one surface treatment entry for a project with an int type and name, a description, a work
 * plan name and a color string, the same shape as the painting entry.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PRJM_TECHNOLOGYSURFACETRTMNT
{
    public System.Guid PROJECTID_ { get; set; }
    public string SURFACETRTMNTTYPENAME { get; set; }
    public int SURFACETRTMNTTYPE { get; set; }
    public string SURFACETRTMNTDESCRIPTION { get; set; }
    public string WORKPLANNAME { get; set; }
    public string COLOR { get; set; }

    public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
}
