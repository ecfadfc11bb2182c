/*
 * Runs the stored procedures for application groups and their members, for application
 * permissions, and for granting or revoking application access. Each test makes its own store and
 * application, runs a caller, and reads the table back with plain SQL through Db to check the
 * stored columns. Update and delete calls that name a different application leave the row
 * untouched and raise no error. Inserts that name a missing application, or a group of another
 * application, fail with a server error.
 */
namespace Security.Tests
{
    using MySqlConnector;
    using NetSqlAzMan.Tdo.Programmability;
    using Xunit;

    public class ApplicationGroupTests
    {
        /// <summary>
        /// A fresh store holding one new application, so no test sees another's rows.
        /// </summary>
        private static int NewApplication()
        {
            return Db.NewApplication(Db.NewStore());
        }

        /// <summary>
        /// Adds Db.Sid as a member with where-defined 0 and IsMember true, and returns the new
        /// row's id taken from the return value.
        /// </summary>
        private static int NewMember(int applicationId, int groupId)
        {
            ApplicationGroupMemberInsertSP insert = new ApplicationGroupMemberInsertSP(Db.Helper);
            insert.ExecuteNonQuery(groupId, Db.Sid, 0, true, applicationId);
            return insert.pRETURN_VALUE.Value;
        }

        [Fact]
        public void ApplicationGroupInsertAddsAGroupToTheApplication()
        {
            int applicationId = NewApplication();
            ApplicationGroupInsertSP insert = new ApplicationGroupInsertSP(Db.Helper);

            // The arguments are application, SID, name, description, LDAP query and group type.
            insert.ExecuteNonQuery(applicationId, Db.Sid, "Clerks", "all clerks", "(cn=*)", 1);

            int groupId = insert.pRETURN_VALUE.Value;
            Assert.Equal(applicationId, Db.Field("ApplicationId", "ApplicationGroups", "ApplicationGroupId", groupId));
            Assert.Equal("Clerks", Db.Field("Name", "ApplicationGroups", "ApplicationGroupId", groupId));
            Assert.Equal(Db.Sid, Db.Field("objectSid", "ApplicationGroups", "ApplicationGroupId", groupId));
            // Application id -1 names no application, so the insert fails.
            Assert.Throws<MySqlException>(() => insert.ExecuteNonQuery(-1, Db.Sid, "Clerks", "d", "", 1));
        }

        [Fact]
        public void ApplicationGroupUpdateSetsTheGroupFoundWithinTheApplication()
        {
            int applicationId = NewApplication();
            int groupId = Db.NewApplicationGroup(applicationId);
            // A SID that differs from Db.Sid, so the objectSid check shows that the update wrote
            // it.
            byte[] sid = { 1, 1, 0, 0, 0, 0, 0, 5, 99, 0, 0, 0 };
            ApplicationGroupUpdateSP update = new ApplicationGroupUpdateSP(Db.Helper);

            // The group belongs to applicationId, not to the new application given here. Nothing
            // changes, and Description keeps the insert helper's "test group".
            update.ExecuteNonQuery(sid, "Elsewhere", "d", "q", 1, groupId, NewApplication());
            Assert.Equal("test group", Db.Field("Description", "ApplicationGroups", "ApplicationGroupId", groupId));

            // With the owning application, every column is replaced.
            update.ExecuteNonQuery(sid, "Managers", "all managers", "(ou=m)", 1, groupId, applicationId);
            Assert.Equal(sid, Db.Field("objectSid", "ApplicationGroups", "ApplicationGroupId", groupId));
            Assert.Equal("Managers", Db.Field("Name", "ApplicationGroups", "ApplicationGroupId", groupId));
            Assert.Equal("all managers", Db.Field("Description", "ApplicationGroups", "ApplicationGroupId", groupId));
            Assert.Equal("(ou=m)", Db.Field("LDapQuery", "ApplicationGroups", "ApplicationGroupId", groupId));
            // GroupType comes back as a byte, so the expected value is cast.
            Assert.Equal((byte)1, Db.Field("GroupType", "ApplicationGroups", "ApplicationGroupId", groupId));
        }

