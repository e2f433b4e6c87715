/*
 * Heads a set of TIME_PRIMTIME rows for a work location and records what it was generated from,
 * who created it and when, and the pipe it covers. Its constructor starts the child collection as
 * an empty HashSet.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class TIME_PRIMTIMEHEADER
{
    public TIME_PRIMTIMEHEADER()
    {
        TIME_PRIMTIME = new HashSet<TIME_PRIMTIME>();
    }

    public Guid DOCUMENTID_ { get; set; }

    public long TIMETYPE { get; set; } // INTEGER

    public Guid LOCATIONID_ { get; set; }

    public Guid HEADERPLANID_ { get; set; }

    public string GENERATEDFROM { get; set; } // VARCHAR(128)

    public DateTime CREATED { get; set; } // TIMESTAMP (128)

    public string CREATEDBY { get; set; } // VARCHAR(64)

    public Guid PIPEID_ { get; set; }

    public string PIPEFULLNAME { get; set; } // VARCHAR(64)

    public Guid GUIDEWAYHEADERID_ { get; set; }

    public virtual ICollection<TIME_PRIMTIME> TIME_PRIMTIME { get; set; }

    public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; }
}
