/*
 * For each review and work location, holds the workplace name and seven decimal figures for total,
 * ready and preparation time and cost; this class derives none of them from another.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PRRV_TOTALWORKTIME
{

    public System.Guid REVIEWID_ { get; set; }
    public System.Guid PROJECTID_ { get; set; }
    public System.Guid LOCATIONID_ { get; set; }
    public string WORKPLACE { get; set; }
    public decimal TIMETOTAL { get; set; }
    public decimal COSTTOTAL { get; set; }
    public decimal TIMEINWP { get; set; }
    public decimal TIMEREADY { get; set; }
    public decimal COSTREADY { get; set; }
    public decimal ISOPREPTIME { get; set; }
    public decimal PLANNEDPREPTIME { get; set; }

    public virtual PRRV_PROJECTREVINFO PRRV_PROJECTREVINFO { get; set; }
}
