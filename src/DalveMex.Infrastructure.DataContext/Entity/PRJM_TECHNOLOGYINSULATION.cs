/*
 * Holds one insulation entry for a project: an int type with its name, a description, a work plan
 * name and a material, plus a reference to the project object.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PRJM_TECHNOLOGYINSULATION
{
    public System.Guid PROJECTID_ { get; set; }
    public string INSULATIONTYPENAME { get; set; }
    public int INSULATIONTYPE { get; set; }
    public string INSULATIONDESCRIPTION { get; set; }
    public string WORKPLANNAME { get; set; }
    public string INSULATIONMATERIAL { get; set; }

    public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
}
