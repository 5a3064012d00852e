// Stand-in for Microsoft SQL Server: a small TDS server in front of PostgreSQL, used because SQL Server
// cannot run here. This file: one client session (prelogin, login, SQL batches, RPC calls), executed
// on one Npgsql connection to the PostgreSQL database of the same name.
using System.Data;
using System.Globalization;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace SqlServerStub;

sealed class Session
{
    public static string PgHost = "127.0.0.1";
    public static int PgPort = 5432;
    static readonly bool Debug = Environment.GetEnvironmentVariable("TDS_DEBUG") == "1";
    static readonly string CompatSql = LoadCompat();

    readonly TcpClient _client;
    readonly TdsStream _tds;
    NpgsqlConnection _pg;
    string _user, _password, _loginDb, _db;

    volatile NpgsqlCommand _running;   // the statement an attention packet cancels

    sealed class RpcParam { public string Name; public TdsType Type; public object Value; public bool Output; }

    public Session(TcpClient client) { _client = client; _tds = new TdsStream(client.GetStream()); }

    public void Run()
    {
        try
        {
            while (true)
            {
                var msg = _tds.Read();
                if (msg == null) break;
                if (Debug) Console.Error.WriteLine($"tds: packet 0x{msg.Type:X2} status 0x{msg.Status:X2} {msg.Data.Length} bytes");
                if ((msg.Status & (TdsConst.StResetConnection | TdsConst.StResetConnectionSkipTran)) != 0) ResetConnection();
                switch (msg.Type)
                {
                    case TdsConst.PktPrelogin: Prelogin(); break;
                    case TdsConst.PktLogin7: if (!Login(msg.Data)) return; break;
                    case TdsConst.PktSqlBatch: WatchAttention(() => Batch(msg.Data)); break;
                    case TdsConst.PktRpc: WatchAttention(() => Rpc(msg.Data)); break;
                    case TdsConst.PktAttention:
                    {
                        var w = new TokenWriter(); w.Done(TdsConst.TokDone, TdsConst.DoneAttn, 0, 0); Send(w); break;
                    }
                    case TdsConst.PktTransMgr:
                    {
                        // A transaction manager request is only acknowledged with a final DONE, so
                        // nothing is begun, committed or rolled back on PostgreSQL, whereas SQL
                        // Server carries the request out and reports the new transaction in an
                        // ENVCHANGE token.
                        var w = new TokenWriter(); w.Done(TdsConst.TokDone, TdsConst.DoneFinal, 0, 0); Send(w); break;
                    }
                    default:
                        Console.Error.WriteLine($"tds: unsupported packet type 0x{msg.Type:X2}");
                        return;
                }
            }
        }
        catch (Exception ex) when (ex is IOException or SocketException or ObjectDisposedException) { if (Debug) Console.Error.WriteLine("tds: " + ex.Message); }
        catch (Exception ex) { Console.Error.WriteLine("tds: session failed: " + ex); }
        finally
        {
            try { _pg?.Dispose(); } catch { }
            _client.Dispose();
        }
    }

    /// <summary>Runs a request while watching the socket: data arriving meanwhile is an attention
    /// packet (or a closed client), so the running PostgreSQL statement is cancelled. The attention
    /// itself is read and acknowledged afterwards by the main loop.</summary>
    void WatchAttention(Action request)
    {
        using var done = new ManualResetEventSlim();
        var watcher = new Thread(() =>
        {
            try
            {
                while (!done.IsSet)
                    if (_client.Client.Poll(50_000, SelectMode.SelectRead))
                    {
                        if (_running is { } cmd) { cmd.Cancel(); return; }
                        Thread.Sleep(20);
                    }
            }
            catch { }
        }) { IsBackground = true };
        watcher.Start();
        try { request(); }
        finally { done.Set(); watcher.Join(); _running = null; }
    }

    void Send(TokenWriter w) => _tds.Write(TdsConst.PktReply, w.ToArray());

    // ---------------- prelogin and login ----------------

