/*
 * Tests the callers that change items, the item hierarchy, business rules, authorizations and
 * authorization attributes, reading the results back through Db with plain SQL. Items and business
 * rules are added by direct SQL in Db, and the other rows go through the callers. Each instance
 * creates its own store and application in a field initializer, and xUnit builds a new instance
 * per test, so the tests share no rows. The last test builds one row of each kind, then calls
 * every update and delete with another application's id.
 */
namespace Security.Tests
{
    using System;
    using System.Data.SqlTypes;
    using MySqlConnector;
    using NetSqlAzMan.Tdo.Programmability;
    using Xunit;

    public class ItemAndAuthorizationTests
    {
        private readonly int applicationId = Db.NewApplication(Db.NewStore());

        /// <summary>
        /// Counts the hierarchy rows in which itemId is a member of memberOfItemId: 1 means linked,
        /// 0 means not linked.
        /// </summary>
        private static long Links(int itemId, int memberOfItemId)
        {
            return Db.Count("SELECT COUNT(*) FROM ItemsHierarchy WHERE ItemId = @i AND MemberOfItemId = @m", "@i", itemId, "@m", memberOfItemId);
        }

        [Fact]
        public void ItemUpdateSetsTheItemsFields()
        {
            int itemId = Db.NewItem(this.applicationId, "Read", 2);

            // The arguments are name, description and item type, then the item id and application
            // id that locate the item. The item goes from type 2 to type 1.
            new ItemUpdateSP(Db.Helper).ExecuteNonQuery("Reader", "reads", 1, itemId, this.applicationId);

            Assert.Equal("Reader", Db.Field("Name", "Items", "ItemId", itemId));
            Assert.Equal("reads", Db.Field("Description", "Items", "ItemId", itemId));
            Assert.Equal((byte)1, Db.Field("ItemType", "Items", "ItemId", itemId));
        }

        [Fact]
        public void ItemsHierarchyInsertLinksItemsOfTheApplicationOnly()
        {
            int taskId = Db.NewItem(this.applicationId, "Task", 1);
            int roleId = Db.NewItem(this.applicationId, "Role", 0);
            // A role in a separate store and application, used to show that a link across
            // applications is refused.
            int foreignRoleId = Db.NewItem(Db.NewApplication(Db.NewStore()), "Role", 0);
            ItemsHierarchyInsertSP insert = new ItemsHierarchyInsertSP(Db.Helper);

            insert.ExecuteNonQuery(taskId, roleId, this.applicationId);

            Assert.Equal(1, Links(taskId, roleId));
            // The failed call leaves no row behind.
            Assert.Throws<MySqlException>(() => insert.ExecuteNonQuery(taskId, foreignRoleId, this.applicationId));
            Assert.Equal(0, Links(taskId, foreignRoleId));
        }

        [Fact]
        public void ItemsHierarchyDeleteRemovesTheLink()
        {
            int taskId = Db.NewItem(this.applicationId, "Task", 1);
            int roleId = Db.NewItem(this.applicationId, "Role", 0);
            new ItemsHierarchyInsertSP(Db.Helper).ExecuteNonQuery(taskId, roleId, this.applicationId);

            new ItemsHierarchyDeleteSP(Db.Helper).ExecuteNonQuery(taskId, roleId, this.applicationId);

            Assert.Equal(0, Links(taskId, roleId));
        }

        [Fact]
        public void ReloadBizRuleSetsTheItemsRule()
        {
            int itemId = Db.NewItem(this.applicationId, "Read", 2);
            // The rule row is added by plain SQL. ReloadBizRule then points the item's BizRuleId
            // at it.
            int ruleId = Db.NewBizRule("return true;");

            new ReloadBizRuleSP(Db.Helper).ExecuteNonQuery(itemId, ruleId, this.applicationId);

            Assert.Equal(ruleId, Db.Field("BizRuleId", "Items", "ItemId", itemId));
        }

        [Fact]
        public void BizRuleDeleteLeavesTheItemWithoutARule()
        {
            int itemId = Db.NewItem(this.applicationId, "Read", 2);
            int ruleId = Db.NewBizRule("return true;");
            new ReloadBizRuleSP(Db.Helper).ExecuteNonQuery(itemId, ruleId, this.applicationId);

            // Deleting the rule also clears the item's reference, so BizRuleId reads back as null.
            new BizRuleDeleteSP(Db.Helper).ExecuteNonQuery(ruleId, this.applicationId);

            Assert.Null(Db.Field("BizRuleId", "Items", "ItemId", itemId));
            Assert.Equal(0, Db.Count("SELECT COUNT(*) FROM BizRules WHERE BizRuleId = @id", "@id", ruleId));
        }

