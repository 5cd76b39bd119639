/*
 * The T-SQL built-ins here use a fixed English, Sunday-first calendar and a hash of their own, and
 * they size values by what SQLite stores, so several results differ from what SQL Server returns,
 * as noted below.
 */
using System.Globalization;
using System.Text;

namespace SqlServerStandIn.Engine
{
    /// <summary>The T-SQL built-ins that SQLite lacks or does otherwise, as SQLite functions named t_*.</summary>
    sealed partial class Session
    {
        void RegisterFunctions()
        {
            Fn("t_conv", a => SqlType.Parse((string)a[0]).Convert(a[1], (string)a[3] == "" ? null : SqlType.Parse((string)a[3]), (int)(long)a[2], (long)a[4] == 1));
            Fn("t_getdate", a => DateTime.Now.ToString(SqlType.DateFormat, inv));
            Fn("t_getutcdate", a => DateTime.UtcNow.ToString(SqlType.DateFormat, inv));
            Fn("t_add", a => Add(a[0], a[1]));
            Fn("t_len", a => a[0] is DBNull ? a[0] : (long)Text(a[0]).TrimEnd(' ').Length);
            // DATALENGTH here counts the characters of any string and gives 4 for every integer
            // and 8 for every float; SQL Server counts two bytes per nvarchar character and gives
            // 8 for bigint.
            Fn("t_datalength", a => a[0] switch { DBNull => a[0], byte[] b => (long)b.Length, long => 4L, double => 8L, _ => (long)Text(a[0]).Length });
            Fn("t_upper", a => a[0] is string s ? s.ToUpperInvariant() : a[0]);
            Fn("t_lower", a => a[0] is string s ? s.ToLowerInvariant() : a[0]);
            Fn("t_right", a => a[0] is DBNull || a[1] is DBNull ? DBNull.Value : Right(Text(a[0]), ToLong(a[1])));
            Fn("t_replace", a => a.Any(x => x is DBNull) ? DBNull.Value
                : Text(a[1]).Length == 0 ? Text(a[0]) : Text(a[0]).Replace(Text(a[1]), Text(a[2]), StringComparison.OrdinalIgnoreCase));
            Fn("t_charindex", a => a.Any(x => x is DBNull) ? DBNull.Value : CharIndex(Text(a[0]), Text(a[1]), a.Length > 2 ? ToLong(a[2]) : 1));
            Fn("t_replicate", a => a[0] is DBNull || a[1] is DBNull || ToLong(a[1]) < 0 ? DBNull.Value : string.Concat(Enumerable.Repeat(Text(a[0]), (int)ToLong(a[1]))));
            Fn("t_concat", a => string.Concat(a.Select(Text)));
            Fn("t_round", a => a[0] is DBNull || a[1] is DBNull ? DBNull.Value : Round(a[0], ToLong(a[1])));
            Fn("t_newid", a => Guid.NewGuid().ToString("D").ToUpperInvariant());
            Fn("t_datepart", a => a[1] is DBNull ? DBNull.Value : DatePart((string)a[0], Date(a[1])));
            Fn("t_datename", a => a[1] is DBNull ? DBNull.Value : (string)a[0] switch
            {
                "month" => Date(a[1]).ToString("MMMM", inv),
                "weekday" => Date(a[1]).DayOfWeek.ToString(),
                _ => DatePart((string)a[0], Date(a[1])).ToString(inv),
            });
            Fn("t_dateadd", a => a[1] is DBNull || a[2] is DBNull ? DBNull.Value : DateAdd((string)a[0], ToLong(a[1]), Date(a[2])).ToString(SqlType.DateFormat, inv));
            Fn("t_datediff", a => a[1] is DBNull || a[2] is DBNull ? DBNull.Value : DateDiff((string)a[0], Date(a[1]), Date(a[2])));
            Fn("t_isdate", a => a[0] is string s && DateTime.TryParse(s, CultureInfo.GetCultureInfo("en-US"), DateTimeStyles.None, out _) ? 1L : 0L);
            Fn("t_isnumeric", a => a[0] is long or double || a[0] is string s && double.TryParse(s, NumberStyles.Any, inv, out _) ? 1L : 0L);
            Fn("t_checksum", Checksum);
            Fn("t_object_id", a => ObjectId(Text(a[0])));
            Fn("t_ident", a => NextIdentity((string)a[0]));
            Fn("t_ident_current", a =>
            {
                var t = FindTable(Text(a[0]).Split('.').Last().Trim('[', ']'));
                if (t?.IdentityColumn == null)
                    return DBNull.Value;
                PrepareIdentity(t);
                return t.LastIdentity;
            });
            Fn("t_udf", a => CallFunction((string)a[0], a));
        }

        /// <summary>An error in a function reaches the client as itself, not as SQLite's error.</summary>
        void Fn(string name, Func<object[], object> f) =>
            conn.CreateFunction(name, (object[] a) =>
            {
                try
                {
                    return f(a);
                }
                catch (SqlError e)
                {
                    pendingError = e;
                    throw;
                }
            });

        object ObjectId(string name)
        {
            name = name.Split('.').Last().Trim('[', ']');
            if (name.StartsWith('#'))
                return temps.ContainsKey(name) ? -Math.Abs((long)name.GetHashCode()) : DBNull.Value;
            return Engine.ObjectIds.TryGetValue(name, out int id) ? (long)id : DBNull.Value;
        }

