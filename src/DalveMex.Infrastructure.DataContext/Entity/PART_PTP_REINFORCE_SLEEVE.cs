/*
 * Holds one catalogue row for a part with PC1 and PC2 ends and a LENGTHA. Each end has a connector
 * type Guid plus DNAT, ODAT and THICKNESSAT decimals. It has no MAXSTRAIGHTTRIM, PIPEEXTEND or
 * MEDIAVOLUME columns, so code that reads those from other part classes has nothing to read here.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class PART_PTP_REINFORCE_SLEEVE
{
    public Guid CATPARTID_ { get; set; }

    public decimal ODATPC1 { get; set; }

    public decimal THICKNESSATPC1 { get; set; }

    public decimal DNATPC2 { get; set; }

    public decimal THICKNESSATPC2 { get; set; }

    public string WORKPLAN2 { get; set; }

    public string WORKPLANCOMPONENT { get; set; }

    public string SYMBOLKEY { get; set; }

    public string ITEMGROUPCODEGRP { get; set; }

    public decimal DNATPC1 { get; set; }

    public string WORKPLAN { get; set; }

    public string COMPONENTID { get; set; }

    public Guid CONNECTORTYPEPC1_ { get; set; }

    public string COMPONENTTYPECPT { get; set; }

    public decimal DIMENSION1 { get; set; }

    public string CONFIGURATIONCODECFG { get; set; }

    public decimal DIMENSION2 { get; set; }

    public decimal LENGTHA { get; set; }

    public decimal ODATPC2 { get; set; }

    public string BBHKEY { get; set; }

    public Guid CONNECTORTYPEPC2_ { get; set; }

    public decimal DIMENSION0 { get; set; }

    public Guid CATALOGUEID_ { get; set; }

    /// <summary>
    /// Virtual for proxy override; still null until a loader or caller sets it.
    /// </summary>
    public virtual PART_PART PART_PART { get; set; } = null!;
}
