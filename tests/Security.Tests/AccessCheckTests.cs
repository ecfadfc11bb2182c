/*
 * Runs the direct access check procedure against a small item tree built fresh for each test, and
 * asserts the authorization type it reports and the items and attributes it returns. It also
 * asserts how groups, exclusions, validity dates and a cycle in the hierarchy change the answer.
 * The constructor keeps the tree's ids in fields. Each test adds authorizations, runs the check
 * through a caller, and reads the output parameters, which the base caller copies back after every
 * run. The last test covers the logins listing procedure with server roles and accounts.
 */
namespace Security.Tests
{
    using System;
    using System.Data;
    using System.Data.SqlTypes;
    using System.Linq;
    using MySqlConnector;
    using NetSqlAzMan.Tdo.Programmability;
    using Xunit;

    /// <summary>
    /// A role holds a task, the task holds an operation. The user's SID has two sub-authorities,
    /// the group's five, so the token has SIDs of two lengths.
    /// </summary>
    public class AccessCheckTests
    {
        /// <summary>
        /// A fixed check time, so the dates test can place validity windows one day either side of
        /// it.
        /// </summary>
        private static readonly DateTime Now = new DateTime(2026, 12, 13, 12, 0, 0);

        /// <summary>
        /// A new name for each instance. xUnit builds a new instance for each test, so every test
        /// gets its own store, and the check finds that store by this name.
        /// </summary>
        private readonly string storeName = Db.Unique("store");
        private readonly int storeId;
        private readonly int applicationId;
        private readonly int roleId;
        private readonly int taskId;
        private readonly int operationId;
        /// <summary>
        /// The user SID is 8 + 4 × 2 = 16 bytes and the group SID is 8 + 4 × 5 = 28 bytes.
        /// </summary>
        private readonly byte[] user = NewSid(2);
        private readonly byte[] group = NewSid(5);

        /// <summary>
        /// Builds role Clerk (type 0), task Pay (1) and operation Read (2) in application Payroll.
        /// It then makes Pay a member of Clerk and Read a member of Pay, so a check on Read reaches
        /// Clerk through Pay.
        /// </summary>
        public AccessCheckTests()
        {
            StoreInsertSP store = new StoreInsertSP(Db.Helper);
            store.ExecuteNonQuery(this.storeName, "d");
            // The return value holds the new store's id. It can be read only because the caller
            // copies output values back after the run.
            this.storeId = store.pRETURN_VALUE.Value;
            ApplicationInsertSP application = new ApplicationInsertSP(Db.Helper);
            application.ExecuteNonQuery(this.storeId, "Payroll", "d");
            this.applicationId = application.pRETURN_VALUE.Value;
            this.roleId = Db.NewItem(this.applicationId, "Clerk", 0);
            this.taskId = Db.NewItem(this.applicationId, "Pay", 1);
            this.operationId = Db.NewItem(this.applicationId, "Read", 2);
            ItemsHierarchyInsertSP link = new ItemsHierarchyInsertSP(Db.Helper);
            link.ExecuteNonQuery(this.taskId, this.roleId, this.applicationId);
            link.ExecuteNonQuery(this.operationId, this.taskId, this.applicationId);
        }

        /// <summary>
        /// Lays out a binary SID: revision 1 in byte 0, the sub-authority count in byte 1, 5 in the
        /// last byte of the six-byte authority, then random sub-authority bytes. With 3
        /// sub-authorities the array is 8 + 12 = 20 bytes.
        /// </summary>
        private static byte[] NewSid(byte subAuthorities)
        {
            byte[] sid = new byte[8 + 4 * subAuthorities];
            sid[0] = 1;
            sid[1] = subAuthorities;
            sid[7] = 5;
            Random.Shared.NextBytes(sid.AsSpan(8));
            return sid;
        }

        /// <summary>
        /// The user's 16 bytes followed by the group's 28, 44 bytes in all, so one call checks both
        /// SIDs.
        /// </summary>
        private byte[] Token()
        {
            return this.user.Concat(this.group).ToArray();
        }

        /// <summary>
        /// Only sets the inputs, for Read in Payroll. It passes 1 with the two-SID token, where the
        /// direct calls pass 0 with a single SID. The parameterless execute used later runs with
        /// these stored values.
        /// </summary>
        private DirectCheckAccessSP Check(bool retrieveAttributes)
        {
            DirectCheckAccessSP check = new DirectCheckAccessSP(Db.Helper);
            check.AssignParameterValues(this.storeName, "Payroll", "Read", false, this.Token(), 1, Now, "", 0, retrieveAttributes);
            return check;
        }

        /// <summary>
        /// Returns the authorization type that the run wrote back into the output parameter.
        /// </summary>
        private byte CheckRead()
        {
            DirectCheckAccessSP check = this.Check(false);
            check.ExecuteNonQuery();
            return check.pAUTHORIZATION_TYPE.Value;
        }

