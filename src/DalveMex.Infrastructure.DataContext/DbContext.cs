using DalveMex.Infrastructure.DataContext.Contract;

namespace DalveMex.Infrastructure.DataContext;

/// <summary>
/// Wraps the provider's context that AddDbContexts chose.
/// </summary>
public class DbContext : IDbContext
{
    public DbContext(IDatabaseContext databaseContext)
    {
        DatabaseContext = databaseContext;
    }

    public IDatabaseContext DatabaseContext { get; }
}
