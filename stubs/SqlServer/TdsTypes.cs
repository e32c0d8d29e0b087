// SQL Server stand-in, TDS front end: SQL Server data types on the wire. Writes TYPE_INFO and
// values of result columns and output parameters; reads the typed parameter values of RPC requests.
using System.Buffers.Binary;
using System.Globalization;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn;

/// <summary>Reads the body of one client message.</summary>
public sealed class TdsReader
{
    readonly byte[] _d;
    public int Pos;
    public TdsReader(byte[] data, int pos = 0) { _d = data; Pos = pos; }
    public bool AtEnd => Pos >= _d.Length;
    public int Remaining => _d.Length - Pos;
    void Need(int n) { if (Pos + n > _d.Length) throw new InvalidDataException("TDS message too short"); }
    public byte Byte() { Need(1); return _d[Pos++]; }
    public ushort UShort() { Need(2); var v = BinaryPrimitives.ReadUInt16LittleEndian(_d.AsSpan(Pos)); Pos += 2; return v; }
    public int Int() { Need(4); var v = BinaryPrimitives.ReadInt32LittleEndian(_d.AsSpan(Pos)); Pos += 4; return v; }
    public uint UInt() { Need(4); var v = BinaryPrimitives.ReadUInt32LittleEndian(_d.AsSpan(Pos)); Pos += 4; return v; }
    public long Long() { Need(8); var v = BinaryPrimitives.ReadInt64LittleEndian(_d.AsSpan(Pos)); Pos += 8; return v; }
    public ulong ULong() { Need(8); var v = BinaryPrimitives.ReadUInt64LittleEndian(_d.AsSpan(Pos)); Pos += 8; return v; }
    public byte[] Bytes(int n) { Need(n); var b = _d.AsSpan(Pos, n).ToArray(); Pos += n; return b; }
    public string Unicode(int chars) { Need(chars * 2); var s = Encoding.Unicode.GetString(_d, Pos, chars * 2); Pos += chars * 2; return s; }
    public string BVarChar() => Unicode(Byte());
    public string UsVarChar() => Unicode(UShort());
}

/// <summary>TYPE_INFO of an RPC parameter as the client sent it.</summary>
public sealed class TdsType
{
    public byte Token;
    public int MaxLength;      // as sent: bytes (0xFFFF = max, PLP)
    public byte Precision, Scale;
    public Encoding Encoding;  // varchar/char/text: from the collation
    public bool Plp => MaxLength == 0xFFFF && (Token == 0xA7 || Token == 0xE7 || Token == 0xA5);
}

public static class TdsTypes
{

    /// <summary>Chinese_PRC_CI_AS: LCID 0x0804, IgnoreCase | IgnoreKana | IgnoreWidth, version 0, sort id 0 (code page 936).</summary>
    public static readonly byte[] Collation = { 0x04, 0x08, 0xD0, 0x00, 0x00 };
    public static readonly Encoding Gbk = GetGbk();
    static Encoding GetGbk() { Encoding.RegisterProvider(CodePagesEncodingProvider.Instance); return Encoding.GetEncoding(936); }

    static readonly DateTime Epoch1900 = new(1900, 1, 1);

    // ---------------- writing (COLMETADATA, ROW, RETURNVALUE) ----------------

    static int DecimalBytes(byte precision) => precision <= 9 ? 4 : precision <= 19 ? 8 : precision <= 28 ? 12 : 16;

    public static bool HasFixedType(ColType t) => t is ColType.Int or ColType.BigInt or ColType.SmallInt or ColType.TinyInt
        or ColType.Bit or ColType.Money or ColType.Float or ColType.Real or ColType.DateTime;

    public static bool IsLongType(ColType t) => t == ColType.Text || t == ColType.NText || t == ColType.Image;

    static bool IsPlp(ColType t, int maxLength) =>
        maxLength < 0 && (t == ColType.VarChar || t == ColType.NVarChar || t == ColType.VarBinary);

