/*
 * Wraps the dbo.StoreGroupUpdate procedure around a fixed array of eight SqlParameter objects:
 * index 0 holds the return value and indexes 1 to 7 hold the inputs. Every typed property reads or
 * writes one slot of that array by hard-coded position. The constructor that takes a helper runs
 * the parameterless one first, so the array always exists before anything else happens. Each
 * Execute or Fill overload writes its seven arguments through the base AssignParameterValues and
 * then calls the base method of the same name. The values a call passes therefore stay in the
 * array afterwards and can be read back through the properties.
 */
#pragma warning disable 1591

namespace NetSqlAzMan.Tdo.Programmability {
    
    
    /// <summary>
    ///Represents the stored procedure 'dbo.StoreGroupUpdate'
    ///</summary>
    [global::System.SerializableAttribute()]
    public class StoreGroupUpdateSP : global::Tdo.Common.Programmability.TdoStoredProcedureBase {
        
        /// <summary>
        /// Sets the schema and procedure name, then builds the slots in the order the properties
        /// index them: RETURN_VALUE 0, StoreId 1, objectSid 2, Name 3, Description 4, LDapQuery 5,
        /// GroupType 6, Original_StoreGroupId 7. Adding or moving a parameter here means changing
        /// every index below and the order of every INullable array in the overloads.
        /// </summary>
        public StoreGroupUpdateSP() {
            this.pSchemaName = "dbo";
            this.procedurename = "StoreGroupUpdate";
            // A ReturnValue direction makes ADO.NET put the procedure's integer RETURN status in
            // this parameter when the command runs. It takes no input, so it is left out of the
            // values given to AssignParameterValues.
            global::System.Data.SqlClient.SqlParameter sqlParameterRETURN_VALUE = new global::System.Data.SqlClient.SqlParameter("@RETURN_VALUE", global::System.Data.SqlDbType.Int, 0);
            sqlParameterRETURN_VALUE.Direction = global::System.Data.ParameterDirection.ReturnValue;
            global::System.Data.SqlClient.SqlParameter sqlParameterpStoreId = new global::System.Data.SqlClient.SqlParameter("@StoreId", global::System.Data.SqlDbType.Int, 0);
            sqlParameterpStoreId.Direction = global::System.Data.ParameterDirection.Input;
            // objectSid is variable-length binary with a size of 85. The Int and TinyInt
            // parameters use size 0 because their length is fixed by the type.
            global::System.Data.SqlClient.SqlParameter sqlParameterpobjectSid = new global::System.Data.SqlClient.SqlParameter("@objectSid", global::System.Data.SqlDbType.VarBinary, 85);
            sqlParameterpobjectSid.Direction = global::System.Data.ParameterDirection.Input;
            global::System.Data.SqlClient.SqlParameter sqlParameterpName = new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 255);
            sqlParameterpName.Direction = global::System.Data.ParameterDirection.Input;
            global::System.Data.SqlClient.SqlParameter sqlParameterpDescription = new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 1024);
            sqlParameterpDescription.Direction = global::System.Data.ParameterDirection.Input;
            // LDapQuery gets the widest text size in this procedure, 4000 characters, against 255
            // for Name and 1024 for Description.
            global::System.Data.SqlClient.SqlParameter sqlParameterpLDapQuery = new global::System.Data.SqlClient.SqlParameter("@LDapQuery", global::System.Data.SqlDbType.NVarChar, 4000);
            sqlParameterpLDapQuery.Direction = global::System.Data.ParameterDirection.Input;
            global::System.Data.SqlClient.SqlParameter sqlParameterpGroupType = new global::System.Data.SqlClient.SqlParameter("@GroupType", global::System.Data.SqlDbType.TinyInt, 0);
            sqlParameterpGroupType.Direction = global::System.Data.ParameterDirection.Input;
            global::System.Data.SqlClient.SqlParameter sqlParameterpOriginal_StoreGroupId = new global::System.Data.SqlClient.SqlParameter("@Original_StoreGroupId", global::System.Data.SqlDbType.Int, 0);
            sqlParameterpOriginal_StoreGroupId.Direction = global::System.Data.ParameterDirection.Input;
            // The order of this array is the contract the whole class relies on, because nothing
            // below looks a parameter up by name.
            this.pParameters = new global::System.Data.SqlClient.SqlParameter[] {
                    sqlParameterRETURN_VALUE,
                    sqlParameterpStoreId,
                    sqlParameterpobjectSid,
                    sqlParameterpName,
                    sqlParameterpDescription,
                    sqlParameterpLDapQuery,
                    sqlParameterpGroupType,
                    sqlParameterpOriginal_StoreGroupId};
        }
        
        /// <summary>
        /// Chains to the parameterless constructor so the parameter array is built first, then
        /// stores the given helper in the inherited pTdoHelper field. The parameterless form leaves
        /// that field as the base class has it.
        /// </summary>
        public StoreGroupUpdateSP(global::Tdo.Common.Helper.ITdoHelper pTdoHelper) : 
                this() {
            this.pTdoHelper = pTdoHelper;
        }
        
        /// <summary>
        /// XmlIgnore keeps XmlSerializer from writing these wrappers, since their data lives in
        /// pParameters. The getter unboxes Value as int before converting, so it works only when
        /// slot 0 holds a boxed int. A null Value, as on a new instance, or DBNull makes the cast
        /// throw.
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
        /// Like every input property here, the getter unboxes straight to SqlInt32. It succeeds
        /// only while the slot holds a SqlInt32, such as the setter stores, and a null Value on a
        /// fresh instance throws.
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
        /// Slot 2 holds a SqlBinary. The same unbox rule applies, so read it only after a SqlBinary
        /// has been assigned through the setter or an overload.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual global::System.Data.SqlTypes.SqlBinary pobjectSid {
            get {
                return ((global::System.Data.SqlTypes.SqlBinary)(this.pParameters[2].Value));
            }
            set {
                this.pParameters[2].Value = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual global::System.Data.SqlTypes.SqlString pName {
            get {
                return ((global::System.Data.SqlTypes.SqlString)(this.pParameters[3].Value));
            }
            set {
                this.pParameters[3].Value = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual global::System.Data.SqlTypes.SqlString pDescription {
            get {
                return ((global::System.Data.SqlTypes.SqlString)(this.pParameters[4].Value));
            }
            set {
                this.pParameters[4].Value = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual global::System.Data.SqlTypes.SqlString pLDapQuery {
            get {
                return ((global::System.Data.SqlTypes.SqlString)(this.pParameters[5].Value));
            }
            set {
                this.pParameters[5].Value = value;
            }
        }
        
        /// <summary>
        /// GroupType goes to the server as TinyInt, so its values are bounded by the SqlByte range
        /// of 0 to 255.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual global::System.Data.SqlTypes.SqlByte pGroupType {
            get {
                return ((global::System.Data.SqlTypes.SqlByte)(this.pParameters[6].Value));
            }
            set {
                this.pParameters[6].Value = value;
            }
        }
        
        /// <summary>
        /// Original_StoreGroupId is the last slot, index 7, and is a separate input from StoreId at
        /// index 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual global::System.Data.SqlTypes.SqlInt32 pOriginal_StoreGroupId {
            get {
                return ((global::System.Data.SqlTypes.SqlInt32)(this.pParameters[7].Value));
            }
            set {
                this.pParameters[7].Value = value;
            }
        }
        
        /// <summary>
        /// Packs the seven inputs into an INullable array in the same order as slots 1 to 7,
        /// leaving the return slot out. The array carries no names, so values can only be matched
        /// by position. Swapping two arguments of one SQL type, such as Name and Description,
        /// compiles but sends each value to the other parameter.
        /// </summary>
        public virtual void AssignParameterValues(global::System.Data.SqlTypes.SqlInt32 StoreIdValue, global::System.Data.SqlTypes.SqlBinary objectSidValue, global::System.Data.SqlTypes.SqlString NameValue, global::System.Data.SqlTypes.SqlString DescriptionValue, global::System.Data.SqlTypes.SqlString LDapQueryValue, global::System.Data.SqlTypes.SqlByte GroupTypeValue, global::System.Data.SqlTypes.SqlInt32 Original_StoreGroupIdValue) {
            base.AssignParameterValues(new global::System.Data.SqlTypes.INullable[] {
                        StoreIdValue,
                        objectSidValue,
                        NameValue,
                        DescriptionValue,
                        LDapQueryValue,
                        GroupTypeValue,
                        Original_StoreGroupIdValue});
        }

        /// <summary>
        /// Assigns the values exactly as AssignParameterValues does, then returns the int from the
        /// base ExecuteNonQuery. The inputs remain set after the call.
        /// </summary>
        public virtual int ExecuteNonQuery(global::System.Data.SqlTypes.SqlInt32 StoreIdValue, global::System.Data.SqlTypes.SqlBinary objectSidValue, global::System.Data.SqlTypes.SqlString NameValue, global::System.Data.SqlTypes.SqlString DescriptionValue, global::System.Data.SqlTypes.SqlString LDapQueryValue, global::System.Data.SqlTypes.SqlByte GroupTypeValue, global::System.Data.SqlTypes.SqlInt32 Original_StoreGroupIdValue) {
            base.AssignParameterValues(new global::System.Data.SqlTypes.INullable[] {
                        StoreIdValue,
                        objectSidValue,
                        NameValue,
                        DescriptionValue,
                        LDapQueryValue,
                        GroupTypeValue,
                        Original_StoreGroupIdValue});
            return base.ExecuteNonQuery();
        }
        
        /// <summary>
        /// Uses the same assignment, then returns the base ExecuteScalar result as an untyped
        /// object that the caller has to cast.
        /// </summary>
        public virtual object ExecuteScalar(global::System.Data.SqlTypes.SqlInt32 StoreIdValue, global::System.Data.SqlTypes.SqlBinary objectSidValue, global::System.Data.SqlTypes.SqlString NameValue, global::System.Data.SqlTypes.SqlString DescriptionValue, global::System.Data.SqlTypes.SqlString LDapQueryValue, global::System.Data.SqlTypes.SqlByte GroupTypeValue, global::System.Data.SqlTypes.SqlInt32 Original_StoreGroupIdValue) {
            base.AssignParameterValues(new global::System.Data.SqlTypes.INullable[] {
                        StoreIdValue,
                        objectSidValue,
                        NameValue,
                        DescriptionValue,
                        LDapQueryValue,
                        GroupTypeValue,
                        Original_StoreGroupIdValue});
            return base.ExecuteScalar();
        }
        
        /// <summary>
        /// Loads the same seven values, then returns the DataSet built by the base FillDataSet.
        /// </summary>
        public virtual global::System.Data.DataSet FillDataSet(global::System.Data.SqlTypes.SqlInt32 StoreIdValue, global::System.Data.SqlTypes.SqlBinary objectSidValue, global::System.Data.SqlTypes.SqlString NameValue, global::System.Data.SqlTypes.SqlString DescriptionValue, global::System.Data.SqlTypes.SqlString LDapQueryValue, global::System.Data.SqlTypes.SqlByte GroupTypeValue, global::System.Data.SqlTypes.SqlInt32 Original_StoreGroupIdValue) {
            base.AssignParameterValues(new global::System.Data.SqlTypes.INullable[] {
                        StoreIdValue,
                        objectSidValue,
                        NameValue,
                        DescriptionValue,
                        LDapQueryValue,
                        GroupTypeValue,
                        Original_StoreGroupIdValue});
            return base.FillDataSet();
        }
        
        /// <summary>
        /// Works like FillDataSet but returns the base FillDataTable result. Every overload writes
        /// into the one parameter array of this instance. Two calls at once on the same instance
        /// would therefore overwrite each other's values.
        /// </summary>
        public virtual global::System.Data.DataTable FillDataTable(global::System.Data.SqlTypes.SqlInt32 StoreIdValue, global::System.Data.SqlTypes.SqlBinary objectSidValue, global::System.Data.SqlTypes.SqlString NameValue, global::System.Data.SqlTypes.SqlString DescriptionValue, global::System.Data.SqlTypes.SqlString LDapQueryValue, global::System.Data.SqlTypes.SqlByte GroupTypeValue, global::System.Data.SqlTypes.SqlInt32 Original_StoreGroupIdValue) {
            base.AssignParameterValues(new global::System.Data.SqlTypes.INullable[] {
                        StoreIdValue,
                        objectSidValue,
                        NameValue,
                        DescriptionValue,
                        LDapQueryValue,
                        GroupTypeValue,
                        Original_StoreGroupIdValue});
            return base.FillDataTable();
        }
    }
}
#pragma warning restore 1591
