// Stand-in for Microsoft SQL Server: a small TDS server in front of PostgreSQL, used because SQL Server
// cannot run here. This file: TDS packets, token writing and the TDS data types (MS-TDS, TDS 7.4 subset).
using System.Buffers.Binary;
using System.Numerics;
using System.Text;

namespace SqlServerStub;

static class TdsConst
{
    public const byte PktSqlBatch = 0x01, PktRpc = 0x03, PktReply = 0x04, PktAttention = 0x06,
        PktTransMgr = 0x0E, PktLogin7 = 0x10, PktPrelogin = 0x12;
    public const byte StEom = 0x01, StResetConnection = 0x08, StResetConnectionSkipTran = 0x10;

    public const byte TokColMetadata = 0x81, TokRow = 0xD1, TokDone = 0xFD, TokDoneProc = 0xFE, TokDoneInProc = 0xFF,
        TokError = 0xAA, TokInfo = 0xAB, TokLoginAck = 0xAD, TokEnvChange = 0xE3, TokReturnStatus = 0x79, TokReturnValue = 0xAC;
    public const ushort DoneFinal = 0x00, DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;
    public const ushort CmdSelect = 0xC1;

    // data types
    public const byte Null = 0x1F, Int1 = 0x30, Bit = 0x32, Int2 = 0x34, Int4 = 0x38, DateTim4 = 0x3A, Flt4 = 0x3B,
        Money = 0x3C, DateTime = 0x3D, Flt8 = 0x3E, Money4 = 0x7A, Int8 = 0x7F,
        Guid = 0x24, IntN = 0x26, Decimal = 0x37, Numeric = 0x3F, BitN = 0x68, DecimalN = 0x6A, NumericN = 0x6C,
        FltN = 0x6D, MoneyN = 0x6E, DateTimeN = 0x6F, DateN = 0x28, TimeN = 0x29, DateTime2N = 0x2A, DateTimeOffsetN = 0x2B,
        BigVarBinary = 0xA5, BigVarChar = 0xA7, BigBinary = 0xAD, BigChar = 0xAF, NVarChar = 0xE7, NChar = 0xEF,
        Text = 0x23, NText = 0x63, Image = 0x22, Xml = 0xF1, Variant = 0x62;

    // Polish_CI_AS (LCID 0x0415, code page 1250): varchar parameters arrive in this code page.
    public static readonly byte[] Collation = { 0x15, 0x04, 0xD0, 0x00, 0x00 };
}

/// <summary>Reads and writes whole TDS messages (one or more packets).</summary>
sealed class TdsStream
{
    readonly Stream _s;
    byte _packetId;
    public int PacketSize = 4096;

    public TdsStream(Stream s) { _s = s; }

    public sealed class Message { public byte Type; public byte Status; public byte[] Data; }

    public Message Read()
    {
        var header = new byte[8];
        var data = new MemoryStream();
        Message msg = null;
        while (true)
        {
            if (!ReadExactly(header, 8)) return null;
            int len = BinaryPrimitives.ReadUInt16BigEndian(header.AsSpan(2));
            var body = new byte[Math.Max(0, len - 8)];
            if (!ReadExactly(body, body.Length)) return null;
            msg ??= new Message { Type = header[0], Status = header[1] };
            data.Write(body);
            if ((header[1] & TdsConst.StEom) != 0) break;
        }
        msg.Data = data.ToArray();
        return msg;
    }

    bool ReadExactly(byte[] buf, int count)
    {
        int off = 0;
        while (off < count)
        {
            int n = _s.Read(buf, off, count - off);
            if (n <= 0) return false;
            off += n;
        }
        return true;
    }

