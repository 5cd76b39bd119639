/*
 * Describes a numeric database column whose native value type follows from its scale: scale 0
 * gives Int64, a positive scale gives Decimal, and scale -1 gives Double. The constructor reads a
 * "precision.scale" string, picks that type and its display formats, and parses an optional
 * comma-separated list of allowed values. Incoming values pass through ConvertToNativeFormat,
 * which converts numeric values directly and sends text to ParseValue. IsValidValue then checks
 * the allowed-value list, the digit limits for fixed-scale columns, and that ToDatabaseValueHelper
 * can produce a database value. ToDatabaseValue substitutes the default for null, validates, and
 * returns either a converted number or DbFormat text, depending on the column's database type.
 */
using System;
using System.Collections;
using System.Text;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using BaseClasses.Resources;

namespace BaseClasses.Data
{

    [System.Serializable()]
    public class NumberColumn : BaseColumn
    {

        // PUBLIC CLASS VARIABLES...
        public static readonly short MAX_PRECISION = System.Data.SqlTypes.SqlDecimal.MaxPrecision;
        public static readonly short MIN_PRECISION = 1;
        public static readonly short MAX_SCALE = System.Data.SqlTypes.SqlDecimal.MaxScale;
        /// <summary>
        /// -1 is the only negative scale the Scale setter allows, and the constructor maps it to a
        /// Double column.
        /// </summary>
        public static readonly short MIN_SCALE = -1;

        /// <summary>
        /// A mutable static, so assigning it changes the default format for every NumberColumn.
        /// IsValidDisplayFormat always accepts it.
        /// </summary>
        public static string DEFAULT_FORMAT = "";

        // PRIVATE INSTANCE VARIABLES...
        private string _ConstraintString;
        /// <summary>
        /// Parsed form of _ConstraintString. It is not serialized, so GetConstraintValues rebuilds
        /// it on demand.
        /// </summary>
        [NonSerialized()]
        private ArrayList _ConstraintValues;

        private short _Precision;
        private short _Scale;
        private bool _EnforceScale;



        public override BaseColumn.ColumnTypes ColumnType
        {
            get
            {
                return ColumnTypes.Number;
            }
        }


        // PUBLIC INSTANCE METHODS...
        protected virtual string GetConstraintString()
        {
            return _ConstraintString;
        }

        protected virtual void SetConstraintString(String value)
        {
            if (this.IsReadOnly)
            {
                throw new System.InvalidOperationException("This object's properties cannot be modified because it is ReadOnly.");

            }

            if (Strings.Len(value) < 1)
            {
                _ConstraintString = null;
            }
            else
            {
                // The string is parsed before it is stored, so an unparseable list leaves the
                // previous text in place. The failure surfaces as ArgumentOutOfRangeException
                // carrying the rejected string.
                try
                {
                    _ConstraintValues = ParseConstraintString(value);
                    _ConstraintString = value;
                }
                catch (System.Exception exc)
                {
                    throw new System.ArgumentOutOfRangeException("value", value, null);
                }
            }
        }




        public override ArrayList GetConstraintValues()
        {
            // Parses lazily, which also covers a deserialized column whose list was not
            // serialized. When there is no constraint string the result stays null, so the parse
            // is retried on each call.
            if (_ConstraintValues == null)
            {
                _ConstraintValues = ParseConstraintString(_ConstraintString);
            }
            return _ConstraintValues;
        }

