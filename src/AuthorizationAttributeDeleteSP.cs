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
	/// Wraps the AuthorizationAttributeDelete procedure. Each property reads or writes a fixed slot
	/// of pParameters, so the array order set in the constructor is a contract for every getter and
	/// setter below.
	/// </summary>
	[Serializable()] 
    public class AuthorizationAttributeDeleteSP : TdoStoredProcedureBase
    {
        
        #region Public Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
		public AuthorizationAttributeDeleteSP()
        {
            pSchemaName = "dbo";
            
            procedurename = "AuthorizationAttributeDelete";

            

            
            // Slot 0 holds the procedure's return status. Being a ReturnValue parameter, it is
            // filled only after the procedure has run.
            SqlParameter RETURN_VALUE = new SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
            RETURN_VALUE.Direction = ParameterDirection.ReturnValue;


            SqlParameter __AuthorizationAttributeId = new SqlParameter("@AuthorizationAttributeId", System.Data.SqlDbType.Int, 0);
            __AuthorizationAttributeId.Direction = ParameterDirection.Input;


            SqlParameter __ApplicationId = new SqlParameter("@ApplicationId", System.Data.SqlDbType.Int, 0);
            __ApplicationId.Direction = ParameterDirection.Input;


             
            // The order here must match the property indexes (0, 1, 2) and the argument order
            // passed to base.AssignParameterValues, which omits the return slot. Putting a new
            // parameter anywhere but the end shifts every index after it.
            pParameters = new SqlParameter[]{
                                                RETURN_VALUE
                                                ,__AuthorizationAttributeId
                                                ,__ApplicationId
                                            };


        }

        
        /// <summary>
        /// Constructor
        /// </summary>
		public AuthorizationAttributeDeleteSP(ITdoHelper pTdoHelper)
            : 
			this()
        {

            this.pTdoHelper = pTdoHelper;

        }

      

        #endregion
        
        #region Public Properties


		/// <summary>
		/// The double cast unboxes to int first. It throws if the value is still null or DBNull,
		/// for example when this is read before execution.
		/// </summary>
		[XmlIgnore]
        public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE { get { return (System.Data.SqlTypes.SqlInt32)(int) pParameters[0].Value; }  set { pParameters[0].Value = value; } }



		/// <summary>
		/// This is a direct cast from the stored object, so the setter must have stored a SqlInt32.
		/// A plain boxed int would make this cast fail.
		/// </summary>
		[XmlIgnore]
        public virtual System.Data.SqlTypes.SqlInt32 pAuthorizationAttributeId { get { return (System.Data.SqlTypes.SqlInt32) pParameters[1].Value; }  set { pParameters[1].Value = value; } }



		[XmlIgnore]
        public virtual System.Data.SqlTypes.SqlInt32 pApplicationId { get { return (System.Data.SqlTypes.SqlInt32) pParameters[2].Value; }  set { pParameters[2].Value = value; } }




        #endregion
        
        #region Public Methods

        
		/// <summary>
		/// 
		/// Assigns the paramater values.
		/// 
		/// In order for Stored Procedure parameter to be assigned, it is neccessary to call an overload of this method.
		/// 
		/// </summary>
		public virtual void AssignParameterValues(System.Data.SqlTypes.SqlInt32 AuthorizationAttributeIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{

		  base.AssignParameterValues(AuthorizationAttributeIdValue, ApplicationIdValue);

		}


        /// <summary>
		/// 
		/// Assigns the paramater values and 
        /// 
        /// Executes the Sp returning the number of changes
        /// 
		/// </summary>
		public virtual int ExecuteNonQuery(System.Data.SqlTypes.SqlInt32 AuthorizationAttributeIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
        {

            // Values are assigned before every execution, so a call through this overload never
            // runs with values left over from an earlier call.
            base.AssignParameterValues(AuthorizationAttributeIdValue, ApplicationIdValue);

            return base.ExecuteNonQuery();
        }
         
        /// <summary>
		/// 
		/// Assigns the paramater values and 
        /// 
        /// Executes the Sp returning the value of the first column of the first row
        /// 
		/// </summary>
		public virtual object ExecuteScalar(System.Data.SqlTypes.SqlInt32 AuthorizationAttributeIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
        {

            base.AssignParameterValues(AuthorizationAttributeIdValue, ApplicationIdValue);

            return base.ExecuteScalar();
        }
        
        /// <summary>
		/// 
		/// Assigns the paramater values and 
        /// 
        /// Executes the Sp and retrieves the results into the first DataTable in a DataSet object
        /// 
		/// </summary>
		public virtual DataSet FillDataSet(System.Data.SqlTypes.SqlInt32 AuthorizationAttributeIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
        {

            base.AssignParameterValues(AuthorizationAttributeIdValue, ApplicationIdValue);

            return base.FillDataSet();
        }

		/// <summary>
		/// 
		/// Assigns the paramater values and 
        /// 
        /// Executes the Sp and retrieves the results into a DataTable
        /// 
		/// </summary>
		public virtual DataTable FillDataTable(System.Data.SqlTypes.SqlInt32 AuthorizationAttributeIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
        {

            base.AssignParameterValues(AuthorizationAttributeIdValue, ApplicationIdValue);

            return base.FillDataTable();
        }
		
		#endregion
    }
}
