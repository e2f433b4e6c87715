/*
 * Holds one time entry under a TIME_PRIMTIMEHEADER. It carries the same DOCUMENTID_, TIMETYPE,
 * LOCATIONID_ and HEADERPLANID_ fields as that header and names the plan, production unit, spool
 * and order quantity.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class TIME_PRIMTIME
{
    public Guid DOCUMENTID_ { get; set; }

    /// <summary>
    /// Held as long while the noted column is INTEGER, so any stored value fits.
    /// </summary>
    public long TIMETYPE { get; set; } // INTEGER

    public Guid LOCATIONID_ { get; set; }

    public Guid HEADERPLANID_ { get; set; }

    public Guid PRDUNITID_ { get; set; }

    public Guid PLANID_ { get; set; }

    public bool CALCULATED { get; set; } // SMALLINT

    public string PIPEFULLNAME { get; set; } // VARCHAR(64)

    public string PRDUNITNAME { get; set; } // VARCHAR(64)

    public long OrderQuantity { get; set; } // BIGINT

    public Guid SPOOLID_ { get; set; }

    public Guid GUIDEWAYHEADERID_ { get; set; }

    public virtual TIME_PRIMTIMEHEADER TIME_PRIMTIMEHEADER { get; set; }
}
