// The contract between the TDS front end (Tds/) and the T-SQL engine (Engine/) of the SQL Server stand-in.
namespace SqlServerStandIn
{
    /// <summary>A column of a result set. ClrType is one of int, short, byte, long, bool, string,
    /// DateTime, double, float, decimal, byte[], Guid; it decides the TDS type the client reads.</summary>
    public sealed class ResultColumn
    {
        public string Name;
        public Type ClrType;
        public bool IsLarge;          // text/ntext/image: sent as a large (PLP or TEXT) value
    }

    public sealed class ResultSet
    {
        public List<ResultColumn> Columns = new List<ResultColumn>();
        public List<object[]> Rows = new List<object[]>();   // DBNull.Value for NULL
    }

    /// <summary>A parameter of an RPC call or of sp_executesql. Value is DBNull.Value for NULL.</summary>
    public sealed class SqlParam
    {
        public string Name;           // with the leading @
        public object Value;
        public Type ClrType;          // the declared type's .NET type (as in ResultColumn)
        public string SqlTypeName;    // e.g. "int", "nvarchar", "datetime"
        public bool IsOutput;
    }

    /// <summary>What a batch or a procedure call produces, in order.</summary>
    public interface IResultSink
    {
        void ResultSet(ResultSet rs);
        /// <summary>A statement finished; count is the rows it affected, or -1 when it counts none.</summary>
        void Done(long count);
        /// <summary>A PRINT or a RAISERROR with severity 10 or less.</summary>
        void Info(string message);
    }

    /// <summary>An error of the T-SQL that the client receives as a SQL error.</summary>
    public sealed class SqlError : Exception
    {
        public int Number;
        public byte Severity;
        public byte State;
        public SqlError(string message, int number = 50000, byte severity = 16, byte state = 1) : base(message)
        {
            Number = number; Severity = severity; State = state;
        }
    }

    /// <summary>One client connection's state: the current database, an open transaction.</summary>
    public interface ISession : IDisposable
    {
        void BeginTransaction();
        void Commit();
        void Rollback();
        bool InTransaction { get; }
        /// <summary>Runs a batch of T-SQL text.</summary>
        void ExecuteBatch(string sql, IResultSink sink);
        /// <summary>Calls a stored procedure by name (or sp_executesql); fills the Value of output
        /// parameters and returns the procedure's return status.</summary>
        int ExecuteProcedure(string name, IList<SqlParam> parameters, IResultSink sink);
    }

    public interface IEngine
    {
        /// <summary>Runs T-SQL script files at start; GO on a line of its own separates batches.</summary>
        void LoadScript(string path);
        ISession OpenSession();
    }
}