        public override bool IsValidDisplayFormat(string format)
        {
            // Both the current DEFAULT_FORMAT and the empty string are always accepted.
            if (Operators.CompareString(format, DEFAULT_FORMAT, false) == 0 || Operators.CompareString(format, "", false) == 0)
            {
                return true;
            }

            switch (format)
            {

                case "0.##########\\%":
                    break;

                case "P":

                case "p":
                    return false; // Percentage format specifier requires automatic multiplication by 100

                // Any other format must pass the round-trip check for the column's value type. A
                // scale above 0 also needs the decimal round-trip check, and scale -1 needs the
                // double one; scale 0 gets only the first check.
                default:
                    if (!NumberParser.IsValidNumberColumnRoundTripFormat(format, this.ColumnValueType))
                    {
                        return false;
                    }

                    if ((this.Scale > 0) && (!NumberParser.IsValidDecimalRoundTripFormat(format)))
                    {
                        return false;
                    }

                    if ((this.Scale < 0) && (!NumberParser.IsValidDoubleRoundTripFormat(format)))
                    {
                        return false;
                    }

                    // Rejects longer standard specifiers whose first character is P or p, such as
                    // "P2", which the single-letter cases above do not catch.
                    if (Strings.Len(format) > 1 && NumberParser.IsStandardNumericFormat(format) && format.IndexOfAny("Pp".ToCharArray()) == 0 )
                    {
                        return false;
                    }
                    break;
            }
            return true;
        }

        public override bool IsValidToDisplayStringFormat(string format)
        {
            // Looser than IsValidDisplayFormat: a format rejected there still passes if
            // NumberParser accepts it as either a decimal or a double format.
            if (IsValidDisplayFormat(format))
            {
                return true;
            }

            // "Default Number Format", "" and "0.##########\%" are know to be valid.
            if (Operators.CompareString(format, DEFAULT_FORMAT, false) == 0 || Operators.CompareString(format, "", false) == 0)
            {
                return true;
            }

            switch (format)
            {
                case "0.##########\\%":
                    break;

                default:
                    if (!NumberParser.IsValidDecimalFormat(format))
                    {
                        if (!NumberParser.IsValidDoubleFormat(format))
                        {
                            return false;
                        }
                    }
                    break;
            }

            return true;
        }


        // PROPERTIES...
        protected internal virtual short Precision
        {
            get { return _Precision; }
            set
            {
                // Throws only for values below MIN_PRECISION, such as 0 or -5. Unlike Scale, this
                // setter has no read-only check.
                if ((value <= NumberColumn.MAX_PRECISION) && (value < NumberColumn.MIN_PRECISION))
                {
                    throw new ArgumentOutOfRangeException("value", value, value + " < " + NumberColumn.MIN_PRECISION);
                }
                _Precision = value;
            }
        }

        protected internal virtual short Scale
        {
            get { return _Scale; }
            set
            {
                if (this.IsReadOnly)
                {
                    throw new System.InvalidOperationException("This object's properties cannot be modified because it is ReadOnly.");
                }

                // Accepts MIN_SCALE (-1) through MAX_SCALE inclusive. For example, -2 throws,
                // while -1 later makes the column a Double column.
                if (value > NumberColumn.MAX_SCALE)
                {
                    throw new ArgumentOutOfRangeException("value", value, value + " > " + NumberColumn.MAX_SCALE);
                }
                if (value < NumberColumn.MIN_SCALE)
                {
                    throw new ArgumentOutOfRangeException("value", value, value + " < " + NumberColumn.MIN_SCALE);
                }
                _Scale = value;
            }
        }

        protected internal virtual bool EnforceScale
        {
            get { return _EnforceScale; }
            set
            {
                if (this.IsReadOnly)
                {
					throw new System.InvalidOperationException("This object's properties cannot be modified because it is ReadOnly.");
                }

                _EnforceScale = value;
            }
        }


