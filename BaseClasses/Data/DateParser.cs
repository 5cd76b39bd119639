namespace BaseClasses.Data
{
    
    /// <summary>
    /// Parses dates and validates .NET Date/Time formats.
    /// </summary>
    public class DateParser
    {
        
        /// <summary>
        /// Optimization cache for speedups, can contain false positives.
        /// This is only used in IIR column code (validation or parsing), which is relatively
        /// rare.
        /// </summary>
        private static System.Collections.Hashtable _ValidDateFormats = new System.Collections.Hashtable();
        
        private DateParser()
        {
        }
        
        /// <summary>
        /// Given a formatted date string and the format string that it was
        /// formatted with, this method parses the date back into a DateTime
        /// variable.
        /// Calls DateTime.Parse is there is no format string.
        /// </summary>
        public static System.DateTime ParseDate(string formattedDate, string formatString)
        {
            if ((formattedDate == null))
            {
                throw new System.ArgumentNullException("formattedDate");
            }
            // Formats are checked for round-trip before use, so a format that cannot be parsed
            // back throws ArgumentOutOfRangeException.
            if ((!(DateParser.IsValidDateFormat(formatString, true))))
            {
                throw new System.ArgumentOutOfRangeException("formatString", formatString, null);
            }
            
            if (string.IsNullOrEmpty(formatString))
            {
                try
                {
                    // With no format, culture-aware parsing is tried first. The standard patterns
                    // and "M-d-yy" below are the fallback, with surrounding whitespace allowed.
                    return System.DateTime.Parse(formattedDate);
                }
                catch (System.Exception)
                {
                    string[] _allowableFormats = new string[]
                            {
                                "D",
                                "d",
                                "T",
                                "t",
                                "F",
                                "f",
                                "G",
                                "g",
                                "M",
                                "m",
                                "R",
                                "r",
                                "s",
                                "U",
                                "u",
                                "Y",
                                "y",
                                "M-d-yy"};
                    return System.DateTime.ParseExact(formattedDate, _allowableFormats, null, System.Globalization.DateTimeStyles.AllowWhiteSpaces);
                }
            }
            if ((Microsoft.VisualBasic.Strings.Len(formatString) > 0))
            {
                try
                {
                    // If exact parsing with the given format fails, the method falls back to
                    // free-form parsing, so it can return a date that does not match the format.
                    return System.DateTime.ParseExact(formattedDate, formatString, null);
                }
                catch (System.Exception)
                {
                }
            }
            return System.DateTime.Parse(formattedDate);
        }
        
        /// <summary>
        /// Simple check to make sure the format string is exactly one character,
        /// which will then make it a valid standard DateTime format.
        /// </summary>
        /// <param name="formatString">the format string to check</param>
        /// <param name="bValidateLengthOnly">
        /// If true, only validate length, ignore the actual characters.
        /// If false, then validate both length and the actual characters.
        /// </param>
        public static bool IsStandardDateFormat(string formatString, bool bValidateLengthOnly)
        {
            int length = Microsoft.VisualBasic.Strings.Len(formatString);
            // An empty or null format counts as standard, because Len treats null as zero.
            if ((length < 1))
            {
                return true;
            }
            if ((length == 1))
            {
                // When only length is checked, any single character passes.
                if ((!(bValidateLengthOnly)))
                {
                    switch (formatString[0])
                    {
                        case 'D':
                        case 'F':
                        case 'G':
                        case 'M':
                        case 'R':
                        case 'T':
                        case 'U':
                        case 'Y':
                        case 'd':
                        case 'f':
                        case 'g':
                        case 'm':
                        case 'r':
                        case 's':
                        case 't':
                        case 'u':
                        case 'y':
                            break;
                        default:
                            return false;
                    }
                }
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Returns true if the passed-in format string is a legal
        /// .NET DateTime format.
        /// </summary>
        /// <param name="formatString">format string to test</param>
        /// <param name="bValidateReparseability">
        /// If true, the formatString must ensure that what is parsed back after
        /// it is formatted by the formatString can also be correctly identified as a date.
        /// </param>
        /// <returns></returns>
        public static bool IsValidDateFormat(string formatString, bool bValidateReparseability)
        {
            if ((formatString == null))
            {
                // Null and empty formats are valid and never cached. Parsing then uses the
                // free-form path.
                return true;
            }
            if ((formatString.Length == 0))
            {
                return true;
            }
            // The key is prefixed with "y" or "n" so that results with and without the reparse
            // check are cached separately for the same format.
            string key = BaseClasses.Utils.MiscUtils.IIff(bValidateReparseability, "y", "n") + formatString;
            // Reads of the Hashtable are not locked. Hashtable supports one writer with many
            // readers, and writes are locked below.
            object chached = _ValidDateFormats[key];
            if ((chached != null))
            {
                return Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(chached);
            }
            bool isValid = false;
            System.DateTime dtNow;
            string strNow;
            System.DateTime dt;
            try
            {
                dtNow = System.DateTime.Now;
                strNow = dtNow.ToString(formatString);
                if (bValidateReparseability)
                {
                    // Formatting the current time and parsing it back shows whether the format
                    // loses information. A format that parses back to today's date alone is also
                    // accepted.
                    dt = System.DateTime.ParseExact(strNow, formatString, null);
                    if ((System.DateTime.Equals(dtNow, dt) == true))
                    {
                        isValid = true;
                    }
                    else if ((System.DateTime.Equals(dt, System.DateTime.ParseExact(dtNow.ToString("d"), "d", null))))
                    {
                        isValid = true;
                    }
                }
                // Any format that formats and parses without throwing is marked valid, even when
                // the parsed value does not match. In practice only an exception makes a format
                // invalid.
                isValid = true;
            }
            catch (System.Exception)
            {
            }
            lock (_ValidDateFormats)
            {
                // Two threads can reach this point with the same key. The first result is kept and
                // the second add is skipped, so no duplicate-key exception is thrown.
                if ((_ValidDateFormats.ContainsKey(key) == false))
                {
                    _ValidDateFormats.Add(key, isValid);
                }
            }
            return isValid;
        }

    }


}
