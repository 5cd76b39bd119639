/*
 * Gives typed read and write access to the columns of one crisis record row, layered over the base
 * primary-key record. Each column has a getter for the raw ColumnValue and one converted to int,
 * DateTime or string; most columns also have setters overloaded by input type; and each column has
 * a property trio of value, Specified and Default. Every read and write goes through the base
 * record's GetValue, SetValue or SetString, keyed by a column object taken from the shared
 * TableUtils instance. The record therefore keeps no per-column fields of its own, and the base
 * record holds all values between a read and a write.
 */
namespace AlroLin.Business {
    
    
    /// <summary>
    /// The generated superclass for the <see cref="TORVOTRACrisisRecordsRecord"></see> class.
    /// </summary>
    [System.Serializable]
    public class BaseTORVOTRACrisisRecordsRecord : BaseClasses.Data.PrimaryKeyRecord {
        
        /// <summary>
        /// A single static reference to the table singleton, shared by every instance and subclass.
        /// Each accessor below looks up its column object here, such as
        /// TableUtils.CrisisDateColumn, so a change to a column definition on the table affects
        /// every record at once.
        /// </summary>
        public static readonly TORVOTRACrisisRecordsTable TableUtils = TORVOTRACrisisRecordsTable.Instance;
        
        /// <summary>
        /// Both constructors bind the record to the single shared TORVOTRACrisisRecordsTable instance,
        /// so every record of this type reads and writes through the same column definitions.
        /// </summary>
        protected BaseTORVOTRACrisisRecordsRecord() : 
                base(TableUtils as BaseClasses.Data.PrimaryKeyTable) {
        }
        
        /// <summary>
        /// Receives an existing PrimaryKeyRecord and hands it to the base constructor with the
        /// shared table. The typed accessors below then apply to whatever values the base record
        /// exposes for that input.
        /// </summary>
        protected BaseTORVOTRACrisisRecordsRecord(BaseClasses.Data.PrimaryKeyRecord record) : 
                base(record, TableUtils as BaseClasses.Data.PrimaryKeyTable) {
        }
        
        #region Set/Get Field Value functions
        /// <summary>
        /// Returns the ColumnValue wrapper unconverted. Callers can test IsNull on it before
        /// converting, which the int getter below does not do.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetID0Value() {
            return this.GetValue(TableUtils.ID0Column);
        }
        
        /// <summary>
        /// Converts the stored key value with ToInt32 and does no null check first. ID0Specified
        /// reports whether a non-null value is present. ID0 has no Set*FieldValue overloads; the
        /// only write path shown is the ID0 property setter.
        /// </summary>
        public int GetID0FieldValue() {
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }
        