    void Prelogin()
    {
        // options: VERSION, ENCRYPTION (NOT_SUP), INSTOPT, THREADID, MARS, terminator
        var opts = new (byte token, byte[] data)[]
        {
            (0, new byte[] { 11, 0, 0x0C, 0x38, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }),
            (3, Array.Empty<byte>()), (4, new byte[] { 0 }),
        };
        var buf = new MemoryStream();
        int offset = opts.Length * 5 + 1;
        foreach (var (token, data) in opts)
        {
            buf.WriteByte(token); buf.WriteByte((byte)(offset >> 8)); buf.WriteByte((byte)offset);
            buf.WriteByte((byte)(data.Length >> 8)); buf.WriteByte((byte)data.Length);
            offset += data.Length;
        }
        buf.WriteByte(0xFF);
        foreach (var (_, data) in opts) buf.Write(data);
        _tds.Write(TdsConst.PktReply, buf.ToArray());
    }

    bool Login(byte[] d)
    {
        var r = new TdsReader(d);
        string Field(int at, bool password = false)
        {
            r.Pos = at; int off = r.U16(), len = r.U16();
            if (len == 0) return "";
            var bytes = d.AsSpan(off, len * 2).ToArray();
            if (password)
                for (int i = 0; i < bytes.Length; i++) { byte b = (byte)(bytes[i] ^ 0xA5); bytes[i] = (byte)(((b & 0x0F) << 4) | (b >> 4)); }
            return Encoding.Unicode.GetString(bytes);
        }
        r.Pos = 8; int packetSize = r.I32();
        _user = Field(40); _password = Field(44, true);
        _loginDb = Field(68); if (_loginDb == "") _loginDb = "master";

        var w = new TokenWriter();
        try
        {
            _pg = Connect(_loginDb);
            _db = _pg.Database;
        }
        catch (Exception ex)
        {
            // Every failure to connect is reported as login error 18456, including a database that
            // does not exist, for which SQL Server sends error 4060 instead.
            w.Message(true, 18456, 1, 14, ErrorText(ex));
            w.Done(TdsConst.TokDone, TdsConst.DoneError, 0, 0);
            Send(w);
            return false;
        }
        packetSize = Math.Clamp(packetSize == 0 ? 4096 : packetSize, 512, 32767);
        w.EnvChange(1, _db, "master");
        w.Message(false, 5701, 2, 0, $"Changed database context to '{_db}'.");
        w.EnvChangeCollation(TdsConst.Collation);
        w.LoginAck(0x74000004);
        w.EnvChange(4, packetSize.ToString(CultureInfo.InvariantCulture), "4096");
        w.Done(TdsConst.TokDone, TdsConst.DoneFinal, 0, 0);
        Send(w);
        _tds.PacketSize = packetSize;
        return true;
    }

    /// <summary>Opens a connection to a PostgreSQL database (exact name, else lower case) and installs the compat objects.</summary>
    NpgsqlConnection Connect(string db)
    {
        NpgsqlConnection Open(string name)
        {
            var csb = new NpgsqlConnectionStringBuilder
            {
                Host = PgHost, Port = PgPort, Username = _user, Password = _password, Database = name,
                Pooling = false, Timeout = 15, CommandTimeout = 0, ApplicationName = "tds-stub",
            };
            var c = new NpgsqlConnection(csb.ConnectionString);
            try { c.Open(); } catch { c.Dispose(); throw; }
            return c;
        }
        NpgsqlConnection conn;
        try { conn = Open(db); }
        catch (PostgresException ex) when (ex.SqlState == "3D000" && db != db.ToLowerInvariant()) { conn = Open(db.ToLowerInvariant()); }
        try
        {
            using var check = new NpgsqlCommand("select exists(select 1 from pg_proc p join pg_namespace n on n.oid = p.pronamespace where n.nspname = 'public' and p.proname = 'tds_compat_v1')", conn);
            if (!(bool)check.ExecuteScalar())
            {
                using var install = new NpgsqlCommand(CompatSql, conn);
                install.ExecuteNonQuery();
                conn.ReloadTypes(); // citext is new
            }
        }
        catch { conn.Dispose(); throw; }
        return conn;
    }

    static string LoadCompat()
    {
        using var s = Assembly.GetExecutingAssembly().GetManifestResourceStream("compat.sql");
        return new StreamReader(s).ReadToEnd();
    }

