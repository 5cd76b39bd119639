/*
 * Wraps a single row of the VExaminationReport view as a keyless record and exposes each of its
 * columns through typed accessors. Every accessor looks up its column descriptor on the shared
 * static TableUtils object and passes it to the base class GetValue, SetValue or SetString. The
 * class declares no instance fields, so all values live in storage owned by the base record. Each
 * column appears twice. The first form is a method group: a raw ColumnValue getter, a typed getter
 * and several setter overloads. The second is a property trio of typed value, Specified flag and
 * column default. Both forms read and write the same slot, so a value set through a method is
 * visible through the property and the reverse.
 */
using System;
using BaseClasses.Data;

namespace AlroLin.Business
{
  
/// <summary>
/// This class is an record wrapper for the VExaminationReport view.
/// </summary>
[Serializable]
public class BaseVExaminationReportRecord : BaseClasses.Data.KeylessRecord
{

	/// <summary>
	/// Static and readonly, so one view descriptor is shared by every instance and cannot be
	/// reassigned after type initialization. Because it is static, it is not part of the state
	/// written when a [Serializable] instance is serialized. Both constructors pass it to the base
	/// class, and every column descriptor used below is read from it.
	/// </summary>
	public static readonly VExaminationReportView TableUtils = VExaminationReportView.Instance;

	#region Constructors

	/// <summary>
	/// Protected, so instances can only be created through a derived class. This form binds a new
	/// record to the view descriptor without taking values from another record.
	/// </summary>
	protected BaseVExaminationReportRecord() : base(TableUtils)
	{
	}

	/// <summary>
	/// Builds the wrapper around an existing keyless record by handing that record and the same
	/// view descriptor to the base class. What is taken over from record is decided by the base
	/// constructor, not here.
	/// </summary>
	protected BaseVExaminationReportRecord(BaseClasses.Data.KeylessRecord record)
		: base(record, TableUtils)
	{
	}

	#endregion

	#region Convenience methods to get field names

	/// <summary>
	/// Returns the stored ColumnValue without converting it, so callers can inspect its null state
	/// or pass it on unchanged. It names base.GetValue explicitly, while the typed getter below
	/// calls GetValue unqualified. If GetValue is virtual and overridden in a subclass, only the
	/// typed getter reaches the override.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetID0Value()
	{
		return base.GetValue(TableUtils.ID0Column);
	}

	/// <summary>
	/// Converts the stored value with ToInt32 and does no null check of its own. What ToInt32
	/// returns or throws for a null value is decided by ColumnValue, so read ID0Specified first
	/// when the column may hold nothing.
	/// </summary>
	public int GetID0FieldValue()
	{
		return GetValue(TableUtils.ID0Column).ToInt32();
	}

