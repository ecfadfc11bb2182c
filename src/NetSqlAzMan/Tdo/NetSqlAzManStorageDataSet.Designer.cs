#pragma warning disable 1591

namespace NetSqlAzMan.Tdo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("NetSqlAzManStorageDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class NetSqlAzManStorageDataSet : global::System.Data.DataSet {
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ApplicationPermissionsTableDataTable tableApplicationPermissionsTable;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.LogDataTable tableLog;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.SettingsDataTable tableSettings;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.StorePermissionsTableDataTable tableStorePermissionsTable;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ApplicationAttributesViewDataTable tableApplicationAttributesView;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ApplicationGroupMembersViewDataTable tableApplicationGroupMembersView;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ApplicationsViewDataTable tableApplicationsView;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.AuthorizationAttributesViewDataTable tableAuthorizationAttributesView;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.AuthorizationViewDataTable tableAuthorizationView;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.BizRuleViewDataTable tableBizRuleView;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.DatabaseUsersDataTable tableDatabaseUsers;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ItemAttributesViewDataTable tableItemAttributesView;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ItemsHierarchyViewDataTable tableItemsHierarchyView;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.StoreAttributesViewDataTable tableStoreAttributesView;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.StoreGroupMembersViewDataTable tableStoreGroupMembersView;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ApplicationAttributesDataTable tableApplicationAttributes;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ApplicationGroupMembersDataTable tableApplicationGroupMembers;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ApplicationGroupsDataTable tableApplicationGroups;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ApplicationPermissionsDataTable tableApplicationPermissions;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ApplicationsDataTable tableApplications;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.AuthorizationAttributesDataTable tableAuthorizationAttributes;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.AuthorizationsDataTable tableAuthorizations;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.BizRulesDataTable tableBizRules;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.GetDBUsersDataTable tableGetDBUsers;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ItemAttributesDataTable tableItemAttributes;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ItemsDataTable tableItems;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ItemsHierarchyDataTable tableItemsHierarchy;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.StoreAttributesDataTable tableStoreAttributes;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.StoreGroupMembersDataTable tableStoreGroupMembers;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.StoreGroupsDataTable tableStoreGroups;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.StorePermissionsDataTable tableStorePermissions;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.StoresDataTable tableStores;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ApplicationAttributeDeleteDataTable tableApplicationAttributeDelete;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ApplicationAttributeInsertDataTable tableApplicationAttributeInsert;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ApplicationAttributeUpdateDataTable tableApplicationAttributeUpdate;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ApplicationDeleteDataTable tableApplicationDelete;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ApplicationGroupDeleteDataTable tableApplicationGroupDelete;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ApplicationGroupInsertDataTable tableApplicationGroupInsert;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ApplicationGroupMemberDeleteDataTable tableApplicationGroupMemberDelete;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ApplicationGroupMemberInsertDataTable tableApplicationGroupMemberInsert;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ApplicationGroupMemberUpdateDataTable tableApplicationGroupMemberUpdate;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ApplicationGroupUpdateDataTable tableApplicationGroupUpdate;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ApplicationInsertDataTable tableApplicationInsert;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ApplicationPermissionDeleteDataTable tableApplicationPermissionDelete;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ApplicationPermissionInsertDataTable tableApplicationPermissionInsert;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ApplicationUpdateDataTable tableApplicationUpdate;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.AuthorizationAttributeDeleteDataTable tableAuthorizationAttributeDelete;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.AuthorizationAttributeInsertDataTable tableAuthorizationAttributeInsert;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.AuthorizationAttributeUpdateDataTable tableAuthorizationAttributeUpdate;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.AuthorizationDeleteDataTable tableAuthorizationDelete;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.AuthorizationInsertDataTable tableAuthorizationInsert;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.AuthorizationUpdateDataTable tableAuthorizationUpdate;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.BizRuleDeleteDataTable tableBizRuleDelete;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.BizRuleInsertDataTable tableBizRuleInsert;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.BizRuleUpdateDataTable tableBizRuleUpdate;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.BuildUserPermissionCacheDataTable tableBuildUserPermissionCache;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ClearBizRuleDataTable tableClearBizRule;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.CreateDelegateDataTable tableCreateDelegate;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.DeleteDelegateDataTable tableDeleteDelegate;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.DirectCheckAccessDataTable tableDirectCheckAccess;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.GrantApplicationAccessDataTable tableGrantApplicationAccess;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.GrantStoreAccessDataTable tableGrantStoreAccess;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ItemAttributeDeleteDataTable tableItemAttributeDelete;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ItemAttributeInsertDataTable tableItemAttributeInsert;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ItemAttributeUpdateDataTable tableItemAttributeUpdate;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ItemDeleteDataTable tableItemDelete;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ItemInsertDataTable tableItemInsert;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ItemsHierarchyDeleteDataTable tableItemsHierarchyDelete;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ItemsHierarchyInsertDataTable tableItemsHierarchyInsert;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ItemUpdateDataTable tableItemUpdate;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.ReloadBizRuleDataTable tableReloadBizRule;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.RevokeApplicationAccessDataTable tableRevokeApplicationAccess;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.RevokeStoreAccessDataTable tableRevokeStoreAccess;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.StoreAttributeDeleteDataTable tableStoreAttributeDelete;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.StoreAttributeInsertDataTable tableStoreAttributeInsert;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.StoreAttributeUpdateDataTable tableStoreAttributeUpdate;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.StoreDeleteDataTable tableStoreDelete;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.StoreGroupDeleteDataTable tableStoreGroupDelete;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.StoreGroupInsertDataTable tableStoreGroupInsert;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.StoreGroupMemberDeleteDataTable tableStoreGroupMemberDelete;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.StoreGroupMemberInsertDataTable tableStoreGroupMemberInsert;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.StoreGroupMemberUpdateDataTable tableStoreGroupMemberUpdate;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.StoreGroupUpdateDataTable tableStoreGroupUpdate;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.StoreInsertDataTable tableStoreInsert;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.StorePermissionDeleteDataTable tableStorePermissionDelete;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.StorePermissionInsertDataTable tableStorePermissionInsert;
        
        private global::NetSqlAzMan.Tdo.NetSqlAzManStorageDataSet.StoreUpdateDataTable tableStoreUpdate;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NetSqlAzManStorageDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
    }
}

#pragma warning restore 1591