        [Fact]
        public void AUserAllowedOnARoleIsAllowedOnAnOperationOfItsTask()
        {
            // Type 1 is set on the role only, so the check on Read must find it through Pay and
            // Clerk.
            Db.NewAuthorization(this.applicationId, this.roleId, this.user, 1);
            DirectCheckAccessSP check = new DirectCheckAccessSP(Db.Helper);

            check.ExecuteNonQuery(this.storeName, "Payroll", "Read", true, this.user, 0, Now, "", 0, false);
            Assert.Equal((byte)1, check.pAUTHORIZATION_TYPE.Value);
            Assert.Equal(0, check.pRETURN_VALUE.Value);

            // Runs the same check again, this time filling a data set. Its first table lists every
            // item reached, here all three, and this run sets the output type again.
            DataTable items = check.FillDataSet(this.storeName, "Payroll", "Read", true, this.user, 0, Now, "", 0, false).Tables[0];
            Assert.Equal((byte)1, check.pAUTHORIZATION_TYPE.Value);
            Assert.Equal(new[] { "Clerk", "Pay", "Read" }, items.Rows.Cast<DataRow>().Select(row => (string)row["Name"]).OrderBy(name => name));
            DataRow role = items.Rows.Cast<DataRow>().Single(row => (string)row["Name"] == "Clerk");
            // Convert.ToInt64 accepts whatever integer type the column comes back as.
            Assert.Equal(1L, Convert.ToInt64(role["AuthorizationType"]));
        }

        [Fact]
        public void ADenyOnTheTaskWinsAndDelegationWinsOverAllow()
        {
            Db.NewAuthorization(this.applicationId, this.roleId, this.user, 1);
            Db.NewAuthorization(this.applicationId, this.operationId, this.user, 3);
            // With 1 on the role and 3 on the operation, the check reports 3.
            Assert.Equal(3, this.CheckRead());

            // Adds 2 on the task for the group SID, which only the token carries. The answer
            // changes to 2 despite the 3 on the operation.
            Db.NewAuthorization(this.applicationId, this.taskId, this.group, 2);
            Assert.Equal(2, this.CheckRead());
        }

        [Fact]
        public void AnAuthorizationOutsideItsDatesDoesNotCount()
        {
            // Valid only from one day after Now, so not yet in force.
            new AuthorizationInsertSP(Db.Helper).ExecuteNonQuery(this.roleId, Db.Sid, 0, this.user, 0, 1, Now.AddDays(1), SqlDateTime.Null, this.applicationId);
            // A type 2 that ended one day before Now. With both authorizations outside their
            // dates, the check reports 0.
            new AuthorizationInsertSP(Db.Helper).ExecuteNonQuery(this.roleId, Db.Sid, 0, this.user, 0, 2, SqlDateTime.Null, Now.AddDays(-1), this.applicationId);
            Assert.Equal(0, this.CheckRead());

            // A window that spans Now lets type 1 count.
            new AuthorizationInsertSP(Db.Helper).ExecuteNonQuery(this.roleId, Db.Sid, 0, this.user, 0, 1, Now.AddDays(-1), Now.AddDays(1), this.applicationId);
            Assert.Equal(1, this.CheckRead());
        }

        [Fact]
        public void AGroupCountsForItsMembersButNotForAnExcludedOne()
        {
            // A store group with a 20-byte SID. Its member is the token's group SID, and it gets
            // type 1 on the role.
            byte[] storeGroup = NewSid(3);
            StoreGroupInsertSP storeGroupInsert = new StoreGroupInsertSP(Db.Helper);
            storeGroupInsert.ExecuteNonQuery(this.storeId, storeGroup, "Clerks", "d", "", 0);
            int storeGroupId = storeGroupInsert.pRETURN_VALUE.Value;
            new StoreGroupMemberInsertSP(Db.Helper).ExecuteNonQuery(this.storeId, storeGroupId, this.group, 0, true);
            byte[] applicationGroup = NewSid(4);
            // The application group is inserted with Db's default SID, then updated to its own
            // 24-byte SID. The user is a member, and its 3 on the task is the answer at first.
            int applicationGroupId = Db.NewApplicationGroup(this.applicationId);
            new ApplicationGroupUpdateSP(Db.Helper).ExecuteNonQuery(applicationGroup, "Payers", "d", "", 0, applicationGroupId, this.applicationId);
            new ApplicationGroupMemberInsertSP(Db.Helper).ExecuteNonQuery(applicationGroupId, this.user, 0, true, this.applicationId);
            Db.NewAuthorization(this.applicationId, this.roleId, storeGroup, 1);
            Db.NewAuthorization(this.applicationId, this.taskId, applicationGroup, 3);
            Assert.Equal(3, this.CheckRead());

            // Lists the token's group SID as a non-member of the application group. The group's 3
            // then drops out even though the user is still a member, which leaves the store
            // group's 1.
            new ApplicationGroupMemberInsertSP(Db.Helper).ExecuteNonQuery(applicationGroupId, this.group, 0, false, this.applicationId);
            Assert.Equal(1, this.CheckRead());

            // Excluding the user from the store group drops the 1 as well, so nothing applies and
            // the answer is 0.
            new StoreGroupMemberInsertSP(Db.Helper).ExecuteNonQuery(this.storeId, storeGroupId, this.user, 0, false);
            Assert.Equal(0, this.CheckRead());
        }

