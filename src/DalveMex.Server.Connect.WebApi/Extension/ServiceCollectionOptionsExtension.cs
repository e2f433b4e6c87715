/*
 * Registers nothing: it returns the service collection unchanged so it can be chained with the
 * other registration extensions.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace DalveMex.Server.Connect.WebApi.Extension
{
    public static class ServiceCollectionOptionsExtension
    {
        public static IServiceCollection AddConfigurations(this IServiceCollection services, IConfiguration config)
        {
            return services;
        }
    }
}
