/*
 * Data class for a named entry under a WRKL_WORKLOCATION, holding rates, capacity, flags and
 * preparation strings, with its own collection of WRKL_WORKPLACESEQUENCE rows.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

using System;
using System.Collections.Generic;
using System.Reflection;

[Obfuscation(Exclude = true, ApplyToMembers = true)]
public class WRKL_WORKPLACE
{
  /// <summary>
  /// Starts the sequence collection as an empty HashSet so entries can be added straight away; the
  /// WRKL_WORKLOCATION reference is not set and starts null.
  /// </summary>
  public WRKL_WORKPLACE()
  {
    WRKL_WORKPLACESEQUENCE = new HashSet<WRKL_WORKPLACESEQUENCE>();
  }

  public Guid LOCATIONID_ { get; set; }
  public string NAME { get; set; }
  public string SHORTNAME { get; set; }
  public int STATUSCODE { get; set; }
  public string DESCRIPTION { get; set; }
  public string DESCRIPTION_I { get; set; }
  public string COSTACCOUNT { get; set; }
  public decimal HOURRATE { get; set; }
  public string WPNUMBER { get; set; }
  public bool ISBUFFER { get; set; }
  public decimal SHIFTCAPACITY { get; set; }
  public int PILOTTYPE { get; set; }
  public string PREPAREWORKPLAN { get; set; }
  public string PREPAREPARAMETERS { get; set; }

  public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; }
  public virtual ICollection<WRKL_WORKPLACESEQUENCE> WRKL_WORKPLACESEQUENCE { get; set; }
}
