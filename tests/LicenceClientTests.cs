/*
 * Exercises the licence client, its authentication service and its response processing against an
 * in-process HTTP handler that answers every request with 401 and the body "refused" and records
 * each request path. Register builds a service provider from in-memory ValbeLioLicenseOption
 * settings and routes every factory-created HttpClient to that handler, so no call leaves the
 * process. The tests compare the recorded paths with the call order to show which endpoint each
 * operation hits and, with UseHandler on, that a failed sign-in stops the original request. The
 * last test feeds hand-made responses straight to HttpResponseService to pin how status codes and
 * bodies become result objects.
 */
using System.Net;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using ValbeLio.License.Client;
using ValbeLio.License.Client.Extension;
using ValbeLio.License.Contracts;
using ValbeLio.License.Contracts.Abstractions;
using ValbeLio.License.Contracts.Exceptions;
using ValbeLio.License.Contracts.Request;
using Xunit;

public class LicenceClientTests
{
    /// <summary>A licence server that refuses every request and records the paths it was sent.</summary>
    sealed class RefusingServer : HttpMessageHandler
    {
        /// <summary>
        /// Filled in arrival order, so the tests can compare it with the expected sequence of
        /// endpoints.
        /// </summary>
        public List<string> Paths { get; } = new();
        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken ct)
        {
            Paths.Add(request.RequestUri.AbsolutePath);
            return Task.FromResult(new HttpResponseMessage(HttpStatusCode.Unauthorized) { Content = new StringContent("refused") });
        }
    }

    static IServiceProvider Register(RefusingServer server, bool useHandler, string baseUrl = "http://127.0.0.1:5080/", string username = "user", string password = "secret")
    {
        var configuration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
        {
            ["ValbeLioLicenseOption:BaseUrl"] = baseUrl,
            ["ValbeLioLicenseOption:Username"] = username,
            ["ValbeLioLicenseOption:Password"] = password,
            ["ValbeLioLicenseOption:UseHandler"] = useHandler.ToString(),
        }).Build();
        var services = new ServiceCollection().AddValbeLioClient(configuration);
        // Every HttpClient built through the factory gets this same handler instance, so all
        // requests, sign-in ones included, land in one list.
        services.ConfigureHttpClientDefaults(builder => builder.ConfigurePrimaryHttpMessageHandler(() => server));
        // Passing true turns on scope validation for the built provider.
        return services.BuildServiceProvider(true);
    }

    [Fact]
    public async Task EveryClientCallReportsTheRefusal()
    {
        var server = new RefusingServer();
        var client = Register(server, false).GetRequiredService<IValbeLioLicenseClient>();

        var results = new List<(ResultStatusEnum, HttpStatusCode, string)>();
        void Add<T>(ResultObject<T> result) => results.Add((result.ResultStatus, result.HttpStatusCode, result.ErrorMessage));
        Add(await client.LoginAsync(new LoginRequest("user", "secret")));
        Add(await client.RefreshTokenAsync(new RefreshTokenRequest(1, Guid.NewGuid())));
        Add(await client.RefreshSessionAsync(new RefreshLicenceDto()));
        Add(await client.GetUserAsync());
        Add(await client.GetLicencesAsync());
        Add(await client.GetActiveSessionsAsync());
        Add(await client.UseLicenceAsync(new UseLicenceRequest()));
        Add(await client.FreeLicenceAsync(new FreeLicence()));

        Assert.All(results, result => Assert.Equal((ResultStatusEnum.BadResponse, HttpStatusCode.Unauthorized, "refused"), result));
        // With UseHandler off, each call sends exactly one request, in call order; a refused call
        // triggers no sign-in or retry.
        Assert.Equal(new[] { "/auth/login", "/auth/refresh", "/licenses/refresh", "/user", "/licenses", "/user/sessions/active", "/licenses/use", "/licenses/free" }, server.Paths);
    }

    [Fact]
    public async Task HandlerSignsInFirstAndARefusedSignInNeverSendsTheRequest()
    {
        var server = new RefusingServer();
        var client = Register(server, true).GetRequiredService<IValbeLioLicenseClient>();

        // With UseHandler on, the first request is a sign-in to /auth/login; its 401 surfaces as
        // UserNotFoundException and the licences request is not sent.
        await Assert.ThrowsAsync<UserNotFoundException>(() => client.GetLicencesAsync());
        Assert.Equal(new[] { "/auth/login" }, server.Paths);
    }

    [Fact]
    public async Task RefusedSignInAndRefreshThrowUserNotFound()
    {
        var server = new RefusingServer();
        var authentication = Register(server, false).GetRequiredService<IUserAuthenticationService>();

        await Assert.ThrowsAsync<UserNotFoundException>(() => authentication.LoginAsync());
        await Assert.ThrowsAsync<UserNotFoundException>(() => authentication.RefreshTokenAsync());
        // A refused sign-in and refresh leave the service unauthenticated, with Guid.Empty as the
        // refresh token.
        Assert.False(authentication.IsAuthenticated());
        Assert.Equal(Guid.Empty, authentication.GetRefreshToken());
    }

    [Fact]
    public void MissingBaseUrlUsernameOrPasswordIsRejectedAtRegistration()
    {
        // Registration itself throws when BaseUrl is empty, Username is whitespace or Password is
        // null, before any request is made.
        Assert.Throws<NullReferenceException>(() => Register(new RefusingServer(), false, baseUrl: ""));
        Assert.Throws<NullReferenceException>(() => Register(new RefusingServer(), false, username: " "));
        Assert.Throws<NullReferenceException>(() => Register(new RefusingServer(), false, password: null));
    }

    record Sample(string Name, int Count);

    static Task<ResultObject<Sample>> Process(HttpStatusCode status, string body)
        => new HttpResponseService().ProcessResponse<Sample>(new HttpResponseMessage(status) { Content = new StringContent(body) });

    [Fact]
    public async Task ResponsesBecomeResultObjects()
    {
        var failure = await Process(HttpStatusCode.InternalServerError, "broken");
        Assert.Equal((ResultStatusEnum.BadResponse, HttpStatusCode.InternalServerError, "broken"), (failure.ResultStatus, failure.HttpStatusCode, failure.ErrorMessage));

        var noContent = await Process(HttpStatusCode.NoContent, "not json");
        // A 204 yields PENDING and a null result; the body is not parsed, so the invalid JSON here
        // causes no error.
        Assert.Equal((ResultStatusEnum.PENDING, null), (noContent.ResultStatus, noContent.Result));

        var badBody = await Process(HttpStatusCode.OK, "not json");
        Assert.Equal(ResultStatusEnum.BadResponse, badBody.ResultStatus);
        Assert.NotEmpty(badBody.ErrorMessage);

        var parsed = await Process(HttpStatusCode.OK, "{\"name\":\"pipe\",\"COUNT\":3}");
        // Property names match regardless of case: "name" fills Name and "COUNT" fills Count.
        Assert.Equal((ResultStatusEnum.Success, new Sample("pipe", 3)), (parsed.ResultStatus, parsed.Result));
    }
}
