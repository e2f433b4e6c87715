/*
 * Declares sign-in and token-refresh calls returning LoginDataDto results, plus getters for a
 * token string, a user id, a refresh Guid and an authentication flag.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using ValbeLio.License.Contracts.Response;

namespace ValbeLio.License.Contracts.Abstractions
{
    public interface IUserAuthenticationService
    {
        Task<ResultObject<LoginDataDto>> LoginAsync(CancellationToken ct = default);
        string GetToken();
        int GetUserId();
        Guid GetRefreshToken();
        bool IsAuthenticated();
        Task<ResultObject<LoginDataDto>> RefreshTokenAsync(CancellationToken ct = default);
    }
}
