namespace AlroLin.Business {
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;
    
    /// <summary>
    /// Record for one company mission row. Every column is read and written through TableUtils, so
    /// each accessor below is bound to the column objects of the one shared table instance.
    /// </summary>
    [Serializable]
    public class BaseCompanyMissionRecord : BaseClasses.Data.PrimaryKeyRecord {
        
        /// <summary>
        /// A single static table instance serves as the schema for all records of this type. Column
        /// lookups in every getter and setter compare against these column objects, so replacing
        /// this field changes how every existing record resolves its fields.
        /// </summary>
        public static readonly CompanyMissionTable TableUtils = CompanyMissionTable.Instance;
        
        /// <summary>
        /// Protected so that only the derived record type can create instances. The new record
        /// starts from the shared table's schema rather than from any existing row.
        /// </summary>
        protected BaseCompanyMissionRecord() : 
                base(TableUtils) {
        }
        
        /// <summary>
        /// Builds this record from another primary-key record while binding it to this table. It
        /// lets a record fetched generically be viewed through these typed accessors.
        /// </summary>
        protected BaseCompanyMissionRecord(BaseClasses.Data.PrimaryKeyRecord record) : 
                base(record, TableUtils) {
        }
        
        #region Convenience methods to get/set values of fields
        
        #region "ID0"
        
        /// <summary>
        /// Returns the value of the field as a ColumnValue
        /// </summary>
        public ColumnValue GetID0Value() {
            // Returns the raw ColumnValue so callers can inspect IsNull before converting. This
            // region has no setter method for ID0; the only write path is the ID0 property setter
            // further down.
            return this.GetValue(TableUtils.ID0Column);
        }
        
        /// <summary>
        /// Returns the value of the field as an integer
        /// </summary>
        public int GetID0FieldValue() {
            // The conversion happens on every call. Callers that must tell a missing key from a
            // real one should check ID0Specified first.
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }
        #endregion
        
        #region "RevisionNo"
        
        /// <summary>
        /// Returns the value of the field as a ColumnValue
        /// </summary>
        public ColumnValue GetRevisionNoValue() {
            return this.GetValue(TableUtils.RevisionNoColumn);
        }
        
        /// <summary>
        /// Returns the value of the field as an string
        /// </summary>
        public string GetRevisionNoFieldValue() {
            // ToString is applied to whatever the column holds. Use GetRevisionNoValue when a null
            // must be kept distinct from text.
            return this.GetValue(TableUtils.RevisionNoColumn).ToString();
        }
        
