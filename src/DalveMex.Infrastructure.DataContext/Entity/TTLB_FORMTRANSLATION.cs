/*
 * Links a form name within a module to an optional translation id, stamped with its last change.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class TTLB_FORMTRANSLATION
{
    public long MODULEID { get; set; } // BIGINT

    public string NAME { get; set; } // VARCHAR(256)

    public long? TRANSLATIONID { get; set; } // BIGINT

    public DateTime LASTMODIFIED { get; set; } // TIMESTAMP (128)
}
