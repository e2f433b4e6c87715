/*
 * Holds one catalogue row for a part with three ends, PC1 to PC3, each carrying a connector type
 * Guid plus ODAT, THICKNESSAT, DNAT, MAXSTRAIGHTTRIMAT and PIPEEXTENDAT decimals, along with
 * LENGTHA, LENGTHB and LENGTHC. Its column set is identical to PART_PTP_ORTHOGONAL_3_WAY, though
 * declared in a different order. Any column added to one is not reflected in the other
 * automatically. The class contains only properties.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class PART_PTP_TEE
{
    public Guid CATPARTID_ { get; set; }

    public decimal MAXSTRAIGHTTRIMATPC1 { get; set; }

    public decimal MAXSTRAIGHTTRIMATPC2 { get; set; }

    public string WORKPLAN { get; set; }

    public string WORKPLAN2 { get; set; }

    public string WORKPLANCOMPONENT { get; set; }

    public string COMPONENTID { get; set; }

    public string CONFIGURATIONCODECFG { get; set; }

    public string COMPONENTTYPECPT { get; set; }

    /// <summary>
    /// LENGTHA, LENGTHB and LENGTHC are independent; no ordering or sum between them is enforced.
    /// </summary>
    public decimal LENGTHA { get; set; }

    public decimal LENGTHC { get; set; }

    public decimal THICKNESSATPC1 { get; set; }

    public Guid CONNECTORTYPEPC2_ { get; set; }

    public decimal DNATPC2 { get; set; }

    public Guid CONNECTORTYPEPC3_ { get; set; }

    public decimal ODATPC3 { get; set; }

    public decimal LENGTHB { get; set; }

    public decimal MAXSTRAIGHTTRIMATPC3 { get; set; }

    public decimal ODATPC2 { get; set; }

    public decimal DIMENSION0 { get; set; }

    public decimal DIMENSION2 { get; set; }

    public decimal MEDIAVOLUME { get; set; }

    public string ITEMGROUPCODEGRP { get; set; }

    public decimal DNATPC3 { get; set; }

    public Guid CONNECTORTYPEPC1_ { get; set; }

    public decimal THICKNESSATPC2 { get; set; }

    public decimal DIMENSION1 { get; set; }

    public string SYMBOLKEY { get; set; }

    public decimal THICKNESSATPC3 { get; set; }

    public decimal ODATPC1 { get; set; }

    public decimal DNATPC1 { get; set; }

    public string BBHKEY { get; set; }

    public decimal PIPEEXTENDATPC1 { get; set; }

    public decimal PIPEEXTENDATPC2 { get; set; }

    public decimal PIPEEXTENDATPC3 { get; set; }

    public Guid CATALOGUEID_ { get; set; }

    /// <summary>
    /// Virtual so a proxy subtype can override it; null until a loader or caller sets it.
    /// </summary>
    public virtual PART_PART PART_PART { get; set; } = null!;
}
