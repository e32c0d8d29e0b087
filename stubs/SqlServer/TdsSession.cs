// SQL Server stand-in, TDS front end: one client connection. Stands in for SQL Server's side of
// the TDS 7.x protocol as System.Data.SqlClient speaks it: PRELOGIN (no encryption), LOGIN7,
// SQL batches, RPC (sp_executesql and stored procedures by name), transaction-manager requests
// and attention; the work goes to one engine session per connection.
using System.Buffers.Binary;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn;

public sealed partial class TdsSession
{
    const string DefaultDatabase = "garbedex";
    public const string ServerName = "STANDIN";
    const uint Tds74 = 0x74000004;

    readonly TcpClient _client;
    readonly Stream _net;
    readonly TdsWriter _w;
    readonly string _connectionString;
    ISqlEngine _engine;
    string _loginDatabase;
    internal string CurrentDatabase;
    long _transactionId;        // descriptor the client was told about; 0 = none
    static long _lastTransactionId;

    public TdsSession(TcpClient client, string connectionString, ushort spid)
    {
        _client = client;
        _client.NoDelay = true;
        _net = client.GetStream();
        _w = new TdsWriter(_net, 4096) { Spid = spid };
        _connectionString = connectionString;
    }

    public void Run()
    {
        try
        {
            while (ReadMessage(out byte type, out byte status, out byte[] data))
            {
                switch (type)
                {
                    case 18: PreLogin(); break;
                    case 16: if (!Login(data)) return; break;
                    case 6: Attention(); break;
                    case 1: case 3: case 14:
                        if (_engine == null) return;
                        if ((status & 0x08) != 0) ResetConnection();
                        Request(type, data);
                        break;
                    // Other message types, such as bulk load, end the connection in this stub,
                    // while SQL Server accepts them.
                    default:
                        Console.Error.WriteLine($"tds: unsupported packet type {type}");
                        return;
                }
            }
        }
        catch (Exception e) when (e is IOException || e is SocketException || e is ObjectDisposedException) { }
        catch (Exception e) { Console.Error.WriteLine("tds: " + e); }
        finally
        {
            try { _engine?.Dispose(); } catch (Exception) { }
            _client.Close();
        }
    }

    // ---------------- framing ----------------

    readonly byte[] _header = new byte[8];

    bool ReadExact(byte[] buf, int count)
    {
        int n = 0;
        while (n < count)
        {
            int r = _net.Read(buf, n, count - n);
            if (r == 0) return false;
            n += r;
        }
        return true;
    }

    /// <summary>Reads one client message (all its packets up to end-of-message).</summary>
    bool ReadMessage(out byte type, out byte status, out byte[] data)
    {
        type = 0; status = 0; data = null;
        var ms = new MemoryStream();
        bool first = true;
        while (true)
        {
            if (!ReadExact(_header, 8)) return false;
            int len = BinaryPrimitives.ReadUInt16BigEndian(_header.AsSpan(2));
            if (len < 8) throw new InvalidDataException("bad TDS packet length");
            var body = new byte[len - 8];
            if (!ReadExact(body, body.Length)) return false;
            if (first) { type = _header[0]; status = _header[1]; first = false; }
            ms.Write(body);
            if ((_header[1] & 0x02) != 0) { ms.SetLength(0); first = true; continue; }   // client dropped the message
            if ((_header[1] & 0x01) != 0) break;
        }
        data = ms.ToArray();
        return true;
    }

    // ---------------- PRELOGIN, LOGIN7 ----------------

    void PreLogin()
    {
        // VERSION 11.0.2100, ENCRYPTION = NOT_SUP, INSTOPT, THREADID, MARS off
        var options = new (byte token, byte[] data)[]
        {
            (0, new byte[] { 11, 0, 0x08, 0x34, 0, 0 }),
            (1, new byte[] { 2 }),
            (2, new byte[] { 0 }),
            (3, Array.Empty<byte>()),
            (4, new byte[] { 0 }),
        };
        // The ENCRYPTION option is answered as not supported, so no TLS handshake follows and
        // LOGIN7 arrives in the clear; SQL Server itself offers encryption, at least for the
        // login.
        int offset = options.Length * 5 + 1;
        foreach (var (token, d) in options)
        {
            _w.Byte(token);
            _w.Byte((byte)(offset >> 8)); _w.Byte((byte)offset);
            _w.Byte((byte)(d.Length >> 8)); _w.Byte((byte)d.Length);
            offset += d.Length;
        }
        _w.Byte(0xFF);
        foreach (var (_, d) in options) _w.Bytes(d);
        _w.EndMessage();
    }

