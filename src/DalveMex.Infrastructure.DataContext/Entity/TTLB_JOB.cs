using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity;

/// <summary>
/// A queued job with its parameters, file, state and worker data.
/// </summary>
public class TTLB_JOB
{
    /// <summary>
    /// Results start empty, so a new job can record results at once.
    /// </summary>
    public TTLB_JOB()
    {
        TTLB_JOBRESULT = new HashSet<TTLB_JOBRESULT>();
    }

    public Guid JOBID_ { get; set; }

    public string JOBTYPE { get; set; } // VARCHAR(64)

    public string USERNAME { get; set; } // VARCHAR(64)

    public string INTERFACE { get; set; } // VARCHAR(64)

    public string JOBSTATE { get; set; } // VARCHAR(16)

    public string JOBPARAMETERS { get; set; } // VARCHAR(512)

    public byte[] JOBFILE { get; set; } // BLOB SUB_TYPE 0

    public string CREATOR { get; set; } // VARCHAR(512)

    public string OSCREATOR { get; set; } // VARCHAR(512)

    public DateTime CREATIONDATE { get; set; } // TIMESTAMP (128)

    /// <summary>
    /// FINISHEDDATE is non-nullable, so an unfinished job still holds some date value.
    /// </summary>
    public DateTime FINISHEDDATE { get; set; } // TIMESTAMP (128)

    public virtual ICollection<TTLB_JOBRESULT> TTLB_JOBRESULT { get; set; }

    /// <summary>
    /// Identifier of the pool.
    /// </summary>
    public string WORKERPOOL { get; set; } // VARCHAR(64)

    /// <summary>
    /// Identifier of the worker process.
    /// </summary>
    public int WORKERNUMBER { get; set; } // INTEGER

    /// <summary>
    /// Identifier of the worker host.
    /// </summary>
    public string WORKERHOST { get; set; } // VARCHAR(128)
}