        [Fact]
        public void UnknownNamesAndATaskAskedAsAnOperationAreRefused()
        {
            DirectCheckAccessSP check = new DirectCheckAccessSP(Db.Helper);

            // An unknown store and an unknown application both raise a server error.
            Assert.Throws<MySqlException>(() => check.ExecuteNonQuery(Db.Unique("nostore"), "Payroll", "Read", false, this.user, 0, Now, "", 0, false));
            Assert.Throws<MySqlException>(() => check.ExecuteNonQuery(this.storeName, "Nothing", "Read", false, this.user, 0, Now, "", 0, false));
            // Pay is a task. With the fourth argument true the call fails; with false it runs and
            // reports 0, as the user holds no authorization.
            Assert.Throws<MySqlException>(() => check.ExecuteNonQuery(this.storeName, "Payroll", "Pay", true, this.user, 0, Now, "", 0, false));
            check.ExecuteNonQuery(this.storeName, "Payroll", "Pay", false, this.user, 0, Now, "", 0, false);
            Assert.Equal((byte)0, check.pAUTHORIZATION_TYPE.Value);
        }

        [Fact]
        public void ACycleInTheHierarchyEndsTheSearch()
        {
            // Makes the role a member of Read, closing the loop Clerk, Pay, Read, Clerk. The check
            // must still finish and report the role's 1.
            new ItemsHierarchyInsertSP(Db.Helper).ExecuteNonQuery(this.roleId, this.operationId, this.applicationId);
            Db.NewAuthorization(this.applicationId, this.roleId, this.user, 1);

            Assert.Equal(1, this.CheckRead());
        }

        [Fact]
        public void TheAttributesOfTheApplyingAuthorizationsComeBack()
        {
            // Type 1 applies, so its attribute must come back. Type 0 on the same task carries an
            // attribute that must not.
            int applying = Db.NewAuthorization(this.applicationId, this.taskId, this.user, 1);
            Db.NewAttribute(this.applicationId, applying, "limit", "10");
            int neutral = Db.NewAuthorization(this.applicationId, this.taskId, this.user, 0);
            Db.NewAttribute(this.applicationId, neutral, "ignored", "1");
            DirectCheckAccessSP check = this.Check(true);

            // With retrieveAttributes true, the data set gets a second table holding the
            // attributes of the authorizations that applied.
            DataSet result = check.FillDataSet();

            DataRow attribute = Assert.Single(result.Tables[1].Rows.Cast<DataRow>());
            Assert.Equal("limit", attribute["AttributeKey"]);
            Assert.Equal("10", attribute["AttributeValue"]);
            Assert.Equal((byte)1, check.pAUTHORIZATION_TYPE.Value);
            // Without the flag, only the items table comes back.
            Assert.Single(this.Check(false).FillDataSet().Tables.Cast<DataTable>());
        }

        [Fact]
        public void HelploginsListsWhoWasGrantedTheRole()
        {
            // Server principals with fresh names: CREATE ROLE for true, CREATE USER for false.
            string role = Db.NewServerPrincipal(true);
            string account = Db.NewServerPrincipal(false);
            string grantedRole = Db.NewServerPrincipal(true);
            string notGranted = Db.NewServerPrincipal(false);
            // Grants the role to an account and to another role. The fourth principal gets
            // nothing.
            Db.Scalar("GRANT `" + role + "` TO `" + account + "`");
            Db.Scalar("GRANT `" + role + "` TO `" + grantedRole + "`");

            // Each grantee of the role is a row, named in SqlUserOrRole, with IsSqlRole 1 for
            // roles and 0 for accounts.
            DataTable logins = new helploginsSP(Db.Helper).FillDataTable(role);

            DataRow[] rows = logins.Rows.Cast<DataRow>().ToArray();
            Assert.Equal(0L, Convert.ToInt64(rows.Single(row => (string)row["SqlUserOrRole"] == account)["IsSqlRole"]));
            Assert.Equal(1L, Convert.ToInt64(rows.Single(row => (string)row["SqlUserOrRole"] == grantedRole)["IsSqlRole"]));
            Assert.DoesNotContain(rows, row => (string)row["SqlUserOrRole"] == notGranted);
        }
    }
}
