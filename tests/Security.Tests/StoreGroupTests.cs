/*
 * Checks the store group, group member and store permission wrappers in the same way: create a
 * store and group, call one wrapper, then compare stored columns by the id read from
 * pRETURN_VALUE. Several tests first call an update or delete with a different store's id and
 * assert nothing changed, then call it again with the owning store. Together these show that such
 * calls match on both the row id and its store. Refused calls are expected as MySqlException, and
 * a later count shows no row was written.
 */
namespace Security.Tests
{
    using MySqlConnector;
    using NetSqlAzMan.Tdo.Programmability;
    using Xunit;

    public class StoreGroupTests
    {
        [Fact]
        public void StoreGroupInsertAddsAGroupToTheStore()
        {
            int storeId = Db.NewStore();
            StoreGroupInsertSP insert = new StoreGroupInsertSP(Db.Helper);

            // The arguments are store id, sid, name, description, LDAP query and group type. The
            // id of the new group is read from pRETURN_VALUE afterwards.
            insert.ExecuteNonQuery(storeId, Db.Sid, "Clerks", "all clerks", "(cn=*)", 1);

            int groupId = insert.pRETURN_VALUE.Value;
            Assert.Equal(storeId, Db.Field("StoreId", "StoreGroups", "StoreGroupId", groupId));
            Assert.Equal(Db.Sid, Db.Field("objectSid", "StoreGroups", "StoreGroupId", groupId));
            Assert.Equal("(cn=*)", Db.Field("LDapQuery", "StoreGroups", "StoreGroupId", groupId));
            // Db.Field returns an object, so the expected value is cast to byte. A boxed int 1
            // would not equal the boxed byte read from the column.
            Assert.Equal((byte)1, Db.Field("GroupType", "StoreGroups", "StoreGroupId", groupId));
            // Store id -1 names no store, so inserting a group into it must be refused.
            Assert.Throws<MySqlException>(() => insert.ExecuteNonQuery(-1, Db.Sid, "Clerks", "d", "", 1));
        }

        [Fact]
        public void StoreGroupUpdateSetsTheGroupFoundWithinTheStore()
        {
            int storeId = Db.NewStore();
            int groupId = Db.NewStoreGroup(storeId);
            byte[] sid = { 1, 1, 0, 0, 0, 0, 0, 5, 99, 0, 0, 0 };
            StoreGroupUpdateSP update = new StoreGroupUpdateSP(Db.Helper);

            // Passing a freshly made store that does not own the group must leave the row as it
            // was. The description check below expects the value that Db.NewStoreGroup gave it.
            update.ExecuteNonQuery(Db.NewStore(), sid, "Elsewhere", "d", "q", 1, groupId);
            Assert.Equal("test group", Db.Field("Description", "StoreGroups", "StoreGroupId", groupId));

            update.ExecuteNonQuery(storeId, sid, "Managers", "all managers", "(ou=m)", 1, groupId);
            // xUnit compares byte arrays by content, so the stored objectSid must match the array
            // element by element.
            Assert.Equal(sid, Db.Field("objectSid", "StoreGroups", "StoreGroupId", groupId));
            Assert.Equal("Managers", Db.Field("Name", "StoreGroups", "StoreGroupId", groupId));
            Assert.Equal("all managers", Db.Field("Description", "StoreGroups", "StoreGroupId", groupId));
            Assert.Equal("(ou=m)", Db.Field("LDapQuery", "StoreGroups", "StoreGroupId", groupId));
            Assert.Equal((byte)1, Db.Field("GroupType", "StoreGroups", "StoreGroupId", groupId));
        }

