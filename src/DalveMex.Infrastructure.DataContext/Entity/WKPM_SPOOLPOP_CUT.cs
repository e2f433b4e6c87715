/*
 * Holds one cut step row for a WKPM_SpoolPoP. It has the same workplace, remark and ready fields
 * as the other step rows, plus a nested-rod and catalogue link, a cut length, article and charge
 * text, and two length values.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WKPM_SpoolPOP_Cut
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

    public DateTime MODIFIED { get; set; }

    public Guid NESTEDRODID_ { get; set; }

    public Guid CATALOGUEID_ { get; set; }

    /// <summary>
    /// Decimal cut length; unset it reads 0, not null, so zero cannot be told apart from missing.
    /// </summary>
    public decimal CUTLENGTH { get; set; }

    public string? ARTICLECODE { get; set; }

    public string? CHARGENAME { get; set; }

    /// <summary>
    /// Paired with LASTASSIGNEDLENWITHADDLENGTH below; both fields also appear on
    /// WKPM_SpoolPOP_FinalCut with the same names.
    /// </summary>
    public decimal FIRSTASSIGNEDLENWITHADDLENGTH { get; set; }

    public decimal LASTASSIGNEDLENWITHADDLENGTH { get; set; }

    public Guid GUIDEWAYHEADERID_ { get; set; }

    /// <summary>
    /// Non-null by declaration but null on a fresh instance until assigned or loaded.
    /// </summary>
    public virtual WKPM_SpoolPoP WKPM_SpoolPoP { get; set; } = null!;
}
