// SQL Server stand-in: the engine. Stands in for the SQL Server database engine: it runs the T-SQL
// batches and stored procedures the program sends on a MariaDB session (one SQL Server database =
// one MariaDB database), translating each statement (EngineSql.cs) and running procedures with a
// small interpreter (EngineProc.cs).
using System.Data;
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using MySqlConnector;

namespace SqlServerStandIn;

public sealed partial class Engine : ISqlEngine
{
    readonly MySqlConnection conn;
    string database;
    int tranCount;
    bool noCount, xactAbort;
    long lastRowCount;
    int tempSeq;
    List<int> blankNames;
    static readonly bool trace = Environment.GetEnvironmentVariable("STANDIN_TRACE") == "1";

    public Engine(string mariaDbConnectionString, string database)
    {
        var csb = new MySqlConnectionStringBuilder(mariaDbConnectionString)
        {
            AllowUserVariables = true,
            TreatTinyAsBoolean = true,
            ConvertZeroDateTime = true,
            UseAffectedRows = false,
            Pooling = false,
            DefaultCommandTimeout = 0,
            CharacterSet = "utf8mb4",
            GuidFormat = MySqlGuidFormat.None,
        };
        csb.Database = "";
        conn = new MySqlConnection(csb.ConnectionString);
        conn.Open();
        Raw("SET SESSION sql_mode = 'NO_ENGINE_SUBSTITUTION', SESSION autocommit = 1");
        Raw("CREATE DATABASE IF NOT EXISTS tempdb");
        Raw("CREATE DATABASE IF NOT EXISTS master");
        if (string.IsNullOrEmpty(database)) database = "master";
        if (!DatabaseExists(database))
            throw new SqlError(4060, $"Cannot open database \"{database}\" requested by the login. The login failed.");
        Raw("USE " + Q(database.ToLowerInvariant()));
        this.database = database;
    }

    public string Database => database;
    public bool InTransaction => tranCount > 0;

    public void Dispose()
    {
        try { if (tranCount > 0) Raw("ROLLBACK"); } catch { }
        conn.Dispose();
    }

    public void BeginTransaction()
    {
        if (tranCount == 0) Raw("START TRANSACTION");
        tranCount++;
    }

    public void CommitTransaction()
    {
        if (tranCount == 0) return;
        tranCount = 0;
        Raw("COMMIT");
    }

    public void RollbackTransaction()
    {
        if (tranCount == 0) return;
        tranCount = 0;
        Raw("ROLLBACK");
    }

    // ---------------------------------------------------------------- batches

    public void ExecuteBatch(string sql, IReadOnlyList<Param> parameters, IResultSink sink)
    {
        TSqlScript script;
        try { script = Parse(sql); }
        catch (SqlError e) { sink.Error(e.Number, 16, e.Message, e.Line); return; }
        var frame = new Frame(sink, null);
        if (parameters != null)
            foreach (var p in parameters)
                frame.Vars[VarKey(p.Name)] = new Var { Value = p.Value, Type = ParamTypeName(p) };
        try
        {
            // Each GO-separated batch the parser finds runs in turn on one shared frame, so
            // variables carry across GO. SQL Server itself rejects GO as a syntax error, and a
            // client that splits on GO gives each batch fresh variables.
            foreach (var b in script.Batches)
                foreach (var st in b.Statements)
                    Run(st, frame);
        }
        catch (BatchAbort) { }
        catch (ProcReturn) { }
        catch (LoopJump) { }
    }

    public void ExecuteProcedure(string name, IReadOnlyList<Param> parameters, IResultSink sink)
    {
        try
        {
            var args = new List<Arg>();
            if (parameters != null)
                foreach (var p in parameters)
                    args.Add(new Arg { Name = string.IsNullOrEmpty(p.Name) ? null : p.Name, Value = p.Value, Output = p.IsOutput });
            CallProcedure(name, args, sink, null);
        }
        catch (SqlError e) { sink.Error(e.Number, 16, e.Message, e.Line); }
        catch (BatchAbort) { }
    }

    internal static TSqlScript Parse(string sql)
    {
        var parser = new TSql160Parser(false);
        var script = (TSqlScript)parser.Parse(new StringReader(sql), out var errors);
        if (errors.Count > 0)
        {
            var e = errors[0];
            // Only the first parse error is reported, and always as number 102. SQL Server can
            // return several errors in one batch and uses other numbers, such as 156 for an
            // unexpected keyword.
            throw new SqlError(102, $"Incorrect syntax: {e.Message}", e.Line);
        }
        return script;
    }

    // ---------------------------------------------------------------- helpers

