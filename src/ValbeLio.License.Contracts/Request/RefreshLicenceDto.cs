/*
 * Request shape for refreshing a licence; as a record, equal field values make instances equal.
 */
namespace ValbeLio.License.Contracts.Request
{
    public record RefreshLicenceDto
    {
        /// <summary>
        /// Starts empty rather than null.
        /// </summary>
        public string LicenceKey { get; set; } = string.Empty ;
        public string ClientId { get; set; } = "";
        public string Token { get; set; } = "";
    }
}
