/*
 * Attaches one name/value pair to the log entry with the same FILEID and ENTRYNR.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public class TTLB_LOGPROPERTIES
{
    public long FILEID { get; set; } // BIGINT

    public long ENTRYNR { get; set; } // BIGINT

    public string NAME { get; set; } // VARCHAR(64)

    public string VALUE { get; set; } // VARCHAR(64)

    public virtual TTLB_LOGDATA TTLB_LOGDATA { get; set; }
}
