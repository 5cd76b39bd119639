/*
 * Describes a text column that checks a size between MIN_SIZE and MAX_SIZE, optionally limits
 * values to a list parsed from a quoted, comma-separated constraint string, and applies trim and
 * case operators to text. The constructor calls SetSize, SetOperators and SetConstraintString, and
 * each of these setters throws once the column is read-only. ParseValue and FormatValue pass text
 * through PerformStringOperations. IsValidValue checks null against IsRequired, then length
 * against the size, then membership in the allowed list. ToDatabaseValue substitutes the default
 * for empty input, validates, and converts to the database type. The parsed allowed list is not
 * serialized, so GetConstraintValues rebuilds it lazily from the stored string.
 */
using System;
using System.Collections;

using BaseClasses.Resources;

namespace BaseClasses.Data
{
    [Serializable]
    public class StringColumn : BaseColumn
    {
        /// <summary>
        /// Raw constraint text as given to SetConstraintString, or null when there is none; it is
        /// the serialized source from which the value list is rebuilt.
        /// </summary>
        private string _ConstraintString;

        /// <summary>
        /// Cache of the values parsed from _ConstraintString; after deserialization it is null
        /// until GetConstraintValues parses again.
        /// </summary>
        [NonSerialized]
        private ArrayList _ConstraintValues;

        /// <summary>
        /// Maximum text length in characters, kept within MIN_SIZE..MAX_SIZE inclusive by SetSize.
        /// </summary>
        private short _Size;
        private StringOperators _Operators;

        /// <summary>
        /// Trim can combine with a case flag; PerformStringOperations trims first, then applies
        /// only the first case flag set, checking ToUpper, ToLower, ToTitle in that order.
        /// </summary>
        [Serializable]
        [Flags]
        public enum StringOperators : int
        {
            None = 0,

            Trim = 1,
            ToLower = 2,
            ToUpper = 4,
            ToTitle = 8,

            /// <summary>
            /// The bits do not overlap, so the sums equal bitwise ORs, e.g. TrimToLower is 1 + 2 =
            /// 3.
            /// </summary>
            TrimToLower = Trim + ToLower,
            TrimToUpper = Trim + ToUpper,
            TrimToTitle = Trim + ToTitle
        }

        public override ColumnTypes ColumnType
        {
            get
            {
                return ColumnTypes.String;
            }
        }

        public static readonly short MAX_SIZE = 8000;
        public static readonly short MIN_SIZE = 1;

        public StringColumn(short columnNumber,
            string internalName,
            string columnName,
            TableDefinition tableDef,
            short size,
            string constraintString,
            StringOperators operators)
            : base(columnNumber, internalName, columnName, tableDef)
        {
            this.ColumnValueType = System.TypeCode.String;

            SetSize(size);

            SetOperators(operators);

            SetConstraintString(constraintString);

            DisplayFormat = "";
        }

        /// <summary>
        /// Matching is case-sensitive substring search anywhere in s. A null string gives None, but
        /// any other string, even an empty one, gets Trim unless it contains "notrim"; e.g. "notrim
        /// upper" gives ToUpper (4) and "lower" gives TrimToLower (3).
        /// </summary>
        internal static StringOperators ParseStringColumnOperators(string s)
        {
            if (s == null)
            {
                return StringOperators.None;
            }

            StringOperators op = StringOperators.None;

            if (s.IndexOf("notrim") >= 0)
            {
                op = op & (~StringOperators.Trim);
            }
            else
            {
                op = op | StringOperators.Trim;
            }

            // Only one case flag is chosen; "upper" wins over "lower", which wins over "title", so
            // "title lower" yields TrimToLower.
            if (s.IndexOf("upper") >= 0)
            {
                op = op | StringOperators.ToUpper;
            }
            else if (s.IndexOf("lower") >= 0)
            {
                op = op | StringOperators.ToLower;
            }
            else if (s.IndexOf("title") >= 0)
            {
                op = op | StringOperators.ToTitle;
            }

            return op;
        }

        /// <summary>
        /// The caller's array is overwritten element by element with the SQL Server encoded values,
        /// then joined with bare commas; an empty array yields an empty string.
        /// </summary>
        internal static string CreateConstraintString(string[] constraints)
        {
            int i;
            for (i = 0; i <= constraints.Length - 1; i++)
            {
                constraints[i] = BaseClasses.Data.SqlProvider.RDbAdapterUtils.Encode(constraints[i], BaseClasses.Data.SqlProvider.AdapterMetaData.SQLAdapterType.SQLServer);
            }
            return string.Join(",", constraints);
        }

