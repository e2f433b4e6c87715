/*
 * Request shape naming an assignment, a licence key and a client.
 */
namespace ValbeLio.License.Contracts.Request
{
    public record UseLicenceRequest
    {
        /// <summary>
        /// Stays zero when the sender omits it.
        /// </summary>
        public int AssignmentId { get; set; }
        public string LicenceKey { get; set; } = string.Empty ;
        public string ClientId { get; set; } = "";
    }
}
