// Stand-in for the Tdo library: converts parameter values between SqlTypes and the values that
// MySqlConnector sends to and reads from MariaDB.
namespace Tdo.Common.Resolver
{
    using System;
    using System.Data;
    using System.Data.SqlTypes;

    internal static class SqlValueResolver
    {
        /// <summary>
        /// A SqlTypes value goes in as its plain value; a Null, or a value never set, as DBNull.
        /// </summary>
        public static object ToProvider(object value)
        {
            switch (value)
            {
                case null:
                    return DBNull.Value;
                case INullable nullable when nullable.IsNull:
                    return DBNull.Value;
                case SqlInt32 v:
                    return v.Value;
                case SqlByte v:
                    return v.Value;
                case SqlBoolean v:
                    return v.Value;
                case SqlString v:
                    return v.Value;
                case SqlBinary v:
                    return v.Value;
                case SqlDateTime v:
                    return v.Value;
                default:
                    return value;
            }
        }

        /// <summary>
        /// A value read back becomes the SqlTypes struct of the parameter's SqlDbType.
        /// </summary>
        public static object FromProvider(object value, SqlDbType type)
        {
            bool isNull = value == null || value is DBNull;
            switch (type)
            {
                case SqlDbType.Int:
                    return isNull ? SqlInt32.Null : new SqlInt32(Convert.ToInt32(value));
                case SqlDbType.TinyInt:
                    return isNull ? SqlByte.Null : new SqlByte(Convert.ToByte(value));
                case SqlDbType.Bit:
                    return isNull ? SqlBoolean.Null : new SqlBoolean(Convert.ToBoolean(value));
                case SqlDbType.NVarChar:
                    return isNull ? SqlString.Null : new SqlString(Convert.ToString(value));
                case SqlDbType.VarBinary:
                case SqlDbType.Image:
                    return isNull ? SqlBinary.Null : new SqlBinary((byte[])value);
                case SqlDbType.DateTime:
                    return isNull ? SqlDateTime.Null : new SqlDateTime(Convert.ToDateTime(value));
                default:
                    throw new NotSupportedException("SqlDbType " + type + " is not supported.");
            }
        }
    }
}
