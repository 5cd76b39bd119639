/*
 * Describes a string column for North American phone numbers. ParseValue accepts loosely written
 * input, with an optional +1 or 1, an optional parenthesized area code and runs of dots, spaces or
 * dashes. It strips those separators with CleanUpStr, rebuilds the number as "(AAA) XXX-XXXX"
 * followed by any trailing text, and then applies the base operators. IsValidValue requires the
 * base checks and a value that begins with that layout, with letters allowed in the local part.
 */
using System;

using BaseClasses.Resources;

namespace BaseClasses.Data
{
    [Serializable]
    public class UsaPhoneNumberColumn : StringColumn
    {
        public override ColumnTypes ColumnType
        {
            get
            {
                return ColumnTypes.USA_Phone_Number;
            }
        }

        /// <summary>
        /// Regex fragment for any run, possibly empty, of dots, spaces or dashes, spliced between
        /// every digit so separators may appear anywhere.
        /// </summary>
        private readonly string DIVIDER_STR;

        public UsaPhoneNumberColumn(short columnNumber,
            string internalName,
            string columnName,
            TableDefinition tableDef,
            short size,
            string constraintString,
            StringOperators operators)
            : base(columnNumber, internalName, columnName, tableDef, size, constraintString, operators)
        {
            DIVIDER_STR = "[\\.\\ \\-]*";
        }

        public override bool IsValidValue(ColumnValue value)
        {
            ColumnValue NativeValue = ConvertToNativeFormat(value);
            if (NativeValue == null)
            {
                return false;
            }

            if (!base.IsValidValue(NativeValue))
            {
                return false;
            }
            else if (NativeValue.IsNull)
            {
                return true;
            }
            else
            {
                System.Text.RegularExpressions.Regex r;
                string s = NativeValue.ToString();

                // Anchored only at the start, so trailing text such as an extension still passes;
                // the area code in parentheses is optional, but the dash in the local part is
                // required.
                r = new System.Text.RegularExpressions.Regex("^(\\([2-9][0-9]{2}\\) )?[a-z2-9][a-z0-9]{2}-[a-z0-9]{4}", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                if (!r.Match(s).Success)
                {
                    return false;
                }
            }

            return true;
        }

        public override ColumnValue ParseValue(string s, string format)
        {
            try
            {
                string p = "";
                // Null goes straight to the base parse, which yields a null value.
                if (s == null)
                {
                    return base.ParseValue(s, format);
                }

                // The pattern captures an optional area code starting with 2-9, a seven-character
                // local part, and the remainder of the input.
                System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex("^(?:((\\+1)|(1))?"
                    + DIVIDER_STR
                    + "[\\(]?"
                    + DIVIDER_STR
                    + ")(?<1>[2-9]"
                    + DIVIDER_STR
                    + "([0-9]"
                    + DIVIDER_STR
                    + "){2})?(?:[\\)]?"
                    + DIVIDER_STR
                    + ")(?<2>[a-zA-Z-2-9]"
                    + DIVIDER_STR
                    + "([a-z-A-Z-0-9]"
                    + DIVIDER_STR
                    + "){6})(?<3>.*)");

                System.Text.RegularExpressions.Match m = r.Match(s.Trim());
                if (m.Success)
                {
                    string t;
                    t = CleanUpStr(m.Groups[1].ToString());
                    if (t != null && t.Length > 0)
                    {
                        p += "(" + t + ") ";
                    }
                    t = CleanUpStr(m.Groups[2].ToString());
                    if ((t != null) && t.Length > 0)
                    {
                        // The seven cleaned characters get a dash after the third, e.g. 5550100
                        // becomes 555-0100; a shorter piece makes Insert throw, which surfaces as
                        // the invalid-value exception.
                        p = p + t.Insert(3, "-");
                    }
                    t = CleanUpStr(m.Groups[3].ToString());
                    if (t != null && t.Length > 0)
                    {
                        p = p + " " + t;
                    }

                    // ColumnValueType is set to String in the base constructor, so this runs only
                    // if a subclass changes it.
                    if (this.ColumnValueType != System.TypeCode.String)
                    {
                        p = BaseClasses.Utils.StringUtils.RemoveInvalidCharsFromString("1234567890".ToCharArray(), p);
                    }

                    return base.ParseValue(p, format);
                }

                // Input that does not match is passed on untouched, and IsValidValue later decides
                // whether it is acceptable.
                return base.ParseValue(s, format);
            }
            catch (Exception)
            {
                throw new System.Exception(RU.GetErrMsg_InvalidColumnValue(this));
            }
        }

        /// <summary>
        /// Removes dots, dashes, spaces and parentheses, e.g. "(212) " becomes "212".
        /// </summary>
        private string CleanUpStr(string parsedStr)
        {
            if ((parsedStr == null) && (parsedStr.Trim().Length == 0))
            {
                return null;
            }
            System.Text.StringBuilder cleanStr = new System.Text.StringBuilder(parsedStr);
            cleanStr.Replace(".", "");
            cleanStr.Replace("-", "");
            cleanStr.Replace(" ", "");
            cleanStr.Replace("(", "");
            cleanStr.Replace(")", "");
            parsedStr = cleanStr.ToString();
            return parsedStr;
        }
    }
}
