/*
 * Maps an integer address type code to its display name.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public class STCK_SUPPLIERADDRESSTYPE
{
    public int ADDRESSTYPE { get; set; } // INTEGER

    public string ADDRESSTYPENAME { get; set; } // VARCHAR(64)
}
