/*
 * Represents one row of the diagnosis and medication report view as a keyless record, with every
 * column read and written through the shared TableUtils view object. For each column there is a
 * raw ColumnValue getter, a typed getter, and setter overloads that all end in SetValue or
 * SetString on the base record, passing that column's descriptor. The properties repeat the typed
 * get and set, and add two more per column: a Specified flag telling whether a non-null value is
 * present, and a Default string taken from the column definition. The class holds no instance
 * state of its own beyond what the base record stores, so the accessors can be called in any
 * order.
 */
using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// Only the marker attribute is applied; the static TableUtils field is not part of the instance
/// state that serialization would copy.
/// </summary>
[Serializable]
public class BaseVDiagnosisMedicationReportRecord : BaseClasses.Data.KeylessRecord
{

	/// <summary>
	/// Protected, so rows are created through the derived record class; it hands the view
	/// descriptor to the base so the base knows which columns the record holds.
	/// </summary>
	protected BaseVDiagnosisMedicationReportRecord() : base(TableUtils)
	{
	}
	/// <summary>
	/// Builds a record from an existing keyless record, passing the same view descriptor so its
	/// column values are read against this view's columns.
	/// </summary>
	protected BaseVDiagnosisMedicationReportRecord(BaseClasses.Data.KeylessRecord record) : base(record, TableUtils)
	{
	}
	/// <summary>
	/// A static field initializer runs before any instance constructor, so TableUtils is already
	/// assigned when the constructors pass it to the base.
	/// </summary>
	public static readonly VDiagnosisMedicationReportView TableUtils = VDiagnosisMedicationReportView.Instance;


	/// <summary>
	/// Returns the stored ColumnValue unconverted, which lets callers inspect IsNull before
	/// converting.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetExaminationNoValue()
	{
		return this.GetValue(TableUtils.ExaminationNoColumn);
	}
	
	/// <summary>
	/// Converts with ToInt32; what a null value becomes is decided by ColumnValue, so check
	/// ExaminationNoSpecified first if the column may be empty.
	/// </summary>
	public int GetExaminationNoFieldValue()
	{
		return this.GetValue(TableUtils.ExaminationNoColumn).ToInt32();
	}
	
