/*
 * Holds five 64-character string columns and nothing else, with no key property declared.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public class UNIQUETEST1
{
    public string COLUMN1 { get; set; } // VARCHAR(64)

    public string COLUMN2 { get; set; } // VARCHAR(64)

    public string COLUMN3 { get; set; } // VARCHAR(64)

    public string COLUMN4 { get; set; } // VARCHAR(64)

    public string COLUMN5 { get; set; } // VARCHAR(64)
}
