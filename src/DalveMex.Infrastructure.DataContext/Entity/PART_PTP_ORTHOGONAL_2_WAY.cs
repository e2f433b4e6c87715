/*
 * Holds one catalogue row for a part with two ends, PC1 and PC2, and contains no logic. Each end
 * has the same six values: a connector type Guid plus ODAT, THICKNESSAT, DNAT, MAXSTRAIGHTTRIMAT
 * and PIPEEXTENDAT decimals. The strings and DIMENSION0 to DIMENSION2 repeat across every part
 * class in this folder. PART_PART exposes a related object.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class PART_PTP_ORTHOGONAL_2_WAY
{
    /// <summary>
    /// CATPARTID_ and CATALOGUEID_ have no initializer, so a new instance holds the default Guid
    /// until both are assigned.
    /// </summary>
    public Guid CATPARTID_ { get; set; }

    public Guid CONNECTORTYPEPC1_ { get; set; }

    public decimal ODATPC1 { get; set; }

    public Guid CONNECTORTYPEPC2_ { get; set; }

    public decimal ODATPC2 { get; set; }

    public decimal MAXSTRAIGHTTRIMATPC2 { get; set; }

    public decimal LENGTHA { get; set; }

    public decimal DIMENSION1 { get; set; }

    /// <summary>
    /// The string columns have no initializer, so they read null on a new instance until set.
    /// </summary>
    public string WORKPLAN2 { get; set; }

    public string WORKPLANCOMPONENT { get; set; }

    public string SYMBOLKEY { get; set; }

    public string CONFIGURATIONCODECFG { get; set; }

    public string COMPONENTTYPECPT { get; set; }

    public decimal THICKNESSATPC1 { get; set; }

    public decimal DIMENSION2 { get; set; }

    public decimal MEDIAVOLUME { get; set; }

    public decimal LENGTHB { get; set; }

    public string ITEMGROUPCODEGRP { get; set; }

    public decimal DIMENSION0 { get; set; }

    public string COMPONENTID { get; set; }

    public decimal DNATPC2 { get; set; }

    public decimal MAXSTRAIGHTTRIMATPC1 { get; set; }

    public decimal THICKNESSATPC2 { get; set; }

    public decimal DNATPC1 { get; set; }

    public string WORKPLAN { get; set; }

    public string BBHKEY { get; set; }

    public decimal PIPEEXTENDATPC1 { get; set; }

    public decimal PIPEEXTENDATPC2 { get; set; }

    public Guid CATALOGUEID_ { get; set; }

    /// <summary>
    /// The null! initializer stops nullable warnings, but the value is still null until a loader or
    /// caller assigns it.
    /// </summary>
    public virtual PART_PART PART_PART { get; set; } = null!;
}
