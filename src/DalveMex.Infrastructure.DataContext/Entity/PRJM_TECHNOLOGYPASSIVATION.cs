/*
 * Holds one passivation entry for a project: an int type and name, a description, a passivator
 * string and a work plan name.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PRJM_TECHNOLOGYPASSIVATION
{

    public System.Guid PROJECTID_ { get; set; }
    public string PASSIVATIONTYPENAME { get; set; }
    public int PASSIVATIONTYPE { get; set; }
    public string PASSIVATIONDESCRIPTION { get; set; }
    public string PASSIVATOR { get; set; }
    public string WORKPLANNAME { get; set; }

    public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
}