    bool Login(byte[] d)
    {
        var r = new TdsReader(d);
        r.Pos = 4;
        uint clientVersion = r.UInt();
        int packetSize = r.Int();
        string Field(int at)
        {
            int off = BinaryPrimitives.ReadUInt16LittleEndian(d.AsSpan(at));
            int len = BinaryPrimitives.ReadUInt16LittleEndian(d.AsSpan(at + 2));
            return len == 0 || off + len * 2 > d.Length ? "" : Encoding.Unicode.GetString(d, off, len * 2);
        }
        // The password and the other LOGIN7 fields are never read, so any user name gets in. SQL
        // Server checks the credentials and refuses a bad login with error 18456, which this stub
        // sends only when the engine cannot be opened.
        string user = Field(40), app = Field(48), database = Field(68);
        // A login that names no database gets a fixed database name in this stub, where SQL Server
        // uses the login's default database.
        if (string.IsNullOrEmpty(database)) database = DefaultDatabase;
        uint version = clientVersion is 0x72090002 or 0x730A0003 or 0x730B0003 or Tds74 ? clientVersion : Tds74;
        if (packetSize <= 0) packetSize = 4096;
        packetSize = Math.Clamp(packetSize, 512, 32767);

        try
        {
            _engine = new Engine(_connectionString, database);
        }
        catch (Exception e)
        {
            int number = e is Engine.SqlError se ? se.Number : 4060;
            _w.Message(0xAA, number, 1, 11, e.Message, ServerName, "", 1);
            _w.Message(0xAA, 18456, 1, 14, $"Login failed for user '{user}'.", ServerName, "", 1);
            _w.Done(0xFD, TdsWriter.DoneError, 0, 0);
            _w.EndMessage();
            Console.Error.WriteLine($"tds: login to {database} failed: {e.Message}");
            return false;
        }
        _loginDatabase = CurrentDatabase = _engine.Database ?? database;

        _w.EnvChange(1, _loginDatabase, "master");
        _w.Message(0xAB, 5701, 2, 0, $"Changed database context to '{_loginDatabase}'.", ServerName, "", 1);
        _w.EnvChange(7, TdsTypes.Collation, null);
        _w.EnvChange(2, "us_english", "");
        _w.Message(0xAB, 5703, 1, 0, "Changed language setting to us_english.", ServerName, "", 1);
        const string prog = "Microsoft SQL Server";
        _w.Byte(0xAD);
        _w.UShort(1 + 4 + 1 + prog.Length * 2 + 4);
        _w.Byte(1);
        _w.Byte((byte)(version >> 24)); _w.Byte((byte)(version >> 16)); _w.Byte((byte)(version >> 8)); _w.Byte((byte)version);
        _w.BVarChar(prog);
        _w.Byte(11); _w.Byte(0); _w.Byte(0x08); _w.Byte(0x34);
        _w.EnvChange(4, packetSize.ToString(), "4096");
        _w.Done(0xFD, 0, 0, 0);
        _w.EndMessage();
        _w.PacketSize = packetSize;
        Console.Error.WriteLine($"tds: login {user} ({app}) to {_loginDatabase}, packet size {packetSize}");
        return true;
    }

    void ResetConnection()
    {
        _engine.Dispose();
        _engine = null;
        _transactionId = 0;
        _engine = new Engine(_connectionString, _loginDatabase);
        CurrentDatabase = _loginDatabase;
    }

    void Attention()
    {
        // an attention that came after the response had gone out
        _w.Done(0xFD, TdsWriter.DoneAttn, 0, 0);
        _w.EndMessage();
    }

    /// <summary>Whether the client has sent an attention while results of the current request go out
    /// (looked for without blocking); the attention packet is taken off the wire.</summary>
    internal bool Cancelled
    {
        get
        {
            if (_cancelled) return true;
            var socket = _client.Client;
            if (socket.Available < 8) return false;
            var h = new byte[8];
            socket.Receive(h, 0, 8, SocketFlags.Peek);
            if (h[0] != 6) return false;
            ReadExact(h, 8);
            int len = BinaryPrimitives.ReadUInt16BigEndian(h.AsSpan(2));
            if (len > 8) ReadExact(new byte[len - 8], len - 8);
            return _cancelled = true;
        }
    }
    bool _cancelled;

    // ---------------- requests ----------------

    void Request(byte type, byte[] data)
    {
        var r = new TdsReader(data);
        // ALL_HEADERS (TDS 7.2+): transaction descriptor etc., accepted and skipped
        if (r.Remaining >= 4)
        {
            int total = BinaryPrimitives.ReadInt32LittleEndian(data);
            if (total >= 4 && total <= data.Length) r.Pos = total;
        }
        var sink = new TdsSink(this);
        _cancelled = false;
        try
        {
            switch (type)
            {
                case 1: sink.Run(() => _engine.ExecuteBatch(r.Unicode(r.Remaining / 2), Array.Empty<Param>(), sink)); break;
                case 3: Rpc(r, sink); break;
                case 14: TransactionRequest(r, sink); break;
            }
        }
        catch (Exception e) when (e is not IOException && e is not SocketException)
        {
            Console.Error.WriteLine("tds: request failed: " + e);
            sink.Exception(e);
        }
        sink.End();
    }

