// Stand-in for the Tdo library: the connection setting for the MariaDB storage database.
namespace Tdo.Common.Config
{
    using System;

    /// <summary>
    /// The connection string comes from the environment variable SECURITY_DB, else the local
    /// MariaDB socket is used.
    /// </summary>
    public static class TdoSettings
    {
        public const string DefaultConnectionString = "Server=/run/mysqld/mysqld.sock;Protocol=Unix;User ID=root;Database=dbo";

        public static string ConnectionString
        {
            get
            {
                string value = Environment.GetEnvironmentVariable("SECURITY_DB");
                return string.IsNullOrEmpty(value) ? DefaultConnectionString : value;
            }
        }
    }
}
