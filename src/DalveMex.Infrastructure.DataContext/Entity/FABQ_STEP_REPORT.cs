/*
 * One run of a step, keyed by STEPID and STEPCOUNTER, together with the command line that was run
 * and its result.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;
using System;

public class FABQ_STEP_REPORT
{
    public long STEPID { get; set; }
    public int STEPCOUNTER { get; set; }
    /// <summary>
    /// COMMANDLINE is copied onto each report, so the report keeps its own command line even after
    /// the step's COMMANDLINE is changed.
    /// </summary>
    public string COMMANDLINE { get; set; }
    public Nullable<bool> RETURNSTATUS { get; set; }
    public Nullable<System.DateTime> STEPSTART { get; set; }
    public Nullable<System.DateTime> STEPEND { get; set; }
    public Nullable<long> LOGID { get; set; }

    public virtual FABQ_STEP FABQ_STEP { get; set; }
}
