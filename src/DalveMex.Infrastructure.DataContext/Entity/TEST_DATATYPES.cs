namespace DalveMex.Infrastructure.DataContext.Entity;

/// <summary>
/// One non-nullable column per basic type; INT3 alone may be null.
/// </summary>
public class TEST_DATATYPES
{
    public decimal DEC1 { get; set; } // DECIMAL(22, 11)

    public decimal DEC2 { get; set; } // DECIMAL(22, 11)

    public int INT1 { get; set; } // INTEGER

    public long INT2 { get; set; } // BIGINT

    public bool BOOL1 { get; set; } // SMALLINT

    public double FLT1 { get; set; } // DOUBLE PRECISION

    public float FLT2 { get; set; } // FLOAT

    public float FLT3 { get; set; } // FLOAT

    public long LINE { get; set; } // BIGINT

    public int? INT3 { get; set; } // INTEGER
}
