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
    /// Typed wrapper for the dbo.RevokeApplicationAccess procedure; it takes an application, a
    /// database user or role name, and a fixed server role code.
    /// </summary>
    [Serializable()]
    public class RevokeApplicationAccessSP : TdoStoredProcedureBase
    {
        public RevokeApplicationAccessSP()
        {
            this.pSchemaName = "dbo";
            this.procedurename = "RevokeApplicationAccess";
            SqlParameter returnvaluesp = new SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
            returnvaluesp.Direction = ParameterDirection.ReturnValue;
            SqlParameter applicationidparam = new SqlParameter("@ApplicationId", System.Data.SqlDbType.Int, 0);
            applicationidparam.Direction = ParameterDirection.Input;
            // A limit of 128 characters is enforced by the parameter size; longer names may be cut
            // to fit or rejected.
            SqlParameter sqluserorroleparam = new SqlParameter("@SqlUserOrRole", System.Data.SqlDbType.NVarChar, 128);
            sqluserorroleparam.Direction = ParameterDirection.Input;
            // The fixed server role code is a TinyInt, so only values from 0 to 255 can be passed.
            SqlParameter netsqlazmanfixedserverroleparam = new SqlParameter("@NetSqlAzManFixedServerRole", System.Data.SqlDbType.TinyInt, 0);
            netsqlazmanfixedserverroleparam.Direction = ParameterDirection.Input;
            // Positions after the return value are application, user or role, then role code; the
            // argument order follows this.
            pParameters = new SqlParameter[] {
                    returnvaluesp,
                    applicationidparam,
                    sqluserorroleparam,
                    netsqlazmanfixedserverroleparam};
        }
        
        /// <summary>
        /// Same parameter set as the default constructor, with the helper stored for execution.
        /// </summary>
        public RevokeApplicationAccessSP(ITdoHelper pTdoHelper)
        {
            this.pTdoHelper = pTdoHelper;
            this.pSchemaName = "dbo";
            this.procedurename = "RevokeApplicationAccess";
            SqlParameter returnvaluesp = new SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
            returnvaluesp.Direction = ParameterDirection.ReturnValue;
            SqlParameter applicationidparam = new SqlParameter("@ApplicationId", System.Data.SqlDbType.Int, 0);
            applicationidparam.Direction = ParameterDirection.Input;
            SqlParameter sqluserorroleparam = new SqlParameter("@SqlUserOrRole", System.Data.SqlDbType.NVarChar, 128);
            sqluserorroleparam.Direction = ParameterDirection.Input;
            SqlParameter netsqlazmanfixedserverroleparam = new SqlParameter("@NetSqlAzManFixedServerRole", System.Data.SqlDbType.TinyInt, 0);
            netsqlazmanfixedserverroleparam.Direction = ParameterDirection.Input;
            pParameters = new SqlParameter[] {
                    returnvaluesp,
                    applicationidparam,
                    sqluserorroleparam,
                    netsqlazmanfixedserverroleparam};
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
                // Readable only after execution; beforehand the unboxing cast to int throws.
                return ((System.Data.SqlTypes.SqlInt32)((int)(pParameters[0].Value)));
            }
            set
            {
                this.pParameters[0].Value = value;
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
                return ((System.Data.SqlTypes.SqlInt32)(pParameters[1].Value));
            }
            set
            {
                this.pParameters[1].Value = value;
            }
        }
        
        /// <summary>
        ///Original Name: @SqlUserOrRole
        ///Original DataType: NVarChar
        ///Direction: Input
        ///Size: 128
        ///</summary>
        [XmlIgnore()]
        public virtual SqlString pSqlUserOrRole
        {
            get
            {
                return ((System.Data.SqlTypes.SqlString)(pParameters[2].Value));
            }
            set
            {
                this.pParameters[2].Value = value;
            }
        }
        
        /// <summary>
        ///Original Name: @NetSqlAzManFixedServerRole
        ///Original DataType: TinyInt
        ///Direction: Input
        ///Size: 0
        ///</summary>
        [XmlIgnore()]
        public virtual SqlByte pNetSqlAzManFixedServerRole
        {
            get
            {
                return ((System.Data.SqlTypes.SqlByte)(pParameters[3].Value));
            }
            set
            {
                this.pParameters[3].Value = value;
            }
        }

        /// <summary>
        ///Original Name: @ApplicationId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @SqlUserOrRole
        ///Original DataType: NVarChar
        ///Direction: Input
        ///Size: 128
        ///</summary>
        /// <summary>
        ///Original Name: @NetSqlAzManFixedServerRole
        ///Original DataType: TinyInt
        ///Direction: Input
        ///Size: 0
        ///</summary>
        public virtual void AssignParameterValues(SqlInt32 ApplicationIdValue, SqlString SqlUserOrRoleValue, SqlByte NetSqlAzManFixedServerRoleValue)
        {
            // Arguments are taken by position; keep the order application, name, role code when
            // calling.
            base.AssignParameterValues(new INullable[] {
                        ApplicationIdValue,
                        SqlUserOrRoleValue,
                        NetSqlAzManFixedServerRoleValue});
        }

        /// <summary>
        ///Original Name: @ApplicationId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @SqlUserOrRole
        ///Original DataType: NVarChar
        ///Direction: Input
        ///Size: 128
        ///</summary>
        /// <summary>
        ///Original Name: @NetSqlAzManFixedServerRole
        ///Original DataType: TinyInt
        ///Direction: Input
        ///Size: 0
        ///</summary>
        public virtual int ExecuteNonQuery(SqlInt32 ApplicationIdValue, SqlString SqlUserOrRoleValue, SqlByte NetSqlAzManFixedServerRoleValue)
        {
            // All three inputs are reassigned before the procedure runs, replacing any values from
            // an earlier call.
            this.AssignParameterValues(ApplicationIdValue, SqlUserOrRoleValue, NetSqlAzManFixedServerRoleValue);
            return base.ExecuteNonQuery();
        }

        /// <summary>
        ///Original Name: @ApplicationId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @SqlUserOrRole
        ///Original DataType: NVarChar
        ///Direction: Input
        ///Size: 128
        ///</summary>
        /// <summary>
        ///Original Name: @NetSqlAzManFixedServerRole
        ///Original DataType: TinyInt
        ///Direction: Input
        ///Size: 0
        ///</summary>
        public virtual object ExecuteScalar(SqlInt32 ApplicationIdValue, SqlString SqlUserOrRoleValue, SqlByte NetSqlAzManFixedServerRoleValue)
        {
            this.AssignParameterValues(ApplicationIdValue, SqlUserOrRoleValue, NetSqlAzManFixedServerRoleValue);
            return base.ExecuteScalar();
        }

        /// <summary>
        ///Original Name: @ApplicationId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @SqlUserOrRole
        ///Original DataType: NVarChar
        ///Direction: Input
        ///Size: 128
        ///</summary>
        /// <summary>
        ///Original Name: @NetSqlAzManFixedServerRole
        ///Original DataType: TinyInt
        ///Direction: Input
        ///Size: 0
        ///</summary>
        public virtual DataSet FillDataSet(SqlInt32 ApplicationIdValue, SqlString SqlUserOrRoleValue, SqlByte NetSqlAzManFixedServerRoleValue)
        {
            this.AssignParameterValues(ApplicationIdValue, SqlUserOrRoleValue, NetSqlAzManFixedServerRoleValue);
            return base.FillDataSet();
        }

        /// <summary>
        ///Original Name: @ApplicationId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @SqlUserOrRole
        ///Original DataType: NVarChar
        ///Direction: Input
        ///Size: 128
        ///</summary>
        /// <summary>
        ///Original Name: @NetSqlAzManFixedServerRole
        ///Original DataType: TinyInt
        ///Direction: Input
        ///Size: 0
        ///</summary>
        public virtual DataTable FillDataTable(SqlInt32 ApplicationIdValue, SqlString SqlUserOrRoleValue, SqlByte NetSqlAzManFixedServerRoleValue)
        {
            this.AssignParameterValues(ApplicationIdValue, SqlUserOrRoleValue, NetSqlAzManFixedServerRoleValue);
            return base.FillDataTable();
        }
    }
}
