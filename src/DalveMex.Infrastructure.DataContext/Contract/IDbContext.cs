namespace DalveMex.Infrastructure.DataContext.Contract;

/// <summary>
/// The context that repositories are handed, wrapping the provider's context.
/// </summary>
public interface IDbContext
{
    IDatabaseContext DatabaseContext { get; }
}
