/*
 * Wraps a call to the dbo.StoreGroupInsert stored procedure. The constructor builds a fixed
 * SqlParameter array: the return value sits at index 0 and six inputs sit at indexes 1 to 6. Each
 * typed property reads or writes one slot by index. The execute and fill methods first copy their
 * six arguments into the parameters through the base AssignParameterValues, then call the base
 * method of the same name. Those arguments therefore replace anything set earlier through the
 * properties, and pRETURN_VALUE is meant to be read only after one of these calls has run.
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
	/// The TDO object <code>StoreGroupInsertSP</code>.
	/// </summary>
	[Serializable]
	public class StoreGroupInsertSP : TdoStoredProcedureBase
	{
	
		/// <summary>
		/// Builds all the state that the properties depend on. A size of 0 on the Int and TinyInt
		/// parameters leaves the length to the fixed type, while the sizes on the NVarChar and
		/// VarBinary parameters cap characters and bytes respectively.
		/// </summary>
		public StoreGroupInsertSP () 
		{
			pSchemaName = @"dbo";

			procedurename = "StoreGroupInsert";
			// The ReturnValue direction makes this slot receive the procedure's return code
			// instead of sending a value, so it is kept out of the argument arrays built below.
			SqlParameter pRETURN_VALUE = new SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
			pRETURN_VALUE.Direction = System.Data.ParameterDirection.ReturnValue;
			SqlParameter pStoreId = new SqlParameter("@StoreId", System.Data.SqlDbType.Int, 0);
			pStoreId.Direction = System.Data.ParameterDirection.Input;
			SqlParameter pobjectSid = new SqlParameter("@objectSid", System.Data.SqlDbType.VarBinary, 85);
			pobjectSid.Direction = System.Data.ParameterDirection.Input;
			// NVarChar sizes count characters: Name allows 255, Description 1024 and LDapQuery
			// 4000, which is the largest fixed length NVarChar accepts.
			SqlParameter pName = new SqlParameter("@Name", System.Data.SqlDbType.NVarChar, 255);
			pName.Direction = System.Data.ParameterDirection.Input;
			SqlParameter pDescription = new SqlParameter("@Description", System.Data.SqlDbType.NVarChar, 1024);
			pDescription.Direction = System.Data.ParameterDirection.Input;
			SqlParameter pLDapQuery = new SqlParameter("@LDapQuery", System.Data.SqlDbType.NVarChar, 4000);
			pLDapQuery.Direction = System.Data.ParameterDirection.Input;
			SqlParameter pGroupType = new SqlParameter("@GroupType", System.Data.SqlDbType.TinyInt, 0);
			pGroupType.Direction = System.Data.ParameterDirection.Input;
            // The order of this array fixes the index used by every property below and by the
            // value arrays the methods build, so inserting a parameter shifts every later index.
            this.pParameters = new SqlParameter[] {
				pRETURN_VALUE, 
				pStoreId, 
				pobjectSid, 
				pName, 
				pDescription, 
				pLDapQuery, 
				pGroupType};
		}

		/// <summary>
		/// Chains to the parameterless constructor so the parameter array exists before the helper
		/// is stored.
		/// </summary>
		public StoreGroupInsertSP (ITdoHelper pTdoHelper) : this()
		{
			this.pTdoHelper = pTdoHelper;
		}


		// Properties

		#region pRETURN_VALUE
		[XmlIgnore]
		public virtual SqlInt32 pRETURN_VALUE
		{
			// SqlClient hands back a ReturnValue parameter as a boxed int, which has to be unboxed
			// to int before it can be converted to SqlInt32. Before any execution Value is still
			// null, and this unboxing throws.
			get { return (System.Data.SqlTypes.SqlInt32)(int) pParameters[0].Value; }
			set { pParameters[0].Value = value; }
		}
		#endregion // pRETURN_VALUE

		#region pStoreId
		[XmlIgnore]
		public virtual SqlInt32 pStoreId
		{
			// Unlike pRETURN_VALUE, this casts Value straight to SqlInt32. It works only when the
			// slot holds a boxed SqlInt32, such as the setter stores, and a null or plain int
			// Value makes the cast throw.
			get { return (System.Data.SqlTypes.SqlInt32) pParameters[1].Value; }
			set { pParameters[1].Value = value; }
		}
		#endregion // pStoreId

		#region pobjectSid
		[XmlIgnore]
		public virtual SqlBinary pobjectSid
		{
			get { return (System.Data.SqlTypes.SqlBinary) pParameters[2].Value; }
			set { pParameters[2].Value = value; }
		}
		#endregion // pobjectSid

		#region pName
		[XmlIgnore]
		public virtual SqlString pName
		{
			get { return (System.Data.SqlTypes.SqlString) pParameters[3].Value; }
			set { pParameters[3].Value = value; }
		}
		#endregion // pName

		#region pDescription
		[XmlIgnore]
		public virtual SqlString pDescription
		{
			get { return (System.Data.SqlTypes.SqlString) pParameters[4].Value; }
			set { pParameters[4].Value = value; }
		}
		#endregion // pDescription

		#region pLDapQuery
		[XmlIgnore]
		public virtual SqlString pLDapQuery
		{
			get { return (System.Data.SqlTypes.SqlString) pParameters[5].Value; }
			set { pParameters[5].Value = value; }
		}
		#endregion // pLDapQuery

		#region pGroupType
		[XmlIgnore]
		public virtual SqlByte pGroupType
		{
			get { return (System.Data.SqlTypes.SqlByte) pParameters[6].Value; }
			set { pParameters[6].Value = value; }
		}
		#endregion // pGroupType


		// Functions

		#region AssignParameterValues
		public virtual void AssignParameterValues(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlBinary objectSidValue, System.Data.SqlTypes.SqlString NameValue, System.Data.SqlTypes.SqlString DescriptionValue, System.Data.SqlTypes.SqlString LDapQueryValue, System.Data.SqlTypes.SqlByte GroupTypeValue)
		{
			// Packs the six values in the same order as slots 1 to 6, leaving out the return slot.
			// A change to the parameter list has to be repeated in this array and in its copies in
			// the four methods below.
			this.AssignParameterValues(new System.Data.SqlTypes.INullable[] {StoreIdValue, objectSidValue, NameValue, DescriptionValue, LDapQueryValue, GroupTypeValue});
		}
		#endregion // AssignParameterValues

		#region ExecuteNonQuery
		public virtual int ExecuteNonQuery(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlBinary objectSidValue, System.Data.SqlTypes.SqlString NameValue, System.Data.SqlTypes.SqlString DescriptionValue, System.Data.SqlTypes.SqlString LDapQueryValue, System.Data.SqlTypes.SqlByte GroupTypeValue)
		{
			this.AssignParameterValues(new System.Data.SqlTypes.INullable[] {StoreIdValue, objectSidValue, NameValue, DescriptionValue, LDapQueryValue, GroupTypeValue});

			// Runs only after the assignment above, so the call uses these arguments rather than
			// earlier property settings.
			return base.ExecuteNonQuery();
		}
		#endregion // ExecuteNonQuery

		#region ExecuteScalar
		public virtual object ExecuteScalar(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlBinary objectSidValue, System.Data.SqlTypes.SqlString NameValue, System.Data.SqlTypes.SqlString DescriptionValue, System.Data.SqlTypes.SqlString LDapQueryValue, System.Data.SqlTypes.SqlByte GroupTypeValue)
		{
			this.AssignParameterValues(new System.Data.SqlTypes.INullable[] {StoreIdValue, objectSidValue, NameValue, DescriptionValue, LDapQueryValue, GroupTypeValue});

			// Same assignment, then the base scalar call, whose object is returned unchanged.
			return base.ExecuteScalar();
		}
		#endregion // ExecuteScalar

		#region FillDataSet
		public virtual System.Data.DataSet FillDataSet(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlBinary objectSidValue, System.Data.SqlTypes.SqlString NameValue, System.Data.SqlTypes.SqlString DescriptionValue, System.Data.SqlTypes.SqlString LDapQueryValue, System.Data.SqlTypes.SqlByte GroupTypeValue)
		{
			this.AssignParameterValues(new System.Data.SqlTypes.INullable[] {StoreIdValue, objectSidValue, NameValue, DescriptionValue, LDapQueryValue, GroupTypeValue});

			// Same assignment, then the base DataSet fill.
			return base.FillDataSet();
		}
		#endregion // FillDataSet

		#region FillDataTable
		public virtual System.Data.DataTable FillDataTable(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlBinary objectSidValue, System.Data.SqlTypes.SqlString NameValue, System.Data.SqlTypes.SqlString DescriptionValue, System.Data.SqlTypes.SqlString LDapQueryValue, System.Data.SqlTypes.SqlByte GroupTypeValue)
		{
			this.AssignParameterValues(new System.Data.SqlTypes.INullable[] {StoreIdValue, objectSidValue, NameValue, DescriptionValue, LDapQueryValue, GroupTypeValue});

			// Same assignment, then the base DataTable fill.
			return base.FillDataTable();
		}
		#endregion // FillDataTable
	}
}