        /// <summary>+ when the operand types are known only from the values: strings join, else numbers add.</summary>
        static object Add(object a, object b)
        {
            if (a is DBNull || b is DBNull)
                return DBNull.Value;
            if (a is string sa && b is string sb)
                return sa + sb;
            if (a is byte[] ba && b is byte[] bb)
                return ba.Concat(bb).ToArray();
            object x = Number(a), y = Number(b);
            if (x is long l && y is long m)
                return l + m;
            return Convert.ToDouble(x, inv) + Convert.ToDouble(y, inv);
        }

        static object Number(object v)
        {
            if (v is not string s)
                return v;
            if (long.TryParse(s.Trim(), NumberStyles.AllowLeadingSign, inv, out long l))
                return l;
            if (double.TryParse(s.Trim(), NumberStyles.Float, inv, out double d))
                return d;
            throw new SqlError($"Conversion failed when converting the varchar value '{s}' to data type int.", 245);
        }

        static string Right(string s, long n) => n <= 0 ? "" : n >= s.Length ? s : s.Substring(s.Length - (int)n);

        static long CharIndex(string find, string s, long start)
        {
            start = Math.Max(start, 1);
            if (find.Length == 0 || start > s.Length)
                return 0;
            return s.IndexOf(find, (int)start - 1, StringComparison.OrdinalIgnoreCase) + 1;
        }

        static object Round(object v, long n)
        {
            if (v is long l)
            {
                if (n >= 0)
                    return l;
                double p = Math.Pow(10, -n);
                return (long)(Math.Round(l / p, MidpointRounding.AwayFromZero) * p);
            }
            double d = v is string s ? double.Parse(s, inv) : Convert.ToDouble(v, inv);
            if (n >= 0)
                return Math.Round(d, (int)Math.Min(n, 15), MidpointRounding.AwayFromZero);
            double q = Math.Pow(10, -n);
            return Math.Round(d / q, MidpointRounding.AwayFromZero) * q;
        }

        static DateTime Date(object v) => v is string s ? SqlType.ParseDate(s, -1) : new DateTime(1900, 1, 1).AddDays(Convert.ToDouble(v, inv));

        /// <summary>
        /// Week and weekday here always assume a week that starts on Sunday, while SQL Server
        /// follows SET DATEFIRST.
        /// </summary>
        static long DatePart(string part, DateTime d) => part switch
        {
            "year" => d.Year,
            "quarter" => (d.Month - 1) / 3 + 1,
            "month" => d.Month,
            "dayofyear" => d.DayOfYear,
            "day" => d.Day,
            "week" => (d.DayOfYear - 1 + (int)new DateTime(d.Year, 1, 1).DayOfWeek) / 7 + 1,
            "weekday" => (int)d.DayOfWeek + 1,
            "hour" => d.Hour,
            "minute" => d.Minute,
            "second" => d.Second,
            _ => d.Millisecond,
        };

        static DateTime DateAdd(string part, long n, DateTime d) => part switch
        {
            "year" => d.AddYears((int)n),
            "quarter" => d.AddMonths(3 * (int)n),
            "month" => d.AddMonths((int)n),
            "week" => d.AddDays(7 * n),
            "hour" => d.AddHours(n),
            "minute" => d.AddMinutes(n),
            "second" => d.AddSeconds(n),
            "millisecond" => d.AddMilliseconds(n),
            _ => d.AddDays(n),
        };

        /// <summary>DATEDIFF counts the boundaries of the part crossed between a and b.</summary>
        static long DateDiff(string part, DateTime a, DateTime b) => part switch
        {
            "year" => b.Year - a.Year,
            "quarter" => b.Year * 4 + (b.Month - 1) / 3 - (a.Year * 4 + (a.Month - 1) / 3),
            "month" => b.Year * 12 + b.Month - (a.Year * 12 + a.Month),
            "week" => (long)(b.Date.AddDays(-(int)b.DayOfWeek) - a.Date.AddDays(-(int)a.DayOfWeek)).TotalDays / 7,
            "hour" => b.Ticks / TimeSpan.TicksPerHour - a.Ticks / TimeSpan.TicksPerHour,
            "minute" => b.Ticks / TimeSpan.TicksPerMinute - a.Ticks / TimeSpan.TicksPerMinute,
            "second" => b.Ticks / TimeSpan.TicksPerSecond - a.Ticks / TimeSpan.TicksPerSecond,
            "millisecond" => b.Ticks / TimeSpan.TicksPerMillisecond - a.Ticks / TimeSpan.TicksPerMillisecond,
            _ => (long)(b.Date - a.Date).TotalDays,
        };

        /// <summary>BINARY_CHECKSUM / CHECKSUM: an int computed from the values (CHECKSUM ignores case).</summary>
        static object Checksum(object[] a)
        {
            // The hash here is not SQL Server's, so its values match other CHECKSUM results of
            // this engine but not those SQL Server returns for the same input.
            bool binary = (long)a[0] == 1;
            uint h = 2166136261;
            for (int i = 1; i < a.Length; i++)
            {
                byte[] bytes = a[i] switch
                {
                    DBNull => new byte[] { 0xFF },
                    long l => BitConverter.GetBytes(l),
                    double d => BitConverter.GetBytes(d),
                    byte[] b => b,
                    _ => Encoding.UTF8.GetBytes(binary ? Text(a[i]) : Text(a[i]).ToUpperInvariant()),
                };
                foreach (byte b in bytes)
                    h = (h ^ b) * 16777619;
                h = (h ^ 0x1F) * 16777619;
            }
            return (long)(int)h;
        }
    }
}