        public void SetRevisionNoFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.RevisionNoColumn);
        }
        
        public void SetRevisionNoFieldValue(string val) {
            // Text columns are wrapped directly in a ColumnValue, with no parsing. The date, flag
            // and branch columns instead route their string overloads through SetString.
            ColumnValue tmp = new ColumnValue(val);
            this.SetValue(tmp, TableUtils.RevisionNoColumn);
        }
        #endregion
        
        #region "Description"
        
        /// <summary>
        /// Returns the value of the field as a ColumnValue
        /// </summary>
        public ColumnValue GetDescriptionValue() {
            return this.GetValue(TableUtils.DescriptionColumn);
        }
        
        /// <summary>
        /// Returns the value of the field as an string
        /// </summary>
        public string GetDescriptionFieldValue() {
            return this.GetValue(TableUtils.DescriptionColumn).ToString();
        }
        
        public void SetDescriptionFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.DescriptionColumn);
        }
        
        public void SetDescriptionFieldValue(string val) {
            ColumnValue tmp = new ColumnValue(val);
            this.SetValue(tmp, TableUtils.DescriptionColumn);
        }
        #endregion
        
        #region "MissionText"
        
        /// <summary>
        /// Returns the value of the field as a ColumnValue
        /// </summary>
        public ColumnValue GetMissionTextValue() {
            return this.GetValue(TableUtils.MissionTextColumn);
        }
        
        /// <summary>
        /// Returns the value of the field as an string
        /// </summary>
        public string GetMissionTextFieldValue() {
            return this.GetValue(TableUtils.MissionTextColumn).ToString();
        }
        
        public void SetMissionTextFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.MissionTextColumn);
        }
        
        public void SetMissionTextFieldValue(string val) {
            ColumnValue tmp = new ColumnValue(val);
            this.SetValue(tmp, TableUtils.MissionTextColumn);
        }
        #endregion
        
        #region "DateOfPublication"
        
        /// <summary>
        /// Returns the value of the field as a ColumnValue
        /// </summary>
        public ColumnValue GetDateOfPublicationValue() {
            return this.GetValue(TableUtils.DateOfPublicationColumn);
        }
        
        /// <summary>
        /// Returns the value of the field as an DateTime
        /// </summary>
        public System.DateTime GetDateOfPublicationFieldValue() {
            // Converted with ToDateTime on each read. Check DateOfPublicationSpecified or the raw
            // value to tell an unset date from a real one.
            return this.GetValue(TableUtils.DateOfPublicationColumn).ToDateTime();
        }
        
        public void SetDateOfPublicationFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.DateOfPublicationColumn);
        }
        
        public void SetDateOfPublicationFieldValue(string val) {
            // Uses SetString rather than wrapping the text, so the string is interpreted according
            // to the column's type before storing. A string that will not convert to a date
            // depends on SetString's handling.
            this.SetString(val, TableUtils.DateOfPublicationColumn);
        }
        
        public void SetDateOfPublicationFieldValue(System.DateTime val) {
            ColumnValue tmp = new ColumnValue(val);
            this.SetValue(tmp, TableUtils.DateOfPublicationColumn);
        }
        #endregion
        
        #region "Obsolete"
        
        /// <summary>
        /// Returns the value of the field as a ColumnValue
        /// </summary>
        public ColumnValue GetObsoleteValue() {
            return this.GetValue(TableUtils.ObsoleteColumn);
        }
        
        /// <summary>
        /// Returns the value of the field as an bool
        /// </summary>
        public bool GetObsoleteFieldValue() {
            return this.GetValue(TableUtils.ObsoleteColumn).ToBoolean();
        }
        
        public void SetObsoleteFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.ObsoleteColumn);
        }
        
        public void SetObsoleteFieldValue(string val) {
            // Same SetString route as the date columns. The text is interpreted as the column's
            // boolean type, not stored verbatim.
            this.SetString(val, TableUtils.ObsoleteColumn);
        }
        
        public void SetObsoleteFieldValue(bool val) {
            ColumnValue tmp = new ColumnValue(val);
            this.SetValue(tmp, TableUtils.ObsoleteColumn);
        }
        #endregion
        
        #region "BranchID"
        
        /// <summary>
        /// Returns the value of the field as a ColumnValue
        /// </summary>
        public ColumnValue GetBranchIDValue() {
            return this.GetValue(TableUtils.BranchIDColumn);
        }
        
        /// <summary>
        /// Returns the value of the field as an int
        /// </summary>
        public int GetBranchIDFieldValue() {
            // Read back as an int whichever numeric overload wrote it.
            return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
        }
        
        public void SetBranchIDFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.BranchIDColumn);
        }
        
        public void SetBranchIDFieldValue(string val) {
            // Text is interpreted by SetString against the column's type rather than stored as a
            // string.
            this.SetString(val, TableUtils.BranchIDColumn);
        }
        
        public void SetBranchIDFieldValue(double val) {
            // The double, decimal and long overloads let callers pass these types without
            // converting first. Each is wrapped unchanged, and any narrowing to the int that the
            // getter returns happens only on read.
            ColumnValue tmp = new ColumnValue(val);
            this.SetValue(tmp, TableUtils.BranchIDColumn);
        }
        
        public void SetBranchIDFieldValue(decimal val) {
            ColumnValue tmp = new ColumnValue(val);
            this.SetValue(tmp, TableUtils.BranchIDColumn);
        }
        
        public void SetBranchIDFieldValue(long val) {
            ColumnValue tmp = new ColumnValue(val);
            this.SetValue(tmp, TableUtils.BranchIDColumn);
        }
        #endregion
        
        #region "UserName0"
        
        /// <summary>
        /// Returns the value of the field as a ColumnValue
        /// </summary>
        public ColumnValue GetUserName0Value() {
            return this.GetValue(TableUtils.UserName0Column);
        }
        
        /// <summary>
        /// Returns the value of the field as an string
        /// </summary>
        public string GetUserName0FieldValue() {
            return this.GetValue(TableUtils.UserName0Column).ToString();
        }
        
        public void SetUserName0FieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.UserName0Column);
        }
        
        public void SetUserName0FieldValue(string val) {
            ColumnValue tmp = new ColumnValue(val);
            this.SetValue(tmp, TableUtils.UserName0Column);
        }
        #endregion
        
        #region "InsertedTime"
        
        /// <summary>
        /// Returns the value of the field as a ColumnValue
        /// </summary>
        public ColumnValue GetInsertedTimeValue() {
            return this.GetValue(TableUtils.InsertedTimeColumn);
        }
        
        /// <summary>
        /// Returns the value of the field as an DateTime
        /// </summary>
        public System.DateTime GetInsertedTimeFieldValue() {
            return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
        }
        
        public void SetInsertedTimeFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.InsertedTimeColumn);
        }
        
        public void SetInsertedTimeFieldValue(string val) {
            // Interpreted by SetString, like the other date column setters taking a string.
            this.SetString(val, TableUtils.InsertedTimeColumn);
        }
        
        public void SetInsertedTimeFieldValue(System.DateTime val) {
            ColumnValue tmp = new ColumnValue(val);
            this.SetValue(tmp, TableUtils.InsertedTimeColumn);
        }
        #endregion
        
        #region "UpdatedTime"
        
        /// <summary>
        /// Returns the value of the field as a ColumnValue
        /// </summary>
        public ColumnValue GetUpdatedTimeValue() {
            return this.GetValue(TableUtils.UpdatedTimeColumn);
        }
        
        /// <summary>
        /// Returns the value of the field as an DateTime
        /// </summary>
        public System.DateTime GetUpdatedTimeFieldValue() {
            return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
        }
        
        public void SetUpdatedTimeFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.UpdatedTimeColumn);
        }
        
        public void SetUpdatedTimeFieldValue(string val) {
            // Interpreted by SetString, like the other date column setters taking a string.
            this.SetString(val, TableUtils.UpdatedTimeColumn);
        }
        
        public void SetUpdatedTimeFieldValue(System.DateTime val) {
            ColumnValue tmp = new ColumnValue(val);
            this.SetValue(tmp, TableUtils.UpdatedTimeColumn);
        }
        #endregion
        #endregion
        
        #region "Convenience properties to get/set values of fields"
        
        #region "ID0"
        
        /// <summary>
        /// Gets or sets the value, as int, in the field ID0.
        /// </summary>
        public int ID0 {
            get {
                // Typed view of the key column. It reads through the same column object as
                // GetID0FieldValue, so both always agree.
                return this.GetValue(TableUtils.ID0Column).ToInt32();
            }
            set {
                // This is the only writer for ID0 on this record. Assigning it changes the key
                // value held by the record.
                ColumnValue tmp = new ColumnValue(value);
                this.SetValue(tmp, TableUtils.ID0Column);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value, have been specified.
        /// </summary>
        public bool ID0Specified {
            // Tests both a missing ColumnValue and one marked IsNull. The typed property alone
            // cannot show this, because it always returns a converted int.
            get {
                ColumnValue val = this.GetValue(TableUtils.ID0Column);
                if (((val == null) 
                            || val.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        /// <summary>
        /// Returned as the column's DefaultValue string even though the field is an int. Callers
        /// must convert it themselves.
        /// </summary>
        public string ID0Default {
            get {
                return ((TableUtils.ID0Column.DefaultValue));
            }
        }
        #endregion
        
        #region "RevisionNo"
        
        /// <summary>
        /// Gets or sets the value, as string, in the field RevisionNo.
        /// </summary>
        public string RevisionNo {
            get {
                return this.GetValue(TableUtils.RevisionNoColumn).ToString();
            }
            set {
                ColumnValue tmp = new ColumnValue(value);
                this.SetValue(tmp, TableUtils.RevisionNoColumn);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value, have been specified.
        /// </summary>
        public bool RevisionNoSpecified {
            // The same null-or-IsNull test is repeated for every field. Only these two states
            // count as unspecified, so an empty string stored in a text column reports true.
            get {
                ColumnValue val = this.GetValue(TableUtils.RevisionNoColumn);
                if (((val == null) 
                            || val.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        /// <summary>
        /// The default is exposed as a string for every column, whatever the field's type.
        /// </summary>
        public string RevisionNoDefault {
            get {
                return ((TableUtils.RevisionNoColumn.DefaultValue));
            }
        }
        #endregion
        
        #region "Description"
        
        /// <summary>
        /// Gets or sets the value, as string, in the field Description.
        /// </summary>
        public string Description {
            get {
                return this.GetValue(TableUtils.DescriptionColumn).ToString();
            }
            set {
                ColumnValue tmp = new ColumnValue(value);
                this.SetValue(tmp, TableUtils.DescriptionColumn);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value, have been specified.
        /// </summary>
        public bool DescriptionSpecified {
            get {
                ColumnValue val = this.GetValue(TableUtils.DescriptionColumn);
                if (((val == null) 
                            || val.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        public string DescriptionDefault {
            get {
                return ((TableUtils.DescriptionColumn.DefaultValue));
            }
        }
        #endregion
        
        #region "MissionText"
        
        /// <summary>
        /// Gets or sets the value, as string, in the field MissionText.
        /// </summary>
        public string MissionText {
            get {
                return this.GetValue(TableUtils.MissionTextColumn).ToString();
            }
            set {
                ColumnValue tmp = new ColumnValue(value);
                this.SetValue(tmp, TableUtils.MissionTextColumn);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value, have been specified.
        /// </summary>
        public bool MissionTextSpecified {
            get {
                ColumnValue val = this.GetValue(TableUtils.MissionTextColumn);
                if (((val == null) 
                            || val.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        public string MissionTextDefault {
            get {
                return ((TableUtils.MissionTextColumn.DefaultValue));
            }
        }
        #endregion
        
        #region "DateOfPublication"
        
        /// <summary>
        /// Gets or sets the value, as DateTime, in the field DateOfPublication.
        /// </summary>
        public System.DateTime DateOfPublication {
            get {
                // Reads convert on every access. Pair this with DateOfPublicationSpecified when an
                // unset date must not be treated as a value.
                return this.GetValue(TableUtils.DateOfPublicationColumn).ToDateTime();
            }
            set {
                ColumnValue tmp = new ColumnValue(value);
                this.SetValue(tmp, TableUtils.DateOfPublicationColumn);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value, have been specified.
        /// </summary>
        public bool DateOfPublicationSpecified {
            // Returns false for both a missing ColumnValue and an IsNull one.
            get {
                ColumnValue val = this.GetValue(TableUtils.DateOfPublicationColumn);
                if (((val == null) 
                            || val.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        /// <summary>
        /// A string even though the field is a DateTime. Callers must parse it before comparing it
        /// with the property.
        /// </summary>
        public string DateOfPublicationDefault {
            get {
                return ((TableUtils.DateOfPublicationColumn.DefaultValue));
            }
        }
        #endregion
        
        #region "Obsolete"
        
        /// <summary>
        /// Gets or sets the value, as bool, in the field Obsolete.
        /// </summary>
        public bool Obsolete {
            get {
                // This read returns a plain bool, so an unset flag cannot be told apart here.
                // ObsoleteSpecified makes that distinction.
                return this.GetValue(TableUtils.ObsoleteColumn).ToBoolean();
            }
            set {
                ColumnValue tmp = new ColumnValue(value);
                this.SetValue(tmp, TableUtils.ObsoleteColumn);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value, have been specified.
        /// </summary>
        public bool ObsoleteSpecified {
            // Returns false for both a missing ColumnValue and an IsNull one.
            get {
                ColumnValue val = this.GetValue(TableUtils.ObsoleteColumn);
                if (((val == null) 
                            || val.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        /// <summary>
        /// A string even though the field is a bool.
        /// </summary>
        public string ObsoleteDefault {
            get {
                return ((TableUtils.ObsoleteColumn.DefaultValue));
            }
        }
        #endregion
        
        #region "BranchID"
        
        /// <summary>
        /// Gets or sets the value, as int, in the field BranchID.
        /// </summary>
        public int BranchID {
            get {
                // Goes through ToInt32, matching GetBranchIDFieldValue.
                return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
            }
            set {
                // This property accepts only int. The wider numeric types are taken by the
                // SetBranchIDFieldValue overloads.
                ColumnValue tmp = new ColumnValue(value);
                this.SetValue(tmp, TableUtils.BranchIDColumn);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value, have been specified.
        /// </summary>
        public bool BranchIDSpecified {
            // Returns false for both a missing ColumnValue and an IsNull one.
            get {
                ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
                if (((val == null) 
                            || val.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        /// <summary>
        /// A string even though the field is an int.
        /// </summary>
        public string BranchIDDefault {
            get {
                return ((TableUtils.BranchIDColumn.DefaultValue));
            }
        }
        #endregion
        
        #region "UserName0"
        
        /// <summary>
        /// Gets or sets the value, as string, in the field UserName0.
        /// </summary>
        public string UserName0 {
            get {
                return this.GetValue(TableUtils.UserName0Column).ToString();
            }
            set {
                ColumnValue tmp = new ColumnValue(value);
                this.SetValue(tmp, TableUtils.UserName0Column);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value, have been specified.
        /// </summary>
        public bool UserName0Specified {
            // Returns false for both a missing ColumnValue and an IsNull one. An empty user name
            // still counts as specified.
            get {
                ColumnValue val = this.GetValue(TableUtils.UserName0Column);
                if (((val == null) 
                            || val.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        public string UserName0Default {
            get {
                return ((TableUtils.UserName0Column.DefaultValue));
            }
        }
        #endregion
        
        #region "InsertedTime"
        
        /// <summary>
        /// Gets or sets the value, as DateTime, in the field InsertedTime.
        /// </summary>
        public System.DateTime InsertedTime {
            get {
                // Convert-on-read, like the other DateTime properties.
                return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
            }
            set {
                ColumnValue tmp = new ColumnValue(value);
                this.SetValue(tmp, TableUtils.InsertedTimeColumn);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value, have been specified.
        /// </summary>
        public bool InsertedTimeSpecified {
            // Returns false for both a missing ColumnValue and an IsNull one.
            get {
                ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
                if (((val == null) 
                            || val.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        /// <summary>
        /// A string even though the field is a DateTime.
        /// </summary>
        public string InsertedTimeDefault {
            get {
                return ((TableUtils.InsertedTimeColumn.DefaultValue));
            }
        }
        #endregion
        
        #region "UpdatedTime"
        
        /// <summary>
        /// Gets or sets the value, as DateTime, in the field UpdatedTime.
        /// </summary>
        public System.DateTime UpdatedTime {
            get {
                // Convert-on-read, like the other DateTime properties.
                return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
            }
            set {
                ColumnValue tmp = new ColumnValue(value);
                this.SetValue(tmp, TableUtils.UpdatedTimeColumn);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value, have been specified.
        /// </summary>
        public bool UpdatedTimeSpecified {
            // Returns false for both a missing ColumnValue and an IsNull one.
            get {
                ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
                if (((val == null) 
                            || val.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        /// <summary>
        /// A string even though the field is a DateTime.
        /// </summary>
        public string UpdatedTimeDefault {
            get {
                return ((TableUtils.UpdatedTimeColumn.DefaultValue));
            }
        }
        #endregion
        #endregion
    }
}
