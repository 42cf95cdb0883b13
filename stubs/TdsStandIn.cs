// Stand-in for SQL Server: a TDS 7.4 listener on 127.0.0.1 that hands each statement to SQLite.
// Written for this project's tests and local runs only; it is not a database server and no part of
// the site. It answers what Mono's SqlClient and LINQ to SQL send (see shared/tds-facts.md):
// PRELOGIN, LOGIN7, SQL batches, sp_executesql RPCs, transaction requests, and attention.
//
// Build: mcs -out:/tmp/tds/TdsStandIn.exe -r:System.Data.dll -r:Mono.Data.Sqlite.dll stubs/TdsStandIn.cs
// Run:   mono /tmp/tds/TdsStandIn.exe PORT DBFILE [SCHEMA.sql]
//        (a missing DBFILE is created and the schema file's statements are run in it)
//
// Datetimes are stored as text in one form only, "yyyy-MM-dd HH:mm:ss.fff" (invariant culture),
// rounded the way SQL Server's datetime rounds (1/300 s). Rows seeded by other means must use it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Mono.Data.Sqlite;

public static class TdsStandIn
{
    static string connString;
    static int nextSpid = 51;

    public static int Main(string[] args)
    {
        if (args.Length < 2) { Console.Error.WriteLine("usage: TdsStandIn PORT DBFILE [SCHEMA.sql]"); return 2; }
        int port = int.Parse(args[0], CultureInfo.InvariantCulture);
        string dbFile = Path.GetFullPath(args[1]);
        bool fresh = !File.Exists(dbFile);
        connString = "Data Source=" + dbFile;
        try
        {
            using (var db = new SqliteConnection(connString))
            {
                db.Open();
                if (fresh && args.Length > 2)
                {
                    string schema = File.ReadAllText(args[2]);
                    Exec(db, Rewrite(schema));
                }
            }
        }
        catch (Exception e)
        {
            Console.Error.WriteLine("cannot prepare " + dbFile + ": " + e.Message);
            if (fresh) { SqliteConnection.ClearAllPools(); File.Delete(dbFile); }
            return 1;
        }
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine("listening on 127.0.0.1:" + port);
        Console.Out.Flush();
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            var t = new Thread(() => new Session(client, Interlocked.Increment(ref nextSpid)).Run());
            t.IsBackground = true;
            t.Start();
        }
    }

    internal static SqliteConnection OpenDb()
    {
        var db = new SqliteConnection(connString);
        db.Open();
        Exec(db, "PRAGMA busy_timeout=10000; PRAGMA synchronous=NORMAL");
        return db;
    }

    internal static void Exec(SqliteConnection db, string sql)
    {
        using (var cmd = db.CreateCommand()) { cmd.CommandText = sql; cmd.ExecuteNonQuery(); }
    }

    // The only two rewrites: drop the dbo schema prefix, and turn a leading SELECT TOP (n) into LIMIT n.
    internal static string Rewrite(string sql)
    {
        sql = Regex.Replace(sql, @"\[dbo\]\.|\bdbo\.", "", RegexOptions.IgnoreCase);
        Match m = Regex.Match(sql, @"^\s*SELECT\s+TOP\s*(?:\(\s*([^)\s]+)\s*\)|(\d+)\s)", RegexOptions.IgnoreCase);
        if (m.Success)
        {
            string n = m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value;
            sql = "SELECT " + sql.Substring(m.Length).TrimEnd().TrimEnd(';') + " LIMIT " + n;
        }
        return sql;
    }

    // ---- datetimes: SQL Server datetime (days since 1900-01-01, 1/300 s ticks) <-> stored text ----
    static readonly DateTime Base1900 = new DateTime(1900, 1, 1);
    const string DateTimeForm = "yyyy-MM-dd HH:mm:ss.fff";
    static readonly string[] ReadForms = {
        DateTimeForm, "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyy-MM-dd HH:mm:ss.FFFFFFF",
        "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm" };

    internal static string DateTimeText(int days, uint ticks)
    {
        long ms = (long)(ticks / 0.3 + 0.5);   // as SqlDateTime turns ticks into milliseconds
        return Base1900.AddDays(days).AddMilliseconds(ms).ToString(DateTimeForm, CultureInfo.InvariantCulture);
    }

    internal static void DateTimeParts(string text, out int days, out int ticks)
    {
        DateTime dt = DateTime.ParseExact(text.Trim(), ReadForms, CultureInfo.InvariantCulture, DateTimeStyles.None);
        days = (int)(dt.Date - Base1900).TotalDays;
        ticks = (int)(dt.TimeOfDay.Ticks / (double)TimeSpan.TicksPerMillisecond * 0.3 + 0.5);  // as SqlDateTime does
        if (ticks >= 300 * 86400) { ticks = 0; days++; }
    }
}

