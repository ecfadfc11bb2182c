using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Tdo.Common;
using Tdo.Common.Helper;
using Tdo.Common.Config;
using Tdo.Common.Resolver;
using Tdo.Common.Programmability;
using System.Xml.Serialization;
namespace NetSqlAzMan.Tdo.Programmability
{
	[Serializable()]
	public class ApplicationUpdateSP : TdoStoredProcedureBase
	{
		public  ApplicationUpdateSP()
		{
			// Targets dbo.ApplicationUpdate.
			this.pSchemaName="dbo";
			this.procedurename="ApplicationUpdate";
			SqlParameter RETURN_VALUE=new SqlParameter("@RETURN_VALUE",SqlDbType.Int,0);
			RETURN_VALUE.Direction=ParameterDirection.ReturnValue;
			// Name and Description keep the same 255 and 1024 limits used by ApplicationInsert.
			SqlParameter Name=new SqlParameter("@Name",SqlDbType.NVarChar,255);
			Name.Direction=ParameterDirection.Input;
			SqlParameter Description=new SqlParameter("@Description",SqlDbType.NVarChar,1024);
			Description.Direction=ParameterDirection.Input;
			// Original_ApplicationId selects the application row to update, and is declared last.
			SqlParameter Original_ApplicationId=new SqlParameter("@Original_ApplicationId",SqlDbType.Int,0);
			Original_ApplicationId.Direction=ParameterDirection.Input;
			// The order is RETURN_VALUE, Name, Description, Original_ApplicationId. This differs
			// from ApplicationInsertSP, where Name is at index 2.
			this.pParameters= new SqlParameter[]{RETURN_VALUE,Name,Description,Original_ApplicationId};
		}
		public  ApplicationUpdateSP(ITdoHelper pTdoHelper):this()
		{
			this.pTdoHelper=pTdoHelper;
		}

		[XmlIgnore()]
		public virtual SqlInt32 pRETURN_VALUE
		{
			// The unboxing throws until an execution has filled the return value.
			get {return (SqlInt32)(int)this.pParameters[0].Value;}
			set {this.pParameters[0].Value=value;}
		}


		[XmlIgnore()]
		public virtual SqlString pName
		{
			get {return (SqlString)this.pParameters[1].Value;}
			set {this.pParameters[1].Value=value;}
		}


		[XmlIgnore()]
		public virtual SqlString pDescription
		{
			get {return (SqlString)this.pParameters[2].Value;}
			set {this.pParameters[2].Value=value;}
		}


		[XmlIgnore()]
		public virtual SqlInt32 pOriginal_ApplicationId
		{
			// Reads index 3. Only a stored SqlInt32 unboxes cleanly.
			get {return (SqlInt32)this.pParameters[3].Value;}
			set {this.pParameters[3].Value=value;}
		}



		/// <summary>
		/// Assign values to parameters
		/// </summary>
		public virtual void AssignParameterValues(SqlString NameValue,SqlString DescriptionValue,SqlInt32 Original_ApplicationIdValue)
		{
			// The application id is passed last, after Name and Description, matching indexes 1 to
			// 3.
			base.AssignParameterValues(new INullable[]{NameValue,DescriptionValue,Original_ApplicationIdValue});
		}

		/// <summary>
		/// Execute stored procedure using its parameters and using more overloaded element collection.
		/// These elements overwrite entity values.
		/// Returns number of rows affected.
		/// </summary>
		public virtual int ExecuteNonQuery(SqlString NameValue,SqlString DescriptionValue,SqlInt32 Original_ApplicationIdValue)
		{
			// The values overwrite earlier assignments before the procedure runs.
			base.AssignParameterValues(new INullable[]{NameValue,DescriptionValue,Original_ApplicationIdValue});
			return base.ExecuteNonQuery();
		}

		/// <summary>
		/// Execute stored procedure using its parameters and using more overloaded element collection.
		/// These elements overwrite entity values.
		/// Returns result set in form of object.
		/// </summary>
		public virtual object ExecuteScalar(SqlString NameValue,SqlString DescriptionValue,SqlInt32 Original_ApplicationIdValue)
		{
			base.AssignParameterValues(new INullable[]{NameValue,DescriptionValue,Original_ApplicationIdValue});
			return base.ExecuteScalar();
		}
		/// <summary>
		/// Execute stored procedure and fill dataset. Uses overloaded elements values.
		/// </summary>
		public virtual DataSet FillDataSet(SqlString NameValue,SqlString DescriptionValue,SqlInt32 Original_ApplicationIdValue)
		{
			base.AssignParameterValues(new INullable[]{NameValue,DescriptionValue,Original_ApplicationIdValue});
			return base.FillDataSet();
		}


		/// <summary>
		/// Execute stored procedure and fill datatable. Uses overloaded elements values.
		/// </summary>
		public virtual DataTable FillDataTable(SqlString NameValue,SqlString DescriptionValue,SqlInt32 Original_ApplicationIdValue)
		{
			base.AssignParameterValues(new INullable[]{NameValue,DescriptionValue,Original_ApplicationIdValue});

			return base.FillDataTable();
		}


	}


}