        /// <summary>
        /// Returns null for null or empty input, which IsValidValue treats as no restriction.
        /// Otherwise it drops the outer quote characters and splits on a quote, comma, optional
        /// space, optional N and quote; e.g. 'a','b''c', N'd' gives a, b''c and d, and doubled
        /// quotes then collapse so b''c becomes b'c.
        /// </summary>
        protected ArrayList ParseConstraintString(string constraintString)
        {
            if (!string.IsNullOrEmpty(constraintString))
            {
                try
                {
                    string[] constraintArr;
                    if (constraintString.StartsWith("N'")) // Sometimes the Unicode string constant gets saved to SQL Server as N'example1', N'example2'. It is safe to strip the beginning N
                    {
                        // Only the N is removed; the opening quote stays so the Substring below
                        // can drop it together with the closing quote.
                        constraintString = constraintString.Substring(1);
                    }
                    // A string shorter than two characters makes Substring throw, which
                    // SetConstraintString reports as ArgumentOutOfRangeException.
                    constraintArr = System.Text.RegularExpressions.Regex.Split(constraintString.Substring(1, constraintString.Length - 2), "(?<=('')*)', ?N?'(?=('')*)");
                    ArrayList arr = new ArrayList(constraintArr.Length);
                    foreach (string c in constraintArr)
                    {
                        // This Value is stored as a string so we don't need to parse it - the caller can put type conversion code in overridden operators if he wants
                        object Value = ParseDatabaseValue(c.Replace("''", "'"));
                        // Each item is whatever ParseDatabaseValue returns, so IsValidValue
                        // compares entries of that kind against the converted value.
                        arr.Add(Value);
                    }

                    return arr;
                }
                catch (Exception e)
                {
                    // Just rethrow the exception
                    throw e;
                }
            }
            else
            {
                return null;
            }
        }

        protected virtual string GetConstraintString()
        {
            return _ConstraintString;
        }
        /// <summary>
        /// Parsing happens before assignment, so an unparsable string leaves _ConstraintString as
        /// it was and surfaces as ArgumentOutOfRangeException carrying the rejected value.
        /// </summary>
        protected virtual void SetConstraintString(string value)
        {
            if (IsReadOnly)
            {
                throw new InvalidOperationException("This object's properties cannot be modified because it is ReadOnly.");
            }

            if (string.IsNullOrEmpty(value))
            {
                _ConstraintString = null;
            }
            else
            {
                try
                {
                    _ConstraintValues = ParseConstraintString(value);
                    _ConstraintString = value;
                }
                catch (Exception)
                {
                    throw new System.ArgumentOutOfRangeException("value", value, null);
                }
            }
        }

        /// <summary>
        /// With no constraint string, this parses again on every call and returns null.
        /// </summary>
        public override ArrayList GetConstraintValues()
        {
            if (_ConstraintValues == null)
            {
                _ConstraintValues = ParseConstraintString(_ConstraintString);
            }
            return _ConstraintValues;
        }

        protected internal virtual short GetSize()
        {
            return _Size;
        }
        /// <summary>
        /// Bounds are inclusive: 8001 throws with "8001 &gt; 8000" and 0 throws with "0 &lt; 1".
        /// </summary>
        protected virtual void SetSize(short value)
        {
            if (IsReadOnly)
            {
                throw new InvalidOperationException("This object's properties cannot be modified because it is ReadOnly.");
            }

            if (value > MAX_SIZE)
            {
                throw new System.ArgumentOutOfRangeException("Size", value, value.ToString() + " > " + MAX_SIZE.ToString());
            }
            else if (value < MIN_SIZE)
            {
                throw new System.ArgumentOutOfRangeException("Size", value, value.ToString() + " < " + MIN_SIZE.ToString());
            }
            else
            {
                _Size = value;
            }
        }

        protected virtual StringOperators GetOperators()
        {
            return _Operators;
        }
        protected virtual void SetOperators(StringOperators value)
        {
            if (IsReadOnly)
            {
                throw new InvalidOperationException("This object's properties cannot be modified because it is ReadOnly.");
            }

            _Operators = value;
        }

        /// <summary>
        /// C# lets a derived class call protected instance members only through references of its
        /// own type, so these static wrappers give subclasses access to any StringColumn's
        /// settings.
        /// </summary>
        protected static short GetSize(StringColumn col)
        {
            return col.GetSize();
        }

        protected static string GetConstraintString(StringColumn col)
        {
            return col.GetConstraintString();
        }

        protected static string GetDefaultValue(StringColumn col)
        {
            return col.DefaultValue;
        }

        protected static StringOperators GetOperators(StringColumn col)
        {
            return col.GetOperators();
        }

