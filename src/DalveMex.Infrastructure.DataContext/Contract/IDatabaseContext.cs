namespace DalveMex.Infrastructure.DataContext.Contract;

/// <summary>
/// One database provider's context, made from a connection string.
/// </summary>
public interface IDatabaseContext
{
    string ConnectionString { get; }
}
