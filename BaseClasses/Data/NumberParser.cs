using System;
using System.Globalization;

namespace BaseClasses.Data
{
    /// <summary>
    /// Parses numbers shown with .NET numeric format strings and tells which formats can be
    /// parsed back to the value they show.
    /// </summary>
    public class NumberParser
    {
        private static readonly decimal[] DecimalSamples = new decimal[] { 0m, -1234567.891m, 0.0123456789m, 98765432109876.54321m };
        private static readonly double[] DoubleSamples = new double[] { 0.0, -1234567.891, 0.1, 1.0 / 3.0, 9.87654321e20 };
        private static readonly long[] Int64Samples = new long[] { 0L, -1234567L, 9876543210L };

        private NumberParser()
        {
        }

        /// <summary>
        /// Reads text written with the given format in the current culture: group separators,
        /// currency symbol, parentheses for negatives and exponents are accepted. Text that is not
        /// a number throws FormatException.
        /// </summary>
        public static decimal ParseDecimal(string s, string format)
        {
            return decimal.Parse(s.Trim(), NumberStyles.Any, CultureInfo.CurrentCulture);
        }

        public static double ParseDouble(string s, string format)
        {
            return double.Parse(s.Trim(), NumberStyles.Any, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// True when the value has at most numDigitsLeft digits before the decimal point and at
        /// most numDigitsRight after it; a negative limit is not checked.
        /// </summary>
        public static bool IsValidFixedPoint(decimal value, int numDigitsLeft, int numDigitsRight)
        {
            value = Math.Abs(value);
            decimal whole = decimal.Truncate(value);
            int digitsLeft = (whole == 0m) ? 0 : whole.ToString(CultureInfo.InvariantCulture).Length;
            if (numDigitsLeft >= 0 && digitsLeft > numDigitsLeft)
            {
                return false;
            }
            if (numDigitsRight >= 0)
            {
                string fraction = (value - whole).ToString(CultureInfo.InvariantCulture).TrimEnd('0');
                int point = fraction.IndexOf('.');
                int digitsRight = (point < 0) ? 0 : fraction.Length - point - 1;
                if (digitsRight > numDigitsRight)
                {
                    return false;
                }
            }
            return true;
        }

        public static bool IsValidFixedPoint(double value, int numDigitsLeft, int numDigitsRight)
        {
            if (double.IsNaN(value) || double.IsInfinity(value))
            {
                return false;
            }
            if (Math.Abs(value) >= (double)decimal.MaxValue)
            {
                return numDigitsLeft < 0;
            }
            return IsValidFixedPoint((decimal)value, numDigitsLeft, numDigitsRight);
        }

        public static bool IsValidFixedPoint(long value, int numDigitsLeft, int numDigitsRight)
        {
            return IsValidFixedPoint((decimal)value, numDigitsLeft, numDigitsRight);
        }

        /// <summary>
        /// A format specifier letter (C, D, E, F, G, N, P, R or X, either case) followed by at
        /// most two digits of precision.
        /// </summary>
        public static bool IsStandardNumericFormat(string format)
        {
            if (format == null || format.Length < 1 || format.Length > 3)
            {
                return false;
            }
            if ("CDEFGNPRXcdefgnprx".IndexOf(format[0]) < 0)
            {
                return false;
            }
            for (int i = 1; i < format.Length; i++)
            {
                if (!char.IsDigit(format[i]))
                {
                    return false;
                }
            }
            return true;
        }

        public static bool IsValidDecimalFormat(string format)
        {
            try
            {
                foreach (decimal sample in DecimalSamples)
                {
                    sample.ToString(format, CultureInfo.CurrentCulture);
                }
                return true;
            }
            catch (FormatException)
            {
                return false;
            }
        }

        public static bool IsValidDoubleFormat(string format)
        {
            try
            {
                foreach (double sample in DoubleSamples)
                {
                    sample.ToString(format, CultureInfo.CurrentCulture);
                }
                return true;
            }
            catch (FormatException)
            {
                return false;
            }
        }

        /// <summary>
        /// True when decimals written with the format read back unchanged, so the format drops no
        /// digits.
        /// </summary>
        public static bool IsValidDecimalRoundTripFormat(string format)
        {
            try
            {
                foreach (decimal sample in DecimalSamples)
                {
                    if (ParseDecimal(sample.ToString(format, CultureInfo.CurrentCulture), format) != sample)
                    {
                        return false;
                    }
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool IsValidDoubleRoundTripFormat(string format)
        {
            try
            {
                foreach (double sample in DoubleSamples)
                {
                    if (ParseDouble(sample.ToString(format, CultureInfo.CurrentCulture), format) != sample)
                    {
                        return false;
                    }
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Round-trip check for the value type a number column stores: Int64, Decimal or Double.
        /// </summary>
        public static bool IsValidNumberColumnRoundTripFormat(string format, TypeCode valueType)
        {
            switch (valueType)
            {
                case TypeCode.Int64:
                    try
                    {
                        foreach (long sample in Int64Samples)
                        {
                            if (ParseDecimal(sample.ToString(format, CultureInfo.CurrentCulture), format) != sample)
                            {
                                return false;
                            }
                        }
                        return true;
                    }
                    catch (Exception)
                    {
                        return false;
                    }
                case TypeCode.Decimal:
                    return IsValidDecimalRoundTripFormat(format);
                case TypeCode.Double:
                    return IsValidDoubleRoundTripFormat(format);
                default:
                    return false;
            }
        }
    }
}
