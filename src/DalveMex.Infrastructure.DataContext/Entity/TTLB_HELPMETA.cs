/*
 * Stores help query parameters for a form within an area and a language.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public class TTLB_HELPMETA
{
    public string Area { get; set; } // VARCHAR(50)

    public string FormName { get; set; } // VARCHAR(128)

    public string Language { get; set; } // VARCHAR(16)

    public string QueryParams { get; set; } // VARCHAR(1024)
}