        /// <summary>
        /// Raw accessor, paired with the int-converting GetRiskAnalysisIDFieldValue below. Every
        /// column follows the same Value and FieldValue pairing.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetRiskAnalysisIDValue() {
            return this.GetValue(TableUtils.RiskAnalysisIDColumn);
        }
        
        public int GetRiskAnalysisIDFieldValue() {
            return this.GetValue(TableUtils.RiskAnalysisIDColumn).ToInt32();
        }
        
        /// <summary>
        /// Stores the caller's ColumnValue as given, with no conversion. This is the overload to
        /// use when copying a value, including a null one, from another record.
        /// </summary>
        public void SetRiskAnalysisIDFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.RiskAnalysisIDColumn);
        }
        
        /// <summary>
        /// For this integer column the string overload calls SetString instead of wrapping the text
        /// in a ColumnValue. Any interpretation of the text is left to the base record and the
        /// column definition. The text-column setters further down work differently.
        /// </summary>
        public void SetRiskAnalysisIDFieldValue(string val) {
            this.SetString(val, TableUtils.RiskAnalysisIDColumn);
        }
        
        /// <summary>
        /// Wraps the double as given; the value is not rounded or cast to int here. Whatever the
        /// base record accepts for this column is what a later ToInt32 read returns.
        /// </summary>
        public void SetRiskAnalysisIDFieldValue(double val) {
            BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.RiskAnalysisIDColumn);
        }
        
        /// <summary>
        /// Same path as the double overload, but the ColumnValue is built from a decimal.
        /// </summary>
        public void SetRiskAnalysisIDFieldValue(decimal val) {
            BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.RiskAnalysisIDColumn);
        }
        
        /// <summary>
        /// Example: SetRiskAnalysisIDFieldValue(42L) wraps 42 in a ColumnValue and stores it
        /// against RiskAnalysisIDColumn. Reading it back through RiskAnalysisID or
        /// GetRiskAnalysisIDFieldValue applies ToInt32 to that stored value.
        /// </summary>
        public void SetRiskAnalysisIDFieldValue(long val) {
            BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.RiskAnalysisIDColumn);
        }
        
        /// <summary>
        /// Raw wrapper for the crisis date; check IsNull on it before converting if the date may be
        /// unset.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetCrisisDateValue() {
            return this.GetValue(TableUtils.CrisisDateColumn);
        }
        
        /// <summary>
        /// Converts with ToDateTime and does no null check. CrisisDateSpecified tells whether a
        /// value is present.
        /// </summary>
        public System.DateTime GetCrisisDateFieldValue() {
            return this.GetValue(TableUtils.CrisisDateColumn).ToDateTime();
        }
        
        public void SetCrisisDateFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.CrisisDateColumn);
        }
        
        /// <summary>
        /// As with the integer columns, date text goes through SetString, not through a ColumnValue
        /// built from the string.
        /// </summary>
        public void SetCrisisDateFieldValue(string val) {
            this.SetString(val, TableUtils.CrisisDateColumn);
        }
        
        /// <summary>
        /// Setting from a DateTime wraps it directly, so no string parsing takes place on this
        /// path.
        /// </summary>
        public void SetCrisisDateFieldValue(System.DateTime val) {
            BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.CrisisDateColumn);
        }
        
        /// <summary>
        /// Text columns follow one pattern: a raw getter, a ToString getter, a ColumnValue setter
        /// and a string setter that wraps the text in a new ColumnValue.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetShortDescriptionValue() {
            return this.GetValue(TableUtils.ShortDescriptionColumn);
        }
        
        /// <summary>
        /// Returns the stored value's ToString result. This string getter does no null check of its
        /// own; ShortDescriptionSpecified reports whether a value is present.
        /// </summary>
        public string GetShortDescriptionFieldValue() {
            return this.GetValue(TableUtils.ShortDescriptionColumn).ToString();
        }
        
        public void SetShortDescriptionFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.ShortDescriptionColumn);
        }
        
        /// <summary>
        /// Unlike the integer and date columns, a string for a text column is wrapped in a
        /// ColumnValue directly and not passed to SetString.
        /// </summary>
        public void SetShortDescriptionFieldValue(string val) {
            BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.ShortDescriptionColumn);
        }
        
        /// <summary>
        /// DepartmentID uses the same accessor set as RiskAnalysisID: a raw getter, an int getter,
        /// and setters taking a ColumnValue, a string (through SetString), a double, a decimal or a
        /// long.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetDepartmentIDValue() {
            return this.GetValue(TableUtils.DepartmentIDColumn);
        }
        
        public int GetDepartmentIDFieldValue() {
            return this.GetValue(TableUtils.DepartmentIDColumn).ToInt32();
        }
        
        public void SetDepartmentIDFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.DepartmentIDColumn);
        }
        
        /// <summary>
        /// Integer column, so the text goes through SetString and not into a new ColumnValue.
        /// </summary>
        public void SetDepartmentIDFieldValue(string val) {
            this.SetString(val, TableUtils.DepartmentIDColumn);
        }
        
        public void SetDepartmentIDFieldValue(double val) {
            BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.DepartmentIDColumn);
        }
        
        public void SetDepartmentIDFieldValue(decimal val) {
            BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.DepartmentIDColumn);
        }
        
        public void SetDepartmentIDFieldValue(long val) {
            BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.DepartmentIDColumn);
        }
        
        /// <summary>
        /// WorkstationID repeats the integer-column pattern: a ToInt32 getter, and setters for a
        /// ColumnValue, a string through SetString, a double, a decimal and a long.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetWorkstationIDValue() {
            return this.GetValue(TableUtils.WorkstationIDColumn);
        }
        
        public int GetWorkstationIDFieldValue() {
            return this.GetValue(TableUtils.WorkstationIDColumn).ToInt32();
        }
        
        public void SetWorkstationIDFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.WorkstationIDColumn);
        }
        
        /// <summary>
        /// Same SetString routing as the other integer columns.
        /// </summary>
        public void SetWorkstationIDFieldValue(string val) {
            this.SetString(val, TableUtils.WorkstationIDColumn);
        }
        
        public void SetWorkstationIDFieldValue(double val) {
            BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.WorkstationIDColumn);
        }
        
        public void SetWorkstationIDFieldValue(decimal val) {
            BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.WorkstationIDColumn);
        }
        
        public void SetWorkstationIDFieldValue(long val) {
            BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.WorkstationIDColumn);
        }
        
        /// <summary>
        /// DetailedInformation is a text column; its setters wrap strings directly in a
        /// ColumnValue, like ShortDescription.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetDetailedInformationValue() {
            return this.GetValue(TableUtils.DetailedInformationColumn);
        }
        
        public string GetDetailedInformationFieldValue() {
            return this.GetValue(TableUtils.DetailedInformationColumn).ToString();
        }
        
        public void SetDetailedInformationFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.DetailedInformationColumn);
        }
        
        public void SetDetailedInformationFieldValue(string val) {
            BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.DetailedInformationColumn);
        }
        
        /// <summary>
        /// Impacts follows the text-column pattern of a ToString getter and a string setter that
        /// builds a ColumnValue.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetImpactsValue() {
            return this.GetValue(TableUtils.ImpactsColumn);
        }
        
        public string GetImpactsFieldValue() {
            return this.GetValue(TableUtils.ImpactsColumn).ToString();
        }
        
        public void SetImpactsFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.ImpactsColumn);
        }
        
        public void SetImpactsFieldValue(string val) {
            BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.ImpactsColumn);
        }
        
        /// <summary>
        /// Causes follows the same text-column pattern.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetCausesValue() {
            return this.GetValue(TableUtils.CausesColumn);
        }
        
        public string GetCausesFieldValue() {
            return this.GetValue(TableUtils.CausesColumn).ToString();
        }
        
        public void SetCausesFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.CausesColumn);
        }
        
        public void SetCausesFieldValue(string val) {
            BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.CausesColumn);
        }
        
        /// <summary>
        /// Result follows the text-column pattern too; only the column object taken from TableUtils
        /// differs.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetResultValue() {
            return this.GetValue(TableUtils.ResultColumn);
        }
        
        public string GetResultFieldValue() {
            return this.GetValue(TableUtils.ResultColumn).ToString();
        }
        
        public void SetResultFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.ResultColumn);
        }
        
        public void SetResultFieldValue(string val) {
            BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.ResultColumn);
        }
        
        /// <summary>
        /// BranchID is another integer column with the full set of numeric setter overloads.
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
        /// Integer column, so string input goes through SetString.
        /// </summary>
        public void SetBranchIDFieldValue(string val) {
            this.SetString(val, TableUtils.BranchIDColumn);
        }
        
        public void SetBranchIDFieldValue(double val) {
            BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.BranchIDColumn);
        }
        
        public void SetBranchIDFieldValue(decimal val) {
            BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.BranchIDColumn);
        }
        
        public void SetBranchIDFieldValue(long val) {
            BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.BranchIDColumn);
        }
        
        /// <summary>
        /// UserName0 is a text column; its string setter wraps the value directly rather than
        /// calling SetString.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetUserName0Value() {
            return this.GetValue(TableUtils.UserName0Column);
        }
        
        public string GetUserName0FieldValue() {
            return this.GetValue(TableUtils.UserName0Column).ToString();
        }
        
        public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.UserName0Column);
        }
        
        public void SetUserName0FieldValue(string val) {
            BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.UserName0Column);
        }
        
        /// <summary>
        /// InsertedTime follows the CrisisDate pattern: a ToDateTime getter, and setters for a
        /// ColumnValue, a string through SetString, and a DateTime.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetInsertedTimeValue() {
            return this.GetValue(TableUtils.InsertedTimeColumn);
        }
        
        public System.DateTime GetInsertedTimeFieldValue() {
            return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
        }
        
        public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.InsertedTimeColumn);
        }
        
        /// <summary>
        /// Date text goes through SetString, as for CrisisDate.
        /// </summary>
        public void SetInsertedTimeFieldValue(string val) {
            this.SetString(val, TableUtils.InsertedTimeColumn);
        }
        
        public void SetInsertedTimeFieldValue(System.DateTime val) {
            BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.InsertedTimeColumn);
        }
        
        /// <summary>
        /// UpdatedTime uses the same date accessors as InsertedTime. Nothing in this class sets
        /// either timestamp on its own; callers must assign them.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetUpdatedTimeValue() {
            return this.GetValue(TableUtils.UpdatedTimeColumn);
        }
        
        public System.DateTime GetUpdatedTimeFieldValue() {
            return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
        }
        
        public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.UpdatedTimeColumn);
        }
        
        /// <summary>
        /// Date text goes through SetString, as for the other date columns.
        /// </summary>
        public void SetUpdatedTimeFieldValue(string val) {
            this.SetString(val, TableUtils.UpdatedTimeColumn);
        }
        
        public void SetUpdatedTimeFieldValue(System.DateTime val) {
            BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.UpdatedTimeColumn);
        }
        #endregion
        
        #region Public properties
        /// <summary>
        /// The properties repeat what the FieldValue methods do, so data binding and serialization
        /// can reach each column by name. Each property reads and writes the same column object as
        /// the matching methods.
        /// </summary>
        public int ID0 {
            get {
                return this.GetValue(TableUtils.ID0Column).ToInt32();
            }
            // This setter is the only write path for ID0 shown here. It wraps the int in a new
            // ColumnValue and stores it against ID0Column.
            set {
                BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(newColumnValue, TableUtils.ID0Column);
            }
        }
        
        /// <summary>
        /// True only when GetValue returns a non-null ColumnValue whose IsNull is false. It is the
        /// check to make before reading ID0, since the int getter does no null check.
        /// </summary>
        public bool ID0Specified {
            get {
                BaseClasses.Data.ColumnValue tmpValue = this.GetValue(TableUtils.ID0Column);
                // Both conditions are needed: a missing wrapper and a wrapper holding null both
                // count as not specified.
                return ((tmpValue != null) 
                            && (tmpValue.IsNull == false));
            }
        }
        
        /// <summary>
        /// Returns the column's DefaultValue string as stored on the column definition. It is not
        /// converted to int and is not applied to the record.
        /// </summary>
        public string ID0Default {
            get {
                return TableUtils.ID0Column.DefaultValue;
            }
        }
        
        /// <summary>
        /// Reads with ToInt32 and writes by wrapping the int. The property covers only int input,
        /// while the method overloads also take a string, double, decimal or long.
        /// </summary>
        public int RiskAnalysisID {
            get {
                return this.GetValue(TableUtils.RiskAnalysisIDColumn).ToInt32();
            }
            set {
                BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(newColumnValue, TableUtils.RiskAnalysisIDColumn);
            }
        }
        
        /// <summary>
        /// Same null test as ID0Specified, applied to RiskAnalysisIDColumn.
        /// </summary>
        public bool RiskAnalysisIDSpecified {
            get {
                BaseClasses.Data.ColumnValue tmpValue = this.GetValue(TableUtils.RiskAnalysisIDColumn);
                return ((tmpValue != null) 
                            && (tmpValue.IsNull == false));
            }
        }
        
        /// <summary>
        /// The default comes back as text from the column definition; callers must convert it
        /// themselves if they need an int.
        /// </summary>
        public string RiskAnalysisIDDefault {
            get {
                return TableUtils.RiskAnalysisIDColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Reads through ToDateTime and writes a DateTime wrapped in a new ColumnValue. The string
        /// path through SetString is reachable only from the method overload.
        /// </summary>
        public System.DateTime CrisisDate {
            get {
                return this.GetValue(TableUtils.CrisisDateColumn).ToDateTime();
            }
            set {
                BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(newColumnValue, TableUtils.CrisisDateColumn);
            }
        }
        
        /// <summary>
        /// Use this before reading CrisisDate, since the getter does no null check.
        /// </summary>
        public bool CrisisDateSpecified {
            get {
                BaseClasses.Data.ColumnValue tmpValue = this.GetValue(TableUtils.CrisisDateColumn);
                return ((tmpValue != null) 
                            && (tmpValue.IsNull == false));
            }
        }
        
        public string CrisisDateDefault {
            get {
                return TableUtils.CrisisDateColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Reads with ToString. Assigning a string wraps it in a ColumnValue, the same path as the
        /// string setter method for this column.
        /// </summary>
        public string ShortDescription {
            get {
                return this.GetValue(TableUtils.ShortDescriptionColumn).ToString();
            }
            // The string in value is wrapped in a new ColumnValue with no check of its own here.
            set {
                BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(newColumnValue, TableUtils.ShortDescriptionColumn);
            }
        }
        
        /// <summary>
        /// A wrapper is specified only when it is non-null and not IsNull; the text it holds is not
        /// checked.
        /// </summary>
        public bool ShortDescriptionSpecified {
            get {
                BaseClasses.Data.ColumnValue tmpValue = this.GetValue(TableUtils.ShortDescriptionColumn);
                return ((tmpValue != null) 
                            && (tmpValue.IsNull == false));
            }
        }
        
        /// <summary>
        /// The column's default text as defined on the table, passed through unchanged.
        /// </summary>
        public string ShortDescriptionDefault {
            get {
                return TableUtils.ShortDescriptionColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// An integer property with the same read and write path as RiskAnalysisID, bound to
        /// DepartmentIDColumn.
        /// </summary>
        public int DepartmentID {
            get {
                return this.GetValue(TableUtils.DepartmentIDColumn).ToInt32();
            }
            set {
                BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(newColumnValue, TableUtils.DepartmentIDColumn);
            }
        }
        
        public bool DepartmentIDSpecified {
            get {
                BaseClasses.Data.ColumnValue tmpValue = this.GetValue(TableUtils.DepartmentIDColumn);
                return ((tmpValue != null) 
                            && (tmpValue.IsNull == false));
            }
        }
        
        public string DepartmentIDDefault {
            get {
                return TableUtils.DepartmentIDColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// An integer property bound to WorkstationIDColumn; its Specified and Default members
        /// follow the same rules as the other columns.
        /// </summary>
        public int WorkstationID {
            get {
                return this.GetValue(TableUtils.WorkstationIDColumn).ToInt32();
            }
            set {
                BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(newColumnValue, TableUtils.WorkstationIDColumn);
            }
        }
        
        public bool WorkstationIDSpecified {
            get {
                BaseClasses.Data.ColumnValue tmpValue = this.GetValue(TableUtils.WorkstationIDColumn);
                return ((tmpValue != null) 
                            && (tmpValue.IsNull == false));
            }
        }
        
        public string WorkstationIDDefault {
            get {
                return TableUtils.WorkstationIDColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// A text property bound to DetailedInformationColumn, read with ToString and written as a
        /// wrapped string.
        /// </summary>
        public string DetailedInformation {
            get {
                return this.GetValue(TableUtils.DetailedInformationColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(newColumnValue, TableUtils.DetailedInformationColumn);
            }
        }
        
        public bool DetailedInformationSpecified {
            get {
                BaseClasses.Data.ColumnValue tmpValue = this.GetValue(TableUtils.DetailedInformationColumn);
                return ((tmpValue != null) 
                            && (tmpValue.IsNull == false));
            }
        }
        
        public string DetailedInformationDefault {
            get {
                return TableUtils.DetailedInformationColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// A text property bound to ImpactsColumn, using the same pattern as DetailedInformation.
        /// </summary>
        public string Impacts {
            get {
                return this.GetValue(TableUtils.ImpactsColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(newColumnValue, TableUtils.ImpactsColumn);
            }
        }
        
        public bool ImpactsSpecified {
            get {
                BaseClasses.Data.ColumnValue tmpValue = this.GetValue(TableUtils.ImpactsColumn);
                return ((tmpValue != null) 
                            && (tmpValue.IsNull == false));
            }
        }
        
        public string ImpactsDefault {
            get {
                return TableUtils.ImpactsColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// A text property bound to CausesColumn.
        /// </summary>
        public string Causes {
            get {
                return this.GetValue(TableUtils.CausesColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(newColumnValue, TableUtils.CausesColumn);
            }
        }
        
        public bool CausesSpecified {
            get {
                BaseClasses.Data.ColumnValue tmpValue = this.GetValue(TableUtils.CausesColumn);
                return ((tmpValue != null) 
                            && (tmpValue.IsNull == false));
            }
        }
        
        public string CausesDefault {
            get {
                return TableUtils.CausesColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// A text property bound to ResultColumn.
        /// </summary>
        public string Result {
            get {
                return this.GetValue(TableUtils.ResultColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(newColumnValue, TableUtils.ResultColumn);
            }
        }
        
        public bool ResultSpecified {
            get {
                BaseClasses.Data.ColumnValue tmpValue = this.GetValue(TableUtils.ResultColumn);
                return ((tmpValue != null) 
                            && (tmpValue.IsNull == false));
            }
        }
        
        public string ResultDefault {
            get {
                return TableUtils.ResultColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// An integer property bound to BranchIDColumn, read with ToInt32.
        /// </summary>
        public int BranchID {
            get {
                return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
            }
            set {
                BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(newColumnValue, TableUtils.BranchIDColumn);
            }
        }
        
        public bool BranchIDSpecified {
            get {
                BaseClasses.Data.ColumnValue tmpValue = this.GetValue(TableUtils.BranchIDColumn);
                return ((tmpValue != null) 
                            && (tmpValue.IsNull == false));
            }
        }
        
        public string BranchIDDefault {
            get {
                return TableUtils.BranchIDColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// A text property bound to UserName0Column.
        /// </summary>
        public string UserName0 {
            get {
                return this.GetValue(TableUtils.UserName0Column).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(newColumnValue, TableUtils.UserName0Column);
            }
        }
        
        public bool UserName0Specified {
            get {
                BaseClasses.Data.ColumnValue tmpValue = this.GetValue(TableUtils.UserName0Column);
                return ((tmpValue != null) 
                            && (tmpValue.IsNull == false));
            }
        }
        
        public string UserName0Default {
            get {
                return TableUtils.UserName0Column.DefaultValue;
            }
        }
        
        /// <summary>
        /// A date property bound to InsertedTimeColumn. Assigning here overwrites whatever value
        /// the record already holds for that column.
        /// </summary>
        public System.DateTime InsertedTime {
            get {
                return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
            }
            set {
                BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(newColumnValue, TableUtils.InsertedTimeColumn);
            }
        }
        
        /// <summary>
        /// The same non-null and not-IsNull test, applied to InsertedTimeColumn.
        /// </summary>
        public bool InsertedTimeSpecified {
            get {
                BaseClasses.Data.ColumnValue tmpValue = this.GetValue(TableUtils.InsertedTimeColumn);
                return ((tmpValue != null) 
                            && (tmpValue.IsNull == false));
            }
        }
        
        public string InsertedTimeDefault {
            get {
                return TableUtils.InsertedTimeColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// A date property bound to UpdatedTimeColumn, using the same ToDateTime read and wrapped
        /// DateTime write as InsertedTime.
        /// </summary>
        public System.DateTime UpdatedTime {
            get {
                return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
            }
            set {
                BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(newColumnValue, TableUtils.UpdatedTimeColumn);
            }
        }
        
        /// <summary>
        /// The same non-null and not-IsNull test, applied to UpdatedTimeColumn.
        /// </summary>
        public bool UpdatedTimeSpecified {
            get {
                BaseClasses.Data.ColumnValue tmpValue = this.GetValue(TableUtils.UpdatedTimeColumn);
                return ((tmpValue != null) 
                            && (tmpValue.IsNull == false));
            }
        }
        
        /// <summary>
        /// The last Default accessor; like the others, it returns the column definition's
        /// DefaultValue without converting it.
        /// </summary>
        public string UpdatedTimeDefault {
            get {
                return TableUtils.UpdatedTimeColumn.DefaultValue;
            }
        }
        #endregion
    }
}
