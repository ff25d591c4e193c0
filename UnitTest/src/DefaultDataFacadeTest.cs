/*
 * Runs DefaultDataFacade against a live SQL Server database: a stored procedure's return value,
 * single-row lookups that hit and miss, and a timing loop that writes per-query milliseconds to a
 * text file. Connection strings come from the configuration file under one settings name, except
 * in GetTerrainGridsByRoute, which uses a fixed Integrated Security string. SelectTest, which
 * drives the timing loop, is ignored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using LightORM.Core.Data;
using System.Configuration;
using System.IO;
using System.Data.SqlClient;
using System.Diagnostics;
using ElleDor.Webgame.Model;

namespace UnitTest
{
    /// <summary>
    ///DefaultDataFacade 测试的单元测试类
    ///</summary>
    [TestClass()]
    public class DefaultDataFacadeTest
    {
        /// <summary>
        ///获取或设置测试上下文，上下文提供
        ///有关当前测试运行及其功能的信息。
        ///</summary>
        public TestContext TestContext
        {
            get
            {
                return testContextInstance;
            }
            set
            {
                testContextInstance = value;
            }
        }
        private TestContext testContextInstance;

        public static IEnumerable<TerrainGridModel> GetTerrainGridsByRoute(string route)
        {
            string connectionString = "Data Source=.;Initial Catalog=WebGame3;Integrated Security=True";
            IDataFacade dataFacade = new DefaultDataFacade(connectionString);
            // Reads at most ten grid rows through Select<TerrainGridModel>, and each call builds a
            // new facade on the fixed connection string.
            var items = dataFacade.Select<TerrainGridModel>("select top 10 * From wg_terrainGrid");
            return items;
        }

        private static void SelectManyWithReflectionCache()
        {
            // Deleting first makes each pass start with an empty file; File.Delete does not throw
            // when only the file itself is absent.
            File.Delete(@"d:\new.txt");
            for (int i = 0; i < 10000; i++)
            {
                Stopwatch stopWatch = new Stopwatch();
                // The seed is the current millisecond, 0 to 999, and Next(0, 640000) yields 0 to
                // 639999, which becomes the last segment of the route string.
                Random rd = new Random(DateTime.Now.Millisecond);
                string routeStr = @"23|234|345|56|345|6785|234234|345676|" + rd.Next(0, 640000);

                stopWatch.Start();

                var grids = DefaultDataFacadeTest.GetTerrainGridsByRoute(routeStr);
                string cost = string.Format("{0}", stopWatch.ElapsedMilliseconds) + Environment.NewLine;
                File.AppendAllText(@"d:\new.txt", cost);
            }
        }


        /// <summary>
        ///StoredProcedureTest 的测试
        ///</summary>
        [TestMethod()]
        public void StoredProcedureTest()
        {
            // The settings name must exist under connectionStrings in the configuration file;
            // otherwise the indexer returns null and reading ConnectionString throws.
            string connectionString = ConfigurationManager.ConnectionStrings["UnitTest.Properties.Settings.WebGame3ConnectionString"].ConnectionString;
            IDataFacade dataFacade = new DefaultDataFacade(connectionString);
            string spName = "SPTest";
            SqlParameter[] parameters = ParameterCache.ResolveSpParameters(connectionString, spName);

            int code = 0;
            var dict = dataFacade.ExecuteStoredProdedureWithResultSet(spName, parameters);
            // The unboxing cast requires the stored value to be a boxed int, and the procedure is
            // expected to return 500.
            code = (int)dict["@RETURN_VALUE"];
            Assert.AreEqual(500, code);
        }

        /// <summary>
        ///Single 的测试
        ///</summary>
        [TestMethod()]
        public void SingleTest()
        {
            string connectionString = ConfigurationManager.ConnectionStrings["UnitTest.Properties.Settings.WebGame3ConnectionString"].ConnectionString;
            IDataFacade dataFacade = new DefaultDataFacade(connectionString);
            string query = "select top 10 * From wg_terrainGrid where gridid=10";
            TerrainGridModel actual = dataFacade.Single<TerrainGridModel>(query);
            Assert.IsNotNull(actual);

            // The condition gridid<0 is expected to match no row, so Single is expected to return
            // null rather than throw.
            query = "select top 10 * From wg_terrainGrid where gridid<0";
            actual = dataFacade.Single<TerrainGridModel>(query);
            Assert.IsNull(actual);
        }

        /// <summary>
        ///Select 的测试
        ///</summary>
        [TestMethod()]
        [Ignore("Needs the fixed Integrated Security server (Data Source=.) and drive d:, and asserts a placeholder null.")]
        public void SelectTest()
        {
            // Three passes of the timing loop run 30000 queries before the Select calls. Each pass
            // deletes the file at its start, so only the last pass's timings remain.
            SelectManyWithReflectionCache();
            SelectManyWithReflectionCache();
            SelectManyWithReflectionCache();

            string connectionString = ConfigurationManager.ConnectionStrings["UnitTest.Properties.Settings.WebGame3ConnectionString"].ConnectionString;
            IDataFacade dataFacade = new DefaultDataFacade(connectionString);
            string query = "select top 10 * From wg_terrainGrid";
            SqlParameter[] parameters = null;
            IEnumerable<TerrainGridModel> expected = null;
            IEnumerable<TerrainGridModel> actual;

            actual = dataFacade.Select<TerrainGridModel>(query, parameters);

            actual = dataFacade.Select<TerrainGridModel>(query, parameters);
            actual = dataFacade.Select<TerrainGridModel>(query, parameters);


            Assert.AreEqual(expected, actual);
            Assert.Inconclusive("Verify the correctness of this test method.");
        }
    }
}
