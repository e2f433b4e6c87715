/*
 * Holds one weld test entry for a project; its description property is named PRESSTESTDESCRIPTION,
 * as on the pressure test entry.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PRJM_TECHNOLOGYWELDTEST
{

    public System.Guid PROJECTID_ { get; set; }
    public string WELDTESTTYPENAME { get; set; }
    public int WELDTESTTYPE { get; set; }
    public string PRESSTESTDESCRIPTION { get; set; }
    public string WORKPLANNAME { get; set; }

    public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
}
