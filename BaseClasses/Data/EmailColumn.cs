/*
 * Checks text stored in an email column. IsValidValue converts the value to the column's native
 * form and applies the base string-column checks. It accepts a null value once those checks pass;
 * otherwise it sends the right-trimmed text to ValidateEmail. ValidateEmail splits the address at
 * its last "@" and requires a non-empty account part and a domain that IsValidDomain accepts.
 * IsValidDomain accepts a four-part domain at once if IPAddress.Parse reads it. Otherwise every
 * label but the last must be letters, digits or hyphens, and the last label is checked against a
 * fixed extension list or by the same label rule, depending on bValidateTld.
 */
using System;
using System.Text.RegularExpressions;
using System.Text;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Net;

namespace BaseClasses.Data
{
	[System.Serializable()]
	public class EmailColumn : StringColumn
	{

		public override BaseColumn.ColumnTypes ColumnType
		{
			get
			{
				return ColumnTypes.Email;
			}
		}

		public EmailColumn(short columnNumber, string internalName, string columnName, TableDefinition tableDef, short size, string constraintString, StringOperators operators)
			: base(columnNumber, internalName, columnName, tableDef, size, constraintString, operators)
		{
		}

		/// <summary>
		/// The checks run in order. A failed conversion yields null and fails before the base
		/// checks run. The null test comes after base.IsValidValue, so a null value is accepted
		/// only if the base class accepts it. This column always passes false for bValidateTld, so
		/// the extension list is never consulted here.
		/// </summary>
		public override bool IsValidValue(BaseClasses.Data.ColumnValue value)
		{
			ColumnValue nativeValue = this.ConvertToNativeFormat(value);

			if (nativeValue == null)
			{
				return false;
			}
			if (!base.IsValidValue(nativeValue))
			{
				return false;
			}
			if (nativeValue.IsNull)
			{
				return true;
			}
			string stringValue = nativeValue.ToString();
			if (!ValidateEmail(Strings.RTrim(stringValue), false))
			{
				return false;
			}
			return true;
		}

		public static bool ValidateEmail(string emailAddress, bool bValidateTld)
		{
			if (Strings.Len(emailAddress) < 1)
			{
				return false;
			}

			int index = emailAddress.LastIndexOf("@");
			if (index < 0)
			{
				return false;
			}

			//get the account name and domain...
			string account = emailAddress.Substring(0, index);
			string domain = emailAddress.Substring(index + 1);
			//validate the account name...
			if (!IsValidAccount(account))
			{
				return false;
			}

			//validate the domain...
			if (!IsValidDomain(domain, bValidateTld))
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Any non-empty account is accepted; no character rules are applied to it.
		/// </summary>
		private static bool IsValidAccount(string account)
		{
			if (Strings.Len(account) < 1)
			{
				return false;
			}

			return true;
		}

		private static bool IsValidDomain(string domain, bool bValidateTld)
		{
			if (Strings.Len(domain) < 1)
			{
				return false;
			}
			
			//check if this is an IP domain...
			string[] el = Strings.Split(domain, ".");
			if (el.Length == 4) //possible IP address
			{
				try
				{
					IPAddress address = IPAddress.Parse(domain);
					return true;
				}
				catch (System.Exception exc)
				{
					//OK, it wasn't an IP address...
				}
			}

			//validate the subdomains...
			string tld;
			// UBound(el) is the last index, so this loop checks every label except the last. For
			// example, "a..b" fails because the empty middle label cannot match the label pattern.
			for (int i = 0; i <= Information.UBound(el) - 1; i++)
			{
				//validate the subdomain...
				if (!IsValidSubDomain(el[i]))
				{
					return false;
				}
			}

			// For a domain with no dots, such as "localhost", the loop above is skipped and the
			// whole domain is treated as this last label.
			tld = el[Information.UBound(el)];
			if (bValidateTld)
			{
				if (!IsValidDomainExtension(tld))
				{
					return false;
				}
			}
			else
			{
				if (!IsValidSubDomain(tld))
				{
					return false;
				}
			}
			return true;
		}

		private static bool IsValidSubDomain(string subdomain)
		{
			// A label needs at least one letter, digit or hyphen and nothing else. Underscores,
			// spaces and empty labels fail, while a leading or trailing hyphen is allowed.
			Regex r = new Regex(@"^([a-z0-9-]+)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
			return (r.IsMatch(subdomain));
		}

		private static bool IsValidDomainExtension(string domainExtension)
		{

			int len = Strings.Len(domainExtension);
			// Extensions shorter than 2 or longer than 6 characters are rejected before the
			// pattern is built.
			if (len < 2 || len > 6)
			{
				return false;
			}

			System.Text.StringBuilder pattern = new System.Text.StringBuilder(1024);

			//open the grouping...
			pattern.Append(@"^(");

			//2-letter domain extensions...
			pattern.Append(@"a[c-gil-oq-uwz]|");
			pattern.Append(@"b[a-bd-jm-or-tvwyz]|");
			pattern.Append(@"c[acdf-ik-orsuvx-z]|");
			pattern.Append(@"d[ejkmoz]|");
			pattern.Append(@"e[ceghr-u]|");
			pattern.Append(@"f[i-kmorx]|");
			pattern.Append(@"g[abd-ilmnp-uwy]|");
			pattern.Append(@"h[kmnrtu]|");
			pattern.Append(@"i[delm-oq-t]|");
			pattern.Append(@"j[emop]|");
			pattern.Append(@"k[eg-imnprwyz]|");
			pattern.Append(@"l[a-cikr-vy]|");
			pattern.Append(@"m[acdghk-z]|");
			pattern.Append(@"n[ace-giloprtuz]|");
			pattern.Append(@"om|");
			pattern.Append(@"p[ae-hk-nrtwy]|");
			pattern.Append(@"qa|");
			pattern.Append(@"r[eouw]|");
			pattern.Append(@"s[a-eg-ort-vyz]|");
			pattern.Append(@"t[cdf-hjkm-prtvwz]|");
			pattern.Append(@"u[agkmsyz]|");
			pattern.Append(@"v[aceginu]|");
			pattern.Append(@"w[fs]|");
			pattern.Append(@"y[etu]|");
			pattern.Append(@"z[admrw]|");

			//multi-letter domain extensions...
			pattern.Append(@"com|");
			pattern.Append(@"edu|");
			pattern.Append(@"net|");
			pattern.Append(@"org|");
			pattern.Append(@"mil|");
			pattern.Append(@"gov|");
			pattern.Append(@"biz|");
			pattern.Append(@"pro|");
			pattern.Append(@"aero|");
			pattern.Append(@"coop|");
			pattern.Append(@"info|");
			pattern.Append(@"name|");
			pattern.Append(@"int|");
			pattern.Append(@"museum");
			
			//close the grouping...
			pattern.Append(@")$");

			// The ^ and $ anchors make this a case-insensitive whole-string match against a single
			// alternative. The pattern is rebuilt and compiled on every call.
			Regex r = new Regex(pattern.ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline);
			return (r.IsMatch(domainExtension));
		}

	}

}
