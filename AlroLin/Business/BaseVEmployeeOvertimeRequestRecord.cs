using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.Business
{
	/// <summary>
	/// The BaseVEmployeeOvertimeRequestRecord type implements the Record object for the '&lt;code&gt;vEmployeeOvertimeRequest&lt;/code&gt;' view.
	/// </summary>
	[System.Serializable]
	public class BaseVEmployeeOvertimeRequestRecord : KeylessRecord
	{
		/// <summary>
		/// An instance of the VEmployeeOvertimeRequestView class that defines the columns in the '&lt;code&gt;vEmployeeOvertimeRequest&lt;/code&gt;' view.
		/// </summary>
		public static readonly VEmployeeOvertimeRequestView TableUtils = VEmployeeOvertimeRequestView.Instance;
	
		/// <summary>
		/// Initializes a new instance of the BaseVEmployeeOvertimeRequestRecord class.
		/// </summary>
		protected BaseVEmployeeOvertimeRequestRecord() : base(TableUtils)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the BaseVEmployeeOvertimeRequestRecord class.
		/// </summary>
		/// <param name="record">An existing record to initialize this instance from.</param>
		protected BaseVEmployeeOvertimeRequestRecord(KeylessRecord record) : base(record, TableUtils)
		{
		}

		#region Field get methods

		/// <summary>
		/// Returns the Value object for the YEAR column.
		/// </summary>
		/// <returns>A ColumnValue object that contains information about the YEAR column value.</returns>
		public ColumnValue GetYEARValue()
		{
			// Returns the raw ColumnValue, which keeps the null state that GetYEARFieldValue loses
			// when it converts to int.
			return GetValue(TableUtils.YEARColumn);
		}

		/// <summary>
		/// Returns the value of the YEAR column for the current record.
		/// </summary>
		/// <returns>An Int32 value that corresponds to the YEAR column.</returns>
		public int GetYEARFieldValue()
		{
			// Converts through ColumnValue.ToInt32, so the caller gets an int even when the stored
			// value was set from a double, decimal or long; check YEARSpecified first when a null
			// value must be told apart from a real number.
			return GetValue(TableUtils.YEARColumn).ToInt32();
		}

		/// <summary>
		/// Sets the value of the YEAR column for the current record.
		/// </summary>
		/// <param name="val">A ColumnValue object that contains the value to assign.</param>
		public void SetYEARFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.YEARColumn);
		}

		/// <summary>
		/// Sets the value of the YEAR column for the current record.
		/// </summary>
		/// <param name="val">A string representation of the value to assign.</param>
		public void SetYEARFieldValue(string val)
		{
			// String input goes through SetString rather than a new ColumnValue, unlike the name
			// columns, so the text is interpreted against the YEAR column's definition instead of
			// being stored as raw text.
			SetString(val, TableUtils.YEARColumn);
		}

		/// <summary>
		/// Sets the value of the YEAR column for the current record.
		/// </summary>
		/// <param name="val">A double value to assign.</param>
		public void SetYEARFieldValue(double val)
		{
			// Wraps the double in a ColumnValue and stores it as given; nothing here rounds or
			// range-checks it, so a fractional year is only truncated later when GetYEARFieldValue
			// or YEAR reads it back through ToInt32.
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.YEARColumn);
		}

		/// <summary>
		/// Sets the value of the YEAR column for the current record.
		/// </summary>
		/// <param name="val">A decimal value to assign.</param>
		public void SetYEARFieldValue(decimal val)
		{
			// Same pattern as the double overload; the decimal is kept in the ColumnValue and only
			// narrowed to Int32 when read.
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.YEARColumn);
		}

		/// <summary>
		/// Sets the value of the YEAR column for the current record.
		/// </summary>
		/// <param name="val">A long value to assign.</param>
		public void SetYEARFieldValue(long val)
		{
			// A long is accepted here although the getter returns Int32; a value outside the Int32
			// range can be stored but will not read back unchanged through GetYEARFieldValue.
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.YEARColumn);
		}
	
		/// <summary>
		/// Returns the Value object for the MONTH column.
		/// </summary>
		/// <returns>A ColumnValue object that contains information about the MONTH column value.</returns>
		public ColumnValue GetMONTHValue()
		{
			return GetValue(TableUtils.MONTHColumn);
		}

		/// <summary>
		/// Returns the value of the MONTH column for the current record.
		/// </summary>
		/// <returns>An Int32 value that corresponds to the MONTH column.</returns>
		public int GetMONTHFieldValue()
		{
			// Same Int32 conversion as YEAR; a null MONTH is not reported here, so use
			// MONTHSpecified to detect it.
			return GetValue(TableUtils.MONTHColumn).ToInt32();
		}

		/// <summary>
		/// Sets the value of the MONTH column for the current record.
		/// </summary>
		/// <param name="val">A ColumnValue object that contains the value to assign.</param>
		public void SetMONTHFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.MONTHColumn);
		}

		/// <summary>
		/// Sets the value of the MONTH column for the current record.
		/// </summary>
		/// <param name="val">A string representation of the value to assign.</param>
		public void SetMONTHFieldValue(string val)
		{
			// Parsed by SetString against the MONTH column rather than wrapped as plain text.
			SetString(val, TableUtils.MONTHColumn);
		}

		/// <summary>
		/// Sets the value of the MONTH column for the current record.
		/// </summary>
		/// <param name="val">A double value to assign.</param>
		public void SetMONTHFieldValue(double val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.MONTHColumn);
		}

		/// <summary>
		/// Sets the value of the MONTH column for the current record.
		/// </summary>
		/// <param name="val">A decimal value to assign.</param>
		public void SetMONTHFieldValue(decimal val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.MONTHColumn);
		}

		/// <summary>
		/// Sets the value of the MONTH column for the current record.
		/// </summary>
		/// <param name="val">A long value to assign.</param>
		public void SetMONTHFieldValue(long val)
		{
			// A long outside the Int32 range can be stored but will not read back unchanged as an
			// int.
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.MONTHColumn);
		}
	
		/// <summary>
		/// Returns the Value object for the WEEK column.
		/// </summary>
		/// <returns>A ColumnValue object that contains information about the WEEK column value.</returns>
		public ColumnValue GetWEEKValue()
		{
			return GetValue(TableUtils.WEEKColumn);
		}

		/// <summary>
		/// Returns the value of the WEEK column for the current record.
		/// </summary>
		/// <returns>An Int32 value that corresponds to the WEEK column.</returns>
		public int GetWEEKFieldValue()
		{
			// Same Int32 conversion as YEAR; use WEEKSpecified to tell a null WEEK from a real
			// value.
			return GetValue(TableUtils.WEEKColumn).ToInt32();
		}

		/// <summary>
		/// Sets the value of the WEEK column for the current record.
		/// </summary>
		/// <param name="val">A ColumnValue object that contains the value to assign.</param>
		public void SetWEEKFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.WEEKColumn);
		}

		/// <summary>
		/// Sets the value of the WEEK column for the current record.
		/// </summary>
		/// <param name="val">A string representation of the value to assign.</param>
		public void SetWEEKFieldValue(string val)
		{
			// Parsed by SetString against the WEEK column rather than wrapped as plain text.
			SetString(val, TableUtils.WEEKColumn);
		}

		/// <summary>
		/// Sets the value of the WEEK column for the current record.
		/// </summary>
		/// <param name="val">A double value to assign.</param>
		public void SetWEEKFieldValue(double val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.WEEKColumn);
		}

		/// <summary>
		/// Sets the value of the WEEK column for the current record.
		/// </summary>
		/// <param name="val">A decimal value to assign.</param>
		public void SetWEEKFieldValue(decimal val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.WEEKColumn);
		}

		/// <summary>
		/// Sets the value of the WEEK column for the current record.
		/// </summary>
		/// <param name="val">A long value to assign.</param>
		public void SetWEEKFieldValue(long val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.WEEKColumn);
		}
	
		/// <summary>
		/// Returns the Value object for the ID0 column.
		/// </summary>
		/// <returns>A ColumnValue object that contains information about the ID0 column value.</returns>
		public ColumnValue GetID0Value()
		{
			return GetValue(TableUtils.ID0Column);
		}

		/// <summary>
		/// Returns the value of the ID0 column for the current record.
		/// </summary>
		/// <returns>An Int32 value that corresponds to the ID0 column.</returns>
		public int GetID0FieldValue()
		{
			// Same Int32 conversion as YEAR; use ID0Specified to tell a null from a real value.
			return GetValue(TableUtils.ID0Column).ToInt32();
		}

		/// <summary>
		/// Sets the value of the ID0 column for the current record.
		/// </summary>
		/// <param name="val">A ColumnValue object that contains the value to assign.</param>
		public void SetID0FieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ID0Column);
		}

		/// <summary>
		/// Sets the value of the ID0 column for the current record.
		/// </summary>
		/// <param name="val">A string representation of the value to assign.</param>
		public void SetID0FieldValue(string val)
		{
			// Parsed by SetString against the ID0 column rather than wrapped as plain text.
			SetString(val, TableUtils.ID0Column);
		}

		/// <summary>
		/// Sets the value of the ID0 column for the current record.
		/// </summary>
		/// <param name="val">A double value to assign.</param>
		public void SetID0FieldValue(double val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.ID0Column);
		}

		/// <summary>
		/// Sets the value of the ID0 column for the current record.
		/// </summary>
		/// <param name="val">A decimal value to assign.</param>
		public void SetID0FieldValue(decimal val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.ID0Column);
		}

		/// <summary>
		/// Sets the value of the ID0 column for the current record.
		/// </summary>
		/// <param name="val">A long value to assign.</param>
		public void SetID0FieldValue(long val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.ID0Column);
		}
	
		/// <summary>
		/// Returns the Value object for the FullName column.
		/// </summary>
		/// <returns>A ColumnValue object that contains information about the FullName column value.</returns>
		public ColumnValue GetFullNameValue()
		{
			return GetValue(TableUtils.FullNameColumn);
		}

		/// <summary>
		/// Returns the value of the FullName column for the current record.
		/// </summary>
		/// <returns>A String value that corresponds to the FullName column.</returns>
		public string GetFullNameFieldValue()
		{
			// Text columns read through ToString, so the caller always gets a string; use
			// FullNameSpecified to tell a null column from real text.
			return GetValue(TableUtils.FullNameColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the FullName column for the current record.
		/// </summary>
		/// <param name="val">A ColumnValue object that contains the value to assign.</param>
		public void SetFullNameFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.FullNameColumn);
		}

		/// <summary>
		/// Sets the value of the FullName column for the current record.
		/// </summary>
		/// <param name="val">A string representation of the value to assign.</param>
		public void SetFullNameFieldValue(string val)
		{
			// Text columns wrap the string directly in a ColumnValue instead of calling SetString,
			// so the text is stored as given without being parsed.
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.FullNameColumn);
		}
	
		/// <summary>
		/// Returns the Value object for the JobName column.
		/// </summary>
		/// <returns>A ColumnValue object that contains information about the JobName column value.</returns>
		public ColumnValue GetJobNameValue()
		{
			return GetValue(TableUtils.JobNameColumn);
		}

		/// <summary>
		/// Returns the value of the JobName column for the current record.
		/// </summary>
		/// <returns>A String value that corresponds to the JobName column.</returns>
		public string GetJobNameFieldValue()
		{
			return GetValue(TableUtils.JobNameColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the JobName column for the current record.
		/// </summary>
		/// <param name="val">A ColumnValue object that contains the value to assign.</param>
		public void SetJobNameFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.JobNameColumn);
		}

		/// <summary>
		/// Sets the value of the JobName column for the current record.
		/// </summary>
		/// <param name="val">A string representation of the value to assign.</param>
		public void SetJobNameFieldValue(string val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.JobNameColumn);
		}
	
		/// <summary>
		/// Returns the Value object for the Hours column.
		/// </summary>
		/// <returns>A ColumnValue object that contains information about the Hours column value.</returns>
		public ColumnValue GetHoursValue()
		{
			return GetValue(TableUtils.HoursColumn);
		}

		/// <summary>
		/// Returns the value of the Hours column for the current record.
		/// </summary>
		/// <returns>An Int32 value that corresponds to the Hours column.</returns>
		public int GetHoursFieldValue()
		{
			// Same Int32 conversion as YEAR; Hours comes back as a whole number, so a fractional
			// value set through the double or decimal overloads is not kept when read this way.
			return GetValue(TableUtils.HoursColumn).ToInt32();
		}

		/// <summary>
		/// Sets the value of the Hours column for the current record.
		/// </summary>
		/// <param name="val">A ColumnValue object that contains the value to assign.</param>
		public void SetHoursFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.HoursColumn);
		}

		/// <summary>
		/// Sets the value of the Hours column for the current record.
		/// </summary>
		/// <param name="val">A string representation of the value to assign.</param>
		public void SetHoursFieldValue(string val)
		{
			// Parsed by SetString against the Hours column rather than wrapped as plain text.
			SetString(val, TableUtils.HoursColumn);
		}

		/// <summary>
		/// Sets the value of the Hours column for the current record.
		/// </summary>
		/// <param name="val">A double value to assign.</param>
		public void SetHoursFieldValue(double val)
		{
			// The double is stored as given; only reads through GetHoursFieldValue or Hours narrow
			// it to Int32, so GetHoursValue is the way to see the stored value.
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.HoursColumn);
		}

		/// <summary>
		/// Sets the value of the Hours column for the current record.
		/// </summary>
		/// <param name="val">A decimal value to assign.</param>
		public void SetHoursFieldValue(decimal val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.HoursColumn);
		}

		/// <summary>
		/// Sets the value of the Hours column for the current record.
		/// </summary>
		/// <param name="val">A long value to assign.</param>
		public void SetHoursFieldValue(long val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.HoursColumn);
		}
	
		/// <summary>
		/// Returns the Value object for the DepartmentName column.
		/// </summary>
		/// <returns>A ColumnValue object that contains information about the DepartmentName column value.</returns>
		public ColumnValue GetDepartmentNameValue()
		{
			return GetValue(TableUtils.DepartmentNameColumn);
		}

		/// <summary>
		/// Returns the value of the DepartmentName column for the current record.
		/// </summary>
		/// <returns>A String value that corresponds to the DepartmentName column.</returns>
		public string GetDepartmentNameFieldValue()
		{
			return GetValue(TableUtils.DepartmentNameColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the DepartmentName column for the current record.
		/// </summary>
		/// <param name="val">A ColumnValue object that contains the value to assign.</param>
		public void SetDepartmentNameFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.DepartmentNameColumn);
		}

		/// <summary>
		/// Sets the value of the DepartmentName column for the current record.
		/// </summary>
		/// <param name="val">A string representation of the value to assign.</param>
		public void SetDepartmentNameFieldValue(string val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.DepartmentNameColumn);
		}
	
		/// <summary>
		/// Returns the Value object for the RecruiterName column.
		/// </summary>
		/// <returns>A ColumnValue object that contains information about the RecruiterName column value.</returns>
		public ColumnValue GetRecruiterNameValue()
		{
			return GetValue(TableUtils.RecruiterNameColumn);
		}

		/// <summary>
		/// Returns the value of the RecruiterName column for the current record.
		/// </summary>
		/// <returns>A String value that corresponds to the RecruiterName column.</returns>
		public string GetRecruiterNameFieldValue()
		{
			return GetValue(TableUtils.RecruiterNameColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the RecruiterName column for the current record.
		/// </summary>
		/// <param name="val">A ColumnValue object that contains the value to assign.</param>
		public void SetRecruiterNameFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.RecruiterNameColumn);
		}

		/// <summary>
		/// Sets the value of the RecruiterName column for the current record.
		/// </summary>
		/// <param name="val">A string representation of the value to assign.</param>
		public void SetRecruiterNameFieldValue(string val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.RecruiterNameColumn);
		}
	
		/// <summary>
		/// Returns the Value object for the BranchName column.
		/// </summary>
		/// <returns>A ColumnValue object that contains information about the BranchName column value.</returns>
		public ColumnValue GetBranchNameValue()
		{
			return GetValue(TableUtils.BranchNameColumn);
		}

		/// <summary>
		/// Returns the value of the BranchName column for the current record.
		/// </summary>
		/// <returns>A String value that corresponds to the BranchName column.</returns>
		public string GetBranchNameFieldValue()
		{
			return GetValue(TableUtils.BranchNameColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the BranchName column for the current record.
		/// </summary>
		/// <param name="val">A ColumnValue object that contains the value to assign.</param>
		public void SetBranchNameFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.BranchNameColumn);
		}

		/// <summary>
		/// Sets the value of the BranchName column for the current record.
		/// </summary>
		/// <param name="val">A string representation of the value to assign.</param>
		public void SetBranchNameFieldValue(string val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.BranchNameColumn);
		}
	
		/// <summary>
		/// Returns the Value object for the BranchID column.
		/// </summary>
		/// <returns>A ColumnValue object that contains information about the BranchID column value.</returns>
		public ColumnValue GetBranchIDValue()
		{
			return GetValue(TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Returns the value of the BranchID column for the current record.
		/// </summary>
		/// <returns>An Int32 value that corresponds to the BranchID column.</returns>
		public int GetBranchIDFieldValue()
		{
			// Same Int32 conversion as YEAR; use BranchIDSpecified to tell a null from a real
			// value.
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

		/// <summary>
		/// Sets the value of the BranchID column for the current record.
		/// </summary>
		/// <param name="val">A ColumnValue object that contains the value to assign.</param>
		public void SetBranchIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Sets the value of the BranchID column for the current record.
		/// </summary>
		/// <param name="val">A string representation of the value to assign.</param>
		public void SetBranchIDFieldValue(string val)
		{
			// Parsed by SetString against the BranchID column rather than wrapped as plain text.
			SetString(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Sets the value of the BranchID column for the current record.
		/// </summary>
		/// <param name="val">A double value to assign.</param>
		public void SetBranchIDFieldValue(double val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Sets the value of the BranchID column for the current record.
		/// </summary>
		/// <param name="val">A decimal value to assign.</param>
		public void SetBranchIDFieldValue(decimal val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Sets the value of the BranchID column for the current record.
		/// </summary>
		/// <param name="val">A long value to assign.</param>
		public void SetBranchIDFieldValue(long val)
		{
			ColumnValue colVal = new ColumnValue(val);
			SetValue(colVal, TableUtils.BranchIDColumn);
		}
	
		#endregion
        
		#region Public properties
		
		/// <summary>
		/// Provides direct access to the value of the YEAR column for the current record.
		/// </summary>
		/// <value>An Int32 object that corresponds to the YEAR column.</value>
		public int YEAR
		{
			get
			{
				// Reads the same column as GetYEARFieldValue, so the property and the method
				// always agree.
				return GetValue(TableUtils.YEARColumn).ToInt32();
			}
			set
			{
				// The property setter only takes an int; the double, decimal, long and string
				// overloads of SetYEARFieldValue cover the other input types.
				ColumnValue colVal = new ColumnValue(value);
				SetValue(colVal, TableUtils.YEARColumn);
			}
		}

		/// <summary>
		/// A flag that indicates whether the YEAR column holds a non-null value.
		/// </summary>
		public bool YEARSpecified
		{
			get
			{
				ColumnValue colVal = GetValue(TableUtils.YEARColumn);
				// A missing ColumnValue and one holding a database null both count as not set, so
				// callers need only this flag before reading YEAR.
				if(colVal == null || colVal.IsNull)
				{
					return false;
				}
		
				return true;
			}
		}

		/// <summary>
		/// Returns the default value for the YEAR column.
		/// </summary>
		/// <value>A string that represents the default value for the YEAR column.</value>
		public string YEARDefault
		{
			get
			{
				// Comes from the column definition shared through TableUtils, not from this
				// record, so every instance returns the same string and the string is not
				// converted to the column's type.
				return TableUtils.YEARColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// Provides direct access to the value of the MONTH column for the current record.
		/// </summary>
		/// <value>An Int32 object that corresponds to the MONTH column.</value>
		public int MONTH
		{
			get
			{
				return GetValue(TableUtils.MONTHColumn).ToInt32();
			}
			set
			{
				ColumnValue colVal = new ColumnValue(value);
				SetValue(colVal, TableUtils.MONTHColumn);
			}
		}

		/// <summary>
		/// A flag that indicates whether the MONTH column holds a non-null value.
		/// </summary>
		public bool MONTHSpecified
		{
			get
			{
				ColumnValue colVal = GetValue(TableUtils.MONTHColumn);
				if(colVal == null || colVal.IsNull)
				{
					return false;
				}
		
				return true;
			}
		}

		/// <summary>
		/// Returns the default value for the MONTH column.
		/// </summary>
		/// <value>A string that represents the default value for the MONTH column.</value>
		public string MONTHDefault
		{
			get
			{
				return TableUtils.MONTHColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// Provides direct access to the value of the WEEK column for the current record.
		/// </summary>
		/// <value>An Int32 object that corresponds to the WEEK column.</value>
		public int WEEK
		{
			get
			{
				return GetValue(TableUtils.WEEKColumn).ToInt32();
			}
			set
			{
				ColumnValue colVal = new ColumnValue(value);
				SetValue(colVal, TableUtils.WEEKColumn);
			}
		}

		/// <summary>
		/// A flag that indicates whether the WEEK column holds a non-null value.
		/// </summary>
		public bool WEEKSpecified
		{
			get
			{
				ColumnValue colVal = GetValue(TableUtils.WEEKColumn);
				if(colVal == null || colVal.IsNull)
				{
					return false;
				}
		
				return true;
			}
		}

		/// <summary>
		/// Returns the default value for the WEEK column.
		/// </summary>
		/// <value>A string that represents the default value for the WEEK column.</value>
		public string WEEKDefault
		{
			get
			{
				return TableUtils.WEEKColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// Provides direct access to the value of the ID0 column for the current record.
		/// </summary>
		/// <value>An Int32 object that corresponds to the ID0 column.</value>
		public int ID0
		{
			get
			{
				return GetValue(TableUtils.ID0Column).ToInt32();
			}
			set
			{
				ColumnValue colVal = new ColumnValue(value);
				SetValue(colVal, TableUtils.ID0Column);
			}
		}

		/// <summary>
		/// A flag that indicates whether the ID0 column holds a non-null value.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				ColumnValue colVal = GetValue(TableUtils.ID0Column);
				if(colVal == null || colVal.IsNull)
				{
					return false;
				}
		
				return true;
			}
		}

		/// <summary>
		/// Returns the default value for the ID0 column.
		/// </summary>
		/// <value>A string that represents the default value for the ID0 column.</value>
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		
		/// <summary>
		/// Provides direct access to the value of the FullName column for the current record.
		/// </summary>
		/// <value>A String object that corresponds to the FullName column.</value>
		public string FullName
		{
			get
			{
				// Reads the same column as GetFullNameFieldValue, so the property and the method
				// always agree.
				return GetValue(TableUtils.FullNameColumn).ToString();
			}
			set
			{
				ColumnValue colVal = new ColumnValue(value);
				SetValue(colVal, TableUtils.FullNameColumn);
			}
		}

		/// <summary>
		/// A flag that indicates whether the FullName column holds a non-null value.
		/// </summary>
		public bool FullNameSpecified
		{
			get
			{
				ColumnValue colVal = GetValue(TableUtils.FullNameColumn);
				// A missing ColumnValue and a database null both count as not set, so this flag is
				// the way to tell a null name from text returned by FullName.
				if(colVal == null || colVal.IsNull)
				{
					return false;
				}
		
				return true;
			}
		}

		/// <summary>
		/// Returns the default value for the FullName column.
		/// </summary>
		/// <value>A string that represents the default value for the FullName column.</value>
		public string FullNameDefault
		{
			get
			{
				return TableUtils.FullNameColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// Provides direct access to the value of the JobName column for the current record.
		/// </summary>
		/// <value>A String object that corresponds to the JobName column.</value>
		public string JobName
		{
			get
			{
				return GetValue(TableUtils.JobNameColumn).ToString();
			}
			set
			{
				ColumnValue colVal = new ColumnValue(value);
				SetValue(colVal, TableUtils.JobNameColumn);
			}
		}

		/// <summary>
		/// A flag that indicates whether the JobName column holds a non-null value.
		/// </summary>
		public bool JobNameSpecified
		{
			get
			{
				ColumnValue colVal = GetValue(TableUtils.JobNameColumn);
				if(colVal == null || colVal.IsNull)
				{
					return false;
				}
		
				return true;
			}
		}

		/// <summary>
		/// Returns the default value for the JobName column.
		/// </summary>
		/// <value>A string that represents the default value for the JobName column.</value>
		public string JobNameDefault
		{
			get
			{
				return TableUtils.JobNameColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// Provides direct access to the value of the Hours column for the current record.
		/// </summary>
		/// <value>An Int32 object that corresponds to the Hours column.</value>
		public int Hours
		{
			get
			{
				// Whole hours only when read through this property, as in GetHoursFieldValue.
				return GetValue(TableUtils.HoursColumn).ToInt32();
			}
			set
			{
				ColumnValue colVal = new ColumnValue(value);
				SetValue(colVal, TableUtils.HoursColumn);
			}
		}

		/// <summary>
		/// A flag that indicates whether the Hours column holds a non-null value.
		/// </summary>
		public bool HoursSpecified
		{
			get
			{
				ColumnValue colVal = GetValue(TableUtils.HoursColumn);
				// A missing ColumnValue and a database null both count as not set; Hours alone
				// cannot tell a null from a real value.
				if(colVal == null || colVal.IsNull)
				{
					return false;
				}
		
				return true;
			}
		}

		/// <summary>
		/// Returns the default value for the Hours column.
		/// </summary>
		/// <value>A string that represents the default value for the Hours column.</value>
		public string HoursDefault
		{
			get
			{
				return TableUtils.HoursColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// Provides direct access to the value of the DepartmentName column for the current record.
		/// </summary>
		/// <value>A String object that corresponds to the DepartmentName column.</value>
		public string DepartmentName
		{
			get
			{
				return GetValue(TableUtils.DepartmentNameColumn).ToString();
			}
			set
			{
				ColumnValue colVal = new ColumnValue(value);
				SetValue(colVal, TableUtils.DepartmentNameColumn);
			}
		}

		/// <summary>
		/// A flag that indicates whether the DepartmentName column holds a non-null value.
		/// </summary>
		public bool DepartmentNameSpecified
		{
			get
			{
				ColumnValue colVal = GetValue(TableUtils.DepartmentNameColumn);
				if(colVal == null || colVal.IsNull)
				{
					return false;
				}
		
				return true;
			}
		}

		/// <summary>
		/// Returns the default value for the DepartmentName column.
		/// </summary>
		/// <value>A string that represents the default value for the DepartmentName column.</value>
		public string DepartmentNameDefault
		{
			get
			{
				return TableUtils.DepartmentNameColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// Provides direct access to the value of the RecruiterName column for the current record.
		/// </summary>
		/// <value>A String object that corresponds to the RecruiterName column.</value>
		public string RecruiterName
		{
			get
			{
				return GetValue(TableUtils.RecruiterNameColumn).ToString();
			}
			set
			{
				ColumnValue colVal = new ColumnValue(value);
				SetValue(colVal, TableUtils.RecruiterNameColumn);
			}
		}

		/// <summary>
		/// A flag that indicates whether the RecruiterName column holds a non-null value.
		/// </summary>
		public bool RecruiterNameSpecified
		{
			get
			{
				ColumnValue colVal = GetValue(TableUtils.RecruiterNameColumn);
				if(colVal == null || colVal.IsNull)
				{
					return false;
				}
		
				return true;
			}
		}

		/// <summary>
		/// Returns the default value for the RecruiterName column.
		/// </summary>
		/// <value>A string that represents the default value for the RecruiterName column.</value>
		public string RecruiterNameDefault
		{
			get
			{
				return TableUtils.RecruiterNameColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// Provides direct access to the value of the BranchName column for the current record.
		/// </summary>
		/// <value>A String object that corresponds to the BranchName column.</value>
		public string BranchName
		{
			get
			{
				return GetValue(TableUtils.BranchNameColumn).ToString();
			}
			set
			{
				ColumnValue colVal = new ColumnValue(value);
				SetValue(colVal, TableUtils.BranchNameColumn);
			}
		}

		/// <summary>
		/// A flag that indicates whether the BranchName column holds a non-null value.
		/// </summary>
		public bool BranchNameSpecified
		{
			get
			{
				ColumnValue colVal = GetValue(TableUtils.BranchNameColumn);
				if(colVal == null || colVal.IsNull)
				{
					return false;
				}
		
				return true;
			}
		}

		/// <summary>
		/// Returns the default value for the BranchName column.
		/// </summary>
		/// <value>A string that represents the default value for the BranchName column.</value>
		public string BranchNameDefault
		{
			get
			{
				return TableUtils.BranchNameColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// Provides direct access to the value of the BranchID column for the current record.
		/// </summary>
		/// <value>An Int32 object that corresponds to the BranchID column.</value>
		public int BranchID
		{
			get
			{
				// Reads the same column as GetBranchIDFieldValue, so the property and the method
				// always agree.
				return GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set
			{
				ColumnValue colVal = new ColumnValue(value);
				SetValue(colVal, TableUtils.BranchIDColumn);
			}
		}

		/// <summary>
		/// A flag that indicates whether the BranchID column holds a non-null value.
		/// </summary>
		public bool BranchIDSpecified
		{
			get
			{
				ColumnValue colVal = GetValue(TableUtils.BranchIDColumn);
				if(colVal == null || colVal.IsNull)
				{
					return false;
				}
		
				return true;
			}
		}

		/// <summary>
		/// Returns the default value for the BranchID column.
		/// </summary>
		/// <value>A string that represents the default value for the BranchID column.</value>
		public string BranchIDDefault
		{
			get
			{
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
		
		#endregion
	}
}
