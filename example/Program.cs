/*
 * Reads the "WebGame3" connection string and prints the GridID of up to ten terrain grids. It then
 * reports whether the grid given on the command line exists, or grid 10 when no argument is given.
 * Last, it calls SPTest with parameters derived through ParameterCache and prints each output and
 * return value. An argument that is not a number makes int.Parse throw.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Linq;
using ElleDor.Webgame.Model;
using LightORM.Core.Data;

namespace Example
{
    /// <summary>
    /// Lists the terrain grids, reads the one whose GridID is given, and runs SPTest.
    /// Usage: mono Example.exe GridID
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            string connectionString = ConfigurationManager.ConnectionStrings["WebGame3"].ConnectionString;
            IDataFacade dataFacade = new DefaultDataFacade(connectionString);
            int gridID = args.Length > 0 ? int.Parse(args[0]) : 10;

            foreach (TerrainGridModel grid in dataFacade.Select<TerrainGridModel>("select top 10 * From wg_terrainGrid"))
            {
                Console.WriteLine("grid {0}", grid.GridID);
            }

            TerrainGridModel found = dataFacade.Single<TerrainGridModel>("select * From wg_terrainGrid where GridID=@GridID", new SqlParameter("@GridID", gridID));
            // Single gives null when no row matches.
            Console.WriteLine(found == null ? "no grid {0}" : "found grid {0}", gridID);

            SqlParameter[] parameters = ParameterCache.ResolveSpParameters(connectionString, "SPTest");
            // ResolveSpParameters hands out copies, so setting @GridID here leaves the cache
            // untouched.
            parameters.First(p => p.ParameterName == "@GridID").Value = gridID;
            foreach (var output in dataFacade.ExecuteStoredProdedureWithResultSet("SPTest", parameters))
            {
                Console.WriteLine("SPTest {0} = {1}", output.Key, output.Value);
            }
        }
    }
}
