/*
 * Small data class holding a REFERENCE string, a KOMPTYPE code and a NAMEP for a
 * WRKL_WORKLOCATION.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

using System;
using System.Reflection;

[Obfuscation(Exclude = true, ApplyToMembers = true)]
public class WRKL_WPCHOICE
{
  public Guid LOCATIONID_ { get; set; }
  public string REFERENCE { get; set; }
  public int KOMPTYPE { get; set; }
  public string NAMEP { get; set; }

  public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; }
}
