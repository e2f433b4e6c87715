/*
 * Heads a log file with its name, creation and last-open times, user, source class and project or
 * plant context. It owns the entries that carry its FILEID, and that collection starts as an empty
 * HashSet.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class TTLB_LOGHEAD
{
    public TTLB_LOGHEAD()
    {
        TTLB_LOGDATA = new HashSet<TTLB_LOGDATA>();
    }

    public long FILEID { get; set; } // BIGINT

    public string FILENAME { get; set; } // VARCHAR(128)

    public DateTime CREATEDATE { get; set; } // TIMESTAMP (128)

    public DateTime LASTOPENED { get; set; } // TIMESTAMP (128)

    public long USERID { get; set; } // BIGINT

    /// <summary>
    /// C# class name
    /// </summary>
    public string SOURCE { get; set; } // VARCHAR(64)

    public Guid ContextId_ { get; set; }

    /// <summary>
    /// Project/Plant
    /// </summary>
    public string CONTEXTNAME { get; set; } // VARCHAR(128)

    public virtual ICollection<TTLB_LOGDATA> TTLB_LOGDATA { get; set; }
}
