/*
 * Records when each named table was last modified.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class TTLB_TABLEUPDATES
{
    public string TABLENAME { get; set; } // VARCHAR(64)

    public DateTime LASTMODIFIED { get; set; } // TIMESTAMP (128)
}
