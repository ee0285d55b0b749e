// Stand-in for SQL Server, which can't be had on these machines: a small TDS server on 127.0.0.1
// that answers SqlClient's PRELOGIN (no encryption), LOGIN7 (SQL authentication), SQL batches and
// RPC calls of sp_executesql, and hands each statement with its parameter values to SQLite.
// Usage: SqlServer <port> <database file> <schema file>; the schema runs when the file is new.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Data.Sqlite;

static class Program
{
    const byte PreLogin = 0x12, Login7 = 0x10, SqlBatch = 0x01, Rpc = 0x03, Attention = 0x06, Reply = 0x04;
    const int PacketSize = 4096;
    // LCID 0x0409 with the flags of SQL_Latin1_General_CP1_CI_AS; strings travel as UCS-2 anyway.
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

    static void Main(string[] args)
    {
        int port = int.Parse(args[0]);
        string connectionString = new SqliteConnectionStringBuilder { DataSource = args[1] }.ToString();
        if (!File.Exists(args[1]))
        {
            using (var db = new SqliteConnection(connectionString))
            {
                db.Open();
                SqliteCommand schema = db.CreateCommand();
                schema.CommandText = ToSqlite(File.ReadAllText(args[2]));
                schema.ExecuteNonQuery();
            }
        }
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine("SQL Server stand-in on 127.0.0.1:" + port + ", database " + args[1]);
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            new Thread(() => Serve(client, connectionString)) { IsBackground = true }.Start();
        }
    }

    static void Serve(TcpClient client, string connectionString)
    {
        using (client)
        using (var db = new SqliteConnection(connectionString))
        {
            db.Open();
            NetworkStream stream = client.GetStream();
            try
            {
                while (true)
                {
                    byte type;
                    byte[] message = ReadMessage(stream, out type);
                    if (message == null)
                        return;
                    var reply = new Tokens();
                    if (type == PreLogin)
                        reply.PreLoginReply();
                    else if (type == Login7)
                        reply.LoginAck();
                    else if (type == SqlBatch)
                        Run(db, reply, Encoding.Unicode.GetString(message, AllHeadersLength(message), message.Length - AllHeadersLength(message)), new Dictionary<string, object>(), false);
                    else if (type == Rpc)
                        RunRpc(db, reply, message);
                    else if (type == Attention)
                        reply.Done(0xFD, 0x20, 0);
                    Send(stream, reply.ToArray());
                }
            }
            catch (IOException)
            {
            }
        }
    }

    /// <summary>Reads packets up to the one marked end-of-message; null when the client has gone.</summary>
    static byte[] ReadMessage(Stream stream, out byte type)
    {
        var message = new MemoryStream();
        type = 0;
        while (true)
        {
            byte[] header = ReadExactly(stream, 8);
            if (header == null)
                return null;
            type = header[0];
            int length = (header[2] << 8) | header[3];
            byte[] body = ReadExactly(stream, length - 8);
            if (body == null)
                return null;
            message.Write(body, 0, body.Length);
            if ((header[1] & 0x01) != 0)
                return message.ToArray();
        }
    }

    static byte[] ReadExactly(Stream stream, int count)
    {
        byte[] buffer = new byte[count];
        for (int read = 0; read < count;)
        {
            int n = stream.Read(buffer, read, count - read);
            if (n == 0)
                return null;
            read += n;
        }
        return buffer;
    }

    static void Send(Stream stream, byte[] data)
    {
        int offset = 0;
        byte packetId = 1;
        do
        {
            int chunk = Math.Min(PacketSize - 8, data.Length - offset);
            bool last = offset + chunk == data.Length;
            int length = chunk + 8;
            byte[] header = { Reply, (byte)(last ? 1 : 0), (byte)(length >> 8), (byte)length, 0, 0, packetId++, 0 };
            stream.Write(header, 0, 8);
            stream.Write(data, offset, chunk);
            offset += chunk;
        } while (offset < data.Length);
        stream.Flush();
    }

    static int AllHeadersLength(byte[] message)
    {
        return BitConverter.ToInt32(message, 0);
    }

    /// <summary>
    /// An RPC of sp_executesql: the statement, the parameters' declaration, then each parameter.
    /// </summary>
    static void RunRpc(SqliteConnection db, Tokens reply, byte[] message)
    {
        string statement = null;
        var parameters = new Dictionary<string, object>();
        try
        {
            var reader = new BinaryReader(new MemoryStream(message), Encoding.Unicode);
            reader.ReadBytes(AllHeadersLength(message));
            // The procedure's name or number is read past and never checked, so every RPC is run
            // as sp_executesql; SQL Server runs the procedure the RPC names.
            ushort nameLength = reader.ReadUInt16();
            if (nameLength == 0xFFFF)
                reader.ReadUInt16();
            else
                reader.ReadBytes(nameLength * 2);
            reader.ReadUInt16();
            for (int index = 0; reader.BaseStream.Position < message.Length; index++)
            {
                string name = Encoding.Unicode.GetString(reader.ReadBytes(reader.ReadByte() * 2));
                reader.ReadByte();
                object value = ReadValue(reader);
                if (index == 0)
                    statement = (string)value;
                else if (index > 1)
                    parameters[name] = value;
            }
        }
        catch (Exception e)
        {
            reply.Error(e.Message);
            reply.ReturnStatus();
            reply.Done(0xFE, 0x02, 0);
            return;
        }
        Run(db, reply, statement, parameters, true);
    }

    /// <summary>Reads a parameter's TYPE_INFO and value.</summary>
    static object ReadValue(BinaryReader reader)
    {
        byte type = reader.ReadByte();
        switch (type)
        {
            case 0x26: // INTN
            {
                reader.ReadByte();
                byte length = reader.ReadByte();
                if (length == 0)
                    return null;
                byte[] data = reader.ReadBytes(length);
                return length == 1 ? data[0] : length == 2 ? BitConverter.ToInt16(data, 0) : length == 4 ? BitConverter.ToInt32(data, 0) : BitConverter.ToInt64(data, 0);
            }
            case 0x28: // DATE: days since 0001-01-01 in three bytes
            {
                byte length = reader.ReadByte();
                if (length == 0)
                    return null;
                byte[] days = reader.ReadBytes(3);
                return new DateTime(1, 1, 1).AddDays(days[0] | (days[1] << 8) | (days[2] << 16)).ToString("yyyy-MM-dd");
            }
            case 0xE7: // NVARCHAR
            case 0xEF: // NCHAR
            {
                ushort maxLength = reader.ReadUInt16();
                reader.ReadBytes(5);
                if (maxLength == 0xFFFF)
                    return ReadPlp(reader);
                ushort length = reader.ReadUInt16();
                return length == 0xFFFF ? null : Encoding.Unicode.GetString(reader.ReadBytes(length));
            }
            case 0x63: // NTEXT
            {
                reader.ReadInt32();
                reader.ReadBytes(5);
                int length = reader.ReadInt32();
                return length == -1 ? null : Encoding.Unicode.GetString(reader.ReadBytes(length));
            }
            default:
                // A parameter of any other type, such as bit, decimal, datetime or varbinary,
                // makes the whole call fail here, while SQL Server accepts them.
                throw new NotSupportedException("The SQL Server stand-in takes no parameter of TDS type 0x" + type.ToString("X2"));
        }
    }

    /// <summary>A partially length-prefixed value: its total length, then chunks up to an empty one.</summary>
    static string ReadPlp(BinaryReader reader)
    {
        if (reader.ReadUInt64() == ulong.MaxValue)
            return null;
        var data = new MemoryStream();
        for (int chunk = reader.ReadInt32(); chunk != 0; chunk = reader.ReadInt32())
            data.Write(reader.ReadBytes(chunk), 0, chunk);
        return Encoding.Unicode.GetString(data.ToArray());
    }

    /// <summary>
    /// Runs the statement in SQLite and writes its rows or its row count; an SQLite error becomes a
    /// TDS error, which SqlClient throws as SqlException.
    /// </summary>
    static void Run(SqliteConnection db, Tokens reply, string sql, Dictionary<string, object> parameters, bool rpc)
    {
        byte done = rpc ? (byte)0xFF : (byte)0xFD;
        try
        {
            using (SqliteCommand command = db.CreateCommand())
            {
                // Only N'...' prefixes are rewritten; other T-SQL, such as TOP or GETDATE(),
                // reaches SQLite unchanged, and SQLite knows neither.
                command.CommandText = ToSqlite(sql);
                foreach (KeyValuePair<string, object> parameter in parameters)
                    command.Parameters.AddWithValue(parameter.Key, parameter.Value ?? DBNull.Value);
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    if (reader.FieldCount > 0)
                    {
                        var rows = new List<object[]>();
                        while (reader.Read())
                        {
                            object[] row = new object[reader.FieldCount];
                            reader.GetValues(row);
                            rows.Add(row);
                        }
                        reply.Rows(reader, rows);
                        reply.Done(done, (ushort)(0x10 | (rpc ? 1 : 0)), rows.Count);
                    }
                    else
                    {
                        reply.Done(done, (ushort)(0x10 | (rpc ? 1 : 0)), Math.Max(reader.RecordsAffected, 0));
                    }
                }
            }
        }
        catch (SqliteException e)
        {
            reply.Error(e.Message);
            reply.Done(done, (ushort)(0x02 | (rpc ? 1 : 0)), 0);
        }
        if (rpc)
        {
            reply.ReturnStatus();
            reply.Done(0xFE, 0, 0);
        }
    }

    /// <summary>T-SQL's N'...' strings are plain strings to SQLite.</summary>
    static string ToSqlite(string sql)
    {
        return Regex.Replace(sql, @"(?<![\w'])N'", "'");
    }

    /// <summary>The tokens of one reply, little-endian as TDS writes them.</summary>
    class Tokens : BinaryWriter
    {
        public Tokens() : base(new MemoryStream(), Encoding.Unicode)
        {
        }

        public byte[] ToArray()
        {
            return ((MemoryStream)BaseStream).ToArray();
        }

        void BVarChar(string text)
        {
            Write((byte)text.Length);
            Write(Encoding.Unicode.GetBytes(text));
        }

        public void PreLoginReply()
        {
            // VERSION (6 bytes at 21), ENCRYPTION (1 byte at 27: not supported), INSTOPT, MARS.
            Write(new byte[] { 0x00, 0, 21, 0, 6, 0x01, 0, 27, 0, 1, 0x02, 0, 28, 0, 1, 0x04, 0, 29, 0, 1, 0xFF });
            Write(new byte[] { 0x0E, 0, 0, 0, 0, 0, 0x02, 0, 0 });
        }

        /// <summary>
        /// Every LOGIN7 is acknowledged without being read, and the database is always reported as
        /// Program, so any user name, password or database connects; SQL Server checks the login
        /// and answers a wrong one with an error.
        /// </summary>
        public void LoginAck()
        {
            // ENVCHANGE: the database, then the collation that SqlClient writes with its strings.
            byte[] database = Encoding.Unicode.GetBytes("Program");
            Write((byte)0xE3);
            Write((ushort)(3 + database.Length));
            Write((byte)1);
            BVarChar("Program");
            Write((byte)0);
            Write((byte)0xE3);
            Write((ushort)(3 + Collation.Length));
            Write((byte)7);
            Write((byte)Collation.Length);
            Write(Collation);
            Write((byte)0);
            string program = "SQL Server stand-in";
            Write((byte)0xAD);
            Write((ushort)(1 + 4 + 1 + program.Length * 2 + 4));
            Write((byte)1);
            Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            BVarChar(program);
            Write(new byte[] { 14, 0, 0, 0 });
            Done(0xFD, 0, 0);
        }

        public void Done(byte token, ushort status, long count)
        {
            Write(token);
            Write(status);
            Write((ushort)0);
            Write(count);
        }

        public void ReturnStatus()
        {
            Write((byte)0x79);
            Write(0);
        }

        public void Error(string text)
        {
            string server = "127.0.0.1";
            Write((byte)0xAA);
            Write((ushort)(4 + 1 + 1 + 2 + text.Length * 2 + 1 + server.Length * 2 + 1 + 4));
            // Every error carries number 50000, state 1 and class 16 with SQLite's message, while
            // SQL Server gives each error its own number, state and severity.
            Write(50000);
            Write((byte)1);
            Write((byte)16);
            Write((ushort)text.Length);
            Write(Encoding.Unicode.GetBytes(text));
            BVarChar(server);
            BVarChar("");
            Write(1);
        }

        /// <summary>
        /// COLMETADATA and a ROW for each row. A column whose values are all integers is an int
        /// (bigint when one does not fit), one with a fraction is a float, the rest nvarchar(max).
        /// </summary>
        public void Rows(SqliteDataReader reader, List<object[]> rows)
        {
            int columns = reader.FieldCount;
            byte[] types = new byte[columns];
            Write((byte)0x81);
            Write((ushort)columns);
            // Column types come from the returned values, not from declared column types as SQL
            // Server reports them, so a column with no rows or only nulls goes out as
            // nvarchar(max), and blobs go out as base64 text.
            for (int c = 0; c < columns; c++)
            {
                bool integers = true, numbers = true, wide = false;
                foreach (object[] row in rows)
                {
                    object value = row[c];
                    if (value is DBNull)
                        continue;
                    integers &= value is long;
                    numbers &= value is long || value is double;
                    wide |= value is long && ((long)value < int.MinValue || (long)value > int.MaxValue);
                }
                bool anyValue = rows.Exists(row => !(row[c] is DBNull));
                Write(0);
                Write((ushort)0x0001);
                if (anyValue && integers)
                {
                    types[c] = wide ? (byte)8 : (byte)4;
                    Write((byte)0x26);
                    Write(types[c]);
                }
                else if (anyValue && numbers)
                {
                    types[c] = 0x6D;
                    Write((byte)0x6D);
                    Write((byte)8);
                }
                else
                {
                    types[c] = 0xE7;
                    Write((byte)0xE7);
                    Write((ushort)0xFFFF);
                    Write(Collation);
                }
                BVarChar(reader.GetName(c));
            }
            foreach (object[] row in rows)
            {
                Write((byte)0xD1);
                for (int c = 0; c < columns; c++)
                {
                    object value = row[c];
                    if (types[c] == 0xE7)
                    {
                        if (value is DBNull)
                        {
                            Write(ulong.MaxValue);
                            continue;
                        }
                        byte[] text = Encoding.Unicode.GetBytes(value is byte[] ? Convert.ToBase64String((byte[])value) : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
                        Write((ulong)text.Length);
                        if (text.Length > 0)
                        {
                            Write(text.Length);
                            Write(text);
                        }
                        Write(0);
                    }
                    else if (value is DBNull)
                    {
                        Write((byte)0);
                    }
                    else if (types[c] == 0x6D)
                    {
                        Write((byte)8);
                        Write(Convert.ToDouble(value));
                    }
                    else
                    {
                        Write(types[c]);
                        if (types[c] == 4)
                            Write((int)(long)value);
                        else
                            Write((long)value);
                    }
                }
            }
        }
    }
}
