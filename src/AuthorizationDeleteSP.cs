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
	/// Wraps the AuthorizationDelete procedure, which takes an authorization id and an application
	/// id. Property indexes depend on the array order below.
	/// </summary>
	[Serializable()] 
    public class AuthorizationDeleteSP : TdoStoredProcedureBase
    {
        
        #region Public Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
		public AuthorizationDeleteSP()
        {
            pSchemaName = "dbo";
            
            procedurename = "AuthorizationDelete";

            

            
            // The return status lands in slot 0 only after execution. Until then pRETURN_VALUE
            // cannot be read.
            SqlParameter RETURN_VALUE = new SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
            RETURN_VALUE.Direction = ParameterDirection.ReturnValue;


            SqlParameter __AuthorizationId = new SqlParameter("@AuthorizationId", System.Data.SqlDbType.Int, 0);
            __AuthorizationId.Direction = ParameterDirection.Input;


            SqlParameter __ApplicationId = new SqlParameter("@ApplicationId", System.Data.SqlDbType.Int, 0);
            __ApplicationId.Direction = ParameterDirection.Input;


             
            // Slots are 0 for the return value, 1 for AuthorizationId and 2 for ApplicationId.
            // AssignParameterValues fills 1 and 2 in argument order.
            pParameters = new SqlParameter[]{
                                                RETURN_VALUE
                                                ,__AuthorizationId
                                                ,__ApplicationId
                                            };


        }

        
        /// <summary>
        /// Constructor
        /// </summary>
		public AuthorizationDeleteSP(ITdoHelper pTdoHelper)
            : 
			this()
        {

            this.pTdoHelper = pTdoHelper;

        }

      

        #endregion
        
        #region Public Properties


		/// <summary>
		/// The cast to int before SqlInt32 throws on a null or DBNull value instead of yielding
		/// SqlInt32.Null.
		/// </summary>
		[XmlIgnore]
        public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE { get { return (System.Data.SqlTypes.SqlInt32)(int) pParameters[0].Value; }  set { pParameters[0].Value = value; } }



		[XmlIgnore]
        public virtual System.Data.SqlTypes.SqlInt32 pAuthorizationId { get { return (System.Data.SqlTypes.SqlInt32) pParameters[1].Value; }  set { pParameters[1].Value = value; } }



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
		public virtual void AssignParameterValues(System.Data.SqlTypes.SqlInt32 AuthorizationIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{

		  base.AssignParameterValues(AuthorizationIdValue, ApplicationIdValue);

		}


        /// <summary>
		/// 
		/// Assigns the paramater values and 
        /// 
        /// Executes the Sp returning the number of changes
        /// 
		/// </summary>
		public virtual int ExecuteNonQuery(System.Data.SqlTypes.SqlInt32 AuthorizationIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
        {

            // Parameters are set again on each call, so repeated deletes with different ids can
            // reuse one instance.
            base.AssignParameterValues(AuthorizationIdValue, ApplicationIdValue);

            return base.ExecuteNonQuery();
        }
         
        /// <summary>
		/// 
		/// Assigns the paramater values and 
        /// 
        /// Executes the Sp returning the value of the first column of the first row
        /// 
		/// </summary>
		public virtual object ExecuteScalar(System.Data.SqlTypes.SqlInt32 AuthorizationIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
        {

            base.AssignParameterValues(AuthorizationIdValue, ApplicationIdValue);

            return base.ExecuteScalar();
        }
        
        /// <summary>
		/// 
		/// Assigns the paramater values and 
        /// 
        /// Executes the Sp and retrieves the results into the first DataTable in a DataSet object
        /// 
		/// </summary>
		public virtual DataSet FillDataSet(System.Data.SqlTypes.SqlInt32 AuthorizationIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
        {

            base.AssignParameterValues(AuthorizationIdValue, ApplicationIdValue);

            return base.FillDataSet();
        }

		/// <summary>
		/// 
		/// Assigns the paramater values and 
        /// 
        /// Executes the Sp and retrieves the results into a DataTable
        /// 
		/// </summary>
		public virtual DataTable FillDataTable(System.Data.SqlTypes.SqlInt32 AuthorizationIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
        {

            base.AssignParameterValues(AuthorizationIdValue, ApplicationIdValue);

            return base.FillDataTable();
        }
		
		#endregion
    }
}
