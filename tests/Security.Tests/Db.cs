namespace Security.Tests
{
    using System;
    using System.Data.SqlTypes;
    using MySqlConnector;
    using NetSqlAzMan.Tdo.Programmability;
    using global::Tdo;
    using global::Tdo.Common.Config;

    /// <summary>
    /// The helper the tests run the callers with, and plain parameterised SQL for what no caller
    /// adds or reads.
    /// </summary>
    internal static class Db
    {
        public static readonly TdoHelper Helper = new TdoHelper(TdoSettings.ConnectionString);

        /// <summary>
        /// A SID with one sub-authority (S-1-5-21).
        /// </summary>
        public static readonly byte[] Sid = { 1, 1, 0, 0, 0, 0, 0, 5, 21, 0, 0, 0 };

        public static string Unique(string prefix)
        {
            return prefix + "-" + Guid.NewGuid().ToString("N");
        }

        public static int NewStore()
        {
            StoreInsertSP insert = new StoreInsertSP(Helper);
            insert.ExecuteNonQuery(Unique("store"), "test store");
            return insert.pRETURN_VALUE.Value;
        }

        public static int NewApplication(int storeId)
        {
            ApplicationInsertSP insert = new ApplicationInsertSP(Helper);
            insert.ExecuteNonQuery(storeId, Unique("application"), "test application");
            return insert.pRETURN_VALUE.Value;
        }

        public static int NewStoreGroup(int storeId)
        {
            StoreGroupInsertSP insert = new StoreGroupInsertSP(Helper);
            insert.ExecuteNonQuery(storeId, Sid, Unique("group"), "test group", "", 0);
            return insert.pRETURN_VALUE.Value;
        }

        public static int NewApplicationGroup(int applicationId)
        {
            ApplicationGroupInsertSP insert = new ApplicationGroupInsertSP(Helper);
            insert.ExecuteNonQuery(applicationId, Sid, Unique("group"), "test group", "", 0);
            return insert.pRETURN_VALUE.Value;
        }

        /// <summary>
        /// Adds an item (0 role, 1 task, 2 operation); no caller adds items.
        /// </summary>
        public static int NewItem(int applicationId, string name, byte itemType)
        {
            return Convert.ToInt32(Scalar("INSERT INTO Items (ApplicationId, Name, Description, ItemType) VALUES (@a, @n, 'test item', @t); SELECT LAST_INSERT_ID()",
                "@a", applicationId, "@n", name, "@t", itemType));
        }

        /// <summary>
        /// Adds a business rule; no caller adds them.
        /// </summary>
        public static int NewBizRule(string source)
        {
            return Convert.ToInt32(Scalar("INSERT INTO BizRules (BizRuleSource) VALUES (@s); SELECT LAST_INSERT_ID()", "@s", source));
        }

        /// <summary>
        /// Authorizes the SID on the item, without validity dates.
        /// </summary>
        public static int NewAuthorization(int applicationId, int itemId, byte[] objectSid, byte authorizationType)
        {
            AuthorizationInsertSP insert = new AuthorizationInsertSP(Helper);
            insert.ExecuteNonQuery(itemId, Sid, 0, objectSid, 0, authorizationType, SqlDateTime.Null, SqlDateTime.Null, applicationId);
            return insert.pRETURN_VALUE.Value;
        }

        public static int NewAttribute(int applicationId, int authorizationId, string key, string value)
        {
            AuthorizationAttributeInsertSP insert = new AuthorizationAttributeInsertSP(Helper);
            insert.ExecuteNonQuery(authorizationId, key, value, applicationId);
            return insert.pRETURN_VALUE.Value;
        }

        /// <summary>
        /// Creates an account, or a role, on the database server. The name is made here, so it is
        /// safe to write into the statement.
        /// </summary>
        public static string NewServerPrincipal(bool role)
        {
            string name = "t" + Guid.NewGuid().ToString("N").Substring(0, 16);
            Scalar((role ? "CREATE ROLE `" : "CREATE USER `") + name + "`");
            return name;
        }

        /// <summary>
        /// Runs the SQL and returns the first column of its first row; the parameters are given as
        /// name, value pairs.
        /// </summary>
        public static object Scalar(string sql, params object[] parameters)
        {
            using (MySqlConnection connection = Helper.CreateConnection())
            {
                connection.Open();
                using (MySqlCommand command = new MySqlCommand(sql, connection))
                {
                    for (int i = 0; i < parameters.Length; i += 2)
                    {
                        command.Parameters.AddWithValue((string)parameters[i], parameters[i + 1] ?? DBNull.Value);
                    }
                    object value = command.ExecuteScalar();
                    return value is DBNull ? null : value;
                }
            }
        }

        /// <summary>
        /// Reads one column of the row whose key column holds the id.
        /// </summary>
        public static object Field(string column, string table, string key, int id)
        {
            return Scalar("SELECT " + column + " FROM " + table + " WHERE " + key + " = @id", "@id", id);
        }

        public static long Count(string sql, params object[] parameters)
        {
            return Convert.ToInt64(Scalar(sql, parameters));
        }
    }
}
