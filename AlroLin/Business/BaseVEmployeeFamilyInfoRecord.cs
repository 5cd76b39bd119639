/*
 * Wraps one row of the employee family-info view and gives typed, per-column access to its values.
 * Every accessor routes through the shared `TableUtils` view descriptor: it picks a column object
 * from it and then calls the base record's `GetValue`, `SetValue` or `SetString` with that column.
 * Two parallel surfaces cover the same columns. The first is the Get…Value, Get…FieldValue and
 * Set…FieldValue method family. The second is a block of typed properties, each paired with a
 * …Specified null check and a …Default property that reads the column's declared default rather
 * than the row's value. No state is held here beyond what the base record stores, so the two
 * surfaces always see the same data.
 */
using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
	/// <summary>
	/// Marked serializable so instances can be serialized with the runtime's serializer.
	/// `TableUtils` is static and is therefore not part of the serialized state. Both constructors
	/// are protected, so rows are created only through this class or a subclass.
	/// </summary>
	[Serializable]
	public class BaseVEmployeeFamilyInfoRecord : BaseClasses.Data.KeylessRecord 
	{
	
		/// <summary>
		/// Builds an empty record bound to the shared view descriptor. Referencing the static
		/// `TableUtils` in the base-constructor call is valid because static initializers finish
		/// before the first instance is created.
		/// </summary>
		protected BaseVEmployeeFamilyInfoRecord() : base(TableUtils)
		{
		}
	
		/// <summary>
		/// Builds a record from an existing keyless record, passing the same shared view descriptor
		/// so the new row resolves columns against this view.
		/// </summary>
		protected BaseVEmployeeFamilyInfoRecord(BaseClasses.Data.KeylessRecord record) : base(record, TableUtils)
		{
		}
	
		/// <summary>
		/// Single shared descriptor for the view, taken once from
		/// `VEmployeeFamilyInfoView.Instance`. Every column lookup in this class goes through it,
		/// and it is handed to the base constructors, so replacing it would change which columns
		/// all accessors address.
		/// </summary>
		public static readonly VEmployeeFamilyInfoView TableUtils = VEmployeeFamilyInfoView.Instance;


		#region Convenience methods to get/set values
		

		/// <summary>
		/// For each column, the …Value getter returns the raw `ColumnValue` unchanged, which lets
		/// callers inspect nullness themselves. The …FieldValue getter converts that same value,
		/// here to text via `ToString`.
		/// </summary>
		public ColumnValue GetEmployeeNoValue()
		{
			return this.GetValue(TableUtils.EmployeeNoColumn);
		}
		
		public string GetEmployeeNoFieldValue()
		{
			return this.GetValue(TableUtils.EmployeeNoColumn).ToString();
		}
		
		/// <summary>
		/// Stores a caller-built `ColumnValue` as is, with no conversion, for cases where the value
		/// and its null state are already prepared.
		/// </summary>
		public void SetEmployeeNoFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.EmployeeNoColumn);
		}

		/// <summary>
		/// Text columns wrap the string in a new `ColumnValue` before storing. This differs from
		/// the date, number and flag columns below, whose string overloads call `SetString`
		/// instead.
		/// </summary>
		public void SetEmployeeNoFieldValue(string val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.EmployeeNoColumn);
		}
		

		/// <summary>
		/// Same raw/converted getter pair as the employee number, applied to the patient name
		/// column.
		/// </summary>
		public ColumnValue GetPatientNameValue()
		{
			return this.GetValue(TableUtils.PatientNameColumn);
		}
		
		public string GetPatientNameFieldValue()
		{
			return this.GetValue(TableUtils.PatientNameColumn).ToString();
		}
		
		public void SetPatientNameFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.PatientNameColumn);
		}

		/// <summary>
		/// Text column, so the string is wrapped in a `ColumnValue` rather than passed to
		/// `SetString`.
		/// </summary>
		public void SetPatientNameFieldValue(string val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.PatientNameColumn);
		}
		

		/// <summary>
		/// Date column: the …FieldValue getter converts the stored value with `ToDateTime`. Call
		/// `GetHireStartDateValue` or `HireStartDateSpecified` first to see whether a value is
		/// present before relying on the converted date.
		/// </summary>
		public ColumnValue GetHireStartDateValue()
		{
			return this.GetValue(TableUtils.HireStartDateColumn);
		}
		
		public System.DateTime GetHireStartDateFieldValue()
		{
			return this.GetValue(TableUtils.HireStartDateColumn).ToDateTime();
		}
		
		public void SetHireStartDateFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.HireStartDateColumn);
		}

		/// <summary>
		/// For this non-text column the string is not wrapped. It is handed as raw text to the base
		/// `SetString` together with the target column, and any interpretation of the text is left
		/// to that method.
		/// </summary>
		public void SetHireStartDateFieldValue(string val)
		{
			this.SetString(val, TableUtils.HireStartDateColumn);
		}

		/// <summary>
		/// Typed overload: wraps the `DateTime` directly, so no text handling is involved.
		/// </summary>
		public void SetHireStartDateFieldValue(System.DateTime val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.HireStartDateColumn);
		}
		

		/// <summary>
		/// Same shape as the hire start date: `ToDateTime` on read, with `ColumnValue`, string (via
		/// `SetString`) and `DateTime` overloads on write.
		/// </summary>
		public ColumnValue GetHireEndDateValue()
		{
			return this.GetValue(TableUtils.HireEndDateColumn);
		}
		
		public System.DateTime GetHireEndDateFieldValue()
		{
			return this.GetValue(TableUtils.HireEndDateColumn).ToDateTime();
		}
		
		public void SetHireEndDateFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.HireEndDateColumn);
		}

		public void SetHireEndDateFieldValue(string val)
		{
			this.SetString(val, TableUtils.HireEndDateColumn);
		}

		public void SetHireEndDateFieldValue(System.DateTime val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.HireEndDateColumn);
		}
		

		/// <summary>
		/// Text column handled exactly like the employee number: `ToString` on read, and string
		/// input wrapped in a new `ColumnValue` on write.
		/// </summary>
		public ColumnValue GetSocialSecurityNoValue()
		{
			return this.GetValue(TableUtils.SocialSecurityNoColumn);
		}
		
		public string GetSocialSecurityNoFieldValue()
		{
			return this.GetValue(TableUtils.SocialSecurityNoColumn).ToString();
		}
		
		public void SetSocialSecurityNoFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.SocialSecurityNoColumn);
		}

		public void SetSocialSecurityNoFieldValue(string val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.SocialSecurityNoColumn);
		}
		

		/// <summary>
		/// Date column with the same three setter overloads as the hire dates. Only the string
		/// overload goes through `SetString`.
		/// </summary>
		public ColumnValue GetBirthDateValue()
		{
			return this.GetValue(TableUtils.BirthDateColumn);
		}
		
		public System.DateTime GetBirthDateFieldValue()
		{
			return this.GetValue(TableUtils.BirthDateColumn).ToDateTime();
		}
		
		public void SetBirthDateFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.BirthDateColumn);
		}

		public void SetBirthDateFieldValue(string val)
		{
			this.SetString(val, TableUtils.BirthDateColumn);
		}

		public void SetBirthDateFieldValue(System.DateTime val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.BirthDateColumn);
		}
		

		/// <summary>
		/// Numeric column read back with `ToInt32`. The setters take `double`, `decimal` and `long`
		/// but not `int`. By C# overload rules an `int` argument binds to the `long` overload, so
		/// `SetNoOfChildrenFieldValue(3)` wraps 3 as a `long`. A `double` such as 2.5 is wrapped as
		/// `double`, and what reaches the column is decided by the base `SetValue`.
		/// </summary>
		public ColumnValue GetNoOfChildrenValue()
		{
			return this.GetValue(TableUtils.NoOfChildrenColumn);
		}
		
		public int GetNoOfChildrenFieldValue()
		{
			return this.GetValue(TableUtils.NoOfChildrenColumn).ToInt32();
		}
		
		public void SetNoOfChildrenFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.NoOfChildrenColumn);
		}

		/// <summary>
		/// Text input for this numeric column goes through `SetString` rather than being wrapped,
		/// matching the other non-text columns.
		/// </summary>
		public void SetNoOfChildrenFieldValue(string val)
		{
			this.SetString(val, TableUtils.NoOfChildrenColumn);
		}

		/// <summary>
		/// The three numeric overloads differ only in which `ColumnValue` constructor receives the
		/// number.
		/// </summary>
		public void SetNoOfChildrenFieldValue(double val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.NoOfChildrenColumn);
		}

		public void SetNoOfChildrenFieldValue(decimal val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.NoOfChildrenColumn);
		}

		public void SetNoOfChildrenFieldValue(long val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.NoOfChildrenColumn);
		}
		

		/// <summary>
		/// Same numeric pattern as the children count: `ToInt32` on read; `ColumnValue`, string,
		/// `double`, `decimal` and `long` overloads on write. An `int` argument selects the `long`
		/// overload.
		/// </summary>
		public ColumnValue GetNoOfBrotherSisterValue()
		{
			return this.GetValue(TableUtils.NoOfBrotherSisterColumn);
		}
		
		public int GetNoOfBrotherSisterFieldValue()
		{
			return this.GetValue(TableUtils.NoOfBrotherSisterColumn).ToInt32();
		}
		
		public void SetNoOfBrotherSisterFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.NoOfBrotherSisterColumn);
		}

		public void SetNoOfBrotherSisterFieldValue(string val)
		{
			this.SetString(val, TableUtils.NoOfBrotherSisterColumn);
		}

		public void SetNoOfBrotherSisterFieldValue(double val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.NoOfBrotherSisterColumn);
		}

		public void SetNoOfBrotherSisterFieldValue(decimal val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.NoOfBrotherSisterColumn);
		}

		public void SetNoOfBrotherSisterFieldValue(long val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.NoOfBrotherSisterColumn);
		}
		

		/// <summary>
		/// Flag column read back with `ToBoolean`. The setters accept a ready `ColumnValue`, raw
		/// text through `SetString`, or a `bool` that is wrapped directly.
		/// </summary>
		public ColumnValue GetFatherAliveValue()
		{
			return this.GetValue(TableUtils.FatherAliveColumn);
		}
		
		public bool GetFatherAliveFieldValue()
		{
			return this.GetValue(TableUtils.FatherAliveColumn).ToBoolean();
		}
		
		public void SetFatherAliveFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.FatherAliveColumn);
		}

		public void SetFatherAliveFieldValue(string val)
		{
			this.SetString(val, TableUtils.FatherAliveColumn);
		}

		public void SetFatherAliveFieldValue(bool val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.FatherAliveColumn);
		}
		

		/// <summary>
		/// Free-text note paired with the father flag. It is an independent column, and nothing
		/// here keeps it consistent with `FatherAlive`.
		/// </summary>
		public ColumnValue GetFatherAliveNoteValue()
		{
			return this.GetValue(TableUtils.FatherAliveNoteColumn);
		}
		
		public string GetFatherAliveNoteFieldValue()
		{
			return this.GetValue(TableUtils.FatherAliveNoteColumn).ToString();
		}
		
		public void SetFatherAliveNoteFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.FatherAliveNoteColumn);
		}

		public void SetFatherAliveNoteFieldValue(string val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.FatherAliveNoteColumn);
		}
		

		/// <summary>
		/// Flag column with the same read and write paths as `FatherAlive`.
		/// </summary>
		public ColumnValue GetMotherAliveValue()
		{
			return this.GetValue(TableUtils.MotherAliveColumn);
		}
		
		public bool GetMotherAliveFieldValue()
		{
			return this.GetValue(TableUtils.MotherAliveColumn).ToBoolean();
		}
		
		public void SetMotherAliveFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.MotherAliveColumn);
		}

		public void SetMotherAliveFieldValue(string val)
		{
			this.SetString(val, TableUtils.MotherAliveColumn);
		}

		public void SetMotherAliveFieldValue(bool val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.MotherAliveColumn);
		}
		

		/// <summary>
		/// Text note for the mother flag, stored independently of that flag.
		/// </summary>
		public ColumnValue GetMotherAliveNoteValue()
		{
			return this.GetValue(TableUtils.MotherAliveNoteColumn);
		}
		
		public string GetMotherAliveNoteFieldValue()
		{
			return this.GetValue(TableUtils.MotherAliveNoteColumn).ToString();
		}
		
		public void SetMotherAliveNoteFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.MotherAliveNoteColumn);
		}

		public void SetMotherAliveNoteFieldValue(string val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.MotherAliveNoteColumn);
		}
		

		/// <summary>
		/// Flag column with the same `ToBoolean` read and three-way write as the other alive flags.
		/// </summary>
		public ColumnValue GetSisterAliveValue()
		{
			return this.GetValue(TableUtils.SisterAliveColumn);
		}
		
		public bool GetSisterAliveFieldValue()
		{
			return this.GetValue(TableUtils.SisterAliveColumn).ToBoolean();
		}
		
		public void SetSisterAliveFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.SisterAliveColumn);
		}

		public void SetSisterAliveFieldValue(string val)
		{
			this.SetString(val, TableUtils.SisterAliveColumn);
		}

		public void SetSisterAliveFieldValue(bool val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.SisterAliveColumn);
		}
		

		/// <summary>
		/// Text note for the sister flag, wrapped in a `ColumnValue` on string input.
		/// </summary>
		public ColumnValue GetSisterAliveNoteValue()
		{
			return this.GetValue(TableUtils.SisterAliveNoteColumn);
		}
		
		public string GetSisterAliveNoteFieldValue()
		{
			return this.GetValue(TableUtils.SisterAliveNoteColumn).ToString();
		}
		
		public void SetSisterAliveNoteFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.SisterAliveNoteColumn);
		}

		public void SetSisterAliveNoteFieldValue(string val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.SisterAliveNoteColumn);
		}
		

		/// <summary>
		/// Flag column following the same pattern as the other alive flags.
		/// </summary>
		public ColumnValue GetBrotherAliveValue()
		{
			return this.GetValue(TableUtils.BrotherAliveColumn);
		}
		
		public bool GetBrotherAliveFieldValue()
		{
			return this.GetValue(TableUtils.BrotherAliveColumn).ToBoolean();
		}
		
		public void SetBrotherAliveFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.BrotherAliveColumn);
		}

		public void SetBrotherAliveFieldValue(string val)
		{
			this.SetString(val, TableUtils.BrotherAliveColumn);
		}

		public void SetBrotherAliveFieldValue(bool val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.BrotherAliveColumn);
		}
		

		/// <summary>
		/// Text note for the brother flag, stored independently of it.
		/// </summary>
		public ColumnValue GetBrotherAliveNoteValue()
		{
			return this.GetValue(TableUtils.BrotherAliveNoteColumn);
		}
		
		public string GetBrotherAliveNoteFieldValue()
		{
			return this.GetValue(TableUtils.BrotherAliveNoteColumn).ToString();
		}
		
		public void SetBrotherAliveNoteFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.BrotherAliveNoteColumn);
		}

		public void SetBrotherAliveNoteFieldValue(string val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.BrotherAliveNoteColumn);
		}
		

		/// <summary>
		/// Text column: `ToString` on read, string wrapped in a `ColumnValue` on write.
		/// </summary>
		public ColumnValue GetJobNameValue()
		{
			return this.GetValue(TableUtils.JobNameColumn);
		}
		
		public string GetJobNameFieldValue()
		{
			return this.GetValue(TableUtils.JobNameColumn).ToString();
		}
		
		public void SetJobNameFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.JobNameColumn);
		}

		public void SetJobNameFieldValue(string val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.JobNameColumn);
		}
		

		/// <summary>
		/// Text column with the same string get/set pair as the job name.
		/// </summary>
		public ColumnValue GetRecruiterNameValue()
		{
			return this.GetValue(TableUtils.RecruiterNameColumn);
		}
		
		public string GetRecruiterNameFieldValue()
		{
			return this.GetValue(TableUtils.RecruiterNameColumn).ToString();
		}
		
		public void SetRecruiterNameFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.RecruiterNameColumn);
		}

		public void SetRecruiterNameFieldValue(string val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.RecruiterNameColumn);
		}
		

		/// <summary>
		/// Stored as plain text. No allowed set of values is checked here.
		/// </summary>
		public ColumnValue GetMaritalStatusValue()
		{
			return this.GetValue(TableUtils.MaritalStatusColumn);
		}
		
		public string GetMaritalStatusFieldValue()
		{
			return this.GetValue(TableUtils.MaritalStatusColumn).ToString();
		}
		
		public void SetMaritalStatusFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.MaritalStatusColumn);
		}

		public void SetMaritalStatusFieldValue(string val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.MaritalStatusColumn);
		}
		

		/// <summary>
		/// Stored as plain text with no validation in this class.
		/// </summary>
		public ColumnValue GetGenderValue()
		{
			return this.GetValue(TableUtils.GenderColumn);
		}
		
		public string GetGenderFieldValue()
		{
			return this.GetValue(TableUtils.GenderColumn).ToString();
		}
		
		public void SetGenderFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.GenderColumn);
		}

		public void SetGenderFieldValue(string val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.GenderColumn);
		}
		

		/// <summary>
		/// Numeric column with the same overload set as the counts. For example,
		/// `SetBranchIDFieldValue(7)` binds to the `long` overload, while `"7"` goes through
		/// `SetString`.
		/// </summary>
		public ColumnValue GetBranchIDValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn);
		}
		
		public int GetBranchIDFieldValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		
		public void SetBranchIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(double val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(decimal val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(long val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.BranchIDColumn);
		}
		

		/// <summary>
		/// Text column, and the last of the method-based accessors. It follows the same string
		/// get/set pattern.
		/// </summary>
		public ColumnValue GetBranchNameValue()
		{
			return this.GetValue(TableUtils.BranchNameColumn);
		}
		
		public string GetBranchNameFieldValue()
		{
			return this.GetValue(TableUtils.BranchNameColumn).ToString();
		}
		
		public void SetBranchNameFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.BranchNameColumn);
		}

		public void SetBranchNameFieldValue(string val)
		{
			ColumnValue val2 = new ColumnValue(val);
			this.SetValue(val2, TableUtils.BranchNameColumn);
		}
		#endregion


	    #region Typed Column Accessors
	
	    /// <summary>
	    /// Property form of the employee number: the getter matches `GetEmployeeNoFieldValue` and
	    /// the setter matches the string `SetEmployeeNoFieldValue`, so either surface can be used
	    /// interchangeably.
	    /// </summary>
	    public string EmployeeNo
	    {
			get
			{
				return this.GetValue(TableUtils.EmployeeNoColumn).ToString();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.EmployeeNoColumn);
			}
		}
		
		/// <summary>
		/// True only when the base returns a value object and that object is not flagged null. Both
		/// a missing `ColumnValue` and one with `IsNull` set yield false.
		/// </summary>
		public bool EmployeeNoSpecified
	    {
			get
			{
				ColumnValue val = this.GetValue(TableUtils.EmployeeNoColumn);
				if (val != null && !(val.IsNull)) {
					return true;
				}
				return false;	
			}
		}
		
		/// <summary>
		/// Returns the column's declared default as text. It reads the shared descriptor, not this
		/// row, so it is the same for every record.
		/// </summary>
		public string EmployeeNoDefault
		{
			get
			{
				return TableUtils.EmployeeNoColumn.DefaultValue;
			}
		}
		
	
	    /// <summary>
	    /// Property form of the patient name, reading with `ToString` and writing through a newly
	    /// wrapped `ColumnValue`.
	    /// </summary>
	    public string PatientName
	    {
			get
			{
				return this.GetValue(TableUtils.PatientNameColumn).ToString();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.PatientNameColumn);
			}
		}
		
		/// <summary>
		/// Same null check as the other …Specified properties, applied to the patient name column.
		/// </summary>
		public bool PatientNameSpecified
	    {
			get
			{
				ColumnValue val = this.GetValue(TableUtils.PatientNameColumn);
				if (val != null && !(val.IsNull)) {
					return true;
				}
				return false;	
			}
		}
		
		public string PatientNameDefault
		{
			get
			{
				return TableUtils.PatientNameColumn.DefaultValue;
			}
		}
		
	
	    /// <summary>
	    /// Date property: the getter uses `ToDateTime`, and the setter wraps the `DateTime`
	    /// directly without going through `SetString`.
	    /// </summary>
	    public System.DateTime HireStartDate
	    {
			get
			{
				return this.GetValue(TableUtils.HireStartDateColumn).ToDateTime();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.HireStartDateColumn);
			}
		}
		
		/// <summary>
		/// Lets callers detect a null hire start date before reading the converted `HireStartDate`.
		/// </summary>
		public bool HireStartDateSpecified
	    {
			get
			{
				ColumnValue val = this.GetValue(TableUtils.HireStartDateColumn);
				if (val != null && !(val.IsNull)) {
					return true;
				}
				return false;	
			}
		}
		
		/// <summary>
		/// Declared default as text, even though the column holds dates.
		/// </summary>
		public string HireStartDateDefault
		{
			get
			{
				return TableUtils.HireStartDateColumn.DefaultValue;
			}
		}
		
	
	    /// <summary>
	    /// Same read/write path as `HireStartDate`, applied to the end-date column.
	    /// </summary>
	    public System.DateTime HireEndDate
	    {
			get
			{
				return this.GetValue(TableUtils.HireEndDateColumn).ToDateTime();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.HireEndDateColumn);
			}
		}
		
		/// <summary>
		/// Reports whether an end date is stored; false covers both no value object and a
		/// null-flagged one.
		/// </summary>
		public bool HireEndDateSpecified
	    {
			get
			{
				ColumnValue val = this.GetValue(TableUtils.HireEndDateColumn);
				if (val != null && !(val.IsNull)) {
					return true;
				}
				return false;	
			}
		}
		
		public string HireEndDateDefault
		{
			get
			{
				return TableUtils.HireEndDateColumn.DefaultValue;
			}
		}
		
	
	    /// <summary>
	    /// Property form of the social security number column, read and written as text.
	    /// </summary>
	    public string SocialSecurityNo
	    {
			get
			{
				return this.GetValue(TableUtils.SocialSecurityNoColumn).ToString();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.SocialSecurityNoColumn);
			}
		}
		
		public bool SocialSecurityNoSpecified
	    {
			get
			{
				ColumnValue val = this.GetValue(TableUtils.SocialSecurityNoColumn);
				if (val != null && !(val.IsNull)) {
					return true;
				}
				return false;	
			}
		}
		
		public string SocialSecurityNoDefault
		{
			get
			{
				return TableUtils.SocialSecurityNoColumn.DefaultValue;
			}
		}
		
	
	    /// <summary>
	    /// Date property using the same conversions as the hire dates.
	    /// </summary>
	    public System.DateTime BirthDate
	    {
			get
			{
				return this.GetValue(TableUtils.BirthDateColumn).ToDateTime();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.BirthDateColumn);
			}
		}
		
		/// <summary>
		/// Check this before reading `BirthDate` when the column may be empty.
		/// </summary>
		public bool BirthDateSpecified
	    {
			get
			{
				ColumnValue val = this.GetValue(TableUtils.BirthDateColumn);
				if (val != null && !(val.IsNull)) {
					return true;
				}
				return false;	
			}
		}
		
		public string BirthDateDefault
		{
			get
			{
				return TableUtils.BirthDateColumn.DefaultValue;
			}
		}
		
	
	    /// <summary>
	    /// Typed `int` property. Unlike the …FieldValue setters, which have no `int` overload, this
	    /// setter passes the `int` straight to `new ColumnValue(value)`.
	    /// </summary>
	    public int NoOfChildren
	    {
			get
			{
				return this.GetValue(TableUtils.NoOfChildrenColumn).ToInt32();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.NoOfChildrenColumn);
			}
		}
		
		/// <summary>
		/// False when no value object is returned or its `IsNull` flag is set; otherwise true.
		/// </summary>
		public bool NoOfChildrenSpecified
	    {
			get
			{
				ColumnValue val = this.GetValue(TableUtils.NoOfChildrenColumn);
				if (val != null && !(val.IsNull)) {
					return true;
				}
				return false;	
			}
		}
		
		/// <summary>
		/// Declared default as text, independent of the integer type of the column.
		/// </summary>
		public string NoOfChildrenDefault
		{
			get
			{
				return TableUtils.NoOfChildrenColumn.DefaultValue;
			}
		}
		
	
	    /// <summary>
	    /// Same `int` property shape as `NoOfChildren`.
	    /// </summary>
	    public int NoOfBrotherSister
	    {
			get
			{
				return this.GetValue(TableUtils.NoOfBrotherSisterColumn).ToInt32();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.NoOfBrotherSisterColumn);
			}
		}
		
		public bool NoOfBrotherSisterSpecified
	    {
			get
			{
				ColumnValue val = this.GetValue(TableUtils.NoOfBrotherSisterColumn);
				if (val != null && !(val.IsNull)) {
					return true;
				}
				return false;	
			}
		}
		
		public string NoOfBrotherSisterDefault
		{
			get
			{
				return TableUtils.NoOfBrotherSisterColumn.DefaultValue;
			}
		}
		
	
	    /// <summary>
	    /// `bool` property. The getter uses `ToBoolean`, so a caller that must tell "not stored"
	    /// from false should consult `FatherAliveSpecified`.
	    /// </summary>
	    public bool FatherAlive
	    {
			get
			{
				return this.GetValue(TableUtils.FatherAliveColumn).ToBoolean();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.FatherAliveColumn);
			}
		}
		
		/// <summary>
		/// Only this check distinguishes a stored flag from a null one, since the `bool` property
		/// itself has no null state.
		/// </summary>
		public bool FatherAliveSpecified
	    {
			get
			{
				ColumnValue val = this.GetValue(TableUtils.FatherAliveColumn);
				if (val != null && !(val.IsNull)) {
					return true;
				}
				return false;	
			}
		}
		
		public string FatherAliveDefault
		{
			get
			{
				return TableUtils.FatherAliveColumn.DefaultValue;
			}
		}
		
	
	    /// <summary>
	    /// Text property for the father note. It is written independently of the flag.
	    /// </summary>
	    public string FatherAliveNote
	    {
			get
			{
				return this.GetValue(TableUtils.FatherAliveNoteColumn).ToString();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.FatherAliveNoteColumn);
			}
		}
		
		public bool FatherAliveNoteSpecified
	    {
			get
			{
				ColumnValue val = this.GetValue(TableUtils.FatherAliveNoteColumn);
				if (val != null && !(val.IsNull)) {
					return true;
				}
				return false;	
			}
		}
		
		public string FatherAliveNoteDefault
		{
			get
			{
				return TableUtils.FatherAliveNoteColumn.DefaultValue;
			}
		}
		
	
	    /// <summary>
	    /// `bool` property with the same read/write path as `FatherAlive`.
	    /// </summary>
	    public bool MotherAlive
	    {
			get
			{
				return this.GetValue(TableUtils.MotherAliveColumn).ToBoolean();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.MotherAliveColumn);
			}
		}
		
		/// <summary>
		/// Null check for the mother flag, needed because `MotherAlive` alone cannot express a
		/// missing value.
		/// </summary>
		public bool MotherAliveSpecified
	    {
			get
			{
				ColumnValue val = this.GetValue(TableUtils.MotherAliveColumn);
				if (val != null && !(val.IsNull)) {
					return true;
				}
				return false;	
			}
		}
		
		public string MotherAliveDefault
		{
			get
			{
				return TableUtils.MotherAliveColumn.DefaultValue;
			}
		}
		
	
	    /// <summary>
	    /// Text property for the mother note.
	    /// </summary>
	    public string MotherAliveNote
	    {
			get
			{
				return this.GetValue(TableUtils.MotherAliveNoteColumn).ToString();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.MotherAliveNoteColumn);
			}
		}
		
		public bool MotherAliveNoteSpecified
	    {
			get
			{
				ColumnValue val = this.GetValue(TableUtils.MotherAliveNoteColumn);
				if (val != null && !(val.IsNull)) {
					return true;
				}
				return false;	
			}
		}
		
		public string MotherAliveNoteDefault
		{
			get
			{
				return TableUtils.MotherAliveNoteColumn.DefaultValue;
			}
		}
		
	
	    /// <summary>
	    /// `bool` property for the sister flag.
	    /// </summary>
	    public bool SisterAlive
	    {
			get
			{
				return this.GetValue(TableUtils.SisterAliveColumn).ToBoolean();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.SisterAliveColumn);
			}
		}
		
		public bool SisterAliveSpecified
	    {
			get
			{
				ColumnValue val = this.GetValue(TableUtils.SisterAliveColumn);
				if (val != null && !(val.IsNull)) {
					return true;
				}
				return false;	
			}
		}
		
		public string SisterAliveDefault
		{
			get
			{
				return TableUtils.SisterAliveColumn.DefaultValue;
			}
		}
		
	
	    /// <summary>
	    /// Text property for the sister note.
	    /// </summary>
	    public string SisterAliveNote
	    {
			get
			{
				return this.GetValue(TableUtils.SisterAliveNoteColumn).ToString();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.SisterAliveNoteColumn);
			}
		}
		
		public bool SisterAliveNoteSpecified
	    {
			get
			{
				ColumnValue val = this.GetValue(TableUtils.SisterAliveNoteColumn);
				if (val != null && !(val.IsNull)) {
					return true;
				}
				return false;	
			}
		}
		
		public string SisterAliveNoteDefault
		{
			get
			{
				return TableUtils.SisterAliveNoteColumn.DefaultValue;
			}
		}
		
	
	    /// <summary>
	    /// `bool` property for the brother flag.
	    /// </summary>
	    public bool BrotherAlive
	    {
			get
			{
				return this.GetValue(TableUtils.BrotherAliveColumn).ToBoolean();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.BrotherAliveColumn);
			}
		}
		
		public bool BrotherAliveSpecified
	    {
			get
			{
				ColumnValue val = this.GetValue(TableUtils.BrotherAliveColumn);
				if (val != null && !(val.IsNull)) {
					return true;
				}
				return false;	
			}
		}
		
		public string BrotherAliveDefault
		{
			get
			{
				return TableUtils.BrotherAliveColumn.DefaultValue;
			}
		}
		
	
	    /// <summary>
	    /// Text property for the brother note.
	    /// </summary>
	    public string BrotherAliveNote
	    {
			get
			{
				return this.GetValue(TableUtils.BrotherAliveNoteColumn).ToString();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.BrotherAliveNoteColumn);
			}
		}
		
		public bool BrotherAliveNoteSpecified
	    {
			get
			{
				ColumnValue val = this.GetValue(TableUtils.BrotherAliveNoteColumn);
				if (val != null && !(val.IsNull)) {
					return true;
				}
				return false;	
			}
		}
		
		public string BrotherAliveNoteDefault
		{
			get
			{
				return TableUtils.BrotherAliveNoteColumn.DefaultValue;
			}
		}
		
	
	    /// <summary>
	    /// Text property for the job name.
	    /// </summary>
	    public string JobName
	    {
			get
			{
				return this.GetValue(TableUtils.JobNameColumn).ToString();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.JobNameColumn);
			}
		}
		
		public bool JobNameSpecified
	    {
			get
			{
				ColumnValue val = this.GetValue(TableUtils.JobNameColumn);
				if (val != null && !(val.IsNull)) {
					return true;
				}
				return false;	
			}
		}
		
		public string JobNameDefault
		{
			get
			{
				return TableUtils.JobNameColumn.DefaultValue;
			}
		}
		
	
	    /// <summary>
	    /// Text property for the recruiter name.
	    /// </summary>
	    public string RecruiterName
	    {
			get
			{
				return this.GetValue(TableUtils.RecruiterNameColumn).ToString();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.RecruiterNameColumn);
			}
		}
		
		public bool RecruiterNameSpecified
	    {
			get
			{
				ColumnValue val = this.GetValue(TableUtils.RecruiterNameColumn);
				if (val != null && !(val.IsNull)) {
					return true;
				}
				return false;	
			}
		}
		
		public string RecruiterNameDefault
		{
			get
			{
				return TableUtils.RecruiterNameColumn.DefaultValue;
			}
		}
		
	
	    /// <summary>
	    /// Text property for marital status. No value set is enforced.
	    /// </summary>
	    public string MaritalStatus
	    {
			get
			{
				return this.GetValue(TableUtils.MaritalStatusColumn).ToString();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.MaritalStatusColumn);
			}
		}
		
		public bool MaritalStatusSpecified
	    {
			get
			{
				ColumnValue val = this.GetValue(TableUtils.MaritalStatusColumn);
				if (val != null && !(val.IsNull)) {
					return true;
				}
				return false;	
			}
		}
		
		public string MaritalStatusDefault
		{
			get
			{
				return TableUtils.MaritalStatusColumn.DefaultValue;
			}
		}
		
	
	    /// <summary>
	    /// Text property for gender. No value set is enforced.
	    /// </summary>
	    public string Gender
	    {
			get
			{
				return this.GetValue(TableUtils.GenderColumn).ToString();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.GenderColumn);
			}
		}
		
		public bool GenderSpecified
	    {
			get
			{
				ColumnValue val = this.GetValue(TableUtils.GenderColumn);
				if (val != null && !(val.IsNull)) {
					return true;
				}
				return false;	
			}
		}
		
		public string GenderDefault
		{
			get
			{
				return TableUtils.GenderColumn.DefaultValue;
			}
		}
		
	
	    /// <summary>
	    /// `int` property for the branch id, converted with `ToInt32` on read and wrapped directly
	    /// on write.
	    /// </summary>
	    public int BranchID
	    {
			get
			{
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.BranchIDColumn);
			}
		}
		
		/// <summary>
		/// Reports whether a branch id is stored, which is useful before trusting the converted
		/// `BranchID`.
		/// </summary>
		public bool BranchIDSpecified
	    {
			get
			{
				ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
				if (val != null && !(val.IsNull)) {
					return true;
				}
				return false;	
			}
		}
		
		public string BranchIDDefault
		{
			get
			{
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
		
	
	    /// <summary>
	    /// Text property for the branch name, the last column in this view's accessor set.
	    /// </summary>
	    public string BranchName
	    {
			get
			{
				return this.GetValue(TableUtils.BranchNameColumn).ToString();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.BranchNameColumn);
			}
		}
		
		public bool BranchNameSpecified
	    {
			get
			{
				ColumnValue val = this.GetValue(TableUtils.BranchNameColumn);
				if (val != null && !(val.IsNull)) {
					return true;
				}
				return false;	
			}
		}
		
		/// <summary>
		/// Declared default for the branch name, read from the shared descriptor like every other
		/// …Default property.
		/// </summary>
		public string BranchNameDefault
		{
			get
			{
				return TableUtils.BranchNameColumn.DefaultValue;
			}
		}
		#endregion


	}


}
