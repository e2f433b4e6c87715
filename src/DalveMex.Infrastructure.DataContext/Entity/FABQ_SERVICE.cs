namespace DalveMex.Infrastructure.DataContext.Entity;
using System;

/// <summary>
/// A service entry keyed by NAME and MACHINE, whose nullable ALLOWED flag and timestamps may be
/// unset.
/// </summary>
public class FABQ_SERVICE
{
    public string NAME { get; set; }
    public string MACHINE { get; set; }
    public Nullable<bool> ALLOWED { get; set; }
    public Nullable<System.DateTime> STARTED { get; set; }
    public Nullable<System.DateTime> LASTRUN { get; set; }
}
