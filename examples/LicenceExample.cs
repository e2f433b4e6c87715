/*
 * Reads settings from appsettings.json next to the executable and from the command line, builds
 * the licence client through dependency injection, then sends each client call in turn and prints
 * its result status, numeric HTTP code and error message. Print runs one call at a time and
 * catches only UserNotFoundException, so that exception does not stop the calls after it; any
 * other exception ends the run.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using ValbeLio.License.Client.Extension;
using ValbeLio.License.Contracts;
using ValbeLio.License.Contracts.Abstractions;
using ValbeLio.License.Contracts.Exceptions;
using ValbeLio.License.Contracts.Request;

// Makes each licence client call against the server in appsettings.json's ValbeLioLicenseOption
// section; settings can be overridden, for example --ValbeLioLicenseOption:UseHandler=true.
static class LicenceExample
{
    public static async Task Run(string[] args)
    {
        // The command line is added after the JSON file, so a value given there overrides the
        // file's value for the same key.
        var configuration = new ConfigurationBuilder()
            .AddJsonFile(Path.Combine(AppContext.BaseDirectory, "appsettings.json"))
            .AddCommandLine(args)
            .Build();
        var client = new ServiceCollection().AddValbeLioClient(configuration).BuildServiceProvider()
            .GetRequiredService<IValbeLioLicenseClient>();

        await Print("login", () => client.LoginAsync(new LoginRequest("example", "example")));
        await Print("refresh token", () => client.RefreshTokenAsync(new RefreshTokenRequest(0, Guid.Empty)));
        await Print("refresh session", () => client.RefreshSessionAsync(new RefreshLicenceDto()));
        await Print("user", () => client.GetUserAsync());
        await Print("licences", () => client.GetLicencesAsync());
        await Print("active sessions", () => client.GetActiveSessionsAsync());
        await Print("use licence", () => client.UseLicenceAsync(new UseLicenceRequest()));
        await Print("free licence", () => client.FreeLicenceAsync(new FreeLicence()));
    }

    /// <summary>
    /// Takes a delegate rather than a task, so the call starts inside the try and an exception it
    /// throws at once is caught too.
    /// </summary>
    static async Task Print<T>(string call, Func<Task<ResultObject<T>>> send)
    {
        try
        {
            var result = await send();
            // HttpStatusCode is cast to int so the number is printed, not the enum name.
            Console.WriteLine($"{call}: {result.ResultStatus} {(int)result.HttpStatusCode} {result.ErrorMessage}");
        }
        catch (UserNotFoundException)
        {
            Console.WriteLine($"{call}: the handler's sign-in was refused (UserNotFoundException)");
        }
    }
}
