namespace NetSqlAzMan.Tdo.Programmability
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Xml.Serialization;
    using global::Tdo.Common.Helper;
    using global::Tdo.Common.Programmability;
    
    /// <summary>
    /// Typed wrapper for the dbo.ItemUpdate procedure; it sets an item's name, description and
    /// type, found by its id and application.
    /// </summary>
    [Serializable()]
    public class ItemUpdateSP : TdoStoredProcedureBase
    {
        public ItemUpdateSP()
        {
            this.pSchemaName = "dbo";
            this.procedurename = "ItemUpdate";
            SqlParameter returnvaluesp = new SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
            returnvaluesp.Direction = ParameterDirection.ReturnValue;
            // The size of 255 is sent with the parameter; a longer name may be cut to fit or
            // rejected rather than stored in full.
            SqlParameter nameparam = new SqlParameter("@Name", System.Data.SqlDbType.NVarChar, 255);
            nameparam.Direction = ParameterDirection.Input;
            // The description uses 1024 characters under the same size rule as the name.
            SqlParameter descriptionparam = new SqlParameter("@Description", System.Data.SqlDbType.NVarChar, 1024);
            descriptionparam.Direction = ParameterDirection.Input;
            // TinyInt limits the item type to 0 to 255, which is why the property and arguments
            // use SqlByte.
            SqlParameter itemtypeparam = new SqlParameter("@ItemType", System.Data.SqlDbType.TinyInt, 0);
            itemtypeparam.Direction = ParameterDirection.Input;
            // Original_ItemId picks the row to change; this wrapper never changes the id itself.
            SqlParameter original_itemidparam = new SqlParameter("@Original_ItemId", System.Data.SqlDbType.Int, 0);
            original_itemidparam.Direction = ParameterDirection.Input;
            SqlParameter applicationidparam = new SqlParameter("@ApplicationId", System.Data.SqlDbType.Int, 0);
            applicationidparam.Direction = ParameterDirection.Input;
            // Index order is return value, name, description, type, item id, application; the
            // properties below depend on it.
            pParameters = new SqlParameter[] {
                    returnvaluesp,
                    nameparam,
                    descriptionparam,
                    itemtypeparam,
                    original_itemidparam,
                    applicationidparam};
        }
        
        /// <summary>
        /// Same parameters as the default constructor; the helper supplied here is the one used for
        /// execution.
        /// </summary>
        public ItemUpdateSP(ITdoHelper pTdoHelper)
        {
            this.pTdoHelper = pTdoHelper;
            this.pSchemaName = "dbo";
            this.procedurename = "ItemUpdate";
            SqlParameter returnvaluesp = new SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
            returnvaluesp.Direction = ParameterDirection.ReturnValue;
            SqlParameter nameparam = new SqlParameter("@Name", System.Data.SqlDbType.NVarChar, 255);
            nameparam.Direction = ParameterDirection.Input;
            SqlParameter descriptionparam = new SqlParameter("@Description", System.Data.SqlDbType.NVarChar, 1024);
            descriptionparam.Direction = ParameterDirection.Input;
            SqlParameter itemtypeparam = new SqlParameter("@ItemType", System.Data.SqlDbType.TinyInt, 0);
            itemtypeparam.Direction = ParameterDirection.Input;
            SqlParameter original_itemidparam = new SqlParameter("@Original_ItemId", System.Data.SqlDbType.Int, 0);
            original_itemidparam.Direction = ParameterDirection.Input;
            SqlParameter applicationidparam = new SqlParameter("@ApplicationId", System.Data.SqlDbType.Int, 0);
            applicationidparam.Direction = ParameterDirection.Input;
            pParameters = new SqlParameter[] {
                    returnvaluesp,
                    nameparam,
                    descriptionparam,
                    itemtypeparam,
                    original_itemidparam,
                    applicationidparam};
        }
        
        /// <summary>
        ///Original Name: @RETURN_VALUE
        ///Original DataType: Int
        ///Direction: ReturnValue
        ///Size: 0
        ///</summary>
        [XmlIgnore()]
        public virtual SqlInt32 pRETURN_VALUE
        {
            get
            {
                // Valid only after execution; before that the unboxing cast to int fails.
                return ((System.Data.SqlTypes.SqlInt32)((int)(pParameters[0].Value)));
            }
            set
            {
                this.pParameters[0].Value = value;
            }
        }
        
        /// <summary>
        ///Original Name: @Name
        ///Original DataType: NVarChar
        ///Direction: Input
        ///Size: 255
        ///</summary>
        [XmlIgnore()]
        public virtual SqlString pName
        {
            get
            {
                // A SqlString.Null value passes through this cast, which lets the procedure
                // receive a database null.
                return ((System.Data.SqlTypes.SqlString)(pParameters[1].Value));
            }
            set
            {
                this.pParameters[1].Value = value;
            }
        }
        
        /// <summary>
        ///Original Name: @Description
        ///Original DataType: NVarChar
        ///Direction: Input
        ///Size: 1024
        ///</summary>
        [XmlIgnore()]
        public virtual SqlString pDescription
        {
            get
            {
                return ((System.Data.SqlTypes.SqlString)(pParameters[2].Value));
            }
            set
            {
                this.pParameters[2].Value = value;
            }
        }
        
        /// <summary>
        ///Original Name: @ItemType
        ///Original DataType: TinyInt
        ///Direction: Input
        ///Size: 0
        ///</summary>
        [XmlIgnore()]
        public virtual SqlByte pItemType
        {
            get
            {
                // This cast fails if a raw byte instead of a SqlByte was stored in Value.
                return ((System.Data.SqlTypes.SqlByte)(pParameters[3].Value));
            }
            set
            {
                this.pParameters[3].Value = value;
            }
        }
        
        /// <summary>
        ///Original Name: @Original_ItemId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        [XmlIgnore()]
        public virtual SqlInt32 pOriginal_ItemId
        {
            get
            {
                return ((System.Data.SqlTypes.SqlInt32)(pParameters[4].Value));
            }
            set
            {
                this.pParameters[4].Value = value;
            }
        }
        
        /// <summary>
        ///Original Name: @ApplicationId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        [XmlIgnore()]
        public virtual SqlInt32 pApplicationId
        {
            get
            {
                return ((System.Data.SqlTypes.SqlInt32)(pParameters[5].Value));
            }
            set
            {
                this.pParameters[5].Value = value;
            }
        }

        /// <summary>
        ///Original Name: @Name
        ///Original DataType: NVarChar
        ///Direction: Input
        ///Size: 255
        ///</summary>
        /// <summary>
        ///Original Name: @Description
        ///Original DataType: NVarChar
        ///Direction: Input
        ///Size: 1024
        ///</summary>
        /// <summary>
        ///Original Name: @ItemType
        ///Original DataType: TinyInt
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @Original_ItemId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @ApplicationId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        public virtual void AssignParameterValues(SqlString NameValue, SqlString DescriptionValue, SqlByte ItemTypeValue, SqlInt32 Original_ItemIdValue, SqlInt32 ApplicationIdValue)
        {
            // Argument order must follow the array from index 1: name, description, type, original
            // id, application.
            base.AssignParameterValues(new INullable[] {
                        NameValue,
                        DescriptionValue,
                        ItemTypeValue,
                        Original_ItemIdValue,
                        ApplicationIdValue});
        }

        /// <summary>
        ///Original Name: @Name
        ///Original DataType: NVarChar
        ///Direction: Input
        ///Size: 255
        ///</summary>
        /// <summary>
        ///Original Name: @Description
        ///Original DataType: NVarChar
        ///Direction: Input
        ///Size: 1024
        ///</summary>
        /// <summary>
        ///Original Name: @ItemType
        ///Original DataType: TinyInt
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @Original_ItemId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @ApplicationId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        public virtual int ExecuteNonQuery(SqlString NameValue, SqlString DescriptionValue, SqlByte ItemTypeValue, SqlInt32 Original_ItemIdValue, SqlInt32 ApplicationIdValue)
        {
            // Every call assigns all five inputs, so a field to keep unchanged must still be
            // passed with its current value.
            this.AssignParameterValues(NameValue, DescriptionValue, ItemTypeValue, Original_ItemIdValue, ApplicationIdValue);
            return base.ExecuteNonQuery();
        }

        /// <summary>
        ///Original Name: @Name
        ///Original DataType: NVarChar
        ///Direction: Input
        ///Size: 255
        ///</summary>
        /// <summary>
        ///Original Name: @Description
        ///Original DataType: NVarChar
        ///Direction: Input
        ///Size: 1024
        ///</summary>
        /// <summary>
        ///Original Name: @ItemType
        ///Original DataType: TinyInt
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @Original_ItemId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @ApplicationId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        public virtual object ExecuteScalar(SqlString NameValue, SqlString DescriptionValue, SqlByte ItemTypeValue, SqlInt32 Original_ItemIdValue, SqlInt32 ApplicationIdValue)
        {
            this.AssignParameterValues(NameValue, DescriptionValue, ItemTypeValue, Original_ItemIdValue, ApplicationIdValue);
            return base.ExecuteScalar();
        }

        /// <summary>
        ///Original Name: @Name
        ///Original DataType: NVarChar
        ///Direction: Input
        ///Size: 255
        ///</summary>
        /// <summary>
        ///Original Name: @Description
        ///Original DataType: NVarChar
        ///Direction: Input
        ///Size: 1024
        ///</summary>
        /// <summary>
        ///Original Name: @ItemType
        ///Original DataType: TinyInt
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @Original_ItemId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @ApplicationId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        public virtual DataSet FillDataSet(SqlString NameValue, SqlString DescriptionValue, SqlByte ItemTypeValue, SqlInt32 Original_ItemIdValue, SqlInt32 ApplicationIdValue)
        {
            this.AssignParameterValues(NameValue, DescriptionValue, ItemTypeValue, Original_ItemIdValue, ApplicationIdValue);
            return base.FillDataSet();
        }

        /// <summary>
        ///Original Name: @Name
        ///Original DataType: NVarChar
        ///Direction: Input
        ///Size: 255
        ///</summary>
        /// <summary>
        ///Original Name: @Description
        ///Original DataType: NVarChar
        ///Direction: Input
        ///Size: 1024
        ///</summary>
        /// <summary>
        ///Original Name: @ItemType
        ///Original DataType: TinyInt
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @Original_ItemId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        /// <summary>
        ///Original Name: @ApplicationId
        ///Original DataType: Int
        ///Direction: Input
        ///Size: 0
        ///</summary>
        public virtual DataTable FillDataTable(SqlString NameValue, SqlString DescriptionValue, SqlByte ItemTypeValue, SqlInt32 Original_ItemIdValue, SqlInt32 ApplicationIdValue)
        {
            this.AssignParameterValues(NameValue, DescriptionValue, ItemTypeValue, Original_ItemIdValue, ApplicationIdValue);
            return base.FillDataTable();
        }
    }
}