    void Rpc(TdsReader r, TdsSink sink)
    {
        while (!r.AtEnd && !_cancelled)
        {
            string name;
            int nameLength = r.UShort();
            int procId = 0;
            // Only procedure id 10 is known. SQL Server also serves the other well-known ids, such
            // as sp_prepare and sp_execute, which in this stub get error 2812.
            if (nameLength == 0xFFFF) { procId = r.UShort(); name = procId == 10 ? "sp_executesql" : "#" + procId; }
            else name = r.Unicode(nameLength);
            r.UShort();     // option flags
            var ps = new List<Param>();
            while (!r.AtEnd && r.Remaining > 0)
            {
                byte next = r.Byte();
                if (next == 0xFF || next == 0x80 || next == 0xFE) break;     // next RPC in the batch
                r.Pos--;
                var p = new Param { Name = r.BVarChar() };
                byte flags = r.Byte();
                p.IsOutput = (flags & 0x01) != 0;
                var t = TdsTypes.ReadTypeInfo(r);
                TdsTypes.ReadValue(r, t, p);
                ps.Add(p);
            }
            string bare = name.Trim();
            int dot = bare.LastIndexOf('.');
            if (dot >= 0) bare = bare.Substring(dot + 1);
            bare = bare.Trim('[', ']');
            if (bare.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                if (ps.Count == 0) throw new InvalidDataException("sp_executesql without a statement");
                string sql = ps[0].Value as string ?? "";
                var args = ps.Skip(Math.Min(2, ps.Count)).ToList();
                sink.BeginProc("");
                sink.Run(() => _engine.ExecuteBatch(sql, args, sink));
                sink.EndProc(args, 2);
            }
            else if (procId != 0)
            {
                sink.BeginProc(name);
                sink.Error(2812, 16, $"Could not find stored procedure with id {procId}.", 1);
                sink.EndProc(null, 0);
            }
            else
            {
                sink.BeginProc(bare);
                sink.Run(() => _engine.ExecuteProcedure(name, ps, sink));
                sink.EndProc(ps, 0);
            }
        }
    }

    void TransactionRequest(TdsReader r, TdsSink sink)
    {
        int request = r.UShort();
        string name;
        switch (request)
        {
            case 5:     // TM_BEGIN_XACT
                r.Byte();
                name = r.AtEnd ? "" : r.BVarChar();
                sink.Run(() => _engine.BeginTransaction());
                break;
            case 7:     // TM_COMMIT_XACT
            case 8:     // TM_ROLLBACK_XACT
                name = r.AtEnd ? "" : r.BVarChar();
                byte flags = r.AtEnd ? (byte)0 : r.Byte();
                if (request == 8 && name.Length > 0)
                    sink.Run(() => _engine.ExecuteBatch("ROLLBACK TRANSACTION [" + name.Replace("]", "]]") + "]", Array.Empty<Param>(), sink));
                else if (request == 7) sink.Run(() => _engine.CommitTransaction());
                else sink.Run(() => _engine.RollbackTransaction());
                sink.SyncTransaction(request == 8);
                if ((flags & 0x01) != 0) sink.Run(() => _engine.BeginTransaction());
                break;
            case 9:     // TM_SAVE_XACT
                name = r.BVarChar();
                sink.Run(() => _engine.ExecuteBatch("SAVE TRANSACTION [" + name.Replace("]", "]]") + "]", Array.Empty<Param>(), sink));
                break;
            // Requests such as getting the DTC address or propagating a distributed transaction
            // get error 8522 in this stub, while SQL Server supports them.
            default:
                sink.Error(8522, 16, $"Transaction manager request {request} is not supported.", 1);
                break;
        }
    }

    // ---------------- transaction descriptors ----------------

    internal void WriteTransactionBegun()
    {
        _transactionId = Interlocked.Increment(ref _lastTransactionId);
        _w.EnvChange(8, BitConverter.GetBytes(_transactionId), null);
    }

    internal void WriteTransactionEnded(bool rolledBack)
    {
        _w.EnvChange(rolledBack ? (byte)10 : (byte)9, null, BitConverter.GetBytes(_transactionId));
        _transactionId = 0;
    }

    internal bool ClientInTransaction => _transactionId != 0;
    internal bool EngineInTransaction => _engine.InTransaction;
    internal TdsWriter Writer => _w;
}
