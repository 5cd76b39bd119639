using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="VSymptomDiagnosisReportRecord"></see> class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly.  To obtain an instance of this class,
/// use the methods of the <see cref="VSymptomDiagnosisReportView"></see> class.
/// </remarks>
/// <seealso cref="VSymptomDiagnosisReportRecord"></seealso>
[Serializable]
public class BaseVSymptomDiagnosisReportRecord : KeylessRecord
{

		 /// <summary>
		 /// Every record of this type shares this one view instance, so column lookups below all
		 /// resolve against the same column definitions and cost no per-record allocation.
		 /// </summary>
		 public readonly static VSymptomDiagnosisReportView TableUtils = VSymptomDiagnosisReportView.Instance;

	/// <summary>
	/// The cast to KeylessTable ties new records to a view without a primary key; rows are
	/// identified by their column values rather than by a key column.
	/// </summary>
	protected BaseVSymptomDiagnosisReportRecord() : base((KeylessTable)TableUtils)
	{
	}
	
	/// <summary>
	/// Builds this record from an existing keyless record; the base constructor receives the same
	/// shared view so both describe one column set.
	/// </summary>
	protected BaseVSymptomDiagnosisReportRecord(KeylessRecord record) : base(record, (KeylessTable)TableUtils)
	{
	}

