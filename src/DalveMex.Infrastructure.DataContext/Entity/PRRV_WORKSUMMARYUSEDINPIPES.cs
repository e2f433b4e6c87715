/*
 * For each review and work location, holds a work step with its quantity and work time for a given
 * MSECTION, SYSTEM and DN, with a reference back to the review info.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PRRV_WORKSUMMARYUSEDINPIPES
{
    public System.Guid REVIEWID_ { get; set; }
    public System.Guid PROJECTID_ { get; set; }
    public System.Guid LOCATIONID_ { get; set; }
    public string MSECTION { get; set; }
    public string SYSTEM { get; set; }
    public decimal DN { get; set; }
    public string WORKSTEP { get; set; }
    public decimal QUANTITY { get; set; }
    public decimal WORKTIME { get; set; }

    public virtual PRRV_PROJECTREVINFO PRRV_PROJECTREVINFO { get; set; }
}
