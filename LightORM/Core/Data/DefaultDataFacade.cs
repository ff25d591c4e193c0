/*
 * Runs queries, commands and stored procedures against SQL Server and maps result rows onto model
 * objects. Every public call ends in the private Execute, which opens a new SqlConnection,
 * attaches the caller's SqlParameter objects, runs a delegate on the command and then detaches the
 * parameters. The overloads without a parameter array pass null, which Execute treats as no
 * parameters. Select fills one T per row from a static per-type property cache that all instances
 * share. ExecuteScalar, SelectDictionary and the typed procedure call convert single values
 * through ConvertTo and ChangeType, while Single and SelectOrDefault are built on Select and read
 * the whole result first.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;

namespace LightORM.Core.Data
{
    /// <summary>
    /// IDataFacade over System.Data.SqlClient. Each call opens its own connection and closes it.
    /// </summary>
    public class DefaultDataFacade : IDataFacade, IRetrieveRawData
    {
        /// <summary>
        /// The writable public properties of each model type, by column name (case-insensitive).
        /// </summary>
        private static readonly ConcurrentDictionary<Type, Dictionary<string, PropertyInfo>> mPropertyCache = new ConcurrentDictionary<Type, Dictionary<string, PropertyInfo>>();

        /// <summary>
        /// This is the only instance state; each call opens a new connection from it, so no
        /// connection is held between calls.
        /// </summary>
        private readonly string mConnectionString;

        public DefaultDataFacade(string connectionString)
        {
            mConnectionString = connectionString;
        }

        /// <summary>
        /// {0}, {1}… in the command stand for the values, which go in as parameters @p0, @p1….
        /// </summary>
        public int ExecuteCommand(string command, params object[] parameters)
        {
            // An explicit null argument arrives as a null array rather than as one null value, and
            // it is treated as no values.
            parameters = parameters ?? new object[0];
            string[] names = new string[parameters.Length];
            SqlParameter[] sqlParameters = new SqlParameter[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                names[i] = "@p" + i;
                // A SqlParameter whose Value is null counts as not supplied, so null is sent as
                // DBNull.Value, which becomes SQL NULL.
                sqlParameters[i] = new SqlParameter(names[i], parameters[i] ?? DBNull.Value);
            }
            // For example, "values ({0}, {1})" with (1, note) becomes "values (@p0, @p1)", so the
            // values never enter the text. Literal braces in the command must be doubled for
            // string.Format, and a placeholder index past the last value throws FormatException.
            return Execute(string.Format(command, names), CommandType.Text, sqlParameters, cmd => cmd.ExecuteNonQuery());
        }

        public void ExecuteStoredProdedure(string spName)
        {
            ExecuteStoredProdedure(spName, null);
        }

        public void ExecuteStoredProdedure(string spName, params SqlParameter[] parameters)
        {
            // Nothing is returned here. Output and return values land on the caller's SqlParameter
            // objects.
            Execute(spName, CommandType.StoredProcedure, parameters, cmd => cmd.ExecuteNonQuery());
        }

        public T ExecuteScalar<T>(string query)
        {
            return ExecuteScalar<T>(query, null);
        }

        public T ExecuteScalar<T>(string query, params SqlParameter[] parameters)
        {
            // Reads the first column of the first row. When there is no row (null) or the value is
            // NULL (DBNull), the result is default(T), so an int query without rows gives 0.
            return Execute(query, CommandType.Text, parameters, cmd => ConvertTo<T>(cmd.ExecuteScalar()));
        }

        /// <summary>
        /// Runs the procedure and returns each Output, InputOutput and ReturnValue parameter's value by name.
        /// </summary>
        public IDictionary<string, object> ExecuteStoredProdedureWithResultSet(string spName, params SqlParameter[] parameters)
        {
            ExecuteStoredProdedure(spName, parameters);
            // The values are read from the caller's own parameter objects, which SqlClient filled
            // during the call. A null array gives an empty dictionary, and two parameters with the
            // same name make ToDictionary throw.
            return (parameters ?? new SqlParameter[0]).Where(p => p.Direction != ParameterDirection.Input)
                .ToDictionary(p => p.ParameterName, p => p.Value);
        }

        public T ExecuteStoredProdedure<T>(string spName)
        {
            return ExecuteStoredProdedure<T>(spName, null);
        }

        public T ExecuteStoredProdedure<T>(string spName, params SqlParameter[] parameters)
        {
            // This is the first column of the first row the procedure selects, not its RETURN
            // status.
            return Execute(spName, CommandType.StoredProcedure, parameters, cmd => ConvertTo<T>(cmd.ExecuteScalar()));
        }

        public IEnumerable<T> Select<T>(string query)
        {
            return Select<T>(query, null);
        }

        public IEnumerable<T> Select<T>(string query, params SqlParameter[] parameters)
        {
            return Execute(query, CommandType.Text, parameters, cmd =>
            {
                List<T> items = new List<T>();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    // Property names are keyed without regard to case, so two writable properties
                    // whose names differ only in case make ToDictionary throw. The cache is static
                    // and never emptied.
                    Dictionary<string, PropertyInfo> properties = mPropertyCache.GetOrAdd(typeof(T), type => type.GetProperties()
                        .Where(p => p.CanWrite).ToDictionary(p => p.Name, StringComparer.OrdinalIgnoreCase));
                    while (reader.Read())
                    {
                        // This needs a public parameterless constructor. Property initializers run
                        // here, so they give the value kept for any NULL column.
                        T item = Activator.CreateInstance<T>();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            PropertyInfo property;
                            // Columns that are NULL or have no matching property are skipped, and
                            // the property keeps its constructed value. If two columns carry the
                            // same name, the later one wins.
                            if (!reader.IsDBNull(i) && properties.TryGetValue(reader.GetName(i), out property))
                            {
                                // For example, an int column goes into a long property, and an
                                // integer column goes into an enum or int? property.
                                property.SetValue(item, ChangeType(reader.GetValue(i), property.PropertyType));
                            }
                        }
                        items.Add(item);
                    }
                }
                // The rows are read into a list inside Execute because the reader and connection
                // are closed once it returns, so a lazy sequence could not be read later.
                return items;
            });
        }

        public IDictionary<K, V> SelectDictionary<K, V>(string query) where K : IComparable where V : IComparable
        {
            return SelectDictionary<K, V>(query, null);
        }

        /// <summary>
        /// Keys from the first column, values from the second.
        /// </summary>
        public IDictionary<K, V> SelectDictionary<K, V>(string query, params SqlParameter[] parameters) where K : IComparable where V : IComparable
        {
            return Execute(query, CommandType.Text, parameters, cmd =>
            {
                Dictionary<K, V> items = new Dictionary<K, V>();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // The query needs at least two columns. A key that appears twice makes Add
                        // throw, and a NULL key becomes default(K), which for a reference type
                        // makes Add throw as well.
                        items.Add(ConvertTo<K>(reader.GetValue(0)), ConvertTo<V>(reader.GetValue(1)));
                    }
                }
                return items;
            });
        }

        /// <summary>
        /// As Select, but null when the query returns no row.
        /// </summary>
        public IEnumerable<T> SelectOrDefault<T>(string query, params SqlParameter[] parameters)
        {
            IEnumerable<T> items = Select<T>(query, parameters);
            // Select returns a filled List, so Any does not run the query again. No rows gives
            // null rather than an empty sequence.
            return items.Any() ? items : null;
        }

        public IEnumerable<T> SelectOrDerfault<T>(string query)
        {
            return SelectOrDefault<T>(query, null);
        }

        public T Single<T>(string query)
        {
            return Single<T>(query, null);
        }

        /// <summary>
        /// The first row, or default(T) when there is none.
        /// </summary>
        public T Single<T>(string query, params SqlParameter[] parameters)
        {
            // For a value type T, a missing row and a row equal to default(T) look the same.
            return Select<T>(query, parameters).FirstOrDefault();
        }

        public DataTable SelectRawDataTable(string query)
        {
            return SelectRawDataTable(query, null);
        }

        public DataTable SelectRawDataTable(string query, params SqlParameter[] parameters)
        {
            return Execute(query, CommandType.Text, parameters, cmd =>
            {
                DataTable table = new DataTable();
                // The column names of the table come from the query.
                new SqlDataAdapter(cmd).Fill(table);
                return table;
            });
        }

        /// <summary>
        /// Opens a connection, runs the action on a command of it and closes it. The parameters are
        /// taken off the command afterwards, so that the caller can use them again.
        /// </summary>
        private TResult Execute<TResult>(string commandText, CommandType commandType, SqlParameter[] parameters, Func<SqlCommand, TResult> action)
        {
            using (SqlConnection connection = new SqlConnection(mConnectionString))
            using (SqlCommand command = new SqlCommand(commandText, connection))
            {
                command.CommandType = commandType;
                if (parameters != null)
                {
                    // A SqlParameter can belong to only one command at a time, so these are the
                    // caller's own objects and are not copies.
                    command.Parameters.AddRange(parameters);
                }
                // The connection is opened only after the parameters are attached.
                connection.Open();
                try
                {
                    return action(command);
                }
                finally
                {
                    // This runs in finally, so it happens even when the action throws. Afterwards
                    // the same parameter objects can go into another call, which would otherwise
                    // throw ArgumentException. Exceptions still reach the caller once the using
                    // blocks dispose the command and connection.
                    command.Parameters.Clear();
                }
            }
        }

        private static T ConvertTo<T>(object value)
        {
            // Both null and DBNull turn into default(T) before any conversion is tried.
            return value == null || value is DBNull ? default(T) : (T)ChangeType(value, typeof(T));
        }

        /// <summary>
        /// Converts a column value to a property's type, nullable and enum types included.
        /// </summary>
        private static object ChangeType(object value, Type type)
        {
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            // For example, 1 going into int? becomes int 1, 1 going into an enum goes through
            // Enum.ToObject, and an int going into long goes through Convert.ChangeType. A value
            // that cannot convert throws InvalidCastException or FormatException.
            return target.IsEnum ? Enum.ToObject(target, value) : Convert.ChangeType(value, target);
        }
    }
}
