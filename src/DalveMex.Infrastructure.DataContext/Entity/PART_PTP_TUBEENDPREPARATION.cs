/*
 * Holds one catalogue row with a single end, PC1, described by a connector type Guid plus DNAT,
 * ODAT and THICKNESSAT decimals. It also stores EXTENDLENGTH and an int TECHNOLOGYTYPE. It has no
 * MEDIAVOLUME or MAXSTRAIGHTTRIM columns.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class PART_PTP_TUBEENDPREPARATION
{
    public Guid CATPARTID_ { get; set; }

    public decimal DNATPC1 { get; set; }

    public decimal EXTENDLENGTH { get; set; }

    public string BBHKEY { get; set; }

    public Guid CONNECTORTYPEPC1_ { get; set; }

    public decimal DIMENSION0 { get; set; }

    public string WORKPLAN2 { get; set; }

    public string WORKPLAN { get; set; }

    public string WORKPLANCOMPONENT { get; set; }

    public string COMPONENTID { get; set; }

    public string SYMBOLKEY { get; set; }

    public string COMPONENTTYPECPT { get; set; }

    public decimal DIMENSION2 { get; set; }

    public string ITEMGROUPCODEGRP { get; set; }

    public decimal THICKNESSATPC1 { get; set; }

    public decimal DIMENSION1 { get; set; }

    public string CONFIGURATIONCODECFG { get; set; }

    public decimal ODATPC1 { get; set; }

    /// <summary>
    /// Any int is accepted, and it is 0 on a new instance; no allowed range is defined here.
    /// </summary>
    public int TECHNOLOGYTYPE { get; set; }

    public Guid CATALOGUEID_ { get; set; }

    /// <summary>
    /// Virtual for proxy override; reads null until a loader or caller assigns it.
    /// </summary>
    public virtual PART_PART PART_PART { get; set; } = null!;
}
