// Part of the SQL Server stand-in (stubs/SqlServer), not SQL Server itself: a TDS 7.4 endpoint on
// 127.0.0.1 that speaks just what System.Data.SqlClient sends for LightORM's calls (PRELOGIN, LOGIN7,
// SQL batches, sp_executesql, stored procedures, DeriveParameters) and hands every statement to
// SQLite through Database.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServer
{
    /// <summary>
    /// Unlike SQL Server, all connections share one in-memory database that is built fresh at
    /// Start, so no data outlives the process, and every statement runs in SQLite's SQL dialect
    /// rather than T-SQL.
    /// </summary>
    public class TdsServer
    {
        private readonly TcpListener mListener;
        private readonly Database mDatabase;

        private TdsServer(int port, Database database)
        {
            mListener = new TcpListener(IPAddress.Loopback, port);
            mDatabase = database;
        }

        /// <summary>
        /// Listens on 127.0.0.1 at the port, over a new database made from the seed.
        /// </summary>
        public static TdsServer Start(int port)
        {
            TdsServer server = new TdsServer(port, Database.FromSeed());
            server.mListener.Start();
            new Thread(server.Accept) { IsBackground = true }.Start();
            return server;
        }

        public void Stop()
        {
            mListener.Stop();
        }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = mListener.AcceptTcpClient();
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }
            catch (SocketException)
            {
                // Stop() ends the listener.
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            {
                try
                {
                    new Session(client.GetStream(), mDatabase).Run();
                }
                catch (IOException)
                {
                    // The client closed the connection.
                }
            }
        }
    }

    /// <summary>
    /// One client connection: reads each request message and writes its whole reply.
    /// </summary>
    public class Session
    {
        private const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;

        /// <summary>
        /// SqlDbType's value of each parameter type that a procedure may declare.
        /// </summary>
        private static readonly Dictionary<string, int> mManagedTypes = new Dictionary<string, int>
        {
            { "bigint", 0 }, { "bit", 2 }, { "datetime", 4 }, { "float", 6 }, { "int", 8 },
            { "nvarchar", 12 }, { "real", 13 }, { "smallint", 16 }, { "tinyint", 20 }, { "varchar", 22 }
        };

        private readonly Stream mStream;
        private readonly Database mDatabase;
        private int mPacketSize = 4096;

        public Session(Stream stream, Database database)
        {
            mStream = stream;
            mDatabase = database;
        }

        public void Run()
        {
            byte type;
            byte[] payload;
            while (ReadMessage(out type, out payload))
            {
                MemoryStream reply = new MemoryStream();
                BinaryWriter writer = new BinaryWriter(reply, Encoding.Unicode);
                BinaryReader reader = new BinaryReader(new MemoryStream(payload), Encoding.Unicode);
                switch (type)
                {
                    case 0x12:
                        // VERSION 14.0.1000, ENCRYPTION not supported.
                        writer.Write(new byte[] { 0x00, 0x00, 0x0B, 0x00, 0x06, 0x01, 0x00, 0x11, 0x00, 0x01, 0xFF, 0x0E, 0x00, 0x03, 0xE8, 0x00, 0x00, 0x02 });
                        break;
                    case 0x10:
                        Login(reader, writer);
                        break;
                    case 0x01:
                        reader.BaseStream.Position = reader.ReadInt32();
                        string sql = Encoding.Unicode.GetString(payload, (int)reader.BaseStream.Position, payload.Length - (int)reader.BaseStream.Position);
                        Batch(writer, sql);
                        break;
                    case 0x03:
                        reader.BaseStream.Position = reader.ReadInt32();
                        Rpc(reader, writer);
                        break;
                    default:
                        WriteDone(writer, Done, 0, 0, 0);
                        break;
                }
                WriteMessage(reply.ToArray());
            }
        }

        /// <summary>
        /// Any login name and password are accepted and the requested database is never checked,
        /// whereas SQL Server rejects a failed login with error 18456 and an unknown database with
        /// error 4060.
        /// </summary>
        private void Login(BinaryReader reader, BinaryWriter writer)
        {
            reader.BaseStream.Position = 8;
            mPacketSize = reader.ReadInt32();
            reader.BaseStream.Position = 68;
            int offset = reader.ReadUInt16(), length = reader.ReadUInt16();
            reader.BaseStream.Position = offset;
            string database = length == 0 ? "WebGame3" : new string(reader.ReadChars(length));

            WriteToken(writer, 0xE3, w =>
            {
                w.Write((byte)1);
                WriteBVarChar(w, database);
                WriteBVarChar(w, "master");
            });
            WriteToken(writer, 0xE3, w =>
            {
                w.Write((byte)7);
                w.Write((byte)5);
                w.Write(TypeInfo.Collation);
                w.Write((byte)0);
            });
            WriteToken(writer, 0xAD, w =>
            {
                w.Write((byte)1);
                w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
                WriteBVarChar(w, "SqlServer stand-in");
                w.Write(new byte[] { 0x0E, 0x00, 0x03, 0xE8 });
            });
            WriteDone(writer, Done, 0, 0, 0);
        }

        private void Batch(BinaryWriter writer, string sql)
        {
            List<Result> results;
            try
            {
                results = mDatabase.Execute(sql, new Dictionary<string, object>());
            }
            catch (Exception e)
            {
                // Every failure comes back as error 50000 with SQLite's message text, where SQL
                // Server sends its own error number and wording.
                WriteError(writer, Done, 50000, Message(e));
                return;
            }
            for (int i = 0; i < results.Count; i++)
            {
                WriteResult(writer, results[i], Done, (ushort)(i < results.Count - 1 ? 1 : 0));
            }
            if (results.Count == 0)
            {
                WriteDone(writer, Done, 0, 0, 0);
            }
        }

        private void Rpc(BinaryReader reader, BinaryWriter writer)
        {
            int nameLength = reader.ReadUInt16();
            string name = nameLength == 0xFFFF ? "#" + reader.ReadUInt16() : new string(reader.ReadChars(nameLength));
            name = name.Split('.').Last().Trim('[', ']');
            reader.ReadUInt16();

            List<string> names = new List<string>();
            List<byte> statuses = new List<byte>();
            List<TypeInfo> types = new List<TypeInfo>();
            Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            List<object> unnamed = new List<object>();
            while (reader.BaseStream.Position < reader.BaseStream.Length)
            {
                int length = reader.ReadByte();
                string parameterName = new string(reader.ReadChars(length));
                byte status = reader.ReadByte();
                TypeInfo type = TypeInfo.Read(reader);
                object value = type.ReadValue(reader);
                if (parameterName == "")
                {
                    unnamed.Add(value);
                    continue;
                }
                names.Add(parameterName);
                statuses.Add(status);
                types.Add(type);
                values[parameterName] = value;
            }

            List<Result> results;
            int returnStatus = 0;
            try
            {
                if (name == "#10" || name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                {
                    results = mDatabase.Execute((string)unnamed[0], values);
                }
                else if (name.Equals("sp_procedure_params_100_managed", StringComparison.OrdinalIgnoreCase))
                {
                    results = new List<Result> { DescribeProcedure(mDatabase.FindProcedure((string)values["@procedure_name"])) };
                }
                else
                {
                    Procedure procedure = mDatabase.FindProcedure(name);
                    if (procedure == null)
                    {
                        WriteError(writer, DoneProc, 2812, string.Format("Could not find stored procedure '{0}'.", name));
                        return;
                    }
                    results = mDatabase.Call(procedure, values, out returnStatus);
                }
            }
            catch (Exception e)
            {
                WriteError(writer, DoneProc, 50000, Message(e));
                return;
            }
            foreach (Result result in results)
            {
                WriteResult(writer, result, DoneInProc, 0);
            }
            writer.Write((byte)0x79);
            writer.Write(returnStatus);
            for (int i = 0; i < names.Count; i++)
            {
                if ((statuses[i] & 0x01) == 0) continue;
                writer.Write((byte)0xAC);
                writer.Write((ushort)i);
                WriteBVarChar(writer, names[i]);
                writer.Write((byte)0x01);
                writer.Write(0);
                writer.Write((ushort)0x0001);
                types[i].Write(writer);
                types[i].WriteValue(writer, values[names[i]]);
            }
            WriteDone(writer, DoneProc, 0, 0x00E0, 0);
        }

        /// <summary>
        /// The reply to SqlCommandBuilder.DeriveParameters: one row a parameter, @RETURN_VALUE first.
        /// No rows for a procedure that does not exist.
        /// </summary>
        private static Result DescribeProcedure(Procedure procedure)
        {
            TypeInfo smallint = TypeInfo.FromDeclared("smallint", null);
            Result result = new Result
            {
                Columns = new List<Column>
                {
                    new Column { Name = "PARAMETER_NAME", Type = TypeInfo.FromDeclared("nvarchar(128)", null) },
                    new Column { Name = "PARAMETER_TYPE", Type = smallint },
                    new Column { Name = "MANAGED_DATA_TYPE", Type = smallint },
                    new Column { Name = "CHARACTER_MAXIMUM_LENGTH", Type = TypeInfo.FromDeclared("int", null) },
                    new Column { Name = "NUMERIC_PRECISION", Type = smallint },
                    new Column { Name = "NUMERIC_SCALE", Type = smallint }
                }
            };
            if (procedure == null)
            {
                return result;
            }
            result.Rows.Add(new object[] { "@RETURN_VALUE", 4, 8, null, null, null });
            foreach (ProcedureParameter parameter in procedure.Parameters)
            {
                // A parameter type outside this table throws here, so the call fails with error
                // 50000, while SQL Server describes procedure parameters of any type.
                int managedType = mManagedTypes[parameter.TypeName];
                object size = parameter.Size == null ? null : (object)Math.Max(parameter.Size.Value, 0);
                result.Rows.Add(new object[] { parameter.Name, parameter.IsOutput ? 2 : 1, managedType, size, null, null });
            }
            return result;
        }

        private static void WriteResult(BinaryWriter writer, Result result, byte token, ushort more)
        {
            if (result.Columns == null)
            {
                bool counted = result.RecordsAffected >= 0;
                WriteDone(writer, token, (ushort)(more | (counted ? 0x10 : 0)), (ushort)(counted ? 0xC5 : 0), Math.Max(result.RecordsAffected, 0));
                return;
            }
            writer.Write((byte)0x81);
            writer.Write((ushort)result.Columns.Count);
            foreach (Column column in result.Columns)
            {
                writer.Write(0);
                writer.Write((ushort)0x0001);
                column.Type.Write(writer);
                WriteBVarChar(writer, column.Name);
            }
            foreach (object[] row in result.Rows)
            {
                writer.Write((byte)0xD1);
                for (int i = 0; i < row.Length; i++)
                {
                    result.Columns[i].Type.WriteValue(writer, row[i]);
                }
            }
            WriteDone(writer, token, (ushort)(more | 0x10), 0xC1, result.Rows.Count);
        }

        private static void WriteError(BinaryWriter writer, byte doneToken, int number, string message)
        {
            WriteToken(writer, 0xAA, w =>
            {
                w.Write(number);
                w.Write((byte)1);
                w.Write((byte)16);
                w.Write((ushort)message.Length);
                w.Write(Encoding.Unicode.GetBytes(message));
                WriteBVarChar(w, "SqlServer stand-in");
                WriteBVarChar(w, "");
                w.Write(1);
            });
            WriteDone(writer, doneToken, 0x02, 0, 0);
        }

        private static string Message(Exception e)
        {
            // SQLite's messages start with a line "SQLite error".
            return e.Message.Split('\n').Last().Trim();
        }

        private static void WriteDone(BinaryWriter writer, byte token, ushort status, ushort command, long rows)
        {
            writer.Write(token);
            writer.Write(status);
            writer.Write(command);
            writer.Write(rows);
        }

        /// <summary>
        /// A token with a u16 length before its data.
        /// </summary>
        private static void WriteToken(BinaryWriter writer, byte token, Action<BinaryWriter> data)
        {
            MemoryStream body = new MemoryStream();
            data(new BinaryWriter(body, Encoding.Unicode));
            writer.Write(token);
            writer.Write((ushort)body.Length);
            writer.Write(body.ToArray());
        }

        private static void WriteBVarChar(BinaryWriter writer, string text)
        {
            writer.Write((byte)text.Length);
            writer.Write(Encoding.Unicode.GetBytes(text));
        }

        private bool ReadMessage(out byte type, out byte[] payload)
        {
            MemoryStream message = new MemoryStream();
            byte status;
            type = 0;
            payload = null;
            do
            {
                byte[] header = ReadExactly(8);
                if (header == null) return false;
                type = header[0];
                status = header[1];
                byte[] data = ReadExactly(((header[2] << 8) | header[3]) - 8);
                if (data == null) return false;
                message.Write(data, 0, data.Length);
            }
            while ((status & 0x01) == 0);
            payload = message.ToArray();
            return true;
        }

        private byte[] ReadExactly(int count)
        {
            byte[] buffer = new byte[count];
            for (int read = 0, n; read < count; read += n)
            {
                n = mStream.Read(buffer, read, count - read);
                if (n == 0) return null;
            }
            return buffer;
        }

        /// <summary>
        /// Sends a reply in packets of at most the login's packet size.
        /// </summary>
        private void WriteMessage(byte[] payload)
        {
            int chunk = mPacketSize - 8;
            byte packetId = 1;
            for (int offset = 0; offset == 0 || offset < payload.Length; offset += chunk)
            {
                int length = Math.Min(chunk, payload.Length - offset);
                bool last = offset + length >= payload.Length;
                byte[] packet = new byte[length + 8];
                packet[0] = 0x04;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((length + 8) >> 8);
                packet[3] = (byte)(length + 8);
                // Header bytes 4 and 5, the SPID, stay zero, whereas SQL Server puts the session's
                // process id in every reply header.
                packet[6] = packetId++;
                Array.Copy(payload, offset, packet, 8, length);
                mStream.Write(packet, 0, packet.Length);
            }
        }
    }
}
