/*
 * Builds SQLite SQL text from parsed T-SQL statements and expressions, keeping a stack of FROM
 * sources per query level to bind columns and infer result types, hoisting CTEs and named derived
 * tables to the statement head, and leaving runtime conversions and several built-ins to t_
 * functions, so where SQLite's rules differ from SQL Server's the result follows SQLite unless
 * noted.
 */
using System.Globalization;
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn.Engine
{
    /// <summary>A table, view, CTE or derived table in a FROM clause, under the name queries use for it.</summary>
    sealed class Source
    {
        public string Alias;
        public List<ColumnDef> Columns;
        public TableDef Table;
    }

    /// <summary>Turns one T-SQL statement or expression into SQLite text. Variables become SQLite
    /// parameters (listed in Params); the types of result columns are worked out from the catalog.</summary>
    sealed class Translator
    {
        readonly Session s;
        public readonly HashSet<string> Params = new HashSet<string>();
        readonly List<List<Source>> levels = new List<List<Source>>();
        readonly Dictionary<string, List<ColumnDef>> ctes = new Dictionary<string, List<ColumnDef>>(StringComparer.OrdinalIgnoreCase);
        readonly List<string> cteText = new List<string>();
        public bool HasAggregate;
        bool inOrderBy;
        // SELECT @v = ... evaluated row by row: column references of this level become parameters @__cN
        int rowLevel = -1;
        public readonly List<string> RowColumns = new List<string>();
        static readonly CultureInfo inv = CultureInfo.InvariantCulture;

        public Translator(Session session)
        {
            s = session;
        }

        static string Q(string name) => TableDef.Q(name);
        static bool Eq(string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);

        public static string ParamName(string name) => "@" + name.TrimStart('@').ToLowerInvariant();

        string Param(string name)
        {
            name = ParamName(name);
            Params.Add(name);
            return name;
        }

        /// <summary>A variable as a parameter of the statement.</summary>
        public string Variable(string name)
        {
            s.Var(name);
            return Param(name);
        }

        // ---- statements ----

        void With(WithCtesAndXmlNamespaces w)
        {
            if (w == null)
                return;
            foreach (var c in w.CommonTableExpressions)
            {
                string name = c.ExpressionName.Value;
                var anchor = c.QueryExpression is BinaryQueryExpression b ? b.FirstQueryExpression : null;
                if (anchor != null)
                {
                    // a recursive CTE refers to itself: register the anchor's columns first
                    var t = new Translator(s);
                    foreach (var kv in ctes)
                        t.ctes[kv.Key] = kv.Value;
                    t.Query(anchor, out var ac);
                    ctes[name] = Rename(ac, c.Columns);
                }
                string q = Query(c.QueryExpression, out var cols);
                ctes[name] = Rename(cols, c.Columns);
                cteText.Add(Q(name) + " (" + string.Join(", ", ctes[name].Select(x => Q(x.Name))) + ") AS (" + q + ")");
            }
        }

        /// <summary>SELECT of one expression, or of 1/0 for a predicate (IF, WHILE).</summary>
        public string Scalar(ScalarExpression e, out SqlType t)
        {
            string x = Expr(e, out t);
            return WithPrefix() + "SELECT " + x;
        }

        public string Predicate(BooleanExpression b)
        {
            string x = Bool(b);
            return WithPrefix() + "SELECT CASE WHEN " + x + " THEN 1 ELSE 0 END";
        }

        /// <summary>
        /// A statement with any CTE is sent as WITH RECURSIVE, and SQLite sets no recursion limit,
        /// so a runaway recursive CTE does not stop at SQL Server's default MAXRECURSION of 100.
        /// </summary>
        string WithPrefix() => cteText.Count == 0 ? "" : "WITH RECURSIVE " + string.Join(", ", cteText) + " ";

        static List<ColumnDef> Rename(List<ColumnDef> cols, IList<Identifier> names) =>
            names.Count == 0 ? cols : cols.Select((c, i) => new ColumnDef(i < names.Count ? names[i].Value : c.Name, c.Type)).ToList();

        /// <summary>A SELECT statement; assignments (SELECT @v = ...) are collected into assigns.
        /// With into, the rows go into that (already created) table.</summary>
        public string Select(SelectStatement st, out List<ColumnDef> cols, List<SelectSetVariable> assigns, TableDef into = null)
        {
            With(st.WithCtesAndXmlNamespaces);
            string q = Query(st.QueryExpression, out cols, assigns);
            return WithPrefix() + (into != null ? "INSERT INTO " + Q(into.SqliteName) + " " : "") + q;
        }

        /// <summary>SELECT @a = x, @b = y FROM ... run row by row: returns the query of the column values
        /// that x and y use (as parameters @__c0, @__c1 ...) and fills exprs with x and y.</summary>
        public string RowSelect(SelectStatement st, List<string> exprs)
        {
            With(st.WithCtesAndXmlNamespaces);
            var q = st.QueryExpression as QuerySpecification ?? throw new SqlError("This form of SELECT with variable assignment is not supported.", 40000);
            var level = new List<Source>();
            levels.Add(level);
            string from = From(q.FromClause);
            string where = q.WhereClause == null ? "" : " WHERE " + Bool(q.WhereClause.SearchCondition);
            rowLevel = levels.Count - 1;
            foreach (SelectSetVariable sv in q.SelectElements)
                exprs.Add(Assignment(sv, out _));
            rowLevel = -1;
            string order = OrderBy(q.OrderByClause);
            string limit = Limit(q.TopRowFilter, q.OffsetClause);
            levels.RemoveAt(levels.Count - 1);
            return WithPrefix() + "SELECT " + (RowColumns.Count == 0 ? "1" : string.Join(", ", RowColumns)) + from + where + order + limit;
        }

        string Assignment(SelectSetVariable sv, out SqlType t)
        {
            string e = Expr(sv.Expression, out t);
            if (sv.AssignmentKind == AssignmentKind.Equals)
                return e;
            return Compound(sv.AssignmentKind, Param(sv.Variable.Name), s.Var(sv.Variable.Name).Type, e);
        }

        public string Compound(AssignmentKind kind, string left, SqlType lt, string right) => kind switch
        {
            AssignmentKind.AddEquals => lt.IsString ? "(" + left + " || " + right + ")" : "t_add(" + left + ", " + right + ")",
            AssignmentKind.SubtractEquals => "(" + left + " - " + right + ")",
            AssignmentKind.MultiplyEquals => "(" + left + " * " + right + ")",
            AssignmentKind.DivideEquals => "(" + left + " / " + right + ")",
            AssignmentKind.ModEquals => "(" + left + " % " + right + ")",
            _ => throw new SqlError("This compound assignment is not supported.", 40000),
        };

        public string Insert(InsertStatement st, out TableDef t, out bool explicitIdentity)
        {
            var ins = st.InsertSpecification;
            if (ins.OutputClause != null || ins.OutputIntoClause != null)
                throw new SqlError("OUTPUT is not supported by this server.", 40000);
            With(st.WithCtesAndXmlNamespaces);
            t = Target(ins.Target);
            var table = t;
            var cols = ins.Columns.Count > 0
                ? ins.Columns.Select(c => c.MultiPartIdentifier.Identifiers.Last().Value)
                    .Select(n => table.Column(n) ?? throw new SqlError($"Invalid column name '{n}'.", 207)).ToList()
                : t.Columns.Where(c => !c.Identity).ToList();
            explicitIdentity = cols.Exists(c => c.Identity);
            var extra = t.Columns.Where(c => !cols.Contains(c) && (c.Identity || c.Default != null)).ToList();
            string head = "INSERT INTO " + Q(t.SqliteName) + " (" + string.Join(", ", cols.Concat(extra).Select(c => Q(c.Name))) + ")";
            levels.Add(new List<Source>());
            try
            {
                switch (ins.InsertSource)
                {
                    case ValuesInsertSource v when v.IsDefaultValues:
                        return extra.Count == 0 ? "INSERT INTO " + Q(t.SqliteName) + " DEFAULT VALUES"
                            : head + " VALUES (" + string.Join(", ", extra.Select(c => Extra(table, c))) + ")";
                    case ValuesInsertSource v:
                        var rows = new List<string>();
                        foreach (var row in v.RowValues)
                        {
                            if (row.ColumnValues.Count != cols.Count)
                                throw new SqlError(cols.Count > row.ColumnValues.Count
                                    ? "There are more columns in the INSERT statement than values specified in the VALUES clause. The number of values in the VALUES clause must match the number of columns specified in the INSERT statement."
                                    : "There are fewer columns in the INSERT statement than values specified in the VALUES clause. The number of values in the VALUES clause must match the number of columns specified in the INSERT statement.",
                                    cols.Count > row.ColumnValues.Count ? 109 : 110, 15);
                            rows.Add("(" + string.Join(", ", cols.Select((c, i) => Value(row.ColumnValues[i], c))
                                .Concat(extra.Select(c => Extra(table, c)))) + ")");
                        }
                        return WithPrefix() + head + " VALUES " + string.Join(", ", rows);
                    case SelectInsertSource si:
                        string q = Query(si.Select, out var qc);
                        if (qc.Count != cols.Count)
                            throw new SqlError($"The select list for the INSERT statement contains {(qc.Count < cols.Count ? "fewer" : "more")} items than the insert list. The number of SELECT values must match the number of INSERT columns.", qc.Count < cols.Count ? 120 : 121, 15);
                        cteText.Add("\"__s\" (" + string.Join(", ", qc.Select((c, i) => "\"c" + i + "\"")) + ") AS (" + q + ")");
                        return WithPrefix() + head + " SELECT " + string.Join(", ", cols.Select((c, i) => Conv(null, "\"__s\".\"c" + i + "\"", qc[i].Type, c.Type, -1, true))
                            .Concat(extra.Select(c => Extra(table, c)))) + " FROM \"__s\"";
                    default:
                        throw new SqlError("INSERT ... EXEC is not supported by this server.", 40000);
                }
            }
            finally
            {
                levels.RemoveAt(levels.Count - 1);
            }
        }

        string Value(ScalarExpression e, ColumnDef c)
        {
            if (e is DefaultLiteral)
                return c.Default != null ? Expr(c.Default, out _) : "NULL";
            string text = Expr(e, out var t);
            return Conv(e, text, t, c.Type, -1, true);
        }

        string Extra(TableDef t, ColumnDef c)
        {
            if (!c.Identity)
                return Conv(c.Default, Expr(c.Default, out var dt), dt, c.Type, -1, true);
            s.PrepareIdentity(t);
            return "t_ident(" + Lit(t.SqliteName) + ")";
        }

        public string Update(UpdateStatement st, out TableDef t)
        {
            var u = st.UpdateSpecification;
            if (u.OutputClause != null || u.OutputIntoClause != null || u.TopRowFilter != null)
                throw new SqlError("This form of UPDATE is not supported by this server.", 40000);
            With(st.WithCtesAndXmlNamespaces);
            var level = new List<Source>();
            levels.Add(level);
            string from = From(u.FromClause);
            var target = FromTarget(u.Target, level, out t);
            var table = t;
            var sets = new List<string>();
            foreach (var sc in u.SetClauses)
            {
                if (sc is not AssignmentSetClause a || a.Column == null || a.Variable != null)
                    throw new SqlError("This form of SET in UPDATE is not supported by this server.", 40000);
                string name = a.Column.MultiPartIdentifier.Identifiers.Last().Value;
                var col = t.Column(name) ?? throw new SqlError($"Invalid column name '{name}'.", 207);
                string v;
                if (a.NewValue is DefaultLiteral)
                    v = Value(a.NewValue, col);
                else
                {
                    v = Expr(a.NewValue, out var vt);
                    if (a.AssignmentKind != AssignmentKind.Equals)
                        v = Compound(a.AssignmentKind, Expr(a.Column, out _), col.Type, v);
                    v = Conv(a.AssignmentKind == AssignmentKind.Equals ? a.NewValue : null, v, vt, col.Type, -1, true);
                }
                sets.Add(Q(col.Name) + " = " + v);
            }
            string where = u.WhereClause == null ? "" : Bool(u.WhereClause.SearchCondition);
            levels.RemoveAt(levels.Count - 1);
            if (target == null)
                return WithPrefix() + "UPDATE " + Q(t.SqliteName) + " SET " + string.Join(", ", sets) + from + (where == "" ? "" : " WHERE " + where);
            return WithPrefix() + "UPDATE " + Q(table.SqliteName) + " AS \"__u\" SET " + string.Join(", ", sets) + from
                + " WHERE \"__u\".rowid = " + Q(target.Alias) + ".rowid" + (where == "" ? "" : " AND (" + where + ")");
        }

        public string Delete(DeleteStatement st, out TableDef t)
        {
            var d = st.DeleteSpecification;
            if (d.OutputClause != null || d.OutputIntoClause != null || d.TopRowFilter != null)
                throw new SqlError("This form of DELETE is not supported by this server.", 40000);
            With(st.WithCtesAndXmlNamespaces);
            var level = new List<Source>();
            levels.Add(level);
            string from = From(d.FromClause);
            var target = FromTarget(d.Target, level, out t);
            string where = d.WhereClause == null ? "" : " WHERE " + Bool(d.WhereClause.SearchCondition);
            levels.RemoveAt(levels.Count - 1);
            if (target == null)
                return WithPrefix() + "DELETE FROM " + Q(t.SqliteName) + where;
            return WithPrefix() + "DELETE FROM " + Q(t.SqliteName) + " WHERE rowid IN (SELECT " + Q(target.Alias) + ".rowid" + from + where + ")";
        }

        /// <summary>The target of UPDATE/DELETE: the FROM source it names (returned), or else the table itself,
        /// added to the sources under its own name (null returned).</summary>
        Source FromTarget(TableReference r, List<Source> level, out TableDef t)
        {
            if (r is NamedTableReference n && n.SchemaObject.SchemaIdentifier == null || r is VariableTableReference)
            {
                string name = r is NamedTableReference nt ? nt.SchemaObject.BaseIdentifier.Value : ((VariableTableReference)r).Variable.Name;
                var src = level.Find(x => Eq(x.Alias, name) && x.Table != null);
                if (src != null)
                {
                    t = src.Table;
                    return src;
                }
            }
            t = Target(r);
            level.Insert(0, new Source { Alias = r is VariableTableReference ? t.SqliteName : t.Name, Columns = t.Columns, Table = t });
            if (level.Count > 1)
            {
                var src = level.Skip(1).FirstOrDefault(x => x.Table == level[0].Table);
                if (src != null)
                {
                    level.RemoveAt(0);
                    return src;
                }
            }
            return null;
        }

        TableDef Target(TableReference r)
        {
            if (r is VariableTableReference v)
                return s.TableVariable(v.Variable.Name);
            var n = (NamedTableReference)r;
            // Only the last name part is used, so a schema or database prefix is ignored when the
            // table is looked up, unlike SQL Server.
            string name = n.SchemaObject.BaseIdentifier.Value;
            var t = s.FindTable(name);
            if (t != null)
                return t;
            if (s.Engine.Views.ContainsKey(name))
                throw new SqlError($"View or function '{name}' is not updatable.", 4405);
            throw new SqlError($"Invalid object name '{FullName(n.SchemaObject)}'.", 208);
        }

        static string FullName(SchemaObjectName n) => string.Join(".", n.Identifiers.Select(i => i.Value));

        // ---- queries ----

        public string Query(QueryExpression q, out List<ColumnDef> cols, List<SelectSetVariable> assigns = null)
        {
            switch (q)
            {
                case QuerySpecification qs:
                    return Spec(qs, out cols, assigns);
                case QueryParenthesisExpression p:
                    return Query(p.QueryExpression, out cols, assigns);
                case BinaryQueryExpression b:
                    string l = Member(b.FirstQueryExpression, out cols);
                    string r = Member(b.SecondQueryExpression, out var rc);
                    if (rc.Count != cols.Count)
                        throw new SqlError("All queries combined using a UNION, INTERSECT or EXCEPT operator must have an equal number of expressions in their target lists.", 205);
                    cols = cols.Select((c, i) => new ColumnDef(c.Name, SqlType.Higher(c.Type, rc[i].Type))).ToList();
                    string op = b.BinaryQueryExpressionType switch
                    {
                        BinaryQueryExpressionType.Union => b.All ? " UNION ALL " : " UNION ",
                        BinaryQueryExpressionType.Except => " EXCEPT ",
                        _ => " INTERSECT ",
                    };
                    levels.Add(new List<Source> { new Source { Columns = cols } });
                    string order = OrderBy(b.OrderByClause);
                    levels.RemoveAt(levels.Count - 1);
                    return l + op + r + order + Limit(null, b.OffsetClause);
                default:
                    throw new SqlError("This query form is not supported by this server.", 40000);
            }
        }

        /// <summary>A member of UNION/EXCEPT/INTERSECT: SQLite takes no ORDER BY or LIMIT there.</summary>
        string Member(QueryExpression q, out List<ColumnDef> cols)
        {
            while (q is QueryParenthesisExpression p)
                q = p.QueryExpression;
            string text = Query(q, out cols);
            bool wrap = q is QuerySpecification qs && (qs.OrderByClause != null || qs.TopRowFilter != null || qs.OffsetClause != null);
            return wrap ? "SELECT * FROM (" + text + ")" : text;
        }

        string Spec(QuerySpecification q, out List<ColumnDef> cols, List<SelectSetVariable> assigns)
        {
            var level = new List<Source>();
            levels.Add(level);
            string from = From(q.FromClause);
            string where = q.WhereClause == null ? "" : " WHERE " + Bool(q.WhereClause.SearchCondition);
            cols = new List<ColumnDef>();
            var items = new List<string>();
            foreach (var e in q.SelectElements)
            {
                switch (e)
                {
                    case SelectScalarExpression se:
                        string text = Expr(se.Expression, out var t);
                        string name = se.ColumnName?.Value;
                        if (name != null)
                            text += " AS " + Q(name);
                        else if (se.Expression is ColumnReferenceExpression c && c.MultiPartIdentifier != null)
                            name = c.MultiPartIdentifier.Identifiers.Last().Value;
                        items.Add(text);
                        cols.Add(new ColumnDef(name ?? "", t));
                        break;
                    case SelectStarExpression star:
                        string qual = star.Qualifier?.Identifiers.Last().Value;
                        var srcs = level.Where(x => qual == null || Eq(x.Alias, qual)).ToList();
                        if (srcs.Count == 0)
                            throw new SqlError(qual == null ? "SELECT * with no tables specified is not valid." : $"The column prefix '{qual}' does not match with a table name or alias name used in the query.", qual == null ? 263 : 107);
                        foreach (var src in srcs)
                            foreach (var col in src.Columns)
                            {
                                items.Add(Q(src.Alias) + "." + Q(col.Name));
                                cols.Add(col);
                            }
                        break;
                    case SelectSetVariable sv:
                        if (assigns == null)
                            throw new SqlError("A SELECT statement that assigns a value to a variable must not be combined with data-retrieval operations.", 141);
                        assigns.Add(sv);
                        items.Add(Assignment(sv, out var at));
                        cols.Add(new ColumnDef(sv.Variable.Name, at));
                        break;
                }
            }
            string group = q.GroupByClause == null ? "" : " GROUP BY " + string.Join(", ", q.GroupByClause.GroupingSpecifications.Select(g =>
                g is ExpressionGroupingSpecification eg ? Expr(eg.Expression, out _) : throw new SqlError("This GROUP BY form is not supported by this server.", 40000)));
            if (group != "")
                HasAggregate = true;
            string having = q.HavingClause == null ? "" : " HAVING " + Bool(q.HavingClause.SearchCondition);
            // ORDER BY is kept in derived tables and subqueries without TOP or OFFSET, which SQL
            // Server rejects with error 1033.
            string order = OrderBy(q.OrderByClause);
            string limit = Limit(q.TopRowFilter, q.OffsetClause);
            levels.RemoveAt(levels.Count - 1);
            return "SELECT " + (q.UniqueRowFilter == UniqueRowFilter.Distinct ? "DISTINCT " : "") + string.Join(", ", items)
                + from + where + group + having + order + limit;
        }

        string From(FromClause f) => f == null ? "" : " FROM " + string.Join(", ", f.TableReferences.Select(TableRef));

        string OrderBy(OrderByClause o)
        {
            if (o == null)
                return "";
            bool saved = inOrderBy;
            inOrderBy = true;
            string text = " ORDER BY " + string.Join(", ", o.OrderByElements.Select(e =>
                Expr(e.Expression, out _) + (e.SortOrder == SortOrder.Descending ? " DESC" : e.SortOrder == SortOrder.Ascending ? " ASC" : "")));
            inOrderBy = saved;
            return text;
        }

        string Limit(TopRowFilter top, OffsetClause offset)
        {
            // OFFSET is accepted here without ORDER BY, which SQL Server rejects.
            if (offset != null)
                return " LIMIT " + (offset.FetchExpression != null ? Expr(offset.FetchExpression, out _) : "-1") + " OFFSET " + Expr(offset.OffsetExpression, out _);
            // TOP ... PERCENT adds no limit, so every row comes back, and WITH TIES is ignored,
            // both unlike SQL Server.
            if (top != null && !top.Percent)
                return " LIMIT " + Expr(top.Expression, out _);
            return "";
        }

        string TableRef(TableReference r)
        {
            var level = levels[levels.Count - 1];
            switch (r)
            {
                case NamedTableReference n:
                    {
                        string name = n.SchemaObject.BaseIdentifier.Value, alias = n.Alias?.Value;
                        string text = alias == null ? "" : " AS " + Q(alias);
                        if (n.SchemaObject.SchemaIdentifier == null && ctes.TryGetValue(name, out var cc))
                        {
                            level.Add(new Source { Alias = alias ?? name, Columns = cc });
                            return Q(name) + text;
                        }
                        var t = s.FindTable(name);
                        if (t != null)
                        {
                            level.Add(new Source { Alias = alias ?? name, Columns = t.Columns, Table = t });
                            return Q(t.SqliteName) + text;
                        }
                        if (s.Engine.Views.TryGetValue(name, out var v))
                        {
                            level.Add(new Source { Alias = alias ?? name, Columns = v.Columns });
                            return Q(v.Name) + text;
                        }
                        throw new SqlError($"Invalid object name '{FullName(n.SchemaObject)}'.", 208);
                    }
                case VariableTableReference vt:
                    {
                        var t = s.TableVariable(vt.Variable.Name);
                        string alias = vt.Alias?.Value ?? t.SqliteName;
                        level.Add(new Source { Alias = alias, Columns = t.Columns, Table = t });
                        return Q(t.SqliteName) + " AS " + Q(alias);
                    }
                case QualifiedJoin j:
                    {
                        string l = TableRef(j.FirstTableReference);
                        string right = TableRef(j.SecondTableReference);
                        if (j.SecondTableReference is JoinTableReference)
                            right = "(" + right + ")";
                        string kind = j.QualifiedJoinType switch
                        {
                            QualifiedJoinType.LeftOuter => " LEFT JOIN ",
                            QualifiedJoinType.RightOuter => " RIGHT JOIN ",
                            QualifiedJoinType.FullOuter => " FULL JOIN ",
                            _ => " INNER JOIN ",
                        };
                        return l + kind + right + " ON " + Bool(j.SearchCondition);
                    }
                case UnqualifiedJoin u when u.UnqualifiedJoinType == UnqualifiedJoinType.CrossJoin:
                    {
                        string l = TableRef(u.FirstTableReference);
                        string right = TableRef(u.SecondTableReference);
                        return l + " CROSS JOIN " + (u.SecondTableReference is JoinTableReference ? "(" + right + ")" : right);
                    }
                case JoinParenthesisTableReference p:
                    return "(" + TableRef(p.Join) + ")";
                case QueryDerivedTable d:
                    {
                        string sub = Query(d.QueryExpression, out var dc);
                        var cols = Rename(dc, d.Columns);
                        level.Add(new Source { Alias = d.Alias.Value, Columns = cols });
                        if (d.Columns.Count == 0)
                            return "(" + sub + ") AS " + Q(d.Alias.Value);
                        // SQLite names no columns of a derived table: a CTE does
                        string cte = "__d" + cteText.Count;
                        cteText.Add(Q(cte) + " (" + string.Join(", ", cols.Select(x => Q(x.Name))) + ") AS (" + sub + ")");
                        return Q(cte) + " AS " + Q(d.Alias.Value);
                    }
                default:
                    throw new SqlError("This table source is not supported by this server.", 40000);
            }
        }

        // ---- expressions ----

        /// <summary>Finds a column among the FROM sources, innermost query first.</summary>
        (Source, ColumnDef, int) Resolve(string qualifier, string name)
        {
            // The first match wins: an unqualified name found in two sources of the same level is
            // not reported as ambiguous, where SQL Server raises error 209.
            for (int i = levels.Count - 1; i >= 0; i--)
                foreach (var src in levels[i])
                    if (qualifier == null || src.Alias != null && Eq(src.Alias, qualifier))
                    {
                        var c = src.Columns.Find(x => Eq(x.Name, name));
                        if (c != null)
                            return (src, c, i);
                    }
            return (null, null, -1);
        }

        public string Expr(ScalarExpression e, out SqlType t)
        {
            switch (e)
            {
                case ColumnReferenceExpression c:
                    {
                        t = null;
                        if (c.ColumnType == ColumnType.Wildcard)
                            return c.MultiPartIdentifier == null ? "*" : Q(c.MultiPartIdentifier.Identifiers.Last().Value) + ".*";
                        var ids = c.MultiPartIdentifier.Identifiers;
                        string name = ids[ids.Count - 1].Value, qual = ids.Count > 1 ? ids[ids.Count - 2].Value : null;
                        var (src, col, level) = Resolve(qual, name);
                        if (col == null)
                        {
                            if (qual != null)
                                throw new SqlError($"The multi-part identifier \"{string.Join(".", ids.Select(x => x.Value))}\" could not be bound.", 4104);
                            if (!inOrderBy)
                                throw new SqlError($"Invalid column name '{name}'.", 207);
                            return Q(name);   // a result column alias
                        }
                        t = col.Type;
                        string text = src.Alias == null ? Q(col.Name) : Q(src.Alias) + "." + Q(col.Name);
                        if (level != rowLevel)
                            return text;
                        int n = RowColumns.IndexOf(text);
                        if (n < 0)
                        {
                            n = RowColumns.Count;
                            RowColumns.Add(text);
                        }
                        return "@__c" + n;
                    }
                case VariableReference v:
                    t = s.Var(v.Name).Type;
                    return Param(v.Name);
                case GlobalVariableExpression g:
                    return Global(g.Name, out t);
                case NullLiteral:
                    t = null;
                    return "NULL";
                case Literal l:
                    {
                        var v = LiteralValue(l, out t);
                        return Lit(v);
                    }
                case UnaryExpression u:
                    {
                        string x = Expr(u.Expression, out t);
                        return u.UnaryExpressionType switch
                        {
                            UnaryExpressionType.Negative => "(-" + x + ")",
                            UnaryExpressionType.BitwiseNot => "(~" + x + ")",
                            _ => x,
                        };
                    }
                case ParenthesisExpression p:
                    return "(" + Expr(p.Expression, out t) + ")";
                case BinaryExpression b:
                    return Binary(b, out t);
                case FunctionCall f:
                    return Function(f, out t);
                case CastCall cc:
                    {
                        string x = Expr(cc.Parameter, out var from);
                        t = SqlType.From(cc.DataType, 30);
                        return Conv(cc.Parameter, x, from, t, -1, false);
                    }
                case ConvertCall cv:
                    {
                        string x = Expr(cv.Parameter, out var from);
                        t = SqlType.From(cv.DataType, 30);
                        int style = cv.Style == null ? -1 : Convert.ToInt32(LiteralValue(cv.Style as Literal ?? throw new SqlError("CONVERT takes a constant style here.", 40000), out _), inv);
                        return Conv(cv.Parameter, x, from, t, style, false);
                    }
                case SearchedCaseExpression sc:
                    {
                        var sb = new StringBuilder("CASE");
                        t = null;
                        foreach (var w in sc.WhenClauses)
                        {
                            sb.Append(" WHEN ").Append(Bool(w.WhenExpression)).Append(" THEN ").Append(Expr(w.ThenExpression, out var tt));
                            t = SqlType.Higher(t, tt);
                        }
                        if (sc.ElseExpression != null)
                        {
                            sb.Append(" ELSE ").Append(Expr(sc.ElseExpression, out var et));
                            t = SqlType.Higher(t, et);
                        }
                        return sb.Append(" END").ToString();
                    }
                case SimpleCaseExpression sc:
                    {
                        var sb = new StringBuilder("CASE ").Append(Expr(sc.InputExpression, out var it));
                        if (it == null || it.IsString)
                            sb.Append(" COLLATE NOCASE");
                        t = null;
                        foreach (var w in sc.WhenClauses)
                        {
                            sb.Append(" WHEN ").Append(Expr(w.WhenExpression, out _)).Append(" THEN ").Append(Expr(w.ThenExpression, out var tt));
                            t = SqlType.Higher(t, tt);
                        }
                        if (sc.ElseExpression != null)
                        {
                            sb.Append(" ELSE ").Append(Expr(sc.ElseExpression, out var et));
                            t = SqlType.Higher(t, et);
                        }
                        return sb.Append(" END").ToString();
                    }
                case CoalesceExpression co:
                    {
                        t = null;
                        var parts = new List<string>();
                        foreach (var x in co.Expressions)
                        {
                            parts.Add(Expr(x, out var xt));
                            t = SqlType.Higher(t, xt);
                        }
                        return "coalesce(" + string.Join(", ", parts) + ")";
                    }
                case NullIfExpression ni:
                    return "nullif(" + Expr(ni.FirstExpression, out t) + ", " + Expr(ni.SecondExpression, out _) + ")";
                case IIfCall ii:
                    {
                        string text = "CASE WHEN " + Bool(ii.Predicate) + " THEN " + Expr(ii.ThenExpression, out var a) + " ELSE " + Expr(ii.ElseExpression, out var b) + " END";
                        t = SqlType.Higher(a, b);
                        return text;
                    }
                case LeftFunctionCall lf:
                    return "substr(" + Expr(lf.Parameters[0], out t) + ", 1, " + Expr(lf.Parameters[1], out _) + ")";
                case RightFunctionCall rf:
                    return "t_right(" + Expr(rf.Parameters[0], out t) + ", " + Expr(rf.Parameters[1], out _) + ")";
                case ParameterlessCall pc:
                    if (pc.ParameterlessCallType == ParameterlessCallType.CurrentTimestamp)
                    {
                        t = SqlType.DateTime;
                        return "t_getdate()";
                    }
                    t = SqlType.NVarChar;
                    // Every parameterless call but CURRENT_TIMESTAMP, SYSTEM_USER included, gives
                    // 'dbo' here, where SQL Server returns the login or user name.
                    return "'dbo'";
                case ScalarSubquery sq:
                    {
                        // SQLite takes the first row of a scalar subquery, where SQL Server raises
                        // error 512 when it returns more than one.
                        string text = "(" + Query(sq.QueryExpression, out var cols) + ")";
                        t = cols.Count > 0 ? cols[0].Type : null;
                        return text;
                    }
                default:
                    throw new SqlError($"The expression {e.GetType().Name} is not supported by this server.", 40000);
            }
        }

        public static object LiteralValue(Literal l, out SqlType t)
        {
            switch (l)
            {
                case IntegerLiteral i:
                    long n = long.Parse(i.Value, inv);
                    // An integer literal above int's range becomes bigint here, while SQL Server
                    // types it as numeric.
                    t = n > int.MaxValue ? SqlType.BigInt : SqlType.Int;
                    return n;
                case NumericLiteral num:
                    int dot = num.Value.IndexOf('.');
                    t = new SqlType("numeric", Math.Max(num.Value.Length - 1, 1), dot < 0 ? 0 : num.Value.Length - dot - 1);
                    // The value is kept as a double, so a numeric literal with more than about 15
                    // significant digits loses precision.
                    return double.Parse(num.Value, inv);
                case RealLiteral r:
                    t = SqlType.Float;
                    return double.Parse(r.Value, NumberStyles.Float, inv);
                case MoneyLiteral m:
                    t = new SqlType("money", 19, 4);
                    return double.Parse(m.Value.TrimStart('$'), inv);
                case StringLiteral str:
                    t = new SqlType(str.IsNational ? "nvarchar" : "varchar", Math.Max(1, str.Value.Length));
                    return str.Value;
                case BinaryLiteral b:
                    t = SqlType.VarBinary;
                    // Typed varbinary(8000) whatever the literal's length, while SQL Server sizes
                    // it to the bytes given.
                    return Convert.FromHexString(b.Value.Substring(2).Length % 2 == 1 ? "0" + b.Value.Substring(2) : b.Value.Substring(2));
                case NullLiteral:
                    t = null;
                    return DBNull.Value;
                default:
                    throw new SqlError($"The literal {l.Value} is not supported here.", 40000);
            }
        }

        /// <summary>A constant as SQLite text.</summary>
        public static string Lit(object v) => v switch
        {
            null or DBNull => "NULL",
            long l => l.ToString(inv),
            double d => double.IsFinite(d) ? (d.ToString("R", inv) is var s && (s.Contains('.') || s.Contains('E')) ? s : s + ".0") : "NULL",
            string s => "'" + s.Replace("'", "''") + "'",
            byte[] b => "X'" + Convert.ToHexString(b) + "'",
            _ => throw new InvalidOperationException(),
        };

        string Global(string name, out SqlType t)
        {
            t = SqlType.Int;
            switch (name.ToUpperInvariant())
            {
                case "@@ROWCOUNT": return Param("@__rowcount");
                case "@@ERROR": return Param("@__error");
                case "@@TRANCOUNT": return Param("@__trancount");
                case "@@FETCH_STATUS": return Param("@__fetch_status");
                case "@@IDENTITY": t = SqlType.Identity; return Param("@__identity");
                // A fixed session id, unlike SQL Server, which gives each connection its own.
                case "@@SPID": return "51";
                default: throw new SqlError($"The global variable {name} is not supported by this server.", 40000);
            }
        }

        string Binary(BinaryExpression b, out SqlType t)
        {
            string l = Expr(b.FirstExpression, out var lt), r = Expr(b.SecondExpression, out var rt);
            t = SqlType.Higher(lt, rt);
            switch (b.BinaryExpressionType)
            {
                case BinaryExpressionType.Add:
                    if (lt != null && rt != null && lt.IsString && rt.IsString)
                        return "(" + l + " || " + r + ")";
                    if (lt != null && rt != null && lt.IsNumber && rt.IsNumber)
                        return "(" + l + " + " + r + ")";
                    if (lt != null && lt.IsDate && rt != null && rt.IsNumber)
                        return "t_dateadd('day', " + r + ", " + l + ")";
                    if (rt != null && rt.IsDate && lt != null && lt.IsNumber)
                        return "t_dateadd('day', " + l + ", " + r + ")";
                    return "t_add(" + l + ", " + r + ")";
                case BinaryExpressionType.Subtract:
                    if (lt != null && lt.IsDate && rt != null && rt.IsNumber)
                        return "t_dateadd('day', -(" + r + "), " + l + ")";
                    return "(" + l + " - " + r + ")";
                case BinaryExpressionType.Multiply:
                    return "(" + l + " * " + r + ")";
                // Division or modulo by zero gives NULL in SQLite instead of SQL Server's error
                // 8134.
                case BinaryExpressionType.Divide:
                    if (t != null && t.IsNumber && !t.IsInteger && t.Name != "bit")
                        return "(CAST(" + l + " AS REAL) / " + r + ")";
                    return "(" + l + " / " + r + ")";
                case BinaryExpressionType.Modulo:
                    return "(" + l + " % " + r + ")";
                case BinaryExpressionType.BitwiseAnd:
                    return "(" + l + " & " + r + ")";
                case BinaryExpressionType.BitwiseOr:
                    return "(" + l + " | " + r + ")";
                default:
                    return "((" + l + " | " + r + ") - (" + l + " & " + r + "))";
            }
        }

        /// <summary>A value converted to a type: constants are converted here, the rest by t_conv in SQLite.</summary>
        public string Conv(ScalarExpression e, string text, SqlType from, SqlType to, int style, bool strict)
        {
            if (e is Literal l)
                return Lit(to.Convert(LiteralValue(l, out var lt), lt, style, strict));
            if (from != null && style < 0 && !NeedsConv(from, to))
                return text;
            return "t_conv(" + Lit(to.ToString()) + ", " + text + ", " + style + ", " + Lit(from?.ToString() ?? "") + ", " + (strict ? 1 : 0) + ")";
        }

        static bool NeedsConv(SqlType from, SqlType to)
        {
            if (to.IsString)
                return !(from.IsString && (to.Length <= 0 || from.Length > 0 && from.Length <= to.Length));
            if (to.IsInteger)
                return !(from.IsInteger && from.Precedence <= to.Precedence || from.Name == "bit");
            if (to.Name == "bit")
                return from.Name != "bit";
            if (to.IsExact)
                return !from.IsNumber || from.IsExact && from.Scale > to.Scale;
            if (to.IsNumber)
                return !from.IsNumber;
            if (to.IsDate)
                return from.Name != to.Name;
            if (to.IsGuid)
                return !from.IsGuid;
            if (to.IsBinary)
                return !from.IsBinary;
            return false;
        }

        static string DatePart(ScalarExpression e)
        {
            string p = e is ColumnReferenceExpression c ? c.MultiPartIdentifier.Identifiers.Last().Value
                : e is IdentifierLiteral or StringLiteral ? ((Literal)e).Value : throw new SqlError("Invalid date part.", 155);
            string part = p.ToLowerInvariant() switch
            {
                "year" or "yy" or "yyyy" => "year",
                "quarter" or "qq" or "q" => "quarter",
                "month" or "mm" or "m" => "month",
                "dayofyear" or "dy" or "y" => "dayofyear",
                "day" or "dd" or "d" => "day",
                "week" or "wk" or "ww" => "week",
                "weekday" or "dw" or "w" => "weekday",
                "hour" or "hh" => "hour",
                "minute" or "mi" or "n" => "minute",
                "second" or "ss" or "s" => "second",
                "millisecond" or "ms" => "millisecond",
                _ => throw new SqlError($"'{p}' is not a recognized datepart option.", 155),
            };
            return Lit(part);
        }

        string Function(FunctionCall f, out SqlType t)
        {
            string name = f.FunctionName.Value.ToUpperInvariant();
            var ps = f.Parameters;
            string A(int i) => Expr(ps[i], out _);
            string All() => string.Join(", ", ps.Select(p => Expr(p, out _)));
            string distinct = f.UniqueRowFilter == UniqueRowFilter.Distinct ? "DISTINCT " : "";
            if (f.CallTarget == null)
            {
                switch (name)
                {
                    case "COUNT":
                    case "COUNT_BIG":
                        HasAggregate = true;
                        t = name == "COUNT" ? SqlType.Int : SqlType.BigInt;
                        bool star = ps.Count == 1 && ps[0] is ColumnReferenceExpression { ColumnType: ColumnType.Wildcard };
                        return "count(" + (star ? "*" : distinct + A(0)) + ")" + Over(f);
                    case "SUM":
                    case "AVG":
                    case "MIN":
                    case "MAX":
                        {
                            HasAggregate = f.OverClause == null || HasAggregate;
                            string x = Expr(ps[0], out var at);
                            // SUM keeps a decimal argument's precision, where SQL Server widens it
                            // to 38.
                            t = name is "SUM" or "AVG" && at != null && (at.Name is "tinyint" or "smallint" or "bit") ? SqlType.Int : at;
                            string text = name.ToLowerInvariant() + "(" + distinct + x + ")" + Over(f);
                            return name == "AVG" && t != null && t.IsInteger ? "CAST(" + text + " AS INTEGER)" : text;
                        }
                    case "ROW_NUMBER":
                    case "RANK":
                    case "DENSE_RANK":
                        t = SqlType.BigInt;
                        return name.ToLowerInvariant() + "()" + Over(f);
                    case "ISNULL":
                        {
                            string a = Expr(ps[0], out var at), b = Expr(ps[1], out var bt);
                            // Values of the same family are not converted, so the second argument
                            // is not cut to the first one's length as SQL Server's ISNULL does.
                            if (at != null && bt != null && at.Family != bt.Family)
                                b = Conv(ps[1], b, bt, at, -1, false);
                            t = at ?? bt;
                            return "ifnull(" + a + ", " + b + ")";
                        }
                    case "GETDATE":
                    case "SYSDATETIME":
                        // SYSDATETIME and SYSUTCDATETIME are typed datetime here, not datetime2 as
                        // in SQL Server.
                        t = SqlType.DateTime;
                        return "t_getdate()";
                    case "GETUTCDATE":
                    case "SYSUTCDATETIME":
                        t = SqlType.DateTime;
                        return "t_getutcdate()";
                    case "LEN":
                        t = SqlType.Int;
                        return "t_len(" + A(0) + ")";
                    case "DATALENGTH":
                        t = SqlType.Int;
                        return "t_datalength(" + A(0) + ")";
                    case "UPPER":
                    case "LOWER":
                        return "t_" + name.ToLowerInvariant() + "(" + Expr(ps[0], out t) + ")";
                    case "LTRIM":
                    case "RTRIM":
                    case "TRIM":
                        return name.ToLowerInvariant() + "(" + Expr(ps[0], out t) + ", ' ')";
                    case "SUBSTRING":
                        return "substr(" + Expr(ps[0], out t) + ", " + A(1) + ", " + A(2) + ")";
                    case "LEFT":
                        return "substr(" + Expr(ps[0], out t) + ", 1, " + A(1) + ")";
                    case "RIGHT":
                        return "t_right(" + Expr(ps[0], out t) + ", " + A(1) + ")";
                    case "REPLACE":
                        {
                            string text = "t_replace(" + Expr(ps[0], out var st) + ", " + A(1) + ", " + A(2) + ")";
                            t = st != null && st.IsString ? new SqlType(st.Name == "varchar" || st.Name == "char" ? "varchar" : "nvarchar", st.Length == -1 || st.Length == 0 ? -1 : 8000) : SqlType.NVarChar;
                            return text;
                        }
                    case "CHARINDEX":
                        t = SqlType.Int;
                        return "t_charindex(" + All() + ")";
                    case "CHAR":
                    case "NCHAR":
                        t = new SqlType(name == "CHAR" ? "char" : "nchar", 1);
                        // SQLite's char() returns the character for any code point, while SQL
                        // Server's CHAR gives NULL outside 0 to 255.
                        return "char(" + A(0) + ")";
                    case "ASCII":
                    case "UNICODE":
                        t = SqlType.Int;
                        // ASCII and UNICODE both read the first code point, so ASCII of a
                        // non-ASCII character differs from SQL Server's code-page byte.
                        return "unicode(" + A(0) + ")";
                    case "SPACE":
                        t = new SqlType("varchar", 8000);
                        return "t_replicate(' ', " + A(0) + ")";
                    case "REPLICATE":
                        t = new SqlType("nvarchar", -1);
                        return "t_replicate(" + A(0) + ", " + A(1) + ")";
                    case "CONCAT":
                        t = SqlType.NVarCharMax;
                        return "t_concat(" + All() + ")";
                    case "ABS":
                        return "abs(" + Expr(ps[0], out t) + ")";
                    case "SIGN":
                        return "sign(" + Expr(ps[0], out t) + ")";
                    case "ROUND":
                        return "t_round(" + Expr(ps[0], out t) + ", " + A(1) + ")";
                    case "FLOOR":
                    case "CEILING":
                        return (name == "FLOOR" ? "floor(" : "ceil(") + Expr(ps[0], out t) + ")";
                    case "POWER":
                        // The result type is the first argument's, as in SQL Server, but SQLite's
                        // pow works in floating point: POWER(2, -1) is 0 in SQL Server and 0.5
                        // here while still typed int.
                        return "pow(" + Expr(ps[0], out t) + ", " + A(1) + ")";
                    case "SQRT":
                        t = SqlType.Float;
                        return "sqrt(" + A(0) + ")";
                    case "NEWID":
                        t = SqlType.Guid;
                        return "t_newid()";
                    case "YEAR":
                    case "MONTH":
                    case "DAY":
                        t = SqlType.Int;
                        return "t_datepart(" + Lit(name.ToLowerInvariant()) + ", " + A(0) + ")";
                    case "DATEPART":
                        t = SqlType.Int;
                        return "t_datepart(" + DatePart(ps[0]) + ", " + A(1) + ")";
                    case "DATENAME":
                        t = SqlType.NVarChar;
                        return "t_datename(" + DatePart(ps[0]) + ", " + A(1) + ")";
                    case "DATEADD":
                        {
                            string text = "t_dateadd(" + DatePart(ps[0]) + ", " + A(1) + ", " + Expr(ps[2], out var dt) + ")";
                            t = dt != null && dt.IsDate ? dt : SqlType.DateTime;
                            return text;
                        }
                    case "DATEDIFF":
                        t = SqlType.Int;
                        return "t_datediff(" + DatePart(ps[0]) + ", " + A(1) + ", " + A(2) + ")";
                    case "ISDATE":
                    case "ISNUMERIC":
                        t = SqlType.Int;
                        return "t_" + name.ToLowerInvariant() + "(" + A(0) + ")";
                    case "BINARY_CHECKSUM":
                    case "CHECKSUM":
                        {
                            t = SqlType.Int;
                            var args = new List<string>();
                            if (ps.Count == 1 && ps[0] is ColumnReferenceExpression { ColumnType: ColumnType.Wildcard })
                            {
                                foreach (var src in levels[levels.Count - 1])
                                    foreach (var c in src.Columns.Where(c => !c.Type.IsLarge))
                                        args.Add(Q(src.Alias) + "." + Q(c.Name));
                            }
                            else
                                args.AddRange(ps.Select(p => Expr(p, out _)));
                            return "t_checksum(" + (name == "CHECKSUM" ? "0" : "1") + (args.Count > 0 ? ", " : "") + string.Join(", ", args) + ")";
                        }
                    case "OBJECT_ID":
                        t = SqlType.Int;
                        return "t_object_id(" + A(0) + ")";
                    case "SCOPE_IDENTITY":
                        t = SqlType.Identity;
                        return Param("@__scope_identity");
                    case "IDENT_CURRENT":
                        t = SqlType.Identity;
                        return "t_ident_current(" + A(0) + ")";
                    case "ERROR_MESSAGE":
                        t = SqlType.NVarChar;
                        return Param("@__error_message");
                    case "ERROR_NUMBER":
                    case "ERROR_SEVERITY":
                    case "ERROR_STATE":
                        t = SqlType.Int;
                        return Param("@__" + name.ToLowerInvariant());
                    case "ERROR_LINE":
                        t = SqlType.Int;
                        // ERROR_LINE is always 0 and ERROR_PROCEDURE always NULL here.
                        return "0";
                    case "ERROR_PROCEDURE":
                        t = SqlType.NVarChar;
                        return "NULL";
                    case "DB_NAME":
                        t = SqlType.NVarChar;
                        // Any argument to DB_NAME is ignored: the current database name is always
                        // returned.
                        return Lit(s.Engine.DatabaseName);
                    case "SUSER_SNAME":
                    case "SUSER_NAME":
                    case "USER_NAME":
                        t = SqlType.NVarChar;
                        // These return 'dbo' whatever the login, while SQL Server returns the
                        // login or user name.
                        return "'dbo'";
                }
            }
            if (!s.Engine.Routines.TryGetValue(name, out var fn) || !fn.IsFunction)
                throw new SqlError(f.CallTarget == null ? $"'{f.FunctionName.Value}' is not a recognized built-in function name."
                    : $"Cannot find either column \"{string.Join(".", ((MultiPartIdentifierCallTarget)f.CallTarget).MultiPartIdentifier.Identifiers.Select(i => i.Value))}\" or the user-defined function or aggregate \"{f.FunctionName.Value}\", or the name is ambiguous.", f.CallTarget == null ? 195 : 4121);
            t = fn.ReturnType;
            return "t_udf(" + Lit(fn.Name) + (ps.Count > 0 ? ", " + All() : "") + ")";
        }

        string Over(FunctionCall f)
        {
            var o = f.OverClause;
            if (o == null)
                return "";
            string partition = o.Partitions.Count == 0 ? "" : "PARTITION BY " + string.Join(", ", o.Partitions.Select(p => Expr(p, out _)));
            string order = OrderBy(o.OrderByClause);
            return " OVER (" + (partition + order).Trim() + ")";
        }

        // ---- predicates ----

        public string Bool(BooleanExpression b)
        {
            switch (b)
            {
                case BooleanComparisonExpression c:
                    {
                        string op = c.ComparisonType switch
                        {
                            BooleanComparisonType.Equals => "=",
                            BooleanComparisonType.NotEqualToBrackets or BooleanComparisonType.NotEqualToExclamation => "<>",
                            BooleanComparisonType.GreaterThan => ">",
                            BooleanComparisonType.LessThan => "<",
                            BooleanComparisonType.GreaterThanOrEqualTo or BooleanComparisonType.NotLessThan => ">=",
                            BooleanComparisonType.LessThanOrEqualTo or BooleanComparisonType.NotGreaterThan => "<=",
                            _ => throw new SqlError("This comparison is not supported by this server.", 40000),
                        };
                        string l = Expr(c.FirstExpression, out var lt), r = Expr(c.SecondExpression, out var rt);
                        Harmonize(c.FirstExpression, ref l, lt, c.SecondExpression, ref r, rt);
                        bool text = lt == null || rt == null || lt.IsString || rt.IsString;
                        // NOCASE folds only ASCII letters and keeps trailing spaces significant,
                        // while SQL Server's case-insensitive collations also fold other letters
                        // and treat 'a' = 'A ' as equal.
                        return l + " " + op + " " + r + (text ? " COLLATE NOCASE" : "");
                    }
                case BooleanBinaryExpression bb:
                    return "(" + Bool(bb.FirstExpression) + (bb.BinaryExpressionType == BooleanBinaryExpressionType.And ? " AND " : " OR ") + Bool(bb.SecondExpression) + ")";
                case BooleanNotExpression n:
                    return "NOT (" + Bool(n.Expression) + ")";
                case BooleanParenthesisExpression p:
                    return "(" + Bool(p.Expression) + ")";
                case BooleanIsNullExpression isn:
                    return Expr(isn.Expression, out _) + (isn.IsNot ? " IS NOT NULL" : " IS NULL");
                case LikePredicate like:
                    // SQLite's LIKE knows no [ ] character classes, so a pattern such as '[a-c]%'
                    // matches the brackets literally, unlike SQL Server.
                    return Expr(like.FirstExpression, out _) + (like.NotDefined ? " NOT LIKE " : " LIKE ") + Expr(like.SecondExpression, out _)
                        + (like.EscapeExpression != null ? " ESCAPE " + Expr(like.EscapeExpression, out _) : "");
                case InPredicate ip:
                    {
                        string x = Expr(ip.Expression, out var xt);
                        string list = ip.Subquery != null ? Query(ip.Subquery.QueryExpression, out _)
                            : string.Join(", ", ip.Values.Select(v =>
                            {
                                string vs = Expr(v, out var vt);
                                string xs = x;
                                Harmonize(ip.Expression, ref xs, xt, v, ref vs, vt);
                                return vs;
                            }));
                        return x + (xt == null || xt.IsString ? " COLLATE NOCASE" : "") + (ip.NotDefined ? " NOT IN (" : " IN (") + list + ")";
                    }
                case ExistsPredicate ex:
                    return "EXISTS (" + Query(ex.Subquery.QueryExpression, out _) + ")";
                case BooleanTernaryExpression bt:
                    {
                        string a = Expr(bt.FirstExpression, out var at), lo = Expr(bt.SecondExpression, out var lt), hi = Expr(bt.ThirdExpression, out var ht);
                        string a2 = a;
                        Harmonize(bt.FirstExpression, ref a, at, bt.SecondExpression, ref lo, lt);
                        Harmonize(bt.FirstExpression, ref a2, at, bt.ThirdExpression, ref hi, ht);
                        return a + (bt.TernaryExpressionType == BooleanTernaryExpressionType.NotBetween ? " NOT BETWEEN " : " BETWEEN ") + lo + " AND " + hi;
                    }
                default:
                    throw new SqlError($"The predicate {b.GetType().Name} is not supported by this server.", 40000);
            }
        }

        /// <summary>Compared values of different kinds: the string side (not a column, whose SQLite affinity
        /// converts it already) is converted to the other side's type, as SQL Server does.</summary>
        void Harmonize(ScalarExpression a, ref string l, SqlType lt, ScalarExpression b, ref string r, SqlType rt)
        {
            if (lt == null || rt == null || lt.Family == rt.Family || lt.Family == 0 || rt.Family == 0)
                return;
            if ((lt.IsString || lt.IsBinary && rt.IsGuid) && a is not ColumnReferenceExpression)
                l = Conv(a, l, lt, rt, -1, false);
            else if ((rt.IsString || rt.IsBinary && lt.IsGuid) && b is not ColumnReferenceExpression)
                r = Conv(b, r, rt, lt, -1, false);
        }
    }
}
