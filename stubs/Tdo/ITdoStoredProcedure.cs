// Stand-in for the Tdo library: the calls every stored procedure caller offers, run on MariaDB.
namespace Tdo.Common.Interface
{
    using System.Data;

    /// <summary>
    /// Runs a stored procedure with the values already assigned to its parameters.
    /// </summary>
    public interface ITdoStoredProcedure
    {
        int ExecuteNonQuery();

        object ExecuteScalar();

        DataSet FillDataSet();

        DataTable FillDataTable();
    }
}