class Session
{
    const int PacketSize = 4096;
    readonly TcpClient client;
    readonly int spid;
    NetworkStream net;
    SqliteConnection db;
    MemoryStream outBuf = new MemoryStream();
    BinaryWriter w;
    bool inTx;
    long txId;

    enum Kind { Runtime, Int, Bit, Float, DateTime, NVarChar }

    public Session(TcpClient client, int spid) { this.client = client; this.spid = spid; w = new BinaryWriter(outBuf); }

    public void Run()
    {
        try
        {
            client.NoDelay = true;
            net = client.GetStream();
            db = TdsStandIn.OpenDb();
            byte type, status;
            byte[] msg;
            while ((msg = ReadMessage(out type, out status)) != null)
            {
                if ((status & 0x08) != 0 && inTx) { Rollback(); }   // pooled connection reset
                switch (type)
                {
                    case 0x12: PreLogin(); break;
                    case 0x10: Login(msg); break;
                    case 0x01: Batch(msg); break;
                    case 0x03: Rpc(msg); break;
                    case 0x0E: TransactionRequest(msg); break;
                    case 0x06: Done(0xFD, 0x20, 0, 0); break;   // attention: acknowledge
                    default: Error("unsupported TDS message type 0x" + type.ToString("X2")); Done(0xFD, 0x02, 0, 0); break;
                }
                Flush();
            }
        }
        catch (IOException) { }
        catch (Exception e) { Console.Error.WriteLine("session " + spid + ": " + e); }
        finally
        {
            if (db != null) db.Dispose();   // an open transaction is rolled back
            client.Close();
        }
    }

    // ---- packets ----
    byte[] ReadMessage(out byte type, out byte status)
    {
        var msg = new MemoryStream();
        var header = new byte[8];
        type = 0; status = 0;
        while (true)
        {
            if (!ReadExact(header, 8)) return null;
            type = header[0];
            status |= header[1];
            int len = (header[2] << 8) | header[3];
            var body = new byte[len - 8];
            if (!ReadExact(body, body.Length)) return null;
            msg.Write(body, 0, body.Length);
            if ((header[1] & 0x01) != 0) return msg.ToArray();
        }
    }

    bool ReadExact(byte[] buf, int count)
    {
        int got = 0;
        while (got < count)
        {
            int n = net.Read(buf, got, count - got);
            if (n <= 0) return false;
            got += n;
        }
        return true;
    }

    void Flush()
    {
        byte[] data = outBuf.ToArray();
        outBuf.SetLength(0);
        int pos = 0;
        byte packetId = 1;
        do
        {
            int n = Math.Min(PacketSize - 8, data.Length - pos);
            bool last = pos + n == data.Length;
            var packet = new byte[n + 8];
            packet[0] = 0x04; packet[1] = (byte)(last ? 1 : 0); packet[2] = (byte)((n + 8) >> 8); packet[3] = (byte)(n + 8);
            packet[4] = (byte)(spid >> 8); packet[5] = (byte)spid; packet[6] = packetId++;
            Array.Copy(data, pos, packet, 8, n);
            net.Write(packet, 0, packet.Length);
            pos += n;
        } while (pos < data.Length);
        net.Flush();
    }

