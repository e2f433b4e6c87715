/*
 * Holds elbow cut values for one production part and location: cut angle, inner, outer and chord
 * lengths and two subtract values. It links to its production unit.
 */
using System;
using System.Reflection;


namespace DalveMex.Infrastructure.DataContext.Entity;

[Obfuscation(Exclude = true, ApplyToMembers = true)]
public partial class PIPE_ELBOW
{
    public Guid PRODPARTID_ { get; set; }

    public Guid LOCATIONID_ { get; set; }

    public Guid PIPEID_ { get; set; }

    public Guid PRDUNITID_ { get; set; }

    public decimal CUTANGLE { get; set; }

    public decimal INNERLENGTH { get; set; }

    public decimal OUTERLENGTH { get; set; }

    public decimal CHORDLENGTH { get; set; }

    /// <summary>
    /// SUBTRACT and SUBTRACT90 are stored values. Neither is derived from CUTANGLE here, so editing
    /// the angle leaves them unchanged.
    /// </summary>
    public decimal SUBTRACT { get; set; }

    public decimal SUBTRACT90 { get; set; }

    public long RESULTID { get; set; }

    public Guid GUIDEWAYHEADERID_ { get; set; }

    public virtual PIPE_PRDUNIT PIPE_PRDUNIT { get; set; } = null!;
}
