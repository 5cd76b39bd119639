/*
 * Holds a country name as a string column and checks it against one shared Countries lookup.
 * Parsing turns input that the lookup resolves to exactly one entry, or a common US or UK
 * abbreviation, into a full name before the StringColumn parser runs. Database values go through
 * the same mapping. Validation converts the value first, then applies the base string checks, lets
 * NULL through, and checks the lookup last.
 */
using System;

namespace BaseClasses.Data
{
    [Serializable]
    public class CountryColumn : StringColumn
    {
        public override ColumnTypes ColumnType
        {
            get
            {
                return BaseColumn.ColumnTypes.Country;
            }
        }

        /// <summary>
        /// Built once and shared by every CountryColumn, so all columns check against the same
        /// list.
        /// </summary>
        private readonly static Countries countriesObj = new Countries();

        public CountryColumn(short columnNumber, string internalName, string columnName, TableDefinition tableDef, short size, string constraintString, StringColumn.StringOperators operators)
            : base(columnNumber, internalName, columnName, tableDef, size, constraintString, operators)
        {
        }

        public override bool IsValidValue(ColumnValue value)
        {
            // A null result from the conversion means the value can't be read in this column's
            // format, so it is invalid.
            ColumnValue val = this.ConvertToNativeFormat(value);
            if (val == null)
            {
                return false;
            }

            if (base.IsValidValue(val) == false)
            {
                return false;
            }

            // A NULL that passed the base checks is accepted, so the country lookup only ever sees
            // non-null text.
            if (val.IsNull == true)
            {
                return true;
            }

            string str = val.ToString();
            if (countriesObj.IsValid(str) == false)
            {
                return false;
            }

            return true;
        }

        public override ColumnValue ParseValue(string s, string format)
        {
            try
            {

                if (s == null)
                {
                    return base.ParseValue(s, format);
                }

                // Only a single match is used; input that yields no entries or several entries
                // falls through to the abbreviation checks.
                string[] countryList = countriesObj.GetCountryList(s.Trim());
                if ((countryList != null) && (countryList.Length == 1))
                {
                    return base.ParseValue(countryList[0], format);
                }

                // Trimming and invariant upper-casing make the checks ignore case and padding,
                // e.g. " u.k " becomes "U.K" and maps to United Kingdom.
                string upperCaseString = s.Trim().ToUpper(System.Globalization.CultureInfo.InvariantCulture);
                if ((upperCaseString == "U.S.A.") ||
                    (upperCaseString == "U.S.A") ||
                    (upperCaseString == "USA") ||
                    (upperCaseString == "U.S.") ||
                    (upperCaseString == "U.S") ||
                    (upperCaseString == "US"))
                {
                    return base.ParseValue("United States Of America", format);
                }

                if ((upperCaseString == "U.K.") ||
                    (upperCaseString == "U.K") ||
                    (upperCaseString == "UK"))
                {
                    return base.ParseValue("United Kingdom", format);
                }
                return base.ParseValue(s, format);
            }
            catch (Exception)
            {
                // Any failure above, including one from the base parser, is reported as this
                // column's invalid-value message.
                throw new Exception(BaseClasses.Resources.RU.GetErrMsg_InvalidColumnValue(this));
            }
        }

        public override ColumnValue ParseDatabaseValue(object value)
        {
            ColumnValue val = base.ParseDatabaseValue(value);
            // The value from the database is turned into text and parsed again, so stored
            // abbreviations get the same mapping as user input.
            return this.ParseValue(val.ToString());
        }
    }

}
