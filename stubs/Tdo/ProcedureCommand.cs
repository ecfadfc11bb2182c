// Stand-in for the Tdo library: turns a caller's procedure and parameters into one MySqlConnector
// command for MariaDB, and hands the values the procedure wrote back to the caller's parameters.
namespace Tdo.Common
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using MySqlConnector;
    using global::Tdo.Common.Resolver;

    internal static class ProcedureCommand
    {
        /// <summary>
        /// The text is schema.procedure; each SqlParameter becomes a provider parameter of the same
        /// name without '@'. The return value is the procedure's first OUT parameter.
        /// </summary>
        public static MySqlCommand Create(MySqlConnection connection, string schemaName, string procedureName, SqlParameter[] parameters)
        {
            MySqlCommand command = new MySqlCommand(schemaName + "." + procedureName, connection);
            command.CommandType = CommandType.StoredProcedure;
            foreach (SqlParameter parameter in parameters)
            {
                MySqlParameter providerParameter = command.Parameters.AddWithValue(parameter.ParameterName.TrimStart('@'), SqlValueResolver.ToProvider(parameter.Value));
                providerParameter.Direction = parameter.Direction == ParameterDirection.ReturnValue ? ParameterDirection.Output : parameter.Direction;
            }
            return command;
        }

        /// <summary>
        /// The return value comes back as an int, 0 when the procedure left it NULL; each Output or
        /// InputOutput value as the SqlTypes struct of its SqlDbType.
        /// </summary>
        public static void CopyBack(MySqlCommand command, SqlParameter[] parameters)
        {
            for (int i = 0; i < parameters.Length; i++)
            {
                object value = command.Parameters[i].Value;
                if (parameters[i].Direction == ParameterDirection.ReturnValue)
                {
                    parameters[i].Value = value == null || value is DBNull ? 0 : Convert.ToInt32(value);
                }
                else if (parameters[i].Direction != ParameterDirection.Input)
                {
                    parameters[i].Value = SqlValueResolver.FromProvider(value, parameters[i].SqlDbType);
                }
            }
        }
    }
}
