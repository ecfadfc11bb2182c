/*
 * Runs the store and application stored-procedure wrappers against a MySQL database through
 * Db.Helper and checks the stored columns afterwards. Each test builds its rows with the Db
 * helpers, calls one wrapper, then reads values back by id with Db.Field or Db.Count. Inserts
 * report the new row's id through pRETURN_VALUE, and a refused call surfaces as MySqlException.
 * The update tests create a second row and check it afterwards, to show that only the targeted row
 * changed.
 */
namespace Security.Tests
{
    using System.Data.SqlTypes;
    using MySqlConnector;
    using NetSqlAzMan.Tdo.Programmability;
    using Xunit;

    public class StoreAndApplicationTests
    {
        [Fact]
        public void StoreInsertReturnsTheIdOfTheNewRowAndRefusesATakenName()
        {
            string name = Db.Unique("Sales");
            StoreInsertSP insert = new StoreInsertSP(Db.Helper);

            insert.ExecuteNonQuery(name, "d");

            // Db.Field reads the Name column of the Stores row whose StoreId equals the id the
            // insert returned, so this checks both the returned id and the stored name.
            Assert.Equal(name, Db.Field("Name", "Stores", "StoreId", insert.pRETURN_VALUE.Value));
            Assert.Throws<MySqlException>(() => insert.ExecuteNonQuery(name, "again"));
            // Exactly one row shows that the refused second insert wrote nothing. The count also
            // needs the name from Db.Unique to be absent from Stores before the test.
            Assert.Equal(1, Db.Count("SELECT COUNT(*) FROM Stores WHERE Name = @name", "@name", name));
        }

        [Fact]
        public void StoreUpdateChangesThatStoreAlone()
        {
            int storeId = Db.NewStore();
            int otherId = Db.NewStore();
            // The other store's name is read before the update so that it can be compared
            // afterwards.
            object otherName = Db.Field("Name", "Stores", "StoreId", otherId);
            string name = Db.Unique("Renamed");

            StoreUpdateSP update = new StoreUpdateSP(Db.Helper);
            // The values go in as name, description, then the id of the store to change, and
            // FillDataTable runs the procedure.
            update.AssignParameterValues(name, "new description", storeId);
            update.FillDataTable();

            Assert.Equal(name, Db.Field("Name", "Stores", "StoreId", storeId));
            Assert.Equal("new description", Db.Field("Description", "Stores", "StoreId", storeId));
            Assert.Equal(otherName, Db.Field("Name", "Stores", "StoreId", otherId));
        }

        [Fact]
        public void ApplicationInsertAddsAnApplicationToTheStore()
        {
            int storeId = Db.NewStore();
            ApplicationInsertSP insert = new ApplicationInsertSP(Db.Helper);

            insert.AssignParameterValues(storeId, "Billing", SqlString.Null);
            insert.FillDataTable();

            int applicationId = insert.pRETURN_VALUE.Value;
            Assert.Equal(storeId, Db.Field("StoreId", "Applications", "ApplicationId", applicationId));
            Assert.Equal("Billing", Db.Field("Name", "Applications", "ApplicationId", applicationId));
            // The SqlString.Null description passed above must come back as null from Db.Field.
            Assert.Null(Db.Field("Description", "Applications", "ApplicationId", applicationId));
        }

        [Fact]
        public void ApplicationInsertWithAnUnknownStoreThrowsAndAddsNothing()
        {
            string name = Db.Unique("Orphan");

            // A store id of -1 refers to no store. The zero count below confirms that the failed
            // insert left no row.
            Assert.Throws<MySqlException>(() => new ApplicationInsertSP(Db.Helper).ExecuteNonQuery(-1, name, "d"));

            Assert.Equal(0, Db.Count("SELECT COUNT(*) FROM Applications WHERE Name = @name", "@name", name));
        }

        [Fact]
        public void ApplicationUpdateChangesThatApplicationAlone()
        {
            int storeId = Db.NewStore();
            int applicationId = Db.NewApplication(storeId);
            int otherId = Db.NewApplication(storeId);

            ApplicationUpdateSP update = new ApplicationUpdateSP(Db.Helper);
            update.ExecuteNonQuery("Payroll", "pays", applicationId);

            Assert.Equal("Payroll", Db.Field("Name", "Applications", "ApplicationId", applicationId));
            Assert.Equal("pays", Db.Field("Description", "Applications", "ApplicationId", applicationId));
            // This expects the description that Db.NewApplication gave the other application to be
            // untouched by the update.
            Assert.Equal("test application", Db.Field("Description", "Applications", "ApplicationId", otherId));
        }
    }
}
