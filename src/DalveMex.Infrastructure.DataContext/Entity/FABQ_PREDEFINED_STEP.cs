/*
 * A standalone step record with the same command line, timeout and text fields as FABQ_STEP but no
 * job link or reports.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;
using System;

public class FABQ_PREDEFINED_STEP
{
    public long STEPID { get; set; }
    public string NAME { get; set; }
    public string DESCRIPTION { get; set; }
    public string COMMANDLINE { get; set; }
    public Nullable<int> TIMEOUT { get; set; }
    public string REMTEXT { get; set; }
}
