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
	/// Strongly-typed Tdo Stored Procedure object generated from Stored Procedure: helplogins
	/// </summary>
	[Serializable()]
	public class helploginsSP : TdoStoredProcedureBase
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public helploginsSP()
		{
			// The schema and procedure name together name the database object this wrapper calls.
			pSchemaName = "dbo";
			procedurename = "helplogins";
			// The return value sits at index 0, and the role name at index 1 is the only input.
			SqlParameter pRETURN_VALUE = new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 0);
			pRETURN_VALUE.Direction = ParameterDirection.ReturnValue;
			SqlParameter prolename = new SqlParameter("@rolename", SqlDbType.NVarChar, 128);
			prolename.Direction = ParameterDirection.Input;

			// The order must match the property indexes used by the getters and setters below.
			pParameters = new SqlParameter[] {
				pRETURN_VALUE,
				prolename};
		}
		
		/// <summary>
		/// Strongly-typed Constructor used to execute with a strongly-typed TdoHelper
		/// </summary>
		/// <param name="pTdoHelper">Strongly-Typed Helper to execute the Stored Procedure</param>
		public helploginsSP(ITdoHelper pTdoHelper) : 
				this()
		{
			// Chaining to the parameterless constructor builds the parameters before the helper is
			// stored.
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
				// The int cast throws if the return value is still null, so read it only after
				// execution.
				return (SqlInt32)(int) pParameters[0].Value;
			}
			set
			{
				pParameters[0].Value = value;
			}
		}
		
		/// <summary>
		/// Strongly-typed return of parameter prolename
		/// </summary>
		[XmlIgnore()]
		public virtual SqlString prolename
		{
			get
			{
				return (SqlString) pParameters[1].Value;
			}
			set
			{
				pParameters[1].Value = value;
			}
		}
		
		/// <summary>
		/// Assigns New parameter values to the strongly-typed SP
		/// </summary>
		/// <param name="rolenameValue">Parameter input rolenameValue for Stored Procedure helplogins</param>
		public virtual void AssignParameterValues(SqlString rolenameValue)
		{
			// The single value fills parameter 1, the role name.
			base.AssignParameterValues(new INullable[] {rolenameValue});
		}
		
		/// <summary>
		/// Execute a SqlCommand (that returns no resultset) against the database
		/// </summary>
		/// <param name="rolenameValue">Parameter input rolenameValue for Stored Procedure helplogins</param>
		/// <returns>An integer indicating the number of rows affected by the statement</returns>
		public virtual int ExecuteNonQuery(SqlString rolenameValue)
		{
			base.AssignParameterValues(new INullable[] {rolenameValue});
			return base.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Return the first column of the first row in the result set returned by the Stored Procedure
		/// </summary>
		/// <param name="rolenameValue">Parameter input rolenameValue for Stored Procedure helplogins</param>
		/// <returns>An object that represents the first column of the first row in the result set</returns>
		public virtual object ExecuteScalar(SqlString rolenameValue)
		{
			base.AssignParameterValues(new INullable[] {rolenameValue});
			return base.ExecuteScalar();
		}
		
		/// <summary>
		/// Executes a Stored Procedure and returns a DataSet filled with the results
		/// </summary>
		/// <param name="rolenameValue">Parameter input rolenameValue for Stored Procedure helplogins</param>
		/// <returns>DataSet filled with the Stored Procedure results</returns>
		public virtual System.Data.DataSet FillDataSet(SqlString rolenameValue)
		{
			base.AssignParameterValues(new INullable[] {rolenameValue});
			return base.FillDataSet();
		}
		
		/// <summary>
		/// Executes SqlCommand (that is expected to return a resultset of one table) against the Database and returns a datatable of results
		/// </summary>
		/// <param name="rolenameValue">Parameter input rolenameValue for Stored Procedure helplogins</param>
		/// <returns>A DataTable filled with the Stored Procedure results</returns>
		public virtual System.Data.DataTable FillDataTable(SqlString rolenameValue)
		{
			base.AssignParameterValues(new INullable[] {rolenameValue});
			return base.FillDataTable();
		}
	}
}
