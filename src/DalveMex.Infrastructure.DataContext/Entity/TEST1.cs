namespace DalveMex.Infrastructure.DataContext.Entity;

/// <summary>
/// Maps a table of mixed numeric column types, nullable except D2 and D3.
/// </summary>
public class TEST1
{
    public decimal? F1 { get; set; } // DECIMAL

    public decimal? F2 { get; set; } // NUMERIC

    public decimal? F3 { get; set; } // DECIMAL(31, 3)

    public long? I1 { get; set; } // BIGINT

    public decimal? N1 { get; set; } // DECIMAL(31, 3)

    public int? I2 { get; set; } // INTEGER

    public decimal? N2 { get; set; } // DECIMAL(31, 12)

    /// <summary>
    /// FLOAT maps to float and DOUBLE PRECISION to double, so D1 and D2 keep fewer digits than D3
    /// and D4.
    /// </summary>
    public float? D1 { get; set; } // FLOAT

    public float D2 { get; set; } // FLOAT

    public double D3 { get; set; } // DOUBLE PRECISION

    public double? D4 { get; set; } // DOUBLE PRECISION
}
