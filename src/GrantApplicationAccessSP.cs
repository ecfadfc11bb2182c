namespace NetSqlAzMan.Tdo.Programmability
{
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Xml.Serialization;
	using System.Data.SqlClient;
	using global::Tdo.Common.Interface;
	using global::Tdo.Common.Helper;
	using global::Tdo.Common.Programmability;
	
	
	/// <summary>
	/// Strongly-typed Tdo Stored Procedure object generated from Stored Procedure: GrantApplicationAccess
	/// </summary>
	[Serializable()]
	public class GrantApplicationAccessSP : TdoStoredProcedureBase
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public GrantApplicationAccessSP()
		{
			// The schema and procedure name together name the database object this wrapper calls.
			pSchemaName = "dbo";
			procedurename = "GrantApplicationAccess";
			// Index 0 holds the return value, and the property getters below depend on this fixed
			// order.
			SqlParameter pRETURN_VALUE = new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 0);
			pRETURN_VALUE.Direction = ParameterDirection.ReturnValue;
			SqlParameter pApplicationId = new SqlParameter("@ApplicationId", SqlDbType.Int, 0);
			pApplicationId.Direction = ParameterDirection.Input;
			// The login or role name is limited to 128 characters, the same size helplogins uses
			// for its role name.
			SqlParameter pSqlUserOrRole = new SqlParameter("@SqlUserOrRole", SqlDbType.NVarChar, 128);
			pSqlUserOrRole.Direction = ParameterDirection.Input;
			SqlParameter pNetSqlAzManFixedServerRole = new SqlParameter("@NetSqlAzManFixedServerRole", SqlDbType.TinyInt, 0);
			pNetSqlAzManFixedServerRole.Direction = ParameterDirection.Input;

			// The order here must match the property indexes and the value order in
			// AssignParameterValues, which starts at index 1.
			pParameters = new SqlParameter[] {
				pRETURN_VALUE,
				pApplicationId,
				pSqlUserOrRole,
				pNetSqlAzManFixedServerRole};
		}
		
		/// <summary>
		/// Strongly-typed Constructor used to execute with a strongly-typed TdoHelper
		/// </summary>
		/// <param name="pTdoHelper">Strongly-Typed Helper to execute the Stored Procedure</param>
		public GrantApplicationAccessSP(ITdoHelper pTdoHelper) : 
				this()
		{
			// Chaining to the parameterless constructor builds the parameter array before the
			// helper is stored.
			this.pTdoHelper = pTdoHelper;
		}

		/// <summary>
		/// Strongly-typed return of parameter pRETURN_VALUE
		/// </summary>
		[XmlIgnore()]
		public virtual SqlInt32 pRETURN_VALUE
		{
			get
			{
				// The int cast throws if the return value is still null, so this should only be
				// read after execution.
				return (SqlInt32)(int) pParameters[0].Value;
			}
			set
			{
				pParameters[0].Value = value;
			}
		}
		
		/// <summary>
		/// Strongly-typed return of parameter pApplicationId
		/// </summary>
		[XmlIgnore()]
		public virtual SqlInt32 pApplicationId
		{
			get
			{
				return (SqlInt32) pParameters[1].Value;
			}
			set
			{
				pParameters[1].Value = value;
			}
		}
		
		/// <summary>
		/// Strongly-typed return of parameter pSqlUserOrRole
		/// </summary>
		[XmlIgnore()]
		public virtual SqlString pSqlUserOrRole
		{
			get
			{
				return (SqlString) pParameters[2].Value;
			}
			set
			{
				pParameters[2].Value = value;
			}
		}
		
		/// <summary>
		/// Strongly-typed return of parameter pNetSqlAzManFixedServerRole
		/// </summary>
		[XmlIgnore()]
		public virtual SqlByte pNetSqlAzManFixedServerRole
		{
			get
			{
				return (SqlByte) pParameters[3].Value;
			}
			set
			{
				pParameters[3].Value = value;
			}
		}
		
		/// <summary>
		/// Assigns New parameter values to the strongly-typed SP
		/// </summary>
		/// <param name="ApplicationIdValue">Parameter input ApplicationIdValue for Stored Procedure GrantApplicationAccess</param>
		/// <param name="SqlUserOrRoleValue">Parameter input SqlUserOrRoleValue for Stored Procedure GrantApplicationAccess</param>
		/// <param name="NetSqlAzManFixedServerRoleValue">Parameter input NetSqlAzManFixedServerRoleValue for Stored Procedure GrantApplicationAccess</param>
		public virtual void AssignParameterValues(SqlInt32 ApplicationIdValue, SqlString SqlUserOrRoleValue, SqlByte NetSqlAzManFixedServerRoleValue)
		{
			// The three values fill parameters 1, 2 and 3 in that order.
			base.AssignParameterValues(new INullable[] {ApplicationIdValue, SqlUserOrRoleValue, NetSqlAzManFixedServerRoleValue});
		}
		
		/// <summary>
		/// Execute a SqlCommand (that returns no resultset) against the database
		/// </summary>
		/// <param name="ApplicationIdValue">Parameter input ApplicationIdValue for Stored Procedure GrantApplicationAccess</param>
		/// <param name="SqlUserOrRoleValue">Parameter input SqlUserOrRoleValue for Stored Procedure GrantApplicationAccess</param>
		/// <param name="NetSqlAzManFixedServerRoleValue">Parameter input NetSqlAzManFixedServerRoleValue for Stored Procedure GrantApplicationAccess</param>
		/// <returns>An integer indicating the number of rows affected by the statement</returns>
		public virtual int ExecuteNonQuery(SqlInt32 ApplicationIdValue, SqlString SqlUserOrRoleValue, SqlByte NetSqlAzManFixedServerRoleValue)
		{
			// Values are set first because the base call runs with the current contents of the
			// parameter array.
			base.AssignParameterValues(new INullable[] {ApplicationIdValue, SqlUserOrRoleValue, NetSqlAzManFixedServerRoleValue});
			return base.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Return the first column of the first row in the result set returned by the Stored Procedure
		/// </summary>
		/// <param name="ApplicationIdValue">Parameter input ApplicationIdValue for Stored Procedure GrantApplicationAccess</param>
		/// <param name="SqlUserOrRoleValue">Parameter input SqlUserOrRoleValue for Stored Procedure GrantApplicationAccess</param>
		/// <param name="NetSqlAzManFixedServerRoleValue">Parameter input NetSqlAzManFixedServerRoleValue for Stored Procedure GrantApplicationAccess</param>
		/// <returns>An object that represents the first column of the first row in the result set</returns>
		public virtual object ExecuteScalar(SqlInt32 ApplicationIdValue, SqlString SqlUserOrRoleValue, SqlByte NetSqlAzManFixedServerRoleValue)
		{
			base.AssignParameterValues(new INullable[] {ApplicationIdValue, SqlUserOrRoleValue, NetSqlAzManFixedServerRoleValue});
			return base.ExecuteScalar();
		}
		
		/// <summary>
		/// Executes a Stored Procedure and returns a DataSet filled with the results
		/// </summary>
		/// <param name="ApplicationIdValue">Parameter input ApplicationIdValue for Stored Procedure GrantApplicationAccess</param>
		/// <param name="SqlUserOrRoleValue">Parameter input SqlUserOrRoleValue for Stored Procedure GrantApplicationAccess</param>
		/// <param name="NetSqlAzManFixedServerRoleValue">Parameter input NetSqlAzManFixedServerRoleValue for Stored Procedure GrantApplicationAccess</param>
		/// <returns>DataSet filled with the Stored Procedure results</returns>
		public virtual System.Data.DataSet FillDataSet(SqlInt32 ApplicationIdValue, SqlString SqlUserOrRoleValue, SqlByte NetSqlAzManFixedServerRoleValue)
		{
			base.AssignParameterValues(new INullable[] {ApplicationIdValue, SqlUserOrRoleValue, NetSqlAzManFixedServerRoleValue});
			return base.FillDataSet();
		}
		
		/// <summary>
		/// Executes SqlCommand (that is expected to return a resultset of one table) against the Database and returns a datatable of results
		/// </summary>
		/// <param name="ApplicationIdValue">Parameter input ApplicationIdValue for Stored Procedure GrantApplicationAccess</param>
		/// <param name="SqlUserOrRoleValue">Parameter input SqlUserOrRoleValue for Stored Procedure GrantApplicationAccess</param>
		/// <param name="NetSqlAzManFixedServerRoleValue">Parameter input NetSqlAzManFixedServerRoleValue for Stored Procedure GrantApplicationAccess</param>
		/// <returns>A DataTable filled with the Stored Procedure results</returns>
		public virtual System.Data.DataTable FillDataTable(SqlInt32 ApplicationIdValue, SqlString SqlUserOrRoleValue, SqlByte NetSqlAzManFixedServerRoleValue)
		{
			base.AssignParameterValues(new INullable[] {ApplicationIdValue, SqlUserOrRoleValue, NetSqlAzManFixedServerRoleValue});
			return base.FillDataTable();
		}
	}
}
