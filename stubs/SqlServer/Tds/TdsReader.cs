/*
 * Decodes one client message with a single read position that only moves forward. For an RPC, each
 * parameter becomes a SqlParam holding a CLR type, a SQL type name and a value, with DBNull for
 * null.
 */
using System.Text;

namespace SqlServerStandIn.Tds
{
    /// <summary>Reads the payload of one client message: SQL batch text, an RPC call with its typed
    /// parameters, a transaction manager request.</summary>
    sealed class TdsReader
    {
        static readonly Encoding Ansi;

        readonly byte[] data;
        int pos;

        static TdsReader()
        {
            // varchar/text parameters come in the code page of the collation the server announced (1252).
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            Ansi = Encoding.GetEncoding(1252);
        }

        public TdsReader(byte[] data)
        {
            this.data = data;
        }

        public bool AtEnd => pos >= data.Length;

        public byte Byte() => data[pos++];

        public ushort UShort()
        {
            pos += 2;
            return BitConverter.ToUInt16(data, pos - 2);
        }

        public int Int()
        {
            pos += 4;
            return BitConverter.ToInt32(data, pos - 4);
        }

        public long Long()
        {
            pos += 8;
            return BitConverter.ToInt64(data, pos - 8);
        }

        public byte[] Bytes(int n)
        {
            var b = new byte[n];
            Array.Copy(data, pos, b, 0, n);
            pos += n;
            return b;
        }

        public string Unicode(int chars) => Encoding.Unicode.GetString(Bytes(chars * 2));

        public string BVarChar() => Unicode(Byte());

        /// <summary>ALL_HEADERS (transaction descriptor, outstanding requests): not needed here.</summary>
        public void SkipAllHeaders()
        {
            // The headers are skipped as a whole and never checked, so a transaction descriptor
            // sent by the client has no effect here.
            int total = BitConverter.ToInt32(data, pos);
            pos += total;
        }

        public string BatchText() => Encoding.Unicode.GetString(data, pos, data.Length - pos);

        /// <summary>An RPC request: the procedure's name (sp_executesql when sent as ProcID 10) and its parameters.</summary>
        public string Rpc(List<SqlParam> parameters)
        {
            ushort length = UShort();
            string name;
            if (length == 0xFFFF)
            {
                ushort id = UShort();
                // Only ProcID 10 is mapped to a name. Other well-known ids, such as those SQL
                // Server resolves to sp_prepare or sp_execute, arrive here as "procid N".
                name = id == 10 ? "sp_executesql" : "procid " + id;
            }
            else
                name = Unicode(length);
            UShort();                       // option flags
            while (!AtEnd)
                parameters.Add(Parameter());
            if (name == "sp_executesql")
            {
                // the statement and its parameter list are sent without names
                if (parameters.Count > 0 && string.IsNullOrEmpty(parameters[0].Name))
                    parameters[0].Name = "@stmt";
                if (parameters.Count > 1 && string.IsNullOrEmpty(parameters[1].Name))
                    parameters[1].Name = "@params";
            }
            return name;
        }

