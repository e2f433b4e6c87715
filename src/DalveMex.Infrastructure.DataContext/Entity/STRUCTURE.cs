/*
 * Holds one structure row: an optional version, the database date, the operation text, owner and
 * object names, and extra text.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class STRUCTURE
{
    public long? VERSION { get; set; } // BIGINT

    public DateTime DBDATE { get; set; } // TIMESTAMP (128)

    public string OPERATION { get; set; } // VARCHAR(4000)

    public string OWNER { get; set; } // VARCHAR(250)

    public string NAME { get; set; } // VARCHAR(250)

    public string EXTRA { get; set; } // VARCHAR(4000)
}
