/*
 * Defines a message for a module and message id, with optional text and help translation ids, a
 * severity and a last-change stamp.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class TTLB_MESSAGE
{
    public long MODULEID { get; set; } // BIGINT

    public long MESSAGEID { get; set; } // BIGINT

    public long? TEXTTRANSLATIONID { get; set; } // BIGINT

    public long? HELPTRANSLATIONID { get; set; } // BIGINT

    public string SEVERITY { get; set; } // VARCHAR(32)

    public DateTime LASTMODIFIED { get; set; } // TIMESTAMP (128)
}