    static int ByteLength(ColType t, int maxLength)
    {
        if (maxLength <= 0) return 8000;
        int n = t == ColType.NVarChar || t == ColType.NChar ? maxLength * 2 : maxLength;
        return Math.Min(n, 8000);
    }

    public static void WriteTypeInfo(TdsWriter w, ColType t, int maxLength, byte precision, byte scale)
    {
        switch (t)
        {
            case ColType.Int: w.Byte(0x26); w.Byte(4); break;
            case ColType.BigInt: w.Byte(0x26); w.Byte(8); break;
            case ColType.SmallInt: w.Byte(0x26); w.Byte(2); break;
            case ColType.TinyInt: w.Byte(0x26); w.Byte(1); break;
            case ColType.Bit: w.Byte(0x68); w.Byte(1); break;
            case ColType.Decimal:
                if (precision == 0) precision = 18;
                if (scale > precision) scale = precision;
                w.Byte(0x6A); w.Byte((byte)(1 + DecimalBytes(precision))); w.Byte(precision); w.Byte(scale); break;
            case ColType.Money: w.Byte(0x6E); w.Byte(8); break;
            case ColType.Float: w.Byte(0x6D); w.Byte(8); break;
            case ColType.Real: w.Byte(0x6D); w.Byte(4); break;
            case ColType.DateTime: w.Byte(0x6F); w.Byte(8); break;
            case ColType.VarChar: case ColType.Char:
                w.Byte(t == ColType.VarChar ? (byte)0xA7 : (byte)0xAF);
                w.UShort(IsPlp(t, maxLength) ? 0xFFFF : ByteLength(t, maxLength));
                // Every char and varchar column reports this one fixed collation, and Prepare
                // encodes its non-Unicode text as code page 936. SQL Server instead sends each
                // column's own collation in COLMETADATA and encodes the text with that collation's
                // code page.
                w.Bytes(Collation); break;
            case ColType.NVarChar: case ColType.NChar:
                w.Byte(t == ColType.NVarChar ? (byte)0xE7 : (byte)0xEF);
                w.UShort(IsPlp(t, maxLength) ? 0xFFFF : ByteLength(t, maxLength));
                w.Bytes(Collation); break;
            case ColType.VarBinary:
                w.Byte(0xA5); w.UShort(IsPlp(t, maxLength) ? 0xFFFF : ByteLength(t, maxLength)); break;
            case ColType.Text: w.Byte(0x23); w.Int(int.MaxValue); w.Bytes(Collation); break;
            case ColType.NText: w.Byte(0x63); w.Int(int.MaxValue - 1); w.Bytes(Collation); break;
            case ColType.Image: w.Byte(0x22); w.Int(int.MaxValue); break;
            default: throw new NotSupportedException("type " + t);
        }
    }

    /// <summary>Converts a value to what its column sends: the CLR number or date type, text and
    /// binary as bytes (GBK or UTF-16), decimals scaled to integers. Throws when it does not convert,
    /// before anything of the row is written.</summary>
    public static object Prepare(ColType t, byte precision, byte scale, object v)
    {
        if (v == null || v is DBNull) return null;
        var inv = CultureInfo.InvariantCulture;
        switch (t)
        {
            case ColType.Int: return Convert.ToInt32(v, inv);
            case ColType.BigInt: return Convert.ToInt64(v, inv);
            case ColType.SmallInt: return Convert.ToInt16(v, inv);
            case ColType.TinyInt: return Convert.ToByte(v, inv);
            case ColType.Bit: return ToBool(v);
            case ColType.Decimal:
                if (precision == 0) precision = 18;
                return ScaledInteger(Convert.ToDecimal(v, inv), Math.Min(scale, precision));
            case ColType.Money: return (long)decimal.Round(Convert.ToDecimal(v, inv) * 10000m, 0, MidpointRounding.AwayFromZero);
            case ColType.Float: return Convert.ToDouble(v, inv);
            case ColType.Real: return Convert.ToSingle(v, inv);
            case ColType.DateTime:
                if (v is DateTime zero && zero == DateTime.MinValue) return null;     // MariaDB's zero date
                return v is DateTime dt ? dt : v is DateTimeOffset dto ? dto.DateTime : v is DateOnly d ? d.ToDateTime(TimeOnly.MinValue)
                    : Convert.ToDateTime(v, inv);
            case ColType.VarBinary: case ColType.Image:
                return v is byte[] bytes ? bytes : Gbk.GetBytes(ToText(v));
            default:
                string text = v is byte[] raw ? Gbk.GetString(raw) : ToText(v);
                return t == ColType.NVarChar || t == ColType.NChar || t == ColType.NText ? Encoding.Unicode.GetBytes(text) : Gbk.GetBytes(text);
        }
    }

