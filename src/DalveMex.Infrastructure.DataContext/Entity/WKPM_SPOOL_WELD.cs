/*
 * Holds one weld row for a spool in a work package. Its fields match WKPM_SPOOL_TACK one for one,
 * plus a PROGRAMNAME string. It belongs to a WKPM_WORKPACKAGESPOOL, whose WKPM_SPOOL_WELD
 * collection is the other end.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WKPM_SPOOL_WELD
{
    public Guid SPOOLWELDID_ { get; set; }

    public Guid PIPEWELDID_ { get; set; }

    public string? WORKPLACENAME { get; set; }

    public long WORKSEQUENCEPLACE { get; set; }

    public string? WORKPLANTEXT { get; set; }

    public string? REMARKTEXT { get; set; }

    public long DISTURBANCE { get; set; }

    public bool ISREADY { get; set; }

    public int WELDCONNECTIONTYPE { get; set; }

    /// <summary>
    /// WELDGAPSIZE and WELDGAPDESIGNED are separate decimals, so both values can be stored side by
    /// side.
    /// </summary>
    public decimal WELDGAPSIZE { get; set; }

    public string? WELDPOSITIONNUMBER { get; set; }

    public decimal WELDGAPDESIGNED { get; set; }

    public Guid CONNECTORTYPEID1_ { get; set; }

    public Guid CONNECTORTYPEID2_ { get; set; }

    public string? MESSAGETEXT { get; set; }

    public Guid SPOOLID_ { get; set; }

    public Guid WORKPACKAGEID_ { get; set; }

    public Guid PIPEID_ { get; set; }

    public Guid PRDUNITID_ { get; set; }

    public Guid LOCATIONID_ { get; set; }

    public Guid MACHINEID_ { get; set; }

    /// <summary>
    /// Start of the side-1 link group; the side-2 group begins at PRODPARTID2_ with the same order.
    /// </summary>
    public Guid PRODPARTID1_ { get; set; }

    public Guid SPOOLPARTID1_ { get; set; }

    public Guid SPOOLPARTEXECID1_ { get; set; }

    public Guid PRDUNITID1_ { get; set; }

    public Guid SPOOLID1_ { get; set; }

    public Guid CATPARTID1_ { get; set; }

    public Guid PRODPARTID2_ { get; set; }

    public Guid SPOOLPARTID2_ { get; set; }

    public Guid SPOOLPARTEXECID2_ { get; set; }

    public Guid PRDUNITID2_ { get; set; }

    /// <summary>
    /// Pairs with SPOOLID1_ for side 2; the name is used as spelled.
    /// </summary>
    public Guid SPOOOLID2_ { get; set; }

    public Guid CATPARTID2_ { get; set; }

    public string? MODIFIEDBY { get; set; }

    public DateTime MODIFIED { get; set; }

    public string? WORKEDBY { get; set; }

    public DateTime WORKED { get; set; }

    /// <summary>
    /// The only field WKPM_SPOOL_WELD has that WKPM_SPOOL_TACK lacks; it is nullable.
    /// </summary>
    public string? PROGRAMNAME { get; set; }

    public Guid GUIDEWAYHEADERID_ { get; set; }

    /// <summary>
    /// Parent spool reference, null until set or loaded.
    /// </summary>
    public virtual WKPM_WORKPACKAGESPOOL WKPM_WORKPACKAGESPOOL { get; set; } = null!;
}
