/*
 * Wraps dbo.StorePermissionInsert with five SqlParameter slots: a return value at index 0, then
 * StoreId, SqlUserOrRole, IsSqlRole and NetSqlAzManFixedServerRole. Typed properties convert each
 * slot to its SqlTypes counterpart by fixed position. Each Execute or Fill overload takes the four
 * inputs, writes them through the base AssignParameterValues and then calls the base method of the
 * same name. The inputs stay in the slots after the call.
 */
#pragma warning disable 1591

namespace NetSqlAzMan.Tdo.Programmability {
    
    
    /// <summary>
    ///Represents the stored procedure 'dbo.StorePermissionInsert'
    ///</summary>
    [global::System.SerializableAttribute()]
    public class StorePermissionInsertSP : global::Tdo.Common.Programmability.TdoStoredProcedureBase {
        
        /// <summary>
        /// Builds the slots in the order 0 to 4 that the properties and the INullable arrays below
        /// depend on. Inserting a parameter here shifts every later index.
        /// </summary>
        public StorePermissionInsertSP() {
            this.pSchemaName = "dbo";
            this.procedurename = "StorePermissionInsert";
            // The ReturnValue direction lets ADO.NET store the procedure's RETURN status in slot
            // 0. This slot is never among the values the overloads assign.
            global::System.Data.SqlClient.SqlParameter sqlParameterRETURN_VALUE = new global::System.Data.SqlClient.SqlParameter("@RETURN_VALUE", global::System.Data.SqlDbType.Int, 0);
            sqlParameterRETURN_VALUE.Direction = global::System.Data.ParameterDirection.ReturnValue;
            global::System.Data.SqlClient.SqlParameter sqlParameterpStoreId = new global::System.Data.SqlClient.SqlParameter("@StoreId", global::System.Data.SqlDbType.Int, 0);
            sqlParameterpStoreId.Direction = global::System.Data.ParameterDirection.Input;
            // SqlUserOrRole is NVarChar with a size of 128 characters.
            global::System.Data.SqlClient.SqlParameter sqlParameterpSqlUserOrRole = new global::System.Data.SqlClient.SqlParameter("@SqlUserOrRole", global::System.Data.SqlDbType.NVarChar, 128);
            sqlParameterpSqlUserOrRole.Direction = global::System.Data.ParameterDirection.Input;
            // The Bit parameter pairs with the SqlBoolean property below, and the TinyInt
            // parameter pairs with SqlByte, which limits it to 0 to 255.
            global::System.Data.SqlClient.SqlParameter sqlParameterpIsSqlRole = new global::System.Data.SqlClient.SqlParameter("@IsSqlRole", global::System.Data.SqlDbType.Bit, 0);
            sqlParameterpIsSqlRole.Direction = global::System.Data.ParameterDirection.Input;
            global::System.Data.SqlClient.SqlParameter sqlParameterpNetSqlAzManFixedServerRole = new global::System.Data.SqlClient.SqlParameter("@NetSqlAzManFixedServerRole", global::System.Data.SqlDbType.TinyInt, 0);
            sqlParameterpNetSqlAzManFixedServerRole.Direction = global::System.Data.ParameterDirection.Input;
            this.pParameters = new global::System.Data.SqlClient.SqlParameter[] {
                    sqlParameterRETURN_VALUE,
                    sqlParameterpStoreId,
                    sqlParameterpSqlUserOrRole,
                    sqlParameterpIsSqlRole,
                    sqlParameterpNetSqlAzManFixedServerRole};
        }
        
        /// <summary>
        /// Chains to the parameterless constructor first so the five slots exist, then keeps the
        /// helper in pTdoHelper.
        /// </summary>
        public StorePermissionInsertSP(global::Tdo.Common.Helper.ITdoHelper pTdoHelper) : 
                this() {
            this.pTdoHelper = pTdoHelper;
        }
        
        /// <summary>
        /// Unboxes Value as int before the conversion, so it needs a boxed int in slot 0. A null
        /// Value on a fresh instance or DBNull throws.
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
        /// The getter is a direct unbox to SqlInt32, so it only works once a SqlInt32 has been
        /// stored in slot 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual global::System.Data.SqlTypes.SqlInt32 pStoreId {
            get {
                return ((global::System.Data.SqlTypes.SqlInt32)(this.pParameters[1].Value));
            }
            set {
                this.pParameters[1].Value = value;
            }
        }
        
