/*
 * Holds one medium entry for a project with an int type, its name, a description and a work plan
 * name.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PRJM_TECHNOLOGYMEDIUM
{

    public System.Guid PROJECTID_ { get; set; }
    public string MEDIUMTYPENAME { get; set; }
    public int MEDIUMTYPE { get; set; }
    public string MEDIUMDESCRIPTION { get; set; }
    public string WORKPLANNAME { get; set; }

    public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
}
