/*
 * Holds one branch step row for a WKPM_SpoolPoP: the shared step fields plus an optional binary
 * branch program and a machine type. It owns a set of WKPM_SPOOLPOP_BRANCH_OPS rows, and each of
 * those points back here through its WKPM_SpoolPOP_Branch reference.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WKPM_SpoolPOP_Branch
{
    public Guid SPOOLPOPID_ { get; set; }

    public Guid WORKPACKAGEID_ { get; set; }

    public Guid POPID_ { get; set; }

    public Guid PRODPARTID_ { get; set; }

    public Guid PIPEID_ { get; set; }

    public Guid PRDUNITID_ { get; set; }

    public Guid LOCATIONID_ { get; set; }

    public Guid MACHINEID_ { get; set; }

    public string? WORKPLACENAME { get; set; }

    public long WORKSEQUENCEPLACE { get; set; }

    public string? WORKPLANTEXT { get; set; }

    /// <summary>
    /// Nullable blob; a branch row may have no program stored.
    /// </summary>
    public byte[]? BRANCHPROGRAM { get; set; }

    public string? REMARKTEXT { get; set; }

    public long DISTURBANCE { get; set; }

    public bool ISREADY { get; set; }

    public string? MODIFIEDBY { get; set; }

    public DateTime MODIFIED { get; set; }

    /// <summary>
    /// Same int MACHINETYPE field as on each WKPM_SPOOLPOP_BRANCH_OPS row.
    /// </summary>
    public int MACHINETYPE { get; set; }

    public Guid GUIDEWAYHEADERID_ { get; set; }

    public virtual WKPM_SpoolPoP WKPM_SpoolPoP { get; set; } = null!;

    /// <summary>
    /// Starts as an empty HashSet, so a new instance can be iterated or added to without a null
    /// check; HashSet drops an add of the same object reference.
    /// </summary>
    public virtual ICollection<WKPM_SPOOLPOP_BRANCH_OPS> WKPM_SPOOLPOP_BRANCH_OPS { get; set; } = new HashSet<WKPM_SPOOLPOP_BRANCH_OPS>();
}
