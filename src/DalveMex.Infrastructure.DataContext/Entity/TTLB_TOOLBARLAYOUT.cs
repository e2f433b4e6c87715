/*
 * Stores a toolbar layout as XML text for each user and application, with command usage and a
 * last-change stamp.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class TTLB_TOOLBARLAYOUT
{
    public string USERINIT { get; set; } // VARCHAR(32)

    public string APPLICATION { get; set; } // VARCHAR(100)

    public long COMMANDUSAGE { get; set; } // BIGINT

    public string LAYOUTXML { get; set; } // VARCHAR(65534)

    public DateTime LASTMODIFIED { get; set; } // TIMESTAMP (128)
}
