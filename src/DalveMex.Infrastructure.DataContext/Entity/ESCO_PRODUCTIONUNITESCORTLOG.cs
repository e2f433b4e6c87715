/*
 * One status change for an escort, recording the previous and current status and substatus pairs
 * together with who made the change, when, and from which module.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;
using System;

[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class ESCO_PRODUCTIONUNITESCORTLOG
{
    public System.Guid PRODUNITESCORTID_ { get; set; }
    public System.DateTime MODIFIEDDATE { get; set; }
    public string MODIFIEDBY { get; set; }
    public int PREVIOUSSTATUS { get; set; }
    public int CURRENTSTATUS { get; set; }
    public int PREVIOUSSUBSTATUS { get; set; }
    public int CURRENTSUBSTATUS { get; set; }
    public long MODIFYINGMODULEID { get; set; }
    public string REMARKTEXT { get; set; }
    /// <summary>
    /// COUNTER is a long that tells apart several log rows for the same PRODUNITESCORTID_.
    /// </summary>
    public long COUNTER { get; set; }

    public virtual ESCO_PRODUCTIONUNITESCORT ESCO_PRODUCTIONUNITESCORT { get; set; }
}