    internal sealed class SqlError : Exception
    {
        public int Number; public int Line; public byte Severity = 16;
        public SqlError(int number, string message, int line = 1) : base(message) { Number = number; Line = line; }
    }
    sealed class BatchAbort : Exception { }

    internal static string Q(string ident) => "`" + ident.Replace("`", "``") + "`";

    void Raw(string sql)
    {
        using var cmd = new MySqlCommand(sql, conn);
        cmd.ExecuteNonQuery();
    }

    internal object Scalar(string sql, params (string, object)[] ps)
    {
        using var cmd = new MySqlCommand(sql, conn);
        foreach (var (n, v) in ps) cmd.Parameters.AddWithValue(n, v);
        var r = cmd.ExecuteScalar();
        return r is DBNull ? null : r;
    }

    bool DatabaseExists(string db) =>
        Scalar("SELECT 1 FROM information_schema.SCHEMATA WHERE SCHEMA_NAME = @d", ("@d", db.ToLowerInvariant())) != null;

    /// <summary>SQL Server wording for the errors the program is most likely to meet.</summary>
    static string MapMessage(MySqlException e)
    {
        var m = System.Text.RegularExpressions.Regex.Match(e.Message, "'([^']*)'");
        var name = m.Success ? m.Groups[1].Value : "";
        switch (e.Number)
        {
            case 1146: return $"Invalid object name '{name.Substring(name.IndexOf('.') + 1)}'.";
            case 1054: return $"Invalid column name '{name}'.";
            // A duplicate on any unique index gets 2627 and this primary-key wording. SQL Server
            // reports 2601 for a unique index and names the constraint or index and the table.
            case 1062: return $"Violation of PRIMARY KEY constraint. Cannot insert duplicate key. The duplicate key value is ({name}).";
            case 1048: return $"Cannot insert the value NULL into column '{name}'; column does not allow nulls. INSERT fails.";
            case 1136: return "Column name or number of supplied values does not match table definition.";
        }
        return e.Message;
    }

    static int MapError(MySqlException e) => e.Number switch
    {
        1146 => 208, 1054 => 207, 1062 => 2627, 1064 => 102, 1049 => 911, 1050 => 2714, 1136 => 213,
        1048 => 515, 1364 => 515, 1406 => 8152, 1292 => 241, 1366 => 245, 1051 => 3701, 1213 => 1205,
        1205 => 1222, 1242 => 512, 1052 => 209, 1451 => 547, 1452 => 547, 1007 => 1801, 1008 => 3701,
        _ => 50000,
    };

    // ---------------------------------------------------------------- running SQL

    /// <summary>Runs one translated statement; SELECTs go to the sink (unless captured).</summary>
    long Exec(string sql, Frame f, bool query, bool toSink = true, List<ResultSet> capture = null)
    {
        if (trace) Console.Error.WriteLine("[sql] " + sql);
        using var cmd = new MySqlCommand(sql, conn);
        AddParams(cmd, sql, f);
        if (!query)
        {
            long n = cmd.ExecuteNonQuery();
            lastRowCount = n;
            return n;
        }
        using var rd = cmd.ExecuteReader();
        long total = 0;
        do
        {
            var rs = ReadResult(rd);
            if (rs == null) continue;
            if (blankNames != null)
            {
                foreach (var i in blankNames) if (i < rs.Columns.Count) rs.Columns[i].Name = "";
                blankNames = null;
            }
            total += rs.Rows.Count;
            if (fmtOnly) rs.Rows.Clear();
            capture?.Add(rs);
            if (toSink) f.Sink.Rows(rs);
        } while (rd.NextResult());
        lastRowCount = total;
        return total;
    }

    void AddParams(MySqlCommand cmd, string sql, Frame f)
    {
        if (sql.IndexOf('@') < 0) return;
        foreach (var kv in f.AllVars())
        {
            if (sql.IndexOf(kv.Key, StringComparison.Ordinal) < 0) continue;
            if (cmd.Parameters.Contains(kv.Key)) continue;
            var v = kv.Value.Value;
            if (v is bool b) v = b ? 1 : 0;
            cmd.Parameters.AddWithValue(kv.Key, v ?? DBNull.Value);
        }
    }

    static ResultSet ReadResult(MySqlDataReader rd)
    {
        if (rd.FieldCount == 0) return null;
        var schema = rd.GetColumnSchema();
        var rs = new ResultSet();
        var raw = new List<object[]>();
        while (rd.Read())
        {
            var row = new object[rd.FieldCount];
            for (int i = 0; i < row.Length; i++)
            {
                object v;
                try { v = rd.GetValue(i); }
                catch (MySqlConversionException) { v = DBNull.Value; }
                row[i] = v is DBNull ? null : v;
            }
            raw.Add(row);
        }
        for (int i = 0; i < schema.Count; i++)
        {
            var c = (MySqlDbColumn)schema[i];
            rs.Columns.Add(MapColumn(c, raw, i));
        }
        foreach (var row in raw)
        {
            for (int i = 0; i < row.Length; i++) row[i] = ConvertValue(row[i], rs.Columns[i].Type);
            rs.Rows.Add(row);
        }
        return rs;
    }

