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
	/// Strongly-typed Tdo Stored Procedure object generated from Stored Procedure: DirectCheckAccess
	/// </summary>
	[Serializable()]
	public class DirectCheckAccessSP : TdoStoredProcedureBase
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public DirectCheckAccessSP()
		{
			// The schema and procedure name together name the database object this wrapper calls,
			// so renaming either must match the procedure on the server.
			pSchemaName = "dbo";
			procedurename = "DirectCheckAccess";
			// The return value parameter sits at index 0, and every property getter below reads
			// parameters by fixed index, so this array order must not change.
			SqlParameter pRETURN_VALUE = new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 0);
			pRETURN_VALUE.Direction = ParameterDirection.ReturnValue;
			SqlParameter pSTORENAME = new SqlParameter("@STORENAME", SqlDbType.NVarChar, 255);
			pSTORENAME.Direction = ParameterDirection.Input;
			SqlParameter pAPPLICATIONNAME = new SqlParameter("@APPLICATIONNAME", SqlDbType.NVarChar, 255);
			pAPPLICATIONNAME.Direction = ParameterDirection.Input;
			SqlParameter pITEMNAME = new SqlParameter("@ITEMNAME", SqlDbType.NVarChar, 255);
			pITEMNAME.Direction = ParameterDirection.Input;
			SqlParameter pOPERATIONSONLY = new SqlParameter("@OPERATIONSONLY", SqlDbType.Bit, 0);
			pOPERATIONSONLY.Direction = ParameterDirection.Input;
			// Size int.MaxValue is the largest length an image parameter accepts, so the token is
			// never cut short by the declared size.
			SqlParameter pTOKEN = new SqlParameter("@TOKEN", SqlDbType.Image, int.MaxValue);
			pTOKEN.Direction = ParameterDirection.Input;
			SqlParameter pUSERGROUPSCOUNT = new SqlParameter("@USERGROUPSCOUNT", SqlDbType.Int, 0);
			pUSERGROUPSCOUNT.Direction = ParameterDirection.Input;
			SqlParameter pVALIDFOR = new SqlParameter("@VALIDFOR", SqlDbType.DateTime, 0);
			pVALIDFOR.Direction = ParameterDirection.Input;
			// At 4000 characters this is the widest nvarchar size short of max, unlike the 255
			// used for the name parameters.
			SqlParameter pLDAPPATH = new SqlParameter("@LDAPPATH", SqlDbType.NVarChar, 4000);
			pLDAPPATH.Direction = ParameterDirection.Input;
			// This is the only parameter declared InputOutput, so its value after execution may be
			// the one the procedure wrote back rather than the one passed in.
			SqlParameter pAUTHORIZATION_TYPE = new SqlParameter("@AUTHORIZATION_TYPE", SqlDbType.TinyInt, 0);
			pAUTHORIZATION_TYPE.Direction = ParameterDirection.InputOutput;
			SqlParameter pRETRIEVEATTRIBUTES = new SqlParameter("@RETRIEVEATTRIBUTES", SqlDbType.Bit, 0);
			pRETRIEVEATTRIBUTES.Direction = ParameterDirection.Input;

			// The order here must match both the property indexes below and the order of values
			// passed to AssignParameterValues, which skips the return value at index 0.
			pParameters = new SqlParameter[] {
				pRETURN_VALUE,
				pSTORENAME,
				pAPPLICATIONNAME,
				pITEMNAME,
				pOPERATIONSONLY,
				pTOKEN,
				pUSERGROUPSCOUNT,
				pVALIDFOR,
				pLDAPPATH,
				pAUTHORIZATION_TYPE,
				pRETRIEVEATTRIBUTES};
		}
		
		/// <summary>
		/// Strongly-typed Constructor used to execute with a strongly-typed TdoHelper
		/// </summary>
		/// <param name="pTdoHelper">Strongly-Typed Helper to execute the Stored Procedure</param>
		public DirectCheckAccessSP(ITdoHelper pTdoHelper) : 
				this()
		{
			// The helper chains to the parameterless constructor first, so parameters exist before
			// the helper is stored.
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
				// The value is cast to int before SqlInt32, so reading this before execution,
				// while the value is still null, throws instead of returning SqlInt32.Null.
				return (SqlInt32)(int) pParameters[0].Value;
			}
			set
			{
				pParameters[0].Value = value;
			}
		}
		
		/// <summary>
		/// Strongly-typed return of parameter pSTORENAME
		/// </summary>
		[XmlIgnore()]
		public virtual SqlString pSTORENAME
		{
			get
			{
				// These getters cast the stored value directly, so they only work once a value of
				// the matching Sql type has been assigned.
				return (SqlString) pParameters[1].Value;
			}
			set
			{
				pParameters[1].Value = value;
			}
		}
		
		/// <summary>
		/// Strongly-typed return of parameter pAPPLICATIONNAME
		/// </summary>
		[XmlIgnore()]
		public virtual SqlString pAPPLICATIONNAME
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
		/// Strongly-typed return of parameter pITEMNAME
		/// </summary>
		[XmlIgnore()]
		public virtual SqlString pITEMNAME
		{
			get
			{
				return (SqlString) pParameters[3].Value;
			}
			set
			{
				pParameters[3].Value = value;
			}
		}
		
		/// <summary>
		/// Strongly-typed return of parameter pOPERATIONSONLY
		/// </summary>
		[XmlIgnore()]
		public virtual SqlBoolean pOPERATIONSONLY
		{
			get
			{
				return (SqlBoolean) pParameters[4].Value;
			}
			set
			{
				pParameters[4].Value = value;
			}
		}
		
		/// <summary>
		/// Strongly-typed return of parameter pTOKEN
		/// </summary>
		[XmlIgnore()]
		public virtual SqlBinary pTOKEN
		{
			get
			{
				return (SqlBinary) pParameters[5].Value;
			}
			set
			{
				pParameters[5].Value = value;
			}
		}
		
		/// <summary>
		/// Strongly-typed return of parameter pUSERGROUPSCOUNT
		/// </summary>
		[XmlIgnore()]
		public virtual SqlInt32 pUSERGROUPSCOUNT
		{
			get
			{
				return (SqlInt32) pParameters[6].Value;
			}
			set
			{
				pParameters[6].Value = value;
			}
		}
		
		/// <summary>
		/// Strongly-typed return of parameter pVALIDFOR
		/// </summary>
		[XmlIgnore()]
		public virtual SqlDateTime pVALIDFOR
		{
			get
			{
				return (SqlDateTime) pParameters[7].Value;
			}
			set
			{
				pParameters[7].Value = value;
			}
		}
		
		/// <summary>
		/// Strongly-typed return of parameter pLDAPPATH
		/// </summary>
		[XmlIgnore()]
		public virtual SqlString pLDAPPATH
		{
			get
			{
				return (SqlString) pParameters[8].Value;
			}
			set
			{
				pParameters[8].Value = value;
			}
		}
		
		/// <summary>
		/// Strongly-typed return of parameter pAUTHORIZATION_TYPE
		/// </summary>
		[XmlIgnore()]
		public virtual SqlByte pAUTHORIZATION_TYPE
		{
			get
			{
				// After execution this reads the value written back through the InputOutput
				// direction.
				return (SqlByte) pParameters[9].Value;
			}
			set
			{
				pParameters[9].Value = value;
			}
		}
		
		/// <summary>
		/// Strongly-typed return of parameter pRETRIEVEATTRIBUTES
		/// </summary>
		[XmlIgnore()]
		public virtual SqlBoolean pRETRIEVEATTRIBUTES
		{
			get
			{
				return (SqlBoolean) pParameters[10].Value;
			}
			set
			{
				pParameters[10].Value = value;
			}
		}
		
		/// <summary>
		/// Assigns New parameter values to the strongly-typed SP
		/// </summary>
		/// <param name="STORENAMEValue">Parameter input STORENAMEValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="APPLICATIONNAMEValue">Parameter input APPLICATIONNAMEValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="ITEMNAMEValue">Parameter input ITEMNAMEValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="OPERATIONSONLYValue">Parameter input OPERATIONSONLYValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="TOKENValue">Parameter input TOKENValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="USERGROUPSCOUNTValue">Parameter input USERGROUPSCOUNTValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="VALIDFORValue">Parameter input VALIDFORValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="LDAPPATHValue">Parameter input LDAPPATHValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="AUTHORIZATION_TYPEValue">Parameter input Output AUTHORIZATION_TYPEValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="RETRIEVEATTRIBUTESValue">Parameter input RETRIEVEATTRIBUTESValue for Stored Procedure DirectCheckAccess</param>
		public virtual void AssignParameterValues(SqlString STORENAMEValue, SqlString APPLICATIONNAMEValue, SqlString ITEMNAMEValue, SqlBoolean OPERATIONSONLYValue, SqlBinary TOKENValue, SqlInt32 USERGROUPSCOUNTValue, SqlDateTime VALIDFORValue, SqlString LDAPPATHValue, SqlByte AUTHORIZATION_TYPEValue, SqlBoolean RETRIEVEATTRIBUTESValue)
		{
			// Values are listed in the same order as parameters 1 through 10; swapping two of the
			// same type would compile but send them to the wrong parameter.
			base.AssignParameterValues(new INullable[] {STORENAMEValue, APPLICATIONNAMEValue, ITEMNAMEValue, OPERATIONSONLYValue, TOKENValue, USERGROUPSCOUNTValue, VALIDFORValue, LDAPPATHValue, AUTHORIZATION_TYPEValue, RETRIEVEATTRIBUTESValue});
		}
		
		/// <summary>
		/// Execute a SqlCommand (that returns no resultset) against the database
		/// </summary>
		/// <param name="STORENAMEValue">Parameter input STORENAMEValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="APPLICATIONNAMEValue">Parameter input APPLICATIONNAMEValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="ITEMNAMEValue">Parameter input ITEMNAMEValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="OPERATIONSONLYValue">Parameter input OPERATIONSONLYValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="TOKENValue">Parameter input TOKENValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="USERGROUPSCOUNTValue">Parameter input USERGROUPSCOUNTValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="VALIDFORValue">Parameter input VALIDFORValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="LDAPPATHValue">Parameter input LDAPPATHValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="AUTHORIZATION_TYPEValue">Parameter input Output AUTHORIZATION_TYPEValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="RETRIEVEATTRIBUTESValue">Parameter input RETRIEVEATTRIBUTESValue for Stored Procedure DirectCheckAccess</param>
		/// <returns>An integer indicating the number of rows affected by the statement</returns>
		public virtual int ExecuteNonQuery(SqlString STORENAMEValue, SqlString APPLICATIONNAMEValue, SqlString ITEMNAMEValue, SqlBoolean OPERATIONSONLYValue, SqlBinary TOKENValue, SqlInt32 USERGROUPSCOUNTValue, SqlDateTime VALIDFORValue, SqlString LDAPPATHValue, SqlByte AUTHORIZATION_TYPEValue, SqlBoolean RETRIEVEATTRIBUTESValue)
		{
			// Values are assigned before execution because the base call runs with whatever is
			// currently in the parameter array.
			base.AssignParameterValues(new INullable[] {STORENAMEValue, APPLICATIONNAMEValue, ITEMNAMEValue, OPERATIONSONLYValue, TOKENValue, USERGROUPSCOUNTValue, VALIDFORValue, LDAPPATHValue, AUTHORIZATION_TYPEValue, RETRIEVEATTRIBUTESValue});
			return base.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Return the first column of the first row in the result set returned by the Stored Procedure
		/// </summary>
		/// <param name="STORENAMEValue">Parameter input STORENAMEValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="APPLICATIONNAMEValue">Parameter input APPLICATIONNAMEValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="ITEMNAMEValue">Parameter input ITEMNAMEValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="OPERATIONSONLYValue">Parameter input OPERATIONSONLYValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="TOKENValue">Parameter input TOKENValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="USERGROUPSCOUNTValue">Parameter input USERGROUPSCOUNTValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="VALIDFORValue">Parameter input VALIDFORValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="LDAPPATHValue">Parameter input LDAPPATHValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="AUTHORIZATION_TYPEValue">Parameter input Output AUTHORIZATION_TYPEValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="RETRIEVEATTRIBUTESValue">Parameter input RETRIEVEATTRIBUTESValue for Stored Procedure DirectCheckAccess</param>
		/// <returns>An object that represents the first column of the first row in the result set</returns>
		public virtual object ExecuteScalar(SqlString STORENAMEValue, SqlString APPLICATIONNAMEValue, SqlString ITEMNAMEValue, SqlBoolean OPERATIONSONLYValue, SqlBinary TOKENValue, SqlInt32 USERGROUPSCOUNTValue, SqlDateTime VALIDFORValue, SqlString LDAPPATHValue, SqlByte AUTHORIZATION_TYPEValue, SqlBoolean RETRIEVEATTRIBUTESValue)
		{
			base.AssignParameterValues(new INullable[] {STORENAMEValue, APPLICATIONNAMEValue, ITEMNAMEValue, OPERATIONSONLYValue, TOKENValue, USERGROUPSCOUNTValue, VALIDFORValue, LDAPPATHValue, AUTHORIZATION_TYPEValue, RETRIEVEATTRIBUTESValue});
			return base.ExecuteScalar();
		}
		
		/// <summary>
		/// Executes a Stored Procedure and returns a DataSet filled with the results
		/// </summary>
		/// <param name="STORENAMEValue">Parameter input STORENAMEValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="APPLICATIONNAMEValue">Parameter input APPLICATIONNAMEValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="ITEMNAMEValue">Parameter input ITEMNAMEValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="OPERATIONSONLYValue">Parameter input OPERATIONSONLYValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="TOKENValue">Parameter input TOKENValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="USERGROUPSCOUNTValue">Parameter input USERGROUPSCOUNTValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="VALIDFORValue">Parameter input VALIDFORValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="LDAPPATHValue">Parameter input LDAPPATHValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="AUTHORIZATION_TYPEValue">Parameter input Output AUTHORIZATION_TYPEValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="RETRIEVEATTRIBUTESValue">Parameter input RETRIEVEATTRIBUTESValue for Stored Procedure DirectCheckAccess</param>
		/// <returns>DataSet filled with the Stored Procedure results</returns>
		public virtual System.Data.DataSet FillDataSet(SqlString STORENAMEValue, SqlString APPLICATIONNAMEValue, SqlString ITEMNAMEValue, SqlBoolean OPERATIONSONLYValue, SqlBinary TOKENValue, SqlInt32 USERGROUPSCOUNTValue, SqlDateTime VALIDFORValue, SqlString LDAPPATHValue, SqlByte AUTHORIZATION_TYPEValue, SqlBoolean RETRIEVEATTRIBUTESValue)
		{
			base.AssignParameterValues(new INullable[] {STORENAMEValue, APPLICATIONNAMEValue, ITEMNAMEValue, OPERATIONSONLYValue, TOKENValue, USERGROUPSCOUNTValue, VALIDFORValue, LDAPPATHValue, AUTHORIZATION_TYPEValue, RETRIEVEATTRIBUTESValue});
			return base.FillDataSet();
		}
		
		/// <summary>
		/// Executes SqlCommand (that is expected to return a resultset of one table) against the Database and returns a datatable of results
		/// </summary>
		/// <param name="STORENAMEValue">Parameter input STORENAMEValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="APPLICATIONNAMEValue">Parameter input APPLICATIONNAMEValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="ITEMNAMEValue">Parameter input ITEMNAMEValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="OPERATIONSONLYValue">Parameter input OPERATIONSONLYValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="TOKENValue">Parameter input TOKENValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="USERGROUPSCOUNTValue">Parameter input USERGROUPSCOUNTValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="VALIDFORValue">Parameter input VALIDFORValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="LDAPPATHValue">Parameter input LDAPPATHValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="AUTHORIZATION_TYPEValue">Parameter input Output AUTHORIZATION_TYPEValue for Stored Procedure DirectCheckAccess</param>
		/// <param name="RETRIEVEATTRIBUTESValue">Parameter input RETRIEVEATTRIBUTESValue for Stored Procedure DirectCheckAccess</param>
		/// <returns>A DataTable filled with the Stored Procedure results</returns>
		public virtual System.Data.DataTable FillDataTable(SqlString STORENAMEValue, SqlString APPLICATIONNAMEValue, SqlString ITEMNAMEValue, SqlBoolean OPERATIONSONLYValue, SqlBinary TOKENValue, SqlInt32 USERGROUPSCOUNTValue, SqlDateTime VALIDFORValue, SqlString LDAPPATHValue, SqlByte AUTHORIZATION_TYPEValue, SqlBoolean RETRIEVEATTRIBUTESValue)
		{
			base.AssignParameterValues(new INullable[] {STORENAMEValue, APPLICATIONNAMEValue, ITEMNAMEValue, OPERATIONSONLYValue, TOKENValue, USERGROUPSCOUNTValue, VALIDFORValue, LDAPPATHValue, AUTHORIZATION_TYPEValue, RETRIEVEATTRIBUTESValue});
			return base.FillDataTable();
		}
	}
}
