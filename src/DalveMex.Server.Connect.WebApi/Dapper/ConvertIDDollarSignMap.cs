using System;
using System.Reflection;
using static Dapper.SqlMapper;

namespace DalveMex.Server.Connect.Dapper.CustomMapper
{
    /// <summary>
    /// Dapper type map under which a column whose name has $ (JOBID$) fills the property with _ in
    /// its place (JOBID_); other columns map by name.
    /// </summary>
    public class ConvertIDDollarSignMap<T> : ITypeMap
    {
        private readonly ITypeMap _map = new global::Dapper.CustomPropertyTypeMap(typeof(T),
            (type, columnName) => type.GetProperty(columnName.Replace('$', '_'),
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase));

        public ConstructorInfo FindConstructor(string[] names, Type[] types) => _map.FindConstructor(names, types);

        public ConstructorInfo FindExplicitConstructor() => _map.FindExplicitConstructor();

        public IMemberMap GetConstructorParameter(ConstructorInfo constructor, string columnName) => _map.GetConstructorParameter(constructor, columnName);

        public IMemberMap GetMember(string columnName) => _map.GetMember(columnName);
    }
}