	// Methods Section

#region "Convenience methods to get/set values of fields"

			   
	/// <summary>
	/// Convenience method to get the value of the <see cref="VSymptomDiagnosisReportView.ExaminationDate"> ExaminationDate</see>
	/// field.
	/// </summary>
	/// <returns>A ColumnValue object containing the value of ExaminationDate</returns>
	public ColumnValue GetExaminationDateValue()
	{
		// Returns the raw ColumnValue, which can be null or hold a database NULL; callers that
		// must tell "unset" from a real value should use this or ExaminationDateSpecified rather
		// than the typed getter.
		return GetValue(TableUtils.ExaminationDateColumn);
	}

		
	/// <summary>
	/// Convenience method to get the value of the <see cref="VSymptomDiagnosisReportView.ExaminationDate"> ExaminationDate</see>
	/// field.
	/// </summary>
	/// <returns>A DateTime object containing the value of ExaminationDate</returns>
	public DateTime GetExaminationDateFieldValue()
	{
		// Converts through ToDateTime, so a NULL column yields whatever ToDateTime gives for NULL,
		// not an exception from this method; check ExaminationDateSpecified first when NULL
		// matters.
		return GetValue(TableUtils.ExaminationDateColumn).ToDateTime();
	}

		
	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.ExaminationDate"> ExaminationDate</see>
	/// field.
	/// </summary>
	/// <param name="val">The ColumnValue object that contains the value to set
	/// the field to.</param>
	public void SetExaminationDateFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.ExaminationDateColumn);
	}

	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.ExaminationDate"> ExaminationDate</see>
	/// field.  The "val" object will be converted into a ColumnValue automatically.
	/// </summary>
	/// <param name="val">The value to set the field to</param>
	/// <remarks>Calls SetExaminationDateFieldValue(ColumnValue)</remarks>
	public void SetExaminationDateFieldValue(string val)
	{

		// The string overload goes through SetString rather than wrapping the text in a
		// ColumnValue, so the text is parsed as a date for this column instead of being stored as
		// raw text.
		SetString(val, TableUtils.ExaminationDateColumn);
	}
	
	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.ExaminationDate"> ExaminationDate</see>
	/// field.  The "val" object will be converted into a ColumnValue automatically.
	/// </summary>
	/// <param name="val">The value to set the field to</param>
	/// <remarks>Calls SetExaminationDateFieldValue(ColumnValue)</remarks>
	public void SetExaminationDateFieldValue(System.DateTime val)
	{
		// Wraps the DateTime directly, skipping any string parsing, so no culture-dependent date
		// format is involved on this path.
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.ExaminationDateColumn);
	}		
			   
	/// <summary>
	/// Convenience method to get the value of the <see cref="VSymptomDiagnosisReportView.EmployeeNo"> EmployeeNo</see>
	/// field.
	/// </summary>
	/// <returns>A ColumnValue object containing the value of EmployeeNo</returns>
	public ColumnValue GetEmployeeNoValue()
	{
		return GetValue(TableUtils.EmployeeNoColumn);
	}

		
	/// <summary>
	/// Convenience method to get the value of the <see cref="VSymptomDiagnosisReportView.EmployeeNo"> EmployeeNo</see>
	/// field.
	/// </summary>
	/// <returns>A string object containing the value of EmployeeNo</returns>
	public string GetEmployeeNoFieldValue()
	{
		// ToString on the column value gives text even when the column is NULL, so an empty result
		// does not by itself show whether a value was set; use EmployeeNoSpecified for that.
		return GetValue(TableUtils.EmployeeNoColumn).ToString();
	}

		
	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.EmployeeNo"> EmployeeNo</see>
	/// field.
	/// </summary>
	/// <param name="val">The ColumnValue object that contains the value to set
	/// the field to.</param>
	public void SetEmployeeNoFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.EmployeeNoColumn);
	}

	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.EmployeeNo"> EmployeeNo</see>
	/// field.  The "val" object will be converted into a ColumnValue automatically.
	/// </summary>
	/// <param name="val">The value to set the field to</param>
	/// <remarks>Calls SetEmployeeNoFieldValue(ColumnValue)</remarks>
	public void SetEmployeeNoFieldValue(string val)
	{
		// Strings are wrapped directly in a ColumnValue because this column already holds text;
		// only the numeric and date columns route string input through SetString.
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.EmployeeNoColumn);
	}		
			   
	/// <summary>
	/// Convenience method to get the value of the <see cref="VSymptomDiagnosisReportView.PatientName"> PatientName</see>
	/// field.
	/// </summary>
	/// <returns>A ColumnValue object containing the value of PatientName</returns>
	public ColumnValue GetPatientNameValue()
	{
		return GetValue(TableUtils.PatientNameColumn);
	}

		
	/// <summary>
	/// Convenience method to get the value of the <see cref="VSymptomDiagnosisReportView.PatientName"> PatientName</see>
	/// field.
	/// </summary>
	/// <returns>A string object containing the value of PatientName</returns>
	public string GetPatientNameFieldValue()
	{
		return GetValue(TableUtils.PatientNameColumn).ToString();
	}

		
	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.PatientName"> PatientName</see>
	/// field.
	/// </summary>
	/// <param name="val">The ColumnValue object that contains the value to set
	/// the field to.</param>
	public void SetPatientNameFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.PatientNameColumn);
	}

	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.PatientName"> PatientName</see>
	/// field.  The "val" object will be converted into a ColumnValue automatically.
	/// </summary>
	/// <param name="val">The value to set the field to</param>
	/// <remarks>Calls SetPatientNameFieldValue(ColumnValue)</remarks>
	public void SetPatientNameFieldValue(string val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.PatientNameColumn);
	}		
			   
	/// <summary>
	/// Convenience method to get the value of the <see cref="VSymptomDiagnosisReportView.JobName"> JobName</see>
	/// field.
	/// </summary>
	/// <returns>A ColumnValue object containing the value of JobName</returns>
	public ColumnValue GetJobNameValue()
	{
		return GetValue(TableUtils.JobNameColumn);
	}

		
	/// <summary>
	/// Convenience method to get the value of the <see cref="VSymptomDiagnosisReportView.JobName"> JobName</see>
	/// field.
	/// </summary>
	/// <returns>A string object containing the value of JobName</returns>
	public string GetJobNameFieldValue()
	{
		return GetValue(TableUtils.JobNameColumn).ToString();
	}

		
	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.JobName"> JobName</see>
	/// field.
	/// </summary>
	/// <param name="val">The ColumnValue object that contains the value to set
	/// the field to.</param>
	public void SetJobNameFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.JobNameColumn);
	}

	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.JobName"> JobName</see>
	/// field.  The "val" object will be converted into a ColumnValue automatically.
	/// </summary>
	/// <param name="val">The value to set the field to</param>
	/// <remarks>Calls SetJobNameFieldValue(ColumnValue)</remarks>
	public void SetJobNameFieldValue(string val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.JobNameColumn);
	}		
			   
	/// <summary>
	/// Convenience method to get the value of the <see cref="VSymptomDiagnosisReportView.Diagnosis"> Diagnosis</see>
	/// field.
	/// </summary>
	/// <returns>A ColumnValue object containing the value of Diagnosis</returns>
	public ColumnValue GetDiagnosisValue()
	{
		return GetValue(TableUtils.DiagnosisColumn);
	}

		
	/// <summary>
	/// Convenience method to get the value of the <see cref="VSymptomDiagnosisReportView.Diagnosis"> Diagnosis</see>
	/// field.
	/// </summary>
	/// <returns>A string object containing the value of Diagnosis</returns>
	public string GetDiagnosisFieldValue()
	{
		return GetValue(TableUtils.DiagnosisColumn).ToString();
	}

		
	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.Diagnosis"> Diagnosis</see>
	/// field.
	/// </summary>
	/// <param name="val">The ColumnValue object that contains the value to set
	/// the field to.</param>
	public void SetDiagnosisFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.DiagnosisColumn);
	}

	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.Diagnosis"> Diagnosis</see>
	/// field.  The "val" object will be converted into a ColumnValue automatically.
	/// </summary>
	/// <param name="val">The value to set the field to</param>
	/// <remarks>Calls SetDiagnosisFieldValue(ColumnValue)</remarks>
	public void SetDiagnosisFieldValue(string val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.DiagnosisColumn);
	}		
			   
	/// <summary>
	/// Convenience method to get the value of the <see cref="VSymptomDiagnosisReportView.Symptom"> Symptom</see>
	/// field.
	/// </summary>
	/// <returns>A ColumnValue object containing the value of Symptom</returns>
	public ColumnValue GetSymptomValue()
	{
		return GetValue(TableUtils.SymptomColumn);
	}

		
	/// <summary>
	/// Convenience method to get the value of the <see cref="VSymptomDiagnosisReportView.Symptom"> Symptom</see>
	/// field.
	/// </summary>
	/// <returns>A string object containing the value of Symptom</returns>
	public string GetSymptomFieldValue()
	{
		return GetValue(TableUtils.SymptomColumn).ToString();
	}

		
	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.Symptom"> Symptom</see>
	/// field.
	/// </summary>
	/// <param name="val">The ColumnValue object that contains the value to set
	/// the field to.</param>
	public void SetSymptomFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.SymptomColumn);
	}

	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.Symptom"> Symptom</see>
	/// field.  The "val" object will be converted into a ColumnValue automatically.
	/// </summary>
	/// <param name="val">The value to set the field to</param>
	/// <remarks>Calls SetSymptomFieldValue(ColumnValue)</remarks>
	public void SetSymptomFieldValue(string val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.SymptomColumn);
	}		
			   
	/// <summary>
	/// Convenience method to get the value of the <see cref="VSymptomDiagnosisReportView.ResultDescription"> ResultDescription</see>
	/// field.
	/// </summary>
	/// <returns>A ColumnValue object containing the value of ResultDescription</returns>
	public ColumnValue GetResultDescriptionValue()
	{
		return GetValue(TableUtils.ResultDescriptionColumn);
	}

		
	/// <summary>
	/// Convenience method to get the value of the <see cref="VSymptomDiagnosisReportView.ResultDescription"> ResultDescription</see>
	/// field.
	/// </summary>
	/// <returns>A string object containing the value of ResultDescription</returns>
	public string GetResultDescriptionFieldValue()
	{
		return GetValue(TableUtils.ResultDescriptionColumn).ToString();
	}

		
	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.ResultDescription"> ResultDescription</see>
	/// field.
	/// </summary>
	/// <param name="val">The ColumnValue object that contains the value to set
	/// the field to.</param>
	public void SetResultDescriptionFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.ResultDescriptionColumn);
	}

	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.ResultDescription"> ResultDescription</see>
	/// field.  The "val" object will be converted into a ColumnValue automatically.
	/// </summary>
	/// <param name="val">The value to set the field to</param>
	/// <remarks>Calls SetResultDescriptionFieldValue(ColumnValue)</remarks>
	public void SetResultDescriptionFieldValue(string val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.ResultDescriptionColumn);
	}		
			   
	/// <summary>
	/// Convenience method to get the value of the <see cref="VSymptomDiagnosisReportView.RestDays"> RestDays</see>
	/// field.
	/// </summary>
	/// <returns>A ColumnValue object containing the value of RestDays</returns>
	public ColumnValue GetRestDaysValue()
	{
		return GetValue(TableUtils.RestDaysColumn);
	}

		
	/// <summary>
	/// Convenience method to get the value of the <see cref="VSymptomDiagnosisReportView.RestDays"> RestDays</see>
	/// field.
	/// </summary>
	/// <returns>A int object containing the value of RestDays</returns>
	public int GetRestDaysFieldValue()
	{
		// RestDays is read back as Int32 even though the setters below accept double, decimal and
		// long; a fractional or out-of-range stored value is narrowed by ToInt32 on the way out.
		return GetValue(TableUtils.RestDaysColumn).ToInt32();
	}

		
	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.RestDays"> RestDays</see>
	/// field.
	/// </summary>
	/// <param name="val">The ColumnValue object that contains the value to set
	/// the field to.</param>
	public void SetRestDaysFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.RestDaysColumn);
	}

	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.RestDays"> RestDays</see>
	/// field.  The "val" object will be converted into a ColumnValue automatically.
	/// </summary>
	/// <param name="val">The value to set the field to</param>
	/// <remarks>Calls SetRestDaysFieldValue(ColumnValue)</remarks>
	public void SetRestDaysFieldValue(string val)
	{

		// SetString lets the column definition parse the text into a number, so "3" and "3.0" are
		// both accepted as input for this integer column.
		SetString(val, TableUtils.RestDaysColumn);
	}
	
	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.RestDays"> RestDays</see>
	/// field.  The "val" object will be converted into a ColumnValue automatically.
	/// </summary>
	/// <param name="val">The value to set the field to</param>
	/// <remarks>Calls SetRestDaysFieldValue(ColumnValue)</remarks>
	public void SetRestDaysFieldValue(double val)
	{
		// A double such as 2.5 is stored as given here, but reading it through RestDays or
		// GetRestDaysFieldValue converts it to an Int32, so the fraction does not survive the
		// round trip.
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.RestDaysColumn);
	}
	
	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.RestDays"> RestDays</see>
	/// field.  The "val" object will be converted into a ColumnValue automatically.
	/// </summary>
	/// <param name="val">The value to set the field to</param>
	/// <remarks>Calls SetRestDaysFieldValue(ColumnValue)</remarks>
	public void SetRestDaysFieldValue(decimal val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.RestDaysColumn);
	}
	
	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.RestDays"> RestDays</see>
	/// field.  The "val" object will be converted into a ColumnValue automatically.
	/// </summary>
	/// <param name="val">The value to set the field to</param>
	/// <remarks>Calls SetRestDaysFieldValue(ColumnValue)</remarks>
	public void SetRestDaysFieldValue(long val)
	{
		// A long above Int32.MaxValue can be set here, yet reading it back through ToInt32 cannot
		// return it as an int.
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.RestDaysColumn);
	}		
			   
	/// <summary>
	/// Convenience method to get the value of the <see cref="VSymptomDiagnosisReportView.Gender"> Gender</see>
	/// field.
	/// </summary>
	/// <returns>A ColumnValue object containing the value of Gender</returns>
	public ColumnValue GetGenderValue()
	{
		return GetValue(TableUtils.GenderColumn);
	}

		
	/// <summary>
	/// Convenience method to get the value of the <see cref="VSymptomDiagnosisReportView.Gender"> Gender</see>
	/// field.
	/// </summary>
	/// <returns>A string object containing the value of Gender</returns>
	public string GetGenderFieldValue()
	{
		return GetValue(TableUtils.GenderColumn).ToString();
	}

		
	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.Gender"> Gender</see>
	/// field.
	/// </summary>
	/// <param name="val">The ColumnValue object that contains the value to set
	/// the field to.</param>
	public void SetGenderFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.GenderColumn);
	}

	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.Gender"> Gender</see>
	/// field.  The "val" object will be converted into a ColumnValue automatically.
	/// </summary>
	/// <param name="val">The value to set the field to</param>
	/// <remarks>Calls SetGenderFieldValue(ColumnValue)</remarks>
	public void SetGenderFieldValue(string val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.GenderColumn);
	}		
			   
	/// <summary>
	/// Convenience method to get the value of the <see cref="VSymptomDiagnosisReportView.RecruiterName"> RecruiterName</see>
	/// field.
	/// </summary>
	/// <returns>A ColumnValue object containing the value of RecruiterName</returns>
	public ColumnValue GetRecruiterNameValue()
	{
		return GetValue(TableUtils.RecruiterNameColumn);
	}

		
	/// <summary>
	/// Convenience method to get the value of the <see cref="VSymptomDiagnosisReportView.RecruiterName"> RecruiterName</see>
	/// field.
	/// </summary>
	/// <returns>A string object containing the value of RecruiterName</returns>
	public string GetRecruiterNameFieldValue()
	{
		return GetValue(TableUtils.RecruiterNameColumn).ToString();
	}

		
	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.RecruiterName"> RecruiterName</see>
	/// field.
	/// </summary>
	/// <param name="val">The ColumnValue object that contains the value to set
	/// the field to.</param>
	public void SetRecruiterNameFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.RecruiterNameColumn);
	}

	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.RecruiterName"> RecruiterName</see>
	/// field.  The "val" object will be converted into a ColumnValue automatically.
	/// </summary>
	/// <param name="val">The value to set the field to</param>
	/// <remarks>Calls SetRecruiterNameFieldValue(ColumnValue)</remarks>
	public void SetRecruiterNameFieldValue(string val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.RecruiterNameColumn);
	}		
			   
	/// <summary>
	/// Convenience method to get the value of the <see cref="VSymptomDiagnosisReportView.BranchID"> BranchID</see>
	/// field.
	/// </summary>
	/// <returns>A ColumnValue object containing the value of BranchID</returns>
	public ColumnValue GetBranchIDValue()
	{
		return GetValue(TableUtils.BranchIDColumn);
	}

		
	/// <summary>
	/// Convenience method to get the value of the <see cref="VSymptomDiagnosisReportView.BranchID"> BranchID</see>
	/// field.
	/// </summary>
	/// <returns>A int object containing the value of BranchID</returns>
	public int GetBranchIDFieldValue()
	{
		// BranchID reads back as Int32 regardless of which numeric overload stored it, the same
		// narrowing rule as RestDays.
		return GetValue(TableUtils.BranchIDColumn).ToInt32();
	}

		
	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.BranchID"> BranchID</see>
	/// field.
	/// </summary>
	/// <param name="val">The ColumnValue object that contains the value to set
	/// the field to.</param>
	public void SetBranchIDFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.BranchID"> BranchID</see>
	/// field.  The "val" object will be converted into a ColumnValue automatically.
	/// </summary>
	/// <param name="val">The value to set the field to</param>
	/// <remarks>Calls SetBranchIDFieldValue(ColumnValue)</remarks>
	public void SetBranchIDFieldValue(string val)
	{

		// The text is parsed by the column rather than stored verbatim, so a non-numeric string
		// reaches SetString's own handling for an integer column.
		SetString(val, TableUtils.BranchIDColumn);
	}
	
	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.BranchID"> BranchID</see>
	/// field.  The "val" object will be converted into a ColumnValue automatically.
	/// </summary>
	/// <param name="val">The value to set the field to</param>
	/// <remarks>Calls SetBranchIDFieldValue(ColumnValue)</remarks>
	public void SetBranchIDFieldValue(double val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.BranchIDColumn);
	}
	
	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.BranchID"> BranchID</see>
	/// field.  The "val" object will be converted into a ColumnValue automatically.
	/// </summary>
	/// <param name="val">The value to set the field to</param>
	/// <remarks>Calls SetBranchIDFieldValue(ColumnValue)</remarks>
	public void SetBranchIDFieldValue(decimal val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.BranchIDColumn);
	}
	
	/// <summary>
	/// Convenience method to set the value of the <see cref="VSymptomDiagnosisReportView.BranchID"> BranchID</see>
	/// field.  The "val" object will be converted into a ColumnValue automatically.
	/// </summary>
	/// <param name="val">The value to set the field to</param>
	/// <remarks>Calls SetBranchIDFieldValue(ColumnValue)</remarks>
	public void SetBranchIDFieldValue(long val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.BranchIDColumn);
	}		
