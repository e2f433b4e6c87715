/*
 * Holds one pressure test entry for a project: an int type and name, a description, a work plan
 * name and three decimals for test pressure, test time and pressure loss, none with a unit.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PRJM_TECHNOLOGYPRESSURETEST
{

    public System.Guid PROJECTID_ { get; set; }
    public string PRESSTESTTYPENAME { get; set; }
    public int PRESSTESTTYPE { get; set; }
    public string PRESSTESTDESCRIPTION { get; set; }
    public string WORKPLANNAME { get; set; }
    public decimal TESTPRESSURE { get; set; }
    public decimal TESTTIME { get; set; }
    public decimal PRESSURELOSS { get; set; }

    public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
}
