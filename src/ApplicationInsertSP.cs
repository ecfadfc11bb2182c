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
	public class ApplicationInsertSP : TdoStoredProcedureBase
	{
		public  ApplicationInsertSP()
		{
			// Targets dbo.ApplicationInsert.
			this.pSchemaName="dbo";
			this.procedurename="ApplicationInsert";
			// Index 0 receives the procedure's return code after execution.
			SqlParameter RETURN_VALUE=new SqlParameter("@RETURN_VALUE",SqlDbType.Int,0);
			RETURN_VALUE.Direction=ParameterDirection.ReturnValue;
			SqlParameter StoreId=new SqlParameter("@StoreId",SqlDbType.Int,0);
			StoreId.Direction=ParameterDirection.Input;
			// Name and Description are capped at 255 and 1024 characters. Longer strings are
			// truncated by SqlClient on send.
			SqlParameter Name=new SqlParameter("@Name",SqlDbType.NVarChar,255);
			Name.Direction=ParameterDirection.Input;
			SqlParameter Description=new SqlParameter("@Description",SqlDbType.NVarChar,1024);
			Description.Direction=ParameterDirection.Input;
			// The order is RETURN_VALUE, StoreId, Name, Description. The properties below use
			// indexes 0 to 3 in that order.
			this.pParameters= new SqlParameter[]{RETURN_VALUE,StoreId,Name,Description};
		}
		public  ApplicationInsertSP(ITdoHelper pTdoHelper):this()
		{
			this.pTdoHelper=pTdoHelper;
		}

		[XmlIgnore()]
		public virtual SqlInt32 pRETURN_VALUE
		{
			// The unboxing cast to int throws when the return value has not been set by an
			// execution.
			get {return (SqlInt32)(int)this.pParameters[0].Value;}
			set {this.pParameters[0].Value=value;}
		}


		[XmlIgnore()]
		public virtual SqlInt32 pStoreId
		{
			// Unboxes a SqlInt32 stored by the setter. A plain int or DBNull in Value makes this
			// cast throw.
			get {return (SqlInt32)this.pParameters[1].Value;}
			set {this.pParameters[1].Value=value;}
		}


		[XmlIgnore()]
		public virtual SqlString pName
		{
			get {return (SqlString)this.pParameters[2].Value;}
			set {this.pParameters[2].Value=value;}
		}


		[XmlIgnore()]
		public virtual SqlString pDescription
		{
			get {return (SqlString)this.pParameters[3].Value;}
			set {this.pParameters[3].Value=value;}
		}



		/// <summary>
		/// Assign values to parameters
		/// </summary>
		public virtual void AssignParameterValues(SqlInt32 StoreIdValue,SqlString NameValue,SqlString DescriptionValue)
		{
			// StoreId, Name and Description map to indexes 1, 2 and 3. The return value is not
			// passed in.
			base.AssignParameterValues(new INullable[]{StoreIdValue,NameValue,DescriptionValue});
		}

		/// <summary>
		/// Execute stored procedure using its parameters and using more overloaded element collection.
		/// These elements overwrite entity values.
		/// Returns number of rows affected.
		/// </summary>
		public virtual int ExecuteNonQuery(SqlInt32 StoreIdValue,SqlString NameValue,SqlString DescriptionValue)
		{
			// Overwrites any values assigned earlier, then runs the procedure and returns the
			// affected-row count.
			base.AssignParameterValues(new INullable[]{StoreIdValue,NameValue,DescriptionValue});
			return base.ExecuteNonQuery();
		}

		/// <summary>
		/// Execute stored procedure using its parameters and using more overloaded element collection.
		/// These elements overwrite entity values.
		/// Returns result set in form of object.
		/// </summary>
		public virtual object ExecuteScalar(SqlInt32 StoreIdValue,SqlString NameValue,SqlString DescriptionValue)
		{
			base.AssignParameterValues(new INullable[]{StoreIdValue,NameValue,DescriptionValue});
			return base.ExecuteScalar();
		}
		/// <summary>
		/// Execute stored procedure and fill dataset. Uses overloaded elements values.
		/// </summary>
		public virtual DataSet FillDataSet(SqlInt32 StoreIdValue,SqlString NameValue,SqlString DescriptionValue)
		{
			base.AssignParameterValues(new INullable[]{StoreIdValue,NameValue,DescriptionValue});
			return base.FillDataSet();
		}


		/// <summary>
		/// Execute stored procedure and fill datatable. Uses overloaded elements values.
		/// </summary>
		public virtual DataTable FillDataTable(SqlInt32 StoreIdValue,SqlString NameValue,SqlString DescriptionValue)
		{
			base.AssignParameterValues(new INullable[]{StoreIdValue,NameValue,DescriptionValue});

			return base.FillDataTable();
		}


	}


}
