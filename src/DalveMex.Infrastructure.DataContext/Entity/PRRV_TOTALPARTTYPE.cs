/*
 * For each review, totals one part type as a decimal quantity with a unit string.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
public class PRRV_TOTALPARTTYPE
{

    public System.Guid REVIEWID_ { get; set; }
    public System.Guid PROJECTID_ { get; set; }
    public System.Guid PARTTYPEID_ { get; set; }
    public decimal QUANTITY { get; set; }
    public string UNIT { get; set; }

    public virtual PRRV_PROJECTREVINFO PRRV_PROJECTREVINFO { get; set; }
}