        // CONSTRUCTOR...
        public NumberColumn(short columnNumber
            , String internalName
            , String columnName
            , TableDefinition tableDef
            , string precisionScale
            , string constraintString
            )
            : base(columnNumber, internalName, columnName, tableDef)
        {

            _EnforceScale = false;

            // These defaults give a Double column at maximum precision, which is kept when
            // precisionScale is null or empty.
            Precision = NumberColumn.MAX_PRECISION;
            Scale = NumberColumn.MIN_SCALE;

            // If precision and scale were included at all, break the string into its constituent parts.
            if (!(Information.IsNothing(precisionScale)) && (precisionScale.Length > 0))
            {
                // For example, "10.2" gives precision 10 and scale 2, and "10" gives precision 10
                // with scale -1. Any part count other than two, such as "10.2.1", also leaves
                // scale at -1. Conversions.ToShort throws on a non-numeric part, and the setters
                // throw on out-of-range numbers, so a bad string aborts construction.
                string[] precisionScaleArray = Strings.Split(precisionScale, ".");
                if (precisionScaleArray.Length > 0)
                {
                    this.Precision = Conversions.ToShort(precisionScaleArray[0]);

                    if (precisionScaleArray.Length == 2)
                    {
                        this.Scale = Conversions.ToShort(precisionScaleArray[1]);
                    }
                    else
                    {
                        this.Scale = NumberColumn.MIN_SCALE;
                    }
                }
            }

            // Automatically set the appropriate ColumnValueType, depending on scale.
            if (this.Scale == 0)
            {
                // For example, "10.0" gives an Int64 column, "10.2" a Decimal column, and "10" a
                // Double column.
                this.ColumnValueType = TypeCode.Int64;
            }
            else if (this.Scale > 0)
            {
                this.ColumnValueType = TypeCode.Decimal;

            }
            else if (this.Scale < 0)
            {
                this.ColumnValueType = TypeCode.Double;
            }

            // Called only after ColumnValueType is set. A constraint list that fails to parse
            // makes the constructor throw ArgumentOutOfRangeException.
            SetConstraintString(constraintString);

            // Override default of "DataObjects.NumberColumn.DEFAULT_FORMAT", for this type of NumberColumn
            switch (this.ColumnValueType)
            {
                case TypeCode.Double:
                    // Double columns display with the "R" round-trip format so shown digits
                    // convert back to the same value, and their ToDisplayStringFormat is
                    // DEFAULT_FORMAT. Int64 and Decimal columns display with DEFAULT_FORMAT.
                    this.DisplayFormat = "R";
                    this.ToDisplayStringFormat = DEFAULT_FORMAT;
                    break;

                default:
                    this.DisplayFormat = DEFAULT_FORMAT;
                    break;

            }
        } // public NumberColumn() 

        // PROTECTED INSTANCE METHODS...
        protected ArrayList ParseConstraintString(string constraintString)
        {
            // Each comma-separated item goes through ParseDatabaseValue, so "1,2,3" gives a
            // three-item list. The catch rethrows, so one bad item fails the whole list. An empty
            // or null string gives null, which GetConstraintValues and IsValidValue treat as no
            // constraint.
            if (Strings.Len(constraintString) > 0)
            {
                try
                {

                    string[] constraintStringArray = Strings.Split(constraintString, ",");
                    ArrayList altConstraintString = new ArrayList(constraintStringArray.Length);
                    string value;
                    Object tmpValue;
                    foreach (string tempLoopVar_value in constraintStringArray)
                    {
                        value = tempLoopVar_value;
                        tmpValue = ParseDatabaseValue(value);
                        altConstraintString.Add(tmpValue);
                    }
                    return altConstraintString;
                }
                catch (System.Exception exc)
                {
                    throw exc;
                }
            }
            else
            {
                return null;
            }
        } // ParseConstraintString()
        // PUBLIC INSTANCE METHODS...
        public override ColumnValue ConvertToNativeFormat(ColumnValue value)
        {
            // A null reference comes back as null, which IsValidValue reads as invalid. A null
            // ColumnValue, or one already in native form, is returned unchanged, and an empty
            // string becomes a null ColumnValue.
            if (value == null)
            {
                return null;
            }
            if (value.IsNull || this.IsColumnValueNativeFormat(value))
            {
                return value;
            }
            if (value.IsEmptyString)
            {
                return new ColumnValue((object)null);
            }

            if (value.IsValueTypeNumeric())
            {
                // Convert.ChangeType turns, for example, an Int32 5 into a Decimal 5. A Double
                // goes to Int64 with round-half-to-even (2.5 gives 2). Overflow, such as 1e30 into
                // Int64, is caught and returns null.
                try
                {
                    object nativeValue = Convert.ChangeType(value.Value, ColumnValueType);

                    return new ColumnValue(nativeValue, ColumnValueType);
                }
                catch (System.Exception exc)
                {
                    return null;
                }
            }
            else
            {
                // Text is parsed with DbFormat. ParseValue throws on text it cannot parse, so this
                // path can raise an exception instead of returning null.
                return ParseValue(value.ToString(), DbFormat);
            }
        } // ConvertToNativeFormat()

