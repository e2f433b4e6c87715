/*
 * Holds one clean step row for a WKPM_SpoolPoP: Guid links, workplace and sequence fields, a
 * remark, a ready flag and who changed it and when.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WKPM_SpoolPOP_Clean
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

    public string? REMARKTEXT { get; set; }

    public long DISTURBANCE { get; set; }

    public bool ISREADY { get; set; }

    public string? MODIFIEDBY { get; set; }

    /// <summary>
    /// Non-nullable DateTime, so a row built in code and never set carries DateTime.MinValue rather
    /// than null.
    /// </summary>
    public DateTime MODIFIED { get; set; }

    public Guid GUIDEWAYHEADERID_ { get; set; }

    /// <summary>
    /// Required parent reference; it stays null on a new object until it is assigned or loaded,
    /// despite the non-null type.
    /// </summary>
    public virtual WKPM_SpoolPoP WKPM_SpoolPoP { get; set; } = null!;
}
