namespace NetSqlAzMan.Tdo.Programmability
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Xml.Serialization;
    using global::Tdo.Common.Helper;
    using global::Tdo.Common.Programmability;
    
    /// <summary>
    /// Typed wrapper for the dbo.ReloadBizRule procedure, called with an item id, a business rule
    /// id and an application id.
    /// </summary>
    [Serializable()]
    public class ReloadBizRuleSP : TdoStoredProcedureBase
    {
        public ReloadBizRuleSP()
        {
            this.pSchemaName = "dbo";
            // The procedure name must match the database object in the dbo schema exactly.
            this.procedurename = "ReloadBizRule";
            SqlParameter returnvaluesp = new SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
            returnvaluesp.Direction = ParameterDirection.ReturnValue;
            SqlParameter itemidparam = new SqlParameter("@ItemId", System.Data.SqlDbType.Int, 0);
            itemidparam.Direction = ParameterDirection.Input;
            SqlParameter bizruleidparam = new SqlParameter("@BizRuleId", System.Data.SqlDbType.Int, 0);
            bizruleidparam.Direction = ParameterDirection.Input;
            SqlParameter applicationidparam = new SqlParameter("@ApplicationId", System.Data.SqlDbType.Int, 0);
            applicationidparam.Direction = ParameterDirection.Input;
            // The order is return value, item, business rule, application; the properties index
            // into this array.
            pParameters = new SqlParameter[] {
                    returnvaluesp,
                    itemidparam,
                    bizruleidparam,
                    applicationidparam};
        }
        
        /// <summary>
        /// Default-constructor parameter set with the given helper attached for execution.
        /// </summary>
        public ReloadBizRuleSP(ITdoHelper pTdoHelper)
        {
            this.pTdoHelper = pTdoHelper;
            this.pSchemaName = "dbo";
            this.procedurename = "ReloadBizRule";
            SqlParameter returnvaluesp = new SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
            returnvaluesp.Direction = ParameterDirection.ReturnValue;
            SqlParameter itemidparam = new SqlParameter("@ItemId", System.Data.SqlDbType.Int, 0);
            itemidparam.Direction = ParameterDirection.Input;
            SqlParameter bizruleidparam = new SqlParameter("@BizRuleId", System.Data.SqlDbType.Int, 0);
            bizruleidparam.Direction = ParameterDirection.Input;
            SqlParameter applicationidparam = new SqlParameter("@ApplicationId", System.Data.SqlDbType.Int, 0);
            applicationidparam.Direction = ParameterDirection.Input;
            pParameters = new SqlParameter[] {
                    returnvaluesp,
                    itemidparam,
                    bizruleidparam,
                    applicationidparam};
        }
        
        /// <summary>
        ///Original Name: @RETURN_VALUE
        ///Original DataType: Int
        ///Direction: ReturnValue
        ///Size: 0
        ///</summary>
        [XmlIgnore()]
        public virtual SqlInt32 pRETURN_VALUE
        {
            get
            {
                // This throws if read before the procedure has run, because the value is not yet
                // an int.
                return ((System.Data.SqlTypes.SqlInt32)((int)(pParameters[0].Value)));
            }
            set
            {
                this.pParameters[0].Value = value;
            }
        }
        
        /// <summary>
        ///Original Name: @ItemId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        [XmlIgnore()]
        public virtual SqlInt32 pItemId
        {
            get
            {
                return ((System.Data.SqlTypes.SqlInt32)(pParameters[1].Value));
            }
            set
            {
                this.pParameters[1].Value = value;
            }
        }
        
        /// <summary>
        ///Original Name: @BizRuleId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        [XmlIgnore()]
        public virtual SqlInt32 pBizRuleId
        {
            get
            {
                return ((System.Data.SqlTypes.SqlInt32)(pParameters[2].Value));
            }
            set
            {
                this.pParameters[2].Value = value;
            }
        }
        
        /// <summary>
        ///Original Name: @ApplicationId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        [XmlIgnore()]
        public virtual SqlInt32 pApplicationId
        {
            get
            {
                return ((System.Data.SqlTypes.SqlInt32)(pParameters[3].Value));
            }
            set
            {
                this.pParameters[3].Value = value;
            }
        }

        /// <summary>
        ///Original Name: @ItemId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @BizRuleId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @ApplicationId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        public virtual void AssignParameterValues(SqlInt32 ItemIdValue, SqlInt32 BizRuleIdValue, SqlInt32 ApplicationIdValue)
        {
            // Arguments map by position; passing the rule id in the item id's place would still
            // compile, since both are SqlInt32.
            base.AssignParameterValues(new INullable[] {
                        ItemIdValue,
                        BizRuleIdValue,
                        ApplicationIdValue});
        }

        /// <summary>
        ///Original Name: @ItemId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @BizRuleId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @ApplicationId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        public virtual int ExecuteNonQuery(SqlInt32 ItemIdValue, SqlInt32 BizRuleIdValue, SqlInt32 ApplicationIdValue)
        {
            // The return value becomes readable through pRETURN_VALUE only after this call.
            this.AssignParameterValues(ItemIdValue, BizRuleIdValue, ApplicationIdValue);
            return base.ExecuteNonQuery();
        }

        /// <summary>
        ///Original Name: @ItemId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @BizRuleId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @ApplicationId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        public virtual object ExecuteScalar(SqlInt32 ItemIdValue, SqlInt32 BizRuleIdValue, SqlInt32 ApplicationIdValue)
        {
            this.AssignParameterValues(ItemIdValue, BizRuleIdValue, ApplicationIdValue);
            return base.ExecuteScalar();
        }

        /// <summary>
        ///Original Name: @ItemId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @BizRuleId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @ApplicationId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        public virtual DataSet FillDataSet(SqlInt32 ItemIdValue, SqlInt32 BizRuleIdValue, SqlInt32 ApplicationIdValue)
        {
            this.AssignParameterValues(ItemIdValue, BizRuleIdValue, ApplicationIdValue);
            return base.FillDataSet();
        }

        /// <summary>
        ///Original Name: @ItemId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @BizRuleId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @ApplicationId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        public virtual DataTable FillDataTable(SqlInt32 ItemIdValue, SqlInt32 BizRuleIdValue, SqlInt32 ApplicationIdValue)
        {
            this.AssignParameterValues(ItemIdValue, BizRuleIdValue, ApplicationIdValue);
            return base.FillDataTable();
        }
    }
}
