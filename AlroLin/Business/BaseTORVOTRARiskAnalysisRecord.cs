#pragma warning disable 1591

namespace AlroLin.Business {
    
    
    /// <summary>
    /// The base class for the <see cref="TORVOTRARiskAnalysisRecord"/> record.
    /// </summary>
    /// <remarks>
    /// This file should not be modified.
    /// </remarks>
    [System.Serializable]
    public class BaseTORVOTRARiskAnalysisRecord : BaseClasses.Data.PrimaryKeyRecord {
        /// <summary>
        /// Every record of this type shares this single table instance, so column lookups and
        /// defaults come from one place. Both constructors pass it to the base class, which ties
        /// each record to this table's columns.
        /// </summary>
        public static readonly TORVOTRARiskAnalysisTable TableUtils = TORVOTRARiskAnalysisTable.Instance;
        
        #region Constructors
        
        /// <summary>
        /// Protected, so records are created through the derived record type and not from this base
        /// directly.
        /// </summary>
        protected BaseTORVOTRARiskAnalysisRecord() : 
                base(TableUtils) {
        }
        
        /// <summary>
        /// Builds this record from an existing primary-key record, using this table's column set
        /// for the values.
        /// </summary>
        protected BaseTORVOTRARiskAnalysisRecord(BaseClasses.Data.PrimaryKeyRecord record) : 
                base(record, TableUtils) {
        }
        #endregion
        #region Public Members
        
        #region Convenience methods to get field values by name
        
        /// <summary>
        /// Returns the <see cref="ColumnValue"/> object for the <see cref="ID0"/> field.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetID0Value() {
            // Returns the raw column value without converting it. Use this instead of
            // GetID0FieldValue when the value may be null, because the typed getter converts to
            // int.
            return this.GetValue(TableUtils.ID0Column);
        }

        /// <summary>
        /// Returns the value contained in the <see cref="ColumnValue"/> object for the <see cref="ID0"/> field.
        /// </summary>
        public int GetID0FieldValue() {
            // Converts the value to int. There is no Set method for this field in this group,
            // although the ID0 property below has a setter.
            return GetValue(TableUtils.ID0Column).ToInt32();
        }
        
