// Stand-in for the Tdo library: the base of every stored procedure caller. It runs the caller's
// procedure on MariaDB through MySqlConnector.
namespace Tdo.Common.Programmability
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using MySqlConnector;
    using global::Tdo.Common.Helper;
    using global::Tdo.Common.Interface;

    public abstract class TdoStoredProcedureBase : ITdoStoredProcedure
    {
        protected string pSchemaName;

        protected string procedurename;

        /// <summary>
        /// Slot 0 is @RETURN_VALUE; the procedure's inputs follow in its declared order.
        /// </summary>
        protected SqlParameter[] pParameters;

        protected ITdoHelper pTdoHelper;

        /// <summary>
        /// Value i goes to pParameters[i + 1].
        /// </summary>
        protected void AssignParameterValues(params INullable[] values)
        {
            for (int i = 0; i < values.Length; i++)
            {
                this.pParameters[i + 1].Value = values[i];
            }
        }

        /// <summary>
        /// Runs the procedure and returns the number of rows affected.
        /// </summary>
        public virtual int ExecuteNonQuery()
        {
            return this.Run(command => command.ExecuteNonQuery());
        }

        /// <summary>
        /// Runs the procedure and returns the first column of its first row, or null.
        /// </summary>
        public virtual object ExecuteScalar()
        {
            return this.Run(command => command.ExecuteScalar());
        }

        /// <summary>
        /// Runs the procedure and returns every result set, one table each.
        /// </summary>
        public virtual DataSet FillDataSet()
        {
            return this.Run(command =>
            {
                DataSet dataSet = new DataSet();
                new MySqlDataAdapter(command).Fill(dataSet);
                return dataSet;
            });
        }

        /// <summary>
        /// Runs the procedure and returns its first result set.
        /// </summary>
        public virtual DataTable FillDataTable()
        {
            return this.Run(command =>
            {
                DataTable dataTable = new DataTable();
                new MySqlDataAdapter(command).Fill(dataTable);
                return dataTable;
            });
        }

        private T Run<T>(Func<MySqlCommand, T> execute)
        {
            if (this.pTdoHelper == null)
            {
                throw new InvalidOperationException("No TdoHelper was given to run " + this.pSchemaName + "." + this.procedurename + ".");
            }
            using (MySqlConnection connection = this.pTdoHelper.CreateConnection())
            {
                connection.Open();
                using (MySqlCommand command = ProcedureCommand.Create(connection, this.pSchemaName, this.procedurename, this.pParameters))
                {
                    T result = execute(command);
                    ProcedureCommand.CopyBack(command, this.pParameters);
                    return result;
                }
            }
        }
    }
}
