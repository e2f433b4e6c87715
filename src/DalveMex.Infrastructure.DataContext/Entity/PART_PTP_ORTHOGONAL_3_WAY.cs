/*
 * Holds one catalogue row for a part with three ends, adding a PC3 set and LENGTHC to the two-end
 * layout. PC1, PC2 and PC3 each carry the same six values: a connector type Guid plus five
 * decimals. No value is derived from another, so any link between the ends must be kept by
 * whatever fills the row. Being partial, the class can gain members from another declaration
 * without this one changing.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class PART_PTP_ORTHOGONAL_3_WAY
{
    /// <summary>
    /// A plain settable Guid; nothing here checks that it matches CATALOGUEID_ or the attached
    /// PART_PART.
    /// </summary>
    public Guid CATPARTID_ { get; set; }

    public decimal THICKNESSATPC1 { get; set; }

    public decimal MAXSTRAIGHTTRIMATPC1 { get; set; }

    public Guid CONNECTORTYPEPC2_ { get; set; }

    public decimal ODATPC2 { get; set; }

    public decimal THICKNESSATPC2 { get; set; }

    public Guid CONNECTORTYPEPC3_ { get; set; }

    public decimal ODATPC3 { get; set; }

    public Guid CONNECTORTYPEPC1_ { get; set; }

    public decimal DNATPC1 { get; set; }

    public string WORKPLAN { get; set; }

    public string WORKPLANCOMPONENT { get; set; }

    public decimal MEDIAVOLUME { get; set; }

    public string ITEMGROUPCODEGRP { get; set; }

    public decimal MAXSTRAIGHTTRIMATPC3 { get; set; }

    public decimal LENGTHB { get; set; }

    public decimal DNATPC3 { get; set; }

    public decimal DIMENSION0 { get; set; }

    public string WORKPLAN2 { get; set; }

    public string SYMBOLKEY { get; set; }

    public string COMPONENTTYPECPT { get; set; }

    public decimal ODATPC1 { get; set; }

    public decimal MAXSTRAIGHTTRIMATPC2 { get; set; }

    /// <summary>
    /// LENGTHA, LENGTHB and LENGTHC are independent decimals with no ordering or range enforced
    /// here.
    /// </summary>
    public decimal LENGTHC { get; set; }

    public decimal DIMENSION1 { get; set; }

    public string COMPONENTID { get; set; }

    public decimal DIMENSION2 { get; set; }

    public decimal THICKNESSATPC3 { get; set; }

    public string CONFIGURATIONCODECFG { get; set; }

    public decimal DNATPC2 { get; set; }

    public decimal LENGTHA { get; set; }

    public string BBHKEY { get; set; }

    public decimal PIPEEXTENDATPC1 { get; set; }

    public decimal PIPEEXTENDATPC2 { get; set; }

    public decimal PIPEEXTENDATPC3 { get; set; }

    public Guid CATALOGUEID_ { get; set; }

    /// <summary>
    /// Declared virtual so a derived proxy type can override the getter, for example to load the
    /// related object on first access.
    /// </summary>
    public virtual PART_PART PART_PART { get; set; } = null!;
}
