/*
 * Calls Single on a DefaultDataFacade built from an empty connection string with an empty query,
 * and expects the default value of the type argument. The Ignore attribute keeps the runner from
 * executing it.
 */
using System;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using LightORM.Core.Data;

namespace UnitTest
{
    /// <summary>
    ///DataContextFacadeTest 的测试类，旨在
    ///包含所有 DataContextFacadeTest 单元测试
    ///</summary>
    [TestClass()]
    public class DataContextFacadeTest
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
        ///Single<T>(DefaultDataFacade) 的测试
        ///</summary>
        public void SingleTestHelper<T>()
        {
            string connectionString = string.Empty;
            DefaultDataFacade target = new DefaultDataFacade(connectionString);
            string query = string.Empty;
            // GenericParameterHelper is a class, so default(T) is null and Single is expected to
            // return null.
            T expected = default(T);
            T actual;
            actual = target.Single<T>(query);
            Assert.AreEqual(expected, actual);
            // Reached only if Single returns without throwing and the equality holds; it then
            // marks the run inconclusive.
            Assert.Inconclusive("Verify the correctness of this test method.");
        }

        /// <summary>
        ///Single`1() 的测试
        ///</summary>
        [TestMethod()]
        [Ignore("Generated stub: the connection string and the query are empty.")]
        public void SingleTest()
        {
            this.SingleTestHelper<GenericParameterHelper>();
        }
    }
}
