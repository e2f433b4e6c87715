/*
 * Plain data class for a row tied to a WRKL_WORKLOCATION through both a LOCATIONID_ Guid and a
 * virtual reference; it has no logic of its own.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

using System;

public class WRKL_WORKDESCRIPT
{
  public Guid WORKDESCRIPTID_ { get; set; }
  public Guid LOCATIONID_ { get; set; }
  public string NAME { get; set; }
  public int NWORKTYP { get; set; }
  public string WORKTYP { get; set; }
  public string NAMEP { get; set; }
  public string DESCRIPTION { get; set; }
  public string DESCRIPTION_I { get; set; }
  public string STLVPOS { get; set; }
  public string CADTRMT { get; set; }

  public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; }
}
