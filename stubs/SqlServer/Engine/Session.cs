/*
 * Each session interprets parsed T-SQL statement by statement over its own SQLite connection, with
 * the variables, cursors, temp tables and transaction count of one client. Several SET options,
 * cursor options and error rules that SQL Server applies are accepted here and ignored, as marked
 * below. Messages imitate SQL Server's wording and numbers, but column types and some details are
 * guessed from SQLite values.
 */
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn.Engine
{
    sealed class Variable
    {
        public SqlType Type;
        public object Value = DBNull.Value;
    }

    /// <summary>The variables of a batch, a procedure, a function or a piece of dynamic SQL.</summary>
    sealed class Frame
    {
        public readonly Dictionary<string, Variable> Vars = new(StringComparer.OrdinalIgnoreCase);
        public readonly Dictionary<string, TableDef> TableVars = new(StringComparer.OrdinalIgnoreCase);
        public readonly List<TableDef> Drop = new();   // table variables, and #tables made in a procedure
        public bool IsProcedure, IsFunction;
        public object ScopeIdentity = DBNull.Value;
        public object ReturnValue;
    }

    /// <summary>An argument of a procedure call.</summary>
    sealed class Arg
    {
        public string Name;
        public object Value = DBNull.Value;
        public SqlType Type;
        public bool Output, IsDefault;
        public Action<object, SqlType> SetBack;
    }

    sealed class Cursor
    {
        public SelectStatement Select;
        public List<ColumnDef> Columns;
        public List<object[]> Rows;
        public int Position;
    }

    enum Flow { Next, Break, Continue, Return }

    /// <summary>One client connection: its own SQLite connection, its #tables, variables and transaction.</summary>
    sealed partial class Session : ISession
    {
        internal readonly TsqlEngine Engine;
        readonly SqliteConnection conn;
        readonly Dictionary<string, TableDef> temps = new(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, Cursor> cursors = new(StringComparer.OrdinalIgnoreCase);
        readonly List<string> savepoints = new();
        Frame frame = new Frame();
        IResultSink sink;
        int tranCount, tryDepth, tableVarCount, lastError;
        bool noCount;
        long rowCount, fetchStatus = -1;
        object identity = DBNull.Value, pendingIdentity;
        SqlError firstError, catchError, pendingError;
        static readonly CultureInfo inv = CultureInfo.InvariantCulture;

        public Session(TsqlEngine engine)
        {
            Engine = engine;
            conn = new SqliteConnection(engine.ConnectionString + ";Pooling=False");
            conn.Open();
            RegisterFunctions();
        }

        static string Q(string name) => TableDef.Q(name);

        // ---- ISession ----

        public bool InTransaction => tranCount > 0;

        public void BeginTransaction()
        {
            if (tranCount == 0)
                Sql("BEGIN IMMEDIATE");
            tranCount++;
        }

        public void Commit()
        {
            if (tranCount == 0)
                throw new SqlError("The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.", 3902);
            if (--tranCount == 0)
            {
                savepoints.Clear();
                Sql("COMMIT");
            }
        }

        public void Rollback()
        {
            if (tranCount == 0)
                throw new SqlError("The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.", 3903);
            tranCount = 0;
            savepoints.Clear();
            Sql("ROLLBACK");
        }

        public void ExecuteBatch(string sql, IResultSink sink)
        {
            Request(sink, () =>
            {
                var body = TsqlEngine.Parse(sql);
                InFrame(new Frame(), () => Run(body));
                return 0;
            });
        }

        public int ExecuteProcedure(string name, IList<SqlParam> parameters, IResultSink sink)
        {
            return Request(sink, () => Call(name, parameters.Select(p => new Arg
            {
                Name = string.IsNullOrEmpty(p.Name) ? null : p.Name.StartsWith('@') ? p.Name : "@" + p.Name,
                Value = SqlType.FromClr(p.Value),
                Type = ClientType(p.SqlTypeName),
                Output = p.IsOutput,
                SetBack = (v, t) => p.Value = SqlType.ToClr(v, p.ClrType ?? t.ClrType),
            }).ToList()));
        }

        public void Dispose()
        {
            if (tranCount > 0)
                try { Sql("ROLLBACK"); } catch (SqlError) { }
            conn.Dispose();
        }

        static SqlType ClientType(string name)
        {
            if (name == null)
                return null;
            var t = new SqlType(name);
            return t.IsString ? new SqlType(t.Name, -1) : t.IsDate || t.IsGuid ? t : null;
        }

        int Request(IResultSink s, Func<int> body)
        {
            sink = s;
            firstError = null;
            tryDepth = 0;
            int result;
            try
            {
                result = body();
            }
            catch (Exception e) when (e is not SqlError)
            {
                throw new SqlError(e.Message, 40000);
            }
            if (firstError != null)
                throw firstError;
            return result;
        }

        void InFrame(Frame f, Action body)
        {
            var saved = frame;
            frame = f;
            try
            {
                body();
            }
            finally
            {
                frame = saved;
                foreach (var t in f.Drop)
                {
                    temps.Remove(t.Name);
                    try { Sql("DROP TABLE IF EXISTS " + Q(t.SqliteName)); } catch (SqlError) { }
                }
            }
        }

        // ---- names and values ----

        internal TableDef FindTable(string name) =>
            name.StartsWith('#') ? temps.GetValueOrDefault(name) : Engine.Tables.GetValueOrDefault(name);

        internal TableDef TableVariable(string name) =>
            frame.TableVars.GetValueOrDefault(name) ?? throw new SqlError($"Must declare the table variable \"{name}\".", 1087);

        internal Variable Var(string name) =>
            frame.Vars.GetValueOrDefault(name) ?? throw new SqlError($"Must declare the scalar variable \"{name}\".", 137);

        object ParamValue(string p) => p switch
        {
            "@__rowcount" => rowCount,
            "@__error" => (long)lastError,
            "@__trancount" => (long)tranCount,
            "@__fetch_status" => fetchStatus,
            "@__identity" => identity,
            "@__scope_identity" => frame.ScopeIdentity,
            "@__error_message" => catchError != null ? catchError.Message : DBNull.Value,
            "@__error_number" => catchError != null ? catchError.Number : DBNull.Value,
            "@__error_severity" => catchError != null ? catchError.Severity : DBNull.Value,
            "@__error_state" => catchError != null ? catchError.State : DBNull.Value,
            _ => Var(p).Value,
        };

        static void Assign(Variable v, object value, SqlType from) => v.Value = v.Type.Convert(value, from, -1, false);

        static string Text(object v) => v switch
        {
            DBNull => "",
            string s => s,
            double d => SqlType.FormatFloat(d),
            byte[] b => "0x" + Convert.ToHexString(b),
            _ => Convert.ToString(v, inv),
        };

        static long ToLong(object v) => v is DBNull ? 0 : (long)SqlType.BigInt.Convert(v, null, -1, false);

        // ---- SQLite ----

        SqliteCommand Command(string sql, Translator tr, object[] row = null)
        {
            var cmd = conn.CreateCommand();
            cmd.CommandText = sql;
            foreach (var p in tr.Params)
                cmd.Parameters.AddWithValue(p, ParamValue(p));
            if (row != null)
                for (int i = 0; i < row.Length; i++)
                    cmd.Parameters.AddWithValue("@__c" + i, row[i]);
            return cmd;
        }

        void Sql(string sql)
        {
            using var cmd = conn.CreateCommand();
            cmd.CommandText = sql;
            pendingError = null;
            try { cmd.ExecuteNonQuery(); }
            catch (SqliteException e) { throw Fail(e, null, null); }
        }

        object Scalar(string sql, Translator tr, object[] row = null)
        {
            using var cmd = Command(sql, tr, row);
            pendingError = null;
            try { return cmd.ExecuteScalar() ?? DBNull.Value; }
            catch (SqliteException e) { throw Fail(e, null, null); }
        }

        List<object[]> ReadRows(string sql, Translator tr, out string[] names)
        {
            var rows = new List<object[]>();
            using var cmd = Command(sql, tr);
            pendingError = null;
            try
            {
                using var r = cmd.ExecuteReader();
                names = Enumerable.Range(0, r.FieldCount).Select(r.GetName).ToArray();
                while (r.Read())
                {
                    var row = new object[r.FieldCount];
                    r.GetValues(row);
                    rows.Add(row);
                }
            }
            catch (SqliteException e) { throw Fail(e, null, null); }
            return rows;
        }

        ResultSet Read(string sql, Translator tr, List<ColumnDef> cols)
        {
            var rows = ReadRows(sql, tr, out var names);
            if (cols != null && cols.Count != names.Length)
                cols = null;
            var rs = new ResultSet();
            for (int i = 0; i < names.Length; i++)
            {
                var t = cols?[i].Type ?? Guess(rows, i);
                rs.Columns.Add(new ResultColumn
                {
                    Name = cols != null ? cols[i].Name : names[i],
                    ClrType = t.ClrType,
                    IsLarge = t.IsLarge || t.IsString && rows.Exists(r => r[i] is string s && s.Length > 4000),
                });
            }
            foreach (var row in rows)
            {
                var values = new object[row.Length];
                for (int i = 0; i < row.Length; i++)
                {
                    try { values[i] = SqlType.ToClr(row[i], rs.Columns[i].ClrType); }
                    catch (Exception e) when (e is FormatException or InvalidCastException or OverflowException)
                    {
                        throw new SqlError($"Conversion failed when reading the value '{Text(row[i])}' of column '{rs.Columns[i].Name}'.", 245);
                    }
                }
                rs.Rows.Add(values);
            }
            return rs;
        }

        /// <summary>
        /// A column whose type the translator did not supply is typed from the returned values, and
        /// an empty or all-NULL column becomes int, so reported types can differ from what SQL
        /// Server would declare.
        /// </summary>
        static SqlType Guess(List<object[]> rows, int i)
        {
            var values = rows.Select(r => r[i]).Where(v => v is not DBNull).ToList();
            if (values.Count == 0)
                return SqlType.Int;
            if (values.All(v => v is long))
                return values.All(v => (long)v is >= int.MinValue and <= int.MaxValue) ? SqlType.Int : SqlType.BigInt;
            if (values.All(v => v is long or double))
                return SqlType.Float;
            if (values.All(v => v is byte[]))
                return SqlType.VarBinary;
            return SqlType.NVarChar;
        }

        long Dml(string sql, Translator tr, string verb, TableDef t)
        {
            using var cmd = Command(sql, tr);
            pendingError = null;
            pendingIdentity = null;
            int n;
            try { n = cmd.ExecuteNonQuery(); }
            catch (SqliteException e) { throw Fail(e, verb, t); }
            if (pendingIdentity != null)
                frame.ScopeIdentity = identity = pendingIdentity;
            rowCount = n;
            if (!frame.IsFunction)
                sink.Done(noCount ? -1 : n);
            return n;
        }

        /// <summary>A SQLite error as the SQL Server error the client expects.</summary>
        SqlError Fail(SqliteException e, string verb, TableDef t)
        {
            if (pendingError != null)
            {
                var p = pendingError;
                pendingError = null;
                return p;
            }
            string msg = e.Message;
            int a = msg.IndexOf('\''), b = msg.LastIndexOf('\'');
            string detail = a >= 0 && b > a ? msg.Substring(a + 1, b - a - 1) : msg;
            string db = Engine.DatabaseName;
            verb ??= "INSERT";
            switch (e.SqliteExtendedErrorCode)
            {
                case 1555:  // primary key
                case 2067:  // unique
                    {
                        var parts = detail.Substring(detail.IndexOf(':') + 1).Split(',').Select(x => x.Trim()).ToList();
                        string table = parts[0].Substring(0, parts[0].LastIndexOf('.'));
                        var cols = parts.Select(x => x.Substring(x.LastIndexOf('.') + 1)).ToList();
                        var td = BySqliteName(table) ?? t;
                        var k = td?.Keys.Find(x => x.Columns.Count == cols.Count && x.Columns.All(c => cols.Contains(c, StringComparer.OrdinalIgnoreCase)));
                        string name = td?.Name ?? table;
                        if (k == null || k.IsIndex)
                            return new SqlError($"Cannot insert duplicate key row in object 'dbo.{name}' with unique index '{k?.Name ?? "?"}'.", 2601, 14);
                        return new SqlError($"Violation of {(k.Primary ? "PRIMARY KEY" : "UNIQUE KEY")} constraint '{k.Name}'. Cannot insert duplicate key in object 'dbo.{name}'.", 2627, 14);
                    }
                case 1299:  // not null
                    {
                        string x = detail.Substring(detail.IndexOf(':') + 1).Trim();
                        string table = x.Substring(0, x.LastIndexOf('.')), col = x.Substring(x.LastIndexOf('.') + 1);
                        return new SqlError($"Cannot insert the value NULL into column '{col}', table '{db}.dbo.{BySqliteName(table)?.Name ?? table}'; column does not allow nulls. {verb} fails.", 515);
                    }
                case 787:   // foreign key
                    {
                        var own = t?.ForeignKeys.FirstOrDefault();
                        if (verb == "DELETE" || verb == "UPDATE" && own == null)
                        {
                            var child = Engine.Tables.Values.SelectMany(c => c.ForeignKeys.Select(f => (c, f)))
                                .FirstOrDefault(x => t != null && x.f.RefTable.Equals(t.Name, StringComparison.OrdinalIgnoreCase));
                            if (child.f != null)
                                return new SqlError($"The {verb} statement conflicted with the REFERENCE constraint \"{child.f.Name}\". The conflict occurred in database \"{db}\", table \"dbo.{child.c.Name}\", column '{child.f.Columns[0]}'.", 547);
                        }
                        if (own != null)
                            return new SqlError($"The {verb} statement conflicted with the FOREIGN KEY constraint \"{own.Name}\". The conflict occurred in database \"{db}\", table \"dbo.{own.RefTable}\", column '{own.RefColumns[0]}'.", 547);
                        return new SqlError($"The {verb} statement conflicted with a FOREIGN KEY constraint.", 547);
                    }
            }
            if (detail.StartsWith("no such table: "))
                return new SqlError($"Invalid object name '{detail.Substring(15)}'.", 208);
            if (detail.StartsWith("no such column: "))
                return new SqlError($"Invalid column name '{detail.Substring(16)}'.", 207);
            return new SqlError(detail, 40000);
        }

        TableDef BySqliteName(string name) =>
            temps.Values.FirstOrDefault(t => t.SqliteName.Equals(name, StringComparison.OrdinalIgnoreCase))
            ?? frame.TableVars.Values.FirstOrDefault(t => t.SqliteName.Equals(name, StringComparison.OrdinalIgnoreCase))
            ?? Engine.Tables.GetValueOrDefault(name);

        internal void PrepareIdentity(TableDef t)
        {
            lock (t)
            {
                if (t.LastIdentity != null)
                    return;
                var c = t.IdentityColumn;
                var max = Scalar($"SELECT max({Q(c.Name)}) FROM {Q(t.SqliteName)}", new Translator(this));
                t.LastIdentity = max is long m ? m : c.Seed - c.Increment;
            }
        }

        object NextIdentity(string sqliteName)
        {
            var t = BySqliteName(sqliteName);
            long v;
            lock (t)
                v = (long)(t.LastIdentity += t.IdentityColumn.Increment);
            pendingIdentity = v;
            return v;
        }

        // ---- evaluation ----

        (object, SqlType) Eval(ScalarExpression e)
        {
            if (e is VariableReference vr)
            {
                var v = Var(vr.Name);
                return (v.Value, v.Type);
            }
            if (e is IntegerLiteral or StringLiteral or NumericLiteral or RealLiteral or NullLiteral)
                return (Translator.LiteralValue((Literal)e, out var lt), lt);
            var tr = new Translator(this);
            string sql = tr.Scalar(e, out var t);
            return (Scalar(sql, tr), t);
        }

        bool Test(BooleanExpression b)
        {
            var tr = new Translator(this);
            return Scalar(tr.Predicate(b), tr) is long l && l == 1;
        }

        // ---- statements ----

        Flow Run(IList<TSqlStatement> list)
        {
            foreach (var st in list)
            {
                var f = Run(st);
                if (f != Flow.Next)
                    return f;
            }
            return Flow.Next;
        }

        /// <summary>Runs a statement. Outside TRY, an error that ends only its statement in SQL Server
        /// (constraint violations, RAISERROR) is kept for the end of the request and the next statement runs.</summary>
        Flow Run(TSqlStatement st)
        {
            try
            {
                return Exec(st);
            }
            catch (SqlError e) when (tryDepth == 0 && (e.Number is 2627 or 2601 or 515 or 547 or 8152 || e.Data.Contains("raiserror")))
            {
                lastError = e.Number;
                // Only the first such error reaches the client when the request ends, and later
                // ones are dropped; SQL Server sends every error message of the batch.
                firstError ??= e;
                return Flow.Next;
            }
        }

        Flow Exec(TSqlStatement st)
        {
            switch (st)
            {
                case BeginEndBlockStatement b:
                    return Run(b.StatementList.Statements);
                case IfStatement i:
                    if (Test(i.Predicate))
                        return Run(i.ThenStatement);
                    return i.ElseStatement != null ? Run(i.ElseStatement) : Flow.Next;
                case WhileStatement w:
                    while (Test(w.Predicate))
                    {
                        var f = Run(w.Statement);
                        if (f == Flow.Break)
                            break;
                        if (f == Flow.Return)
                            return f;
                    }
                    return Flow.Next;
                case BreakStatement:
                    return Flow.Break;
                case ContinueStatement:
                    return Flow.Continue;
                case ReturnStatement r:
                    frame.ReturnValue = r.Expression != null ? Eval(r.Expression).Item1 : null;
                    return Flow.Return;
                case TryCatchStatement tc:
                    return TryCatch(tc);
            }
            switch (st)
            {
                case SelectStatement sel:
                    Select(sel);
                    break;
                case InsertStatement ins:
                    {
                        var tr = new Translator(this);
                        string sql = tr.Insert(ins, out var t, out bool explicitIdentity);
                        Dml(sql, tr, "INSERT", t);
                        if (explicitIdentity)
                            lock (t)
                            {
                                var max = Scalar($"SELECT max({Q(t.IdentityColumn.Name)}) FROM {Q(t.SqliteName)}", new Translator(this));
                                if (max is long m && (t.LastIdentity == null || m > t.LastIdentity))
                                    t.LastIdentity = m;
                            }
                        break;
                    }
                case UpdateStatement upd:
                    {
                        var tr = new Translator(this);
                        string sql = tr.Update(upd, out var t);
                        Dml(sql, tr, "UPDATE", t);
                        break;
                    }
                case DeleteStatement del:
                    {
                        var tr = new Translator(this);
                        string sql = tr.Delete(del, out var t);
                        Dml(sql, tr, "DELETE", t);
                        break;
                    }
                case DeclareVariableStatement dv:
                    foreach (var d in dv.Declarations)
                    {
                        // Declaring a variable that the frame already has reuses it here; SQL
                        // Server fails with error 134.
                        if (!frame.Vars.TryGetValue(d.VariableName.Value, out var v))
                            frame.Vars[d.VariableName.Value] = v = new Variable { Type = SqlType.From(d.DataType, 1) };
                        if (d.Value != null)
                        {
                            var (x, t) = Eval(d.Value);
                            Assign(v, x, t);
                        }
                    }
                    break;
                // A table variable's rows live in an SQLite table, so ROLLBACK undoes them here,
                // while SQL Server leaves table variable data untouched by a rollback.
                case DeclareTableVariableStatement dt:
                    {
                        string name = dt.Body.VariableName.Value;
                        var t = TableOf(dt.Body.Definition, name, true);
                        t.SqliteName = name + "#" + ++tableVarCount;
                        Sql(t.Ddl(t.SqliteName));
                        frame.TableVars[name] = t;
                        frame.Drop.Add(t);
                        break;
                    }
                case SetVariableStatement sv:
                    {
                        var v = Var(sv.Variable.Name);
                        if (sv.Expression == null)
                            throw new SqlError("This form of SET is not supported by this server.", 40000);
                        if (sv.AssignmentKind == AssignmentKind.Equals)
                        {
                            var (x, t) = Eval(sv.Expression);
                            Assign(v, x, t);
                        }
                        else
                        {
                            var tr = new Translator(this);
                            string e = tr.Expr(sv.Expression, out var t);
                            Assign(v, Scalar("SELECT " + tr.Compound(sv.AssignmentKind, tr.Variable(sv.Variable.Name), v.Type, e), tr), SqlType.Higher(v.Type, t));
                        }
                        rowCount = 1;
                        break;
                    }
                case PredicateSetStatement ps:
                    // Only NOCOUNT is kept here; options such as XACT_ABORT, ANSI_NULLS and
                    // ARITHABORT, which SQL Server honors, are ignored.
                    if ((ps.Options & SetOptions.NoCount) != 0)
                        noCount = ps.IsOn;
                    break;
                // These statements are accepted and ignored: explicit identity values are inserted
                // whether IDENTITY_INSERT is on or not, and SET ROWCOUNT, the isolation level and
                // USE have no effect, unlike SQL Server.
                case SetIdentityInsertStatement:
                case SetTransactionIsolationLevelStatement:
                case SetCommandStatement:
                case SetRowCountStatement:
                case UseStatement:
                    break;
                case ExecuteStatement ex:
                    Execute(ex.ExecuteSpecification);
                    break;
                case RaiseErrorStatement re:
                    RaiseError(re);
                    break;
                case ThrowStatement th:
                    if (th.ErrorNumber == null)
                        throw catchError ?? new SqlError("THROW without parameters should be inside a CATCH block.", 10704);
                    // THROW's error number is not range-checked here; SQL Server rejects numbers
                    // below 50000.
                    throw new SqlError(Text(Eval(th.Message).Item1), (int)ToLong(Eval(th.ErrorNumber).Item1), 16, (byte)ToLong(Eval(th.State).Item1));
                case PrintStatement p:
                    sink.Info(Text(Eval(p.Expression).Item1));
                    break;
                case BeginTransactionStatement:
                    BeginTransaction();
                    break;
                case CommitTransactionStatement:
                    Commit();
                    break;
                case RollbackTransactionStatement rb:
                    {
                        string sp = rb.Name?.Identifier?.Value;
                        if (sp != null && savepoints.Contains(sp, StringComparer.OrdinalIgnoreCase))
                            Sql("ROLLBACK TO " + Q(sp));
                        else
                            Rollback();
                        break;
                    }
                case SaveTransactionStatement save:
                    {
                        if (tranCount == 0)
                            throw new SqlError("Cannot issue SAVE TRANSACTION when there is no active transaction.", 628);
                        string sp = save.Name?.Identifier?.Value ?? "sp";
                        savepoints.Add(sp);
                        Sql("SAVEPOINT " + Q(sp));
                        break;
                    }
                case DeclareCursorStatement dc:
                    // Cursor options are not read here: every cursor is a snapshot taken at OPEN
                    // that may move either way, while SQL Server's default cursor is dynamic and
                    // forward-only, and a forward-only cursor refuses FIRST, LAST and PRIOR.
                    cursors[dc.Name.Value] = new Cursor { Select = dc.CursorDefinition.Select };
                    break;
                case OpenCursorStatement oc:
                    {
                        var c = CursorOf(oc.Cursor);
                        var tr = new Translator(this);
                        string sql = tr.Select(c.Select, out c.Columns, null);
                        c.Rows = ReadRows(sql, tr, out _);
                        c.Position = -1;
                        break;
                    }
                case FetchCursorStatement fc:
                    {
                        var c = CursorOf(fc.Cursor);
                        // ABSOLUTE and RELATIVE fetches act as NEXT here, and a FETCH with no INTO
                        // returns no row, while SQL Server sends the fetched row to the client.
                        var o = fc.FetchType?.Orientation ?? FetchOrientation.Next;
                        c.Position = o switch
                        {
                            FetchOrientation.First => 0,
                            FetchOrientation.Last => c.Rows.Count - 1,
                            FetchOrientation.Prior => c.Position - 1,
                            _ => c.Position + 1,
                        };
                        if (c.Position < 0 || c.Position >= c.Rows.Count)
                        {
                            c.Position = Math.Clamp(c.Position, -1, c.Rows.Count);
                            fetchStatus = -1;
                            break;
                        }
                        for (int i = 0; i < fc.IntoVariables.Count; i++)
                            Assign(Var(fc.IntoVariables[i].Name), c.Rows[c.Position][i], c.Columns[i].Type);
                        fetchStatus = 0;
                        break;
                    }
                case CloseCursorStatement cc:
                    CursorOf(cc.Cursor).Rows = null;
                    break;
                case DeallocateCursorStatement dc:
                    cursors.Remove(dc.Cursor.Name.Value);
                    break;
                default:
                    if (!Ddl(st))
                        throw new SqlError($"The statement {st.GetType().Name.Replace("Statement", "")} is not supported by this server.", 40000);
                    break;
            }
            lastError = 0;
            return Flow.Next;
        }

        Cursor CursorOf(CursorId id) =>
            cursors.GetValueOrDefault(id.Name.Value) ?? throw new SqlError($"A cursor with the name '{id.Name.Value}' does not exist.", 16916);

        Flow TryCatch(TryCatchStatement tc)
        {
            Flow flow;
            tryDepth++;
            try
            {
                flow = Run(tc.TryStatements.Statements);
            }
            catch (SqlError e)
            {
                tryDepth--;
                var saved = catchError;
                catchError = e;
                lastError = e.Number;
                try { return Run(tc.CatchStatements.Statements); }
                finally { catchError = saved; }
            }
            tryDepth--;
            return flow;
        }

        void Select(SelectStatement st)
        {
            var tr = new Translator(this);
            var assigns = new List<SelectSetVariable>();
            string sql = tr.Select(st, out var cols, assigns);
            if (st.Into != null)
            {
                var t = new TableDef { Name = st.Into.BaseIdentifier.Value };
                // SELECT INTO takes nvarchar here for a column of unknown type, while SQL Server
                // derives each column's type from the query.
                t.Columns.AddRange(cols.Select(c => new ColumnDef(c.Name, c.Type ?? SqlType.NVarChar)));
                CreateTable(t);
                tr = new Translator(this);
                Dml(tr.Select(st, out _, null, t), tr, "INSERT", t);
                return;
            }
            if (assigns.Count > 0)
            {
                AssignSelect(st, tr, sql, cols, assigns);
                return;
            }
            var rs = Read(sql, tr, cols);
            rowCount = rs.Rows.Count;
            sink.ResultSet(rs);
            sink.Done(noCount ? -1 : rs.Rows.Count);
        }

        /// <summary>SELECT @v = ...: each row assigns in turn. When a value depends on the variables it
        /// assigns (SELECT @s = @s + Name ...), each row's value is worked out after the previous one.</summary>
        void AssignSelect(SelectStatement st, Translator tr, string sql, List<ColumnDef> cols, List<SelectSetVariable> assigns)
        {
            var vars = assigns.Select(a => Var(a.Variable.Name)).ToList();
            bool accumulates = assigns.Any(a => tr.Params.Contains(Translator.ParamName(a.Variable.Name)));
            if (!accumulates || tr.HasAggregate)
            {
                var rows = ReadRows(sql, tr, out _);
                foreach (var row in rows)
                    for (int i = 0; i < vars.Count; i++)
                        Assign(vars[i], row[i], cols[i].Type);
                rowCount = rows.Count;
                return;
            }
            var rt = new Translator(this);
            var exprs = new List<string>();
            var source = ReadRows(rt.RowSelect(st, exprs), rt, out _);
            foreach (var row in source)
                for (int i = 0; i < vars.Count; i++)
                    Assign(vars[i], Scalar("SELECT " + exprs[i], rt, row), cols[i].Type);
            rowCount = source.Count;
        }

        void Execute(ExecuteSpecification spec)
        {
            switch (spec.ExecutableEntity)
            {
                case ExecutableStringList sl:
                    {
                        string sql = string.Concat(sl.Strings.Select(v => Text(Eval(v).Item1)));
                        Invoke("", new List<ParamDef>(), TsqlEngine.Parse(sql), new List<Arg>());
                        break;
                    }
                case ExecutableProcedureReference pr:
                    {
                        string name = pr.ProcedureReference.ProcedureReference?.Name.BaseIdentifier.Value
                            ?? Text(Eval(pr.ProcedureReference.ProcedureVariable).Item1);
                        var args = new List<Arg>();
                        foreach (var p in pr.Parameters)
                        {
                            var a = new Arg { Name = p.Variable?.Name, Output = p.IsOutput };
                            if (p.ParameterValue is DefaultLiteral)
                                a.IsDefault = true;
                            else
                                (a.Value, a.Type) = Eval(p.ParameterValue);
                            if (p.IsOutput && p.ParameterValue is VariableReference target)
                                a.SetBack = (v, t) => Assign(Var(target.Name), v, t);
                            args.Add(a);
                        }
                        int rc = Call(name, args);
                        if (spec.Variable != null)
                            Assign(Var(spec.Variable.Name), (long)rc, SqlType.Int);
                        break;
                    }
                default:
                    throw new SqlError("This form of EXECUTE is not supported by this server.", 40000);
            }
        }

        int Call(string name, List<Arg> args)
        {
            int dot = name.LastIndexOf('.');
            if (dot >= 0 && !name.EndsWith(']') || name.EndsWith(']') && name.LastIndexOf('[') > 0)
                name = name.Substring(name.EndsWith(']') ? name.LastIndexOf('[') : dot + 1);
            name = name.Trim('[', ']');
            if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                return ExecuteSql(args);
            if (!Engine.Routines.TryGetValue(name, out var p) || p.IsFunction)
                throw new SqlError($"Could not find stored procedure '{name}'.", 2812);
            return Invoke(p.Name, p.Params, p.Body, args);
        }

        int ExecuteSql(List<Arg> args)
        {
            if (args.Count == 0)
                throw new SqlError("Procedure or function 'sp_executesql' expects parameter '@statement', which was not supplied.", 201);
            var ps = new List<ParamDef>();
            int rest = 1;
            if (args.Count > 1 && (args[1].Name == null || args[1].Name.Equals("@params", StringComparison.OrdinalIgnoreCase)))
            {
                string defs = Text(args[1].Value);
                if (defs.Trim().Length > 0)
                    ps = RoutineDef.ParamsOf(TsqlEngine.Parse("CREATE PROCEDURE p " + defs + " AS RETURN").OfType<CreateProcedureStatement>().Single().Parameters);
                rest = 2;
            }
            Invoke("sp_executesql", ps, TsqlEngine.Parse(Text(args[0].Value)), args.Skip(rest).ToList());
            return 0;
        }

        /// <summary>Runs a procedure body (or dynamic SQL) in a frame of its own with the arguments bound to
        /// its parameters; sets the callers' output arguments and returns the return status.</summary>
        int Invoke(string name, List<ParamDef> ps, IList<TSqlStatement> body, List<Arg> args)
        {
            var f = new Frame { IsProcedure = true };
            var bound = new Dictionary<ParamDef, Arg>();
            for (int i = 0; i < ps.Count; i++)
            {
                var p = ps[i];
                var a = args.Find(x => x.Name != null && x.Name.Equals(p.Name, StringComparison.OrdinalIgnoreCase))
                    ?? (i < args.Count && args[i].Name == null ? args[i] : null);
                object v;
                SqlType from;
                if (a == null || a.IsDefault)
                {
                    if (p.Default == null)
                        throw new SqlError($"Procedure or function '{name}' expects parameter '{p.Name}', which was not supplied.", 201);
                    (v, from) = Eval(p.Default);
                }
                else
                {
                    if (a.Output && !p.Output)
                        throw new SqlError($"The formal parameter \"{p.Name}\" was not declared as an OUTPUT parameter, but the actual parameter passed in requested output.", 8162);
                    (v, from) = (a.Value, a.Type);
                }
                if (a != null)
                    bound[p] = a;
                f.Vars[p.Name] = new Variable { Type = p.Type, Value = p.Type.Convert(v, from, -1, false) };
            }
            foreach (var a in args.Where(a => !bound.ContainsValue(a)))
                throw a.Name != null ? new SqlError($"{a.Name} is not a parameter for procedure {name}.", 8145)
                    : new SqlError($"Procedure or function {name} has too many arguments specified.", 8144);
            bool savedNoCount = noCount;
            try
            {
                InFrame(f, () => Run(body));
            }
            finally
            {
                noCount = savedNoCount;
            }
            foreach (var (p, a) in bound)
                if (a.Output && a.SetBack != null)
                    a.SetBack(f.Vars[p.Name].Value, p.Type);
            return f.ReturnValue == null || f.ReturnValue is DBNull ? 0 : (int)ToLong(f.ReturnValue);
        }

        /// <summary>A scalar function called from SQL (t_udf).</summary>
        object CallFunction(string name, object[] a)
        {
            var fn = Engine.Routines[name];
            // Too many arguments also give error 313 here, while SQL Server reports 8144 for that
            // case.
            if (a.Length - 1 != fn.Params.Count)
                throw new SqlError($"An insufficient number of arguments were supplied for the procedure or function {name}.", 313);
            var f = new Frame { IsFunction = true };
            for (int i = 0; i < fn.Params.Count; i++)
                f.Vars[fn.Params[i].Name] = new Variable { Type = fn.Params[i].Type, Value = fn.Params[i].Type.Convert(a[i + 1], null, -1, false) };
            long savedRowCount = rowCount;
            InFrame(f, () => Run(fn.Body));
            rowCount = savedRowCount;
            return fn.ReturnType.Convert(f.ReturnValue ?? DBNull.Value, null, -1, false);
        }

        void RaiseError(RaiseErrorStatement re)
        {
            var (m, _) = Eval(re.FirstParameter);
            int number = m is long id ? (int)id : 50000;
            // A numeric message id gives the text "Error n" here, while SQL Server looks the
            // message up in sys.messages and fails if it is not defined there.
            string msg = m is long ? $"Error {number}" : Text(m);
            int severity = (int)ToLong(Eval(re.SecondParameter).Item1), state = (int)ToLong(Eval(re.ThirdParameter).Item1);
            var args = re.OptionalParameters.Select(p => Eval(p).Item1).ToList();
            msg = Printf(msg, args);
            if (severity <= 10)
            {
                sink.Info(msg);
                return;
            }
            // Severities from 19 up are raised here without WITH LOG and without ending the
            // connection; SQL Server requires WITH LOG from 19 and closes the connection from 20.
            var e = new SqlError(msg, number, (byte)Math.Min(severity, 25), (byte)Math.Clamp(state, 0, 255));
            e.Data["raiserror"] = true;
            throw e;
        }

        /// <summary>RAISERROR's printf-style message: %d %i %u %s %x %X %o with flags, width and precision.</summary>
        static string Printf(string msg, List<object> args)
        {
            int next = 0;
            return Regex.Replace(msg, @"%([-+ 0#]*)(\d+|\*)?(?:\.(\d+|\*))?(?:I64|h|l)?([disuoxX%])", m =>
            {
                char type = m.Groups[4].Value[0];
                if (type == '%')
                    return "%";
                int width = m.Groups[2].Value == "*" ? (int)ToLong(next < args.Count ? args[next++] : 0L) : m.Groups[2].Success ? int.Parse(m.Groups[2].Value) : 0;
                int precision = m.Groups[3].Value == "*" ? (int)ToLong(next < args.Count ? args[next++] : 0L) : m.Groups[3].Success ? int.Parse(m.Groups[3].Value) : -1;
                object v = next < args.Count ? args[next++] : DBNull.Value;
                string s;
                if (v is DBNull)
                    s = "(null)";
                else if (type == 's')
                    s = Text(v);
                else
                {
                    long n = ToLong(v);
                    s = type switch { 'x' => n.ToString("x"), 'X' => n.ToString("X"), 'o' => Convert.ToString(n, 8), 'u' => ((ulong)n).ToString(), _ => n.ToString(inv) };
                }
                if (precision >= 0 && type == 's' && s.Length > precision)
                    s = s.Substring(0, precision);
                string flags = m.Groups[1].Value;
                return flags.Contains('-') ? s.PadRight(width) : s.PadLeft(width, flags.Contains('0') && type != 's' ? '0' : ' ');
            });
        }
    }
}
