namespace ValbeLio.License.Contracts.Options
{
    /// <summary>
    /// Bound from the configuration section of the same name.
    /// </summary>
    public class ValbeLioLicenseOption
    {
        public string BaseUrl { get; set; } = string.Empty;
        public string Username { get; set; } = string.Empty;
        public string Password { get; set; } = string.Empty;
        public bool UseHandler { get; set; }
    }
}
