/*
 * Holds one catalogue row for a part with four ends. It extends the three-end layout with a PC4
 * set and LENGTHD. PC1 to PC4 each carry the same six values: a connector type Guid plus ODAT,
 * THICKNESSAT, DNAT, MAXSTRAIGHTTRIMAT and PIPEEXTENDAT decimals. Properties are declared in no
 * end-wise order, so check all four suffixes before adding a per-end value to one end only. The
 * class has no behaviour beyond getters and setters.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class PART_PTP_ORTHOGONAL_4_WAY
{
    public Guid CATPARTID_ { get; set; }

    public decimal DNATPC1 { get; set; }

    public decimal ODATPC1 { get; set; }

    public decimal DNATPC2 { get; set; }

    public decimal THICKNESSATPC2 { get; set; }

    public decimal ODATPC3 { get; set; }

    public decimal THICKNESSATPC3 { get; set; }

    /// <summary>
    /// The PC4 values appear only in this class among those shown here; decimals default to 0 on a
    /// new instance.
    /// </summary>
    public decimal DNATPC4 { get; set; }

    public decimal ODATPC4 { get; set; }

    public decimal LENGTHB { get; set; }

    public decimal DIMENSION0 { get; set; }

    public decimal DIMENSION2 { get; set; }

    public string WORKPLAN { get; set; }

    public decimal MEDIAVOLUME { get; set; }

    public string SYMBOLKEY { get; set; }

    public string ITEMGROUPCODEGRP { get; set; }

    public string COMPONENTTYPECPT { get; set; }

    public decimal ODATPC2 { get; set; }

    public decimal LENGTHA { get; set; }

    public Guid CONNECTORTYPEPC1_ { get; set; }

    public decimal MAXSTRAIGHTTRIMATPC3 { get; set; }

    public decimal MAXSTRAIGHTTRIMATPC4 { get; set; }

    public Guid CONNECTORTYPEPC2_ { get; set; }

    public decimal LENGTHC { get; set; }

    public decimal DIMENSION1 { get; set; }

    public string WORKPLANCOMPONENT { get; set; }

    public decimal DNATPC3 { get; set; }

    public string WORKPLAN2 { get; set; }

    public string BBHKEY { get; set; }

    public decimal MAXSTRAIGHTTRIMATPC2 { get; set; }

    public string CONFIGURATIONCODECFG { get; set; }

    public decimal MAXSTRAIGHTTRIMATPC1 { get; set; }

    /// <summary>
    /// LENGTHD pairs with the fourth end in the same way LENGTHC follows the third in the three-end
    /// class; nothing here computes it.
    /// </summary>
    public decimal LENGTHD { get; set; }

    public Guid CONNECTORTYPEPC4_ { get; set; }

    public decimal THICKNESSATPC4 { get; set; }

    public Guid CONNECTORTYPEPC3_ { get; set; }

    public string COMPONENTID { get; set; }

    public decimal THICKNESSATPC1 { get; set; }

    public decimal PIPEEXTENDATPC1 { get; set; }

    public decimal PIPEEXTENDATPC2 { get; set; }

    public decimal PIPEEXTENDATPC3 { get; set; }

    public decimal PIPEEXTENDATPC4 { get; set; }

    public Guid CATALOGUEID_ { get; set; }

    /// <summary>
    /// Virtual so a proxy subtype can override it; the null! initializer only silences nullable
    /// warnings.
    /// </summary>
    public virtual PART_PART PART_PART { get; set; } = null!;
}
