/*
 * Data class for one row under a WRKL_WORKPLACE with its own WORKPLACESEQID_ Guid; its LOCATIONID_
 * is not kept in step with the referenced WRKL_WORKPLACE here.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

using System;
using System.Reflection;

[Obfuscation(Exclude = true, ApplyToMembers = true)]
public class WRKL_WORKPLACESEQUENCE
{
  public Guid WORKPLACESEQID_ { get; set; }
  public Guid LOCATIONID_ { get; set; }
  public string NAME { get; set; }
  public string SPOOLQUALIFIER { get; set; }
  public long LISTTARGET { get; set; }
  public long PLACE { get; set; }

  public virtual WRKL_WORKPLACE WRKL_WORKPLACE { get; set; }
}
