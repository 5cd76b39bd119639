#pragma warning disable 1591

namespace AlroLin.Business
{
    
    /// <summary>
    ///  The generated base class for VDiagnosisWorkingConditionRecord instances.
    /// </summary>
    [System.Serializable]
    public class BaseVDiagnosisWorkingConditionRecord : BaseClasses.Data.KeylessRecord
    {
        
        /// <summary>
        /// Shared by every instance and every accessor, so all column objects used below come from
        /// this one view instance. Being static, it is not part of an instance's serialized state
        /// under the Serializable attribute.
        /// </summary>
        public static readonly VDiagnosisWorkingConditionView TableUtils = VDiagnosisWorkingConditionView.Instance;
        
        /// <summary>
        /// Protected, so records can only be created through a derived class. This form binds a new
        /// record to the shared view with no source record.
        /// </summary>
        protected BaseVDiagnosisWorkingConditionRecord() : 
                base(TableUtils)  {
        }

        /// <summary>
        /// Also protected. It hands an existing KeylessRecord to the base constructor together with
        /// the same shared view, so the new record is built from that record rather than started
        /// empty.
        /// </summary>
        protected BaseVDiagnosisWorkingConditionRecord(BaseClasses.Data.KeylessRecord record) : 
                base(record, TableUtils)  {
        }
        
        /// <summary>
        /// Raw form of the column: returns the ColumnValue the base holds without converting it, so
        /// callers can inspect IsNull before any conversion.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetExaminationNoValue() {
            return this.GetValue(TableUtils.ExaminationNoColumn);
        }
        
        /// <summary>
        /// Converts with ToInt32 without first checking for null or IsNull. ExaminationNoSpecified
        /// does that check and can be consulted first when the column may be empty.
        /// </summary>
        public int GetExaminationNoFieldValue() {
            return this.GetValue(TableUtils.ExaminationNoColumn).ToInt32();
        }
        
