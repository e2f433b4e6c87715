/*
 * Exposes the license server endpoints as typed calls over an HttpClient whose base address, and
 * optionally the JWT handler, come from the registration. Each method sends a GET or a JSON POST
 * to a relative path and hands the response to the response processor. HTTP errors therefore come
 * back as BadResponse results instead of exceptions.
 */
using System.Text;
using System.Text.Json;
using Microsoft.Extensions.Logging;
using ValbeLio.License.Contracts;
using ValbeLio.License.Contracts.Abstractions;
using ValbeLio.License.Contracts.Request;
using ValbeLio.License.Contracts.Response;

namespace ValbeLio.License.Client;

public sealed class ValbeLioLicenseClient : IValbeLioLicenseClient
{
    private readonly HttpClient _httpClient;
    private readonly IHttpResponseService _httpResponseService;
    private readonly ILogger<ValbeLioLicenseClient> _logger;

    public ValbeLioLicenseClient(HttpClient httpClient, IHttpResponseService httpResponseProcessorService)
    {
        // A null client throws NullReferenceException at construction instead of failing on the
        // first call.
        _httpClient = httpClient ?? throw new NullReferenceException("Httpclient must be initialized before using!");
        _httpResponseService = httpResponseProcessorService;
    }

    /// <summary>
    /// When the JWT handler is active, this call is itself authenticated first. The handler logs in
    /// with the configured credentials before these credentials are posted.
    /// </summary>
    public async Task<ResultObject<LoginDataDto>> LoginAsync(LoginRequest requestDto, CancellationToken ct = default)
    {
        var json = JsonSerializer.Serialize(requestDto);

        var response = await _httpClient.PostAsync("auth/login",
            new StringContent(json, Encoding.UTF8, "application/json"), ct);

        return await _httpResponseService.ProcessResponse<LoginDataDto>(response, ct);
    }

    /// <summary>
    /// Returns the configured client itself, so requests sent through it keep the base address and
    /// any JWT handler.
    /// </summary>
    public HttpClient GetHttpClient()
    {
        return _httpClient;
    }

    /// <summary>
    /// Only returns the new tokens. Nothing here stores them, unlike the authentication service's
    /// refresh that the handler uses.
    /// </summary>
    public async Task<ResultObject<LoginDataDto>> RefreshTokenAsync(RefreshTokenRequest requestDto,
        CancellationToken ct = default)
    {
        var json = JsonSerializer.Serialize(requestDto);

        var response = await _httpClient.PostAsync("auth/refresh",
            new StringContent(json, Encoding.UTF8, "application/json"), ct);

        return await _httpResponseService.ProcessResponse<LoginDataDto>(response, ct);
    }

    public async Task<ResultObject<LicenceTokenDto>> RefreshSessionAsync(RefreshLicenceDto request,
        CancellationToken ct = default)
    {
        var json = JsonSerializer.Serialize(request);

        var response = await _httpClient.PostAsync("licenses/refresh",
            new StringContent(json, Encoding.UTF8, "application/json"), ct);

        return await _httpResponseService.ProcessResponse<LicenceTokenDto>(response, ct);
    }

    public async Task<ResultObject<UserDto>> GetUserAsync(CancellationToken ct = default)
    {
        var response = await _httpClient.GetAsync("user", ct);

        return await _httpResponseService.ProcessResponse<UserDto>(response, ct);
    }

    public async Task<ResultObject<List<LicenseDto>>> GetLicencesAsync(CancellationToken ct = default)
    {
        var response = await _httpClient.GetAsync("licenses", ct);

        return await _httpResponseService.ProcessResponse<List<LicenseDto>>(response, ct);
    }

    public async Task<ResultObject<List<ActiveSessionDto>>> GetActiveSessionsAsync(CancellationToken ct = default)
    {
        var response = await _httpClient.GetAsync("user/sessions/active", ct);

        return await _httpResponseService.ProcessResponse<List<ActiveSessionDto>>(response, ct);
    }

    public async Task<ResultObject<LicenceTokenDto>> UseLicenceAsync(UseLicenceRequest request,
        CancellationToken ct = default)
    {
        var json = JsonSerializer.Serialize(request);

        var response = await _httpClient.PostAsync("licenses/use",
            new StringContent(json, Encoding.UTF8, "application/json"), ct);

        return await _httpResponseService.ProcessResponse<LicenceTokenDto>(response, ct);
    }

    /// <summary>
    /// The body is read as a bare JSON number, so 1 becomes Result 1, and a non-numeric body yields
    /// BadResponse.
    /// </summary>
    public async Task<ResultObject<int>> FreeLicenceAsync(FreeLicence request, CancellationToken ct = default)
    {
        var json = JsonSerializer.Serialize(request);

        var response = await _httpClient.PostAsync("licenses/free",
            new StringContent(json, Encoding.UTF8, "application/json"), ct);

        return await _httpResponseService.ProcessResponse<int>(response, ct);
    }
}
