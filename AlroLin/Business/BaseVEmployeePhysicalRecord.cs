/*
 * Wraps one row of the V_Employee_Physical view and gives typed access to each of its thirteen
 * columns: employee number, name, hire and birth dates, social security number, gender, weight,
 * height, mass index, job, department, branch ID and branch name. All reads and writes go through
 * the inherited KeylessRecord GetValue, SetValue and SetString calls, keyed by column objects from
 * the shared static TableUtils view descriptor. Each column gets a set of accessor methods and a
 * property trio: a typed value, a Specified flag that reports whether the stored value is null,
 * and a Default that reads the column's declared default. Setters build a ColumnValue from typed
 * input. String setters for date and numeric columns instead pass the raw text to SetString. The
 * constructors are protected, so instances come from subclasses.
 */
namespace AlroLin.Business
{
	#region Namespaces.

#region System Namespaces

using System;
using System.ComponentModel;

#endregion

#region BaseClasses Namespaces

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;

#endregion

using AlroLin.Data;
using AlroLin.Business;

#endregion

	/// <summary>
	/// The generated superclass for the <see cref="VEmployeePhysicalRecord"></see> class.	
	/// Provides access to the schema information and record data of a database table or view named 'V_Employee_Physical'.
	/// <p>
	/// This class is not intended to be instantiated directly.  To obtain an instance of this class, 
	/// use the methods of the <see cref="VEmployeePhysicalTable"></see> class.
	/// </p>
	/// </summary>
	/// <remarks>
	/// This is a superclass that provides getter and setter methods for strongly-typed
	/// access to column values of this record.
	/// Column information can be found in the <see cref="VEmployeePhysicalView"></see> class.
	/// </remarks>
	/// <seealso cref="VEmployeePhysicalView"></seealso>
	/// <seealso cref="VEmployeePhysicalTable"></seealso>
	[Serializable]
	public class BaseVEmployeePhysicalRecord : BaseClasses.Data.KeylessRecord
	{
		#region Constructors...
		
		/// <summary>
		/// Binds a new, empty record to the shared view descriptor, cast to KeylessTable as the
		/// base constructor requires. TableUtils is a static field, so it is already set by the
		/// time any instance constructor runs.
		/// </summary>
		protected BaseVEmployeePhysicalRecord() : base((KeylessTable) TableUtils)
		{
		}

		/// <summary>
		/// Builds this record from an existing KeylessRecord and the same shared descriptor. This
		/// is how a generic row is given the typed accessors below.
		/// </summary>
		protected BaseVEmployeePhysicalRecord(BaseClasses.Data.KeylessRecord record) : base(record, (KeylessTable) TableUtils)
		{
		}
		#endregion	

		#region Convenience methods to get/set values of fields
			
		#region EmployeeNo

		/// <summary>
		/// Returns the raw ColumnValue with no conversion. Callers can inspect IsNull on it before
		/// converting, which the typed getters do not do.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetEmployeeNoValue()
		{
			return base.GetValue(TableUtils.EmployeeNoColumn);
		}

		/// <summary>
		/// Converts the stored value with ColumnValue.ToString. There is no null check here, so use
		/// EmployeeNoSpecified to tell an absent value apart.
		/// </summary>
		public string GetEmployeeNoFieldValue()
		{
			return base.GetValue(TableUtils.EmployeeNoColumn).ToString();
		}