    /// <summary>Writes a value that Prepare converted.</summary>
    public static void WriteValue(TdsWriter w, ColType t, int maxLength, byte precision, byte scale, object v)
    {
        switch (t)
        {
            case ColType.Int: if (v == null) w.Byte(0); else { w.Byte(4); w.Int((int)v); } break;
            case ColType.BigInt: if (v == null) w.Byte(0); else { w.Byte(8); w.Long((long)v); } break;
            case ColType.SmallInt: if (v == null) w.Byte(0); else { w.Byte(2); w.UShort((ushort)(short)v); } break;
            case ColType.TinyInt: if (v == null) w.Byte(0); else { w.Byte(1); w.Byte((byte)v); } break;
            case ColType.Bit: if (v == null) w.Byte(0); else { w.Byte(1); w.Byte((bool)v ? (byte)1 : (byte)0); } break;
            case ColType.Decimal:
                if (v == null) { w.Byte(0); break; }
                {
                    if (precision == 0) precision = 18;
                    int n = DecimalBytes(precision);
                    var m = (BigInteger)v;
                    var mag = BigInteger.Abs(m).ToByteArray(isUnsigned: true, isBigEndian: false);
                    var buf = new byte[Math.Max(n, mag.Length)];
                    mag.CopyTo(buf, 0);
                    w.Byte((byte)(1 + n));
                    w.Byte(m.Sign < 0 ? (byte)0 : (byte)1);
                    w.Bytes(buf.AsSpan(0, n));
                }
                break;
            case ColType.Money:
                if (v == null) { w.Byte(0); break; }
                { long m = (long)v; w.Byte(8); w.Int((int)(m >> 32)); w.UInt((uint)m); }
                break;
            case ColType.Float: if (v == null) w.Byte(0); else { w.Byte(8); w.Double((double)v); } break;
            case ColType.Real: if (v == null) w.Byte(0); else { w.Byte(4); w.Float((float)v); } break;
            case ColType.DateTime:
                if (v == null) { w.Byte(0); break; }
                {
                    var d = (DateTime)v;
                    int days = (int)Math.Floor((d.Date - Epoch1900).TotalDays);
                    long ticks300 = (long)Math.Round(d.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                    if (ticks300 >= 300L * 86400) { days++; ticks300 = 0; }
                    w.Byte(8); w.Int(days); w.UInt((uint)ticks300);
                }
                break;
            case ColType.VarChar: case ColType.Char: case ColType.NVarChar: case ColType.NChar: case ColType.VarBinary:
                {
                    var b = (byte[])v;
                    if (IsPlp(t, maxLength)) WritePlp(w, b);
                    else if (b == null) w.UShort(0xFFFF);
                    else { w.UShort(b.Length); w.Bytes(b); }
                }
                break;
            case ColType.Text: case ColType.NText: case ColType.Image:
                if (v == null) { w.Byte(0); break; }
                {
                    var b = (byte[])v;
                    w.Byte(16); w.Bytes(new byte[16]);       // text pointer
                    w.Bytes(new byte[8]);                    // timestamp
                    w.Int(b.Length); w.Bytes(b);
                }
                break;
            default: throw new NotSupportedException("type " + t);
        }
    }

    /// <summary>Whether a prepared value of a non-max string or binary column is longer than 8000 bytes.</summary>
    public static bool TooLong(ColType t, object prepared) =>
        t is ColType.VarChar or ColType.Char or ColType.NVarChar or ColType.NChar or ColType.VarBinary
        && prepared is byte[] b && b.Length > 8000;

    static void WritePlp(TdsWriter w, byte[] b)
    {
        if (b == null) { w.ULong(ulong.MaxValue); return; }
        w.ULong((ulong)b.Length);
        if (b.Length > 0) { w.Int(b.Length); w.Bytes(b); }
        w.Int(0);
    }

    static bool ToBool(object v) => v switch
    {
        bool b => b,
        string s => s.Trim() == "1" || s.Trim().Equals("true", StringComparison.OrdinalIgnoreCase),
        _ => Convert.ToInt64(v, CultureInfo.InvariantCulture) != 0,
    };

    /// <summary>A value as SQL Server converts it to text.</summary>
    static string ToText(object v) => v switch
    {
        string s => s,
        DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture),
        bool b => b ? "1" : "0",
        IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
        _ => v.ToString(),
    };

