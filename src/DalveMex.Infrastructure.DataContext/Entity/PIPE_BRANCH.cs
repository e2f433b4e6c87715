/*
 * Describes a branch on a production part: its position length, rotation and lateral angles, its
 * own connector, and the main part and connector it refers to. It also holds machine type, collar
 * height and program name, and links to its production unit.
 */
using System;
using System.Reflection;


namespace DalveMex.Infrastructure.DataContext.Entity;

[Obfuscation(Exclude = true, ApplyToMembers = true)]
public partial class PIPE_BRANCH
{
    public Guid PRODPARTID_ { get; set; }

    public Guid LOCATIONID_ { get; set; }

    public Guid PIPEID_ { get; set; }

    public Guid PRDUNITID_ { get; set; }

    public decimal POSITIONLENGTH { get; set; }

    public Guid OWNCONNECTORID_ { get; set; }

    public decimal ROTATIONANGLE { get; set; }

    public decimal LATERALANGLE { get; set; }

    public Guid MAINPARTID_ { get; set; }

    public Guid MAINCONNECTORID_ { get; set; }

    public long RESULTID { get; set; }

    /// <summary>
    /// Stored as an int here, while PFWS_BENDMACHINE keeps MACHINETYPE as a nullable string, so
    /// values cannot pass between them without conversion.
    /// </summary>
    public int MACHINETYPE { get; set; }

    public decimal COLLARHEIGHT { get; set; }

    public string? BRANCHPROGRAMNAME { get; set; }

    public Guid GUIDEWAYHEADERID_ { get; set; }

    public virtual PIPE_PRDUNIT PIPE_PRDUNIT { get; set; } = null!;
}
