/*
 * Holds one measuring step row for a WKPM_SpoolPoP: the shared step fields plus an optional binary
 * measurement blob and two decimal correction values.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WKPM_SpoolPOP_Measure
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
    /// Nullable blob; a row may exist with no measured data stored.
    /// </summary>
    public byte[]? MEASUREDDATA { get; set; }

    public string? REMARKTEXT { get; set; }

    public long DISTURBANCE { get; set; }

    public bool ISREADY { get; set; }

    public string? MODIFIEDBY { get; set; }

    public DateTime MODIFIED { get; set; }

    /// <summary>
    /// Two decimal corrections numbered 1 and 2; each reads 0 when never set.
    /// </summary>
    public decimal MEASUREMENTCORRECTION1 { get; set; }

    public decimal MEASUREMENTCORRECTION2 { get; set; }

    public Guid GUIDEWAYHEADERID_ { get; set; }

    /// <summary>
    /// Parent reference, null until set or loaded.
    /// </summary>
    public virtual WKPM_SpoolPoP WKPM_SpoolPoP { get; set; } = null!;
}
