/*
 * Defines a typed DataSet that holds 87 named DataTable subclasses, and the code that keeps the
 * set's table fields in step with its Tables collection. InitClass builds each table, whose
 * constructor only sets its TableName, and adds it to the set in a fixed order. InitVars later
 * reads every field back from Tables by those same names, so each constructor's name string and
 * the matching InitVars key must stay identical. SchemaChanged runs InitVars again when a table is
 * removed, which leaves the removed table's field null. ReadXmlSerializable merges XML that was
 * first read into a scratch DataSet, and GetTypedDataSetSchema adds the set's schema to an
 * XmlSchemaSet once per namespace. Warning 1591, which is reported for public members without XML
 * documentation comments, is turned off for the whole file.
 */
#pragma warning disable 1591

namespace NetSqlAzMan.Tdo {
    
    
    public partial class NetSqlAzManStorageDataSet {
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this method and, with Just My Code on,
        /// treat it as non-user code; each method and constructor in this file carries the same
        /// attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName names the root element when the set is written as XML, and it is the
            // element that the set's XML schema describes.
            this.DataSetName = "NetSqlAzManStorageDataSet";
            // The namespace is applied to the XML and the schema the set produces.
            // GetTypedDataSetSchema uses it both for its xs:any wildcard and as the key when it
            // checks whether the caller's XmlSchemaSet already holds this schema.
            this.Namespace = "http://tempuri.org/NetSqlAzManStorageDataSet.xsd";
            // Tables are added in four runs, each in alphabetical order ignoring case. If Tables
            // is empty when InitClass starts, they take indices 0 to 3, 4 to 14, 15 to 31 and 32
            // to 86. Adding, removing or reordering a line here shifts the index of every later
            // table, so any code that reaches tables by number rather than by name must change
            // with it.
            this.tableApplicationPermissionsTable = new ApplicationPermissionsTableDataTable();
            // Add throws DuplicateNameException when the set already holds a table with the same
            // name, so every TableName set by the constructors below must be distinct; all 87 in
            // this file are.
            base.Tables.Add(this.tableApplicationPermissionsTable);
            this.tableLog = new LogDataTable();
            base.Tables.Add(this.tableLog);
            this.tableSettings = new SettingsDataTable();
            base.Tables.Add(this.tableSettings);
            this.tableStorePermissionsTable = new StorePermissionsTableDataTable();
            base.Tables.Add(this.tableStorePermissionsTable);
            // Index 4 opens the second run, which runs from ApplicationAttributesView to
            // StoreGroupMembersView at index 14.
            this.tableApplicationAttributesView = new ApplicationAttributesViewDataTable();
            base.Tables.Add(this.tableApplicationAttributesView);
            this.tableApplicationGroupMembersView = new ApplicationGroupMembersViewDataTable();
            base.Tables.Add(this.tableApplicationGroupMembersView);
            this.tableApplicationsView = new ApplicationsViewDataTable();
            base.Tables.Add(this.tableApplicationsView);
            this.tableAuthorizationAttributesView = new AuthorizationAttributesViewDataTable();
            base.Tables.Add(this.tableAuthorizationAttributesView);
            this.tableAuthorizationView = new AuthorizationViewDataTable();
            base.Tables.Add(this.tableAuthorizationView);
            this.tableBizRuleView = new BizRuleViewDataTable();
            base.Tables.Add(this.tableBizRuleView);
            this.tableDatabaseUsers = new DatabaseUsersDataTable();
            base.Tables.Add(this.tableDatabaseUsers);
            this.tableItemAttributesView = new ItemAttributesViewDataTable();
            base.Tables.Add(this.tableItemAttributesView);
            // ItemsHierarchyView comes after ItemAttributesView because the runs are sorted
            // without regard to case; the same holds wherever "Items" and "Item" names sit side by
            // side.
            this.tableItemsHierarchyView = new ItemsHierarchyViewDataTable();
            base.Tables.Add(this.tableItemsHierarchyView);
            this.tableStoreAttributesView = new StoreAttributesViewDataTable();
            base.Tables.Add(this.tableStoreAttributesView);
            this.tableStoreGroupMembersView = new StoreGroupMembersViewDataTable();
            base.Tables.Add(this.tableStoreGroupMembersView);
            // Index 15 opens the third run, from ApplicationAttributes to Stores at index 31.
            this.tableApplicationAttributes = new ApplicationAttributesDataTable();
            base.Tables.Add(this.tableApplicationAttributes);
            this.tableApplicationGroupMembers = new ApplicationGroupMembersDataTable();
            base.Tables.Add(this.tableApplicationGroupMembers);
            this.tableApplicationGroups = new ApplicationGroupsDataTable();
            base.Tables.Add(this.tableApplicationGroups);
            this.tableApplicationPermissions = new ApplicationPermissionsDataTable();
            base.Tables.Add(this.tableApplicationPermissions);
            // Applications (index 19) and ApplicationsView (index 6) are separate tables with
            // separate fields, because lookups match the whole name exactly.
            this.tableApplications = new ApplicationsDataTable();
            base.Tables.Add(this.tableApplications);
            this.tableAuthorizationAttributes = new AuthorizationAttributesDataTable();
            base.Tables.Add(this.tableAuthorizationAttributes);
            this.tableAuthorizations = new AuthorizationsDataTable();
            base.Tables.Add(this.tableAuthorizations);
            this.tableBizRules = new BizRulesDataTable();
            base.Tables.Add(this.tableBizRules);
            this.tableGetDBUsers = new GetDBUsersDataTable();
            base.Tables.Add(this.tableGetDBUsers);
            this.tableItemAttributes = new ItemAttributesDataTable();
            base.Tables.Add(this.tableItemAttributes);
            this.tableItems = new ItemsDataTable();
            base.Tables.Add(this.tableItems);
            this.tableItemsHierarchy = new ItemsHierarchyDataTable();
            base.Tables.Add(this.tableItemsHierarchy);
            this.tableStoreAttributes = new StoreAttributesDataTable();
            base.Tables.Add(this.tableStoreAttributes);
            this.tableStoreGroupMembers = new StoreGroupMembersDataTable();
            base.Tables.Add(this.tableStoreGroupMembers);
            this.tableStoreGroups = new StoreGroupsDataTable();
            base.Tables.Add(this.tableStoreGroups);
            this.tableStorePermissions = new StorePermissionsDataTable();
            base.Tables.Add(this.tableStorePermissions);
            this.tableStores = new StoresDataTable();
            base.Tables.Add(this.tableStores);
            // Index 32 opens the last and longest run: 55 tables, from ApplicationAttributeDelete
            // to StoreUpdate at index 86.
            this.tableApplicationAttributeDelete = new ApplicationAttributeDeleteDataTable();
            base.Tables.Add(this.tableApplicationAttributeDelete);
            this.tableApplicationAttributeInsert = new ApplicationAttributeInsertDataTable();
            base.Tables.Add(this.tableApplicationAttributeInsert);
            this.tableApplicationAttributeUpdate = new ApplicationAttributeUpdateDataTable();
            base.Tables.Add(this.tableApplicationAttributeUpdate);
            this.tableApplicationDelete = new ApplicationDeleteDataTable();
            base.Tables.Add(this.tableApplicationDelete);
            this.tableApplicationGroupDelete = new ApplicationGroupDeleteDataTable();
            base.Tables.Add(this.tableApplicationGroupDelete);
            this.tableApplicationGroupInsert = new ApplicationGroupInsertDataTable();
            base.Tables.Add(this.tableApplicationGroupInsert);
            this.tableApplicationGroupMemberDelete = new ApplicationGroupMemberDeleteDataTable();
            base.Tables.Add(this.tableApplicationGroupMemberDelete);
            this.tableApplicationGroupMemberInsert = new ApplicationGroupMemberInsertDataTable();
            base.Tables.Add(this.tableApplicationGroupMemberInsert);
            this.tableApplicationGroupMemberUpdate = new ApplicationGroupMemberUpdateDataTable();
            base.Tables.Add(this.tableApplicationGroupMemberUpdate);
            this.tableApplicationGroupUpdate = new ApplicationGroupUpdateDataTable();
            base.Tables.Add(this.tableApplicationGroupUpdate);
            this.tableApplicationInsert = new ApplicationInsertDataTable();
            base.Tables.Add(this.tableApplicationInsert);
            this.tableApplicationPermissionDelete = new ApplicationPermissionDeleteDataTable();
            base.Tables.Add(this.tableApplicationPermissionDelete);
            this.tableApplicationPermissionInsert = new ApplicationPermissionInsertDataTable();
            base.Tables.Add(this.tableApplicationPermissionInsert);
            this.tableApplicationUpdate = new ApplicationUpdateDataTable();
            base.Tables.Add(this.tableApplicationUpdate);
            this.tableAuthorizationAttributeDelete = new AuthorizationAttributeDeleteDataTable();
            base.Tables.Add(this.tableAuthorizationAttributeDelete);
            this.tableAuthorizationAttributeInsert = new AuthorizationAttributeInsertDataTable();
            base.Tables.Add(this.tableAuthorizationAttributeInsert);
            this.tableAuthorizationAttributeUpdate = new AuthorizationAttributeUpdateDataTable();
            base.Tables.Add(this.tableAuthorizationAttributeUpdate);
            this.tableAuthorizationDelete = new AuthorizationDeleteDataTable();
            base.Tables.Add(this.tableAuthorizationDelete);
            this.tableAuthorizationInsert = new AuthorizationInsertDataTable();
            base.Tables.Add(this.tableAuthorizationInsert);
            this.tableAuthorizationUpdate = new AuthorizationUpdateDataTable();
            base.Tables.Add(this.tableAuthorizationUpdate);
            this.tableBizRuleDelete = new BizRuleDeleteDataTable();
            base.Tables.Add(this.tableBizRuleDelete);
            this.tableBizRuleInsert = new BizRuleInsertDataTable();
            base.Tables.Add(this.tableBizRuleInsert);
            this.tableBizRuleUpdate = new BizRuleUpdateDataTable();
            base.Tables.Add(this.tableBizRuleUpdate);
            this.tableBuildUserPermissionCache = new BuildUserPermissionCacheDataTable();
            base.Tables.Add(this.tableBuildUserPermissionCache);
            this.tableClearBizRule = new ClearBizRuleDataTable();
            base.Tables.Add(this.tableClearBizRule);
            this.tableCreateDelegate = new CreateDelegateDataTable();
            base.Tables.Add(this.tableCreateDelegate);
            this.tableDeleteDelegate = new DeleteDelegateDataTable();
            base.Tables.Add(this.tableDeleteDelegate);
            // DirectCheckAccess lands at index 59. It is the 28th of the 55 tables in this run,
            // and 32 + 27 = 59.
            this.tableDirectCheckAccess = new DirectCheckAccessDataTable();
            base.Tables.Add(this.tableDirectCheckAccess);
            this.tableGrantApplicationAccess = new GrantApplicationAccessDataTable();
            base.Tables.Add(this.tableGrantApplicationAccess);
            this.tableGrantStoreAccess = new GrantStoreAccessDataTable();
            base.Tables.Add(this.tableGrantStoreAccess);
            this.tableItemAttributeDelete = new ItemAttributeDeleteDataTable();
            base.Tables.Add(this.tableItemAttributeDelete);
            this.tableItemAttributeInsert = new ItemAttributeInsertDataTable();
            base.Tables.Add(this.tableItemAttributeInsert);
            this.tableItemAttributeUpdate = new ItemAttributeUpdateDataTable();
            base.Tables.Add(this.tableItemAttributeUpdate);
            this.tableItemDelete = new ItemDeleteDataTable();
            base.Tables.Add(this.tableItemDelete);
            this.tableItemInsert = new ItemInsertDataTable();
            base.Tables.Add(this.tableItemInsert);
            // ItemsHierarchyDelete and ItemsHierarchyInsert come before ItemUpdate because the
            // order ignores case; an ordinal, case-sensitive sort would put ItemUpdate first and
            // shift these three indices.
            this.tableItemsHierarchyDelete = new ItemsHierarchyDeleteDataTable();
            base.Tables.Add(this.tableItemsHierarchyDelete);
            this.tableItemsHierarchyInsert = new ItemsHierarchyInsertDataTable();
            base.Tables.Add(this.tableItemsHierarchyInsert);
            this.tableItemUpdate = new ItemUpdateDataTable();
            base.Tables.Add(this.tableItemUpdate);
            this.tableReloadBizRule = new ReloadBizRuleDataTable();
            base.Tables.Add(this.tableReloadBizRule);
            this.tableRevokeApplicationAccess = new RevokeApplicationAccessDataTable();
            base.Tables.Add(this.tableRevokeApplicationAccess);
            this.tableRevokeStoreAccess = new RevokeStoreAccessDataTable();
            base.Tables.Add(this.tableRevokeStoreAccess);
            this.tableStoreAttributeDelete = new StoreAttributeDeleteDataTable();
            base.Tables.Add(this.tableStoreAttributeDelete);
            this.tableStoreAttributeInsert = new StoreAttributeInsertDataTable();
            base.Tables.Add(this.tableStoreAttributeInsert);
            this.tableStoreAttributeUpdate = new StoreAttributeUpdateDataTable();
            base.Tables.Add(this.tableStoreAttributeUpdate);
            this.tableStoreDelete = new StoreDeleteDataTable();
            base.Tables.Add(this.tableStoreDelete);
            this.tableStoreGroupDelete = new StoreGroupDeleteDataTable();
            base.Tables.Add(this.tableStoreGroupDelete);
            this.tableStoreGroupInsert = new StoreGroupInsertDataTable();
            base.Tables.Add(this.tableStoreGroupInsert);
            this.tableStoreGroupMemberDelete = new StoreGroupMemberDeleteDataTable();
            base.Tables.Add(this.tableStoreGroupMemberDelete);
            this.tableStoreGroupMemberInsert = new StoreGroupMemberInsertDataTable();
            base.Tables.Add(this.tableStoreGroupMemberInsert);
            this.tableStoreGroupMemberUpdate = new StoreGroupMemberUpdateDataTable();
            base.Tables.Add(this.tableStoreGroupMemberUpdate);
            this.tableStoreGroupUpdate = new StoreGroupUpdateDataTable();
            base.Tables.Add(this.tableStoreGroupUpdate);
            this.tableStoreInsert = new StoreInsertDataTable();
            base.Tables.Add(this.tableStoreInsert);
            this.tableStorePermissionDelete = new StorePermissionDeleteDataTable();
            base.Tables.Add(this.tableStorePermissionDelete);
            this.tableStorePermissionInsert = new StorePermissionInsertDataTable();
            base.Tables.Add(this.tableStorePermissionInsert);
            // StoreUpdate is the 87th and last table, at index 86. A table appended after it would
            // take index 87 and move no other table.
            this.tableStoreUpdate = new StoreUpdateDataTable();
            base.Tables.Add(this.tableStoreUpdate);
        }
        
