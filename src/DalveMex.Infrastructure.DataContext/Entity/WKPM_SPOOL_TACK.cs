/*
 * Holds one tack row for a spool in a work package. It has the shared workplace, remark and ready
 * fields, weld gap and connection values, two connector types, and two parallel groups of Guid
 * links suffixed 1 and 2. It also records who modified and who worked the row, and it belongs to a
 * WKPM_WORKPACKAGESPOOL, whose WKPM_SPOOL_TACK collection holds the other end.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WKPM_SPOOL_TACK
{
    public Guid SPOOLTACKID_ { get; set; }

    public Guid PIPEWELDID_ { get; set; }

    public string? WORKPLACENAME { get; set; }

    public long WORKSEQUENCEPLACE { get; set; }

    public string? WORKPLANTEXT { get; set; }

    public string? REMARKTEXT { get; set; }

    public long DISTURBANCE { get; set; }

    public bool ISREADY { get; set; }

    /// <summary>
    /// Stored as an int, not an enum, so any integer is accepted here.
    /// </summary>
    public int WELDCONNECTIONTYPE { get; set; }

    public decimal WELDGAPSIZE { get; set; }

    public string? WELDPOSITIONNUMBER { get; set; }

    public decimal WELDGAPDESIGNED { get; set; }

    /// <summary>
    /// The 1 and 2 suffixes mark two sides; the groups starting at PRODPARTID1_ and PRODPARTID2_
    /// repeat the same link set per side.
    /// </summary>
    public Guid CONNECTORTYPEID1_ { get; set; }

    public Guid CONNECTORTYPEID2_ { get; set; }

    public string? MESSAGETEXT { get; set; }

    public Guid SPOOLID_ { get; set; }

    public Guid WORKPACKAGEID_ { get; set; }

    public Guid PIPEID_ { get; set; }

    public Guid PRDUNITID_ { get; set; }

    public Guid LOCATIONID_ { get; set; }

    public Guid MACHINEID_ { get; set; }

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
    /// Second-side counterpart to SPOOLID1_ in the group ending at CATPARTID2_.
    /// </summary>
    public Guid SPOOOLID2_ { get; set; }

    public Guid CATPARTID2_ { get; set; }

    public string? MODIFIEDBY { get; set; }

    public DateTime MODIFIED { get; set; }

    /// <summary>
    /// A second who/when pair, separate from MODIFIEDBY/MODIFIED; both DateTimes read
    /// DateTime.MinValue when never set.
    /// </summary>
    public string? WORKEDBY { get; set; }

    public DateTime WORKED { get; set; }

    public Guid GUIDEWAYHEADERID_ { get; set; }

    /// <summary>
    /// Parent spool reference; null on a fresh instance until assigned or loaded.
    /// </summary>
    public virtual WKPM_WORKPACKAGESPOOL WKPM_WORKPACKAGESPOOL { get; set; } = null!;
}
