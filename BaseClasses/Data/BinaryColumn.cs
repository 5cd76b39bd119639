/*
 * Describes a table column that holds binary data. Values are turned into byte arrays through
 * ColumnValue.ToBinary, checked against the column's required flag, shown as hex text and written
 * to the database as byte arrays. ConvertToNativeFormat is the shared first step of IsValidValue,
 * ParseValue, FormatValue and ToDatabaseValue. When it returns null itself, rather than a null
 * ColumnValue, the value could not be converted. The static ToHexString and ParseHexString pair
 * turns byte arrays into and out of hex text with a '0x' prefix and two uppercase digits per byte.
 */
namespace BaseClasses.Data
{
	using System.Runtime.CompilerServices;
    using System;
    using System.CodeDom;
    using System.ComponentModel;
    using System.Text;
    using System.Globalization;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Caching;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;
    using BaseClasses.Utils;

    [Serializable()]
    public class BinaryColumn : BaseColumn
    {
        public override BaseColumn.ColumnTypes ColumnType
        {
            get
            {
                return BaseColumn.ColumnTypes.Binary;
            }
        }

        public BinaryColumn(short columnNumber, string internalName, string columnName, TableDefinition tableDef)
            : base(columnNumber, internalName, columnName, tableDef)
        {
            // Byte arrays have no TypeCode of their own, so the column's value type is recorded as
            // Object.
            ColumnValueType = TypeCode.Object;
        }

        public virtual string GetDefaultFileExtension()
        {
            string retValue = "bin";
            return retValue;
        }

        /// <summary>
        /// Returns a null ColumnValue for missing or empty input, and the value itself when it is
        /// already native or null; otherwise it returns the result of ToBinary. If ToBinary throws,
        /// the error is cleared and null itself is returned, which callers read as unconvertible.
        /// </summary>
        public override ColumnValue ConvertToNativeFormat(ColumnValue value)
        {
            if (Information.IsNothing(value))
            {
                return new ColumnValue(null);
            }

            if ((value.IsNull) || IsColumnValueNativeFormat(value))
            {
                return value;
            }

            if (value.IsEmptyString)
            {
                return new ColumnValue(null);
            }

            try
            {
                return new ColumnValue(value.ToBinary());
            }
            catch (System.Exception exc)
            {
                ProjectData.SetProjectError(exc);
                ProjectData.ClearProjectError();
                return null;
            }
        }

        public override bool IsValidValue(ColumnValue value)
        {
            ColumnValue nativeValue = ConvertToNativeFormat(value);
            if (Information.IsNothing(nativeValue))
            {
                return false;
            }
            // A null value passes only when the column is not required.
            return (!nativeValue.IsNull || !IsRequired);
        }

        public override ColumnValue ParseValue(string s, string format)
        {
            if ((Information.IsNothing(s)) || (Operators.CompareString(s, "", false) == 0))
            {
                return new ColumnValue(null);
            }

            try
            {
                return ConvertToNativeFormat(new ColumnValue(s));
            }
            catch (System.Exception exc)
            {
                ProjectData.SetProjectError(exc);
                throw new System.Exception(BaseClasses.Resources.RU.GetErrMsg_InvalidColumnValue(this));
            }
        }

        public override string FormatValue(ColumnValue value, string format)
        {
            ColumnValue nativeValue = ConvertToNativeFormat(value);
            if ((!Information.IsNothing(nativeValue) && !nativeValue.IsNull))
            {
                // Formats the converted value, which holds a byte array.
                string retValue = ToHexString((byte[])nativeValue.Value);
                return retValue;
            }

            return null;
        }

        // consider the database value, in its native format
        public override object ToDatabaseValue(ColumnValue value)
        {
            if ((Information.IsNothing(value) || value.IsNull))
            {
                // A missing value is replaced by the column default before conversion, so a null
                // default on a required column fails the check below and throws.
                value = new ColumnValue(DefaultValue);
            }

            ColumnValue nativeValue = ConvertToNativeFormat(value);
            if (!IsValidValue(nativeValue))
            {
                string errorMessage = BaseClasses.Resources.RU.GetErrMsg_InvalidColumnValue(this);
                throw new System.Exception(errorMessage);
            }

            if ((Information.IsNothing(nativeValue) || nativeValue.IsNull))
            {
                return null;
            }
            else
            {
                return nativeValue.ToBinary();
            }
        }

        public static string ToHexString(byte[] bytes)
        {
            if (Information.IsNothing(bytes))
            {
                return null;
            }
            int i;
            // Capacity is two hex digits per byte plus the prefix. For {0x0A, 0xFF} the result is
            // '0x0AFF', and an empty array gives just '0x'.
            StringBuilder sb = new StringBuilder("0x", checked((2 * bytes.Length) + 2));
            int lastIndex = checked(bytes.Length - 1);
            i = 0;
            while (i <= lastIndex)
            {
                sb.Append(ToByteString(bytes[i]));
                checked
                {
                    i++;
                }
            }

            return sb.ToString();
        }

        public static byte[] ParseHexString(string s)
        {
            if (Strings.Len(s) < 1)
            {
                return null;
            }

            s = s.Trim();
            // The length is checked before the prefix is removed, and since '0x' is two characters
            // an even length stays even after stripping. Only the lowercase '0x' prefix is
            // stripped.
            if ((Strings.Len(s) % 2 != 0))
            {
                throw new System.ArgumentOutOfRangeException("s", s, null);
            }
            if (s.StartsWith("0x"))
            {
                s = s.Substring(2);
            }

            // Example: '0x0AFF' becomes '0AFF', giving a 2-byte array {10, 255}; the length is
            // already even here, so the rounding leaves it unchanged.
            byte[] bytes = (byte[])System.Array.CreateInstance(typeof(byte), checked((int)System.Math.Round(s.Length / 2d)));
            int lastIndex = checked(bytes.Length - 1);
            int i = 0;
            while (i <= lastIndex)
            {
                string bs = s.Substring(checked(i * 2), 2);
                // byte.Parse with AllowHexSpecifier accepts either letter case and throws
                // FormatException on a non-hex pair such as 'G1'.
                bytes[i] = ParseByteString(bs);
                checked
                {
                    i++;
                }
            }

            return bytes;
        }

        private static string ToByteString(byte b)
        {
            // X2 pads to two uppercase digits, so 10 becomes '0A' and not 'A', which keeps every
            // byte two characters wide for ParseHexString.
            return b.ToString("X2", CultureInfo.InvariantCulture);
        }

        private static byte ParseByteString(string s)
        {
            return byte.Parse(s, System.Globalization.NumberStyles.AllowHexSpecifier);
        }
    }
}
