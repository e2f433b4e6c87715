/*
 * Holds one heating entry for a project: an int type with its name, a description, a work plan
 * name, a medium and a decimal temperature that has no unit or range check.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PRJM_TECHNOLOGYHEATING
{

    public System.Guid PROJECTID_ { get; set; }
    public string HEATINGTYPENAME { get; set; }
    public int HEATINGTYPE { get; set; }
    public string HEATINGDESCRIPTION { get; set; }
    public string WORKPLANNAME { get; set; }
    public string HEATINGMEDIUM { get; set; }
    public decimal HEATINGTEMPERATURE { get; set; }

    public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
}
