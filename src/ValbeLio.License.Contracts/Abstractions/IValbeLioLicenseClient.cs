/*
 * Declares the licence client's calls: login and token refresh return LoginDataDto, session
 * refresh and licence use return LicenceTokenDto, and lookups return the user, the licences and
 * the active sessions. Freeing a licence returns an int. Every async call takes an optional
 * CancellationToken and wraps its payload in a ResultObject, while GetHttpClient hands out an
 * HttpClient.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using ValbeLio.License.Contracts.Request;
using ValbeLio.License.Contracts.Response;

namespace ValbeLio.License.Contracts.Abstractions
{
    public interface IValbeLioLicenseClient
    {
        Task<ResultObject<LoginDataDto>> LoginAsync(LoginRequest requestDto, CancellationToken ct = default);
        HttpClient GetHttpClient();
        Task<ResultObject<LoginDataDto>> RefreshTokenAsync(RefreshTokenRequest requestDto, CancellationToken ct = default);
        Task<ResultObject<LicenceTokenDto>> RefreshSessionAsync(RefreshLicenceDto request, CancellationToken ct = default);
        Task<ResultObject<UserDto>> GetUserAsync(CancellationToken ct = default);
        Task<ResultObject<List<LicenseDto>>> GetLicencesAsync(CancellationToken ct = default);
        Task<ResultObject<List<ActiveSessionDto>>> GetActiveSessionsAsync(CancellationToken ct = default);
        Task<ResultObject<LicenceTokenDto>> UseLicenceAsync(UseLicenceRequest request, CancellationToken ct = default);
        Task<ResultObject<int>> FreeLicenceAsync(FreeLicence request, CancellationToken ct = default);
    }
}