        SqlParam Parameter()
        {
            var p = new SqlParam { Name = BVarChar() };
            p.IsOutput = (Byte() & 0x01) != 0;
            byte type = Byte();
            switch (type)
            {
                case 0x26:                  // INTN
                    byte size = Byte();
                    (p.ClrType, p.SqlTypeName) = size switch
                    {
                        1 => (typeof(byte), "tinyint"),
                        2 => (typeof(short), "smallint"),
                        8 => (typeof(long), "bigint"),
                        _ => (typeof(int), "int")
                    };
                    p.Value = Fixed(b => size switch
                    {
                        1 => b[0],
                        2 => BitConverter.ToInt16(b, 0),
                        8 => BitConverter.ToInt64(b, 0),
                        _ => (object)BitConverter.ToInt32(b, 0)
                    });
                    break;
                case 0x68:                  // BITN
                    Byte();
                    p.ClrType = typeof(bool);
                    p.SqlTypeName = "bit";
                    p.Value = Fixed(b => b[0] != 0);
                    break;
                case 0x6D:                  // FLTN
                    byte fsize = Byte();
                    p.ClrType = fsize == 4 ? typeof(float) : typeof(double);
                    p.SqlTypeName = fsize == 4 ? "real" : "float";
                    p.Value = Fixed(b => b.Length == 4 ? BitConverter.ToSingle(b, 0) : (object)BitConverter.ToDouble(b, 0));
                    break;
                case 0x6A:                  // DECIMALN
                case 0x6C:                  // NUMERICN
                    Byte();
                    Byte();                 // precision
                    byte scale = Byte();
                    p.ClrType = typeof(decimal);
                    p.SqlTypeName = type == 0x6A ? "decimal" : "numeric";
                    p.Value = Fixed(b =>
                    {
                        var m = new byte[16];
                        Array.Copy(b, 1, m, 0, Math.Min(b.Length - 1, 16));
                        return new decimal(BitConverter.ToInt32(m, 0), BitConverter.ToInt32(m, 4), BitConverter.ToInt32(m, 8), b[0] == 0, scale);
                    });
                    break;
                case 0x6F:                  // DATETIMN
                    byte dsize = Byte();
                    p.ClrType = typeof(DateTime);
                    p.SqlTypeName = dsize == 4 ? "smalldatetime" : "datetime";
                    p.Value = Fixed(b => b.Length == 4
                        ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2))
                        : new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b, 0))
                            .AddTicks((long)(BitConverter.ToUInt32(b, 4) / 0.3 + 0.5) * TimeSpan.TicksPerMillisecond));
                    break;
                case 0x24:                  // GUID
                    Byte();
                    p.ClrType = typeof(Guid);
                    p.SqlTypeName = "uniqueidentifier";
                    p.Value = Fixed(b => new Guid(b));
                    break;
                case 0xE7:                  // NVARCHAR
                case 0xEF:                  // NCHAR
                case 0xA7:                  // BIGVARCHAR
                case 0xAF:                  // BIGCHAR
                    bool unicode = type == 0xE7 || type == 0xEF;
                    ushort max = UShort();
                    // The five collation bytes are skipped, so varchar and char text is always
                    // decoded as code page 1252, even when the client names another collation. SQL
                    // Server uses the code page of the collation it is sent.
                    Bytes(5);               // collation
                    p.ClrType = typeof(string);
                    p.SqlTypeName = type switch { 0xE7 => "nvarchar", 0xEF => "nchar", 0xA7 => "varchar", _ => "char" };
                    byte[] chars = max == 0xFFFF ? Plp() : Short();
                    p.Value = chars == null ? DBNull.Value : (unicode ? Encoding.Unicode : Ansi).GetString(chars);
                    break;
                case 0xA5:                  // BIGVARBINARY
                case 0xAD:                  // BIGBINARY
                    ushort bmax = UShort();
                    p.ClrType = typeof(byte[]);
                    p.SqlTypeName = type == 0xA5 ? "varbinary" : "binary";
                    p.Value = (object)(bmax == 0xFFFF ? Plp() : Short()) ?? DBNull.Value;
                    break;
                case 0x23:                  // TEXT
                case 0x63:                  // NTEXT
                case 0x22:                  // IMAGE
                    Int();                  // maximum length
                    if (type != 0x22)
                        Bytes(5);
                    int length = Int();
                    byte[] value = length < 0 ? null : Bytes(length);
                    p.SqlTypeName = type switch { 0x23 => "text", 0x63 => "ntext", _ => "image" };
                    p.ClrType = type == 0x22 ? typeof(byte[]) : typeof(string);
                    p.Value = value == null ? DBNull.Value
                        : type == 0x22 ? value : (object)(type == 0x63 ? Encoding.Unicode : Ansi).GetString(value);
                    break;
                default:
                    // Types that SQL Server accepts but this switch lacks, such as money, date,
                    // time, datetime2 and xml, fail here with Msg 8016.
                    throw new SqlError($"The parameter {p.Name} has a type (TDS 0x{type:X2}) that is not supported.", 8016);
            }
            return p;
        }

        object Fixed(Func<byte[], object> decode)
        {
            byte length = Byte();
            return length == 0 ? DBNull.Value : decode(Bytes(length));
        }

        byte[] Short()
        {
            ushort length = UShort();
            return length == 0xFFFF ? null : Bytes(length);
        }

        byte[] Plp()
        {
            long total = Long();
            if (total == -1)
                return null;
            var all = new MemoryStream();
            for (int chunk = Int(); chunk != 0; chunk = Int())
                all.Write(Bytes(chunk), 0, chunk);
            return all.ToArray();
        }
    }
}
