// SQL Server stand-in for tests and local runs: TDS 7.4 on 127.0.0.1, statements run in SQLite.
// Build: mcs -out:/tmp/tds/TdsStandIn.exe -r:System.Data.dll -r:Mono.Data.Sqlite.dll stubs/TdsStandIn.cs
// Run:   mono /tmp/tds/TdsStandIn.exe PORT DBFILE [SCHEMA.sql]   (SCHEMA is run in a new DBFILE)
// Datetimes are stored as text "yyyy-MM-dd HH:mm:ss.fff"; rows seeded otherwise must use it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Mono.Data.Sqlite;

class TdsStandIn
{
    const byte INTN = 0x26, BITN = 0x68, DATETIMN = 0x6F, NVARCHAR = 0xE7;
    static readonly byte[] Collation = { 9, 4, 0xD0, 0, 0x34 };
    static string connString;

    SqliteConnection db;
    MemoryStream outBuf = new MemoryStream();
    BinaryWriter w;

    static void Main(string[] args)
    {
        connString = "Data Source=" + args[1];
        if (args.Length > 2 && !File.Exists(args[1]))
            using (var db = OpenDb())
            using (var cmd = new SqliteCommand(Rewrite(File.ReadAllText(args[2])), db))
                cmd.ExecuteNonQuery();
        var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
        listener.Start();
        Console.WriteLine("listening on 127.0.0.1:" + args[0]);
        while (true)
        {
            var client = listener.AcceptTcpClient();
            new Thread(() => new TdsStandIn().Run(client)) { IsBackground = true }.Start();
        }
    }

    static SqliteConnection OpenDb()
    {
        var db = new SqliteConnection(connString);
        db.Open();   // when busy, statements retry for the command timeout (30 s)
        return db;
    }

    // The two rewrites: drop the dbo prefix; a leading SELECT TOP (n) becomes ... LIMIT n.
    static string Rewrite(string sql)
    {
        sql = Regex.Replace(sql, @"(?i)\[dbo\]\.|\bdbo\.", "");
        Match m = Regex.Match(sql, @"(?i)^\s*SELECT\s+TOP\s*\((\d+)\)");
        if (m.Success)
            sql = "SELECT " + sql.Substring(m.Length) + " LIMIT " + m.Groups[1].Value;
        return sql;
    }

    void Run(TcpClient client)
    {
        try
        {
            client.NoDelay = true;
            var net = client.GetStream();
            var r = new BinaryReader(net);
            w = new BinaryWriter(outBuf);
            db = OpenDb();
            byte type;
            byte[] msg;
            while ((msg = ReadMessage(r, out type)) != null)
            {
                try
                {
                    if (type == 0x12) PreLogin();
                    if (type == 0x10) Login(msg);
                    if (type == 0x01) Batch(msg);
                    if (type == 0x03) Rpc(msg);
                    if (type == 0x0E) TransactionRequest(msg);
                }
                catch (Exception e) { Error(e.Message); }
                Flush(net);
            }
        }
        catch (Exception e) { Console.Error.WriteLine(e.Message); }
        db?.Dispose();   // rolls back an open transaction
        client.Close();
    }

    // Packets (8-byte header: type, status, big-endian length, ...) up to one with status bit 1.
    static byte[] ReadMessage(BinaryReader r, out byte type)
    {
        var msg = new MemoryStream();
        byte[] header;
        type = 0;
        do
        {
            header = r.ReadBytes(8);
            if (header.Length < 8) return null;
            type = header[0];
            int len = (header[2] << 8 | header[3]) - 8;
            msg.Write(r.ReadBytes(len), 0, len);
        } while ((header[1] & 1) == 0);
        return msg.ToArray();
    }

