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
    /// Typed wrapper for the dbo.ItemsHierarchyDelete procedure; each call sets the item, parent
    /// item and application ids and then runs it.
    /// </summary>
    [Serializable()]
    public class ItemsHierarchyDeleteSP : TdoStoredProcedureBase
    {
        public ItemsHierarchyDeleteSP()
        {
            // Schema and procedure name are combined by the base class to find the procedure, so
            // both must match the database exactly.
            this.pSchemaName = "dbo";
            this.procedurename = "ItemsHierarchyDelete";
            // The return value sits at index 0 and is never assigned by AssignParameterValues, so
            // the inputs start at index 1.
            SqlParameter returnvaluesp = new SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
            returnvaluesp.Direction = ParameterDirection.ReturnValue;
            SqlParameter itemidparam = new SqlParameter("@ItemId", System.Data.SqlDbType.Int, 0);
            itemidparam.Direction = ParameterDirection.Input;
            SqlParameter memberofitemidparam = new SqlParameter("@MemberOfItemId", System.Data.SqlDbType.Int, 0);
            memberofitemidparam.Direction = ParameterDirection.Input;
            SqlParameter applicationidparam = new SqlParameter("@ApplicationId", System.Data.SqlDbType.Int, 0);
            applicationidparam.Direction = ParameterDirection.Input;
            // The array order is the contract: the typed properties read fixed indexes and
            // AssignParameterValues fills the inputs in this order.
            pParameters = new SqlParameter[] {
                    returnvaluesp,
                    itemidparam,
                    memberofitemidparam,
                    applicationidparam};
        }
        
        /// <summary>
        /// Same parameter set as the default constructor, but runs through the given helper, which
        /// supplies the connection context.
        /// </summary>
        public ItemsHierarchyDeleteSP(ITdoHelper pTdoHelper)
        {
            this.pTdoHelper = pTdoHelper;
            this.pSchemaName = "dbo";
            this.procedurename = "ItemsHierarchyDelete";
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
                // The unboxing cast to int throws if the procedure has not run yet and Value is
                // still null or DBNull.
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
                // The cast throws if Value holds something other than a SqlInt32, such as a plain
                // int or DBNull placed there directly.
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
            // Values map by position to pParameters[1..3]; swapping the item and parent ids would
            // remove a different link.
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
            // Parameters are overwritten on every call, so one instance can be reused for many
            // calls but not shared across threads.
            this.AssignParameterValues(ItemIdValue, MemberOfItemIdValue, ApplicationIdValue);
            // Returns the affected-row count reported by ADO.NET, not the procedure's return
            // value.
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
