/*
 * Wraps dbo.StoreUpdate with four SqlParameter slots: a return value, Name, Description and
 * Original_StoreId, in that index order. Typed properties read and write the slots by position.
 * Every Execute or Fill overload writes the three inputs through the base AssignParameterValues
 * and then calls the base method of the same name. The new Name and Description travel together
 * with the Original_StoreId in one call.
 */
#pragma warning disable 1591

namespace NetSqlAzMan.Tdo.Programmability {
    
    
    /// <summary>
    ///Represents the stored procedure 'dbo.StoreUpdate'
    ///</summary>
    [global::System.SerializableAttribute()]
    public class StoreUpdateSP : global::Tdo.Common.Programmability.TdoStoredProcedureBase {
        
        /// <summary>
        /// Slot order is 0 for the return value, 1 for Name, 2 for Description and 3 for
        /// Original_StoreId. The properties and overload arrays assume this order.
        /// </summary>
        public StoreUpdateSP() {
            this.pSchemaName = "dbo";
            this.procedurename = "StoreUpdate";
            // ADO.NET fills this ReturnValue parameter with the procedure's RETURN status, so the
            // overloads never pass a value for it.
            global::System.Data.SqlClient.SqlParameter sqlParameterRETURN_VALUE = new global::System.Data.SqlClient.SqlParameter("@RETURN_VALUE", global::System.Data.SqlDbType.Int, 0);
            sqlParameterRETURN_VALUE.Direction = global::System.Data.ParameterDirection.ReturnValue;
            global::System.Data.SqlClient.SqlParameter sqlParameterpName = new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 255);
            sqlParameterpName.Direction = global::System.Data.ParameterDirection.Input;
            global::System.Data.SqlClient.SqlParameter sqlParameterpDescription = new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 1024);
            sqlParameterpDescription.Direction = global::System.Data.ParameterDirection.Input;
            // Original_StoreId is an Int with size 0 because its length is fixed. The two text
            // parameters carry sizes of 255 and 1024.
            global::System.Data.SqlClient.SqlParameter sqlParameterpOriginal_StoreId = new global::System.Data.SqlClient.SqlParameter("@Original_StoreId", global::System.Data.SqlDbType.Int, 0);
            sqlParameterpOriginal_StoreId.Direction = global::System.Data.ParameterDirection.Input;
            this.pParameters = new global::System.Data.SqlClient.SqlParameter[] {
                    sqlParameterRETURN_VALUE,
                    sqlParameterpName,
                    sqlParameterpDescription,
                    sqlParameterpOriginal_StoreId};
        }
        
        /// <summary>
        /// Runs the parameterless constructor so the slots are built, then stores the helper in
        /// pTdoHelper.
        /// </summary>
        public StoreUpdateSP(global::Tdo.Common.Helper.ITdoHelper pTdoHelper) : 
                this() {
            this.pTdoHelper = pTdoHelper;
        }
        
        /// <summary>
        /// The getter unboxes Value as int first, so slot 0 must already hold a boxed int. A null
        /// Value on a fresh instance throws.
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
        /// Name and Description are both SqlString and differ only by slot index, 1 versus 2.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual global::System.Data.SqlTypes.SqlString pName {
            get {
                return ((global::System.Data.SqlTypes.SqlString)(this.pParameters[1].Value));
            }
            set {
                this.pParameters[1].Value = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual global::System.Data.SqlTypes.SqlString pDescription {
            get {
                return ((global::System.Data.SqlTypes.SqlString)(this.pParameters[2].Value));
            }
            set {
                this.pParameters[2].Value = value;
            }
        }
        
        /// <summary>
        /// The getter unboxes slot 3 to SqlInt32, so it needs a SqlInt32 stored there first.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual global::System.Data.SqlTypes.SqlInt32 pOriginal_StoreId {
            get {
                return ((global::System.Data.SqlTypes.SqlInt32)(this.pParameters[3].Value));
            }
            set {
                this.pParameters[3].Value = value;
            }
        }
        
        /// <summary>
        /// Fills slots 1 to 3 in argument order. For example, passing a new name, a new description
        /// and 4 writes them to Name, Description and Original_StoreId 4. Swapping the two string
        /// arguments compiles and stores each in the other's slot.
        /// </summary>
        public virtual void AssignParameterValues(global::System.Data.SqlTypes.SqlString NameValue, global::System.Data.SqlTypes.SqlString DescriptionValue, global::System.Data.SqlTypes.SqlInt32 Original_StoreIdValue) {
            base.AssignParameterValues(new global::System.Data.SqlTypes.INullable[] {
                        NameValue,
                        DescriptionValue,
                        Original_StoreIdValue});
        }

        /// <summary>
        /// Assigns the three values, then returns the base ExecuteNonQuery result. The values stay
        /// in the slots afterwards.
        /// </summary>
        public virtual int ExecuteNonQuery(global::System.Data.SqlTypes.SqlString NameValue, global::System.Data.SqlTypes.SqlString DescriptionValue, global::System.Data.SqlTypes.SqlInt32 Original_StoreIdValue) {
            base.AssignParameterValues(new global::System.Data.SqlTypes.INullable[] {
                        NameValue,
                        DescriptionValue,
                        Original_StoreIdValue});
            return base.ExecuteNonQuery();
        }
        
        /// <summary>
        /// Uses the same assignment, then returns the base ExecuteScalar result as an object.
        /// </summary>
        public virtual object ExecuteScalar(global::System.Data.SqlTypes.SqlString NameValue, global::System.Data.SqlTypes.SqlString DescriptionValue, global::System.Data.SqlTypes.SqlInt32 Original_StoreIdValue) {
            base.AssignParameterValues(new global::System.Data.SqlTypes.INullable[] {
                        NameValue,
                        DescriptionValue,
                        Original_StoreIdValue});
            return base.ExecuteScalar();
        }
        
        /// <summary>
        /// Writes the three inputs, then returns the DataSet from the base FillDataSet.
        /// </summary>
        public virtual global::System.Data.DataSet FillDataSet(global::System.Data.SqlTypes.SqlString NameValue, global::System.Data.SqlTypes.SqlString DescriptionValue, global::System.Data.SqlTypes.SqlInt32 Original_StoreIdValue) {
            base.AssignParameterValues(new global::System.Data.SqlTypes.INullable[] {
                        NameValue,
                        DescriptionValue,
                        Original_StoreIdValue});
            return base.FillDataSet();
        }
        
        /// <summary>
        /// Writes the three inputs, then returns the DataTable from the base FillDataTable.
        /// </summary>
        public virtual global::System.Data.DataTable FillDataTable(global::System.Data.SqlTypes.SqlString NameValue, global::System.Data.SqlTypes.SqlString DescriptionValue, global::System.Data.SqlTypes.SqlInt32 Original_StoreIdValue) {
            base.AssignParameterValues(new global::System.Data.SqlTypes.INullable[] {
                        NameValue,
                        DescriptionValue,
                        Original_StoreIdValue});
            return base.FillDataTable();
        }
    }
}
#pragma warning restore 1591
