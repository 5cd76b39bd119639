/*
 * Wraps one row of the employee habits report view as a typed record. Each column of
 * VEmployeeHabitsReportView gets its own group of accessors, and each accessor reads or writes the
 * row through the KeylessRecord base methods GetValue, SetValue and SetString. Each call passes
 * the column descriptor taken from the shared TableUtils instance. Reads return either the raw
 * ColumnValue or that value converted to string, DateTime, Int32 or Double. Writes wrap a typed
 * argument in a new ColumnValue, or pass raw text to SetString for date and numeric columns.
 * Companion properties report whether a column holds a non-null value, and expose the default text
 * declared for the column.
 */
namespace AlroLin.Business
{
	using System;
	using System.Data;
	using System.Data.Common;
	using BaseClasses;
	using BaseClasses.Data;
	using AlroLin.Data;
	
	
	/// <summary>
	/// The attribute lets the record be serialized as a whole. TableUtils is static, so it is not
	/// part of the serialized instance state; it is set from VEmployeeHabitsReportView.Instance
	/// when the type is initialized.
	/// </summary>
	[Serializable]
	public class BaseVEmployeeHabitsReportRecord : KeylessRecord
	{
		
		/// <summary>
		/// Holds the one view descriptor shared by all instances. Every accessor below takes its
		/// column object from here, so renaming or removing a column on the view breaks the
		/// matching accessors at compile time.
		/// </summary>
		public static readonly VEmployeeHabitsReportView TableUtils = VEmployeeHabitsReportView.Instance;
		
		/// <summary>
		/// Protected, so records of this shape are created only through a derived class. Passing
		/// TableUtils tells the base which view, and so which set of columns, this row belongs to.
		/// </summary>
		protected BaseVEmployeeHabitsReportRecord() : 
				base(TableUtils)
		{
		}
		
		/// <summary>
		/// Builds a record from an existing KeylessRecord by giving the base both the source row
		/// and this view's descriptor. What is taken over from the source is decided by the base
		/// constructor.
		/// </summary>
		protected BaseVEmployeeHabitsReportRecord(KeylessRecord record) : 
				base(record, TableUtils)
		{
		}

		#region Convenience methods to get/set values
		
		
		/// <summary>
		/// Returns the stored ColumnValue itself, null state included. The FieldValue getter and
		/// the property below both convert this same object.
		/// </summary>
		public ColumnValue GetEmployeeNoValue()
		{
			return this.GetValue(TableUtils.EmployeeNoColumn);
		}

		/// <summary>
		/// Calls ToString on whatever GetValue returns and makes no null test of its own.
		/// EmployeeNoSpecified is the member that makes that test.
		/// </summary>
		public string GetEmployeeNoFieldValue()
		{
			return this.GetValue(TableUtils.EmployeeNoColumn).ToString();
		}

