/*
 * Holds one catalogue row for a part whose PC1 end has a connector type, ODAT, THICKNESSAT, DNAT
 * and MAXSTRAIGHTTRIMAT. PC2 has only a connector type Guid. It also stores LENGTHA and
 * MEDIAVOLUME. The column set matches PART_PTP_SWEDGE exactly.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class PART_PTP_TRUMPET
{
    public Guid CATPARTID_ { get; set; }

    public Guid CONNECTORTYPEPC1_ { get; set; }

    public decimal ODATPC1 { get; set; }

    public decimal THICKNESSATPC1 { get; set; }

    public decimal DIMENSION0 { get; set; }

    public decimal DIMENSION2 { get; set; }

    public string WORKPLAN { get; set; }

    public string WORKPLAN2 { get; set; }

    public string COMPONENTID { get; set; }

    public string SYMBOLKEY { get; set; }

    public string CONFIGURATIONCODECFG { get; set; }

    public string BBHKEY { get; set; }

    public decimal LENGTHA { get; set; }

    /// <summary>
    /// The only PC2 value here; PC2 has no dimensional columns in this class.
    /// </summary>
    public Guid CONNECTORTYPEPC2_ { get; set; }

    public decimal DNATPC1 { get; set; }

    public string ITEMGROUPCODEGRP { get; set; }

    public decimal MEDIAVOLUME { get; set; }

    public string COMPONENTTYPECPT { get; set; }

    public decimal MAXSTRAIGHTTRIMATPC1 { get; set; }

    public decimal DIMENSION1 { get; set; }

    public string WORKPLANCOMPONENT { get; set; }

    public Guid CATALOGUEID_ { get; set; }

    /// <summary>
    /// Virtual for proxy override; reads null until assigned.
    /// </summary>
    public virtual PART_PART PART_PART { get; set; } = null!;
}
