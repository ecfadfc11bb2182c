// Stand-in for the Tdo library: what a stored procedure caller needs to run its call on MariaDB.
namespace Tdo.Common.Helper
{
    using MySqlConnector;

    /// <summary>
    /// Gives a new, not yet opened connection to the storage database.
    /// </summary>
    public interface ITdoHelper
    {
        MySqlConnection CreateConnection();
    }
}
