/*
 * Holds one log entry, identified by FILEID and ENTRYNR, with its time, message id, text, severity
 * and module, under a TTLB_LOGHEAD. Extra name/value pairs hang off it as TTLB_LOGPROPERTIES,
 * which start as an empty HashSet.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class TTLB_LOGDATA
{
    public TTLB_LOGDATA()
    {
        TTLB_LOGPROPERTIES = new HashSet<TTLB_LOGPROPERTIES>();
    }

    public long FILEID { get; set; } // BIGINT

    public long ENTRYNR { get; set; } // BIGINT

    public DateTime LOGTIME { get; set; } // TIMESTAMP (128)

    public long MESSAGEID { get; set; } // BIGINT

    public string TEXT { get; set; } // VARCHAR(1024)

    public string REMARKS { get; set; } // VARCHAR(512)

    /// <summary>
    /// CaptureError, LogError, LogWarning, LogInfo, TRACE, LogComment
    /// </summary>
    public string SEVERITY { get; set; } // VARCHAR(32)

    /// <summary>
    /// Nullable integer, so an entry may carry no DEBUG value.
    /// </summary>
    public int? DEBUG { get; set; } // INTEGER

    public long MODULEID { get; set; } // BIGINT

    public long SUBFILEID { get; set; } // BIGINT

    public virtual TTLB_LOGHEAD TTLB_LOGHEAD { get; set; }

    public virtual ICollection<TTLB_LOGPROPERTIES> TTLB_LOGPROPERTIES { get; set; }
}
