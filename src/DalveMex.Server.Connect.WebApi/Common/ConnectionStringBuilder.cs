using System.Data.Common;
using NLog;

namespace DalveMex.Server.Common
{
    /// <summary>
    /// Joins a connection string from the parts of the database settings.
    /// </summary>
    public static class ConnectionStringBuilder
    {
        public static string Build(DatabaseSettings settings, ILogger logger)
        {
            var builder = new DbConnectionStringBuilder();
            if (settings.Provider.Contains("MSSQL"))
            {
                builder["Data Source"] = settings.Port > 0 ? settings.Server + "," + settings.Port : settings.Server;
                builder["Initial Catalog"] = settings.Database;
            }
            else
            {
                // Oracle's easy connect form: host:port/service
                builder["Data Source"] = settings.Server + (settings.Port > 0 ? ":" + settings.Port : "") + "/" + settings.Database;
            }
            builder["User Id"] = settings.UserId;
            // Logged before the password is added, so it never reaches the log.
            logger.Info("Connection string for {0} built: {1}", settings.Provider, builder.ConnectionString);
            builder["Password"] = settings.Password;
            return builder.ConnectionString;
        }
    }
}
