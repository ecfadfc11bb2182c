/*
 * Wraps the dbo.StoreGroupMemberInsert stored procedure. The constructor builds six parameters in
 * a fixed order: the return value at index 0, then StoreId, StoreGroupId, objectSid, WhereDefined
 * and IsMember at indexes 1 to 5. Properties map one to one onto those indexes. The execute and
 * fill methods assign their five arguments through the base AssignParameterValues and then
 * delegate to the base method of the same name, so arguments win over earlier property settings.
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
	/// The TDO object <code>StoreGroupMemberInsertSP</code>.
	/// </summary>
	[Serializable]
	public class StoreGroupMemberInsertSP : TdoStoredProcedureBase
	{
	
		public StoreGroupMemberInsertSP () 
		{
			pSchemaName = @"dbo";

			procedurename = "StoreGroupMemberInsert";
			// Return-code slot; it receives a value and is never part of the argument arrays.
			SqlParameter pRETURN_VALUE = new SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
			pRETURN_VALUE.Direction = System.Data.ParameterDirection.ReturnValue;
			SqlParameter pStoreId = new SqlParameter("@StoreId", System.Data.SqlDbType.Int, 0);
			pStoreId.Direction = System.Data.ParameterDirection.Input;
			SqlParameter pStoreGroupId = new SqlParameter("@StoreGroupId", System.Data.SqlDbType.Int, 0);
			pStoreGroupId.Direction = System.Data.ParameterDirection.Input;
			// The VarBinary size counts bytes, so this slot carries at most 85 bytes.
			SqlParameter pobjectSid = new SqlParameter("@objectSid", System.Data.SqlDbType.VarBinary, 85);
			pobjectSid.Direction = System.Data.ParameterDirection.Input;
			SqlParameter pWhereDefined = new SqlParameter("@WhereDefined", System.Data.SqlDbType.TinyInt, 0);
			pWhereDefined.Direction = System.Data.ParameterDirection.Input;
			// The Bit parameter pairs with the SqlBoolean property at index 5, and the TinyInt one
			// above pairs with the SqlByte property at index 4.
			SqlParameter pIsMember = new SqlParameter("@IsMember", System.Data.SqlDbType.Bit, 0);
			pIsMember.Direction = System.Data.ParameterDirection.Input;
            // This order is the single source for the indexes used by the properties and for the
            // order of the value arrays below.
            this.pParameters = new SqlParameter[] {
				pRETURN_VALUE, 
				pStoreId, 
				pStoreGroupId, 
				pobjectSid, 
				pWhereDefined, 
				pIsMember};
		}

		/// <summary>
		/// Chains to the parameterless constructor so the parameter array is built before the
		/// helper is stored.
		/// </summary>
		public StoreGroupMemberInsertSP (ITdoHelper pTdoHelper) : this()
		{
			this.pTdoHelper = pTdoHelper;
		}


		// Properties

		#region pRETURN_VALUE
		[XmlIgnore]
		public virtual SqlInt32 pRETURN_VALUE
		{
			// A ReturnValue parameter comes back as a boxed int, so it is unboxed to int and then
			// converted. Before execution Value is null and the unboxing throws.
			get { return (System.Data.SqlTypes.SqlInt32)(int) pParameters[0].Value; }
			set { pParameters[0].Value = value; }
		}
		#endregion // pRETURN_VALUE

		#region pStoreId
		[XmlIgnore]
		public virtual SqlInt32 pStoreId
		{
			// A direct cast that requires a boxed SqlInt32, as stored by the setter; a null or
			// plain int Value throws.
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
			get { return (System.Data.SqlTypes.SqlByte) pParameters[4].Value; }
			set { pParameters[4].Value = value; }
		}
		#endregion // pWhereDefined

		#region pIsMember
		[XmlIgnore]
		public virtual SqlBoolean pIsMember
		{
			// Same rule as the other input getters: Value must hold a boxed SqlBoolean or the cast
			// throws.
			get { return (System.Data.SqlTypes.SqlBoolean) pParameters[5].Value; }
			set { pParameters[5].Value = value; }
		}
		#endregion // pIsMember


		// Functions

		#region AssignParameterValues
		public virtual void AssignParameterValues(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlInt32 StoreGroupIdValue, System.Data.SqlTypes.SqlBinary objectSidValue, System.Data.SqlTypes.SqlByte WhereDefinedValue, System.Data.SqlTypes.SqlBoolean IsMemberValue)
		{
			// The five values follow slots 1 to 5 in order. Any reorder of the parameters has to
			// be mirrored here and in the four copies below.
			this.AssignParameterValues(new System.Data.SqlTypes.INullable[] {StoreIdValue, StoreGroupIdValue, objectSidValue, WhereDefinedValue, IsMemberValue});
		}
		#endregion // AssignParameterValues

		#region ExecuteNonQuery
		public virtual int ExecuteNonQuery(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlInt32 StoreGroupIdValue, System.Data.SqlTypes.SqlBinary objectSidValue, System.Data.SqlTypes.SqlByte WhereDefinedValue, System.Data.SqlTypes.SqlBoolean IsMemberValue)
		{
			this.AssignParameterValues(new System.Data.SqlTypes.INullable[] {StoreIdValue, StoreGroupIdValue, objectSidValue, WhereDefinedValue, IsMemberValue});

			// Assignment precedes execution so these five arguments are the ones sent.
			return base.ExecuteNonQuery();
		}
		#endregion // ExecuteNonQuery

		#region ExecuteScalar
		public virtual object ExecuteScalar(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlInt32 StoreGroupIdValue, System.Data.SqlTypes.SqlBinary objectSidValue, System.Data.SqlTypes.SqlByte WhereDefinedValue, System.Data.SqlTypes.SqlBoolean IsMemberValue)
		{
			this.AssignParameterValues(new System.Data.SqlTypes.INullable[] {StoreIdValue, StoreGroupIdValue, objectSidValue, WhereDefinedValue, IsMemberValue});

			// Same assignment, then the base scalar call.
			return base.ExecuteScalar();
		}
		#endregion // ExecuteScalar

		#region FillDataSet
		public virtual System.Data.DataSet FillDataSet(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlInt32 StoreGroupIdValue, System.Data.SqlTypes.SqlBinary objectSidValue, System.Data.SqlTypes.SqlByte WhereDefinedValue, System.Data.SqlTypes.SqlBoolean IsMemberValue)
		{
			this.AssignParameterValues(new System.Data.SqlTypes.INullable[] {StoreIdValue, StoreGroupIdValue, objectSidValue, WhereDefinedValue, IsMemberValue});

			// Same assignment, then the base DataSet fill.
			return base.FillDataSet();
		}
		#endregion // FillDataSet

		#region FillDataTable
		public virtual System.Data.DataTable FillDataTable(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlInt32 StoreGroupIdValue, System.Data.SqlTypes.SqlBinary objectSidValue, System.Data.SqlTypes.SqlByte WhereDefinedValue, System.Data.SqlTypes.SqlBoolean IsMemberValue)
		{
			this.AssignParameterValues(new System.Data.SqlTypes.INullable[] {StoreIdValue, StoreGroupIdValue, objectSidValue, WhereDefinedValue, IsMemberValue});

			// Same assignment, then the base DataTable fill.
			return base.FillDataTable();
		}
		#endregion // FillDataTable
	}
}
