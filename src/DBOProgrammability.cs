/*
 * Wraps three SQL Server stored procedures, each in a class derived from TdoStoredProcedureBase
 * that names the schema and procedure and builds a fixed array of SqlParameter objects in its
 * constructor. Slot 0 of each array receives the integer return value, and the later slots are the
 * inputs in the procedure's order. Typed properties read and write those slots by index. Each
 * launch method packs its arguments into an INullable array in the same order, passes it to the
 * base AssignParameterValues, and then calls the matching parameterless base method to return a
 * row count, scalar, DataSet or DataTable. A slot's index is shared by the constructor, its
 * property and every argument list, so all three must change together.
 */
namespace NetSqlAzMan.Tdo.Programmability {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Xml.Serialization;
    using global::Tdo.Common.Programmability;
    using global::Tdo.Common.Helper;
    
    
    /// <summary>
    ///This class is used to call stored procedure dbo.AuthorizationInsert.
    ///MS SQL Server Stored Procedure.
    /// </summary>
    [Serializable()]
    public class AuthorizationInsertSP : TdoStoredProcedureBase {
        
        /// <summary>
        /// Builds the ten-slot parameter set for dbo.AuthorizationInsert: slot 0 has ReturnValue
        /// direction and slots 1 to 9 are inputs. The properties and the argument arrays below
        /// depend on these positions.
        /// </summary>
        public AuthorizationInsertSP() {
            pSchemaName = @"dbo";
            procedurename = @"AuthorizationInsert";
            #region Init Parameters
            // The array holds one slot for each procedure parameter, including the return value.
            // Adding a parameter means growing it and moving every index after the insertion
            // point, in the properties and argument lists as well.
            pParameters = new SqlParameter[10];
            SqlParameter p;
            p = new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 0);
            p.Direction = ParameterDirection.ReturnValue;
            pParameters[0] = p;
            p = new SqlParameter("@ItemId", SqlDbType.Int, 0);
            p.Direction = ParameterDirection.Input;
            pParameters[1] = p;
            // For this variable-length binary slot, Size 85 caps how many bytes of the value are
            // sent. For fixed-size types such as Int and TinyInt, the size of 0 has no effect.
            p = new SqlParameter("@ownerSid", System.Data.SqlDbType.VarBinary, 85);
            p.Direction = ParameterDirection.Input;
            pParameters[2] = p;
            p = new SqlParameter("@ownerSidWhereDefined", SqlDbType.TinyInt, 0);
            p.Direction = ParameterDirection.Input;
            pParameters[3] = p;
            p = new SqlParameter("@objectSid", System.Data.SqlDbType.VarBinary, 85);
            p.Direction = ParameterDirection.Input;
            pParameters[4] = p;
            p = new SqlParameter("@objectSidWhereDefined", SqlDbType.TinyInt, 0);
            p.Direction = ParameterDirection.Input;
            pParameters[5] = p;
            // The three TinyInt slots pair with SqlByte properties, so their values run from 0 to
            // 255.
            p = new SqlParameter("@AuthorizationType", SqlDbType.TinyInt, 0);
            p.Direction = ParameterDirection.Input;
            pParameters[6] = p;
            p = new SqlParameter("@ValidFrom", SqlDbType.DateTime, 0);
            p.Direction = ParameterDirection.Input;
            pParameters[7] = p;
            p = new SqlParameter("@ValidTo", SqlDbType.DateTime, 0);
            p.Direction = ParameterDirection.Input;
            pParameters[8] = p;
            // ApplicationId is the last input here, at slot 9. The update wrapper below puts it at
            // slot 10.
            p = new SqlParameter("@ApplicationId", SqlDbType.Int, 0);
            p.Direction = ParameterDirection.Input;
            pParameters[9] = p;
            #endregion
        }
        
        
        /// <summary>
        /// Runs the parameterless constructor first so the parameter array exists before anything
        /// else, then stores the given helper in the inherited pTdoHelper field.
        /// </summary>
        public AuthorizationInsertSP(ITdoHelper pTdoHelper) : 
                this() {
            this.pTdoHelper = pTdoHelper;
        }
        
