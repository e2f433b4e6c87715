/*
 * Holds a WRKL_ORGROUP row for a location, with NAMEP, an integer counter and new-plan and
 * condition strings. It has no navigation property.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WRKL_ORGROUP
{
    public Guid ORGROUPID_ { get; set; }

    public Guid LOCATIONID_ { get; set; }

    public string NAMEP { get; set; }

    public int COUNTER { get; set; }

    public string NEWPLAN { get; set; }

    public string CONDITION { get; set; }
}
