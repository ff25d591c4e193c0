using System;
using System.Collections.Concurrent;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace LightORM.Core.Data
{
    /// <summary>
    /// The parameters of stored procedures, derived from the server once per connection string and
    /// procedure.
    /// </summary>
    public static class ParameterCache
    {
        private static readonly ConcurrentDictionary<Tuple<string, string>, SqlParameter[]> mCache = new ConcurrentDictionary<Tuple<string, string>, SqlParameter[]>();

        /// <summary>
        /// Fresh copies of the cached parameters, @RETURN_VALUE first, so that setting their values
        /// changes neither the cache nor another caller's array.
        /// </summary>
        public static SqlParameter[] ResolveSpParameters(string connectionString, string spName)
        {
            SqlParameter[] parameters = mCache.GetOrAdd(Tuple.Create(connectionString, spName), key => DeriveParameters(connectionString, spName));
            return parameters.Select(p => (SqlParameter)((ICloneable)p).Clone()).ToArray();
        }

        private static SqlParameter[] DeriveParameters(string connectionString, string spName)
        {
            using (SqlConnection connection = new SqlConnection(connectionString))
            using (SqlCommand command = new SqlCommand(spName, connection))
            {
                command.CommandType = CommandType.StoredProcedure;
                connection.Open();
                SqlCommandBuilder.DeriveParameters(command);
                SqlParameter[] parameters = new SqlParameter[command.Parameters.Count];
                command.Parameters.CopyTo(parameters, 0);
                command.Parameters.Clear();
                return parameters;
            }
        }
    }
}
