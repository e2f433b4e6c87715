/*
 * Carries the data of one active session in a response. This covers the client and token, login
 * and creation dates, a validity flag, the package assignment, the license key and the products
 * the session covers.
 */
using System;
using System.Collections.Generic;

namespace ValbeLio.License.Contracts.Response
{
    public record ActiveSessionDto
    {
        /// <summary>
        /// Strings start empty and Products starts as an empty list, so a new instance holds no
        /// null reference members.
        /// </summary>
        public ActiveSessionDto()
        {
            ClientId = string.Empty;
            Token = string.Empty;
            Products = new List<ProductDto>();
            LicenseKey = string.Empty;
            ProductPackageName = string.Empty;
        }
        public string ClientId { get; set; }
        public string Token { get; set; }
        /// <summary>
        /// This is nullable, so a session can lack an expiry.
        /// </summary>
        public DateTime? ExpiryDate { get; set; }
        public List<ProductDto> Products { get; set; }
        public DateTime LoginDate { get; set; }
        public bool IsValid { get; set; }
        public DateTime CreateDate { get; set; }
        public int CustomerProductPackageAssignmentId { get; set; }
        public string LicenseKey { get; set; }
        public int ProductPackageId { get; set; }
        public string ProductPackageName { get; set; }
    }
}
