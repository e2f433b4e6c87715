/*
 * Holds one row of a project review: a decimal DN value in a category with its quantity and unit,
 * placed under the review info by REVIEWID_.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PRRV_DNUSEDINPROJECT
{
    public System.Guid REVIEWID_ { get; set; }
    public System.Guid PROJECTID_ { get; set; }
    public string CATEGORY { get; set; }
    public decimal DN { get; set; }
    public decimal QUANTITY { get; set; }
    public string UNIT { get; set; }

    public virtual PRRV_PROJECTREVINFO PRRV_PROJECTREVINFO { get; set; }
}
