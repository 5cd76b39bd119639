/*
 * Defines column types for credit card numbers, currency amounts and dates, each turning raw input
 * into a native value, validating it, formatting it for display and converting it for the
 * database. The same path runs through all of them: ParseValue, IsValidValue, FormatValue and
 * ToDatabaseValue each pass the value through ConvertToNativeFormat before doing their own work. A
 * credit card value is stored as a digits-only string of 13 to 16 characters. It is checked by its
 * prefix-derived card type, its length and a doubled-digit checksum, and shown in full or masked
 * to the last four digits. A currency column changes only parsing, so that an amount in
 * parentheses becomes negative. A date column parses through DateParser, trying DbFormat before
 * DisplayFormat, and writes to DateTime, string or numeric database fields.
 */
namespace BaseClasses.Data
{
    
    
    /// <summary>
    /// The CreditCardNumberColumn class is a specific column definition for an Text Column of type 
    /// Credit Card Number.
    /// </summary>
    [System.Serializable()]
    public class CreditCardNumberColumn : StringColumn
    {
        
        /// <summary>
        /// Public format strings; the constructor assigns the same text as literals for
        /// DisplayFormat and ToDisplayStringFormat, so changing these constants does not change
        /// those defaults.
        /// </summary>
        public const string DEFAULT_FORMAT = "####-####-####-####";
        
        public const string DEFAULT_FORMAT_NODASH = "################";
        
        public const string FORMAT_LAST4 = "XXXX-XXXX-XXXX-####";
        
        public const string FORMAT_LAST4_NODASH = "XXXXXXXXXXXX####";
        
        /// <summary>
        /// Length-specific layouts chosen by FormatValue; '#' becomes a zero digit placeholder
        /// there, while '-' and 'X' are copied literally into the numeric format output.
        /// </summary>
        private const string FORMAT_16 = "####-####-####-####";
        
        private const string FORMAT_15 = "####-######-#####";
        
        private const string FORMAT_14 = "####-######-####";
        
        private const string FORMAT_13 = "####-#####-####";
        
        /// <summary>
        /// Masked layouts: with 15 digits, "XXXX-XXXXXX-X####" still shows four digits, because
        /// only the last four digits are formatted into the '#' positions.
        /// </summary>
        private const string FORMAT_16_LAST4 = "XXXX-XXXX-XXXX-####";
        
        private const string FORMAT_15_LAST4 = "XXXX-XXXXXX-X####";
        
        private const string FORMAT_14_LAST4 = "XXXX-XXXXXX-####";
        
        private const string FORMAT_13_LAST4 = "XXXX-XXXXX-####";
        
        public override BaseColumn.ColumnTypes ColumnType
        {
            get
            {
                return BaseColumn.ColumnTypes.Credit_Card_Number;
            }
        }
        
        public CreditCardNumberColumn(short columnNumber, string internalName, string columnName, TableDefinition tableDef, short size, string constraintString, StringColumn.StringOperators operators) : 
                base(columnNumber, internalName, columnName, tableDef, size, constraintString, operators)
        {
            // Display and edit use the full dashed number, while ToDisplayString uses the masked
            // form that shows only the last four digits.
            this.DisplayFormat = "####-####-####-####";
            this.ToDisplayStringFormat = "XXXX-XXXX-XXXX-####";
            this.ColumnValueType = System.TypeCode.String;
        }
        
        /// <summary>
        /// See IsValidDisplayFormat comments in BaseColumn.vb.
        /// </summary>
        public override bool IsValidDisplayFormat(string format)
        {
            // An empty or null format is accepted; otherwise it must have no 'X', since input
            // needs every digit, and it must contain at least one '-' or '#'.
            if ((Microsoft.VisualBasic.Strings.Len(format) > 0))
            {
                if ((format.IndexOf('X') >= 0))
                {
                    // Can't have these chars in formatting a credit card for input
                    return false;
                }
                if ((format.IndexOfAny("-#".ToCharArray()) < 0))
                {
                    return false;
                }
            }
            return true;
        }
        