        [Fact]
        public void AuthorizationInsertStoresTheAuthorizationWithItsDates()
        {
            int itemId = Db.NewItem(this.applicationId, "Read", 2);
            // An object SID that differs from the owner SID Db.Sid, so the two columns can be told
            // apart.
            byte[] objectSid = { 1, 1, 0, 0, 0, 0, 0, 5, 32, 0, 0, 0 };
            DateTime from = new DateTime(2026, 1, 2, 3, 4, 5);
            AuthorizationInsertSP insert = new AuthorizationInsertSP(Db.Helper);

            // The arguments are item, owner SID, owner where-defined, object SID, object
            // where-defined, type, valid from, valid to and application. The distinct values 1, 2
            // and 3 show that each lands in its own column.
            insert.ExecuteNonQuery(itemId, Db.Sid, 1, objectSid, 2, 3, from, SqlDateTime.Null, this.applicationId);

            int authorizationId = insert.pRETURN_VALUE.Value;
            Assert.Equal(itemId, Db.Field("ItemId", "Authorizations", "AuthorizationId", authorizationId));
            Assert.Equal(Db.Sid, Db.Field("ownerSid", "Authorizations", "AuthorizationId", authorizationId));
            Assert.Equal((byte)1, Db.Field("ownerSidWhereDefined", "Authorizations", "AuthorizationId", authorizationId));
            Assert.Equal(objectSid, Db.Field("objectSid", "Authorizations", "AuthorizationId", authorizationId));
            Assert.Equal((byte)2, Db.Field("objectSidWhereDefined", "Authorizations", "AuthorizationId", authorizationId));
            Assert.Equal((byte)3, Db.Field("AuthorizationType", "Authorizations", "AuthorizationId", authorizationId));
            // ValidFrom reads back equal to the value stored. The null ValidTo reads as null
            // because Db.Scalar turns DBNull into null.
            Assert.Equal(from, Db.Field("ValidFrom", "Authorizations", "AuthorizationId", authorizationId));
            Assert.Null(Db.Field("ValidTo", "Authorizations", "AuthorizationId", authorizationId));
        }

        [Fact]
        public void AuthorizationInsertRefusesAnItemOfAnotherApplication()
        {
            int foreignItemId = Db.NewItem(Db.NewApplication(Db.NewStore()), "Read", 2);

            // The item belongs to another application, so the insert fails and adds no row.
            Assert.Throws<MySqlException>(() => Db.NewAuthorization(this.applicationId, foreignItemId, Db.Sid, 1));

            Assert.Equal(0, Db.Count("SELECT COUNT(*) FROM Authorizations WHERE ItemId = @id", "@id", foreignItemId));
        }

        [Fact]
        public void AuthorizationUpdateSetsEveryField()
        {
            int authorizationId = Db.NewAuthorization(this.applicationId, Db.NewItem(this.applicationId, "Read", 2), Db.Sid, 1);
            int itemId = Db.NewItem(this.applicationId, "Write", 2);
            byte[] sid = { 1, 1, 0, 0, 0, 0, 0, 5, 33, 0, 0, 0 };
            DateTime to = new DateTime(2027, 6, 30, 23, 59, 0);

            // Owner and object SID both become sid, the item moves to Write, ValidFrom is cleared
            // and ValidTo is set.
            new AuthorizationUpdateSP(Db.Helper).ExecuteNonQuery(itemId, sid, 2, sid, 1, 2, SqlDateTime.Null, to, authorizationId, this.applicationId);

            Assert.Equal(itemId, Db.Field("ItemId", "Authorizations", "AuthorizationId", authorizationId));
            Assert.Equal(sid, Db.Field("ownerSid", "Authorizations", "AuthorizationId", authorizationId));
            Assert.Equal((byte)2, Db.Field("ownerSidWhereDefined", "Authorizations", "AuthorizationId", authorizationId));
            Assert.Equal(sid, Db.Field("objectSid", "Authorizations", "AuthorizationId", authorizationId));
            Assert.Equal((byte)1, Db.Field("objectSidWhereDefined", "Authorizations", "AuthorizationId", authorizationId));
            Assert.Equal((byte)2, Db.Field("AuthorizationType", "Authorizations", "AuthorizationId", authorizationId));
            Assert.Null(Db.Field("ValidFrom", "Authorizations", "AuthorizationId", authorizationId));
            Assert.Equal(to, Db.Field("ValidTo", "Authorizations", "AuthorizationId", authorizationId));
        }

        [Fact]
        public void AuthorizationDeleteRemovesTheAuthorizationAndItsAttributes()
        {
            int authorizationId = Db.NewAuthorization(this.applicationId, Db.NewItem(this.applicationId, "Read", 2), Db.Sid, 1);
            Db.NewAttribute(this.applicationId, authorizationId, "limit", "10");

            // The delete removes the authorization's attribute rows along with it.
            new AuthorizationDeleteSP(Db.Helper).ExecuteNonQuery(authorizationId, this.applicationId);

            Assert.Equal(0, Db.Count("SELECT COUNT(*) FROM Authorizations WHERE AuthorizationId = @id", "@id", authorizationId));
            Assert.Equal(0, Db.Count("SELECT COUNT(*) FROM AuthorizationAttributes WHERE AuthorizationId = @id", "@id", authorizationId));
        }

