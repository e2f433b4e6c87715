/*
 * Holds one catalogue row for a part with PC1 and PC2 ends and a HEIGHTA. Each end has a connector
 * type Guid plus DNAT, ODAT and THICKNESSAT decimals. It lacks MAXSTRAIGHTTRIM, PIPEEXTEND and
 * MEDIAVOLUME columns. Apart from those, its columns match PART_PTP_SADDLE.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class PART_PTP_SET_ON
{
    public Guid CATPARTID_ { get; set; }

    public decimal DIMENSION1 { get; set; }

    public decimal DIMENSION2 { get; set; }

    public string WORKPLAN2 { get; set; }

    public string SYMBOLKEY { get; set; }

    public string CONFIGURATIONCODECFG { get; set; }

    public string COMPONENTTYPECPT { get; set; }

    public string BBHKEY { get; set; }

    /// <summary>
    /// A stored decimal only; nothing derives it from the end values.
    /// </summary>
    public decimal HEIGHTA { get; set; }

    public decimal DIMENSION0 { get; set; }

    public string WORKPLAN { get; set; }

    public string COMPONENTID { get; set; }

    public string ITEMGROUPCODEGRP { get; set; }

    public Guid CONNECTORTYPEPC1_ { get; set; }

    public decimal DNATPC1 { get; set; }

    public Guid CONNECTORTYPEPC2_ { get; set; }

    public decimal THICKNESSATPC2 { get; set; }

    public decimal DNATPC2 { get; set; }

    public string WORKPLANCOMPONENT { get; set; }

    public decimal ODATPC1 { get; set; }

    public decimal ODATPC2 { get; set; }

    public decimal THICKNESSATPC1 { get; set; }

    public Guid CATALOGUEID_ { get; set; }

    /// <summary>
    /// Virtual so a proxy type can override it; the null! initializer does not make it non-null at
    /// run time.
    /// </summary>
    public virtual PART_PART PART_PART { get; set; } = null!;
}
