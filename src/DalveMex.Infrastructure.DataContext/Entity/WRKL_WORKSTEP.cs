/*
 * Data class for a row linked to a WRKL_WORKLOCATION, storing a FORMULA string with an EVALUATION
 * code, a correction factor and plan texts; nothing here evaluates the formula.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

using System;
using System.Reflection;

[Obfuscation(Exclude = true, ApplyToMembers = true)]
public class WRKL_WORKSTEP
{
  public Guid LOCATIONID_ { get; set; }
  public string NAMES { get; set; }
  /// <summary>
  /// Shares its name and Guid type with WRKL_WORKPLAN.WORKPLANSTEPID_, but this class holds no
  /// reference to that type.
  /// </summary>
  public Guid WORKPLANSTEPID_ { get; set; }
  public Guid WORKSTEPID_ { get; set; }
  public string FORMULA { get; set; }
  public int EVALUATION { get; set; }
  public decimal CORRFACTOR { get; set; }
  public string CORRNAME1 { get; set; }
  public string CORRNAME2 { get; set; }
  public bool USEDIMENSION { get; set; }
  public string NAMEZ { get; set; }
  public string NAMET { get; set; }
  public bool QTYFLAG { get; set; }
  public string DESCRIPTION { get; set; }
  public string WORKPLANTEXT { get; set; }
  public string WORKPLANTEXT_I { get; set; }
  public bool SUBSTEXTRATEXT { get; set; }
  public bool STLVEXTRATEXT { get; set; }

  public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; }
}
