/*
 * Holds one catalogue row for a part with two ends and a single LENGTHA. PC2 carries the full six
 * per-end values found in the two-end orthogonal class. PC1 carries a connector type,
 * MAXSTRAIGHTTRIMAT, DNAT, THICKNESSAT, PIPEEXTENDAT and ODANPC1. The class only stores values,
 * and no check ties the PC1 figures to the PC2 figures.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class PART_PTP_REDUCER
{
    /// <summary>
    /// This Guid and CATALOGUEID_ are set independently; nothing here keeps them consistent with
    /// PART_PART.
    /// </summary>
    public Guid CATPARTID_ { get; set; }

    public decimal DIMENSION2 { get; set; }

    public string WORKPLAN { get; set; }

    public string WORKPLANCOMPONENT { get; set; }

    public string CONFIGURATIONCODECFG { get; set; }

    public string ITEMGROUPCODEGRP { get; set; }

    public string BBHKEY { get; set; }

    public Guid CONNECTORTYPEPC1_ { get; set; }

    public decimal MAXSTRAIGHTTRIMATPC1 { get; set; }

    public Guid CONNECTORTYPEPC2_ { get; set; }

    public decimal ODATPC2 { get; set; }

    public decimal THICKNESSATPC2 { get; set; }

    public decimal MAXSTRAIGHTTRIMATPC2 { get; set; }

    public decimal LENGTHA { get; set; }

    public decimal DIMENSION0 { get; set; }

    public string WORKPLAN2 { get; set; }

    public string COMPONENTID { get; set; }

    public string COMPONENTTYPECPT { get; set; }

    public decimal DNATPC1 { get; set; }

    public decimal DNATPC2 { get; set; }

    public decimal DIMENSION1 { get; set; }

    public decimal MEDIAVOLUME { get; set; }

    public decimal ODANPC1 { get; set; }

    public string SYMBOLKEY { get; set; }

    public decimal THICKNESSATPC1 { get; set; }

    /// <summary>
    /// The PIPEEXTENDAT pair defaults to 0 on a new instance, like every decimal here.
    /// </summary>
    public decimal PIPEEXTENDATPC1 { get; set; }

    public decimal PIPEEXTENDATPC2 { get; set; }

    public Guid CATALOGUEID_ { get; set; }

    public virtual PART_PART PART_PART { get; set; } = null!;
}
