// SQL Server stand-in: running statements of a batch or a procedure body (control flow, variables,
// transactions, SET options) and translating the DML/DDL statements.
using System.Globalization;
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using MySqlConnector;

namespace SqlServerStandIn;

public sealed partial class Engine
{
    internal sealed class Var { public object Value; public string Type; }

    internal sealed class Frame
    {
        public IResultSink Sink;
        public string Proc;
        public Dictionary<string, Var> Vars = new(StringComparer.OrdinalIgnoreCase);
        public Dictionary<string, string> TableVars = new(StringComparer.OrdinalIgnoreCase);
        public int FetchStatus = -1;
        public Frame(IResultSink sink, string proc) { Sink = sink; Proc = proc; }
        public IEnumerable<KeyValuePair<string, Var>> AllVars() => Vars;
    }

    sealed class ProcReturn : Exception { public int Value; public ProcReturn(int v) { Value = v; } }
    sealed class LoopJump : Exception { public bool Break; public LoopJump(bool b) { Break = b; } }

    int lastError;
    bool fmtOnly;

    void Done(Frame f, long? count) => f.Sink.Done(noCount ? null : count);

    /// <summary>Runs one statement, reporting errors the way SQL Server does (statement-level unless
    /// XACT_ABORT is on).</summary>
    void Run(TSqlStatement st, Frame f)
    {
        try
        {
            RunStatement(st, f);
            lastError = 0;
        }
        catch (MySqlException ex)
        {
            Fail(f, MapError(ex), MapMessage(ex), st.StartLine);
        }
        catch (SqlError ex)
        {
            Fail(f, ex.Number, ex.Message, ex.Line > 1 ? ex.Line : st.StartLine, ex.Severity);
        }
        catch (Exception ex) when (ex is not BatchAbort and not ProcReturn and not LoopJump)
        {
            Fail(f, ex is InvalidCastException or FormatException or OverflowException ? 245 : 50000, ex.Message, st.StartLine);
        }
    }

    void Fail(Frame f, int number, string message, int line, byte severity = 16)
    {
        lastError = number;
        f.Sink.Error(number, severity, message, line);
        if (xactAbort)
        {
            if (tranCount > 0)
            {
                tranCount = 0;
                try { Raw("ROLLBACK"); } catch { }
                f.Sink.TransactionChanged(false);
            }
            throw new BatchAbort();
        }
    }

    void RunList(IEnumerable<TSqlStatement> list, Frame f)
    {
        foreach (var st in list) Run(st, f);
    }