    static BigInteger ScaledInteger(decimal d, int scale)
    {
        d = decimal.Round(d, Math.Min(scale, 28), MidpointRounding.AwayFromZero);
        int[] bits = decimal.GetBits(d);
        int s = (bits[3] >> 16) & 0xFF;
        var m = new BigInteger((uint)bits[0]) | (new BigInteger((uint)bits[1]) << 32) | (new BigInteger((uint)bits[2]) << 64);
        if (bits[3] < 0) m = -m;
        return m * BigInteger.Pow(10, scale - s);
    }

    // ---------------- reading (RPC parameters) ----------------

    public static TdsType ReadTypeInfo(TdsReader r)
    {
        var t = new TdsType { Token = r.Byte() };
        switch (t.Token)
        {
            case 0x1F: case 0x30: case 0x32: case 0x34: case 0x38: case 0x7F:
            case 0x3B: case 0x3E: case 0x3C: case 0x7A: case 0x3D: case 0x3A: case 0x28:
                break;                                                  // fixed-length types, date
            case 0x26: case 0x68: case 0x6E: case 0x6D: case 0x6F: case 0x24:
                t.MaxLength = r.Byte(); break;                          // intn, bitn, moneyn, fltn, datetimn, guid
            case 0x6A: case 0x6C: case 0x37: case 0x3F:
                t.MaxLength = r.Byte(); t.Precision = r.Byte(); t.Scale = r.Byte(); break;
            case 0x29: case 0x2A: case 0x2B:
                t.Scale = r.Byte(); break;                              // time, datetime2, datetimeoffset
            case 0xA7: case 0xAF: case 0xE7: case 0xEF:
                t.MaxLength = r.UShort(); t.Encoding = ReadCollation(r); break;
            case 0xA5: case 0xAD:
                t.MaxLength = r.UShort(); break;
            case 0x23: case 0x63:
                t.MaxLength = r.Int(); t.Encoding = ReadCollation(r); break;
            case 0x22:
                t.MaxLength = r.Int(); break;
            default:
                // Any other type token, such as sql_variant, xml or a table-valued parameter, is
                // refused here. SQL Server accepts those types as RPC parameters.
                throw new NotSupportedException($"parameter type 0x{t.Token:X2} is not supported");
        }
        return t;
    }

    static Encoding ReadCollation(TdsReader r)
    {
        byte[] c = r.Bytes(5);
        int lcid = c[0] | (c[1] << 8) | ((c[2] & 0x0F) << 16);
        int cp = 936;
        if (c[4] != 0)
        {
            // SQL collations (sort id): the common ones are Latin-1
            cp = c[4] switch { 30 or 31 or 32 or 33 or 34 => 437, 40 or 41 or 42 or 43 or 44 or 49 or 55 or 56 or 57 or 58 or 59 or 60 or 61 => 850, _ => 1252 };
        }
        else if (lcid != 0x0804 && lcid != 0)
        {
            try { cp = CultureInfo.GetCultureInfo(lcid).TextInfo.ANSICodePage; } catch (CultureNotFoundException) { }
            if (cp == 0) cp = 1252;
        }
        try { return cp == 936 ? Gbk : Encoding.GetEncoding(cp); } catch (Exception) { return Gbk; }
    }

