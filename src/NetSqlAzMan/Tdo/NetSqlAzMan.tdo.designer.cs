#pragma warning disable 1591

namespace NetSqlAzMan.Tdo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class NetSqlAzManStorageDataSet : global::System.Data.DataSet {
        
        public delegate void ItemsRowChangeEventHandler(object sender, ItemsRowChangeEvent e);
        
        public delegate void ItemAttributesRowChangeEventHandler(object sender, ItemAttributesRowChangeEvent e);

        public delegate void ItemsHierarchyRowChangeEventHandler(object sender, ItemsHierarchyRowChangeEvent e);
        
        public delegate void StorePermissionsRowChangeEventHandler(object sender, StorePermissionsRowChangeEvent e);
        
        public delegate void SettingsRowChangeEventHandler(object sender, SettingsRowChangeEvent e);
        
        public delegate void StoreGroupsRowChangeEventHandler(object sender, StoreGroupsRowChangeEvent e);
        
        public delegate void StoreGroupMembersRowChangeEventHandler(object sender, StoreGroupMembersRowChangeEvent e);
        
        public delegate void StoreAttributesRowChangeEventHandler(object sender, StoreAttributesRowChangeEvent e);
        
        public delegate void BizRulesRowChangeEventHandler(object sender, BizRulesRowChangeEvent e);

        public delegate void StoreAttributesViewRowChangeEventHandler(object sender, StoreAttributesViewRowChangeEvent e);

        public delegate void StoreGroupMembersViewRowChangeEventHandler(object sender, StoreGroupMembersViewRowChangeEvent e);

        public delegate void ItemAttributesViewRowChangeEventHandler(object sender, ItemAttributesViewRowChangeEvent e);
        
        public delegate void ItemsHierarchyViewRowChangeEventHandler(object sender, ItemsHierarchyViewRowChangeEvent e);
        
        public delegate void BizRuleViewRowChangeEventHandler(object sender, BizRuleViewRowChangeEvent e);

        public delegate void GetDBUsersRowChangeEventHandler(object sender, GetDBUsersRowChangeEvent e);

        public delegate void DirectCheckAccessRowChangeEventHandler(object sender, DirectCheckAccessRowChangeEvent e);

        public delegate void StoresRowChangeEventHandler(object sender, StoresRowChangeEvent e);

        public delegate void ItemInsertRowChangeEventHandler(object sender, ItemInsertRowChangeEvent e);

        public delegate void ItemUpdateRowChangeEventHandler(object sender, ItemUpdateRowChangeEvent e);

        public delegate void ItemAttributeInsertRowChangeEventHandler(object sender, ItemAttributeInsertRowChangeEvent e);

        public delegate void ItemsHierarchyInsertRowChangeEventHandler(object sender, ItemsHierarchyInsertRowChangeEvent e);

        public delegate void StorePermissionInsertRowChangeEventHandler(object sender, StorePermissionInsertRowChangeEvent e);

        public delegate void StoreGroupInsertRowChangeEventHandler(object sender, StoreGroupInsertRowChangeEvent e);

        public delegate void StoreGroupMemberInsertRowChangeEventHandler(object sender, StoreGroupMemberInsertRowChangeEvent e);

        public delegate void StoreAttributeInsertRowChangeEventHandler(object sender, StoreAttributeInsertRowChangeEvent e);

        public delegate void BuildUserPermissionCacheRowChangeEventHandler(object sender, BuildUserPermissionCacheRowChangeEvent e);

        public delegate void StorePermissionsTableRowChangeEventHandler(object sender, StorePermissionsTableRowChangeEvent e);

        public delegate void ItemDeleteRowChangeEventHandler(object sender, ItemDeleteRowChangeEvent e);

        public delegate void ItemAttributeDeleteRowChangeEventHandler(object sender, ItemAttributeDeleteRowChangeEvent e);

        public delegate void ItemsHierarchyDeleteRowChangeEventHandler(object sender, ItemsHierarchyDeleteRowChangeEvent e);

        public delegate void StorePermissionDeleteRowChangeEventHandler(object sender, StorePermissionDeleteRowChangeEvent e);

        public delegate void StoreGroupDeleteRowChangeEventHandler(object sender, StoreGroupDeleteRowChangeEvent e);

        public delegate void StoreGroupMemberDeleteRowChangeEventHandler(object sender, StoreGroupMemberDeleteRowChangeEvent e);

        public delegate void StoreAttributeDeleteRowChangeEventHandler(object sender, StoreAttributeDeleteRowChangeEvent e);

        public delegate void ItemAttributeUpdateRowChangeEventHandler(object sender, ItemAttributeUpdateRowChangeEvent e);

        public delegate void StoreUpdateRowChangeEventHandler(object sender, StoreUpdateRowChangeEvent e);

        public delegate void StoreGroupMemberUpdateRowChangeEventHandler(object sender, StoreGroupMemberUpdateRowChangeEvent e);

        public delegate void StoreGroupUpdateRowChangeEventHandler(object sender, StoreGroupUpdateRowChangeEvent e);

        public delegate void StoreAttributeUpdateRowChangeEventHandler(object sender, StoreAttributeUpdateRowChangeEvent e);
        
        public delegate void DeleteDelegateRowChangeEventHandler(object sender, DeleteDelegateRowChangeEvent e);

        public delegate void StoreDeleteRowChangeEventHandler(object sender, StoreDeleteRowChangeEvent e);

        public delegate void GrantApplicationAccessRowChangeEventHandler(object sender, GrantApplicationAccessRowChangeEvent e);

        public delegate void RevokeApplicationAccessRowChangeEventHandler(object sender, RevokeApplicationAccessRowChangeEvent e);

        public delegate void GrantStoreAccessRowChangeEventHandler(object sender, GrantStoreAccessRowChangeEvent e);

        public delegate void RevokeStoreAccessRowChangeEventHandler(object sender, RevokeStoreAccessRowChangeEvent e);

        public delegate void ReloadBizRuleRowChangeEventHandler(object sender, ReloadBizRuleRowChangeEvent e);

        public delegate void ClearBizRuleRowChangeEventHandler(object sender, ClearBizRuleRowChangeEvent e);
        
        public delegate void CreateDelegateRowChangeEventHandler(object sender, CreateDelegateRowChangeEvent e);

        public delegate void DatabaseUsersRowChangeEventHandler(object sender, DatabaseUsersRowChangeEvent e);
        
        public delegate void BizRuleUpdateRowChangeEventHandler(object sender, BizRuleUpdateRowChangeEvent e);

        public delegate void StoreInsertRowChangeEventHandler(object sender, StoreInsertRowChangeEvent e);

        public delegate void LogRowChangeEventHandler(object sender, LogRowChangeEvent e);
    }
}

#pragma warning restore 1591
