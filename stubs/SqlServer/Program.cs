// A stand-in for Microsoft SQL Server for this project: it listens on 127.0.0.1, speaks the TDS protocol
// that Mono's System.Data.SqlClient speaks (Tds/), and runs the T-SQL it receives on SQLite (Engine/).
// Usage: SqlServerStandIn <port> <SQLite file> [T-SQL script files to run at start, GO between batches]
using SqlServerStandIn.Engine;
using SqlServerStandIn.Tds;

namespace SqlServerStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("Usage: SqlServerStandIn <port> <SQLite file> [script.sql ...]");
                return 2;
            }
            var engine = new TsqlEngine(args[1]);
            foreach (string script in args.Skip(2))
                engine.LoadScript(script);
            TdsServer.Listen(int.Parse(args[0]), engine);
            return 0;
        }
    }
}
