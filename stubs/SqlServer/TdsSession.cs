// Stand-in for SQL Server (not the real server): one client connection in TDS 7.4. It answers the
// pre-login (no encryption) and the login (no sign-in check), runs SQL batches and sp_executesql
// calls on SQLite, and answers with rows typed as SQL Server types them, or with an ERROR token.
using System.Globalization;
using System.Text;
using Microsoft.Data.Sqlite;

class TdsSession
{
    const int PacketSize = 4096;
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // Latin1_General_CI_AS
    static readonly DateTime Epoch = new DateTime(1900, 1, 1);
    readonly Stream stream;
    readonly SqliteConnection db;
    byte[] msg;
    int pos;

    public TdsSession(Stream stream, SqliteConnection db)
    {
        this.stream = stream;
        this.db = db;
    }

    public void Run()
    {
        try
        {
            while (true)
            {
                switch (ReadMessage())
                {
                    case 0x12: Send(PreLogin()); break;
                    case 0x10: Send(Login()); break;
                    // A SQL batch message starts with the ALL_HEADERS block, whose first four
                    // bytes give its total length. So pos jumps straight to the SQL text, and the
                    // same skip is made for RPC messages.
                    case 0x01: pos = BitConverter.ToInt32(msg, 0); Send(Execute(Text(msg.Length - pos), new())); break;
                    case 0x03: Send(Rpc()); break;
                    // An attention is answered with a DONE carrying the attention flag, and
                    // nothing is cancelled. Each batch here has already run to completion before
                    // the next message is read, whereas SQL Server stops the running request.
                    case 0x06: var attention = new Tokens(); attention.Done(0x20, 0, 0); Send(attention.ToArray()); break;
                }
            }
        }
        catch (IOException) { }
        finally { stream.Dispose(); }
    }

    byte ReadMessage()
    {
        var data = new MemoryStream();
        var header = new byte[8];
        do
        {
            stream.ReadExactly(header);
            var body = new byte[(header[2] << 8 | header[3]) - 8];
            stream.ReadExactly(body);
            data.Write(body);
        } while ((header[1] & 1) == 0);
        msg = data.ToArray();
        pos = 0;
        return header[0];
    }

    void Send(byte[] data)
    {
        byte id = 1;
        for (int offset = 0; ; offset += PacketSize - 8)
        {
            int n = Math.Min(PacketSize - 8, data.Length - offset);
            bool last = offset + n >= data.Length;
            stream.Write(new byte[] { 4, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, id++, 0 });
            stream.Write(data, offset, n);
            if (last) break;
        }
        stream.Flush();
    }

    static byte[] PreLogin()
    {
        // VERSION, ENCRYPTION (2: not supported), INSTOPT, MARS
        byte[] ids = { 0, 1, 2, 4 };
        byte[][] options = { new byte[] { 15, 0, 7, 208, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[] { 0 } };
        var data = new MemoryStream();
        int offset = options.Length * 5 + 1;
        for (int i = 0; i < options.Length; offset += options[i++].Length)
            data.Write(new byte[] { ids[i], (byte)(offset >> 8), (byte)offset, 0, (byte)options[i].Length });
        data.WriteByte(0xFF);
        foreach (var option in options) data.Write(option);
        return data.ToArray();
    }

    static byte[] Login()
    {
        var w = new Tokens();
        w.Token(0xE3, b => { b.Write((byte)1); b.BVarChar("master"); b.BVarChar("master"); });
        w.Token(0xE3, b => { b.Write((byte)7); b.Write((byte)Collation.Length); b.Write(Collation); b.Write((byte)0); });
        w.Token(0xAD, b => { b.Write((byte)1); b.Write(new byte[] { 0x74, 0, 0, 4 }); b.BVarChar("SQL Server stand-in"); b.Write(new byte[] { 15, 0, 7, 208 }); });
        w.Token(0xE3, b => { b.Write((byte)4); b.BVarChar(PacketSize.ToString()); b.BVarChar(PacketSize.ToString()); });
        w.Done(0, 0, 0);
        return w.ToArray();
    }

    byte[] Rpc()
    {
        pos = BitConverter.ToInt32(msg, 0);
        int nameLength = U16();
        string proc = nameLength == 0xFFFF ? (U16() == 10 ? "sp_executesql" : "?") : Text(nameLength * 2);
        pos += 2; // option flags
        var values = new List<(string Name, object Value)>();
        while (pos < msg.Length)
        {
            string name = Text(msg[pos++] * 2);
            pos++; // status flags
            values.Add((name, Value()));
        }
        // Only sp_executesql is run. Any other procedure name gets this error, where SQL Server
        // would run the stored procedure.
        if (!proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase)) return Error("Could not find stored procedure '" + proc + "'.");
        // sp_executesql's first value is the SQL text and its second the parameter declarations,
        // which are skipped. The remaining values bind by name, with their declared types ignored.
        return Execute((string)values[0].Value, values.Skip(2).ToList());
    }