    static Column MapColumn(MySqlDbColumn c, List<object[]> rows, int i)
    {
        var col = new Column { Name = c.ColumnName ?? "", Nullable = c.AllowDBNull ?? true };
        bool computed = string.IsNullOrEmpty(c.BaseColumnName);
        int size = c.ColumnSize ?? 0;
        switch (c.ProviderType)
        {
            case MySqlDbType.Int32: case MySqlDbType.UInt24: case MySqlDbType.Int24: col.Type = ColType.Int; break;
            case MySqlDbType.UInt32: case MySqlDbType.Int64: case MySqlDbType.UInt64:
                col.Type = computed && FitsInt(rows, i) ? ColType.Int : ColType.BigInt; break;
            case MySqlDbType.Int16: case MySqlDbType.UInt16: col.Type = ColType.SmallInt; break;
            case MySqlDbType.Byte: col.Type = ColType.SmallInt; break;
            case MySqlDbType.UByte: col.Type = ColType.TinyInt; break;
            case MySqlDbType.Bool: case MySqlDbType.Bit: col.Type = ColType.Bit; break;
            case MySqlDbType.Decimal: case MySqlDbType.NewDecimal:
                {
                    int p = c.NumericPrecision ?? 18, s = c.NumericScale ?? 0;
                    if (computed && s == 0 && FitsInt(rows, i)) { col.Type = ColType.Int; break; }
                    if (p > 38) p = 38;
                    if (s > p) s = p;
                    if (p < 1) p = 1;
                    col.Type = ColType.Decimal; col.Precision = (byte)p; col.Scale = (byte)s;
                    break;
                }
            case MySqlDbType.Double: col.Type = ColType.Float; break;
            case MySqlDbType.Float: col.Type = ColType.Real; break;
            case MySqlDbType.DateTime: case MySqlDbType.Timestamp: case MySqlDbType.Date: case MySqlDbType.Newdate:
            case MySqlDbType.Time: case MySqlDbType.Year:
                // Date, time and year columns all come back typed as datetime, and ConvertValue
                // puts a time value on 1900-01-01. SQL Server returns date and time columns as
                // their own types.
                col.Type = ColType.DateTime; break;
            case MySqlDbType.TinyBlob: case MySqlDbType.Blob: case MySqlDbType.MediumBlob: case MySqlDbType.LongBlob:
            case MySqlDbType.Binary: case MySqlDbType.VarBinary: case MySqlDbType.Geometry:
                col.Type = ColType.VarBinary; col.MaxLength = size > 0 && size <= 8000 ? size : -1; break;
            default:
                col.Type = ColType.VarChar;
                col.MaxLength = size > 0 && size <= 8000 ? size : -1;
                break;
        }
        return col;
    }

    static bool FitsInt(List<object[]> rows, int i)
    {
        foreach (var r in rows)
        {
            var v = r[i];
            if (v == null) continue;
            try
            {
                var d = Convert.ToDecimal(v);
                if (d != decimal.Truncate(d) || d > int.MaxValue || d < int.MinValue) return false;
            }
            catch { return false; }
        }
        return true;
    }

    static object ConvertValue(object v, ColType t)
    {
        if (v == null) return null;
        switch (t)
        {
            case ColType.Int: return Convert.ToInt32(v);
            case ColType.BigInt: return Convert.ToInt64(v);
            case ColType.SmallInt: return Convert.ToInt16(v);
            case ColType.TinyInt: return Convert.ToByte(v);
            case ColType.Bit: return v is bool b ? b : Convert.ToInt64(v) != 0;
            case ColType.Decimal: case ColType.Money: return Convert.ToDecimal(v);
            case ColType.Float: return Convert.ToDouble(v);
            case ColType.Real: return Convert.ToSingle(v);
            case ColType.DateTime:
                if (v is TimeSpan ts) return new DateTime(1900, 1, 1) + ts;
                if (v is DateOnly d) return d.ToDateTime(TimeOnly.MinValue);
                return Convert.ToDateTime(v);
            case ColType.VarBinary: case ColType.Image: return v is byte[] ? v : Encoding.UTF8.GetBytes(v.ToString());
            default:
                if (v is byte[] bytes) return Encoding.UTF8.GetString(bytes);
                if (v is DateTime dt) return dt.ToString("yyyy-MM-dd HH:mm:ss");
                return Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