        /// <summary>
        /// Points all 87 typed fields at whatever Tables now holds under each name, in the same
        /// order as InitClass. The string indexer of the table collection returns null for a name
        /// it does not hold, so a removed table leaves its field null instead of throwing. The
        /// explicit cast, by contrast, throws InvalidCastException when a table of that name exists
        /// but is not the typed class, such as a plain DataTable merged in under a typed name after
        /// the original was removed. Because the method is internal, other code in the assembly can
        /// call it after changing the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Worked case: if the table at index 0 is removed and SchemaChanged receives the
            // Remove action, this lookup finds no ApplicationPermissionsTable and the field
            // becomes null. The other 86 lookups still succeed and return the same objects as
            // before.
            this.tableApplicationPermissionsTable = ((ApplicationPermissionsTableDataTable)(base.Tables["ApplicationPermissionsTable"]));
            // The key must equal the TableName set in LogDataTable's constructor. If the two
            // differ, tableLog becomes null after any call to this method, even though the table
            // is still in the set.
            this.tableLog = ((LogDataTable)(base.Tables["Log"]));
            this.tableSettings = ((SettingsDataTable)(base.Tables["Settings"]));
            this.tableStorePermissionsTable = ((StorePermissionsTableDataTable)(base.Tables["StorePermissionsTable"]));
            this.tableApplicationAttributesView = ((ApplicationAttributesViewDataTable)(base.Tables["ApplicationAttributesView"]));
            this.tableApplicationGroupMembersView = ((ApplicationGroupMembersViewDataTable)(base.Tables["ApplicationGroupMembersView"]));
            this.tableApplicationsView = ((ApplicationsViewDataTable)(base.Tables["ApplicationsView"]));
            this.tableAuthorizationAttributesView = ((AuthorizationAttributesViewDataTable)(base.Tables["AuthorizationAttributesView"]));
            this.tableAuthorizationView = ((AuthorizationViewDataTable)(base.Tables["AuthorizationView"]));
            this.tableBizRuleView = ((BizRuleViewDataTable)(base.Tables["BizRuleView"]));
            this.tableDatabaseUsers = ((DatabaseUsersDataTable)(base.Tables["DatabaseUsers"]));
            this.tableItemAttributesView = ((ItemAttributesViewDataTable)(base.Tables["ItemAttributesView"]));
            this.tableItemsHierarchyView = ((ItemsHierarchyViewDataTable)(base.Tables["ItemsHierarchyView"]));
            this.tableStoreAttributesView = ((StoreAttributesViewDataTable)(base.Tables["StoreAttributesView"]));
            this.tableStoreGroupMembersView = ((StoreGroupMembersViewDataTable)(base.Tables["StoreGroupMembersView"]));
            this.tableApplicationAttributes = ((ApplicationAttributesDataTable)(base.Tables["ApplicationAttributes"]));
            this.tableApplicationGroupMembers = ((ApplicationGroupMembersDataTable)(base.Tables["ApplicationGroupMembers"]));
            this.tableApplicationGroups = ((ApplicationGroupsDataTable)(base.Tables["ApplicationGroups"]));
            this.tableApplicationPermissions = ((ApplicationPermissionsDataTable)(base.Tables["ApplicationPermissions"]));
            this.tableApplications = ((ApplicationsDataTable)(base.Tables["Applications"]));
            this.tableAuthorizationAttributes = ((AuthorizationAttributesDataTable)(base.Tables["AuthorizationAttributes"]));
            this.tableAuthorizations = ((AuthorizationsDataTable)(base.Tables["Authorizations"]));
            this.tableBizRules = ((BizRulesDataTable)(base.Tables["BizRules"]));
            this.tableGetDBUsers = ((GetDBUsersDataTable)(base.Tables["GetDBUsers"]));
            this.tableItemAttributes = ((ItemAttributesDataTable)(base.Tables["ItemAttributes"]));
            this.tableItems = ((ItemsDataTable)(base.Tables["Items"]));
            this.tableItemsHierarchy = ((ItemsHierarchyDataTable)(base.Tables["ItemsHierarchy"]));
            this.tableStoreAttributes = ((StoreAttributesDataTable)(base.Tables["StoreAttributes"]));
            this.tableStoreGroupMembers = ((StoreGroupMembersDataTable)(base.Tables["StoreGroupMembers"]));
            this.tableStoreGroups = ((StoreGroupsDataTable)(base.Tables["StoreGroups"]));
            this.tableStorePermissions = ((StorePermissionsDataTable)(base.Tables["StorePermissions"]));
            this.tableStores = ((StoresDataTable)(base.Tables["Stores"]));
            this.tableApplicationAttributeDelete = ((ApplicationAttributeDeleteDataTable)(base.Tables["ApplicationAttributeDelete"]));
            this.tableApplicationAttributeInsert = ((ApplicationAttributeInsertDataTable)(base.Tables["ApplicationAttributeInsert"]));
            this.tableApplicationAttributeUpdate = ((ApplicationAttributeUpdateDataTable)(base.Tables["ApplicationAttributeUpdate"]));
            this.tableApplicationDelete = ((ApplicationDeleteDataTable)(base.Tables["ApplicationDelete"]));
            this.tableApplicationGroupDelete = ((ApplicationGroupDeleteDataTable)(base.Tables["ApplicationGroupDelete"]));
            this.tableApplicationGroupInsert = ((ApplicationGroupInsertDataTable)(base.Tables["ApplicationGroupInsert"]));
            this.tableApplicationGroupMemberDelete = ((ApplicationGroupMemberDeleteDataTable)(base.Tables["ApplicationGroupMemberDelete"]));
            this.tableApplicationGroupMemberInsert = ((ApplicationGroupMemberInsertDataTable)(base.Tables["ApplicationGroupMemberInsert"]));
            this.tableApplicationGroupMemberUpdate = ((ApplicationGroupMemberUpdateDataTable)(base.Tables["ApplicationGroupMemberUpdate"]));
            this.tableApplicationGroupUpdate = ((ApplicationGroupUpdateDataTable)(base.Tables["ApplicationGroupUpdate"]));
            this.tableApplicationInsert = ((ApplicationInsertDataTable)(base.Tables["ApplicationInsert"]));
            this.tableApplicationPermissionDelete = ((ApplicationPermissionDeleteDataTable)(base.Tables["ApplicationPermissionDelete"]));
            this.tableApplicationPermissionInsert = ((ApplicationPermissionInsertDataTable)(base.Tables["ApplicationPermissionInsert"]));
            this.tableApplicationUpdate = ((ApplicationUpdateDataTable)(base.Tables["ApplicationUpdate"]));
            this.tableAuthorizationAttributeDelete = ((AuthorizationAttributeDeleteDataTable)(base.Tables["AuthorizationAttributeDelete"]));
            this.tableAuthorizationAttributeInsert = ((AuthorizationAttributeInsertDataTable)(base.Tables["AuthorizationAttributeInsert"]));
            this.tableAuthorizationAttributeUpdate = ((AuthorizationAttributeUpdateDataTable)(base.Tables["AuthorizationAttributeUpdate"]));
            this.tableAuthorizationDelete = ((AuthorizationDeleteDataTable)(base.Tables["AuthorizationDelete"]));
            this.tableAuthorizationInsert = ((AuthorizationInsertDataTable)(base.Tables["AuthorizationInsert"]));
            this.tableAuthorizationUpdate = ((AuthorizationUpdateDataTable)(base.Tables["AuthorizationUpdate"]));
            this.tableBizRuleDelete = ((BizRuleDeleteDataTable)(base.Tables["BizRuleDelete"]));
            this.tableBizRuleInsert = ((BizRuleInsertDataTable)(base.Tables["BizRuleInsert"]));
            this.tableBizRuleUpdate = ((BizRuleUpdateDataTable)(base.Tables["BizRuleUpdate"]));
            this.tableBuildUserPermissionCache = ((BuildUserPermissionCacheDataTable)(base.Tables["BuildUserPermissionCache"]));
            this.tableClearBizRule = ((ClearBizRuleDataTable)(base.Tables["ClearBizRule"]));
            this.tableCreateDelegate = ((CreateDelegateDataTable)(base.Tables["CreateDelegate"]));
            this.tableDeleteDelegate = ((DeleteDelegateDataTable)(base.Tables["DeleteDelegate"]));
            // DirectCheckAccess is read from the same index-59 table that InitClass created,
            // unless that table was removed and replaced under the same name.
            this.tableDirectCheckAccess = ((DirectCheckAccessDataTable)(base.Tables["DirectCheckAccess"]));
            this.tableGrantApplicationAccess = ((GrantApplicationAccessDataTable)(base.Tables["GrantApplicationAccess"]));
            this.tableGrantStoreAccess = ((GrantStoreAccessDataTable)(base.Tables["GrantStoreAccess"]));
            this.tableItemAttributeDelete = ((ItemAttributeDeleteDataTable)(base.Tables["ItemAttributeDelete"]));
            this.tableItemAttributeInsert = ((ItemAttributeInsertDataTable)(base.Tables["ItemAttributeInsert"]));
            this.tableItemAttributeUpdate = ((ItemAttributeUpdateDataTable)(base.Tables["ItemAttributeUpdate"]));
            this.tableItemDelete = ((ItemDeleteDataTable)(base.Tables["ItemDelete"]));
            this.tableItemInsert = ((ItemInsertDataTable)(base.Tables["ItemInsert"]));
            this.tableItemsHierarchyDelete = ((ItemsHierarchyDeleteDataTable)(base.Tables["ItemsHierarchyDelete"]));
            this.tableItemsHierarchyInsert = ((ItemsHierarchyInsertDataTable)(base.Tables["ItemsHierarchyInsert"]));
            this.tableItemUpdate = ((ItemUpdateDataTable)(base.Tables["ItemUpdate"]));
            this.tableReloadBizRule = ((ReloadBizRuleDataTable)(base.Tables["ReloadBizRule"]));
            this.tableRevokeApplicationAccess = ((RevokeApplicationAccessDataTable)(base.Tables["RevokeApplicationAccess"]));
            this.tableRevokeStoreAccess = ((RevokeStoreAccessDataTable)(base.Tables["RevokeStoreAccess"]));
            this.tableStoreAttributeDelete = ((StoreAttributeDeleteDataTable)(base.Tables["StoreAttributeDelete"]));
            this.tableStoreAttributeInsert = ((StoreAttributeInsertDataTable)(base.Tables["StoreAttributeInsert"]));
            this.tableStoreAttributeUpdate = ((StoreAttributeUpdateDataTable)(base.Tables["StoreAttributeUpdate"]));
            this.tableStoreDelete = ((StoreDeleteDataTable)(base.Tables["StoreDelete"]));
            this.tableStoreGroupDelete = ((StoreGroupDeleteDataTable)(base.Tables["StoreGroupDelete"]));
            this.tableStoreGroupInsert = ((StoreGroupInsertDataTable)(base.Tables["StoreGroupInsert"]));
            this.tableStoreGroupMemberDelete = ((StoreGroupMemberDeleteDataTable)(base.Tables["StoreGroupMemberDelete"]));
            this.tableStoreGroupMemberInsert = ((StoreGroupMemberInsertDataTable)(base.Tables["StoreGroupMemberInsert"]));
            this.tableStoreGroupMemberUpdate = ((StoreGroupMemberUpdateDataTable)(base.Tables["StoreGroupMemberUpdate"]));
            this.tableStoreGroupUpdate = ((StoreGroupUpdateDataTable)(base.Tables["StoreGroupUpdate"]));
            this.tableStoreInsert = ((StoreInsertDataTable)(base.Tables["StoreInsert"]));
            this.tableStorePermissionDelete = ((StorePermissionDeleteDataTable)(base.Tables["StorePermissionDelete"]));
            this.tableStorePermissionInsert = ((StorePermissionInsertDataTable)(base.Tables["StorePermissionInsert"]));
            // This is the last of the 87 lookups. A table added in InitClass without a matching
            // line here keeps its old field value through every rebinding, even after it has been
            // removed from Tables.
            this.tableStoreUpdate = ((StoreUpdateDataTable)(base.Tables["StoreUpdate"]));
        }
        
        /// <summary>
        /// Handles a CollectionChangeEventArgs for the table collection. Only a Remove rebinds the
        /// fields; Add and Refresh leave them as they were. So a table added later under a name
        /// whose typed table was removed earlier is not picked up until the next removal or a
        /// direct call to InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // The check ignores the sender and the element carried by e, so removing any table,
            // typed or not, makes all 87 fields be read again.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                // The table collection reports the change after the removal, so the removed name
                // is already gone from Tables and its lookup comes back null.
                this.InitVars();
            }
        }
        
        /// <summary>
        /// DataSet calls this override when it reads itself through IXmlSerializable. The XML first
        /// goes into a new untyped DataSet, which uses an inline schema if the XML carries one and
        /// infers one otherwise, and that set is then merged into this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            global::System.Data.DataSet ds = new global::System.Data.DataSet();
            // Reading into a scratch set first means that a ReadXml failure throws before any
            // table or row of this set has changed.
            ds.ReadXml(reader);
            // With preserveChanges false, incoming values replace current values in rows matched
            // by primary key; a table without a key gets the incoming rows appended.
            // MissingSchemaAction.Add adds tables and columns that appear in the XML but not in
            // this set. Tables whose names match the 87 typed ones merge into those objects, so
            // their fields stay valid, while an unmatched table arrives as a plain DataTable with
            // no typed field.
            this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
        }
        
        /// <summary>
        /// Builds the schema type for this class: a sequence holding a single xs:any wildcard in
        /// the set's namespace, so any element in that namespace is accepted instead of a fixed
        /// list of elements. As a side effect, it makes sure the set's full schema is in xs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // This instance is created only to read its Namespace and its XML schema; nothing else
            // from it is kept or returned.
            NetSqlAzManStorageDataSet ds = new NetSqlAzManStorageDataSet();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            // The wildcard takes its namespace from the same instance whose namespace is tested
            // with Contains below, so the returned type and the schema it points to agree.
            any.Namespace = ds.Namespace;
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            sequence.Items.Add(any);
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            type.Particle = sequence;
            // Contains tests by target namespace, so a second call with the same XmlSchemaSet adds
            // nothing, and the set never holds two copies of this schema.
            if (!xs.Contains(ds.Namespace)) {
                // GetXmlSchema returns the schema as a string, which is parsed back into an
                // XmlSchema. Because the ValidationEventHandler is null, a schema error is thrown
                // as an exception instead of being passed to a handler.
                xs.Add(global::System.Xml.Schema.XmlSchema.Read(new global::System.IO.StringReader(ds.GetXmlSchema()), null));
            }
            // The same kind of type is returned whether or not this call added the schema.
            return type;
        }
        
        public partial class ApplicationPermissionsTableDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationPermissionsTableDataTable() {
                // Setting the name is the only setup in this constructor. The name is what Add
                // checks for duplicates, what InitVars looks up, and the element name for each row
                // when the set is written as XML. Counting from an empty Tables collection at the
                // start of InitClass, this table is index 0.
                this.TableName = "ApplicationPermissionsTable";
            }
        }
        
        public partial class LogDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogDataTable() {
                // Index 1; InitVars binds tableLog from this exact string.
                this.TableName = "Log";
            }
        }
        
        public partial class SettingsDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsDataTable() {
                // Index 2; this string is the key that InitVars uses for tableSettings.
                this.TableName = "Settings";
            }
        }
        
        public partial class StorePermissionsTableDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StorePermissionsTableDataTable() {
                // Index 3 and the end of the first run. It is a different name from
                // StorePermissions at index 30, and the two never match each other in a lookup.
                this.TableName = "StorePermissionsTable";
            }
        }
        
        public partial class ApplicationAttributesViewDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationAttributesViewDataTable() {
                // Index 4, the first table of the second run.
                this.TableName = "ApplicationAttributesView";
            }
        }
        
        public partial class ApplicationGroupMembersViewDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationGroupMembersViewDataTable() {
                // Index 5; it must stay distinct from ApplicationGroupMembers at index 16, which
                // differs only in the suffix.
                this.TableName = "ApplicationGroupMembersView";
            }
        }
        
        public partial class ApplicationsViewDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationsViewDataTable() {
                // Index 6; InitVars reads tableApplicationsView back under this name.
                this.TableName = "ApplicationsView";
            }
        }
        
        public partial class AuthorizationAttributesViewDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuthorizationAttributesViewDataTable() {
                // Index 7; changing the string here without changing the InitVars key leaves the
                // field null after a rebinding.
                this.TableName = "AuthorizationAttributesView";
            }
        }
        
        public partial class AuthorizationViewDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuthorizationViewDataTable() {
                // Index 8, sorted after AuthorizationAttributesView because "Attr" comes before
                // "View".
                this.TableName = "AuthorizationView";
            }
        }
        
        public partial class BizRuleViewDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BizRuleViewDataTable() {
                // Index 9; this string is the lookup key for tableBizRuleView.
                this.TableName = "BizRuleView";
            }
        }
        
        public partial class DatabaseUsersDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DatabaseUsersDataTable() {
                // Index 10; a name with no "View" suffix that still falls in the second run.
                this.TableName = "DatabaseUsers";
            }
        }
        
        public partial class ItemAttributesViewDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemAttributesViewDataTable() {
                // Index 11; InitVars binds tableItemAttributesView from this name.
                this.TableName = "ItemAttributesView";
            }
        }
        
        public partial class ItemsHierarchyViewDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsHierarchyViewDataTable() {
                // Index 12; its sort position relies on ignoring case, as noted in InitClass.
                this.TableName = "ItemsHierarchyView";
            }
        }
        
        public partial class StoreAttributesViewDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StoreAttributesViewDataTable() {
                // Index 13; this string is the key for tableStoreAttributesView.
                this.TableName = "StoreAttributesView";
            }
        }
        
        public partial class StoreGroupMembersViewDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StoreGroupMembersViewDataTable() {
                // Index 14 and the last table of the second run.
                this.TableName = "StoreGroupMembersView";
            }
        }
        
        public partial class ApplicationAttributesDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationAttributesDataTable() {
                // Index 15, the first table of the third run.
                this.TableName = "ApplicationAttributes";
            }
        }
        
        public partial class ApplicationGroupMembersDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationGroupMembersDataTable() {
                // Index 16; InitVars looks it up under this name for tableApplicationGroupMembers.
                this.TableName = "ApplicationGroupMembers";
            }
        }
        
        public partial class ApplicationGroupsDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationGroupsDataTable() {
                // Index 17; it sorts after ApplicationGroupMembers because m comes before s.
                this.TableName = "ApplicationGroups";
            }
        }
        
        public partial class ApplicationPermissionsDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationPermissionsDataTable() {
                // Index 18; this is the lookup key for tableApplicationPermissions.
                this.TableName = "ApplicationPermissions";
            }
        }
        
        public partial class ApplicationsDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationsDataTable() {
                // Index 19; it sorts after ApplicationPermissions because p comes before s.
                this.TableName = "Applications";
            }
        }
        
        public partial class AuthorizationAttributesDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuthorizationAttributesDataTable() {
                // Index 20; InitVars binds tableAuthorizationAttributes from this string.
                this.TableName = "AuthorizationAttributes";
            }
        }
        
        public partial class AuthorizationsDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuthorizationsDataTable() {
                // Index 21; this is the key for tableAuthorizations.
                this.TableName = "Authorizations";
            }
        }
        
        public partial class BizRulesDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BizRulesDataTable() {
                // Index 22; it is distinct from BizRuleView at index 9.
                this.TableName = "BizRules";
            }
        }
        
        public partial class GetDBUsersDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GetDBUsersDataTable() {
                // Index 23; InitVars reads tableGetDBUsers under this name.
                this.TableName = "GetDBUsers";
            }
        }
        
        public partial class ItemAttributesDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemAttributesDataTable() {
                // Index 24; this is the lookup key for tableItemAttributes.
                this.TableName = "ItemAttributes";
            }
        }
        
        public partial class ItemsDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsDataTable() {
                // Index 25; InitVars binds tableItems from this string.
                this.TableName = "Items";
            }
        }
        
        public partial class ItemsHierarchyDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsHierarchyDataTable() {
                // Index 26; this is the key for tableItemsHierarchy.
                this.TableName = "ItemsHierarchy";
            }
        }
        
        public partial class StoreAttributesDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StoreAttributesDataTable() {
                // Index 27; InitVars looks up tableStoreAttributes under this name.
                this.TableName = "StoreAttributes";
            }
        }
        
        public partial class StoreGroupMembersDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StoreGroupMembersDataTable() {
                // Index 28; this is the key for tableStoreGroupMembers.
                this.TableName = "StoreGroupMembers";
            }
        }
        
        public partial class StoreGroupsDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StoreGroupsDataTable() {
                // Index 29; InitVars binds tableStoreGroups from this string.
                this.TableName = "StoreGroups";
            }
        }
        
        public partial class StorePermissionsDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StorePermissionsDataTable() {
                // Index 30; this is the key for tableStorePermissions.
                this.TableName = "StorePermissions";
            }
        }
        
        public partial class StoresDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StoresDataTable() {
                // Index 31 and the last table of the third run.
                this.TableName = "Stores";
            }
        }
        
        public partial class ApplicationAttributeDeleteDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationAttributeDeleteDataTable() {
                // Index 32, the first of the 55 tables in the last run.
                this.TableName = "ApplicationAttributeDelete";
            }
        }
        
        public partial class ApplicationAttributeInsertDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationAttributeInsertDataTable() {
                // Index 33; this is the key for tableApplicationAttributeInsert.
                this.TableName = "ApplicationAttributeInsert";
            }
        }
        
        public partial class ApplicationAttributeUpdateDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationAttributeUpdateDataTable() {
                // Index 34; InitVars binds tableApplicationAttributeUpdate from this string.
                this.TableName = "ApplicationAttributeUpdate";
            }
        }
        
        public partial class ApplicationDeleteDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationDeleteDataTable() {
                // Index 35; this is the lookup key for tableApplicationDelete.
                this.TableName = "ApplicationDelete";
            }
        }
        
        public partial class ApplicationGroupDeleteDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationGroupDeleteDataTable() {
                // Index 36; InitVars reads tableApplicationGroupDelete under this name.
                this.TableName = "ApplicationGroupDelete";
            }
        }
        
        public partial class ApplicationGroupInsertDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationGroupInsertDataTable() {
                // Index 37; this is the key for tableApplicationGroupInsert.
                this.TableName = "ApplicationGroupInsert";
            }
        }
        
        public partial class ApplicationGroupMemberDeleteDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationGroupMemberDeleteDataTable() {
                // Index 38; InitVars binds tableApplicationGroupMemberDelete from this string.
                this.TableName = "ApplicationGroupMemberDelete";
            }
        }
        
        public partial class ApplicationGroupMemberInsertDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationGroupMemberInsertDataTable() {
                // Index 39; this is the key for tableApplicationGroupMemberInsert.
                this.TableName = "ApplicationGroupMemberInsert";
            }
        }
        
        public partial class ApplicationGroupMemberUpdateDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationGroupMemberUpdateDataTable() {
                // Index 40; this is the lookup key for tableApplicationGroupMemberUpdate.
                this.TableName = "ApplicationGroupMemberUpdate";
            }
        }
        
        public partial class ApplicationGroupUpdateDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationGroupUpdateDataTable() {
                // Index 41; it sorts after the three ApplicationGroupMember tables because M comes
                // before U.
                this.TableName = "ApplicationGroupUpdate";
            }
        }
        
        public partial class ApplicationInsertDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationInsertDataTable() {
                // Index 42; this is the key for tableApplicationInsert.
                this.TableName = "ApplicationInsert";
            }
        }
        
        public partial class ApplicationPermissionDeleteDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationPermissionDeleteDataTable() {
                // Index 43; InitVars binds tableApplicationPermissionDelete from this string.
                this.TableName = "ApplicationPermissionDelete";
            }
        }
        
        public partial class ApplicationPermissionInsertDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationPermissionInsertDataTable() {
                // Index 44; this is the lookup key for tableApplicationPermissionInsert.
                this.TableName = "ApplicationPermissionInsert";
            }
        }
        
        public partial class ApplicationUpdateDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationUpdateDataTable() {
                // Index 45; this is the key for tableApplicationUpdate.
                this.TableName = "ApplicationUpdate";
            }
        }
        
        public partial class AuthorizationAttributeDeleteDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuthorizationAttributeDeleteDataTable() {
                // Index 46; InitVars reads tableAuthorizationAttributeDelete under this name.
                this.TableName = "AuthorizationAttributeDelete";
            }
        }
        
        public partial class AuthorizationAttributeInsertDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuthorizationAttributeInsertDataTable() {
                // Index 47; this is the key for tableAuthorizationAttributeInsert.
                this.TableName = "AuthorizationAttributeInsert";
            }
        }
        
        public partial class AuthorizationAttributeUpdateDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuthorizationAttributeUpdateDataTable() {
                // Index 48; InitVars binds tableAuthorizationAttributeUpdate from this string.
                this.TableName = "AuthorizationAttributeUpdate";
            }
        }
        
        public partial class AuthorizationDeleteDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuthorizationDeleteDataTable() {
                // Index 49; this is the lookup key for tableAuthorizationDelete.
                this.TableName = "AuthorizationDelete";
            }
        }
        
        public partial class AuthorizationInsertDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuthorizationInsertDataTable() {
                // Index 50; this is the key for tableAuthorizationInsert.
                this.TableName = "AuthorizationInsert";
            }
        }
        
        public partial class AuthorizationUpdateDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuthorizationUpdateDataTable() {
                // Index 51; InitVars reads tableAuthorizationUpdate under this name.
                this.TableName = "AuthorizationUpdate";
            }
        }
        
        public partial class BizRuleDeleteDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BizRuleDeleteDataTable() {
                // Index 52; this is the key for tableBizRuleDelete.
                this.TableName = "BizRuleDelete";
            }
        }
        
        public partial class BizRuleInsertDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BizRuleInsertDataTable() {
                // Index 53; InitVars binds tableBizRuleInsert from this string.
                this.TableName = "BizRuleInsert";
            }
        }
        
        public partial class BizRuleUpdateDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BizRuleUpdateDataTable() {
                // Index 54; this is the lookup key for tableBizRuleUpdate.
                this.TableName = "BizRuleUpdate";
            }
        }
        
        public partial class BuildUserPermissionCacheDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuildUserPermissionCacheDataTable() {
                // Index 55; this is the key for tableBuildUserPermissionCache.
                this.TableName = "BuildUserPermissionCache";
            }
        }
        
        public partial class ClearBizRuleDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClearBizRuleDataTable() {
                // Index 56; InitVars reads tableClearBizRule under this name.
                this.TableName = "ClearBizRule";
            }
        }
        
        public partial class CreateDelegateDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CreateDelegateDataTable() {
                // Index 57; this is the key for tableCreateDelegate.
                this.TableName = "CreateDelegate";
            }
        }
        
        public partial class DeleteDelegateDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeleteDelegateDataTable() {
                // Index 58; InitVars binds tableDeleteDelegate from this string.
                this.TableName = "DeleteDelegate";
            }
        }
        
        public partial class DirectCheckAccessDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DirectCheckAccessDataTable() {
                // Index 59, as worked out in InitClass; this is the key for
                // tableDirectCheckAccess.
                this.TableName = "DirectCheckAccess";
            }
        }
        
        public partial class GrantApplicationAccessDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GrantApplicationAccessDataTable() {
                // Index 60; this is the lookup key for tableGrantApplicationAccess.
                this.TableName = "GrantApplicationAccess";
            }
        }
        
        public partial class GrantStoreAccessDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GrantStoreAccessDataTable() {
                // Index 61; InitVars reads tableGrantStoreAccess under this name.
                this.TableName = "GrantStoreAccess";
            }
        }
        
        public partial class ItemAttributeDeleteDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemAttributeDeleteDataTable() {
                // Index 62; this is the key for tableItemAttributeDelete.
                this.TableName = "ItemAttributeDelete";
            }
        }
        
        public partial class ItemAttributeInsertDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemAttributeInsertDataTable() {
                // Index 63; InitVars binds tableItemAttributeInsert from this string.
                this.TableName = "ItemAttributeInsert";
            }
        }
        
        public partial class ItemAttributeUpdateDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemAttributeUpdateDataTable() {
                // Index 64; this is the lookup key for tableItemAttributeUpdate.
                this.TableName = "ItemAttributeUpdate";
            }
        }
        
        public partial class ItemDeleteDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemDeleteDataTable() {
                // Index 65; this is the key for tableItemDelete.
                this.TableName = "ItemDelete";
            }
        }
        
        public partial class ItemInsertDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemInsertDataTable() {
                // Index 66; InitVars reads tableItemInsert under this name.
                this.TableName = "ItemInsert";
            }
        }
        
        public partial class ItemsHierarchyDeleteDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsHierarchyDeleteDataTable() {
                // Index 67; it sits before ItemUpdate only because the order ignores case.
                this.TableName = "ItemsHierarchyDelete";
            }
        }
        
        public partial class ItemsHierarchyInsertDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsHierarchyInsertDataTable() {
                // Index 68; this is the key for tableItemsHierarchyInsert.
                this.TableName = "ItemsHierarchyInsert";
            }
        }
        
        public partial class ItemUpdateDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemUpdateDataTable() {
                // Index 69; InitVars binds tableItemUpdate from this string.
                this.TableName = "ItemUpdate";
            }
        }
        
        public partial class ReloadBizRuleDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReloadBizRuleDataTable() {
                // Index 70; this is the lookup key for tableReloadBizRule.
                this.TableName = "ReloadBizRule";
            }
        }
        
        public partial class RevokeApplicationAccessDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RevokeApplicationAccessDataTable() {
                // Index 71; this is the key for tableRevokeApplicationAccess.
                this.TableName = "RevokeApplicationAccess";
            }
        }
        
        public partial class RevokeStoreAccessDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RevokeStoreAccessDataTable() {
                // Index 72; InitVars reads tableRevokeStoreAccess under this name.
                this.TableName = "RevokeStoreAccess";
            }
        }
        
        public partial class StoreAttributeDeleteDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StoreAttributeDeleteDataTable() {
                // Index 73; this is the key for tableStoreAttributeDelete.
                this.TableName = "StoreAttributeDelete";
            }
        }
        
        public partial class StoreAttributeInsertDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StoreAttributeInsertDataTable() {
                // Index 74; InitVars binds tableStoreAttributeInsert from this string.
                this.TableName = "StoreAttributeInsert";
            }
        }
        
        public partial class StoreAttributeUpdateDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StoreAttributeUpdateDataTable() {
                // Index 75; this is the lookup key for tableStoreAttributeUpdate.
                this.TableName = "StoreAttributeUpdate";
            }
        }
        
        public partial class StoreDeleteDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StoreDeleteDataTable() {
                // Index 76; this is the key for tableStoreDelete.
                this.TableName = "StoreDelete";
            }
        }
        
        public partial class StoreGroupDeleteDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StoreGroupDeleteDataTable() {
                // Index 77; InitVars reads tableStoreGroupDelete under this name.
                this.TableName = "StoreGroupDelete";
            }
        }
        
        public partial class StoreGroupInsertDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StoreGroupInsertDataTable() {
                // Index 78; this is the key for tableStoreGroupInsert.
                this.TableName = "StoreGroupInsert";
            }
        }
        
        public partial class StoreGroupMemberDeleteDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StoreGroupMemberDeleteDataTable() {
                // Index 79; InitVars binds tableStoreGroupMemberDelete from this string.
                this.TableName = "StoreGroupMemberDelete";
            }
        }
        
        public partial class StoreGroupMemberInsertDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StoreGroupMemberInsertDataTable() {
                // Index 80; this is the lookup key for tableStoreGroupMemberInsert.
                this.TableName = "StoreGroupMemberInsert";
            }
        }
        
        public partial class StoreGroupMemberUpdateDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StoreGroupMemberUpdateDataTable() {
                // Index 81; this is the key for tableStoreGroupMemberUpdate.
                this.TableName = "StoreGroupMemberUpdate";
            }
        }
        
        public partial class StoreGroupUpdateDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StoreGroupUpdateDataTable() {
                // Index 82; InitVars reads tableStoreGroupUpdate under this name.
                this.TableName = "StoreGroupUpdate";
            }
        }
        
        public partial class StoreInsertDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StoreInsertDataTable() {
                // Index 83; this is the key for tableStoreInsert.
                this.TableName = "StoreInsert";
            }
        }
        
        public partial class StorePermissionDeleteDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StorePermissionDeleteDataTable() {
                // Index 84; InitVars binds tableStorePermissionDelete from this string.
                this.TableName = "StorePermissionDelete";
            }
        }
        
        public partial class StorePermissionInsertDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StorePermissionInsertDataTable() {
                // Index 85; this is the lookup key for tableStorePermissionInsert.
                this.TableName = "StorePermissionInsert";
            }
        }
        
        public partial class StoreUpdateDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StoreUpdateDataTable() {
                // Index 86, the last of the 87 tables; this is the key for tableStoreUpdate.
                this.TableName = "StoreUpdate";
            }
        }
        
        /// <summary>
        /// This class has no members beyond those of EventArgs, so an instance tells a handler
        /// nothing but its own type. Each of the 52 classes from here to the end of the set has the
        /// same empty shape and no attributes.
        /// </summary>
        public class ItemsRowChangeEvent : global::System.EventArgs {
        }
        
        public class ItemAttributesRowChangeEvent : global::System.EventArgs {
        }
        
        public class ItemsHierarchyRowChangeEvent : global::System.EventArgs {
        }
        
        public class StorePermissionsRowChangeEvent : global::System.EventArgs {
        }
        
        public class SettingsRowChangeEvent : global::System.EventArgs {
        }
        
        public class StoreGroupsRowChangeEvent : global::System.EventArgs {
        }
        
        public class StoreGroupMembersRowChangeEvent : global::System.EventArgs {
        }
        
        public class StoreAttributesRowChangeEvent : global::System.EventArgs {
        }
        
        public class BizRulesRowChangeEvent : global::System.EventArgs {
        }
        
        public class StoreAttributesViewRowChangeEvent : global::System.EventArgs {
        }
        
        public class StoreGroupMembersViewRowChangeEvent : global::System.EventArgs {
        }
        
        public class ItemAttributesViewRowChangeEvent : global::System.EventArgs {
        }
        
        public class ItemsHierarchyViewRowChangeEvent : global::System.EventArgs {
        }
        
        public class BizRuleViewRowChangeEvent : global::System.EventArgs {
        }
        
        public class GetDBUsersRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        /// Like the rest, it carries no row and no action, so a handler that receives it gets no
        /// data about which row changed.
        /// </summary>
        public class DirectCheckAccessRowChangeEvent : global::System.EventArgs {
        }
        
        public class StoresRowChangeEvent : global::System.EventArgs {
        }
        
        public class ItemInsertRowChangeEvent : global::System.EventArgs {
        }
        
        public class ItemUpdateRowChangeEvent : global::System.EventArgs {
        }
        
        public class ItemAttributeInsertRowChangeEvent : global::System.EventArgs {
        }
        
        public class ItemsHierarchyInsertRowChangeEvent : global::System.EventArgs {
        }
        
        public class StorePermissionInsertRowChangeEvent : global::System.EventArgs {
        }
        
        public class StoreGroupInsertRowChangeEvent : global::System.EventArgs {
        }
        
        public class StoreGroupMemberInsertRowChangeEvent : global::System.EventArgs {
        }
        
        public class StoreAttributeInsertRowChangeEvent : global::System.EventArgs {
        }
        
        public class BuildUserPermissionCacheRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        /// This class and StorePermissionsRowChangeEvent are separate types, matching the separate
        /// StorePermissionsTable and StorePermissions tables.
        /// </summary>
        public class StorePermissionsTableRowChangeEvent : global::System.EventArgs {
        }
        
        public class ItemDeleteRowChangeEvent : global::System.EventArgs {
        }
        
        public class ItemAttributeDeleteRowChangeEvent : global::System.EventArgs {
        }
        
        public class ItemsHierarchyDeleteRowChangeEvent : global::System.EventArgs {
        }
        
        public class StorePermissionDeleteRowChangeEvent : global::System.EventArgs {
        }
        
        public class StoreGroupDeleteRowChangeEvent : global::System.EventArgs {
        }
        
        public class StoreGroupMemberDeleteRowChangeEvent : global::System.EventArgs {
        }
        
        public class StoreAttributeDeleteRowChangeEvent : global::System.EventArgs {
        }
        
        public class ItemAttributeUpdateRowChangeEvent : global::System.EventArgs {
        }
        
        public class StoreUpdateRowChangeEvent : global::System.EventArgs {
        }
        
        public class StoreGroupMemberUpdateRowChangeEvent : global::System.EventArgs {
        }
        
        public class StoreGroupUpdateRowChangeEvent : global::System.EventArgs {
        }
        
        public class StoreAttributeUpdateRowChangeEvent : global::System.EventArgs {
        }
        
        public class DeleteDelegateRowChangeEvent : global::System.EventArgs {
        }
        
        public class StoreDeleteRowChangeEvent : global::System.EventArgs {
        }
        
        public class GrantApplicationAccessRowChangeEvent : global::System.EventArgs {
        }
        
        public class RevokeApplicationAccessRowChangeEvent : global::System.EventArgs {
        }
        
        public class GrantStoreAccessRowChangeEvent : global::System.EventArgs {
        }
        
        public class RevokeStoreAccessRowChangeEvent : global::System.EventArgs {
        }
        
        public class ReloadBizRuleRowChangeEvent : global::System.EventArgs {
        }
        
        public class ClearBizRuleRowChangeEvent : global::System.EventArgs {
        }
        
        public class CreateDelegateRowChangeEvent : global::System.EventArgs {
        }
        
        public class DatabaseUsersRowChangeEvent : global::System.EventArgs {
        }
        
        public class BizRuleUpdateRowChangeEvent : global::System.EventArgs {
        }
        
        public class StoreInsertRowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        /// This is the last of the 52 classes. Its name matches the Log table at index 1, but
        /// nothing in the class links it to that table.
        /// </summary>
        public class LogRowChangeEvent : global::System.EventArgs {
        }
    }
}

#pragma warning restore 1591
