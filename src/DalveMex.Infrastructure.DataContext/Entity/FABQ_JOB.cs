/*
 * A scheduled job definition with its recurrence settings. It owns its steps, its run reports and
 * its task reports through three collections, each created empty in the constructor, so adding to
 * them needs no null check.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;
using System;
using System.Collections.Generic;

public class FABQ_JOB
{
    public FABQ_JOB()
    {
        this.FABQ_STEP = new HashSet<FABQ_STEP>();
        this.FABQ_JOB_REPORT = new HashSet<FABQ_JOB_REPORT>();
        this.FABQ_TASK_REPORT = new HashSet<FABQ_TASK_REPORT>();
    }

    public long JOBID { get; set; }
    public string NAME { get; set; }
    public string DESCRIPTION { get; set; }
    /// <summary>
    /// NEXTSTART and the RECURRENCE, WEEKDAYS, DAYNUMBER and WEEKOFMONTH fields are all nullable,
    /// so a job can exist with no schedule at all. This class does not compute NEXTSTART from them.
    /// </summary>
    public Nullable<System.DateTime> NEXTSTART { get; set; }
    /// <summary>
    /// ACTIVITYSTATUS and RETURNSTATUS are nullable bools, with three states each: true, false and
    /// null for not set.
    /// </summary>
    public Nullable<bool> ACTIVITYSTATUS { get; set; }
    public Nullable<bool> RETURNSTATUS { get; set; }
    public Nullable<long> LOGID { get; set; }
    public string USERINIT { get; set; }
    public Nullable<int> RECURRENCETYPE { get; set; }
    public Nullable<int> PERIODICITY { get; set; }
    public Nullable<System.DateTime> RECURRENCESTART { get; set; }
    public Nullable<int> RECURRENCERANGE { get; set; }
    public Nullable<System.DateTime> RECURRENCEEND { get; set; }
    public Nullable<int> WEEKDAYS { get; set; }
    public Nullable<int> DAYNUMBER { get; set; }
    public Nullable<int> WEEKOFMONTH { get; set; }
    /// <summary>
    /// SERVICENAME and MACHINENAME are plain strings, with the same pair of values as
    /// FABQ_SERVICE's NAME and MACHINE but no navigation property to it.
    /// </summary>
    public string SERVICENAME { get; set; }
    public string MACHINENAME { get; set; }
    public string REMTEXT { get; set; }

    public virtual ICollection<FABQ_STEP> FABQ_STEP { get; set; }
    public virtual ICollection<FABQ_JOB_REPORT> FABQ_JOB_REPORT { get; set; }
    public virtual ICollection<FABQ_TASK_REPORT> FABQ_TASK_REPORT { get; set; }
}
