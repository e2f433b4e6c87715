/*
 * Holds one result of a TTLB_JOB, linked by JOBID_, with a success state, payload text and a
 * message.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class TTLB_JOBRESULT
{
    public Guid RESULTID_ { get; set; }

    public Guid JOBID_ { get; set; }

    public string SUCCESSSTATE { get; set; } // VARCHAR(64)

    public string PAYLOAD { get; set; } // VARCHAR(512)

    public string MESSAGE { get; set; } // VARCHAR(512)

    public virtual TTLB_JOB TTLB_JOB { get; set; }
}
