/*
 * A compatibility rule between two connector types, carrying gasket, weld symbol and weld
 * connection type settings.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;
using System;

[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PART_CONNECTORCOMPAT
{
    public bool GASKETFLAG { get; set; }
    public string WORK { get; set; }
    public bool CREATEWELDSYM { get; set; }
    /// <summary>
    /// The two connector type IDs point to two types, but there is only one navigation property, so
    /// at most one of them is reachable as an object here.
    /// </summary>
    public System.Guid CONNECTORTYPEID1_ { get; set; }
    public System.Guid CONNECTORTYPEID2_ { get; set; }
    public int WELDCONNECTIONTYPE { get; set; }

    public virtual PART_CONNECTORTYPE PART_CONNECTORTYPE { get; set; }
}
