namespace DalveMex.Infrastructure.DataContext.Entity;
using System;
using System.Collections.Generic;

/// <summary>
/// A single command step, which may belong to a job and owns its run reports.
/// </summary>
public class FABQ_STEP
{
    public FABQ_STEP()
    {
        // The report collection starts empty, so a new step can take reports without a null check.
        this.FABQ_STEP_REPORT = new HashSet<FABQ_STEP_REPORT>();
    }

    public long STEPID { get; set; }
    /// <summary>
    /// JOBID and STEPCOUNTER are nullable, so a step can exist without a parent job or without a
    /// position in one.
    /// </summary>
    public Nullable<long> JOBID { get; set; }
    public Nullable<int> STEPCOUNTER { get; set; }
    public string NAME { get; set; }
    public string DESCRIPTION { get; set; }
    public Nullable<bool> ACTIVITYSTATUS { get; set; }
    public Nullable<bool> RETURNSTATUS { get; set; }
    public string COMMANDLINE { get; set; }
    public Nullable<int> TIMEOUT { get; set; }
    public string REMTEXT { get; set; }

    public virtual FABQ_JOB FABQ_JOB { get; set; }
    public virtual ICollection<FABQ_STEP_REPORT> FABQ_STEP_REPORT { get; set; }
}
