/*
 * Provides static string helpers for stripping characters, recovering the values placed into a
 * composite format string, case-insensitive replacement, renaming named format placeholders to
 * positional ones, culture-invariant comparisons, and formatting or parsing numbers and dates from
 * text. Unformat and SplitFormatString share the lazily built FormatSpecifierPattern, which finds
 * brace-delimited specifiers. The Parse methods first call IndexOfDigit to skip text without
 * digits, then try NumberParser only when the format is blank, and finally fall back to the Visual
 * Basic Conversions helpers. Any parse that fails returns 0, while the Format methods let
 * conversion exceptions propagate.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;
using System.Globalization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using BaseClasses.Resources;

namespace BaseClasses.Utils
{
    public sealed class StringUtils
    {
        #region "Cleaning functions"

        // Useful if using a text box with a format and you don't want to consider the format specifier characters
        public static string RemoveCharsFromString(char[] chars, string s)
        {
            // A null input is returned as is, and each listed character is removed everywhere it
            // occurs, so an empty chars array leaves the text unchanged.
            if (null == s) {
				return s;
			}
            foreach (char c in chars) {
				s = s.Replace(c.ToString(), "");
			}

            return s;
		}


        // Useful idf you use a mask, pass in the allowed characters and remove invalid ones
        public static string RemoveInvalidCharsFromString(char[] validChars, string s)
		{
            // We first need to remove format specifiers (normally parentheses) before validating so
            // that we don't get rid of text entered by the user
            if (null == s) {
				return s;
			}

            // The first pass removes the valid characters, so what remains is exactly the invalid
            // ones. For example, with digits as valid, "(12) 3a" leaves "() a", and the second
            // pass strips those characters from the original to give "123".
            char[] charArray = RemoveCharsFromString(validChars, s).ToCharArray();
            return RemoveCharsFromString(charArray, s);
		}

        #endregion

        // Takes a formatted string and returns its contents
        public static object[] Unformat(string format, string formattedString)
        {
            string s;
            string[] fs;
            ArrayList args;
            int i;
            Match m;

			System.Text.StringBuilder sb = new System.Text.StringBuilder();

            // Passing false keeps the specifiers in the split result, so for "{0}-{1}" the pieces
            // are "", "{0}", "-", "{1}", "".
            fs = SplitFormatString(format, false);
            int highestMatch = 0;
            sb.Append("^");
            foreach (string tempLoopVar_s in fs) {
				s = tempLoopVar_s;
				bool isSpecifier = s.StartsWith("{");
                if (isSpecifier) {
                    // Only the index before any alignment or format part is taken, so "{2,5:N}"
                    // gives 2. highestMatch ends as the largest index plus one, which sets how
                    // many values are returned.
                    int matchNumber = int.Parse(s.Substring(1, s.IndexOfAny(",:}".ToCharArray()) - 1));
                    highestMatch = Math.Max(highestMatch, matchNumber + 1);

                    int minSize = - 1;
                    string regexSnipIndicator;

                    // minSize is fixed at -1 here, so each specifier becomes a ".*" capture.
                    if (minSize < 0) {
						regexSnipIndicator = ".*";
                    } else {
						regexSnipIndicator = ".{" + minSize + "}";
					}

					sb.Append("(?<match");
					sb.Append(matchNumber);
					sb.Append(">");
					sb.Append(regexSnipIndicator);
					sb.Append(")");
                } else {
					// Literal text is regex-escaped so that characters such as "." or "(" in the
					// format match only themselves.
					sb.Append(Regex.Escape(s));
				}
			}

			sb.Append("$");
            // Anchoring at both ends and using greedy captures means earlier placeholders take as
            // much as they can. For example, "{0}-{1}" against "1-2-3" yields "1-2" and "3".
            // Singleline lets captures span line breaks.
            m = Regex.Match(formattedString, sb.ToString(), RegexOptions.ExplicitCapture | RegexOptions.Singleline);
            args = new ArrayList(highestMatch);

            for (i = 0; i <= highestMatch - 1; i++) {
                // Each value is read back by group name through a substitution, in index order
                // from 0.
                string key = "${match" + i + "}";
                string arg = m.Result(key);

                args.Add(arg);
            }

            return args.ToArray();
        }

        #region "Format specifier-related functions"

        private static string _FormatSpecifierPattern = null;
        private static string FormatSpecifierPattern
        {
            get {
                // The pattern is built once with double-checked locking on the type. It matches
                // "{" followed by one or more characters other than "}" and then "}".
                if (null == _FormatSpecifierPattern) {
                    lock (typeof(StringUtils)) {
                        if (null == _FormatSpecifierPattern) {
                            _FormatSpecifierPattern = @"\{[^}]+}";
                        }
                    }
                }
                return _FormatSpecifierPattern;
            }
        }

        #endregion

        #region "String-related functions"

        // Puts together a replace that ignores case
        public static string InvariantReplace(string stringToModify, string oldValue, string newValue)
        {
            if (stringToModify == null) {
                return null;
            }

			// Upper-casing an empty string still gives an empty string, so this only tests whether
			// the input is empty. A null or empty oldValue hits the next check and returns the
			// text unchanged.
			if (InvariantUCase(stringToModify).Equals(InvariantUCase(""))) {
				return "";
			}

            if (InvariantUCase(oldValue).Equals(InvariantUCase(""))) {
                return stringToModify;
            }
            // When the old and new values differ only by case, nothing is replaced, so a case-only
            // change such as "abc" to "ABC" has no effect.
            if (InvariantUCase(oldValue).Equals(InvariantUCase(newValue))) {
                return stringToModify;
            }

            // Matching is done on upper-cased copies, and edits are applied to the original at the
            // same index. Each search resumes just past the inserted text, so a newValue that
            // contains oldValue is not matched again. For example, "Hello hello" with "HELLO" to
            // "Bye" gives "Bye Bye".
            for (int x = InvariantUCase(stringToModify).IndexOf(InvariantUCase(oldValue)); x >= 0; x = InvariantUCase(stringToModify).IndexOf(InvariantUCase(oldValue), x + InvariantUCase(newValue).Length)) {
                stringToModify = stringToModify.Remove(x, InvariantUCase(oldValue).Length).Insert(x, newValue);
            }

            return stringToModify;
        }

        #endregion

        #region "Regular expression-related functions"

        public static string[] SplitFormatString(string formatString, bool bReturnTextOnly)
        {
            Regex r;
            string s;
            RegexOptions options = RegexOptions.None;

            // Without a capturing group, Regex.Split drops the specifiers and returns only the
            // literal text between them. With the group, the specifiers are kept as separate
            // elements.
            if (bReturnTextOnly) {
                s = FormatSpecifierPattern;
            } else {
                s = "(" + FormatSpecifierPattern + ")";
            }
            r = new Regex(s, options);
            string[] elements = r.Split(formatString);
            return elements;

        }

        public static string ReplaceNamedFormatSpecifiers(string format, bool bIgnoreCase, bool bIgnoreWhitespace, params string[] formatSpecifierNames)
        {
            string result = format;
            RegexOptions rxOptions;
            string regSpecStart = @"\{";
            // The lookahead accepts an optional alignment such as ",-5", then an optional
            // ":format", then the closing brace, so only a name sitting directly inside a
            // specifier is matched.
            string regSpecEnd = @"(,-?\d+)?(:[^\}]+)?\}";
            rxOptions = RegexOptions.ExplicitCapture;
            if (bIgnoreCase)
            {
                rxOptions |= RegexOptions.IgnoreCase;
            }
            int i = 0;
            foreach (string formatSpecifierName in formatSpecifierNames)
            {
                string temp = Regex.Escape(formatSpecifierName);
                if (bIgnoreWhitespace)
                {
                    // When whitespace is ignored, surrounding spaces become part of the match and
                    // are removed, so "{ Name }" becomes "{0}".
                    temp = @"(?:\s)*" + temp + @"(?:\s)*";
                }

                System.Text.StringBuilder pattern = new System.Text.StringBuilder(256);
                pattern.Append("(?<=");
                pattern.Append(regSpecStart);
                pattern.Append(")");
                pattern.Append("(?<Name>");
                pattern.Append(temp);
                pattern.Append(")");
                pattern.Append("(?=");
                pattern.Append(regSpecEnd);
                pattern.Append(")");
                // Each name is replaced by its position in the argument list. For example, names
                // "First","Last" turn "{First} {Last:N}" into "{0} {1:N}".
                string replace = i.ToString();
                result = Regex.Replace(result, pattern.ToString(), replace, rxOptions);
                i = i + 1;
            }

            return result;
        }
        #endregion

        #region "Invariant string utilities"

        public static string InvariantLCase(string s)
        {
            // Null is treated as empty, so the result is never null.
            if (s == null) {
                s = string.Empty;
            }
            return s.ToLower(CultureInfo.InvariantCulture);
        }

        public static char InvariantLCase(char c)
        {
            return char.ToLower(c, CultureInfo.InvariantCulture);
        }

        public static string InvariantUCase(string s)
        {
            if (s == null) {
                s = string.Empty;
            }
            return s.ToUpper(CultureInfo.InvariantCulture);
        }

        public static char InvariantUCase(char c)
        {
            return char.ToUpper(c, CultureInfo.InvariantCulture);
        }

        public static bool InvariantEquals(string s, string s2, bool bIgnoreCase)
        {
            if (s == null && s2 == null)
                return true;

            if (s == null || s2 == null)
                return false;

            // A length mismatch returns false before any culture comparison is made.
            if (s.Length != s2.Length)
                return false;

            return (0 == string.Compare(s, s2, bIgnoreCase, CultureInfo.InvariantCulture));
        }

		public static bool InvariantStartsWith(string s, string prefix, bool bIgnoreCase)
		{
			if (s == null) {
				return false;
			}
			// A null s gives false, but a null prefix throws.
			if (prefix == null) {
				throw new ArgumentNullException("prefix");
			}
			if (s.Length < prefix.Length) {
				return false;
			}
			// Only the first prefix.Length characters of s are compared, using the invariant
			// culture.
			return (0 == string.Compare(s, 0, prefix, 0, prefix.Length, bIgnoreCase, CultureInfo.InvariantCulture));
		}

        public static bool StartsWithAny(string s, params string[] substrings)
        {
            if (s == null) {
                throw new ArgumentNullException("s");
            }

            foreach (string tempLoopVar_substring in substrings) {
					string substring = tempLoopVar_substring;
				// This uses the single-argument StartsWith, which compares with the current
				// culture. An empty substrings list gives false.
				if (s.StartsWith(substring)) {
					return true;
				}
				}
            return false;
        }

        public static bool EndsWithAny(string s, params string[] substrings)
        {
            if (s == null) {
                throw new ArgumentNullException("s");
            }

            foreach (string tempLoopVar_substring in substrings) {
					string substring = tempLoopVar_substring;
				// As in StartsWithAny, the comparison uses the current culture, and an empty list
				// gives false.
				if (s.EndsWith(substring)) {
					return true;
				}
				}
            return false;
        }

        public static int GetCharCount(string source, char c, int startIndex, int count)
        {
            if (source == null) {
                throw (new ArgumentNullException("source"));
            }
            if (startIndex < 0) {
                throw (new ArgumentOutOfRangeException("startIndex", RU.GetErrMsg(RU.ErrRes.MustBeNonNegative)));
            }
            if (count < 1) {
                throw (new ArgumentOutOfRangeException("count", RU.GetErrMsg(RU.ErrRes.MustBePositive)));
            }

            int n = 0;
            // finish is the last index inside the window. For example, start 0 and count 5 give
            // finish 4.
            int finish = startIndex + count - 1;
            int index = source.IndexOf(c, startIndex, count);
            // Each later search covers index+1 through finish. For example, for "a,b,c" with ','
            // over the whole string, hits at 1 and 3 are counted and the next search finds
            // nothing, giving 2.
            while (index >= 0 && index < finish) {
                n += 1;
                index = source.IndexOf(c, index + 1, finish - index);
            }
            // A hit exactly at finish ends the loop without being counted, so it is added here.
            if (index == finish) n += 1;
            return n;
        }

        public static int IndexOfDigit(string s)
        {
            return (IndexOfDigit(s, 0, s.Length));
        }

        public static int IndexOfDigit(string s, int startIndex, int count)
        {
            int finish = startIndex + count - 1;
            int i;
            for (i = startIndex; i <= finish; i++) {
				char oneChar = s[i];
				// char.IsDigit accepts any Unicode decimal digit, not only ASCII 0 to 9. If
				// startIndex+count goes past the string, the indexer throws.
				if (System.Char.IsDigit(oneChar)) {
					return i;
				}
				}
            return - 1;
        }

        public static string FormatMoney(string value, string format)
        {
            return (FormatDecimal(value, format));
        }

        public static string FormatInteger(string value, string format)
        {
            // Null or whitespace-only values give null, and a blank format returns the text
            // unchanged. Otherwise the text is converted, and a conversion failure surfaces as an
            // exception.
            if ((value == null) || ((value.Trim() == ""))) {
                return null;
            }

            if ((format == null) || ((format.Trim() == ""))) {
                return value;
            } else {
				return (Conversions.ToLong(value).ToString(format));
			}
        }


        public static string FormatDecimal(string value, string format)
        {
            if ((value == null) || ((value.Trim() == ""))) {
                return null;
            }

            if ((format == null) || ((format.Trim() == ""))) {
                return value;
            } else {
				return (Conversions.ToDecimal(value).ToString(format));
			}
        }

        public static string FormatDate(string value, string format)
        {
            if ((value == null) || ((value.Trim() == ""))) {
                return null;
            }

            if ((format == null) || ((format.Trim() == ""))) {
                return value;
            } else {
				return (Conversions.ToDate(value).ToString(format));
			}
        }

        public static string FormatDouble(string value, string format)
        {
            if ((value == null) || ((value.Trim() == ""))) {
                return null;
            }

            if ((format == null) || ((format.Trim() == ""))) {
                return value;
            } else {
				return (Conversions.ToDouble(value).ToString(format));
			}
        }

		public static decimal ParseMoney(string value, string format)
		{
			return ParseDecimal(value, format);
		}

		public static long ParseInteger(string value, string format)
		{
			if ((value == null) || ((value.Trim() == ""))) {
				return 0;
			}

			// Go through this so that we do not go through the planned exception
			// again and again for blank value.
			if (IndexOfDigit(value) < 0) {
				return 0;
			}

			// NumberParser is tried only when the format is blank, and its exceptions are
			// swallowed so the Conversions fallback runs. A non-blank format is not used for
			// parsing.
			if ((format == null) || (format.Trim() == "")) {
				try {
                    decimal decimalValue = BaseClasses.Data.NumberParser.ParseDecimal(value, format);
					// decimal.Round with no mode rounds halves to even, so 2.5 gives 2 and 3.5
					// gives 4. A value outside the long range throws, which here falls through to
					// the next attempt.
					return decimal.ToInt64(decimal.Round(decimalValue, 0));
				}
				catch {
				}
			}

			try {
				decimal decimalValue = Conversions.ToDecimal(value);
				return decimal.ToInt64(decimal.Round(decimalValue, 0));
			}
			catch {
				// A value that cannot be converted, or is out of range, yields 0 instead of an
				// exception.
				return 0;
			}
		}

		public static decimal ParseDecimal(string value, string format)
		{
			if ((value == null) || ((value.Trim() == ""))) {
				return 0;
			}

			// Go through this so that we do not go through the planned exception
			// again and again for blank value.
			if (IndexOfDigit(value) < 0) {
				return 0;
			}

			// This is the same two-stage attempt as ParseInteger, without rounding, and 0 is the
			// result when both attempts fail.
			if ((format == null) || ((format.Trim() == ""))) {
				try {
					return BaseClasses.Data.NumberParser.ParseDecimal(value, format);
				}
				catch {
				}
			}

			try {
				return Conversions.ToDecimal(value);
			}
			catch {
			}

            return 0;
		}

        public static double ParseDouble(string value, string format)
        {
            if ((value == null) || ((value.Trim() == ""))) {
                return 0;
            }

            // Go through this so that we do not go through the planned exception
            // again and again for blank value.
            if (IndexOfDigit(value) < 0) {
                return 0;
            }

            if ((format == null) || ((format.Trim() == ""))) {
                // Blank values have already returned, so this length test passes whenever it is
                // reached.
                if (Strings.Len(value) > 0) {
                    try {
                        return BaseClasses.Data.NumberParser.ParseDouble(value, format);
                    }
                    catch {
                    }
                }
            }

            try {
                return Conversions.ToDouble(value);
            }
            catch {
            }

            return 0;
        }


        public static string EncodeStringForHtmlDisplay(string stringToEncode)
        {
            if (null == stringToEncode) {
                return stringToEncode;
            }

            // Encode carriage returns/lines feeds and tabs for HTML display (&nbsp; stands for an HTML space)

            System.Text.StringBuilder localStringBuilder = new System.Text.StringBuilder(stringToEncode);

            // "\r\n" must be replaced before the single characters, or one Windows line break
            // would become two <br> tags.
            localStringBuilder.Replace("\r\n", "<br>");
            localStringBuilder.Replace("\r", "<br>");
            localStringBuilder.Replace("\n", "<br>");
            // Each tab becomes four non-breaking spaces. Other characters, including markup
            // characters, are left as they are.
            localStringBuilder.Replace("\t", "&nbsp;&nbsp;&nbsp;&nbsp;");

            return localStringBuilder.ToString();
        }
        #endregion
    }
}
