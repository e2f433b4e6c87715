using System;
using System.Data;

namespace DalveMex.Server.Connect.Dapper.CustomMapper
{
    /// <summary>
    /// Dapper handler for Guid and Guid? on Oracle, where a Guid is kept as 16 raw bytes.
    /// </summary>
    public class GuidTypeHandler : global::Dapper.SqlMapper.ITypeHandler
    {
        public void SetValue(IDbDataParameter parameter, object value)
        {
            parameter.DbType = DbType.Binary;
            parameter.Value = value is Guid guid ? guid.ToByteArray() : DBNull.Value;
        }

        public object Parse(Type destinationType, object value)
        {
            return new Guid((byte[])value);
        }
    }
}