    // The reply, in packets of at most 4096 bytes.
    void Flush(Stream net)
    {
        byte[] data = outBuf.ToArray();
        outBuf.SetLength(0);
        for (int pos = 0; pos < data.Length; pos += 4088)
        {
            int n = Math.Min(4088, data.Length - pos);
            byte last = (byte)(pos + n == data.Length ? 1 : 0);   // end of message
            net.Write(new byte[] { 4, last, (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, 0, 0 }, 0, 8);
            net.Write(data, pos, n);
        }
    }

    // VERSION 11.0.3128, ENCRYPTION 2 (none), INSTOPT 0, MARS 0: option, offset, length.
    void PreLogin()
    {
        Put(new byte[] { 0, 0, 21, 0, 6, 1, 0, 27, 0, 1, 2, 0, 28, 0, 1, 4, 0, 29, 0, 1, 0xFF });
        Put(new byte[] { 11, 0, 0x0C, 0x38, 0, 0, 2, 0, 0 });
    }

    void Login(byte[] msg)
    {
        // LOGIN7: database name offset and length (characters) at 68
        string database = Encoding.Unicode.GetString(msg, BitConverter.ToUInt16(msg, 68), 2 * BitConverter.ToUInt16(msg, 70));
        EnvChange(1, BVarChar(database), BVarChar("master"));
        EnvChange(7, BVarByte(Collation), new byte[1]);
        // LOGINACK: interface 1, TDS 7.4, program name, version 11.0.3128
        byte[] prog = BVarChar("Microsoft SQL Server");
        Put((byte)0xAD, (ushort)(prog.Length + 9), new byte[] { 1, 0x74, 0, 0, 4 }, prog, new byte[] { 11, 0, 0x0C, 0x38 });
        EnvChange(4, BVarChar("4096"), BVarChar("4096"));
        Done();
    }

    // Requests start with ALL_HEADERS, whose first int32 is its length.
    void Batch(byte[] msg)
    {
        int pos = BitConverter.ToInt32(msg, 0);
        Execute(Encoding.Unicode.GetString(msg, pos, msg.Length - pos), 0xFD);
        Done();
    }

    // sp_executesql (0xFFFF, id 10), 2 option bytes, statement, declarations, parameters.
    // Replies DONEINPROC, RETURNSTATUS 0, DONEPROC.
    void Rpc(byte[] msg)
    {
        var r = new BinaryReader(new MemoryStream(msg));
        r.BaseStream.Position = r.ReadInt32() + 6;
        string sql = (string)ReadParam(r).Value;
        ReadParam(r);
        var pars = new List<SqliteParameter>();
        while (r.BaseStream.Position < msg.Length) pars.Add(ReadParam(r));
        Execute(sql, 0xFF, pars.ToArray());
        Put((byte)0x79, 0);
        Done(0xFE);
    }

    // Integers and bits become long, datetimes text in the stored form.
    static SqliteParameter ReadParam(BinaryReader r)
    {
        string name = Encoding.Unicode.GetString(r.ReadBytes(2 * r.ReadByte()));
        r.ReadByte();
        byte type = r.ReadByte();
        object value = DBNull.Value;
        if (type == NVARCHAR)
        {
            // max length (0xFFFF: PLP), collation, 2-byte length or PLP (8-byte length, chunks)
            bool plp = r.ReadUInt16() == 0xFFFF;
            r.ReadBytes(5);
            long len = plp ? r.ReadInt64() : r.ReadUInt16();
            if (len != -1 && len != 0xFFFF)
            {
                var bytes = new MemoryStream();
                for (int chunk = plp ? r.ReadInt32() : (int)len; chunk > 0; chunk = plp ? r.ReadInt32() : 0)
                    bytes.Write(r.ReadBytes(chunk), 0, chunk);
                value = Encoding.Unicode.GetString(bytes.ToArray());
            }
        }
        else   // INTN, BITN or DATETIMN
        {
            int len = r.ReadBytes(2)[1];   // max length, length (0: NULL)
            if (type == DATETIMN && len == 8)   // days since 1900-01-01, ticks of 1/300 s
                value = new DateTime(1900, 1, 1).AddDays(r.ReadInt32())
                    .AddMilliseconds((long)(r.ReadUInt32() / 0.3 + 0.5))   // as SqlDateTime rounds
                    .ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
            else if (len == 1) value = (long)r.ReadByte();
            else if (len == 4) value = (long)r.ReadInt32();
            else if (len == 8) value = r.ReadInt64();
        }
        return new SqliteParameter(name, value);
    }

    // 5 = begin, 7 = commit, 8 = rollback; answered with ENVCHANGE 8, 9 or 10.
    void TransactionRequest(byte[] msg)
    {
        int request = BitConverter.ToUInt16(msg, BitConverter.ToInt32(msg, 0));
        Execute(request == 5 ? "BEGIN" : request == 7 ? "COMMIT" : "ROLLBACK", 0xFD);
        byte[] id = BVarByte(BitConverter.GetBytes(1L)), none = new byte[1];
        if (request == 5) EnvChange(8, id, none);
        else EnvChange((byte)(request == 7 ? 9 : 10), none, id);
        Done();
    }

    void Execute(string sql, byte doneToken, params SqliteParameter[] pars)
    {
        var cmd = new SqliteCommand(Rewrite(sql), db);
        cmd.Parameters.AddRange(pars);
        using (cmd)
        using (var reader = cmd.ExecuteReader())
        {
            do
            {
                if (reader.FieldCount > 0) SendResult(reader, doneToken);
            } while (reader.NextResult());
            // the count, under INSERT 0xC3, DELETE 0xC4 or UPDATE 0xC5 (SELECT's is ignored)
            string verb = Regex.Match(sql, @"\w+").Value.ToUpperInvariant();
            int code = Array.IndexOf(new[] { "INSERT", "DELETE", "UPDATE" }, verb);
            if (code >= 0) Done(doneToken, 0x11, (ushort)(0xC3 + code), reader.RecordsAffected);
        }
    }

    // COLMETADATA, ROWs and a DONE with the count (all read and converted first).
    void SendResult(SqliteDataReader reader, byte doneToken)
    {
        int n = reader.FieldCount;
        var rows = new List<object[]>();
        while (reader.Read())
            rows.Add(Enumerable.Range(0, n).Select(i => reader.IsDBNull(i) ? null : reader.GetValue(i)).ToArray());
        byte[] types = new byte[n], sizes = new byte[n];   // value sizes; for NVARCHAR, 8 means PLP
        Put((byte)0x81, (ushort)n);
        for (int i = 0; i < n; i++)
        {
            // from the declared type, or for an expression from its values: all integers -> INTN
            string d = reader.GetDataTypeName(i).ToUpperInvariant();
            var values = rows.Select(row => row[i]).Where(v => v != null);
            bool ints = d == "" && values.Any() && values.All(v => v is long);
            types[i] = d.Contains("BIT") ? BITN : d.Contains("INT") || ints ? INTN : d.Contains("DATE") ? DATETIMN : NVARCHAR;
            foreach (var row in rows) row[i] = ToWire(row[i], types[i]);
            bool big = rows.Any(row => row[i] is long v ? v != (int)v : row[i] is string s && s.Length > 4000);
            sizes[i] = (byte)(types[i] == BITN ? 1 : big || types[i] == DATETIMN ? 8 : 4);
            Put(0, (ushort)1, types[i]);   // user type, flags (nullable), type
            if (types[i] == NVARCHAR) Put((ushort)(big ? 0xFFFF : 8000), Collation);
            else Put(sizes[i]);
            Put(BVarChar(reader.GetName(i)));
        }
        foreach (var row in rows)
        {
            Put((byte)0xD1);
            for (int i = 0; i < n; i++)
            {
                if (types[i] == NVARCHAR) WriteString(row[i] as string, sizes[i] == 8);
                else if (row[i] == null) Put((byte)0);
                else Put(sizes[i], BitConverter.GetBytes((long)row[i]).Take(sizes[i]).ToArray());
            }
        }
        Done(doneToken, 0x11, 0xC1, rows.Count);
    }

    // Mono.Data.Sqlite gives bool for BIT, DateTime for DATETIME; all but text become long.
    static object ToWire(object v, byte type)
    {
        if (v == null) return null;
        if (v is DateTime dt)   // little-endian: days, then ticks (rounded as SqlDateTime does)
            return (uint)(dt.Date - new DateTime(1900, 1, 1)).Days | (long)(dt.TimeOfDay.TotalMilliseconds * 0.3 + 0.5) << 32;
        if (type == NVARCHAR) return Convert.ToString(v, CultureInfo.InvariantCulture);
        return Convert.ToInt64(v);
    }

    // A 2-byte length, or PLP: an 8-byte length, one chunk, an empty chunk. NULL: all ones.
    void WriteString(string s, bool plp)
    {
        byte[] b = Encoding.Unicode.GetBytes(s ?? "");
        if (s == null && plp) Put(-1L);
        else if (s == null) Put((ushort)0xFFFF);
        else if (!plp) Put((ushort)b.Length, b);
        else if (b.Length == 0) Put(0L, 0);
        else Put((long)b.Length, b.Length, b, 0);
    }

    void Done(byte token = 0xFD, ushort status = 0, ushort curCmd = 0, long count = 0) => Put(token, status, curCmd, count);

    // ERROR: number, state, class, message, server and procedure (empty), line; a final DONE.
    void Error(string message)
    {
        Put((byte)0xAA, (ushort)(14 + 2 * message.Length), 50000, new byte[] { 1, 16 }, (ushort)message.Length);
        Put(Encoding.Unicode.GetBytes(message), new byte[] { 0, 0, 1, 0, 0, 0 });
        Done(0xFD, 2);
    }

    void EnvChange(byte type, byte[] newValue, byte[] oldValue) =>
        Put((byte)0xE3, (ushort)(1 + newValue.Length + oldValue.Length), type, newValue, oldValue);

    static byte[] BVarByte(byte[] v) => new[] { (byte)v.Length }.Concat(v).ToArray();

    static byte[] BVarChar(string s) => new[] { (byte)s.Length }.Concat(Encoding.Unicode.GetBytes(s)).ToArray();

    // Writes each item little-endian, by its type: byte, ushort, int, long or byte[].
    void Put(params dynamic[] items)
    {
        foreach (var item in items) w.Write(item);
    }
}
