/*
 * Resolves a stored procedure's parameters through ParameterCache using a configured connection
 * string, and prints each parameter's name and direction. It then resolves the parameters twice
 * more with the same arguments. The test is ignored; its final check compares the result with null
 * before marking the run inconclusive.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using LightORM.Core.Data;
using System.Data.SqlClient;
using System.Configuration;
using ElleDor.Webgame.Model;

namespace UnitTest
{
    /// <summary>
    ///ParameterCache 测试的单元测试类
    ///</summary>
    [TestClass()]
    public class ParameterCacheTest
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


        /// <summary>
        ///GetSpParameters 的测试
        ///</summary>
        [TestMethod()]
        [Ignore("Generated stub: asserts a placeholder expected = null, for wg_Castle_Reset, which WebGame3's seed does not hold.")]
        public void GetSpParametersTest()
        {
            // The indexer returns null for a missing settings name, so reading ConnectionString
            // would then throw NullReferenceException.
            string connectionString = ConfigurationManager.ConnectionStrings["UnitTest.Properties.Settings.WebGame3ConnectionString"].ConnectionString;
            string spName = "wg_Castle_Reset";
            SqlParameter[] expected = null;
            var actual = ParameterCache.ResolveSpParameters(connectionString, spName);
            // If ResolveSpParameters returned null, this loop would throw NullReferenceException
            // before the repeat calls.
            foreach (var parm in actual)
            {
                Console.WriteLine("{0},{1}", parm.ParameterName, parm.Direction);
            }

            //test cache
            actual = ParameterCache.ResolveSpParameters(connectionString, spName);
            actual = ParameterCache.ResolveSpParameters(connectionString, spName);
            Assert.AreEqual(expected, actual);
            Assert.Inconclusive("Verify the correctness of this test method.");
        }
    }
}