    object Value()
    {
        byte type = msg[pos++];
        switch (type)
        {
            case 0x26: case 0x68: case 0x6D: case 0x6F: // INTN, BITN, FLTN, DATETIMN
                pos++;
                int length = msg[pos++];
                pos += length;
                return length == 0 ? null : Fixed(type, pos - length, length);
            case 0xE7: case 0xEF: // NVARCHAR, NCHAR
                int max = U16();
                pos += Collation.Length;
                if (max != 0xFFFF)
                {
                    int n = U16();
                    return n == 0xFFFF ? null : Text(n);
                }
                pos += 8; // PLP: total length, then chunks
                if (BitConverter.ToUInt64(msg, pos - 8) == ulong.MaxValue) return null;
                var text = new StringBuilder();
                for (int n; (n = I32()) != 0;) text.Append(Text(n));
                return text.ToString();
            case 0x63: // NTEXT
                pos += 4 + Collation.Length;
                int size = I32();
                return size < 0 ? null : Text(size);
            case 0x62: // SQL_VARIANT
                pos += 4;
                int total = I32();
                if (total == 0) return null;
                byte baseType = msg[pos];
                int start = pos + 2 + msg[pos + 1];
                pos += total;
                if (baseType == 0xE7) return Encoding.Unicode.GetString(msg, start, pos - start);
                return Fixed(baseType switch { 0x32 => 0x68, 0x3D => 0x6F, 0x3E => 0x6D, _ => 0x26 }, start, pos - start);
            default:
                throw new NotSupportedException("TDS type 0x" + type.ToString("X2"));
        }
    }

    object Fixed(byte type, int at, int length) => type switch
    {
        0x68 => msg[at] != 0,
        0x6D => length == 4 ? BitConverter.ToSingle(msg, at) : BitConverter.ToDouble(msg, at),
        0x6F => Epoch.AddDays(BitConverter.ToInt32(msg, at)).AddMilliseconds(BitConverter.ToUInt32(msg, at + 4) * 10 / 3.0),
        _ => length switch { 1 => msg[at], 2 => BitConverter.ToInt16(msg, at), 4 => BitConverter.ToInt32(msg, at), _ => (object)BitConverter.ToInt64(msg, at) },
    };

    int U16() { pos += 2; return BitConverter.ToUInt16(msg, pos - 2); }
    int I32() { pos += 4; return BitConverter.ToInt32(msg, pos - 4); }
    string Text(int bytes) { pos += bytes; return Encoding.Unicode.GetString(msg, pos - bytes, bytes); }

    byte[] Execute(string sql, List<(string Name, object Value)> parameters)
    {
        // All sessions share one SQLite connection, so statements from different clients run one
        // at a time.
        lock (db)
        {
            try
            {
                using var cmd = db.CreateCommand();
                cmd.CommandText = SqlTranslator.Translate(sql);
                foreach (var (name, value) in parameters)
                    cmd.Parameters.AddWithValue(name, value switch
                    {
                        null => DBNull.Value,
                        DateTime d => d.ToString(SqlTranslator.DateFormat, CultureInfo.InvariantCulture),
                        bool b => b ? 1 : 0,
                        _ => value,
                    });
                using var r = cmd.ExecuteReader();
                var w = new Tokens();
                if (r.FieldCount == 0)
                    w.Done(0x10, Command(sql), r.RecordsAffected);
                else
                    ResultSet(w, r);
                return w.ToArray();
            }
            catch (Exception e)
            {
                // Every failure is reported with number 50000, state 1 and class 16, whatever the
                // cause. SQL Server reports the actual error's number and severity.
                return Error(e.Message);
            }
        }
    }

