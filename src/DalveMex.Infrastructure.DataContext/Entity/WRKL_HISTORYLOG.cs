/*
 * Records one history entry tied to a WRKL_WPHEADER, with a sequence number, who made the change,
 * when, and a remark.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity;

[Obfuscation(Exclude = true, ApplyToMembers = true)]
public partial class WRKL_HISTORYLOG
{
    public virtual WRKL_WPHEADER WRKL_WPHEADER { get; set; }

    public Guid LOCATIONID_ { get; set; }

    public string NAMEP { get; set; }

    public int SEQUENCENUMBER { get; set; }

    /// <summary>
    /// This date is not nullable, so an unset value reads as DateTime.MinValue rather than null.
    /// </summary>
    public DateTime MODIFYDATE { get; set; }

    public string MODIFYNAME { get; set; }

    public string MODIFYREMARK { get; set; }
}
