/*
 * Data class for a row carrying WORKPLANID_ and NAMEP, creator details, two correction factors and
 * parameter strings, linked to a WRKL_WORKLOCATION and holding collections of WRKL_FABRICATIONTYPE
 * and WRKL_HISTORYLOG rows.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

using System;
using System.Collections.Generic;
using System.Reflection;

[Obfuscation(Exclude = true, ApplyToMembers = true)]
public class WRKL_WPHEADER
{
  /// <summary>
  /// Both collections start as empty HashSets, while the WRKL_WORKLOCATION reference is not set and
  /// starts null.
  /// </summary>
  public WRKL_WPHEADER()
  {
    WRKL_FABRICATIONTYPE = new HashSet<WRKL_FABRICATIONTYPE>();
    WRKL_HISTORYLOG = new HashSet<WRKL_HISTORYLOG>();
  }

  public Guid LOCATIONID_ { get; set; }
  public string NAMEP { get; set; }
  public Guid WORKPLANID_ { get; set; }
  public string DESCRIPTION { get; set; }
  public string CREATOR { get; set; }
  /// <summary>
  /// Not nullable, so an unset CREATIONDATE reads as default(DateTime) rather than null.
  /// </summary>
  public DateTime CREATIONDATE { get; set; }
  public decimal CORRFACTOR { get; set; }
  public decimal CORRFACTOR2 { get; set; }
  public string CORRNAME1 { get; set; }
  public string CORRNAME2 { get; set; }
  public string APARAM { get; set; }
  public string CPARAM { get; set; }
  public string PPARAM { get; set; }
  public int PPARAMEVALUATION { get; set; }
  public bool WORKPLACEBYPARAMETER { get; set; }

  public virtual ICollection<WRKL_FABRICATIONTYPE> WRKL_FABRICATIONTYPE { get; set; }
  public virtual ICollection<WRKL_HISTORYLOG> WRKL_HISTORYLOG { get; set; }
  public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; }
}