    void ResetConnection()
    {
        // A pooled SqlConnection is reused: SQL Server goes back to the login database.
        if (_pg == null || string.Equals(_db, _pg.Database, StringComparison.Ordinal) && string.Equals(_db, _loginDb, StringComparison.OrdinalIgnoreCase)) return;
        try { var c = Connect(_loginDb); _pg.Dispose(); _pg = c; _db = c.Database; }
        catch (Exception ex) { Console.Error.WriteLine("tds: reset failed: " + ex.Message); }
    }

    void EnsureOpen()
    {
        if (_pg.FullState.HasFlag(ConnectionState.Broken) || _pg.State == ConnectionState.Closed)
        {
            try { _pg.Dispose(); } catch { }
            _pg = Connect(_db);
        }
    }

    // ---------------- SQL batch ----------------

    void Batch(byte[] d)
    {
        var r = new TdsReader(d);
        r.SkipAllHeaders();
        string sql = r.Ucs2((d.Length - r.Pos) / 2);
        var w = new TokenWriter();
        try
        {
            RunSql(w, sql, new List<NpgsqlParameter>(), inProc: false);
            w.Done(TdsConst.TokDone, TdsConst.DoneFinal, 0, 0);
        }
        catch (Exception ex)
        {
            // Every error goes back as message number 50000 with severity 16, whatever happened,
            // whereas SQL Server sends each error's own number and severity.
            w.Message(true, 50000, 1, 16, ErrorText(ex));
            w.Done(TdsConst.TokDone, TdsConst.DoneError, 0, 0);
        }
        _running = null;
        Send(w);
    }

    static string ErrorText(Exception ex) => ex switch
    {
        PostgresException pe => pe.MessageText,
        NpgsqlException { InnerException: PostgresException pe2 } => pe2.MessageText,
        _ => ex.Message,
    };

    /// <summary>Translates and runs T-SQL text, writing result sets and counts (each DONE has MORE set).</summary>
    void RunSql(TokenWriter w, string tsql, List<NpgsqlParameter> ps, bool inProc)
    {
        var t = SqlTranslator.Translate(tsql);
        if (t.UseDatabase != null) { UseDatabase(w, t.UseDatabase); return; }
        EnsureOpen();
        try { RunTranslated(w, t, ps, inProc); }
        catch (PostgresException ex) when (ex.SqlState is "42P18" or "42725" && ps.Any(p => p.NpgsqlDbType == NpgsqlDbType.Unknown && p.Value is string))
        {
            // PostgreSQL could not type an untyped string parameter: send the strings as text instead
            var typed = ps.Select(p => p.NpgsqlDbType == NpgsqlDbType.Unknown && p.Value is string
                ? new NpgsqlParameter(p.ParameterName, NpgsqlDbType.Text) { Value = p.Value } : p).ToList();
            RunTranslated(w, t, typed, inProc);
        }
    }

    void RunTranslated(TokenWriter w, Translated t, List<NpgsqlParameter> ps, bool inProc)
    {
        if (t.Condition != null)
        {
            using var cmd = Command("select exists(" + t.Condition + ")", ps);
            bool exists = (bool)cmd.ExecuteScalar();
            if (exists == t.NotExists) return;
        }
        using (var cmd = Command(t.Sql, ps))
            Execute(w, cmd, inProc, null);
    }

    void UseDatabase(TokenWriter w, string name)
    {
        if (!string.Equals(name, _db, StringComparison.Ordinal))
        {
            var conn = Connect(name);
            try { _pg.Dispose(); } catch { }
            _pg = conn;
        }
        string old = _db;
        _db = _pg.Database;
        w.EnvChange(1, _db, old);
        w.Message(false, 5701, 2, 0, $"Changed database context to '{_db}'.");
    }

    NpgsqlCommand Command(string sql, List<NpgsqlParameter> ps)
    {
        var cmd = new NpgsqlCommand(sql, _pg) { CommandTimeout = 0 };
        _running = cmd;
        // Only parameters the text refers to (SqlClient may send extra ones).
        foreach (var p in ps)
            if (sql.Contains("@" + p.ParameterName, StringComparison.OrdinalIgnoreCase) || p.ParameterName == "")
                cmd.Parameters.Add(p.Clone());
        return cmd;
    }

