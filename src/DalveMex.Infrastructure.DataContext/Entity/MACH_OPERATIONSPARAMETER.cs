/*
 * A named parameter of an operation, matched by OPERATIONID_, whose test value and lookup IDs are
 * all nullable longs.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;
using System;

public class MACH_OPERATIONSPARAMETER
{
    public System.Guid OPERATIONID_ { get; set; }
    public string PARAMETERNAME { get; set; }
    public Nullable<long> PARAMETERTESTVALUE { get; set; }
    public Nullable<long> MODULEID { get; set; }
    public Nullable<long> CAPTIONID { get; set; }
    public Nullable<long> CATEGORYID { get; set; }
    public Nullable<long> EXPLAINATIONID { get; set; }
}