		/// <summary>
		/// Stores the given ColumnValue as it is. This overload is the route for writing a value
		/// that was already built, including one marked null.
		/// </summary>
		public void SetEmployeeNoFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.EmployeeNoColumn);
		}

		/// <summary>
		/// Wraps the text in a new ColumnValue before storing it. The text columns in this record
		/// use this pattern, while the date and numeric columns route their string overloads
		/// through SetString instead.
		/// </summary>
		public void SetEmployeeNoFieldValue(string val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.EmployeeNoColumn);
		}
		
		
		
		/// <summary>
		/// The getter matches GetEmployeeNoFieldValue and the setter matches the string overload of
		/// SetEmployeeNoFieldValue, so the method and property forms can be mixed freely.
		/// </summary>
		public string EmployeeNo
		{
			get
			{
				return this.GetValue(TableUtils.EmployeeNoColumn).ToString();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.EmployeeNoColumn);
			}
		}

		/// <summary>
		/// Returns false when GetValue yields no object and also when it yields one whose IsNull is
		/// set. An absent column and a database null therefore both read as unspecified. Every
		/// Specified property below follows this same two-part test.
		/// </summary>
		public bool EmployeeNoSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.EmployeeNoColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// Reads the default text declared on the view's column descriptor, not anything held in
		/// this record. The result is therefore the same for every row; each Default property below
		/// works the same way.
		/// </summary>
		public string EmployeeNoDefault
		{
			get
			{
				return TableUtils.EmployeeNoColumn.DefaultValue;
			}
		}

		
		
		/// <summary>
		/// Gives the raw ColumnValue for PatientName, for callers that need its null state rather
		/// than its text.
		/// </summary>
		public ColumnValue GetPatientNameValue()
		{
			return this.GetValue(TableUtils.PatientNameColumn);
		}

		/// <summary>
		/// Converts by ToString without first checking for null; use PatientNameSpecified
		/// beforehand when absence matters.
		/// </summary>
		public string GetPatientNameFieldValue()
		{
			return this.GetValue(TableUtils.PatientNameColumn).ToString();
		}

		public void SetPatientNameFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.PatientNameColumn);
		}

		/// <summary>
		/// Wraps the string unchanged in a ColumnValue; the text is not trimmed or parsed before it
		/// is stored.
		/// </summary>
		public void SetPatientNameFieldValue(string val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.PatientNameColumn);
		}
		
		
		
		public string PatientName
		{
			get
			{
				return this.GetValue(TableUtils.PatientNameColumn).ToString();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.PatientNameColumn);
			}
		}

		/// <summary>
		/// Becomes true once a non-null PatientName has been stored or loaded, and false for a
		/// missing or IsNull value.
		/// </summary>
		public bool PatientNameSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.PatientNameColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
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
		/// Raw access to the HireStartDate column, leaving conversion to the caller.
		/// </summary>
		public ColumnValue GetHireStartDateValue()
		{
			return this.GetValue(TableUtils.HireStartDateColumn);
		}

		/// <summary>
		/// Converts with ToDateTime, so the caller gets a DateTime struct rather than text. No null
		/// test is made here, so check HireStartDateSpecified before relying on the result.
		/// </summary>
		public DateTime GetHireStartDateFieldValue()
		{
			return this.GetValue(TableUtils.HireStartDateColumn).ToDateTime();
		}

		public void SetHireStartDateFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.HireStartDateColumn);
		}

		/// <summary>
		/// Unlike the text columns, this string overload hands the raw text to the base SetString
		/// together with the column. It does not wrap the text in a ColumnValue, so turning the
		/// text into a date is left to the base class.
		/// </summary>
		public void SetHireStartDateFieldValue(string val)
		{
			this.SetString(val, TableUtils.HireStartDateColumn);
		}

		/// <summary>
		/// Wraps an already-typed DateTime, so no text conversion is involved on this path.
		/// </summary>
		public void SetHireStartDateFieldValue(DateTime val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.HireStartDateColumn);
		}
		
		
		
		/// <summary>
		/// Reads through ToDateTime and writes a DateTime wrapped in a new ColumnValue, matching
		/// the DateTime overloads above.
		/// </summary>
		public DateTime HireStartDate
		{
			get
			{
				return this.GetValue(TableUtils.HireStartDateColumn).ToDateTime();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.HireStartDateColumn);
			}
		}

		/// <summary>
		/// Returns false when the hire start date is missing or null. Because the getter returns a
		/// struct, this property is the way to tell a stored date from an unset one.
		/// </summary>
		public bool HireStartDateSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.HireStartDateColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
			}
		}
		
		public string HireStartDateDefault
		{
			get
			{
				return TableUtils.HireStartDateColumn.DefaultValue;
			}
		}

		
		
		/// <summary>
		/// Raw ColumnValue for HireEndDate. The column is read and written independently of
		/// HireStartDate, and nothing here compares the two dates.
		/// </summary>
		public ColumnValue GetHireEndDateValue()
		{
			return this.GetValue(TableUtils.HireEndDateColumn);
		}

		/// <summary>
		/// Converts with ToDateTime and makes no null check; HireEndDateSpecified reports whether
		/// an end date is present at all.
		/// </summary>
		public DateTime GetHireEndDateFieldValue()
		{
			return this.GetValue(TableUtils.HireEndDateColumn).ToDateTime();
		}

		public void SetHireEndDateFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.HireEndDateColumn);
		}

		/// <summary>
		/// Passes the text to SetString, as the other date columns do, so parsing is done by the
		/// base class rather than here.
		/// </summary>
		public void SetHireEndDateFieldValue(string val)
		{
			this.SetString(val, TableUtils.HireEndDateColumn);
		}

		public void SetHireEndDateFieldValue(DateTime val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.HireEndDateColumn);
		}
		
		
		
		/// <summary>
		/// DateTime property over the end-date column; the getter and setter mirror the typed
		/// FieldValue accessors.
		/// </summary>
		public DateTime HireEndDate
		{
			get
			{
				return this.GetValue(TableUtils.HireEndDateColumn).ToDateTime();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.HireEndDateColumn);
			}
		}

		/// <summary>
		/// Returns false for an absent or null end date, letting a caller treat the record as
		/// having no end date recorded.
		/// </summary>
		public bool HireEndDateSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.HireEndDateColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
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
		/// Raw access to the SocialSecurityNo column. It is held as text, so any formatting
		/// characters are kept exactly as stored.
		/// </summary>
		public ColumnValue GetSocialSecurityNoValue()
		{
			return this.GetValue(TableUtils.SocialSecurityNoColumn);
		}

		/// <summary>
		/// Uses ToString, so the value comes back as text with no numeric conversion.
		/// </summary>
		public string GetSocialSecurityNoFieldValue()
		{
			return this.GetValue(TableUtils.SocialSecurityNoColumn).ToString();
		}

		public void SetSocialSecurityNoFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.SocialSecurityNoColumn);
		}

		/// <summary>
		/// Stores the text wrapped as given; no format check is made in this class.
		/// </summary>
		public void SetSocialSecurityNoFieldValue(string val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.SocialSecurityNoColumn);
		}
		
		
		
		public string SocialSecurityNo
		{
			get
			{
				return this.GetValue(TableUtils.SocialSecurityNoColumn).ToString();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.SocialSecurityNoColumn);
			}
		}

		/// <summary>
		/// Returns false when no value, or a null value, is held for SocialSecurityNo.
		/// </summary>
		public bool SocialSecurityNoSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.SocialSecurityNoColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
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

		
		
		/// <summary>
		/// Raw ColumnValue for JobName, a text column handled like EmployeeNo.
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

		/// <summary>
		/// Wraps the job name text in a ColumnValue and stores it under JobNameColumn.
		/// </summary>
		public void SetJobNameFieldValue(string val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.JobNameColumn);
		}
		
		
		
		public string JobName
		{
			get
			{
				return this.GetValue(TableUtils.JobNameColumn).ToString();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.JobNameColumn);
			}
		}

		/// <summary>
		/// Returns false when the job name is absent or null.
		/// </summary>
		public bool JobNameSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.JobNameColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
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

		
		
		/// <summary>
		/// Raw ColumnValue for RecruiterName, another text column with no conversion.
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

		/// <summary>
		/// Wraps the recruiter name text and stores it unchanged.
		/// </summary>
		public void SetRecruiterNameFieldValue(string val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.RecruiterNameColumn);
		}
		
		
		
		public string RecruiterName
		{
			get
			{
				return this.GetValue(TableUtils.RecruiterNameColumn).ToString();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.RecruiterNameColumn);
			}
		}

		/// <summary>
		/// Returns false when no recruiter name is held or the held value is null.
		/// </summary>
		public bool RecruiterNameSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.RecruiterNameColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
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
		/// Raw access to BirthDate. Nothing here derives an age from it.
		/// </summary>
		public ColumnValue GetBirthDateValue()
		{
			return this.GetValue(TableUtils.BirthDateColumn);
		}

		/// <summary>
		/// Returns a DateTime through ToDateTime with no null test; BirthDateSpecified reports
		/// whether a date is present.
		/// </summary>
		public DateTime GetBirthDateFieldValue()
		{
			return this.GetValue(TableUtils.BirthDateColumn).ToDateTime();
		}

		public void SetBirthDateFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.BirthDateColumn);
		}

		/// <summary>
		/// Sends the text through SetString, as HireStartDate and HireEndDate do, so the base class
		/// produces the date value.
		/// </summary>
		public void SetBirthDateFieldValue(string val)
		{
			this.SetString(val, TableUtils.BirthDateColumn);
		}

		public void SetBirthDateFieldValue(DateTime val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.BirthDateColumn);
		}
		
		
		
		/// <summary>
		/// DateTime property whose getter and setter match the typed FieldValue pair for the birth
		/// date.
		/// </summary>
		public DateTime BirthDate
		{
			get
			{
				return this.GetValue(TableUtils.BirthDateColumn).ToDateTime();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.BirthDateColumn);
			}
		}

		public bool BirthDateSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.BirthDateColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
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

		
		
		/// <summary>
		/// Raw ColumnValue for ExperianceLevel. The level is held as text, not as a number, so
		/// comparisons on it are string comparisons.
		/// </summary>
		public ColumnValue GetExperianceLevelValue()
		{
			return this.GetValue(TableUtils.ExperianceLevelColumn);
		}

		public string GetExperianceLevelFieldValue()
		{
			return this.GetValue(TableUtils.ExperianceLevelColumn).ToString();
		}

		public void SetExperianceLevelFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ExperianceLevelColumn);
		}

		/// <summary>
		/// Wraps the level text and stores it without checking it against any set of allowed
		/// values.
		/// </summary>
		public void SetExperianceLevelFieldValue(string val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.ExperianceLevelColumn);
		}
		
		
		
		public string ExperianceLevel
		{
			get
			{
				return this.GetValue(TableUtils.ExperianceLevelColumn).ToString();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.ExperianceLevelColumn);
			}
		}

		/// <summary>
		/// Returns false when the level is missing or null.
		/// </summary>
		public bool ExperianceLevelSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ExperianceLevelColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
			}
		}
		
		public string ExperianceLevelDefault
		{
			get
			{
				return TableUtils.ExperianceLevelColumn.DefaultValue;
			}
		}

		
		
		/// <summary>
		/// Raw access to the Handedness text column.
		/// </summary>
		public ColumnValue GetHandednessValue()
		{
			return this.GetValue(TableUtils.HandednessColumn);
		}

		public string GetHandednessFieldValue()
		{
			return this.GetValue(TableUtils.HandednessColumn).ToString();
		}

		public void SetHandednessFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.HandednessColumn);
		}

		/// <summary>
		/// Stores the text as given; this class does not restrict it to particular values.
		/// </summary>
		public void SetHandednessFieldValue(string val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.HandednessColumn);
		}
		
		
		
		public string Handedness
		{
			get
			{
				return this.GetValue(TableUtils.HandednessColumn).ToString();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.HandednessColumn);
			}
		}

		/// <summary>
		/// Returns false when Handedness has no value or holds a null.
		/// </summary>
		public bool HandednessSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.HandednessColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
			}
		}
		
		public string HandednessDefault
		{
			get
			{
				return TableUtils.HandednessColumn.DefaultValue;
			}
		}

		
		
		/// <summary>
		/// Raw ColumnValue for MaritalStatus, held as text.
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

		/// <summary>
		/// Wraps the status text and writes it to MaritalStatusColumn.
		/// </summary>
		public void SetMaritalStatusFieldValue(string val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.MaritalStatusColumn);
		}
		
		
		
		public string MaritalStatus
		{
			get
			{
				return this.GetValue(TableUtils.MaritalStatusColumn).ToString();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.MaritalStatusColumn);
			}
		}

		/// <summary>
		/// Returns false when the marital status is absent or null.
		/// </summary>
		public bool MaritalStatusSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.MaritalStatusColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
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
		/// Raw access to the Gender text column.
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

		/// <summary>
		/// Stores the given text unchanged in GenderColumn.
		/// </summary>
		public void SetGenderFieldValue(string val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.GenderColumn);
		}
		
		
		
		public string Gender
		{
			get
			{
				return this.GetValue(TableUtils.GenderColumn).ToString();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.GenderColumn);
			}
		}

		/// <summary>
		/// Returns false when no gender value is held or it is null.
		/// </summary>
		public bool GenderSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.GenderColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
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

		
		
		/// <summary>
		/// Raw ColumnValue for AlchoolUse. Its free-text companion, AlchoolUseNote, is a separate
		/// column.
		/// </summary>
		public ColumnValue GetAlchoolUseValue()
		{
			return this.GetValue(TableUtils.AlchoolUseColumn);
		}

		public string GetAlchoolUseFieldValue()
		{
			return this.GetValue(TableUtils.AlchoolUseColumn).ToString();
		}

		public void SetAlchoolUseFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.AlchoolUseColumn);
		}

		/// <summary>
		/// Wraps the text and stores it. Writing here leaves AlchoolUseNote untouched, so the two
		/// columns are kept in step by the caller, not by this class.
		/// </summary>
		public void SetAlchoolUseFieldValue(string val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.AlchoolUseColumn);
		}
		
		
		
		public string AlchoolUse
		{
			get
			{
				return this.GetValue(TableUtils.AlchoolUseColumn).ToString();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.AlchoolUseColumn);
			}
		}

		/// <summary>
		/// Returns false when AlchoolUse is missing or null, whatever AlchoolUseNote holds.
		/// </summary>
		public bool AlchoolUseSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.AlchoolUseColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
			}
		}
		
		public string AlchoolUseDefault
		{
			get
			{
				return TableUtils.AlchoolUseColumn.DefaultValue;
			}
		}

		
		
		/// <summary>
		/// Raw access to the AlchoolUseNote text column.
		/// </summary>
		public ColumnValue GetAlchoolUseNoteValue()
		{
			return this.GetValue(TableUtils.AlchoolUseNoteColumn);
		}

		public string GetAlchoolUseNoteFieldValue()
		{
			return this.GetValue(TableUtils.AlchoolUseNoteColumn).ToString();
		}

		public void SetAlchoolUseNoteFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.AlchoolUseNoteColumn);
		}

		/// <summary>
		/// Wraps the note text and stores it in AlchoolUseNoteColumn.
		/// </summary>
		public void SetAlchoolUseNoteFieldValue(string val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.AlchoolUseNoteColumn);
		}
		
		
		
		public string AlchoolUseNote
		{
			get
			{
				return this.GetValue(TableUtils.AlchoolUseNoteColumn).ToString();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.AlchoolUseNoteColumn);
			}
		}

		/// <summary>
		/// Returns false when the note is absent or null.
		/// </summary>
		public bool AlchoolUseNoteSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.AlchoolUseNoteColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
			}
		}
		
		public string AlchoolUseNoteDefault
		{
			get
			{
				return TableUtils.AlchoolUseNoteColumn.DefaultValue;
			}
		}

		
		
		/// <summary>
		/// Raw ColumnValue for Smoking. It is a text column, separate from the numeric
		/// SmokingYears.
		/// </summary>
		public ColumnValue GetSmokingValue()
		{
			return this.GetValue(TableUtils.SmokingColumn);
		}

		public string GetSmokingFieldValue()
		{
			return this.GetValue(TableUtils.SmokingColumn).ToString();
		}

		public void SetSmokingFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.SmokingColumn);
		}

		/// <summary>
		/// Wraps the text and stores it. This does not touch SmokingYears or SmokingNotes.
		/// </summary>
		public void SetSmokingFieldValue(string val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.SmokingColumn);
		}
		
		
		
		public string Smoking
		{
			get
			{
				return this.GetValue(TableUtils.SmokingColumn).ToString();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.SmokingColumn);
			}
		}

		/// <summary>
		/// Returns false when Smoking has no value or a null one.
		/// </summary>
		public bool SmokingSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.SmokingColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
			}
		}
		
		public string SmokingDefault
		{
			get
			{
				return TableUtils.SmokingColumn.DefaultValue;
			}
		}

		
		
		/// <summary>
		/// Raw ColumnValue for SmokingYears, one of the integer columns.
		/// </summary>
		public ColumnValue GetSmokingYearsValue()
		{
			return this.GetValue(TableUtils.SmokingYearsColumn);
		}

		/// <summary>
		/// Narrows through ToInt32, matching the int type of the SmokingYears property.
		/// </summary>
		public Int32 GetSmokingYearsFieldValue()
		{
			return this.GetValue(TableUtils.SmokingYearsColumn).ToInt32();
		}

		public void SetSmokingYearsFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.SmokingYearsColumn);
		}

		/// <summary>
		/// Passes the text to SetString, so turning text into an integer is left to the base class.
		/// </summary>
		public void SetSmokingYearsFieldValue(string val)
		{
			this.SetString(val, TableUtils.SmokingYearsColumn);
		}

		/// <summary>
		/// Wraps a Double in a ColumnValue. No Int32 overload is declared, so by C# overload
		/// resolution an int argument such as 5 binds to the Int64 overload, not this one.
		/// </summary>
		public void SetSmokingYearsFieldValue(Double val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.SmokingYearsColumn);
		}

		/// <summary>
		/// Wraps a Decimal argument in a ColumnValue for the same column.
		/// </summary>
		public void SetSmokingYearsFieldValue(Decimal val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.SmokingYearsColumn);
		}

		/// <summary>
		/// Wraps an Int64 argument in a ColumnValue; plain int arguments also land here.
		/// </summary>
		public void SetSmokingYearsFieldValue(Int64 val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.SmokingYearsColumn);
		}
		
		
		
		/// <summary>
		/// The setter wraps its int directly in a ColumnValue rather than calling one of the
		/// SetSmokingYearsFieldValue overloads.
		/// </summary>
		public int SmokingYears
		{
			get
			{
				return this.GetValue(TableUtils.SmokingYearsColumn).ToInt32();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.SmokingYearsColumn);
			}
		}

		/// <summary>
		/// Returns false when SmokingYears is missing or null. Because the getter returns an int,
		/// this property is what tells an unset count from a stored value.
		/// </summary>
		public bool SmokingYearsSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.SmokingYearsColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
			}
		}
		
		public string SmokingYearsDefault
		{
			get
			{
				return TableUtils.SmokingYearsColumn.DefaultValue;
			}
		}

		
		
		/// <summary>
		/// Raw access to the SmokingNotes text column.
		/// </summary>
		public ColumnValue GetSmokingNotesValue()
		{
			return this.GetValue(TableUtils.SmokingNotesColumn);
		}

		public string GetSmokingNotesFieldValue()
		{
			return this.GetValue(TableUtils.SmokingNotesColumn).ToString();
		}

		public void SetSmokingNotesFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.SmokingNotesColumn);
		}

		/// <summary>
		/// Wraps the note text and stores it under SmokingNotesColumn.
		/// </summary>
		public void SetSmokingNotesFieldValue(string val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.SmokingNotesColumn);
		}
		
		
		
		public string SmokingNotes
		{
			get
			{
				return this.GetValue(TableUtils.SmokingNotesColumn).ToString();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.SmokingNotesColumn);
			}
		}

		/// <summary>
		/// Returns false when the smoking notes are absent or null.
		/// </summary>
		public bool SmokingNotesSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.SmokingNotesColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
			}
		}
		
		public string SmokingNotesDefault
		{
			get
			{
				return TableUtils.SmokingNotesColumn.DefaultValue;
			}
		}

		
		
		/// <summary>
		/// Raw ColumnValue for DrugUse. It is text, with its notes held in the separate
		/// DrugUseNotes column.
		/// </summary>
		public ColumnValue GetDrugUseValue()
		{
			return this.GetValue(TableUtils.DrugUseColumn);
		}

		public string GetDrugUseFieldValue()
		{
			return this.GetValue(TableUtils.DrugUseColumn).ToString();
		}

		public void SetDrugUseFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.DrugUseColumn);
		}

		/// <summary>
		/// Wraps the text and stores it without touching DrugUseNotes.
		/// </summary>
		public void SetDrugUseFieldValue(string val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.DrugUseColumn);
		}
		
		
		
		public string DrugUse
		{
			get
			{
				return this.GetValue(TableUtils.DrugUseColumn).ToString();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.DrugUseColumn);
			}
		}

		/// <summary>
		/// Returns false when DrugUse holds no value or a null one.
		/// </summary>
		public bool DrugUseSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.DrugUseColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
			}
		}
		
		public string DrugUseDefault
		{
			get
			{
				return TableUtils.DrugUseColumn.DefaultValue;
			}
		}

		
		
		/// <summary>
		/// Raw access to the DrugUseNotes text column.
		/// </summary>
		public ColumnValue GetDrugUseNotesValue()
		{
			return this.GetValue(TableUtils.DrugUseNotesColumn);
		}

		public string GetDrugUseNotesFieldValue()
		{
			return this.GetValue(TableUtils.DrugUseNotesColumn).ToString();
		}

		public void SetDrugUseNotesFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.DrugUseNotesColumn);
		}

		/// <summary>
		/// Wraps the notes text and stores it unchanged.
		/// </summary>
		public void SetDrugUseNotesFieldValue(string val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.DrugUseNotesColumn);
		}
		
		
		
		public string DrugUseNotes
		{
			get
			{
				return this.GetValue(TableUtils.DrugUseNotesColumn).ToString();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.DrugUseNotesColumn);
			}
		}

		/// <summary>
		/// Returns false when the drug use notes are absent or null.
		/// </summary>
		public bool DrugUseNotesSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.DrugUseNotesColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
			}
		}
		
		public string DrugUseNotesDefault
		{
			get
			{
				return TableUtils.DrugUseNotesColumn.DefaultValue;
			}
		}

		
		
		/// <summary>
		/// Raw ColumnValue for CoffeinUse. Its notes live under CoffeineUseNotes, whose name is
		/// spelled differently, so both spellings are needed when addressing these two columns.
		/// </summary>
		public ColumnValue GetCoffeinUseValue()
		{
			return this.GetValue(TableUtils.CoffeinUseColumn);
		}

		public string GetCoffeinUseFieldValue()
		{
			return this.GetValue(TableUtils.CoffeinUseColumn).ToString();
		}

		public void SetCoffeinUseFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.CoffeinUseColumn);
		}

		/// <summary>
		/// Wraps the text and stores it in CoffeinUseColumn.
		/// </summary>
		public void SetCoffeinUseFieldValue(string val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.CoffeinUseColumn);
		}
		
		
		
		public string CoffeinUse
		{
			get
			{
				return this.GetValue(TableUtils.CoffeinUseColumn).ToString();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.CoffeinUseColumn);
			}
		}

		/// <summary>
		/// Returns false when CoffeinUse is missing or null.
		/// </summary>
		public bool CoffeinUseSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.CoffeinUseColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
			}
		}
		
		public string CoffeinUseDefault
		{
			get
			{
				return TableUtils.CoffeinUseColumn.DefaultValue;
			}
		}

		
		
		/// <summary>
		/// Raw access to the CoffeineUseNotes text column.
		/// </summary>
		public ColumnValue GetCoffeineUseNotesValue()
		{
			return this.GetValue(TableUtils.CoffeineUseNotesColumn);
		}

		public string GetCoffeineUseNotesFieldValue()
		{
			return this.GetValue(TableUtils.CoffeineUseNotesColumn).ToString();
		}

		public void SetCoffeineUseNotesFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.CoffeineUseNotesColumn);
		}

		/// <summary>
		/// Wraps the notes text and writes it to CoffeineUseNotesColumn.
		/// </summary>
		public void SetCoffeineUseNotesFieldValue(string val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.CoffeineUseNotesColumn);
		}
		
		
		
		public string CoffeineUseNotes
		{
			get
			{
				return this.GetValue(TableUtils.CoffeineUseNotesColumn).ToString();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.CoffeineUseNotesColumn);
			}
		}

		/// <summary>
		/// Returns false when these notes are absent or null.
		/// </summary>
		public bool CoffeineUseNotesSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.CoffeineUseNotesColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
			}
		}
		
		public string CoffeineUseNotesDefault
		{
			get
			{
				return TableUtils.CoffeineUseNotesColumn.DefaultValue;
			}
		}

		
		
		/// <summary>
		/// Raw ColumnValue for FattyFoods, a text column whose notes are held separately in
		/// FattyFoodsNotes.
		/// </summary>
		public ColumnValue GetFattyFoodsValue()
		{
			return this.GetValue(TableUtils.FattyFoodsColumn);
		}

		public string GetFattyFoodsFieldValue()
		{
			return this.GetValue(TableUtils.FattyFoodsColumn).ToString();
		}

		public void SetFattyFoodsFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.FattyFoodsColumn);
		}

		/// <summary>
		/// Wraps the text and stores it; FattyFoodsNotes is left as it was.
		/// </summary>
		public void SetFattyFoodsFieldValue(string val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.FattyFoodsColumn);
		}
		
		
		
		public string FattyFoods
		{
			get
			{
				return this.GetValue(TableUtils.FattyFoodsColumn).ToString();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.FattyFoodsColumn);
			}
		}

		/// <summary>
		/// Returns false when FattyFoods has no value or a null one.
		/// </summary>
		public bool FattyFoodsSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.FattyFoodsColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
			}
		}
		
		public string FattyFoodsDefault
		{
			get
			{
				return TableUtils.FattyFoodsColumn.DefaultValue;
			}
		}

		
		
		/// <summary>
		/// Raw access to the FattyFoodsNotes text column.
		/// </summary>
		public ColumnValue GetFattyFoodsNotesValue()
		{
			return this.GetValue(TableUtils.FattyFoodsNotesColumn);
		}

		public string GetFattyFoodsNotesFieldValue()
		{
			return this.GetValue(TableUtils.FattyFoodsNotesColumn).ToString();
		}

		public void SetFattyFoodsNotesFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.FattyFoodsNotesColumn);
		}

		/// <summary>
		/// Wraps the notes text and stores it unchanged.
		/// </summary>
		public void SetFattyFoodsNotesFieldValue(string val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.FattyFoodsNotesColumn);
		}
		
		
		
		public string FattyFoodsNotes
		{
			get
			{
				return this.GetValue(TableUtils.FattyFoodsNotesColumn).ToString();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.FattyFoodsNotesColumn);
			}
		}

		/// <summary>
		/// Returns false when the fatty foods notes are absent or null.
		/// </summary>
		public bool FattyFoodsNotesSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.FattyFoodsNotesColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
			}
		}
		
		public string FattyFoodsNotesDefault
		{
			get
			{
				return TableUtils.FattyFoodsNotesColumn.DefaultValue;
			}
		}

		
		
		/// <summary>
		/// Raw ColumnValue for Activity, held as text.
		/// </summary>
		public ColumnValue GetActivityValue()
		{
			return this.GetValue(TableUtils.ActivityColumn);
		}

		public string GetActivityFieldValue()
		{
			return this.GetValue(TableUtils.ActivityColumn).ToString();
		}

		public void SetActivityFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ActivityColumn);
		}

		/// <summary>
		/// Wraps the activity text and stores it in ActivityColumn.
		/// </summary>
		public void SetActivityFieldValue(string val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.ActivityColumn);
		}
		
		
		
		public string Activity
		{
			get
			{
				return this.GetValue(TableUtils.ActivityColumn).ToString();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.ActivityColumn);
			}
		}

		/// <summary>
		/// Returns false when Activity is missing or null.
		/// </summary>
		public bool ActivitySpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ActivityColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
			}
		}
		
		public string ActivityDefault
		{
			get
			{
				return TableUtils.ActivityColumn.DefaultValue;
			}
		}

		
		
		/// <summary>
		/// Raw access to OtherHabits. This column and OtherHabits2 are two distinct columns with
		/// separate accessors.
		/// </summary>
		public ColumnValue GetOtherHabitsValue()
		{
			return this.GetValue(TableUtils.OtherHabitsColumn);
		}

		public string GetOtherHabitsFieldValue()
		{
			return this.GetValue(TableUtils.OtherHabitsColumn).ToString();
		}

		public void SetOtherHabitsFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.OtherHabitsColumn);
		}

		/// <summary>
		/// Wraps the text and stores it in OtherHabitsColumn only.
		/// </summary>
		public void SetOtherHabitsFieldValue(string val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.OtherHabitsColumn);
		}
		
		
		
		public string OtherHabits
		{
			get
			{
				return this.GetValue(TableUtils.OtherHabitsColumn).ToString();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.OtherHabitsColumn);
			}
		}

		/// <summary>
		/// Returns false when OtherHabits holds no value or a null one.
		/// </summary>
		public bool OtherHabitsSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.OtherHabitsColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
			}
		}
		
		public string OtherHabitsDefault
		{
			get
			{
				return TableUtils.OtherHabitsColumn.DefaultValue;
			}
		}

		
		
		/// <summary>
		/// Raw ColumnValue for OtherHabits2, independent of OtherHabits.
		/// </summary>
		public ColumnValue GetOtherHabits2Value()
		{
			return this.GetValue(TableUtils.OtherHabits2Column);
		}

		public string GetOtherHabits2FieldValue()
		{
			return this.GetValue(TableUtils.OtherHabits2Column).ToString();
		}

		public void SetOtherHabits2FieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.OtherHabits2Column);
		}

		/// <summary>
		/// Wraps the text and stores it in OtherHabits2Column only.
		/// </summary>
		public void SetOtherHabits2FieldValue(string val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.OtherHabits2Column);
		}
		
		
		
		public string OtherHabits2
		{
			get
			{
				return this.GetValue(TableUtils.OtherHabits2Column).ToString();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.OtherHabits2Column);
			}
		}

		/// <summary>
		/// Returns false when OtherHabits2 is absent or null.
		/// </summary>
		public bool OtherHabits2Specified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.OtherHabits2Column);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
			}
		}
		
		public string OtherHabits2Default
		{
			get
			{
				return TableUtils.OtherHabits2Column.DefaultValue;
			}
		}

		
		
		/// <summary>
		/// Raw access to the HabitNotes text column.
		/// </summary>
		public ColumnValue GetHabitNotesValue()
		{
			return this.GetValue(TableUtils.HabitNotesColumn);
		}

		public string GetHabitNotesFieldValue()
		{
			return this.GetValue(TableUtils.HabitNotesColumn).ToString();
		}

		public void SetHabitNotesFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.HabitNotesColumn);
		}

		/// <summary>
		/// Wraps the notes text and stores it in HabitNotesColumn.
		/// </summary>
		public void SetHabitNotesFieldValue(string val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.HabitNotesColumn);
		}
		
		
		
		public string HabitNotes
		{
			get
			{
				return this.GetValue(TableUtils.HabitNotesColumn).ToString();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.HabitNotesColumn);
			}
		}

		/// <summary>
		/// Returns false when HabitNotes is missing or null.
		/// </summary>
		public bool HabitNotesSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.HabitNotesColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
			}
		}
		
		public string HabitNotesDefault
		{
			get
			{
				return TableUtils.HabitNotesColumn.DefaultValue;
			}
		}

		
		
		/// <summary>
		/// Raw ColumnValue for Weight, one of the floating-point columns.
		/// </summary>
		public ColumnValue GetWeightValue()
		{
			return this.GetValue(TableUtils.WeightColumn);
		}

		public Double GetWeightFieldValue()
		{
			return this.GetValue(TableUtils.WeightColumn).ToDouble();
		}

		public void SetWeightFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.WeightColumn);
		}

		/// <summary>
		/// Hands the text to SetString, so parsing into a number is done by the base class, not
		/// here.
		/// </summary>
		public void SetWeightFieldValue(string val)
		{
			this.SetString(val, TableUtils.WeightColumn);
		}

		/// <summary>
		/// Wraps a Double argument in a ColumnValue before storing it.
		/// </summary>
		public void SetWeightFieldValue(Double val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.WeightColumn);
		}

		/// <summary>
		/// Wraps a Decimal argument, such as 70.5m, in a ColumnValue.
		/// </summary>
		public void SetWeightFieldValue(Decimal val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.WeightColumn);
		}

		/// <summary>
		/// An int or long argument, for example 70, binds here and is wrapped as an integer-typed
		/// ColumnValue. Fitting it to the column is left to SetValue.
		/// </summary>
		public void SetWeightFieldValue(Int64 val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.WeightColumn);
		}
		
		
		
		public double Weight
		{
			get
			{
				return this.GetValue(TableUtils.WeightColumn).ToDouble();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.WeightColumn);
			}
		}

		/// <summary>
		/// Returns false when Weight is missing or null. Because the getter returns a double, this
		/// property tells an unset weight from a stored one.
		/// </summary>
		public bool WeightSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.WeightColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
			}
		}
		
		public string WeightDefault
		{
			get
			{
				return TableUtils.WeightColumn.DefaultValue;
			}
		}

		
		
		/// <summary>
		/// Raw ColumnValue for Height0, handled like Weight.
		/// </summary>
		public ColumnValue GetHeight0Value()
		{
			return this.GetValue(TableUtils.Height0Column);
		}

		public Double GetHeight0FieldValue()
		{
			return this.GetValue(TableUtils.Height0Column).ToDouble();
		}

		public void SetHeight0FieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.Height0Column);
		}

		/// <summary>
		/// Sends the text to SetString, leaving numeric conversion to the base class.
		/// </summary>
		public void SetHeight0FieldValue(string val)
		{
			this.SetString(val, TableUtils.Height0Column);
		}

		public void SetHeight0FieldValue(Double val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.Height0Column);
		}

		public void SetHeight0FieldValue(Decimal val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.Height0Column);
		}

		/// <summary>
		/// Integer arguments land in this Int64 overload, since no Int32 one is declared.
		/// </summary>
		public void SetHeight0FieldValue(Int64 val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.Height0Column);
		}
		
		
		
		public double Height0
		{
			get
			{
				return this.GetValue(TableUtils.Height0Column).ToDouble();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.Height0Column);
			}
		}

		/// <summary>
		/// Returns false when Height0 is absent or null.
		/// </summary>
		public bool Height0Specified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.Height0Column);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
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

		
		
		/// <summary>
		/// Raw ColumnValue for MassIndex. Nothing in this class computes it from Weight and
		/// Height0, so writing those two leaves MassIndex as it was.
		/// </summary>
		public ColumnValue GetMassIndexValue()
		{
			return this.GetValue(TableUtils.MassIndexColumn);
		}

		public Double GetMassIndexFieldValue()
		{
			return this.GetValue(TableUtils.MassIndexColumn).ToDouble();
		}

		public void SetMassIndexFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.MassIndexColumn);
		}

		/// <summary>
		/// Passes the text to SetString, as the other numeric columns do.
		/// </summary>
		public void SetMassIndexFieldValue(string val)
		{
			this.SetString(val, TableUtils.MassIndexColumn);
		}

		public void SetMassIndexFieldValue(Double val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.MassIndexColumn);
		}

		public void SetMassIndexFieldValue(Decimal val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.MassIndexColumn);
		}

		public void SetMassIndexFieldValue(Int64 val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.MassIndexColumn);
		}
		
		
		
		/// <summary>
		/// Double property over MassIndexColumn; setting it does not change Weight or Height0.
		/// </summary>
		public double MassIndex
		{
			get
			{
				return this.GetValue(TableUtils.MassIndexColumn).ToDouble();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.MassIndexColumn);
			}
		}

		/// <summary>
		/// Returns false when MassIndex is missing or null.
		/// </summary>
		public bool MassIndexSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.MassIndexColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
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

		
		
		/// <summary>
		/// Raw access to the MedicalInformation text column.
		/// </summary>
		public ColumnValue GetMedicalInformationValue()
		{
			return this.GetValue(TableUtils.MedicalInformationColumn);
		}

		public string GetMedicalInformationFieldValue()
		{
			return this.GetValue(TableUtils.MedicalInformationColumn).ToString();
		}

		public void SetMedicalInformationFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.MedicalInformationColumn);
		}

		/// <summary>
		/// Wraps the text and stores it unchanged in MedicalInformationColumn.
		/// </summary>
		public void SetMedicalInformationFieldValue(string val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.MedicalInformationColumn);
		}
		
		
		
		public string MedicalInformation
		{
			get
			{
				return this.GetValue(TableUtils.MedicalInformationColumn).ToString();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.MedicalInformationColumn);
			}
		}

		/// <summary>
		/// Returns false when MedicalInformation has no value or a null one.
		/// </summary>
		public bool MedicalInformationSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.MedicalInformationColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
			}
		}
		
		public string MedicalInformationDefault
		{
			get
			{
				return TableUtils.MedicalInformationColumn.DefaultValue;
			}
		}

		
		
		/// <summary>
		/// Raw ColumnValue for AllergieInformation, held as text.
		/// </summary>
		public ColumnValue GetAllergieInformationValue()
		{
			return this.GetValue(TableUtils.AllergieInformationColumn);
		}

		public string GetAllergieInformationFieldValue()
		{
			return this.GetValue(TableUtils.AllergieInformationColumn).ToString();
		}

		public void SetAllergieInformationFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.AllergieInformationColumn);
		}

		/// <summary>
		/// Wraps the text and writes it to AllergieInformationColumn.
		/// </summary>
		public void SetAllergieInformationFieldValue(string val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.AllergieInformationColumn);
		}
		
		
		
		public string AllergieInformation
		{
			get
			{
				return this.GetValue(TableUtils.AllergieInformationColumn).ToString();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.AllergieInformationColumn);
			}
		}

		/// <summary>
		/// Returns false when AllergieInformation is absent or null.
		/// </summary>
		public bool AllergieInformationSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.AllergieInformationColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
			}
		}
		
		public string AllergieInformationDefault
		{
			get
			{
				return TableUtils.AllergieInformationColumn.DefaultValue;
			}
		}

		
		
		/// <summary>
		/// Raw access to the VaccinationInformation text column.
		/// </summary>
		public ColumnValue GetVaccinationInformationValue()
		{
			return this.GetValue(TableUtils.VaccinationInformationColumn);
		}

		public string GetVaccinationInformationFieldValue()
		{
			return this.GetValue(TableUtils.VaccinationInformationColumn).ToString();
		}

		public void SetVaccinationInformationFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.VaccinationInformationColumn);
		}

		/// <summary>
		/// Wraps the text and stores it in VaccinationInformationColumn.
		/// </summary>
		public void SetVaccinationInformationFieldValue(string val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.VaccinationInformationColumn);
		}
		
		
		
		public string VaccinationInformation
		{
			get
			{
				return this.GetValue(TableUtils.VaccinationInformationColumn).ToString();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.VaccinationInformationColumn);
			}
		}

		/// <summary>
		/// Returns false when VaccinationInformation is missing or null.
		/// </summary>
		public bool VaccinationInformationSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.VaccinationInformationColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
			}
		}
		
		public string VaccinationInformationDefault
		{
			get
			{
				return TableUtils.VaccinationInformationColumn.DefaultValue;
			}
		}

		
		
		/// <summary>
		/// Raw ColumnValue for BranchID. It is an integer column, while BranchName is a separate
		/// text column that this class does not keep in step with it.
		/// </summary>
		public ColumnValue GetBranchIDValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Narrows through ToInt32 to match the int BranchID property.
		/// </summary>
		public Int32 GetBranchIDFieldValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

		public void SetBranchIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Passes the text to SetString, so turning text into a number is left to the base class.
		/// </summary>
		public void SetBranchIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Wraps a Double argument in a ColumnValue; what happens to a fractional part is decided
		/// by SetValue and the column type.
		/// </summary>
		public void SetBranchIDFieldValue(Double val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(Decimal val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Int and long arguments bind here and are wrapped as an Int64 ColumnValue.
		/// </summary>
		public void SetBranchIDFieldValue(Int64 val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.BranchIDColumn);
		}
		
		
		
		/// <summary>
		/// The int setter wraps its value directly and does not update BranchName.
		/// </summary>
		public int BranchID
		{
			get
			{
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.BranchIDColumn);
			}
		}

		/// <summary>
		/// Returns false when BranchID is missing or null. Because the getter returns an int, this
		/// property is the way to tell an unset branch from a stored one.
		/// </summary>
		public bool BranchIDSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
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
		/// Raw ColumnValue for BranchName, the last column group in this record.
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

		/// <summary>
		/// Wraps the branch name text and stores it without changing BranchID.
		/// </summary>
		public void SetBranchNameFieldValue(string val)
		{
			ColumnValue val_ColumnValue = new ColumnValue(val);
			this.SetValue(val_ColumnValue, TableUtils.BranchNameColumn);
		}
		
		
		
		public string BranchName
		{
			get
			{
				return this.GetValue(TableUtils.BranchNameColumn).ToString();
			}
			set
			{
				ColumnValue val_ColumnValue = new ColumnValue(value);
				this.SetValue(val_ColumnValue, TableUtils.BranchNameColumn);
			}
		}

		/// <summary>
		/// Returns false when BranchName has no value or a null one.
		/// </summary>
		public bool BranchNameSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.BranchNameColumn);
				if ((val == null) || (val.IsNull))
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// Default text declared for the BranchName column, the same for every row.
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
