/*
 * Wraps dbo.StoreInsert with three SqlParameter slots, which the constructor builds once for each
 * instance: a return value at index 0, then Name and Description. Typed properties read and write
 * those slots by fixed index. Each Execute or Fill overload first writes the two inputs through
 * the base AssignParameterValues and then runs the base call of the same name.
 */
#pragma warning disable 1591

namespace NetSqlAzMan.Tdo.Programmability {
    
    
    /// <summary>
    ///Represents the stored procedure 'dbo.StoreInsert'
    ///</summary>
    [global::System.SerializableAttribute()]
    public class StoreInsertSP : global::Tdo.Common.Programmability.TdoStoredProcedureBase {
        
        /// <summary>
        /// Builds the slots in index order 0 to 2. The property getters and setters and the
        /// argument order of every overload all depend on this order.
        /// </summary>
        public StoreInsertSP() {
            this.pSchemaName = "dbo";
            this.procedurename = "StoreInsert";
            // No input is ever written to this slot, because ADO.NET fills a ReturnValue parameter
            // with the procedure's RETURN status.
            global::System.Data.SqlClient.SqlParameter sqlParameterRETURN_VALUE = new global::System.Data.SqlClient.SqlParameter("@RETURN_VALUE", global::System.Data.SqlDbType.Int, 0);
            sqlParameterRETURN_VALUE.Direction = global::System.Data.ParameterDirection.ReturnValue;
            global::System.Data.SqlClient.SqlParameter sqlParameterpName = new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 255);
            sqlParameterpName.Direction = global::System.Data.ParameterDirection.Input;
            global::System.Data.SqlClient.SqlParameter sqlParameterpDescription = new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 1024);
            sqlParameterpDescription.Direction = global::System.Data.ParameterDirection.Input;
            this.pParameters = new global::System.Data.SqlClient.SqlParameter[] {
                    sqlParameterRETURN_VALUE,
                    sqlParameterpName,
                    sqlParameterpDescription};
        }
        
        /// <summary>
        /// Runs the parameterless constructor first so the slots exist, then stores the helper in
        /// the inherited pTdoHelper field.
        /// </summary>
        public StoreInsertSP(global::Tdo.Common.Helper.ITdoHelper pTdoHelper) : 
                this() {
            this.pTdoHelper = pTdoHelper;
        }
        
        /// <summary>
        /// Unboxes Value as int before wrapping it. Reading before slot 0 holds a boxed int throws,
        /// for example on a new instance where Value is null.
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
        /// The getter is a direct unbox, so it needs a SqlString already in slot 1, as the setter
        /// stores.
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
        
        public virtual void AssignParameterValues(global::System.Data.SqlTypes.SqlString NameValue, global::System.Data.SqlTypes.SqlString DescriptionValue) {
            base.AssignParameterValues(new global::System.Data.SqlTypes.INullable[] {
                        NameValue,
                        DescriptionValue});
        }

        /// <summary>
        /// Writes both inputs, then returns the base ExecuteNonQuery result. The inputs remain set
        /// afterwards.
        /// </summary>
        public virtual int ExecuteNonQuery(global::System.Data.SqlTypes.SqlString NameValue, global::System.Data.SqlTypes.SqlString DescriptionValue) {
            base.AssignParameterValues(new global::System.Data.SqlTypes.INullable[] {
                        NameValue,
                        DescriptionValue});
            return base.ExecuteNonQuery();
        }
        
        /// <summary>
        /// Uses the same assignment, then returns the base ExecuteScalar result as an object.
        /// </summary>
        public virtual object ExecuteScalar(global::System.Data.SqlTypes.SqlString NameValue, global::System.Data.SqlTypes.SqlString DescriptionValue) {
            base.AssignParameterValues(new global::System.Data.SqlTypes.INullable[] {
                        NameValue,
                        DescriptionValue});
            return base.ExecuteScalar();
        }
        
        /// <summary>
        /// Writes the inputs, then returns the base FillDataSet result.
        /// </summary>
        public virtual global::System.Data.DataSet FillDataSet(global::System.Data.SqlTypes.SqlString NameValue, global::System.Data.SqlTypes.SqlString DescriptionValue) {
            base.AssignParameterValues(new global::System.Data.SqlTypes.INullable[] {
                        NameValue,
                        DescriptionValue});
            return base.FillDataSet();
        }
        
        /// <summary>
        /// Follows the same pattern and ends in the base FillDataTable. The inputs are written into
        /// this instance's shared array before every run.
        /// </summary>
        public virtual global::System.Data.DataTable FillDataTable(global::System.Data.SqlTypes.SqlString NameValue, global::System.Data.SqlTypes.SqlString DescriptionValue) {
            base.AssignParameterValues(new global::System.Data.SqlTypes.INullable[] {
                        NameValue,
                        DescriptionValue});
            return base.FillDataTable();
        }
    }
}
#pragma warning restore 1591
