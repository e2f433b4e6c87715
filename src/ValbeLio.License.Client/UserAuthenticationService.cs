/*
 * Keeps the application's login state in the memory cache under the keys Token, RefreshToken and
 * UserId. LoginAsync posts the configured credentials, and RefreshTokenAsync posts the cached user
 * id and refresh token. Both store the returned tokens with their expirations and throw
 * UserNotFoundException on failure. IsAuthenticated and GetToken read those entries, which is how
 * the JWT handler decides whether to log in and which bearer token to send.
 */
using System.Text;
using System.Text.Json;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Options;
using ValbeLio.License.Contracts;
using ValbeLio.License.Contracts.Abstractions;
using ValbeLio.License.Contracts.Exceptions;
using ValbeLio.License.Contracts.Options;
using ValbeLio.License.Contracts.Request;
using ValbeLio.License.Contracts.Response;

namespace ValbeLio.License.Client
{
    public class UserAuthenticationService : IUserAuthenticationService
    {
        /// <summary>
        /// IMemoryCache is registered as a singleton, so every instance of this transient typed
        /// client shares the same tokens.
        /// </summary>
        private readonly IMemoryCache _memoryCache;
        private readonly IHttpResponseService _httpResponseProcessorService;
        private readonly ValbeLioLicenseOption _option;
        private readonly HttpClient _httpClient;

        public UserAuthenticationService(HttpClient httpClient, IOptions<ValbeLioLicenseOption> option,
            IMemoryCache memoryCache, IHttpResponseService httpResponseProcessorService)
        {
            _httpClient = httpClient;
            // Sets the base address here because the authentication client is registered without
            // one.
            _httpClient.BaseAddress = new Uri(option.Value.BaseUrl);

            _option = option.Value;
            _memoryCache = memoryCache;
            _httpResponseProcessorService = httpResponseProcessorService;
        }

        public async Task<ResultObject<LoginDataDto>> LoginAsync(CancellationToken ct = default)
        {
            var body = new LoginRequest(_option.Username, _option.Password);

            var json = JsonSerializer.Serialize(body);

            var response = await _httpClient.PostAsync("auth/login",
                new StringContent(json, Encoding.UTF8, "application/json"), ct);

            // Failure is checked before ProcessResponse, so the error body is discarded and every
            // rejection surfaces as the same exception.
            if (!response.IsSuccessStatusCode)
            {
                throw new UserNotFoundException();
            }

            var resultObject = await _httpResponseProcessorService.ProcessResponse<LoginDataDto>(response, ct);

            var data = resultObject.Result;
            if (data == null)
            {
                throw new UserNotFoundException();
            }

            // The token and refresh token drop out of the cache at their server-given expirations,
            // while the user id is stored without expiry.
            _memoryCache.Set("Token", data.Token, data.Expiration);
            _memoryCache.Set("RefreshToken", data.RefreshToken, data.RefreshTokenExpiryDate);
            _memoryCache.Set("UserId", data.UserId);

            return resultObject;
        }

        public string GetToken()
        {
            return _memoryCache.Get<string>("Token") ?? string.Empty;
        }

        public int GetUserId()
        {
            return _memoryCache.Get<int>("UserId");
        }

        public Guid GetRefreshToken()
        {
            // A missing or malformed entry leaves Guid.Empty, which is then sent as the refresh
            // token.
            Guid.TryParse(_memoryCache.Get<string>("RefreshToken"), out var refreshToken);

            return refreshToken;
        }

        public bool IsAuthenticated()
        {
            var userId = GetUserId();
            var token = GetToken();

            // A missing UserId reads as 0, and an expired Token entry reads as empty. Either one
            // makes this false, so the handler does a full login rather than a refresh.
            if (userId == 0 || string.IsNullOrWhiteSpace(token))
            {
                return false;
            }

            return true;
        }

        public async Task<ResultObject<LoginDataDto>> RefreshTokenAsync(CancellationToken ct = default)
        {
            var userId = GetUserId();
            var token = GetRefreshToken();

            var body = new RefreshTokenRequest(userId, token);

            var json = JsonSerializer.Serialize(body);

            var response = await _httpClient.PostAsync("auth/refresh",
                new StringContent(json, Encoding.UTF8, "application/json"), ct);

            if (!response.IsSuccessStatusCode)
            {
                throw new UserNotFoundException();
            }

            var resultObject = await _httpResponseProcessorService.ProcessResponse<LoginDataDto>(response, ct);

            var data = resultObject.Result;
            if (data == null)
            {
                throw new UserNotFoundException();
            }

            _memoryCache.Set("Token", data.Token, data.Expiration);
            _memoryCache.Set("RefreshToken", data.RefreshToken, data.RefreshTokenExpiryDate);
            _memoryCache.Set("UserId", data.UserId);

            return resultObject;
        }
    }
}
