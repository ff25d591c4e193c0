/*
 * Checks the IsNullOrEmpty extension on filled, cleared and null collections, and separately
 * stores then rereads one entry in the process-wide MemoryCache. Only the cache entry outlives a
 * test method.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using LightORM.Core.Extension;
using System.Collections;
using System.Runtime.Caching;

namespace UnitTest
{
    /// <summary>
    ///BaseTypeExtensionTest 的测试类，旨在
    ///包含所有 BaseTypeExtensionTest 单元测试
    ///</summary>
    [TestClass()]
    public class BaseTypeExtensionTest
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
        /// <summary>
        /// Backing field for TestContext, which the MSTest runner assigns before each test runs.
        /// </summary>
        private TestContext testContextInstance;


        /// <summary>
        ///CollectionExtension 的测试
        ///</summary>
        [TestMethod()]
        public void CollectionExtensionTest()
        {
            ArrayList array = new ArrayList() { 12, 13 };
            Assert.IsFalse(array.IsNullOrEmpty());

            var dict = new Dictionary<int, string>();
            dict.Add(1, "12");
            dict.Add(2, "113");

            Assert.IsFalse(dict.IsNullOrEmpty());

            // The extension is invoked as a static call, so a null receiver still reaches it and
            // is expected to report true.
            ArrayList array2 = null;
            Assert.IsTrue(array2.IsNullOrEmpty());

            // Clear empties the same dictionary in place, so it moves from the false case above to
            // the true case.
            dict.Clear();
            Assert.IsTrue(dict.IsNullOrEmpty());
        }


        /// <summary>
        ///RunTimeCache 的测试
        ///</summary>
        [TestMethod()]
        public void RunTimeCacheTest()
        {
            // Default is shared by the whole process, so the zen entry outlives this test; if the
            // key already exists, Add keeps the old value and returns false.
            ObjectCache cache = MemoryCache.Default;
            CacheItem item = new CacheItem("zen", 1234);
            CacheItemPolicy policy = new CacheItemPolicy();
            policy.SlidingExpiration = TimeSpan.FromHours(1);
            cache.Add(item: item, policy: policy);
            object val = cache.Get("zen");

            val = cache.Get("zen");
            val = cache.Get("zen");
            val = cache.Get("zen");
            val = cache.Get("zen");
        }

        /// <summary>
        ///IsNullOrEmpty 的测试
        ///</summary>
        [TestMethod()]
        public void IsNullOrEmptyTest()
        {
            IDictionary collection = null;
            bool expected = true;
            bool actual;
            actual = BaseTypeExtension.IsNullOrEmpty(collection);
            Assert.AreEqual(expected, actual);
            // Inconclusive throws, so the run reports inconclusive even after the equality above
            // holds.
            Assert.Inconclusive("Verify the correctness of this test method.");
        }
    }
}
