/*
 * Gives typed access to one row of the recruiter table by sending every read and write through the
 * inherited GetValue, SetValue and SetString calls, keyed by the column objects on the shared
 * TableUtils instance. Each column has three properties: one converts the stored ColumnValue to
 * int, string, byte[] or DateTime; a Specified flag reports whether a value is present; and a
 * Default property returns the column's declared default as text. A second region repeats this
 * access as methods: one returns the raw ColumnValue, one returns the converted value, and Set
 * overloads accept a ColumnValue, a string or a native type. Apart from the static TableUtils
 * reference, the class keeps no state of its own; the column values live in the base record.
 */
using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="RecruitingRecruiterRecord"></see> class.
	/// 
	/// </summary>
	/// <remarks>
	/// Do not change the methods in this class.  Instead, change them in the
	/// <see cref="RecruitingRecruiterRecord"></see> class.
	///
	/// </remarks>
	/// <seealso cref="RecruitingRecruiterRecord"></seealso>
	[Serializable]
	public class BaseRecruitingRecruiterRecord : PrimaryKeyRecord
	{
		

		/// <summary>
		/// Every instance shares this one static table object, taken from
		/// RecruitingRecruiterTable.Instance when the class is first initialized. Both constructors
		/// pass it to the base class, and every accessor below reads its column objects, so all
		/// records of this type resolve columns through the same metadata. Because the field is
		/// static, it is not part of a serialized instance.
		/// </summary>
		public readonly static RecruitingRecruiterTable TableUtils = RecruitingRecruiterTable.Instance;
	

#region Constructors


		/// <summary>
		/// Protected, so only derived classes can create a record. The base record is bound to
		/// TableUtils before any column accessor can run.
		/// </summary>
		protected BaseRecruitingRecruiterRecord() : base(TableUtils)   
		{
		}

		/// <summary>
		/// Passes an existing PrimaryKeyRecord to the base constructor together with TableUtils.
		/// How the base class uses that record's contents is decided there, not here.
		/// </summary>
		protected BaseRecruitingRecruiterRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}


#endregion

