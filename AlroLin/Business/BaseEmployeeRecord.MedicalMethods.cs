#region Imports

using System;
using System.Data;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;




using BaseEmployeeRecord = AlroLin.Business.BaseEmployeeRecord;


#endregion

namespace AlroLin.Business
{
// Base class for the EmployeeRecord business object.
public partial class BaseEmployeeRecord : PrimaryKeyRecord
{
	// This is a shortcut helper to SetValue(val, TableUtils.EMailColumn)
	public void SetEMailFieldValue(BaseClasses.Data.ColumnValue val)
	{
		// The ColumnValue is stored as given. Any format check on the address must happen before
		// this call.
		this.SetValue(val, TableUtils.EMailColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.EMailColumn)
	public void SetEMailFieldValue(string val)
	{
		// The string is wrapped unchanged, with no trimming or format check. This is the pattern
		// for every text column in this class.
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(cVal, TableUtils.EMailColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.PersonalWebPageColumn)
	public BaseClasses.Data.ColumnValue GetPersonalWebPageValue()
	{
		// This returns the raw ColumnValue, which keeps whatever state ColumnValue has beyond its
		// text. Use it when the string form loses information the caller needs.
		return this.GetValue(TableUtils.PersonalWebPageColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.PersonalWebPageColumn)
	public string GetPersonalWebPageFieldValue()
	{
		// String getters all call ToString on the column value. What an empty or null column
		// yields is decided by ColumnValue, so callers that need to tell "unset" from "blank"
		// should use GetPersonalWebPageValue instead.
		return this.GetValue(TableUtils.PersonalWebPageColumn).ToString();
	}
	// This is a shortcut helper to SetValue(val, TableUtils.PersonalWebPageColumn)
	public void SetPersonalWebPageFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.PersonalWebPageColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.PersonalWebPageColumn)
	public void SetPersonalWebPageFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// The web page text is stored as given, with no link validation.
		this.SetValue(cVal, TableUtils.PersonalWebPageColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.EmergencyContactNameColumn)
	public BaseClasses.Data.ColumnValue GetEmergencyContactNameValue()
	{
		return this.GetValue(TableUtils.EmergencyContactNameColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.EmergencyContactNameColumn)
	public string GetEmergencyContactNameFieldValue()
	{
		// The emergency contact name comes back as text through ToString.
		return this.GetValue(TableUtils.EmergencyContactNameColumn).ToString();
	}
	// This is a shortcut helper to SetValue(val, TableUtils.EmergencyContactNameColumn)
	public void SetEmergencyContactNameFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.EmergencyContactNameColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.EmergencyContactNameColumn)
	public void SetEmergencyContactNameFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// The contact name is stored unchanged. Empty input is passed through as it is.
		this.SetValue(cVal, TableUtils.EmergencyContactNameColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.EmergencyPhone1Column)
	public BaseClasses.Data.ColumnValue GetEmergencyPhone1Value()
	{
		return this.GetValue(TableUtils.EmergencyPhone1Column);
	}
	// This is a shortcut helper to GetValue(TableUtils.EmergencyPhone1Column)
	public string GetEmergencyPhone1FieldValue()
	{
		return this.GetValue(TableUtils.EmergencyPhone1Column).ToString();
	}
	// This is a shortcut helper to SetValue(val, TableUtils.EmergencyPhone1Column)
	public void SetEmergencyPhone1FieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.EmergencyPhone1Column);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.EmergencyPhone1Column)
	public void SetEmergencyPhone1FieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// Phone numbers are stored as free text, with no format check here.
		this.SetValue(cVal, TableUtils.EmergencyPhone1Column);
	}
	// This is a shortcut helper to GetValue(TableUtils.EmergencyPhone2Column)
	public BaseClasses.Data.ColumnValue GetEmergencyPhone2Value()
	{
		return this.GetValue(TableUtils.EmergencyPhone2Column);
	}
	// This is a shortcut helper to GetValue(TableUtils.EmergencyPhone2Column)
	public string GetEmergencyPhone2FieldValue()
	{
		return this.GetValue(TableUtils.EmergencyPhone2Column).ToString();
	}
	// This is a shortcut helper to SetValue(val, TableUtils.EmergencyPhone2Column)
	public void SetEmergencyPhone2FieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.EmergencyPhone2Column);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.EmergencyPhone2Column)
	public void SetEmergencyPhone2FieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// The second emergency phone is free text, and nothing here requires the first phone to be
		// set.
		this.SetValue(cVal, TableUtils.EmergencyPhone2Column);
	}
	// This is a shortcut helper to GetValue(TableUtils.EmergencyNoteColumn)
	public BaseClasses.Data.ColumnValue GetEmergencyNoteValue()
	{
		return this.GetValue(TableUtils.EmergencyNoteColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.EmergencyNoteColumn)
	public string GetEmergencyNoteFieldValue()
	{
		return this.GetValue(TableUtils.EmergencyNoteColumn).ToString();
	}
	// This is a shortcut helper to SetValue(val, TableUtils.EmergencyNoteColumn)
	public void SetEmergencyNoteFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.EmergencyNoteColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.EmergencyNoteColumn)
	public void SetEmergencyNoteFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// The emergency note is free text and is stored as given.
		this.SetValue(cVal, TableUtils.EmergencyNoteColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.Explanation1Column)
	public BaseClasses.Data.ColumnValue GetExplanation1Value()
	{
		return this.GetValue(TableUtils.Explanation1Column);
	}
	// This is a shortcut helper to GetValue(TableUtils.Explanation1Column)
	public string GetExplanation1FieldValue()
	{
		return this.GetValue(TableUtils.Explanation1Column).ToString();
	}
	// This is a shortcut helper to SetValue(val, TableUtils.Explanation1Column)
	public void SetExplanation1FieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.Explanation1Column);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.Explanation1Column)
	public void SetExplanation1FieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(cVal, TableUtils.Explanation1Column);
	}
	// This is a shortcut helper to GetValue(TableUtils.Explanation2Column)
	public BaseClasses.Data.ColumnValue GetExplanation2Value()
	{
		return this.GetValue(TableUtils.Explanation2Column);
	}
	// This is a shortcut helper to GetValue(TableUtils.Explanation2Column)
	public string GetExplanation2FieldValue()
	{
		return this.GetValue(TableUtils.Explanation2Column).ToString();
	}
	// This is a shortcut helper to SetValue(val, TableUtils.Explanation2Column)
	public void SetExplanation2FieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.Explanation2Column);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.Explanation2Column)
	public void SetExplanation2FieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(cVal, TableUtils.Explanation2Column);
	}
	// This is a shortcut helper to GetValue(TableUtils.MedicalInformationColumn)
	public BaseClasses.Data.ColumnValue GetMedicalInformationValue()
	{
		return this.GetValue(TableUtils.MedicalInformationColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.MedicalInformationColumn)
	public string GetMedicalInformationFieldValue()
	{
		// Medical information is free text. This class applies no length limit, so any limit comes
		// from the column itself.
		return this.GetValue(TableUtils.MedicalInformationColumn).ToString();
	}
	// This is a shortcut helper to SetValue(val, TableUtils.MedicalInformationColumn)
	public void SetMedicalInformationFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.MedicalInformationColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.MedicalInformationColumn)
	public void SetMedicalInformationFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// The medical text is stored unchanged.
		this.SetValue(cVal, TableUtils.MedicalInformationColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.OtherInformationColumn)
	public BaseClasses.Data.ColumnValue GetOtherInformationValue()
	{
		return this.GetValue(TableUtils.OtherInformationColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.OtherInformationColumn)
	public string GetOtherInformationFieldValue()
	{
		return this.GetValue(TableUtils.OtherInformationColumn).ToString();
	}
	// This is a shortcut helper to SetValue(val, TableUtils.OtherInformationColumn)
	public void SetOtherInformationFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.OtherInformationColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.OtherInformationColumn)
	public void SetOtherInformationFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(cVal, TableUtils.OtherInformationColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.JobCodeColumn)
	public BaseClasses.Data.ColumnValue GetJobCodeValue()
	{
		return this.GetValue(TableUtils.JobCodeColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.JobCodeColumn)
	public string GetJobCodeFieldValue()
	{
		return this.GetValue(TableUtils.JobCodeColumn).ToString();
	}
	// This is a shortcut helper to SetValue(val, TableUtils.JobCodeColumn)
	public void SetJobCodeFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.JobCodeColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.JobCodeColumn)
	public void SetJobCodeFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// The job code is text, not a numeric link, so it takes the plain ColumnValue wrap.
		this.SetValue(cVal, TableUtils.JobCodeColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.PhysicianIDColumn)
	public BaseClasses.Data.ColumnValue GetPhysicianIDValue()
	{
		return this.GetValue(TableUtils.PhysicianIDColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.PhysicianIDColumn)
	public int GetPhysicianIDFieldValue()
	{
		// The physician ID is read back with ToInt32. A value set through the Double, Decimal or
		// long overloads below is only returned unchanged when that conversion can represent it.
		// What comes back for an empty column depends on ColumnValue.ToInt32.
		return this.GetValue(TableUtils.PhysicianIDColumn).ToInt32();
	}
	// This is a shortcut helper to SetValue(val, TableUtils.PhysicianIDColumn)
	public void SetPhysicianIDFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.PhysicianIDColumn);
	}
	// This is a shortcut helper to SetString(val, TableUtils.PhysicianIDColumn)
	public void SetPhysicianIDFieldValue(string val)
	{
		// Text for this ID column goes through SetString rather than being wrapped in a
		// ColumnValue as the text columns are, so the base record decides how the string becomes a
		// column value. Keep this form if the column stays numeric, and don't copy the text-column
		// pattern here.
		this.SetString(val, TableUtils.PhysicianIDColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.PhysicianIDColumn)
	public void SetPhysicianIDFieldValue(Double val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// A Double is stored as given, with no rounding here. A fractional value such as 3.7
		// reaches the database unchanged, and what GetPhysicianIDFieldValue returns for it depends
		// on ToInt32.
		this.SetValue(cVal, TableUtils.PhysicianIDColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.PhysicianIDColumn)
	public void SetPhysicianIDFieldValue(System.Decimal val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// A Decimal is passed through without range or scale checks. The caller must supply a
		// whole number that is valid as a physician key.
		this.SetValue(cVal, TableUtils.PhysicianIDColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.PhysicianIDColumn)
	public void SetPhysicianIDFieldValue(long val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// A long is accepted even though the getter returns int. A value above Int32.MaxValue
		// (2147483647) can be stored but may not read back through GetPhysicianIDFieldValue.
		this.SetValue(cVal, TableUtils.PhysicianIDColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.InsuranceCompanyIDColumn)
	public BaseClasses.Data.ColumnValue GetInsuranceCompanyIDValue()
	{
		return this.GetValue(TableUtils.InsuranceCompanyIDColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.InsuranceCompanyIDColumn)
	public int GetInsuranceCompanyIDFieldValue()
	{
		// The insurer ID is read back with ToInt32. Values set through the wider numeric overloads
		// only read back as set when ToInt32 can represent them.
		return this.GetValue(TableUtils.InsuranceCompanyIDColumn).ToInt32();
	}
	// This is a shortcut helper to SetValue(val, TableUtils.InsuranceCompanyIDColumn)
	public void SetInsuranceCompanyIDFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.InsuranceCompanyIDColumn);
	}
	// This is a shortcut helper to SetString(val, TableUtils.InsuranceCompanyIDColumn)
	public void SetInsuranceCompanyIDFieldValue(string val)
	{
		// Like the physician ID, this numeric column takes strings through SetString so the base
		// record can convert them. The text columns in this class wrap the raw string in a
		// ColumnValue instead.
		this.SetString(val, TableUtils.InsuranceCompanyIDColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.InsuranceCompanyIDColumn)
	public void SetInsuranceCompanyIDFieldValue(Double val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// A Double is stored unrounded. Callers should pass whole numbers that are valid insurer
		// keys.
		this.SetValue(cVal, TableUtils.InsuranceCompanyIDColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.InsuranceCompanyIDColumn)
	public void SetInsuranceCompanyIDFieldValue(System.Decimal val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// A Decimal goes in without scale or range checks. Any validation of the insurer key must
		// happen before this call.
		this.SetValue(cVal, TableUtils.InsuranceCompanyIDColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.InsuranceCompanyIDColumn)
	public void SetInsuranceCompanyIDFieldValue(long val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// A long wider than int can be stored here but may not read back through the int getter.
		this.SetValue(cVal, TableUtils.InsuranceCompanyIDColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.PatientCategoryIDColumn)
	public BaseClasses.Data.ColumnValue GetPatientCategoryIDValue()
	{
		return this.GetValue(TableUtils.PatientCategoryIDColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.PatientCategoryIDColumn)
	public int GetPatientCategoryIDFieldValue()
	{
		// The patient category is read back with ToInt32. Any empty-column behaviour comes from
		// ColumnValue.
		return this.GetValue(TableUtils.PatientCategoryIDColumn).ToInt32();
	}
	// This is a shortcut helper to SetValue(val, TableUtils.PatientCategoryIDColumn)
	public void SetPatientCategoryIDFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.PatientCategoryIDColumn);
	}
	// This is a shortcut helper to SetString(val, TableUtils.PatientCategoryIDColumn)
	public void SetPatientCategoryIDFieldValue(string val)
	{
		// Strings for the patient category ID go through SetString, the path every integer column
		// here uses. Only the text columns wrap the string directly in a ColumnValue.
		this.SetString(val, TableUtils.PatientCategoryIDColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.PatientCategoryIDColumn)
	public void SetPatientCategoryIDFieldValue(Double val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// A Double is stored unrounded. Keep it to whole numbers that are valid category keys.
		this.SetValue(cVal, TableUtils.PatientCategoryIDColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.PatientCategoryIDColumn)
	public void SetPatientCategoryIDFieldValue(System.Decimal val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// A Decimal is passed through unchecked. The caller is responsible for it being a valid
		// category key.
		this.SetValue(cVal, TableUtils.PatientCategoryIDColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.PatientCategoryIDColumn)
	public void SetPatientCategoryIDFieldValue(long val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// A long above the int range can be stored but may not read back through
		// GetPatientCategoryIDFieldValue.
		this.SetValue(cVal, TableUtils.PatientCategoryIDColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.EducationLevelColumn)
	public BaseClasses.Data.ColumnValue GetEducationLevelValue()
	{
		return this.GetValue(TableUtils.EducationLevelColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.EducationLevelColumn)
	public int GetEducationLevelFieldValue()
	{
		// Education level is read back with ToInt32, so all setter overloads should produce whole
		// numbers within int range.
		return this.GetValue(TableUtils.EducationLevelColumn).ToInt32();
	}
	// This is a shortcut helper to SetValue(val, TableUtils.EducationLevelColumn)
	public void SetEducationLevelFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.EducationLevelColumn);
	}
	// This is a shortcut helper to SetString(val, TableUtils.EducationLevelColumn)
	public void SetEducationLevelFieldValue(string val)
	{
		// Education level is stored as an integer, so string input goes through SetString instead
		// of a plain ColumnValue wrap. This keeps it consistent with the other integer link
		// columns.
		this.SetString(val, TableUtils.EducationLevelColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.EducationLevelColumn)
	public void SetEducationLevelFieldValue(Double val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// A Double is stored without rounding. Pass whole numbers only.
		this.SetValue(cVal, TableUtils.EducationLevelColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.EducationLevelColumn)
	public void SetEducationLevelFieldValue(System.Decimal val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// A Decimal goes through without scale or range checks.
		this.SetValue(cVal, TableUtils.EducationLevelColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.EducationLevelColumn)
	public void SetEducationLevelFieldValue(long val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// A long is accepted, but the getter returns int, so keep values within int range.
		this.SetValue(cVal, TableUtils.EducationLevelColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.ExperianceLevelColumn)
	public BaseClasses.Data.ColumnValue GetExperianceLevelValue()
	{
		return this.GetValue(TableUtils.ExperianceLevelColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.ExperianceLevelColumn)
	public int GetExperianceLevelFieldValue()
	{
		// Experience level is read back with ToInt32, so values set through the wider overloads
		// should fit in int.
		return this.GetValue(TableUtils.ExperianceLevelColumn).ToInt32();
	}
	// This is a shortcut helper to SetValue(val, TableUtils.ExperianceLevelColumn)
	public void SetExperianceLevelFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.ExperianceLevelColumn);
	}
	// This is a shortcut helper to SetString(val, TableUtils.ExperianceLevelColumn)
	public void SetExperianceLevelFieldValue(string val)
	{
		// Experience level is an integer column, so its string setter uses SetString like the
		// other ID and level columns. The differing spelling of the name must match the column and
		// linked types as they stand.
		this.SetString(val, TableUtils.ExperianceLevelColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.ExperianceLevelColumn)
	public void SetExperianceLevelFieldValue(Double val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// A Double is stored unrounded. Pass whole numbers only.
		this.SetValue(cVal, TableUtils.ExperianceLevelColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.ExperianceLevelColumn)
	public void SetExperianceLevelFieldValue(System.Decimal val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// A Decimal is passed through without checks.
		this.SetValue(cVal, TableUtils.ExperianceLevelColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.ExperianceLevelColumn)
	public void SetExperianceLevelFieldValue(long val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// A long is accepted, but only values within int range read back unchanged.
		this.SetValue(cVal, TableUtils.ExperianceLevelColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.AllergieInformationColumn)
	public BaseClasses.Data.ColumnValue GetAllergieInformationValue()
	{
		return this.GetValue(TableUtils.AllergieInformationColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.AllergieInformationColumn)
	public string GetAllergieInformationFieldValue()
	{
		return this.GetValue(TableUtils.AllergieInformationColumn).ToString();
	}
	// This is a shortcut helper to SetValue(val, TableUtils.AllergieInformationColumn)
	public void SetAllergieInformationFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.AllergieInformationColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.AllergieInformationColumn)
	public void SetAllergieInformationFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// Allergy details are free text, and nothing here parses or validates them.
		this.SetValue(cVal, TableUtils.AllergieInformationColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.VaccinationInformationColumn)
	public BaseClasses.Data.ColumnValue GetVaccinationInformationValue()
	{
		return this.GetValue(TableUtils.VaccinationInformationColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.VaccinationInformationColumn)
	public string GetVaccinationInformationFieldValue()
	{
		return this.GetValue(TableUtils.VaccinationInformationColumn).ToString();
	}
	// This is a shortcut helper to SetValue(val, TableUtils.VaccinationInformationColumn)
	public void SetVaccinationInformationFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.VaccinationInformationColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.VaccinationInformationColumn)
	public void SetVaccinationInformationFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// Vaccination details are free text, and nothing here parses or validates them.
		this.SetValue(cVal, TableUtils.VaccinationInformationColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.FatherAliveColumn)
	public BaseClasses.Data.ColumnValue GetFatherAliveValue()
	{
		return this.GetValue(TableUtils.FatherAliveColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.FatherAliveColumn)
	public bool GetFatherAliveFieldValue()
	{
		// FatherAlive reads through ToBoolean. How an unset value maps to true or false is decided
		// by ColumnValue, not here.
		return this.GetValue(TableUtils.FatherAliveColumn).ToBoolean();
	}
	// This is a shortcut helper to SetValue(val, TableUtils.FatherAliveColumn)
	public void SetFatherAliveFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.FatherAliveColumn);
	}
	// This is a shortcut helper to SetString(val, TableUtils.FatherAliveColumn)
	public void SetFatherAliveFieldValue(string val)
	{
		// FatherAlive is read back with ToBoolean, so its string setter goes through SetString for
		// conversion rather than storing the raw text. The sister, brother and mother flags follow
		// the same rule.
		this.SetString(val, TableUtils.FatherAliveColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.FatherAliveColumn)
	public void SetFatherAliveFieldValue(bool val)
	{
		// A bool is wrapped directly, so true and false are stored with no text conversion.
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(cVal, TableUtils.FatherAliveColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.FatherAliveNoteColumn)
	public BaseClasses.Data.ColumnValue GetFatherAliveNoteValue()
	{
		return this.GetValue(TableUtils.FatherAliveNoteColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.FatherAliveNoteColumn)
	public string GetFatherAliveNoteFieldValue()
	{
		return this.GetValue(TableUtils.FatherAliveNoteColumn).ToString();
	}
	// This is a shortcut helper to SetValue(val, TableUtils.FatherAliveNoteColumn)
	public void SetFatherAliveNoteFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.FatherAliveNoteColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.FatherAliveNoteColumn)
	public void SetFatherAliveNoteFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// The note is independent of FatherAlive. Nothing here keeps the note and the flag
		// consistent.
		this.SetValue(cVal, TableUtils.FatherAliveNoteColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.MotherAliveColumn)
	public BaseClasses.Data.ColumnValue GetMotherAliveValue()
	{
		return this.GetValue(TableUtils.MotherAliveColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.MotherAliveColumn)
	public bool GetMotherAliveFieldValue()
	{
		// MotherAlive reads through ToBoolean. The result for an unset column comes from
		// ColumnValue.
		return this.GetValue(TableUtils.MotherAliveColumn).ToBoolean();
	}
	// This is a shortcut helper to SetValue(val, TableUtils.MotherAliveColumn)
	public void SetMotherAliveFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.MotherAliveColumn);
	}
	// This is a shortcut helper to SetString(val, TableUtils.MotherAliveColumn)
	public void SetMotherAliveFieldValue(string val)
	{
		// MotherAlive is a boolean column, and string input goes through SetString like the other
		// family flags. Storing the raw text instead would give ToBoolean a value it has to
		// interpret on read.
		this.SetString(val, TableUtils.MotherAliveColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.MotherAliveColumn)
	public void SetMotherAliveFieldValue(bool val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(cVal, TableUtils.MotherAliveColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.MotherAliveNoteColumn)
	public BaseClasses.Data.ColumnValue GetMotherAliveNoteValue()
	{
		return this.GetValue(TableUtils.MotherAliveNoteColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.MotherAliveNoteColumn)
	public string GetMotherAliveNoteFieldValue()
	{
		return this.GetValue(TableUtils.MotherAliveNoteColumn).ToString();
	}
	// This is a shortcut helper to SetValue(val, TableUtils.MotherAliveNoteColumn)
	public void SetMotherAliveNoteFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.MotherAliveNoteColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.MotherAliveNoteColumn)
	public void SetMotherAliveNoteFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// The note is independent of MotherAlive. The two values are set separately.
		this.SetValue(cVal, TableUtils.MotherAliveNoteColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.SisterAliveColumn)
	public BaseClasses.Data.ColumnValue GetSisterAliveValue()
	{
		return this.GetValue(TableUtils.SisterAliveColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.SisterAliveColumn)
	public bool GetSisterAliveFieldValue()
	{
		// SisterAlive reads through ToBoolean. The result for an unset column comes from
		// ColumnValue.
		return this.GetValue(TableUtils.SisterAliveColumn).ToBoolean();
	}
	// This is a shortcut helper to SetValue(val, TableUtils.SisterAliveColumn)
	public void SetSisterAliveFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.SisterAliveColumn);
	}
	// This is a shortcut helper to SetString(val, TableUtils.SisterAliveColumn)
	public void SetSisterAliveFieldValue(string val)
	{
		// SisterAlive is a boolean column, so string input takes the SetString path, matching the
		// other family-history flags.
		this.SetString(val, TableUtils.SisterAliveColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.SisterAliveColumn)
	public void SetSisterAliveFieldValue(bool val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(cVal, TableUtils.SisterAliveColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.SisterAliveNoteColumn)
	public BaseClasses.Data.ColumnValue GetSisterAliveNoteValue()
	{
		return this.GetValue(TableUtils.SisterAliveNoteColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.SisterAliveNoteColumn)
	public string GetSisterAliveNoteFieldValue()
	{
		return this.GetValue(TableUtils.SisterAliveNoteColumn).ToString();
	}
	// This is a shortcut helper to SetValue(val, TableUtils.SisterAliveNoteColumn)
	public void SetSisterAliveNoteFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.SisterAliveNoteColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.SisterAliveNoteColumn)
	public void SetSisterAliveNoteFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// The note is independent of SisterAlive. The two values are set separately.
		this.SetValue(cVal, TableUtils.SisterAliveNoteColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.BrotherAliveColumn)
	public BaseClasses.Data.ColumnValue GetBrotherAliveValue()
	{
		return this.GetValue(TableUtils.BrotherAliveColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.BrotherAliveColumn)
	public bool GetBrotherAliveFieldValue()
	{
		// BrotherAlive reads through ToBoolean. The result for an unset column comes from
		// ColumnValue.
		return this.GetValue(TableUtils.BrotherAliveColumn).ToBoolean();
	}
	// This is a shortcut helper to SetValue(val, TableUtils.BrotherAliveColumn)
	public void SetBrotherAliveFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.BrotherAliveColumn);
	}
	// This is a shortcut helper to SetString(val, TableUtils.BrotherAliveColumn)
	public void SetBrotherAliveFieldValue(string val)
	{
		// BrotherAlive is a boolean column, so string input takes the SetString path, matching the
		// other family-history flags.
		this.SetString(val, TableUtils.BrotherAliveColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.BrotherAliveColumn)
	public void SetBrotherAliveFieldValue(bool val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(cVal, TableUtils.BrotherAliveColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.BrotherAliveNoteColumn)
	public BaseClasses.Data.ColumnValue GetBrotherAliveNoteValue()
	{
		return this.GetValue(TableUtils.BrotherAliveNoteColumn);
	}
	// This is a shortcut helper to GetValue(TableUtils.BrotherAliveNoteColumn)
	public string GetBrotherAliveNoteFieldValue()
	{
		return this.GetValue(TableUtils.BrotherAliveNoteColumn).ToString();
	}
	// This is a shortcut helper to SetValue(val, TableUtils.BrotherAliveNoteColumn)
	public void SetBrotherAliveNoteFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.BrotherAliveNoteColumn);
	}
	// This is a shortcut helper to SetValue(val, TableUtils.BrotherAliveNoteColumn)
	public void SetBrotherAliveNoteFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		// The note is independent of BrotherAlive. The two values are set separately.
		this.SetValue(cVal, TableUtils.BrotherAliveNoteColumn);
	}
}

}
