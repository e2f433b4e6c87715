/*
 * Holds one tolerance entry per ENTRYID_ for a project, with a name, description, work plan name
 * and a default flag that nothing here limits to one entry.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PRJM_TECHNOLOGYTOLERANCES
{

    public System.Guid PROJECTID_ { get; set; }
    public System.Guid ENTRYID_ { get; set; }
    public string TOLERANCENAME { get; set; }
    public string TOLERANCEDESCRIPTION { get; set; }
    public string WORKPLANNAME { get; set; }
    public bool ISDEFAULTTOLERANCE { get; set; }

    public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
}
