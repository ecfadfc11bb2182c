// Adds a store and an application to it, renames the application, checks a user's access to an
// operation, and prints what each call returned. The connection string comes from SECURITY_DB,
// else the local MariaDB socket.
using System;
using System.Data.SqlTypes;
using MySqlConnector;
using NetSqlAzMan.Tdo.Programmability;
using Tdo;
using Tdo.Common.Config;

TdoHelper helper = new TdoHelper(TdoSettings.ConnectionString);
string storeName = "Example store " + Guid.NewGuid().ToString("N");

StoreInsertSP storeInsert = new StoreInsertSP(helper);
storeInsert.ExecuteNonQuery(storeName, "made by the example");
Console.WriteLine("StoreInsert: StoreId " + storeInsert.pRETURN_VALUE);

ApplicationInsertSP applicationInsert = new ApplicationInsertSP(helper);
applicationInsert.ExecuteNonQuery(storeInsert.pRETURN_VALUE, "Payroll", "made by the example");
Console.WriteLine("ApplicationInsert: ApplicationId " + applicationInsert.pRETURN_VALUE);

ApplicationUpdateSP applicationUpdate = new ApplicationUpdateSP(helper);
applicationUpdate.ExecuteNonQuery("Payroll 2", "renamed by the example", applicationInsert.pRETURN_VALUE);
Console.WriteLine("ApplicationUpdate: return value " + applicationUpdate.pRETURN_VALUE);

// No caller adds items: the operation is added with plain SQL through the helper's connection.
int operationId;
using (MySqlConnection connection = helper.CreateConnection())
{
    connection.Open();
    MySqlCommand command = new MySqlCommand("INSERT INTO Items (ApplicationId, Name, ItemType) VALUES (@application, 'Read payslips', 2); SELECT LAST_INSERT_ID()", connection);
    command.Parameters.AddWithValue("@application", applicationInsert.pRETURN_VALUE.Value);
    operationId = Convert.ToInt32(command.ExecuteScalar());
}

// The user's SID (S-1-5-21-1000) is allowed on the operation, then its access is checked.
byte[] userSid = { 1, 2, 0, 0, 0, 0, 0, 5, 21, 0, 0, 0, 232, 3, 0, 0 };
AuthorizationInsertSP authorizationInsert = new AuthorizationInsertSP(helper);
authorizationInsert.ExecuteNonQuery(operationId, userSid, 0, userSid, 0, 1, SqlDateTime.Null, SqlDateTime.Null, applicationInsert.pRETURN_VALUE);
Console.WriteLine("AuthorizationInsert: AuthorizationId " + authorizationInsert.pRETURN_VALUE);

DirectCheckAccessSP check = new DirectCheckAccessSP(helper);
check.ExecuteNonQuery(storeName, "Payroll 2", "Read payslips", true, userSid, 0, DateTime.Now, "", 0, false);
Console.WriteLine("DirectCheckAccess: AUTHORIZATION_TYPE " + check.pAUTHORIZATION_TYPE + " (1 allow)");
