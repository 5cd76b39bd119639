/*
 * Treats a text-based column as a yes/no field, turning numbers, the fixed words in TrueValues and
 * FalseValues, or the two words of a 'true word,false word' format into Boolean ColumnValues.
 * ConvertToNativeFormat maps numbers directly and sends all other input through ParseValue with
 * the database format. FormatValue, ToDatabaseValue and the SQL string path all start from that
 * conversion. What is produced for the database depends on the database column's type: a Boolean,
 * a number, the format's true or false word, or, inline in SQL, the encoder's true and false
 * literals.
 */
namespace BaseClasses.Data
{
	using System.Runtime.CompilerServices;
	using System;
	using System.CodeDom;
	using System.ComponentModel;
	using System.Text;
	using System.Globalization;
	using System.Web;
	using System.Web.SessionState;
	using System.Web.Caching;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Utils;

	[Serializable()]
	public class BooleanColumn : StringColumn
	{
		// True, False, Yes, No,
		public const string DEFAULT_FORMAT = "Yes,No";
		
		/// <summary>
		/// Input is uppercased with the invariant culture before it is looked up here and in
		/// FalseValues.
		/// </summary>
		private static string[] TrueValues = new string[] {"1", "TRUE", "T", "YES", "Y", "On"};
		
		private static string[] FalseValues = new string[] {"0", "FALSE", "F", "NO", "N", "Off"};

		public override BaseColumn.ColumnTypes ColumnType
		{
			get
			{
				return BaseColumn.ColumnTypes.Boolean;
			}
		}

		public BooleanColumn (short columnNumber, string internalName, string columnName, TableDefinition tableDef, short size, string constraintString, StringColumn.StringOperators operators) : base(columnNumber, internalName, columnName, tableDef, size, constraintString, operators)
		{
			// The display format is a 'true word,false word' pair, which the two helpers below
			// split on the comma.
			this.DisplayFormat = DEFAULT_FORMAT;
			ColumnValueType = TypeCode.Boolean;
		}