        [Fact]
        public void StoreGroupMemberInsertAddsAMemberRow()
        {
            int storeId = Db.NewStore();
            int groupId = Db.NewStoreGroup(storeId);
            StoreGroupMemberInsertSP insert = new StoreGroupMemberInsertSP(Db.Helper);

            // The arguments are store id, group id, sid, where-defined value and the member flag.
            // The values 2 and false are read back below.
            insert.ExecuteNonQuery(storeId, groupId, Db.Sid, 2, false);

            int memberId = insert.pRETURN_VALUE.Value;
            Assert.Equal(groupId, Db.Field("StoreGroupId", "StoreGroupMembers", "StoreGroupMemberId", memberId));
            Assert.Equal(Db.Sid, Db.Field("objectSid", "StoreGroupMembers", "StoreGroupMemberId", memberId));
            Assert.Equal((byte)2, Db.Field("WhereDefined", "StoreGroupMembers", "StoreGroupMemberId", memberId));
            Assert.Equal(false, Db.Field("IsMember", "StoreGroupMembers", "StoreGroupMemberId", memberId));
        }

        [Fact]
        public void StoreGroupMemberInsertRefusesAGroupOfAnotherStore()
        {
            int groupId = Db.NewStoreGroup(Db.NewStore());

            // The group belongs to one new store, but the call names a second new store. The zero
            // count below shows that the refused insert added no member row to the group.
            Assert.Throws<MySqlException>(() => new StoreGroupMemberInsertSP(Db.Helper).ExecuteNonQuery(Db.NewStore(), groupId, Db.Sid, 0, true));

            Assert.Equal(0, Db.Count("SELECT COUNT(*) FROM StoreGroupMembers WHERE StoreGroupId = @id", "@id", groupId));
        }

        [Fact]
        public void StoreGroupMemberUpdateSetsTheMemberRow()
        {
            int storeId = Db.NewStore();
            int groupId = Db.NewStoreGroup(storeId);
            int otherGroupId = Db.NewStoreGroup(storeId);
            StoreGroupMemberInsertSP insert = new StoreGroupMemberInsertSP(Db.Helper);
            insert.ExecuteNonQuery(storeId, groupId, Db.Sid, 0, true);
            int memberId = insert.pRETURN_VALUE.Value;
            byte[] sid = { 1, 1, 0, 0, 0, 0, 0, 5, 7, 0, 0, 0 };

            // The update moves the member to a second group of the same store and replaces its
            // sid, where-defined value and flag. The last argument picks the member row.
            new StoreGroupMemberUpdateSP(Db.Helper).ExecuteNonQuery(storeId, otherGroupId, sid, 1, false, memberId);

            Assert.Equal(otherGroupId, Db.Field("StoreGroupId", "StoreGroupMembers", "StoreGroupMemberId", memberId));
            Assert.Equal(sid, Db.Field("objectSid", "StoreGroupMembers", "StoreGroupMemberId", memberId));
            Assert.Equal((byte)1, Db.Field("WhereDefined", "StoreGroupMembers", "StoreGroupMemberId", memberId));
            Assert.Equal(false, Db.Field("IsMember", "StoreGroupMembers", "StoreGroupMemberId", memberId));
        }

        [Fact]
        public void StoreGroupMemberDeleteRemovesTheRowOnlyWithinItsStore()
        {
            int storeId = Db.NewStore();
            StoreGroupMemberInsertSP insert = new StoreGroupMemberInsertSP(Db.Helper);
            insert.ExecuteNonQuery(storeId, Db.NewStoreGroup(storeId), Db.Sid, 0, true);
            int memberId = insert.pRETURN_VALUE.Value;
            StoreGroupMemberDeleteSP delete = new StoreGroupMemberDeleteSP(Db.Helper);

            // A delete under a store that does not own the member must leave the row. Only the
            // second call, with the owning store, removes it.
            delete.ExecuteNonQuery(Db.NewStore(), memberId);
            Assert.Equal(1, Db.Count("SELECT COUNT(*) FROM StoreGroupMembers WHERE StoreGroupMemberId = @id", "@id", memberId));

            delete.ExecuteNonQuery(storeId, memberId);
            Assert.Equal(0, Db.Count("SELECT COUNT(*) FROM StoreGroupMembers WHERE StoreGroupMemberId = @id", "@id", memberId));
        }

