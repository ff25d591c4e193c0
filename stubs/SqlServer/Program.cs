// The SQL Server stand-in (stubs/SqlServer), not SQL Server itself: serves WebGame3 over TDS from an
// in-memory SQLite database made from WebGame3.sql. Usage: mono SqlServer.exe [port], 1433 by default.
using System;
using System.Threading;

namespace SqlServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
            TdsServer.Start(port);
            Console.WriteLine("SQL Server stand-in: WebGame3 listening on 127.0.0.1:{0}", port);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
