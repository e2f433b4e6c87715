/*
 * Describes one license in a response, including its key, enabled flag, validity window, package
 * details, user id and quantity counts. It also nests the covered products and the active sessions
 * that use it.
 */
using System;
using System.Collections.Generic;

namespace ValbeLio.License.Contracts.Response
{
    public record LicenseDto
    {
        /// <summary>
        /// Strings start empty and both lists start empty, so a new instance can be read and
        /// iterated without null checks.
        /// </summary>
        public LicenseDto()
        {
            LicenseKey = string.Empty;
            ProductPackageName = string.Empty;
            ProductPackageNumber = string.Empty;
            ProductPackageDescription = string.Empty;
            Products = new List<ProductDto>();
            ActiveSessions = new List<ActiveSessionDto>();
        }
        public string LicenseKey { get; set; }
        public bool Enabled { get; set; }
        public DateTime ValidFrom { get; set; }
        public DateTime ValidTo { get; set; }
        public int ProductPackageId { get; set; }
        public string ProductPackageName { get; set; }
        public string ProductPackageNumber { get; set; }
        public string ProductPackageDescription { get; set; }
        public DateTime CreateDate { get; set; }
        public int UserId { get; set; }
        public int ProductPackageAssignmentId { get; set; }
        public int Quantity { get; set; }
        public int QuantityInUse { get; set; }
        public List<ProductDto> Products { get; set; }
        public List<ActiveSessionDto> ActiveSessions { get; set; }
    }
}
