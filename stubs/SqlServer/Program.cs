// Stands in for Microsoft SQL Server (the database server System.Data.SqlClient talks to): a small TDS 7.4 server
// on 127.0.0.1 that runs every call on MariaDB. A SQL login is passed on to MariaDB; an RPC call runs the MariaDB
// procedure of the same name (@Name -> p_Name, callers' missing parameters as NULL, OUT p_RETURN_VALUE -> return
// status) and sends back its result sets, output parameters and row counts; MariaDB errors come back as SQL errors
// (SIGNAL SQLSTATE '45000' as number 50000). SQL batches pass through, except BACKUP DATABASE / RESTORE DATABASE
// (mariadb-dump / mariadb) and USE.
// Usage: dotnet SqlServer.dll [port (1433)] [MariaDB host:port (127.0.0.1:3307)]
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using MySqlConnector;

namespace SqlServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
            string[] maria = (args.Length > 1 ? args[1] : "127.0.0.1:3307").Split(':');
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server replacement on 127.0.0.1:{0}, MariaDB at {1}:{2}", port, maria[0], maria[1]);
            while (true)
            {
                var session = new TdsSession(listener.AcceptTcpClient(), maria[0], int.Parse(maria[1]));
                new Thread(session.Run) { IsBackground = true }.Start();
            }
        }
    }

    /// <summary>An error sent back to the client as an ERROR token.</summary>
    public class TdsError : Exception
    {
        public int Number; public byte Class; public string Then;   // Then: a second error that follows (3013)
        public TdsError(int number, string message, byte cls = 16, string then = null) : base(message) { Number = number; Class = cls; Then = then; }
    }

    /// <summary>One parameter of an RPC request.</summary>
    public class RpcParam
    {
        public string Name; public bool Output; public TdsType Type; public object Value;
    }

    /// <summary>A TDS type (TYPE_INFO) with the writer for its values.</summary>
    public class TdsType
    {
        public static readonly byte[] Collation = { 0x09, 0x04, 0xd0, 0x00, 0x34 };   // SQL_Latin1_General_CP1_CI_AS
        public const byte IntN = 0x26, BitN = 0x68, FltN = 0x6D, DecimalN = 0x6C, DateTimeN = 0x6F, NVarChar = 0xE7, VarBinary = 0xA5;
        public byte Type; public int MaxLen; public byte Precision, Scale;

        public TdsType(byte type, int maxLen, byte precision = 0, byte scale = 0) { Type = type; MaxLen = maxLen; Precision = precision; Scale = scale; }

        /// <summary>The type a MariaDB result column goes back as.</summary>
        public static TdsType For(MySqlDbColumn c)
        {
            int size = c.ColumnSize ?? 0;
            switch (c.ProviderType)
            {
                case MySqlDbType.Bool: return new TdsType(BitN, 1);
                case MySqlDbType.Bit: return size == 1 ? new TdsType(BitN, 1) : new TdsType(IntN, 8);
                case MySqlDbType.Byte: case MySqlDbType.UByte: case MySqlDbType.Int16: case MySqlDbType.UInt16:
                case MySqlDbType.Int24: case MySqlDbType.UInt24: case MySqlDbType.Int32: case MySqlDbType.Year:
                    return new TdsType(IntN, 4);
                case MySqlDbType.UInt32: case MySqlDbType.Int64: case MySqlDbType.UInt64: return new TdsType(IntN, 8);
                case MySqlDbType.Float: return new TdsType(FltN, 4);
                case MySqlDbType.Double: return new TdsType(FltN, 8);
                case MySqlDbType.Decimal: case MySqlDbType.NewDecimal:
                    byte p = (byte)Math.Min(c.NumericPrecision is int np && np > 0 ? np : 38, 38);
                    return new TdsType(DecimalN, 17, p, (byte)Math.Min(c.NumericScale ?? 0, Math.Min((int)p, 28)));
                case MySqlDbType.DateTime: case MySqlDbType.Date: case MySqlDbType.Newdate: case MySqlDbType.Timestamp:
                    return new TdsType(DateTimeN, 8);
                case MySqlDbType.Binary: case MySqlDbType.VarBinary: case MySqlDbType.TinyBlob: case MySqlDbType.Blob:
                case MySqlDbType.MediumBlob: case MySqlDbType.LongBlob: case MySqlDbType.Geometry:
                    return new TdsType(VarBinary, size > 0 && size <= 8000 ? size : 0xFFFF);
                default:
                    return new TdsType(NVarChar, size > 0 && size <= 4000 ? size * 2 : 0xFFFF);
            }
        }

        /// <summary>The type an output parameter goes back as, from the type the caller declared.</summary>
        public static TdsType ForOutput(TdsType t)
        {
            switch (t.Type)
            {
                case IntN: return new TdsType(IntN, t.MaxLen);
                case 0x30: return new TdsType(IntN, 1);
                case 0x34: return new TdsType(IntN, 2);
                case 0x38: return new TdsType(IntN, 4);
                case 0x7F: return new TdsType(IntN, 8);
                case BitN: case 0x32: return new TdsType(BitN, 1);
                case FltN: case 0x3B: case 0x3E: return new TdsType(FltN, 8);
                case DecimalN: case 0x6A: return new TdsType(DecimalN, 17, t.Precision, t.Scale);
                case 0x3C: case 0x7A: case 0x6E: return new TdsType(DecimalN, 17, 19, 4);
                case DateTimeN: case 0x3D: case 0x3A: case 0x28: case 0x2A: return new TdsType(DateTimeN, 8);
                case VarBinary: case 0xAD: case 0x22: return new TdsType(VarBinary, 0xFFFF);
                default: return new TdsType(NVarChar, 0xFFFF);
            }
        }

        public void WriteInfo(BinaryWriter o)
        {
            o.Write(Type);
            switch (Type)
            {
                case DecimalN: o.Write((byte)17); o.Write(Precision); o.Write(Scale); break;
                case NVarChar: o.Write((ushort)MaxLen); o.Write(Collation); break;
                case VarBinary: o.Write((ushort)MaxLen); break;
                default: o.Write((byte)MaxLen); break;
            }
        }

        public void WriteValue(BinaryWriter o, object v)
        {
            bool isNull = v == null || v is DBNull;
            switch (Type)
            {
                case IntN:
                    if (isNull) { o.Write((byte)0); break; }
                    long x = Convert.ToInt64(v, CultureInfo.InvariantCulture);
                    o.Write((byte)MaxLen);
                    if (MaxLen == 1) o.Write((byte)x); else if (MaxLen == 2) o.Write((short)x); else if (MaxLen == 4) o.Write((int)x); else o.Write(x);
                    break;
                case BitN:
                    if (isNull) o.Write((byte)0); else { o.Write((byte)1); o.Write((byte)(Convert.ToBoolean(v) ? 1 : 0)); }
                    break;
                case FltN:
                    if (isNull) o.Write((byte)0);
                    else if (MaxLen == 4) { o.Write((byte)4); o.Write(Convert.ToSingle(v)); }
                    else { o.Write((byte)8); o.Write(Convert.ToDouble(v)); }
                    break;
                case DateTimeN:
                    if (isNull) { o.Write((byte)0); break; }
                    DateTime d = Convert.ToDateTime(v);
                    long ticks300 = (long)Math.Round(d.TimeOfDay.Ticks * 3 / 100000.0);
                    o.Write((byte)8); o.Write((d.Date - new DateTime(1900, 1, 1)).Days); o.Write((uint)Math.Min(ticks300, 25919999));
                    break;
                case DecimalN:
                    if (isNull) { o.Write((byte)0); break; }
                    decimal m = Math.Round(Convert.ToDecimal(v), Math.Min((int)Scale, 28));
                    int[] bits = decimal.GetBits(m);
                    BigInteger mag = ((BigInteger)(uint)bits[2] << 64) | ((BigInteger)(uint)bits[1] << 32) | (uint)bits[0];
                    mag *= BigInteger.Pow(10, Scale - ((bits[3] >> 16) & 0xFF));
                    byte[] mb = new byte[16];
                    mag.ToByteArray(true).CopyTo(mb, 0);
                    o.Write((byte)17); o.Write((byte)(bits[3] < 0 ? 0 : 1)); o.Write(mb);
                    break;
                case NVarChar:
                    WriteBytes(o, isNull ? null : Encoding.Unicode.GetBytes(Text(v)));
                    break;
                default:
                    WriteBytes(o, isNull ? null : v as byte[] ?? Encoding.UTF8.GetBytes(Text(v)));
                    break;
            }
        }

        static string Text(object v)
        {
            if (v is DateTime d) return d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            if (v is byte[] b) return Encoding.UTF8.GetString(b);
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        void WriteBytes(BinaryWriter o, byte[] b)
        {
            if (MaxLen != 0xFFFF) { o.Write((ushort)(b == null ? 0xFFFF : b.Length)); if (b != null) o.Write(b); return; }
            if (b == null) { o.Write(ulong.MaxValue); return; }   // PLP: total length, chunks, terminator
            o.Write((ulong)b.Length);
            if (b.Length > 0) { o.Write(b.Length); o.Write(b); }
            o.Write(0);
        }
    }

    /// <summary>Reads the parts of a client message.</summary>
    public class TdsReader
    {
        readonly byte[] p; public int Pos;
        public TdsReader(byte[] payload) { p = payload; }
        public bool End => Pos >= p.Length;
        public byte U8() => p[Pos++];
        public ushort U16() { Pos += 2; return BitConverter.ToUInt16(p, Pos - 2); }
        public int I32() { Pos += 4; return BitConverter.ToInt32(p, Pos - 4); }
        public byte[] Bytes(int n) { var b = new byte[n]; Array.Copy(p, Pos, b, 0, n); Pos += n; return b; }
        public string Unicode(int chars) => Encoding.Unicode.GetString(Bytes(chars * 2));
        public void SkipAllHeaders() { Pos = BitConverter.ToInt32(p, 0); }

        public RpcParam Param()
        {
            var r = new RpcParam { Name = Unicode(U8()) };
            r.Output = (U8() & 0x01) != 0;
            byte type = U8();
            var t = r.Type = new TdsType(type, 0);
            switch (type)
            {
                case 0x30: case 0x32: r.Value = Fixed(type, 1); break;
                case 0x34: r.Value = Fixed(type, 2); break;
                case 0x38: case 0x3B: case 0x3A: case 0x7A: r.Value = Fixed(type, 4); break;
                case 0x7F: case 0x3E: case 0x3D: case 0x3C: r.Value = Fixed(type, 8); break;
                case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x6E: case 0x24:
                    t.MaxLen = U8(); int n = U8(); r.Value = n == 0 ? DBNull.Value : Fixed(type, n); break;
                case 0x6A: case 0x6C:
                    t.MaxLen = U8(); t.Precision = U8(); t.Scale = U8(); int dl = U8();
                    r.Value = dl == 0 ? DBNull.Value : Decimal(dl, t.Scale); break;
                case 0x28: r.Value = U8() == 0 ? DBNull.Value : (object)Date(); break;
                case 0x29: case 0x2A:
                    t.Scale = U8(); int tl = U8();
                    if (tl == 0) { r.Value = DBNull.Value; break; }
                    TimeSpan time = Time(type == 0x29 ? tl : tl - 3, t.Scale);
                    r.Value = type == 0x29 ? (object)time : Date() + time; break;
                case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD:
                    t.MaxLen = U16();
                    bool chars = type != 0xA5 && type != 0xAD;
                    if (chars) Bytes(5);
                    byte[] b = t.MaxLen == 0xFFFF ? Plp() : VarLen();
                    if (b == null) r.Value = DBNull.Value;
                    else if (!chars) r.Value = b;
                    else r.Value = (type == 0xE7 || type == 0xEF ? Encoding.Unicode : Encoding.GetEncoding(1252)).GetString(b);
                    break;
                // Parameter types not handled in this switch are refused with error 50000,
                // although SQL Server accepts them.
                default: throw new TdsError(50000, "Parameter type 0x" + type.ToString("x2") + " of " + r.Name + " is not supported.");
            }
            return r;
        }

        byte[] VarLen() { int n = U16(); return n == 0xFFFF ? null : Bytes(n); }

        byte[] Plp()
        {
            ulong total = BitConverter.ToUInt64(p, Pos); Pos += 8;
            if (total == ulong.MaxValue) return null;
            var ms = new MemoryStream();
            for (int n = I32(); n != 0; n = I32()) ms.Write(Bytes(n), 0, n);
            return ms.ToArray();
        }

        object Fixed(byte type, int n)
        {
            byte[] b = Bytes(n);
            switch (type)
            {
                case 0x32: case 0x68: return b[0] != 0;
                case 0x3B: return BitConverter.ToSingle(b, 0);
                case 0x3E: return BitConverter.ToDouble(b, 0);
                case 0x6D: return n == 4 ? (double)BitConverter.ToSingle(b, 0) : BitConverter.ToDouble(b, 0);
                case 0x24: return new Guid(b).ToString();
                case 0x3A: return new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2));
                case 0x3D: case 0x6F:
                    if (n == 4) goto case 0x3A;
                    return new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(b, 4) * 10 / 3.0));
                case 0x3C: case 0x7A: case 0x6E:
                    long money = n == 4 ? BitConverter.ToInt32(b, 0) : ((long)BitConverter.ToInt32(b, 0) << 32) | BitConverter.ToUInt32(b, 4);
                    return money / 10000m;
                default:
                    long v = 0;
                    for (int i = n - 1; i >= 0; i--) v = (v << 8) | b[i];
                    if (n == 1) return (byte)v;
                    if (n == 2) return (short)v;
                    if (n == 4) return (int)v;
                    return v;
            }
        }

        object Decimal(int len, byte scale)
        {
            bool positive = U8() == 1;
            var mag = new BigInteger(Bytes(len - 1), true);
            decimal d = (decimal)mag / (decimal)BigInteger.Pow(10, scale);
            return positive ? d : -d;
        }

        DateTime Date() { byte[] b = Bytes(3); return new DateTime(1, 1, 1).AddDays(b[0] | b[1] << 8 | b[2] << 16); }

        TimeSpan Time(int n, byte scale)
        {
            byte[] b = Bytes(n); long v = 0;
            for (int i = n - 1; i >= 0; i--) v = (v << 8) | b[i];
            return TimeSpan.FromTicks(scale <= 7 ? v * (long)Math.Pow(10, 7 - scale) : v);
        }
    }

    /// <summary>One client connection and the MariaDB session behind it.</summary>
    public class TdsSession
    {
        const int PacketSize = 4096;
        const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;
        const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
        readonly TcpClient client; readonly Stream net; readonly string host; readonly int port;
        readonly MemoryStream buf = new MemoryStream(); readonly BinaryWriter o;
        MySqlConnection db; MySqlTransaction tran; string user, password, loginDb;
        long tranId, rowStart = -1;   // rowStart: where the row being written began, cut off if it fails

        public TdsSession(TcpClient client, string host, int port)
        {
            this.client = client; net = client.GetStream(); this.host = host; this.port = port;
            o = new BinaryWriter(buf, Encoding.Unicode);
        }

        public void Run()
        {
            try
            {
                while (true)
                {
                    byte type, status; byte[] p;
                    if (!ReadMessage(out type, out status, out p)) break;
                    // On a reset-connection flag this stub only rolls back an open transaction and
                    // goes back to the login database. SQL Server's reset also clears session
                    // state such as SET options and temporary tables, which here stays on the
                    // MariaDB connection.
                    if ((status & 0x18) != 0 && db != null) ResetConnection();
                    switch (type)
                    {
                        case 0x12: Prelogin(); break;
                        case 0x10: if (!Login(p)) return; break;
                        case 0x03: Rpc(p); break;
                        case 0x01: Batch(p); break;
                        case 0x0E: TransactionRequest(p); break;
                        // An attention gets an immediate DONE with the attention bit and cancels
                        // nothing, because each request here runs to its end before the next
                        // message is read. SQL Server stops the request that is running.
                        case 0x06: WriteDone(Done, DoneAttn, 0, 0); break;
                        default: return;
                    }
                    Flush();
                }
            }
            catch (IOException) { }
            catch (Exception ex) { Console.Error.WriteLine(ex); }
            finally
            {
                db?.Dispose();
                client.Dispose();
            }
        }

        // ---- packets ----

        bool ReadMessage(out byte type, out byte status, out byte[] payload)
        {
            var ms = new MemoryStream(); type = 0; status = 0; payload = null;
            for (bool first = true; ; first = false)
            {
                byte[] h = ReadExact(8);
                if (h == null) return false;
                byte[] body = ReadExact(((h[2] << 8) | h[3]) - 8);
                if (body == null) return false;
                if (first) { type = h[0]; status = h[1]; }
                ms.Write(body, 0, body.Length);
                if ((h[1] & 0x01) != 0) { payload = ms.ToArray(); return true; }
            }
        }

        byte[] ReadExact(int n)
        {
            var b = new byte[n];
            for (int got = 0, r; got < n; got += r)
                if ((r = net.Read(b, got, n - got)) == 0) return null;
            return b;
        }

        void Flush()
        {
            byte[] data = buf.ToArray(); buf.SetLength(0);
            var packets = new MemoryStream();
            int off = 0; byte id = 1;
            do
            {
                int n = Math.Min(PacketSize - 8, data.Length - off);
                bool last = off + n >= data.Length;
                packets.Write(new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0x33, id++, 0 }, 0, 8);
                packets.Write(data, off, n); off += n;
            } while (off < data.Length);
            packets.WriteTo(net);
            net.Flush();
        }

        // ---- tokens ----

        void BVarChar(string s) { if (s.Length > 255) s = s.Substring(0, 255); o.Write((byte)s.Length); o.Write(Encoding.Unicode.GetBytes(s)); }

        void WriteDone(byte token, ushort status, ushort curCmd, long rows) { o.Write(token); o.Write(status); o.Write(curCmd); o.Write(rows); }

        void EnvChange(byte type, byte[] newValue, byte[] oldValue)
        {
            o.Write((byte)0xE3); o.Write((ushort)(1 + newValue.Length + oldValue.Length));
            o.Write(type); o.Write(newValue); o.Write(oldValue);
        }

        static byte[] BVarCharBytes(string s) { var b = new byte[1 + 2 * s.Length]; b[0] = (byte)s.Length; Encoding.Unicode.GetBytes(s, 0, s.Length, b, 1); return b; }

        void Message(bool error, int number, byte cls, string text, string proc)
        {
            var body = new MemoryStream(); var w = new BinaryWriter(body, Encoding.Unicode);
            w.Write(number); w.Write((byte)1); w.Write(cls);
            w.Write((ushort)text.Length); w.Write(Encoding.Unicode.GetBytes(text));
            w.Write(BVarCharBytes("SYTANIX")); w.Write(BVarCharBytes(proc ?? "")); w.Write(1);
            o.Write((byte)(error ? 0xAA : 0xAB)); o.Write((ushort)body.Length); o.Write(body.ToArray());
        }

        void Error(Exception ex, string proc)
        {
            if (rowStart >= 0) buf.SetLength(rowStart);
            rowStart = -1;
            var mex = ex as MySqlException;
            var tex = ex as TdsError;
            // MariaDB errors other than SQLSTATE 45000 keep their MariaDB numbers, so a client
            // sees numbers that differ from the ones SQL Server gives for the same error.
            int number = tex != null ? tex.Number : mex == null ? 50000 : mex.SqlState == "45000" ? 50000 : mex.Number;
            Message(true, number, tex != null ? tex.Class : (byte)16, ex.Message, proc);
            if (tex?.Then != null) Message(true, 3013, 16, tex.Then, proc);
        }

        // ---- login ----

        void Prelogin()
        {
            // VERSION 15.0.2000, ENCRYPTION 2 (not supported), INSTOPT 0, THREADID (empty), MARS off
            byte[][] opts = { new byte[] { 0x0f, 0x00, 0x07, 0xd0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
            int offset = 5 * opts.Length + 1;
            for (int i = 0; i < opts.Length; i++)
            {
                o.Write((byte)i); o.Write((byte)(offset >> 8)); o.Write((byte)offset); o.Write((byte)0); o.Write((byte)opts[i].Length);
                offset += opts[i].Length;
            }
            o.Write((byte)0xFF);
            foreach (byte[] v in opts) o.Write(v);
        }

        bool Login(byte[] p)
        {
            string Field(int i, bool pwd = false)
            {
                int off = BitConverter.ToUInt16(p, 36 + 4 * i), len = BitConverter.ToUInt16(p, 38 + 4 * i);
                byte[] b = new byte[len * 2]; Array.Copy(p, off, b, 0, b.Length);
                if (pwd) for (int k = 0; k < b.Length; k++) { int x = b[k] ^ 0xA5; b[k] = (byte)((x >> 4) | ((x & 0x0f) << 4)); }
                return Encoding.Unicode.GetString(b);
            }
            user = Field(1); password = Field(2, true); loginDb = Field(8);
            try
            {
                db = new MySqlConnection(ConnectionString(loginDb));
                db.Open();
            }
            catch (MySqlException ex)
            {
                Console.Error.WriteLine("login of " + user + ": " + ex.Message);
                if (ex.ErrorCode == MySqlErrorCode.UnknownDatabase)
                    Message(true, 4060, 11, "Cannot open database \"" + loginDb + "\" requested by the login. The login failed.", "");
                Message(true, 18456, 14, "Login failed for user '" + user + "'.", "");
                WriteDone(Done, DoneError, 0, 0);
                Flush();
                return false;
            }
            EnvChange(1, BVarCharBytes(loginDb.Length > 0 ? loginDb : "master"), BVarCharBytes("master"));
            EnvChange(2, BVarCharBytes("us_english"), new byte[] { 0 });
            EnvChange(7, new byte[] { 5, 0x09, 0x04, 0xd0, 0x00, 0x34 }, new byte[] { 0 });
            byte[] prog = BVarCharBytes("Microsoft SQL Server");
            o.Write((byte)0xAD); o.Write((ushort)(1 + 4 + prog.Length + 4));
            o.Write((byte)1); o.Write(new byte[] { 0x74, 0, 0, 0x04 }); o.Write(prog); o.Write(new byte[] { 15, 0, 0x07, 0xd0 });
            // The packet size is always announced as 4096, and replies are always cut into packets
            // of that size, whatever size the login asked for. SQL Server grants the client's
            // requested size within its limits.
            EnvChange(4, BVarCharBytes(PacketSize.ToString()), BVarCharBytes(PacketSize.ToString()));
            WriteDone(Done, 0, 0, 0);
            return true;
        }

        string ConnectionString(string database)
        {
            var b = new MySqlConnectionStringBuilder
            {
                Server = host, Port = (uint)port, UserID = user, Password = password,
                GuidFormat = MySqlGuidFormat.None, ConvertZeroDateTime = true, AllowUserVariables = true, IgnoreCommandTransaction = true
            };
            if (database.Length > 0) b.Database = database;
            return b.ConnectionString;
        }

        /// <summary>A pooled connection handed out again: back to the state it had after login.</summary>
        void ResetConnection()
        {
            if (tran != null) { tran.Rollback(); tran = null; }
            if (loginDb.Length > 0 && db.Database != loginDb) db.ChangeDatabase(loginDb);
        }

        // ---- requests ----

        void Rpc(byte[] p)
        {
            var r = new TdsReader(p);
            r.SkipAllHeaders();
            int nameLen = r.U16();
            // Only the procedure id 10 is recognized. Any other id gives an empty name, which
            // leads to "Could not find stored procedure ''". SQL Server also runs its other
            // id-called procedures, such as sp_prepare and sp_execute.
            string proc = nameLen == 0xFFFF ? (r.U16() == 10 ? "sp_executesql" : "") : r.Unicode(nameLen);
            r.U16();   // option flags
            try
            {
                var args = new List<RpcParam>();
                while (!r.End) args.Add(r.Param());
                if (proc == "sp_executesql") ExecuteSql(args);
                else CallProcedure(proc, args);
            }
            catch (Exception ex) when (!(ex is IOException))
            {
                Error(ex, proc);
                WriteDone(DoneProc, DoneError, 0xE0, 0);
            }
        }

        void CallProcedure(string name, List<RpcParam> args)
        {
            name = name.TrimEnd();
            string bare = name.Substring(name.LastIndexOf('.') + 1).Trim('[', ']');
            if (bare.Length > 64) bare = bare.Substring(0, 64);   // MariaDB names hold 64 characters
            string procName = null;
            var formals = new List<string[]>();   // name, mode
            using (var q = new MySqlCommand(
                "SELECT r.ROUTINE_NAME, p.PARAMETER_NAME, p.PARAMETER_MODE FROM information_schema.ROUTINES r " +
                "LEFT JOIN information_schema.PARAMETERS p ON p.SPECIFIC_SCHEMA = r.ROUTINE_SCHEMA AND p.SPECIFIC_NAME = r.SPECIFIC_NAME " +
                "AND p.ROUTINE_TYPE = 'PROCEDURE' WHERE r.ROUTINE_SCHEMA = DATABASE() AND r.ROUTINE_TYPE = 'PROCEDURE' " +
                "AND r.ROUTINE_NAME = @name ORDER BY p.ORDINAL_POSITION", db))
            {
                q.Parameters.AddWithValue("@name", bare);
                using (var rd = q.ExecuteReader())
                    while (rd.Read())
                    {
                        procName = rd.GetString(0);
                        if (!rd.IsDBNull(1)) formals.Add(new[] { rd.GetString(1), rd.GetString(2) });
                    }
            }
            // Any schema or database prefix is dropped before the lookup, so a procedure is found
            // only in the current MariaDB database. SQL Server resolves the qualified name
            // instead.
            if (procName == null) throw new TdsError(2812, "Could not find stored procedure '" + name + "'.");

            var bound = new RpcParam[formals.Count];
            foreach (RpcParam a in args)
            {
                int i = formals.FindIndex(f => string.Equals(f[0], "p_" + a.Name.TrimStart('@'), StringComparison.OrdinalIgnoreCase));
                if (i < 0) throw new TdsError(8145, a.Name + " is not a parameter for procedure " + name + ".");
                if (a.Output && formals[i][1] == "IN")
                    throw new TdsError(8162, "The formal parameter \"" + a.Name + "\" was not declared as an OUTPUT parameter, but the actual parameter passed in requested output.");
                bound[i] = a;
            }
            var cmd = new MySqlCommand { Connection = db };
            var sql = new StringBuilder();
            var call = new StringBuilder("CALL `" + procName + "`(");
            var outs = new List<int>();
            for (int i = 0; i < formals.Count; i++)
            {
                if (i > 0) call.Append(", ");
                if (formals[i][1] != "IN") { call.Append("@_o" + i); outs.Add(i); }
                else call.Append("@p" + i);
                if (formals[i][1] != "OUT") cmd.Parameters.AddWithValue("@p" + i, bound[i]?.Value ?? DBNull.Value);
                if (formals[i][1] == "INOUT") sql.Append("SET @_o" + i + " = @p" + i + "; ");
            }
            cmd.CommandText = sql.Append(call).Append(")").ToString();
            int affected;
            using (cmd)
            using (var rd = cmd.ExecuteReader())
            {
                WriteResults(rd, DoneInProc);
                rd.Close();
                affected = rd.RecordsAffected;
            }
            var outValues = new object[formals.Count];
            if (outs.Count > 0)
                using (var q = new MySqlCommand("SELECT " + string.Join(", ", outs.ConvertAll(i => "@_o" + i)), db))
                using (var rd = q.ExecuteReader())
                {
                    rd.Read();
                    for (int k = 0; k < outs.Count; k++) outValues[outs[k]] = rd.GetValue(k);
                }
            if (affected >= 0) WriteDone(DoneInProc, DoneMore | DoneCount, 0xC5, affected);
            int ret = formals.FindIndex(f => string.Equals(f[0], "p_RETURN_VALUE", StringComparison.OrdinalIgnoreCase) && f[1] != "IN");
            // Without an output p_RETURN_VALUE formal, the return status is 0 in this stub. SQL
            // Server sends the procedure's RETURN value.
            o.Write((byte)0x79); o.Write(ret >= 0 && !(outValues[ret] is DBNull) ? Convert.ToInt32(outValues[ret]) : 0);
            for (int k = 0; k < args.Count; k++)
            {
                if (!args[k].Output) continue;
                object v = outValues[Array.IndexOf(bound, args[k])];
                TdsType t = TdsType.ForOutput(args[k].Type);
                o.Write((byte)0xAC); o.Write((ushort)k); BVarChar(args[k].Name); o.Write((byte)1); o.Write(0); o.Write((ushort)1);
                t.WriteInfo(o); t.WriteValue(o, v);
            }
            WriteDone(DoneProc, 0, 0xE0, 0);
        }

        /// <summary>sp_executesql: the statement with its named parameters runs as it is.</summary>
        void ExecuteSql(List<RpcParam> args)
        {
            // MariaDB runs the statement text as it stands. Arguments from the third one on are
            // bound by their names, and the declaration list in the second argument is skipped.
            // SQL Server parses T-SQL and checks the arguments against that list.
            using (var cmd = new MySqlCommand((string)args[0].Value, db))
            {
                for (int i = 2; i < args.Count; i++) cmd.Parameters.AddWithValue(args[i].Name, args[i].Value);
                RunSql(cmd, DoneInProc);
            }
            // sp_executesql reports return status 0 in every case in this stub.
            o.Write((byte)0x79); o.Write(0);
            WriteDone(DoneProc, 0, 0xE0, 0);
        }

        void RunSql(MySqlCommand cmd, byte doneToken)
        {
            using (var rd = cmd.ExecuteReader())
            {
                WriteResults(rd, doneToken);
                rd.Close();
                if (rd.RecordsAffected >= 0) WriteDone(doneToken, DoneMore | DoneCount, 0xC5, rd.RecordsAffected);
            }
        }

        void WriteResults(MySqlDataReader rd, byte doneToken)
        {
            do
            {
                if (rd.FieldCount == 0) continue;
                var schema = rd.GetColumnSchema();
                var cols = new TdsType[schema.Count];
                o.Write((byte)0x81); o.Write((ushort)cols.Length);
                for (int i = 0; i < cols.Length; i++)
                {
                    cols[i] = TdsType.For((MySqlDbColumn)schema[i]);
                    o.Write(0); o.Write((ushort)1);
                    cols[i].WriteInfo(o); BVarChar(schema[i].ColumnName);
                }
                long rows = 0;
                for (; rd.Read(); rows++)
                {
                    rowStart = buf.Length;
                    o.Write((byte)0xD1);
                    for (int i = 0; i < cols.Length; i++) cols[i].WriteValue(o, rd.IsDBNull(i) ? null : rd.GetValue(i));
                }
                rowStart = -1;
                WriteDone(doneToken, DoneMore | DoneCount, 0xC1, rows);
            } while (rd.NextResult());
        }

        static readonly Regex BackupRx = new Regex(@"^\s*(BACKUP|RESTORE)\s+DATABASE\s+\[?([^\]\s]+)\]?\s+(?:TO|FROM)\s+DISK\s*=\s*N?'((?:[^']|'')*)'", RegexOptions.IgnoreCase);
        static readonly Regex UseRx = new Regex(@"^\s*USE\s+\[?([^\]\s;]+)\]?\s*;?\s*$", RegexOptions.IgnoreCase);

        void Batch(byte[] p)
        {
            int headers = BitConverter.ToInt32(p, 0);
            string text = Encoding.Unicode.GetString(p, headers, p.Length - headers);
            try
            {
                Match m;
                // The pattern matches only the start of the batch, so any WITH options after the
                // disk name are ignored. RESTORE therefore drops and recreates the database
                // whether or not WITH REPLACE is given, and BACKUP writes a mariadb-dump text file
                // instead of SQL Server backup media.
                if ((m = BackupRx.Match(text)).Success) BackupRestore(m.Groups[1].Value.ToUpperInvariant(), m.Groups[2].Value, m.Groups[3].Value.Replace("''", "'"));
                else if ((m = UseRx.Match(text)).Success)
                {
                    string old = db.Database ?? "";
                    db.ChangeDatabase(m.Groups[1].Value);
                    EnvChange(1, BVarCharBytes(m.Groups[1].Value), BVarCharBytes(old));
                }
                else using (var cmd = new MySqlCommand(text, db)) RunSql(cmd, Done);
                WriteDone(Done, 0, 0, 0);
            }
            catch (Exception ex) when (!(ex is IOException))
            {
                Error(ex, "");
                WriteDone(Done, DoneError, 0, 0);
            }
        }

        /// <summary>BACKUP DATABASE [db] TO DISK = N'file' writes a mariadb-dump of db; RESTORE DATABASE loads one.</summary>
        void BackupRestore(string verb, string database, string file)
        {
            string path = file.Replace('\\', '/');
            string abnormal = verb + " DATABASE is terminating abnormally.";
            var watch = Stopwatch.StartNew();
            string charset;
            using (var q = new MySqlCommand("SELECT CONCAT(DEFAULT_CHARACTER_SET_NAME, ' COLLATE ', DEFAULT_COLLATION_NAME) FROM information_schema.SCHEMATA WHERE SCHEMA_NAME = @db", db))
            {
                q.Parameters.AddWithValue("@db", database);
                charset = q.ExecuteScalar() as string;
            }
            if (verb == "BACKUP")
            {
                if (charset == null) Fail(911, "Database '" + database + "' does not exist. Make sure that the name is entered correctly.", abnormal);
                try { File.Open(path, FileMode.Create, FileAccess.Write).Dispose(); }
                catch (DirectoryNotFoundException) { Fail(3201, "Cannot open backup device '" + file + "'. Operating system error 3(The system cannot find the path specified.).", abnormal); }
                catch (UnauthorizedAccessException) { Fail(3201, "Cannot open backup device '" + file + "'. Operating system error 5(Access is denied.).", abnormal); }
                Tool("mariadb-dump", "--routines --single-transaction --result-file=" + Quote(path) + " " + Quote(database), null, abnormal);
            }
            else
            {
                if (!File.Exists(path)) Fail(3201, "Cannot open backup device '" + file + "'. Operating system error 2(The system cannot find the file specified.).", abnormal);
                var head = new char[512]; using (var rd = new StreamReader(path)) rd.Read(head, 0, head.Length);
                // A file is accepted for restore when its first 512 characters contain "dump". SQL
                // Server reads and checks the backup media header instead.
                if (!new string(head).Contains("dump")) Fail(3241, "The media family on device '" + file + "' is incorrectly formed. SQL Server cannot process this media family.", abnormal);
                using (var q = new MySqlCommand("DROP DATABASE IF EXISTS `" + database + "`; CREATE DATABASE `" + database + "` CHARACTER SET " + (charset ?? "utf8mb4"), db))
                    q.ExecuteNonQuery();
                Tool("mariadb", "--default-character-set=utf8mb4 " + Quote(database), path, abnormal);
                if (database == loginDb || db.Database == null) db.ChangeDatabase(loginDb.Length > 0 ? loginDb : database);
            }
            // The page count and the rate are computed from the file size in 8 KB units plus one,
            // not from pages actually read. For example, a 20000-byte dump gives 3 pages.
            long pages = new FileInfo(path).Length / 8192 + 1;
            double secs = Math.Max(watch.Elapsed.TotalSeconds, 0.001);
            Message(false, 3211, 0, "100 percent processed.", "");
            Message(false, 3014, 0, string.Format(CultureInfo.InvariantCulture, "{0} DATABASE successfully processed {1} pages in {2:0.000} seconds ({3:0.000} MB/sec).",
                verb, pages, secs, pages * 8192 / 1048576.0 / secs), "");
        }

        static void Fail(int number, string message, string abnormal) => throw new TdsError(number, message, 16, abnormal);

        static string Quote(string s) => "'" + s.Replace("'", "'\\''") + "'";

        /// <summary>Runs mariadb-dump or mariadb as the login, over TCP; a failure becomes an SQL error.</summary>
        void Tool(string tool, string args, string input, string abnormal)
        {
            var psi = new ProcessStartInfo("/bin/sh") { RedirectStandardError = true, UseShellExecute = false };
            psi.ArgumentList.Add("-c");
            psi.ArgumentList.Add(tool + " --host=" + host + " --port=" + port + " --protocol=TCP --user=" + Quote(user) + " " + args + (input != null ? " < " + Quote(input) : ""));
            psi.Environment["MYSQL_PWD"] = password;
            using (var proc = Process.Start(psi))
            {
                string err = proc.StandardError.ReadToEnd();
                proc.WaitForExit();
                if (proc.ExitCode != 0) throw new TdsError(3013, err.Trim(), 16, abnormal);
            }
        }

        void TransactionRequest(byte[] p)
        {
            var r = new TdsReader(p);
            r.SkipAllHeaders();
            int request = r.U16();
            byte[] descriptor = BitConverter.GetBytes(tranId);
            byte[] withLen = new byte[9]; withLen[0] = 8; descriptor.CopyTo(withLen, 1);
            try
            {
                if (request == 5)   // begin
                {
                    tran = db.BeginTransaction();
                    withLen[0] = 8; BitConverter.GetBytes(++tranId).CopyTo(withLen, 1);
                    EnvChange(8, withLen, new byte[] { 0 });
                }
                else if (request == 7 || request == 8)   // commit, rollback
                {
                    if (request == 7) tran?.Commit(); else tran?.Rollback();
                    tran = null;
                    EnvChange((byte)(request == 7 ? 9 : 10), new byte[] { 0 }, withLen);
                }
                WriteDone(Done, 0, 0, 0);
            }
            catch (MySqlException ex)
            {
                Error(ex, "");
                WriteDone(Done, DoneError, 0, 0);
            }
        }
    }
}
