/*
 * Implements IDataFacade and IRetrieveRawData with members that each throw NotSupportedException.
 * It can stand wherever a facade instance is required, as long as no member is called. Any call to
 * any overload fails at once and touches no database.
 */
using System;
using System.Collections.Generic;
using LightORM.Core.Data;
using System.Data;
using System.Data.SqlClient;

namespace UnitTest
{
    public class MockDataFacade : IDataFacade, IRetrieveRawData
    {
        /// <summary>
        /// Unlike the other command members, this one takes plain objects rather than SqlParameter
        /// values, and it throws before looking at them.
        /// </summary>
        public int ExecuteCommand(string command, params object[] parameters)
        {
            throw new NotSupportedException();
        }

        public void ExecuteStoredProdedure(string spName)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// A call with only a name binds to the one-argument overload, because C# prefers the
        /// non-params form; both overloads throw the same way.
        /// </summary>
        public void ExecuteStoredProdedure(string spName, params System.Data.SqlClient.SqlParameter[] parameters)
        {
            throw new NotSupportedException();
        }

        public T ExecuteScalar<T>(string query)
        {
            throw new NotSupportedException();
        }

        public T ExecuteScalar<T>(string query, params System.Data.SqlClient.SqlParameter[] parameters)
        {
            throw new NotSupportedException();
        }

        public IDictionary<string, object> ExecuteStoredProdedureWithResultSet(string spName, params System.Data.SqlClient.SqlParameter[] parameters)
        {
            throw new NotSupportedException();
        }

        public T ExecuteStoredProdedure<T>(string spName)
        {
            throw new NotSupportedException();
        }

        public T ExecuteStoredProdedure<T>(string spName, params System.Data.SqlClient.SqlParameter[] parameters)
        {
            throw new NotSupportedException();
        }

        public IEnumerable<T> Select<T>(string query)
        {
            throw new NotSupportedException();
        }

        public IEnumerable<T> Select<T>(string query, params System.Data.SqlClient.SqlParameter[] parameters)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Callers must still pass key and value types that implement IComparable, even though the
        /// method throws.
        /// </summary>
        public IDictionary<K, V> SelectDictionary<K, V>(string query) where K : IComparable where V : IComparable
        {
            throw new NotSupportedException();
        }

        public IDictionary<K, V> SelectDictionary<K, V>(string query, params System.Data.SqlClient.SqlParameter[] parameters) where K : IComparable where V : IComparable
        {
            throw new NotSupportedException();
        }

        public IEnumerable<T> SelectOrDefault<T>(string query, params System.Data.SqlClient.SqlParameter[] parameters)
        {
            throw new NotSupportedException();
        }

        public IEnumerable<T> SelectOrDerfault<T>(string query)
        {
            throw new NotSupportedException();
        }

        public T Single<T>(string query)
        {
            throw new NotSupportedException();
        }

        public T Single<T>(string query, params System.Data.SqlClient.SqlParameter[] parameters)
        {
            throw new NotSupportedException();
        }


        /// <summary>
        /// The DataTable overloads also throw, so code that reads raw tables through this mock
        /// fails the same way as entity queries.
        /// </summary>
        public DataTable SelectRawDataTable(string query)
        {
            throw new NotSupportedException();
        }

        public DataTable SelectRawDataTable(string query, params SqlParameter[] parameters)
        {
            throw new NotSupportedException();
        }
    }
}