        /// <summary>
        /// See IsValidToDisplayStringFormat comments in BaseColumn.vb.
        /// </summary>
        public override bool IsValidToDisplayStringFormat(string format)
        {
            // A non-empty masked format must contain at least one of 'X', '-' or '#'; an empty
            // format passes.
            if (((Microsoft.VisualBasic.Strings.Len(format) > 0) 
                        && (format.IndexOfAny("X-#".ToCharArray()) < 0)))
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// See ConvertToNativeFormat comments in BaseColumn.vb.
        /// </summary>
        public override ColumnValue ConvertToNativeFormat(ColumnValue value)
        {
            // Null and empty input both become a null ColumnValue instead of raising an error.
            if (((value == null) 
                        || value.IsEmptyString))
            {
                return new ColumnValue(null);
            }
            // A value that already holds 13 to 16 digits only is returned unchanged, so repeated
            // conversion is cheap and does not alter it.
            if ((value.IsNull || this.IsColumnValueNativeFormat(value)))
            {
                return value;
            }
            try
            {
                string digits = value.ToString();
                if ((digits != null))
                {
                    // Everything that is not a digit is removed, so "4111 1111 1111 1111" or
                    // "4111-1111-1111-1111" both become a 16-digit string.
                    digits = BaseClasses.Utils.StringUtils.RemoveInvalidCharsFromString("0123456789".ToCharArray(), digits);
                }
                // Only 13 to 16 digits are accepted; 12 or 17 digits fall through to the throw
                // below.
                switch (Microsoft.VisualBasic.Strings.Len(digits))
                {
                    case 13:
                    case 14:
                    case 15:
                    case 16:
                        return new ColumnValue(digits);
                }
            }
            catch (System.Exception)
            {
            }
            // Reached for a wrong digit count or for any exception swallowed above; the exception
            // has no message, and ParseValue and callers are left to supply one.
            throw new System.Exception();
        }
        
        /// <summary>
        /// See IsColumnValueNativeFormat comments in BaseColumn.vb.
        /// </summary>
        public override bool IsColumnValueNativeFormat(ColumnValue value)
        {
            // The base check must pass first; a null value then counts as native, and anything
            // else must be 13 to 16 characters that are all digits.
            if (!(base.IsColumnValueNativeFormat(value)))
            {
                return false;
            }
            if (value.IsNull)
            {
                return true;
            }
            string s = value.ToString();
            switch (Microsoft.VisualBasic.Strings.Len(s))
            {
                case 13:
                case 14:
                case 15:
                case 16:
                    break;
                default:
                    return false;
            }
            string digits = BaseClasses.Utils.StringUtils.RemoveInvalidCharsFromString("0123456789".ToCharArray(), s);
            // Stripping non-digits changes the string only if it held something other than digits,
            // so inequality means a separator or letter was present.
            if (s != digits)
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// See IsValidValue comments in BaseColumn.vb.
        /// Also checks the length, prefix and checksum of the card number.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public override bool IsValidValue(ColumnValue value)
        {
            // Conversion comes first, so formatted input such as dashed numbers is validated by
            // its digits; a wrong digit count throws from ConvertToNativeFormat instead of
            // returning false.
            value = this.ConvertToNativeFormat(value);
            if ((value == null))
            {
                return false;
            }
            if (!(base.IsValidValue(value)))
            {
                return false;
            }
            if (value.IsNull)
            {
                return true;
            }
            string cardNumber = value.ToString();
            // The length check here only allows 13 to 16 digits, and IsValidCardNumber then
            // applies the stricter length rules of the detected card type and the checksum.
            if ((!(CreditCardNumberColumn.IsValidCardNumber(cardNumber))))
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// See ParseValue comments in BaseColumn.vb.
        /// </summary>
        public override ColumnValue ParseValue(string s, string format)
        {
            try
            {
                ColumnValue columnValue = new ColumnValue(s);
                return this.ConvertToNativeFormat(columnValue);
            }
            catch (System.Exception)
            {
                // Any conversion failure, including the message-less exception from
                // ConvertToNativeFormat, is rethrown with the localized invalid-value message for
                // this column.
                throw new System.Exception(BaseClasses.Resources.RU.GetErrMsg_InvalidColumnValue(this));
            }
        }
        
        /// <summary>
        /// See FormatValue comments in BaseColumn.vb.
        /// </summary>
        public override string FormatValue(ColumnValue value, string format)
        {
            // With no format the value is shown dashed and masked; otherwise a '-' anywhere turns
            // dashes on and an 'X' anywhere turns masking on, so "################" gives the full
            // number without dashes.
            bool bIncludeDashes = true;
            bool bLast4DigitsOnly = true;
            if ((format != null))
            {
                bIncludeDashes = (format.IndexOf('-') >= 0);
                bLast4DigitsOnly = (format.IndexOf('X') >= 0);
            }
            return this.FormatValue(value, bIncludeDashes, bLast4DigitsOnly);
        }
        
        protected string FormatValue(ColumnValue value, bool bIncludeDashes, bool bShowLastFourDigitsOnly)
        {
            string outputFormat;
            // The value is normalised to bare digits first, so its length selects the layout
            // below.
            value = this.ConvertToNativeFormat(value);
            if (((value == null) 
                        || value.IsNull))
            {
                return null;
            }

            int len;
            long v;
            string s = value.ToString();
            len = s.Length;

            // The unmasked layouts split the digits by card length, for example 15 digits as 4-6-5
            // and 14 digits as 4-6-4.
            if (!bShowLastFourDigitsOnly)
            {
                switch (len)
                {
                    case 16:
                        outputFormat = FORMAT_16;
                        break;
                    case 15:
                        outputFormat = FORMAT_15;
                        break;
                    case 14:
                        outputFormat = FORMAT_14;
                        break;
                    case 13:
                        outputFormat = FORMAT_13;
                        break;
                    default:
                        outputFormat = null;
                        break;
                }
            }
            else
            {
                switch (len)
                {
                    case 16:
                        outputFormat = FORMAT_16_LAST4;
                        break;
                    case 15:
                        outputFormat = FORMAT_15_LAST4;
                        break;
                    case 14:
                        outputFormat = FORMAT_14_LAST4;
                        break;
                    case 13:
                        outputFormat = FORMAT_13_LAST4;
                        break;
                    default:
                        outputFormat = null;
                        break;
                }
            }
            // Dashes are removed from the chosen layout when not wanted, so "####-####-####-####"
            // becomes sixteen '#' characters.
            if ((!(bIncludeDashes)))
            {
                outputFormat = outputFormat.Replace("-", "");
            }
            // Turning '#' into the '0' placeholder keeps leading zeros, which the numeric
            // conversion below would otherwise lose.
            outputFormat = outputFormat.Replace("#", "0");
            if (bShowLastFourDigitsOnly)
            {
                // Only the last four digits are converted; for a number ending in "0042", v is 42
                // and the "0000" part of the masked layout prints "0042" after the literal X
                // characters.
                v = Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Microsoft.VisualBasic.Strings.Right(s, 4));
            }
            else
            {
                // The whole 13 to 16 digit string fits in a long, so "4111111111111111" with
                // "0000-0000-0000-0000" prints "4111-1111-1111-1111".
                v = Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(s);
            }
            return v.ToString(outputFormat);
        }
        
        /// <summary>
        /// Converts this column's value to a value useable by the ADO.NET data access
        /// classes, that are passing it to the DBMS.
        /// </summary>
        public override object ToDatabaseValue(ColumnValue value)
        {
            if (((value == null) 
                        || value.IsNull))
            {
                // A missing value is replaced by the column default before conversion and
                // validation.
                value = new ColumnValue(this.DefaultValue);
            }
            ColumnValue cvNative = this.ConvertToNativeFormat(value);
            // Validation failures throw with the localized message instead of writing a bad value;
            // a conversion failure for a wrong digit count throws earlier from
            // ConvertToNativeFormat.
            if ((!(this.IsValidValue(cvNative))))
            {
                string msg = BaseClasses.Resources.RU.GetErrMsg_InvalidColumnValue(this);
                throw new System.Exception(msg);
            }
            if (((cvNative == null) 
                        || cvNative.IsNull))
            {
                return null;
            }
            try
            {
                // A numeric database field gets the digit string converted to that numeric type.
                if (BaseClasses.Data.DataTypes.IsTypeCodeNumeric(this.DbDataSystemType))
                {
                    return System.Convert.ChangeType(cvNative.Value, this.DbDataSystemType);
                }
                else if (BaseClasses.Data.DataTypes.IsTypeCodeString(this.DbDataSystemType))
                {
                    // A string database field stores the full number, never masked, with dashes
                    // only if DbFormat contains a '-'.
                    bool includeDashes = false;
                    if ((this.DbFormat != null))
                    {
                        includeDashes = (this.DbFormat.IndexOf('-') >= 0);
                    }
                    return this.FormatValue(cvNative, includeDashes, false);
                }
            }
            catch (System.Exception)
            {
            }
            // Database types that are neither numeric nor string, and any conversion error
            // swallowed above, produce null.
            return null;
        }
        
        /// <summary>
        /// Returns true if the passed-in string is a legal credit card number.
        /// </summary>
        public static bool IsValidCardNumber(string cardNumber)
        {
            if ((cardNumber == null))
            {
                return false;
            }
            // Strip out invalid characters
            cardNumber = BaseClasses.Utils.StringUtils.RemoveInvalidCharsFromString("0123456789".ToCharArray(), cardNumber);
            // Fewer than four digits is rejected here, because ParseCardNumberPrefix needs four
            // digits and would throw.
            if ((cardNumber.Length < 4))
            {
                return false;
            }
            CreditCardNumberColumn.CardTypes cardtype;
            // Check length and prefix
            cardtype = CreditCardNumberColumn.ParseCardNumberPrefix(cardNumber);
            switch (cardtype)
            {
                case CreditCardNumberColumn.CardTypes.Visa:
                    // Visa allows 13 or 16 digits; every other known type allows exactly one
                    // length, and JCB's length depends on its first digit.
                    if (((cardNumber.Length != 16) 
                                && (cardNumber.Length != 13)))
                    {
                        return false;
                    }
                    break;
                case CreditCardNumberColumn.CardTypes.Discover:
                case CreditCardNumberColumn.CardTypes.Master_Card:
                    if ((cardNumber.Length != 16))
                    {
                        return false;
                    }
                    break;
                case CreditCardNumberColumn.CardTypes.American_Express:
                case CreditCardNumberColumn.CardTypes.EnRoute:
                    if ((cardNumber.Length != 15))
                    {
                        return false;
                    }
                    break;
                case CreditCardNumberColumn.CardTypes.Diners_Club:
                case CreditCardNumberColumn.CardTypes.Carte_Blanche:
                    if ((cardNumber.Length != 14))
                    {
                        return false;
                    }
                    break;
                case CreditCardNumberColumn.CardTypes.JCB:
                    // A JCB number starting with 3 must have 16 digits; those detected by the 2131
                    // or 1800 prefixes must have 15.
                    if (((Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Microsoft.VisualBasic.Strings.Left(cardNumber, 1)) == 3) 
                                && (cardNumber.Length != 16)))
                    {
                        return false;
                    }
                    if (((Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Microsoft.VisualBasic.Strings.Left(cardNumber, 1)) != 3) 
                                && (cardNumber.Length != 15)))
                    {
                        return false;
                    }
                    break;
                case CreditCardNumberColumn.CardTypes.Unknown:
                    // An unrecognised prefix is accepted at any length from 4 to 19 digits, but it
                    // still must pass the checksum.
                    if ((cardNumber.Length > 19))
                    {
                        return false;
                    }
                    break;
            }
            // EnRoute numbers skip the checksum and pass on prefix and length alone.
            if ((cardtype != CreditCardNumberColumn.CardTypes.EnRoute))
            {
                // Check checksum
                if ((CreditCardNumberColumn.GetCardChecksum(cardNumber) != 0))
                {
                    return false;
                }
            }
            return true;
        }
        
