/*
 * Holds one end-preparation step row for a WKPM_SpoolPoP, with two optional binary program blobs,
 * two cut values and two assigned lengths added to the shared step fields.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WKPM_SpoolPOP_EndPrep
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
    /// Nullable byte arrays, so either program may be absent; code reading CUTPROGRAM1 or
    /// CUTPROGRAM2 must check for null before using the length or contents.
    /// </summary>
    public byte[]? CUTPROGRAM1 { get; set; }

    public byte[]? CUTPROGRAM2 { get; set; }

    /// <summary>
    /// CUT1/CUT2 and ASSIGNEDLENGTH1/ASSIGNEDLENGTH2 follow the same 1/2 numbering as the two
    /// programs.
    /// </summary>
    public decimal CUT1 { get; set; }

    public decimal CUT2 { get; set; }

    public string? REMARKTEXT { get; set; }

    public long DISTURBANCE { get; set; }

    public bool ISREADY { get; set; }

    public string? MODIFIEDBY { get; set; }

    public DateTime MODIFIED { get; set; }

    public decimal ASSIGNEDLENGTH1 { get; set; }

    public decimal ASSIGNEDLENGTH2 { get; set; }

    public Guid GUIDEWAYHEADERID_ { get; set; }
    /// <summary>
    /// Required parent reference, null until set or loaded.
    /// </summary>
    public virtual WKPM_SpoolPoP WKPM_SpoolPoP { get; set; } = null!;
}
