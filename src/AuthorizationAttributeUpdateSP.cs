/*
 * Wraps a call to the dbo.AuthorizationAttributeUpdate stored procedure, following the same
 * pattern as the insert wrapper. The default constructor builds a fixed SqlParameter array, the
 * typed properties read and write entries by position, and each public method assigns its four
 * values through the base AssignParameterValues before running a base execution method. Here the
 * inputs run key, value, existing attribute id, application id, so the id comes after the two
 * strings. That order is shared by the array, the property indexes and every overload's argument
 * list, and all three must change together.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Data.SqlClient;

using Tdo.Common.Programmability;
using Tdo.Common.Helper;

namespace NetSqlAzMan.Tdo.Programmability
{
	/// <summary>
	/// Serializable marks the type, while XmlIgnore on each parameter property keeps XmlSerializer
	/// away from values that exist only in pParameters.
	/// </summary>
	[Serializable()] 
    public class AuthorizationAttributeUpdateSP : TdoStoredProcedureBase
    {
        
        #region Public Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
		public AuthorizationAttributeUpdateSP()
        {
            pSchemaName = "dbo";
            
            procedurename = "AuthorizationAttributeUpdate";

            

            
            // Index 0 is the procedure's integer return code. It is read back through
            // pRETURN_VALUE, not passed in by callers.
            SqlParameter RETURN_VALUE = new SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
            RETURN_VALUE.Direction = ParameterDirection.ReturnValue;


            // NVarChar sizes are character counts: 255 for the key and 4000 below for the value.
            SqlParameter __AttributeKey = new SqlParameter("@AttributeKey", System.Data.SqlDbType.NVarChar, 255);
            __AttributeKey.Direction = ParameterDirection.Input;


            SqlParameter __AttributeValue = new SqlParameter("@AttributeValue", System.Data.SqlDbType.NVarChar, 4000);
            __AttributeValue.Direction = ParameterDirection.Input;


            // Unlike the insert wrapper, this takes the attribute's own id, named Original_,
            // rather than an authorization id.
            SqlParameter __Original_AuthorizationAttributeId = new SqlParameter("@Original_AuthorizationAttributeId", System.Data.SqlDbType.Int, 0);
            __Original_AuthorizationAttributeId.Direction = ParameterDirection.Input;


            SqlParameter __ApplicationId = new SqlParameter("@ApplicationId", System.Data.SqlDbType.Int, 0);
            __ApplicationId.Direction = ParameterDirection.Input;


             
            // Positions fixed here are what the getters read: 0 return value, 1 key, 2 value, 3
            // attribute id, 4 application id. Reordering this list without updating the properties
            // and the overloads would mismatch names and values.
            pParameters = new SqlParameter[]{
                                                RETURN_VALUE
                                                ,__AttributeKey
                                                ,__AttributeValue
                                                ,__Original_AuthorizationAttributeId
                                                ,__ApplicationId
                                            };


        }

        
        /// <summary>
        /// Constructor
        /// </summary>
		public AuthorizationAttributeUpdateSP(ITdoHelper pTdoHelper)
            : 
			this()
        {

            // this() runs first, so the parameter array exists before the helper is stored.
            this.pTdoHelper = pTdoHelper;

        }

      

        #endregion
        
        #region Public Properties


		/// <summary>
		/// Unboxing through (int) requires Value to be a boxed int. When Value is null, DBNull or a
		/// boxed SqlInt32 from the setter, this getter throws.
		/// </summary>
		[XmlIgnore]
        public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE { get { return (System.Data.SqlTypes.SqlInt32)(int) pParameters[0].Value; }  set { pParameters[0].Value = value; } }



		/// <summary>
		/// The cast unboxes to SqlString, so reading works only while Value holds a boxed
		/// SqlString, such as the setter stores. null or DBNull in Value throws.
		/// </summary>
		[XmlIgnore]
        public virtual System.Data.SqlTypes.SqlString pAttributeKey { get { return (System.Data.SqlTypes.SqlString) pParameters[1].Value; }  set { pParameters[1].Value = value; } }



		[XmlIgnore]
        public virtual System.Data.SqlTypes.SqlString pAttributeValue { get { return (System.Data.SqlTypes.SqlString) pParameters[2].Value; }  set { pParameters[2].Value = value; } }



		/// <summary>
		/// Same unboxing rule with SqlInt32: a plain int left in Value would make this getter
		/// throw.
		/// </summary>
		[XmlIgnore]
        public virtual System.Data.SqlTypes.SqlInt32 pOriginal_AuthorizationAttributeId { get { return (System.Data.SqlTypes.SqlInt32) pParameters[3].Value; }  set { pParameters[3].Value = value; } }



		[XmlIgnore]
        public virtual System.Data.SqlTypes.SqlInt32 pApplicationId { get { return (System.Data.SqlTypes.SqlInt32) pParameters[4].Value; }  set { pParameters[4].Value = value; } }




        #endregion
        
        #region Public Methods

        
		/// <summary>
		/// 
		/// Assigns the paramater values.
		/// 
		/// In order for Stored Procedure parameter to be assigned, it is neccessary to call an overload of this method.
		/// 
		/// </summary>
		public virtual void AssignParameterValues(System.Data.SqlTypes.SqlString AttributeKeyValue, System.Data.SqlTypes.SqlString AttributeValueValue, System.Data.SqlTypes.SqlInt32 Original_AuthorizationAttributeIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{

		  // Hands the values over in pParameters order from index 1, so the attribute id is the
		  // third argument, not the first.
		  base.AssignParameterValues(AttributeKeyValue, AttributeValueValue, Original_AuthorizationAttributeIdValue, ApplicationIdValue);

		}


        /// <summary>
		/// 
		/// Assigns the paramater values and 
        /// 
        /// Executes the Sp returning the number of changes
        /// 
		/// </summary>
		public virtual int ExecuteNonQuery(System.Data.SqlTypes.SqlString AttributeKeyValue, System.Data.SqlTypes.SqlString AttributeValueValue, System.Data.SqlTypes.SqlInt32 Original_AuthorizationAttributeIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
        {

            // Assigning before executing keeps a reused instance from running with the previous
            // call's key, value or ids.
            base.AssignParameterValues(AttributeKeyValue, AttributeValueValue, Original_AuthorizationAttributeIdValue, ApplicationIdValue);

            // The returned count is whatever the base ExecuteNonQuery reports for this procedure.
            return base.ExecuteNonQuery();
        }
         
        /// <summary>
		/// 
		/// Assigns the paramater values and 
        /// 
        /// Executes the Sp returning the value of the first column of the first row
        /// 
		/// </summary>
		public virtual object ExecuteScalar(System.Data.SqlTypes.SqlString AttributeKeyValue, System.Data.SqlTypes.SqlString AttributeValueValue, System.Data.SqlTypes.SqlInt32 Original_AuthorizationAttributeIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
        {

            // Same two-step sequence; the base ExecuteScalar runs with the values just assigned.
            base.AssignParameterValues(AttributeKeyValue, AttributeValueValue, Original_AuthorizationAttributeIdValue, ApplicationIdValue);

            return base.ExecuteScalar();
        }
        
        /// <summary>
		/// 
		/// Assigns the paramater values and 
        /// 
        /// Executes the Sp and retrieves the results into the first DataTable in a DataSet object
        /// 
		/// </summary>
		public virtual DataSet FillDataSet(System.Data.SqlTypes.SqlString AttributeKeyValue, System.Data.SqlTypes.SqlString AttributeValueValue, System.Data.SqlTypes.SqlInt32 Original_AuthorizationAttributeIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
        {

            // Fills from a call made with these arguments, because assignment happens first.
            base.AssignParameterValues(AttributeKeyValue, AttributeValueValue, Original_AuthorizationAttributeIdValue, ApplicationIdValue);

            return base.FillDataSet();
        }

		/// <summary>
		/// 
		/// Assigns the paramater values and 
        /// 
        /// Executes the Sp and retrieves the results into a DataTable
        /// 
		/// </summary>
		public virtual DataTable FillDataTable(System.Data.SqlTypes.SqlString AttributeKeyValue, System.Data.SqlTypes.SqlString AttributeValueValue, System.Data.SqlTypes.SqlInt32 Original_AuthorizationAttributeIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
        {

            // Shares the parameter array with the other overloads, so the values assigned here
            // stay in it after this call returns.
            base.AssignParameterValues(AttributeKeyValue, AttributeValueValue, Original_AuthorizationAttributeIdValue, ApplicationIdValue);

            // Returns the table produced by the base FillDataTable for this call.
            return base.FillDataTable();
        }
		
		#endregion
    }
}