    /// <summary>Runs a command and writes its result sets. When <paramref name="firstRow"/> is given, the
    /// first row is captured there (column name → value) instead of sending the result set.</summary>
    void Execute(TokenWriter w, NpgsqlCommand cmd, bool inProc, Dictionary<string, object> firstRow)
    {
        byte doneTok = inProc ? TdsConst.TokDoneInProc : TdsConst.TokDone;
        using var rd = cmd.ExecuteReader();
        do
        {
            if (rd.FieldCount == 0) continue;
            var names = new List<string>();
            var pgTypes = new List<string>();
            for (int i = 0; i < rd.FieldCount; i++) { names.Add(rd.GetName(i)); pgTypes.Add(rd.GetDataTypeName(i)); }
            var rows = new List<object[]>();
            while (rd.Read())
            {
                var row = new object[rd.FieldCount];
                for (int i = 0; i < row.Length; i++) row[i] = ReadValue(rd, i);
                rows.Add(row);
            }
            if (pgTypes.Count == 1 && pgTypes[0] == "void") continue;
            if (firstRow != null)
            {
                if (rows.Count > 0)
                    for (int i = 0; i < names.Count; i++) firstRow.TryAdd(names[i].ToLowerInvariant(), rows[0][i]);
                continue;
            }
            var types = new List<TdsType>();
            for (int i = 0; i < names.Count; i++) types.Add(MapColumn(pgTypes[i], rd.GetFieldType(i), rows, i));
            w.ColMetadata(names.Select((n, i) => (n, types[i])).ToList());
            foreach (var row in rows) w.Row(types, row);
            w.Done(doneTok, (ushort)(TdsConst.DoneMore | TdsConst.DoneCount), TdsConst.CmdSelect, rows.Count);
        } while (rd.NextResult());
        // The rows of all insert, update, delete and merge statements in the command are summed
        // into one count, whereas SQL Server sends a separate DONE with a count for each
        // statement.
        long dml = 0; bool anyDml = false;
#pragma warning disable CS0618 // per-statement row counts
        foreach (var st in rd.Statements)
            if (st.StatementType is Npgsql.StatementType.Insert or Npgsql.StatementType.Update or Npgsql.StatementType.Delete or Npgsql.StatementType.Merge)
            { anyDml = true; dml += (long)st.Rows; }
#pragma warning restore CS0618
        if (anyDml) w.Done(doneTok, (ushort)(TdsConst.DoneMore | TdsConst.DoneCount), 0xC5, dml);
    }

    static object ReadValue(NpgsqlDataReader rd, int i)
    {
        if (rd.IsDBNull(i)) return DBNull.Value;
        try
        {
            var v = rd.GetValue(i);
            return v switch
            {
                TimeSpan ts => ts.ToString(),
                char ch => ch.ToString(),
                DateOnly d => d.ToDateTime(TimeOnly.MinValue),
                TimeOnly t => t.ToString("HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture),
                Array a and not byte[] => string.Join(",", a.Cast<object>()),
                _ => v,
            };
        }
        catch (InvalidCastException) { return rd.GetFieldValue<string>(i); }
    }

