using System.Data;
using System.Data.SqlClient;

namespace LightORM.Core.Data
{
    /// <summary>
    /// Reads rows as they are, without mapping them onto a model.
    /// </summary>
    public interface IRetrieveRawData
    {
        DataTable SelectRawDataTable(string query);

        DataTable SelectRawDataTable(string query, params SqlParameter[] parameters);
    }
}
