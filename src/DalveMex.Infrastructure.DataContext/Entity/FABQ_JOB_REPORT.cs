/*
 * One run of a job, identified by JOBID together with JOBCOUNTER, with its planned start, actual
 * start and end times and its result.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;
using System;

public class FABQ_JOB_REPORT
{
    /// <summary>
    /// JOBID is a non-nullable long here, so a report always names a job, unlike FABQ_STEP, where
    /// the JOBID is nullable.
    /// </summary>
    public long JOBID { get; set; }
    public int JOBCOUNTER { get; set; }
    public Nullable<bool> RETURNSTATUS { get; set; }
    public Nullable<System.DateTime> TOSTART { get; set; }
    public Nullable<System.DateTime> JOBSTART { get; set; }
    public Nullable<System.DateTime> JOBEND { get; set; }
    public Nullable<long> LOGID { get; set; }

    public virtual FABQ_JOB FABQ_JOB { get; set; }
}
