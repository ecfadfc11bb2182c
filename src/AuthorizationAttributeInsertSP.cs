/*
 * Wraps a call to the dbo.AuthorizationAttributeInsert stored procedure. The default constructor
 * builds a fixed, ordered SqlParameter array, the typed properties read and write those parameters
 * by position, and each public method hands its four values to the base AssignParameterValues
 * before running one of the base execution methods. That positional layout of pParameters is the
 * state every member shares. Its order is return value, authorization id, key, value, application
 * id, and it must stay in step with the property indexes and with the argument order of every
 * overload.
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
	/// The parameter properties below carry XmlIgnore, so XmlSerializer skips them; their values
	/// live only inside pParameters.
	/// </summary>
	[Serializable()] 
    public class AuthorizationAttributeInsertSP : TdoStoredProcedureBase
    {
        
        #region Public Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
		public AuthorizationAttributeInsertSP()
        {
            pSchemaName = "dbo";
            
            procedurename = "AuthorizationAttributeInsert";

            

            
            // Slot 0 holds the procedure's integer return code. As a ReturnValue parameter it is
            // read back through pRETURN_VALUE rather than supplied by the caller.
            SqlParameter RETURN_VALUE = new SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
            RETURN_VALUE.Direction = ParameterDirection.ReturnValue;


            SqlParameter __AuthorizationId = new SqlParameter("@AuthorizationId", System.Data.SqlDbType.Int, 0);
            __AuthorizationId.Direction = ParameterDirection.Input;


            // For NVarChar the declared size counts characters: 255 here for the key, 4000 below
            // for the value.
            SqlParameter __AttributeKey = new SqlParameter("@AttributeKey", System.Data.SqlDbType.NVarChar, 255);
            __AttributeKey.Direction = ParameterDirection.Input;


            SqlParameter __AttributeValue = new SqlParameter("@AttributeValue", System.Data.SqlDbType.NVarChar, 4000);
            __AttributeValue.Direction = ParameterDirection.Input;


            SqlParameter __ApplicationId = new SqlParameter("@ApplicationId", System.Data.SqlDbType.Int, 0);
            __ApplicationId.Direction = ParameterDirection.Input;


             
            // Array position is the contract. Index 0 is the return value and indexes 1 to 4 are
            // the inputs in this order, which the property getters and the AssignParameterValues
            // argument list both rely on.
            pParameters = new SqlParameter[]{
                                                RETURN_VALUE
                                                ,__AuthorizationId
                                                ,__AttributeKey
                                                ,__AttributeValue
                                                ,__ApplicationId
                                            };


        }

        
        /// <summary>
        /// Constructor
        /// </summary>
		public AuthorizationAttributeInsertSP(ITdoHelper pTdoHelper)
            : 
			this()
        {

            // Runs after this() has built pParameters, so the helper is attached to an instance
            // whose parameters already exist.
            this.pTdoHelper = pTdoHelper;

        }

      

        #endregion
        
        #region Public Properties


		/// <summary>
		/// The (int) unboxing needs a boxed int in Value. While Value is null or DBNull, or holds a
		/// boxed SqlInt32 stored by the setter, reading this property throws.
		/// </summary>
		[XmlIgnore]
        public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE { get { return (System.Data.SqlTypes.SqlInt32)(int) pParameters[0].Value; }  set { pParameters[0].Value = value; } }



		/// <summary>
		/// The getter unboxes straight to SqlInt32, so it works only while Value holds a boxed
		/// SqlInt32, as the setter stores. A plain int, null or DBNull in Value makes the cast
		/// throw.
		/// </summary>
		[XmlIgnore]
        public virtual System.Data.SqlTypes.SqlInt32 pAuthorizationId { get { return (System.Data.SqlTypes.SqlInt32) pParameters[1].Value; }  set { pParameters[1].Value = value; } }



		/// <summary>
		/// Same rule for strings: Value must hold a boxed SqlString, or the cast throws.
		/// </summary>
		[XmlIgnore]
        public virtual System.Data.SqlTypes.SqlString pAttributeKey { get { return (System.Data.SqlTypes.SqlString) pParameters[2].Value; }  set { pParameters[2].Value = value; } }



		[XmlIgnore]
        public virtual System.Data.SqlTypes.SqlString pAttributeValue { get { return (System.Data.SqlTypes.SqlString) pParameters[3].Value; }  set { pParameters[3].Value = value; } }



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
		public virtual void AssignParameterValues(System.Data.SqlTypes.SqlInt32 AuthorizationIdValue, System.Data.SqlTypes.SqlString AttributeKeyValue, System.Data.SqlTypes.SqlString AttributeValueValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{

		  // Passes the values in the same order as the input parameters sit in pParameters, from
		  // index 1 onward, leaving the return value slot out.
		  base.AssignParameterValues(AuthorizationIdValue, AttributeKeyValue, AttributeValueValue, ApplicationIdValue);

		}


        /// <summary>
		/// 
		/// Assigns the paramater values and 
        /// 
        /// Executes the Sp returning the number of changes
        /// 
		/// </summary>
		public virtual int ExecuteNonQuery(System.Data.SqlTypes.SqlInt32 AuthorizationIdValue, System.Data.SqlTypes.SqlString AttributeKeyValue, System.Data.SqlTypes.SqlString AttributeValueValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
        {

            // Assigning first means the call runs with these four values, not with whatever an
            // earlier call left in the shared parameter array.
            base.AssignParameterValues(AuthorizationIdValue, AttributeKeyValue, AttributeValueValue, ApplicationIdValue);

            // Returns whatever the base ExecuteNonQuery reports for this procedure call.
            return base.ExecuteNonQuery();
        }
         
        /// <summary>
		/// 
		/// Assigns the paramater values and 
        /// 
        /// Executes the Sp returning the value of the first column of the first row
        /// 
		/// </summary>
		public virtual object ExecuteScalar(System.Data.SqlTypes.SqlInt32 AuthorizationIdValue, System.Data.SqlTypes.SqlString AttributeKeyValue, System.Data.SqlTypes.SqlString AttributeValueValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
        {

            // Same assign-then-run order as ExecuteNonQuery; only the base execution method
            // differs.
            base.AssignParameterValues(AuthorizationIdValue, AttributeKeyValue, AttributeValueValue, ApplicationIdValue);

            return base.ExecuteScalar();
        }
        
        /// <summary>
		/// 
		/// Assigns the paramater values and 
        /// 
        /// Executes the Sp and retrieves the results into the first DataTable in a DataSet object
        /// 
		/// </summary>
		public virtual DataSet FillDataSet(System.Data.SqlTypes.SqlInt32 AuthorizationIdValue, System.Data.SqlTypes.SqlString AttributeKeyValue, System.Data.SqlTypes.SqlString AttributeValueValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
        {

            // Values are assigned before filling, so the DataSet reflects this call's arguments.
            base.AssignParameterValues(AuthorizationIdValue, AttributeKeyValue, AttributeValueValue, ApplicationIdValue);

            return base.FillDataSet();
        }

		/// <summary>
		/// 
		/// Assigns the paramater values and 
        /// 
        /// Executes the Sp and retrieves the results into a DataTable
        /// 
		/// </summary>
		public virtual DataTable FillDataTable(System.Data.SqlTypes.SqlInt32 AuthorizationIdValue, System.Data.SqlTypes.SqlString AttributeKeyValue, System.Data.SqlTypes.SqlString AttributeValueValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
        {

            base.AssignParameterValues(AuthorizationIdValue, AttributeKeyValue, AttributeValueValue, ApplicationIdValue);

            // The result comes from the base FillDataTable, run with the parameters just assigned.
            return base.FillDataTable();
        }
		
		#endregion
    }
}
