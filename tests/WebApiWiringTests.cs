/*
 * Checks the web API start-up wiring built by AddConfigurations, AddDbContexts, AddRepositories
 * and AddServices from an in-memory DatabaseConnection section. One test builds the container with
 * validation and resolves every registration. Another shows how the provider name selects the
 * database context and when the connection string is assembled from the separate server, port,
 * database and credential settings. The last queries an in-memory SQLite database through Dapper
 * to check how result columns map onto an entity.
 */
using Dapper;
using DalveMex.Infrastructure.DataContext;
using DalveMex.Infrastructure.DataContext.Contract;
using DalveMex.Infrastructure.DataContext.Entity;
using DalveMex.Server.Connect.WebApi.Extension;
using Microsoft.Data.Sqlite;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

public class WebApiWiringTests
{
    static IConfiguration Configuration(string provider, string connectionString) => new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
    {
        ["DatabaseConnection:Provider"] = provider,
        ["DatabaseConnection:ConnectionString"] = connectionString,
        ["DatabaseConnection:Server"] = "dbhost",
        ["DatabaseConnection:Port"] = "1521",
        ["DatabaseConnection:Database"] = "PIPES",
        ["DatabaseConnection:UserId"] = "pipe",
        ["DatabaseConnection:Password"] = "secret",
    }).Build();

    static IServiceCollection Wire(IConfiguration configuration) => new ServiceCollection()
        .AddConfigurations(configuration)
        .AddDbContexts(configuration, NLog.LogManager.GetLogger("tests"))
        .AddRepositories()
        .AddServices();

    [Fact]
    public void StartUpWiringBuildsWithValidationAndResolvesEveryService()
    {
        var services = Wire(Configuration("MSSQL", "Server=dbhost;Database=PIPES"));
        using var provider = services.BuildServiceProvider(new ServiceProviderOptions { ValidateOnBuild = true, ValidateScopes = true });
        using var scope = provider.CreateScope();

        // There are 94 registrations; each is resolved from a scope and must be an instance of its
        // service type, and the pipe drawing service has two of them.
        Assert.Equal(94, services.Count);
        Assert.All(services, descriptor => Assert.IsAssignableFrom(descriptor.ServiceType, scope.ServiceProvider.GetRequiredService(descriptor.ServiceType)));
        Assert.Equal(2, scope.ServiceProvider.GetServices<DalveMex.Server.Connect.Contracts.IPipeDrawingService>().Count());
    }

    static IDatabaseContext Context(string provider, string connectionString)
        => Wire(Configuration(provider, connectionString)).BuildServiceProvider().CreateScope().ServiceProvider.GetRequiredService<IDbContext>().DatabaseContext;

    [Fact]
    public void ProviderPicksTheContextAndOnlyABlankConnectionStringIsBuilt()
    {
        var given = Context("MSSQL", "Server=given");
        Assert.IsType<MSSQLContext>(given);
        Assert.Equal("Server=given", given.ConnectionString);

        // A whitespace or empty connection string is replaced by one built from Server, Port,
        // Database, UserId and Password: a comma before the port for MSSQL, host:port/database for
        // Oracle.
        var mssql = Context("MSSQL", " ");
        Assert.IsType<MSSQLContext>(mssql);
        Assert.Equal("Data Source=dbhost,1521;Initial Catalog=PIPES;User Id=pipe;Password=secret", mssql.ConnectionString);

        var oracle = Context("ORACLE", "");
        Assert.IsType<OracleContext>(oracle);
        Assert.Equal("Data Source=dbhost:1521/PIPES;User Id=pipe;Password=secret", oracle.ConnectionString);

        // Provider matching is case-sensitive: lowercase "mssql" gives an OracleContext.
        Assert.IsType<OracleContext>(Context("mssql", "Server=given"));
    }

    [Fact]
    public void DollarColumnsAndRawGuidsMapOntoEntities()
    {
        // The built collection is unused; the call runs the wiring before the query below.
        Wire(Configuration("ORACLE", "Data Source=dbhost/PIPES"));
        var id = Guid.NewGuid();
        using var connection = new SqliteConnection("Data Source=:memory:");

        // The alias JOBID$ must land in the JOBID_ property and lowercase jobtype in JOBTYPE, with
        // the Guid parameter read back unchanged.
        var job = connection.QuerySingle<TTLB_JOB>("SELECT @id AS JOBID$, 'MERGE' AS jobtype", new { id });

        Assert.Equal((id, "MERGE"), (job.JOBID_, job.JOBTYPE));
    }
}