    // ---- login ----
    void PreLogin()
    {
        // VERSION 11.0.3128, ENCRYPTION 2 (not supported), INSTOPT 0, MARS 0
        byte[] opts = { 0x00, 0x01, 0x02, 0x04 };
        byte[][] vals = { new byte[] { 11, 0, 0x0C, 0x38, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[] { 0 } };
        int offset = opts.Length * 5 + 1;
        for (int i = 0; i < opts.Length; i++)
        {
            w.Write(opts[i]); WriteBE((ushort)offset); WriteBE((ushort)vals[i].Length);
            offset += vals[i].Length;
        }
        w.Write((byte)0xFF);
        foreach (var v in vals) w.Write(v);
    }

    void Login(byte[] msg)
    {
        string database = "master";
        if (msg.Length >= 72)
        {
            int off = BitConverter.ToUInt16(msg, 68), len = BitConverter.ToUInt16(msg, 70);
            if (len > 0 && off + 2 * len <= msg.Length) database = Encoding.Unicode.GetString(msg, off, 2 * len);
        }
        EnvChange(1, BVarChar(database), BVarChar("master"));
        EnvChange(7, BVarByte(new byte[] { 0x09, 0x04, 0xD0, 0x00, 0x34 }), BVarByte(new byte[0]));
        byte[] prog = BVarChar("Microsoft SQL Server");
        w.Write((byte)0xAD);
        w.Write((ushort)(1 + 4 + prog.Length + 4));
        w.Write((byte)1);
        w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
        w.Write(prog);
        w.Write(new byte[] { 11, 0, 0x0C, 0x38 });
        EnvChange(4, BVarChar("4096"), BVarChar("4096"));
        Done(0xFD, 0, 0, 0);
    }

    // ---- requests ----
    static BinaryReader AfterHeaders(byte[] msg)
    {
        var r = new BinaryReader(new MemoryStream(msg));
        int total = r.ReadInt32();   // ALL_HEADERS: its total length includes these 4 bytes
        r.BaseStream.Position = total;
        return r;
    }

    void Batch(byte[] msg)
    {
        var r = AfterHeaders(msg);
        int pos = (int)r.BaseStream.Position;
        Execute(Encoding.Unicode.GetString(msg, pos, msg.Length - pos), new List<SqliteParameter>(), false);
        Done(0xFD, 0, 0, 0);
    }

    void Rpc(byte[] msg)
    {
        string sql = null;
        var pars = new List<SqliteParameter>();
        try
        {
            var r = AfterHeaders(msg);
            ushort nameLen = r.ReadUInt16();
            if (nameLen == 0xFFFF) { if (r.ReadUInt16() != 10) throw new NotSupportedException("only sp_executesql is supported"); }
            else if (Encoding.Unicode.GetString(r.ReadBytes(2 * nameLen)).ToLowerInvariant() != "sp_executesql") throw new NotSupportedException("only sp_executesql is supported");
            r.ReadUInt16();   // option flags
            int index = 0;
            while (r.BaseStream.Position < msg.Length)
            {
                byte b = msg[r.BaseStream.Position];
                if (b == 0x80 || b == 0xFF || b == 0xFE) break;   // batch separator: not used by SqlClient here
                string name = Encoding.Unicode.GetString(r.ReadBytes(2 * r.ReadByte()));
                r.ReadByte();   // status (output parameters are not returned)
                object value = ReadValue(r);
                if (index == 0) sql = (string)value;
                else if (index > 1) pars.Add(new SqliteParameter(name, value ?? DBNull.Value));
                index++;
            }
            if (sql == null) throw new InvalidDataException("sp_executesql without a statement");
        }
        catch (Exception e)
        {
            Error(e.Message); Done(0xFD, 0x03, 0, 0);
        }
        if (sql != null) Execute(sql, pars, true);
        w.Write((byte)0x79); w.Write(0);   // RETURNSTATUS 0
        Done(0xFE, 0, 0, 0);
    }

    // Parameter values as SQLite takes them: integers (bits 0/1) as long, strings as text,
    // datetimes as text in the one stored form, NULL as null.
    static object ReadValue(BinaryReader r)
    {
        byte type = r.ReadByte();
        switch (type)
        {
            case 0x26: case 0x68: case 0x6D: case 0x6F:   // INTN, BITN, FLTN, DATETIMN
            {
                r.ReadByte();   // max length
                int len = r.ReadByte();
                if (len == 0) return null;
                if (type == 0x6F)
                {
                    if (len == 4) { int d = r.ReadUInt16(); uint min = r.ReadUInt16(); return TdsStandIn.DateTimeText(d, min * 60 * 300); }
                    int days = r.ReadInt32(); uint ticks = r.ReadUInt32();
                    return TdsStandIn.DateTimeText(days, ticks);
                }
                if (type == 0x6D) return len == 4 ? (double)r.ReadSingle() : r.ReadDouble();
                switch (len)
                {
                    case 1: return (long)r.ReadByte();
                    case 2: return (long)r.ReadInt16();
                    case 4: return (long)r.ReadInt32();
                    default: return r.ReadInt64();
                }
            }
            case 0xE7: case 0xEF:   // NVARCHAR, NCHAR
            {
                ushort max = r.ReadUInt16();
                r.ReadBytes(5);   // collation
                if (max == 0xFFFF)   // PLP: total length, then chunks ended by a zero-length chunk
                {
                    ulong total = r.ReadUInt64();
                    if (total == ulong.MaxValue) return null;
                    var bytes = new MemoryStream();
                    uint chunk;
                    while ((chunk = r.ReadUInt32()) != 0) bytes.Write(r.ReadBytes((int)chunk), 0, (int)chunk);
                    return Encoding.Unicode.GetString(bytes.ToArray());
                }
                ushort n = r.ReadUInt16();
                return n == 0xFFFF ? null : Encoding.Unicode.GetString(r.ReadBytes(n));
            }
            default:
                throw new NotSupportedException("unsupported parameter type 0x" + type.ToString("X2"));
        }
    }

    void TransactionRequest(byte[] msg)
    {
        var r = AfterHeaders(msg);
        ushort request = r.ReadUInt16();
        try
        {
            if (request == 5)
            {
                TdsStandIn.Exec(db, "BEGIN");
                inTx = true;
                txId++;
                EnvChange(8, BVarByte(BitConverter.GetBytes(txId)), BVarByte(new byte[0]));
            }
            else if (request == 7)
            {
                TdsStandIn.Exec(db, "COMMIT");
                inTx = false;
                EnvChange(9, BVarByte(new byte[0]), BVarByte(BitConverter.GetBytes(txId)));
            }
            else if (request == 8)
            {
                Rollback();
                EnvChange(10, BVarByte(new byte[0]), BVarByte(BitConverter.GetBytes(txId)));
            }
            else throw new NotSupportedException("unsupported transaction request " + request);
        }
        catch (Exception e) { Error(e.Message); Done(0xFD, 0x03, 0, 0); }
        Done(0xFD, 0, 0, 0);
    }

    void Rollback()
    {
        inTx = false;
        try { TdsStandIn.Exec(db, "ROLLBACK"); } catch (SqliteException) { }   // none active: nothing to undo
    }

    // ---- statements and results ----
    void Execute(string sql, List<SqliteParameter> pars, bool rpc)
    {
        byte doneToken = rpc ? (byte)0xFF : (byte)0xFD;
        try
        {
            sql = TdsStandIn.Rewrite(sql);
            using (var cmd = db.CreateCommand())
            {
                cmd.CommandText = sql;
                foreach (var p in pars) cmd.Parameters.Add(p);
                using (var reader = cmd.ExecuteReader())
                {
                    do { if (reader.FieldCount > 0) SendResult(reader, doneToken); } while (reader.NextResult());
                    // DML: a DONE with the row count; SqlClient counts it only if the command is not SELECT (0xC1)
                    Match dml = Regex.Match(sql, @"^\s*(INSERT|UPDATE|DELETE|REPLACE)\b", RegexOptions.IgnoreCase);
                    if (dml.Success)
                    {
                        string verb = dml.Groups[1].Value.ToUpperInvariant();
                        ushort curCmd = verb == "UPDATE" ? (ushort)0xC5 : verb == "DELETE" ? (ushort)0xC4 : (ushort)0xC3;
                        Done(doneToken, 0x11, curCmd, Math.Max(reader.RecordsAffected, 0));
                    }
                }
            }
        }
        catch (Exception e)
        {
            Error(e.Message);
            Done(0xFD, 0x03, 0xC1, 0);
        }
    }

    // Reads the whole result first (so that a failure leaves no half-written result), then sends
    // COLMETADATA, the ROWs and a DONE with the row count.
    void SendResult(SqliteDataReader reader, byte doneToken)
    {
        int n = reader.FieldCount;
        var kinds = new Kind[n];
        var names = new string[n];
        for (int i = 0; i < n; i++) { names[i] = reader.GetName(i); kinds[i] = KindOf(reader.GetDataTypeName(i)); }
        var rows = new List<object[]>();
        while (reader.Read())
        {
            var row = new object[n];
            for (int i = 0; i < n; i++) row[i] = RawValue(reader, i);
            rows.Add(row);
        }
        var wide = new bool[n];   // INTN 8 / NVARCHAR(MAX)
        for (int i = 0; i < n; i++)
        {
            if (kinds[i] == Kind.Runtime)
            {
                bool anyValue = false, allLong = true, allNumber = true;
                foreach (var row in rows)
                {
                    if (row[i] == null) continue;
                    anyValue = true;
                    if (!(row[i] is long)) allLong = false;
                    if (!(row[i] is long || row[i] is double)) allNumber = false;
                }
                kinds[i] = !anyValue ? Kind.NVarChar : allLong ? Kind.Int : allNumber ? Kind.Float : Kind.NVarChar;
            }
            if (kinds[i] == Kind.Int && reader.GetDataTypeName(i).ToUpperInvariant().Contains("BIGINT")) wide[i] = true;
            foreach (var row in rows)
            {
                if (row[i] == null) continue;
                row[i] = Convert(row[i], kinds[i]);
                if (kinds[i] == Kind.Int && ((long)row[i] > int.MaxValue || (long)row[i] < int.MinValue)) wide[i] = true;
                if (kinds[i] == Kind.NVarChar && ((string)row[i]).Length > 4000) wide[i] = true;
            }
        }

        w.Write((byte)0x81);
        w.Write((ushort)n);
        for (int i = 0; i < n; i++)
        {
            w.Write(0);              // user type
            w.Write((ushort)0x0001); // flags: nullable
            switch (kinds[i])
            {
                case Kind.Int: w.Write((byte)0x26); w.Write((byte)(wide[i] ? 8 : 4)); break;
                case Kind.Bit: w.Write((byte)0x68); w.Write((byte)1); break;
                case Kind.Float: w.Write((byte)0x6D); w.Write((byte)8); break;
                case Kind.DateTime: w.Write((byte)0x6F); w.Write((byte)8); break;
                default: w.Write((byte)0xE7); w.Write((ushort)(wide[i] ? 0xFFFF : 8000)); w.Write(new byte[] { 0x09, 0x04, 0xD0, 0x00, 0x34 }); break;
            }
            w.Write(BVarChar(names[i]));
        }
        foreach (var row in rows)
        {
            w.Write((byte)0xD1);
            for (int i = 0; i < n; i++) WriteValue(row[i], kinds[i], wide[i]);
        }
        Done(doneToken, 0x11, 0xC1, rows.Count);
    }

    static Kind KindOf(string declared)
    {
        string d = (declared ?? "").ToUpperInvariant();
        if (d == "") return Kind.Runtime;
        if (d.Contains("BIT") || d.StartsWith("BOOL")) return Kind.Bit;
        if (d.Contains("INT")) return Kind.Int;
        if (d.Contains("DATE") || d.Contains("TIME")) return Kind.DateTime;
        if (d.Contains("CHAR") || d.Contains("TEXT") || d.Contains("CLOB")) return Kind.NVarChar;
        if (d.Contains("REAL") || d.Contains("FLOA") || d.Contains("DOUB") || d.Contains("DEC") || d.Contains("NUM") || d.Contains("MONEY")) return Kind.Float;
        return Kind.Runtime;
    }

    // The value as SQLite stores it (integer -> long, real -> double, text -> string, blob -> byte[]):
    // Mono.Data.Sqlite's typed getters succeed only for the storage class they read.
    static object RawValue(SqliteDataReader r, int i)
    {
        if (r.IsDBNull(i)) return null;
        try { return r.GetInt64(i); } catch (InvalidCastException) { }
        try { return r.GetDouble(i); } catch (InvalidCastException) { }
        try { return r.GetString(i); } catch (InvalidCastException) { }
        return r.GetValue(i);
    }

    static object Convert(object v, Kind kind)
    {
        var inv = CultureInfo.InvariantCulture;
        switch (kind)
        {
            case Kind.Int: return System.Convert.ToInt64(v, inv);
            case Kind.Float: return System.Convert.ToDouble(v, inv);
            case Kind.Bit:
                if (v is string)
                {
                    string s = ((string)v).Trim();
                    return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase) ? true
                         : s == "0" || s.Equals("false", StringComparison.OrdinalIgnoreCase) ? false
                         : System.Convert.ToBoolean(s, inv);
                }
                return System.Convert.ToDouble(v, inv) != 0;
            case Kind.DateTime:
            {
                int days, ticks;
                TdsStandIn.DateTimeParts(System.Convert.ToString(v, inv), out days, out ticks);
                return new int[] { days, ticks };
            }
            default:
                if (v is byte[]) return BitConverter.ToString((byte[])v).Replace("-", "");
                if (v is double) return ((double)v).ToString("R", inv);
                return System.Convert.ToString(v, inv);
        }
    }