	/// <summary>
	/// Stores the given ColumnValue as is, with no type conversion applied here.
	/// </summary>
	public void SetExaminationNoFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.ExaminationNoColumn);
	}

	/// <summary>
	/// Numeric and date columns take strings through SetString, which also receives the column;
	/// text columns below instead wrap the string directly in a new ColumnValue.
	/// </summary>
	public void SetExaminationNoFieldValue(string val)
	{
		this.SetString(val, TableUtils.ExaminationNoColumn);
	}

	/// <summary>
	/// The double, decimal and long overloads each wrap the number in a ColumnValue of that type;
	/// ToInt32 is applied only when reading, not when storing.
	/// </summary>
	public void SetExaminationNoFieldValue(double val)
	{
		ColumnValue newValue = new ColumnValue(val);
		this.SetValue(newValue, TableUtils.ExaminationNoColumn);
	}

	public void SetExaminationNoFieldValue(decimal val)
	{
		ColumnValue newValue = new ColumnValue(val);
		this.SetValue(newValue, TableUtils.ExaminationNoColumn);
	}

	public void SetExaminationNoFieldValue(long val)
	{
		ColumnValue newValue = new ColumnValue(val);
		this.SetValue(newValue, TableUtils.ExaminationNoColumn);
	}

	/// <summary>
	/// Date columns follow the same pattern as the numeric ones, with ToDateTime on read and a
	/// DateTime overload on write.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetExaminationDateValue()
	{
		return this.GetValue(TableUtils.ExaminationDateColumn);
	}
	
	/// <summary>
	/// Returns a DateTime, a value type, so an empty column cannot come back as null; use
	/// ExaminationDateSpecified to tell an empty column apart.
	/// </summary>
	public System.DateTime GetExaminationDateFieldValue()
	{
		return this.GetValue(TableUtils.ExaminationDateColumn).ToDateTime();
	}
	
	public void SetExaminationDateFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.ExaminationDateColumn);
	}

	/// <summary>
	/// Goes through SetString, like the other date and numeric string setters.
	/// </summary>
	public void SetExaminationDateFieldValue(string val)
	{
		this.SetString(val, TableUtils.ExaminationDateColumn);
	}

	public void SetExaminationDateFieldValue(System.DateTime val)
	{
		ColumnValue newValue = new ColumnValue(val);
		this.SetValue(newValue, TableUtils.ExaminationDateColumn);
	}

	/// <summary>
	/// EmployeeNo is stored and returned as text, unlike ExaminationNo and BranchID, which are read
	/// as int.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetEmployeeNoValue()
	{
		return this.GetValue(TableUtils.EmployeeNoColumn);
	}
	
	/// <summary>
	/// Reads with ToString, so the result is whatever ColumnValue gives for the stored value.
	/// </summary>
	public string GetEmployeeNoFieldValue()
	{
		return this.GetValue(TableUtils.EmployeeNoColumn).ToString();
	}
	
	public void SetEmployeeNoFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.EmployeeNoColumn);
	}

	/// <summary>
	/// For text columns the string is wrapped directly in a ColumnValue, without SetString.
	/// </summary>
	public void SetEmployeeNoFieldValue(string val)
	{
		ColumnValue newValue = new ColumnValue(val);
		this.SetValue(newValue, TableUtils.EmployeeNoColumn);
	}

	public BaseClasses.Data.ColumnValue GetPatientNameValue()
	{
		return this.GetValue(TableUtils.PatientNameColumn);
	}
	
	public string GetPatientNameFieldValue()
	{
		return this.GetValue(TableUtils.PatientNameColumn).ToString();
	}
	
	public void SetPatientNameFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.PatientNameColumn);
	}

	public void SetPatientNameFieldValue(string val)
	{
		ColumnValue newValue = new ColumnValue(val);
		this.SetValue(newValue, TableUtils.PatientNameColumn);
	}

	/// <summary>
	/// PrescriptionDate has the same accessor set as ExaminationDate.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetPrescriptionDateValue()
	{
		return this.GetValue(TableUtils.PrescriptionDateColumn);
	}
	
	public System.DateTime GetPrescriptionDateFieldValue()
	{
		return this.GetValue(TableUtils.PrescriptionDateColumn).ToDateTime();
	}
	
	public void SetPrescriptionDateFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.PrescriptionDateColumn);
	}

	/// <summary>
	/// String input for this date column is passed to SetString together with the column
	/// descriptor.
	/// </summary>
	public void SetPrescriptionDateFieldValue(string val)
	{
		this.SetString(val, TableUtils.PrescriptionDateColumn);
	}

	public void SetPrescriptionDateFieldValue(System.DateTime val)
	{
		ColumnValue newValue = new ColumnValue(val);
		this.SetValue(newValue, TableUtils.PrescriptionDateColumn);
	}

	/// <summary>
	/// Diagnosis, MedicationName, ResultDescription, Gender, JobName and BranchName are text
	/// columns with one ColumnValue and one string setter each.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetDiagnosisValue()
	{
		return this.GetValue(TableUtils.DiagnosisColumn);
	}
	
	public string GetDiagnosisFieldValue()
	{
		return this.GetValue(TableUtils.DiagnosisColumn).ToString();
	}
	
	public void SetDiagnosisFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.DiagnosisColumn);
	}

	public void SetDiagnosisFieldValue(string val)
	{
		ColumnValue newValue = new ColumnValue(val);
		this.SetValue(newValue, TableUtils.DiagnosisColumn);
	}

	public BaseClasses.Data.ColumnValue GetMedicationNameValue()
	{
		return this.GetValue(TableUtils.MedicationNameColumn);
	}
	
	public string GetMedicationNameFieldValue()
	{
		return this.GetValue(TableUtils.MedicationNameColumn).ToString();
	}
	
	public void SetMedicationNameFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.MedicationNameColumn);
	}

	public void SetMedicationNameFieldValue(string val)
	{
		ColumnValue newValue = new ColumnValue(val);
		this.SetValue(newValue, TableUtils.MedicationNameColumn);
	}

	public BaseClasses.Data.ColumnValue GetResultDescriptionValue()
	{
		return this.GetValue(TableUtils.ResultDescriptionColumn);
	}
	
	public string GetResultDescriptionFieldValue()
	{
		return this.GetValue(TableUtils.ResultDescriptionColumn).ToString();
	}
	
	public void SetResultDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.ResultDescriptionColumn);
	}

	public void SetResultDescriptionFieldValue(string val)
	{
		ColumnValue newValue = new ColumnValue(val);
		this.SetValue(newValue, TableUtils.ResultDescriptionColumn);
	}

	/// <summary>
	/// Gender is kept as free text; nothing here limits it to a set of values.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetGenderValue()
	{
		return this.GetValue(TableUtils.GenderColumn);
	}
	
	public string GetGenderFieldValue()
	{
		return this.GetValue(TableUtils.GenderColumn).ToString();
	}
	
	public void SetGenderFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.GenderColumn);
	}

	public void SetGenderFieldValue(string val)
	{
		ColumnValue newValue = new ColumnValue(val);
		this.SetValue(newValue, TableUtils.GenderColumn);
	}

	public BaseClasses.Data.ColumnValue GetJobNameValue()
	{
		return this.GetValue(TableUtils.JobNameColumn);
	}
	
	public string GetJobNameFieldValue()
	{
		return this.GetValue(TableUtils.JobNameColumn).ToString();
	}
	
	public void SetJobNameFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.JobNameColumn);
	}

	public void SetJobNameFieldValue(string val)
	{
		ColumnValue newValue = new ColumnValue(val);
		this.SetValue(newValue, TableUtils.JobNameColumn);
	}

	/// <summary>
	/// BranchID repeats the numeric pattern of ExaminationNo: a ToInt32 read and double, decimal
	/// and long setters.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetBranchIDValue()
	{
		return this.GetValue(TableUtils.BranchIDColumn);
	}
	
	/// <summary>
	/// Converted with ToInt32 on read, just as ExaminationNo is.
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
	/// As with ExaminationNo, string input for this int column goes through SetString.
	/// </summary>
	public void SetBranchIDFieldValue(string val)
	{
		this.SetString(val, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(double val)
	{
		ColumnValue newValue = new ColumnValue(val);
		this.SetValue(newValue, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(decimal val)
	{
		ColumnValue newValue = new ColumnValue(val);
		this.SetValue(newValue, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(long val)
	{
		ColumnValue newValue = new ColumnValue(val);
		this.SetValue(newValue, TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// Last text column, with the same two setters as the other text columns.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetBranchNameValue()
	{
		return this.GetValue(TableUtils.BranchNameColumn);
	}
	
	public string GetBranchNameFieldValue()
	{
		return this.GetValue(TableUtils.BranchNameColumn).ToString();
	}
	
	public void SetBranchNameFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.BranchNameColumn);
	}

	public void SetBranchNameFieldValue(string val)
	{
		ColumnValue newValue = new ColumnValue(val);
		this.SetValue(newValue, TableUtils.BranchNameColumn);
	}

	/// <summary>
	/// The int property setter wraps the int in a ColumnValue, whereas the method overloads above
	/// offer only double, decimal and long for this column.
	/// </summary>
	public int ExaminationNo
	{
		get
		{
			return this.GetValue(TableUtils.ExaminationNoColumn).ToInt32();
		}			
		set
		{
			ColumnValue newValue = new ColumnValue(value);
			this.SetValue(newValue, TableUtils.ExaminationNoColumn);
		}
	}

	/// <summary>
	/// True only when GetValue returns a value and that value is not flagged IsNull; both checks
	/// are needed, because a missing ColumnValue and a null one are different cases.
	/// </summary>
	public bool ExaminationNoSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.ExaminationNoColumn);
			if(val != null && !val.IsNull)
				return true;
			else
				return false;
		}
	}
	
	/// <summary>
	/// Returns the column's declared default as a string; reading it does not assign anything to
	/// the record.
	/// </summary>
	public string ExaminationNoDefault
	{
		get
		{
			return TableUtils.ExaminationNoColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Reading this property for an empty column still returns a DateTime from ToDateTime, so pair
	/// it with ExaminationDateSpecified.
	/// </summary>
	public System.DateTime ExaminationDate
	{
		get
		{
			return this.GetValue(TableUtils.ExaminationDateColumn).ToDateTime();
		}			
		set
		{
			ColumnValue newValue = new ColumnValue(value);
			this.SetValue(newValue, TableUtils.ExaminationDateColumn);
		}
	}

	public bool ExaminationDateSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.ExaminationDateColumn);
			if(val != null && !val.IsNull)
				return true;
			else
				return false;
		}
	}
	
	public string ExaminationDateDefault
	{
		get
		{
			return TableUtils.ExaminationDateColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Text property: ToString on read, and a string wrapped in ColumnValue on write.
	/// </summary>
	public string EmployeeNo
	{
		get
		{
			return this.GetValue(TableUtils.EmployeeNoColumn).ToString();
		}			
		set
		{
			ColumnValue newValue = new ColumnValue(value);
			this.SetValue(newValue, TableUtils.EmployeeNoColumn);
		}
	}

	public bool EmployeeNoSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.EmployeeNoColumn);
			if(val != null && !val.IsNull)
				return true;
			else
				return false;
		}
	}
	
	public string EmployeeNoDefault
	{
		get
		{
			return TableUtils.EmployeeNoColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Same shape as EmployeeNo; every text property below follows this pattern.
	/// </summary>
	public string PatientName
	{
		get
		{
			return this.GetValue(TableUtils.PatientNameColumn).ToString();
		}			
		set
		{
			ColumnValue newValue = new ColumnValue(value);
			this.SetValue(newValue, TableUtils.PatientNameColumn);
		}
	}

	public bool PatientNameSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.PatientNameColumn);
			if(val != null && !val.IsNull)
				return true;
			else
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
	/// Date property with the same read and write path as ExaminationDate.
	/// </summary>
	public System.DateTime PrescriptionDate
	{
		get
		{
			return this.GetValue(TableUtils.PrescriptionDateColumn).ToDateTime();
		}			
		set
		{
			ColumnValue newValue = new ColumnValue(value);
			this.SetValue(newValue, TableUtils.PrescriptionDateColumn);
		}
	}

	/// <summary>
	/// Same two-step null check as the other Specified properties, applied to PrescriptionDate.
	/// </summary>
	public bool PrescriptionDateSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.PrescriptionDateColumn);
			if(val != null && !val.IsNull)
				return true;
			else
				return false;
		}
	}
	
	public string PrescriptionDateDefault
	{
		get
		{
			return TableUtils.PrescriptionDateColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Has the same get and set path as the SetDiagnosisFieldValue string overload.
	/// </summary>
	public string Diagnosis
	{
		get
		{
			return this.GetValue(TableUtils.DiagnosisColumn).ToString();
		}			
		set
		{
			ColumnValue newValue = new ColumnValue(value);
			this.SetValue(newValue, TableUtils.DiagnosisColumn);
		}
	}

	public bool DiagnosisSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.DiagnosisColumn);
			if(val != null && !val.IsNull)
				return true;
			else
				return false;
		}
	}
	
	public string DiagnosisDefault
	{
		get
		{
			return TableUtils.DiagnosisColumn.DefaultValue;
		}
	}

	public string MedicationName
	{
		get
		{
			return this.GetValue(TableUtils.MedicationNameColumn).ToString();
		}			
		set
		{
			ColumnValue newValue = new ColumnValue(value);
			this.SetValue(newValue, TableUtils.MedicationNameColumn);
		}
	}

	public bool MedicationNameSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.MedicationNameColumn);
			if(val != null && !val.IsNull)
				return true;
			else
				return false;
		}
	}
	
	public string MedicationNameDefault
	{
		get
		{
			return TableUtils.MedicationNameColumn.DefaultValue;
		}
	}

	/// <summary>
	/// ResultDescription is read and written as plain text.
	/// </summary>
	public string ResultDescription
	{
		get
		{
			return this.GetValue(TableUtils.ResultDescriptionColumn).ToString();
		}			
		set
		{
			ColumnValue newValue = new ColumnValue(value);
			this.SetValue(newValue, TableUtils.ResultDescriptionColumn);
		}
	}

	public bool ResultDescriptionSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.ResultDescriptionColumn);
			if(val != null && !val.IsNull)
				return true;
			else
				return false;
		}
	}
	
	public string ResultDescriptionDefault
	{
		get
		{
			return TableUtils.ResultDescriptionColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Text property; the string is stored exactly as passed in.
	/// </summary>
	public string Gender
	{
		get
		{
			return this.GetValue(TableUtils.GenderColumn).ToString();
		}			
		set
		{
			ColumnValue newValue = new ColumnValue(value);
			this.SetValue(newValue, TableUtils.GenderColumn);
		}
	}

	public bool GenderSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.GenderColumn);
			if(val != null && !val.IsNull)
				return true;
			else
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
	/// Same pattern as the other text properties, bound to JobNameColumn.
	/// </summary>
	public string JobName
	{
		get
		{
			return this.GetValue(TableUtils.JobNameColumn).ToString();
		}			
		set
		{
			ColumnValue newValue = new ColumnValue(value);
			this.SetValue(newValue, TableUtils.JobNameColumn);
		}
	}

	public bool JobNameSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.JobNameColumn);
			if(val != null && !val.IsNull)
				return true;
			else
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
	/// Reads BranchID as an int; for an empty column, the result of ToInt32 depends on ColumnValue.
	/// </summary>
	public int BranchID
	{
		get
		{
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}			
		set
		{
			ColumnValue newValue = new ColumnValue(value);
			this.SetValue(newValue, TableUtils.BranchIDColumn);
		}
	}

	/// <summary>
	/// Use this before BranchID when a null branch has to be told apart from a converted number.
	/// </summary>
	public bool BranchIDSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
			if(val != null && !val.IsNull)
				return true;
			else
				return false;
		}
	}
	
	/// <summary>
	/// The default comes back as a string even though the column is read as int; parse it if a
	/// number is needed.
	/// </summary>
	public string BranchIDDefault
	{
		get
		{
			return TableUtils.BranchIDColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Text property bound to BranchNameColumn.
	/// </summary>
	public string BranchName
	{
		get
		{
			return this.GetValue(TableUtils.BranchNameColumn).ToString();
		}			
		set
		{
			ColumnValue newValue = new ColumnValue(value);
			this.SetValue(newValue, TableUtils.BranchNameColumn);
		}
	}

	/// <summary>
	/// Same null check as the other Specified properties, here applied to BranchName.
	/// </summary>
	public bool BranchNameSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.BranchNameColumn);
			if(val != null && !val.IsNull)
				return true;
			else
				return false;
		}
	}
	
	/// <summary>
	/// Taken from the column definition in TableUtils, so every record of this view returns the
	/// same value.
	/// </summary>
	public string BranchNameDefault
	{
		get
		{
			return TableUtils.BranchNameColumn.DefaultValue;
		}
	}
}
}
