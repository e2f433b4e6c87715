using DalveMex.Infrastructure.DataContext.Contract;

namespace DalveMex.Infrastructure.DataContext;

/// <summary>
/// The SQL Server context; it keeps the connection string it is made from.
/// </summary>
public class MSSQLContext : IDatabaseContext
{
    public MSSQLContext(string connectionString)
    {
        ConnectionString = connectionString;
    }

    public string ConnectionString { get; }
}
