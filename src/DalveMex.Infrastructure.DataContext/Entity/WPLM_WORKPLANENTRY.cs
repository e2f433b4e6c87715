/*
 * Holds one work plan entry row: plan and document Guids, a counter, time and quantity values,
 * workplace and cost account texts, and sort and line flags. It points to its WPLM_WORKPLANHEADER.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WPLM_WORKPLANENTRY
{
    public Guid WORKPLANID_ { get; set; }

    /// <summary>
    /// An int counter that, together with WORKPLANID_, places the entry within its plan; unset it
    /// reads 0.
    /// </summary>
    public int COUNTER { get; set; }

    public long TIMETYPE { get; set; }

    public string? WORKPLACENAME { get; set; }

    public string? COSTACCOUNT { get; set; }

    public string? WORKSTEPLIST { get; set; }

    public string? EXTRATEXT { get; set; }

    /// <summary>
    /// WORKTIME and PREPARETIME are decimals; ORDERQUANTITY is a decimal while QUANTITY is an int.
    /// </summary>
    public decimal WORKTIME { get; set; }

    public int QUANTITY { get; set; }

    public bool POSFLAG { get; set; }

    public int LA { get; set; }

    public Guid PLANID_ { get; set; }

    public decimal ORDERQUANTITY { get; set; }

    public bool SORTFLAG { get; set; }

    public decimal PREPARETIME { get; set; }

    public string? WORKACTIVITY { get; set; }

    public string? SORTID { get; set; }

    public bool SINGLELINE { get; set; }

    public bool SAMEWORKPLAN { get; set; }

    public Guid DOCUMENTID_ { get; set; }

    /// <summary>
    /// Header reference; null on a new object until assigned or loaded.
    /// </summary>
    public virtual WPLM_WORKPLANHEADER WPLM_WORKPLANHEADER { get; set; } = null!;
}
