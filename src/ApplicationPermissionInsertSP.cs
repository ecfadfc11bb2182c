/*
 * Wraps the dbo.ApplicationPermissionInsert stored procedure as a reusable command object. The
 * constructor creates a fixed, ordered SqlParameter array holding a return-value slot and four
 * inputs. The typed properties get and set those parameters by array index. Each execute or fill
 * overload loads the four inputs together, then calls the matching base-class method, so every
 * member depends on the positions fixed in the constructor.
 */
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
	public class ApplicationPermissionInsertSP : TdoStoredProcedureBase
	{
		public  ApplicationPermissionInsertSP()
		{
			this.pSchemaName="dbo";
			this.procedurename="ApplicationPermissionInsert";
			SqlParameter RETURN_VALUE=new SqlParameter("@RETURN_VALUE",SqlDbType.Int,0);
			RETURN_VALUE.Direction=ParameterDirection.ReturnValue;
			SqlParameter ApplicationId=new SqlParameter("@ApplicationId",SqlDbType.Int,0);
			ApplicationId.Direction=ParameterDirection.Input;
			// The user or role name is limited to 128 characters.
			SqlParameter SqlUserOrRole=new SqlParameter("@SqlUserOrRole",SqlDbType.NVarChar,128);
			SqlUserOrRole.Direction=ParameterDirection.Input;
			// Bit maps to SqlBoolean in pIsSqlRole and TinyInt maps to SqlByte in
			// pNetSqlAzManFixedServerRole, so the latter is limited to 0 through 255.
			SqlParameter IsSqlRole=new SqlParameter("@IsSqlRole",SqlDbType.Bit,0);
			IsSqlRole.Direction=ParameterDirection.Input;
			SqlParameter NetSqlAzManFixedServerRole=new SqlParameter("@NetSqlAzManFixedServerRole",SqlDbType.TinyInt,0);
			NetSqlAzManFixedServerRole.Direction=ParameterDirection.Input;
			// The positions are 0 for the return value, 1 ApplicationId, 2 SqlUserOrRole, 3
			// IsSqlRole and 4 NetSqlAzManFixedServerRole, and the properties and value lists
			// depend on this order.
			this.pParameters= new SqlParameter[]{RETURN_VALUE,ApplicationId,SqlUserOrRole,IsSqlRole,NetSqlAzManFixedServerRole};
		}
		/// <summary>
		/// Calls this() first so the parameter array exists before the helper is assigned.
		/// </summary>
		public  ApplicationPermissionInsertSP(ITdoHelper pTdoHelper):this()
		{
			this.pTdoHelper=pTdoHelper;
		}

		[XmlIgnore()]
		public virtual SqlInt32 pRETURN_VALUE
		{
			// The double cast unboxes Value as int, so it works only when Value holds a boxed int.
			get {return (SqlInt32)(int)this.pParameters[0].Value;}
			set {this.pParameters[0].Value=value;}
		}


		[XmlIgnore()]
		public virtual SqlInt32 pApplicationId
		{
			get {return (SqlInt32)this.pParameters[1].Value;}
			set {this.pParameters[1].Value=value;}
		}


		[XmlIgnore()]
		public virtual SqlString pSqlUserOrRole
		{
			get {return (SqlString)this.pParameters[2].Value;}
			set {this.pParameters[2].Value=value;}
		}


		[XmlIgnore()]
		public virtual SqlBoolean pIsSqlRole
		{
			// The direct cast to SqlBoolean needs Value set to a SqlBoolean beforehand; a null
			// Value or any other type throws.
			get {return (SqlBoolean)this.pParameters[3].Value;}
			set {this.pParameters[3].Value=value;}
		}


		[XmlIgnore()]
		public virtual SqlByte pNetSqlAzManFixedServerRole
		{
			get {return (SqlByte)this.pParameters[4].Value;}
			set {this.pParameters[4].Value=value;}
		}



		/// <summary>
		/// Assign values to parameters
		/// </summary>
		public virtual void AssignParameterValues(SqlInt32 ApplicationIdValue,SqlString SqlUserOrRoleValue,SqlBoolean IsSqlRoleValue,SqlByte NetSqlAzManFixedServerRoleValue)
		{
			// The four values must follow the order of pParameters indices 1 to 4; the
			// return-value slot is not among them.
			base.AssignParameterValues(new INullable[]{ApplicationIdValue,SqlUserOrRoleValue,IsSqlRoleValue,NetSqlAzManFixedServerRoleValue});
		}

		/// <summary>
		/// Execute stored procedure using its parameters and using more overloaded element collection.
		/// These elements overwrite entity values.
		/// Returns number of rows affected.
		/// </summary>
		public virtual int ExecuteNonQuery(SqlInt32 ApplicationIdValue,SqlString SqlUserOrRoleValue,SqlBoolean IsSqlRoleValue,SqlByte NetSqlAzManFixedServerRoleValue)
		{
			// The inputs are loaded immediately before the base run, so this overload needs no
			// earlier property assignments.
			base.AssignParameterValues(new INullable[]{ApplicationIdValue,SqlUserOrRoleValue,IsSqlRoleValue,NetSqlAzManFixedServerRoleValue});
			return base.ExecuteNonQuery();
		}

		/// <summary>
		/// Execute stored procedure using its parameters and using more overloaded element collection.
		/// These elements overwrite entity values.
		/// Returns result set in form of object.
		/// </summary>
		public virtual object ExecuteScalar(SqlInt32 ApplicationIdValue,SqlString SqlUserOrRoleValue,SqlBoolean IsSqlRoleValue,SqlByte NetSqlAzManFixedServerRoleValue)
		{
			base.AssignParameterValues(new INullable[]{ApplicationIdValue,SqlUserOrRoleValue,IsSqlRoleValue,NetSqlAzManFixedServerRoleValue});
			return base.ExecuteScalar();
		}
		/// <summary>
		/// Execute stored procedure and fill dataset. Uses overloaded elements values.
		/// </summary>
		public virtual DataSet FillDataSet(SqlInt32 ApplicationIdValue,SqlString SqlUserOrRoleValue,SqlBoolean IsSqlRoleValue,SqlByte NetSqlAzManFixedServerRoleValue)
		{
			// Follows the same load-then-run order as the execute overloads and returns the base
			// DataSet.
			base.AssignParameterValues(new INullable[]{ApplicationIdValue,SqlUserOrRoleValue,IsSqlRoleValue,NetSqlAzManFixedServerRoleValue});
			return base.FillDataSet();
		}


		/// <summary>
		/// Execute stored procedure and fill datatable. Uses overloaded elements values.
		/// </summary>
		public virtual DataTable FillDataTable(SqlInt32 ApplicationIdValue,SqlString SqlUserOrRoleValue,SqlBoolean IsSqlRoleValue,SqlByte NetSqlAzManFixedServerRoleValue)
		{
			// Follows the same load-then-run order as the execute overloads and returns the base
			// DataTable.
			base.AssignParameterValues(new INullable[]{ApplicationIdValue,SqlUserOrRoleValue,IsSqlRoleValue,NetSqlAzManFixedServerRoleValue});

			return base.FillDataTable();
		}


	}


}