    static byte[] ReadPlp(TdsReader r)
    {
        ulong total = r.ULong();
        if (total == ulong.MaxValue) return null;
        var ms = new MemoryStream();
        while (true)
        {
            int n = (int)r.UInt();
            if (n == 0) break;
            ms.Write(r.Bytes(n));
        }
        return ms.ToArray();
    }

    /// <summary>Reads a parameter value and fills the stand-in's type, size and value.</summary>
    public static void ReadValue(TdsReader r, TdsType t, Param p)
    {
        byte len;
        switch (t.Token)
        {
            case 0x1F: p.Type = ColType.Int; p.Value = null; return;
            case 0x30: p.Type = ColType.TinyInt; p.Value = r.Byte(); return;
            case 0x32: p.Type = ColType.Bit; p.Value = r.Byte() != 0; return;
            case 0x34: p.Type = ColType.SmallInt; p.Value = (short)r.UShort(); return;
            case 0x38: p.Type = ColType.Int; p.Value = r.Int(); return;
            case 0x7F: p.Type = ColType.BigInt; p.Value = r.Long(); return;
            case 0x3B: p.Type = ColType.Real; p.Value = BitConverter.Int32BitsToSingle(r.Int()); return;
            case 0x3E: p.Type = ColType.Float; p.Value = BitConverter.Int64BitsToDouble(r.Long()); return;
            case 0x3C: p.Type = ColType.Money; p.Value = ReadMoney(r, 8); return;
            case 0x7A: p.Type = ColType.Money; p.Value = ReadMoney(r, 4); return;
            case 0x3D: p.Type = ColType.DateTime; p.Value = ReadDateTime(r, 8); return;
            case 0x3A: p.Type = ColType.DateTime; p.Value = ReadDateTime(r, 4); return;
            case 0x26:
                len = r.Byte();
                p.Type = t.MaxLength switch { 1 => ColType.TinyInt, 2 => ColType.SmallInt, 8 => ColType.BigInt, _ => ColType.Int };
                p.Value = len switch { 0 => null, 1 => r.Byte(), 2 => (short)r.UShort(), 4 => r.Int(), 8 => r.Long(), _ => throw new InvalidDataException("intn length") };
                return;
            case 0x68:
                len = r.Byte(); p.Type = ColType.Bit; p.Value = len == 0 ? null : r.Bytes(len)[0] != 0; return;
            case 0x6E:
                len = r.Byte(); p.Type = ColType.Money; p.Value = len == 0 ? null : ReadMoney(r, len); return;
            case 0x6D:
                len = r.Byte(); p.Type = t.MaxLength == 4 ? ColType.Real : ColType.Float;
                p.Value = len switch { 0 => null, 4 => (object)BitConverter.Int32BitsToSingle(r.Int()), _ => BitConverter.Int64BitsToDouble(r.Long()) };
                return;
            case 0x6F:
                len = r.Byte(); p.Type = ColType.DateTime; p.Value = len == 0 ? null : ReadDateTime(r, len); return;
            case 0x24:
                // A uniqueidentifier parameter becomes upper-case nvarchar(36) text in this stub.
                // SQL Server keeps it as a uniqueidentifier.
                len = r.Byte(); p.Type = ColType.NVarChar; p.MaxLength = 36;
                p.Value = len == 0 ? null : new Guid(r.Bytes(16)).ToString().ToUpperInvariant(); return;
            case 0x6A: case 0x6C: case 0x37: case 0x3F:
                len = r.Byte(); p.Type = ColType.Decimal; p.Precision = t.Precision; p.Scale = t.Scale;
                if (len == 0) { p.Value = null; return; }
                {
                    bool positive = r.Byte() != 0;
                    var m = new BigInteger(r.Bytes(len - 1), isUnsigned: true, isBigEndian: false);
                    if (!positive) m = -m;
                    // The value goes through System.Decimal, which holds about 28 digits. A
                    // mantissa or a power of ten past that range throws here, for example any
                    // scale above 28. SQL Server accepts decimal and numeric values with up to 38
                    // digits.
                    p.Value = (decimal)m / (decimal)BigInteger.Pow(10, t.Scale);
                }
                return;
            case 0x28:
                // A date parameter becomes a DateTime at midnight in this stub. SQL Server keeps
                // it as a date.
                len = r.Byte(); p.Type = ColType.DateTime;
                p.Value = len == 0 ? null : DateTime.MinValue.AddDays(ReadUInt24(r)); return;
            case 0x29: case 0x2A: case 0x2B:
                // This stub turns time into varchar text, and datetime2 and datetimeoffset into
                // DateTime. For datetimeoffset the offset is added to the stored time and then
                // dropped. SQL Server keeps each of these parameters in its declared type, and
                // keeps the offset of a datetimeoffset.
                len = r.Byte(); p.Type = t.Token == 0x29 ? ColType.VarChar : ColType.DateTime;
                if (len == 0) { p.Value = null; return; }
                {
                    int tl = t.Scale <= 2 ? 3 : t.Scale <= 4 ? 4 : 5;
                    byte[] tb = r.Bytes(tl);
                    long units = 0;
                    for (int i = tl - 1; i >= 0; i--) units = (units << 8) | tb[i];
                    long ticks = units * (long)Math.Pow(10, 7 - t.Scale);
                    if (t.Token == 0x29) { p.MaxLength = 16; p.Value = new TimeSpan(ticks).ToString(@"hh\:mm\:ss\.fffffff"); return; }
                    DateTime d = DateTime.MinValue.AddDays(ReadUInt24(r)).AddTicks(ticks);
                    if (t.Token == 0x2B) { short offset = (short)r.UShort(); d = d.AddMinutes(offset); }
                    p.Value = d;
                }
                return;
            case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD:
                {
                    bool unicode = t.Token == 0xE7 || t.Token == 0xEF, binary = t.Token == 0xA5 || t.Token == 0xAD;
                    p.Type = t.Token switch { 0xA7 => ColType.VarChar, 0xAF => ColType.Char, 0xE7 => ColType.NVarChar, 0xEF => ColType.NChar, _ => ColType.VarBinary };
                    p.MaxLength = t.Plp ? -1 : unicode ? t.MaxLength / 2 : t.MaxLength;
                    byte[] b;
                    if (t.Plp) b = ReadPlp(r);
                    else { int n = r.UShort(); b = n == 0xFFFF ? null : r.Bytes(n); }
                    p.Value = b == null ? null : binary ? b : unicode ? Encoding.Unicode.GetString(b) : t.Encoding.GetString(b);
                }
                return;
            case 0x23: case 0x63: case 0x22:
                {
                    p.Type = t.Token == 0x23 ? ColType.Text : t.Token == 0x63 ? ColType.NText : ColType.Image;
                    p.MaxLength = -1;
                    int n = r.Int();
                    byte[] b = n == -1 ? null : r.Bytes(n);
                    p.Value = b == null ? null : t.Token == 0x22 ? b : t.Token == 0x63 ? Encoding.Unicode.GetString(b) : t.Encoding.GetString(b);
                }
                return;
        }
        throw new NotSupportedException($"parameter type 0x{t.Token:X2} is not supported");
    }

    static int ReadUInt24(TdsReader r) { var b = r.Bytes(3); return b[0] | (b[1] << 8) | (b[2] << 16); }

    static decimal ReadMoney(TdsReader r, int len)
    {
        if (len == 4) return r.Int() / 10000m;
        long hi = r.Int(); uint lo = r.UInt();
        return ((hi << 32) | lo) / 10000m;
    }

    static DateTime ReadDateTime(TdsReader r, int len)
    {
        if (len == 4)
        {
            ushort days = r.UShort(), minutes = r.UShort();
            return Epoch1900.AddDays(days).AddMinutes(minutes);
        }
        int d = r.Int(); uint t300 = r.UInt();
        return Epoch1900.AddDays(d).AddTicks((long)Math.Round(t300 * (double)TimeSpan.TicksPerSecond / 300 / 10000) * 10000);
    }
}
