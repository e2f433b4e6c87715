namespace DalveMex.Infrastructure.DataContext.Entity;

/// <summary>
/// Entity that STCK_SUPPLIERPART.STCK_PART refers to; it holds no columns yet.
/// </summary>
public class STCK_PART
{
}