        #region Properties to access Stored Procedures parameters
        
        /// <summary>
        /// XmlIgnore keeps XmlSerializer from reading or writing this property. Its value lives
        /// only in the SqlParameter, not in a field of this class.
        /// </summary>
        [XmlIgnore()]
        public virtual SqlInt32 pRETURN_VALUE {
            get {
                // The slot's Value is first unboxed to int and only then converted to SqlInt32. It
                // must therefore hold a boxed int; while Value is still null or DBNull, reading
                // this property throws.
                return ((SqlInt32)((int)(pParameters[0].Value)));
            }
            set {
                pParameters[0].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlInt32 pItemId {
            get {
                // Value is unboxed straight to SqlInt32, so the read succeeds only when the slot
                // holds a boxed SqlInt32. A null, DBNull or plain int in the slot makes the cast
                // throw.
                return ((SqlInt32)(pParameters[1].Value));
            }
            set {
                pParameters[1].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlBinary pownerSid {
            get {
                // A new SqlParameter starts with a null Value. Reading this before a SqlBinary has
                // been placed in slot 2 therefore throws on the unboxing cast.
                return ((SqlBinary)(pParameters[2].Value));
            }
            set {
                pParameters[2].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlByte pownerSidWhereDefined {
            get {
                // SqlByte matches the TinyInt type given to slot 3. The same unboxing rule
                // applies: the slot must hold a boxed SqlByte.
                return ((SqlByte)(pParameters[3].Value));
            }
            set {
                pParameters[3].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlBinary pobjectSid {
            get {
                // Slot 4 has the same VarBinary type and 85-byte cap as slot 2. Because the two
                // properties share a type, a mixed-up index would go unnoticed by the compiler.
                return ((SqlBinary)(pParameters[4].Value));
            }
            set {
                pParameters[4].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlByte pobjectSidWhereDefined {
            get {
                // Slot 5 mirrors slot 3 and is also read back as SqlByte.
                return ((SqlByte)(pParameters[5].Value));
            }
            set {
                pParameters[5].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlByte pAuthorizationType {
            get {
                // Slot 6 is the third TinyInt input. Its value is limited to 0 to 255 by SqlByte.
                return ((SqlByte)(pParameters[6].Value));
            }
            set {
                pParameters[6].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlDateTime pValidFrom {
            get {
                // SqlDateTime matches the DateTime type of slot 7. Its getter unboxes Value the
                // same way as the others.
                return ((SqlDateTime)(pParameters[7].Value));
            }
            set {
                pParameters[7].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlDateTime pValidTo {
            get {
                // Slot 8 pairs with slot 7 and uses the same SqlDateTime type.
                return ((SqlDateTime)(pParameters[8].Value));
            }
            set {
                pParameters[8].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlInt32 pApplicationId {
            get {
                // Index 9 is the final slot. It must stay in step with the last element of each
                // argument array below.
                return ((SqlInt32)(pParameters[9].Value));
            }
            set {
                pParameters[9].Value = value;
            }
        }
        #endregion
        
        #region Methods to launch the Stored Procedure
        /// <summary>
        /// Fills the nine input slots without running the procedure. The array leaves out the
        /// return value, so it has one entry for each input slot.
        /// </summary>
        public virtual void AssignParameterValues(SqlInt32 ItemIdValue, SqlBinary ownerSidValue, SqlByte ownerSidWhereDefinedValue, SqlBinary objectSidValue, SqlByte objectSidWhereDefinedValue, SqlByte AuthorizationTypeValue, SqlDateTime ValidFromValue, SqlDateTime ValidToValue, SqlInt32 ApplicationIdValue) {
            // Element order here must match slots 1 to 9 of the constructor. Swapping two values
            // of the same Sql type, such as the two SqlBinary or three SqlByte arguments, would
            // still compile but send them to the wrong parameters.
            base.AssignParameterValues(new INullable[] {
                        ItemIdValue, 
                        ownerSidValue, 
                        ownerSidWhereDefinedValue, 
                        objectSidValue, 
                        objectSidWhereDefinedValue, 
                        AuthorizationTypeValue, 
                        ValidFromValue, 
                        ValidToValue, 
                        ApplicationIdValue});
        }
        
        /// <summary>
        /// Assigns every input and then runs the procedure through the base ExecuteNonQuery,
        /// returning its int result. The base call takes no arguments, so assignment has to come
        /// first.
        /// </summary>
        public virtual int ExecuteNonQuery(SqlInt32 ItemIdValue, SqlBinary ownerSidValue, SqlByte ownerSidWhereDefinedValue, SqlBinary objectSidValue, SqlByte objectSidWhereDefinedValue, SqlByte AuthorizationTypeValue, SqlDateTime ValidFromValue, SqlDateTime ValidToValue, SqlInt32 ApplicationIdValue) {
            base.AssignParameterValues(new INullable[] {
                        ItemIdValue, 
                        ownerSidValue, 
                        ownerSidWhereDefinedValue, 
                        objectSidValue, 
                        objectSidWhereDefinedValue, 
                        AuthorizationTypeValue, 
                        ValidFromValue, 
                        ValidToValue, 
                        ApplicationIdValue});
            return base.ExecuteNonQuery();
        }
        
        /// <summary>
        /// Same assignment step, then returns the base ExecuteScalar result as a plain object for
        /// the caller to cast.
        /// </summary>
        public virtual object ExecuteScalar(SqlInt32 ItemIdValue, SqlBinary ownerSidValue, SqlByte ownerSidWhereDefinedValue, SqlBinary objectSidValue, SqlByte objectSidWhereDefinedValue, SqlByte AuthorizationTypeValue, SqlDateTime ValidFromValue, SqlDateTime ValidToValue, SqlInt32 ApplicationIdValue) {
            base.AssignParameterValues(new INullable[] {
                        ItemIdValue, 
                        ownerSidValue, 
                        ownerSidWhereDefinedValue, 
                        objectSidValue, 
                        objectSidWhereDefinedValue, 
                        AuthorizationTypeValue, 
                        ValidFromValue, 
                        ValidToValue, 
                        ApplicationIdValue});
            return base.ExecuteScalar();
        }
        
        /// <summary>
        /// Assigns the inputs, then returns whatever DataSet the base FillDataSet produces for this
        /// procedure.
        /// </summary>
        public virtual DataSet FillDataSet(SqlInt32 ItemIdValue, SqlBinary ownerSidValue, SqlByte ownerSidWhereDefinedValue, SqlBinary objectSidValue, SqlByte objectSidWhereDefinedValue, SqlByte AuthorizationTypeValue, SqlDateTime ValidFromValue, SqlDateTime ValidToValue, SqlInt32 ApplicationIdValue) {
            base.AssignParameterValues(new INullable[] {
                        ItemIdValue, 
                        ownerSidValue, 
                        ownerSidWhereDefinedValue, 
                        objectSidValue, 
                        objectSidWhereDefinedValue, 
                        AuthorizationTypeValue, 
                        ValidFromValue, 
                        ValidToValue, 
                        ApplicationIdValue});
            return base.FillDataSet();
        }
        
        /// <summary>
        /// Assigns the inputs, then returns the base FillDataTable result as a single DataTable.
        /// </summary>
        public virtual DataTable FillDataTable(SqlInt32 ItemIdValue, SqlBinary ownerSidValue, SqlByte ownerSidWhereDefinedValue, SqlBinary objectSidValue, SqlByte objectSidWhereDefinedValue, SqlByte AuthorizationTypeValue, SqlDateTime ValidFromValue, SqlDateTime ValidToValue, SqlInt32 ApplicationIdValue) {
            base.AssignParameterValues(new INullable[] {
                        ItemIdValue, 
                        ownerSidValue, 
                        ownerSidWhereDefinedValue, 
                        objectSidValue, 
                        objectSidWhereDefinedValue, 
                        AuthorizationTypeValue, 
                        ValidFromValue, 
                        ValidToValue, 
                        ApplicationIdValue});
            return base.FillDataTable();
        }
        #endregion
    }
    
    /// <summary>
    ///This class is used to call stored procedure dbo.AuthorizationUpdate.
    ///MS SQL Server Stored Procedure.
    /// </summary>
    [Serializable()]
    public class AuthorizationUpdateSP : TdoStoredProcedureBase {
        
        /// <summary>
        /// Builds eleven slots for dbo.AuthorizationUpdate. The first nine match the insert
        /// wrapper; Original_AuthorizationId then takes slot 9 and ApplicationId moves to slot 10.
        /// </summary>
        public AuthorizationUpdateSP() {
            pSchemaName = @"dbo";
            procedurename = @"AuthorizationUpdate";
            #region Init Parameters
            // Eleven slots: the return value plus ten inputs.
            pParameters = new SqlParameter[11];
            SqlParameter p;
            p = new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 0);
            p.Direction = ParameterDirection.ReturnValue;
            pParameters[0] = p;
            p = new SqlParameter("@ItemId", SqlDbType.Int, 0);
            p.Direction = ParameterDirection.Input;
            pParameters[1] = p;
            p = new SqlParameter("@ownerSid", System.Data.SqlDbType.VarBinary, 85);
            p.Direction = ParameterDirection.Input;
            pParameters[2] = p;
            p = new SqlParameter("@ownerSidWhereDefined", SqlDbType.TinyInt, 0);
            p.Direction = ParameterDirection.Input;
            pParameters[3] = p;
            p = new SqlParameter("@objectSid", System.Data.SqlDbType.VarBinary, 85);
            p.Direction = ParameterDirection.Input;
            pParameters[4] = p;
            p = new SqlParameter("@objectSidWhereDefined", SqlDbType.TinyInt, 0);
            p.Direction = ParameterDirection.Input;
            pParameters[5] = p;
            p = new SqlParameter("@AuthorizationType", SqlDbType.TinyInt, 0);
            p.Direction = ParameterDirection.Input;
            pParameters[6] = p;
            p = new SqlParameter("@ValidFrom", SqlDbType.DateTime, 0);
            p.Direction = ParameterDirection.Input;
            pParameters[7] = p;
            p = new SqlParameter("@ValidTo", SqlDbType.DateTime, 0);
            p.Direction = ParameterDirection.Input;
            pParameters[8] = p;
            // Placed before ApplicationId, which shifts ApplicationId to index 10. Logic copied
            // from the insert wrapper must account for this shift.
            p = new SqlParameter("@Original_AuthorizationId", SqlDbType.Int, 0);
            p.Direction = ParameterDirection.Input;
            pParameters[9] = p;
            p = new SqlParameter("@ApplicationId", SqlDbType.Int, 0);
            p.Direction = ParameterDirection.Input;
            pParameters[10] = p;
            #endregion
        }
        
        
        /// <summary>
        /// Chains to the parameterless constructor so all eleven slots exist before the helper is
        /// stored.
        /// </summary>
        public AuthorizationUpdateSP(ITdoHelper pTdoHelper) : 
                this() {
            this.pTdoHelper = pTdoHelper;
        }
        
        #region Properties to access Stored Procedures parameters
        
        [XmlIgnore()]
        public virtual SqlInt32 pRETURN_VALUE {
            get {
                // Unboxes to int before converting, like the insert wrapper. A null or DBNull
                // Value makes this read throw.
                return ((SqlInt32)((int)(pParameters[0].Value)));
            }
            set {
                pParameters[0].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlInt32 pItemId {
            get {
                // Input slots 1 to 8 keep the same types and order as in the insert wrapper.
                return ((SqlInt32)(pParameters[1].Value));
            }
            set {
                pParameters[1].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlBinary pownerSid {
            get {
                // Unboxes to SqlBinary and throws if slot 2 still holds null.
                return ((SqlBinary)(pParameters[2].Value));
            }
            set {
                pParameters[2].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlByte pownerSidWhereDefined {
            get {
                // Reads slot 3 back as SqlByte, matching its TinyInt type.
                return ((SqlByte)(pParameters[3].Value));
            }
            set {
                pParameters[3].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlBinary pobjectSid {
            get {
                // The second 85-byte binary input, read from slot 4.
                return ((SqlBinary)(pParameters[4].Value));
            }
            set {
                pParameters[4].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlByte pobjectSidWhereDefined {
            get {
                // TinyInt slot 5, read as SqlByte.
                return ((SqlByte)(pParameters[5].Value));
            }
            set {
                pParameters[5].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlByte pAuthorizationType {
            get {
                // TinyInt slot 6, read as SqlByte.
                return ((SqlByte)(pParameters[6].Value));
            }
            set {
                pParameters[6].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlDateTime pValidFrom {
            get {
                // DateTime slot 7, read as SqlDateTime.
                return ((SqlDateTime)(pParameters[7].Value));
            }
            set {
                pParameters[7].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlDateTime pValidTo {
            get {
                // DateTime slot 8, read as SqlDateTime.
                return ((SqlDateTime)(pParameters[8].Value));
            }
            set {
                pParameters[8].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlInt32 pOriginal_AuthorizationId {
            get {
                // Slot 9 belongs to this parameter only in this class; in the insert wrapper, slot
                // 9 is ApplicationId.
                return ((SqlInt32)(pParameters[9].Value));
            }
            set {
                pParameters[9].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlInt32 pApplicationId {
            get {
                // Index 10 is the final slot here, one past where the insert wrapper keeps
                // ApplicationId.
                return ((SqlInt32)(pParameters[10].Value));
            }
            set {
                pParameters[10].Value = value;
            }
        }
        #endregion
        
        #region Methods to launch the Stored Procedure
        /// <summary>
        /// Takes ten inputs, with Original_AuthorizationIdValue ninth and ApplicationIdValue last,
        /// matching slots 9 and 10.
        /// </summary>
        public virtual void AssignParameterValues(SqlInt32 ItemIdValue, SqlBinary ownerSidValue, SqlByte ownerSidWhereDefinedValue, SqlBinary objectSidValue, SqlByte objectSidWhereDefinedValue, SqlByte AuthorizationTypeValue, SqlDateTime ValidFromValue, SqlDateTime ValidToValue, SqlInt32 Original_AuthorizationIdValue, SqlInt32 ApplicationIdValue) {
            // Order must follow slots 1 to 10. Original_AuthorizationIdValue and
            // ApplicationIdValue are both SqlInt32, so swapping them would compile without error.
            base.AssignParameterValues(new INullable[] {
                        ItemIdValue, 
                        ownerSidValue, 
                        ownerSidWhereDefinedValue, 
                        objectSidValue, 
                        objectSidWhereDefinedValue, 
                        AuthorizationTypeValue, 
                        ValidFromValue, 
                        ValidToValue, 
                        Original_AuthorizationIdValue, 
                        ApplicationIdValue});
        }
        
        /// <summary>
        /// Assigns all ten inputs before the argument-less base ExecuteNonQuery, then returns its
        /// int result.
        /// </summary>
        public virtual int ExecuteNonQuery(SqlInt32 ItemIdValue, SqlBinary ownerSidValue, SqlByte ownerSidWhereDefinedValue, SqlBinary objectSidValue, SqlByte objectSidWhereDefinedValue, SqlByte AuthorizationTypeValue, SqlDateTime ValidFromValue, SqlDateTime ValidToValue, SqlInt32 Original_AuthorizationIdValue, SqlInt32 ApplicationIdValue) {
            base.AssignParameterValues(new INullable[] {
                        ItemIdValue, 
                        ownerSidValue, 
                        ownerSidWhereDefinedValue, 
                        objectSidValue, 
                        objectSidWhereDefinedValue, 
                        AuthorizationTypeValue, 
                        ValidFromValue, 
                        ValidToValue, 
                        Original_AuthorizationIdValue, 
                        ApplicationIdValue});
            return base.ExecuteNonQuery();
        }
        
        /// <summary>
        /// Assigns the inputs and returns the base ExecuteScalar result uncast.
        /// </summary>
        public virtual object ExecuteScalar(SqlInt32 ItemIdValue, SqlBinary ownerSidValue, SqlByte ownerSidWhereDefinedValue, SqlBinary objectSidValue, SqlByte objectSidWhereDefinedValue, SqlByte AuthorizationTypeValue, SqlDateTime ValidFromValue, SqlDateTime ValidToValue, SqlInt32 Original_AuthorizationIdValue, SqlInt32 ApplicationIdValue) {
            base.AssignParameterValues(new INullable[] {
                        ItemIdValue, 
                        ownerSidValue, 
                        ownerSidWhereDefinedValue, 
                        objectSidValue, 
                        objectSidWhereDefinedValue, 
                        AuthorizationTypeValue, 
                        ValidFromValue, 
                        ValidToValue, 
                        Original_AuthorizationIdValue, 
                        ApplicationIdValue});
            return base.ExecuteScalar();
        }
        
        /// <summary>
        /// Assigns the inputs and returns the base FillDataSet result.
        /// </summary>
        public virtual DataSet FillDataSet(SqlInt32 ItemIdValue, SqlBinary ownerSidValue, SqlByte ownerSidWhereDefinedValue, SqlBinary objectSidValue, SqlByte objectSidWhereDefinedValue, SqlByte AuthorizationTypeValue, SqlDateTime ValidFromValue, SqlDateTime ValidToValue, SqlInt32 Original_AuthorizationIdValue, SqlInt32 ApplicationIdValue) {
            base.AssignParameterValues(new INullable[] {
                        ItemIdValue, 
                        ownerSidValue, 
                        ownerSidWhereDefinedValue, 
                        objectSidValue, 
                        objectSidWhereDefinedValue, 
                        AuthorizationTypeValue, 
                        ValidFromValue, 
                        ValidToValue, 
                        Original_AuthorizationIdValue, 
                        ApplicationIdValue});
            return base.FillDataSet();
        }
        
        /// <summary>
        /// Assigns the inputs and returns the base FillDataTable result.
        /// </summary>
        public virtual DataTable FillDataTable(SqlInt32 ItemIdValue, SqlBinary ownerSidValue, SqlByte ownerSidWhereDefinedValue, SqlBinary objectSidValue, SqlByte objectSidWhereDefinedValue, SqlByte AuthorizationTypeValue, SqlDateTime ValidFromValue, SqlDateTime ValidToValue, SqlInt32 Original_AuthorizationIdValue, SqlInt32 ApplicationIdValue) {
            base.AssignParameterValues(new INullable[] {
                        ItemIdValue, 
                        ownerSidValue, 
                        ownerSidWhereDefinedValue, 
                        objectSidValue, 
                        objectSidWhereDefinedValue, 
                        AuthorizationTypeValue, 
                        ValidFromValue, 
                        ValidToValue, 
                        Original_AuthorizationIdValue, 
                        ApplicationIdValue});
            return base.FillDataTable();
        }
        #endregion
    }
    
    /// <summary>
    ///This class is used to call stored procedure dbo.BizRuleDelete.
    ///MS SQL Server Stored Procedure.
    /// </summary>
    [Serializable()]
    public class BizRuleDeleteSP : TdoStoredProcedureBase {
        
        /// <summary>
        /// Builds three slots for dbo.BizRuleDelete: the return value, then BizRuleId and
        /// ApplicationId as the two inputs.
        /// </summary>
        public BizRuleDeleteSP() {
            pSchemaName = @"dbo";
            procedurename = @"BizRuleDelete";
            #region Init Parameters
            // Three slots: the return value at 0 and the inputs at 1 and 2.
            pParameters = new SqlParameter[3];
            SqlParameter p;
            p = new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 0);
            p.Direction = ParameterDirection.ReturnValue;
            pParameters[0] = p;
            p = new SqlParameter("@BizRuleId", SqlDbType.Int, 0);
            p.Direction = ParameterDirection.Input;
            pParameters[1] = p;
            p = new SqlParameter("@ApplicationId", SqlDbType.Int, 0);
            p.Direction = ParameterDirection.Input;
            pParameters[2] = p;
            #endregion
        }
        
        
        /// <summary>
        /// Runs the parameterless constructor first, then stores the helper.
        /// </summary>
        public BizRuleDeleteSP(ITdoHelper pTdoHelper) : 
                this() {
            this.pTdoHelper = pTdoHelper;
        }
        
        #region Properties to access Stored Procedures parameters
        
        [XmlIgnore()]
        public virtual SqlInt32 pRETURN_VALUE {
            get {
                // Unboxes to int, then converts; throws while slot 0 still holds null or DBNull.
                return ((SqlInt32)((int)(pParameters[0].Value)));
            }
            set {
                pParameters[0].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlInt32 pBizRuleId {
            get {
                // Both inputs are SqlInt32 and are read back by unboxing directly to that type.
                return ((SqlInt32)(pParameters[1].Value));
            }
            set {
                pParameters[1].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlInt32 pApplicationId {
            get {
                // Slot 2 is the last one in this class.
                return ((SqlInt32)(pParameters[2].Value));
            }
            set {
                pParameters[2].Value = value;
            }
        }
        #endregion
        
        #region Methods to launch the Stored Procedure
        /// <summary>
        /// Assigns the two inputs only; the return value slot is left out of the array.
        /// </summary>
        public virtual void AssignParameterValues(SqlInt32 BizRuleIdValue, SqlInt32 ApplicationIdValue) {
            // BizRuleIdValue must come first, to match slot 1. Both values share a type, so
            // reversing them would compile and pass each value to the wrong parameter.
            base.AssignParameterValues(new INullable[] {
                        BizRuleIdValue, 
                        ApplicationIdValue});
        }
        
        /// <summary>
        /// Assigns both inputs, then runs the procedure through the base ExecuteNonQuery and
        /// returns its int result.
        /// </summary>
        public virtual int ExecuteNonQuery(SqlInt32 BizRuleIdValue, SqlInt32 ApplicationIdValue) {
            base.AssignParameterValues(new INullable[] {
                        BizRuleIdValue, 
                        ApplicationIdValue});
            return base.ExecuteNonQuery();
        }
        
        /// <summary>
        /// Assigns both inputs and returns the base ExecuteScalar result as an object.
        /// </summary>
        public virtual object ExecuteScalar(SqlInt32 BizRuleIdValue, SqlInt32 ApplicationIdValue) {
            base.AssignParameterValues(new INullable[] {
                        BizRuleIdValue, 
                        ApplicationIdValue});
            return base.ExecuteScalar();
        }
        
        /// <summary>
        /// Assigns both inputs and returns the base FillDataSet result.
        /// </summary>
        public virtual DataSet FillDataSet(SqlInt32 BizRuleIdValue, SqlInt32 ApplicationIdValue) {
            base.AssignParameterValues(new INullable[] {
                        BizRuleIdValue, 
                        ApplicationIdValue});
            return base.FillDataSet();
        }
        
        /// <summary>
        /// Assigns both inputs and returns the base FillDataTable result.
        /// </summary>
        public virtual DataTable FillDataTable(SqlInt32 BizRuleIdValue, SqlInt32 ApplicationIdValue) {
            base.AssignParameterValues(new INullable[] {
                        BizRuleIdValue, 
                        ApplicationIdValue});
            return base.FillDataTable();
        }
        #endregion
    }
}
