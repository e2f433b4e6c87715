/*
 * Same members as WRKL_WORKTIME, but as its own type its rows go in the separate WRKL_WORKTIMEC
 * collection of WRKL_WORKLOCATION, not in WRKL_WORKTIME.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

using System;
using System.Reflection;

[Obfuscation(Exclude = true, ApplyToMembers = true)]
public class WRKL_WORKTIMEC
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
