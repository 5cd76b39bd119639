/*
 * Holds the schema of tables, views, keys, foreign keys and routines, and turns a table into
 * SQLite DDL. Ddl writes the CREATE TABLE with its columns, its primary and unique constraints
 * and, outside temp tables, its foreign keys. IndexDdl writes each index on its own.
 */
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn.Engine
{
    /// <summary>A column of a table, view or query result.</summary>
    sealed class ColumnDef
    {
        public string Name;
        public SqlType Type;
        public bool Nullable = true;
        public bool Identity;
        public long Seed = 1, Increment = 1;
        public ScalarExpression Default;
        public string DefaultName;

        public ColumnDef(string name, SqlType type)
        {
            Name = name;
            Type = type;
        }
    }

    /// <summary>A PRIMARY KEY, UNIQUE constraint or index.</summary>
    sealed class KeyDef
    {
        public string Name;
        public bool Primary, Unique, IsIndex;
        public List<string> Columns = new List<string>();
    }

    sealed class ForeignKeyDef
    {
        public string Name;
        public List<string> Columns = new List<string>();
        public string RefTable;
        public List<string> RefColumns = new List<string>();
        public string OnDelete, OnUpdate;
    }

    /// <summary>A table (also a #temp table or a table variable, whose SQLite name differs).</summary>
    sealed class TableDef
    {
        public string Name, SqliteName;
        public bool Temp;
        public List<ColumnDef> Columns = new List<ColumnDef>();
        public List<KeyDef> Keys = new List<KeyDef>();
        public List<ForeignKeyDef> ForeignKeys = new List<ForeignKeyDef>();
        public long? LastIdentity;

        public ColumnDef Column(string name) => Columns.Find(c => c.Name.Equals(name, StringComparison.OrdinalIgnoreCase));
        public ColumnDef IdentityColumn => Columns.Find(c => c.Identity);

        /// <summary>The SQLite CREATE TABLE for this table (keys and foreign keys included; indexes apart).</summary>
        public string Ddl(string sqliteName)
        {
            var sb = new StringBuilder();
            sb.Append(Temp ? "CREATE TEMP TABLE " : "CREATE TABLE ").Append(Q(sqliteName)).Append(" (");
            var pk = Keys.Find(k => k.Primary);
            for (int i = 0; i < Columns.Count; i++)
            {
                var c = Columns[i];
                sb.Append(i > 0 ? ", " : "").Append(Q(c.Name)).Append(' ').Append(c.Type.Name);
                if (!c.Nullable || pk != null && pk.Columns.Exists(n => n.Equals(c.Name, StringComparison.OrdinalIgnoreCase)))
                    sb.Append(" NOT NULL");
                if (c.Type.IsString)
                    sb.Append(" COLLATE NOCASE");
            }
            foreach (var k in Keys.Where(k => !k.IsIndex))
                sb.Append(", CONSTRAINT ").Append(Q(k.Name)).Append(k.Primary ? " PRIMARY KEY (" : " UNIQUE (")
                    .Append(string.Join(", ", k.Columns.Select(Q))).Append(')');
            if (!Temp)
                foreach (var f in ForeignKeys)
                {
                    sb.Append(", CONSTRAINT ").Append(Q(f.Name)).Append(" FOREIGN KEY (").Append(string.Join(", ", f.Columns.Select(Q)))
                        .Append(") REFERENCES ").Append(Q(f.RefTable)).Append(" (").Append(string.Join(", ", f.RefColumns.Select(Q))).Append(')');
                    if (f.OnDelete != null)
                        sb.Append(" ON DELETE ").Append(f.OnDelete);
                    if (f.OnUpdate != null)
                        sb.Append(" ON UPDATE ").Append(f.OnUpdate);
                }
            return sb.Append(')').ToString();
        }

        /// <summary>
        /// The index name is prefixed with the table's SQLite name, since SQLite needs index names
        /// unique across the whole schema, while T-SQL only needs them unique per table.
        /// </summary>
        public string IndexDdl(KeyDef k) =>
            (k.Unique ? "CREATE UNIQUE INDEX " : "CREATE INDEX ") + Q(SqliteName + "." + k.Name) + " ON " + Q(SqliteName)
            + " (" + string.Join(", ", k.Columns.Select(Q)) + ")";

        public static string Q(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";
    }

    sealed class ViewDef
    {
        public string Name;
        public List<ColumnDef> Columns;
        public CreateViewStatement Statement;
    }

    sealed class ParamDef
    {
        public string Name;
        public SqlType Type;
        public ScalarExpression Default;
        public bool Output;
    }

    /// <summary>A stored procedure or a scalar function.</summary>
    sealed class RoutineDef
    {
        public string Name;
        public bool IsFunction;
        public List<ParamDef> Params = new List<ParamDef>();
        public SqlType ReturnType;
        public IList<TSqlStatement> Body;

        public static List<ParamDef> ParamsOf(IList<ProcedureParameter> ps) =>
            ps.Select(p => new ParamDef
            {
                Name = p.VariableName.Value,
                Type = SqlType.From(p.DataType, 1),
                Default = p.Value,
                Output = p.Modifier == ParameterModifier.Output,
            }).ToList();
    }
}
