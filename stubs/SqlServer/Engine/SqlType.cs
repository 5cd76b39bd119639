/*
 * Describes declared T-SQL types and converts values between the client's .NET types, SQLite's
 * storage and these types; exact numerics live as doubles and dates as text to the millisecond, so
 * precision and rounding can differ from SQL Server's native types.
 */
using System.Globalization;
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn.Engine
{
    /// <summary>A declared T-SQL type. Values are held as SQLite holds them: long, double, string
    /// (dates as 'yyyy-MM-dd HH:mm:ss.fff', guids as upper-case text), byte[] or DBNull.</summary>
    sealed class SqlType
    {
        public readonly string Name;    // lower case: int, nvarchar, datetime ...
        public readonly int Length;     // characters or bytes; -1 for max, 0 when not given
        public readonly int Scale;

        public SqlType(string name, int length = 0, int scale = 0)
        {
            Name = name.ToLowerInvariant();
            Length = length;
            Scale = scale;
        }

        public static readonly SqlType Int = new SqlType("int"), BigInt = new SqlType("bigint"), Bit = new SqlType("bit"),
            Float = new SqlType("float"), DateTime = new SqlType("datetime"), NVarChar = new SqlType("nvarchar", 4000),
            VarBinary = new SqlType("varbinary", 8000), Guid = new SqlType("uniqueidentifier"),
            Identity = new SqlType("numeric", 38, 0), NVarCharMax = new SqlType("nvarchar", -1);

        /// <summary>A type as written in T-SQL; defaultLength is what a character type without a length gets
        /// (1 in declarations, 30 in CAST and CONVERT).</summary>
        public static SqlType From(DataTypeReference d, int defaultLength)
        {
            string name = d.Name.BaseIdentifier.Value.ToLowerInvariant();
            var ps = d is ParameterizedDataTypeReference p ? p.Parameters : null;
            int length = 0, scale = 0;
            if (ps != null && ps.Count > 0)
                length = ps[0] is MaxLiteral ? -1 : int.Parse(ps[0].Value, CultureInfo.InvariantCulture);
            if (ps != null && ps.Count > 1)
                scale = int.Parse(ps[1].Value, CultureInfo.InvariantCulture);
            if (name == "sysname")
                return new SqlType("nvarchar", 128);
            if (length == 0 && (name is "varchar" or "nvarchar" or "char" or "nchar" or "varbinary" or "binary"))
                length = defaultLength;
            if (name is "decimal" or "numeric" && length == 0)
                length = 18;
            if (name == "money")
                scale = 4;
            return new SqlType(name, length, scale);
        }

        /// <summary>Reads the text that ToString writes.</summary>
        public static SqlType Parse(string text)
        {
            int open = text.IndexOf('(');
            if (open < 0)
                return new SqlType(text);
            var parts = text.Substring(open + 1, text.Length - open - 2).Split(',');
            return new SqlType(text.Substring(0, open), int.Parse(parts[0], CultureInfo.InvariantCulture),
                parts.Length > 1 ? int.Parse(parts[1], CultureInfo.InvariantCulture) : 0);
        }

        public override string ToString()
        {
            if (Length == 0)
                return Name;
            return Name + "(" + Length + (IsExact ? "," + Scale : "") + ")";
        }

        public string DisplayName => Length == -1 ? Name + "(max)" : Name;

        public bool IsString => Name is "varchar" or "nvarchar" or "char" or "nchar" or "text" or "ntext" or "xml";
        public bool IsInteger => Name is "int" or "smallint" or "tinyint" or "bigint";
        public bool IsExact => Name is "decimal" or "numeric" or "money" or "smallmoney";
        public bool IsNumber => IsInteger || IsExact || Name is "float" or "real" or "bit";
        public bool IsDate => Name is "datetime" or "smalldatetime" or "date" or "datetime2" or "datetimeoffset" or "time";
        public bool IsBinary => Name is "varbinary" or "binary" or "image" or "timestamp" or "rowversion";
        public bool IsGuid => Name == "uniqueidentifier";
        public bool IsLarge => Length == -1 || Name is "text" or "ntext" or "image" or "xml";

        /// <summary>1 string, 2 number, 3 date, 4 binary, 5 guid: values of different families are converted
        /// before they are compared.</summary>
        public int Family => IsString ? 1 : IsNumber ? 2 : IsDate ? 3 : IsBinary ? 4 : IsGuid ? 5 : 0;

        public Type ClrType => Name switch
        {
            "int" => typeof(int),
            "smallint" => typeof(short),
            "tinyint" => typeof(byte),
            "bigint" => typeof(long),
            "bit" => typeof(bool),
            "float" => typeof(double),
            "real" => typeof(float),
            "decimal" or "numeric" or "money" or "smallmoney" => typeof(decimal),
            "datetime" or "smalldatetime" or "date" or "datetime2" => typeof(DateTime),
            "varbinary" or "binary" or "image" or "timestamp" or "rowversion" => typeof(byte[]),
            "uniqueidentifier" => typeof(Guid),
            _ => typeof(string),
        };

        static readonly string[] precedence = { "binary", "varbinary", "char", "varchar", "nchar", "nvarchar", "uniqueidentifier",
            "image", "text", "ntext", "bit", "tinyint", "smallint", "int", "bigint", "smallmoney", "money", "decimal", "numeric",
            "real", "float", "time", "date", "smalldatetime", "datetime", "datetime2" };

        /// <summary>
        /// A name missing from this list, such as xml or datetimeoffset, gets -1 and so ranks below
        /// binary, while SQL Server ranks both above every type listed here.
        /// </summary>
        public int Precedence => Array.IndexOf(precedence, Name);

        /// <summary>The type of an expression that mixes a and b (CASE, arithmetic).</summary>
        public static SqlType Higher(SqlType a, SqlType b)
        {
            if (a == null) return b;
            if (b == null) return a;
            // Unlike SQL Server, no new precision or scale is worked out for decimal results: one
            // operand's type is taken as it is, and joined strings get the longer length rather
            // than the sum of both.
            if (a.IsString && b.IsString)
                return new SqlType(a.Name == "nvarchar" || b.Name == "nvarchar" ? "nvarchar" : a.Name,
                    a.Length == -1 || b.Length == -1 ? -1 : Math.Max(a.Length, b.Length));
            return b.Precedence > a.Precedence ? b : a;
        }

        // ---- values ----

        public const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";
        static readonly CultureInfo inv = CultureInfo.InvariantCulture;

        /// <summary>A .NET value from the client as SQLite holds it.</summary>
        public static object FromClr(object v)
        {
            switch (v)
            {
                case null: return DBNull.Value;
                case DBNull: return v;
                case bool b: return b ? 1L : 0L;
                case byte or sbyte or short or ushort or int or uint or long: return System.Convert.ToInt64(v, inv);
                case float or double: return System.Convert.ToDouble(v, inv);
                // decimal is held as a double, so digits past about 15 significant places are
                // lost, unlike SQL Server's exact decimal.
                case decimal m: return (double)m;
                // Every millisecond is kept, while SQL Server's datetime rounds to .000, .003 or
                // .007 seconds.
                case DateTime d: return d.ToString(DateFormat, inv);
                case Guid g: return g.ToString("D").ToUpperInvariant();
                case byte[]: return v;
                default: return System.Convert.ToString(v, inv);
            }
        }

        /// <summary>A value as SQLite holds it, as the .NET type the client reads.</summary>
        public static object ToClr(object v, Type t)
        {
            if (v == null || v is DBNull)
                return DBNull.Value;
            if (t == typeof(string))
                return v is string s ? s : v is double d ? FormatFloat(d) : v is byte[] bs ? Encoding.UTF8.GetString(bs) : System.Convert.ToString(v, inv);
            if (t == typeof(byte[]))
                return v is byte[] ? v : Encoding.UTF8.GetBytes(System.Convert.ToString(v, inv));
            if (t == typeof(DateTime))
                return v is string s2 ? ParseDate(s2, -1) : new DateTime(1900, 1, 1).AddDays(System.Convert.ToDouble(v, inv));
            if (t == typeof(Guid))
                return v is byte[] g ? new Guid(g) : System.Guid.Parse((string)v);
            if (t == typeof(bool))
                return v is string s3 ? s3 == "1" || s3.Equals("true", StringComparison.OrdinalIgnoreCase) : System.Convert.ToDouble(v, inv) != 0;
            if (v is string text)
                v = double.Parse(text, NumberStyles.Float, inv);
            if (v is double f && (t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(byte)))
                v = Math.Truncate(f);
            return System.Convert.ChangeType(v, t, inv);
        }

        /// <summary>Converts a value to this type as CAST/CONVERT or an assignment does. from is the type
        /// the value had (or null); style is CONVERT's style or -1; strict raises the error that an INSERT
        /// or UPDATE raises for a string too long for its column.</summary>
        public object Convert(object v, SqlType from, int style, bool strict)
        {
            if (v == null || v is DBNull)
                return DBNull.Value;
            if (IsString)
            {
                string s = v switch
                {
                    string str when from != null && from.IsDate => FormatDate(ParseDate(str, -1), style < 0 ? 0 : style),
                    string str => str,
                    long l => l.ToString(inv),
                    double d when from != null && from.IsExact => d.ToString("F" + from.Scale, inv),
                    double d => FormatFloat(d),
                    byte[] b => Encoding.UTF8.GetString(b),
                    _ => System.Convert.ToString(v, inv),
                };
                if (Length > 0 && s.Length > Length)
                {
                    if (strict)
                        throw new SqlError("String or binary data would be truncated.", 8152);
                    s = s.Substring(0, Length);
                }
                return s;
            }
            if (IsInteger || Name == "bit")
            {
                long l;
                switch (v)
                {
                    case long x: l = x; break;
                    case double d: l = (long)Math.Truncate(d); break;
                    case string s:
                        s = s.Trim();
                        if (Name == "bit" && (s.Equals("true", StringComparison.OrdinalIgnoreCase) || s.Equals("false", StringComparison.OrdinalIgnoreCase)))
                            return s.Length == 4 ? 1L : 0L;
                        if (s.Length == 0)
                            l = 0;
                        else if (!long.TryParse(s, NumberStyles.AllowLeadingSign, inv, out l))
                        {
                            if (from != null && from.IsDate)
                                return (long)(ParseDate(s, -1) - new DateTime(1900, 1, 1)).TotalDays;
                            throw new SqlError($"Conversion failed when converting the {(from != null && from.IsString ? from.Name : "varchar")} value '{s}' to data type {Name}.", 245);
                        }
                        break;
                    default: throw new SqlError($"Explicit conversion from data type varbinary to {Name} is not allowed.", 529);
                }
                if (Name == "bit")
                    return l != 0 ? 1L : 0L;
                long max = Name switch { "int" => int.MaxValue, "smallint" => short.MaxValue, "tinyint" => byte.MaxValue, _ => long.MaxValue };
                long min = Name switch { "int" => int.MinValue, "smallint" => short.MinValue, "tinyint" => 0, _ => long.MinValue };
                if (l > max || l < min)
                    throw new SqlError($"Arithmetic overflow error converting expression to data type {Name}.", 8115);
                return l;
            }
            if (IsNumber)
            {
                double d;
                switch (v)
                {
                    case long l: d = l; break;
                    case double x: d = x; break;
                    case string s:
                        if (s.Trim().Length == 0 && !IsExact)
                            d = 0;
                        else if (!double.TryParse(s.Trim(), NumberStyles.Float, inv, out d))
                            throw new SqlError($"Error converting data type {(from != null && from.IsString ? from.Name : "varchar")} to {Name}.", 8114);
                        break;
                    default: throw new SqlError($"Error converting data type varbinary to {Name}.", 8114);
                }
                // Precision is not checked: a value too large for decimal(p,s) is kept, where SQL
                // Server raises error 8115.
                return IsExact ? Math.Round(d, Scale, MidpointRounding.AwayFromZero) : d;
            }
            if (IsDate)
            {
                // int and float convert to every date type here, while SQL Server allows this only
                // for datetime and smalldatetime.
                DateTime d = v switch
                {
                    string s => s.Trim().Length == 0 ? new DateTime(1900, 1, 1) : ParseDate(s, style),
                    long l => new DateTime(1900, 1, 1).AddDays(l),
                    double x => new DateTime(1900, 1, 1).AddDays(x),
                    _ => throw new SqlError($"Explicit conversion from data type varbinary to {Name} is not allowed.", 529),
                };
                if (Name == "date")
                    return d.ToString("yyyy-MM-dd", inv);
                if (Name == "smalldatetime")
                    d = new DateTime(d.Year, d.Month, d.Day, d.Hour, d.Minute, 0).AddMinutes(d.Second >= 30 ? 1 : 0);
                return d.ToString(DateFormat, inv);
            }
            if (IsGuid)
            {
                if (v is byte[] b && b.Length == 16)
                    return new Guid(b).ToString("D").ToUpperInvariant();
                if (v is string s && System.Guid.TryParse(s, out var g))
                    return g.ToString("D").ToUpperInvariant();
                throw new SqlError("Conversion failed when converting from a character string to uniqueidentifier.", 8169);
            }
            if (IsBinary)
            {
                // varchar text is encoded as UTF-8 rather than in a code page, and every integer
                // becomes 4 bytes, while SQL Server gives bigint 8 bytes, smallint 2 and tinyint
                // 1.
                return v switch
                {
                    byte[] => v,
                    string s when from != null && from.IsGuid => System.Guid.Parse(s).ToByteArray(),
                    string s => (from != null && from.Name is "nvarchar" or "nchar" or "ntext" ? Encoding.Unicode : Encoding.UTF8).GetBytes(s),
                    long l => BitConverter.GetBytes((int)l).Reverse().ToArray(),
                    _ => BitConverter.GetBytes((double)v).Reverse().ToArray(),
                };
            }
            return v;
        }

        /// <summary>float to text as CAST(float AS varchar) writes it: at most 6 significant digits.</summary>
        public static string FormatFloat(double d)
        {
            string s = d.ToString("G6", inv);
            int e = s.IndexOf('E');
            if (e < 0)
                return s;
            int exp = int.Parse(s.Substring(e + 1), inv);
            return s.Substring(0, e) + "e" + (exp < 0 ? "-" : "+") + Math.Abs(exp).ToString("000", inv);
        }

        static readonly string[] dateFormats = { DateFormat, "yyyy-MM-dd HH:mm:ss.ff", "yyyy-MM-dd HH:mm:ss.f", "yyyy-MM-dd HH:mm:ss",
            "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss.fff", "yyyy-MM-ddTHH:mm:ss", "yyyyMMdd", "yyyyMMdd HH:mm:ss",
            "yyyyMMdd HH:mm:ss.fff", "yyyy-MM-dd HH:mm:ss.fffffff" };

        public static DateTime ParseDate(string s, int style)
        {
            s = s.Trim();
            if (System.DateTime.TryParseExact(s, dateFormats, inv, DateTimeStyles.None, out var d))
                return d;
            var culture = style is 103 or 3 or 104 or 4 or 105 or 5 ? CultureInfo.GetCultureInfo("en-GB") : CultureInfo.GetCultureInfo("en-US");
            if (System.DateTime.TryParse(s, culture, DateTimeStyles.AllowWhiteSpaces, out d))
                return d;
            throw new SqlError("Conversion failed when converting date and/or time from character string.", 241);
        }

        /// <summary>datetime to text by CONVERT style.</summary>
        public static string FormatDate(DateTime d, int style)
        {
            // An unknown style falls back to the style 0 layout here, while SQL Server raises an
            // error for a style it does not support.
            string f = style switch
            {
                1 => "MM/dd/yy", 101 => "MM/dd/yyyy", 3 => "dd/MM/yy", 103 => "dd/MM/yyyy", 4 => "dd.MM.yy", 104 => "dd.MM.yyyy",
                5 => "dd-MM-yy", 105 => "dd-MM-yyyy", 106 => "dd MMM yyyy", 107 => "MMM dd, yyyy", 8 or 108 => "HH:mm:ss",
                10 => "MM-dd-yy", 110 => "MM-dd-yyyy", 11 => "yy/MM/dd", 111 => "yyyy/MM/dd", 12 => "yyMMdd", 112 => "yyyyMMdd",
                20 or 120 => "yyyy-MM-dd HH:mm:ss", 21 or 25 or 121 => DateFormat, 23 => "yyyy-MM-dd", 126 or 127 => "yyyy-MM-ddTHH:mm:ss.fff",
                _ => null,
            };
            if (f != null)
                return d.ToString(f, inv);
            // style 0 / 100: 'Mar  5 2024 12:00AM'
            int h = d.Hour % 12 == 0 ? 12 : d.Hour % 12;
            return d.ToString("MMM", inv) + " " + d.Day.ToString(inv).PadLeft(2) + " " + d.Year.ToString(inv) + " "
                + h.ToString(inv).PadLeft(2) + ":" + d.ToString("mm", inv) + (d.Hour < 12 ? "AM" : "PM");
        }
    }
}
