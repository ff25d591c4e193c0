using System.Configuration;
using System.Data.SqlClient;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using SqlServer;

namespace UnitTest
{
    /// <summary>
    /// Starts the SQL Server stand-in (stubs/SqlServer) on the port of the configured connection
    /// string before the tests, and stops it after them.
    /// </summary>
    [TestClass()]
    public class SqlServerStandIn
    {
        private static TdsServer mServer;

        [AssemblyInitialize()]
        public static void Start(TestContext context)
        {
            string connectionString = ConfigurationManager.ConnectionStrings["UnitTest.Properties.Settings.WebGame3ConnectionString"].ConnectionString;
            string dataSource = new SqlConnectionStringBuilder(connectionString).DataSource;
            mServer = TdsServer.Start(int.Parse(dataSource.Substring(dataSource.IndexOf(',') + 1)));
        }

        [AssemblyCleanup()]
        public static void Stop()
        {
            mServer.Stop();
        }
    }
}
