/*
 * Exercises DefaultDataFacade, ParameterCache and EnumUtil against the database named by the
 * configured connection string, with its seeded wg_terrainGrid rows and the procedure SPTest. The
 * expected numbers and names come from that seed. Each test builds its own DefaultDataFacade,
 * since a facade holds nothing but the connection string. Error cases check that SqlException and
 * InvalidOperationException pass through unchanged.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using ElleDor.Webgame.Model;
using ElleDor.Webgame.Model.Enum;
using LightORM.Core.Data;
using LightORM.Extension;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace UnitTest
{
    /// <summary>
    /// LightORM's jobs through DefaultDataFacade and ParameterCache, against the SQL Server
    /// stand-in and its seed (stubs/SqlServer/WebGame3.sql).
    /// </summary>
    [TestClass()]
    public class LightORMTest
    {
        /// <summary>
        /// A row of wg_terrainGrid under other property types and names than its columns.
        /// </summary>
        public class GridRow
        {
            /// <summary>
            /// The column is an int and is read into long through Convert.ChangeType.
            /// </summary>
            public long GridID { get; set; }

            /// <summary>
            /// The integer column TerrainType is read through Enum.ToObject.
            /// </summary>
            public TerrainType Terrain { get; set; }

            /// <summary>
            /// The conversion targets int, the underlying type of int?.
            /// </summary>
            public int? Kind { get; set; }

            /// <summary>
            /// The initializer shows whether a NULL column left the property alone.
            /// </summary>
            public string Name { get; set; } = "unset";
        }

        private static string ConnectionString
        {
            // This is the same key that the assembly's startup code reads to find the server port.
            get { return ConfigurationManager.ConnectionStrings["UnitTest.Properties.Settings.WebGame3ConnectionString"].ConnectionString; }
        }

        [TestMethod()]
        public void SelectMapsRowsOntoModelsTest()
        {
            IDataFacade dataFacade = new DefaultDataFacade(ConnectionString);
            var grids = dataFacade.Select<TerrainGridModel>("select top 3 * From wg_terrainGrid where GridID >= @GridID order by GridID", new SqlParameter("@GridID", 5));
            // These asserts only pass if the seed holds no GridID from 6 to 9.
            CollectionAssert.AreEqual(new[] { 5, 10, 11 }, grids.Select(g => g.GridID).ToArray());

            // Names match case-insensitively and convert to the property's type, enums and
            // nullables included; DBNull leaves a property as it was; PosX has no property.
            var rows = dataFacade.Select<GridRow>("select GridID as gridid, TerrainType as Terrain, TerrainType as Kind, GridName as Name, PosX from wg_terrainGrid where GridID in (4, 10) order by GridID").ToList();
            // The value is 4L rather than 4 because GridID is a long here.
            Assert.AreEqual(4L, rows[0].GridID);
            Assert.AreEqual(TerrainType.Mountains, rows[0].Terrain);
            // Grid 4's GridName is NULL, as the ExecuteScalar check below also shows.
            Assert.AreEqual("unset", rows[0].Name);
            Assert.AreEqual(1, rows[1].Kind);
            Assert.AreEqual("边城", rows[1].Name);
        }

        [TestMethod()]
        public void SingleAndSelectOrDefaultWithoutRowsTest()
        {
            IDataFacade dataFacade = new DefaultDataFacade(ConnectionString);
            string query = "select * From wg_terrainGrid where GridID=@GridID";
            // A caller's parameter can go into one call after another.
            SqlParameter gridID = new SqlParameter("@GridID", 10);
            // gridID goes into two calls in a row. This works only because Execute clears the
            // command's parameters, since a SqlParameter cannot sit in two commands.
            Assert.AreEqual(10, dataFacade.Single<TerrainGridModel>(query, gridID).GridID);
            Assert.AreEqual(1, dataFacade.SelectOrDefault<TerrainGridModel>(query, gridID).Count());
            // TerrainGridModel is a class, so default(T) for a missing row is null.
            Assert.IsNull(dataFacade.Single<TerrainGridModel>(query, new SqlParameter("@GridID", -1)));
            Assert.IsNull(dataFacade.SelectOrDefault<TerrainGridModel>(query, new SqlParameter("@GridID", -1)));
            Assert.IsNull(dataFacade.SelectOrDerfault<TerrainGridModel>("select * From wg_terrainGrid where GridID<0"));
        }

        [TestMethod()]
        public void ExecuteScalarAndSelectDictionaryTest()
        {
            IDataFacade dataFacade = new DefaultDataFacade(ConnectionString);
            // The seed holds three grids of terrain 2.
            Assert.AreEqual(3, dataFacade.ExecuteScalar<int>("select count(*) From wg_terrainGrid where TerrainType=@TerrainType", new SqlParameter("@TerrainType", 2)));
            // A NULL column comes back as DBNull, which ConvertTo turns into null.
            Assert.IsNull(dataFacade.ExecuteScalar<string>("select GridName From wg_terrainGrid where GridID=4"));
            // When no row is found, ExecuteScalar gives null, and ConvertTo turns that into 0.
            Assert.AreEqual(0, dataFacade.ExecuteScalar<int>("select GridID From wg_terrainGrid where GridID<0"));

            IDictionary<int, string> names = dataFacade.SelectDictionary<int, string>("select GridID, GridName From wg_terrainGrid where TerrainType=@TerrainType and GridName is not null", new SqlParameter("@TerrainType", 2));
            // The comparison ignores order. The query leaves out rows whose name is null.
            CollectionAssert.AreEquivalent(new Dictionary<int, string> { { 2, "高山" }, { 12, "高山" } }, names.ToList());
        }

        [TestMethod()]
        public void SelectRawDataTableTest()
        {
            IDataFacade dataFacade = new DefaultDataFacade(ConnectionString);
            // The cast is needed because SelectRawDataTable belongs to IRetrieveRawData, not to
            // IDataFacade.
            DataTable table = ((IRetrieveRawData)dataFacade).SelectRawDataTable("select GridID, GridName From wg_terrainGrid where GridID=@GridID", new SqlParameter("@GridID", 10));
            Assert.AreEqual(1, table.Rows.Count);
            Assert.AreEqual("GridName", table.Columns[1].ColumnName);
            Assert.AreEqual("边城", table.Rows[0]["GridName"]);
        }

        [TestMethod()]
        public void ExecuteCommandTakesValuesAsParametersTest()
        {
            IDataFacade dataFacade = new DefaultDataFacade(ConnectionString);
            // With no values, string.Format leaves the text as it is.
            dataFacade.ExecuteCommand("create table wg_commandTest (ID int, Note nvarchar(50))");
            // The quote, parenthesis and semicolon would end the statement if they were pasted
            // into the text. As @p1 they are stored as one value.
            string note = "it's'); delete from wg_commandTest; --";
            Assert.AreEqual(1, dataFacade.ExecuteCommand("insert into wg_commandTest (ID, Note) values ({0}, {1})", 1, note));
            // The null value goes to the server as DBNull.
            Assert.AreEqual(1, dataFacade.ExecuteCommand("insert into wg_commandTest (ID, Note) values ({0}, {1})", 2, null));
            // Both rows change, so 2 rows are affected and the IDs become 11 and 12.
            Assert.AreEqual(2, dataFacade.ExecuteCommand("update wg_commandTest set ID = ID + {0}", 10));
            Assert.AreEqual(note, dataFacade.ExecuteScalar<string>("select Note from wg_commandTest where ID = 11"));
        }

        [TestMethod()]
        public void StoredProcedureTest()
        {
            IDataFacade dataFacade = new DefaultDataFacade(ConnectionString);
            // An output nvarchar needs its size so the returned string is not cut off.
            SqlParameter gridName = new SqlParameter("@GridName", SqlDbType.NVarChar, 50) { Direction = ParameterDirection.Output };
            SqlParameter returnValue = new SqlParameter("@RETURN_VALUE", SqlDbType.Int) { Direction = ParameterDirection.ReturnValue };
            // After the call, SqlClient writes the output and return values onto the caller's
            // objects.
            dataFacade.ExecuteStoredProdedure("SPTest", new SqlParameter("@GridID", 10), gridName, returnValue);
            Assert.AreEqual("边城", gridName.Value);
            Assert.AreEqual(500, returnValue.Value);

            // The first grid of the procedure's result set that shares grid 10's terrain.
            Assert.AreEqual(1, dataFacade.ExecuteStoredProdedure<int>("SPTest", new SqlParameter("@GridID", 10), new SqlParameter("@GridName", DBNull.Value)));

            // These are copies of the derived list, so setting @GridID changes only this array.
            SqlParameter[] parameters = ParameterCache.ResolveSpParameters(ConnectionString, "SPTest");
            parameters.Single(p => p.ParameterName == "@GridID").Value = 2;
            var outputs = dataFacade.ExecuteStoredProdedureWithResultSet("SPTest", parameters);
            // The Input @GridID is left out, so only the output and return entries remain.
            CollectionAssert.AreEquivalent(new[] { "@RETURN_VALUE", "@GridName" }, outputs.Keys.ToArray());
            Assert.AreEqual("高山", outputs["@GridName"]);
            Assert.AreEqual(500, outputs["@RETURN_VALUE"]);
        }

        [TestMethod()]
        public void ResolveSpParametersTest()
        {
            SqlParameter[] first = ParameterCache.ResolveSpParameters(ConnectionString, "SPTest");
            CollectionAssert.AreEqual(new[] { "@RETURN_VALUE", "@GridID", "@GridName" }, first.Select(p => p.ParameterName).ToArray());
            // A parameter declared OUTPUT is derived as InputOutput.
            CollectionAssert.AreEqual(new[] { ParameterDirection.ReturnValue, ParameterDirection.Input, ParameterDirection.InputOutput }, first.Select(p => p.Direction).ToArray());
            Assert.AreEqual(SqlDbType.NVarChar, first[2].SqlDbType);
            Assert.AreEqual(50, first[2].Size);

            // The cache hands out copies: a value set on one array shows in no later one.
            first[1].Value = 10;
            SqlParameter[] second = ParameterCache.ResolveSpParameters(ConnectionString, "SPTest");
            Assert.AreNotSame(first[1], second[1]);
            Assert.IsNull(second[1].Value);
        }

        [TestMethod()]
        public void ErrorsReachTheCallerTest()
        {
            IDataFacade dataFacade = new DefaultDataFacade(ConnectionString);
            SqlException error = Assert.ThrowsException<SqlException>(() => dataFacade.Select<TerrainGridModel>("select * From wg_noSuchTable"));
            StringAssert.Contains(error.Errors[0].Message, "no such table");
            error = Assert.ThrowsException<SqlException>(() => dataFacade.ExecuteStoredProdedure("wg_NoSuchProcedure"));
            // 2812 is SQL Server's error number for a stored procedure that cannot be found.
            Assert.AreEqual(2812, error.Number);
            // DeriveParameters throws for an unknown procedure, and because the GetOrAdd factory
            // threw, nothing is cached.
            Assert.ThrowsException<InvalidOperationException>(() => ParameterCache.ResolveSpParameters(ConnectionString, "wg_NoSuchProcedure"));
        }

        [TestMethod()]
        public void EnumUtilToListTest()
        {
            // ScriptType declares Event (2) before Choose (1); the list follows the values.
            CollectionAssert.AreEqual(new[] { ScriptType.Choose, ScriptType.Event }, EnumUtil.ToList<ScriptType>());
            // Each RankType has a value of its own, so Total is not read back as Culture.
            CollectionAssert.AllItemsAreUnique(EnumUtil.ToList<RankType>());
        }
    }
}
