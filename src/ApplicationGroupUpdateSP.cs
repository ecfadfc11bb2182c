/*
 * Wraps the dbo.ApplicationGroupUpdate stored procedure as a reusable command object. The
 * constructor builds a fixed, ordered array of SqlParameter objects, and the typed properties read
 * and write those parameters by array position. The execute and fill overloads load all seven
 * input values in one call, then hand off to the base class to run the procedure. Because every
 * accessor indexes pParameters by position, the order set in the constructor is state that all
 * members rely on.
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
	/// <summary>
	/// Serializable lets the command object be serialized, and XML serialization skips the
	/// parameter properties below because they are marked XmlIgnore.
	/// </summary>
	[Serializable()]
	public class ApplicationGroupUpdateSP : TdoStoredProcedureBase
	{
		public  ApplicationGroupUpdateSP()
		{
			// Schema and procedure name together identify dbo.ApplicationGroupUpdate as the
			// target.
			this.pSchemaName="dbo";
			this.procedurename="ApplicationGroupUpdate";
			// Index 0 is the return-value slot; it takes no input, and pRETURN_VALUE reads it back
			// by that position.
			SqlParameter RETURN_VALUE=new SqlParameter("@RETURN_VALUE",SqlDbType.Int,0);
			RETURN_VALUE.Direction=ParameterDirection.ReturnValue;
			// Sizes are maximum lengths: 85 bytes for the binary SID, and 255, 1024 and 4000
			// characters for the NVarChar parameters, while fixed-size types use 0.
			SqlParameter objectSid=new SqlParameter("@objectSid",SqlDbType.VarBinary,85);
			objectSid.Direction=ParameterDirection.Input;
			SqlParameter Name=new SqlParameter("@Name",SqlDbType.NVarChar,255);
			Name.Direction=ParameterDirection.Input;
			SqlParameter Description=new SqlParameter("@Description",SqlDbType.NVarChar,1024);
			Description.Direction=ParameterDirection.Input;
			SqlParameter LDapQuery=new SqlParameter("@LDapQuery",SqlDbType.NVarChar,4000);
			LDapQuery.Direction=ParameterDirection.Input;
			SqlParameter GroupType=new SqlParameter("@GroupType",SqlDbType.TinyInt,0);
			GroupType.Direction=ParameterDirection.Input;
			SqlParameter Original_ApplicationGroupId=new SqlParameter("@Original_ApplicationGroupId",SqlDbType.Int,0);
			Original_ApplicationGroupId.Direction=ParameterDirection.Input;
			SqlParameter ApplicationId=new SqlParameter("@ApplicationId",SqlDbType.Int,0);
			ApplicationId.Direction=ParameterDirection.Input;
			// This order fixes every index used below, from 0 for the return value and 1 for
			// objectSid through 7 for ApplicationId; inserting or moving a parameter shifts the
			// meaning of each property and of the value lists passed to the base class.
			this.pParameters= new SqlParameter[]{RETURN_VALUE,objectSid,Name,Description,LDapQuery,GroupType,Original_ApplicationGroupId,ApplicationId};
		}
		/// <summary>
		/// Chaining to the parameterless constructor builds the parameter array before the helper
		/// is stored.
		/// </summary>
		public  ApplicationGroupUpdateSP(ITdoHelper pTdoHelper):this()
		{
			this.pTdoHelper=pTdoHelper;
		}



		[XmlIgnore()]
		public virtual SqlInt32 pRETURN_VALUE
		{
			// Unboxes Value as int before wrapping it, so Value must hold a boxed int, and a null
			// Value throws here.
			get {return (SqlInt32)(int)this.pParameters[0].Value;}
			set {this.pParameters[0].Value=value;}
		}


		[XmlIgnore()]
		public virtual SqlBinary pobjectSid
		{
			// Casts Value straight to SqlBinary, so it must have been set to a SqlBinary first; a
			// null Value cannot be cast to the struct and throws.
			get {return (SqlBinary)this.pParameters[1].Value;}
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


		[XmlIgnore()]
		public virtual SqlString pLDapQuery
		{
			get {return (SqlString)this.pParameters[4].Value;}
			set {this.pParameters[4].Value=value;}
		}


		[XmlIgnore()]
		public virtual SqlByte pGroupType
		{
			// GroupType is a TinyInt, so the SqlByte range of 0 to 255 applies.
			get {return (SqlByte)this.pParameters[5].Value;}
			set {this.pParameters[5].Value=value;}
		}


		[XmlIgnore()]
		public virtual SqlInt32 pOriginal_ApplicationGroupId
		{
			get {return (SqlInt32)this.pParameters[6].Value;}
			set {this.pParameters[6].Value=value;}
		}


		[XmlIgnore()]
		public virtual SqlInt32 pApplicationId
		{
			get {return (SqlInt32)this.pParameters[7].Value;}
			set {this.pParameters[7].Value=value;}
		}



		/// <summary>
		/// Assign values to parameters
		/// </summary>
		public virtual void AssignParameterValues(SqlBinary objectSidValue,SqlString NameValue,SqlString DescriptionValue,SqlString LDapQueryValue,SqlByte GroupTypeValue,SqlInt32 Original_ApplicationGroupIdValue,SqlInt32 ApplicationIdValue)
		{
			// The seven values are listed in the same order as pParameters indices 1 to 7, leaving
			// out the return-value slot.
			base.AssignParameterValues(new INullable[]{objectSidValue,NameValue,DescriptionValue,LDapQueryValue,GroupTypeValue,Original_ApplicationGroupIdValue,ApplicationIdValue});
		}

		/// <summary>
		/// Execute stored procedure using its parameters and using more overloaded element collection.
		/// These elements overwrite entity values.
		/// Returns number of rows affected.
		/// </summary>
		public virtual int ExecuteNonQuery(SqlBinary objectSidValue,SqlString NameValue,SqlString DescriptionValue,SqlString LDapQueryValue,SqlByte GroupTypeValue,SqlInt32 Original_ApplicationGroupIdValue,SqlInt32 ApplicationIdValue)
		{
			base.AssignParameterValues(new INullable[]{objectSidValue,NameValue,DescriptionValue,LDapQueryValue,GroupTypeValue,Original_ApplicationGroupIdValue,ApplicationIdValue});
			return base.ExecuteNonQuery();
		}

		/// <summary>
		/// Execute stored procedure using its parameters and using more overloaded element collection.
		/// These elements overwrite entity values.
		/// Returns result set in form of object.
		/// </summary>
		public virtual object ExecuteScalar(SqlBinary objectSidValue,SqlString NameValue,SqlString DescriptionValue,SqlString LDapQueryValue,SqlByte GroupTypeValue,SqlInt32 Original_ApplicationGroupIdValue,SqlInt32 ApplicationIdValue)
		{
			base.AssignParameterValues(new INullable[]{objectSidValue,NameValue,DescriptionValue,LDapQueryValue,GroupTypeValue,Original_ApplicationGroupIdValue,ApplicationIdValue});
			return base.ExecuteScalar();
		}
		/// <summary>
		/// Execute stored procedure and fill dataset. Uses overloaded elements values.
		/// </summary>
		public virtual DataSet FillDataSet(SqlBinary objectSidValue,SqlString NameValue,SqlString DescriptionValue,SqlString LDapQueryValue,SqlByte GroupTypeValue,SqlInt32 Original_ApplicationGroupIdValue,SqlInt32 ApplicationIdValue)
		{
			// Follows the same assign-then-run order as ExecuteNonQuery but ends in a DataSet fill
			// instead.
			base.AssignParameterValues(new INullable[]{objectSidValue,NameValue,DescriptionValue,LDapQueryValue,GroupTypeValue,Original_ApplicationGroupIdValue,ApplicationIdValue});
			return base.FillDataSet();
		}


		/// <summary>
		/// Execute stored procedure and fill datatable. Uses overloaded elements values.
		/// </summary>
		public virtual DataTable FillDataTable(SqlBinary objectSidValue,SqlString NameValue,SqlString DescriptionValue,SqlString LDapQueryValue,SqlByte GroupTypeValue,SqlInt32 Original_ApplicationGroupIdValue,SqlInt32 ApplicationIdValue)
		{
			// Follows the same assign-then-run order as the other overloads; only the base fill
			// method differs.
			base.AssignParameterValues(new INullable[]{objectSidValue,NameValue,DescriptionValue,LDapQueryValue,GroupTypeValue,Original_ApplicationGroupIdValue,ApplicationIdValue});

			return base.FillDataTable();
		}


	}


}