        [Fact]
        public void AuthorizationAttributeInsertAddsAnAttributeToAnAuthorizationOfTheApplication()
        {
            int authorizationId = Db.NewAuthorization(this.applicationId, Db.NewItem(this.applicationId, "Read", 2), Db.Sid, 1);

            int attributeId = Db.NewAttribute(this.applicationId, authorizationId, "limit", "10");

            Assert.Equal(authorizationId, Db.Field("AuthorizationId", "AuthorizationAttributes", "AuthorizationAttributeId", attributeId));
            Assert.Equal("limit", Db.Field("AttributeKey", "AuthorizationAttributes", "AuthorizationAttributeId", attributeId));
            Assert.Equal("10", Db.Field("AttributeValue", "AuthorizationAttributes", "AuthorizationAttributeId", attributeId));
            // The same authorization given with another application's id fails, leaving one
            // attribute.
            Assert.Throws<MySqlException>(() => Db.NewAttribute(Db.NewApplication(Db.NewStore()), authorizationId, "other", "1"));
            Assert.Equal(1, Db.Count("SELECT COUNT(*) FROM AuthorizationAttributes WHERE AuthorizationId = @id", "@id", authorizationId));
        }

        [Fact]
        public void AuthorizationAttributeUpdateSetsKeyAndValue()
        {
            int authorizationId = Db.NewAuthorization(this.applicationId, Db.NewItem(this.applicationId, "Read", 2), Db.Sid, 1);
            int attributeId = Db.NewAttribute(this.applicationId, authorizationId, "limit", "10");

            // The arguments are key and value, then the attribute id and application id.
            new AuthorizationAttributeUpdateSP(Db.Helper).ExecuteNonQuery("quota", "20", attributeId, this.applicationId);

            Assert.Equal("quota", Db.Field("AttributeKey", "AuthorizationAttributes", "AuthorizationAttributeId", attributeId));
            Assert.Equal("20", Db.Field("AttributeValue", "AuthorizationAttributes", "AuthorizationAttributeId", attributeId));
        }

        [Fact]
        public void AuthorizationAttributeDeleteRemovesTheAttribute()
        {
            int authorizationId = Db.NewAuthorization(this.applicationId, Db.NewItem(this.applicationId, "Read", 2), Db.Sid, 1);
            int attributeId = Db.NewAttribute(this.applicationId, authorizationId, "limit", "10");

            new AuthorizationAttributeDeleteSP(Db.Helper).ExecuteNonQuery(attributeId, this.applicationId);

            Assert.Equal(0, Db.Count("SELECT COUNT(*) FROM AuthorizationAttributes WHERE AuthorizationAttributeId = @id", "@id", attributeId));
        }

        [Fact]
        public void CallsNamingAnotherApplicationTouchNothing()
        {
            // An application in another store. Every change below names it instead of the owning
            // application.
            int other = Db.NewApplication(Db.NewStore());
            int itemId = Db.NewItem(this.applicationId, "Read", 2);
            int roleId = Db.NewItem(this.applicationId, "Role", 0);
            new ItemsHierarchyInsertSP(Db.Helper).ExecuteNonQuery(itemId, roleId, this.applicationId);
            int ruleId = Db.NewBizRule("return true;");
            new ReloadBizRuleSP(Db.Helper).ExecuteNonQuery(itemId, ruleId, this.applicationId);
            int authorizationId = Db.NewAuthorization(this.applicationId, itemId, Db.Sid, 1);
            int attributeId = Db.NewAttribute(this.applicationId, authorizationId, "limit", "10");

            // None of these updates and deletes raises an error, unlike the inserts above that
            // fail on another application's rows.
            new ItemUpdateSP(Db.Helper).ExecuteNonQuery("Changed", "d", 1, itemId, other);
            new ItemsHierarchyDeleteSP(Db.Helper).ExecuteNonQuery(itemId, roleId, other);
            new ReloadBizRuleSP(Db.Helper).ExecuteNonQuery(itemId, Db.NewBizRule("return false;"), other);
            new BizRuleDeleteSP(Db.Helper).ExecuteNonQuery(ruleId, other);
            new AuthorizationUpdateSP(Db.Helper).ExecuteNonQuery(itemId, Db.Sid, 0, Db.Sid, 0, 2, SqlDateTime.Null, SqlDateTime.Null, authorizationId, other);
            new AuthorizationAttributeUpdateSP(Db.Helper).ExecuteNonQuery("changed", "0", attributeId, other);
            new AuthorizationAttributeDeleteSP(Db.Helper).ExecuteNonQuery(attributeId, other);
            new AuthorizationDeleteSP(Db.Helper).ExecuteNonQuery(authorizationId, other);

            // Each row keeps its old values: name, link, rule, type 1 and attribute key. These
            // reads also show that the authorization and the attribute still exist.
            Assert.Equal("Read", Db.Field("Name", "Items", "ItemId", itemId));
            Assert.Equal(1, Links(itemId, roleId));
            Assert.Equal(ruleId, Db.Field("BizRuleId", "Items", "ItemId", itemId));
            Assert.Equal((byte)1, Db.Field("AuthorizationType", "Authorizations", "AuthorizationId", authorizationId));
            Assert.Equal("limit", Db.Field("AttributeKey", "AuthorizationAttributes", "AuthorizationAttributeId", attributeId));
        }
    }
}
