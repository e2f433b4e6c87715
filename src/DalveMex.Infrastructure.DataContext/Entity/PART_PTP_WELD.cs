/*
 * Holds one row of weld part data as a flat set of mutable properties, with an optional link to a
 * PART_PART entity. Nothing here computes or checks values. Any rule linking the paired PC1 and
 * PC2 columns, or the DIMENSION and WORKPLAN columns, lives in the code that reads and writes
 * them.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class PART_PTP_WELD
{
    public Guid CATPARTID_ { get; set; }

    public decimal DIMENSION2 { get; set; }

    /// <summary>
    /// The = null! initializer only silences nullable warnings, so a newly constructed instance
    /// still holds null here until a value is assigned.
    /// </summary>
    public string WORKPLAN2 { get; set; } = null!;

    public string COMPONENTID { get; set; } = null!;

    public string SYMBOLKEY { get; set; } = null!;

    public string? CONFIGURATIONCODECFG { get; set; }

    public string? BBHKEY { get; set; }

    public decimal ODATPC1 { get; set; }

    public Guid CONNECTORTYPEPC1_ { get; set; }

    public decimal DNATPC1 { get; set; }

    public decimal ODATPC2 { get; set; }

    public decimal THICKNESSATPC2 { get; set; }

    public decimal LENGTHA { get; set; }

    public decimal DIMENSION0 { get; set; }

    public string WORKPLAN { get; set; } = null!;

    public decimal MEDIAVOLUME { get; set; }

    public string ITEMGROUPCODEGRP { get; set; } = null!;

    public Guid CONNECTORTYPEPC2_ { get; set; }

    public string WORKPLANCOMPONENT { get; set; } = null!;

    public string COMPONENTTYPECPT { get; set; } = null!;

    public decimal DIMENSION1 { get; set; }

    public decimal THICKNESSATPC1 { get; set; }

    public decimal DNATPC2 { get; set; }

    public Guid CATALOGUEID_ { get; set; }

    /// <summary>
    /// Nullable and virtual, so the related PART_PART may be absent, and a derived class can
    /// override the getter.
    /// </summary>
    public virtual PART_PART? PART_PART { get; set; }
}