    static TdsType MapColumn(string pgType, Type clr, List<object[]> rows, int col)
    {
        if (clr == typeof(DateOnly)) clr = typeof(DateTime);
        bool allOfClr = rows.All(r => r[col] is DBNull || r[col].GetType() == clr);
        if (!allOfClr) clr = typeof(string);
        if (clr == typeof(short)) return TdsType.Int(2);
        if (clr == typeof(int)) return TdsType.Int(4);
        if (clr == typeof(long)) return TdsType.Int(8);
        if (clr == typeof(bool)) return new TdsType { Type = TdsConst.BitN, Len = 1 };
        if (clr == typeof(float)) return new TdsType { Type = TdsConst.FltN, Len = 4 };
        if (clr == typeof(double)) return new TdsType { Type = TdsConst.FltN, Len = 8 };
        if (clr == typeof(decimal))
        {
            if (pgType == "money") return new TdsType { Type = TdsConst.MoneyN, Len = 8 };
            int scale = 0, intDigits = 1;
            foreach (var r in rows)
                if (r[col] is decimal d)
                {
                    scale = Math.Max(scale, d.Scale);
                    intDigits = Math.Max(intDigits, decimal.Truncate(Math.Abs(d)).ToString(CultureInfo.InvariantCulture).Length);
                }
            scale = Math.Min(scale, 38 - intDigits);
            // Decimal columns are always described with precision 38, and the scale is taken from
            // the values read, whereas SQL Server sends the precision and scale the column was
            // declared with.
            return new TdsType { Type = TdsConst.DecimalN, Len = 17, Prec = 38, Scale = (byte)scale };
        }
        // Dates and timestamps alike are returned as 8-byte nullable datetime, whereas SQL Server
        // sends date, time and datetime2 columns in their own types.
        if (clr == typeof(DateTime) || clr == typeof(DateOnly)) return new TdsType { Type = TdsConst.DateTimeN, Len = 8 };
        if (clr == typeof(Guid)) return new TdsType { Type = TdsConst.Guid, Len = 16 };
        if (clr == typeof(byte[])) return new TdsType { Type = TdsConst.BigVarBinary, Len = 0xFFFF };
        // everything else as nvarchar: text → nvarchar(max), others nvarchar(4000) unless longer
        for (int r = 0; r < rows.Count; r++)
            if (rows[r][col] is not DBNull and not string) rows[r][col] = TokenWriter.ToText(rows[r][col]);
        bool plp = pgType is "text" or "citext" || rows.Any(r => r[col] is string s && s.Length > 4000);
        return TdsType.NVarChar(plp ? -1 : 4000);
    }

    // ---------------- RPC ----------------

    void Rpc(byte[] d)
    {
        var r = new TdsReader(d);
        r.SkipAllHeaders();
        var w = new TokenWriter();
        string proc = "";
        try
        {
            int nameLen = r.U16();
            proc = nameLen == 0xFFFF ? r.U16() switch { 10 => "sp_executesql", var id => "#" + id } : r.Ucs2(nameLen);
            r.U16(); // option flags
            var ps = new List<RpcParam>();
            while (!r.Eof && r.Pos < d.Length)
            {
                byte next = d[r.Pos];
                if (next is 0x80 or 0xFF or 0xFE) break; // batched RPCs are not supported
                var p = new RpcParam { Name = r.BVarChar() };
                byte status = r.Byte();
                p.Output = (status & 0x01) != 0;
                p.Type = r.TypeInfo();
                p.Value = r.Value(p.Type);
                ps.Add(p);
            }
            EnsureOpen();
            string bare = proc.Replace("[", "").Replace("]", "");
            if (bare.StartsWith("dbo.", StringComparison.OrdinalIgnoreCase)) bare = bare[4..];
            if (bare.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase)) ExecuteSql(w, ps);
            else if (bare.StartsWith('#')) throw new NotSupportedException($"RPC procedure id {bare[1..]} is not supported");
            else CallProcedure(w, bare, ps);
        }
        catch (Exception ex)
        {
            w.Message(true, 50000, 1, 16, ErrorText(ex), proc);
            w.Done(TdsConst.TokDoneProc, TdsConst.DoneError, 0, 0);
        }
        _running = null;
        Send(w);
    }

    void ExecuteSql(TokenWriter w, List<RpcParam> ps)
    {
        if (ps.Count == 0 || ps[0].Value is not string stmt) throw new ArgumentException("sp_executesql: @stmt is missing");
        var np = ps.Skip(2).Select(p => SqlParameter(p)).ToList();
        RunSql(w, stmt, np, inProc: true);
        w.ReturnStatus(0);
        w.Done(TdsConst.TokDoneProc, TdsConst.DoneFinal, 0, 0);
    }

    /// <summary>Parameter for parameterised text: typed, except strings, which are left to PostgreSQL to type.</summary>
    static NpgsqlParameter SqlParameter(RpcParam p)
    {
        string name = p.Name.TrimStart('@');
        object v = p.Value;
        return v switch
        {
            DBNull or string => new NpgsqlParameter(name, NpgsqlDbType.Unknown) { Value = v },
            DateTime dt => new NpgsqlParameter(name, NpgsqlDbType.Timestamp) { Value = DateTime.SpecifyKind(dt, DateTimeKind.Unspecified) },
            DateTimeOffset dto => new NpgsqlParameter(name, NpgsqlDbType.TimestampTz) { Value = dto.UtcDateTime },
            TimeSpan ts => new NpgsqlParameter(name, NpgsqlDbType.Time) { Value = ts },
            _ => new NpgsqlParameter(name, v),
        };
    }

