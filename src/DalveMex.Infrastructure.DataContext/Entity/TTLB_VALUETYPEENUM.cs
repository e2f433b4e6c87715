/*
 * Maps an integer value type to its name, with optional ids for the name's translation and for
 * help text.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public class TTLB_VALUETYPEENUM
{
    public int VALUETYPE { get; set; } // INTEGER

    public string VALUETYPENAME { get; set; } // VARCHAR(64)

    public long? VALUETYPENAMEID { get; set; } // BIGINT

    public int? HELPTEXTID { get; set; } // INTEGER
}