    public void Write(byte type, byte[] payload)
    {
        int max = PacketSize - 8, off = 0;
        do
        {
            int n = Math.Min(max, payload.Length - off);
            bool last = off + n >= payload.Length;
            var pkt = new byte[n + 8];
            pkt[0] = type; pkt[1] = last ? TdsConst.StEom : (byte)0;
            BinaryPrimitives.WriteUInt16BigEndian(pkt.AsSpan(2), (ushort)(n + 8));
            // Every packet carries SPID 51, whereas SQL Server puts the session's own process id
            // in this field.
            pkt[4] = 0; pkt[5] = 51; // spid
            pkt[6] = ++_packetId; pkt[7] = 0;
            Buffer.BlockCopy(payload, off, pkt, 8, n);
            _s.Write(pkt, 0, pkt.Length);
            off += n;
        } while (off < payload.Length);
        _s.Flush();
    }
}

/// <summary>Column or parameter type as sent in TYPE_INFO.</summary>
sealed class TdsType
{
    public byte Type;
    public int Len;          // byte length for fixed/BYTELEN types, max length in bytes for var types
    public byte Prec, Scale;
    public byte[] Collation;
    public bool Plp => (Type is TdsConst.NVarChar or TdsConst.BigVarChar or TdsConst.BigVarBinary) && Len == 0xFFFF;

    public static TdsType Int(int len) => new() { Type = TdsConst.IntN, Len = len };
    public static TdsType NVarChar(int chars) => new() { Type = TdsConst.NVarChar, Len = chars < 0 || chars > 4000 ? 0xFFFF : Math.Max(1, chars) * 2, Collation = TdsConst.Collation };
}

/// <summary>Builds a token stream.</summary>
sealed class TokenWriter
{
    public readonly MemoryStream Buf = new();
    public byte[] ToArray() => Buf.ToArray();