        public override bool IsValidValue(ColumnValue value)
        {
            ColumnValue nativeValue = this.ConvertToNativeFormat(value);

			if (nativeValue == null)
			{
				return false;
			}

			// A null value is valid only when the column is not required.
			if (nativeValue.IsNull)
			{
				return !this.IsRequired;
			}

			ArrayList constraintValues = this.GetConstraintValues();
			// When an allowed-value list exists, the native value must appear in it.
			if ((constraintValues != null) && (!constraintValues.Contains(nativeValue)))
			{
				return false;
			}

			// Does this value have the correct number of digits to the left and right of the decimal? (truncate if scale smaller.)
			// Micrsoft Access silently accepts and rounds/truncates values, but most other RDBMSs do not; therefore, I have
			// decided not to silently truncate or round values anymore. (Change, November 10/28/2003.)
			ColumnValue testValue = nativeValue;
			// Digit limits apply only when scale is 0 or more, so a scale -1 column skips this
			// block. In this block the left-digit limit becomes precision minus scale and the
			// right-digit argument is -1. For example, "10.2" passes 8 and -1 to
			// NumberParser.IsValidFixedPoint.
			if (this.Scale >= 0)
			{
				try
				{
					int numDigitsLeft = this.Precision;
					int numDigitsRight = this.Scale;
					if (!(this.Scale < 0))
					{
						numDigitsLeft = numDigitsLeft - this.Scale;
						numDigitsRight = -1;
					}

					if (testValue.Value is System.Decimal)
					{
						System.Decimal testValueAsDecimal = (System.Decimal)(testValue.Value);
						if (!NumberParser.IsValidFixedPoint(testValueAsDecimal, numDigitsLeft, numDigitsRight))
						{
							return false;
						}
					}
					else if (testValue.Value is System.Double)
					{
						System.Double testValueAsDouble = (System.Double)(testValue.Value);
						if (!NumberParser.IsValidFixedPoint(testValueAsDouble, numDigitsLeft, numDigitsRight))
						{
							return false;
						}
					}
					else if (testValue.Value is System.Int64)
					{
						System.Int64 testValueAsLong = (System.Int64)(testValue.Value);
						if (!NumberParser.IsValidFixedPoint(testValueAsLong, numDigitsLeft, numDigitsRight))
						{
							return false;
						}
					}
				}
				catch (System.Exception exc)
				{
					// Any exception from the digit checks counts as invalid rather than
					// propagating.
					return false;
				}
			}

			if (! nativeValue.IsNull )
			{
				try
				{
					// The value must also convert for the database. A null result, such as for a
					// database type that is neither numeric nor string, makes it invalid.
					Object databaseValue = ToDatabaseValueHelper(nativeValue);
					if (Information.IsNothing(databaseValue))
					{
						return false;
					}
				}
				catch (System.Exception exc)
				{
					return false;
				}
			}
			return true;
		} // IsValidValue()



