/*
 * Maps a column to System.Guid values. ConvertToNativeFormat turns Guid, SqlGuid, string or binary
 * input into a Guid-valued ColumnValue; an empty string becomes Guid.Empty, while a null value
 * passes through unchanged. ParseValue converts user text, FormatValue renders with a Guid format
 * specifier, and ToDatabaseValue and ToDatabaseString hand the Guid to the adapter's encoder.
 * Reading back, ParseDatabaseValue maps DBNull and Guid.Empty to a null value.
 */
using System;

using BaseClasses.Resources;

namespace BaseClasses.Data
{
    [Serializable]
    public class UniqueIdentifierColumn : BaseColumn
    {
        public override ColumnTypes ColumnType
        {
            get
            {
                return ColumnTypes.Unique_Identifier;
            }
        }

        /// <summary>
        /// Public and not readonly, and IsValidDisplayFormat compares against it; an empty format
        /// makes Guid.ToString produce the same hyphenated form as "D".
        /// </summary>
        public static string DEFAULT_FORMAT = "";

        public UniqueIdentifierColumn(short columnNumber,
            string internalName,
            string columnName,
            TableDefinition tableDef)
            : base(columnNumber, internalName, columnName, tableDef)
        {
            this.ColumnValueType = System.TypeCode.Object;

            DisplayFormat = DEFAULT_FORMAT;
        }

        /// <summary>
        /// The switch is case-sensitive, so only the upper-case specifiers N, D, B and P are
        /// accepted, besides null, empty and whatever DEFAULT_FORMAT holds.
        /// </summary>
        public override bool IsValidDisplayFormat(string format)
        {
            switch (format)
            {
                case null:
                    return true;
                case "":
                    return true;
                case "N":
                    return true;
                case "D":
                    return true;
                case "B":
                    return true;
                case "P":
                    return true;
                default:
                    return format == DEFAULT_FORMAT;
            }
        }

