/*
 * Names a project specification by domain and name and holds its per-user entries.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity;
[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PRJM_PROJECTSPECIFICATIONS
{
    /// <summary>
    /// Starts the per-user set empty, not null; entries are compared by reference, so two objects
    /// with equal fields both stay in the set.
    /// </summary>
    public PRJM_PROJECTSPECIFICATIONS()
    {
        this.PRJM_PROJECTUSERSPECIFICATIONS = new HashSet<PRJM_PROJECTUSERSPECIFICATIONS>();
    }

    public System.Guid PROJECTID_ { get; set; }
    public string SPECDOMAIN { get; set; }
    public string SPECNAME { get; set; }
    public System.DateTime CREATED { get; set; }
    public string CREATEDBY { get; set; }

    public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
    public virtual ICollection<PRJM_PROJECTUSERSPECIFICATIONS> PRJM_PROJECTUSERSPECIFICATIONS { get; set; }
}