        [Fact]
        public void StorePermissionInsertRecordsThePermissionAsGiven()
        {
            int storeId = Db.NewStore();
            StorePermissionInsertSP insert = new StorePermissionInsertSP(Db.Helper);

            insert.ExecuteNonQuery(storeId, "reader", true, 2);

            int permissionId = insert.pRETURN_VALUE.Value;
            Assert.Equal(storeId, Db.Field("StoreId", "StorePermissions", "StorePermissionId", permissionId));
            Assert.Equal("reader", Db.Field("SqlUserOrRole", "StorePermissions", "StorePermissionId", permissionId));
            Assert.Equal(true, Db.Field("IsSqlRole", "StorePermissions", "StorePermissionId", permissionId));
            Assert.Equal((byte)2, Db.Field("NetSqlAzManFixedServerRole", "StorePermissions", "StorePermissionId", permissionId));
        }

        [Fact]
        public void StorePermissionDeleteRemovesThePermissionOfThatStore()
        {
            int storeId = Db.NewStore();
            StorePermissionInsertSP insert = new StorePermissionInsertSP(Db.Helper);
            insert.ExecuteNonQuery(storeId, "reader", false, 0);
            int permissionId = insert.pRETURN_VALUE.Value;
            StorePermissionDeleteSP delete = new StorePermissionDeleteSP(Db.Helper);

            // Unlike the member delete, this wrapper takes the permission id first and the store
            // id second.
            delete.ExecuteNonQuery(permissionId, Db.NewStore());
            Assert.Equal(1, Db.Count("SELECT COUNT(*) FROM StorePermissions WHERE StorePermissionId = @id", "@id", permissionId));

            delete.ExecuteNonQuery(permissionId, storeId);
            Assert.Equal(0, Db.Count("SELECT COUNT(*) FROM StorePermissions WHERE StorePermissionId = @id", "@id", permissionId));
        }

        [Fact]
        public void GrantStoreAccessRecordsWhetherTheNameIsARoleAndGrantsOnce()
        {
            int storeId = Db.NewStore();
            string role = Db.NewServerPrincipal(true);
            string account = Db.NewServerPrincipal(false);
            GrantStoreAccessSP grant = new GrantStoreAccessSP(Db.Helper);

            // Granting the same role twice must return the same permission id, and the count below
            // confirms a single row. In the asserts below, Db.NewServerPrincipal(true) ends up
            // with IsSqlRole true and the false call with IsSqlRole false.
            grant.ExecuteNonQuery(storeId, role, 1);
            int roleGrantId = grant.pRETURN_VALUE.Value;
            grant.ExecuteNonQuery(storeId, role, 1);
            Assert.Equal(roleGrantId, grant.pRETURN_VALUE.Value);
            grant.ExecuteNonQuery(storeId, account, 1);

            Assert.Equal(1, Db.Count("SELECT COUNT(*) FROM StorePermissions WHERE StoreId = @s AND SqlUserOrRole = @n", "@s", storeId, "@n", role));
            Assert.Equal(true, Db.Field("IsSqlRole", "StorePermissions", "StorePermissionId", roleGrantId));
            // pRETURN_VALUE still holds the id from the account grant above. It is read before the
            // throwing calls below.
            Assert.Equal(false, Db.Field("IsSqlRole", "StorePermissions", "StorePermissionId", grant.pRETURN_VALUE.Value));
            // A name that Db.NewServerPrincipal did not create, or store id -1, must make the
            // grant throw.
            Assert.Throws<MySqlException>(() => grant.ExecuteNonQuery(storeId, Db.Unique("nobody"), 1));
            Assert.Throws<MySqlException>(() => grant.ExecuteNonQuery(-1, account, 1));
        }
    }
}