        [Fact]
        public void ApplicationGroupMemberInsertAddsAMemberRowAndRefusesAGroupOfAnotherApplication()
        {
            int applicationId = NewApplication();
            int groupId = Db.NewApplicationGroup(applicationId);

            int memberId = NewMember(applicationId, groupId);

            Assert.Equal(groupId, Db.Field("ApplicationGroupId", "ApplicationGroupMembers", "ApplicationGroupMemberId", memberId));
            Assert.Equal(Db.Sid, Db.Field("objectSid", "ApplicationGroupMembers", "ApplicationGroupMemberId", memberId));
            Assert.Equal(true, Db.Field("IsMember", "ApplicationGroupMembers", "ApplicationGroupMemberId", memberId));
            // The group is not in the newly made application, so the member insert fails.
            Assert.Throws<MySqlException>(() => NewMember(NewApplication(), groupId));
            // The failed insert leaves only the first member row.
            Assert.Equal(1, Db.Count("SELECT COUNT(*) FROM ApplicationGroupMembers WHERE ApplicationGroupId = @id", "@id", groupId));
        }

        [Fact]
        public void ApplicationGroupMemberUpdateSetsTheMemberRow()
        {
            int applicationId = NewApplication();
            int otherGroupId = Db.NewApplicationGroup(applicationId);
            // The member starts in one group, and the update moves it to otherGroupId in the same
            // application.
            int memberId = NewMember(applicationId, Db.NewApplicationGroup(applicationId));
            byte[] sid = { 1, 1, 0, 0, 0, 0, 0, 5, 7, 0, 0, 0 };

            // The arguments are new group, SID, where-defined and IsMember, then the member id and
            // application id that locate the row.
            new ApplicationGroupMemberUpdateSP(Db.Helper).ExecuteNonQuery(otherGroupId, sid, 1, false, memberId, applicationId);

            Assert.Equal(otherGroupId, Db.Field("ApplicationGroupId", "ApplicationGroupMembers", "ApplicationGroupMemberId", memberId));
            Assert.Equal(sid, Db.Field("objectSid", "ApplicationGroupMembers", "ApplicationGroupMemberId", memberId));
            Assert.Equal((byte)1, Db.Field("WhereDefined", "ApplicationGroupMembers", "ApplicationGroupMemberId", memberId));
            Assert.Equal(false, Db.Field("IsMember", "ApplicationGroupMembers", "ApplicationGroupMemberId", memberId));
        }

        [Fact]
        public void ApplicationGroupMemberDeleteRemovesTheRowOnlyWithinItsApplication()
        {
            int applicationId = NewApplication();
            int memberId = NewMember(applicationId, Db.NewApplicationGroup(applicationId));
            ApplicationGroupMemberDeleteSP delete = new ApplicationGroupMemberDeleteSP(Db.Helper);

            // Naming another application deletes nothing and raises no error.
            delete.ExecuteNonQuery(memberId, NewApplication());
            Assert.Equal(1, Db.Count("SELECT COUNT(*) FROM ApplicationGroupMembers WHERE ApplicationGroupMemberId = @id", "@id", memberId));

            delete.ExecuteNonQuery(memberId, applicationId);
            Assert.Equal(0, Db.Count("SELECT COUNT(*) FROM ApplicationGroupMembers WHERE ApplicationGroupMemberId = @id", "@id", memberId));
        }

        [Fact]
        public void ApplicationPermissionInsertRecordsThePermissionAsGiven()
        {
            int applicationId = NewApplication();
            ApplicationPermissionInsertSP insert = new ApplicationPermissionInsertSP(Db.Helper);

            // The arguments are application, user or role name, IsSqlRole and fixed server role.
            // The row stores them unchanged.
            insert.ExecuteNonQuery(applicationId, "reader", true, 2);

            int permissionId = insert.pRETURN_VALUE.Value;
            Assert.Equal(applicationId, Db.Field("ApplicationId", "ApplicationPermissions", "ApplicationPermissionId", permissionId));
            Assert.Equal("reader", Db.Field("SqlUserOrRole", "ApplicationPermissions", "ApplicationPermissionId", permissionId));
            Assert.Equal(true, Db.Field("IsSqlRole", "ApplicationPermissions", "ApplicationPermissionId", permissionId));
            Assert.Equal((byte)2, Db.Field("NetSqlAzManFixedServerRole", "ApplicationPermissions", "ApplicationPermissionId", permissionId));
        }

