// SQL Server stand-in: stored procedures. CREATE PROCEDURE text is kept in the table __procs of the
// database (so it survives restarts) and run on EXEC / RPC by the statement interpreter (EngineRun.cs).
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn;

public sealed partial class Engine
{
    internal sealed class Arg { public string Name; public object Value; public bool Output; }

    readonly Dictionary<string, ProcedureStatementBody> procCache = new();

    string ProcDb(SchemaObjectName so) => (so.DatabaseIdentifier?.Value ?? database).ToLowerInvariant();

    void EnsureProcTable(string db) =>
        Raw($"CREATE TABLE IF NOT EXISTS {Q(db)}.__procs (name VARCHAR(128) NOT NULL PRIMARY KEY, body LONGTEXT NOT NULL) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4");

    void StoreProcedure(SchemaObjectName so, TSqlStatement st, bool replace, Frame f)
    {
        var db = ProcDb(so);
        var name = so.BaseIdentifier.Value.ToLowerInvariant();
        var text = string.Concat(Enumerable.Range(st.FirstTokenIndex, st.LastTokenIndex - st.FirstTokenIndex + 1).Select(i => st.ScriptTokenStream[i].Text));
        EnsureProcTable(db);
        // The name check looks only at procedures in __procs, so a table or other object with the
        // same name doesn't raise 2714 as it does in SQL Server.
        if (!replace && ProcText(db, name) != null)
            throw new SqlError(2714, $"There is already an object named '{so.BaseIdentifier.Value}' in the database.");
        Scalar($"REPLACE INTO {Q(db)}.__procs (name, body) VALUES (@n, @b)", ("@n", name), ("@b", text));
        Done(f, null);
    }

    void DropProcedure(SchemaObjectName so, bool ifExists, Frame f)
    {
        var db = ProcDb(so);
        var name = so.BaseIdentifier.Value.ToLowerInvariant();
        if (ProcText(db, name) == null)
        {
            if (ifExists) return;
            throw new SqlError(3701, $"Cannot drop the procedure '{so.BaseIdentifier.Value}', because it does not exist or you do not have permission.");
        }
        Scalar($"DELETE FROM {Q(db)}.__procs WHERE name = @n", ("@n", name));
    }

    internal string ProcText(string db, string name)
    {
        if (Scalar("SELECT 1 FROM information_schema.TABLES WHERE TABLE_SCHEMA = @d AND TABLE_NAME = '__procs'", ("@d", db)) == null) return null;
        return Scalar($"SELECT body FROM {Q(db)}.__procs WHERE name = @n", ("@n", name.ToLowerInvariant())) as string;
    }

    void RunExecute(ExecuteStatement ex, Frame f)
    {
        var spec = ex.ExecuteSpecification;
        switch (spec.ExecutableEntity)
        {
            case ExecutableProcedureReference pr:
                {
                    var so = pr.ProcedureReference?.ProcedureReference?.Name;
                    string name;
                    if (so != null) name = (so.DatabaseIdentifier != null ? so.DatabaseIdentifier.Value + ".." : "") + so.BaseIdentifier.Value;
                    else name = Evaluate(pr.ProcedureReference.ProcedureVariable, f)?.ToString();
                    var args = new List<Arg>();
                    foreach (var p in pr.Parameters)
                        args.Add(new Arg { Name = p.Variable?.Name, Value = p.ParameterValue is ColumnReferenceExpression c && c.ColumnType == ColumnType.Regular ? c.MultiPartIdentifier.Identifiers.Last().Value : Evaluate(p.ParameterValue, f), Output = p.IsOutput });
                    var rc = CallProcedure(name, args, f.Sink, f);
                    if (spec.Variable != null && f.Vars.TryGetValue(VarKey(spec.Variable.Name), out var v)) v.Value = rc;
                    return;
                }
            case ExecutableStringList sl:
                {
                    var text = string.Concat(sl.Strings.Select(s => Evaluate(s, f)?.ToString()));
                    var script = Parse(text);
                    var inner = new Frame(f.Sink, f.Proc);
                    foreach (var b in script.Batches) RunList(b.Statements, inner);
                    return;
                }
        }
        throw new SqlError(50000, "EXEC form not supported by the SQL Server stand-in.");
    }

    /// <summary>Runs a stored procedure; returns its RETURN value (also sent as the return status).</summary>
    int CallProcedure(string name, List<Arg> args, IResultSink sink, Frame caller)
    {
        // Only the last part and a leading database part of three or more parts are used. A schema
        // part is ignored, so dbo.p and x.p reach the same procedure.
        var parts = name.Split('.');
        var pname = parts[^1].Trim('[', ']');
        var db = (parts.Length >= 3 && parts[0] != "" ? parts[0].Trim('[', ']') : database).ToLowerInvariant();
        var text = ProcText(db, pname);
        if (text == null)
            throw new SqlError(2812, $"Could not find stored procedure '{pname}'.");
        var key = db + "." + pname.ToLowerInvariant() + "\n" + text;
        if (!procCache.TryGetValue(key, out var body))
        {
            var script = Parse(text);
            body = script.Batches.SelectMany(b => b.Statements).OfType<ProcedureStatementBody>().FirstOrDefault()
                ?? throw new SqlError(2812, $"Could not find stored procedure '{pname}'.");
            procCache[key] = body;
        }
        var f = new Frame(sink, pname);
        int pos = 0;
        foreach (var p in body.Parameters)
        {
            var pn = p.VariableName.Value;
            var type = TypeName(p.DataType);
            Arg a = args.FirstOrDefault(x => x.Name != null && string.Equals(VarKey(x.Name), VarKey(pn), StringComparison.OrdinalIgnoreCase));
            if (a == null && pos < args.Count && args[pos].Name == null) a = args[pos];
            pos++;
            object val;
            if (a != null) val = a.Value;
            else if (p.Value != null) val = Evaluate(p.Value, f);
            else throw new SqlError(201, $"Procedure or function '{pname}' expects parameter '{pn}', which was not supplied.");
            f.Vars[VarKey(pn)] = new Var { Type = type, Value = Coerce(val, type) };
        }
        bool saveNoCount = noCount, saveXact = xactAbort;
        int rc = 0;
        try { RunList(body.StatementList?.Statements ?? new List<TSqlStatement>(), f); }
        catch (ProcReturn r) { rc = r.Value; }
        finally
        {
            noCount = saveNoCount; xactAbort = saveXact;
            foreach (var t in f.TableVars.Values)
                try { Raw("DROP TEMPORARY TABLE IF EXISTS " + t); } catch { }
        }
        // OUTPUT arguments are never written back to the caller's variables or sent to the sink,
        // while SQL Server returns their final values.
        sink.ReturnStatus(rc);
        return rc;
    }
}
