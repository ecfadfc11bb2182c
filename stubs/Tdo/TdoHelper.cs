// Stand-in for the Tdo library: the helper a caller is built with. It opens connections to the
// storage database, which here is MariaDB reached through MySqlConnector.
namespace Tdo
{
    using MySqlConnector;
    using global::Tdo.Common.Helper;

    /// <summary>
    /// Opens connections to the storage database from one connection string.
    /// </summary>
    public class TdoHelper : ITdoHelper
    {
        private readonly string connectionString;

        public TdoHelper(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public MySqlConnection CreateConnection()
        {
            return new MySqlConnection(this.connectionString);
        }
    }
}
