/*
 * Marks whether a bend tool is preferred for a location, a material group, and a pipe geometry
 * given by radius qualifier, outer diameter and thickness.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class TMP_BENDTOOLPREFERED
{
    public Guid BENDTOOLID_ { get; set; }

    public Guid LOCATIONID_ { get; set; }

    public string MATERIALGROUP { get; set; } // VARCHAR(64)

    public decimal RADIUSQUALIFIER { get; set; } // DECIMAL(22, 11)

    public decimal OUTERDIAMETER { get; set; } // DECIMAL(22, 11)

    public decimal THICKNESS { get; set; } // DECIMAL(22, 11)

    public string BENDTOOLNAME { get; set; } // VARCHAR(64)

    public decimal MACHINEID_ { get; set; } // DECIMAL(18, 11)

    public bool PREFERED { get; set; } // SMALLINT
}
