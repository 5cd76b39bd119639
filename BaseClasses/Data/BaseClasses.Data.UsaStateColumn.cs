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
	/// Represents a column that holds a string that matches a USA State.
	/// </summary>
	[Serializable()]
	public class UsaStateColumn : StringColumn
	{
		#region Protected Members

		/// <summary>
		/// Column size threshold between the two storage formats: "district of columbia", the
		/// longest full name, has 20 characters, so a column narrower than 20 cannot hold every
		/// full state name and stores two-letter codes instead.
		/// </summary>
		private static int LongFormatColumnSizeBoundary
		{
			get
			{
				return "district of columbia".Length;
			}
		}

		/// <summary>
		/// Declared size of a short-format column, kept before the constructor widens it to 50; -1
		/// means unset, and then the current size is reported.
		/// </summary>
		private int _OriginalSize;
		private int OriginalSize
		{
			get
			{
				if (this._OriginalSize < 1)
				{
					return this.GetSize();
				}
				return this._OriginalSize;
			}
			set
			{
				if (value < 1)
				{
					value = -1;
				}
				this._OriginalSize = value;
			}
		}

		#endregion

		#region Public Members

		public UsaStateColumn(short columnNumber, string internalName, string columnName, TableDefinition tableDef, short size, string constraintString, StringColumn.StringOperators operators) : base(columnNumber, internalName, columnName, tableDef, size, constraintString, operators)
		{
			_OriginalSize = -1;

			this.DisplayFormat = STATE_FORMAT_LONG;

			// The declared size picks the storage format. For example, a size of 2 stores "CA",
			// while a size of 20 stores the full name.
			if (size < UsaStateColumn.LongFormatColumnSizeBoundary)
			{
				this.DbFormat = STATE_FORMAT_SHORT;
				// The declared size must be saved before SetSize(50) replaces it, because
				// IsValidDbFormat checks the saved size to refuse the long format.
				this.OriginalSize = this.GetSize();
				// The column is widened to 50 so that input and display values longer than the
				// stored code, such as full names, are not rejected for length.
				this.SetSize(50);
			}
			else
			{
				this.DbFormat = STATE_FORMAT_LONG;
			}
		}

		public override BaseColumn.ColumnTypes ColumnType
		{
			get
			{
				return BaseColumn.ColumnTypes.USA_State;
			}
		}

		public override bool IsValidValue(ColumnValue value)
		{
			// If the value is a string object and is an abbreviation for a US state or is
			// a full state name or a USPS full state name then return true else return false.

			ColumnValue convertedValue = this.ConvertToNativeFormat(value);

			if (convertedValue == null)
			{
				// ConvertToNativeFormat returns null if the passed-in value cannot be converted to the native format.
				return false;
			}

			if (!base.IsValidValue(convertedValue))
			{
				return false;
			}

			if (convertedValue.IsNull)
			{
				return true;
			}

			string val = convertedValue.ToString();

			// By this point the value is in native form (two letters), so only an abbreviation
			// lookup is needed. Anything other than exactly one match counts as invalid.
			string[] states = usaStatesObj.GetStateList(BaseClasses.Utils.StringUtils.InvariantUCase(val.Trim()), UsaStates.usstate_search_type.abbreviation, UsaStates.usstate_return_type.abbreviation);

			if (states == null || states.Length != 1)
			{
				return false;
			}

			return true;
		}

		private static readonly UsaStates usaStatesObj = new UsaStates();

		public override ColumnValue ParseValue(String s, string format)
		{
			string state = null;

			try
			{
				if (s == null)
				{
					// nulls pass, validation is done on the dataset
					return new ColumnValue(null);
				}

				// Input is trimmed and upper-cased before lookup, so "  ca " and "CA" parse to the
				// same state.
				s = BaseClasses.Utils.StringUtils.InvariantUCase(s.Trim());

				string[] states = null;
				if (s.Length == 0)
				{
					// nulls pass, validation is done on the dataset
					return new ColumnValue(null);
				}
				else if (s.Length == 2)
				{
					states = usaStatesObj.GetStateList(s, UsaStates.usstate_search_type.abbreviation, UsaStates.usstate_return_type.abbreviation);
					if (states != null && states.Length == 1)
					{
						state = states[0];
					}
				}
				else
				{
					states = usaStatesObj.GetStateList(s, UsaStates.usstate_search_type.full_name, UsaStates.usstate_return_type.abbreviation);
					if (states != null && states.Length == 1)
					{
						state = states[0];
					}
				}

				if (state != null)
				{
					return this.ConvertToNativeFormat(new ColumnValue(state));
				}

				// If no single state matches, the string goes to the base parser as it is and is
				// not rejected here. Rejection happens later, in validation.
				return base.ParseValue(s, format);
			}
			catch (System.Exception e)
			{
				throw new System.Exception(BaseClasses.Resources.RU.GetErrMsg_InvalidColumnValue(this));
			}
		}

		public override string FormatValue(ColumnValue value, string format)
		{
			if (format == null)
				format = this.DisplayFormat;

			// An empty or null value falls back to the column default before formatting.
			if (value == null || value.IsNull || String.Compare(value.ToString(), "") == 0)
			{
				value = new ColumnValue(this.DefaultValue);
			}

			ColumnValue convertedValue = this.ConvertToNativeFormat(value);
			if (convertedValue == null || convertedValue.IsNull)
			{
				return base.FormatValue(convertedValue, format);
			}

			string[] states = null;
			string state = BaseClasses.Utils.StringUtils.InvariantUCase(convertedValue.ToString().Trim());
			// A format other than "s" or "S" leaves states null, so formatting falls through to
			// the base formatter.
			switch (format)
			{
				case STATE_FORMAT_SHORT:
					states = usaStatesObj.GetStateList(state, UsaStates.usstate_search_type.abbreviation, UsaStates.usstate_return_type.abbreviation);
					break;
				case STATE_FORMAT_LONG:
					states = usaStatesObj.GetStateList(state, UsaStates.usstate_search_type.abbreviation, UsaStates.usstate_return_type.full_name);
					break;
			}

			if (states != null && states.Length == 1)
			{
				return this.PerformStringOperations(states[0]);
			}

			return base.FormatValue(convertedValue, format);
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

			// The stored form follows DbFormat, which is a code or a full name depending on the
			// declared size.
			return this.FormatValue(converted, this.DbFormat);
		}

		public override ColumnValue ParseDatabaseValue(object value)
		{
			ColumnValue baseColumnValue = base.ParseDatabaseValue(value);

			if (baseColumnValue != null)
			{
				// base returns a base colValue
				return this.ParseValue(baseColumnValue.ToString());
			}
			else
			{
				return null;
			}
		}

		public override ColumnValue ConvertToNativeFormat(ColumnValue value)
		{
			// This method will attempt to convert the passed-in value to the column's native format.
			// If s cannot be converted without loss of precision, this function returns null.
			// If s can be converted to the native format, this function will always return a ColumnValue 
			// that is in native format.  This does not mean that this conversion is always valid.  The 
			// result might still fail given the constraints on the column.

			ColumnValue columnValue = base.ConvertToNativeFormat(value);

			if (columnValue == null)
			{
				// if the virtual function returns null, then the value cannot converted.
				// this function must therefore also return null;
				return null;
			}

			// Only values that are not already a two-letter code are looked up. Text shorter than
			// 3 characters is searched as an abbreviation, and longer text as a full name.
			if (!IsColumnValueNativeFormat(columnValue))
			{
				string val = columnValue.ToString();
				if (val.Trim().Length < 1)
				{
					// the value is an empty string.
					columnValue = new ColumnValue(null);
				}
				else
				{
					// Check if a valid state was passed in.
					UsaStates.usstate_search_type type;
					if (Strings.Len(val.Trim()) < 3)
						type = UsaStates.usstate_search_type.abbreviation;
					else
						type = UsaStates.usstate_search_type.full_name;

					string[] states = usaStatesObj.GetStateList(BaseClasses.Utils.StringUtils.InvariantUCase(val.Trim()), type, UsaStates.usstate_return_type.abbreviation);
					if (states == null || states.Length != 1)
					{
						// Invalid state was passed in, return null.
						return null;
					}
					else
					{
						// Valid state was passed in, use it!
						string st = BaseClasses.Utils.StringUtils.InvariantUCase(states[0].Trim());
						columnValue = new ColumnValue(st);
					}
				}

				// A lookup result that is still not two characters is treated as unconvertible, so
				// callers get null.
				if (columnValue != null && !IsColumnValueNativeFormat(columnValue))
				{
					// if the value formated came back null, or it still isn't in the native format
					// return null;
					return null;
				}
			}

			return columnValue;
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

			// Native format is any two-character string. Whether it is a real state is checked in
			// IsValidValue.
			if (Strings.Len(val) != 2)
			{
				return false;
			}

			return true;
		}

		public override bool IsValidDbFormat(string format)
		{
			// The long format is refused when the declared size is under 20, because full names
			// would not fit.
			if (format == STATE_FORMAT_LONG && this.OriginalSize < UsaStateColumn.LongFormatColumnSizeBoundary)
				return false;

			return base.IsValidDbFormat(format);
		}
		#endregion

		public const string DEFAULT_FORMAT = "";
		public const string STATE_FORMAT_SHORT = "s";
		public const string STATE_FORMAT_LONG = "S";
	}

}
