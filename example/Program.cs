// Adds a store and an application to it, renames the application, and prints what each call
// returned. The connection string comes from SECURITY_DB, else the local MariaDB socket.
using System;
using NetSqlAzMan.Tdo.Programmability;
using Tdo;
using Tdo.Common.Config;

TdoHelper helper = new TdoHelper(TdoSettings.ConnectionString);

StoreInsertSP storeInsert = new StoreInsertSP(helper);
storeInsert.ExecuteNonQuery("Example store " + Guid.NewGuid().ToString("N"), "made by the example");
Console.WriteLine("StoreInsert: StoreId " + storeInsert.pRETURN_VALUE);

ApplicationInsertSP applicationInsert = new ApplicationInsertSP(helper);
applicationInsert.ExecuteNonQuery(storeInsert.pRETURN_VALUE, "Payroll", "made by the example");
Console.WriteLine("ApplicationInsert: ApplicationId " + applicationInsert.pRETURN_VALUE);

ApplicationUpdateSP applicationUpdate = new ApplicationUpdateSP(helper);
applicationUpdate.ExecuteNonQuery("Payroll 2", "renamed by the example", applicationInsert.pRETURN_VALUE);
Console.WriteLine("ApplicationUpdate: return value " + applicationUpdate.pRETURN_VALUE);