    static ushort Command(string sql) => sql.TrimStart().Split(' ', '\t', '\r', '\n')[0].ToUpperInvariant() switch
    {
        "INSERT" => 0xC3,
        "DELETE" => 0xC4,
        "UPDATE" => 0xC5,
        _ => 0xC1,
    };

    static void ResultSet(Tokens w, SqliteDataReader r)
    {
        bool any = r.Read();
        var types = new char[r.FieldCount];
        w.Write((byte)0x81);
        w.Write((ushort)r.FieldCount);
        for (int i = 0; i < r.FieldCount; i++)
        {
            // A table column keeps its declared type; an expression (COUNT, DATEDIFF) takes its value's.
            string declared = r.GetDataTypeName(i).ToUpperInvariant();
            types[i] = declared.Contains("BIT") ? 'b' : declared.Contains("DATE") ? 'd'
                : declared.Contains("CHAR") || declared.Contains("TEXT") ? 's' : declared.Contains("REAL") || declared.Contains("FLOA") ? 'f' : 'i';
            w.Write(0); // user type
            w.Write((ushort)1); // nullable
            // Every text column is described with one fixed maximum length, and every whole number
            // as a 4-byte int, whatever the column declares.
            w.Write(types[i] switch { 'b' => new byte[] { 0x68, 1 }, 'd' => new byte[] { 0x6F, 8 }, 'f' => new byte[] { 0x6D, 8 }, 'i' => new byte[] { 0x26, 4 }, _ => new byte[] { 0xE7, 0x40, 0x1F } });
            if (types[i] == 's') w.Write(Collation);
            w.BVarChar(r.GetName(i));
        }
        long rows = 0;
        for (; any; any = r.Read(), rows++)
        {
            w.Write((byte)0xD1);
            for (int i = 0; i < r.FieldCount; i++)
            {
                object v = r.GetValue(i);
                if (v is DBNull) { if (types[i] == 's') w.Write((ushort)0xFFFF); else w.Write((byte)0); continue; }
                switch (types[i])
                {
                    case 'b': w.Write((byte)1); w.Write((byte)(Convert.ToInt64(v) != 0 ? 1 : 0)); break;
                    case 'f': w.Write((byte)8); w.Write(Convert.ToDouble(v)); break;
                    case 'i': w.Write((byte)4); w.Write(Convert.ToInt32(v)); break;
                    case 'd':
                        var date = DateTime.Parse((string)v, CultureInfo.InvariantCulture);
                        w.Write((byte)8);
                        w.Write((date.Date - Epoch).Days);
                        w.Write((uint)Math.Round(date.TimeOfDay.Ticks / (TimeSpan.TicksPerMillisecond * 10 / 3.0)));
                        break;
                    default:
                        var bytes = Encoding.Unicode.GetBytes(Convert.ToString(v, CultureInfo.InvariantCulture));
                        w.Write((ushort)bytes.Length);
                        w.Write(bytes);
                        break;
                }
            }
        }
        w.Done(0x10, 0xC1, rows);
    }

    static byte[] Error(string message)
    {
        var w = new Tokens();
        w.Token(0xAA, b => { b.Write(50000); b.Write((byte)1); b.Write((byte)16); b.UsVarChar(message); b.BVarChar("SqlServer"); b.BVarChar(""); b.Write(1); });
        w.Done(0x02, 0, 0);
        return w.ToArray();
    }
}

class Tokens : BinaryWriter
{
    public Tokens() : base(new MemoryStream()) { }

    public byte[] ToArray() => ((MemoryStream)BaseStream).ToArray();
    public void BVarChar(string s) { Write((byte)s.Length); Write(Encoding.Unicode.GetBytes(s)); }
    public void UsVarChar(string s) { Write((ushort)s.Length); Write(Encoding.Unicode.GetBytes(s)); }
    public void Done(ushort status, ushort command, long rows) { Write((byte)0xFD); Write(status); Write(command); Write(rows); }

    public void Token(byte token, Action<Tokens> body)
    {
        var t = new Tokens();
        body(t);
        var bytes = t.ToArray();
        Write(token);
        Write((ushort)bytes.Length);
        Write(bytes);
    }
}
