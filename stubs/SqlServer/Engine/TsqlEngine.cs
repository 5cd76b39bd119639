/*
 * Wraps a SQLite file so that start-up scripts and client sessions run T-SQL on it. The
 * constructor first drops every table and view in the file, unlike SQL Server, which keeps a
 * database between runs. LoadScript then splits each script on GO and runs its batches in one
 * session, and OpenSession gives each client a session over the same catalog.
 */
using System.Collections.Concurrent;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn.Engine
{
    /// <summary>Runs T-SQL on a SQLite file. The catalog (declared types, identities, defaults, views,
    /// procedures and functions) is kept here, built by the scripts loaded at start; the rows are kept by
    /// SQLite. Tables left in the file by an earlier run have no catalog, so they are dropped at start.</summary>
    public sealed class TsqlEngine : IEngine
    {
        internal readonly string ConnectionString;
        internal readonly string DatabaseName;
        internal readonly ConcurrentDictionary<string, TableDef> Tables = new(StringComparer.OrdinalIgnoreCase);
        internal readonly ConcurrentDictionary<string, ViewDef> Views = new(StringComparer.OrdinalIgnoreCase);
        internal readonly ConcurrentDictionary<string, RoutineDef> Routines = new(StringComparer.OrdinalIgnoreCase);
        internal readonly ConcurrentDictionary<string, int> ObjectIds = new(StringComparer.OrdinalIgnoreCase);
        int lastObjectId = 1000;

        public TsqlEngine(string sqliteFile)
        {
            ConnectionString = new SqliteConnectionStringBuilder { DataSource = sqliteFile, ForeignKeys = true, DefaultTimeout = 30 }.ToString();
            DatabaseName = Path.GetFileNameWithoutExtension(sqliteFile);
            using var c = new SqliteConnection(ConnectionString);
            c.Open();
            using var cmd = c.CreateCommand();
            cmd.CommandText = "PRAGMA journal_mode=WAL";
            cmd.ExecuteNonQuery();
            cmd.CommandText = "SELECT type, name FROM sqlite_master WHERE type IN ('table', 'view') AND name NOT LIKE 'sqlite%'";
            var old = new List<(string, string)>();
            using (var r = cmd.ExecuteReader())
                while (r.Read())
                    old.Add((r.GetString(0), r.GetString(1)));
            cmd.CommandText = "PRAGMA foreign_keys=OFF";
            cmd.ExecuteNonQuery();
            foreach (var (type, name) in old)
            {
                cmd.CommandText = $"DROP {type} IF EXISTS {TableDef.Q(name)}";
                cmd.ExecuteNonQuery();
            }
        }

        public void LoadScript(string path)
        {
            var batches = Regex.Split(File.ReadAllText(path), @"^[ \t]*GO[ \t]*\r?$", RegexOptions.Multiline | RegexOptions.IgnoreCase);
            using var session = new Session(this);
            var sink = new ConsoleSink();
            int line = 1;
            foreach (var batch in batches)
            {
                try
                {
                    if (batch.Trim().Length > 0)
                        session.ExecuteBatch(batch, sink);
                }
                catch (SqlError e)
                {
                    Console.Error.WriteLine($"{Path.GetFileName(path)}, batch at line {line}: Msg {e.Number}: {e.Message}");
                }
                line += batch.Count(ch => ch == '\n');
            }
        }

        public ISession OpenSession() => new Session(this);

        internal void AddObject(string name) => ObjectIds.TryAdd(name, Interlocked.Increment(ref lastObjectId));

        internal static IList<TSqlStatement> Parse(string sql)
        {
            var parser = new TSql180Parser(true);
            var fragment = parser.Parse(new StringReader(sql), out var errors);
            // Only the first parse error is reported, and always as Msg 102, where SQL Server also
            // uses other numbers, such as 156 for a misplaced keyword.
            if (errors.Count > 0)
                throw new SqlError(errors[0].Message, 102, 15);
            return ((TSqlScript)fragment).Batches.SelectMany(b => b.Statements).ToList();
        }

        sealed class ConsoleSink : IResultSink
        {
            public void ResultSet(ResultSet rs) { }
            public void Done(long count) { }
            public void Info(string message) => Console.WriteLine(message);
        }
    }
}
