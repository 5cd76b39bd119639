namespace BaseClasses.Data
{
	using System;
	using System.Web;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using System.Data.OleDb;
	using Microsoft.VisualBasic;

	/// <summary>
	/// Represents a column that holds a string that matches a USA Zip Code. i.e. 95112 or 951122344
	/// </summary>

	[Serializable()]
	public class UsaZipCodeColumn : StringColumn
	{
		#region Public Members

		public UsaZipCodeColumn(short columnNumber, string internalName, string columnName, TableDefinition tableDef, short size, string constraintString, StringColumn.StringOperators operators) : base(columnNumber, internalName, columnName, tableDef, size, constraintString, operators)
		{
		}

		public override BaseColumn.ColumnTypes ColumnType
		{
			get
			{
				return BaseColumn.ColumnTypes.USA_Zip_Code;
			}
		}

		public override ColumnValue ConvertToNativeFormat(ColumnValue value)
		{
			// Null and empty input both become a null ColumnValue. Any other value is returned
			// unchanged, so digit checks happen only in validation.
			if (value == null || value.IsEmptyString)
			{
				return new ColumnValue(null);
			}

			return value;
		}

		public override bool IsValidValue(ColumnValue value)
		{
			ColumnValue convertedValue = this.ConvertToNativeFormat(value);

			if (convertedValue == null)
				return false;

			if (!base.IsValidValue(convertedValue))
			{
				return false;
			}

			if (convertedValue.IsNull)
			{
				return true;
			}

			string val = convertedValue.ToString();

			if (!IsValidZipValue(val))
			{
				return false;
			}

			return true;
		}

		public override ColumnValue ParseValue(String s, string format)
		{
			try
			{
				// Parsing strips the dash of the displayed nine-digit form, so "95112-2344" becomes
				// "951122344". Any other input is kept as it is and must be plain 5 or 9 digits.
				if (s != null && s.Length == 10 && s[5] == '-')
				{
					s = s.Remove(5, 1);
				}
				ColumnValue beStrictColumnValue = new ColumnValue(s);
				return this.ConvertToNativeFormat(beStrictColumnValue);
			}
			catch (System.Exception e)
			{
				throw new System.Exception(BaseClasses.Resources.RU.GetErrMsg_InvalidColumnValue(this));
			}
		}

		public override string FormatValue(ColumnValue value, string format)
		{
			if (value == null || value.IsNull || String.Compare(value.ToString(), "") == 0)
			{
				value = new ColumnValue(this.DefaultValue);
			}

			ColumnValue convertedValue = this.ConvertToNativeFormat(value);
			if (convertedValue != null && !convertedValue.IsNull)
			{
				// Adjust for the dash between the first 5 and last 4 digits in the zip code
				String zip = convertedValue.ToString();
				// Nine digits are shown with a dash after the fifth: "951122344" becomes
				// "95112-2344". Five-digit codes stay as they are.
				if (Strings.Len(zip) == 9)
				{
					zip = zip.Substring(0, 5) + "-" + zip.Substring(5);
				}
				return zip;
			}

			// Null results when both the value and the default are null or empty.
			return null;
		}

		public override object ToDatabaseValue(ColumnValue value)
		{
			if (value == null || value.IsNull)
			{
				value = new ColumnValue(this.DefaultValue);
			}

			ColumnValue converted = this.ConvertToNativeFormat(value);

			if (!IsValidValue(converted))
			{
				string msg = BaseClasses.Resources.RU.GetErrMsg_InvalidColumnValue(this);

				throw new System.Exception(msg);
			}

			if (converted == null || converted.IsNull)
			{
				// nulls pass, validation is done on the dataset.
				return null;
			}

			try
			{
				// For numeric database types the digit string is converted to a number, so
				// formatting is skipped and leading zeros are dropped, for example "02134" becomes
				// 2134.
				if (DataTypes.IsTypeCodeNumeric(this.DbDataSystemType))
				{
					// converting a string to number, return the number and let the OleDb provider do the conversions.
					return System.Convert.ChangeType(converted.Value, this.DbDataSystemType);
				}
				else if (DataTypes.IsTypeCodeString(this.DbDataSystemType))
				{
					// The digits are stored without the displayed dash, in the native form that
					// ParseDatabaseValue and IsValidValue read back.
					return converted.ToString();
				}
				else
				{
					return null;
				}
			}
			catch (System.Exception e)
			{
				// A failed conversion, or an unsupported database type, is written as null instead
				// of throwing.
				return null;
			}
		}

		private static bool IsValidZipValue(string usaZipCode)
		{
			if (Strings.Len(usaZipCode) > 0)
			{
				// Only 5 digits, or exactly 9 digits with no separator, match.
				return System.Text.RegularExpressions.Regex.IsMatch(usaZipCode, @"^(\d{5}(\d{4})?)$", System.Text.RegularExpressions.RegexOptions.Singleline);
			}
			else
			{
				// An empty string counts as valid because emptiness is handled as null elsewhere.
				return true;
			}
		}

		public override bool IsColumnValueNativeFormat(ColumnValue value)
		{
			if (!base.IsColumnValueNativeFormat(value))
			{
				return false;
			}

			if (value.IsNull)
			{
				return true;
			}

			string val = value.ToString();

			switch (Strings.Len(val))
			{
				case 9:
				case 5:  //5 or 9 characters
							break;
				default:
					return false;
			}

			// Any character that is not a digit is removed. If the result differs from the input,
			// the input held such a character.
			string valModified = BaseClasses.Utils.StringUtils.RemoveInvalidCharsFromString("0123456789".ToCharArray(), val);

			if (String.Compare(val, valModified) != 0)
			{
				return false;  // invalid characters exist in string
			}

			return true;
		}
		#endregion
	}
}
