/*
 * Wraps the dbo.StoreGroupMemberDelete stored procedure with a three-slot parameter array: the
 * return value at index 0, then the StoreId and StoreGroupMemberId inputs at indexes 1 and 2.
 * Properties read and write those slots by index. Each execute or fill method assigns both
 * arguments through the base AssignParameterValues before delegating to the base method of the
 * same name.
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
	/// The TDO object <code>StoreGroupMemberDeleteSP</code>.
	/// </summary>
	[Serializable]
	public class StoreGroupMemberDeleteSP : TdoStoredProcedureBase
	{
	
		public StoreGroupMemberDeleteSP () 
		{
			pSchemaName = @"dbo";

			procedurename = "StoreGroupMemberDelete";
			// Slot 0 only receives the procedure's return code and is left out of every value
			// array below.
			SqlParameter pRETURN_VALUE = new SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
			pRETURN_VALUE.Direction = System.Data.ParameterDirection.ReturnValue;
			SqlParameter pStoreId = new SqlParameter("@StoreId", System.Data.SqlDbType.Int, 0);
			pStoreId.Direction = System.Data.ParameterDirection.Input;
			SqlParameter pStoreGroupMemberId = new SqlParameter("@StoreGroupMemberId", System.Data.SqlDbType.Int, 0);
			pStoreGroupMemberId.Direction = System.Data.ParameterDirection.Input;
            // The positions in this array are the indexes the properties use: 0 for the return
            // value, 1 for StoreId and 2 for StoreGroupMemberId.
            this.pParameters = new SqlParameter[] {
				pRETURN_VALUE, 
				pStoreId, 
				pStoreGroupMemberId};
		}

		/// <summary>
		/// Runs the parameterless constructor first so the parameters exist before the helper is
		/// kept.
		/// </summary>
		public StoreGroupMemberDeleteSP (ITdoHelper pTdoHelper) : this()
		{
			this.pTdoHelper = pTdoHelper;
		}


		// Properties

		#region pRETURN_VALUE
		[XmlIgnore]
		public virtual SqlInt32 pRETURN_VALUE
		{
			// The return parameter holds a boxed int after execution, hence the unboxing before
			// the SqlInt32 conversion. Read before execution, Value is null and the unboxing
			// throws.
			get { return (System.Data.SqlTypes.SqlInt32)(int) pParameters[0].Value; }
			set { pParameters[0].Value = value; }
		}
		#endregion // pRETURN_VALUE

		#region pStoreId
		[XmlIgnore]
		public virtual SqlInt32 pStoreId
		{
			// A direct cast that needs a boxed SqlInt32 in Value; null or a plain int throws.
			get { return (System.Data.SqlTypes.SqlInt32) pParameters[1].Value; }
			set { pParameters[1].Value = value; }
		}
		#endregion // pStoreId

		#region pStoreGroupMemberId
		[XmlIgnore]
		public virtual SqlInt32 pStoreGroupMemberId
		{
			get { return (System.Data.SqlTypes.SqlInt32) pParameters[2].Value; }
			set { pParameters[2].Value = value; }
		}
		#endregion // pStoreGroupMemberId


		// Functions

		#region AssignParameterValues
		public virtual void AssignParameterValues(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlInt32 StoreGroupMemberIdValue)
		{
			// Values go in slot order, StoreId then StoreGroupMemberId, with the return slot
			// excluded.
			this.AssignParameterValues(new System.Data.SqlTypes.INullable[] {StoreIdValue, StoreGroupMemberIdValue});
		}
		#endregion // AssignParameterValues

		#region ExecuteNonQuery
		public virtual int ExecuteNonQuery(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlInt32 StoreGroupMemberIdValue)
		{
			this.AssignParameterValues(new System.Data.SqlTypes.INullable[] {StoreIdValue, StoreGroupMemberIdValue});

			// Assigning first means both arguments replace any values set through the properties.
			return base.ExecuteNonQuery();
		}
		#endregion // ExecuteNonQuery

		#region ExecuteScalar
		public virtual object ExecuteScalar(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlInt32 StoreGroupMemberIdValue)
		{
			this.AssignParameterValues(new System.Data.SqlTypes.INullable[] {StoreIdValue, StoreGroupMemberIdValue});

			// Same assignment, then the base scalar call.
			return base.ExecuteScalar();
		}
		#endregion // ExecuteScalar

		#region FillDataSet
		public virtual System.Data.DataSet FillDataSet(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlInt32 StoreGroupMemberIdValue)
		{
			this.AssignParameterValues(new System.Data.SqlTypes.INullable[] {StoreIdValue, StoreGroupMemberIdValue});

			// Same assignment, then the base DataSet fill.
			return base.FillDataSet();
		}
		#endregion // FillDataSet

		#region FillDataTable
		public virtual System.Data.DataTable FillDataTable(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlInt32 StoreGroupMemberIdValue)
		{
			this.AssignParameterValues(new System.Data.SqlTypes.INullable[] {StoreIdValue, StoreGroupMemberIdValue});

			// Same assignment, then the base DataTable fill.
			return base.FillDataTable();
		}
		#endregion // FillDataTable
	}
}