        // We store the data in a Guid structure
        public override bool IsColumnValueNativeFormat(ColumnValue value)
        {
            // A null reference is not native, but a ColumnValue holding null is, so null values
            // bypass conversion.
            if (value != null)
            {
                if (value.IsNull || value.Value is System.Guid)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns null for a null reference or for input that cannot be turned into a Guid; a null
        /// value returns unchanged through the native-format check.
        /// </summary>
        public override ColumnValue ConvertToNativeFormat(ColumnValue value)
        {
            if (value == null)
            {
                return null;
            }

            if (this.IsColumnValueNativeFormat(value))
            {
                return value;
            }

            try
            {
                System.Guid Result;
                if (value.IsNull || value.IsEmptyString)
                {
                    Result = System.Guid.Empty;
                }
                else if (value.Value is System.Data.SqlTypes.SqlGuid)
                {
                    // A null SqlGuid becomes Guid.Empty, the same as an empty string.
                    System.Data.SqlTypes.SqlGuid x = (System.Data.SqlTypes.SqlGuid)value.Value;
                    if (x.IsNull)
                    {
                        Result = System.Guid.Empty;
                    }
                    else
                    {
                        Result = x.Value;
                    }
                }
                else if (value.IsValueTypeString())
                {
                    Result = new System.Guid(value.ToString());
                }
                else if (value.IsValueTypeBinary())
                {
                    // The Guid byte-array constructor needs exactly 16 bytes; any other length
                    // throws and the method returns null.
                    Result = new System.Guid(value.ToBinary());
                }
                else
                {
                    Result = new System.Guid(value.ToString());
                }

                // The value is tagged TypeCode.Object, which matches the ColumnValueType set in
                // the constructor.
                return new ColumnValue((object)Result, System.TypeCode.Object);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Valid when the value converts and its "N" form parses as a SqlGuid. An empty string
        /// converts to Guid.Empty, so it passes even on a required column.
        /// </summary>
        public override bool IsValidValue(ColumnValue value)
        {
            ColumnValue NativeValue = ConvertToNativeFormat(value);
            if (NativeValue == null)
            {
                return false;
            }
            else if (NativeValue.IsNull)
            {
                return !this.IsRequired;
            }
            else
            {
                try
                {
                    System.Guid Result = NativeValue.ToGuid();
                    System.Data.SqlTypes.SqlGuid SqlVal = System.Data.SqlTypes.SqlGuid.Parse(Result.ToString("N"));
                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Empty input becomes a null value, while text that is too short or not a Guid returns a
        /// null reference. The shortest accepted form is 32 hex digits without dashes, so "12345"
        /// returns null.
        /// </summary>
        public override ColumnValue ParseValue(string s, string format)
        {
            try
            {
                int len = (s == null) ? 0 : s.Length;
                if (len < 1)
                {
                    return new ColumnValue((object)null, System.TypeCode.Object);
                }
                else if (len < 32)
                {
                    // Can't be valid (with or without the dashes).
                    return null;
                }
                else
                {
                    try
                    {
                        System.Guid Result = new System.Guid(s);
                        return new ColumnValue((object)Result, System.TypeCode.Object);
                    }
                    catch (Exception)
                    {
                        return null;
                    }
                }
            }
            catch (Exception)
            {
                throw new System.Exception(RU.GetErrMsg_InvalidColumnValue(this));
            }
        }

        /// <summary>
        /// A null format falls back to DisplayFormat. A specifier Guid.ToString does not accept
        /// throws FormatException here, since only the conversion is guarded.
        /// </summary>
        public override string FormatValue(ColumnValue value, string format)
        {
            if (format == null)
            {
                format = this.DisplayFormat;
            }

            if ((value == null) || (value.IsNull))
            {
                return null;
            }

            ColumnValue NativeValue = ConvertToNativeFormat(value);
            if (NativeValue == null || NativeValue.IsNull)
            {
                return null;
            }

            System.Guid Result = (NativeValue.Value == null) ? System.Guid.Empty : (System.Guid)NativeValue.Value;
            string ResultString = Result.ToString(format);
            return ResultString;
        }

        /// <summary>
        /// The adapter and encoder must both be set. A null from ToDatabaseValue is encoded as a
        /// null string; otherwise the result is always a Guid, so the cast holds.
        /// </summary>
        public override string ToDatabaseString(ColumnValue value, BaseClasses.Data.SqlProvider.SqlGenerationArgs generationArgs)
        {
            if (generationArgs == null)
            {
                throw new ArgumentNullException("generationArgs");
            }

            BaseClasses.IRelationalDataAdapter rda = generationArgs.Adapter;
            if (rda == null)
            {
                throw new ArgumentNullException("The adapter is nothing.");
            }

            BaseClasses.IAdapterSqlFragmentEncoder e = generationArgs.Encoder;
            if (e == null)
            {
                throw new ArgumentNullException("The encoder is nothing.");
            }

            object o = ToDatabaseValue(value);

            if (o == null)
            {
                return e.Encode((string)null, rda);
            }
            else
            {
                return e.Encode((System.Guid)o, rda);
            }
        }

        /// <summary>
        /// Unlike the string column, no validation happens here; the Guid, or null for a null value
        /// or failed conversion, is returned directly.
        /// </summary>
        public override object ToDatabaseValue(ColumnValue value)
        {
            ColumnValue NativeValue = ConvertToNativeFormat(value);
            if (NativeValue == null)
            {
                return null;
            }

            return NativeValue.Value;
        }

        /// <summary>
        /// Both DBNull and Guid.Empty become a null value; any other input is left to the base
        /// class.
        /// </summary>
        public override ColumnValue ParseDatabaseValue(object value)
        {
            if ((value == null) || (Convert.IsDBNull(value)))
            {
                return new ColumnValue((object)null, System.TypeCode.Object);
            }

            if (value is System.Guid)
            {
                // An empty GUID is treated as NULL.
                if (System.Guid.Empty.Equals(value))
                {
                    return new ColumnValue((object)null, System.TypeCode.Object);
                }
            }

            return base.ParseDatabaseValue(value);
        }
    }
}