        /// <summary>
        /// Reads slot 2 by unboxing to SqlString, under the same rule as the other input
        /// properties.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual global::System.Data.SqlTypes.SqlString pSqlUserOrRole {
            get {
                return ((global::System.Data.SqlTypes.SqlString)(this.pParameters[2].Value));
            }
            set {
                this.pParameters[2].Value = value;
            }
        }
        
        /// <summary>
        /// The getter unboxes slot 3 to SqlBoolean. A SqlBoolean.Null stored through the setter
        /// reads back as a null SqlBoolean rather than throwing.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual global::System.Data.SqlTypes.SqlBoolean pIsSqlRole {
            get {
                return ((global::System.Data.SqlTypes.SqlBoolean)(this.pParameters[3].Value));
            }
            set {
                this.pParameters[3].Value = value;
            }
        }
        
        /// <summary>
        /// NetSqlAzManFixedServerRole sits in slot 4 as a SqlByte, so it takes whole values from 0
        /// to 255.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual global::System.Data.SqlTypes.SqlByte pNetSqlAzManFixedServerRole {
            get {
                return ((global::System.Data.SqlTypes.SqlByte)(this.pParameters[4].Value));
            }
            set {
                this.pParameters[4].Value = value;
            }
        }
        
        /// <summary>
        /// Packs the four inputs into slots 1 to 4 in argument order. For example, passing StoreId
        /// 5, a user name, true and 2 puts 5 in StoreId, the name in SqlUserOrRole, true in
        /// IsSqlRole and 2 in NetSqlAzManFixedServerRole. The types differ at every position, so a
        /// swap here fails to compile.
        /// </summary>
        public virtual void AssignParameterValues(global::System.Data.SqlTypes.SqlInt32 StoreIdValue, global::System.Data.SqlTypes.SqlString SqlUserOrRoleValue, global::System.Data.SqlTypes.SqlBoolean IsSqlRoleValue, global::System.Data.SqlTypes.SqlByte NetSqlAzManFixedServerRoleValue) {
            base.AssignParameterValues(new global::System.Data.SqlTypes.INullable[] {
                        StoreIdValue,
                        SqlUserOrRoleValue,
                        IsSqlRoleValue,
                        NetSqlAzManFixedServerRoleValue});
        }

        /// <summary>
        /// Assigns the four values as above, then returns the base ExecuteNonQuery result.
        /// </summary>
        public virtual int ExecuteNonQuery(global::System.Data.SqlTypes.SqlInt32 StoreIdValue, global::System.Data.SqlTypes.SqlString SqlUserOrRoleValue, global::System.Data.SqlTypes.SqlBoolean IsSqlRoleValue, global::System.Data.SqlTypes.SqlByte NetSqlAzManFixedServerRoleValue) {
            base.AssignParameterValues(new global::System.Data.SqlTypes.INullable[] {
                        StoreIdValue,
                        SqlUserOrRoleValue,
                        IsSqlRoleValue,
                        NetSqlAzManFixedServerRoleValue});
            return base.ExecuteNonQuery();
        }
        
        /// <summary>
        /// Uses the same assignment, then returns the base ExecuteScalar result as an object for
        /// the caller to cast.
        /// </summary>
        public virtual object ExecuteScalar(global::System.Data.SqlTypes.SqlInt32 StoreIdValue, global::System.Data.SqlTypes.SqlString SqlUserOrRoleValue, global::System.Data.SqlTypes.SqlBoolean IsSqlRoleValue, global::System.Data.SqlTypes.SqlByte NetSqlAzManFixedServerRoleValue) {
            base.AssignParameterValues(new global::System.Data.SqlTypes.INullable[] {
                        StoreIdValue,
                        SqlUserOrRoleValue,
                        IsSqlRoleValue,
                        NetSqlAzManFixedServerRoleValue});
            return base.ExecuteScalar();
        }
        
        /// <summary>
        /// Writes the inputs, then returns the DataSet from the base FillDataSet.
        /// </summary>
        public virtual global::System.Data.DataSet FillDataSet(global::System.Data.SqlTypes.SqlInt32 StoreIdValue, global::System.Data.SqlTypes.SqlString SqlUserOrRoleValue, global::System.Data.SqlTypes.SqlBoolean IsSqlRoleValue, global::System.Data.SqlTypes.SqlByte NetSqlAzManFixedServerRoleValue) {
            base.AssignParameterValues(new global::System.Data.SqlTypes.INullable[] {
                        StoreIdValue,
                        SqlUserOrRoleValue,
                        IsSqlRoleValue,
                        NetSqlAzManFixedServerRoleValue});
            return base.FillDataSet();
        }
        
        /// <summary>
        /// Writes the inputs, then returns the base FillDataTable result. One instance shares its
        /// slots across calls, so concurrent calls on it would overwrite each other's inputs.
        /// </summary>
        public virtual global::System.Data.DataTable FillDataTable(global::System.Data.SqlTypes.SqlInt32 StoreIdValue, global::System.Data.SqlTypes.SqlString SqlUserOrRoleValue, global::System.Data.SqlTypes.SqlBoolean IsSqlRoleValue, global::System.Data.SqlTypes.SqlByte NetSqlAzManFixedServerRoleValue) {
            base.AssignParameterValues(new global::System.Data.SqlTypes.INullable[] {
                        StoreIdValue,
                        SqlUserOrRoleValue,
                        IsSqlRoleValue,
                        NetSqlAzManFixedServerRoleValue});
            return base.FillDataTable();
        }
    }
}
#pragma warning restore 1591
