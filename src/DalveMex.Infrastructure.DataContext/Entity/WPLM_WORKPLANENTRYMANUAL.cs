/*
 * Holds one manually entered work plan row keyed by document, with a counter and a target counter,
 * time, quantity and sort fields like WPLM_WORKPLANENTRY. It adds an uncorrected time and a named
 * correction factor, and it has no navigation to a header.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WPLM_WORKPLANENTRYMANUAL
{
    public Guid DOCUMENTID_ { get; set; }

    public long TIMETYPE { get; set; }

    public int COUNTER { get; set; }

    /// <summary>
    /// Second int counter beside COUNTER; both read 0 when never set.
    /// </summary>
    public int TARGETCOUNTER { get; set; }

    public string? WORKPLACENAME { get; set; }

    public string? COSTACCOUNT { get; set; }

    /// <summary>
    /// Free-text description in place of WPLM_WORKPLANENTRY's WORKSTEPLIST.
    /// </summary>
    public string? WORKDESCRIPT { get; set; }

    public string? EXTRATEXT { get; set; }

    public decimal WORKTIME { get; set; }

    public int QUANTITY { get; set; }

    public bool POSFLAG { get; set; }

    public int LA { get; set; }

    public decimal ORDERQUANTITY { get; set; }

    public bool SORTFLAG { get; set; }

    public decimal PREPARETIME { get; set; }

    public string? WORKACTIVITY { get; set; }

    public string? SORTID { get; set; }

    /// <summary>
    /// Stored next to WORKTIME together with CORRFACTORNAME and CORRFACTORVALUE; this class holds
    /// the values but does not compute one from the others.
    /// </summary>
    public decimal UNCORRECTEDTIME { get; set; }

    public string? CORRFACTORNAME { get; set; }

    public decimal CORRFACTORVALUE { get; set; }

    public bool SINGLELINE { get; set; }

    public bool SAMEWORKPLAN { get; set; }

    /// <summary>
    /// Plain Guid with no matching navigation property, so no header reference is loaded through
    /// this class.
    /// </summary>
    public Guid WORKPLANID_ { get; set; }
}
