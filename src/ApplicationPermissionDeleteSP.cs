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
	public class ApplicationPermissionDeleteSP : TdoStoredProcedureBase
	{
		public  ApplicationPermissionDeleteSP()
		{
			// Targets dbo.ApplicationPermissionDelete.
			this.pSchemaName="dbo";
			this.procedurename="ApplicationPermissionDelete";
			SqlParameter RETURN_VALUE=new SqlParameter("@RETURN_VALUE",SqlDbType.Int,0);
			RETURN_VALUE.Direction=ParameterDirection.ReturnValue;
			// Both the permission id and the application id are sent as inputs. Their index order
			// is 1 then 2.
			SqlParameter ApplicationPermissionId=new SqlParameter("@ApplicationPermissionId",SqlDbType.Int,0);
			ApplicationPermissionId.Direction=ParameterDirection.Input;
			SqlParameter ApplicationId=new SqlParameter("@ApplicationId",SqlDbType.Int,0);
			ApplicationId.Direction=ParameterDirection.Input;
			// The order is RETURN_VALUE, ApplicationPermissionId, ApplicationId. pApplicationId
			// reads index 2, so an insertion here changes what it returns.
			this.pParameters= new SqlParameter[]{RETURN_VALUE,ApplicationPermissionId,ApplicationId};
		}
		public  ApplicationPermissionDeleteSP(ITdoHelper pTdoHelper):this()
		{
			this.pTdoHelper=pTdoHelper;
		}

		[XmlIgnore()]
		public virtual SqlInt32 pRETURN_VALUE
		{
			// Throws until an execution has populated the return value, because null cannot be
			// unboxed to int.
			get {return (SqlInt32)(int)this.pParameters[0].Value;}
			set {this.pParameters[0].Value=value;}
		}


		[XmlIgnore()]
		public virtual SqlInt32 pApplicationPermissionId
		{
			get {return (SqlInt32)this.pParameters[1].Value;}
			set {this.pParameters[1].Value=value;}
		}


		[XmlIgnore()]
		public virtual SqlInt32 pApplicationId
		{
			get {return (SqlInt32)this.pParameters[2].Value;}
			set {this.pParameters[2].Value=value;}
		}



		/// <summary>
		/// Assign values to parameters
		/// </summary>
		public virtual void AssignParameterValues(SqlInt32 ApplicationPermissionIdValue,SqlInt32 ApplicationIdValue)
		{
			// The permission id comes first and the application id second, matching indexes 1 and
			// 2.
			base.AssignParameterValues(new INullable[]{ApplicationPermissionIdValue,ApplicationIdValue});
		}

		/// <summary>
		/// Execute stored procedure using its parameters and using more overloaded element collection.
		/// These elements overwrite entity values.
		/// Returns number of rows affected.
		/// </summary>
		public virtual int ExecuteNonQuery(SqlInt32 ApplicationPermissionIdValue,SqlInt32 ApplicationIdValue)
		{
			// Reuses this instance's parameter array, so values from this call remain set
			// afterwards.
			base.AssignParameterValues(new INullable[]{ApplicationPermissionIdValue,ApplicationIdValue});
			return base.ExecuteNonQuery();
		}

		/// <summary>
		/// Execute stored procedure using its parameters and using more overloaded element collection.
		/// These elements overwrite entity values.
		/// Returns result set in form of object.
		/// </summary>
		public virtual object ExecuteScalar(SqlInt32 ApplicationPermissionIdValue,SqlInt32 ApplicationIdValue)
		{
			base.AssignParameterValues(new INullable[]{ApplicationPermissionIdValue,ApplicationIdValue});
			return base.ExecuteScalar();
		}
		/// <summary>
		/// Execute stored procedure and fill dataset. Uses overloaded elements values.
		/// </summary>
		public virtual DataSet FillDataSet(SqlInt32 ApplicationPermissionIdValue,SqlInt32 ApplicationIdValue)
		{
			base.AssignParameterValues(new INullable[]{ApplicationPermissionIdValue,ApplicationIdValue});
			return base.FillDataSet();
		}


		/// <summary>
		/// Execute stored procedure and fill datatable. Uses overloaded elements values.
		/// </summary>
		public virtual DataTable FillDataTable(SqlInt32 ApplicationPermissionIdValue,SqlInt32 ApplicationIdValue)
		{
			base.AssignParameterValues(new INullable[]{ApplicationPermissionIdValue,ApplicationIdValue});

			return base.FillDataTable();
		}


	}


}