    void RunStatement(TSqlStatement st, Frame f)
    {
        if (fmtOnly && st is InsertStatement or UpdateStatement or DeleteStatement or TruncateTableStatement or ExecuteStatement)
        {
            Done(f, null); // SET FMTONLY ON: only result shapes are wanted
            return;
        }
        switch (st)
        {
            case SelectStatement s: RunSelect(s, f); return;
            case InsertStatement ins: Done(f, Exec(Insert(ins, f), f, false)); return;
            case UpdateStatement up: Done(f, Exec(Update(up, f), f, false)); return;
            case DeleteStatement del: Done(f, Exec(Delete(del, f), f, false)); return;
            case TruncateTableStatement tr:
                // TRUNCATE becomes a DELETE, which keeps the AUTO_INCREMENT counter. SQL Server's
                // TRUNCATE TABLE reseeds the identity column.
                Exec("DELETE FROM " + TableName(tr.TableName, f), f, false);
                Done(f, null); return;
            case CreateTableStatement ct:
                Exec(CreateTable(ct, f), f, false);
                SchemaChanged(); Done(f, null); return;
            case AlterTableAddTableElementStatement at:
                Exec(AlterAdd(at, f), f, false);
                SchemaChanged(); Done(f, null); return;
            case CreateIndexStatement ci:
                // Only the index name, uniqueness and key column names are carried over. Sort
                // direction, INCLUDE columns, filters and clustering are dropped.
                Exec($"CREATE {(ci.Unique ? "UNIQUE " : "")}INDEX {Q(ci.Name.Value)} ON {TableName(ci.OnName, f)} ({string.Join(", ", ci.Columns.Select(c => Q(c.Column.MultiPartIdentifier.Identifiers.Last().Value)))})", f, false);
                Done(f, null); return;
            case DropTableStatement dt:
                foreach (var o in dt.Objects)
                {
                    var temp = o.BaseIdentifier.Value.StartsWith("#");
                    Exec($"DROP {(temp ? "TEMPORARY " : "")}TABLE {(dt.IsIfExists ? "IF EXISTS " : "")}{TableName(o, f)}", f, false);
                }
                SchemaChanged(); Done(f, null); return;
            case CreateDatabaseStatement cd:
                {
                    var n = cd.DatabaseName.Value;
                    if (DatabaseExists(n)) throw new SqlError(1801, $"Database '{n}' already exists. Choose a different database name.");
                    Raw($"CREATE DATABASE {Q(n.ToLowerInvariant())} CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci");
                    Done(f, null); return;
                }
            case DropDatabaseStatement dd:
                foreach (var d in dd.Databases) Raw($"DROP DATABASE {(dd.IsIfExists ? "IF EXISTS " : "")}{Q(d.Value.ToLowerInvariant())}");
                Done(f, null); return;
            case UseStatement us:
                {
                    var n = us.DatabaseName.Value;
                    if (!DatabaseExists(n)) throw new SqlError(911, $"Database '{n}' does not exist. Make sure that the name is entered correctly.");
                    Raw("USE " + Q(n.ToLowerInvariant()));
                    database = n;
                    f.Sink.DatabaseChanged(n);
                    Done(f, null); return;
                }
            case BeginTransactionStatement:
                if (tranCount == 0) { Raw("START TRANSACTION"); tranCount = 1; f.Sink.TransactionChanged(true); }
                else tranCount++;
                Done(f, null); return;
            case CommitTransactionStatement:
                if (tranCount == 0) throw new SqlError(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
                if (--tranCount == 0) { Raw("COMMIT"); f.Sink.TransactionChanged(false); }
                Done(f, null); return;
            case RollbackTransactionStatement:
                if (tranCount == 0) throw new SqlError(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
                // A savepoint name on ROLLBACK is ignored: the whole transaction is rolled back
                // and the count zeroed. In SQL Server, rolling back to a savepoint keeps the
                // transaction open.
                tranCount = 0; Raw("ROLLBACK"); f.Sink.TransactionChanged(false);
                Done(f, null); return;
            case PredicateSetStatement ps:
                if ((ps.Options & SetOptions.NoCount) != 0) noCount = ps.IsOn;
                if ((ps.Options & SetOptions.XactAbort) != 0) xactAbort = ps.IsOn;
                if ((ps.Options & SetOptions.FmtOnly) != 0) fmtOnly = ps.IsOn;
                return;
            case SetVariableStatement sv: SetVariable(sv, f); return;
            // These SET statements are accepted and have no effect. For example, SET ROWCOUNT does
            // not limit rows here as it does in SQL Server.
            case SetOnOffStatement: case SetCommandStatement: case SetTransactionIsolationLevelStatement:
            case SetRowCountStatement: case SetTextSizeStatement:
                return;
            case DeclareVariableStatement dv:
                foreach (var d in dv.Declarations)
                {
                    var type = TypeName(d.DataType);
                    // Each time this DECLARE runs it resets the variable, to NULL when there is no
                    // initializer, so a DECLARE inside a WHILE loses the value on every pass. In
                    // SQL Server a DECLARE does not reset a variable that already holds a value.
                    f.Vars[VarKey(d.VariableName.Value)] = new Var { Type = type, Value = d.Value == null ? null : Coerce(Evaluate(d.Value, f), type) };
                }
                return;
            case DeclareTableVariableStatement dtv:
                {
                    var name = dtv.Body.VariableName.Value;
                    // A table variable becomes a temporary InnoDB table, so a ROLLBACK undoes its
                    // rows. SQL Server table variables keep their rows across a rollback.
                    var t = "tempdb." + Q("tv_" + name.TrimStart('@').ToLowerInvariant() + "_" + (++tempSeq));
                    f.TableVars[name] = t;
                    Exec($"CREATE TEMPORARY TABLE {t} ({TableBody(dtv.Body.Definition, f)}) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci", f, false);
                    return;
                }
            case IfStatement ifs:
                if (Condition(ifs.Predicate, f)) Run(ifs.ThenStatement, f);
                else if (ifs.ElseStatement != null) Run(ifs.ElseStatement, f);
                return;
            case WhileStatement ws:
                while (Condition(ws.Predicate, f))
                {
                    try { Run(ws.Statement, f); }
                    catch (LoopJump j) { if (j.Break) break; }
                }
                return;
            case BeginEndBlockStatement be: RunList(be.StatementList.Statements, f); return;
            // Only the TRY block runs and the CATCH block never does. Errors inside TRY are
            // reported and execution goes on as if there were no TRY.
            case TryCatchStatement tc: RunList(tc.TryStatements.Statements, f); return;
            case BreakStatement: throw new LoopJump(true);
            case ContinueStatement: throw new LoopJump(false);
            case ReturnStatement rs:
                throw new ProcReturn(rs.Expression == null ? 0 : System.Convert.ToInt32(Evaluate(rs.Expression, f)));
            case RaiseErrorStatement re: RaiseError(re, f); return;
            case ThrowStatement th:
                if (th.Message == null) throw new SqlError(50000, "THROW");
                // Run and Fail handle the error like any statement error, so the batch goes on
                // unless XACT_ABORT is on. In SQL Server, a THROW outside TRY ends the batch.
                throw new SqlError(System.Convert.ToInt32(Evaluate(th.ErrorNumber, f)), Evaluate(th.Message, f)?.ToString());
            // PRINT output is discarded. SQL Server sends it to the client as an informational
            // message.
            case PrintStatement: return;
            case ExecuteStatement ex: RunExecute(ex, f); return;
            case CreateProcedureStatement cp: StoreProcedure(cp.ProcedureReference.Name, cp, false, f); return;
            case AlterProcedureStatement ap: StoreProcedure(ap.ProcedureReference.Name, ap, true, f); return;
            case CreateOrAlterProcedureStatement cap: StoreProcedure(cap.ProcedureReference.Name, cap, true, f); return;
            case DropProcedureStatement dp:
                foreach (var o in dp.Objects) DropProcedure(o, dp.IsIfExists, f);
                Done(f, null); return;
            // GOTO does not jump here; execution simply falls through to the next statement.
            case GoToStatement: case LabelStatement: return;
        }
        throw new SqlError(50000, $"The SQL Server stand-in does not support the statement {st.GetType().Name}.", st.StartLine);
    }

    // ---------------------------------------------------------------- SELECT

    void RunSelect(SelectStatement s, Frame f)
    {
        var tx = new Tx(this, f, s);
        var q = s.QueryExpression;
        if (q is QuerySpecification qs && qs.SelectElements.Count > 0 && qs.SelectElements.All(el => el is SelectSetVariable))
        {
            var sql = tx.R(qs);
            var rows = new List<ResultSet>();
            Exec(sql, f, true, false, rows);
            var rs = rows.FirstOrDefault();
            if (rs != null && rs.Rows.Count > 0)
            {
                var last = rs.Rows[^1];
                for (int i = 0; i < qs.SelectElements.Count; i++)
                {
                    var sv = (SelectSetVariable)qs.SelectElements[i];
                    var key = VarKey(sv.Variable.Name);
                    if (!f.Vars.TryGetValue(key, out var v)) throw new SqlError(137, $"Must declare the scalar variable \"{sv.Variable.Name}\".");
                    v.Value = Coerce(last[i], v.Type);
                }
            }
            Done(f, rs?.Rows.Count ?? 0);
            return;
        }
        var text = tx.R(q);
        if (s.Into != null)
        {
            var temp = s.Into.BaseIdentifier.Value.StartsWith("#");
            var n = Exec($"CREATE {(temp ? "TEMPORARY " : "")}TABLE {TableName(s.Into, f)} ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci AS {text}", f, false);
            SchemaChanged();
            Done(f, n);
            return;
        }
        blankNames = BlankNames(q);
        try { Done(f, Exec(text, f, true)); }
        finally { blankNames = null; }
    }

    /// <summary>Ordinals of select items that SQL Server returns without a name (expressions without alias).</summary>
    static List<int> BlankNames(QueryExpression q)
    {
        while (q is BinaryQueryExpression bq) q = bq.FirstQueryExpression;
        while (q is QueryParenthesisExpression qp) q = qp.QueryExpression;
        if (q is not QuerySpecification qs || qs.SelectElements.Any(e => e is SelectStarExpression)) return null;
        var l = new List<int>();
        for (int i = 0; i < qs.SelectElements.Count; i++)
            if (qs.SelectElements[i] is SelectScalarExpression se && se.ColumnName == null && se.Expression is not ColumnReferenceExpression)
                l.Add(i);
        return l.Count > 0 ? l : null;
    }

    // ---------------------------------------------------------------- DML

    string Insert(InsertStatement ins, Frame f)
    {
        var spec = ins.InsertSpecification;
        var tx = new Tx(this, f, ins);
        var target = tx.R(spec.Target);
        var sb = new StringBuilder("INSERT INTO ").Append(target);
        if (spec.Columns.Count > 0)
            sb.Append(" (").Append(string.Join(", ", spec.Columns.Select(c => Q(c.MultiPartIdentifier.Identifiers.Last().Value)))).Append(')');
        else if (spec.Target is NamedTableReference nt && !nt.SchemaObject.BaseIdentifier.Value.StartsWith("#"))
        {
            var cols = InsertableColumns(nt.SchemaObject);
            if (cols != null) sb.Append(" (").Append(string.Join(", ", cols.Select(Q))).Append(')');
        }
        var names = spec.Columns.Count > 0 ? spec.Columns.Select(c => c.MultiPartIdentifier.Identifiers.Last().Value).ToList()
            : spec.Target is NamedTableReference nt2 ? AllColumns(nt2.SchemaObject) : null;
        if (spec.InsertSource is ValuesInsertSource vs && names != null)
            foreach (var row in vs.RowValues)
                for (int i = 0; i < row.ColumnValues.Count && i < names.Count; i++)
                    if (ColumnCategory(names[i]) == 'D') tx.MarkDate(row.ColumnValues[i]);
        switch (spec.InsertSource)
        {
            case ValuesInsertSource v when v.IsDefaultValues: sb.Append(" VALUES ()"); break;
            case ValuesInsertSource v: sb.Append(' ').Append(tx.R(v)); break;
            case SelectInsertSource si: sb.Append(' ').Append(tx.R(si.Select)); break;
            default: throw new SqlError(50000, "INSERT ... EXEC is not supported by the SQL Server stand-in.");
        }
        return sb.ToString();
    }

    /// <summary>The columns an INSERT without a column list fills: all but identity (AUTO_INCREMENT)
    /// and computed ones; null when that is every column.</summary>
    List<string> InsertableColumns(SchemaObjectName so) => TableColumns(so, true);
    List<string> AllColumns(SchemaObjectName so) => TableColumns(so, false);

    List<string> TableColumns(SchemaObjectName so, bool insertable)
    {
        if (so.BaseIdentifier.Value.StartsWith("#")) return null;
        var db = (so.DatabaseIdentifier?.Value ?? database).ToLowerInvariant();
        var t = so.BaseIdentifier.Value.ToLowerInvariant();
        var all = new List<string>();
        bool skipped = false;
        using var cmd = new MySqlCommand("SELECT COLUMN_NAME, EXTRA FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = @d AND TABLE_NAME = @t ORDER BY ORDINAL_POSITION", conn);
        cmd.Parameters.AddWithValue("@d", db);
        cmd.Parameters.AddWithValue("@t", t);
        using var rd = cmd.ExecuteReader();
        while (rd.Read())
        {
            var extra = rd.IsDBNull(1) ? "" : rd.GetString(1).ToLowerInvariant();
            if (insertable && (extra.Contains("auto_increment") || extra.Contains("generated"))) { skipped = true; continue; }
            all.Add(rd.GetString(0));
        }
        return skipped || !insertable ? all : null;
    }

    string Update(UpdateStatement up, Frame f)
    {
        var spec = up.UpdateSpecification;
        var tx = new Tx(this, f, up);
        var sets = string.Join(", ", spec.SetClauses.Select(c => SetClause(c, tx)));
        var sb = new StringBuilder("UPDATE ");
        if (spec.FromClause == null) sb.Append(tx.R(spec.Target));
        else
        {
            var from = tx.R(spec.FromClause).Trim();
            from = from.Substring(4).Trim(); // drop FROM
            var targetName = (spec.Target as NamedTableReference)?.SchemaObject.BaseIdentifier.Value;
            if (targetName != null && !FromHasName(spec.FromClause, targetName))
                sb.Append(tx.R(spec.Target)).Append(", ");
            sb.Append(from);
        }
        sb.Append(" SET ").Append(sets);
        if (spec.WhereClause != null) sb.Append(' ').Append(tx.R(spec.WhereClause));
        if (spec.TopRowFilter != null) sb.Append(" LIMIT ").Append(tx.Limit(spec.TopRowFilter));
        return sb.ToString();
    }

    static bool FromHasName(FromClause from, string name)
    {
        bool found = false;
        from.Accept(new NameFinder(name, () => found = true));
        return found;
    }

    sealed class NameFinder : TSqlFragmentVisitor
    {
        readonly string name; readonly Action hit;
        public NameFinder(string n, Action h) { name = n; hit = h; }
        public override void Visit(NamedTableReference node)
        {
            if (string.Equals(node.Alias?.Value, name, StringComparison.OrdinalIgnoreCase) ||
                (node.Alias == null && string.Equals(node.SchemaObject.BaseIdentifier.Value, name, StringComparison.OrdinalIgnoreCase)))
                hit();
        }
        public override void Visit(QueryDerivedTable node)
        {
            if (string.Equals(node.Alias?.Value, name, StringComparison.OrdinalIgnoreCase)) hit();
        }
    }

    string SetClause(SetClause c, Tx tx)
    {
        if (c is not AssignmentSetClause a) throw new SqlError(50000, "Unsupported SET clause.");
        if (a.Variable != null) throw new SqlError(50000, "UPDATE ... SET @variable is not supported by the SQL Server stand-in.");
        if (ColumnCategory(a.Column.MultiPartIdentifier.Identifiers.Last().Value) == 'D') tx.MarkDate(a.NewValue);
        var col = tx.R(a.Column);
        var val = tx.R(a.NewValue);
        return a.AssignmentKind switch
        {
            AssignmentKind.AddEquals => $"{col} = {col} + {val}",
            AssignmentKind.SubtractEquals => $"{col} = {col} - {val}",
            AssignmentKind.MultiplyEquals => $"{col} = {col} * {val}",
            AssignmentKind.DivideEquals => $"{col} = {col} / {val}",
            _ => $"{col} = {val}",
        };
    }

    string Delete(DeleteStatement del, Frame f)
    {
        var spec = del.DeleteSpecification;
        var tx = new Tx(this, f, del);
        var sb = new StringBuilder("DELETE ");
        if (spec.FromClause == null) sb.Append("FROM ").Append(tx.R(spec.Target));
        else
        {
            var targetName = (spec.Target as NamedTableReference)?.SchemaObject;
            string t = targetName != null && targetName.DatabaseIdentifier == null && targetName.SchemaIdentifier == null
                ? Q(targetName.BaseIdentifier.Value.ToLowerInvariant()) : tx.R(spec.Target);
            if (targetName != null && !FromHasName(spec.FromClause, targetName.BaseIdentifier.Value))
                sb.Append(t).Append(" FROM ").Append(tx.R(spec.Target)).Append(", ").Append(tx.R(spec.FromClause).Trim().Substring(4));
            else sb.Append(t).Append(' ').Append(tx.R(spec.FromClause));
        }
        if (spec.WhereClause != null) sb.Append(' ').Append(tx.R(spec.WhereClause));
        // When DELETE has a FROM clause, TOP is dropped and every matching row is deleted. SQL
        // Server honours TOP in that case.
        if (spec.TopRowFilter != null && spec.FromClause == null) sb.Append(" LIMIT ").Append(tx.Limit(spec.TopRowFilter));
        return sb.ToString();
    }

    // ---------------------------------------------------------------- CREATE TABLE

    string CreateTable(CreateTableStatement ct, Frame f)
    {
        var temp = ct.SchemaObjectName.BaseIdentifier.Value.StartsWith("#");
        return $"CREATE {(temp ? "TEMPORARY " : "")}TABLE {TableName(ct.SchemaObjectName, f)} ({TableBody(ct.Definition, f)}) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci";
    }

    string TableBody(TableDefinition def, Frame f)
    {
        var parts = new List<string>();
        var pk = new List<string>();
        var keys = new List<string>();
        string identity = null;
        foreach (var c in def.ColumnDefinitions)
        {
            var name = c.ColumnIdentifier.Value;
            parts.Add(ColumnDef(c, f, pk, keys));
            if (c.IdentityOptions != null) identity = name;
        }
        foreach (var con in def.TableConstraints)
            if (con is UniqueConstraintDefinition u)
            {
                var cols = u.Columns.Select(x => x.Column.MultiPartIdentifier.Identifiers.Last().Value).ToList();
                if (u.IsPrimaryKey) pk.AddRange(cols);
                else keys.Add("UNIQUE KEY (" + string.Join(", ", cols.Select(Q)) + ")");
            }
        // When there is no primary key, the identity column is made the primary key. In SQL
        // Server, IDENTITY alone creates no key.
        if (pk.Count > 0) parts.Add("PRIMARY KEY (" + string.Join(", ", pk.Select(Q)) + ")");
        else if (identity != null) parts.Add("PRIMARY KEY (" + Q(identity) + ")");
        if (identity != null && pk.Count > 0 && !string.Equals(pk[0], identity, StringComparison.OrdinalIgnoreCase))
            parts.Add("KEY (" + Q(identity) + ")");
        parts.AddRange(keys);
        return string.Join(", ", parts);
    }

    string ColumnDef(ColumnDefinition c, Frame f, List<string> pk, List<string> keys)
    {
        var name = c.ColumnIdentifier.Value;
        var sb = new StringBuilder(Q(name)).Append(' ');
        if (c.ComputedColumnExpression != null)
        {
            var tx = new Tx(this, f, c.ComputedColumnExpression);
            var cx = c.ComputedColumnExpression;
            while (cx is ParenthesisExpression px) cx = px.Expression;
            var ctype = cx is CastCall cc ? MariaType(TypeName(cc.DataType)) : cx is ConvertCall cv ? MariaType(TypeName(cv.DataType))
                : tx.TypeOf(cx) switch { 'I' => "BIGINT", 'N' => "DOUBLE", 'D' => "DATETIME(3)", _ => "VARCHAR(255)" };
            sb.Append(ctype).Append(" AS (").Append(tx.R(c.ComputedColumnExpression)).Append(") VIRTUAL");
            return sb.ToString();
        }
        var tname = TypeName(c.DataType);
        sb.Append(MariaType(tname));
        // The IDENTITY seed and increment are ignored, so numbering follows MariaDB's own
        // AUTO_INCREMENT settings.
        if (c.IdentityOptions != null) sb.Append(" AUTO_INCREMENT");
        bool? nullable = null;
        foreach (var con in c.Constraints)
        {
            if (con is NullableConstraintDefinition n) nullable = n.Nullable;
            else if (con is UniqueConstraintDefinition u)
            {
                if (u.IsPrimaryKey) { pk.Add(name); nullable ??= false; }
                else keys.Add("UNIQUE KEY (" + Q(name) + ")");
            }
        }
        if (c.IdentityOptions != null) nullable = false;
        sb.Append(nullable == false ? " NOT NULL" : " NULL");
        if (c.DefaultConstraint != null)
        {
            var tx = new Tx(this, f, c.DefaultConstraint.Expression);
            var x = c.DefaultConstraint.Expression;
            while (x is ParenthesisExpression p) x = p.Expression;
            sb.Append(" DEFAULT ").Append(x is Literal && x is not NullLiteral ? tx.R(x) : "(" + tx.R(x) + ")");
        }
        sb.Append(" COMMENT ").Append(Tx.Lit(tname));
        return sb.ToString();
    }

    static string MariaType(string t)
    {
        var bare = t.Split('(')[0];
        var args = t.Contains('(') ? t.Substring(t.IndexOf('(') + 1).TrimEnd(')') : null;
        int n = args != null && int.TryParse(args.Split(',')[0], out var v) ? v : (args == "max" ? -1 : 1);
        switch (bare)
        {
            case "int": return "INT";
            case "bigint": return "BIGINT";
            case "smallint": return "SMALLINT";
            case "tinyint": return "TINYINT UNSIGNED";
            case "bit": return "TINYINT(1)";
            case "decimal": case "numeric": return "DECIMAL(" + (args ?? "18,0") + ")";
            case "money": return "DECIMAL(19,4)";
            case "smallmoney": return "DECIMAL(10,4)";
            case "float": return args != null && n <= 24 ? "FLOAT" : "DOUBLE";
            case "real": return "FLOAT";
            case "datetime": case "datetime2": case "datetimeoffset": return "DATETIME(3)";
            case "smalldatetime": return "DATETIME";
            case "date": return "DATE";
            case "time": return "TIME(3)";
            case "char": case "nchar": return n < 0 ? "LONGTEXT" : n <= 255 ? $"CHAR({n})" : n <= 2000 ? $"VARCHAR({n})" : "TEXT";
            case "varchar": case "nvarchar": case "sysname":
                if (bare == "sysname") n = 128;
                return n < 0 ? "LONGTEXT" : n <= 2000 ? $"VARCHAR({n})" : "TEXT";
            case "text": case "ntext": return "LONGTEXT";
            case "image": return "LONGBLOB";
            case "varbinary": return n < 0 || n > 8000 ? "LONGBLOB" : $"VARBINARY({n})";
            case "binary": return $"BINARY({n})";
            case "uniqueidentifier": return "CHAR(36)";
            // Nothing fills this column automatically. SQL Server sets a rowversion value on every
            // insert and update.
            case "timestamp": case "rowversion": return "BINARY(8)";
        }
        return "LONGTEXT";
    }

    string AlterAdd(AlterTableAddTableElementStatement at, Frame f)
    {
        var parts = new List<string>();
        var pk = new List<string>(); var keys = new List<string>();
        foreach (var c in at.Definition.ColumnDefinitions) parts.Add("ADD COLUMN " + ColumnDef(c, f, pk, keys));
        if (pk.Count > 0) parts.Add("ADD PRIMARY KEY (" + string.Join(", ", pk.Select(Q)) + ")");
        foreach (var k in keys) parts.Add("ADD " + k);
        foreach (var con in at.Definition.TableConstraints)
            if (con is UniqueConstraintDefinition u)
                parts.Add((u.IsPrimaryKey ? "ADD PRIMARY KEY (" : "ADD UNIQUE KEY (") + string.Join(", ", u.Columns.Select(x => Q(x.Column.MultiPartIdentifier.Identifiers.Last().Value))) + ")");
            else if (con is DefaultConstraintDefinition d && d.Column != null)
            {
                var tx = new Tx(this, f, d.Expression);
                parts.Add($"ALTER COLUMN {Q(d.Column.Value)} SET DEFAULT ({tx.R(d.Expression)})");
            }
        if (parts.Count == 0) return "DO 0";
        return $"ALTER TABLE {TableName(at.SchemaObjectName, f)} " + string.Join(", ", parts);
    }

    // ---------------------------------------------------------------- variables and expressions

    internal object Evaluate(ScalarExpression x, Frame f)
    {
        switch (x)
        {
            case null: return null;
            case NullLiteral: return null;
            case StringLiteral s: return s.Value;
            case IntegerLiteral i: return long.TryParse(i.Value, out var l) ? (l >= int.MinValue && l <= int.MaxValue ? (object)(int)l : l) : decimal.Parse(i.Value, CultureInfo.InvariantCulture);
            case VariableReference v:
                if (f.Vars.TryGetValue(VarKey(v.Name), out var var)) return var.Value;
                throw new SqlError(137, $"Must declare the scalar variable \"{v.Name}\".");
        }
        var tx = new Tx(this, f, x);
        var rows = new List<ResultSet>();
        Exec("SELECT " + tx.R(x), f, true, false, rows);
        return rows.Count > 0 && rows[0].Rows.Count > 0 ? rows[0].Rows[0][0] : null;
    }

    bool Condition(BooleanExpression b, Frame f)
    {
        var tx = new Tx(this, f, b);
        var rows = new List<ResultSet>();
        Exec("SELECT CASE WHEN " + tx.R(b) + " THEN 1 ELSE 0 END", f, true, false, rows);
        return System.Convert.ToInt32(rows[0].Rows[0][0]) == 1;
    }

    void SetVariable(SetVariableStatement sv, Frame f)
    {
        var key = VarKey(sv.Variable.Name);
        if (!f.Vars.TryGetValue(key, out var v)) throw new SqlError(137, $"Must declare the scalar variable \"{sv.Variable.Name}\".");
        if (sv.Expression == null) throw new SqlError(50000, "SET @variable form not supported by the SQL Server stand-in.");
        ScalarExpression x = sv.Expression;
        if (sv.AssignmentKind != AssignmentKind.Equals)
        {
            var op = sv.AssignmentKind switch
            {
                AssignmentKind.AddEquals => BinaryExpressionType.Add,
                AssignmentKind.SubtractEquals => BinaryExpressionType.Subtract,
                AssignmentKind.MultiplyEquals => BinaryExpressionType.Multiply,
                _ => BinaryExpressionType.Divide,
            };
            x = new BinaryExpression { FirstExpression = sv.Variable, SecondExpression = sv.Expression, BinaryExpressionType = op };
            var val = EvaluateSynth((BinaryExpression)x, f);
            v.Value = Coerce(val, v.Type);
            return;
        }
        v.Value = Coerce(Evaluate(x, f), v.Type);
    }

    object EvaluateSynth(BinaryExpression b, Frame f)
    {
        // a synthesized node has no tokens: evaluate both sides, then combine in MariaDB
        var l = Evaluate(b.FirstExpression, f); var r = Evaluate(b.SecondExpression, f);
        var tmp = new Frame(f.Sink, f.Proc);
        tmp.Vars["@l__"] = new Var { Value = l }; tmp.Vars["@r__"] = new Var { Value = r };
        var op = b.BinaryExpressionType switch
        {
            BinaryExpressionType.Add => (l is string || r is string) ? null : "+",
            BinaryExpressionType.Subtract => "-",
            BinaryExpressionType.Multiply => "*",
            _ => "/",
        };
        var rows = new List<ResultSet>();
        Exec(op == null ? "SELECT CONCAT(@l__, @r__)" : $"SELECT @l__ {op} @r__", tmp, true, false, rows);
        return rows[0].Rows[0][0];
    }

    /// <summary>Converts a value to a variable's declared T-SQL type.</summary>
    internal static object Coerce(object v, string type)
    {
        if (v == null || type == null) return v;
        var bare = type.Split('(')[0];
        int? len = null;
        if (type.Contains('('))
        {
            var a = type.Substring(type.IndexOf('(') + 1).TrimEnd(')').Split(',')[0];
            len = a == "max" ? -1 : int.Parse(a);
        }
        var ci = CultureInfo.InvariantCulture;
        try
        {
            switch (bare)
            {
                case "int": return v is string s1 ? int.Parse(s1.Trim(), ci) : System.Convert.ToInt32(v is decimal or double or float ? Math.Truncate(System.Convert.ToDecimal(v)) : v, ci);
                case "bigint": return v is string s2 ? long.Parse(s2.Trim(), ci) : System.Convert.ToInt64(v is decimal or double or float ? Math.Truncate(System.Convert.ToDecimal(v)) : v, ci);
                case "smallint": return System.Convert.ToInt16(v is string s3 ? s3.Trim() : v, ci);
                case "tinyint": return System.Convert.ToByte(v is string s4 ? s4.Trim() : v, ci);
                case "bit": return v is string s5 ? s5.Trim() is "1" or "true" or "True" : System.Convert.ToInt64(v, ci) != 0;
                case "decimal": case "numeric": case "money": case "smallmoney": return System.Convert.ToDecimal(v, ci);
                case "float": case "real": return System.Convert.ToDouble(v, ci);
                case "datetime": case "smalldatetime": case "date": case "datetime2": return v is DateTime ? v : DateTime.Parse(v.ToString(), ci);
                case "char": case "varchar": case "nchar": case "nvarchar": case "text": case "ntext": case "sysname":
                    {
                        var s = v switch
                        {
                            string str => str,
                            DateTime dt => dt.ToString("MMM d yyyy h:mmtt", ci),
                            bool b => b ? "1" : "0",
                            _ => System.Convert.ToString(v, ci),
                        };
                        int n = len ?? (bare is "text" or "ntext" ? -1 : 1);
                        if (n > 0 && s.Length > n) s = s.Substring(0, n);
                        if (n > 0 && (bare == "char" || bare == "nchar") && s.Length < n) s = s.PadRight(n);
                        return s;
                    }
            }
        }
        catch (FormatException)
        {
            throw new SqlError(245, $"Conversion failed when converting the value '{v}' to data type {bare}.");
        }
        return v;
    }

    void RaiseError(RaiseErrorStatement re, Frame f)
    {
        var msg = Evaluate(re.FirstParameter, f);
        var sev = System.Convert.ToInt32(Evaluate(re.SecondParameter, f));
        var args = re.OptionalParameters.Select(p => Evaluate(p, f)).ToList();
        string text;
        int number = 50000;
        // A numeric message id is not looked up, so the text is just "Error n". SQL Server takes
        // the text from sys.messages.
        if (msg is int or long) { number = System.Convert.ToInt32(msg); text = $"Error {number}"; }
        else text = FormatMessage(msg?.ToString() ?? "", args);
        lastError = number;
        f.Sink.Error(number, (byte)Math.Clamp(sev, 0, 25), text, re.StartLine);
        // Severity 20 and above only ends the batch here. SQL Server requires WITH LOG for such
        // severities and then closes the connection.
        if (sev >= 20) throw new BatchAbort();
    }

    static string FormatMessage(string fmt, List<object> args)
    {
        var sb = new StringBuilder();
        int ai = 0;
        for (int i = 0; i < fmt.Length; i++)
        {
            if (fmt[i] == '%' && i + 1 < fmt.Length)
            {
                if (fmt[i + 1] == '%') { sb.Append('%'); i++; continue; }
                int j = i + 1;
                while (j < fmt.Length && "-+ #0123456789.lhI".IndexOf(fmt[j]) >= 0) j++;
                // Width, precision and flags are skipped, and the argument is inserted as plain
                // invariant text. SQL Server's RAISERROR applies them, so %5d pads to five
                // characters there.
                if (j < fmt.Length && "sdiuoxX".IndexOf(fmt[j]) >= 0)
                {
                    sb.Append(ai < args.Count ? System.Convert.ToString(args[ai++], CultureInfo.InvariantCulture) ?? "(null)" : "(null)");
                    i = j; continue;
                }
            }
            sb.Append(fmt[i]);
        }
        return sb.ToString();
    }
}
