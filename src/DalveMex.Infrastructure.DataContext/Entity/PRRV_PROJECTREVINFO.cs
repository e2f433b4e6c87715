/*
 * Heads one project review: its id, project, name, description, creation stamp, a set of long
 * totals and an int SummaryBehaviour, and it owns nine collections of per-review detail rows. Each
 * detail type carries REVIEWID_ and PROJECTID_ and a reference back to this class, but nothing
 * here keeps those keys equal to this object's. The totals are plain settable values and are not
 * computed from the collections.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity;
[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PRRV_PROJECTREVINFO
{
    /// <summary>
    /// Starts all nine collections empty, not null, so a new review can be filled without null
    /// checks; entries are compared by reference, so rows with equal values are not merged.
    /// </summary>
    public PRRV_PROJECTREVINFO()
    {
        this.PRRV_DNUSEDINPROJECT = new HashSet<PRRV_DNUSEDINPROJECT>();
        this.PRRV_MATUSEDINPIPES = new HashSet<PRRV_MATUSEDINPIPES>();
        this.PRRV_MATUSEDSUMMARY = new HashSet<PRRV_MATUSEDSUMMARY>();
        this.PRRV_TOTALPARTTYPE = new HashSet<PRRV_TOTALPARTTYPE>();
        this.PRRV_SPECSUSEDINPROJECT = new HashSet<PRRV_SPECSUSEDINPROJECT>();
        this.PRRV_REVIEWPIPES = new HashSet<PRRV_REVIEWPIPES>();
        this.PRRV_TOTALMATERIAL = new HashSet<PRRV_TOTALMATERIAL>();
        this.PRRV_WORKSUMMARYUSEDINPIPES = new HashSet<PRRV_WORKSUMMARYUSEDINPIPES>();
        this.PRRV_TOTALWORKTIME = new HashSet<PRRV_TOTALWORKTIME>();
    }

    public System.Guid REVIEWID_ { get; set; }
    public System.Guid PROJECTID_ { get; set; }
    public string REVIEWNAME { get; set; }
    public string DESCRIPTION { get; set; }
    public string CREATEDBY { get; set; }
    public System.DateTime CREATED { get; set; }
    /// <summary>
    /// SUMCOLORPUGG is stored separately and is not derived from SUMCOLOR and SUMPUGG here.
    /// </summary>
    public long SUMCOLOR { get; set; }
    public long SUMPUGG { get; set; }
    public long SUMCOLORPUGG { get; set; }
    public long SUMCHKGRP_N { get; set; }
    public long SUMCHKGRP_K { get; set; }
    public long SUMCHKGRP_S { get; set; }
    public long SUMCHKGRP_V { get; set; }
    public long SUMCHKGRP_NO { get; set; }
    public long SUMISODRAW { get; set; }
    public long SUMDRAW { get; set; }
    public long SUMADDDRAW { get; set; }
    public long SUMISODRAWREADY { get; set; }
    public long SUMPRDUNITS { get; set; }
    /// <summary>
    /// SummaryBehaviour is a raw int; this class gives no enum or allowed range for it.
    /// </summary>
    public int SummaryBehaviour { get; set; }

    public virtual PRJM_PROJECTS PRJM_PROJECTS { get; set; }
    public virtual ICollection<PRRV_DNUSEDINPROJECT> PRRV_DNUSEDINPROJECT { get; set; }
    public virtual ICollection<PRRV_MATUSEDINPIPES> PRRV_MATUSEDINPIPES { get; set; }
    public virtual ICollection<PRRV_MATUSEDSUMMARY> PRRV_MATUSEDSUMMARY { get; set; }
    public virtual ICollection<PRRV_TOTALPARTTYPE> PRRV_TOTALPARTTYPE { get; set; }
    public virtual ICollection<PRRV_SPECSUSEDINPROJECT> PRRV_SPECSUSEDINPROJECT { get; set; }
    public virtual ICollection<PRRV_REVIEWPIPES> PRRV_REVIEWPIPES { get; set; }
    public virtual ICollection<PRRV_TOTALMATERIAL> PRRV_TOTALMATERIAL { get; set; }
    public virtual ICollection<PRRV_WORKSUMMARYUSEDINPIPES> PRRV_WORKSUMMARYUSEDINPIPES { get; set; }
    public virtual ICollection<PRRV_TOTALWORKTIME> PRRV_TOTALWORKTIME { get; set; }
}
