using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

/// <summary>
/// Bend, rotate and length tolerances for one range of a tolerance definition.
/// </summary>
public class TOLR_TOLERANCEBRL
{
    public Guid ENTRYID_ { get; set; }

    /// <summary>
    /// Entry column for expression: LENGTH, OBJECT, LINE
    /// </summary>
    public string TOLERANCERANGE { get; set; } // VARCHAR(64)

    public decimal BENDTOLERANCE { get; set; } // DECIMAL(18, 11)

    public decimal ROTATETOLERANCE { get; set; } // DECIMAL(18, 11)

    /// <summary>
    /// Lengths have three tolerances: first, middle and last.
    /// </summary>
    public decimal LENGTHFIRSTTOLERANCE { get; set; } // DECIMAL(18, 11)

    public decimal LENGTHMIDTOLERANCE { get; set; } // DECIMAL(18, 11)

    public decimal LENGTHLASTTOLERANCE { get; set; } // DECIMAL(18, 11)

    public virtual TOLR_TOLERANCEDEFINTIONS TOLR_TOLERANCEDEFINTIONS { get; set; }
}
