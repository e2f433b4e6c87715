/*
 * Holds one catalogue row with a single end, PC1, described by a connector type Guid plus DNAT,
 * ODAT and THICKNESSAT. It also stores annotation data: FORMATSTRING, ANNOTATIONWIDTH,
 * ANNOTATIONHEIGHT, CHECKCONNECTORFIT and MarkingDescription. The class has no logic.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class PART_PTP_TUBEANNOTATION
{
    public Guid CATPARTID_ { get; set; }

    public string SYMBOLKEY { get; set; }

    public string CONFIGURATIONCODECFG { get; set; }

    public string ITEMGROUPCODEGRP { get; set; }

    public string COMPONENTID { get; set; }

    public string COMPONENTTYPECPT { get; set; }

    public string BBHKEY { get; set; }

    public string WORKPLANCOMPONENT { get; set; }

    public string WORKPLAN { get; set; }

    public string WORKPLAN2 { get; set; }

    public decimal DIMENSION0 { get; set; }

    public decimal DIMENSION1 { get; set; }

    public decimal DIMENSION2 { get; set; }

    /// <summary>
    /// A plain string with no initializer; it is null on a new instance, and nothing here validates
    /// its contents.
    /// </summary>
    public string FORMATSTRING { get; set; }

    public decimal ANNOTATIONWIDTH { get; set; }

    public decimal ANNOTATIONHEIGHT { get; set; }

    public Guid CONNECTORTYPEPC1_ { get; set; }

    public decimal DNATPC1 { get; set; }

    public decimal ODATPC1 { get; set; }

    public decimal THICKNESSATPC1 { get; set; }

    /// <summary>
    /// Defaults to false on a new instance, so an unset row reads as false.
    /// </summary>
    public bool CHECKCONNECTORFIT { get; set; }

    /// <summary>
    /// Uses mixed case, unlike the upper-case names around it; the name is kept exactly as
    /// declared.
    /// </summary>
    public string MarkingDescription { get; set; }

    public Guid CATALOGUEID_ { get; set; }

    public virtual PART_PART PART_PART { get; set; } = null!;
}
