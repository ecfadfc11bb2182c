/*
 * Wraps the dbo.StoreGroupMemberUpdate stored procedure. Its parameter array has the same layout
 * as the member insert wrapper for indexes 0 to 5, plus Original_StoreGroupMemberId appended at
 * index 6. Properties read and write those slots by index. Each execute or fill method passes all
 * six input values, in slot order, to the base AssignParameterValues and then calls the base
 * method of the same name. The return value at index 0 is filled only by execution, so it should
 * be read afterwards.
 */
namespace NetSqlAzMan.Tdo.Programmability 
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Xml.Serialization;

	using global::Tdo;
	using global::Tdo.Common;
	using global::Tdo.Common.Programmability;
	using global::Tdo.Common.Helper;

	/// <summary>
	/// The TDO object <code>StoreGroupMemberUpdateSP</code>.
	/// </summary>
	[Serializable]
	public class StoreGroupMemberUpdateSP : TdoStoredProcedureBase
	{
	
		public StoreGroupMemberUpdateSP () 
		{
			pSchemaName = @"dbo";

			procedurename = "StoreGroupMemberUpdate";
			// Receives the procedure's return code; excluded from every value array below.
			SqlParameter pRETURN_VALUE = new SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
			pRETURN_VALUE.Direction = System.Data.ParameterDirection.ReturnValue;
			SqlParameter pStoreId = new SqlParameter("@StoreId", System.Data.SqlDbType.Int, 0);
			pStoreId.Direction = System.Data.ParameterDirection.Input;
			SqlParameter pStoreGroupId = new SqlParameter("@StoreGroupId", System.Data.SqlDbType.Int, 0);
			pStoreGroupId.Direction = System.Data.ParameterDirection.Input;
			// The VarBinary size counts bytes, so objectSid is capped at 85.
			SqlParameter pobjectSid = new SqlParameter("@objectSid", System.Data.SqlDbType.VarBinary, 85);
			pobjectSid.Direction = System.Data.ParameterDirection.Input;
			SqlParameter pWhereDefined = new SqlParameter("@WhereDefined", System.Data.SqlDbType.TinyInt, 0);
			pWhereDefined.Direction = System.Data.ParameterDirection.Input;
			SqlParameter pIsMember = new SqlParameter("@IsMember", System.Data.SqlDbType.Bit, 0);
			pIsMember.Direction = System.Data.ParameterDirection.Input;
			// Appended after the five values, so it takes the last slot, index 6, and the last
			// position in every value array.
			SqlParameter pOriginal_StoreGroupMemberId = new SqlParameter("@Original_StoreGroupMemberId", System.Data.SqlDbType.Int, 0);
			pOriginal_StoreGroupMemberId.Direction = System.Data.ParameterDirection.Input;
            // The order here fixes every index used below; adding a parameter in the middle would
            // shift Original_StoreGroupMemberId and break its getter and setter.
            this.pParameters = new SqlParameter[] {
				pRETURN_VALUE, 
				pStoreId, 
				pStoreGroupId, 
				pobjectSid, 
				pWhereDefined, 
				pIsMember, 
				pOriginal_StoreGroupMemberId};
		}

		/// <summary>
		/// Chains to the parameterless constructor so the parameters exist before the helper is
		/// assigned.
		/// </summary>
		public StoreGroupMemberUpdateSP (ITdoHelper pTdoHelper) : this()
		{
			this.pTdoHelper = pTdoHelper;
		}


		// Properties

		#region pRETURN_VALUE
		[XmlIgnore]
		public virtual SqlInt32 pRETURN_VALUE
		{
			// A ReturnValue parameter comes back boxed as int, so it is unboxed first and then
			// converted to SqlInt32. Before any execution Value is null and this unboxing throws.
			get { return (System.Data.SqlTypes.SqlInt32)(int) pParameters[0].Value; }
			set { pParameters[0].Value = value; }
		}
		#endregion // pRETURN_VALUE

		#region pStoreId
		[XmlIgnore]
		public virtual SqlInt32 pStoreId
		{
			// A direct cast that needs a boxed SqlInt32; null or a plain int in Value throws.
			get { return (System.Data.SqlTypes.SqlInt32) pParameters[1].Value; }
			set { pParameters[1].Value = value; }
		}
		#endregion // pStoreId

		#region pStoreGroupId
		[XmlIgnore]
		public virtual SqlInt32 pStoreGroupId
		{
			get { return (System.Data.SqlTypes.SqlInt32) pParameters[2].Value; }
			set { pParameters[2].Value = value; }
		}
		#endregion // pStoreGroupId

		#region pobjectSid
		[XmlIgnore]
		public virtual SqlBinary pobjectSid
		{
			get { return (System.Data.SqlTypes.SqlBinary) pParameters[3].Value; }
			set { pParameters[3].Value = value; }
		}
		#endregion // pobjectSid

		#region pWhereDefined
		[XmlIgnore]
		public virtual SqlByte pWhereDefined
		{
			// TinyInt slot read as SqlByte; Value must hold a boxed SqlByte or the cast throws.
			get { return (System.Data.SqlTypes.SqlByte) pParameters[4].Value; }
			set { pParameters[4].Value = value; }
		}
		#endregion // pWhereDefined

		#region pIsMember
		[XmlIgnore]
		public virtual SqlBoolean pIsMember
		{
			// Bit slot read as SqlBoolean; Value must hold a boxed SqlBoolean.
			get { return (System.Data.SqlTypes.SqlBoolean) pParameters[5].Value; }
			set { pParameters[5].Value = value; }
		}
		#endregion // pIsMember

		#region pOriginal_StoreGroupMemberId
		[XmlIgnore]
		public virtual SqlInt32 pOriginal_StoreGroupMemberId
		{
			// Index 6 matches the last entry in the array built by the constructor.
			get { return (System.Data.SqlTypes.SqlInt32) pParameters[6].Value; }
			set { pParameters[6].Value = value; }
		}
		#endregion // pOriginal_StoreGroupMemberId


		// Functions

		#region AssignParameterValues
		public virtual void AssignParameterValues(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlInt32 StoreGroupIdValue, System.Data.SqlTypes.SqlBinary objectSidValue, System.Data.SqlTypes.SqlByte WhereDefinedValue, System.Data.SqlTypes.SqlBoolean IsMemberValue, System.Data.SqlTypes.SqlInt32 Original_StoreGroupMemberIdValue)
		{
			// Six values in slot order 1 to 6, with Original_StoreGroupMemberIdValue last to match
			// its slot. A change to the parameter list has to be repeated here and in the four
			// copies below.
			this.AssignParameterValues(new System.Data.SqlTypes.INullable[] {StoreIdValue, StoreGroupIdValue, objectSidValue, WhereDefinedValue, IsMemberValue, Original_StoreGroupMemberIdValue});
		}
		#endregion // AssignParameterValues

		#region ExecuteNonQuery
		public virtual int ExecuteNonQuery(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlInt32 StoreGroupIdValue, System.Data.SqlTypes.SqlBinary objectSidValue, System.Data.SqlTypes.SqlByte WhereDefinedValue, System.Data.SqlTypes.SqlBoolean IsMemberValue, System.Data.SqlTypes.SqlInt32 Original_StoreGroupMemberIdValue)
		{
			this.AssignParameterValues(new System.Data.SqlTypes.INullable[] {StoreIdValue, StoreGroupIdValue, objectSidValue, WhereDefinedValue, IsMemberValue, Original_StoreGroupMemberIdValue});

			// Assigning first makes these arguments override any values set through the properties
			// before the base call.
			return base.ExecuteNonQuery();
		}
		#endregion // ExecuteNonQuery

		#region ExecuteScalar
		public virtual object ExecuteScalar(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlInt32 StoreGroupIdValue, System.Data.SqlTypes.SqlBinary objectSidValue, System.Data.SqlTypes.SqlByte WhereDefinedValue, System.Data.SqlTypes.SqlBoolean IsMemberValue, System.Data.SqlTypes.SqlInt32 Original_StoreGroupMemberIdValue)
		{
			this.AssignParameterValues(new System.Data.SqlTypes.INullable[] {StoreIdValue, StoreGroupIdValue, objectSidValue, WhereDefinedValue, IsMemberValue, Original_StoreGroupMemberIdValue});

			// Same assignment, then the base scalar call, whose result is returned as is.
			return base.ExecuteScalar();
		}
		#endregion // ExecuteScalar

		#region FillDataSet
		public virtual System.Data.DataSet FillDataSet(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlInt32 StoreGroupIdValue, System.Data.SqlTypes.SqlBinary objectSidValue, System.Data.SqlTypes.SqlByte WhereDefinedValue, System.Data.SqlTypes.SqlBoolean IsMemberValue, System.Data.SqlTypes.SqlInt32 Original_StoreGroupMemberIdValue)
		{
			this.AssignParameterValues(new System.Data.SqlTypes.INullable[] {StoreIdValue, StoreGroupIdValue, objectSidValue, WhereDefinedValue, IsMemberValue, Original_StoreGroupMemberIdValue});

			// Same assignment, then the base DataSet fill.
			return base.FillDataSet();
		}
		#endregion // FillDataSet

		#region FillDataTable
		public virtual System.Data.DataTable FillDataTable(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlInt32 StoreGroupIdValue, System.Data.SqlTypes.SqlBinary objectSidValue, System.Data.SqlTypes.SqlByte WhereDefinedValue, System.Data.SqlTypes.SqlBoolean IsMemberValue, System.Data.SqlTypes.SqlInt32 Original_StoreGroupMemberIdValue)
		{
			this.AssignParameterValues(new System.Data.SqlTypes.INullable[] {StoreIdValue, StoreGroupIdValue, objectSidValue, WhereDefinedValue, IsMemberValue, Original_StoreGroupMemberIdValue});

			// Same assignment, then the base DataTable fill.
			return base.FillDataTable();
		}
		#endregion // FillDataTable
	}
}
