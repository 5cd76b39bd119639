/*
 * Wraps one employee table row as a record object. Every accessor here picks a column descriptor
 * from TableUtils and passes it to the base class's GetValue, SetValue or SetString, so the base
 * record holds the row's state. This class only decides which column is used and which conversion
 * applies. Each column gets a reader for the raw ColumnValue and a reader that converts it to int,
 * string or DateTime. Writable columns add setters that take a ColumnValue, a string, or native
 * numbers or dates for numeric and date columns.
 */
using System;
using BaseClasses.Data;
using AlroLin.Data;
namespace AlroLin.Business
{
  [Serializable]
  public partial class BaseEmployeeRecord : PrimaryKeyRecord
  {
		#region Constructors

		/// <summary>
		/// Protected, so only derived record types can create an empty record; the base receives
		/// TableUtils up front, because every accessor below resolves its column through that same
		/// table descriptor.
		/// </summary>
		protected BaseEmployeeRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Builds a record around an existing PrimaryKeyRecord by handing both it and TableUtils to
		/// the base constructor, so later reads and writes use this table's column layout.
		/// </summary>
		protected BaseEmployeeRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}

		#endregion

		#region Convenience methods to get/set values

		#region ID0

		#region GetID0Value

		/// <summary>
		/// Returns ID0 as the raw ColumnValue wrapper, leaving conversion and any empty-value check
		/// to the caller.
		/// </summary>
		public ColumnValue GetID0Value()
		{
			return GetValue(TableUtils.ID0Column);
		}

		#endregion

		#region GetID0FieldValue()

		/// <summary>
		/// Fetches ID0 again through GetValue rather than reusing GetID0Value, then converts with
		/// ToInt32; what an empty column yields is decided by ColumnValue.ToInt32, not here.
		/// </summary>
		public int GetID0FieldValue()
		{
			return GetValue(TableUtils.ID0Column).ToInt32();
		}

		#endregion

		#endregion

		#region EmployeeNo

		#region GetEmployeeNoValue

		/// <summary>
		/// Raw EmployeeNo wrapper, for callers that must inspect the ColumnValue itself rather than
		/// its text.
		/// </summary>
		public ColumnValue GetEmployeeNoValue()
		{
			return GetValue(TableUtils.EmployeeNoColumn);
		}

		#endregion

		#region GetEmployeeNoFieldValue()

		/// <summary>
		/// Text form of EmployeeNo as produced by ColumnValue.ToString; each call reads the record
		/// afresh, so a value set in between is seen.
		/// </summary>
		public string GetEmployeeNoFieldValue()
		{
			return GetValue(TableUtils.EmployeeNoColumn).ToString();
		}

		#endregion

		#region SetEmployeeNoFieldValue()

