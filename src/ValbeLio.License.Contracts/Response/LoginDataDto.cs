using System;

namespace ValbeLio.License.Contracts.Response
{
    public record LoginDataDto
    {
        public string Token { get; set; } = string.Empty;
        public DateTime Expiration { get; set; }
        /// <summary>
        /// A Guid in text; UserAuthenticationService parses it back from the cache.
        /// </summary>
        public string RefreshToken { get; set; } = string.Empty;
        public DateTime RefreshTokenExpiryDate { get; set; }
        public int UserId { get; set; }
    }
}
