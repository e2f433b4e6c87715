/*
 * Holds one catalogue row for a part with two ends. It uses HEIGHTA where other classes use LENGTH
 * columns. PC1 has a connector type, MAXSTRAIGHTTRIMAT, THICKNESSAT, ODAT, DNAT and PIPEEXTENDAT.
 * PC2 has only a connector type, DNAT, ODAT and THICKNESSAT. PART_PTP_SET_ON holds the same
 * columns minus MAXSTRAIGHTTRIMATPC1, PIPEEXTENDATPC1 and MEDIAVOLUME.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class PART_PTP_SADDLE
{
    public Guid CATPARTID_ { get; set; }

    public decimal DIMENSION0 { get; set; }

    public decimal DIMENSION2 { get; set; }

    public string WORKPLAN2 { get; set; }

    public string SYMBOLKEY { get; set; }

    public string ITEMGROUPCODEGRP { get; set; }

    public string COMPONENTTYPECPT { get; set; }

    public Guid CONNECTORTYPEPC1_ { get; set; }

    public decimal MAXSTRAIGHTTRIMATPC1 { get; set; }

    public Guid CONNECTORTYPEPC2_ { get; set; }

    public decimal DNATPC2 { get; set; }

    public decimal THICKNESSATPC1 { get; set; }

    public decimal ODATPC2 { get; set; }

    public string WORKPLAN { get; set; }

    public decimal MEDIAVOLUME { get; set; }

    public string CONFIGURATIONCODECFG { get; set; }

    public string BBHKEY { get; set; }

    public decimal ODATPC1 { get; set; }

    public decimal DIMENSION1 { get; set; }

    public string COMPONENTID { get; set; }

    public decimal DNATPC1 { get; set; }

    /// <summary>
    /// A plain decimal with no range check, so zero or negative values are stored as given.
    /// </summary>
    public decimal HEIGHTA { get; set; }

    public string WORKPLANCOMPONENT { get; set; }

    public decimal THICKNESSATPC2 { get; set; }

    /// <summary>
    /// Only PC1 has a PIPEEXTENDAT value in this class.
    /// </summary>
    public decimal PIPEEXTENDATPC1 { get; set; }

    public Guid CATALOGUEID_ { get; set; }

    public virtual PART_PART PART_PART { get; set; } = null!;
}
