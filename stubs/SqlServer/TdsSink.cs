// SQL Server stand-in, TDS front end: turns what the engine reports for one request into the
// token stream SQL Server sends: COLMETADATA/ROW, DONE/DONEINPROC/DONEPROC with their status
// bits, ERROR/INFO, RETURNSTATUS/RETURNVALUE and ENVCHANGE (database, transactions).
using System.Net.Sockets;

namespace SqlServerStandIn;

public sealed partial class TdsSink : IResultSink
{
    readonly TdsSession _s;
    TdsWriter W => _s.Writer;

    // the last DONE* token is held back until it is known whether more tokens follow
    bool _pending;
    byte _pendingToken;
    ushort _pendingStatus, _pendingCmd;
    long _pendingCount;

    bool _rowsSinceDone, _errorSinceDone, _anyError;
    bool _inProc, _procError;
    string _procName = "";
    int? _returnStatus;

    public TdsSink(TdsSession session) => _s = session;

    /// <summary>Sends the held DONE token with the MORE bit: another token follows.</summary>
    void Next()
    {
        if (!_pending) return;
        W.Done(_pendingToken, (ushort)(_pendingStatus | TdsWriter.DoneMore), _pendingCmd, _pendingCount);
        _pending = false;
    }

    public void Rows(ResultSet rs)
    {
        if (rs == null || rs.Columns.Count == 0 || _s.Cancelled) return;
        var cols = rs.Columns;
        var types = new ColType[cols.Count];
        var lengths = new int[cols.Count];
        for (int i = 0; i < cols.Count; i++) { types[i] = cols[i].Type; lengths[i] = cols[i].MaxLength; }
        var rows = new List<object[]>(rs.Rows.Count);
        foreach (var row in rs.Rows)
        {
            var values = new object[cols.Count];
            for (int i = 0; i < cols.Count; i++)
            {
                var c = cols[i];
                try { values[i] = TdsTypes.Prepare(c.Type, c.Precision, c.Scale, row != null && i < row.Length ? row[i] : null); }
                catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
                {
                    Error(245, 16, $"Conversion failed when converting the value '{row[i]}' to data type {c.Type.ToString().ToLowerInvariant()}.", 1);
                    return;
                }
                // a value longer than 8000 bytes needs a (n)varchar(max) / varbinary(max) column
                if (lengths[i] >= 0 && TdsTypes.TooLong(types[i], values[i]))
                {
                    lengths[i] = -1;
                    if (types[i] == ColType.Char) types[i] = ColType.VarChar;
                    if (types[i] == ColType.NChar) types[i] = ColType.NVarChar;
                }
            }
            rows.Add(values);
        }
        Next();
        W.Byte(0x81);
        W.UShort(cols.Count);
        for (int i = 0; i < cols.Count; i++)
        {
            var c = cols[i];
            W.UInt(0);                                      // user type
            // nullable, updateable unknown; SqlClient reads a non-nullable int, bit, float, money or
            // datetime column as the fixed-length type, so those always say nullable
            W.UShort(c.Nullable || TdsTypes.HasFixedType(c.Type) ? 0x09 : 0x08);
            TdsTypes.WriteTypeInfo(W, types[i], lengths[i], c.Precision, c.Scale);
            if (TdsTypes.IsLongType(c.Type)) W.Byte(0);     // table name: no parts
            W.BVarChar(c.Name ?? "");
        }
        for (int r = 0; r < rows.Count; r++)
        {
            if (r % 64 == 63 && _s.Cancelled) break;       // attention: no more rows
            var values = rows[r];
            W.Byte(0xD1);
            for (int i = 0; i < cols.Count; i++)
                TdsTypes.WriteValue(W, types[i], lengths[i], cols[i].Precision, cols[i].Scale, values[i]);
        }
        _rowsSinceDone = true;
    }

    public void Done(long? rowCount)
    {
        if (_s.Cancelled) return;
        Next();
        _pending = true;
        _pendingToken = _inProc ? (byte)0xFF : (byte)0xFD;
        _pendingStatus = (ushort)((rowCount.HasValue ? TdsWriter.DoneCount : 0) | (_errorSinceDone ? TdsWriter.DoneError : 0));
        _pendingCmd = _rowsSinceDone ? (ushort)0xC1 : (ushort)0;      // SELECT: its count is no "rows affected"
        _pendingCount = rowCount ?? 0;
        _rowsSinceDone = _errorSinceDone = false;
    }