        /// <summary>
        /// Stores the caller's ColumnValue as is. A value taken from another record's raw getter
        /// can be copied across this way without conversion.
        /// </summary>
        public void SetExaminationNoFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.ExaminationNoColumn);
        }
        
        /// <summary>
        /// Unlike the text columns, the string is not wrapped in a ColumnValue. It goes to
        /// SetString as given, so turning text such as "42" into the int column's value is left to
        /// the base class.
        /// </summary>
        public void SetExaminationNoFieldValue(string val) {
            this.SetString(val, TableUtils.ExaminationNoColumn);
        }
        
        /// <summary>
        /// A double such as 12.5 is wrapped as a double ColumnValue and stored unchanged. No
        /// rounding or range check toward int happens here, so the ToInt32 call on read decides
        /// what a fractional value becomes.
        /// </summary>
        public void SetExaminationNoFieldValue(double val) {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.ExaminationNoColumn);
        }
        
        /// <summary>
        /// Same pattern for decimal: the value keeps its decimal form inside the ColumnValue until
        /// a reader converts it.
        /// </summary>
        public void SetExaminationNoFieldValue(decimal val) {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.ExaminationNoColumn);
        }
        
        /// <summary>
        /// A long is stored as given. A value above Int32.MaxValue (2147483647) is not rejected
        /// here; its outcome is decided when GetExaminationNoFieldValue or ExaminationNo converts
        /// it with ToInt32.
        /// </summary>
        public void SetExaminationNoFieldValue(long val) {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.ExaminationNoColumn);
        }
        
        /// <summary>
        /// Raw ExaminationType value. This is a string column, so its typed getter only calls
        /// ToString.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetExaminationTypeValue() {
            return this.GetValue(TableUtils.ExaminationTypeColumn);
        }
        
        /// <summary>
        /// No null check happens before ToString. ExaminationTypeSpecified is the member that tests
        /// for a null or IsNull ColumnValue.
        /// </summary>
        public string GetExaminationTypeFieldValue() {
            return this.GetValue(TableUtils.ExaminationTypeColumn).ToString();
        }
        
        public void SetExaminationTypeFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.ExaminationTypeColumn);
        }
        
        /// <summary>
        /// Text columns wrap the string in a new ColumnValue instead of calling SetString as the
        /// int and date columns do. The ExaminationType property setter wraps it the same way, so
        /// both routes store the same kind of value.
        /// </summary>
        public void SetExaminationTypeFieldValue(string val) {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.ExaminationTypeColumn);
        }
        
        /// <summary>
        /// Raw ExaminationDate value, from the only DateTime column in the record.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetExaminationDateValue() {
            return this.GetValue(TableUtils.ExaminationDateColumn);
        }
        
        /// <summary>
        /// Converts with ToDateTime without a prior check. ExaminationDateSpecified tells whether
        /// there is a value to convert.
        /// </summary>
        public System.DateTime GetExaminationDateFieldValue() {
            return this.GetValue(TableUtils.ExaminationDateColumn).ToDateTime();
        }
        
        public void SetExaminationDateFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.ExaminationDateColumn);
        }
        
        /// <summary>
        /// As with the int columns, date text goes to SetString untouched, so parsing the text into
        /// a date is left to the base class rather than done here.
        /// </summary>
        public void SetExaminationDateFieldValue(string val) {
            this.SetString(val, TableUtils.ExaminationDateColumn);
        }
        
        /// <summary>
        /// A DateTime is wrapped directly, so no text format or culture is involved on this path,
        /// unlike the string overload.
        /// </summary>
        public void SetExaminationDateFieldValue(System.DateTime val) {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.ExaminationDateColumn);
        }
        
        /// <summary>
        /// Raw EmployeeNo value. This column is handled as a string throughout: there is no numeric
        /// setter for it, and its typed getter returns text.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetEmployeeNoValue() {
            return this.GetValue(TableUtils.EmployeeNoColumn);
        }
        
        /// <summary>
        /// Returns the ToString form. Because the column is treated as text here, no numeric
        /// conversion is applied to it.
        /// </summary>
        public string GetEmployeeNoFieldValue() {
            return this.GetValue(TableUtils.EmployeeNoColumn).ToString();
        }
        
        public void SetEmployeeNoFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.EmployeeNoColumn);
        }
        
        /// <summary>
        /// Wraps the string exactly as given. The EmployeeNo property setter builds the same kind
        /// of ColumnValue.
        /// </summary>
        public void SetEmployeeNoFieldValue(string val) {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.EmployeeNoColumn);
        }
        
        /// <summary>
        /// Raw PatientName value. It is a string column and follows the same wrapper pattern as
        /// ExaminationType.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetPatientNameValue() {
            return this.GetValue(TableUtils.PatientNameColumn);
        }
        
        public string GetPatientNameFieldValue() {
            return this.GetValue(TableUtils.PatientNameColumn).ToString();
        }
        
        public void SetPatientNameFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.PatientNameColumn);
        }
        
        /// <summary>
        /// No trimming, length check or null check happens before wrapping, so whatever the caller
        /// passes is what reaches SetValue.
        /// </summary>
        public void SetPatientNameFieldValue(string val) {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.PatientNameColumn);
        }
        
        /// <summary>
        /// JobName follows the string-column pattern: a raw getter, a ToString getter, and two
        /// setters that both end in SetValue on this column.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetJobNameValue() {
            return this.GetValue(TableUtils.JobNameColumn);
        }
        
        public string GetJobNameFieldValue() {
            return this.GetValue(TableUtils.JobNameColumn).ToString();
        }
        
        public void SetJobNameFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.JobNameColumn);
        }
        
        public void SetJobNameFieldValue(string val) {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.JobNameColumn);
        }
        
        /// <summary>
        /// Gender is kept as free text. Nothing in this class restricts it to a fixed set of
        /// values.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetGenderValue() {
            return this.GetValue(TableUtils.GenderColumn);
        }
        
        public string GetGenderFieldValue() {
            return this.GetValue(TableUtils.GenderColumn).ToString();
        }
        
        public void SetGenderFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.GenderColumn);
        }
        
        /// <summary>
        /// Any string is accepted and wrapped. Checking the value against allowed codes, if needed,
        /// must happen before this call.
        /// </summary>
        public void SetGenderFieldValue(string val) {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.GenderColumn);
        }
        
        /// <summary>
        /// ResultDescription uses the same string handling, and no length limit is applied here.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetResultDescriptionValue() {
            return this.GetValue(TableUtils.ResultDescriptionColumn);
        }
        
        public string GetResultDescriptionFieldValue() {
            return this.GetValue(TableUtils.ResultDescriptionColumn).ToString();
        }
        
        public void SetResultDescriptionFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.ResultDescriptionColumn);
        }
        
        /// <summary>
        /// The whole description text is wrapped in one ColumnValue, with no splitting or
        /// truncation at this level.
        /// </summary>
        public void SetResultDescriptionFieldValue(string val) {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.ResultDescriptionColumn);
        }
        
        /// <summary>
        /// Each WorkPlace column from here to WorkPlaceOtherCondition follows one string pattern,
        /// bound to its own column object on TableUtils. Changing a column's type means changing
        /// its getter, its setters and its property together.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetWorkPlaceInformationValue() {
            return this.GetValue(TableUtils.WorkPlaceInformationColumn);
        }
        
        public string GetWorkPlaceInformationFieldValue() {
            return this.GetValue(TableUtils.WorkPlaceInformationColumn).ToString();
        }
        
        public void SetWorkPlaceInformationFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.WorkPlaceInformationColumn);
        }
        
        public void SetWorkPlaceInformationFieldValue(string val) {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.WorkPlaceInformationColumn);
        }
        
        /// <summary>
        /// Returned as text. This class gives it no boolean meaning, so any interpretation of the
        /// stored value is up to the caller.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetWorkPlaceDustyValue() {
            return this.GetValue(TableUtils.WorkPlaceDustyColumn);
        }
        
        public string GetWorkPlaceDustyFieldValue() {
            return this.GetValue(TableUtils.WorkPlaceDustyColumn).ToString();
        }
        
        public void SetWorkPlaceDustyFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.WorkPlaceDustyColumn);
        }
        
        /// <summary>
        /// When copying this block for another column, every TableUtils column reference has to
        /// change too; otherwise the copy reads or writes this column.
        /// </summary>
        public void SetWorkPlaceDustyFieldValue(string val) {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.WorkPlaceDustyColumn);
        }
        
        /// <summary>
        /// Same text pattern as WorkPlaceDusty, bound to the Noisy column object.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetWorkPlaceNoisyValue() {
            return this.GetValue(TableUtils.WorkPlaceNoisyColumn);
        }
        
        public string GetWorkPlaceNoisyFieldValue() {
            return this.GetValue(TableUtils.WorkPlaceNoisyColumn).ToString();
        }
        
        public void SetWorkPlaceNoisyFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.WorkPlaceNoisyColumn);
        }
        
        public void SetWorkPlaceNoisyFieldValue(string val) {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.WorkPlaceNoisyColumn);
        }
        
        /// <summary>
        /// Heat is read as text like the other WorkPlace columns; no numeric conversion is applied
        /// here.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetWorkPlaceHeatValue() {
            return this.GetValue(TableUtils.WorkPlaceHeatColumn);
        }
        
        public string GetWorkPlaceHeatFieldValue() {
            return this.GetValue(TableUtils.WorkPlaceHeatColumn).ToString();
        }
        
        public void SetWorkPlaceHeatFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.WorkPlaceHeatColumn);
        }
        
        public void SetWorkPlaceHeatFieldValue(string val) {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.WorkPlaceHeatColumn);
        }
        
        /// <summary>
        /// The WorkatHeight spelling is used consistently in the method names, the property and the
        /// TableUtils column name, so a rename has to cover all of them.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetWorkPlaceWorkatHeightValue() {
            return this.GetValue(TableUtils.WorkPlaceWorkatHeightColumn);
        }
        
        public string GetWorkPlaceWorkatHeightFieldValue() {
            return this.GetValue(TableUtils.WorkPlaceWorkatHeightColumn).ToString();
        }
        
        public void SetWorkPlaceWorkatHeightFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.WorkPlaceWorkatHeightColumn);
        }
        
        public void SetWorkPlaceWorkatHeightFieldValue(string val) {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.WorkPlaceWorkatHeightColumn);
        }
        
        /// <summary>
        /// Vibration follows the same string pattern; the raw getter lets a caller check IsNull
        /// before converting.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetWorkPlaceVibrationValue() {
            return this.GetValue(TableUtils.WorkPlaceVibrationColumn);
        }
        
        public string GetWorkPlaceVibrationFieldValue() {
            return this.GetValue(TableUtils.WorkPlaceVibrationColumn).ToString();
        }
        
        public void SetWorkPlaceVibrationFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.WorkPlaceVibrationColumn);
        }
        
        public void SetWorkPlaceVibrationFieldValue(string val) {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.WorkPlaceVibrationColumn);
        }
        
        /// <summary>
        /// Chemical is read and written as text, with no checks on its content in this class.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetWorkPlaceChemicalValue() {
            return this.GetValue(TableUtils.WorkPlaceChemicalColumn);
        }
        
        public string GetWorkPlaceChemicalFieldValue() {
            return this.GetValue(TableUtils.WorkPlaceChemicalColumn).ToString();
        }
        
        public void SetWorkPlaceChemicalFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.WorkPlaceChemicalColumn);
        }
        
        public void SetWorkPlaceChemicalFieldValue(string val) {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.WorkPlaceChemicalColumn);
        }
        
        /// <summary>
        /// NRadiation and IRadiation are separate columns with separate column objects. Setting one
        /// never touches the other.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetWorkPlaceNRadiationValue() {
            return this.GetValue(TableUtils.WorkPlaceNRadiationColumn);
        }
        
        public string GetWorkPlaceNRadiationFieldValue() {
            return this.GetValue(TableUtils.WorkPlaceNRadiationColumn).ToString();
        }
        
        public void SetWorkPlaceNRadiationFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.WorkPlaceNRadiationColumn);
        }
        
        public void SetWorkPlaceNRadiationFieldValue(string val) {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.WorkPlaceNRadiationColumn);
        }
        
        /// <summary>
        /// Raw IRadiation value, kept apart from WorkPlaceNRadiation.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetWorkPlaceIRadiationValue() {
            return this.GetValue(TableUtils.WorkPlaceIRadiationColumn);
        }
        
        public string GetWorkPlaceIRadiationFieldValue() {
            return this.GetValue(TableUtils.WorkPlaceIRadiationColumn).ToString();
        }
        
        public void SetWorkPlaceIRadiationFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.WorkPlaceIRadiationColumn);
        }
        
        public void SetWorkPlaceIRadiationFieldValue(string val) {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.WorkPlaceIRadiationColumn);
        }
        
        /// <summary>
        /// The last of the WorkPlace columns. It is free text like the rest.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetWorkPlaceOtherConditionValue() {
            return this.GetValue(TableUtils.WorkPlaceOtherConditionColumn);
        }
        
        public string GetWorkPlaceOtherConditionFieldValue() {
            return this.GetValue(TableUtils.WorkPlaceOtherConditionColumn).ToString();
        }
        
        public void SetWorkPlaceOtherConditionFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.WorkPlaceOtherConditionColumn);
        }
        
        public void SetWorkPlaceOtherConditionFieldValue(string val) {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.WorkPlaceOtherConditionColumn);
        }
        
        /// <summary>
        /// RecruiterName is a plain string column, handled the same way as PatientName.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetRecruiterNameValue() {
            return this.GetValue(TableUtils.RecruiterNameColumn);
        }
        
        public string GetRecruiterNameFieldValue() {
            return this.GetValue(TableUtils.RecruiterNameColumn).ToString();
        }
        
        public void SetRecruiterNameFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.RecruiterNameColumn);
        }
        
        public void SetRecruiterNameFieldValue(string val) {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.RecruiterNameColumn);
        }
        
        /// <summary>
        /// BranchID is the second int column and mirrors ExaminationNo: ToInt32 on read, and
        /// string, double, decimal and long setter overloads.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetBranchIDValue() {
            return this.GetValue(TableUtils.BranchIDColumn);
        }
        
        public int GetBranchIDFieldValue() {
            return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
        }
        
        public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.BranchIDColumn);
        }
        
        /// <summary>
        /// Text goes to SetString, as for ExaminationNo, rather than being wrapped in a
        /// ColumnValue.
        /// </summary>
        public void SetBranchIDFieldValue(string val) {
            this.SetString(val, TableUtils.BranchIDColumn);
        }
        
        /// <summary>
        /// The double is stored as a double ColumnValue; converting it to a whole branch number
        /// happens only on read.
        /// </summary>
        public void SetBranchIDFieldValue(double val) {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.BranchIDColumn);
        }
        
        public void SetBranchIDFieldValue(decimal val) {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.BranchIDColumn);
        }
        
        /// <summary>
        /// A long is not checked against the int range here; the ToInt32 call on read decides the
        /// result.
        /// </summary>
        public void SetBranchIDFieldValue(long val) {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.BranchIDColumn);
        }
        
        /// <summary>
        /// Raw BranchName value. It is stored independently of BranchID, and nothing here keeps the
        /// two in step.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetBranchNameValue() {
            return this.GetValue(TableUtils.BranchNameColumn);
        }
        
        public string GetBranchNameFieldValue() {
            return this.GetValue(TableUtils.BranchNameColumn).ToString();
        }
        
        public void SetBranchNameFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.BranchNameColumn);
        }
        
        /// <summary>
        /// Setting the name does not change BranchID, so callers that change one must set the other
        /// themselves.
        /// </summary>
        public void SetBranchNameFieldValue(string val) {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.BranchNameColumn);
        }
        
        /// <summary>
        ///  Gets and sets the ExaminationNo field.
        /// </summary>
        public int ExaminationNo {
            // Uses the same conversion as GetExaminationNoFieldValue, so both give the same result
            // for the same stored value.
            get {
                return this.GetValue(TableUtils.ExaminationNoColumn).ToInt32();
            }
            // Wraps the int value directly, which skips the SetString path used by the string
            // setter overload.
            set {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.ExaminationNoColumn);
            }
        }
        
        /// <summary>
        /// True only when the base returns a non-null ColumnValue whose IsNull is false. Because ||
        /// short-circuits, IsNull is read only after the null test passes.
        /// </summary>
        public bool ExaminationNoSpecified {
            get {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.ExaminationNoColumn);
                if (((column == null) 
                            || column.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        /// <summary>
        /// Returns the column's DefaultValue as a string even though the property is int, so
        /// callers must convert it themselves. It reads column metadata from TableUtils, not this
        /// record's data, so every instance gets the same result.
        /// </summary>
        public string ExaminationNoDefault {
            get {
                return TableUtils.ExaminationNoColumn.DefaultValue;
            }
        }
        
        /// <summary>
        ///  Gets and sets the ExaminationType field.
        /// </summary>
        public string ExaminationType {
            // Same ToString read as GetExaminationTypeFieldValue.
            get {
                return this.GetValue(TableUtils.ExaminationTypeColumn).ToString();
            }
            // Equivalent to SetExaminationTypeFieldValue(string): the value is wrapped and passed
            // to SetValue.
            set {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.ExaminationTypeColumn);
            }
        }
        
        /// <summary>
        /// Use this check before reading ExaminationType to tell a missing value apart from one
        /// that is present.
        /// </summary>
        public bool ExaminationTypeSpecified {
            get {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.ExaminationTypeColumn);
                if (((column == null) 
                            || column.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        /// <summary>
        /// Column-level default taken from the shared view, not from this record's own data.
        /// </summary>
        public string ExaminationTypeDefault {
            get {
                return TableUtils.ExaminationTypeColumn.DefaultValue;
            }
        }
        
        /// <summary>
        ///  Gets and sets the ExaminationDate field.
        /// </summary>
        public System.DateTime ExaminationDate {
            // Same ToDateTime conversion as GetExaminationDateFieldValue.
            get {
                return this.GetValue(TableUtils.ExaminationDateColumn).ToDateTime();
            }
            // Any DateTime, including DateTime.MinValue, is wrapped as given; no particular value
            // is treated as empty here.
            set {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.ExaminationDateColumn);
            }
        }
        
        /// <summary>
        /// Tests presence, not content: any stored date counts as specified as long as the
        /// ColumnValue is non-null and not IsNull.
        /// </summary>
        public bool ExaminationDateSpecified {
            get {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.ExaminationDateColumn);
                if (((column == null) 
                            || column.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        /// <summary>
        /// The default comes back as text even for this DateTime column, so a caller needs its own
        /// parse step.
        /// </summary>
        public string ExaminationDateDefault {
            get {
                return TableUtils.ExaminationDateColumn.DefaultValue;
            }
        }
        
        /// <summary>
        ///  Gets and sets the EmployeeNo field.
        /// </summary>
        public string EmployeeNo {
            // EmployeeNo reads as text; there is no int property for this column.
            get {
                return this.GetValue(TableUtils.EmployeeNoColumn).ToString();
            }
            // Same effect as SetEmployeeNoFieldValue(string).
            set {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.EmployeeNoColumn);
            }
        }
        
        /// <summary>
        /// Together with the other Specified members, these are the only members here that test for
        /// a missing or IsNull value.
        /// </summary>
        public bool EmployeeNoSpecified {
            get {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.EmployeeNoColumn);
                if (((column == null) 
                            || column.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        /// <summary>
        /// Default text for the column, the same for every record.
        /// </summary>
        public string EmployeeNoDefault {
            get {
                return TableUtils.EmployeeNoColumn.DefaultValue;
            }
        }
        
        /// <summary>
        ///  Gets and sets the PatientName field.
        /// </summary>
        public string PatientName {
            // The property and GetPatientNameFieldValue read the same column the same way, so
            // either can be used.
            get {
                return this.GetValue(TableUtils.PatientNameColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.PatientNameColumn);
            }
        }
        
        /// <summary>
        /// False both when the base returns no ColumnValue and when it returns one marked IsNull.
        /// </summary>
        public bool PatientNameSpecified {
            get {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.PatientNameColumn);
                if (((column == null) 
                            || column.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        public string PatientNameDefault {
            get {
                return TableUtils.PatientNameColumn.DefaultValue;
            }
        }
        
        /// <summary>
        ///  Gets and sets the JobName field.
        /// </summary>
        public string JobName {
            // Same string read as GetJobNameFieldValue.
            get {
                return this.GetValue(TableUtils.JobNameColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.JobNameColumn);
            }
        }
        
        /// <summary>
        /// Presence check with the same null-then-IsNull order as the other Specified members.
        /// </summary>
        public bool JobNameSpecified {
            get {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.JobNameColumn);
                if (((column == null) 
                            || column.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        public string JobNameDefault {
            get {
                return TableUtils.JobNameColumn.DefaultValue;
            }
        }
        
        /// <summary>
        ///  Gets and sets the Gender field.
        /// </summary>
        public string Gender {
            // Returns the stored text as is, with no mapping to codes or labels.
            get {
                return this.GetValue(TableUtils.GenderColumn).ToString();
            }
            // Any string is accepted, the same as SetGenderFieldValue(string).
            set {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.GenderColumn);
            }
        }
        
        /// <summary>
        /// Distinguishes a missing Gender value from a present one before the text is used.
        /// </summary>
        public bool GenderSpecified {
            get {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.GenderColumn);
                if (((column == null) 
                            || column.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        public string GenderDefault {
            get {
                return TableUtils.GenderColumn.DefaultValue;
            }
        }
        
        /// <summary>
        ///  Gets and sets the ResultDescription field.
        /// </summary>
        public string ResultDescription {
            // Same ToString read as GetResultDescriptionFieldValue.
            get {
                return this.GetValue(TableUtils.ResultDescriptionColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.ResultDescriptionColumn);
            }
        }
        
        /// <summary>
        /// Checking this first avoids calling ToString on a missing ResultDescription value.
        /// </summary>
        public bool ResultDescriptionSpecified {
            get {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.ResultDescriptionColumn);
                if (((column == null) 
                            || column.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        public string ResultDescriptionDefault {
            get {
                return TableUtils.ResultDescriptionColumn.DefaultValue;
            }
        }
        
        /// <summary>
        ///  Gets and sets the WorkPlaceInformation field.
        /// </summary>
        public string WorkPlaceInformation {
            // WorkPlaceInformation is read as text through the column's own object on TableUtils.
            get {
                return this.GetValue(TableUtils.WorkPlaceInformationColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.WorkPlaceInformationColumn);
            }
        }
        
        /// <summary>
        /// Presence check for WorkPlaceInformation; it does not look at the text itself.
        /// </summary>
        public bool WorkPlaceInformationSpecified {
            get {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.WorkPlaceInformationColumn);
                if (((column == null) 
                            || column.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        public string WorkPlaceInformationDefault {
            get {
                return TableUtils.WorkPlaceInformationColumn.DefaultValue;
            }
        }
        
        /// <summary>
        ///  Gets and sets the WorkPlaceDusty field.
        /// </summary>
        public string WorkPlaceDusty {
            // Text read of WorkPlaceDusty, equal to GetWorkPlaceDustyFieldValue.
            get {
                return this.GetValue(TableUtils.WorkPlaceDustyColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.WorkPlaceDustyColumn);
            }
        }
        
        /// <summary>
        /// Reports only whether a value exists, not whether it means yes or no.
        /// </summary>
        public bool WorkPlaceDustySpecified {
            get {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.WorkPlaceDustyColumn);
                if (((column == null) 
                            || column.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        public string WorkPlaceDustyDefault {
            get {
                return TableUtils.WorkPlaceDustyColumn.DefaultValue;
            }
        }
        
        /// <summary>
        ///  Gets and sets the WorkPlaceNoisy field.
        /// </summary>
        public string WorkPlaceNoisy {
            // Text read of WorkPlaceNoisy through the Noisy column object.
            get {
                return this.GetValue(TableUtils.WorkPlaceNoisyColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.WorkPlaceNoisyColumn);
            }
        }
        
        /// <summary>
        /// Presence check for WorkPlaceNoisy, using the null-then-IsNull order.
        /// </summary>
        public bool WorkPlaceNoisySpecified {
            get {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.WorkPlaceNoisyColumn);
                if (((column == null) 
                            || column.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        public string WorkPlaceNoisyDefault {
            get {
                return TableUtils.WorkPlaceNoisyColumn.DefaultValue;
            }
        }
        
        /// <summary>
        ///  Gets and sets the WorkPlaceHeat field.
        /// </summary>
        public string WorkPlaceHeat {
            // Text read of WorkPlaceHeat; no unit or number parsing is applied.
            get {
                return this.GetValue(TableUtils.WorkPlaceHeatColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.WorkPlaceHeatColumn);
            }
        }
        
        /// <summary>
        /// Presence check for WorkPlaceHeat.
        /// </summary>
        public bool WorkPlaceHeatSpecified {
            get {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.WorkPlaceHeatColumn);
                if (((column == null) 
                            || column.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        public string WorkPlaceHeatDefault {
            get {
                return TableUtils.WorkPlaceHeatColumn.DefaultValue;
            }
        }
        
        /// <summary>
        ///  Gets and sets the WorkPlaceWorkatHeight field.
        /// </summary>
        public string WorkPlaceWorkatHeight {
            // Text read of WorkPlaceWorkatHeight through its own column object.
            get {
                return this.GetValue(TableUtils.WorkPlaceWorkatHeightColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.WorkPlaceWorkatHeightColumn);
            }
        }
        
        /// <summary>
        /// Presence check for WorkPlaceWorkatHeight.
        /// </summary>
        public bool WorkPlaceWorkatHeightSpecified {
            get {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.WorkPlaceWorkatHeightColumn);
                if (((column == null) 
                            || column.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        public string WorkPlaceWorkatHeightDefault {
            get {
                return TableUtils.WorkPlaceWorkatHeightColumn.DefaultValue;
            }
        }
        
        /// <summary>
        ///  Gets and sets the WorkPlaceVibration field.
        /// </summary>
        public string WorkPlaceVibration {
            // Text read of WorkPlaceVibration.
            get {
                return this.GetValue(TableUtils.WorkPlaceVibrationColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.WorkPlaceVibrationColumn);
            }
        }
        
        /// <summary>
        /// Presence check for WorkPlaceVibration; the short-circuit order means IsNull is not read
        /// on a null column.
        /// </summary>
        public bool WorkPlaceVibrationSpecified {
            get {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.WorkPlaceVibrationColumn);
                if (((column == null) 
                            || column.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        public string WorkPlaceVibrationDefault {
            get {
                return TableUtils.WorkPlaceVibrationColumn.DefaultValue;
            }
        }
        
        /// <summary>
        ///  Gets and sets the WorkPlaceChemical field.
        /// </summary>
        public string WorkPlaceChemical {
            // Text read of WorkPlaceChemical.
            get {
                return this.GetValue(TableUtils.WorkPlaceChemicalColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.WorkPlaceChemicalColumn);
            }
        }
        
        /// <summary>
        /// Presence check for WorkPlaceChemical.
        /// </summary>
        public bool WorkPlaceChemicalSpecified {
            get {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.WorkPlaceChemicalColumn);
                if (((column == null) 
                            || column.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        public string WorkPlaceChemicalDefault {
            get {
                return TableUtils.WorkPlaceChemicalColumn.DefaultValue;
            }
        }
        
        /// <summary>
        ///  Gets and sets the WorkPlaceNRadiation field.
        /// </summary>
        public string WorkPlaceNRadiation {
            // Text read of WorkPlaceNRadiation, separate from WorkPlaceIRadiation.
            get {
                return this.GetValue(TableUtils.WorkPlaceNRadiationColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.WorkPlaceNRadiationColumn);
            }
        }
        
        /// <summary>
        /// Presence check for WorkPlaceNRadiation only.
        /// </summary>
        public bool WorkPlaceNRadiationSpecified {
            get {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.WorkPlaceNRadiationColumn);
                if (((column == null) 
                            || column.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        public string WorkPlaceNRadiationDefault {
            get {
                return TableUtils.WorkPlaceNRadiationColumn.DefaultValue;
            }
        }
        
        /// <summary>
        ///  Gets and sets the WorkPlaceIRadiation field.
        /// </summary>
        public string WorkPlaceIRadiation {
            // Text read of WorkPlaceIRadiation, separate from WorkPlaceNRadiation.
            get {
                return this.GetValue(TableUtils.WorkPlaceIRadiationColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.WorkPlaceIRadiationColumn);
            }
        }
        
        /// <summary>
        /// Presence check for WorkPlaceIRadiation only.
        /// </summary>
        public bool WorkPlaceIRadiationSpecified {
            get {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.WorkPlaceIRadiationColumn);
                if (((column == null) 
                            || column.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        public string WorkPlaceIRadiationDefault {
            get {
                return TableUtils.WorkPlaceIRadiationColumn.DefaultValue;
            }
        }
        
        /// <summary>
        ///  Gets and sets the WorkPlaceOtherCondition field.
        /// </summary>
        public string WorkPlaceOtherCondition {
            // Text read of WorkPlaceOtherCondition, the free-form WorkPlace column.
            get {
                return this.GetValue(TableUtils.WorkPlaceOtherConditionColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.WorkPlaceOtherConditionColumn);
            }
        }
        
        /// <summary>
        /// Presence check for WorkPlaceOtherCondition.
        /// </summary>
        public bool WorkPlaceOtherConditionSpecified {
            get {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.WorkPlaceOtherConditionColumn);
                if (((column == null) 
                            || column.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        public string WorkPlaceOtherConditionDefault {
            get {
                return TableUtils.WorkPlaceOtherConditionColumn.DefaultValue;
            }
        }
        
        /// <summary>
        ///  Gets and sets the RecruiterName field.
        /// </summary>
        public string RecruiterName {
            // Text read of RecruiterName, equal to GetRecruiterNameFieldValue.
            get {
                return this.GetValue(TableUtils.RecruiterNameColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.RecruiterNameColumn);
            }
        }
        
        /// <summary>
        /// Presence check for RecruiterName.
        /// </summary>
        public bool RecruiterNameSpecified {
            get {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.RecruiterNameColumn);
                if (((column == null) 
                            || column.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        public string RecruiterNameDefault {
            get {
                return TableUtils.RecruiterNameColumn.DefaultValue;
            }
        }
        
        /// <summary>
        ///  Gets and sets the BranchID field.
        /// </summary>
        public int BranchID {
            // Same ToInt32 conversion as GetBranchIDFieldValue.
            get {
                return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
            }
            // Wraps the int directly, bypassing the SetString path taken by the string overload.
            set {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.BranchIDColumn);
            }
        }
        
        /// <summary>
        /// Check this before reading BranchID, since that getter converts without a null test.
        /// </summary>
        public bool BranchIDSpecified {
            get {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.BranchIDColumn);
                if (((column == null) 
                            || column.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        /// <summary>
        /// Returned as a string even though BranchID is int; callers convert it themselves.
        /// </summary>
        public string BranchIDDefault {
            get {
                return TableUtils.BranchIDColumn.DefaultValue;
            }
        }
        
        /// <summary>
        ///  Gets and sets the BranchName field.
        /// </summary>
        public string BranchName {
            // Text read of BranchName, equal to GetBranchNameFieldValue.
            get {
                return this.GetValue(TableUtils.BranchNameColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.BranchNameColumn);
            }
        }
        
        /// <summary>
        /// Presence check for BranchName, the last column in the record.
        /// </summary>
        public bool BranchNameSpecified {
            get {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.BranchNameColumn);
                if (((column == null) 
                            || column.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        /// <summary>
        /// Column-level default from the shared view, the same for every instance.
        /// </summary>
        public string BranchNameDefault {
            get {
                return TableUtils.BranchNameColumn.DefaultValue;
            }
        }
    }
}
