/*
 * Holds the columns shared by every part class in this folder: the workplan, symbol,
 * configuration, item group, component type, component id and BBHKEY strings, and DIMENSION0 to
 * DIMENSION2. It adds TEMPLATENAME and TEMPLATEOPTIONS and has no per-end values. Unlike the
 * others, it declares no PART_PART property.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class PART_PTP_PROPERTIES
{
    public Guid CATPARTID_ { get; set; }

    public Guid CATALOGUEID_ { get; set; }

    public string TEMPLATENAME { get; set; }

    public string WORKPLAN { get; set; }

    public string WORKPLAN2 { get; set; }

    public string WORKPLANCOMPONENT { get; set; }

    public string BBHKEY { get; set; }

    public decimal DIMENSION0 { get; set; }

    public decimal DIMENSION1 { get; set; }

    public decimal DIMENSION2 { get; set; }

    public string COMPONENTID { get; set; }

    public string ITEMGROUPCODEGRP { get; set; }

    public string COMPONENTTYPECPT { get; set; }

    public string CONFIGURATIONCODECFG { get; set; }

    public string SYMBOLKEY { get; set; }

    /// <summary>
    /// A plain string with no initializer, so it stays null until set.
    /// </summary>
    public string TEMPLATEOPTIONS { get; set; }
}
