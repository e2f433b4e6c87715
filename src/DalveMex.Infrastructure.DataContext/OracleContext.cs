using DalveMex.Infrastructure.DataContext.Contract;

namespace DalveMex.Infrastructure.DataContext;

/// <summary>
/// The Oracle context; it keeps the connection string it is made from.
/// </summary>
public class OracleContext : IDatabaseContext
{
    public OracleContext(string connectionString)
    {
        ConnectionString = connectionString;
    }

    public string ConnectionString { get; }
}