    public void Byte(byte b) => Buf.WriteByte(b);
    public void Bytes(ReadOnlySpan<byte> b) => Buf.Write(b);
    public void U16(int v) { Span<byte> b = stackalloc byte[2]; BinaryPrimitives.WriteUInt16LittleEndian(b, (ushort)v); Buf.Write(b); }
    public void I32(int v) { Span<byte> b = stackalloc byte[4]; BinaryPrimitives.WriteInt32LittleEndian(b, v); Buf.Write(b); }
    public void U32(uint v) { Span<byte> b = stackalloc byte[4]; BinaryPrimitives.WriteUInt32LittleEndian(b, v); Buf.Write(b); }
    public void I64(long v) { Span<byte> b = stackalloc byte[8]; BinaryPrimitives.WriteInt64LittleEndian(b, v); Buf.Write(b); }
    public void BVarChar(string s) { s ??= ""; Byte((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void UsVarChar(string s) { s ??= ""; U16(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

    /// <summary>Writes a token with a 2-byte length prefix filled in by <paramref name="body"/>.</summary>
    void WithLength(byte token, Action body)
    {
        Byte(token);
        long pos = Buf.Position; U16(0);
        body();
        long end = Buf.Position;
        Buf.Position = pos; U16((int)(end - pos - 2)); Buf.Position = end;
    }

    public void EnvChange(byte type, string newValue, string oldValue) =>
        WithLength(TdsConst.TokEnvChange, () => { Byte(type); BVarChar(newValue); BVarChar(oldValue); });

    public void EnvChangeCollation(byte[] collation) =>
        WithLength(TdsConst.TokEnvChange, () => { Byte(7); Byte((byte)collation.Length); Bytes(collation); Byte(0); });

    public void LoginAck(uint tdsVersion) => WithLength(TdsConst.TokLoginAck, () =>
    {
        Byte(1);
        Span<byte> v = stackalloc byte[4]; BinaryPrimitives.WriteUInt32BigEndian(v, tdsVersion); Bytes(v);
        // The product name and version are fixed, so every client sees SQL Server 11.0 build 3128
        // whatever database runs behind the stub.
        BVarChar("Microsoft SQL Server");
        Bytes(new byte[] { 11, 0, 0x0C, 0x38 }); // 11.0.3128
    });

    public void Message(bool error, int number, byte state, byte severity, string text, string proc = "", int line = 1) =>
        WithLength(error ? TdsConst.TokError : TdsConst.TokInfo, () =>
        {
            I32(number); Byte(state); Byte(severity);
            if (text.Length > 4000) text = text[..4000];
            // The server name field is always tds-stub, whereas SQL Server sends its own instance
            // name here.
            UsVarChar(text); BVarChar("tds-stub"); BVarChar(proc); I32(line);
        });

    public void Done(byte token, ushort status, ushort curCmd, long count)
    {
        Byte(token); U16(status); U16(curCmd); I64(count);
    }

    public void ReturnStatus(int v) { Byte(TdsConst.TokReturnStatus); I32(v); }

    public void ColMetadata(IList<(string Name, TdsType Type)> cols)
    {
        Byte(TdsConst.TokColMetadata); U16(cols.Count);
        foreach (var (name, type) in cols)
        {
            // Every column is reported as nullable with user type 0, whereas SQL Server sends each
            // column's real nullability, identity and other flags.
            U32(0); U16(0x0001 | 0x0008); // nullable, updateable-unknown
            TypeInfo(type);
            BVarChar(name);
        }
    }

    public void Row(IList<TdsType> types, object[] values)
    {
        Byte(TdsConst.TokRow);
        for (int i = 0; i < types.Count; i++) Value(types[i], values[i]);
    }

    public void ReturnValue(int ordinal, string name, TdsType type, object value)
    {
        // Status 0x01 marks every value as an output parameter, whereas SQL Server uses 0x02 for
        // the return value of a user-defined function.
        Byte(TdsConst.TokReturnValue); U16(ordinal); BVarChar(name); Byte(0x01); U32(0); U16(0x0001);
        TypeInfo(type); Value(type, value);
    }

    public void TypeInfo(TdsType t)
    {
        Byte(t.Type);
        switch (t.Type)
        {
            case TdsConst.IntN: case TdsConst.BitN: case TdsConst.FltN: case TdsConst.MoneyN:
            case TdsConst.DateTimeN: case TdsConst.Guid:
                Byte((byte)t.Len); break;
            case TdsConst.DecimalN: case TdsConst.NumericN:
                Byte(17); Byte(t.Prec); Byte(t.Scale); break;
            case TdsConst.DateN: break;
            case TdsConst.TimeN: case TdsConst.DateTime2N: case TdsConst.DateTimeOffsetN:
                Byte(t.Scale); break;
            case TdsConst.NVarChar: case TdsConst.NChar: case TdsConst.BigVarChar: case TdsConst.BigChar:
                U16(t.Len); Bytes(t.Collation ?? TdsConst.Collation); break;
            case TdsConst.BigVarBinary: case TdsConst.BigBinary:
                U16(t.Len); break;
            // xml, text, ntext, image and sql_variant columns throw here, whereas SQL Server can
            // describe all of them in metadata.
            default: throw new NotSupportedException($"TDS type 0x{t.Type:X2} not writable");
        }
    }

    public void Value(TdsType t, object v)
    {
        if (v is DBNull) v = null;
        switch (t.Type)
        {
            case TdsConst.IntN:
                if (v == null) { Byte(0); break; }
                long l = Convert.ToInt64(v);
                Byte((byte)t.Len);
                switch (t.Len) { case 1: Byte((byte)l); break; case 2: U16((ushort)(short)l); break; case 4: I32((int)l); break; default: I64(l); break; }
                break;
            case TdsConst.BitN:
                if (v == null) { Byte(0); break; }
                Byte(1); Byte(ToBool(v) ? (byte)1 : (byte)0); break;
            case TdsConst.FltN:
                if (v == null) { Byte(0); break; }
                Byte((byte)t.Len);
                if (t.Len == 4) { Span<byte> b = stackalloc byte[4]; BinaryPrimitives.WriteSingleLittleEndian(b, Convert.ToSingle(v)); Bytes(b); }
                else { Span<byte> b = stackalloc byte[8]; BinaryPrimitives.WriteDoubleLittleEndian(b, Convert.ToDouble(v)); Bytes(b); }
                break;
            case TdsConst.MoneyN:
                if (v == null) { Byte(0); break; }
                long m = (long)decimal.Round(Convert.ToDecimal(v) * 10000m);
                Byte((byte)t.Len);
                if (t.Len == 4) I32((int)m); else { I32((int)(m >> 32)); U32((uint)m); }
                break;
            case TdsConst.DecimalN: case TdsConst.NumericN:
                if (v == null) { Byte(0); break; }
                {
                    var (neg, mant) = ScaledMantissa(Convert.ToDecimal(v), t.Scale);
                    Byte(17); Byte(neg ? (byte)0 : (byte)1);
                    var bytes = new byte[16];
                    mant.TryWriteBytes(bytes, out _, isUnsigned: true, isBigEndian: false);
                    Bytes(bytes);
                }
                break;
            case TdsConst.DateTimeN:
                if (v == null) { Byte(0); break; }
                {
                    var dt = ToDateTime(v);
                    var baseDate = new DateTime(1900, 1, 1);
                    int days = (int)Math.Floor((dt.Date - baseDate).TotalDays);
                    long ticks300 = (long)Math.Round((dt - dt.Date).Ticks / (TimeSpan.TicksPerSecond / 300.0));
                    if (ticks300 >= 300L * 86400) { ticks300 = 0; days++; }
                    Byte(8); I32(days); U32((uint)ticks300);
                }
                break;
            case TdsConst.DateN:
                if (v == null) { Byte(0); break; }
                { int d = (int)(ToDateTime(v).Date - DateTime.MinValue).TotalDays; Byte(3); Byte((byte)d); Byte((byte)(d >> 8)); Byte((byte)(d >> 16)); }
                break;
            case TdsConst.DateTime2N:
                if (v == null) { Byte(0); break; }
                {
                    var dt = ToDateTime(v);
                    int tlen = t.Scale <= 2 ? 3 : t.Scale <= 4 ? 4 : 5;
                    long units = (dt - dt.Date).Ticks / (long)Math.Pow(10, 7 - t.Scale);
                    int d = (int)(dt.Date - DateTime.MinValue).TotalDays;
                    Byte((byte)(tlen + 3));
                    for (int i = 0; i < tlen; i++) Byte((byte)(units >> (8 * i)));
                    Byte((byte)d); Byte((byte)(d >> 8)); Byte((byte)(d >> 16));
                }
                break;
            case TdsConst.Guid:
                if (v == null) { Byte(0); break; }
                Byte(16); Bytes((v is Guid g ? g : Guid.Parse(v.ToString())).ToByteArray()); break;
            case TdsConst.NVarChar: case TdsConst.NChar:
                VarBytes(t, v == null ? null : Encoding.Unicode.GetBytes(ToText(v))); break;
            case TdsConst.BigVarChar: case TdsConst.BigChar:
                VarBytes(t, v == null ? null : TdsTypes.CodePage(t.Collation).GetBytes(ToText(v))); break;
            case TdsConst.BigVarBinary: case TdsConst.BigBinary:
                VarBytes(t, v == null ? null : v as byte[] ?? Encoding.UTF8.GetBytes(v.ToString())); break;
            // TimeN and DateTimeOffsetN have a TYPE_INFO case above but no value case here, so
            // writing such a value throws, whereas SQL Server sends those values.
            default: throw new NotSupportedException($"TDS type 0x{t.Type:X2} not writable");
        }
    }

    void VarBytes(TdsType t, byte[] data)
    {
        if (t.Plp)
        {
            if (data == null) { I64(-1); return; }
            I64(data.Length);
            if (data.Length > 0) { U32((uint)data.Length); Bytes(data); }
            U32(0);
        }
        else
        {
            if (data == null) { U16(0xFFFF); return; }
            if (data.Length > t.Len) data = data[..t.Len];
            U16(data.Length); Bytes(data);
        }
    }

    static (bool neg, BigInteger mant) ScaledMantissa(decimal d, int scale)
    {
        bool neg = d < 0; if (neg) d = -d;
        int[] bits = decimal.GetBits(d);
        int s = (bits[3] >> 16) & 0xFF;
        var mant = ((BigInteger)(uint)bits[2] << 64) | ((BigInteger)(uint)bits[1] << 32) | (uint)bits[0];
        if (scale >= s) mant *= BigInteger.Pow(10, scale - s);
        else mant = BigInteger.Divide(mant + BigInteger.Pow(10, s - scale) / 2, BigInteger.Pow(10, s - scale));
        return (neg && mant != 0, mant);
    }

    static bool ToBool(object v) => v switch
    {
        bool b => b,
        string s => s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase) || s == "t",
        _ => Convert.ToInt64(v) != 0,
    };

    static DateTime ToDateTime(object v) => v switch
    {
        DateTime dt => dt.Kind == DateTimeKind.Utc ? dt.ToLocalTime() : dt,
        DateTimeOffset dto => dto.LocalDateTime,
        DateOnly d => d.ToDateTime(TimeOnly.MinValue),
        _ => DateTime.Parse(v.ToString(), System.Globalization.CultureInfo.InvariantCulture),
    };

    public static string ToText(object v) => v switch
    {
        string s => s,
        bool b => b ? "1" : "0",
        IFormattable f => f.ToString(null, System.Globalization.CultureInfo.InvariantCulture),
        _ => v.ToString(),
    };
}

/// <summary>Reads TDS values (LOGIN7 fields, RPC parameters).</summary>
sealed class TdsReader
{
    readonly byte[] _d;
    public int Pos;
    public TdsReader(byte[] d, int pos = 0) { _d = d; Pos = pos; }
    public bool Eof => Pos >= _d.Length;
    public byte Byte() => _d[Pos++];
    public ushort U16() { var v = BinaryPrimitives.ReadUInt16LittleEndian(_d.AsSpan(Pos)); Pos += 2; return v; }
    public int I32() { var v = BinaryPrimitives.ReadInt32LittleEndian(_d.AsSpan(Pos)); Pos += 4; return v; }
    public uint U32() { var v = BinaryPrimitives.ReadUInt32LittleEndian(_d.AsSpan(Pos)); Pos += 4; return v; }
    public long I64() { var v = BinaryPrimitives.ReadInt64LittleEndian(_d.AsSpan(Pos)); Pos += 8; return v; }
    public byte[] Bytes(int n) { var b = _d.AsSpan(Pos, n).ToArray(); Pos += n; return b; }
    public string Ucs2(int chars) { var s = Encoding.Unicode.GetString(_d, Pos, chars * 2); Pos += chars * 2; return s; }
    public string BVarChar() => Ucs2(Byte());
    public string UsVarChar() => Ucs2(U16());

    /// <summary>Skips ALL_HEADERS at the start of a SQL batch or RPC request.</summary>
    public void SkipAllHeaders()
    {
        if (_d.Length < 4) return;
        int total = BinaryPrimitives.ReadInt32LittleEndian(_d.AsSpan(Pos));
        // The headers, including any transaction descriptor, are skipped without being read,
        // whereas SQL Server uses that descriptor to tie the request to a transaction.
        if (total >= 4 && total <= _d.Length - Pos) Pos += total;
    }

    public TdsType TypeInfo()
    {
        var t = new TdsType { Type = Byte() };
        switch (t.Type)
        {
            case TdsConst.Null: t.Len = 0; break;
            case TdsConst.Int1: case TdsConst.Bit: t.Len = 1; break;
            case TdsConst.Int2: t.Len = 2; break;
            case TdsConst.Int4: case TdsConst.DateTim4: case TdsConst.Flt4: case TdsConst.Money4: t.Len = 4; break;
            case TdsConst.Money: case TdsConst.DateTime: case TdsConst.Flt8: case TdsConst.Int8: t.Len = 8; break;
            case TdsConst.Guid: case TdsConst.IntN: case TdsConst.BitN: case TdsConst.FltN: case TdsConst.MoneyN: case TdsConst.DateTimeN:
                t.Len = Byte(); break;
            case TdsConst.DecimalN: case TdsConst.NumericN: case TdsConst.Decimal: case TdsConst.Numeric:
                t.Len = Byte(); t.Prec = Byte(); t.Scale = Byte(); break;
            case TdsConst.DateN: break;
            case TdsConst.TimeN: case TdsConst.DateTime2N: case TdsConst.DateTimeOffsetN: t.Scale = Byte(); break;
            case TdsConst.BigVarChar: case TdsConst.BigChar: case TdsConst.NVarChar: case TdsConst.NChar:
                t.Len = U16(); t.Collation = Bytes(5); break;
            case TdsConst.BigVarBinary: case TdsConst.BigBinary: t.Len = U16(); break;
            case TdsConst.Text: case TdsConst.NText: t.Len = I32(); t.Collation = Bytes(5); break;
            case TdsConst.Image: t.Len = I32(); break;
            case TdsConst.Xml: if (Byte() != 0) { BVarChar(); BVarChar(); UsVarChar(); } t.Len = 0xFFFF; break;
            default: throw new NotSupportedException($"parameter type 0x{t.Type:X2} is not supported");
        }
        return t;
    }

    /// <summary>Reads a value of the given type; returns DBNull for NULL.</summary>
    public object Value(TdsType t)
    {
        switch (t.Type)
        {
            case TdsConst.Null: return DBNull.Value;
            case TdsConst.Int1: return (int)Byte();
            case TdsConst.Bit: return Byte() != 0;
            case TdsConst.Int2: return (short)U16();
            case TdsConst.Int4: return I32();
            case TdsConst.Int8: return I64();
            case TdsConst.Flt4: return BitConverter.Int32BitsToSingle(I32());
            case TdsConst.Flt8: return BitConverter.Int64BitsToDouble(I64());
            case TdsConst.Money: case TdsConst.Money4: case TdsConst.DateTime: case TdsConst.DateTim4:
                return Fixed(t.Type, t.Len);
            case TdsConst.IntN:
            {
                int n = Byte();
                return n switch { 0 => DBNull.Value, 1 => (short)Byte(), 2 => (short)U16(), 4 => I32(), _ => I64() };
            }
            case TdsConst.BitN: { int n = Byte(); return n == 0 ? DBNull.Value : Byte() != 0; }
            case TdsConst.FltN:
            {
                int n = Byte();
                return n == 0 ? DBNull.Value : n == 4 ? (object)BitConverter.Int32BitsToSingle(I32()) : BitConverter.Int64BitsToDouble(I64());
            }
            case TdsConst.MoneyN: { int n = Byte(); return n == 0 ? DBNull.Value : Fixed(TdsConst.Money, n); }
            case TdsConst.DateTimeN: { int n = Byte(); return n == 0 ? DBNull.Value : Fixed(TdsConst.DateTime, n); }
            case TdsConst.Guid: { int n = Byte(); return n == 0 ? DBNull.Value : new Guid(Bytes(16)); }
            case TdsConst.DecimalN: case TdsConst.NumericN: case TdsConst.Decimal: case TdsConst.Numeric:
            {
                int n = Byte();
                if (n == 0) return DBNull.Value;
                bool pos = Byte() == 1;
                var mant = new BigInteger(Bytes(n - 1), isUnsigned: true, isBigEndian: false);
                decimal d = (decimal)mant / (decimal)BigInteger.Pow(10, t.Scale);
                return pos ? d : -d;
            }
            case TdsConst.DateN: { int n = Byte(); return n == 0 ? DBNull.Value : DateTime.MinValue.AddDays(Date3()); }
            case TdsConst.TimeN:
            {
                int n = Byte(); if (n == 0) return DBNull.Value;
                return new TimeSpan(Units(n) * (long)Math.Pow(10, 7 - t.Scale));
            }
            case TdsConst.DateTime2N: case TdsConst.DateTimeOffsetN:
            {
                int n = Byte(); if (n == 0) return DBNull.Value;
                int tlen = n - 3 - (t.Type == TdsConst.DateTimeOffsetN ? 2 : 0);
                long time = Units(tlen) * (long)Math.Pow(10, 7 - t.Scale);
                var dt = DateTime.MinValue.AddDays(Date3()).AddTicks(time);
                if (t.Type == TdsConst.DateTimeOffsetN) { int off = (short)U16(); return new DateTimeOffset(dt, TimeSpan.Zero).ToOffset(TimeSpan.FromMinutes(off)); }
                return dt;
            }
            case TdsConst.BigVarChar: case TdsConst.BigChar: case TdsConst.NVarChar: case TdsConst.NChar:
            case TdsConst.BigVarBinary: case TdsConst.BigBinary: case TdsConst.Xml:
            {
                byte[] data;
                if (t.Len == 0xFFFF) data = Plp();
                else { int n = U16(); data = n == 0xFFFF ? null : Bytes(n); }
                return Decode(t, data);
            }
            case TdsConst.Text: case TdsConst.NText: case TdsConst.Image:
            {
                int n = I32();
                return Decode(t, n < 0 ? null : Bytes(n));
            }
        }
        throw new NotSupportedException($"parameter type 0x{t.Type:X2} is not supported");
    }

    object Decode(TdsType t, byte[] data)
    {
        if (data == null) return DBNull.Value;
        return t.Type switch
        {
            TdsConst.NVarChar or TdsConst.NChar or TdsConst.NText or TdsConst.Xml => Encoding.Unicode.GetString(data),
            TdsConst.BigVarChar or TdsConst.BigChar or TdsConst.Text => TdsTypes.CodePage(t.Collation).GetString(data),
            _ => data,
        };
    }

    byte[] Plp()
    {
        long total = I64();
        if (total == -1) return null;
        var ms = new MemoryStream();
        while (true) { int n = I32(); if (n == 0) break; ms.Write(_d, Pos, n); Pos += n; }
        return ms.ToArray();
    }

    int Date3() { int d = Byte() | (Byte() << 8) | (Byte() << 16); return d; }
    long Units(int n) { long v = 0; for (int i = 0; i < n; i++) v |= (long)Byte() << (8 * i); return v; }

    object Fixed(byte type, int len)
    {
        if (type == TdsConst.Money)
        {
            if (len == 4) return I32() / 10000m;
            long hi = I32(); long lo = U32();
            return ((hi << 32) | lo) / 10000m;
        }
        // datetime
        if (len == 4) { int days = U16(); int mins = U16(); return new DateTime(1900, 1, 1).AddDays(days).AddMinutes(mins); }
        int dd = I32(); uint ticks = U32();
        return new DateTime(1900, 1, 1).AddDays(dd).AddTicks((long)Math.Round(ticks * (TimeSpan.TicksPerSecond / 300.0)));
    }
}

static class TdsTypes
{
    static TdsTypes() { Encoding.RegisterProvider(CodePagesEncodingProvider.Instance); }

    /// <summary>Code page of a 5-byte collation (by its LCID); Polish and central European → 1250.</summary>
    public static Encoding CodePage(byte[] collation)
    {
        int lcid = collation == null ? 0x0415 : (collation[0] | (collation[1] << 8) | ((collation[2] & 0x0F) << 16));
        // Only the LCIDs listed here get their own code page and every other LCID falls back to
        // 1252, whereas SQL Server uses each collation's own code page, for example 1253 for
        // Greek.
        int cp = lcid switch
        {
            0x0415 or 0x0405 or 0x040E or 0x041B or 0x0424 or 0x041A or 0x0418 or 0x041C => 1250,
            0x0419 or 0x0422 or 0x0423 or 0x0402 => 1251,
            _ => 1252,
        };
        try { return Encoding.GetEncoding(cp); } catch { return Encoding.Latin1; }
    }
}
