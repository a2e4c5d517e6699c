// A stand-in for SQL Server, not SQL Server itself. HRManagerSystem's LINQ to SQL talks only to
// SQL Server through System.Data.SqlClient, and no SQL Server can be had here, so this small TDS
// server (MS-TDS 7.4, without TLS) listens on 127.0.0.1:1433, logs in to MariaDB with the client's
// login and hands each statement on to MariaDB's HR_DB, sending back what MariaDB answers. It
// speaks only what the program's calls use: PRELOGIN, LOGIN7, SQL batches and sp_executesql RPCs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using MySqlConnector;

namespace SqlServerStandIn
{
    public static class Program
    {
        /// <summary>
        /// Arguments: the port to listen on (1433) and the MariaDB connection string without login.
        /// </summary>
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
            string mariaDb = args.Length > 1 ? args[1] : "Server=127.0.0.1;Port=3306";
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port);
            while (true)
            {
                Session session = new Session(listener.AcceptTcpClient(), mariaDb);
                new Thread(session.Run) { IsBackground = true }.Start();
            }
        }
    }

    /// <summary>
    /// A parameter of an RPC request: its name, whether it is an output parameter, and its value as
    /// the CLR type that its TDS type stands for.
    /// </summary>
    internal class Param
    {
        public string Name;
        public bool IsOutput;
        public Type Type;
        public object Value;
    }

    internal class Session
    {
        private const byte DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
        private const byte TokenDone = 0xFD, TokenDoneProc = 0xFE, TokenDoneInProc = 0xFF;

        // Latin1_General_CI_AS; strings travel as UTF-16 NVARCHAR, so it names no code page in use.
        private static readonly byte[] collation = { 0x09, 0x04, 0xD0, 0x00, 0x00 };

        private static readonly Regex owner = new Regex(@"\[dbo\]\.", RegexOptions.IgnoreCase);
        private static readonly Regex scopeIdentity = new Regex(@"SELECT\s+CONVERT\s*\(\s*Int\s*,\s*SCOPE_IDENTITY\s*\(\s*\)\s*\)\s+AS\s+\[value\]", RegexOptions.IgnoreCase);
        private static readonly Regex exec = new Regex(@"^\s*EXEC(?:UTE)?\s+(@\w+)\s*=\s*\[?(\w+)\]?(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private static readonly Regex namedArgument = new Regex(@"@(\w+)\s*=\s*(@\w+)");

        private readonly TcpClient client;
        private readonly NetworkStream stream;
        private readonly string mariaDb;
        private MySqlConnection connection;
        private int packetSize = 4096;
        private byte packetId;
        private long transaction;

        public Session(TcpClient client, string mariaDb)
        {
            this.client = client;
            this.stream = client.GetStream();
            this.mariaDb = mariaDb;
        }

        public void Run()
        {
            try
            {
                byte type;
                byte[] data;
                while (this.ReadMessage(out type, out data))
                {
                    switch (type)
                    {
                        case 0x12:
                            this.PreLogin();
                            break;
                        case 0x10:
                            if (!this.Login(data))
                            {
                                return;
                            }
                            break;
                        case 0x01:
                            this.Batch(data);
                            break;
                        case 0x03:
                            this.Rpc(data);
                            break;
                        case 0x0E:
                            this.TransactionManager(data);
                            break;
                        case 0x06:
                            this.Send(w => Done(w, TokenDone, DoneAttention, 0));
                            break;
                        default:
                            this.Send(w => Error(w, 7000, "TDS message type 0x" + type.ToString("X2") + " is not served by this stand-in.", TokenDone));
                            break;
                    }
                }
            }
            catch (Exception e)
            {
                // A client that drops the connection ends its session; anything else is logged.
                if (!(e is IOException))
                {
                    Console.WriteLine(e);
                }
            }
            finally
            {
                if (this.connection != null)
                {
                    this.connection.Dispose();
                }
                this.client.Dispose();
            }
        }

        /// <summary>
        /// Reads the packets of one message up to the one marked end of message. The reset-connection
        /// bits of the status byte are ignored.
        /// </summary>
        private bool ReadMessage(out byte type, out byte[] data)
        {
            MemoryStream message = new MemoryStream();
            byte[] header = new byte[8];
            type = 0;
            data = null;
            while (true)
            {
                if (!this.ReadExactly(header, 8))
                {
                    return false;
                }
                type = header[0];
                byte[] payload = new byte[(header[2] << 8 | header[3]) - 8];
                if (!this.ReadExactly(payload, payload.Length))
                {
                    return false;
                }
                message.Write(payload, 0, payload.Length);
                if ((header[1] & 0x01) != 0)
                {
                    data = message.ToArray();
                    return true;
                }
            }
        }

        private bool ReadExactly(byte[] buffer, int count)
        {
            int read = 0;
            while (read < count)
            {
                int n = this.stream.Read(buffer, read, count - read);
                if (n == 0)
                {
                    return false;
                }
                read += n;
            }
            return true;
        }

        /// <summary>
        /// Sends one tabular result, split into packets no larger than the negotiated size.
        /// </summary>
        private void Send(Action<BinaryWriter> tokens)
        {
            MemoryStream buffer = new MemoryStream();
            using (BinaryWriter w = new BinaryWriter(buffer, Encoding.Unicode, true))
            {
                tokens(w);
            }
            byte[] data = buffer.ToArray();
            int chunk = this.packetSize - 8;
            int offset = 0;
            do
            {
                int length = Math.Min(chunk, data.Length - offset);
                bool last = offset + length == data.Length;
                byte[] packet = new byte[length + 8];
                packet[0] = 0x04;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((length + 8) >> 8);
                packet[3] = (byte)(length + 8);
                packet[5] = 0x33;
                packet[6] = this.packetId++;
                Buffer.BlockCopy(data, offset, packet, 8, length);
                this.stream.Write(packet, 0, packet.Length);
                offset += length;
            }
            while (offset < data.Length);
        }

        private void PreLogin()
        {
            // VERSION, ENCRYPTION = ENCRYPT_NOT_SUP, INSTOPT, THREADID, MARS off.
            byte[][] options = { new byte[] { 16, 0, 0, 0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
            this.Send(w =>
            {
                int offset = options.Length * 5 + 1;
                for (int i = 0; i < options.Length; i++)
                {
                    w.Write((byte)i);
                    WriteBigEndian(w, (ushort)offset);
                    WriteBigEndian(w, (ushort)options[i].Length);
                    offset += options[i].Length;
                }
                w.Write((byte)0xFF);
                foreach (byte[] option in options)
                {
                    w.Write(option);
                }
            });
        }

        /// <summary>
        /// LOGIN7: logs in to MariaDB with the client's user name, password and database, so a
        /// login that MariaDB refuses fails here as on a server.
        /// </summary>
        private bool Login(byte[] data)
        {
            Func<int, string> field = at => Encoding.Unicode.GetString(data, BitConverter.ToUInt16(data, at), BitConverter.ToUInt16(data, at + 2) * 2);
            int size = BitConverter.ToInt32(data, 8);
            if (size > 0)
            {
                this.packetSize = size;
            }
            string user = field(40);
            byte[] password = new byte[BitConverter.ToUInt16(data, 46) * 2];
            Buffer.BlockCopy(data, BitConverter.ToUInt16(data, 44), password, 0, password.Length);
            for (int i = 0; i < password.Length; i++)
            {
                // LOGIN7's obfuscation: the client swapped each byte's nibbles and XORed it with 0xA5.
                int b = password[i] ^ 0xA5;
                password[i] = (byte)((b << 4 | b >> 4) & 0xFF);
            }
            string database = field(68);
            MySqlConnectionStringBuilder builder = new MySqlConnectionStringBuilder(this.mariaDb);
            builder.UserID = user;
            builder.Password = Encoding.Unicode.GetString(password);
            builder.Database = database;
            try
            {
                this.connection = new MySqlConnection(builder.ConnectionString);
                this.connection.Open();
                // [bracketed] names, and SQL Server's default isolation level, READ COMMITTED.
                new MySqlCommand("SET sql_mode = 'MSSQL'; SET SESSION TRANSACTION ISOLATION LEVEL READ COMMITTED", this.connection).ExecuteNonQuery();
            }
            catch (MySqlException e)
            {
                Console.WriteLine("Login failed for user '" + user + "': " + e.Message);
                this.Send(w => Error(w, 18456, "Login failed for user '" + user + "'.", TokenDone));
                return false;
            }
            this.Send(w =>
            {
                Token(w, 0xE3, t =>
                {
                    t.Write((byte)1);
                    BVarChar(t, this.connection.Database);
                    BVarChar(t, "master");
                });
                Token(w, 0xE3, t =>
                {
                    t.Write((byte)7);
                    BVarByte(t, collation);
                    BVarByte(t, new byte[0]);
                });
                Token(w, 0xAD, t =>
                {
                    t.Write((byte)1);
                    WriteBigEndian(t, (ushort)0x7400);
                    WriteBigEndian(t, (ushort)0x0004);
                    BVarChar(t, "Microsoft SQL Server");
                    t.Write(new byte[] { 16, 0, 0, 0 });
                });
                Token(w, 0xE3, t =>
                {
                    t.Write((byte)4);
                    BVarChar(t, this.packetSize.ToString());
                    BVarChar(t, "4096");
                });
                Done(w, TokenDone, 0, 0);
            });
            return true;
        }

        private void Batch(byte[] data)
        {
            int headers = BitConverter.ToInt32(data, 0);
            string sql = Encoding.Unicode.GetString(data, headers, data.Length - headers);
            this.Send(w => this.Execute(w, sql, new List<Param>(), false));
        }

        /// <summary>
        /// An RPC request for sp_executesql: @stmt, @params, then the statement's parameters.
        /// </summary>
        private void Rpc(byte[] data)
        {
            int pos = BitConverter.ToInt32(data, 0);
            ushort nameLength = BitConverter.ToUInt16(data, pos);
            pos += 2;
            string procedure;
            if (nameLength == 0xFFFF)
            {
                procedure = BitConverter.ToUInt16(data, pos) == 10 ? "sp_executesql" : "#" + BitConverter.ToUInt16(data, pos);
                pos += 2;
            }
            else
            {
                procedure = Encoding.Unicode.GetString(data, pos, nameLength * 2);
                pos += nameLength * 2;
            }
            pos += 2;
            List<Param> parameters = new List<Param>();
            while (pos < data.Length)
            {
                Param p = new Param();
                int length = data[pos++];
                p.Name = Encoding.Unicode.GetString(data, pos, length * 2);
                pos += length * 2;
                p.IsOutput = (data[pos++] & 0x01) != 0;
                ReadValue(data, ref pos, p);
                parameters.Add(p);
            }
            if (procedure != "sp_executesql" || parameters.Count < 1)
            {
                this.Send(w => Error(w, 2812, "Could not find stored procedure '" + procedure + "'.", TokenDoneProc));
                return;
            }
            this.Send(w => this.Execute(w, (string)parameters[0].Value, parameters.Skip(2).ToList(), true));
        }

        /// <summary>
        /// Transaction manager requests: begin, commit and roll back a local transaction, which
        /// SqlClient asks for when LINQ to SQL enlists its connection in a TransactionScope.
        /// The session's READ COMMITTED stands for the isolation level asked for.
        /// </summary>
        private void TransactionManager(byte[] data)
        {
            ushort request = BitConverter.ToUInt16(data, BitConverter.ToInt32(data, 0));
            string sql = request == 5 ? "START TRANSACTION" : request == 7 ? "COMMIT" : request == 8 ? "ROLLBACK" : null;
            if (sql == null)
            {
                this.Send(w => Error(w, 8501, "Transaction manager request " + request + " is not served by this stand-in.", TokenDone));
                return;
            }
            try
            {
                new MySqlCommand(sql, this.connection).ExecuteNonQuery();
            }
            catch (MySqlException e)
            {
                this.Send(w => Error(w, e.Number, e.Message, TokenDone));
                return;
            }
            long descriptor = request == 5 ? ++this.transaction : this.transaction;
            this.Send(w =>
            {
                Token(w, 0xE3, t =>
                {
                    byte[] value = BitConverter.GetBytes(descriptor), none = new byte[0];
                    t.Write((byte)(request == 5 ? 8 : request == 7 ? 9 : 10));
                    BVarByte(t, request == 5 ? value : none);
                    BVarByte(t, request == 5 ? none : value);
                });
                Done(w, TokenDone, 0, 0);
            });
        }

        /// <summary>
        /// Runs a statement on MariaDB and writes its results. The T-SQL is handed on as it is but
        /// for what MariaDB lacks: the [dbo]. owner is dropped, the SCOPE_IDENTITY select answers
        /// LAST_INSERT_ID() as an int, and EXEC @RETURN_VALUE = proc @Name = @pN, ... becomes a
        /// CALL with the procedure's parameters in its own order, returning 0.
        /// </summary>
        private void Execute(BinaryWriter w, string sql, List<Param> parameters, bool rpc)
        {
            byte inner = rpc ? TokenDoneInProc : TokenDone;
            string returnValue = null;
            try
            {
                sql = owner.Replace(sql, "");
                Match call = exec.Match(sql);
                if (call.Success)
                {
                    returnValue = call.Groups[1].Value;
                    sql = this.Call(call.Groups[2].Value, call.Groups[3].Value);
                }
                Match identity = scopeIdentity.Match(sql);
                if (identity.Success)
                {
                    sql = sql.Substring(0, identity.Index);
                }
                MySqlCommand command = new MySqlCommand(sql, this.connection);
                foreach (Param p in parameters.Where(p => !p.IsOutput))
                {
                    command.Parameters.AddWithValue(p.Name, p.Value ?? DBNull.Value);
                }
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    int results = 0;
                    do
                    {
                        if (reader.FieldCount > 0)
                        {
                            Type[] types = Enumerable.Range(0, reader.FieldCount).Select(reader.GetFieldType).ToArray();
                            ColumnMetadata(w, types, Enumerable.Range(0, reader.FieldCount).Select(reader.GetName).ToArray());
                            long rows = 0;
                            object[] values = new object[types.Length];
                            while (reader.Read())
                            {
                                reader.GetValues(values);
                                Row(w, types, values);
                                rows++;
                            }
                            Done(w, inner, DoneMore | DoneCount, rows);
                            results++;
                        }
                    }
                    while (reader.NextResult());
                    reader.Close();
                    if (results == 0)
                    {
                        Done(w, inner, DoneMore | DoneCount, Math.Max(reader.RecordsAffected, 0));
                    }
                }
                if (identity.Success)
                {
                    ColumnMetadata(w, new[] { typeof(int) }, new[] { "value" });
                    Row(w, new[] { typeof(int) }, new object[] { (int)command.LastInsertedId });
                    Done(w, inner, DoneMore | DoneCount, 1);
                }
            }
            catch (Exception e)
            {
                Error(w, e is MySqlException ? ((MySqlException)e).Number : 50000, e.Message, rpc ? TokenDoneProc : TokenDone);
                return;
            }
            if (!rpc)
            {
                Done(w, TokenDone, 0, 0);
                return;
            }
            w.Write((byte)0x79);
            w.Write(0);
            for (int i = 0; i < parameters.Count; i++)
            {
                Param p = parameters[i];
                if (p.IsOutput)
                {
                    bool isReturn = string.Equals(p.Name, returnValue, StringComparison.OrdinalIgnoreCase);
                    Type type = isReturn ? typeof(int) : p.Type;
                    w.Write((byte)0xAC);
                    w.Write((ushort)(i + 2));
                    BVarChar(w, p.Name);
                    w.Write((byte)0x01);
                    w.Write(0);
                    w.Write((ushort)0x0001);
                    TypeInfo(w, type);
                    Value(w, type, isReturn ? 0 : p.Value);
                }
            }
            Done(w, TokenDoneProc, 0, 0);
        }

        /// <summary>
        /// CALL text for EXEC's named arguments, put in the order of the procedure's parameters.
        /// </summary>
        private string Call(string procedure, string arguments)
        {
            Dictionary<string, string> named = namedArgument.Matches(arguments).ToDictionary(m => m.Groups[1].Value, m => m.Groups[2].Value, StringComparer.OrdinalIgnoreCase);
            List<string> ordered = new List<string>();
            MySqlCommand command = new MySqlCommand("SELECT PARAMETER_NAME FROM information_schema.PARAMETERS WHERE SPECIFIC_SCHEMA = DATABASE() AND SPECIFIC_NAME = @name AND ROUTINE_TYPE = 'PROCEDURE' ORDER BY ORDINAL_POSITION", this.connection);
            command.Parameters.AddWithValue("@name", procedure);
            using (MySqlDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    string value;
                    ordered.Add(named.TryGetValue(reader.GetString(0), out value) ? value : "NULL");
                }
            }
            return "CALL [" + procedure + "](" + string.Join(", ", ordered) + ")";
        }

        /// <summary>
        /// Reads TYPE_INFO and the value of a parameter: the types that SqlClient sends for the
        /// program's int, nvarchar, datetime, bit, money, decimal and float parameters.
        /// </summary>
        private static void ReadValue(byte[] data, ref int pos, Param p)
        {
            byte type = data[pos++];
            if (type == 0xE7 || type == 0xEF)
            {
                ushort max = BitConverter.ToUInt16(data, pos);
                pos += 2 + 5;
                p.Type = typeof(string);
                if (max == 0xFFFF)
                {
                    long total = BitConverter.ToInt64(data, pos);
                    pos += 8;
                    if (total == -1)
                    {
                        return;
                    }
                    MemoryStream text = new MemoryStream();
                    int chunk;
                    while ((chunk = BitConverter.ToInt32(data, pos)) != 0)
                    {
                        text.Write(data, pos + 4, chunk);
                        pos += 4 + chunk;
                    }
                    pos += 4;
                    p.Value = Encoding.Unicode.GetString(text.ToArray());
                    return;
                }
                ushort length = BitConverter.ToUInt16(data, pos);
                pos += 2;
                if (length != 0xFFFF)
                {
                    p.Value = Encoding.Unicode.GetString(data, pos, length);
                    pos += length;
                }
                return;
            }
            byte precision = 0, scale = 0;
            pos++;
            if (type == 0x6A || type == 0x6C)
            {
                precision = data[pos++];
                scale = data[pos++];
            }
            int size = data[pos++];
            switch (type)
            {
                case 0x26:
                    p.Type = data[pos - 2] == 8 ? typeof(long) : typeof(int);
                    p.Value = size == 0 ? null : size == 8 ? BitConverter.ToInt64(data, pos) : size == 4 ? BitConverter.ToInt32(data, pos) : size == 2 ? BitConverter.ToInt16(data, pos) : (object)(int)data[pos];
                    break;
                case 0x68:
                    p.Type = typeof(bool);
                    p.Value = size == 0 ? null : (object)(data[pos] != 0);
                    break;
                case 0x6D:
                    p.Type = typeof(double);
                    p.Value = size == 0 ? null : size == 4 ? BitConverter.ToSingle(data, pos) : (object)BitConverter.ToDouble(data, pos);
                    break;
                case 0x6E:
                    p.Type = typeof(decimal);
                    p.Value = size == 0 ? null : size == 4 ? BitConverter.ToInt32(data, pos) / 10000m : (object)(((long)BitConverter.ToInt32(data, pos) << 32 | BitConverter.ToUInt32(data, pos + 4)) / 10000m);
                    break;
                case 0x6F:
                    p.Type = typeof(DateTime);
                    p.Value = size == 0 ? null : size == 4
                        ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(data, pos)).AddMinutes(BitConverter.ToUInt16(data, pos + 2))
                        : (object)new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(data, pos)).AddTicks(BitConverter.ToUInt32(data, pos + 4) * 100000L / 3);
                    break;
                case 0x6A:
                case 0x6C:
                    p.Type = typeof(decimal);
                    p.Value = size == 0 ? null : (object)new decimal(BitConverter.ToInt32(data, pos + 1), size > 5 ? BitConverter.ToInt32(data, pos + 5) : 0, size > 9 ? BitConverter.ToInt32(data, pos + 9) : 0, data[pos] == 0, scale);
                    break;
                default:
                    throw new NotSupportedException("TDS type 0x" + type.ToString("X2") + " is not served by this stand-in.");
            }
            pos += size;
        }

        private static void ColumnMetadata(BinaryWriter w, Type[] types, string[] names)
        {
            w.Write((byte)0x81);
            w.Write((ushort)types.Length);
            for (int i = 0; i < types.Length; i++)
            {
                w.Write(0);
                w.Write((ushort)0x0001);
                TypeInfo(w, types[i]);
                BVarChar(w, names[i]);
            }
        }

        private static void Row(BinaryWriter w, Type[] types, object[] values)
        {
            w.Write((byte)0xD1);
            for (int i = 0; i < types.Length; i++)
            {
                Value(w, types[i], values[i]);
            }
        }

        /// <summary>
        /// TYPE_INFO for a CLR type: INTN, BITN, FLTN, MONEYN, DATETIMN, else NVARCHAR(4000).
        /// </summary>
        private static void TypeInfo(BinaryWriter w, Type type)
        {
            switch (Type.GetTypeCode(type))
            {
                case TypeCode.SByte:
                case TypeCode.Byte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Int32:
                    w.Write(new byte[] { 0x26, 4 });
                    break;
                case TypeCode.UInt32:
                case TypeCode.Int64:
                case TypeCode.UInt64:
                    w.Write(new byte[] { 0x26, 8 });
                    break;
                case TypeCode.Boolean:
                    w.Write(new byte[] { 0x68, 1 });
                    break;
                case TypeCode.Single:
                case TypeCode.Double:
                    w.Write(new byte[] { 0x6D, 8 });
                    break;
                case TypeCode.Decimal:
                    w.Write(new byte[] { 0x6E, 8 });
                    break;
                case TypeCode.DateTime:
                    w.Write(new byte[] { 0x6F, 8 });
                    break;
                default:
                    w.Write((byte)0xE7);
                    w.Write((ushort)8000);
                    w.Write(collation);
                    break;
            }
        }

        private static void Value(BinaryWriter w, Type type, object value)
        {
            TypeCode code = Type.GetTypeCode(type);
            if (value == null || value is DBNull)
            {
                if (code == TypeCode.String || code == TypeCode.Object)
                {
                    w.Write((ushort)0xFFFF);
                }
                else
                {
                    w.Write((byte)0);
                }
                return;
            }
            switch (code)
            {
                case TypeCode.SByte:
                case TypeCode.Byte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Int32:
                    w.Write((byte)4);
                    w.Write(Convert.ToInt32(value));
                    break;
                case TypeCode.UInt32:
                case TypeCode.Int64:
                case TypeCode.UInt64:
                    w.Write((byte)8);
                    w.Write(Convert.ToInt64(value));
                    break;
                case TypeCode.Boolean:
                    w.Write((byte)1);
                    w.Write((byte)(Convert.ToBoolean(value) ? 1 : 0));
                    break;
                case TypeCode.Single:
                case TypeCode.Double:
                    w.Write((byte)8);
                    w.Write(Convert.ToDouble(value));
                    break;
                case TypeCode.Decimal:
                    long money = (long)Math.Round(Convert.ToDecimal(value) * 10000m);
                    w.Write((byte)8);
                    w.Write((int)(money >> 32));
                    w.Write((uint)money);
                    break;
                case TypeCode.DateTime:
                    DateTime time = (DateTime)value;
                    w.Write((byte)8);
                    w.Write((time.Date - new DateTime(1900, 1, 1)).Days);
                    w.Write((uint)Math.Min(time.TimeOfDay.Ticks * 3 / 100000, 25919999));
                    break;
                default:
                    byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(value));
                    w.Write((ushort)text.Length);
                    w.Write(text);
                    break;
            }
        }

        private static void Done(BinaryWriter w, byte token, byte status, long count)
        {
            w.Write(token);
            w.Write((ushort)status);
            w.Write((ushort)0);
            w.Write(count);
        }

        private static void Error(BinaryWriter w, int number, string message, byte done)
        {
            Token(w, 0xAA, t =>
            {
                t.Write(number);
                t.Write((byte)1);
                t.Write((byte)16);
                t.Write((ushort)message.Length);
                t.Write(Encoding.Unicode.GetBytes(message));
                BVarChar(t, "HRManagerSystem-SqlServer-StandIn");
                BVarChar(t, "");
                t.Write(1);
            });
            Done(w, done, DoneError, 0);
        }

        /// <summary>
        /// A token with a two-byte length before its body.
        /// </summary>
        private static void Token(BinaryWriter w, byte type, Action<BinaryWriter> body)
        {
            MemoryStream buffer = new MemoryStream();
            using (BinaryWriter t = new BinaryWriter(buffer, Encoding.Unicode, true))
            {
                body(t);
            }
            w.Write(type);
            w.Write((ushort)buffer.Length);
            w.Write(buffer.ToArray());
        }

        private static void BVarChar(BinaryWriter w, string text)
        {
            w.Write((byte)text.Length);
            w.Write(Encoding.Unicode.GetBytes(text));
        }

        private static void BVarByte(BinaryWriter w, byte[] data)
        {
            w.Write((byte)data.Length);
            w.Write(data);
        }

        private static void WriteBigEndian(BinaryWriter w, ushort value)
        {
            w.Write((byte)(value >> 8));
            w.Write((byte)value);
        }
    }
}