        public static CreditCardNumberColumn.CardTypes GetCardType(string cardNumber)
        {
            // Invalid numbers throw ArgumentOutOfRangeException rather than returning Unknown, so
            // Unknown is only returned for valid numbers with an unrecognised prefix.
            if ((!(CreditCardNumberColumn.IsValidCardNumber(cardNumber))))
            {
                throw new System.ArgumentOutOfRangeException("cardNumber", cardNumber, null);
            }
            cardNumber = BaseClasses.Utils.StringUtils.RemoveInvalidCharsFromString("0123456789".ToCharArray(), cardNumber);
            return CreditCardNumberColumn.ParseCardNumberPrefix(cardNumber);
        }
        
        private static CreditCardNumberColumn.CardTypes ParseCardNumberPrefix(string cardNumber)
        {
            // The original string is kept so that the exception reports the caller's input, not
            // the stripped digits.
            string tmp = cardNumber;
            cardNumber = BaseClasses.Utils.StringUtils.RemoveInvalidCharsFromString("0123456789".ToCharArray(), cardNumber);
            if ((cardNumber.Length < 4))
            {
                throw new System.ArgumentOutOfRangeException("cardNumber", tmp, null);
            }
            // Two-digit prefixes are tested first, so "34" or "37" gives American_Express before
            // the 3-digit and 1-digit rules for numbers starting with 3 are reached; for example
            // "5500..." gives 55, Master_Card.
            switch (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Microsoft.VisualBasic.Strings.Left(cardNumber, 2)))
            {
                case 51:
                case 52:
                case 53:
                case 54:
                case 55:
                    return CreditCardNumberColumn.CardTypes.Master_Card;
                case 34:
                case 37:
                    return CreditCardNumberColumn.CardTypes.American_Express;
                case 36:
                    return CreditCardNumberColumn.CardTypes.Diners_Club;
                case 38:
                    return CreditCardNumberColumn.CardTypes.Carte_Blanche;
            }
            // Four-digit prefixes come before the one-digit rules, so "2131..." is JCB and
            // "6011..." is Discover.
            switch (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Microsoft.VisualBasic.Strings.Left(cardNumber, 4)))
            {
                case 6011:
                    return CreditCardNumberColumn.CardTypes.Discover;
                case 2014:
                case 2149:
                    return CreditCardNumberColumn.CardTypes.EnRoute;
                case 2131:
                case 1800:
                    return CreditCardNumberColumn.CardTypes.JCB;
            }
            // Numbers starting with 300 to 305 are Diners_Club; "3060..." matches none of the
            // earlier cases and falls to the first-digit rule below, which makes it JCB.
            switch (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Microsoft.VisualBasic.Strings.Left(cardNumber, 3)))
            {
                case 300:
                case 301:
                case 302:
                case 303:
                case 304:
                case 305:
                    return CreditCardNumberColumn.CardTypes.Diners_Club;
            }
            // Any remaining number starting with 3, such as "3528...", is JCB, one starting with 4
            // is Visa, and all others are Unknown.
            switch (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Microsoft.VisualBasic.Strings.Left(cardNumber, 1)))
            {
                case 4:
                    return CreditCardNumberColumn.CardTypes.Visa;
                case 3:
                    return CreditCardNumberColumn.CardTypes.JCB;
                default:
                    return CreditCardNumberColumn.CardTypes.Unknown;
            }
        }
        
        /// <summary>
        /// Calculates the card checksum by doubling every other digit, starting with the
        /// second to last one, and summing up the digits. A valid card number yields 0.
        /// This is an optimized version of GetCardChecksum2, which tests every digit position.
        /// </summary>
        private static short GetCardChecksum(string cardNumber)
        {
            short v;
            char[] rgChars = cardNumber.ToCharArray();
            // Starts at the second-to-last digit and steps left by two, so the right-most digit is
            // never doubled.
            int idx = rgChars.Length - 2;
            int sum = 0;
            while ((idx >= 0))
            {
                // Each character must be a digit, or this conversion throws; IsValidCardNumber
                // strips non-digits before calling.
                v = Microsoft.VisualBasic.CompilerServices.Conversions.ToShort(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rgChars[idx]));
                v = System.Convert.ToInt16((v * 2));
                if ((v > 9))
                {
                    // A doubled value above 9 adds the sum of its two digits; for example 8
                    // doubled is 16, which adds 1 + 6 = 7.
                    sum = (sum + (1 + (v % 10)));
                }
                else
                {
                    sum = (sum + v);
                }
                idx = (idx + -2);
            }
            // now add in the other digits
            idx = rgChars.Length - 1;
            while ((idx >= 0))
            {
                v = Microsoft.VisualBasic.CompilerServices.Conversions.ToShort(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rgChars[idx]));
                sum = (sum + v);
                idx = (idx + -2);
            }
            return System.Convert.ToInt16((sum % 10));
        }
        
        /// <summary>
        /// The official method for calculating a card checksum: double every other digit,
        /// starting from the right, and sum up the digits.
        /// </summary>
        private static short GetCardChecksum2(string cardNumber)
        {
            int i;
            int length;
            int sum = 0;
            // Walks the digits from right to left, multiplying by 1 and 2 in turn, so it doubles
            // the same digit positions as GetCardChecksum and gives the same result for a
            // digit-only string.
            int iFactor = 1;   //  alternates between 2 and 1
            
            length = cardNumber.Length;
            for (i = 0; (i <= (cardNumber.Length - 1)); i = (i + 1))
            {
                string s = cardNumber.Substring(length - i - 1, 1);
                int newValue = System.Convert.ToInt32(s) * iFactor;
                
                if (newValue >= 10)
                {
                    // For a doubled digit of at most 18, (newValue % 10) + 1 equals the sum of its
                    // digits; for example 14 adds 5.
                    sum = (sum + ((newValue % 10) + 1));
                }
                else
                {
                    sum = (sum + newValue);
                }
                
                if (iFactor == 1)
                {
                    iFactor = (iFactor + 1);
                }
                else
                {
                    iFactor = (iFactor - 1);
                }
            }
            return System.Convert.ToInt16((sum % 10));
        }
        
        /// <summary>
        /// Types of supported credit cards.
        /// </summary>
        public enum CardTypes
        {
            
            Unknown = 0,
            
            American_Express = 1,
            
            Diners_Club = 2,
            
            Carte_Blanche = 3,
            
            Discover = 4,
            
            EnRoute = 5,
            
            JCB = 6,
            
            Master_Card = 7,
            
            Visa = 8,
        }
    }


    // End of Class

    /// <summary>
    /// The CurrencyColumn class is a specific column definition for a Number column of type 
    /// Currency, representing an amount of local currency.
    /// </summary>
    [System.Serializable()]
    public class CurrencyColumn : NumberColumn
    {
        
        /// <summary>
        /// The default format for a CurrencyColumn is the system currency format.
        /// </summary>
        public const string DEFAULT_FORMAT = "";
        
        public override BaseColumn.ColumnTypes ColumnType
        {
            get
            {
                return BaseColumn.ColumnTypes.Currency;
            }
        }
        
        public CurrencyColumn(short columnNumber, string internalName, string columnName, TableDefinition tableDef, string precisionScale, string constraintString) : 
                base(columnNumber, internalName, columnName, tableDef, precisionScale, constraintString)
        {
            // An empty DisplayFormat leaves display formatting to the base number column, while
            // "C" is the standard .NET currency format for ToDisplayString.
            this.DisplayFormat = "";
            this.ToDisplayStringFormat = "C";
        }
        
        /// <summary>
        /// See ParseValue comments in BaseColumn.vb.
        /// A value enclosed in parentheses is parsed as a negative amount.
        /// </summary>
        public override ColumnValue ParseValue(string s, string format)
        {
            decimal Sign = decimal.One;
            // Both tests are always evaluated because of the non-short-circuit '&'; a value such
            // as "(12.50)" is stripped to "12.50" and marked negative.
            if ((s.StartsWith("(") 
                        & s.EndsWith(")")))
            {
                s = s.Substring(1, (s.Length - 2));
                Sign = decimal.MinusOne;
            }
            ColumnValue rtn;
            rtn = base.ParseValue(s, format);
            if ((decimal.Compare(Sign, decimal.MinusOne) == 0))
            {
                try
                {
                    // Continuing the example, the base parse gives 12.50 and multiplying by -1
                    // gives -12.50; if the parsed value cannot be converted to decimal, the
                    // result's value becomes null instead of throwing.
                    rtn.Value = decimal.Multiply(Sign, Microsoft.VisualBasic.CompilerServices.Conversions.ToDecimal(rtn.Value));
                }
                catch (System.Exception)
                {
                    rtn.Value = null;
                }
            }
            return rtn;
        }
    }


    // End of Class

    /// <summary>
    /// The DateColumn class is a specific column definition for a Date Column.
    /// </summary>
    [System.Serializable()]
    public class DateColumn : BaseColumn
    {
        
        /// <summary>
        /// Default display format with millisecond precision, so a formatted value can be parsed
        /// back without losing time detail.
        /// </summary>
        public const string DEFAULT_FORMAT = "M/d/yyyy H:mm:ss.fff";
        
        private string _Format;
        
        public override BaseColumn.ColumnTypes ColumnType
        {
            get
            {
                return BaseColumn.ColumnTypes.Date;
            }
        }
        
        /// <summary>
        /// The format is correct if it's a standard format or if parsing it
        /// as a date results in the same string as the original string.
        /// For example "m" is wrong because it parses to a specific date
        ///	Applies only to the DisplayFormat
        /// </summary>
        public override bool IsValidDisplayFormat(string format)
        {
            // Display formats must also survive a format-then-parse round trip, because
            // DisplayFormat is used to read values back in.
            return BaseClasses.Data.DateParser.IsValidDateFormat(format, true);
        }
        
        /// <summary>
        /// See IsValidToDisplayStringFormat comments in BaseColumn.vb.
        /// </summary>
        public override bool IsValidToDisplayStringFormat(string format)
        {
            // ToDisplayString formats are output only, so the round-trip check is skipped.
            return BaseClasses.Data.DateParser.IsValidDateFormat(format, false);
        }
        
        public DateColumn(short columnNumber, string internalName, string columnName, TableDefinition tableDef) : 
                base(columnNumber, internalName, columnName, tableDef)
        {
            this._Format = "";
            this.DisplayFormat = DateColumn.DEFAULT_FORMAT;
            // "d" is the standard short date pattern, so ToDisplayString shows the date without
            // time.
            this.ToDisplayStringFormat = "d";
            this.ColumnValueType = System.TypeCode.DateTime;
        }
        
        public override ColumnValue ConvertToNativeFormat(ColumnValue value)
        {
            // Unlike the credit card column, null input returns null, which IsValidValue and
            // FormatValue treat as an invalid or unformattable value.
            if ((value == null))
            {
                return null;
            }
            if ((value.IsNull || this.IsColumnValueNativeFormat(value)))
            {
                return value;
            }
            // An empty string means "no date" and becomes a null value, not an error.
            if (value.IsEmptyString)
            {
                return new ColumnValue(null);
            }
            try
            {
                // First try the DbFormat and then the DisplayFormat
                System.DateTime nativedate = BaseClasses.Data.DateParser.ParseDate(value.ToString(), this.DbFormat);
                if ((nativedate != null))
                {
                    return new ColumnValue(nativedate);
                }
            }
            catch (System.Exception)
            {
            }
            try
            {
                // DisplayFormat is the fallback for text typed by users; if both parses fail, the
                // method returns null instead of throwing.
                System.DateTime nativedate = BaseClasses.Data.DateParser.ParseDate(value.ToString(), this.DisplayFormat);
                if ((nativedate != null))
                {
                    return new ColumnValue(nativedate);
                }
            }
            catch (System.Exception)
            {
            }
            return null;
        }
        
        /// <summary>
        /// See IsValidValue comments in BaseColumn.vb.
        /// Add check for date range supported by SQL servers.
        /// </summary>
        public override bool IsValidValue(ColumnValue value)
        {
            value = this.ConvertToNativeFormat(value);
            if ((value == null))
            {
                return false;
            }
            if (value.IsNull)
            {
                // A null date is valid only when the column is not required.
                return !this.IsRequired;
            }
            System.TypeCode typeCode = this.DbDataSystemType;
            // The lower bound applies only when the database field is a DateTime; earlier dates
            // are rejected because they fall below SqlDateTime.MinValue, the smallest value SQL
            // Server's datetime type accepts.
            if (BaseClasses.Data.DataTypes.IsTypeCodeDateTime(typeCode))
            {
                System.DateTime dt = value.ToDateTime();
                if ((System.DateTime.Compare(dt, System.Data.SqlTypes.SqlDateTime.MinValue.Value) < 0))
                {
                    return false;
                }
            }
            return true;
        }
        
        /// <summary>
        /// See ParseValue comments in BaseColumn.vb.
        /// </summary>
        public override ColumnValue ParseValue(string s, string format)
        {
            try
            {
                if ((format == null))
                {
                    // A null format falls back to DisplayFormat; an empty string is passed on, and
                    // DateParser then uses DateTime.Parse and, if that fails, a list of standard
                    // patterns.
                    format = this.DisplayFormat;
                }
                if (((s == null) 
                            || (s == "")))
                {
                    // Null or empty text becomes a null date instead of a parse error.
                    return new ColumnValue(null);
                }
                System.DateTime dt = BaseClasses.Data.DateParser.ParseDate(s, format);
                return new ColumnValue(dt);
            }
            catch (System.Exception)
            {
                // Any parse failure, including an invalid format, is rethrown with the localized
                // invalid-value message for this column.
                throw new System.Exception(BaseClasses.Resources.RU.GetErrMsg_InvalidColumnValue(this));
            }
        }
        
        /// <summary>
        /// See FormatValue comments in BaseColumn.vb.
        /// </summary>
        public override string FormatValue(ColumnValue value, string format)
        {
            if ((format == null))
            {
                format = this.DisplayFormat;
            }
            if (((value == null) 
                        || (value.IsNull || string.IsNullOrEmpty(value.ToString()))))
            {
                // Missing or empty values are shown as the column default, converted like any
                // other input.
                value = new ColumnValue(this.DefaultValue);
            }
            value = this.ConvertToNativeFormat(value);
            if ((value == null))
            {
                return null;
            }
            if (value.IsNull)
            {
                return null;
            }
            // The native value is a DateTime, so the .NET date format string is applied directly.
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(value.Value).ToString(format);
        }
        
        /// <summary>
        /// Converts this column's value to a value useable by the ADO.NET data access
        /// classes, that are passing it to the DBMS.
        /// </summary>
        public override object ToDatabaseValue(ColumnValue value)
        {
            if (((value == null) 
                        || value.IsNull))
            {
                // A missing value is replaced by the column default before conversion and
                // validation.
                value = new ColumnValue(this.DefaultValue);
            }
            ColumnValue cvNative = this.ConvertToNativeFormat(value);
            // IsValidValue converts again and checks the required flag and the lower date bound,
            // throwing with the localized message on failure.
            if ((!(this.IsValidValue(cvNative))))
            {
                string msg = BaseClasses.Resources.RU.GetErrMsg_InvalidColumnValue(this);
                throw new System.Exception(msg);
            }
            if (((cvNative == null) 
                        || cvNative.IsNull))
            {
                return null;
            }
            try
            {
                if (BaseClasses.Data.DataTypes.IsTypeCodeDateTime(this.DbDataSystemType))
                {
                    // DateTime database fields receive the DateTime itself, with no formatting.
                    return cvNative.Value;
                }
                else if (BaseClasses.Data.DataTypes.IsTypeCodeString(this.DbDataSystemType))
                {
                    // String database fields receive the date rendered with DbFormat.
                    return Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(cvNative.Value).ToString(this.DbFormat);
                }
                else if (BaseClasses.Data.DataTypes.IsTypeCodeNumeric(this.DbDataSystemType))
                {
                    // Numeric database fields need a DbFormat that yields only digits, such as
                    // "yyyyMMdd". The formatted text is parsed as a long and changed to the
                    // field's numeric type, and any other DbFormat throws and ends in null.
                    long v = long.Parse(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(cvNative.Value).ToString(this.DbFormat)));
                    return System.Convert.ChangeType(v, this.DbDataSystemType);
                }
            }
            catch (System.Exception)
            {
            }
            // Unsupported database types and any conversion error swallowed above return null.
            return null;
        }
    }

}