	/// <summary>
	/// Stores the given ColumnValue without any conversion, which is the way to copy a value read
	/// through GetID0Value from another record of the same view.
	/// </summary>
	public void SetID0FieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.ID0Column);
	}

	/// <summary>
	/// Text for this integer column goes to SetString rather than into a new ColumnValue, so the
	/// base class decides how the text becomes a number. The text columns further down wrap their
	/// strings in a ColumnValue instead.
	/// </summary>
	public void SetID0FieldValue(string val)
	{
		SetString(val, TableUtils.ID0Column);
	}

	/// <summary>
	/// The double, decimal and long overloads each wrap the argument in a ColumnValue of that type.
	/// None of them narrows the value to int here, so range and fraction handling for this integer
	/// column is left to ColumnValue or the base class.
	/// </summary>
	public void SetID0FieldValue(double val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.ID0Column);
	}

	public void SetID0FieldValue(decimal val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.ID0Column);
	}

	/// <summary>
	/// An int argument binds to this overload. int converts implicitly to long, double and decimal,
	/// and C# ranks long as the better target of the three. For example, SetID0FieldValue(7) stores
	/// a ColumnValue built from 7L.
	/// </summary>
	public void SetID0FieldValue(long val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.ID0Column);
	}

	/// <summary>
	/// ExaminationNo is the second integer column, and its methods repeat the ID0 group with only
	/// the column descriptor changed.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetExaminationNoValue()
	{
		return base.GetValue(TableUtils.ExaminationNoColumn);
	}

	/// <summary>
	/// Returns ToInt32 of the stored value. Check ExaminationNoSpecified beforehand when a missing
	/// number must be told apart from a converted one.
	/// </summary>
	public int GetExaminationNoFieldValue()
	{
		return GetValue(TableUtils.ExaminationNoColumn).ToInt32();
	}

	public void SetExaminationNoFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.ExaminationNoColumn);
	}

	/// <summary>
	/// Routed through SetString, so text such as "12" reaches the base class unparsed and is
	/// interpreted there for this integer column.
	/// </summary>
	public void SetExaminationNoFieldValue(string val)
	{
		SetString(val, TableUtils.ExaminationNoColumn);
	}

	public void SetExaminationNoFieldValue(double val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.ExaminationNoColumn);
	}

	public void SetExaminationNoFieldValue(decimal val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.ExaminationNoColumn);
	}

	/// <summary>
	/// Receives int arguments by overload resolution, as the ID0 setters do.
	/// SetExaminationNoFieldValue(3) stores a ColumnValue built from 3L.
	/// </summary>
	public void SetExaminationNoFieldValue(long val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.ExaminationNoColumn);
	}

	/// <summary>
	/// ExaminationDate is the first date column. Its group has one DateTime setter in place of the
	/// three numeric overloads, and its typed getter converts with ToDateTime.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetExaminationDateValue()
	{
		return base.GetValue(TableUtils.ExaminationDateColumn);
	}

	/// <summary>
	/// Returns ToDateTime of the stored value without testing for null, so test
	/// ExaminationDateSpecified first when the date may be absent.
	/// </summary>
	public System.DateTime GetExaminationDateFieldValue()
	{
		return GetValue(TableUtils.ExaminationDateColumn).ToDateTime();
	}

	public void SetExaminationDateFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.ExaminationDateColumn);
	}

	/// <summary>
	/// Date text is passed to SetString and not converted here. The formats it accepts, and the
	/// culture used to read them, are decided by the base class.
	/// </summary>
	public void SetExaminationDateFieldValue(string val)
	{
		SetString(val, TableUtils.ExaminationDateColumn);
	}

	/// <summary>
	/// The DateTime is passed whole to the ColumnValue constructor. This method does not strip the
	/// time of day or adjust the value.
	/// </summary>
	public void SetExaminationDateFieldValue(System.DateTime val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.ExaminationDateColumn);
	}

	/// <summary>
	/// EmployeeNo is the first text column. Its string setter wraps the text in a ColumnValue
	/// directly instead of calling SetString, and the group has only two setter overloads.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetEmployeeNoValue()
	{
		return base.GetValue(TableUtils.EmployeeNoColumn);
	}

	/// <summary>
	/// Returns ToString of the stored value. For an unset column the result depends on how
	/// ColumnValue renders a null value, so use EmployeeNoSpecified to detect absence.
	/// </summary>
	public string GetEmployeeNoFieldValue()
	{
		return GetValue(TableUtils.EmployeeNoColumn).ToString();
	}

	public void SetEmployeeNoFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.EmployeeNoColumn);
	}

	/// <summary>
	/// Builds the ColumnValue straight from the string, so the text is stored as given, with no
	/// trimming or length check in this class.
	/// </summary>
	public void SetEmployeeNoFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.EmployeeNoColumn);
	}

	/// <summary>
	/// PatientName follows the same two-setter text pattern as EmployeeNo, bound to its own column
	/// descriptor.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetPatientNameValue()
	{
		return base.GetValue(TableUtils.PatientNameColumn);
	}

	public string GetPatientNameFieldValue()
	{
		return GetValue(TableUtils.PatientNameColumn).ToString();
	}

	public void SetPatientNameFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.PatientNameColumn);
	}

	public void SetPatientNameFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.PatientNameColumn);
	}

	/// <summary>
	/// Gender is read as text like the columns before it. No check here restricts the stored text
	/// to particular values.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetGenderValue()
	{
		return base.GetValue(TableUtils.GenderColumn);
	}

	public string GetGenderFieldValue()
	{
		return GetValue(TableUtils.GenderColumn).ToString();
	}

	public void SetGenderFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.GenderColumn);
	}

	public void SetGenderFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.GenderColumn);
	}

	/// <summary>
	/// MaritalStatus is free text in the same way. Both of its setters end in SetValue on this
	/// column, so they write the same slot.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetMaritalStatusValue()
	{
		return base.GetValue(TableUtils.MaritalStatusColumn);
	}

	public string GetMaritalStatusFieldValue()
	{
		return GetValue(TableUtils.MaritalStatusColumn).ToString();
	}

	public void SetMaritalStatusFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.MaritalStatusColumn);
	}

	public void SetMaritalStatusFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.MaritalStatusColumn);
	}

	/// <summary>
	/// HireStartDate starts a run of three date columns, with HireEndDate and FutherVisit, that
	/// repeat the ExaminationDate pattern.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetHireStartDateValue()
	{
		return base.GetValue(TableUtils.HireStartDateColumn);
	}

	public System.DateTime GetHireStartDateFieldValue()
	{
		// Returns ToDateTime of this slot only. Ordering between the two hire dates is not
		// compared anywhere in this class.
		return GetValue(TableUtils.HireStartDateColumn).ToDateTime();
	}

	public void SetHireStartDateFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.HireStartDateColumn);
	}

	public void SetHireStartDateFieldValue(string val)
	{
		SetString(val, TableUtils.HireStartDateColumn);
	}

	public void SetHireStartDateFieldValue(System.DateTime val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.HireStartDateColumn);
	}

	/// <summary>
	/// HireEndDate has its own column descriptor, so setting it leaves the HireStartDate slot
	/// untouched.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetHireEndDateValue()
	{
		return base.GetValue(TableUtils.HireEndDateColumn);
	}

	public System.DateTime GetHireEndDateFieldValue()
	{
		return GetValue(TableUtils.HireEndDateColumn).ToDateTime();
	}

	public void SetHireEndDateFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.HireEndDateColumn);
	}

	public void SetHireEndDateFieldValue(string val)
	{
		SetString(val, TableUtils.HireEndDateColumn);
	}

	public void SetHireEndDateFieldValue(System.DateTime val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.HireEndDateColumn);
	}

	/// <summary>
	/// FutherVisit is another date column with the same pair of setters: SetString for text and a
	/// DateTime overload.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetFutherVisitValue()
	{
		return base.GetValue(TableUtils.FutherVisitColumn);
	}

	public System.DateTime GetFutherVisitFieldValue()
	{
		return GetValue(TableUtils.FutherVisitColumn).ToDateTime();
	}

	public void SetFutherVisitFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.FutherVisitColumn);
	}

	/// <summary>
	/// Text passed here reaches SetString unchanged. An empty string is handed to the base class as
	/// is, and its handling is decided there.
	/// </summary>
	public void SetFutherVisitFieldValue(string val)
	{
		SetString(val, TableUtils.FutherVisitColumn);
	}

	public void SetFutherVisitFieldValue(System.DateTime val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.FutherVisitColumn);
	}

	/// <summary>
	/// SocialSecurityNo is a text column whose string setter wraps the value in a ColumnValue. This
	/// class stores and returns the text with no formatting applied.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetSocialSecurityNoValue()
	{
		return base.GetValue(TableUtils.SocialSecurityNoColumn);
	}

	public string GetSocialSecurityNoFieldValue()
	{
		return GetValue(TableUtils.SocialSecurityNoColumn).ToString();
	}

	public void SetSocialSecurityNoFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.SocialSecurityNoColumn);
	}

	public void SetSocialSecurityNoFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.SocialSecurityNoColumn);
	}

	/// <summary>
	/// JobName and the RecruiterName group that follows are plain text columns with the
	/// two-overload setter pattern.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetJobNameValue()
	{
		return base.GetValue(TableUtils.JobNameColumn);
	}

	public string GetJobNameFieldValue()
	{
		return GetValue(TableUtils.JobNameColumn).ToString();
	}

	public void SetJobNameFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.JobNameColumn);
	}

	public void SetJobNameFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.JobNameColumn);
	}

	public BaseClasses.Data.ColumnValue GetRecruiterNameValue()
	{
		return base.GetValue(TableUtils.RecruiterNameColumn);
	}

	public string GetRecruiterNameFieldValue()
	{
		return GetValue(TableUtils.RecruiterNameColumn).ToString();
	}

	public void SetRecruiterNameFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.RecruiterNameColumn);
	}

	public void SetRecruiterNameFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.RecruiterNameColumn);
	}

	/// <summary>
	/// ExaminationType, PhysicalExamination and the description and notes columns after them are
	/// all text columns with identical handling; only the column descriptor differs.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetExaminationTypeValue()
	{
		return base.GetValue(TableUtils.ExaminationTypeColumn);
	}

	public string GetExaminationTypeFieldValue()
	{
		return GetValue(TableUtils.ExaminationTypeColumn).ToString();
	}

	public void SetExaminationTypeFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.ExaminationTypeColumn);
	}

	public void SetExaminationTypeFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.ExaminationTypeColumn);
	}

	public BaseClasses.Data.ColumnValue GetPhysicalExaminationValue()
	{
		return base.GetValue(TableUtils.PhysicalExaminationColumn);
	}

	public string GetPhysicalExaminationFieldValue()
	{
		return GetValue(TableUtils.PhysicalExaminationColumn).ToString();
	}

	public void SetPhysicalExaminationFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.PhysicalExaminationColumn);
	}

	public void SetPhysicalExaminationFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.PhysicalExaminationColumn);
	}

	/// <summary>
	/// DiseaseDescription is stored as given. Descriptions may be long text, and no length limit is
	/// applied in this class.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetDiseaseDescriptionValue()
	{
		return base.GetValue(TableUtils.DiseaseDescriptionColumn);
	}

	public string GetDiseaseDescriptionFieldValue()
	{
		return GetValue(TableUtils.DiseaseDescriptionColumn).ToString();
	}

	public void SetDiseaseDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.DiseaseDescriptionColumn);
	}

	public void SetDiseaseDescriptionFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.DiseaseDescriptionColumn);
	}

	public BaseClasses.Data.ColumnValue GetResultDescriptionValue()
	{
		return base.GetValue(TableUtils.ResultDescriptionColumn);
	}

	public string GetResultDescriptionFieldValue()
	{
		return GetValue(TableUtils.ResultDescriptionColumn).ToString();
	}

	public void SetResultDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.ResultDescriptionColumn);
	}

	public void SetResultDescriptionFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.ResultDescriptionColumn);
	}

	/// <summary>
	/// ResultNotes is the last text column before the two flag columns.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetResultNotesValue()
	{
		return base.GetValue(TableUtils.ResultNotesColumn);
	}

	public string GetResultNotesFieldValue()
	{
		return GetValue(TableUtils.ResultNotesColumn).ToString();
	}

	public void SetResultNotesFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.ResultNotesColumn);
	}

	public void SetResultNotesFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.ResultNotesColumn);
	}

	/// <summary>
	/// CanNotWorkAtHeight is the first boolean column. Its group has a bool setter in place of the
	/// numeric overloads and converts with ToBoolean on read.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetCanNotWorkAtHeightValue()
	{
		return base.GetValue(TableUtils.CanNotWorkAtHeightColumn);
	}

	/// <summary>
	/// Returns ToBoolean of the stored value. This getter cannot report that the flag was never
	/// set; CanNotWorkAtHeightSpecified does.
	/// </summary>
	public bool GetCanNotWorkAtHeightFieldValue()
	{
		return GetValue(TableUtils.CanNotWorkAtHeightColumn).ToBoolean();
	}

	public void SetCanNotWorkAtHeightFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.CanNotWorkAtHeightColumn);
	}

	/// <summary>
	/// Boolean text goes through SetString like the numeric and date columns, so the base class
	/// decides which spellings count as true.
	/// </summary>
	public void SetCanNotWorkAtHeightFieldValue(string val)
	{
		SetString(val, TableUtils.CanNotWorkAtHeightColumn);
	}

	/// <summary>
	/// This is the overload a bool argument binds to. For example,
	/// SetCanNotWorkAtHeightFieldValue(true) stores a ColumnValue built from true.
	/// </summary>
	public void SetCanNotWorkAtHeightFieldValue(bool val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.CanNotWorkAtHeightColumn);
	}

	/// <summary>
	/// CanNotWorkatNightShift is the second flag column. It is stored separately from
	/// CanNotWorkAtHeight, and the two are set and read independently.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetCanNotWorkatNightShiftValue()
	{
		return base.GetValue(TableUtils.CanNotWorkatNightShiftColumn);
	}

	public bool GetCanNotWorkatNightShiftFieldValue()
	{
		return GetValue(TableUtils.CanNotWorkatNightShiftColumn).ToBoolean();
	}

	public void SetCanNotWorkatNightShiftFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.CanNotWorkatNightShiftColumn);
	}

	public void SetCanNotWorkatNightShiftFieldValue(string val)
	{
		SetString(val, TableUtils.CanNotWorkatNightShiftColumn);
	}

	public void SetCanNotWorkatNightShiftFieldValue(bool val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.CanNotWorkatNightShiftColumn);
	}

	/// <summary>
	/// Referal and ReferalResult are text columns. Nothing in this class links a ReferalResult
	/// value to the presence of a Referal value.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetReferalValue()
	{
		return base.GetValue(TableUtils.ReferalColumn);
	}

	public string GetReferalFieldValue()
	{
		return GetValue(TableUtils.ReferalColumn).ToString();
	}

	public void SetReferalFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.ReferalColumn);
	}

	public void SetReferalFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.ReferalColumn);
	}

	public BaseClasses.Data.ColumnValue GetReferalResultValue()
	{
		return base.GetValue(TableUtils.ReferalResultColumn);
	}

	public string GetReferalResultFieldValue()
	{
		return GetValue(TableUtils.ReferalResultColumn).ToString();
	}

	public void SetReferalResultFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.ReferalResultColumn);
	}

	public void SetReferalResultFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.ReferalResultColumn);
	}

	/// <summary>
	/// RestDays is an integer column handled like ID0: SetString for text, and double, decimal and
	/// long overloads for numbers.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetRestDaysValue()
	{
		return base.GetValue(TableUtils.RestDaysColumn);
	}

	public int GetRestDaysFieldValue()
	{
		// Returns ToInt32 of the stored value. Nothing here relates this count to the AwayStart
		// and AwayEnd dates.
		return GetValue(TableUtils.RestDaysColumn).ToInt32();
	}

	public void SetRestDaysFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.RestDaysColumn);
	}

	public void SetRestDaysFieldValue(string val)
	{
		SetString(val, TableUtils.RestDaysColumn);
	}

	/// <summary>
	/// A fractional double such as 2.5 is wrapped as is. Whether it is rounded, truncated or
	/// rejected for this integer column is not decided in this method.
	/// </summary>
	public void SetRestDaysFieldValue(double val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.RestDaysColumn);
	}

	public void SetRestDaysFieldValue(decimal val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.RestDaysColumn);
	}

	/// <summary>
	/// An int day count binds here, because int prefers long over double and decimal.
	/// SetRestDaysFieldValue(5) stores a ColumnValue built from 5L.
	/// </summary>
	public void SetRestDaysFieldValue(long val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.RestDaysColumn);
	}

	/// <summary>
	/// AwayStart, AwayEnd and WorkStartDate are date columns following the ExaminationDate pattern
	/// of SetString for text plus a DateTime overload.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetAwayStartValue()
	{
		return base.GetValue(TableUtils.AwayStartColumn);
	}

	public System.DateTime GetAwayStartFieldValue()
	{
		return GetValue(TableUtils.AwayStartColumn).ToDateTime();
	}

	public void SetAwayStartFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.AwayStartColumn);
	}

	public void SetAwayStartFieldValue(string val)
	{
		SetString(val, TableUtils.AwayStartColumn);
	}

	public void SetAwayStartFieldValue(System.DateTime val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.AwayStartColumn);
	}

	public BaseClasses.Data.ColumnValue GetAwayEndValue()
	{
		return base.GetValue(TableUtils.AwayEndColumn);
	}

	/// <summary>
	/// Returns ToDateTime of the AwayEnd slot alone. This class does not check that it falls on or
	/// after AwayStart.
	/// </summary>
	public System.DateTime GetAwayEndFieldValue()
	{
		return GetValue(TableUtils.AwayEndColumn).ToDateTime();
	}

	public void SetAwayEndFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.AwayEndColumn);
	}

	public void SetAwayEndFieldValue(string val)
	{
		SetString(val, TableUtils.AwayEndColumn);
	}

	public void SetAwayEndFieldValue(System.DateTime val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.AwayEndColumn);
	}

	public BaseClasses.Data.ColumnValue GetWorkStartDateValue()
	{
		return base.GetValue(TableUtils.WorkStartDateColumn);
	}

	/// <summary>
	/// Reads WorkStartDate through ToDateTime with no null check. WorkStartDateSpecified reports
	/// whether the column holds a value.
	/// </summary>
	public System.DateTime GetWorkStartDateFieldValue()
	{
		return GetValue(TableUtils.WorkStartDateColumn).ToDateTime();
	}

	public void SetWorkStartDateFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.WorkStartDateColumn);
	}

	public void SetWorkStartDateFieldValue(string val)
	{
		SetString(val, TableUtils.WorkStartDateColumn);
	}

	public void SetWorkStartDateFieldValue(System.DateTime val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.WorkStartDateColumn);
	}

	/// <summary>
	/// PhysicianName is a plain text column with the two-overload setter pattern.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetPhysicianNameValue()
	{
		return base.GetValue(TableUtils.PhysicianNameColumn);
	}

	public string GetPhysicianNameFieldValue()
	{
		return GetValue(TableUtils.PhysicianNameColumn).ToString();
	}

	public void SetPhysicianNameFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.PhysicianNameColumn);
	}

	public void SetPhysicianNameFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.PhysicianNameColumn);
	}

	/// <summary>
	/// Skin opens a run of paired columns, where each findings column is followed by a Notes
	/// column. Both halves of a pair are plain text and are written through separate descriptors.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetSkinValue()
	{
		return base.GetValue(TableUtils.SkinColumn);
	}

	public string GetSkinFieldValue()
	{
		return GetValue(TableUtils.SkinColumn).ToString();
	}

	public void SetSkinFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.SkinColumn);
	}

	public void SetSkinFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.SkinColumn);
	}

	/// <summary>
	/// SkinNotes has its own slot. Writing notes leaves Skin unchanged, and writing Skin leaves the
	/// notes unchanged.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetSkinNotesValue()
	{
		return base.GetValue(TableUtils.SkinNotesColumn);
	}

	public string GetSkinNotesFieldValue()
	{
		return GetValue(TableUtils.SkinNotesColumn).ToString();
	}

	public void SetSkinNotesFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.SkinNotesColumn);
	}

	public void SetSkinNotesFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.SkinNotesColumn);
	}

	/// <summary>
	/// NoseThroat and NoseThroatNotes form the next findings-and-notes pair, with identical
	/// handling.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetNoseThroatValue()
	{
		return base.GetValue(TableUtils.NoseThroatColumn);
	}

	public string GetNoseThroatFieldValue()
	{
		return GetValue(TableUtils.NoseThroatColumn).ToString();
	}

	public void SetNoseThroatFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.NoseThroatColumn);
	}

	public void SetNoseThroatFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.NoseThroatColumn);
	}

	public BaseClasses.Data.ColumnValue GetNoseThroatNotesValue()
	{
		return base.GetValue(TableUtils.NoseThroatNotesColumn);
	}

	public string GetNoseThroatNotesFieldValue()
	{
		return GetValue(TableUtils.NoseThroatNotesColumn).ToString();
	}

	public void SetNoseThroatNotesFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.NoseThroatNotesColumn);
	}

	public void SetNoseThroatNotesFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.NoseThroatNotesColumn);
	}

	/// <summary>
	/// Mouth and MouthNotes are the next pair, each with its own slot.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetMouthValue()
	{
		return base.GetValue(TableUtils.MouthColumn);
	}

	public string GetMouthFieldValue()
	{
		return GetValue(TableUtils.MouthColumn).ToString();
	}

	public void SetMouthFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.MouthColumn);
	}

	public void SetMouthFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.MouthColumn);
	}

	public BaseClasses.Data.ColumnValue GetMouthNotesValue()
	{
		return base.GetValue(TableUtils.MouthNotesColumn);
	}

	public string GetMouthNotesFieldValue()
	{
		return GetValue(TableUtils.MouthNotesColumn).ToString();
	}

	public void SetMouthNotesFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.MouthNotesColumn);
	}

	public void SetMouthNotesFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.MouthNotesColumn);
	}

	/// <summary>
	/// SkeletonMuscle and SkeletonMuscleNotes follow the same paired text pattern.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetSkeletonMuscleValue()
	{
		return base.GetValue(TableUtils.SkeletonMuscleColumn);
	}

	public string GetSkeletonMuscleFieldValue()
	{
		return GetValue(TableUtils.SkeletonMuscleColumn).ToString();
	}

	public void SetSkeletonMuscleFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.SkeletonMuscleColumn);
	}

	public void SetSkeletonMuscleFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.SkeletonMuscleColumn);
	}

	public BaseClasses.Data.ColumnValue GetSkeletonMuscleNotesValue()
	{
		return base.GetValue(TableUtils.SkeletonMuscleNotesColumn);
	}

	public string GetSkeletonMuscleNotesFieldValue()
	{
		return GetValue(TableUtils.SkeletonMuscleNotesColumn).ToString();
	}

	public void SetSkeletonMuscleNotesFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.SkeletonMuscleNotesColumn);
	}

	public void SetSkeletonMuscleNotesFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.SkeletonMuscleNotesColumn);
	}

	/// <summary>
	/// Nervous and NervousNotes follow the same paired text pattern.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetNervousValue()
	{
		return base.GetValue(TableUtils.NervousColumn);
	}

	public string GetNervousFieldValue()
	{
		return GetValue(TableUtils.NervousColumn).ToString();
	}

	public void SetNervousFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.NervousColumn);
	}

	public void SetNervousFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.NervousColumn);
	}

	public BaseClasses.Data.ColumnValue GetNervousNotesValue()
	{
		return base.GetValue(TableUtils.NervousNotesColumn);
	}

	public string GetNervousNotesFieldValue()
	{
		return GetValue(TableUtils.NervousNotesColumn).ToString();
	}

	public void SetNervousNotesFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.NervousNotesColumn);
	}

	public void SetNervousNotesFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.NervousNotesColumn);
	}

	/// <summary>
	/// Psychological and PsychologicalNotes are another findings-and-notes pair.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetPsychologicalValue()
	{
		return base.GetValue(TableUtils.PsychologicalColumn);
	}

	public string GetPsychologicalFieldValue()
	{
		return GetValue(TableUtils.PsychologicalColumn).ToString();
	}

	public void SetPsychologicalFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.PsychologicalColumn);
	}

	public void SetPsychologicalFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.PsychologicalColumn);
	}

	public BaseClasses.Data.ColumnValue GetPsychologicalNotesValue()
	{
		return base.GetValue(TableUtils.PsychologicalNotesColumn);
	}

	public string GetPsychologicalNotesFieldValue()
	{
		return GetValue(TableUtils.PsychologicalNotesColumn).ToString();
	}

	public void SetPsychologicalNotesFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.PsychologicalNotesColumn);
	}

	public void SetPsychologicalNotesFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.PsychologicalNotesColumn);
	}

	/// <summary>
	/// Respiratory and RespiratoryNotes are another findings-and-notes pair.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetRespiratoryValue()
	{
		return base.GetValue(TableUtils.RespiratoryColumn);
	}

	public string GetRespiratoryFieldValue()
	{
		return GetValue(TableUtils.RespiratoryColumn).ToString();
	}

	public void SetRespiratoryFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.RespiratoryColumn);
	}

	public void SetRespiratoryFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.RespiratoryColumn);
	}

	public BaseClasses.Data.ColumnValue GetRespiratoryNotesValue()
	{
		return base.GetValue(TableUtils.RespiratoryNotesColumn);
	}

	public string GetRespiratoryNotesFieldValue()
	{
		return GetValue(TableUtils.RespiratoryNotesColumn).ToString();
	}

	public void SetRespiratoryNotesFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.RespiratoryNotesColumn);
	}

	public void SetRespiratoryNotesFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.RespiratoryNotesColumn);
	}

	/// <summary>
	/// Cardiovascular and CardiovascularNotes are another findings-and-notes pair.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetCardiovascularValue()
	{
		return base.GetValue(TableUtils.CardiovascularColumn);
	}

	public string GetCardiovascularFieldValue()
	{
		return GetValue(TableUtils.CardiovascularColumn).ToString();
	}

	public void SetCardiovascularFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.CardiovascularColumn);
	}

	public void SetCardiovascularFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.CardiovascularColumn);
	}

	public BaseClasses.Data.ColumnValue GetCardiovascularNotesValue()
	{
		return base.GetValue(TableUtils.CardiovascularNotesColumn);
	}

	public string GetCardiovascularNotesFieldValue()
	{
		return GetValue(TableUtils.CardiovascularNotesColumn).ToString();
	}

	public void SetCardiovascularNotesFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.CardiovascularNotesColumn);
	}

	public void SetCardiovascularNotesFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.CardiovascularNotesColumn);
	}

	/// <summary>
	/// Digestive and DigestiveNotes are another findings-and-notes pair.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetDigestiveValue()
	{
		return base.GetValue(TableUtils.DigestiveColumn);
	}

	public string GetDigestiveFieldValue()
	{
		return GetValue(TableUtils.DigestiveColumn).ToString();
	}

	public void SetDigestiveFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.DigestiveColumn);
	}

	public void SetDigestiveFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.DigestiveColumn);
	}

	public BaseClasses.Data.ColumnValue GetDigestiveNotesValue()
	{
		return base.GetValue(TableUtils.DigestiveNotesColumn);
	}

	public string GetDigestiveNotesFieldValue()
	{
		return GetValue(TableUtils.DigestiveNotesColumn).ToString();
	}

	public void SetDigestiveNotesFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.DigestiveNotesColumn);
	}

	public void SetDigestiveNotesFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.DigestiveNotesColumn);
	}

	/// <summary>
	/// Urogenital and UrogenitalNotes are another findings-and-notes pair.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetUrogenitalValue()
	{
		return base.GetValue(TableUtils.UrogenitalColumn);
	}

	public string GetUrogenitalFieldValue()
	{
		return GetValue(TableUtils.UrogenitalColumn).ToString();
	}

	public void SetUrogenitalFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.UrogenitalColumn);
	}

	public void SetUrogenitalFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.UrogenitalColumn);
	}

	public BaseClasses.Data.ColumnValue GetUrogenitalNotesValue()
	{
		return base.GetValue(TableUtils.UrogenitalNotesColumn);
	}

	public string GetUrogenitalNotesFieldValue()
	{
		return GetValue(TableUtils.UrogenitalNotesColumn).ToString();
	}

	public void SetUrogenitalNotesFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.UrogenitalNotesColumn);
	}

	public void SetUrogenitalNotesFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.UrogenitalNotesColumn);
	}

	/// <summary>
	/// Endocrine and EndocrineNotes are another findings-and-notes pair.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetEndocrineValue()
	{
		return base.GetValue(TableUtils.EndocrineColumn);
	}

	public string GetEndocrineFieldValue()
	{
		return GetValue(TableUtils.EndocrineColumn).ToString();
	}

	public void SetEndocrineFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.EndocrineColumn);
	}

	public void SetEndocrineFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.EndocrineColumn);
	}

	public BaseClasses.Data.ColumnValue GetEndocrineNotesValue()
	{
		return base.GetValue(TableUtils.EndocrineNotesColumn);
	}

	public string GetEndocrineNotesFieldValue()
	{
		return GetValue(TableUtils.EndocrineNotesColumn).ToString();
	}

	public void SetEndocrineNotesFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.EndocrineNotesColumn);
	}

	public void SetEndocrineNotesFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.EndocrineNotesColumn);
	}

	/// <summary>
	/// ECK and ECKNotes follow the same findings-and-notes pattern; the name is used exactly as it
	/// appears on the view descriptor.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetECKValue()
	{
		return base.GetValue(TableUtils.ECKColumn);
	}

	public string GetECKFieldValue()
	{
		return GetValue(TableUtils.ECKColumn).ToString();
	}

	public void SetECKFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.ECKColumn);
	}

	public void SetECKFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.ECKColumn);
	}

	public BaseClasses.Data.ColumnValue GetECKNotesValue()
	{
		return base.GetValue(TableUtils.ECKNotesColumn);
	}

	public string GetECKNotesFieldValue()
	{
		return GetValue(TableUtils.ECKNotesColumn).ToString();
	}

	public void SetECKNotesFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.ECKNotesColumn);
	}

	public void SetECKNotesFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.ECKNotesColumn);
	}

	/// <summary>
	/// Chest and ChestNotes are another findings-and-notes pair.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetChestValue()
	{
		return base.GetValue(TableUtils.ChestColumn);
	}

	public string GetChestFieldValue()
	{
		return GetValue(TableUtils.ChestColumn).ToString();
	}

	public void SetChestFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.ChestColumn);
	}

	public void SetChestFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.ChestColumn);
	}

	public BaseClasses.Data.ColumnValue GetChestNotesValue()
	{
		return base.GetValue(TableUtils.ChestNotesColumn);
	}

	public string GetChestNotesFieldValue()
	{
		return GetValue(TableUtils.ChestNotesColumn).ToString();
	}

	public void SetChestNotesFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.ChestNotesColumn);
	}

	public void SetChestNotesFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.ChestNotesColumn);
	}

	/// <summary>
	/// Spirometer and SpirometerNotes are stored as text like the other findings. No numeric
	/// conversion is applied to them in this class.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetSpirometerValue()
	{
		return base.GetValue(TableUtils.SpirometerColumn);
	}

	public string GetSpirometerFieldValue()
	{
		return GetValue(TableUtils.SpirometerColumn).ToString();
	}

	public void SetSpirometerFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.SpirometerColumn);
	}

	public void SetSpirometerFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.SpirometerColumn);
	}

	public BaseClasses.Data.ColumnValue GetSpirometerNotesValue()
	{
		return base.GetValue(TableUtils.SpirometerNotesColumn);
	}

	public string GetSpirometerNotesFieldValue()
	{
		return GetValue(TableUtils.SpirometerNotesColumn).ToString();
	}

	public void SetSpirometerNotesFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.SpirometerNotesColumn);
	}

	public void SetSpirometerNotesFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.SpirometerNotesColumn);
	}

	/// <summary>
	/// Eyes and EyesNotes are the last findings-and-notes pair.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetEyesValue()
	{
		return base.GetValue(TableUtils.EyesColumn);
	}

	public string GetEyesFieldValue()
	{
		return GetValue(TableUtils.EyesColumn).ToString();
	}

	public void SetEyesFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.EyesColumn);
	}

	public void SetEyesFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.EyesColumn);
	}

	public BaseClasses.Data.ColumnValue GetEyesNotesValue()
	{
		return base.GetValue(TableUtils.EyesNotesColumn);
	}

	public string GetEyesNotesFieldValue()
	{
		return GetValue(TableUtils.EyesNotesColumn).ToString();
	}

	public void SetEyesNotesFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.EyesNotesColumn);
	}

	public void SetEyesNotesFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.EyesNotesColumn);
	}

	/// <summary>
	/// BranchID is the last integer column, with the same setter overloads as ID0.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetBranchIDValue()
	{
		return base.GetValue(TableUtils.BranchIDColumn);
	}

	public int GetBranchIDFieldValue()
	{
		return GetValue(TableUtils.BranchIDColumn).ToInt32();
	}

	public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// Text for BranchID goes to SetString, so a value such as "4" is interpreted by the base
	/// class, not parsed here.
	/// </summary>
	public void SetBranchIDFieldValue(string val)
	{
		SetString(val, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(double val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(decimal val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// An int argument binds here. SetBranchIDFieldValue(2) stores a ColumnValue built from 2L.
	/// </summary>
	public void SetBranchIDFieldValue(long val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// BranchName is a text column in its own slot. This class does nothing to keep it consistent
	/// with BranchID.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetBranchNameValue()
	{
		return base.GetValue(TableUtils.BranchNameColumn);
	}

	public string GetBranchNameFieldValue()
	{
		return GetValue(TableUtils.BranchNameColumn).ToString();
	}

	public void SetBranchNameFieldValue(BaseClasses.Data.ColumnValue val)
	{
		SetValue(val, TableUtils.BranchNameColumn);
	}

	public void SetBranchNameFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);

		SetValue(cVal, TableUtils.BranchNameColumn);
	}
	#endregion

	#region Public Properties

	
	/// <summary>
	/// Property form of ID0. The getter matches GetID0FieldValue, but the setter builds the
	/// ColumnValue from the int itself. So ID0 = 7 wraps an int, while SetID0FieldValue(7) wraps
	/// 7L.
	/// </summary>
	public int ID0
	{
		get
		{
			return GetValue(TableUtils.ID0Column).ToInt32();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.ID0Column);
		}
	}


	/// <summary>
	/// True only when GetValue returns a ColumnValue reference and that value's IsNull is false. A
	/// null reference and a stored null value both yield false, so this is the check to make before
	/// reading ID0.
	/// </summary>
	public bool ID0Specified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.ID0Column);
			return (val != null && !val.IsNull);
		}
	}

	/// <summary>
	/// Returns the DefaultValue string declared on the column descriptor, not the value held by
	/// this record. It stays text even though the column is int, so callers convert it themselves.
	/// </summary>
	public string ID0Default
	{
		get
		{
			return TableUtils.ID0Column.DefaultValue;
		}
	}


	/// <summary>
	/// Property form of ExaminationNo. Its setter wraps the int directly, and it shares the slot
	/// with the ExaminationNo setter methods.
	/// </summary>
	public int ExaminationNo
	{
		get
		{
			return GetValue(TableUtils.ExaminationNoColumn).ToInt32();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.ExaminationNoColumn);
		}
	}


	/// <summary>
	/// Tests both the reference and IsNull, so it stays false for a record that was never given an
	/// examination number.
	/// </summary>
	public bool ExaminationNoSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.ExaminationNoColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string ExaminationNoDefault
	{
		get
		{
			return TableUtils.ExaminationNoColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property form of ExaminationDate. Assigning it is the same as calling
	/// SetExaminationDateFieldValue with a DateTime, since both wrap the value and store it in the
	/// same slot.
	/// </summary>
	public System.DateTime ExaminationDate
	{
		get
		{
			return GetValue(TableUtils.ExaminationDateColumn).ToDateTime();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.ExaminationDateColumn);
		}
	}


	public bool ExaminationDateSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.ExaminationDateColumn);
			return (val != null && !val.IsNull);
		}
	}

	/// <summary>
	/// The default arrives as descriptor text, so for this date column the caller must parse it
	/// before using it as a DateTime.
	/// </summary>
	public string ExaminationDateDefault
	{
		get
		{
			return TableUtils.ExaminationDateColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property form of EmployeeNo. Its setter wraps the string just as
	/// SetEmployeeNoFieldValue(string) does.
	/// </summary>
	public string EmployeeNo
	{
		get
		{
			return GetValue(TableUtils.EmployeeNoColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.EmployeeNoColumn);
		}
	}


	/// <summary>
	/// Reports presence only, from the reference and IsNull. It does not look at the text itself.
	/// </summary>
	public bool EmployeeNoSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.EmployeeNoColumn);
			return (val != null && !val.IsNull);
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
	/// Property view of PatientName. It reads through ToString and writes a ColumnValue built from
	/// the assigned string.
	/// </summary>
	public string PatientName
	{
		get
		{
			return GetValue(TableUtils.PatientNameColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.PatientNameColumn);
		}
	}


	public bool PatientNameSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.PatientNameColumn);
			return (val != null && !val.IsNull);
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
	/// Gender shares its slot with GetGenderFieldValue and both Gender setters, so the last write
	/// through any of them is what every reader sees.
	/// </summary>
	public string Gender
	{
		get
		{
			return GetValue(TableUtils.GenderColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.GenderColumn);
		}
	}


	public bool GenderSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.GenderColumn);
			return (val != null && !val.IsNull);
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
	/// Property view of MaritalStatus with the same string wrapping as its setter method.
	/// </summary>
	public string MaritalStatus
	{
		get
		{
			return GetValue(TableUtils.MaritalStatusColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.MaritalStatusColumn);
		}
	}


	public bool MaritalStatusSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.MaritalStatusColumn);
			return (val != null && !val.IsNull);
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
	/// The property type is a non-nullable DateTime, so it cannot be assigned null. The ColumnValue
	/// overload of SetHireStartDateFieldValue accepts whatever ColumnValue the caller builds.
	/// </summary>
	public System.DateTime HireStartDate
	{
		get
		{
			return GetValue(TableUtils.HireStartDateColumn).ToDateTime();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.HireStartDateColumn);
		}
	}


	/// <summary>
	/// HireStartDate converts without any check, so this flag is the guard to test before reading a
	/// hire start that may never have been set.
	/// </summary>
	public bool HireStartDateSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.HireStartDateColumn);
			return (val != null && !val.IsNull);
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
	/// Property view of HireEndDate, independent of HireStartDate in storage.
	/// </summary>
	public System.DateTime HireEndDate
	{
		get
		{
			return GetValue(TableUtils.HireEndDateColumn).ToDateTime();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.HireEndDateColumn);
		}
	}


	public bool HireEndDateSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.HireEndDateColumn);
			return (val != null && !val.IsNull);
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
	/// Property view of FutherVisit; its setter wraps the assigned DateTime.
	/// </summary>
	public System.DateTime FutherVisit
	{
		get
		{
			return GetValue(TableUtils.FutherVisitColumn).ToDateTime();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.FutherVisitColumn);
		}
	}


	public bool FutherVisitSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.FutherVisitColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string FutherVisitDefault
	{
		get
		{
			return TableUtils.FutherVisitColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of SocialSecurityNo. The text is returned through ToString exactly as the slot
	/// renders it.
	/// </summary>
	public string SocialSecurityNo
	{
		get
		{
			return GetValue(TableUtils.SocialSecurityNoColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.SocialSecurityNoColumn);
		}
	}


	public bool SocialSecurityNoSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.SocialSecurityNoColumn);
			return (val != null && !val.IsNull);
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
	/// Property view of JobName with direct string wrapping on set.
	/// </summary>
	public string JobName
	{
		get
		{
			return GetValue(TableUtils.JobNameColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.JobNameColumn);
		}
	}


	public bool JobNameSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.JobNameColumn);
			return (val != null && !val.IsNull);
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
	/// Property view of RecruiterName with direct string wrapping on set.
	/// </summary>
	public string RecruiterName
	{
		get
		{
			return GetValue(TableUtils.RecruiterNameColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.RecruiterNameColumn);
		}
	}


	public bool RecruiterNameSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.RecruiterNameColumn);
			return (val != null && !val.IsNull);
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
	/// Property view of ExaminationType. Any text is accepted on set, since there is no check
	/// against particular values.
	/// </summary>
	public string ExaminationType
	{
		get
		{
			return GetValue(TableUtils.ExaminationTypeColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.ExaminationTypeColumn);
		}
	}


	public bool ExaminationTypeSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.ExaminationTypeColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string ExaminationTypeDefault
	{
		get
		{
			return TableUtils.ExaminationTypeColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of PhysicalExamination with direct string wrapping on set.
	/// </summary>
	public string PhysicalExamination
	{
		get
		{
			return GetValue(TableUtils.PhysicalExaminationColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.PhysicalExaminationColumn);
		}
	}


	public bool PhysicalExaminationSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.PhysicalExaminationColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string PhysicalExaminationDefault
	{
		get
		{
			return TableUtils.PhysicalExaminationColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of DiseaseDescription with direct string wrapping on set.
	/// </summary>
	public string DiseaseDescription
	{
		get
		{
			return GetValue(TableUtils.DiseaseDescriptionColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.DiseaseDescriptionColumn);
		}
	}


	public bool DiseaseDescriptionSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.DiseaseDescriptionColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string DiseaseDescriptionDefault
	{
		get
		{
			return TableUtils.DiseaseDescriptionColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of ResultDescription, kept apart from ResultNotes in its own slot.
	/// </summary>
	public string ResultDescription
	{
		get
		{
			return GetValue(TableUtils.ResultDescriptionColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.ResultDescriptionColumn);
		}
	}


	public bool ResultDescriptionSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.ResultDescriptionColumn);
			return (val != null && !val.IsNull);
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
	/// Property view of ResultNotes with direct string wrapping on set.
	/// </summary>
	public string ResultNotes
	{
		get
		{
			return GetValue(TableUtils.ResultNotesColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.ResultNotesColumn);
		}
	}


	public bool ResultNotesSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.ResultNotesColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string ResultNotesDefault
	{
		get
		{
			return TableUtils.ResultNotesColumn.DefaultValue;
		}
	}


	/// <summary>
	/// A non-nullable bool property. Reading an unset flag still goes through ToBoolean, and
	/// CanNotWorkAtHeightSpecified tells whether anything was stored.
	/// </summary>
	public bool CanNotWorkAtHeight
	{
		get
		{
			return GetValue(TableUtils.CanNotWorkAtHeightColumn).ToBoolean();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.CanNotWorkAtHeightColumn);
		}
	}


	public bool CanNotWorkAtHeightSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.CanNotWorkAtHeightColumn);
			return (val != null && !val.IsNull);
		}
	}

	/// <summary>
	/// The descriptor default is text even for this boolean column, so callers convert it before
	/// comparing with the flag.
	/// </summary>
	public string CanNotWorkAtHeightDefault
	{
		get
		{
			return TableUtils.CanNotWorkAtHeightColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of the night shift flag, independent of CanNotWorkAtHeight.
	/// </summary>
	public bool CanNotWorkatNightShift
	{
		get
		{
			return GetValue(TableUtils.CanNotWorkatNightShiftColumn).ToBoolean();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.CanNotWorkatNightShiftColumn);
		}
	}


	public bool CanNotWorkatNightShiftSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.CanNotWorkatNightShiftColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string CanNotWorkatNightShiftDefault
	{
		get
		{
			return TableUtils.CanNotWorkatNightShiftColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of Referal with direct string wrapping on set.
	/// </summary>
	public string Referal
	{
		get
		{
			return GetValue(TableUtils.ReferalColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.ReferalColumn);
		}
	}


	public bool ReferalSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.ReferalColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string ReferalDefault
	{
		get
		{
			return TableUtils.ReferalColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of ReferalResult, stored independently of Referal.
	/// </summary>
	public string ReferalResult
	{
		get
		{
			return GetValue(TableUtils.ReferalResultColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.ReferalResultColumn);
		}
	}


	public bool ReferalResultSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.ReferalResultColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string ReferalResultDefault
	{
		get
		{
			return TableUtils.ReferalResultColumn.DefaultValue;
		}
	}


	/// <summary>
	/// The setter wraps the int itself. RestDays = 5 stores an int-built ColumnValue, while
	/// SetRestDaysFieldValue(5) stores one built from 5L.
	/// </summary>
	public int RestDays
	{
		get
		{
			return GetValue(TableUtils.RestDaysColumn).ToInt32();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.RestDaysColumn);
		}
	}


	/// <summary>
	/// False both for a missing entry and for a stored null value, so test it before reading
	/// RestDays when rest days may not have been recorded.
	/// </summary>
	public bool RestDaysSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.RestDaysColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string RestDaysDefault
	{
		get
		{
			return TableUtils.RestDaysColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of AwayStart with the DateTime wrapped on set.
	/// </summary>
	public System.DateTime AwayStart
	{
		get
		{
			return GetValue(TableUtils.AwayStartColumn).ToDateTime();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.AwayStartColumn);
		}
	}


	public bool AwayStartSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.AwayStartColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string AwayStartDefault
	{
		get
		{
			return TableUtils.AwayStartColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of AwayEnd. Nothing ties its value to AwayStart or RestDays.
	/// </summary>
	public System.DateTime AwayEnd
	{
		get
		{
			return GetValue(TableUtils.AwayEndColumn).ToDateTime();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.AwayEndColumn);
		}
	}


	public bool AwayEndSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.AwayEndColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string AwayEndDefault
	{
		get
		{
			return TableUtils.AwayEndColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of WorkStartDate with the DateTime wrapped on set.
	/// </summary>
	public System.DateTime WorkStartDate
	{
		get
		{
			return GetValue(TableUtils.WorkStartDateColumn).ToDateTime();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.WorkStartDateColumn);
		}
	}


	public bool WorkStartDateSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.WorkStartDateColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string WorkStartDateDefault
	{
		get
		{
			return TableUtils.WorkStartDateColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of PhysicianName with direct string wrapping on set.
	/// </summary>
	public string PhysicianName
	{
		get
		{
			return GetValue(TableUtils.PhysicianNameColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.PhysicianNameColumn);
		}
	}


	public bool PhysicianNameSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.PhysicianNameColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string PhysicianNameDefault
	{
		get
		{
			return TableUtils.PhysicianNameColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Skin property. It shares the slot of the Skin methods, and the SkinNotes property next to it
	/// uses a separate slot.
	/// </summary>
	public string Skin
	{
		get
		{
			return GetValue(TableUtils.SkinColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.SkinColumn);
		}
	}


	public bool SkinSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.SkinColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string SkinDefault
	{
		get
		{
			return TableUtils.SkinColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of SkinNotes.
	/// </summary>
	public string SkinNotes
	{
		get
		{
			return GetValue(TableUtils.SkinNotesColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.SkinNotesColumn);
		}
	}


	public bool SkinNotesSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.SkinNotesColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string SkinNotesDefault
	{
		get
		{
			return TableUtils.SkinNotesColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of NoseThroat.
	/// </summary>
	public string NoseThroat
	{
		get
		{
			return GetValue(TableUtils.NoseThroatColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.NoseThroatColumn);
		}
	}


	public bool NoseThroatSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.NoseThroatColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string NoseThroatDefault
	{
		get
		{
			return TableUtils.NoseThroatColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of NoseThroatNotes.
	/// </summary>
	public string NoseThroatNotes
	{
		get
		{
			return GetValue(TableUtils.NoseThroatNotesColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.NoseThroatNotesColumn);
		}
	}


	public bool NoseThroatNotesSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.NoseThroatNotesColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string NoseThroatNotesDefault
	{
		get
		{
			return TableUtils.NoseThroatNotesColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of Mouth.
	/// </summary>
	public string Mouth
	{
		get
		{
			return GetValue(TableUtils.MouthColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.MouthColumn);
		}
	}


	public bool MouthSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.MouthColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string MouthDefault
	{
		get
		{
			return TableUtils.MouthColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of MouthNotes.
	/// </summary>
	public string MouthNotes
	{
		get
		{
			return GetValue(TableUtils.MouthNotesColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.MouthNotesColumn);
		}
	}


	public bool MouthNotesSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.MouthNotesColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string MouthNotesDefault
	{
		get
		{
			return TableUtils.MouthNotesColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of SkeletonMuscle.
	/// </summary>
	public string SkeletonMuscle
	{
		get
		{
			return GetValue(TableUtils.SkeletonMuscleColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.SkeletonMuscleColumn);
		}
	}


	public bool SkeletonMuscleSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.SkeletonMuscleColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string SkeletonMuscleDefault
	{
		get
		{
			return TableUtils.SkeletonMuscleColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of SkeletonMuscleNotes.
	/// </summary>
	public string SkeletonMuscleNotes
	{
		get
		{
			return GetValue(TableUtils.SkeletonMuscleNotesColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.SkeletonMuscleNotesColumn);
		}
	}


	public bool SkeletonMuscleNotesSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.SkeletonMuscleNotesColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string SkeletonMuscleNotesDefault
	{
		get
		{
			return TableUtils.SkeletonMuscleNotesColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of Nervous.
	/// </summary>
	public string Nervous
	{
		get
		{
			return GetValue(TableUtils.NervousColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.NervousColumn);
		}
	}


	public bool NervousSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.NervousColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string NervousDefault
	{
		get
		{
			return TableUtils.NervousColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of NervousNotes.
	/// </summary>
	public string NervousNotes
	{
		get
		{
			return GetValue(TableUtils.NervousNotesColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.NervousNotesColumn);
		}
	}


	public bool NervousNotesSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.NervousNotesColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string NervousNotesDefault
	{
		get
		{
			return TableUtils.NervousNotesColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of Psychological.
	/// </summary>
	public string Psychological
	{
		get
		{
			return GetValue(TableUtils.PsychologicalColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.PsychologicalColumn);
		}
	}


	public bool PsychologicalSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.PsychologicalColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string PsychologicalDefault
	{
		get
		{
			return TableUtils.PsychologicalColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of PsychologicalNotes.
	/// </summary>
	public string PsychologicalNotes
	{
		get
		{
			return GetValue(TableUtils.PsychologicalNotesColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.PsychologicalNotesColumn);
		}
	}


	public bool PsychologicalNotesSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.PsychologicalNotesColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string PsychologicalNotesDefault
	{
		get
		{
			return TableUtils.PsychologicalNotesColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of Respiratory.
	/// </summary>
	public string Respiratory
	{
		get
		{
			return GetValue(TableUtils.RespiratoryColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.RespiratoryColumn);
		}
	}


	public bool RespiratorySpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.RespiratoryColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string RespiratoryDefault
	{
		get
		{
			return TableUtils.RespiratoryColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of RespiratoryNotes.
	/// </summary>
	public string RespiratoryNotes
	{
		get
		{
			return GetValue(TableUtils.RespiratoryNotesColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.RespiratoryNotesColumn);
		}
	}


	public bool RespiratoryNotesSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.RespiratoryNotesColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string RespiratoryNotesDefault
	{
		get
		{
			return TableUtils.RespiratoryNotesColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of Cardiovascular.
	/// </summary>
	public string Cardiovascular
	{
		get
		{
			return GetValue(TableUtils.CardiovascularColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.CardiovascularColumn);
		}
	}


	public bool CardiovascularSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.CardiovascularColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string CardiovascularDefault
	{
		get
		{
			return TableUtils.CardiovascularColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of CardiovascularNotes.
	/// </summary>
	public string CardiovascularNotes
	{
		get
		{
			return GetValue(TableUtils.CardiovascularNotesColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.CardiovascularNotesColumn);
		}
	}


	public bool CardiovascularNotesSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.CardiovascularNotesColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string CardiovascularNotesDefault
	{
		get
		{
			return TableUtils.CardiovascularNotesColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of Digestive.
	/// </summary>
	public string Digestive
	{
		get
		{
			return GetValue(TableUtils.DigestiveColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.DigestiveColumn);
		}
	}


	public bool DigestiveSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.DigestiveColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string DigestiveDefault
	{
		get
		{
			return TableUtils.DigestiveColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of DigestiveNotes.
	/// </summary>
	public string DigestiveNotes
	{
		get
		{
			return GetValue(TableUtils.DigestiveNotesColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.DigestiveNotesColumn);
		}
	}


	public bool DigestiveNotesSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.DigestiveNotesColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string DigestiveNotesDefault
	{
		get
		{
			return TableUtils.DigestiveNotesColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of Urogenital.
	/// </summary>
	public string Urogenital
	{
		get
		{
			return GetValue(TableUtils.UrogenitalColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.UrogenitalColumn);
		}
	}


	public bool UrogenitalSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.UrogenitalColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string UrogenitalDefault
	{
		get
		{
			return TableUtils.UrogenitalColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of UrogenitalNotes.
	/// </summary>
	public string UrogenitalNotes
	{
		get
		{
			return GetValue(TableUtils.UrogenitalNotesColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.UrogenitalNotesColumn);
		}
	}


	public bool UrogenitalNotesSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.UrogenitalNotesColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string UrogenitalNotesDefault
	{
		get
		{
			return TableUtils.UrogenitalNotesColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of Endocrine.
	/// </summary>
	public string Endocrine
	{
		get
		{
			return GetValue(TableUtils.EndocrineColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.EndocrineColumn);
		}
	}


	public bool EndocrineSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.EndocrineColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string EndocrineDefault
	{
		get
		{
			return TableUtils.EndocrineColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of EndocrineNotes.
	/// </summary>
	public string EndocrineNotes
	{
		get
		{
			return GetValue(TableUtils.EndocrineNotesColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.EndocrineNotesColumn);
		}
	}


	public bool EndocrineNotesSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.EndocrineNotesColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string EndocrineNotesDefault
	{
		get
		{
			return TableUtils.EndocrineNotesColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of ECK, used with the name as it stands on the descriptor.
	/// </summary>
	public string ECK
	{
		get
		{
			return GetValue(TableUtils.ECKColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.ECKColumn);
		}
	}


	public bool ECKSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.ECKColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string ECKDefault
	{
		get
		{
			return TableUtils.ECKColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of ECKNotes.
	/// </summary>
	public string ECKNotes
	{
		get
		{
			return GetValue(TableUtils.ECKNotesColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.ECKNotesColumn);
		}
	}


	public bool ECKNotesSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.ECKNotesColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string ECKNotesDefault
	{
		get
		{
			return TableUtils.ECKNotesColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of Chest.
	/// </summary>
	public string Chest
	{
		get
		{
			return GetValue(TableUtils.ChestColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.ChestColumn);
		}
	}


	public bool ChestSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.ChestColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string ChestDefault
	{
		get
		{
			return TableUtils.ChestColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of ChestNotes.
	/// </summary>
	public string ChestNotes
	{
		get
		{
			return GetValue(TableUtils.ChestNotesColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.ChestNotesColumn);
		}
	}


	public bool ChestNotesSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.ChestNotesColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string ChestNotesDefault
	{
		get
		{
			return TableUtils.ChestNotesColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of Spirometer; it is text, not a number.
	/// </summary>
	public string Spirometer
	{
		get
		{
			return GetValue(TableUtils.SpirometerColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.SpirometerColumn);
		}
	}


	public bool SpirometerSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.SpirometerColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string SpirometerDefault
	{
		get
		{
			return TableUtils.SpirometerColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of SpirometerNotes.
	/// </summary>
	public string SpirometerNotes
	{
		get
		{
			return GetValue(TableUtils.SpirometerNotesColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.SpirometerNotesColumn);
		}
	}


	public bool SpirometerNotesSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.SpirometerNotesColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string SpirometerNotesDefault
	{
		get
		{
			return TableUtils.SpirometerNotesColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of Eyes.
	/// </summary>
	public string Eyes
	{
		get
		{
			return GetValue(TableUtils.EyesColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.EyesColumn);
		}
	}


	public bool EyesSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.EyesColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string EyesDefault
	{
		get
		{
			return TableUtils.EyesColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property view of EyesNotes, the last notes column.
	/// </summary>
	public string EyesNotes
	{
		get
		{
			return GetValue(TableUtils.EyesNotesColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.EyesNotesColumn);
		}
	}


	public bool EyesNotesSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.EyesNotesColumn);
			return (val != null && !val.IsNull);
		}
	}

	public string EyesNotesDefault
	{
		get
		{
			return TableUtils.EyesNotesColumn.DefaultValue;
		}
	}


	/// <summary>
	/// The setter wraps the int directly, unlike SetBranchIDFieldValue(2), which binds to the long
	/// overload.
	/// </summary>
	public int BranchID
	{
		get
		{
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.BranchIDColumn);
		}
	}


	/// <summary>
	/// Guard to test before reading BranchID. It checks both the reference and IsNull.
	/// </summary>
	public bool BranchIDSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.BranchIDColumn);
			return (val != null && !val.IsNull);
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
	/// Property view of BranchName, stored apart from BranchID.
	/// </summary>
	public string BranchName
	{
		get
		{
			return GetValue(TableUtils.BranchNameColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);

			SetValue(val, TableUtils.BranchNameColumn);
		}
	}


	public bool BranchNameSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.BranchNameColumn);
			return (val != null && !val.IsNull);
		}
	}

	/// <summary>
	/// Like every Default property here, it returns the descriptor's DefaultValue text and never
	/// the record's current value.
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
