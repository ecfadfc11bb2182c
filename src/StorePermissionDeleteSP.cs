/*
 * Wraps dbo.StorePermissionDelete. The constructor creates a return-value slot and two Int inputs,
 * StorePermissionId and StoreId, and typed properties map onto those slots by position. Every
 * Execute or Fill overload takes the two ids, writes them through the base AssignParameterValues,
 * then calls the base method of the same name. The ids passed last therefore remain in the
 * parameters until the next call replaces them.
 */
#pragma warning disable 1591

namespace NetSqlAzMan.Tdo.Programmability {
    
    
    /// <summary>
    ///Represents the stored procedure 'dbo.StorePermissionDelete'
    ///</summary>
    [global::System.SerializableAttribute()]
    public class StorePermissionDeleteSP : global::Tdo.Common.Programmability.TdoStoredProcedureBase {
        
        /// <summary>
        /// Slot order is 0 for the return value, 1 for StorePermissionId and 2 for StoreId. The
        /// properties and overloads below assume exactly this layout.
        /// </summary>
        public StorePermissionDeleteSP() {
            this.pSchemaName = "dbo";
            this.procedurename = "StorePermissionDelete";
            // All three parameters use size 0 because Int has a fixed length.
            global::System.Data.SqlClient.SqlParameter sqlParameterRETURN_VALUE = new global::System.Data.SqlClient.SqlParameter("@RETURN_VALUE", global::System.Data.SqlDbType.Int, 0);
            sqlParameterRETURN_VALUE.Direction = global::System.Data.ParameterDirection.ReturnValue;
            global::System.Data.SqlClient.SqlParameter sqlParameterpStorePermissionId = new global::System.Data.SqlClient.SqlParameter("@StorePermissionId", global::System.Data.SqlDbType.Int, 0);
            sqlParameterpStorePermissionId.Direction = global::System.Data.ParameterDirection.Input;
            global::System.Data.SqlClient.SqlParameter sqlParameterpStoreId = new global::System.Data.SqlClient.SqlParameter("@StoreId", global::System.Data.SqlDbType.Int, 0);
            sqlParameterpStoreId.Direction = global::System.Data.ParameterDirection.Input;
            this.pParameters = new global::System.Data.SqlClient.SqlParameter[] {
                    sqlParameterRETURN_VALUE,
                    sqlParameterpStorePermissionId,
                    sqlParameterpStoreId};
        }
        
        /// <summary>
        /// Chains to the parameterless constructor so the slots are built before the helper is
        /// stored in pTdoHelper.
        /// </summary>
        public StorePermissionDeleteSP(global::Tdo.Common.Helper.ITdoHelper pTdoHelper) : 
                this() {
            this.pTdoHelper = pTdoHelper;
        }
        
        /// <summary>
        /// Unboxes Value as int first, so slot 0 must hold a boxed int. A null or DBNull Value
        /// makes the read throw.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual global::System.Data.SqlTypes.SqlInt32 pRETURN_VALUE {
            get {
                return ((global::System.Data.SqlTypes.SqlInt32)((int)(this.pParameters[0].Value)));
            }
            set {
                this.pParameters[0].Value = value;
            }
        }
        
        /// <summary>
        /// The cast is an unbox to SqlInt32. It succeeds only while slot 1 holds a SqlInt32, as the
        /// setter stores.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual global::System.Data.SqlTypes.SqlInt32 pStorePermissionId {
            get {
                return ((global::System.Data.SqlTypes.SqlInt32)(this.pParameters[1].Value));
            }
            set {
                this.pParameters[1].Value = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual global::System.Data.SqlTypes.SqlInt32 pStoreId {
            get {
                return ((global::System.Data.SqlTypes.SqlInt32)(this.pParameters[2].Value));
            }
            set {
                this.pParameters[2].Value = value;
            }
        }
        
        /// <summary>
        /// Both arguments are SqlInt32, so the compiler accepts them in either order. The first
        /// goes to slot 1 and the second to slot 2 purely by array position. For example, passing 7
        /// and 3 gives StorePermissionId 7 and StoreId 3, and reversing them silently swaps the
        /// ids.
        /// </summary>
        public virtual void AssignParameterValues(global::System.Data.SqlTypes.SqlInt32 StorePermissionIdValue, global::System.Data.SqlTypes.SqlInt32 StoreIdValue) {
            base.AssignParameterValues(new global::System.Data.SqlTypes.INullable[] {
                        StorePermissionIdValue,
                        StoreIdValue});
        }

        /// <summary>
        /// Writes the two ids, then returns the base ExecuteNonQuery result.
        /// </summary>
        public virtual int ExecuteNonQuery(global::System.Data.SqlTypes.SqlInt32 StorePermissionIdValue, global::System.Data.SqlTypes.SqlInt32 StoreIdValue) {
            base.AssignParameterValues(new global::System.Data.SqlTypes.INullable[] {
                        StorePermissionIdValue,
                        StoreIdValue});
            return base.ExecuteNonQuery();
        }
        
        /// <summary>
        /// Uses the same assignment, then returns the base ExecuteScalar result as an object.
        /// </summary>
        public virtual object ExecuteScalar(global::System.Data.SqlTypes.SqlInt32 StorePermissionIdValue, global::System.Data.SqlTypes.SqlInt32 StoreIdValue) {
            base.AssignParameterValues(new global::System.Data.SqlTypes.INullable[] {
                        StorePermissionIdValue,
                        StoreIdValue});
            return base.ExecuteScalar();
        }
        
        /// <summary>
        /// Writes the ids, then returns the DataSet from the base FillDataSet.
        /// </summary>
        public virtual global::System.Data.DataSet FillDataSet(global::System.Data.SqlTypes.SqlInt32 StorePermissionIdValue, global::System.Data.SqlTypes.SqlInt32 StoreIdValue) {
            base.AssignParameterValues(new global::System.Data.SqlTypes.INullable[] {
                        StorePermissionIdValue,
                        StoreIdValue});
            return base.FillDataSet();
        }
        
        /// <summary>
        /// Writes the ids, then returns the DataTable from the base FillDataTable. The ids stay in
        /// this instance's parameters afterwards.
        /// </summary>
        public virtual global::System.Data.DataTable FillDataTable(global::System.Data.SqlTypes.SqlInt32 StorePermissionIdValue, global::System.Data.SqlTypes.SqlInt32 StoreIdValue) {
            base.AssignParameterValues(new global::System.Data.SqlTypes.INullable[] {
                        StorePermissionIdValue,
                        StoreIdValue});
            return base.FillDataTable();
        }
    }
}
#pragma warning restore 1591
