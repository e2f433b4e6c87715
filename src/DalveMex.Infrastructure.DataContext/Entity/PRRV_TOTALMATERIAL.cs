/*
 * For each review, totals one catalogue part within a pipe specification as a decimal quantity
 * with a unit string.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PRRV_TOTALMATERIAL
{

    public System.Guid REVIEWID_ { get; set; }
    public System.Guid PROJECTID_ { get; set; }
    public System.Guid CATPARTID_ { get; set; }
    public string PIPESPECIFICATION { get; set; }
    public decimal QUANTITY { get; set; }
    public string UNIT { get; set; }

    public virtual PRRV_PROJECTREVINFO PRRV_PROJECTREVINFO { get; set; }
}
