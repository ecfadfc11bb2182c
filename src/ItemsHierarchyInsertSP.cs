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
    /// Typed wrapper for the dbo.ItemsHierarchyInsert procedure; it links an item to a parent item
    /// within one application.
    /// </summary>
    [Serializable()]
    public class ItemsHierarchyInsertSP : TdoStoredProcedureBase
    {
        public ItemsHierarchyInsertSP()
        {
            this.pSchemaName = "dbo";
            // The procedure name must match the database exactly; any mismatch shows up only when
            // the procedure is run.
            this.procedurename = "ItemsHierarchyInsert";
            SqlParameter returnvaluesp = new SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
            returnvaluesp.Direction = ParameterDirection.ReturnValue;
            SqlParameter itemidparam = new SqlParameter("@ItemId", System.Data.SqlDbType.Int, 0);
            itemidparam.Direction = ParameterDirection.Input;
            SqlParameter memberofitemidparam = new SqlParameter("@MemberOfItemId", System.Data.SqlDbType.Int, 0);
            memberofitemidparam.Direction = ParameterDirection.Input;
            SqlParameter applicationidparam = new SqlParameter("@ApplicationId", System.Data.SqlDbType.Int, 0);
            applicationidparam.Direction = ParameterDirection.Input;
            // The order must stay return value, item, parent item, application, because the
            // properties and AssignParameterValues index by position.
            pParameters = new SqlParameter[] {
                    returnvaluesp,
                    itemidparam,
                    memberofitemidparam,
                    applicationidparam};
        }
        
        /// <summary>
        /// Identical to the default constructor apart from storing the helper that is used when the
        /// procedure runs.
        /// </summary>
        public ItemsHierarchyInsertSP(ITdoHelper pTdoHelper)
        {
            this.pTdoHelper = pTdoHelper;
            this.pSchemaName = "dbo";
            this.procedurename = "ItemsHierarchyInsert";
            SqlParameter returnvaluesp = new SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
            returnvaluesp.Direction = ParameterDirection.ReturnValue;
            SqlParameter itemidparam = new SqlParameter("@ItemId", System.Data.SqlDbType.Int, 0);
            itemidparam.Direction = ParameterDirection.Input;
            SqlParameter memberofitemidparam = new SqlParameter("@MemberOfItemId", System.Data.SqlDbType.Int, 0);
            memberofitemidparam.Direction = ParameterDirection.Input;
            SqlParameter applicationidparam = new SqlParameter("@ApplicationId", System.Data.SqlDbType.Int, 0);
            applicationidparam.Direction = ParameterDirection.Input;
            pParameters = new SqlParameter[] {
                    returnvaluesp,
                    itemidparam,
                    memberofitemidparam,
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
                // This throws before execution, because the return value parameter holds no int
                // until the procedure has run.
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
        ///Original Name: @MemberOfItemId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        [XmlIgnore()]
        public virtual SqlInt32 pMemberOfItemId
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
        ///Original Name: @MemberOfItemId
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
        public virtual void AssignParameterValues(SqlInt32 ItemIdValue, SqlInt32 MemberOfItemIdValue, SqlInt32 ApplicationIdValue)
        {
            // Inputs are assigned in positional order starting after the return value; the first
            // argument is the item, the second the item it belongs to.
            base.AssignParameterValues(new INullable[] {
                        ItemIdValue,
                        MemberOfItemIdValue,
                        ApplicationIdValue});
        }

        /// <summary>
        ///Original Name: @ItemId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @MemberOfItemId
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
        public virtual int ExecuteNonQuery(SqlInt32 ItemIdValue, SqlInt32 MemberOfItemIdValue, SqlInt32 ApplicationIdValue)
        {
            // Reassigns all inputs before each call, so no value carries over from an earlier call
            // on the same instance.
            this.AssignParameterValues(ItemIdValue, MemberOfItemIdValue, ApplicationIdValue);
            return base.ExecuteNonQuery();
        }

        /// <summary>
        ///Original Name: @ItemId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @MemberOfItemId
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
        public virtual object ExecuteScalar(SqlInt32 ItemIdValue, SqlInt32 MemberOfItemIdValue, SqlInt32 ApplicationIdValue)
        {
            this.AssignParameterValues(ItemIdValue, MemberOfItemIdValue, ApplicationIdValue);
            // Returns the first column of the first row, or null if the procedure returns no rows.
            return base.ExecuteScalar();
        }

        /// <summary>
        ///Original Name: @ItemId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @MemberOfItemId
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
        public virtual DataSet FillDataSet(SqlInt32 ItemIdValue, SqlInt32 MemberOfItemIdValue, SqlInt32 ApplicationIdValue)
        {
            this.AssignParameterValues(ItemIdValue, MemberOfItemIdValue, ApplicationIdValue);
            return base.FillDataSet();
        }

        /// <summary>
        ///Original Name: @ItemId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @MemberOfItemId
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
        public virtual DataTable FillDataTable(SqlInt32 ItemIdValue, SqlInt32 MemberOfItemIdValue, SqlInt32 ApplicationIdValue)
        {
            this.AssignParameterValues(ItemIdValue, MemberOfItemIdValue, ApplicationIdValue);
            return base.FillDataTable();
        }
    }
}
