using DalveMex.Server.Connect.WebApi.Extension;
using Microsoft.AspNetCore.Builder;
using NLog;

// The web API: builds the host with the four start-up extensions and runs it.
var builder = WebApplication.CreateBuilder(args);
builder.Services
    .AddConfigurations(builder.Configuration)
    .AddDbContexts(builder.Configuration, LogManager.GetLogger("DalveMex.Server.Connect.WebApi"))
    .AddRepositories()
    .AddServices();
builder.Build().Run();