#region Public Properties


		/// <summary>
		/// The integer key column is read through ToInt32 on the stored ColumnValue. The result for
		/// an absent value depends on ColumnValue, so check ID0Specified first when absence
		/// matters.
		/// </summary>
		public int ID0 {
			get {
				return GetValue(TableUtils.ID0Column).ToInt32();
			}
			
			set {
				// Property setters wrap the incoming value in a new ColumnValue and hand it to
				// SetValue with the matching column. Every property setter in this region follows
				// the same two steps.
				ColumnValue value1 = new ColumnValue(value);
				SetValue(value1, TableUtils.ID0Column);
			}
		}

		/// <summary>
		/// Returns false in two cases: GetValue gave no object at all, or it gave a ColumnValue
		/// whose IsNull is true. Only a non-null ColumnValue with IsNull false gives true. Each
		/// Specified property below follows this same test for its own column.
		/// </summary>
		public bool ID0Specified {
			get {
				ColumnValue value = GetValue(TableUtils.ID0Column);
				// The cast to object makes the first test a plain reference comparison, so no ==
				// operator defined on ColumnValue takes part. The || stops before IsNull is read
				// on a null reference.
				if ((object)value == null || value.IsNull)
					return false;
				return true;
			}
		}

		/// <summary>
		/// Reads the default from the column metadata on TableUtils, not from this record's stored
		/// value. It is typed as string for every column, including the int, DateTime and byte[]
		/// columns.
		/// </summary>
		public string ID0Default {
			get {
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		/// <summary>
		/// Text columns such as this one are read with ColumnValue.ToString(). What that returns
		/// for a null value is up to ColumnValue, so pair the read with RecruiterCodeSpecified when
		/// an empty value must be told apart from a missing one.
		/// </summary>
		public string RecruiterCode {
			get {
				return GetValue(TableUtils.RecruiterCodeColumn).ToString();
			}
			
			set {
				ColumnValue value1 = new ColumnValue(value);
				SetValue(value1, TableUtils.RecruiterCodeColumn);
			}
		}

		public bool RecruiterCodeSpecified {
			get {
				ColumnValue value = GetValue(TableUtils.RecruiterCodeColumn);
				if ((object)value == null || value.IsNull)
					return false;
				return true;
			}
		}

		public string RecruiterCodeDefault {
			get {
				return TableUtils.RecruiterCodeColumn.DefaultValue;
			}
		}
		public string RecruiterName {
			get {
				return GetValue(TableUtils.RecruiterNameColumn).ToString();
			}
			
			set {
				ColumnValue value1 = new ColumnValue(value);
				SetValue(value1, TableUtils.RecruiterNameColumn);
			}
		}

		public bool RecruiterNameSpecified {
			get {
				ColumnValue value = GetValue(TableUtils.RecruiterNameColumn);
				if ((object)value == null || value.IsNull)
					return false;
				return true;
			}
		}

		public string RecruiterNameDefault {
			get {
				return TableUtils.RecruiterNameColumn.DefaultValue;
			}
		}
		public string NACECode {
			get {
				return GetValue(TableUtils.NACECodeColumn).ToString();
			}
			
			set {
				ColumnValue value1 = new ColumnValue(value);
				SetValue(value1, TableUtils.NACECodeColumn);
			}
		}

		public bool NACECodeSpecified {
			get {
				ColumnValue value = GetValue(TableUtils.NACECodeColumn);
				if ((object)value == null || value.IsNull)
					return false;
				return true;
			}
		}

		public string NACECodeDefault {
			get {
				return TableUtils.NACECodeColumn.DefaultValue;
			}
		}
		public string HazardClass {
			get {
				return GetValue(TableUtils.HazardClassColumn).ToString();
			}
			
			set {
				ColumnValue value1 = new ColumnValue(value);
				SetValue(value1, TableUtils.HazardClassColumn);
			}
		}

		public bool HazardClassSpecified {
			get {
				ColumnValue value = GetValue(TableUtils.HazardClassColumn);
				if ((object)value == null || value.IsNull)
					return false;
				return true;
			}
		}

		public string HazardClassDefault {
			get {
				return TableUtils.HazardClassColumn.DefaultValue;
			}
		}
		public string Notes {
			get {
				return GetValue(TableUtils.NotesColumn).ToString();
			}
			
			set {
				ColumnValue value1 = new ColumnValue(value);
				SetValue(value1, TableUtils.NotesColumn);
			}
		}

		public bool NotesSpecified {
			get {
				ColumnValue value = GetValue(TableUtils.NotesColumn);
				if ((object)value == null || value.IsNull)
					return false;
				return true;
			}
		}

		public string NotesDefault {
			get {
				return TableUtils.NotesColumn.DefaultValue;
			}
		}
		/// <summary>
		/// The binary column is read with ToBinary rather than ToString. The setter wraps the byte
		/// array in a ColumnValue the same way the text setters wrap strings.
		/// </summary>
		public byte[] Logo {
			get {
				return GetValue(TableUtils.LogoColumn).ToBinary();
			}
			
			set {
				ColumnValue value1 = new ColumnValue(value);
				SetValue(value1, TableUtils.LogoColumn);
			}
		}

		public bool LogoSpecified {
			get {
				ColumnValue value = GetValue(TableUtils.LogoColumn);
				if ((object)value == null || value.IsNull)
					return false;
				return true;
			}
		}

		/// <summary>
		/// The default for the binary column is still exposed as a string. A caller that needs
		/// bytes must convert it.
		/// </summary>
		public string LogoDefault {
			get {
				return TableUtils.LogoColumn.DefaultValue;
			}
		}
		public string Street {
			get {
				return GetValue(TableUtils.StreetColumn).ToString();
			}
			
			set {
				ColumnValue value1 = new ColumnValue(value);
				SetValue(value1, TableUtils.StreetColumn);
			}
		}

		public bool StreetSpecified {
			get {
				ColumnValue value = GetValue(TableUtils.StreetColumn);
				if ((object)value == null || value.IsNull)
					return false;
				return true;
			}
		}

		public string StreetDefault {
			get {
				return TableUtils.StreetColumn.DefaultValue;
			}
		}
		public string Street2 {
			get {
				return GetValue(TableUtils.Street2Column).ToString();
			}
			
			set {
				ColumnValue value1 = new ColumnValue(value);
				SetValue(value1, TableUtils.Street2Column);
			}
		}

		public bool Street2Specified {
			get {
				ColumnValue value = GetValue(TableUtils.Street2Column);
				if ((object)value == null || value.IsNull)
					return false;
				return true;
			}
		}

		public string Street2Default {
			get {
				return TableUtils.Street2Column.DefaultValue;
			}
		}
		public string City {
			get {
				return GetValue(TableUtils.CityColumn).ToString();
			}
			
			set {
				ColumnValue value1 = new ColumnValue(value);
				SetValue(value1, TableUtils.CityColumn);
			}
		}

		public bool CitySpecified {
			get {
				ColumnValue value = GetValue(TableUtils.CityColumn);
				if ((object)value == null || value.IsNull)
					return false;
				return true;
			}
		}

		public string CityDefault {
			get {
				return TableUtils.CityColumn.DefaultValue;
			}
		}
		public string Telephone {
			get {
				return GetValue(TableUtils.TelephoneColumn).ToString();
			}
			
			set {
				ColumnValue value1 = new ColumnValue(value);
				SetValue(value1, TableUtils.TelephoneColumn);
			}
		}

		public bool TelephoneSpecified {
			get {
				ColumnValue value = GetValue(TableUtils.TelephoneColumn);
				if ((object)value == null || value.IsNull)
					return false;
				return true;
			}
		}

		public string TelephoneDefault {
			get {
				return TableUtils.TelephoneColumn.DefaultValue;
			}
		}
		public string Telephone2 {
			get {
				return GetValue(TableUtils.Telephone2Column).ToString();
			}
			
			set {
				ColumnValue value1 = new ColumnValue(value);
				SetValue(value1, TableUtils.Telephone2Column);
			}
		}

		public bool Telephone2Specified {
			get {
				ColumnValue value = GetValue(TableUtils.Telephone2Column);
				if ((object)value == null || value.IsNull)
					return false;
				return true;
			}
		}

		public string Telephone2Default {
			get {
				return TableUtils.Telephone2Column.DefaultValue;
			}
		}
		public string Fax {
			get {
				return GetValue(TableUtils.FaxColumn).ToString();
			}
			
			set {
				ColumnValue value1 = new ColumnValue(value);
				SetValue(value1, TableUtils.FaxColumn);
			}
		}

		public bool FaxSpecified {
			get {
				ColumnValue value = GetValue(TableUtils.FaxColumn);
				if ((object)value == null || value.IsNull)
					return false;
				return true;
			}
		}

		public string FaxDefault {
			get {
				return TableUtils.FaxColumn.DefaultValue;
			}
		}
		public string Country {
			get {
				return GetValue(TableUtils.CountryColumn).ToString();
			}
			
			set {
				ColumnValue value1 = new ColumnValue(value);
				SetValue(value1, TableUtils.CountryColumn);
			}
		}

		public bool CountrySpecified {
			get {
				ColumnValue value = GetValue(TableUtils.CountryColumn);
				if ((object)value == null || value.IsNull)
					return false;
				return true;
			}
		}

		public string CountryDefault {
			get {
				return TableUtils.CountryColumn.DefaultValue;
			}
		}
		public string ABN {
			get {
				return GetValue(TableUtils.ABNColumn).ToString();
			}
			
			set {
				ColumnValue value1 = new ColumnValue(value);
				SetValue(value1, TableUtils.ABNColumn);
			}
		}

		public bool ABNSpecified {
			get {
				ColumnValue value = GetValue(TableUtils.ABNColumn);
				if ((object)value == null || value.IsNull)
					return false;
				return true;
			}
		}

		public string ABNDefault {
			get {
				return TableUtils.ABNColumn.DefaultValue;
			}
		}
		public string ABNBranch {
			get {
				return GetValue(TableUtils.ABNBranchColumn).ToString();
			}
			
			set {
				ColumnValue value1 = new ColumnValue(value);
				SetValue(value1, TableUtils.ABNBranchColumn);
			}
		}

		public bool ABNBranchSpecified {
			get {
				ColumnValue value = GetValue(TableUtils.ABNBranchColumn);
				if ((object)value == null || value.IsNull)
					return false;
				return true;
			}
		}

		public string ABNBranchDefault {
			get {
				return TableUtils.ABNBranchColumn.DefaultValue;
			}
		}
		public string Email {
			get {
				return GetValue(TableUtils.EmailColumn).ToString();
			}
			
			set {
				ColumnValue value1 = new ColumnValue(value);
				SetValue(value1, TableUtils.EmailColumn);
			}
		}

		public bool EmailSpecified {
			get {
				ColumnValue value = GetValue(TableUtils.EmailColumn);
				if ((object)value == null || value.IsNull)
					return false;
				return true;
			}
		}

		public string EmailDefault {
			get {
				return TableUtils.EmailColumn.DefaultValue;
			}
		}
		public string Web {
			get {
				return GetValue(TableUtils.WebColumn).ToString();
			}
			
			set {
				ColumnValue value1 = new ColumnValue(value);
				SetValue(value1, TableUtils.WebColumn);
			}
		}

		public bool WebSpecified {
			get {
				ColumnValue value = GetValue(TableUtils.WebColumn);
				if ((object)value == null || value.IsNull)
					return false;
				return true;
			}
		}

		public string WebDefault {
			get {
				return TableUtils.WebColumn.DefaultValue;
			}
		}
		/// <summary>
		/// A second integer column, read with ToInt32 like ID0. Its setter takes an int, while the
		/// field functions below also accept string, double, decimal and long.
		/// </summary>
		public int SectorID {
			get {
				return GetValue(TableUtils.SectorIDColumn).ToInt32();
			}
			
			set {
				ColumnValue value1 = new ColumnValue(value);
				SetValue(value1, TableUtils.SectorIDColumn);
			}
		}

		public bool SectorIDSpecified {
			get {
				ColumnValue value = GetValue(TableUtils.SectorIDColumn);
				if ((object)value == null || value.IsNull)
					return false;
				return true;
			}
		}

		public string SectorIDDefault {
			get {
				return TableUtils.SectorIDColumn.DefaultValue;
			}
		}
		public int BranchID {
			get {
				return GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			
			set {
				ColumnValue value1 = new ColumnValue(value);
				SetValue(value1, TableUtils.BranchIDColumn);
			}
		}

		public bool BranchIDSpecified {
			get {
				ColumnValue value = GetValue(TableUtils.BranchIDColumn);
				if ((object)value == null || value.IsNull)
					return false;
				return true;
			}
		}

		/// <summary>
		/// The default of an int column is returned as text. For example, a caller comparing it
		/// with BranchID must parse it first.
		/// </summary>
		public string BranchIDDefault {
			get {
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
		public string UserName0 {
			get {
				return GetValue(TableUtils.UserName0Column).ToString();
			}
			
			set {
				ColumnValue value1 = new ColumnValue(value);
				SetValue(value1, TableUtils.UserName0Column);
			}
		}

		public bool UserName0Specified {
			get {
				ColumnValue value = GetValue(TableUtils.UserName0Column);
				if ((object)value == null || value.IsNull)
					return false;
				return true;
			}
		}

		public string UserName0Default {
			get {
				return TableUtils.UserName0Column.DefaultValue;
			}
		}
		/// <summary>
		/// Date columns are read with ToDateTime. As with the other conversions, the result for a
		/// null value comes from ColumnValue, so InsertedTimeSpecified is the way to detect
		/// absence.
		/// </summary>
		public DateTime InsertedTime {
			get {
				return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			
			set {
				ColumnValue value1 = new ColumnValue(value);
				SetValue(value1, TableUtils.InsertedTimeColumn);
			}
		}

		public bool InsertedTimeSpecified {
			get {
				ColumnValue value = GetValue(TableUtils.InsertedTimeColumn);
				if ((object)value == null || value.IsNull)
					return false;
				return true;
			}
		}

		public string InsertedTimeDefault {
			get {
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Same conversion as InsertedTime, applied to the UpdatedTime column. Nothing in this
		/// class sets either time column automatically; only the explicit setters write them.
		/// </summary>
		public DateTime UpdatedTime {
			get {
				return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			
			set {
				ColumnValue value1 = new ColumnValue(value);
				SetValue(value1, TableUtils.UpdatedTimeColumn);
			}
		}

		public bool UpdatedTimeSpecified {
			get {
				ColumnValue value = GetValue(TableUtils.UpdatedTimeColumn);
				if ((object)value == null || value.IsNull)
					return false;
				return true;
			}
		}

		public string UpdatedTimeDefault {
			get {
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}
#endregion

#region Public Field Functions

		/// <summary>
		/// Returns the stored ColumnValue unconverted. A caller can test IsNull on it before
		/// choosing a conversion, which the typed getters do not allow.
		/// </summary>
		public ColumnValue GetID0Value() {
			return GetValue(TableUtils.ID0Column);
		}

		
		/// <summary>
		/// Same conversion as the ID0 property getter. In this region ID0 has only the two getters,
		/// so assignment goes through the ID0 property setter.
		/// </summary>
		public int GetID0FieldValue() {
			return GetValue(TableUtils.ID0Column).ToInt32();
		}

		public ColumnValue GetRecruiterCodeValue() {
			return GetValue(TableUtils.RecruiterCodeColumn);
		}

		
		public String GetRecruiterCodeFieldValue() {
			return GetValue(TableUtils.RecruiterCodeColumn).ToString();
		}

		/// <summary>
		/// The ColumnValue overload stores the given object as is. This lets a value read with
		/// GetRecruiterCodeValue from another record be written back without converting it to a
		/// string and back.
		/// </summary>
		public void SetRecruiterCodeFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.RecruiterCodeColumn);
		}

		/// <summary>
		/// The string overload wraps the text in a new ColumnValue before storing it, the same path
		/// the RecruiterCode property setter takes.
		/// </summary>
		public void SetRecruiterCodeFieldValue(String val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.RecruiterCodeColumn);
		}
		public ColumnValue GetRecruiterNameValue() {
			return GetValue(TableUtils.RecruiterNameColumn);
		}

		
		public String GetRecruiterNameFieldValue() {
			return GetValue(TableUtils.RecruiterNameColumn).ToString();
		}

		public void SetRecruiterNameFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.RecruiterNameColumn);
		}

		public void SetRecruiterNameFieldValue(String val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.RecruiterNameColumn);
		}
		public ColumnValue GetNACECodeValue() {
			return GetValue(TableUtils.NACECodeColumn);
		}

		
		public String GetNACECodeFieldValue() {
			return GetValue(TableUtils.NACECodeColumn).ToString();
		}

		public void SetNACECodeFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.NACECodeColumn);
		}

		public void SetNACECodeFieldValue(String val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.NACECodeColumn);
		}
		public ColumnValue GetHazardClassValue() {
			return GetValue(TableUtils.HazardClassColumn);
		}

		
		public String GetHazardClassFieldValue() {
			return GetValue(TableUtils.HazardClassColumn).ToString();
		}

		public void SetHazardClassFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.HazardClassColumn);
		}

		public void SetHazardClassFieldValue(String val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.HazardClassColumn);
		}
		public ColumnValue GetNotesValue() {
			return GetValue(TableUtils.NotesColumn);
		}

		
		public String GetNotesFieldValue() {
			return GetValue(TableUtils.NotesColumn).ToString();
		}

		public void SetNotesFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.NotesColumn);
		}

		public void SetNotesFieldValue(String val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.NotesColumn);
		}
		public ColumnValue GetLogoValue() {
			return GetValue(TableUtils.LogoColumn);
		}

		
		/// <summary>
		/// Returns the same byte[] conversion as the Logo property getter.
		/// </summary>
		public byte[] GetLogoFieldValue() {
			return GetValue(TableUtils.LogoColumn).ToBinary();
		}

		public void SetLogoFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.LogoColumn);
		}

		/// <summary>
		/// Unlike the string overloads for text columns, this one passes the text to SetString with
		/// the column and builds no ColumnValue itself. Any conversion of the text to the binary
		/// column's form is left to SetString.
		/// </summary>
		public void SetLogoFieldValue(String val) {
			SetString(val, TableUtils.LogoColumn);
		}

		/// <summary>
		/// The byte[] overload wraps the array in a ColumnValue, matching the Logo property setter.
		/// </summary>
		public void SetLogoFieldValue(byte[] val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.LogoColumn);
		}

		public ColumnValue GetStreetValue() {
			return GetValue(TableUtils.StreetColumn);
		}

		
		public String GetStreetFieldValue() {
			return GetValue(TableUtils.StreetColumn).ToString();
		}

		public void SetStreetFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.StreetColumn);
		}

		public void SetStreetFieldValue(String val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.StreetColumn);
		}
		public ColumnValue GetStreet2Value() {
			return GetValue(TableUtils.Street2Column);
		}

		
		public String GetStreet2FieldValue() {
			return GetValue(TableUtils.Street2Column).ToString();
		}

		public void SetStreet2FieldValue(ColumnValue val) {
			SetValue(val, TableUtils.Street2Column);
		}

		public void SetStreet2FieldValue(String val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.Street2Column);
		}
		public ColumnValue GetCityValue() {
			return GetValue(TableUtils.CityColumn);
		}

		
		public String GetCityFieldValue() {
			return GetValue(TableUtils.CityColumn).ToString();
		}

		public void SetCityFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.CityColumn);
		}

		public void SetCityFieldValue(String val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.CityColumn);
		}
		public ColumnValue GetTelephoneValue() {
			return GetValue(TableUtils.TelephoneColumn);
		}

		
		public String GetTelephoneFieldValue() {
			return GetValue(TableUtils.TelephoneColumn).ToString();
		}

		public void SetTelephoneFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.TelephoneColumn);
		}

		public void SetTelephoneFieldValue(String val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.TelephoneColumn);
		}
		public ColumnValue GetTelephone2Value() {
			return GetValue(TableUtils.Telephone2Column);
		}

		
		public String GetTelephone2FieldValue() {
			return GetValue(TableUtils.Telephone2Column).ToString();
		}

		public void SetTelephone2FieldValue(ColumnValue val) {
			SetValue(val, TableUtils.Telephone2Column);
		}

		public void SetTelephone2FieldValue(String val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.Telephone2Column);
		}
		public ColumnValue GetFaxValue() {
			return GetValue(TableUtils.FaxColumn);
		}

		
		public String GetFaxFieldValue() {
			return GetValue(TableUtils.FaxColumn).ToString();
		}

		public void SetFaxFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.FaxColumn);
		}

		public void SetFaxFieldValue(String val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.FaxColumn);
		}
		public ColumnValue GetCountryValue() {
			return GetValue(TableUtils.CountryColumn);
		}

		
		public String GetCountryFieldValue() {
			return GetValue(TableUtils.CountryColumn).ToString();
		}

		public void SetCountryFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.CountryColumn);
		}

		public void SetCountryFieldValue(String val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.CountryColumn);
		}
		public ColumnValue GetABNValue() {
			return GetValue(TableUtils.ABNColumn);
		}

		
		public String GetABNFieldValue() {
			return GetValue(TableUtils.ABNColumn).ToString();
		}

		public void SetABNFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.ABNColumn);
		}

		public void SetABNFieldValue(String val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.ABNColumn);
		}
		public ColumnValue GetABNBranchValue() {
			return GetValue(TableUtils.ABNBranchColumn);
		}

		
		public String GetABNBranchFieldValue() {
			return GetValue(TableUtils.ABNBranchColumn).ToString();
		}

		public void SetABNBranchFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.ABNBranchColumn);
		}

		public void SetABNBranchFieldValue(String val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.ABNBranchColumn);
		}
		public ColumnValue GetEmailValue() {
			return GetValue(TableUtils.EmailColumn);
		}

		
		public String GetEmailFieldValue() {
			return GetValue(TableUtils.EmailColumn).ToString();
		}

		public void SetEmailFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.EmailColumn);
		}

		public void SetEmailFieldValue(String val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.EmailColumn);
		}
		public ColumnValue GetWebValue() {
			return GetValue(TableUtils.WebColumn);
		}

		
		public String GetWebFieldValue() {
			return GetValue(TableUtils.WebColumn).ToString();
		}

		public void SetWebFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.WebColumn);
		}

		public void SetWebFieldValue(String val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.WebColumn);
		}
		public ColumnValue GetSectorIDValue() {
			return GetValue(TableUtils.SectorIDColumn);
		}

		
		/// <summary>
		/// Reads the integer through ToInt32, like the SectorID property.
		/// </summary>
		public int GetSectorIDFieldValue() {
			return GetValue(TableUtils.SectorIDColumn).ToInt32();
		}

		public void SetSectorIDFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.SectorIDColumn);
		}

		/// <summary>
		/// Text for the integer column goes through SetString. Whether a string such as "12" is
		/// parsed or rejected is decided there, not in this class.
		/// </summary>
		public void SetSectorIDFieldValue(String val) {
			SetString(val, TableUtils.SectorIDColumn);
		}

		/// <summary>
		/// The double is wrapped unchanged, with no rounding or range check here. For example, 3.7
		/// reaches SetValue as a double-valued ColumnValue, and only a later ToInt32 read turns it
		/// into an int.
		/// </summary>
		public void SetSectorIDFieldValue(double val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.SectorIDColumn);
		}

		/// <summary>
		/// The decimal is wrapped without narrowing to int. Any conversion is deferred to
		/// ColumnValue and SetValue.
		/// </summary>
		public void SetSectorIDFieldValue(decimal val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.SectorIDColumn);
		}

		/// <summary>
		/// A long outside the int range is not checked here. It is stored as given, and what a
		/// later ToInt32 read yields depends on ColumnValue.
		/// </summary>
		public void SetSectorIDFieldValue(long val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.SectorIDColumn);
		}
		public ColumnValue GetBranchIDValue() {
			return GetValue(TableUtils.BranchIDColumn);
		}

		
		public int GetBranchIDFieldValue() {
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

		public void SetBranchIDFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Same SetString route as SetSectorIDFieldValue(String), applied to the BranchID column.
		/// </summary>
		public void SetBranchIDFieldValue(String val) {
			SetString(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// The double, decimal and long overloads for BranchID mirror those for SectorID. Each
		/// wraps the value and stores it without converting it to int.
		/// </summary>
		public void SetBranchIDFieldValue(double val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(decimal val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(long val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.BranchIDColumn);
		}
		public ColumnValue GetUserName0Value() {
			return GetValue(TableUtils.UserName0Column);
		}

		
		public String GetUserName0FieldValue() {
			return GetValue(TableUtils.UserName0Column).ToString();
		}

		/// <summary>
		/// Stores the given ColumnValue unchanged, the same as the other ColumnValue overloads.
		/// </summary>
		public void SetUserName0FieldValue(ColumnValue val) {
			SetValue(val, TableUtils.UserName0Column);
		}

		public void SetUserName0FieldValue(String val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.UserName0Column);
		}
		public ColumnValue GetInsertedTimeValue() {
			return GetValue(TableUtils.InsertedTimeColumn);
		}

		
		/// <summary>
		/// Reads the insert time through ToDateTime, the same conversion the InsertedTime property
		/// uses.
		/// </summary>
		public DateTime GetInsertedTimeFieldValue() {
			return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}

		public void SetInsertedTimeFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Date text is passed to SetString rather than wrapped. Parsing of a value such as a date
		/// string, and the handling of bad input, therefore happen in SetString.
		/// </summary>
		public void SetInsertedTimeFieldValue(String val) {
			SetString(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// The DateTime overload wraps the value directly, the same path the InsertedTime property
		/// setter takes.
		/// </summary>
		public void SetInsertedTimeFieldValue(DateTime val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.InsertedTimeColumn);
		}
		public ColumnValue GetUpdatedTimeValue() {
			return GetValue(TableUtils.UpdatedTimeColumn);
		}

		
		public DateTime GetUpdatedTimeFieldValue() {
			return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}

		/// <summary>
		/// Stores a prepared ColumnValue for the update time, for example one copied from another
		/// record with GetUpdatedTimeValue.
		/// </summary>
		public void SetUpdatedTimeFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// Like the InsertedTime string overload, this sends the text through SetString.
		/// </summary>
		public void SetUpdatedTimeFieldValue(String val) {
			SetString(val, TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// Wraps the DateTime in a ColumnValue and stores it, matching the UpdatedTime property
		/// setter.
		/// </summary>
		public void SetUpdatedTimeFieldValue(DateTime val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.UpdatedTimeColumn);
		}
#endregion
	}
}
