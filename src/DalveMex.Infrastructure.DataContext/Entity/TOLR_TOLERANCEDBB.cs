using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

/// <summary>
/// Jacket and two DBB tolerances for one range of a tolerance definition.
/// </summary>
public class TOLR_TOLERANCEDBB
{
    public Guid ENTRYID_ { get; set; }

    /// <summary>
    /// Entry column for expression: LENGTH, OBJECT, LINE
    /// </summary>
    public string TOLERANCERANGE { get; set; } // VARCHAR(64)

    public decimal JACKETTOLERANCE { get; set; } // DECIMAL(18, 11)

    public decimal DBBTOLERANCEA { get; set; } // DECIMAL(18, 11)

    public decimal DBBTOLERANCEB { get; set; } // DECIMAL(18, 11)

    public virtual TOLR_TOLERANCEDEFINTIONS TOLR_TOLERANCEDEFINTIONS { get; set; }
}
