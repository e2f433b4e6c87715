/*
 * Records the version of a named structure as a major and a minor number, with when it last
 * changed and which object changed.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class TTLB_DBVERSION
{
    public string STRUCTURE { get; set; } // VARCHAR(64)

    public long? VERSION { get; set; } // BIGINT

    public DateTime? LASTMODIFIED { get; set; } // TIMESTAMP (128)

    public string MODIFIEDOBJECT { get; set; } // VARCHAR(512)

    public long MINORVERSION { get; set; } // BIGINT
}