    /// <summary>A stored procedure: select * from name(arg => value, ...), all values sent untyped
    /// (as text) except binary, so PostgreSQL picks the function's own parameter types.</summary>
    void CallProcedure(TokenWriter w, string name, List<RpcParam> ps)
    {
        var sb = new StringBuilder("select * from ").Append(QuoteName(name)).Append('(');
        var cmd = new NpgsqlCommand { Connection = _pg, CommandTimeout = 0 };
        _running = cmd;
        for (int i = 0; i < ps.Count; i++)
        {
            var p = ps[i];
            if (i > 0) sb.Append(", ");
            if (p.Name != "") sb.Append(QuoteName(p.Name.TrimStart('@'))).Append(" => ");
            sb.Append('$').Append(i + 1);
            cmd.Parameters.Add(p.Value is byte[] b
                ? new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Bytea, Value = b }
                : new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Unknown, Value = p.Value is DBNull ? DBNull.Value : ProcText(p.Value) });
        }
        cmd.CommandText = sb.Append(')').ToString();
        var outputs = ps.Where(p => p.Output).ToList();
        using (cmd)
        {
            // The return status is always 0, whereas SQL Server returns the value of the
            // procedure's RETURN statement.
            if (outputs.Count == 0) { Execute(w, cmd, inProc: true, null); w.ReturnStatus(0); }
            else
            {
                var row = new Dictionary<string, object>();
                Execute(w, cmd, inProc: true, row);
                w.ReturnStatus(0);
                for (int i = 0; i < ps.Count; i++)
                {
                    var p = ps[i];
                    if (!p.Output) continue;
                    // The value of an output parameter is taken from the first result row, from a
                    // column with the parameter's name in lower case. If there is no such column,
                    // the value the client sent is echoed back, whereas SQL Server returns the
                    // value the procedure assigned.
                    var v = row.TryGetValue(p.Name.TrimStart('@').ToLowerInvariant(), out var got) ? got : p.Value;
                    w.ReturnValue(i, p.Name, OutputType(p.Type), v);
                }
            }
        }
        w.Done(TdsConst.TokDoneProc, TdsConst.DoneFinal, 0, 0);
    }

    /// <summary>Unquoted when it is a plain identifier (folds to lower case), else quoted.</summary>
    static string QuoteName(string n) =>
        System.Text.RegularExpressions.Regex.IsMatch(n, @"^[A-Za-z_][A-Za-z0-9_$]*$") ? n : "\"" + n.Replace("\"", "\"\"") + "\"";

    static string ProcText(object v) => v switch
    {
        bool b => b ? "1" : "0",
        DateTime dt => dt.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture),
        DateTimeOffset dto => dto.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFFzzz", CultureInfo.InvariantCulture),
        _ => TokenWriter.ToText(v),
    };

    /// <summary>The type an output parameter is returned in: the client's own type, in its nullable form.</summary>
    static TdsType OutputType(TdsType t) => t.Type switch
    {
        TdsConst.Int1 or TdsConst.Int2 or TdsConst.Int4 or TdsConst.Int8 => TdsType.Int(t.Len),
        TdsConst.Bit => new TdsType { Type = TdsConst.BitN, Len = 1 },
        TdsConst.Flt4 or TdsConst.Flt8 => new TdsType { Type = TdsConst.FltN, Len = t.Len },
        TdsConst.Money or TdsConst.Money4 => new TdsType { Type = TdsConst.MoneyN, Len = t.Len },
        TdsConst.DateTime or TdsConst.DateTim4 => new TdsType { Type = TdsConst.DateTimeN, Len = 8 },
        TdsConst.Decimal or TdsConst.Numeric => new TdsType { Type = TdsConst.DecimalN, Prec = t.Prec, Scale = t.Scale },
        TdsConst.Text or TdsConst.NText or TdsConst.Xml => TdsType.NVarChar(-1),
        TdsConst.Image => new TdsType { Type = TdsConst.BigVarBinary, Len = 0xFFFF },
        TdsConst.DateTimeOffsetN => new TdsType { Type = TdsConst.DateTime2N, Scale = t.Scale },
        _ => t,
    };
}
