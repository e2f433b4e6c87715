/*
 * Flat data class with no navigation references or constructor, repeating fields found on
 * WRKL_WPHEADER (WORKPLANID_, NAMEP) and on WRKL_WORKSTEP (WORKPLANSTEPID_, NAMES) in one row.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

using System;
using System.Reflection;

[Obfuscation(Exclude = true, ApplyToMembers = true)]
public class WRKL_WORKPLAN
{
  public Guid LOCATIONID_ { get; set; }
  public string NAMEP { get; set; }
  /// <summary>
  /// A decimal here, while WRKL_WPHEADER.PPARAM is a string, so copying between the two needs a
  /// conversion.
  /// </summary>
  public decimal PPARAM { get; set; }
  public string WORKPLACE { get; set; }
  public string NAMES { get; set; }
  public Guid WORKPLANID_ { get; set; }
  public Guid WORKPLANSTEPID_ { get; set; }
  public decimal CORRFACTOR { get; set; }
  public string CORRNAME1 { get; set; }
  public string CORRNAME2 { get; set; }
  public string DESCRIPTION { get; set; }
  public bool QTYFLAG { get; set; }
  public bool ZERFLAG { get; set; }
  public bool POSFLAG { get; set; }
  public bool PLNFLAG { get; set; }
  public int LISTTARGET { get; set; }
  public bool ISPREPARATION { get; set; }
  public bool SORTFLAG { get; set; }
  public string APARAMETER { get; set; }
  public string CPARAMETER { get; set; }
}
