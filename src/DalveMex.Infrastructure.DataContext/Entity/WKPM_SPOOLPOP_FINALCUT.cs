/*
 * Holds one final cut step row for a WKPM_SpoolPoP. Unlike the end-preparation row it carries a
 * single optional program blob, but it keeps two cut values, two assigned lengths and the two
 * length fields also found on the cut row.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WKPM_SpoolPOP_FinalCut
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
    /// Only one nullable program here, against two on WKPM_SpoolPOP_EndPrep; callers must handle
    /// null.
    /// </summary>
    public byte[]? CUTPROGRAM { get; set; }

    public decimal CUT1 { get; set; }

    public decimal CUT2 { get; set; }

    public string? REMARKTEXT { get; set; }

    public long DISTURBANCE { get; set; }

    public bool ISREADY { get; set; }

    public string? MODIFIEDBY { get; set; }

    public DateTime MODIFIED { get; set; }

    public decimal ASSIGNEDLENGTH1 { get; set; }

    public decimal ASSIGNEDLENGTH2 { get; set; }

    /// <summary>
    /// Same field names as on WKPM_SpoolPOP_Cut, so the two tables share these two values by name.
    /// </summary>
    public decimal FIRSTASSIGNEDLENWITHADDLENGTH { get; set; }

    public decimal LASTASSIGNEDLENWITHADDLENGTH { get; set; }

    public Guid GUIDEWAYHEADERID_ { get; set; }
    /// <summary>
    /// Parent reference; null on a new instance despite the non-null type.
    /// </summary>
    public virtual WKPM_SpoolPoP WKPM_SpoolPoP { get; set; } = null!;
}
