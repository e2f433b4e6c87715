/*
 * Holds instance defaults: id, name, a four-character DBV code, company name and default language.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public class TTLB_COMPANYDFLTS
{
    public long INSTANCEID { get; set; } // BIGINT

    public string INSTANCENAME { get; set; } // VARCHAR(64)

    public string DBV { get; set; } // VARCHAR(4)

    public string COMPANYNAME { get; set; } // VARCHAR(128)

    public string DEFAULTLANGUAGE { get; set; } // VARCHAR(5)
}
