namespace DalveMex.Server.Common
{
    /// <summary>
    /// The DatabaseConnection section. A blank ConnectionString is joined from the other parts by
    /// ConnectionStringBuilder.
    /// </summary>
    public class DatabaseSettings
    {
        /// <summary>
        /// "MSSQL" for SQL Server; anything else is Oracle.
        /// </summary>
        public string Provider { get; set; }
        public string ConnectionString { get; set; }
        public string Server { get; set; }
        public int Port { get; set; }
        /// <summary>
        /// The SQL Server database, or the Oracle service name.
        /// </summary>
        public string Database { get; set; }
        public string UserId { get; set; }
        public string Password { get; set; }
    }
}