    public void Error(int number, byte severity, string message, int line)
    {
        if (_s.Cancelled) return;
        Next();
        if (severity <= 10)
        {
            W.Message(0xAB, number, 1, severity, message, TdsSession.ServerName, _procName, line);
            return;
        }
        W.Message(0xAA, number, 1, Math.Min(severity, (byte)19), message, TdsSession.ServerName, _procName, line);
        _errorSinceDone = _anyError = _procError = true;
    }

    public void DatabaseChanged(string database)
    {
        Next();
        W.EnvChange(1, database, _s.CurrentDatabase);
        W.Message(0xAB, 5701, 1, 0, $"Changed database context to '{database}'.", TdsSession.ServerName, _procName, 1);
        _s.CurrentDatabase = database;
    }

    public void TransactionChanged(bool begun)
    {
        if (begun == _s.ClientInTransaction) return;
        Next();
        if (begun) _s.WriteTransactionBegun();
        else _s.WriteTransactionEnded(_anyError);
    }

    public void ReturnStatus(int value)
    {
        if (_inProc) { _returnStatus = value; return; }
        if (_s.Cancelled) return;
        Next();
        W.Byte(0x79);
        W.Int(value);
    }

    /// <summary>Runs engine work; an exception it throws becomes an ERROR token.</summary>
    public void Run(Action work)
    {
        try { work(); }
        catch (Exception e) when (e is not IOException && e is not SocketException) { Exception(e); }
    }

    public void Exception(Exception e)
    {
        if (e is Engine.SqlError se) Error(se.Number, se.Severity, se.Message, se.Line);
        else Error(50000, 16, e.Message, 1);
    }

    /// <summary>Tells the client of a transaction the engine began or ended without saying so.</summary>
    public void SyncTransaction(bool rolledBack = false)
    {
        bool engine = _s.EngineInTransaction;
        if (engine == _s.ClientInTransaction) return;
        if (engine) _s.WriteTransactionBegun();
        else _s.WriteTransactionEnded(rolledBack || _anyError);
    }

    public void BeginProc(string name)
    {
        Next();
        _inProc = true;
        _procError = false;
        _procName = name ?? "";
        _returnStatus = null;
    }

    /// <summary>Ends an RPC: RETURNSTATUS, RETURNVALUE for output parameters, DONEPROC.</summary>
    public void EndProc(IReadOnlyList<Param> ps, int firstOrdinal)
    {
        _inProc = false;
        _procName = "";
        if (_s.Cancelled) return;
        Next();
        W.Byte(0x79);
        W.Int(_returnStatus ?? (_procError ? -6 : 0));
        if (ps != null)
            for (int i = 0; i < ps.Count; i++)
            {
                var p = ps[i];
                if (!p.IsOutput) continue;
                object v;
                try { v = TdsTypes.Prepare(p.Type, p.Precision, p.Scale, p.Value); }
                catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException) { v = null; }
                int length = TdsTypes.TooLong(p.Type, v) ? -1 : p.MaxLength;
                W.Byte(0xAC);
                W.UShort(firstOrdinal + i);
                W.BVarChar(p.Name ?? "");
                W.Byte(0x01);
                W.UInt(0);
                W.UShort(0x01);
                TdsTypes.WriteTypeInfo(W, p.Type, length, p.Precision, p.Scale);
                TdsTypes.WriteValue(W, p.Type, length, p.Precision, p.Scale, v);
            }
        _pending = true;
        _pendingToken = 0xFE;
        _pendingStatus = _procError ? TdsWriter.DoneError : (ushort)0;
        _pendingCmd = 0xE0;
        _pendingCount = 0;
        _rowsSinceDone = _errorSinceDone = false;
    }

    /// <summary>Ends the response: the last DONE without MORE, end of message.</summary>
    public void End()
    {
        if (_errorSinceDone || _s.Cancelled) Next();
        SyncTransaction();
        if (_s.Cancelled) W.Done(0xFD, TdsWriter.DoneAttn, 0, 0);     // the attention's acknowledgement
        else if (_pending) W.Done(_pendingToken, _pendingStatus, _pendingCmd, _pendingCount);
        else W.Done(0xFD, _errorSinceDone ? TdsWriter.DoneError : (ushort)0, 0, 0);
        _pending = false;
        W.EndMessage();
    }
}
