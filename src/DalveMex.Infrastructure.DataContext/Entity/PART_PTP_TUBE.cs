/*
 * Holds one catalogue row for a part with two ends. Each end has a connector type Guid plus
 * THICKNESSAT, DNAT, ODAT and MAXSTRAIGHTTRIMAT decimals. In place of LENGTH and PIPEEXTEND
 * columns, it adds DELIVERYLENGTH, an int FLANGEBEFOREBEND and MEDIAVOLUME. Every value is stored
 * as given.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class PART_PTP_TUBE
{
    public Guid CATPARTID_ { get; set; }

    public decimal DIMENSION0 { get; set; }

    public string WORKPLAN { get; set; }

    public string WORKPLAN2 { get; set; }

    public decimal MEDIAVOLUME { get; set; }

    public string COMPONENTID { get; set; }

    public string ITEMGROUPCODEGRP { get; set; }

    public string BBHKEY { get; set; }

    public decimal THICKNESSATPC1 { get; set; }

    public decimal THICKNESSATPC2 { get; set; }

    /// <summary>
    /// An int, not a bool, so any integer is accepted; nothing here limits its range.
    /// </summary>
    public int FLANGEBEFOREBEND { get; set; }

    public decimal DNATPC1 { get; set; }

    public Guid CONNECTORTYPEPC2_ { get; set; }

    public decimal MAXSTRAIGHTTRIMATPC2 { get; set; }

    public decimal DIMENSION2 { get; set; }

    public string WORKPLANCOMPONENT { get; set; }

    public string CONFIGURATIONCODECFG { get; set; }

    public string COMPONENTTYPECPT { get; set; }

    public Guid CONNECTORTYPEPC1_ { get; set; }

    public decimal DNATPC2 { get; set; }

    /// <summary>
    /// A plain decimal defaulting to 0; no minimum or relation to other values is enforced.
    /// </summary>
    public decimal DELIVERYLENGTH { get; set; }

    public decimal ODATPC2 { get; set; }

    public decimal DIMENSION1 { get; set; }

    public string SYMBOLKEY { get; set; }

    public decimal ODATPC1 { get; set; }

    public decimal MAXSTRAIGHTTRIMATPC1 { get; set; }

    public Guid CATALOGUEID_ { get; set; }

    public virtual PART_PART PART_PART { get; set; } = null!;
}
