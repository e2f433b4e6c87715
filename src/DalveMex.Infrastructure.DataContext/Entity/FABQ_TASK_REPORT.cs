/*
 * One task run under a job, identified by JOBID and TASKNUMBER, with planned start, actual start
 * and end times and a nullable result.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;
using System;

public class FABQ_TASK_REPORT
{
    public long JOBID { get; set; }
    public long TASKNUMBER { get; set; }
    public Nullable<long> LOGID { get; set; }
    public Nullable<System.DateTime> TASKTOSTART { get; set; }
    public Nullable<System.DateTime> TASKSTART { get; set; }
    public Nullable<System.DateTime> TASKEND { get; set; }
    public Nullable<bool> RETURNSTATUS { get; set; }

    public virtual FABQ_JOB FABQ_JOB { get; set; }
}