		private string TrueValueOfFormat(string formatString)
		{
			// The first comma-separated item is the true word: 'Yes,No' gives 'Yes', and a format
			// with no comma is itself the true word.
			string[] vals = Strings.Split(formatString, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			if ((vals.Length >= 1))
			{
				return vals[0];
			}

			return "";
		}

		private string FalseValueOfFormat(string formatString)
		{
			// The second item is the false word, so a format without a comma, such as 'Yes', has
			// no false word and yields an empty string.
			string[] vals = Strings.Split(formatString, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			if ((vals.Length > 1))
			{
				return vals[1];
			}

			return "";
		}

		// The native value is of type COLUMN_VALUE_TYPE, else null.
		public override ColumnValue ConvertToNativeFormat(ColumnValue value)
		{
			if ((Information.IsNothing(value) || value.IsEmptyString))
			{
				return new ColumnValue(null);
			}

			if ((value.IsNull || IsColumnValueNativeFormat(value)))
			{
				return value;
			}

			try
			{
				// Numbers are mapped by comparing them to zero: 0 becomes false, while 1, -1 or
				// 2.5 become true.
				if (value.IsValueTypeNumeric())
				{
					if ((Conversions.ToDouble(value.Value) == 0))
					{
						return new ColumnValue(false);
					}
					else
					{
						return new ColumnValue(true);
					}
				}

				string s = value.ToString().ToUpper(CultureInfo.InvariantCulture);
				// we will parse using the database format always.
				return ParseValue(s, DbFormat);
			}
			catch (System.Exception exc)
			{
				// A failed parse is swallowed and null is returned, which IsValidValue treats as
				// invalid.
				ProjectData.SetProjectError(exc);
				ProjectData.ClearProjectError();
				return null;
			}
		}

		public override bool IsValidValue(ColumnValue value)
		{
			ColumnValue nativeValue = ConvertToNativeFormat(value);
			if (Information.IsNothing(nativeValue))
			{
				return false;
			}
			return (!nativeValue.IsNull || !IsRequired);
		}

		public override ColumnValue ParseValue(string s, string format)
		{
			if (Information.IsNothing(format))
			{
				format = this.DisplayFormat;
			}

			// The base parse runs first. Its string form is then uppercased and matched against
			// TrueValues, then FalseValues, and finally the two words of format.
			s = base.ParseValue(s, format).ToString();
			if (!Information.IsNothing(s))
			{
				try
				{
					if (!Information.IsNothing(s))
					{
						s = StringUtils.InvariantUCase(s);
						if ((Array.IndexOf(TrueValues, s) >= 0))
						{
							return new ColumnValue(true);
						}
						else
						{
							if ((Array.IndexOf(FalseValues, s) >= 0))
							{
								return new ColumnValue(false);
							}
							else
							{
								// Example with format 'Ja,Nein': 'nein' is uppercased to 'NEIN',
								// misses both fixed lists, does not match 'JA' and does match
								// 'NEIN', giving false.
								if ((Strings.Len(format) > 0))
								{
									if ((Operators.CompareString(s, StringUtils.InvariantUCase(TrueValueOfFormat(format)), false) == 0))
									{
										return new ColumnValue(true);
									}
									else
									{
										if ((Operators.CompareString(s, StringUtils.InvariantUCase(FalseValueOfFormat(format)), false) == 0))
										{
											return new ColumnValue(false);
										}
									}
								}
							}
						}
					}
				}
				catch (System.Exception exc)
				{
					ProjectData.SetProjectError(exc);
					throw new System.Exception(BaseClasses.Resources.RU.GetErrMsg_InvalidColumnValue(this));
				}
				// A non-empty string that matched nothing returns null rather than a null
				// ColumnValue, so ConvertToNativeFormat reports it as unconvertible.
				return null;
			}

			return new ColumnValue(null);
		}

		public override string FormatValue(ColumnValue value, string format)
		{
			if (Information.IsNothing(format))
			{
				format = this.DisplayFormat;
			}

			if ((Information.IsNothing(value) || value.IsNull))
			{
				// A missing value is shown as the column default, converted the same way.
				value = new ColumnValue(DefaultValue);
			}

			ColumnValue nativeValue = ConvertToNativeFormat(value);
			if (Information.IsNothing(nativeValue))
			{
				return null;
			}

			if (nativeValue.IsNull)
			{
				return null;
			}

			// With format 'Yes,No', true gives 'Yes' and false gives 'No'. A blank format falls
			// back to Boolean.ToString, giving 'True' or 'False'.
			if ((Strings.Len(Strings.Trim(format)) > 0))
			{
				if (Conversions.ToBoolean(nativeValue.Value))
				{
					return TrueValueOfFormat(format);
				}
				else
				{
					return FalseValueOfFormat(format);
				}
			}

			return Conversions.ToBoolean(nativeValue.Value).ToString();
		}

		// Consider the database value in database format and base data type. Used when writing to a database.
		public override object ToDatabaseValue(ColumnValue value)
		{
			if ((Information.IsNothing(value) || value.IsNull))
			{
				value = new ColumnValue(DefaultValue);
			}

			ColumnValue nativeValue = ConvertToNativeFormat(value);
			if (!IsValidValue(nativeValue))
			{
				string errorMessage = BaseClasses.Resources.RU.GetErrMsg_InvalidColumnValue(this);
				throw new System.Exception(errorMessage);
			}

			if ((Information.IsNothing(nativeValue) || nativeValue.IsNull))
			{
				return null;
			}

			try
			{
				// The returned object follows the database column's type code. For a numeric
				// column, Convert.ChangeType turns true into 1 and false into 0, and any type code
				// that is not Boolean, numeric or string yields null.
				if (DataTypes.IsTypeCodeBoolean(this.DbDataSystemType))
				{
					// Just pass as is.
					return nativeValue.Value;
				}
				else
				{
					if (DataTypes.IsTypeCodeNumeric(this.DbDataSystemType))
					{
						// The database column is numeric. Use the value as is.
						// We ought to convert using a dbconverter object ideally.
						return Convert.ChangeType(nativeValue.Value, this.DbDataSystemType);
					}
					else
					{
						if (DataTypes.IsTypeCodeString(this.DbDataSystemType))
						{
							// A text column stores the format word, so with a DbFormat of 'Y,N'
							// true is written as 'Y'.
							return FormatValue(nativeValue, this.DbFormat);
						}
						else
						{
							return null;
						}
					}
				}
			}
			catch (System.Exception exc)
			{
				// Conversion errors are swallowed, so the caller gets null instead of an
				// exception.
				ProjectData.SetProjectError(exc);
				ProjectData.ClearProjectError();
				return null;
			}
		}

		// Does what ToDatabaseValue does except that it will return a string that can be used inline in an sql
		// statement instead of the native value. This is intended to be used by filters where a string
		// can be used as a value directly instead of a native value of variant type. o format the string as
		// necessary for the backend
		public override string ToDatabaseString(ColumnValue value, SqlProvider.SqlGenerationArgs generationArgs)
		{
			if (generationArgs == null)
			{
				throw new System.ArgumentNullException("generationArgs");
			}

			IRelationalDataAdapter adapter = generationArgs.Adapter;
			if (adapter == null)
			{
				throw new System.ArgumentNullException("The adapter is nothing.");
			}

			IAdapterSqlFragmentEncoder encoder = generationArgs.Encoder;
			if (encoder == null)
			{
				throw new System.ArgumentNullException("The adapter encoder is nothing.");
			}

			// The helper builds the raw text, and every adapter type except Access then passes it
			// through the encoder.
			string retStr = this.ToDatabaseStringHelper(value, generationArgs);

			// SQL Server / MSDE and Sybase , MySQL  does not require that it be encoded.
			if (!((adapter.AdapterMetaData.AdapterType == SqlProvider.AdapterMetaData.SQLAdapterType.Access)))
			{
				retStr = encoder.Encode(retStr, adapter);
			}

			return retStr;
		}

		private string ToDatabaseStringHelper(ColumnValue value, SqlProvider.SqlGenerationArgs generationArgs)
		{
			if ((Information.IsNothing(value) || value.IsNull))
			{
				value = new ColumnValue(DefaultValue);
			}

			ColumnValue nativeValue = ConvertToNativeFormat(value);
			if (!IsValidValue(nativeValue))
			{
				string errorMessage = BaseClasses.Resources.RU.GetErrMsg_InvalidColumnValue(this);
				throw new System.Exception(errorMessage);
			}

			if ((Information.IsNothing(nativeValue) || nativeValue.IsNull))
			{
				return null;
			}

			try
			{
				if (DataTypes.IsTypeCodeBoolean(this.DbDataSystemType))
				{
					IRelationalDataAdapter adapter = generationArgs.Adapter;
					IAdapterSqlFragmentEncoder encoder = generationArgs.Encoder;
					// For a Boolean database column the SQL literal comes from the encoder. It is
					// the true literal when the value's uppercased string form is one of
					// TrueValues, and the false literal otherwise.
					foreach (string s in TrueValues)
					{
						if (s.ToUpper(CultureInfo.InvariantCulture).Equals(nativeValue.ToString().ToUpper(CultureInfo.InvariantCulture)))
						{
							return encoder.GetTrueValue(adapter);
						}
					}
					return encoder.GetFalseValue(adapter);
				}
				else
				{
					if (DataTypes.IsTypeCodeNumeric(this.DbDataSystemType))
					{
						// The database column is numeric.
						// We ought to convert using a dbconverter object ideally.
						return Convert.ToString(Convert.ChangeType(nativeValue.Value, this.DbDataSystemType), CultureInfo.InvariantCulture);
					}
					else
					{
						if (DataTypes.IsTypeCodeString(this.DbDataSystemType))
						{
							return FormatValue(nativeValue, this.DbFormat);
						}
						else
						{
							return null;
						}
					}
				}
			}
			catch (System.Exception exc)
			{
				ProjectData.SetProjectError(exc);
				ProjectData.ClearProjectError();
				return null;
			}
		}
	}
}
