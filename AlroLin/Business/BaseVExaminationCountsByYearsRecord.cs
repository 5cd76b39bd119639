/*
 * Maps one row of the VExaminationCountsByYearsView onto typed accessors for BranchID, a text
 * column Employee_Name___Exam_Count_Year, the integer columns Field2013 to Field2017, and Total.
 * The base is KeylessRecord, so this record is built on a keyless record type rather than a
 * primary-key one. Every accessor reads or writes through the inherited GetValue, SetValue or
 * SetString, keyed by a column object on the shared static TableUtils. For each column there is a
 * raw getter, a typed getter, setter overloads, a property, a Specified flag and a Default string,
 * and the method and property forms of one column share the same column object, so a value written
 * through either is read back through both.
 */
namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="VExaminationCountsByYearsRecord"></see> class.
	/// Provides access to the schema information and record data of a database table or view.
	/// Please use the <see cref="VExaminationCountsByYearsRecord"/> subclass for all real purpose, since
	/// additional customizable methods and behavior are defined there.
	/// </summary>
	/// <remarks>
	/// DevelopmentServer - AlroLin.VExaminationCountsByYearsRecord
	/// </remarks>
	[System.Serializable]
	public class BaseVExaminationCountsByYearsRecord : BaseClasses.Data.KeylessRecord
	{
		/// <summary>
		/// TableUtils is static and assigned before any instance constructor runs, so the view
		/// descriptor is ready when it is handed to the base record.
		/// </summary>
		protected BaseVExaminationCountsByYearsRecord() : base(TableUtils)
		{		
		}

		/// <summary>
		/// Builds this record from an existing KeylessRecord together with this view's descriptor;
		/// what is taken over from the source is decided in the base class.
		/// </summary>
		protected BaseVExaminationCountsByYearsRecord(BaseClasses.Data.KeylessRecord record) : base(record, TableUtils)
		{
		}
	
		/// <summary>
		/// The TableUtils object defines the database table or view represented by this record class.
		/// </summary>
		public static readonly VExaminationCountsByYearsView TableUtils = VExaminationCountsByYearsView.Instance;
		#region Field Value property access methods
				
		/// <summary>
		/// Returns the stored ColumnValue without conversion, letting a caller check IsNull before
		/// converting.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetBranchIDValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// ToInt32 is applied straight to what GetValue returns, with no null test here;
		/// BranchIDSpecified is the way to learn whether a value is present.
		/// </summary>
		public int GetBranchIDFieldValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		
		public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Text input for an integer column goes through SetString, so the base record deals with
		/// the string instead of this class wrapping it.
		/// </summary>
		public void SetBranchIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// The double, decimal and long overloads each build a new ColumnValue from the number and
		/// store it with SetValue; SetBranchIDFieldValue(3.0) stores a ColumnValue made from 3.0.
		/// </summary>
		public void SetBranchIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.BranchIDColumn);
		}

		public BaseClasses.Data.ColumnValue GetEmployee_Name___Exam_Count_YearValue()
		{
			return this.GetValue(TableUtils.Employee_Name___Exam_Count_YearColumn);
		}
		
		/// <summary>
		/// This column is read as text through ToString on the stored value, unlike the integer
		/// columns, which use ToInt32.
		/// </summary>
		public string GetEmployee_Name___Exam_Count_YearFieldValue()
		{
			return this.GetValue(TableUtils.Employee_Name___Exam_Count_YearColumn).ToString();
		}
		
		public void SetEmployee_Name___Exam_Count_YearFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.Employee_Name___Exam_Count_YearColumn);
		}

		/// <summary>
		/// Because the column is text, its string overload wraps the value in a ColumnValue
		/// directly rather than calling SetString.
		/// </summary>
		public void SetEmployee_Name___Exam_Count_YearFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.Employee_Name___Exam_Count_YearColumn);
		}

		/// <summary>
		/// Field2013 has the same set of accessors as BranchID; only the column object differs, so
		/// a new integer column needs a copy of one group pointed at its own column.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetField2013Value()
		{
			return this.GetValue(TableUtils.Field2013Column);
		}
		
		public int GetField2013FieldValue()
		{
			return this.GetValue(TableUtils.Field2013Column).ToInt32();
		}
		
		public void SetField2013FieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.Field2013Column);
		}

		/// <summary>
		/// As with BranchID, text for this integer column is handed to SetString rather than
		/// wrapped.
		/// </summary>
		public void SetField2013FieldValue(string val)
		{
			this.SetString(val, TableUtils.Field2013Column);
		}

		public void SetField2013FieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.Field2013Column);
		}

		public void SetField2013FieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.Field2013Column);
		}

		public void SetField2013FieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.Field2013Column);
		}

		/// <summary>
		/// Same accessor set as Field2013, keyed to Field2014Column.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetField2014Value()
		{
			return this.GetValue(TableUtils.Field2014Column);
		}
		
		public int GetField2014FieldValue()
		{
			return this.GetValue(TableUtils.Field2014Column).ToInt32();
		}
		
		public void SetField2014FieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.Field2014Column);
		}

		public void SetField2014FieldValue(string val)
		{
			this.SetString(val, TableUtils.Field2014Column);
		}

		public void SetField2014FieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.Field2014Column);
		}

		public void SetField2014FieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.Field2014Column);
		}

		public void SetField2014FieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.Field2014Column);
		}

		/// <summary>
		/// Same accessor set again, keyed to Field2015Column.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetField2015Value()
		{
			return this.GetValue(TableUtils.Field2015Column);
		}
		
		public int GetField2015FieldValue()
		{
			return this.GetValue(TableUtils.Field2015Column).ToInt32();
		}
		
		public void SetField2015FieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.Field2015Column);
		}

		public void SetField2015FieldValue(string val)
		{
			this.SetString(val, TableUtils.Field2015Column);
		}

		public void SetField2015FieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.Field2015Column);
		}

		public void SetField2015FieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.Field2015Column);
		}

		public void SetField2015FieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.Field2015Column);
		}

		/// <summary>
		/// Same accessor set, keyed to Field2016Column.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetField2016Value()
		{
			return this.GetValue(TableUtils.Field2016Column);
		}
		
		public int GetField2016FieldValue()
		{
			return this.GetValue(TableUtils.Field2016Column).ToInt32();
		}
		
		public void SetField2016FieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.Field2016Column);
		}

		public void SetField2016FieldValue(string val)
		{
			this.SetString(val, TableUtils.Field2016Column);
		}

		public void SetField2016FieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.Field2016Column);
		}

		public void SetField2016FieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.Field2016Column);
		}

		public void SetField2016FieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.Field2016Column);
		}

		/// <summary>
		/// Same accessor set, keyed to Field2017Column.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetField2017Value()
		{
			return this.GetValue(TableUtils.Field2017Column);
		}
		
		public int GetField2017FieldValue()
		{
			return this.GetValue(TableUtils.Field2017Column).ToInt32();
		}
		
		public void SetField2017FieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.Field2017Column);
		}

		public void SetField2017FieldValue(string val)
		{
			this.SetString(val, TableUtils.Field2017Column);
		}

		public void SetField2017FieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.Field2017Column);
		}

		public void SetField2017FieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.Field2017Column);
		}

		public void SetField2017FieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.Field2017Column);
		}

		/// <summary>
		/// Total is read as stored; nothing in this class derives it from the Field2013 to
		/// Field2017 columns.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetTotalValue()
		{
			return this.GetValue(TableUtils.TotalColumn);
		}
		
		public int GetTotalFieldValue()
		{
			return this.GetValue(TableUtils.TotalColumn).ToInt32();
		}
		
		public void SetTotalFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.TotalColumn);
		}

		public void SetTotalFieldValue(string val)
		{
			this.SetString(val, TableUtils.TotalColumn);
		}

		/// <summary>
		/// Writing Total sets only this column; the other integer columns are left as they were.
		/// </summary>
		public void SetTotalFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.TotalColumn);
		}

		public void SetTotalFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.TotalColumn);
		}

		public void SetTotalFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.TotalColumn);
		}

		#endregion
		#region Convenient Field Value properties
		
		/// <summary>
		/// The setter takes only int and stores it by the same wrap-and-SetValue path as the
		/// numeric setter overloads.
		/// </summary>
		public int BranchID
		{
			get
			{
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.BranchIDColumn);
			}
		}
		
		/// <summary>
		/// False when GetValue returns null or a value whose IsNull is set, true otherwise; a
		/// stored 0 counts as specified.
		/// </summary>
		public bool BranchIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		
		/// <summary>
		/// Comes from the column descriptor, not from this record, so every instance returns the
		/// same string.
		/// </summary>
		public string BranchIDDefault
		{
			get
			{
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// The property form of the text column; reading it uses ToString on the stored value, the
		/// same path as the typed getter.
		/// </summary>
		public string Employee_Name___Exam_Count_Year
		{
			get
			{
				return this.GetValue(TableUtils.Employee_Name___Exam_Count_YearColumn).ToString();
			}
			
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.Employee_Name___Exam_Count_YearColumn);
			}
		}
		
		/// <summary>
		/// The same null-or-IsNull test as the other Specified flags, so an empty but non-null text
		/// value still counts as specified.
		/// </summary>
		public bool Employee_Name___Exam_Count_YearSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.Employee_Name___Exam_Count_YearColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		
		/// <summary>
		/// The column's declared DefaultValue string, shared by every instance.
		/// </summary>
		public string Employee_Name___Exam_Count_YearDefault
		{
			get
			{
				return TableUtils.Employee_Name___Exam_Count_YearColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// The getter converts with ToInt32 and the setter wraps an int, matching
		/// GetField2013FieldValue and the numeric setter overloads.
		/// </summary>
		public int Field2013
		{
			get
			{
				return this.GetValue(TableUtils.Field2013Column).ToInt32();
			}
			
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.Field2013Column);
			}
		}
		
		/// <summary>
		/// Only a null reference or an IsNull value makes this false; a stored value of 0 makes it
		/// true.
		/// </summary>
		public bool Field2013Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.Field2013Column);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		
		public string Field2013Default
		{
			get
			{
				return TableUtils.Field2013Column.DefaultValue;
			}
		}
		
		/// <summary>
		/// Reads and writes through Field2014Column, the same column object as the Field2014
		/// methods.
		/// </summary>
		public int Field2014
		{
			get
			{
				return this.GetValue(TableUtils.Field2014Column).ToInt32();
			}
			
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.Field2014Column);
			}
		}
		
		public bool Field2014Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.Field2014Column);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		
		public string Field2014Default
		{
			get
			{
				return TableUtils.Field2014Column.DefaultValue;
			}
		}
		
		/// <summary>
		/// Reads and writes through Field2015Column, the same column object as the Field2015
		/// methods.
		/// </summary>
		public int Field2015
		{
			get
			{
				return this.GetValue(TableUtils.Field2015Column).ToInt32();
			}
			
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.Field2015Column);
			}
		}
		
		public bool Field2015Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.Field2015Column);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		
		public string Field2015Default
		{
			get
			{
				return TableUtils.Field2015Column.DefaultValue;
			}
		}
		
		/// <summary>
		/// Reads and writes through Field2016Column, the same column object as the Field2016
		/// methods.
		/// </summary>
		public int Field2016
		{
			get
			{
				return this.GetValue(TableUtils.Field2016Column).ToInt32();
			}
			
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.Field2016Column);
			}
		}
		
		public bool Field2016Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.Field2016Column);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		
		public string Field2016Default
		{
			get
			{
				return TableUtils.Field2016Column.DefaultValue;
			}
		}
		
		/// <summary>
		/// Reads and writes through Field2017Column, the same column object as the Field2017
		/// methods.
		/// </summary>
		public int Field2017
		{
			get
			{
				return this.GetValue(TableUtils.Field2017Column).ToInt32();
			}
			
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.Field2017Column);
			}
		}
		
		public bool Field2017Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.Field2017Column);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		
		public string Field2017Default
		{
			get
			{
				return TableUtils.Field2017Column.DefaultValue;
			}
		}
		
		/// <summary>
		/// The setter replaces the stored Total; no other column is recalculated.
		/// </summary>
		public int Total
		{
			get
			{
				return this.GetValue(TableUtils.TotalColumn).ToInt32();
			}
			
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.TotalColumn);
			}
		}
		
		/// <summary>
		/// Tells a null Total apart from a stored 0, which the ToInt32 getter alone does not show.
		/// </summary>
		public bool TotalSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.TotalColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		
		/// <summary>
		/// The declared default for Total, taken from the column descriptor.
		/// </summary>
		public string TotalDefault
		{
			get
			{
				return TableUtils.TotalColumn.DefaultValue;
			}
		}
		
		#endregion
	}
}
