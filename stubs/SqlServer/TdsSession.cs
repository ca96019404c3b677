// STAND-IN for SQL Server (see Program.cs): one client connection, read and answered in the
// TDS protocol; each statement runs on the shared SQLite database.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    public class TdsSession
    {
        const byte PreLogin = 0x12, Login7 = 0x10, SqlBatch = 0x01, Rpc = 0x03, Attention = 0x06, Reply = 0x04;
        const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
        const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
        const int PacketSize = 4096;
        // SQL_Latin1_General_CP1_CI_AS
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        enum ColumnType { Int, BigInt, Float, DateTime, Text }

        private readonly TcpClient client;
        private readonly NetworkStream stream;
        private readonly SqliteConnection database;

        public TdsSession(TcpClient client, SqliteConnection database)
        {
            this.client = client;
            this.stream = client.GetStream();
            this.database = database;
        }

        public void Run()
        {
            try
            {
                byte type;
                byte[] message;
                while ((message = ReadMessage(out type)) != null)
                {
                    var reply = new MemoryStream();
                    var w = new BinaryWriter(reply, Encoding.Unicode);
                    switch (type)
                    {
                        case PreLogin: WritePreLogin(w); break;
                        case Login7: WriteLogin(w, message); break;
                        case SqlBatch: Execute(w, Encoding.Unicode.GetString(message, AllHeadersLength(message), message.Length - AllHeadersLength(message)), new List<SqliteParameter>(), false); break;
                        case Rpc: ExecuteRpc(w, message); break;
                        case Attention: WriteDone(w, Done, DoneAttention, 0); break;
                        // Message types other than these five, such as the transaction manager
                        // requests SqlClient sends for BeginTransaction, throw here and close the
                        // connection, where SQL Server serves them.
                        default: throw new InvalidDataException("TDS message type " + type + " is not served");
                    }
                    Send(reply.ToArray());
                }
            }
            catch (IOException) { }
            catch (Exception x) { Console.Error.WriteLine(x); }
            finally { client.Close(); }
        }

        private byte[] ReadMessage(out byte type)
        {
            var body = new MemoryStream();
            type = 0;
            while (true)
            {
                byte[] header = ReadExact(8);
                if (header == null) return null;
                type = header[0];
                int length = header[2] << 8 | header[3];
                byte[] part = ReadExact(length - 8);
                if (part == null) return null;
                body.Write(part, 0, part.Length);
                if ((header[1] & 0x01) != 0) return body.ToArray();
            }
        }

        private byte[] ReadExact(int count)
        {
            var buffer = new byte[count];
            for (int read = 0, n; read < count; read += n)
                if ((n = stream.Read(buffer, read, count - read)) == 0) return null;
            return buffer;
        }

        private void Send(byte[] payload)
        {
            byte packetId = 1;
            int offset = 0;
            do
            {
                int size = Math.Min(PacketSize - 8, payload.Length - offset);
                bool last = offset + size == payload.Length;
                var packet = new byte[size + 8];
                packet[0] = Reply;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((size + 8) >> 8);
                packet[3] = (byte)(size + 8);
                packet[6] = packetId++;
                Buffer.BlockCopy(payload, offset, packet, 8, size);
                stream.Write(packet, 0, packet.Length);
                offset += size;
            } while (offset < payload.Length);
        }

        private static void WritePreLogin(BinaryWriter w)
        {
            // Options: version, encryption (not supported), instance (matches), MARS (off).
            byte[] data = { 0x0F, 0x00, 0x07, 0xD0, 0x00, 0x00, 0x02, 0x00, 0x00 };
            byte[] tokens = { 0x00, 0x01, 0x02, 0x04 };
            byte[] lengths = { 6, 1, 1, 1 };
            int offset = tokens.Length * 5 + 1;
            for (int i = 0; i < tokens.Length; i++)
            {
                w.Write(tokens[i]);
                w.Write(new[] { (byte)(offset >> 8), (byte)offset, (byte)0, lengths[i] });
                offset += lengths[i];
            }
            w.Write((byte)0xFF);
            w.Write(data);
        }

        private static void WriteLogin(BinaryWriter w, byte[] login)
        {
            // Unlike SQL Server, the user name and password in the login are never checked; every
            // login succeeds.
            int dbOffset = BitConverter.ToUInt16(login, 68), dbLength = BitConverter.ToUInt16(login, 70);
            string dbName = dbLength == 0 ? "master" : Encoding.Unicode.GetString(login, dbOffset, dbLength * 2);

            // The database named in the login is reported as current, but every connection works
            // on the same SQLite database whatever the name.
            WriteEnvChange(w, 1, BVarChar(dbName), BVarChar("master"));
            WriteEnvChange(w, 7, BVarByte(Collation), BVarByte(new byte[0]));
            WriteEnvChange(w, 2, BVarChar("us_english"), BVarChar(""));

            var ack = new MemoryStream();
            var a = new BinaryWriter(ack);
            a.Write((byte)1);
            a.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            a.Write(BVarChar("Microsoft SQL Server"));
            a.Write(new byte[] { 15, 0, 7, 208 });
            w.Write((byte)0xAD);
            w.Write((ushort)ack.Length);
            w.Write(ack.ToArray());

            WriteEnvChange(w, 4, BVarChar(PacketSize.ToString()), BVarChar(PacketSize.ToString()));
            WriteDone(w, Done, 0, 0);
        }

        private static void WriteEnvChange(BinaryWriter w, byte type, byte[] newValue, byte[] oldValue)
        {
            w.Write((byte)0xE3);
            w.Write((ushort)(1 + newValue.Length + oldValue.Length));
            w.Write(type);
            w.Write(newValue);
            w.Write(oldValue);
        }

        private static byte[] BVarChar(string text)
        {
            var bytes = new byte[1 + text.Length * 2];
            bytes[0] = (byte)text.Length;
            Encoding.Unicode.GetBytes(text, 0, text.Length, bytes, 1);
            return bytes;
        }

        private static byte[] BVarByte(byte[] data)
        {
            var bytes = new byte[1 + data.Length];
            bytes[0] = (byte)data.Length;
            data.CopyTo(bytes, 1);
            return bytes;
        }

        private static void WriteDone(BinaryWriter w, byte token, ushort status, long count, ushort command = 0)
        {
            w.Write(token);
            w.Write(status);
            // SqlClient counts rows of a DONE only when it follows a result set or the command is
            // no SELECT (0xC1).
            w.Write(command);
            w.Write(count);
        }

        private static int AllHeadersLength(byte[] message)
        {
            return BitConverter.ToInt32(message, 0);
        }

        /// <summary>
        /// RPC: sp_executesql with its statement, its parameter declarations and the values.
        /// </summary>
        private void ExecuteRpc(BinaryWriter w, byte[] message)
        {
            var r = new BinaryReader(new MemoryStream(message), Encoding.Unicode);
            r.BaseStream.Position = AllHeadersLength(message);
            ushort nameLength = r.ReadUInt16();
            string procedure = nameLength == 0xFFFF ? "#" + r.ReadUInt16() : Encoding.Unicode.GetString(r.ReadBytes(nameLength * 2));
            r.ReadUInt16();
            // Only sp_executesql is served, by name or by its procedure id 10; any other procedure
            // gets the not-found error even where SQL Server has it.
            if (procedure != "#10" && !procedure.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                WriteError(w, "Could not find stored procedure '" + procedure + "'.", DoneProc);
                return;
            }
            string statement = null;
            var parameters = new List<SqliteParameter>();
            for (int i = 0; r.BaseStream.Position < message.Length; i++)
            {
                string name = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2));
                r.ReadByte();
                object value = ReadValue(r);
                if (i == 0) statement = (string)value;
                else if (i > 1) parameters.Add(new SqliteParameter(name, value ?? DBNull.Value));
            }
            Execute(w, statement, parameters, true);
        }

        /// <summary>
        /// Reads a parameter's type info and value, as SqlClient sends them for strings, int,
        /// float, bit, datetime and nulls.
        /// </summary>
        private static object ReadValue(BinaryReader r)
        {
            byte type = r.ReadByte();
            switch (type)
            {
                case 0x26: // INTN
                case 0x68: // BITN
                case 0x6D: // FLTN
                case 0x6F: // DATETIMN
                    {
                        r.ReadByte();
                        int length = r.ReadByte();
                        if (length == 0) return null;
                        if (type == 0x68) return r.ReadByte() != 0;
                        if (type == 0x6D) return length == 4 ? r.ReadSingle() : r.ReadDouble();
                        if (type == 0x6F) return length == 4
                                ? new DateTime(1900, 1, 1).AddDays(r.ReadUInt16()).AddMinutes(r.ReadUInt16())
                                : new DateTime(1900, 1, 1).AddDays(r.ReadInt32()).AddMilliseconds(Math.Round(r.ReadUInt32() * 10 / 3.0));
                        return length == 1 ? r.ReadByte() : length == 2 ? r.ReadInt16() : length == 4 ? r.ReadInt32() : (object)r.ReadInt64();
                    }
                case 0xE7: // NVARCHAR
                case 0xEF: // NCHAR
                case 0xA7: // VARCHAR
                case 0xAF: // CHAR
                    {
                        ushort maxLength = r.ReadUInt16();
                        r.ReadBytes(5);
                        Encoding encoding = type == 0xE7 || type == 0xEF ? Encoding.Unicode : Encoding.Latin1;
                        if (maxLength == 0xFFFF)
                        {
                            if (r.ReadUInt64() == ulong.MaxValue) return null;
                            var text = new MemoryStream();
                            for (uint chunk; (chunk = r.ReadUInt32()) != 0;)
                                text.Write(r.ReadBytes((int)chunk), 0, (int)chunk);
                            return encoding.GetString(text.ToArray());
                        }
                        ushort length = r.ReadUInt16();
                        return length == 0xFFFF ? null : encoding.GetString(r.ReadBytes(length));
                    }
                default:
                    // Types outside these, such as decimal, uniqueidentifier or binary, throw here
                    // and end the connection, where SQL Server accepts them.
                    throw new InvalidDataException("TDS parameter type 0x" + type.ToString("X2") + " is not served");
            }
        }

        private void Execute(BinaryWriter w, string sql, List<SqliteParameter> parameters, bool rpc)
        {
            byte done = rpc ? DoneInProc : Done;
            var reply = new MemoryStream();
            var rw = new BinaryWriter(reply, Encoding.Unicode);
            // SQL Server, unlike SQLite, refuses an update that assigns one column twice.
            var assigned = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            string setList = Regex.Match(sql, @"^\s*update\s+\w+\s+set\s+(.*?)\swhere\s", RegexOptions.IgnoreCase | RegexOptions.Singleline).Groups[1].Value;
            foreach (Match column in Regex.Matches(setList, @"(?:^|,)\s*(\w+)\s*="))
            {
                if (!assigned.Add(column.Groups[1].Value))
                {
                    WriteError(w, "The column name '" + column.Groups[1].Value + "' is specified more than once in the SET clause.", rpc ? DoneProc : Done);
                    return;
                }
            }
            try
            {
                // All sessions share one connection under this lock, so statements from different
                // clients run one at a time, not concurrently as on SQL Server.
                lock (database)
                {
                    using (var command = database.CreateCommand())
                    {
                        // The text goes to SQLite unchanged, so T-SQL that SQLite lacks, such as
                        // TOP or GETDATE(), fails with SQLite's message instead of running.
                        command.CommandText = sql;
                        command.Parameters.AddRange(parameters);
                        using (var reader = command.ExecuteReader())
                        {
                            do
                            {
                                if (reader.FieldCount > 0)
                                    WriteResultSet(rw, reader, done);
                            } while (reader.NextResult());
                            if (reader.RecordsAffected >= 0)
                                WriteDone(rw, done, DoneCount | DoneMore, reader.RecordsAffected);
                        }
                    }
                }
            }
            catch (Exception x) when (x is SqliteException || x is FormatException || x is InvalidCastException || x is OverflowException)
            {
                WriteError(w, x.Message, rpc ? DoneProc : Done);
                return;
            }
            w.Write(reply.ToArray());
            if (rpc)
            {
                w.Write((byte)0x79);
                w.Write(0);
            }
            WriteDone(w, rpc ? DoneProc : Done, 0, 0);
        }

        private static void WriteError(BinaryWriter w, string text, byte doneToken)
        {
            var error = new MemoryStream();
            var e = new BinaryWriter(error, Encoding.Unicode);
            // Every error carries number 50000, state 1 and severity 16, not the number SQL Server
            // would give for the fault.
            e.Write(50000);
            e.Write((byte)1);
            e.Write((byte)16);
            e.Write((ushort)text.Length);
            e.Write(Encoding.Unicode.GetBytes(text));
            e.Write(BVarChar("standin"));
            e.Write(BVarChar(""));
            e.Write(1);
            w.Write((byte)0xAA);
            w.Write((ushort)error.Length);
            w.Write(error.ToArray());
            WriteDone(w, doneToken, DoneError, 0);
        }

        /// <summary>
        /// Column types come from the declared types of the table columns (int, char, datetime);
        /// a computed column takes the type of its first value.
        /// </summary>
        private static void WriteResultSet(BinaryWriter w, SqliteDataReader reader, byte doneToken)
        {
            var rows = new List<object[]>();
            while (reader.Read())
            {
                var row = new object[reader.FieldCount];
                reader.GetValues(row);
                rows.Add(row);
            }
            var types = new ColumnType[reader.FieldCount];
            w.Write((byte)0x81);
            w.Write((ushort)reader.FieldCount);
            for (int i = 0; i < reader.FieldCount; i++)
            {
                types[i] = TypeOf(reader.GetDataTypeName(i), rows, i);
                w.Write(0);
                w.Write((ushort)0x0001);
                switch (types[i])
                {
                    case ColumnType.Int: w.Write(new byte[] { 0x26, 4 }); break;
                    case ColumnType.BigInt: w.Write(new byte[] { 0x26, 8 }); break;
                    case ColumnType.Float: w.Write(new byte[] { 0x6D, 8 }); break;
                    case ColumnType.DateTime: w.Write(new byte[] { 0x6F, 8 }); break;
                    // Each text column is described as nvarchar of 8000 bytes whatever its
                    // declared length, and every column is marked nullable.
                    default: w.Write((byte)0xE7); w.Write((ushort)8000); w.Write(Collation); break;
                }
                w.Write(BVarChar(reader.GetName(i)));
            }
            foreach (object[] row in rows)
            {
                w.Write((byte)0xD1);
                for (int i = 0; i < row.Length; i++)
                    WriteValue(w, types[i], row[i] is DBNull ? null : row[i]);
            }
            WriteDone(w, doneToken, DoneMore | DoneCount, rows.Count, 0xC1);
        }

        private static ColumnType TypeOf(string declared, List<object[]> rows, int column)
        {
            declared = (declared ?? "").ToLowerInvariant();
            if (declared.Contains("bigint")) return ColumnType.BigInt;
            if (declared.Contains("int")) return ColumnType.Int;
            if (declared.Contains("date") || declared.Contains("time")) return ColumnType.DateTime;
            if (declared.Contains("char") || declared.Contains("text")) return ColumnType.Text;
            // Decimal columns come back as float, and a bit column, matching no name here, falls
            // through to its values and comes back as int, where SQL Server sends decimal and bit.
            if (declared.Contains("float") || declared.Contains("real") || declared.Contains("decimal")) return ColumnType.Float;
            foreach (object[] row in rows)
            {
                if (row[column] is long) return (long)row[column] == (int)(long)row[column] ? ColumnType.Int : ColumnType.BigInt;
                if (row[column] is double) return ColumnType.Float;
                if (row[column] is string) return ColumnType.Text;
            }
            return ColumnType.Text;
        }

        private static void WriteValue(BinaryWriter w, ColumnType type, object value)
        {
            switch (type)
            {
                case ColumnType.Int:
                    w.Write((byte)(value == null ? 0 : 4));
                    if (value != null) w.Write(Convert.ToInt32(value, CultureInfo.InvariantCulture));
                    break;
                case ColumnType.BigInt:
                    w.Write((byte)(value == null ? 0 : 8));
                    if (value != null) w.Write(Convert.ToInt64(value, CultureInfo.InvariantCulture));
                    break;
                case ColumnType.Float:
                    w.Write((byte)(value == null ? 0 : 8));
                    if (value != null) w.Write(Convert.ToDouble(value, CultureInfo.InvariantCulture));
                    break;
                case ColumnType.DateTime:
                    w.Write((byte)(value == null ? 0 : 8));
                    if (value != null)
                    {
                        DateTime time = value as DateTime? ?? DateTime.Parse(Convert.ToString(value, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
                        w.Write((time.Date - new DateTime(1900, 1, 1)).Days);
                        w.Write((uint)Math.Min(Math.Round(time.TimeOfDay.TotalMilliseconds * 0.3), 25919999));
                    }
                    break;
                default:
                    if (value == null)
                        w.Write((ushort)0xFFFF);
                    else
                    {
                        byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
                        w.Write((ushort)text.Length);
                        w.Write(text);
                    }
                    break;
            }
        }
    }
}