		/// <summary>
		/// Stores the caller's ColumnValue in EmployeeNo unchanged; no conversion or checking
		/// happens in this overload.
		/// </summary>
		public void SetEmployeeNoFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.EmployeeNoColumn);
		}

		/// <summary>
		/// Text columns like this one wrap the string in a new ColumnValue before storing, whereas
		/// numeric and date columns below pass strings to SetString instead.
		/// </summary>
		public void SetEmployeeNoFieldValue(String val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.EmployeeNoColumn);
		}

		#endregion

		#endregion

		#region FullName

		#region GetFullNameValue

		/// <summary>
		/// Raw FullName wrapper from the base record.
		/// </summary>
		public ColumnValue GetFullNameValue()
		{
			return GetValue(TableUtils.FullNameColumn);
		}

		#endregion

		#region GetFullNameFieldValue()

		/// <summary>
		/// FullName converted with ColumnValue.ToString.
		/// </summary>
		public string GetFullNameFieldValue()
		{
			return GetValue(TableUtils.FullNameColumn).ToString();
		}

		#endregion

		#region SetFullNameFieldValue()

		/// <summary>
		/// Passes the wrapper straight to SetValue for FullName.
		/// </summary>
		public void SetFullNameFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.FullNameColumn);
		}

		/// <summary>
		/// Wraps the string and stores it, following the same text-column path as EmployeeNo.
		/// </summary>
		public void SetFullNameFieldValue(String val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.FullNameColumn);
		}

		#endregion

		#endregion

		#region JobID

		#region GetJobIDValue

		/// <summary>
		/// Raw JobID wrapper; use this when the caller must tell an empty column apart from a
		/// number.
		/// </summary>
		public ColumnValue GetJobIDValue()
		{
			return GetValue(TableUtils.JobIDColumn);
		}

		#endregion

		#region GetJobIDFieldValue()

		/// <summary>
		/// JobID is read back as int through ToInt32, even though the setters below accept Double,
		/// Decimal and Int64 as well; whatever is stored comes back through that one conversion.
		/// </summary>
		public int GetJobIDFieldValue()
		{
			return GetValue(TableUtils.JobIDColumn).ToInt32();
		}

		#endregion

		#region SetJobIDFieldValue()

		public void SetJobIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.JobIDColumn);
		}

		/// <summary>
		/// A string for a numeric column goes to the base SetString together with the column, so
		/// turning text into JobID's stored form is left to SetString rather than to a plain
		/// ColumnValue wrap.
		/// </summary>
		public void SetJobIDFieldValue(String val)
		{
			SetString(val, TableUtils.JobIDColumn);
		}

		/// <summary>
		/// The Double, Decimal and Int64 overloads each wrap the number in a ColumnValue and store
		/// it: SetJobIDFieldValue(7L) and SetJobIDFieldValue(7.0) both land in JobID, and
		/// GetJobIDFieldValue reads either back through ToInt32.
		/// </summary>
		public void SetJobIDFieldValue(Double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.JobIDColumn);
		}

		public void SetJobIDFieldValue(Decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.JobIDColumn);
		}

		public void SetJobIDFieldValue(Int64 val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.JobIDColumn);
		}

		#endregion

		#endregion

		#region JobTitle

		#region GetJobTitleValue

		/// <summary>
		/// Raw JobTitle wrapper.
		/// </summary>
		public ColumnValue GetJobTitleValue()
		{
			return GetValue(TableUtils.JobTitleColumn);
		}

		#endregion

		#region GetJobTitleFieldValue()

		/// <summary>
		/// JobTitle as text through ColumnValue.ToString.
		/// </summary>
		public string GetJobTitleFieldValue()
		{
			return GetValue(TableUtils.JobTitleColumn).ToString();
		}

		#endregion

		#region SetJobTitleFieldValue()

		public void SetJobTitleFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.JobTitleColumn);
		}

		/// <summary>
		/// JobTitle is a text column, so the string is wrapped directly instead of going through
		/// SetString.
		/// </summary>
		public void SetJobTitleFieldValue(String val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.JobTitleColumn);
		}

		#endregion

		#endregion

		#region HireStartDate

		#region GetHireStartDateValue

		/// <summary>
		/// Raw HireStartDate wrapper; check it before calling the DateTime reader if the column may
		/// be empty.
		/// </summary>
		public ColumnValue GetHireStartDateValue()
		{
			return GetValue(TableUtils.HireStartDateColumn);
		}

		#endregion

		#region GetHireStartDateFieldValue()

		/// <summary>
		/// Converts HireStartDate with ColumnValue.ToDateTime; the result for an empty column is
		/// whatever ToDateTime returns.
		/// </summary>
		public DateTime GetHireStartDateFieldValue()
		{
			return GetValue(TableUtils.HireStartDateColumn).ToDateTime();
		}

		#endregion

		#region SetHireStartDateFieldValue()

		public void SetHireStartDateFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.HireStartDateColumn);
		}

		/// <summary>
		/// Date text is passed to SetString along with the column, so parsing the string into a
		/// date is handled by the base class, not here.
		/// </summary>
		public void SetHireStartDateFieldValue(String val)
		{
			SetString(val, TableUtils.HireStartDateColumn);
		}

		/// <summary>
		/// A DateTime is wrapped in a ColumnValue and stored without going through string parsing.
		/// </summary>
		public void SetHireStartDateFieldValue(DateTime val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.HireStartDateColumn);
		}

		#endregion

		#endregion

		#region HireEndDate

		#region GetHireEndDateValue

		public ColumnValue GetHireEndDateValue()
		{
			return GetValue(TableUtils.HireEndDateColumn);
		}

		#endregion

		#region GetHireEndDateFieldValue()

		/// <summary>
		/// HireEndDate follows the HireStartDate pattern: read through GetValue, converted by
		/// ToDateTime.
		/// </summary>
		public DateTime GetHireEndDateFieldValue()
		{
			return GetValue(TableUtils.HireEndDateColumn).ToDateTime();
		}

		#endregion

		#region SetHireEndDateFieldValue()

		public void SetHireEndDateFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.HireEndDateColumn);
		}

		/// <summary>
		/// Like the start date, a string end date is handed to SetString for the base to interpret.
		/// </summary>
		public void SetHireEndDateFieldValue(String val)
		{
			SetString(val, TableUtils.HireEndDateColumn);
		}

		public void SetHireEndDateFieldValue(DateTime val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.HireEndDateColumn);
		}

		#endregion

		#endregion

		#region SocialSecurityNo

		#region GetSocialSecurityNoValue

		public ColumnValue GetSocialSecurityNoValue()
		{
			return GetValue(TableUtils.SocialSecurityNoColumn);
		}

		#endregion

		#region GetSocialSecurityNoFieldValue()

		/// <summary>
		/// SocialSecurityNo is stored and returned as text, converted by ColumnValue.ToString.
		/// </summary>
		public string GetSocialSecurityNoFieldValue()
		{
			return GetValue(TableUtils.SocialSecurityNoColumn).ToString();
		}

		#endregion

		#region SetSocialSecurityNoFieldValue()

		public void SetSocialSecurityNoFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.SocialSecurityNoColumn);
		}

		/// <summary>
		/// Wraps the string as-is; no formatting or validation of the number is done in this class.
		/// </summary>
		public void SetSocialSecurityNoFieldValue(String val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.SocialSecurityNoColumn);
		}

		#endregion

		#endregion

		#region DriverLicenseNo

		#region GetDriverLicenseNoValue

		public ColumnValue GetDriverLicenseNoValue()
		{
			return GetValue(TableUtils.DriverLicenseNoColumn);
		}

		#endregion

		#region GetDriverLicenseNoFieldValue()

		/// <summary>
		/// DriverLicenseNo read as text through ColumnValue.ToString.
		/// </summary>
		public string GetDriverLicenseNoFieldValue()
		{
			return GetValue(TableUtils.DriverLicenseNoColumn).ToString();
		}

		#endregion

		#region SetDriverLicenseNoFieldValue()

		public void SetDriverLicenseNoFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.DriverLicenseNoColumn);
		}

		public void SetDriverLicenseNoFieldValue(String val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.DriverLicenseNoColumn);
		}

		#endregion

		#endregion

		#region HealthCareNo

		#region GetHealthCareNoValue

		public ColumnValue GetHealthCareNoValue()
		{
			return GetValue(TableUtils.HealthCareNoColumn);
		}

		#endregion

		#region GetHealthCareNoFieldValue()

		/// <summary>
		/// HealthCareNo read as text; the raw wrapper is available from GetHealthCareNoValue.
		/// </summary>
		public string GetHealthCareNoFieldValue()
		{
			return GetValue(TableUtils.HealthCareNoColumn).ToString();
		}

		#endregion

		#region SetHealthCareNoFieldValue()

		public void SetHealthCareNoFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.HealthCareNoColumn);
		}

		public void SetHealthCareNoFieldValue(String val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.HealthCareNoColumn);
		}

		#endregion

		#endregion

		#region GroupCode

		#region GetGroupCodeValue

		public ColumnValue GetGroupCodeValue()
		{
			return GetValue(TableUtils.GroupCodeColumn);
		}

		#endregion

		#region GetGroupCodeFieldValue()

		/// <summary>
		/// GroupCode is a text column, returned through ColumnValue.ToString.
		/// </summary>
		public string GetGroupCodeFieldValue()
		{
			return GetValue(TableUtils.GroupCodeColumn).ToString();
		}

		#endregion

		#region SetGroupCodeFieldValue()

		public void SetGroupCodeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.GroupCodeColumn);
		}

		public void SetGroupCodeFieldValue(String val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.GroupCodeColumn);
		}

		#endregion

		#endregion

		#region WageType

		#region GetWageTypeValue

		public ColumnValue GetWageTypeValue()
		{
			return GetValue(TableUtils.WageTypeColumn);
		}

		#endregion

		#region GetWageTypeFieldValue()

		/// <summary>
		/// WageType is numeric: the typed reader converts with ToInt32, so any fractional Double or
		/// Decimal stored through the setters below is read back only through that conversion.
		/// </summary>
		public int GetWageTypeFieldValue()
		{
			return GetValue(TableUtils.WageTypeColumn).ToInt32();
		}

		#endregion

		#region SetWageTypeFieldValue()

		public void SetWageTypeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.WageTypeColumn);
		}

		/// <summary>
		/// String input for WageType goes through SetString, in the same way as the other numeric
		/// columns.
		/// </summary>
		public void SetWageTypeFieldValue(String val)
		{
			SetString(val, TableUtils.WageTypeColumn);
		}

		/// <summary>
		/// The Double, Decimal and Int64 overloads wrap the value in a ColumnValue before storing
		/// it in WageType.
		/// </summary>
		public void SetWageTypeFieldValue(Double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.WageTypeColumn);
		}

		public void SetWageTypeFieldValue(Decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.WageTypeColumn);
		}

		public void SetWageTypeFieldValue(Int64 val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.WageTypeColumn);
		}

		#endregion

		#endregion

		#region Notes

		#region GetNotesValue

		public ColumnValue GetNotesValue()
		{
			return GetValue(TableUtils.NotesColumn);
		}

		#endregion

		#region GetNotesFieldValue()

		/// <summary>
		/// Notes returned as text through ColumnValue.ToString.
		/// </summary>
		public string GetNotesFieldValue()
		{
			return GetValue(TableUtils.NotesColumn).ToString();
		}

		#endregion

		#region SetNotesFieldValue()

		public void SetNotesFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.NotesColumn);
		}

		public void SetNotesFieldValue(String val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.NotesColumn);
		}

		#endregion

		#endregion

		#region MaritalStatus

		#region GetMaritalStatusValue

		public ColumnValue GetMaritalStatusValue()
		{
			return GetValue(TableUtils.MaritalStatusColumn);
		}

		#endregion

		#region GetMaritalStatusFieldValue()

		/// <summary>
		/// MaritalStatus is held as a number and read back with ToInt32.
		/// </summary>
		public int GetMaritalStatusFieldValue()
		{
			return GetValue(TableUtils.MaritalStatusColumn).ToInt32();
		}

		#endregion

		#region SetMaritalStatusFieldValue()

		public void SetMaritalStatusFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.MaritalStatusColumn);
		}

		/// <summary>
		/// Text for MaritalStatus is handed to SetString rather than wrapped, so the base class
		/// turns it into the column's numeric form.
		/// </summary>
		public void SetMaritalStatusFieldValue(String val)
		{
			SetString(val, TableUtils.MaritalStatusColumn);
		}

		public void SetMaritalStatusFieldValue(Double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.MaritalStatusColumn);
		}

		public void SetMaritalStatusFieldValue(Decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.MaritalStatusColumn);
		}

		public void SetMaritalStatusFieldValue(Int64 val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.MaritalStatusColumn);
		}

		#endregion

		#endregion

		#region Gender

		#region GetGenderValue

		public ColumnValue GetGenderValue()
		{
			return GetValue(TableUtils.GenderColumn);
		}

		#endregion

		#region GetGenderFieldValue()

		/// <summary>
		/// Gender is read with ToInt32, the same as the other numeric columns.
		/// </summary>
		public int GetGenderFieldValue()
		{
			return GetValue(TableUtils.GenderColumn).ToInt32();
		}

		#endregion

		#region SetGenderFieldValue()

		public void SetGenderFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.GenderColumn);
		}

		/// <summary>
		/// A Gender string passes through SetString; the numeric overloads that follow wrap their
		/// value directly.
		/// </summary>
		public void SetGenderFieldValue(String val)
		{
			SetString(val, TableUtils.GenderColumn);
		}

		public void SetGenderFieldValue(Double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.GenderColumn);
		}

		public void SetGenderFieldValue(Decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.GenderColumn);
		}

		public void SetGenderFieldValue(Int64 val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.GenderColumn);
		}

		#endregion

		#endregion

		#region BloodType

		#region GetBloodTypeValue

		public ColumnValue GetBloodTypeValue()
		{
			return GetValue(TableUtils.BloodTypeColumn);
		}

		#endregion

		#region GetBloodTypeFieldValue()

		/// <summary>
		/// BloodType is read back as int through ToInt32.
		/// </summary>
		public int GetBloodTypeFieldValue()
		{
			return GetValue(TableUtils.BloodTypeColumn).ToInt32();
		}

		#endregion

		#region SetBloodTypeFieldValue()

		public void SetBloodTypeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.BloodTypeColumn);
		}

		/// <summary>
		/// BloodType text goes to SetString; Double, Decimal and Int64 are wrapped in a ColumnValue
		/// by the overloads below.
		/// </summary>
		public void SetBloodTypeFieldValue(String val)
		{
			SetString(val, TableUtils.BloodTypeColumn);
		}

		public void SetBloodTypeFieldValue(Double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.BloodTypeColumn);
		}

		public void SetBloodTypeFieldValue(Decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.BloodTypeColumn);
		}

		public void SetBloodTypeFieldValue(Int64 val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.BloodTypeColumn);
		}

		#endregion

		#endregion

		#region BirthDate

		#region GetBirthDateValue

		public ColumnValue GetBirthDateValue()
		{
			return GetValue(TableUtils.BirthDateColumn);
		}

		#endregion

		#region GetBirthDateFieldValue()

		/// <summary>
		/// BirthDate converted with ColumnValue.ToDateTime, as with the hire dates.
		/// </summary>
		public DateTime GetBirthDateFieldValue()
		{
			return GetValue(TableUtils.BirthDateColumn).ToDateTime();
		}

		#endregion

		#region SetBirthDateFieldValue()

		public void SetBirthDateFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.BirthDateColumn);
		}

		public void SetBirthDateFieldValue(String val)
		{
			// BirthDate strings are left to SetString to interpret, the same as the other date
			// columns.
			SetString(val, TableUtils.BirthDateColumn);
		}

		/// <summary>
		/// Stores a DateTime birth date by wrapping it, skipping any string parsing.
		/// </summary>
		public void SetBirthDateFieldValue(DateTime val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.BirthDateColumn);
		}

		#endregion

		#endregion

		#region Hobbys

		#region GetHobbysValue

		public ColumnValue GetHobbysValue()
		{
			return GetValue(TableUtils.HobbysColumn);
		}

		#endregion

		#region GetHobbysFieldValue()

		/// <summary>
		/// Hobbys is a text column read through ColumnValue.ToString.
		/// </summary>
		public string GetHobbysFieldValue()
		{
			return GetValue(TableUtils.HobbysColumn).ToString();
		}

		#endregion

		#region SetHobbysFieldValue()

		public void SetHobbysFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.HobbysColumn);
		}

		public void SetHobbysFieldValue(String val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.HobbysColumn);
		}

		#endregion

		#endregion

		#region Apartment

		#region GetApartmentValue

		public ColumnValue GetApartmentValue()
		{
			return GetValue(TableUtils.ApartmentColumn);
		}

		#endregion

		#region GetApartmentFieldValue()

		/// <summary>
		/// Apartment text via ColumnValue.ToString; it is the first of the address columns, which
		/// all use the text-column pattern.
		/// </summary>
		public string GetApartmentFieldValue()
		{
			return GetValue(TableUtils.ApartmentColumn).ToString();
		}

		#endregion

		#region SetApartmentFieldValue()

		public void SetApartmentFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ApartmentColumn);
		}

		public void SetApartmentFieldValue(String val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.ApartmentColumn);
		}

		#endregion

		#endregion

		#region City

		#region GetCityValue

		public ColumnValue GetCityValue()
		{
			return GetValue(TableUtils.CityColumn);
		}

		#endregion

		#region GetCityFieldValue()

		/// <summary>
		/// City read as text.
		/// </summary>
		public string GetCityFieldValue()
		{
			return GetValue(TableUtils.CityColumn).ToString();
		}

		#endregion

		#region SetCityFieldValue()

		public void SetCityFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.CityColumn);
		}

		public void SetCityFieldValue(String val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.CityColumn);
		}

		#endregion

		#endregion

		#region State

		#region GetStateValue

		public ColumnValue GetStateValue()
		{
			return GetValue(TableUtils.StateColumn);
		}

		#endregion

		#region GetStateFieldValue()

		/// <summary>
		/// State read as text; unrelated to any record state kept by the base class.
		/// </summary>
		public string GetStateFieldValue()
		{
			return GetValue(TableUtils.StateColumn).ToString();
		}

		#endregion

		#region SetStateFieldValue()

		public void SetStateFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.StateColumn);
		}

		public void SetStateFieldValue(String val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.StateColumn);
		}

		#endregion

		#endregion

		#region Country

		#region GetCountryValue

		public ColumnValue GetCountryValue()
		{
			return GetValue(TableUtils.CountryColumn);
		}

		#endregion

		#region GetCountryFieldValue()

		/// <summary>
		/// Country read as text.
		/// </summary>
		public string GetCountryFieldValue()
		{
			return GetValue(TableUtils.CountryColumn).ToString();
		}

		#endregion

		#region SetCountryFieldValue()

		public void SetCountryFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.CountryColumn);
		}

		public void SetCountryFieldValue(String val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.CountryColumn);
		}

		#endregion

		#endregion

		#region Zip

		#region GetZipValue

		public ColumnValue GetZipValue()
		{
			return GetValue(TableUtils.ZipColumn);
		}

		#endregion

		#region GetZipFieldValue()

		/// <summary>
		/// Zip is kept as text, so any leading zeros in the string are stored exactly as supplied.
		/// </summary>
		public string GetZipFieldValue()
		{
			return GetValue(TableUtils.ZipColumn).ToString();
		}

		#endregion

		#region SetZipFieldValue()

		public void SetZipFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ZipColumn);
		}

		/// <summary>
		/// Zip strings are wrapped directly, not passed through SetString, so no numeric conversion
		/// is applied.
		/// </summary>
		public void SetZipFieldValue(String val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.ZipColumn);
		}

		#endregion

		#endregion

		#region OfficePhone

		#region GetOfficePhoneValue

		public ColumnValue GetOfficePhoneValue()
		{
			return GetValue(TableUtils.OfficePhoneColumn);
		}

		#endregion

		#region GetOfficePhoneFieldValue()

		/// <summary>
		/// OfficePhone read as text.
		/// </summary>
		public string GetOfficePhoneFieldValue()
		{
			return GetValue(TableUtils.OfficePhoneColumn).ToString();
		}

		#endregion

		#region SetOfficePhoneFieldValue()

		public void SetOfficePhoneFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.OfficePhoneColumn);
		}

		public void SetOfficePhoneFieldValue(String val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.OfficePhoneColumn);
		}

		#endregion

		#endregion

		#region PhoneExt

		#region GetPhoneExtValue

		public ColumnValue GetPhoneExtValue()
		{
			return GetValue(TableUtils.PhoneExtColumn);
		}

		#endregion

		#region GetPhoneExtFieldValue()

		/// <summary>
		/// PhoneExt is a text column even though it usually holds digits, so its value comes back
		/// through ToString, not ToInt32.
		/// </summary>
		public string GetPhoneExtFieldValue()
		{
			return GetValue(TableUtils.PhoneExtColumn).ToString();
		}

		#endregion

		#region SetPhoneExtFieldValue()

		public void SetPhoneExtFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.PhoneExtColumn);
		}

		public void SetPhoneExtFieldValue(String val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.PhoneExtColumn);
		}

		#endregion

		#endregion

		#region HomePhone

		#region GetHomePhoneValue

		public ColumnValue GetHomePhoneValue()
		{
			return GetValue(TableUtils.HomePhoneColumn);
		}

		#endregion

		#region GetHomePhoneFieldValue()

		/// <summary>
		/// HomePhone read as text through ColumnValue.ToString.
		/// </summary>
		public string GetHomePhoneFieldValue()
		{
			return GetValue(TableUtils.HomePhoneColumn).ToString();
		}

		#endregion

		#region SetHomePhoneFieldValue()

		public void SetHomePhoneFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.HomePhoneColumn);
		}

		public void SetHomePhoneFieldValue(String val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.HomePhoneColumn);
		}

		#endregion

		#endregion

		#region CellPhone

		#region GetCellPhoneValue

		public ColumnValue GetCellPhoneValue()
		{
			return GetValue(TableUtils.CellPhoneColumn);
		}

		#endregion

		#region GetCellPhoneFieldValue()

		/// <summary>
		/// CellPhone read as text.
		/// </summary>
		public string GetCellPhoneFieldValue()
		{
			return GetValue(TableUtils.CellPhoneColumn).ToString();
		}

		#endregion

		#region SetCellPhoneFieldValue()

		public void SetCellPhoneFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.CellPhoneColumn);
		}

		public void SetCellPhoneFieldValue(String val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.CellPhoneColumn);
		}

		#endregion

		#endregion

		#region EMail

		#region GetEMailValue

		/// <summary>
		/// Raw EMail wrapper from the base record.
		/// </summary>
		public ColumnValue GetEMailValue()
		{
			return GetValue(TableUtils.EMailColumn);
		}

		#endregion

		#region GetEMailFieldValue()

		/// <summary>
		/// EMail converted with ColumnValue.ToString; like every reader here, it calls GetValue on
		/// each request rather than caching the value.
		/// </summary>
		public string GetEMailFieldValue()
		{
			return GetValue(TableUtils.EMailColumn).ToString();
		}
		#endregion
		
		#endregion

		#endregion

  } // End of BaseEmployeeRecord declaration
} // End of namespace