        [Fact]
        public void ApplicationPermissionDeleteRemovesThePermissionOfThatApplication()
        {
            int applicationId = NewApplication();
            ApplicationPermissionInsertSP insert = new ApplicationPermissionInsertSP(Db.Helper);
            insert.ExecuteNonQuery(applicationId, "reader", false, 0);
            int permissionId = insert.pRETURN_VALUE.Value;
            ApplicationPermissionDeleteSP delete = new ApplicationPermissionDeleteSP(Db.Helper);

            // Scoped like the member delete: another application's id leaves the row in place.
            delete.ExecuteNonQuery(permissionId, NewApplication());
            Assert.Equal(1, Db.Count("SELECT COUNT(*) FROM ApplicationPermissions WHERE ApplicationPermissionId = @id", "@id", permissionId));

            delete.ExecuteNonQuery(permissionId, applicationId);
            Assert.Equal(0, Db.Count("SELECT COUNT(*) FROM ApplicationPermissions WHERE ApplicationPermissionId = @id", "@id", permissionId));
        }

        [Fact]
        public void GrantApplicationAccessRecordsWhetherTheNameIsARoleAndGrantsOnce()
        {
            int applicationId = NewApplication();
            // The principals must exist on the server, because the grant looks the name up and
            // records whether it is a role.
            string role = Db.NewServerPrincipal(true);
            string account = Db.NewServerPrincipal(false);
            GrantApplicationAccessSP grant = new GrantApplicationAccessSP(Db.Helper);

            grant.ExecuteNonQuery(applicationId, role, 1);
            int roleGrantId = grant.pRETURN_VALUE.Value;
            // A second grant of the same name returns the existing row's id instead of adding a
            // row.
            grant.ExecuteNonQuery(applicationId, role, 1);
            Assert.Equal(roleGrantId, grant.pRETURN_VALUE.Value);
            // From here on, the return value holds the account's row id, which is read below.
            grant.ExecuteNonQuery(applicationId, account, 1);

            Assert.Equal(1, Db.Count("SELECT COUNT(*) FROM ApplicationPermissions WHERE ApplicationId = @a AND SqlUserOrRole = @n", "@a", applicationId, "@n", role));
            Assert.Equal(true, Db.Field("IsSqlRole", "ApplicationPermissions", "ApplicationPermissionId", roleGrantId));
            Assert.Equal(false, Db.Field("IsSqlRole", "ApplicationPermissions", "ApplicationPermissionId", grant.pRETURN_VALUE.Value));
            // A name with no server principal fails, and so does application id -1.
            Assert.Throws<MySqlException>(() => grant.ExecuteNonQuery(applicationId, Db.Unique("nobody"), 1));
            Assert.Throws<MySqlException>(() => grant.ExecuteNonQuery(-1, account, 1));
        }

        [Fact]
        public void RevokeApplicationAccessRemovesTheGrantAndAllowsRevokingAgain()
        {
            int applicationId = NewApplication();
            string account = Db.NewServerPrincipal(false);
            new GrantApplicationAccessSP(Db.Helper).ExecuteNonQuery(applicationId, account, 1);
            RevokeApplicationAccessSP revoke = new RevokeApplicationAccessSP(Db.Helper);

            // Revokes twice. The second call finds nothing to remove and must not fail.
            revoke.ExecuteNonQuery(applicationId, account, 1);
            revoke.ExecuteNonQuery(applicationId, account, 1);

            Assert.Equal(0, Db.Count("SELECT COUNT(*) FROM ApplicationPermissions WHERE ApplicationId = @id", "@id", applicationId));
            // Revoking on an application id that does not exist fails.
            Assert.Throws<MySqlException>(() => revoke.ExecuteNonQuery(-1, account, 1));
        }
    }
}
