/*
 * Covers the mapped column kinds: string, integer, 64-bit, Guid, double, decimal, timestamp and
 * SMALLINT-backed boolean. Most of them are nullable, so a missing value reads as null.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class TEST2
{
    public Guid ID_ { get; set; }

    public string COLSTRING { get; set; } // VARCHAR(64)

    public int? COLINTEGER { get; set; } // INTEGER

    public long? COLINT64 { get; set; } // BIGINT

    public Guid COLGUID { get; set; }

    public double? COLDOUBLE { get; set; } // DOUBLE PRECISION

    public decimal? COLDECIMAL { get; set; } // DECIMAL(22, 11)

    public DateTime? COLDATETIME { get; set; } // TIMESTAMP (128)

    /// <summary>
    /// A bool? on a SMALLINT column, so null stays null instead of becoming false.
    /// </summary>
    public bool? COLBOOLEAN { get; set; } // SMALLINT

    public int? OPTIMISTICLOCKFIELD { get; set; } // INTEGER

    public int? GCRECORD { get; set; } // INTEGER

    public decimal? COLDECIMAL2 { get; set; } // DECIMAL(18, 3)

    public double? COLDOUBLE2 { get; set; } // DOUBLE PRECISION

    public long? COLINT { get; set; } // BIGINT
}
