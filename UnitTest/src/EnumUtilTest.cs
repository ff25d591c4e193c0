/*
 * Checks that EnumUtil.ToList returns the members of a private three-member enum in declaration
 * order, then marks the run inconclusive.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using LightORM.Extension;
using ElleDor.Webgame.Model;

namespace UnitTest
{
    /// <summary>
    ///EnumUtilTest 的测试类，旨在
    ///包含所有 EnumUtilTest 单元测试
    ///</summary>
    [TestClass()]
    public class EnumUtilTest
    {
        /// <summary>
        /// The declared values 0, 1 and 2 follow declaration order, so declaration order and
        /// numeric order give the same expected list.
        /// </summary>
        private enum BookType
        {
            Science = 0,
            Computer = 1,
            Moive = 2
        }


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
        ///ToList<T>(EnumUtil) 的测试
        ///</summary>
        public void ToListTestHelper<T>()
        {
            List<EnumUtilTest.BookType> expected = new List<EnumUtilTest.BookType> { BookType.Science, BookType.Computer, BookType.Moive };
            List<EnumUtilTest.BookType> actual;
            actual = EnumUtil.ToList<EnumUtilTest.BookType>();

            // CollectionAssert.AreEqual compares element by element in order, so a list holding
            // the same members in another order fails.
            CollectionAssert.AreEqual(expected, actual);
            Assert.Inconclusive("Verify the correctness of this test method.");
        }

        /// <summary>
        ///ToList`1() 的测试
        ///</summary>
        [TestMethod()]
        public void ToListTest()
        {
            this.ToListTestHelper<GenericParameterHelper>();
        }
    }
}
