/*
 * Runs T-SQL CREATE, ALTER and DROP against SQLite tables and in-memory definitions, keyed by the
 * last part of each object name only; the schema part is dropped, so all objects share one
 * namespace, unlike SQL Server, where schemas keep same-named objects apart.
 */
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn.Engine
{
    /// <summary>CREATE/ALTER/DROP of tables, indexes, views, procedures and functions.</summary>
    sealed partial class Session
    {
        bool Ddl(TSqlStatement st)
        {
            switch (st)
            {
                case CreateTableStatement ct:
                    CreateTable(TableOf(ct.Definition, ct.SchemaObjectName.BaseIdentifier.Value, false));
                    return true;
                case AlterTableAddTableElementStatement add:
                    {
                        var t = AlteredTable(add.SchemaObjectName);
                        bool rebuild = false;
                        foreach (var c in add.Definition.ColumnDefinitions)
                        {
                            AddColumn(t, c);
                            rebuild = true;
                        }
                        foreach (var k in add.Definition.TableConstraints)
                        {
                            AddConstraint(t, k, null);
                            rebuild |= k is UniqueConstraintDefinition or ForeignKeyConstraintDefinition;
                        }
                        if (rebuild)
                            Rebuild(t);
                        return true;
                    }
                case AlterTableDropTableElementStatement drop:
                    {
                        var t = AlteredTable(drop.SchemaObjectName);
                        foreach (var e in drop.AlterTableDropTableElements)
                        {
                            string n = e.Name.Value;
                            var col = t.Column(n);
                            if (e.TableElementType == TableElementType.Column)
                                t.Columns.Remove(col ?? throw new SqlError($"ALTER TABLE DROP COLUMN failed because column '{n}' does not exist in table '{t.Name}'.", 4924));
                            else if (t.Columns.Find(c => n.Equals(c.DefaultName, StringComparison.OrdinalIgnoreCase)) is ColumnDef d)
                            {
                                d.Default = null;
                                d.DefaultName = null;
                                continue;
                            }
                            else if (t.Keys.RemoveAll(k => k.Name.Equals(n, StringComparison.OrdinalIgnoreCase)) + t.ForeignKeys.RemoveAll(k => k.Name.Equals(n, StringComparison.OrdinalIgnoreCase)) == 0)
                                throw new SqlError($"'{n}' is not a constraint.", 3728);
                        }
                        Rebuild(t);
                        return true;
                    }
                case AlterTableAlterColumnStatement alter:
                    {
                        var t = AlteredTable(alter.SchemaObjectName);
                        var col = t.Column(alter.ColumnIdentifier.Value) ?? throw new SqlError($"Invalid column name '{alter.ColumnIdentifier.Value}'.", 207);
                        if (alter.DataType != null)
                            col.Type = SqlType.From(alter.DataType, 1);
                        if (alter.AlterTableAlterColumnOption is AlterTableAlterColumnOption.Null or AlterTableAlterColumnOption.NotNull)
                            col.Nullable = alter.AlterTableAlterColumnOption == AlterTableAlterColumnOption.Null;
                        Rebuild(t);
                        return true;
                    }
                // ALTER TABLE ... CHECK or NOCHECK CONSTRAINT is accepted here and does nothing,
                // while SQL Server turns the named constraints on or off.
                case AlterTableConstraintModificationStatement:
                    return true;
                // The index's INCLUDE list, WHERE filter, sort order and CLUSTERED option are not
                // read here, while SQL Server applies all of them.
                case CreateIndexStatement ci:
                    {
                        var t = AlteredTable(ci.OnName);
                        var k = new KeyDef { Name = ci.Name.Value, Unique = ci.Unique, IsIndex = true };
                        k.Columns.AddRange(ci.Columns.Select(c => c.Column.MultiPartIdentifier.Identifiers.Last().Value));
                        Sql(t.IndexDdl(k));
                        t.Keys.Add(k);
                        return true;
                    }
                case DropIndexStatement di:
                    foreach (var c in di.DropIndexClauses.OfType<DropIndexClause>())
                    {
                        var t = AlteredTable(c.Object);
                        var k = t.Keys.Find(x => x.IsIndex && x.Name.Equals(c.Index.Value, StringComparison.OrdinalIgnoreCase));
                        if (k == null && di.IsIfExists)
                            continue;
                        Sql("DROP INDEX " + Q(t.SqliteName + "." + (k ?? throw new SqlError($"Cannot drop the index '{t.Name}.{c.Index.Value}', because it does not exist or you do not have permission.", 3703)).Name));
                        t.Keys.Remove(k);
                    }
                    return true;
                case ViewStatementBody v:
                    {
                        string name = v.SchemaObjectName.BaseIdentifier.Value;
                        // ALTER on a view that does not exist simply creates it here, and the same
                        // holds for procedures and functions below; SQL Server fails because the
                        // object is not found.
                        if (v is CreateViewStatement && v.GetType() == typeof(CreateViewStatement))
                            NewName(name);
                        var tr = new Translator(this);
                        string sql = tr.Select(v.SelectStatement, out var cols, null);
                        if (tr.Params.Count > 0)
                            throw new SqlError("A view cannot use variables.", 40000);
                        if (v.Columns.Count > 0)
                            cols = cols.Select((c, i) => new ColumnDef(i < v.Columns.Count ? v.Columns[i].Value : c.Name, c.Type)).ToList();
                        Sql("DROP VIEW IF EXISTS " + Q(name));
                        Sql("CREATE VIEW " + Q(name) + " (" + string.Join(", ", cols.Select(c => Q(c.Name))) + ") AS " + sql);
                        Engine.Views[name] = new ViewDef { Name = name, Columns = cols.Select(c => new ColumnDef(c.Name, c.Type)).ToList(), Statement = v as CreateViewStatement };
                        Engine.AddObject(name);
                        return true;
                    }
                case ProcedureStatementBody p:
                    {
                        string name = p.ProcedureReference.Name.BaseIdentifier.Value;
                        if (p.GetType() == typeof(CreateProcedureStatement))
                            NewName(name);
                        Engine.Routines[name] = new RoutineDef
                        {
                            Name = name,
                            Params = RoutineDef.ParamsOf(p.Parameters),
                            Body = p.StatementList?.Statements ?? new List<TSqlStatement>(),
                        };
                        Engine.AddObject(name);
                        return true;
                    }
                case FunctionStatementBody fn:
                    {
                        string name = fn.Name.BaseIdentifier.Value;
                        // Table-valued functions, inline or multi-statement, which SQL Server
                        // allows, are rejected here.
                        if (fn.ReturnType is not ScalarFunctionReturnType sr)
                            throw new SqlError("Only scalar functions are supported by this server.", 40000);
                        if (fn.GetType() == typeof(CreateFunctionStatement))
                            NewName(name);
                        Engine.Routines[name] = new RoutineDef
                        {
                            Name = name,
                            IsFunction = true,
                            Params = RoutineDef.ParamsOf(fn.Parameters),
                            ReturnType = SqlType.From(sr.DataType, 1),
                            Body = fn.StatementList.Statements,
                        };
                        Engine.AddObject(name);
                        return true;
                    }
                case DropObjectsStatement d when d is DropTableStatement or DropViewStatement or DropProcedureStatement or DropFunctionStatement:
                    foreach (var o in d.Objects)
                    {
                        string name = o.BaseIdentifier.Value;
                        if (d is DropTableStatement)
                        {
                            var t = FindTable(name);
                            if (t == null && d.IsIfExists)
                                continue;
                            Sql("DROP TABLE " + Q((t ?? throw new SqlError($"Cannot drop the table '{name}', because it does not exist or you do not have permission.", 3701)).SqliteName));
                            if (t.Temp)
                                temps.Remove(name);
                            else
                                Engine.Tables.TryRemove(name, out _);
                        }
                        else if (d is DropViewStatement)
                        {
                            if (!Engine.Views.TryRemove(name, out _))
                            {
                                if (d.IsIfExists)
                                    continue;
                                throw new SqlError($"Cannot drop the view '{name}', because it does not exist or you do not have permission.", 3701);
                            }
                            Sql("DROP VIEW IF EXISTS " + Q(name));
                        }
                        else if (!Engine.Routines.TryRemove(name, out _) && !d.IsIfExists)
                            throw new SqlError($"Cannot drop the {(d is DropProcedureStatement ? "procedure" : "function")} '{name}', because it does not exist or you do not have permission.", 3701);
                        Engine.ObjectIds.TryRemove(name, out _);
                    }
                    return true;
            }
            return false;
        }

        void NewName(string name)
        {
            if (Engine.ObjectIds.ContainsKey(name))
                throw new SqlError($"There is already an object named '{name}' in the database.", 2714);
        }

        TableDef AlteredTable(SchemaObjectName n) =>
            FindTable(n.BaseIdentifier.Value) ?? throw new SqlError($"Cannot find the object \"{n.BaseIdentifier.Value}\" because it does not exist or you do not have permissions.", 4902);

        TableDef TableOf(TableDefinition def, string name, bool temp)
        {
            var t = new TableDef { Name = name, SqliteName = name, Temp = temp || name.StartsWith('#') };
            foreach (var c in def.ColumnDefinitions)
                AddColumn(t, c);
            foreach (var k in def.TableConstraints)
                AddConstraint(t, k, null);
            return t;
        }

        void AddColumn(TableDef t, ColumnDefinition c)
        {
            // Computed columns, which SQL Server allows, are rejected here.
            if (c.ComputedColumnExpression != null)
                throw new SqlError("Computed columns are not supported by this server.", 40000);
            var col = new ColumnDef(c.ColumnIdentifier.Value, SqlType.From(c.DataType, 1));
            if (c.IdentityOptions != null)
            {
                col.Identity = true;
                col.Nullable = false;
                if (c.IdentityOptions.IdentitySeed != null)
                    col.Seed = ToLong(Eval(c.IdentityOptions.IdentitySeed).Item1);
                if (c.IdentityOptions.IdentityIncrement != null)
                    col.Increment = ToLong(Eval(c.IdentityOptions.IdentityIncrement).Item1);
            }
            if (c.DefaultConstraint != null)
            {
                col.Default = c.DefaultConstraint.Expression;
                // An unnamed DEFAULT gets no name here, while SQL Server generates a DF__ name for
                // it, so DROP CONSTRAINT with that generated name finds nothing here.
                col.DefaultName = c.DefaultConstraint.ConstraintIdentifier?.Value;
            }
            t.Columns.Add(col);
            foreach (var k in c.Constraints)
                AddConstraint(t, k, col);
        }

        static void AddConstraint(TableDef t, ConstraintDefinition k, ColumnDef col)
        {
            string name = k.ConstraintIdentifier?.Value;
            switch (k)
            {
                case NullableConstraintDefinition n:
                    col.Nullable = n.Nullable;
                    break;
                case UniqueConstraintDefinition u:
                    {
                        var key = new KeyDef { Primary = u.IsPrimaryKey, Unique = true };
                        key.Columns.AddRange(u.Columns.Count > 0 ? u.Columns.Select(x => x.Column.MultiPartIdentifier.Identifiers.Last().Value) : new[] { col.Name });
                        // Generated key names here are the table and column names joined, while
                        // SQL Server adds a generated hexadecimal suffix, so messages naming an
                        // unnamed key read differently.
                        key.Name = name ?? (u.IsPrimaryKey ? "PK__" : "UQ__") + t.Name + "__" + string.Join("_", key.Columns);
                        t.Keys.Add(key);
                        break;
                    }
                case ForeignKeyConstraintDefinition f:
                    {
                        var fk = new ForeignKeyDef
                        {
                            RefTable = f.ReferenceTableName.BaseIdentifier.Value,
                            OnDelete = Action(f.DeleteAction),
                            OnUpdate = Action(f.UpdateAction),
                        };
                        fk.Columns.AddRange(f.Columns.Count > 0 ? f.Columns.Select(x => x.Value) : new[] { col.Name });
                        fk.RefColumns.AddRange(f.ReferencedTableColumns.Select(x => x.Value));
                        fk.Name = name ?? "FK__" + t.Name + "__" + string.Join("_", fk.Columns);
                        t.ForeignKeys.Add(fk);
                        break;
                    }
                case DefaultConstraintDefinition d:
                    {
                        var c = col ?? t.Column(d.Column.Value) ?? throw new SqlError($"Invalid column name '{d.Column.Value}'.", 207);
                        c.Default = d.Expression;
                        c.DefaultName = name;
                        break;
                    }
            }
        }

        static string Action(DeleteUpdateAction a) => a switch
        {
            DeleteUpdateAction.Cascade => "CASCADE",
            DeleteUpdateAction.SetNull => "SET NULL",
            DeleteUpdateAction.SetDefault => "SET DEFAULT",
            _ => null,
        };

        void CreateTable(TableDef t)
        {
            t.SqliteName = t.Name;
            t.Temp = t.Name.StartsWith('#');
            if (t.Temp ? temps.ContainsKey(t.Name) : Engine.ObjectIds.ContainsKey(t.Name))
                throw new SqlError($"There is already an object named '{t.Name}' in the database.", 2714);
            foreach (var f in t.ForeignKeys.Where(f => f.RefColumns.Count == 0))
                f.RefColumns.AddRange((FindTable(f.RefTable)?.Keys.Find(k => k.Primary) ?? throw new SqlError($"There are no primary or candidate keys in the referenced table '{f.RefTable}' that match the referencing column list in the foreign key '{f.Name}'.", 1776)).Columns);
            Sql(t.Ddl(t.SqliteName));
            if (t.Temp)
            {
                temps[t.Name] = t;
                if (frame.IsProcedure)
                    frame.Drop.Add(t);
            }
            else
            {
                Engine.Tables[t.Name] = t;
                Engine.AddObject(t.Name);
            }
        }

        /// <summary>SQLite alters no keys or columns in place: the table is made anew and its rows copied.</summary>
        void Rebuild(TableDef t)
        {
            var old = ReadRows($"PRAGMA table_info({Q(t.SqliteName)})", new Translator(this), out _).Select(r => (string)r[1]).ToHashSet(StringComparer.OrdinalIgnoreCase);
            var copy = t.Columns.Where(c => old.Contains(c.Name)).ToList();
            var filled = t.Columns.Where(c => !old.Contains(c.Name) && c.Default != null && !c.Nullable).ToList();
            string tmp = t.SqliteName + "__new";
            bool fk = tranCount == 0;
            if (fk)
                Sql("PRAGMA foreign_keys=OFF");
            Sql("PRAGMA legacy_alter_table=ON");
            try
            {
                Sql(t.Ddl(tmp));
                var tr = new Translator(this);
                var values = copy.Select(c => Q(c.Name)).Concat(filled.Select(c => tr.Expr(c.Default, out _)));
                if (copy.Count + filled.Count > 0)
                    Sql($"INSERT INTO {Q(tmp)} ({string.Join(", ", copy.Concat(filled).Select(c => Q(c.Name)))}) SELECT {string.Join(", ", values)} FROM {Q(t.SqliteName)}");
                Sql("DROP TABLE " + Q(t.SqliteName));
                Sql($"ALTER TABLE {Q(tmp)} RENAME TO {Q(t.SqliteName)}");
                foreach (var k in t.Keys.Where(k => k.IsIndex))
                    Sql(t.IndexDdl(k));
            }
            finally
            {
                Sql("PRAGMA legacy_alter_table=OFF");
                if (fk)
                    Sql("PRAGMA foreign_keys=ON");
            }
        }
    }
}