		/// <summary>
		/// Stores an already-built ColumnValue directly. This is the overload to use when copying a
		/// value from another record without converting it.
		/// </summary>
		public void SetEmployeeNoFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.EmployeeNoColumn);
		}

		/// <summary>
		/// Text column, so the string is wrapped in a ColumnValue, the same as every other typed
		/// setter. Compare the date and number columns, whose string overloads go through SetString
		/// instead.
		/// </summary>
		public void SetEmployeeNoFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(cv, TableUtils.EmployeeNoColumn);
		}

		#endregion

		#region FullName

		public BaseClasses.Data.ColumnValue GetFullNameValue()
		{
			return base.GetValue(TableUtils.FullNameColumn);
		}

		public string GetFullNameFieldValue()
		{
			return base.GetValue(TableUtils.FullNameColumn).ToString();
		}

		public void SetFullNameFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.FullNameColumn);
		}

		public void SetFullNameFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(cv, TableUtils.FullNameColumn);
		}

		#endregion

		#region HireStartDate

		public BaseClasses.Data.ColumnValue GetHireStartDateValue()
		{
			return base.GetValue(TableUtils.HireStartDateColumn);
		}

		/// <summary>
		/// Converts the stored value with ColumnValue.ToDateTime. Check HireStartDateSpecified
		/// first if the column may hold null.
		/// </summary>
		public System.DateTime GetHireStartDateFieldValue()
		{
			return base.GetValue(TableUtils.HireStartDateColumn).ToDateTime();
		}

		public void SetHireStartDateFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.HireStartDateColumn);
		}

		/// <summary>
		/// For this date column, the text is handed to the base record's SetString together with
		/// the column, not wrapped in a ColumnValue. Any parsing of the string is left to that base
		/// call.
		/// </summary>
		public void SetHireStartDateFieldValue(string val)
		{
			base.SetString(val, TableUtils.HireStartDateColumn);
		}

		/// <summary>
		/// A DateTime is wrapped in a ColumnValue and stored as is. Unlike the string overload
		/// above, it needs no text conversion.
		/// </summary>
		public void SetHireStartDateFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(cv, TableUtils.HireStartDateColumn);
		}

		#endregion

		#region SocialSecurityNo

		public BaseClasses.Data.ColumnValue GetSocialSecurityNoValue()
		{
			return base.GetValue(TableUtils.SocialSecurityNoColumn);
		}

		/// <summary>
		/// Read as text through ToString, like the other text columns.
		/// </summary>
		public string GetSocialSecurityNoFieldValue()
		{
			return base.GetValue(TableUtils.SocialSecurityNoColumn).ToString();
		}

		public void SetSocialSecurityNoFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.SocialSecurityNoColumn);
		}

		public void SetSocialSecurityNoFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(cv, TableUtils.SocialSecurityNoColumn);
		}

		#endregion

		#region Gender

		public BaseClasses.Data.ColumnValue GetGenderValue()
		{
			return base.GetValue(TableUtils.GenderColumn);
		}

		/// <summary>
		/// Same pattern as the other text columns: raw value, ToString read, and setters that take
		/// either a ColumnValue or a string.
		/// </summary>
		public string GetGenderFieldValue()
		{
			return base.GetValue(TableUtils.GenderColumn).ToString();
		}

		public void SetGenderFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.GenderColumn);
		}

		public void SetGenderFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(cv, TableUtils.GenderColumn);
		}

		#endregion

		#region BirthDate

		public BaseClasses.Data.ColumnValue GetBirthDateValue()
		{
			return base.GetValue(TableUtils.BirthDateColumn);
		}

		public System.DateTime GetBirthDateFieldValue()
		{
			// Reads the date through ToDateTime. BirthDateSpecified is the null check for this
			// column.
			return base.GetValue(TableUtils.BirthDateColumn).ToDateTime();
		}

		public void SetBirthDateFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.BirthDateColumn);
		}

		public void SetBirthDateFieldValue(string val)
		{
			// Like the hire-date string setter, this defers to SetString rather than building a
			// ColumnValue.
			base.SetString(val, TableUtils.BirthDateColumn);
		}

		public void SetBirthDateFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(cv, TableUtils.BirthDateColumn);
		}

		#endregion

		#region Weight

		public BaseClasses.Data.ColumnValue GetWeightValue()
		{
			return base.GetValue(TableUtils.WeightColumn);
		}

		public double GetWeightFieldValue()
		{
			return base.GetValue(TableUtils.WeightColumn).ToDouble();
		}

		public void SetWeightFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.WeightColumn);
		}

		public void SetWeightFieldValue(string val)
		{
			// The text goes through SetString, so numeric parsing happens in the base record.
			base.SetString(val, TableUtils.WeightColumn);
		}

		public void SetWeightFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(cv, TableUtils.WeightColumn);
		}

		/// <summary>
		/// The decimal is wrapped in a ColumnValue without being cast to double first. The stored
		/// ColumnValue is built from the decimal itself.
		/// </summary>
		public void SetWeightFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(cv, TableUtils.WeightColumn);
		}

		/// <summary>
		/// Whole-number overload. A long such as 80 is wrapped directly, with no conversion to
		/// double in this code.
		/// </summary>
		public void SetWeightFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(cv, TableUtils.WeightColumn);
		}

		#endregion

		#region Height0

		public BaseClasses.Data.ColumnValue GetHeight0Value()
		{
			return base.GetValue(TableUtils.Height0Column);
		}

		public double GetHeight0FieldValue()
		{
			return base.GetValue(TableUtils.Height0Column).ToDouble();
		}

		public void SetHeight0FieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.Height0Column);
		}

		public void SetHeight0FieldValue(string val)
		{
			base.SetString(val, TableUtils.Height0Column);
		}

		public void SetHeight0FieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(cv, TableUtils.Height0Column);
		}

		public void SetHeight0FieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(cv, TableUtils.Height0Column);
		}

		public void SetHeight0FieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(cv, TableUtils.Height0Column);
		}

		#endregion

		#region MassIndex

		public BaseClasses.Data.ColumnValue GetMassIndexValue()
		{
			return base.GetValue(TableUtils.MassIndexColumn);
		}

		public double GetMassIndexFieldValue()
		{
			return base.GetValue(TableUtils.MassIndexColumn).ToDouble();
		}

		public void SetMassIndexFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.MassIndexColumn);
		}

		/// <summary>
		/// String input for MassIndex goes through SetString, as for Weight and Height0.
		/// </summary>
		public void SetMassIndexFieldValue(string val)
		{
			base.SetString(val, TableUtils.MassIndexColumn);
		}

		public void SetMassIndexFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(cv, TableUtils.MassIndexColumn);
		}

		public void SetMassIndexFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(cv, TableUtils.MassIndexColumn);
		}

		public void SetMassIndexFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(cv, TableUtils.MassIndexColumn);
		}

		#endregion

		#region JobName

		public BaseClasses.Data.ColumnValue GetJobNameValue()
		{
			return base.GetValue(TableUtils.JobNameColumn);
		}

		/// <summary>
		/// JobName, DepartmentName and BranchName are text columns with only ColumnValue and string
		/// setters.
		/// </summary>
		public string GetJobNameFieldValue()
		{
			return base.GetValue(TableUtils.JobNameColumn).ToString();
		}

		public void SetJobNameFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.JobNameColumn);
		}

		public void SetJobNameFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(cv, TableUtils.JobNameColumn);
		}

		#endregion

		#region DepartmentName

		public BaseClasses.Data.ColumnValue GetDepartmentNameValue()
		{
			return base.GetValue(TableUtils.DepartmentNameColumn);
		}

		public string GetDepartmentNameFieldValue()
		{
			return base.GetValue(TableUtils.DepartmentNameColumn).ToString();
		}

		public void SetDepartmentNameFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.DepartmentNameColumn);
		}

		public void SetDepartmentNameFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(cv, TableUtils.DepartmentNameColumn);
		}

		#endregion

		#region BranchID

		public BaseClasses.Data.ColumnValue GetBranchIDValue()
		{
			return base.GetValue(TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// BranchID is read through ToInt32, unlike the double-valued measurement columns.
		/// </summary>
		public int GetBranchIDFieldValue()
		{
			return base.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

		public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Text for BranchID is passed to SetString. Any parsing to an integer happens in the base
		/// record.
		/// </summary>
		public void SetBranchIDFieldValue(string val)
		{
			base.SetString(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// The double, decimal and long overloads for this integer column wrap the argument as
		/// given. This code does no rounding or range check, so the value stored is whatever
		/// ColumnValue holds for, say, 3.0 or 3L.
		/// </summary>
		public void SetBranchIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(cv, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(cv, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(cv, TableUtils.BranchIDColumn);
		}

		#endregion

		#region BranchName

		public BaseClasses.Data.ColumnValue GetBranchNameValue()
		{
			return base.GetValue(TableUtils.BranchNameColumn);
		}

		public string GetBranchNameFieldValue()
		{
			return base.GetValue(TableUtils.BranchNameColumn).ToString();
		}

		public void SetBranchNameFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.BranchNameColumn);
		}

		public void SetBranchNameFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(cv, TableUtils.BranchNameColumn);
		}

		#endregion

		#endregion
			
		#region Strongly-typed getter/setter properties
					
		#region EmployeeNo

		/// <summary>
		/// Property form of the getter and setter pair above, for code that binds to properties.
		/// Its get and set bodies repeat the FieldValue methods rather than calling them.
		/// </summary>
		public string EmployeeNo
		{
			get
			{
				return base.GetValue(TableUtils.EmployeeNoColumn).ToString();
			}
			
			// Assigning a string always stores a new ColumnValue wrapping it, replacing whatever
			// the record held for this column.
			set
			{
				BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
				base.SetValue(cv, TableUtils.EmployeeNoColumn);
			}
		}

		/// <summary>
		/// True only when GetValue returns a non-null ColumnValue whose IsNull is false. A missing
		/// value and a database null both give false.
		/// </summary>
		public bool EmployeeNoSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.EmployeeNoColumn);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// Reads the column descriptor's DefaultValue, not the record. The value is the same for
		/// every instance and does not change when the record is set.
		/// </summary>
		public string EmployeeNoDefault
		{
			get
			{
				return TableUtils.EmployeeNoColumn.DefaultValue;
			}
		}
													
		#endregion

		#region FullName

		public string FullName
		{
			get
			{
				return base.GetValue(TableUtils.FullNameColumn).ToString();
			}
			
			set
			{
				BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
				base.SetValue(cv, TableUtils.FullNameColumn);
			}
		}

		public bool FullNameSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.FullNameColumn);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}
		
		public string FullNameDefault
		{
			get
			{
				return TableUtils.FullNameColumn.DefaultValue;
			}
		}
													
		#endregion

		#region HireStartDate

		/// <summary>
		/// Typed DateTime view of the hire date. The setter always stores a concrete DateTime, so
		/// there is no way to set null through this property.
		/// </summary>
		public System.DateTime HireStartDate
		{
			get
			{
				return base.GetValue(TableUtils.HireStartDateColumn).ToDateTime();
			}
			
			set
			{
				BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
				base.SetValue(cv, TableUtils.HireStartDateColumn);
			}
		}

		/// <summary>
		/// Use this before reading HireStartDate when the row may have no hire date, because the
		/// getter converts without checking.
		/// </summary>
		public bool HireStartDateSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.HireStartDateColumn);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// The default is exposed as a string even though the column holds dates, because it comes
		/// straight from the column's DefaultValue.
		/// </summary>
		public string HireStartDateDefault
		{
			get
			{
				return TableUtils.HireStartDateColumn.DefaultValue;
			}
		}
													
		#endregion

		#region SocialSecurityNo

		/// <summary>
		/// Text property over the social security number column, read and written the same way as
		/// the other text columns.
		/// </summary>
		public string SocialSecurityNo
		{
			get
			{
				return base.GetValue(TableUtils.SocialSecurityNoColumn).ToString();
			}
			
			set
			{
				BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
				base.SetValue(cv, TableUtils.SocialSecurityNoColumn);
			}
		}

		public bool SocialSecurityNoSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.SocialSecurityNoColumn);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}
		
		public string SocialSecurityNoDefault
		{
			get
			{
				return TableUtils.SocialSecurityNoColumn.DefaultValue;
			}
		}
													
		#endregion

		#region Gender

		/// <summary>
		/// Gender is handled as free text. Nothing here limits the values that can be assigned.
		/// </summary>
		public string Gender
		{
			get
			{
				return base.GetValue(TableUtils.GenderColumn).ToString();
			}
			
			set
			{
				BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
				base.SetValue(cv, TableUtils.GenderColumn);
			}
		}

		public bool GenderSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.GenderColumn);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}
		
		public string GenderDefault
		{
			get
			{
				return TableUtils.GenderColumn.DefaultValue;
			}
		}
													
		#endregion

		#region BirthDate

		/// <summary>
		/// DateTime property for the birth date, with the same conversion behaviour as
		/// HireStartDate.
		/// </summary>
		public System.DateTime BirthDate
		{
			get
			{
				return base.GetValue(TableUtils.BirthDateColumn).ToDateTime();
			}
			
			set
			{
				BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
				base.SetValue(cv, TableUtils.BirthDateColumn);
			}
		}

		public bool BirthDateSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.BirthDateColumn);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}
		
		public string BirthDateDefault
		{
			get
			{
				return TableUtils.BirthDateColumn.DefaultValue;
			}
		}
													
		#endregion

		#region Weight

		/// <summary>
		/// Double property for weight. The setter wraps a double, so the decimal and long paths
		/// exist only as SetWeightFieldValue overloads.
		/// </summary>
		public double Weight
		{
			get
			{
				return base.GetValue(TableUtils.WeightColumn).ToDouble();
			}
			
			set
			{
				BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
				base.SetValue(cv, TableUtils.WeightColumn);
			}
		}

		/// <summary>
		/// Same null test as the other Specified properties. Reading Weight itself gives no such
		/// signal.
		/// </summary>
		public bool WeightSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.WeightColumn);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// A string default for a numeric column. Callers must parse it themselves if they need a
		/// number.
		/// </summary>
		public string WeightDefault
		{
			get
			{
				return TableUtils.WeightColumn.DefaultValue;
			}
		}
													
		#endregion

		#region Height0

		/// <summary>
		/// Double property for Height0, mirroring Weight.
		/// </summary>
		public double Height0
		{
			get
			{
				return base.GetValue(TableUtils.Height0Column).ToDouble();
			}
			
			set
			{
				BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
				base.SetValue(cv, TableUtils.Height0Column);
			}
		}

		public bool Height0Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.Height0Column);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}
		
		public string Height0Default
		{
			get
			{
				return TableUtils.Height0Column.DefaultValue;
			}
		}
													
		#endregion

		#region MassIndex

		/// <summary>
		/// Double property for MassIndex. This class only stores and returns the value and does not
		/// compute it from Weight or Height0.
		/// </summary>
		public double MassIndex
		{
			get
			{
				return base.GetValue(TableUtils.MassIndexColumn).ToDouble();
			}
			
			set
			{
				BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
				base.SetValue(cv, TableUtils.MassIndexColumn);
			}
		}

		public bool MassIndexSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.MassIndexColumn);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}
		
		public string MassIndexDefault
		{
			get
			{
				return TableUtils.MassIndexColumn.DefaultValue;
			}
		}
													
		#endregion

		#region JobName

		/// <summary>
		/// Text property for the job name column.
		/// </summary>
		public string JobName
		{
			get
			{
				return base.GetValue(TableUtils.JobNameColumn).ToString();
			}
			
			set
			{
				BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
				base.SetValue(cv, TableUtils.JobNameColumn);
			}
		}

		public bool JobNameSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.JobNameColumn);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}
		
		public string JobNameDefault
		{
			get
			{
				return TableUtils.JobNameColumn.DefaultValue;
			}
		}
													
		#endregion

		#region DepartmentName

		/// <summary>
		/// Text property for the department name column.
		/// </summary>
		public string DepartmentName
		{
			get
			{
				return base.GetValue(TableUtils.DepartmentNameColumn).ToString();
			}
			
			set
			{
				BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
				base.SetValue(cv, TableUtils.DepartmentNameColumn);
			}
		}

		public bool DepartmentNameSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.DepartmentNameColumn);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}
		
		public string DepartmentNameDefault
		{
			get
			{
				return TableUtils.DepartmentNameColumn.DefaultValue;
			}
		}
													
		#endregion

		#region BranchID

		/// <summary>
		/// Int property for BranchID. Its setter wraps an int, a narrower type than the double,
		/// decimal and long overloads of SetBranchIDFieldValue.
		/// </summary>
		public int BranchID
		{
			get
			{
				return base.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			
			set
			{
				BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
				base.SetValue(cv, TableUtils.BranchIDColumn);
			}
		}

		/// <summary>
		/// Reports whether a branch ID is present. This is the null check to use before reading
		/// BranchID.
		/// </summary>
		public bool BranchIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.BranchIDColumn);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// Returned as the column's string DefaultValue, not as an int.
		/// </summary>
		public string BranchIDDefault
		{
			get
			{
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
													
		#endregion

		#region BranchName

		/// <summary>
		/// Text property for the branch name column.
		/// </summary>
		public string BranchName
		{
			get
			{
				return base.GetValue(TableUtils.BranchNameColumn).ToString();
			}
			
			set
			{
				BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
				base.SetValue(cv, TableUtils.BranchNameColumn);
			}
		}

		/// <summary>
		/// Last of the Specified flags. Each one differs only in the column passed to GetValue.
		/// </summary>
		public bool BranchNameSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.BranchNameColumn);
				if(val == null || val.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// Column-level default, shared by all records of this view.
		/// </summary>
		public string BranchNameDefault
		{
			get
			{
				return TableUtils.BranchNameColumn.DefaultValue;
			}
		}
													
		#endregion

		#endregion

		/// <summary>
		/// One shared view descriptor, taken from VEmployeePhysicalView.Instance when the type
		/// initializes. It supplies every column object used above and the table handed to the base
		/// constructors. Every instance uses it, so replacing it would change column lookups for
		/// all records.
		/// </summary>
		public static readonly VEmployeePhysicalView TableUtils = VEmployeePhysicalView.Instance;
	}
}
