/*
 * Links a class's named value within a module to an optional translation id, stamped with its last
 * change.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class TTLB_RESOURCETRANSLATION
{
    public long MODULEID { get; set; } // BIGINT

    public string CLASSNAME { get; set; } // VARCHAR(64)

    public string VALUENAME { get; set; } // VARCHAR(64)

    public long? TRANSLATIONID { get; set; } // BIGINT

    public DateTime LASTMODIFIED { get; set; } // TIMESTAMP (128)
}
