/*
 * Describes a licence token in a response, pairing the token with its licence key, client, package
 * and assignment ids, and the expiry, creation and modification dates.
 */
using System;

namespace ValbeLio.License.Contracts.Response
{
    public record LicenceTokenDto
    {
        /// <summary>
        /// All four strings start empty rather than null.
        /// </summary>
        public LicenceTokenDto()
        {
            Token = string.Empty;
            LicenceKey = string.Empty;
            ClientId = string.Empty;
            ProductPackageName = string.Empty;
        }
        public string Token { get; set; }
        public string LicenceKey { get; set; }
        public DateTime ExpiryDate { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime ModifyDate { get; set; }
        public string ClientId { get; set; }
        public int ProductAssignmentId { get; set; }
        public string ProductPackageName { get; set; }
        public int ProductPackageId { get; set; }
    }
}
