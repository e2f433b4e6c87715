/*
 * Data class pairing QUANTITY and DIMENSION with a WORKTIME value for a WRKL_WORKLOCATION;
 * WRKL_WORKTIMEC has the same members and a separate collection on the location.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

using System;
using System.Reflection;

[Obfuscation(Exclude = true, ApplyToMembers = true)]
public class WRKL_WORKTIME
{
  public Guid WORKTIMEID_ { get; set; }
  public Guid LOCATIONID_ { get; set; }
  public string NAMEZ { get; set; }
  public int QUANTITY { get; set; }
  public decimal DIMENSION { get; set; }
  public decimal WORKTIME { get; set; }
  public string DESCRIPTION { get; set; }

  public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; }
}