    void WriteValue(object v, Kind kind, bool wide)
    {
        switch (kind)
        {
            case Kind.Int:
                if (v == null) w.Write((byte)0);
                else if (wide) { w.Write((byte)8); w.Write((long)v); }
                else { w.Write((byte)4); w.Write((int)(long)v); }
                break;
            case Kind.Bit:
                if (v == null) w.Write((byte)0); else { w.Write((byte)1); w.Write((byte)((bool)v ? 1 : 0)); }
                break;
            case Kind.Float:
                if (v == null) w.Write((byte)0); else { w.Write((byte)8); w.Write((double)v); }
                break;
            case Kind.DateTime:
                if (v == null) w.Write((byte)0); else { var p = (int[])v; w.Write((byte)8); w.Write(p[0]); w.Write((uint)p[1]); }
                break;
            default:
                byte[] bytes = v == null ? null : Encoding.Unicode.GetBytes((string)v);
                if (!wide) { if (bytes == null) w.Write((ushort)0xFFFF); else { w.Write((ushort)bytes.Length); w.Write(bytes); } }
                else if (bytes == null) w.Write(ulong.MaxValue);
                else
                {
                    w.Write((ulong)bytes.Length);
                    if (bytes.Length > 0) { w.Write((uint)bytes.Length); w.Write(bytes); }
                    w.Write((uint)0);
                }
                break;
        }
    }

