namespace DalveMex.Infrastructure.DataContext.Entity;

/// <summary>
/// Entity that STCK_STOCKHEADER.STCK_ADDRESS refers to; it holds no columns yet.
/// </summary>
public class STCK_ADDRESS
{
}
