/*
 * Adds bearer authentication, taken from the cached login state, to each outgoing request of the
 * license client. Before sending, it logs in if no user id or token is cached. After a 401 it
 * refreshes the tokens and resends once, returning the second response whatever its status.
 */
using System.Net;
using System.Net.Http.Headers;
using ValbeLio.License.Contracts.Abstractions;

namespace ValbeLio.License.Client.Handler
{
    public sealed class JwtAuthenticationHandler : DelegatingHandler
    {
        private readonly IUserAuthenticationService _userAuthenticationService;
        
        public JwtAuthenticationHandler(IUserAuthenticationService userAuthenticationService)
        {
            _userAuthenticationService = userAuthenticationService;
        }
        
        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request,
            CancellationToken ct)
        {
            // Login and refresh throw when the server rejects them, so the request is then never
            // sent and the exception reaches the caller.
            if (!_userAuthenticationService.IsAuthenticated())
            {
                // Get JWT token
                await _userAuthenticationService.LoginAsync(ct);
            }

            SetAuthorizationHeader(request);

            // send request
            var response = await base.SendAsync(request, ct);
            if (response.StatusCode == HttpStatusCode.Unauthorized)
            {
                // refresh JWT token
                await _userAuthenticationService.RefreshTokenAsync(ct);

                SetAuthorizationHeader(request);

                // RESEND new request after token refresh whatever success or error
                response.Dispose();
                response = await base.SendAsync(request, ct);
            }

            return response;
        }

        /// <summary>
        /// Leaves the request without an Authorization header when no token is cached, and returns
        /// whether a header was set.
        /// </summary>
        private bool SetAuthorizationHeader(HttpRequestMessage request)
        {
            var succeeded = false;

            // Get JWT token
            var jwtToken = _userAuthenticationService.GetToken();

            // add Authorization:bearer header
            if (!string.IsNullOrWhiteSpace(jwtToken))
            {
                request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", jwtToken);
                succeeded = true;
            }

            return succeeded;
        }
    }
}