    // ---- tokens ----
    void Done(byte token, ushort status, ushort curCmd, long count)
    {
        w.Write(token); w.Write(status); w.Write(curCmd); w.Write(count);
    }

    void Error(string message)
    {
        message = Regex.Replace(message ?? "error", @"\s+", " ").Trim();
        byte[] msg = Encoding.Unicode.GetBytes(message), server = BVarChar("standin"), proc = BVarChar("");
        w.Write((byte)0xAA);
        w.Write((ushort)(4 + 1 + 1 + 2 + msg.Length + server.Length + proc.Length + 4));
        w.Write(50000); w.Write((byte)1); w.Write((byte)16);
        w.Write((ushort)message.Length); w.Write(msg);
        w.Write(server); w.Write(proc);
        w.Write(1);
    }

    void EnvChange(byte type, byte[] newValue, byte[] oldValue)
    {
        w.Write((byte)0xE3);
        w.Write((ushort)(1 + newValue.Length + oldValue.Length));
        w.Write(type); w.Write(newValue); w.Write(oldValue);
    }

    static byte[] BVarChar(string s)
    {
        var b = new byte[1 + 2 * s.Length];
        b[0] = (byte)s.Length;
        Encoding.Unicode.GetBytes(s, 0, s.Length, b, 1);
        return b;
    }

    static byte[] BVarByte(byte[] v)
    {
        var b = new byte[1 + v.Length];
        b[0] = (byte)v.Length;
        v.CopyTo(b, 1);
        return b;
    }

    void WriteBE(ushort v) { w.Write((byte)(v >> 8)); w.Write((byte)v); }
}
