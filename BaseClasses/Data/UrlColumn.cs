using System;

using BaseClasses.Resources;

namespace BaseClasses.Data
{
    [Serializable]
    public class UrlColumn : StringColumn
    {
        /// <summary>
        /// Comma-separated with no spaces; ValidateUrl uses each entry as a lower-case prefix, and
        /// the order matters because the last matching entry wins.
        /// </summary>
        public static readonly string ALL_PROTOCOLS = "http,https,ftp,mailto,news";

        public override ColumnTypes ColumnType
        {
            get
            {
                return ColumnTypes.Web_Url;
            }
        }

        public UrlColumn(short columnNumber,
            string internalName,
            string columnName,
            TableDefinition tableDef,
            short size,
            string constraintString,
            StringOperators operators)
            : base(columnNumber, internalName, columnName, tableDef, size, constraintString, operators)
        {
        }

        /// <summary>
        /// The base checks run first. A null value that passes them, meaning the column is not
        /// required, skips the URL check.
        /// </summary>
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
                string s = NativeValue.ToString();
                if (!UrlColumn.ValidateUrl(s, UrlColumn.ALL_PROTOCOLS))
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
                // The base parse applies trim and case operators before the scheme test, and an
                // empty input comes back as an empty result without a prefix.
                s = base.ParseValue(s, format).ToString();
                if ((s == null) || s == "")
                {
                    return new ColumnValue((object)s);
                }

                if ((!s.ToLower(System.Globalization.CultureInfo.InvariantCulture).StartsWith("http://")) && (!s.ToLower(System.Globalization.CultureInfo.InvariantCulture).StartsWith("https://")) && (!s.ToLower(System.Globalization.CultureInfo.InvariantCulture).StartsWith("ftp://")) && (!s.ToLower(System.Globalization.CultureInfo.InvariantCulture).StartsWith("mailto:")) && (!s.ToLower(System.Globalization.CultureInfo.InvariantCulture).StartsWith("news:")))
                {
                    // We only prepend the left string if the value is not nothing or ""
                    s = base.ParseValue("http://", format).ToString() + s;
                }

                return new ColumnValue((object)s);
            }
            catch (Exception)
            {
                throw new System.Exception(RU.GetErrMsg_InvalidColumnValue(this));
            }
        }

        /// <summary>
        /// Returns false for null or blank text. A null or blank protocol list means ALL_PROTOCOLS.
        /// Any exception, including text that System.Uri cannot parse as an absolute URI, also
        /// yields false.
        /// </summary>
        public static bool ValidateUrl(string urlParam, string acceptedProtocols)
        {
            if (urlParam == null || urlParam.Trim().Length < 1)
            {
                return false;
            }

            if ((acceptedProtocols == null) || acceptedProtocols.Trim().Length < 1)
            {
                acceptedProtocols = UrlColumn.ALL_PROTOCOLS;
            }

            try
            {
                urlParam = urlParam.ToLower(System.Globalization.CultureInfo.InvariantCulture);
                string[] allowedProtocols = (acceptedProtocols.ToLower(System.Globalization.CultureInfo.InvariantCulture)).Split(',');
                string thisMatch = null;
                foreach (string s in allowedProtocols)
                {
                    if (s != null && s.Trim().Length > 0 && urlParam.StartsWith(s))
                    {
                        thisMatch = s;
                    }
                }

                if (thisMatch == null)
                {
                    return false;
                }

                System.Uri thisUrl = new System.Uri(urlParam);

                string prot;
                switch (thisMatch)
                {
                    case "http":
                        prot = System.Uri.UriSchemeHttp;
                        break;
                    case "https":
                        prot = System.Uri.UriSchemeHttps;
                        break;
                    case "ftp":
                        prot = System.Uri.UriSchemeFtp;
                        break;
                    case "mailto":
                        prot = System.Uri.UriSchemeMailto;
                        break;
                    case "news":
                        prot = System.Uri.UriSchemeNews;
                        break;
                    // A listed protocol outside these five can match the prefix but is still
                    // rejected here.
                    default:
                        return false;
                }

                if (string.Compare(thisUrl.Scheme, prot, StringComparison.Ordinal) != 0)
                {
                    return false;
                }
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }
    }
}
