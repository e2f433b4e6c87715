/*
 * Stores a toolbar layout as XML for each user and application, using the TTLB_TOOLBARLAYOUT
 * columns without LASTMODIFIED.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public class TEST1_TOOLBARLAYOUT
{
    public string USERINIT { get; set; } // VARCHAR(32)

    public string APPLICATION { get; set; } // VARCHAR(100)

    public long COMMANDUSAGE { get; set; } // BIGINT

    public string LAYOUTXML { get; set; } // VARCHAR(65534)
}