        public override ColumnValue ParseValue(string s, String format)
        {
            // A null format falls back to DisplayFormat. ConvertToNativeFormat passes DbFormat
            // instead.
            if (Information.IsNothing(format))
			{
				format = this.DisplayFormat;
			}

            ColumnValue value;
            try
            {
                if (Information.IsNothing(s) || String.Compare(s, "", false) == 0)
                {
                    value = new ColumnValue((object)null);
                }
                else
                {
                    bool bPercent = false;
                    StringBuilder builder;
                    // Only a "%" after the first character marks a percentage. For example,
                    // "12.5%" is later divided by 100 to give 0.125, while "%5" is not treated as
                    // a percentage.
                    if (s.IndexOf("%") > 0)
                    {
                        bPercent = true;
                    }
                    
                    string[] ps = Strings.Split(s, " ");
                    // Each pass builds a candidate from s, keeping only digits and '.', ',' and
                    // '-'. If Decimal.Parse accepts the candidate, s is replaced by it and the
                    // loop ends. For example, "$1,234.50" becomes "1,234.50" under a culture with
                    // ',' as the group separator; otherwise s is left unchanged.
                    foreach (string sItem in ps)
                    {
                        builder = new StringBuilder();
                        for (int i = 0; i <= s.Length - 1; i++)
                        {
                            if (!System.Char.IsDigit(s[i]))
                            {
                                if (String.Compare(s[i].ToString(), ".") != 0 &&
                                    String.Compare(s[i].ToString(), ",") != 0 &&
                                    String.Compare(s[i].ToString(), "-") != 0)
                                    continue;
                            }

                            builder.Append(s[i]);
                        }

                        //now we need to check if this string is a number
                        try
                        {
                            System.Decimal.Parse(builder.ToString());

                            s = builder.ToString();
                            break;
                        }
                        catch (System.Exception exc)
                        {
                            //this is not a number
                            builder.Remove(0, builder.Length);
                        }
                    }

                    if (bPercent)
                    {
                        // Percent signs are removed from the format as well. If s was not reduced
                        // to a number above, Decimal.Parse throws here and the outer catch reports
                        // an invalid value.
                        format = format.Replace("\\%", "");
                        format = format.Replace("%", "");
                        if (s != null && s.Length > 0)
                            s = System.Decimal.Divide(System.Decimal.Parse(s), new System.Decimal(100)).ToString();
                    }
                    

                    // Format-based parsing through NumberParser is tried first. Any exception it
                    // raises is swallowed, and the format-free conversion below is used instead.
                    if (Strings.Len(format) > 0)
                    {
                        try
                        {
                            switch (ColumnValueType)
                            {
                                case TypeCode.Int64:
                                    System.Decimal int64Value = NumberParser.ParseDecimal(s, format);
                                    if (!(Information.IsNothing(int64Value)))
                                    {
                                        // Decimal.Round rounds halves to even, so "2.5" gives 2
                                        // and "3.5" gives 4 before the Int64 conversion.
                                        System.Int64 Int64Value = System.Decimal.ToInt64(System.Decimal.Round(int64Value, 0));
                                        value = new ColumnValue(Int64Value, TypeCode.Int64);
                                        return value;
                                    }
                                    break;

                                case TypeCode.Decimal:
                                    System.Decimal decimalValue = NumberParser.ParseDecimal(s, format);
                                    value = new ColumnValue(decimalValue, TypeCode.Decimal);
                                    return value;

                                case TypeCode.Double:
                                    System.Double doubleValue = NumberParser.ParseDouble(s, format);
                                    value = new ColumnValue(doubleValue, TypeCode.Double);
                                    return value;
                            }
                        }
                        catch (System.Exception exception)
                        {
                        }
                    }

                    // Fallback conversion with VB conversion rules. Int64 columns round to even in
                    // the same way, and any failure reaches the outer catch.
                    switch (ColumnValueType)
                    {
                        case TypeCode.Int64:
                            System.Decimal parsedDecimal = Conversions.ToDecimal(s);
                            System.Int64 parsedInt64 = System.Decimal.ToInt64(System.Decimal.Round(parsedDecimal, 0));
                            value = new ColumnValue(parsedInt64, TypeCode.Int64);
                            break;

                        case TypeCode.Decimal:
                            System.Decimal parsedDecimalOnly = Conversions.ToDecimal(s);
                            value = new ColumnValue(parsedDecimalOnly, TypeCode.Decimal);
                            break;

                        case TypeCode.Double:
                            System.Double parsedDoubleOnly = Conversions.ToDouble(s);
                            value = new ColumnValue(parsedDoubleOnly, TypeCode.Double);
                            break;

                        default:
                            value = null;
                            break;
                    }
                }
            }
            catch (System.Exception exploded)
            {
                // Every parse failure becomes one generic invalid-value message built for this
                // column, and the original exception is not attached.
                throw new System.Exception(RU.GetErrMsg_InvalidColumnValue(this));
            }
            return value;
        } // ParseValue()
        public override string FormatValue(ColumnValue value, string format)
        {
            if (Information.IsNothing(format))
			{
				format = this.DisplayFormat;
			}

			// A null or empty value is replaced with DefaultValue before formatting. Null is
			// returned when the default is also null or when conversion fails.
			if (Information.IsNothing(value) || value.IsNull || String.Compare(value.ToString(), "", false) == 0)
            {
                value = new ColumnValue((object)this.DefaultValue);
            }
            ColumnValue nativeValue = this.ConvertToNativeFormat(value);

			if (Information.IsNothing(nativeValue))
			{
				return null;
			}

			if (nativeValue.IsNull)
			{
				return null;
			}

			// Formats with .NET numeric formatting for the column's type. For example, Decimal
			// 1234.5 with "N2" gives "1,234.50" under en-US. Any other value type returns null.
			switch (this.ColumnValueType)
			{
				case TypeCode.Int64:
					return Conversions.ToLong(nativeValue.Value).ToString(format);

				case TypeCode.Decimal:
					return Conversions.ToDecimal(nativeValue.Value).ToString(format);

				case TypeCode.Double:
					return Conversions.ToDouble(nativeValue.Value).ToString(format);

			}
			return null;
        } // FormatValue()

