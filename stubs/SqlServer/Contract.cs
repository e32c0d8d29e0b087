// SQL Server stand-in: the seam between the TDS front end (Tds*.cs, Program.cs)
// and the engine that runs T-SQL on MariaDB (Engine*.cs).
namespace SqlServerStandIn;

/// <summary>SQL Server column / parameter types the stand-in sends and receives.</summary>
public enum ColType { Int, BigInt, SmallInt, TinyInt, Bit, Decimal, Money, Float, Real, DateTime, VarChar, NVarChar, Char, NChar, Text, NText, VarBinary, Image }

public sealed class Column
{
    public string Name;
    public ColType Type;
    public int MaxLength;      // characters for (n)varchar/(n)char, -1 = max; bytes for varbinary
    public byte Precision;     // decimal
    public byte Scale;         // decimal
    public bool Nullable = true;
}

/// <summary>One result set. Values: int, long, short, byte, bool, decimal, double, float,
/// DateTime, string, byte[] or null.</summary>
public sealed class ResultSet
{
    public List<Column> Columns = new();
    public List<object[]> Rows = new();
}

public sealed class Param
{
    public string Name;        // with the leading '@'
    public ColType Type;
    public object Value;       // as in ResultSet rows; null = NULL
    public int MaxLength;
    public byte Precision, Scale;
    public bool IsOutput;
}

/// <summary>What the engine reports while it runs a batch or a procedure, in order.</summary>
public interface IResultSink
{
    void Rows(ResultSet rs);                       // a result set (sent as COLMETADATA, ROW…)
    void Done(long? rowCount);                      // a statement ended; null when no count is sent (SET NOCOUNT ON, DDL …)
    void Error(int number, byte severity, string message, int line);   // sent as an ERROR token
    void DatabaseChanged(string database);          // after USE: ENVCHANGE type 1
    void TransactionChanged(bool begun);            // BEGIN/COMMIT/ROLLBACK TRANSACTION in a batch: ENVCHANGE 8 / 9 / 10
    void ReturnStatus(int value);                   // a procedure's RETURN value
}

/// <summary>One client connection's engine session (one MariaDB session).</summary>
public interface ISqlEngine : IDisposable
{
    string Database { get; }
    bool InTransaction { get; }
    /// <summary>A SQL batch, or sp_executesql's statement with its typed parameters.</summary>
    void ExecuteBatch(string sql, IReadOnlyList<Param> parameters, IResultSink sink);
    /// <summary>An RPC call of a stored procedure by name (CommandType.StoredProcedure).</summary>
    void ExecuteProcedure(string name, IReadOnlyList<Param> parameters, IResultSink sink);
    /// <summary>Transaction-manager requests (SqlTransaction).</summary>
    void BeginTransaction();
    void CommitTransaction();
    void RollbackTransaction();
}
