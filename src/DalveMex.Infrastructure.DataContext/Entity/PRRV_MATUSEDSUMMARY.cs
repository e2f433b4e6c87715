/*
 * Sums one catalogue part for a review by system and mounting location, split into five decimal
 * quantities that share one unit string.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PRRV_MATUSEDSUMMARY
{

    public System.Guid REVIEWID_ { get; set; }
    public System.Guid PROJECTID_ { get; set; }
    public System.Guid CATPARTID_ { get; set; }
    public string SYSTEMNAME { get; set; }
    public string MOUNTINGLOCATION { get; set; }
    /// <summary>
    /// Each of the five quantities is set on its own; this class derives no total from them.
    /// </summary>
    public decimal QTYPLANNED { get; set; }
    public decimal QTYRESERVED { get; set; }
    public decimal QTYREQUESTED { get; set; }
    public decimal QTYSUBSPOOL { get; set; }
    public decimal QTYUNPLANNED { get; set; }
    public string QTYUNIT { get; set; }

    public virtual PRRV_PROJECTREVINFO PRRV_PROJECTREVINFO { get; set; }
}
