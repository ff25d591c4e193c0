/*
 * Declares the calls through which callers read rows into models and run commands and stored
 * procedures. In DefaultDataFacade each overload without a parameter array forwards to the one
 * with it, passing null.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace LightORM.Core.Data
{
    /// <summary>
    /// Reads rows into models and runs commands and stored procedures against one database.
    /// </summary>
    public interface IDataFacade
    {
        int ExecuteCommand(string command, params object[] parameters);

        void ExecuteStoredProdedure(string spName);

        void ExecuteStoredProdedure(string spName, params SqlParameter[] parameters);

        T ExecuteScalar<T>(string query);

        T ExecuteScalar<T>(string query, params SqlParameter[] parameters);

        /// <summary>
        /// Only the parameters whose Direction is not Input come back, keyed by ParameterName. No
        /// rows of result sets are returned.
        /// </summary>
        IDictionary<string, object> ExecuteStoredProdedureWithResultSet(string spName, params SqlParameter[] parameters);

        T ExecuteStoredProdedure<T>(string spName);

        /// <summary>
        /// Returns the first column of the first row that the procedure selects, not its return
        /// status.
        /// </summary>
        T ExecuteStoredProdedure<T>(string spName, params SqlParameter[] parameters);

        IEnumerable<T> Select<T>(string query);

        IEnumerable<T> Select<T>(string query, params SqlParameter[] parameters);

        IDictionary<K, V> SelectDictionary<K, V>(string query) where K : IComparable where V : IComparable;

        IDictionary<K, V> SelectDictionary<K, V>(string query, params SqlParameter[] parameters) where K : IComparable where V : IComparable;

        /// <summary>
        /// Gives null rather than an empty sequence when there is no row, so callers check for null
        /// before enumerating.
        /// </summary>
        IEnumerable<T> SelectOrDefault<T>(string query, params SqlParameter[] parameters);

        IEnumerable<T> SelectOrDerfault<T>(string query);

        T Single<T>(string query);

        T Single<T>(string query, params SqlParameter[] parameters);
    }
}