#endregion

	// Wrapped fields and methods
	
#region "Convenience methods to wrap the field value objects as native data types"

	
	/// <summary>
	/// Convenience property to get/set the value of the <see cref="VSymptomDiagnosisReportView.ExaminationDate"> ExaminationDate</see>
	/// field as in native <see cref="System.DateTime">DateTime</see> type.
	/// </summary>	
	/// <seealso cref="System.DateTime"></seealso>
	public DateTime ExaminationDate
	{
		get
		{
			// The property and GetExaminationDateFieldValue share the same conversion, so both
			// behave identically on NULL.
			return GetValue(TableUtils.ExaminationDateColumn).ToDateTime();
		}
		set
		{
			// The setter always wraps a real DateTime, so this property can never write NULL;
			// clearing the field needs SetExaminationDateFieldValue with a NULL ColumnValue.
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.ExaminationDateColumn);
		}
	}

	/// <summary>
	/// Convenience property that indicates whether the <see cref="VSymptomDiagnosisReportView.ExaminationDate"> ExaminationDate</see>
	/// field is set to a non-null value.
	/// </summary>
	public bool ExaminationDateSpecified
	{
		get
		{
			// Both a missing ColumnValue and one holding a database NULL count as unspecified, so
			// callers need not test for either case separately.
			ColumnValue cv = GetValue(TableUtils.ExaminationDateColumn);

			if (cv == null || cv.IsNull)
			{
				return false;
			}
			else
			{
			return true;
			}		
		}
	}


	/// <summary>
	/// Exposes the column's declared default as text, whatever the column's real type; a DateTime
	/// column still returns its default as a string.
	/// </summary>
	public string ExaminationDateDefault
	{get{ return TableUtils.ExaminationDateColumn.DefaultValue; }}

	/// <summary>
	/// Convenience property to get/set the value of the <see cref="VSymptomDiagnosisReportView.EmployeeNo"> EmployeeNo</see>
	/// field as in native <see cref="System.String">String</see> type.
	/// </summary>	
	/// <seealso cref="System.DateTime"></seealso>
	public string EmployeeNo
	{
		get
		{
			return GetValue(TableUtils.EmployeeNoColumn).ToString();
		}
		set
		{
			// Assigning null to this string property wraps null in a ColumnValue instead of
			// skipping the write, so how it is stored depends on ColumnValue's handling of a null
			// string.
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.EmployeeNoColumn);
		}
	}

	/// <summary>
	/// Convenience property that indicates whether the <see cref="VSymptomDiagnosisReportView.EmployeeNo"> EmployeeNo</see>
	/// field is set to a non-null value.
	/// </summary>
	public bool EmployeeNoSpecified
	{
		get
		{
			ColumnValue cv = GetValue(TableUtils.EmployeeNoColumn);

			if (cv == null || cv.IsNull)
			{
				return false;
			}
			else
			{
			return true;
			}		
		}
	}


	public string EmployeeNoDefault
	{get{ return TableUtils.EmployeeNoColumn.DefaultValue; }}

	/// <summary>
	/// Convenience property to get/set the value of the <see cref="VSymptomDiagnosisReportView.PatientName"> PatientName</see>
	/// field as in native <see cref="System.String">String</see> type.
	/// </summary>	
	/// <seealso cref="System.DateTime"></seealso>
	public string PatientName
	{
		get
		{
			return GetValue(TableUtils.PatientNameColumn).ToString();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.PatientNameColumn);
		}
	}

	/// <summary>
	/// Convenience property that indicates whether the <see cref="VSymptomDiagnosisReportView.PatientName"> PatientName</see>
	/// field is set to a non-null value.
	/// </summary>
	public bool PatientNameSpecified
	{
		get
		{
			ColumnValue cv = GetValue(TableUtils.PatientNameColumn);

			if (cv == null || cv.IsNull)
			{
				return false;
			}
			else
			{
			return true;
			}		
		}
	}


	public string PatientNameDefault
	{get{ return TableUtils.PatientNameColumn.DefaultValue; }}

	/// <summary>
	/// Convenience property to get/set the value of the <see cref="VSymptomDiagnosisReportView.JobName"> JobName</see>
	/// field as in native <see cref="System.String">String</see> type.
	/// </summary>	
	/// <seealso cref="System.DateTime"></seealso>
	public string JobName
	{
		get
		{
			return GetValue(TableUtils.JobNameColumn).ToString();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.JobNameColumn);
		}
	}

	/// <summary>
	/// Convenience property that indicates whether the <see cref="VSymptomDiagnosisReportView.JobName"> JobName</see>
	/// field is set to a non-null value.
	/// </summary>
	public bool JobNameSpecified
	{
		get
		{
			ColumnValue cv = GetValue(TableUtils.JobNameColumn);

			if (cv == null || cv.IsNull)
			{
				return false;
			}
			else
			{
			return true;
			}		
		}
	}


	public string JobNameDefault
	{get{ return TableUtils.JobNameColumn.DefaultValue; }}

	/// <summary>
	/// Convenience property to get/set the value of the <see cref="VSymptomDiagnosisReportView.Diagnosis"> Diagnosis</see>
	/// field as in native <see cref="System.String">String</see> type.
	/// </summary>	
	/// <seealso cref="System.DateTime"></seealso>
	public string Diagnosis
	{
		get
		{
			return GetValue(TableUtils.DiagnosisColumn).ToString();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.DiagnosisColumn);
		}
	}

	/// <summary>
	/// Convenience property that indicates whether the <see cref="VSymptomDiagnosisReportView.Diagnosis"> Diagnosis</see>
	/// field is set to a non-null value.
	/// </summary>
	public bool DiagnosisSpecified
	{
		get
		{
			ColumnValue cv = GetValue(TableUtils.DiagnosisColumn);

			if (cv == null || cv.IsNull)
			{
				return false;
			}
			else
			{
			return true;
			}		
		}
	}


	public string DiagnosisDefault
	{get{ return TableUtils.DiagnosisColumn.DefaultValue; }}

	/// <summary>
	/// Convenience property to get/set the value of the <see cref="VSymptomDiagnosisReportView.Symptom"> Symptom</see>
	/// field as in native <see cref="System.String">String</see> type.
	/// </summary>	
	/// <seealso cref="System.DateTime"></seealso>
	public string Symptom
	{
		get
		{
			return GetValue(TableUtils.SymptomColumn).ToString();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.SymptomColumn);
		}
	}

	/// <summary>
	/// Convenience property that indicates whether the <see cref="VSymptomDiagnosisReportView.Symptom"> Symptom</see>
	/// field is set to a non-null value.
	/// </summary>
	public bool SymptomSpecified
	{
		get
		{
			ColumnValue cv = GetValue(TableUtils.SymptomColumn);

			if (cv == null || cv.IsNull)
			{
				return false;
			}
			else
			{
			return true;
			}		
		}
	}


	public string SymptomDefault
	{get{ return TableUtils.SymptomColumn.DefaultValue; }}

	/// <summary>
	/// Convenience property to get/set the value of the <see cref="VSymptomDiagnosisReportView.ResultDescription"> ResultDescription</see>
	/// field as in native <see cref="System.String">String</see> type.
	/// </summary>	
	/// <seealso cref="System.DateTime"></seealso>
	public string ResultDescription
	{
		get
		{
			return GetValue(TableUtils.ResultDescriptionColumn).ToString();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.ResultDescriptionColumn);
		}
	}

	/// <summary>
	/// Convenience property that indicates whether the <see cref="VSymptomDiagnosisReportView.ResultDescription"> ResultDescription</see>
	/// field is set to a non-null value.
	/// </summary>
	public bool ResultDescriptionSpecified
	{
		get
		{
			ColumnValue cv = GetValue(TableUtils.ResultDescriptionColumn);

			if (cv == null || cv.IsNull)
			{
				return false;
			}
			else
			{
			return true;
			}		
		}
	}


	public string ResultDescriptionDefault
	{get{ return TableUtils.ResultDescriptionColumn.DefaultValue; }}

	/// <summary>
	/// Convenience property to get/set the value of the <see cref="VSymptomDiagnosisReportView.RestDays"> RestDays</see>
	/// field as in native <see cref="System.Int32">Int32</see> type.
	/// </summary>	
	/// <seealso cref="System.DateTime"></seealso>
	public int RestDays
	{
		get
		{
			return GetValue(TableUtils.RestDaysColumn).ToInt32();
		}
		set
		{
			// The int value is widened into a ColumnValue; unlike the double and long overloads,
			// this path cannot produce a value that later fails ToInt32.
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.RestDaysColumn);
		}
	}

	/// <summary>
	/// Convenience property that indicates whether the <see cref="VSymptomDiagnosisReportView.RestDays"> RestDays</see>
	/// field is set to a non-null value.
	/// </summary>
	public bool RestDaysSpecified
	{
		get
		{
			ColumnValue cv = GetValue(TableUtils.RestDaysColumn);

			if (cv == null || cv.IsNull)
			{
				return false;
			}
			else
			{
			return true;
			}		
		}
	}


	public string RestDaysDefault
	{get{ return TableUtils.RestDaysColumn.DefaultValue; }}

	/// <summary>
	/// Convenience property to get/set the value of the <see cref="VSymptomDiagnosisReportView.Gender"> Gender</see>
	/// field as in native <see cref="System.String">String</see> type.
	/// </summary>	
	/// <seealso cref="System.DateTime"></seealso>
	public string Gender
	{
		get
		{
			return GetValue(TableUtils.GenderColumn).ToString();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.GenderColumn);
		}
	}

	/// <summary>
	/// Convenience property that indicates whether the <see cref="VSymptomDiagnosisReportView.Gender"> Gender</see>
	/// field is set to a non-null value.
	/// </summary>
	public bool GenderSpecified
	{
		get
		{
			ColumnValue cv = GetValue(TableUtils.GenderColumn);

			if (cv == null || cv.IsNull)
			{
				return false;
			}
			else
			{
			return true;
			}		
		}
	}


	public string GenderDefault
	{get{ return TableUtils.GenderColumn.DefaultValue; }}

	/// <summary>
	/// Convenience property to get/set the value of the <see cref="VSymptomDiagnosisReportView.RecruiterName"> RecruiterName</see>
	/// field as in native <see cref="System.String">String</see> type.
	/// </summary>	
	/// <seealso cref="System.DateTime"></seealso>
	public string RecruiterName
	{
		get
		{
			return GetValue(TableUtils.RecruiterNameColumn).ToString();
		}
		set
		{
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.RecruiterNameColumn);
		}
	}

	/// <summary>
	/// Convenience property that indicates whether the <see cref="VSymptomDiagnosisReportView.RecruiterName"> RecruiterName</see>
	/// field is set to a non-null value.
	/// </summary>
	public bool RecruiterNameSpecified
	{
		get
		{
			ColumnValue cv = GetValue(TableUtils.RecruiterNameColumn);

			if (cv == null || cv.IsNull)
			{
				return false;
			}
			else
			{
			return true;
			}		
		}
	}


	public string RecruiterNameDefault
	{get{ return TableUtils.RecruiterNameColumn.DefaultValue; }}

	/// <summary>
	/// Convenience property to get/set the value of the <see cref="VSymptomDiagnosisReportView.BranchID"> BranchID</see>
	/// field as in native <see cref="System.Int32">Int32</see> type.
	/// </summary>	
	/// <seealso cref="System.DateTime"></seealso>
	public int BranchID
	{
		get
		{
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		set
		{
			// As with RestDays, assigning an int here always writes a concrete number, so the
			// property alone cannot set BranchID back to NULL.
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TableUtils.BranchIDColumn);
		}
	}

	/// <summary>
	/// Convenience property that indicates whether the <see cref="VSymptomDiagnosisReportView.BranchID"> BranchID</see>
	/// field is set to a non-null value.
	/// </summary>
	public bool BranchIDSpecified
	{
		get
		{
			ColumnValue cv = GetValue(TableUtils.BranchIDColumn);

			if (cv == null || cv.IsNull)
			{
				return false;
			}
			else
			{
			return true;
			}		
		}
	}


	public string BranchIDDefault
	{get{ return TableUtils.BranchIDColumn.DefaultValue; }}
		
#endregion

}

}
