// SQL Server stand-in, TDS front end: writes one server message (packet type 4, tabular result)
// as a series of TDS packets of the negotiated size, the last one flagged end-of-message.
using System.Buffers.Binary;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn;

public sealed class TdsWriter
{
    readonly Stream _net;
    byte[] _buf;
    int _pos = 8;
    byte _packetId = 1;
    /// <summary>
    /// Every writer starts with SPID 51 and keeps it unless the caller sets this field, whereas SQL
    /// Server gives each session its own SPID in the packet header.
    /// </summary>
    public ushort Spid = 51;

    public TdsWriter(Stream net, int packetSize)
    {
        _net = net;
        _buf = new byte[packetSize];
    }

    public int PacketSize
    {
        get => _buf.Length;
        set { Flush(false); _buf = new byte[value]; }
    }

    void Flush(bool last)
    {
        if (_pos == 8 && !last) return;
        _buf[0] = 4;
        _buf[1] = (byte)(last ? 1 : 0);
        BinaryPrimitives.WriteUInt16BigEndian(_buf.AsSpan(2), (ushort)_pos);
        BinaryPrimitives.WriteUInt16BigEndian(_buf.AsSpan(4), Spid);
        _buf[6] = _packetId++;
        _buf[7] = 0;
        _net.Write(_buf, 0, _pos);
        _pos = 8;
    }

    /// <summary>Sends what is left of the message with the EOM status.</summary>
    public void EndMessage()
    {
        Flush(true);
        _net.Flush();
        _packetId = 1;
    }

    public void Byte(byte b)
    {
        if (_pos == _buf.Length) Flush(false);
        _buf[_pos++] = b;
    }

    public void Bytes(ReadOnlySpan<byte> data)
    {
        while (data.Length > 0)
        {
            if (_pos == _buf.Length) Flush(false);
            int n = Math.Min(data.Length, _buf.Length - _pos);
            data.Slice(0, n).CopyTo(_buf.AsSpan(_pos));
            _pos += n;
            data = data.Slice(n);
        }
    }

    public void UShort(int v) { Span<byte> b = stackalloc byte[2]; BinaryPrimitives.WriteUInt16LittleEndian(b, (ushort)v); Bytes(b); }
    public void Int(int v) { Span<byte> b = stackalloc byte[4]; BinaryPrimitives.WriteInt32LittleEndian(b, v); Bytes(b); }
    public void UInt(uint v) { Span<byte> b = stackalloc byte[4]; BinaryPrimitives.WriteUInt32LittleEndian(b, v); Bytes(b); }
    public void Long(long v) { Span<byte> b = stackalloc byte[8]; BinaryPrimitives.WriteInt64LittleEndian(b, v); Bytes(b); }
    public void ULong(ulong v) { Span<byte> b = stackalloc byte[8]; BinaryPrimitives.WriteUInt64LittleEndian(b, v); Bytes(b); }
    public void Double(double v) => Long(BitConverter.DoubleToInt64Bits(v));
    public void Float(float v) => Int(BitConverter.SingleToInt32Bits(v));
    public void Unicode(string s) => Bytes(Encoding.Unicode.GetBytes(s ?? ""));

    /// <summary>B_VARCHAR: one byte of character count, UTF-16 text.</summary>
    public void BVarChar(string s)
    {
        s ??= "";
        if (s.Length > 255) s = s.Substring(0, 255);
        Byte((byte)s.Length);
        Unicode(s);
    }

    /// <summary>US_VARCHAR: two bytes of character count, UTF-16 text.</summary>
    public void UsVarChar(string s)
    {
        s ??= "";
        if (s.Length > 65535) s = s.Substring(0, 65535);
        UShort(s.Length);
        Unicode(s);
    }

    // ---- tokens ----

    public const ushort DoneMore = 0x1, DoneError = 0x2, DoneInXact = 0x4, DoneCount = 0x10, DoneAttn = 0x20, DoneSrvError = 0x100;

    /// <summary>DONE (0xFD), DONEPROC (0xFE) or DONEINPROC (0xFF).</summary>
    public void Done(byte token, ushort status, ushort curCmd, long rowCount)
    {
        Byte(token);
        UShort(status);
        UShort(curCmd);
        Long(rowCount);
    }

    /// <summary>ERROR (0xAA) or INFO (0xAB).</summary>
    public void Message(byte token, int number, byte state, byte cls, string text, string server, string proc, int line)
    {
        text ??= "";
        if (text.Length > 65535) text = text.Substring(0, 65535);
        server ??= ""; proc ??= "";
        if (server.Length > 255) server = server.Substring(0, 255);
        if (proc.Length > 255) proc = proc.Substring(0, 255);
        int len = 4 + 1 + 1 + 2 + text.Length * 2 + 1 + server.Length * 2 + 1 + proc.Length * 2 + 4;
        Byte(token);
        UShort(len);
        Int(number);
        Byte(state);
        Byte(cls);
        UsVarChar(text);
        BVarChar(server);
        BVarChar(proc);
        Int(line);
    }

    /// <summary>ENVCHANGE (0xE3) with B_VARCHAR new and old values.</summary>
    public void EnvChange(byte type, string newValue, string oldValue)
    {
        newValue ??= ""; oldValue ??= "";
        Byte(0xE3);
        UShort(1 + 1 + newValue.Length * 2 + 1 + oldValue.Length * 2);
        Byte(type);
        BVarChar(newValue);
        BVarChar(oldValue);
    }

    /// <summary>ENVCHANGE (0xE3) with B_VARBYTE new and old values.</summary>
    public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
    {
        newValue ??= Array.Empty<byte>(); oldValue ??= Array.Empty<byte>();
        Byte(0xE3);
        UShort(1 + 1 + newValue.Length + 1 + oldValue.Length);
        Byte(type);
        Byte((byte)newValue.Length);
        Bytes(newValue);
        Byte((byte)oldValue.Length);
        Bytes(oldValue);
    }
}
