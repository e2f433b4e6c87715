/*
 * Registers the license client in dependency injection. Option values come from the
 * ValbeLioLicenseOption configuration section or from a caller delegate, are checked, and are then
 * fed to two typed HttpClients. The authentication client calls the server directly. The license
 * client can route its requests through the JWT handler, which logs in and refreshes via the
 * authentication client and the shared memory cache.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using ValbeLio.License.Client.Handler;
using ValbeLio.License.Contracts.Abstractions;
using ValbeLio.License.Contracts.Options;

namespace ValbeLio.License.Client.Extension;

public static class ServiceExtension
{
    public static IServiceCollection AddValbeLioClient(this IServiceCollection services,
        IConfiguration configuration, Action<ValbeLioLicenseOption>? config = null)
    {
        var option = new ValbeLioLicenseOption();
        if (config == null)
        {
            services.Configure<ValbeLioLicenseOption>(configuration.GetSection(nameof(ValbeLioLicenseOption)));
            
            option = new ValbeLioLicenseOption();
            configuration.GetSection(nameof(ValbeLioLicenseOption)).Bind(option);
        }
        else
        {
            config.Invoke(option);
            
            services.Configure(config);
        }

        // Throws at registration if any of the three required values is blank, so a missing
        // section shows up at startup rather than on the first request.
        if(string.IsNullOrWhiteSpace(option.BaseUrl) || string.IsNullOrWhiteSpace(option.Username) || string.IsNullOrWhiteSpace(option.Password))
        {
            throw new NullReferenceException("ValbeLioLicenseOption is missing or not configured correctly!");
        }

        if (configuration != null)
        {
            // Options configure actions run in registration order, so this one runs after the
            // earlier ones here and the resolved option carries the validated values.
            services.Configure<ValbeLioLicenseOption>(x =>
            {
                x.Username = option.Username;
                x.Password = option.Password;
                x.BaseUrl = option.BaseUrl;
                x.UseHandler = option.UseHandler;
            });
        }
            
        services.AddMemoryCache();
        
        services.AddSingleton<IHttpResponseService, HttpResponseService>();
        services.AddTransient<JwtAuthenticationHandler>();
        
        // inject IUserAuthenticationService as HttpClient without handler
        services.AddHttpClient<IUserAuthenticationService, UserAuthenticationService>();
        
        // inject IValbeLioLicenseClient for Dependency Injection
        var httpClientOption = services.AddHttpClient<IValbeLioLicenseClient, ValbeLioLicenseClient>(httpClient =>
        {
            // This runs when a client is created, not during registration, so an invalid URL
            // throws on first use. Without a trailing slash, the last segment of the base path is
            // dropped when relative paths such as auth/login are resolved.
            httpClient.BaseAddress = new Uri(option.BaseUrl);
        });
        
        // add JwtAuthenticationHandler for authentication
        if (option.UseHandler)
        {
            httpClientOption.AddHttpMessageHandler<JwtAuthenticationHandler>();
        }
        
        return services;
    }
}