        /// <summary>
        /// Returns the <see cref="ColumnValue"/> object for the <see cref="AnalysisCode"/> field.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetAnalysisCodeValue() {
            return this.GetValue(TableUtils.AnalysisCodeColumn);
        }

        /// <summary>
        /// Returns the value contained in the <see cref="ColumnValue"/> object for the <see cref="AnalysisCode"/> field.
        /// </summary>
        public string GetAnalysisCodeFieldValue() {
            // The string form of the column value. Callers who must tell a null value apart from
            // text should check AnalysisCodeSpecified first.
            return GetValue(TableUtils.AnalysisCodeColumn).ToString();
        }

        /// <summary>
        /// Sets a <see cref="ColumnValue"/> object into the <see cref="AnalysisCode"/> field.
        /// </summary>
        public void SetAnalysisCodeFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.AnalysisCodeColumn);
        }

        /// <summary>
        /// Sets a string into the <see cref="AnalysisCode"/> field.
        /// </summary>
        public void SetAnalysisCodeFieldValue(string val) {
            // Text fields wrap the string directly in a ColumnValue. Date and ID fields instead
            // pass their string overloads through SetString, so the text is handled by the
            // column's own type.
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.AnalysisCodeColumn);
        }

        /// <summary>
        /// Returns the <see cref="ColumnValue"/> object for the <see cref="AnalysisDate"/> field.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetAnalysisDateValue() {
            return this.GetValue(TableUtils.AnalysisDateColumn);
        }

        /// <summary>
        /// Returns the value contained in the <see cref="ColumnValue"/> object for the <see cref="AnalysisDate"/> field.
        /// </summary>
        public System.DateTime GetAnalysisDateFieldValue() {
            // Converts to DateTime. A null column value cannot be represented here, so check
            // AnalysisDateSpecified before calling when the date may be missing.
            return GetValue(TableUtils.AnalysisDateColumn).ToDateTime();
        }

        /// <summary>
        /// Sets a <see cref="ColumnValue"/> object into the <see cref="AnalysisDate"/> field.
        /// </summary>
        public void SetAnalysisDateFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.AnalysisDateColumn);
        }

        /// <summary>
        /// Sets a string into the <see cref="AnalysisDate"/> field.
        /// </summary>
        public void SetAnalysisDateFieldValue(string val) {
            // SetString hands the text to the base record for this column, so the string must be
            // readable as this column's date type. A DateTime caller should use the overload
            // below.
            this.SetString(val, TableUtils.AnalysisDateColumn);
        }

        /// <summary>
        /// Sets a <see cref="System.DateTime"/> into the <see cref="AnalysisDate"/> field.
        /// </summary>
        public void SetAnalysisDateFieldValue(System.DateTime val) {
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.AnalysisDateColumn);
        }

        /// <summary>
        /// Returns the <see cref="ColumnValue"/> object for the <see cref="AnalysisCategoryID"/> field.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetAnalysisCategoryIDValue() {
            // Raw value. It can be read even when the category is null, unlike
            // GetAnalysisCategoryIDFieldValue.
            return this.GetValue(TableUtils.AnalysisCategoryIDColumn);
        }

        /// <summary>
        /// Returns the value contained in the <see cref="ColumnValue"/> object for the <see cref="AnalysisCategoryID"/> field.
        /// </summary>
        public int GetAnalysisCategoryIDFieldValue() {
            // The column is read back as int, whichever numeric overload was used to set it.
            return GetValue(TableUtils.AnalysisCategoryIDColumn).ToInt32();
        }

        /// <summary>
        /// Sets a <see cref="ColumnValue"/> object into the <see cref="AnalysisCategoryID"/> field.
        /// </summary>
        public void SetAnalysisCategoryIDFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.AnalysisCategoryIDColumn);
        }

        /// <summary>
        /// Sets a string into the <see cref="AnalysisCategoryID"/> field.
        /// </summary>
        public void SetAnalysisCategoryIDFieldValue(string val) {
            // The text goes through SetString, which leaves its handling to the base record for
            // this integer column. The text-field setters wrap it directly instead.
            this.SetString(val, TableUtils.AnalysisCategoryIDColumn);
        }

        /// <summary>
        /// Sets a double into the <see cref="AnalysisCategoryID"/> field.
        /// </summary>
        public void SetAnalysisCategoryIDFieldValue(double val) {
            // The double, decimal and long overloads let callers pass wider numeric types. The
            // value is stored as given in a ColumnValue, and later reads go through ToInt32.
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.AnalysisCategoryIDColumn);
        }

        /// <summary>
        /// Sets a decimal into the <see cref="AnalysisCategoryID"/> field.
        /// </summary>
        public void SetAnalysisCategoryIDFieldValue(decimal val) {
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.AnalysisCategoryIDColumn);
        }

        /// <summary>
        /// Sets a long into the <see cref="AnalysisCategoryID"/> field.
        /// </summary>
        public void SetAnalysisCategoryIDFieldValue(long val) {
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.AnalysisCategoryIDColumn);
        }

        /// <summary>
        /// Returns the <see cref="ColumnValue"/> object for the <see cref="AnalysisDescription"/> field.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetAnalysisDescriptionValue() {
            // Raw value of the description, usable whether or not it is null.
            return this.GetValue(TableUtils.AnalysisDescriptionColumn);
        }

        /// <summary>
        /// Returns the value contained in the <see cref="ColumnValue"/> object for the <see cref="AnalysisDescription"/> field.
        /// </summary>
        public string GetAnalysisDescriptionFieldValue() {
            return GetValue(TableUtils.AnalysisDescriptionColumn).ToString();
        }

        /// <summary>
        /// Sets a <see cref="ColumnValue"/> object into the <see cref="AnalysisDescription"/> field.
        /// </summary>
        public void SetAnalysisDescriptionFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.AnalysisDescriptionColumn);
        }

        /// <summary>
        /// Sets a string into the <see cref="AnalysisDescription"/> field.
        /// </summary>
        public void SetAnalysisDescriptionFieldValue(string val) {
            // The string is stored as given, with no trimming or length check in this class.
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.AnalysisDescriptionColumn);
        }

        /// <summary>
        /// Returns the <see cref="ColumnValue"/> object for the <see cref="AnalystName"/> field.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetAnalystNameValue() {
            return this.GetValue(TableUtils.AnalystNameColumn);
        }

        /// <summary>
        /// Returns the value contained in the <see cref="ColumnValue"/> object for the <see cref="AnalystName"/> field.
        /// </summary>
        public string GetAnalystNameFieldValue() {
            // String form of the analyst name column. Check AnalystNameSpecified to tell a null
            // value apart from text.
            return GetValue(TableUtils.AnalystNameColumn).ToString();
        }

        /// <summary>
        /// Sets a <see cref="ColumnValue"/> object into the <see cref="AnalystName"/> field.
        /// </summary>
        public void SetAnalystNameFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.AnalystNameColumn);
        }

        /// <summary>
        /// Sets a string into the <see cref="AnalystName"/> field.
        /// </summary>
        public void SetAnalystNameFieldValue(string val) {
            // Stored as given, with no validation in this class.
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.AnalystNameColumn);
        }

        /// <summary>
        /// Returns the <see cref="ColumnValue"/> object for the <see cref="Explanations"/> field.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetExplanationsValue() {
            return this.GetValue(TableUtils.ExplanationsColumn);
        }

        /// <summary>
        /// Returns the value contained in the <see cref="ColumnValue"/> object for the <see cref="Explanations"/> field.
        /// </summary>
        public string GetExplanationsFieldValue() {
            // String form of the explanations column. Check ExplanationsSpecified to tell a null
            // value apart from text.
            return GetValue(TableUtils.ExplanationsColumn).ToString();
        }

        /// <summary>
        /// Sets a <see cref="ColumnValue"/> object into the <see cref="Explanations"/> field.
        /// </summary>
        public void SetExplanationsFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.ExplanationsColumn);
        }

        /// <summary>
        /// Sets a string into the <see cref="Explanations"/> field.
        /// </summary>
        public void SetExplanationsFieldValue(string val) {
            // Stored as given, with no validation in this class.
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.ExplanationsColumn);
        }

        /// <summary>
        /// Returns the <see cref="ColumnValue"/> object for the <see cref="WorkstationID"/> field.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetWorkstationIDValue() {
            return this.GetValue(TableUtils.WorkstationIDColumn);
        }

        /// <summary>
        /// Returns the value contained in the <see cref="ColumnValue"/> object for the <see cref="WorkstationID"/> field.
        /// </summary>
        public int GetWorkstationIDFieldValue() {
            // Converts to int. Check WorkstationIDSpecified first if the workstation may be unset.
            return GetValue(TableUtils.WorkstationIDColumn).ToInt32();
        }

        /// <summary>
        /// Sets a <see cref="ColumnValue"/> object into the <see cref="WorkstationID"/> field.
        /// </summary>
        public void SetWorkstationIDFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.WorkstationIDColumn);
        }

        /// <summary>
        /// Sets a string into the <see cref="WorkstationID"/> field.
        /// </summary>
        public void SetWorkstationIDFieldValue(string val) {
            // The text goes through SetString, so its handling depends on the integer column type,
            // not on a plain string wrap.
            this.SetString(val, TableUtils.WorkstationIDColumn);
        }

        /// <summary>
        /// Sets a double into the <see cref="WorkstationID"/> field.
        /// </summary>
        public void SetWorkstationIDFieldValue(double val) {
            // The wider numeric overloads store the value as given. Reads always come back through
            // ToInt32.
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.WorkstationIDColumn);
        }

        /// <summary>
        /// Sets a decimal into the <see cref="WorkstationID"/> field.
        /// </summary>
        public void SetWorkstationIDFieldValue(decimal val) {
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.WorkstationIDColumn);
        }

        /// <summary>
        /// Sets a long into the <see cref="WorkstationID"/> field.
        /// </summary>
        public void SetWorkstationIDFieldValue(long val) {
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.WorkstationIDColumn);
        }

        /// <summary>
        /// Returns the <see cref="ColumnValue"/> object for the <see cref="MethodID"/> field.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetMethodIDValue() {
            return this.GetValue(TableUtils.MethodIDColumn);
        }

        /// <summary>
        /// Returns the value contained in the <see cref="ColumnValue"/> object for the <see cref="MethodID"/> field.
        /// </summary>
        public int GetMethodIDFieldValue() {
            // Converts to int. Check MethodIDSpecified first if the method may be unset.
            return GetValue(TableUtils.MethodIDColumn).ToInt32();
        }

        /// <summary>
        /// Sets a <see cref="ColumnValue"/> object into the <see cref="MethodID"/> field.
        /// </summary>
        public void SetMethodIDFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.MethodIDColumn);
        }

        /// <summary>
        /// Sets a string into the <see cref="MethodID"/> field.
        /// </summary>
        public void SetMethodIDFieldValue(string val) {
            // The text goes through SetString for the integer column, the same as the other ID
            // fields.
            this.SetString(val, TableUtils.MethodIDColumn);
        }

        /// <summary>
        /// Sets a double into the <see cref="MethodID"/> field.
        /// </summary>
        public void SetMethodIDFieldValue(double val) {
            // The wider numeric overloads store the value as given. Reads always come back through
            // ToInt32.
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.MethodIDColumn);
        }

        /// <summary>
        /// Sets a decimal into the <see cref="MethodID"/> field.
        /// </summary>
        public void SetMethodIDFieldValue(decimal val) {
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.MethodIDColumn);
        }

        /// <summary>
        /// Sets a long into the <see cref="MethodID"/> field.
        /// </summary>
        public void SetMethodIDFieldValue(long val) {
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.MethodIDColumn);
        }

        /// <summary>
        /// Returns the <see cref="ColumnValue"/> object for the <see cref="BranchID"/> field.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetBranchIDValue() {
            return this.GetValue(TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Returns the value contained in the <see cref="ColumnValue"/> object for the <see cref="BranchID"/> field.
        /// </summary>
        public int GetBranchIDFieldValue() {
            // Converts to int. Check BranchIDSpecified first if the branch may be unset.
            return GetValue(TableUtils.BranchIDColumn).ToInt32();
        }

        /// <summary>
        /// Sets a <see cref="ColumnValue"/> object into the <see cref="BranchID"/> field.
        /// </summary>
        public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Sets a string into the <see cref="BranchID"/> field.
        /// </summary>
        public void SetBranchIDFieldValue(string val) {
            // The text goes through SetString for the integer column, the same as the other ID
            // fields.
            this.SetString(val, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Sets a double into the <see cref="BranchID"/> field.
        /// </summary>
        public void SetBranchIDFieldValue(double val) {
            // The wider numeric overloads store the value as given. Reads always come back through
            // ToInt32.
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Sets a decimal into the <see cref="BranchID"/> field.
        /// </summary>
        public void SetBranchIDFieldValue(decimal val) {
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Sets a long into the <see cref="BranchID"/> field.
        /// </summary>
        public void SetBranchIDFieldValue(long val) {
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Returns the <see cref="ColumnValue"/> object for the <see cref="UserName0"/> field.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetUserName0Value() {
            return this.GetValue(TableUtils.UserName0Column);
        }

        /// <summary>
        /// Returns the value contained in the <see cref="ColumnValue"/> object for the <see cref="UserName0"/> field.
        /// </summary>
        public string GetUserName0FieldValue() {
            // String form of the user name column. Check UserName0Specified to tell a null value
            // apart from text.
            return GetValue(TableUtils.UserName0Column).ToString();
        }

        /// <summary>
        /// Sets a <see cref="ColumnValue"/> object into the <see cref="UserName0"/> field.
        /// </summary>
        public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.UserName0Column);
        }

        /// <summary>
        /// Sets a string into the <see cref="UserName0"/> field.
        /// </summary>
        public void SetUserName0FieldValue(string val) {
            // Stored as given, with no validation in this class.
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.UserName0Column);
        }

        /// <summary>
        /// Returns the <see cref="ColumnValue"/> object for the <see cref="InsertedTime"/> field.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetInsertedTimeValue() {
            return this.GetValue(TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// Returns the value contained in the <see cref="ColumnValue"/> object for the <see cref="InsertedTime"/> field.
        /// </summary>
        public System.DateTime GetInsertedTimeFieldValue() {
            // Converts to DateTime. Check InsertedTimeSpecified first if the timestamp may be
            // unset.
            return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
        }

        /// <summary>
        /// Sets a <see cref="ColumnValue"/> object into the <see cref="InsertedTime"/> field.
        /// </summary>
        public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// Sets a string into the <see cref="InsertedTime"/> field.
        /// </summary>
        public void SetInsertedTimeFieldValue(string val) {
            // SetString leaves the reading of the text to the base record for this date column.
            this.SetString(val, TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// Sets a <see cref="System.DateTime"/> into the <see cref="InsertedTime"/> field.
        /// </summary>
        public void SetInsertedTimeFieldValue(System.DateTime val) {
            // Stores the DateTime as given. This class does not set it automatically on insert.
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// Returns the <see cref="ColumnValue"/> object for the <see cref="UpdatedTime"/> field.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetUpdatedTimeValue() {
            return this.GetValue(TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        /// Returns the value contained in the <see cref="ColumnValue"/> object for the <see cref="UpdatedTime"/> field.
        /// </summary>
        public System.DateTime GetUpdatedTimeFieldValue() {
            // Converts to DateTime. Check UpdatedTimeSpecified first if the timestamp may be
            // unset.
            return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
        }

        /// <summary>
        /// Sets a <see cref="ColumnValue"/> object into the <see cref="UpdatedTime"/> field.
        /// </summary>
        public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        /// Sets a string into the <see cref="UpdatedTime"/> field.
        /// </summary>
        public void SetUpdatedTimeFieldValue(string val) {
            // SetString leaves the reading of the text to the base record for this date column.
            this.SetString(val, TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        /// Sets a <see cref="System.DateTime"/> into the <see cref="UpdatedTime"/> field.
        /// </summary>
        public void SetUpdatedTimeFieldValue(System.DateTime val) {
            // Stores the DateTime as given. This class does not refresh it on save.
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        /// Returns the <see cref="ColumnValue"/> object for the <see cref="ValidityDate"/> field.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetValidityDateValue() {
            return this.GetValue(TableUtils.ValidityDateColumn);
        }

        /// <summary>
        /// Returns the value contained in the <see cref="ColumnValue"/> object for the <see cref="ValidityDate"/> field.
        /// </summary>
        public System.DateTime GetValidityDateFieldValue() {
            // Converts to DateTime. Check ValidityDateSpecified first if the date may be unset.
            return GetValue(TableUtils.ValidityDateColumn).ToDateTime();
        }

        /// <summary>
        /// Sets a <see cref="ColumnValue"/> object into the <see cref="ValidityDate"/> field.
        /// </summary>
        public void SetValidityDateFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.ValidityDateColumn);
        }

        /// <summary>
        /// Sets a string into the <see cref="ValidityDate"/> field.
        /// </summary>
        public void SetValidityDateFieldValue(string val) {
            // SetString leaves the reading of the text to the base record for this date column.
            this.SetString(val, TableUtils.ValidityDateColumn);
        }

        /// <summary>
        /// Sets a <see cref="System.DateTime"/> into the <see cref="ValidityDate"/> field.
        /// </summary>
        public void SetValidityDateFieldValue(System.DateTime val) {
            // Stores the DateTime as given. This class does not compare it with AnalysisDate.
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.ValidityDateColumn);
        }

        /// <summary>
        /// Returns the <see cref="ColumnValue"/> object for the <see cref="LookupDescription"/> field.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetLookupDescriptionValue() {
            // This field has only getters in this group. It can be written only through the
            // LookupDescription property setter.
            return this.GetValue(TableUtils.LookupDescriptionColumn);
        }

        /// <summary>
        /// Returns the value contained in the <see cref="ColumnValue"/> object for the <see cref="LookupDescription"/> field.
        /// </summary>
        public string GetLookupDescriptionFieldValue() {
            // String form of the lookup description column.
            return GetValue(TableUtils.LookupDescriptionColumn).ToString();
        }
        #endregion
        
        #region Convenience properties to get and set values
        
        /// <summary>
        /// Gets and sets the value of the <see cref="ID0"/> field.
        /// </summary>
        /// <exception cref="BaseClasses.Data.NullValueException">In the 'get' method, an exception is thrown if the value is null. Use the <see cref="ID0Specified"/> property to check for a null value.</exception>
        /// <remarks>
        /// Be sure to check the <see cref="ID0Specified"/> property before getting the value of this field if it
        /// is possible that it contains a null value and
        /// that your code is not prepared to handle this condition. You can also use the
        /// <see cref="ID0"/> field directly if you
        /// prefer to deal directly with the <see cref="ColumnValue"/> type instead of
        /// the underlying CLR type.
        /// </remarks>
        public int ID0 {
            get {
                // Same conversion as GetID0FieldValue. The property and the method read the same
                // column.
                return GetValue(TableUtils.ID0Column).ToInt32();
            }
            set {
                // The int is wrapped directly, which unlike SetString needs no text handling.
                BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(cv, TableUtils.ID0Column);
            }
        }

        /// <summary>
        /// Indicates whether the value of the <see cref="ID0"/> field exists and is non-null.
        /// </summary>
        public bool ID0Specified {
            get {
                BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ID0Column);
                
                // Both checks are needed. GetValue may return no object at all, or an object whose
                // value is null. Either case counts as not specified.
                return ((val != null) && (! val.IsNull));
            }
        }

        /// <summary>
        /// Returns the default value for <see cref="ID0"/>.
        /// </summary>
        public string ID0Default {
            get {
                // The default comes back as the column's configured text, not as an int. Callers
                // must convert it themselves.
                return TableUtils.ID0Column.DefaultValue;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the <see cref="AnalysisCode"/> field.
        /// </summary>
        /// <exception cref="BaseClasses.Data.NullValueException">In the 'get' method, an exception is thrown if the value is null. Use the <see cref="AnalysisCodeSpecified"/> property to check for a null value.</exception>
        /// <remarks>
        /// Be sure to check the <see cref="AnalysisCodeSpecified"/> property before getting the value of this field if it
        /// is possible that it contains a null value and
        /// that your code is not prepared to handle this condition. You can also use the
        /// <see cref="AnalysisCode"/> field directly if you
        /// prefer to deal directly with the <see cref="ColumnValue"/> type instead of
        /// the underlying CLR type.
        /// </remarks>
        public string AnalysisCode {
            get {
                // Same read as GetAnalysisCodeFieldValue.
                return GetValue(TableUtils.AnalysisCodeColumn).ToString();
            }
            set {
                // Same storage as the string overload of SetAnalysisCodeFieldValue.
                BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(cv, TableUtils.AnalysisCodeColumn);
            }
        }

        /// <summary>
        /// Indicates whether the value of the <see cref="AnalysisCode"/> field exists and is non-null.
        /// </summary>
        public bool AnalysisCodeSpecified {
            get {
                BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.AnalysisCodeColumn);
                
                // False when the column value is missing or is null.
                return ((val != null) && (! val.IsNull));
            }
        }

        /// <summary>
        /// Returns the default value for <see cref="AnalysisCode"/>.
        /// </summary>
        public string AnalysisCodeDefault {
            get {
                // The column's configured default text.
                return TableUtils.AnalysisCodeColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the <see cref="AnalysisDate"/> field.
        /// </summary>
        /// <exception cref="BaseClasses.Data.NullValueException">In the 'get' method, an exception is thrown if the value is null. Use the <see cref="AnalysisDateSpecified"/> property to check for a null value.</exception>
        /// <remarks>
        /// Be sure to check the <see cref="AnalysisDateSpecified"/> property before getting the value of this field if it
        /// is possible that it contains a null value and
        /// that your code is not prepared to handle this condition. You can also use the
        /// <see cref="AnalysisDate"/> field directly if you
        /// prefer to deal directly with the <see cref="ColumnValue"/> type instead of
        /// the underlying CLR type.
        /// </remarks>
        public System.DateTime AnalysisDate {
            get {
                // Same conversion as GetAnalysisDateFieldValue.
                return GetValue(TableUtils.AnalysisDateColumn).ToDateTime();
            }
            set {
                // A DateTime cannot carry null, so this setter cannot clear the field. Pass a null
                // ColumnValue to the SetAnalysisDateFieldValue overload for that.
                BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(cv, TableUtils.AnalysisDateColumn);
            }
        }

        /// <summary>
        /// Indicates whether the value of the <see cref="AnalysisDate"/> field exists and is non-null.
        /// </summary>
        public bool AnalysisDateSpecified {
            get {
                BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.AnalysisDateColumn);
                
                // False when the column value is missing or is null.
                return ((val != null) && (! val.IsNull));
            }
        }

        /// <summary>
        /// Returns the default value for <see cref="AnalysisDate"/>.
        /// </summary>
        public string AnalysisDateDefault {
            get {
                // The default is returned as a string even though the column holds a date.
                return TableUtils.AnalysisDateColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the <see cref="AnalysisCategoryID"/> field.
        /// </summary>
        /// <exception cref="BaseClasses.Data.NullValueException">In the 'get' method, an exception is thrown if the value is null. Use the <see cref="AnalysisCategoryIDSpecified"/> property to check for a null value.</exception>
        /// <remarks>
        /// Be sure to check the <see cref="AnalysisCategoryIDSpecified"/> property before getting the value of this field if it
        /// is possible that it contains a null value and
        /// that your code is not prepared to handle this condition. You can also use the
        /// <see cref="AnalysisCategoryID"/> field directly if you
        /// prefer to deal directly with the <see cref="ColumnValue"/> type instead of
        /// the underlying CLR type.
        /// </remarks>
        public int AnalysisCategoryID {
            get {
                // Same conversion as GetAnalysisCategoryIDFieldValue.
                return GetValue(TableUtils.AnalysisCategoryIDColumn).ToInt32();
            }
            set {
                // An int cannot carry null, so this setter cannot clear the category. Use the
                // ColumnValue overload for that.
                BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(cv, TableUtils.AnalysisCategoryIDColumn);
            }
        }

        /// <summary>
        /// Indicates whether the value of the <see cref="AnalysisCategoryID"/> field exists and is non-null.
        /// </summary>
        public bool AnalysisCategoryIDSpecified {
            get {
                BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.AnalysisCategoryIDColumn);
                
                // False when the column value is missing or is null.
                return ((val != null) && (! val.IsNull));
            }
        }

        /// <summary>
        /// Returns the default value for <see cref="AnalysisCategoryID"/>.
        /// </summary>
        public string AnalysisCategoryIDDefault {
            get {
                // The default is returned as a string even though the column holds an int.
                return TableUtils.AnalysisCategoryIDColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the <see cref="AnalysisDescription"/> field.
        /// </summary>
        /// <exception cref="BaseClasses.Data.NullValueException">In the 'get' method, an exception is thrown if the value is null. Use the <see cref="AnalysisDescriptionSpecified"/> property to check for a null value.</exception>
        /// <remarks>
        /// Be sure to check the <see cref="AnalysisDescriptionSpecified"/> property before getting the value of this field if it
        /// is possible that it contains a null value and
        /// that your code is not prepared to handle this condition. You can also use the
        /// <see cref="AnalysisDescription"/> field directly if you
        /// prefer to deal directly with the <see cref="ColumnValue"/> type instead of
        /// the underlying CLR type.
        /// </remarks>
        public string AnalysisDescription {
            get {
                // Same read as GetAnalysisDescriptionFieldValue.
                return GetValue(TableUtils.AnalysisDescriptionColumn).ToString();
            }
            set {
                // Same storage as the string overload of SetAnalysisDescriptionFieldValue.
                BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(cv, TableUtils.AnalysisDescriptionColumn);
            }
        }

        /// <summary>
        /// Indicates whether the value of the <see cref="AnalysisDescription"/> field exists and is non-null.
        /// </summary>
        public bool AnalysisDescriptionSpecified {
            get {
                BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.AnalysisDescriptionColumn);
                
                // False when the column value is missing or is null.
                return ((val != null) && (! val.IsNull));
            }
        }

        /// <summary>
        /// Returns the default value for <see cref="AnalysisDescription"/>.
        /// </summary>
        public string AnalysisDescriptionDefault {
            get {
                // The column's configured default text.
                return TableUtils.AnalysisDescriptionColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the <see cref="AnalystName"/> field.
        /// </summary>
        /// <exception cref="BaseClasses.Data.NullValueException">In the 'get' method, an exception is thrown if the value is null. Use the <see cref="AnalystNameSpecified"/> property to check for a null value.</exception>
        /// <remarks>
        /// Be sure to check the <see cref="AnalystNameSpecified"/> property before getting the value of this field if it
        /// is possible that it contains a null value and
        /// that your code is not prepared to handle this condition. You can also use the
        /// <see cref="AnalystName"/> field directly if you
        /// prefer to deal directly with the <see cref="ColumnValue"/> type instead of
        /// the underlying CLR type.
        /// </remarks>
        public string AnalystName {
            get {
                // Same read as GetAnalystNameFieldValue.
                return GetValue(TableUtils.AnalystNameColumn).ToString();
            }
            set {
                // Same storage as the string overload of SetAnalystNameFieldValue.
                BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(cv, TableUtils.AnalystNameColumn);
            }
        }

        /// <summary>
        /// Indicates whether the value of the <see cref="AnalystName"/> field exists and is non-null.
        /// </summary>
        public bool AnalystNameSpecified {
            get {
                BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.AnalystNameColumn);
                
                // False when the column value is missing or is null.
                return ((val != null) && (! val.IsNull));
            }
        }

        /// <summary>
        /// Returns the default value for <see cref="AnalystName"/>.
        /// </summary>
        public string AnalystNameDefault {
            get {
                // The column's configured default text.
                return TableUtils.AnalystNameColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the <see cref="Explanations"/> field.
        /// </summary>
        /// <exception cref="BaseClasses.Data.NullValueException">In the 'get' method, an exception is thrown if the value is null. Use the <see cref="ExplanationsSpecified"/> property to check for a null value.</exception>
        /// <remarks>
        /// Be sure to check the <see cref="ExplanationsSpecified"/> property before getting the value of this field if it
        /// is possible that it contains a null value and
        /// that your code is not prepared to handle this condition. You can also use the
        /// <see cref="Explanations"/> field directly if you
        /// prefer to deal directly with the <see cref="ColumnValue"/> type instead of
        /// the underlying CLR type.
        /// </remarks>
        public string Explanations {
            get {
                // Same read as GetExplanationsFieldValue.
                return GetValue(TableUtils.ExplanationsColumn).ToString();
            }
            set {
                // Same storage as the string overload of SetExplanationsFieldValue.
                BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(cv, TableUtils.ExplanationsColumn);
            }
        }

        /// <summary>
        /// Indicates whether the value of the <see cref="Explanations"/> field exists and is non-null.
        /// </summary>
        public bool ExplanationsSpecified {
            get {
                BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ExplanationsColumn);
                
                // False when the column value is missing or is null.
                return ((val != null) && (! val.IsNull));
            }
        }

        /// <summary>
        /// Returns the default value for <see cref="Explanations"/>.
        /// </summary>
        public string ExplanationsDefault {
            get {
                // The column's configured default text.
                return TableUtils.ExplanationsColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the <see cref="WorkstationID"/> field.
        /// </summary>
        /// <exception cref="BaseClasses.Data.NullValueException">In the 'get' method, an exception is thrown if the value is null. Use the <see cref="WorkstationIDSpecified"/> property to check for a null value.</exception>
        /// <remarks>
        /// Be sure to check the <see cref="WorkstationIDSpecified"/> property before getting the value of this field if it
        /// is possible that it contains a null value and
        /// that your code is not prepared to handle this condition. You can also use the
        /// <see cref="WorkstationID"/> field directly if you
        /// prefer to deal directly with the <see cref="ColumnValue"/> type instead of
        /// the underlying CLR type.
        /// </remarks>
        public int WorkstationID {
            get {
                // Same conversion as GetWorkstationIDFieldValue.
                return GetValue(TableUtils.WorkstationIDColumn).ToInt32();
            }
            set {
                // An int cannot carry null, so this setter cannot clear the workstation. Use the
                // ColumnValue overload for that.
                BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(cv, TableUtils.WorkstationIDColumn);
            }
        }

        /// <summary>
        /// Indicates whether the value of the <see cref="WorkstationID"/> field exists and is non-null.
        /// </summary>
        public bool WorkstationIDSpecified {
            get {
                BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.WorkstationIDColumn);
                
                // False when the column value is missing or is null.
                return ((val != null) && (! val.IsNull));
            }
        }

        /// <summary>
        /// Returns the default value for <see cref="WorkstationID"/>.
        /// </summary>
        public string WorkstationIDDefault {
            get {
                // The default is returned as a string even though the column holds an int.
                return TableUtils.WorkstationIDColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the <see cref="MethodID"/> field.
        /// </summary>
        /// <exception cref="BaseClasses.Data.NullValueException">In the 'get' method, an exception is thrown if the value is null. Use the <see cref="MethodIDSpecified"/> property to check for a null value.</exception>
        /// <remarks>
        /// Be sure to check the <see cref="MethodIDSpecified"/> property before getting the value of this field if it
        /// is possible that it contains a null value and
        /// that your code is not prepared to handle this condition. You can also use the
        /// <see cref="MethodID"/> field directly if you
        /// prefer to deal directly with the <see cref="ColumnValue"/> type instead of
        /// the underlying CLR type.
        /// </remarks>
        public int MethodID {
            get {
                // Same conversion as GetMethodIDFieldValue.
                return GetValue(TableUtils.MethodIDColumn).ToInt32();
            }
            set {
                // An int cannot carry null, so this setter cannot clear the method. Use the
                // ColumnValue overload for that.
                BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(cv, TableUtils.MethodIDColumn);
            }
        }

        /// <summary>
        /// Indicates whether the value of the <see cref="MethodID"/> field exists and is non-null.
        /// </summary>
        public bool MethodIDSpecified {
            get {
                BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.MethodIDColumn);
                
                // False when the column value is missing or is null.
                return ((val != null) && (! val.IsNull));
            }
        }

        /// <summary>
        /// Returns the default value for <see cref="MethodID"/>.
        /// </summary>
        public string MethodIDDefault {
            get {
                // The default is returned as a string even though the column holds an int.
                return TableUtils.MethodIDColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the <see cref="BranchID"/> field.
        /// </summary>
        /// <exception cref="BaseClasses.Data.NullValueException">In the 'get' method, an exception is thrown if the value is null. Use the <see cref="BranchIDSpecified"/> property to check for a null value.</exception>
        /// <remarks>
        /// Be sure to check the <see cref="BranchIDSpecified"/> property before getting the value of this field if it
        /// is possible that it contains a null value and
        /// that your code is not prepared to handle this condition. You can also use the
        /// <see cref="BranchID"/> field directly if you
        /// prefer to deal directly with the <see cref="ColumnValue"/> type instead of
        /// the underlying CLR type.
        /// </remarks>
        public int BranchID {
            get {
                // Same conversion as GetBranchIDFieldValue.
                return GetValue(TableUtils.BranchIDColumn).ToInt32();
            }
            set {
                // An int cannot carry null, so this setter cannot clear the branch. Use the
                // ColumnValue overload for that.
                BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(cv, TableUtils.BranchIDColumn);
            }
        }

        /// <summary>
        /// Indicates whether the value of the <see cref="BranchID"/> field exists and is non-null.
        /// </summary>
        public bool BranchIDSpecified {
            get {
                BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
                
                // False when the column value is missing or is null.
                return ((val != null) && (! val.IsNull));
            }
        }

        /// <summary>
        /// Returns the default value for <see cref="BranchID"/>.
        /// </summary>
        public string BranchIDDefault {
            get {
                // The default is returned as a string even though the column holds an int.
                return TableUtils.BranchIDColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the <see cref="UserName0"/> field.
        /// </summary>
        /// <exception cref="BaseClasses.Data.NullValueException">In the 'get' method, an exception is thrown if the value is null. Use the <see cref="UserName0Specified"/> property to check for a null value.</exception>
        /// <remarks>
        /// Be sure to check the <see cref="UserName0Specified"/> property before getting the value of this field if it
        /// is possible that it contains a null value and
        /// that your code is not prepared to handle this condition. You can also use the
        /// <see cref="UserName0"/> field directly if you
        /// prefer to deal directly with the <see cref="ColumnValue"/> type instead of
        /// the underlying CLR type.
        /// </remarks>
        public string UserName0 {
            get {
                // Same read as GetUserName0FieldValue.
                return GetValue(TableUtils.UserName0Column).ToString();
            }
            set {
                // Same storage as the string overload of SetUserName0FieldValue.
                BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(cv, TableUtils.UserName0Column);
            }
        }

        /// <summary>
        /// Indicates whether the value of the <see cref="UserName0"/> field exists and is non-null.
        /// </summary>
        public bool UserName0Specified {
            get {
                BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.UserName0Column);
                
                // False when the column value is missing or is null.
                return ((val != null) && (! val.IsNull));
            }
        }

        /// <summary>
        /// Returns the default value for <see cref="UserName0"/>.
        /// </summary>
        public string UserName0Default {
            get {
                // The column's configured default text.
                return TableUtils.UserName0Column.DefaultValue;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the <see cref="InsertedTime"/> field.
        /// </summary>
        /// <exception cref="BaseClasses.Data.NullValueException">In the 'get' method, an exception is thrown if the value is null. Use the <see cref="InsertedTimeSpecified"/> property to check for a null value.</exception>
        /// <remarks>
        /// Be sure to check the <see cref="InsertedTimeSpecified"/> property before getting the value of this field if it
        /// is possible that it contains a null value and
        /// that your code is not prepared to handle this condition. You can also use the
        /// <see cref="InsertedTime"/> field directly if you
        /// prefer to deal directly with the <see cref="ColumnValue"/> type instead of
        /// the underlying CLR type.
        /// </remarks>
        public System.DateTime InsertedTime {
            get {
                // Same conversion as GetInsertedTimeFieldValue.
                return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
            }
            set {
                // A DateTime cannot carry null. Clear the field through the ColumnValue overload.
                BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(cv, TableUtils.InsertedTimeColumn);
            }
        }

        /// <summary>
        /// Indicates whether the value of the <see cref="InsertedTime"/> field exists and is non-null.
        /// </summary>
        public bool InsertedTimeSpecified {
            get {
                BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
                
                // False when the column value is missing or is null.
                return ((val != null) && (! val.IsNull));
            }
        }

        /// <summary>
        /// Returns the default value for <see cref="InsertedTime"/>.
        /// </summary>
        public string InsertedTimeDefault {
            get {
                // The default is returned as a string even though the column holds a date.
                return TableUtils.InsertedTimeColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the <see cref="UpdatedTime"/> field.
        /// </summary>
        /// <exception cref="BaseClasses.Data.NullValueException">In the 'get' method, an exception is thrown if the value is null. Use the <see cref="UpdatedTimeSpecified"/> property to check for a null value.</exception>
        /// <remarks>
        /// Be sure to check the <see cref="UpdatedTimeSpecified"/> property before getting the value of this field if it
        /// is possible that it contains a null value and
        /// that your code is not prepared to handle this condition. You can also use the
        /// <see cref="UpdatedTime"/> field directly if you
        /// prefer to deal directly with the <see cref="ColumnValue"/> type instead of
        /// the underlying CLR type.
        /// </remarks>
        public System.DateTime UpdatedTime {
            get {
                // Same conversion as GetUpdatedTimeFieldValue.
                return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
            }
            set {
                // A DateTime cannot carry null. Clear the field through the ColumnValue overload.
                BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(cv, TableUtils.UpdatedTimeColumn);
            }
        }

        /// <summary>
        /// Indicates whether the value of the <see cref="UpdatedTime"/> field exists and is non-null.
        /// </summary>
        public bool UpdatedTimeSpecified {
            get {
                BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
                
                // False when the column value is missing or is null.
                return ((val != null) && (! val.IsNull));
            }
        }

        /// <summary>
        /// Returns the default value for <see cref="UpdatedTime"/>.
        /// </summary>
        public string UpdatedTimeDefault {
            get {
                // The default is returned as a string even though the column holds a date.
                return TableUtils.UpdatedTimeColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the <see cref="ValidityDate"/> field.
        /// </summary>
        /// <exception cref="BaseClasses.Data.NullValueException">In the 'get' method, an exception is thrown if the value is null. Use the <see cref="ValidityDateSpecified"/> property to check for a null value.</exception>
        /// <remarks>
        /// Be sure to check the <see cref="ValidityDateSpecified"/> property before getting the value of this field if it
        /// is possible that it contains a null value and
        /// that your code is not prepared to handle this condition. You can also use the
        /// <see cref="ValidityDate"/> field directly if you
        /// prefer to deal directly with the <see cref="ColumnValue"/> type instead of
        /// the underlying CLR type.
        /// </remarks>
        public System.DateTime ValidityDate {
            get {
                // Same conversion as GetValidityDateFieldValue.
                return GetValue(TableUtils.ValidityDateColumn).ToDateTime();
            }
            set {
                // A DateTime cannot carry null. Clear the field through the ColumnValue overload.
                BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(cv, TableUtils.ValidityDateColumn);
            }
        }

        /// <summary>
        /// Indicates whether the value of the <see cref="ValidityDate"/> field exists and is non-null.
        /// </summary>
        public bool ValidityDateSpecified {
            get {
                BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ValidityDateColumn);
                
                // False when the column value is missing or is null.
                return ((val != null) && (! val.IsNull));
            }
        }

        /// <summary>
        /// Returns the default value for <see cref="ValidityDate"/>.
        /// </summary>
        public string ValidityDateDefault {
            get {
                // The default is returned as a string even though the column holds a date.
                return TableUtils.ValidityDateColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the <see cref="LookupDescription"/> field.
        /// </summary>
        /// <exception cref="BaseClasses.Data.NullValueException">In the 'get' method, an exception is thrown if the value is null. Use the <see cref="LookupDescriptionSpecified"/> property to check for a null value.</exception>
        /// <remarks>
        /// Be sure to check the <see cref="LookupDescriptionSpecified"/> property before getting the value of this field if it
        /// is possible that it contains a null value and
        /// that your code is not prepared to handle this condition. You can also use the
        /// <see cref="LookupDescription"/> field directly if you
        /// prefer to deal directly with the <see cref="ColumnValue"/> type instead of
        /// the underlying CLR type.
        /// </remarks>
        public string LookupDescription {
            get {
                // Same read as GetLookupDescriptionFieldValue.
                return GetValue(TableUtils.LookupDescriptionColumn).ToString();
            }
            set {
                // This is the only writer for this column in the class, since it has no Set
                // method.
                BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(cv, TableUtils.LookupDescriptionColumn);
            }
        }

        /// <summary>
        /// Indicates whether the value of the <see cref="LookupDescription"/> field exists and is non-null.
        /// </summary>
        public bool LookupDescriptionSpecified {
            get {
                BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.LookupDescriptionColumn);
                
                // False when the column value is missing or is null.
                return ((val != null) && (! val.IsNull));
            }
        }

        /// <summary>
        /// Returns the default value for <see cref="LookupDescription"/>.
        /// </summary>
        public string LookupDescriptionDefault {
            get {
                // The column's configured default text.
                return TableUtils.LookupDescriptionColumn.DefaultValue;
            }
        }
        #endregion
        #endregion
    }
}

#pragma warning restore 1591
