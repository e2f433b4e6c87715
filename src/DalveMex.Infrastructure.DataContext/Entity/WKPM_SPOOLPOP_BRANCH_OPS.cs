/*
 * Holds one row of branch-operation data in memory, pairing Guid links and decimal geometry values
 * with the WKPM_SpoolPOP_Branch record it belongs to. WKPM_SpoolPOP_Branch keeps the matching
 * collection of these rows.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WKPM_SPOOLPOP_BRANCH_OPS
{
    public Guid SPOOLPOPID_ { get; set; }

    public Guid POPBRANCHID_ { get; set; }

    public Guid PRODPARTID_ { get; set; }

    public Guid LOCATIONID_ { get; set; }

    public Guid PIPEID_ { get; set; }

    public Guid PRDUNITID_ { get; set; }

    /// <summary>
    /// Decimal, like the two angle fields and COLLARHEIGHT, so values keep exact decimal digits
    /// instead of binary floating-point rounding.
    /// </summary>
    public decimal POSITIONLENGTH { get; set; }

    public Guid OWNCONNECTORID_ { get; set; }

    public decimal ROTATIONANGLE { get; set; }

    public decimal LATERALANGLE { get; set; }

    public Guid MACHINEID_ { get; set; }

    public Guid MAINPARTID_ { get; set; }

    public Guid MAINSPOOLPOPID_ { get; set; }

    public Guid MAINCONNECTORID_ { get; set; }

    public long RESULTID { get; set; }

    public int MACHINETYPE { get; set; }

    public decimal COLLARHEIGHT { get; set; }

    public string? BRANCHPROGRAMNAME { get; set; }

    public Guid GUIDEWAYHEADERID_ { get; set; }

    /// <summary>
    /// The null! initializer only quiets the nullable warning: on a new instance this reference is
    /// null until it is assigned or filled in from the data context.
    /// </summary>
    public virtual WKPM_SpoolPOP_Branch WKPM_SpoolPOP_Branch { get; set; } = null!;
}