        /// <summary>
        /// Null passes through unchanged. Upper and lower casing use the invariant culture while
        /// title casing uses the current culture; e.g. with TrimToTitle, "  hello world " becomes
        /// "Hello World".
        /// </summary>
        protected string PerformStringOperations(string s)
        {
            if (s != null)
            {
                // The flag values are positive, so any set bit makes the masked value greater than
                // zero.
                if ((this.GetOperators() & StringOperators.Trim) > 0)
                {
                    s = s.Trim();
                }

                if ((this.GetOperators() & StringOperators.ToUpper) > 0)
                {
                    s = s.ToUpper(System.Globalization.CultureInfo.InvariantCulture);
                }
                else if ((this.GetOperators() & StringOperators.ToLower) > 0)
                {
                    s = s.ToLower(System.Globalization.CultureInfo.InvariantCulture);
                }
                else if ((this.GetOperators() & StringOperators.ToTitle) > 0)
                {
                    s = System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(s);
                }
            }
            return s;
        }

        /// <summary>
        /// Null or empty-string input yields a ColumnValue holding null, not a null reference. A
        /// null reference comes back only if ToString throws, and callers read that as an
        /// unconvertible value.
        /// </summary>
        public override ColumnValue ConvertToNativeFormat(ColumnValue value)
        {
            if ((value == null) || value.IsEmptyString)
            {
                return new ColumnValue((object)null);
            }

            if (value.IsNull || IsColumnValueNativeFormat(value))
            {
                return value;
            }

            try
            {
                ColumnValue Result = new ColumnValue((object)value.ToString());
                return Result;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// A null value is valid only when the column is not required. Length is compared in
        /// characters, so with a size of 5, "abcdef" fails. The allowed-value check uses
        /// ArrayList.Contains, which compares by Equals against the converted value.
        /// </summary>
        public override bool IsValidValue(ColumnValue value)
        {
            ColumnValue NativeValue = ConvertToNativeFormat(value);
            if (NativeValue == null)
            {
                return false;
            }

            if (NativeValue.IsNull)
            {
                return !this.IsRequired;
            }

            string StringValue = NativeValue.ToString();

            if (StringValue.Length > this.GetSize())
            {
                return false;
            }

            ArrayList ConstVals = GetConstraintValues();
            if ((ConstVals != null) && (!ConstVals.Contains(NativeValue)))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// The format argument is unused; null or empty text becomes a null value without running
        /// the operators, and any failure becomes an exception with the column's invalid-value
        /// message.
        /// </summary>
        public override ColumnValue ParseValue(string s, string format)
        {
            try
            {
                if ((s == null) || (s == ""))
                {
                    return new ColumnValue((object)null);
                }

                s = this.PerformStringOperations(s);

                return new ColumnValue((object)s);
            }
            catch (Exception)
            {
                throw new System.Exception(RU.GetErrMsg_InvalidColumnValue(this));
            }
        }

        public override string FormatValue(ColumnValue value, string format) // format parameter is ignored
        {
            // An empty value is replaced by DefaultValue, so the column's default is what gets
            // displayed, after the same operators as parsed input.
            if ((value == null) || (value.IsNull) || (value.ToString() == ""))
            {
                value = new ColumnValue((object)this.DefaultValue);
            }

            ColumnValue NativeValue = ConvertToNativeFormat(value);
            if (NativeValue == null)
            {
                return null;
            }

            string Result = this.PerformStringOperations(NativeValue.ToString());

            return Result;
        }

        /// <summary>
        /// An empty input is replaced by DefaultValue before validation, so an invalid default also
        /// throws here. A value already of DbDataSystemType is returned as is; otherwise
        /// Convert.ChangeType runs, and a failed conversion returns null rather than throwing.
        /// </summary>
        public override object ToDatabaseValue(ColumnValue value)
        {
            if ((value == null) || (value.IsNull) || (value.ToString() == ""))
            {
                value = new ColumnValue((object)this.DefaultValue);
            }

            ColumnValue NativeValue = ConvertToNativeFormat(value);
            if (NativeValue == null)
            {
                return null;
            }

            object Result;
            if (!this.IsValidValue(NativeValue))
            {
                string Msg = BaseClasses.Resources.RU.GetErrMsg_InvalidColumnValue(this);
                throw new System.Exception(Msg);
            }

            if (NativeValue.IsNull || NativeValue.ValueType == this.DbDataSystemType)
            {
                return NativeValue.Value;
            }
            else
            {
                try
                {
                    Result = Convert.ChangeType(NativeValue.Value, this.DbDataSystemType);

                    return Result;
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }
    }
}