        public override Object ToDatabaseValue(ColumnValue value)
        {
            if (value == null || value.IsNull)
            {
                // Null input takes the default value. A required column whose default is null then
                // fails validation below and throws.
                value = new ColumnValue((object)this.DefaultValue);
            }

            // Always convert the value to the column's native type before inserting into the RDBMS:
            ColumnValue nativeValue = ConvertToNativeFormat(value);

            // Validate the database value to avoid unpleasant surprises.
            if (!this.IsValidValue(nativeValue))
            {
				// Also reached when conversion returned null, because IsValidValue rejects a null
				// reference.
				string errmsg = RU.GetErrMsg_InvalidColumnValue(this);
				throw new System.Exception(errmsg);
            }

            // IsValidValue already ran the helper once on this value; this call produces the value
            // that is actually returned.
            return ToDatabaseValueHelper(nativeValue);
        } // ToDatabaseValue()

		private Object ToDatabaseValueHelper(ColumnValue nativeValue)
		{
			// Returns null for a null value, for a database type that is neither numeric nor
			// string, and whenever conversion throws. IsValidValue treats that null as invalid.
			if (nativeValue.IsNull)
			{
				return null;
			}

			try
			{
				// The native value is converted to the database's numeric type. For example, an
				// Int64 column stored as Int32 turns 5 into 5, but a value beyond the Int32 range
				// overflows, is caught, and yields null.
				if (DataTypes.IsTypeCodeNumeric(DbDataSystemType))
				{
					// populate the IDataParameter.Value directly with the native value...
					return System.Convert.ChangeType(nativeValue.Value, DbDataSystemType);
				}
				else if (DataTypes.IsTypeCodeString(DbDataSystemType))
				{
					// Text database types get the number formatted with DbFormat according to its
					// own value type. For example, Decimal 12.5 with "F2" gives "12.50" under
					// en-US.
					switch (nativeValue.ValueType)
					{
						case TypeCode.Int64:
							return Conversions.ToLong(nativeValue.Value).ToString(DbFormat);

						case TypeCode.Decimal:
							return Conversions.ToDecimal(nativeValue.Value).ToString(DbFormat);

						case TypeCode.Double:
							return Conversions.ToDouble(nativeValue.Value).ToString(DbFormat);
						default:
							return null;
					}
				} // else if...
				else
				{
					return null;
				}
			}
			catch (System.Exception exc)
			{
			}
			return null;
		} // private Object toDatabaseValueHelper()

    } // public class NumberColumn

} // namespace DataObjects
