/*
 * Builds in memory the TDS token stream for one answer. A result set becomes COLMETADATA and ROW
 * tokens. Its DONE or DONEINPROC token is held back in selectRows until the next token, FinalDone
 * or ToArray writes it through FlushSelect. Errors, messages, environment changes, login
 * acknowledgements and return values are appended in call order.
 */
using System.Globalization;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn.Tds
{
    /// <summary>The tokens of one answer (a tabular result message), built in memory; also the sink
    /// that turns what the engine produces into COLMETADATA/ROW/DONE/INFO tokens.</summary>
    sealed class TdsWriter : IResultSink
    {
        // SQL_Latin1_General_CP1_CI_AS: LCID 0x0409, ignore case/kana/width, sort id 52 (code page 1252).
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        public const byte DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
        const ushort CmdSelect = 0xC1;

        readonly MemoryStream output = new MemoryStream();
        readonly bool inProcedure;
        long selectRows = -1;          // rows of a result set whose DONE is not written yet

        public TdsWriter(bool inProcedure = false)
        {
            this.inProcedure = inProcedure;
        }

        public byte[] ToArray()
        {
            FlushSelect();
            return output.ToArray();
        }

        // ---- IResultSink ----

        public void ResultSet(ResultSet rs)
        {
            FlushSelect();
            if (rs.Columns.Count == 0)
                return;
            var types = new WireType[rs.Columns.Count];
            for (int i = 0; i < types.Length; i++)
                types[i] = WireType.ForColumn(rs.Columns[i], rs.Rows.Select(r => r[i]));
            Byte(0x81);
            UShort(types.Length);
            for (int i = 0; i < types.Length; i++)
            {
                Int(0);                     // user type
                // Every column goes out as nullable, with these fixed flags and a zero user type,
                // whereas SQL Server reports each column's own nullability and updatability.
                UShort(0x0009);             // nullable, updatable unknown
                TypeInfo(types[i]);
                BVarChar(rs.Columns[i].Name ?? "");
            }
            foreach (object[] row in rs.Rows)
            {
                Byte(0xD1);
                for (int i = 0; i < types.Length; i++)
                    Value(types[i], row[i]);
            }
            selectRows = rs.Rows.Count;
        }

        public void Done(long count)
        {
            byte token = inProcedure ? (byte)0xFF : (byte)0xFD;
            long rows = selectRows;
            selectRows = -1;
            if (rows >= 0)
                WriteDone(token, DoneMore | DoneCount, CmdSelect, count >= 0 ? count : rows);
            else
                WriteDone(token, count >= 0 ? DoneMore | DoneCount : DoneMore, 0, Math.Max(count, 0));
        }

        public void Info(string message)
        {
            FlushSelect();
            Message(0xAB, 0, 1, 10, message);
        }

        void FlushSelect()
        {
            if (selectRows >= 0)
                Done(-1);
        }

        // ---- tokens ----

        public void Error(SqlError e)
        {
            FlushSelect();
            Message(e.Severity <= 10 ? (byte)0xAB : (byte)0xAA, e.Number, e.State, e.Severity, e.Message);
        }

        void Message(byte token, int number, byte state, byte severity, string text)
        {
            var body = new TdsWriter();
            body.Int(number);
            body.Byte(state);
            body.Byte(severity);
            body.UShort(text.Length);
            body.Unicode(text);
            body.BVarChar(TdsServer.ServerName);
            body.BVarChar("");
            // The line number is always 1 and the procedure name is always empty here, whereas SQL
            // Server sends the line and procedure the message came from.
            body.Int(1);
            Byte(token);
            Block(body.ToArray());
        }

        /// <summary>The DONE (0xFD) or DONEPROC (0xFE) that ends the answer.</summary>
        public void FinalDone(byte token, int status)
        {
            FlushSelect();
            WriteDone(token, status, 0, 0);
        }

        void WriteDone(byte token, int status, ushort command, long count)
        {
            Byte(token);
            UShort(status);
            UShort(command);
            Long(count);
        }

        public void EnvChange(byte type, string newValue, string oldValue)
        {
            FlushSelect();
            var body = new TdsWriter();
            body.Byte(type);
            body.BVarChar(newValue);
            body.BVarChar(oldValue);
            Byte(0xE3);
            Block(body.ToArray());
        }

        public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
        {
            FlushSelect();
            var body = new TdsWriter();
            body.Byte(type);
            body.Byte(newValue.Length);
            body.Bytes(newValue);
            body.Byte(oldValue.Length);
            body.Bytes(oldValue);
            Byte(0xE3);
            Block(body.ToArray());
        }

        public void LoginAck(uint tdsVersion, string program, byte[] version)
        {
            var body = new TdsWriter();
            body.Byte(1);                   // SQL_TSQL
            body.Bytes(new[] { (byte)(tdsVersion >> 24), (byte)(tdsVersion >> 16), (byte)(tdsVersion >> 8), (byte)tdsVersion });
            body.BVarChar(program);
            body.Bytes(version);
            Byte(0xAD);
            Block(body.ToArray());
        }

        public void ReturnStatus(int status)
        {
            FlushSelect();
            Byte(0x79);
            Int(status);
        }

        public void ReturnValue(int ordinal, SqlParam p)
        {
            var type = WireType.ForParameter(p);
            Byte(0xAC);
            UShort(ordinal);
            BVarChar(p.Name ?? "");
            Byte(0x01);                     // output parameter
            Int(0);                         // user type
            UShort(0x0009);
            TypeInfo(type);
            Value(type, p.Value);
        }

        // ---- types and values ----

        void TypeInfo(WireType t)
        {
            Byte(t.Tds);
            switch (t.Tds)
            {
                case WireType.NVarChar:
                    // A non-MAX nvarchar or varbinary is always announced with an 8000-byte
                    // maximum, and nvarchar always with the fixed collation above, whereas SQL
                    // Server sends the column's declared length and collation.
                    UShort(t.Plp ? 0xFFFF : 8000);
                    Bytes(Collation);
                    break;
                case WireType.VarBinary:
                    UShort(t.Plp ? 0xFFFF : 8000);
                    break;
                case WireType.Decimal:
                    // Decimals always go out as precision 38 in 17 bytes, whatever the column's
                    // declared precision, which SQL Server would report instead.
                    Byte(17);
                    Byte(38);
                    Byte(t.Scale);
                    break;
                default:
                    Byte(t.Length);
                    break;
            }
        }

        void Value(WireType t, object v)
        {
            if (v == null || v is DBNull)
            {
                if (t.Plp)
                    Long(-1);
                else if (t.Tds == WireType.NVarChar || t.Tds == WireType.VarBinary)
                    UShort(0xFFFF);
                else
                    Byte(0);
                return;
            }
            var inv = CultureInfo.InvariantCulture;
            switch (t.Tds)
            {
                case WireType.IntN:
                    Byte(t.Length);
                    switch (t.Length)
                    {
                        case 1: Byte(Convert.ToByte(v, inv)); break;
                        case 2: UShort((ushort)Convert.ToInt16(v, inv)); break;
                        case 4: Int(Convert.ToInt32(v, inv)); break;
                        default: Long(Convert.ToInt64(v, inv)); break;
                    }
                    break;
                case WireType.BitN:
                    Byte(1);
                    Byte(Convert.ToBoolean(v, inv) ? 1 : 0);
                    break;
                case WireType.FloatN:
                    Byte(t.Length);
                    if (t.Length == 4)
                        Bytes(BitConverter.GetBytes(Convert.ToSingle(v, inv)));
                    else
                        Bytes(BitConverter.GetBytes(Convert.ToDouble(v, inv)));
                    break;
                case WireType.Decimal:
                    decimal d = Convert.ToDecimal(v, inv);
                    Byte(17);
                    Byte(d >= 0 ? 1 : 0);
                    byte[] magnitude = BigInteger.Abs(Unscaled(d, t.Scale)).ToByteArray();
                    Array.Resize(ref magnitude, 16);
                    Bytes(magnitude);
                    break;
                case WireType.DateTimeN:
                    DateTime dt = v is DateTime x ? x : Convert.ToDateTime(v, inv);
                    int days = (dt.Date - new DateTime(1900, 1, 1)).Days;
                    int ticks = (int)(dt.TimeOfDay.Ticks / (double)TimeSpan.TicksPerMillisecond * 0.3 + 0.5);
                    if (ticks >= 300 * 86400)
                    {
                        days++;
                        ticks = 0;
                    }
                    Byte(8);
                    Int(days);
                    Int(ticks);
                    break;
                case WireType.Guid:
                    Guid g = v is Guid y ? y : v is byte[] b16 ? new Guid(b16) : Guid.Parse(Convert.ToString(v, inv));
                    Byte(16);
                    Bytes(g.ToByteArray());
                    break;
                case WireType.NVarChar:
                    byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(v, inv));
                    if (t.Plp)
                        Plp(text);
                    else
                    {
                        UShort(text.Length);
                        Bytes(text);
                    }
                    break;
                case WireType.VarBinary:
                    byte[] data = (byte[])v;
                    if (t.Plp)
                        Plp(data);
                    else
                    {
                        UShort(data.Length);
                        Bytes(data);
                    }
                    break;
            }
        }

        static BigInteger Unscaled(decimal d, int scale)
        {
            int[] bits = decimal.GetBits(d);
            var mantissa = new BigInteger((uint)bits[0]) | (new BigInteger((uint)bits[1]) << 32) | (new BigInteger((uint)bits[2]) << 64);
            int own = (bits[3] >> 16) & 0xFF;
            return scale >= own ? mantissa * BigInteger.Pow(10, scale - own) : mantissa / BigInteger.Pow(10, own - scale);
        }

        void Plp(byte[] data)
        {
            Long(data.Length);
            if (data.Length > 0)
            {
                Int(data.Length);
                Bytes(data);
            }
            Int(0);
        }

        // ---- primitives (little-endian) ----

        public void Byte(int b) => output.WriteByte((byte)b);
        public void Bytes(byte[] b) => output.Write(b, 0, b.Length);
        public void UShort(int v) { Byte(v); Byte(v >> 8); }
        public void Int(int v) => Bytes(BitConverter.GetBytes(v));
        public void Long(long v) => Bytes(BitConverter.GetBytes(v));
        public void Unicode(string s) => Bytes(Encoding.Unicode.GetBytes(s));

        public void BVarChar(string s)
        {
            Byte(s.Length);
            Unicode(s);
        }

        void Block(byte[] body)
        {
            UShort(body.Length);
            Bytes(body);
        }
    }

    /// <summary>The TDS type a column or an output parameter is sent as.</summary>
    sealed class WireType
    {
        public const byte IntN = 0x26, BitN = 0x68, FloatN = 0x6D, Decimal = 0x6A, DateTimeN = 0x6F,
            Guid = 0x24, NVarChar = 0xE7, VarBinary = 0xA5;

        public byte Tds;
        public byte Length;
        public byte Scale;
        public bool Plp;                    // NVARCHAR(MAX)/VARBINARY(MAX)

        public static WireType ForColumn(ResultColumn c, IEnumerable<object> values)
        {
            Type t = c.ClrType;
            if (t == null || t == typeof(object))
                t = values.FirstOrDefault(v => v != null && !(v is DBNull))?.GetType() ?? typeof(string);
            return For(t, c.IsLarge, values);
        }

        public static WireType ForParameter(SqlParam p)
        {
            Type t = p.ClrType ?? (p.Value == null || p.Value is DBNull ? typeof(string) : p.Value.GetType());
            return For(t, false, new[] { p.Value });
        }

        static WireType For(Type t, bool large, IEnumerable<object> values)
        {
            if (t == typeof(int)) return new WireType { Tds = IntN, Length = 4 };
            if (t == typeof(short)) return new WireType { Tds = IntN, Length = 2 };
            if (t == typeof(byte)) return new WireType { Tds = IntN, Length = 1 };
            if (t == typeof(long)) return new WireType { Tds = IntN, Length = 8 };
            if (t == typeof(bool)) return new WireType { Tds = BitN, Length = 1 };
            if (t == typeof(double)) return new WireType { Tds = FloatN, Length = 8 };
            if (t == typeof(float)) return new WireType { Tds = FloatN, Length = 4 };
            if (t == typeof(DateTime)) return new WireType { Tds = DateTimeN, Length = 8 };
            if (t == typeof(System.Guid)) return new WireType { Tds = Guid, Length = 16 };
            if (t == typeof(decimal))
            {
                int scale = values.Where(v => v != null && !(v is DBNull))
                    .Select(v => (decimal.GetBits(Convert.ToDecimal(v, CultureInfo.InvariantCulture))[3] >> 16) & 0xFF)
                    .DefaultIfEmpty(0).Max();
                return new WireType { Tds = Decimal, Length = 17, Scale = (byte)scale };
            }
            if (t == typeof(byte[]))
                return new WireType { Tds = VarBinary, Plp = large || values.Any(v => v is byte[] b && b.Length > 8000) };
            return new WireType
            {
                Tds = NVarChar,
                Plp = large || values.Any(v => v != null && !(v is DBNull) && Convert.ToString(v, CultureInfo.InvariantCulture).Length > 4000)
            };
        }
    }
}
