/*
 * Maps one row of the examination test table onto typed C# members. Every read and write goes
 * through the PrimaryKeyRecord base class's GetValue, SetValue or SetString, using a column object
 * taken from the shared TableUtils instance. Each column is reachable three ways: a getter
 * returning the raw ColumnValue, a converting getter with overloaded setters, and a group of
 * properties giving the value, a Specified flag and the column's Default text. The converting
 * paths use ToInt32, ToString, ToDateTime or ToBinary without testing for null, so the Specified
 * flags are how callers tell an unset column from a real value. Besides the static TableUtils
 * reference the class declares no fields of its own, and its accessors do not depend on being
 * called in any order.
 */
namespace AlroLin.Business {
    using System;
    using System.Data;
    using BaseClasses.Data;
    /// <summary>
    /// Base record for one row of the TORVOTRA examination test table. Every accessor reads or writes
    /// through the shared TableUtils column definitions, so each column name here must match a
    /// column that TORVOTRAExaminationTestTable exposes.
    /// </summary>
    [Serializable]
    public class BaseTORVOTRAExaminationTestRecord : PrimaryKeyRecord {
        /// <summary>
        /// This is a convenience property that provides easy access to the table that the fields of this record belong to
        /// </summary>
        public static readonly TORVOTRAExaminationTestTable TableUtils = TORVOTRAExaminationTestTable.Instance;

        #region Constructors

        /// <summary>
        /// Protected, so only subclasses can create records. Passing TableUtils binds the new
        /// record to this table's column definitions, which every accessor below looks values up
        /// by.
        /// </summary>
        protected BaseTORVOTRAExaminationTestRecord() : 
                base(TableUtils) {
        }

        /// <summary>
        /// Builds this record from an existing PrimaryKeyRecord while still binding it to
        /// TableUtils. How values from the given record are carried over is decided by the base
        /// constructor, not here.
        /// </summary>
        protected BaseTORVOTRAExaminationTestRecord(PrimaryKeyRecord record) : 
                base(record, TableUtils) {
        }

        #endregion

        #region Convenience methods to get/set values of fields

        /// <summary>
        /// ID0 has two getters in this region but no SetID0FieldValue methods; in this class, the
        /// only way to write it is the ID0 property setter further down. Use the raw ColumnValue
        /// form when a null must stay distinguishable from a number.
        /// </summary>
        public ColumnValue GetID0Value() {return this.GetValue(TableUtils.ID0Column);}
        /// <summary>
        /// Converts the stored value with ToInt32 and does no null test first; check ID0Specified
        /// when an unset column must not be read as an ordinary integer.
        /// </summary>
        public int GetID0FieldValue() {
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }
        /// <summary>
        /// Returns the ColumnValue untouched, so IsNull can be checked on it before any conversion.
        /// </summary>
        public ColumnValue GetTestIDValue() {return this.GetValue(TableUtils.TestIDColumn);}
        /// <summary>
        /// Like every FieldValue getter in this class, the result for a null column is whatever
        /// ToInt32 yields for it.
        /// </summary>
        public int GetTestIDFieldValue() {
            return this.GetValue(TableUtils.TestIDColumn).ToInt32();
        }
        /// <summary>
        /// Stores the given ColumnValue as is, which lets a caller write a null value or one built
        /// elsewhere without any conversion here.
        /// </summary>
        public void SetTestIDFieldValue(ColumnValue val) {
            this.SetValue(val,TableUtils.TestIDColumn);
        }
        /// <summary>
        /// For this integer column the text goes to the base class's SetString rather than into a
        /// new ColumnValue, so any conversion of the string to the column's type is left to that
        /// method. The text columns further down wrap strings directly instead.
        /// </summary>
        public void SetTestIDFieldValue(String val) {
            this.SetString(val, TableUtils.TestIDColumn);
        }
        /// <summary>
        /// The double, Decimal and long overloads each wrap the number in a new ColumnValue. Among
        /// these three, an int argument binds to the long overload, because long converts
        /// implicitly to both double and Decimal; a float argument can only bind to double.
        /// </summary>
        public void SetTestIDFieldValue(double val) {
            ColumnValue cv = new ColumnValue(val);
            this.SetValue(cv, TableUtils.TestIDColumn);
        }
        /// <summary>
        /// A Decimal such as 12.5 is stored as given. What a later ToInt32 read makes of the
        /// fraction depends on ColumnValue, not on this class.
        /// </summary>
        public void SetTestIDFieldValue(Decimal val) {
            ColumnValue cv = new ColumnValue(val);
            this.SetValue(cv, TableUtils.TestIDColumn);
        }
        public void SetTestIDFieldValue(long val) {
            ColumnValue cv = new ColumnValue(val);
            this.SetValue(cv, TableUtils.TestIDColumn);
        }
        /// <summary>
        /// ExaminationID uses the same layout as TestID: a raw getter, a ToInt32 getter, and
        /// setters for ColumnValue, text, double, Decimal and long.
        /// </summary>
        public ColumnValue GetExaminationIDValue() {return this.GetValue(TableUtils.ExaminationIDColumn);}
        public int GetExaminationIDFieldValue() {
            return this.GetValue(TableUtils.ExaminationIDColumn).ToInt32();
        }
        public void SetExaminationIDFieldValue(ColumnValue val) {
            this.SetValue(val,TableUtils.ExaminationIDColumn);
        }
        /// <summary>
        /// As for TestID, text destined for this integer column goes through SetString instead of
        /// being wrapped.
        /// </summary>
        public void SetExaminationIDFieldValue(String val) {
            this.SetString(val, TableUtils.ExaminationIDColumn);
        }
        public void SetExaminationIDFieldValue(double val) {
            ColumnValue cv = new ColumnValue(val);
            this.SetValue(cv, TableUtils.ExaminationIDColumn);
        }
        public void SetExaminationIDFieldValue(Decimal val) {
            ColumnValue cv = new ColumnValue(val);
            this.SetValue(cv, TableUtils.ExaminationIDColumn);
        }
        /// <summary>
        /// An int argument resolves here among the numeric overloads, as described for
        /// SetTestIDFieldValue.
        /// </summary>
        public void SetExaminationIDFieldValue(long val) {
            ColumnValue cv = new ColumnValue(val);
            this.SetValue(cv, TableUtils.ExaminationIDColumn);
        }
        /// <summary>
        /// Text column: the typed getter below simply calls ToString on the stored ColumnValue.
        /// </summary>
        public ColumnValue GetTestDescriptionValue() {return this.GetValue(TableUtils.TestDescriptionColumn);}
        public string GetTestDescriptionFieldValue() {
            return this.GetValue(TableUtils.TestDescriptionColumn).ToString();
        }
        public void SetTestDescriptionFieldValue(ColumnValue val) {
            this.SetValue(val,TableUtils.TestDescriptionColumn);
        }
        /// <summary>
        /// For text columns the string overload builds a ColumnValue from the string and calls
        /// SetValue, unlike the integer, date and binary columns, whose string overloads call
        /// SetString.
        /// </summary>
        public void SetTestDescriptionFieldValue(String val) {
            ColumnValue cv = new ColumnValue(val);
            this.SetValue(cv, TableUtils.TestDescriptionColumn);
        }
        /// <summary>
        /// Date0 is a date column; its typed getter converts with ToDateTime.
        /// </summary>
        public ColumnValue GetDate0Value() {return this.GetValue(TableUtils.Date0Column);}
        public DateTime GetDate0FieldValue() {
            return this.GetValue(TableUtils.Date0Column).ToDateTime();
        }
        public void SetDate0FieldValue(ColumnValue val) {
            this.SetValue(val,TableUtils.Date0Column);
        }
        /// <summary>
        /// A date given as text goes through SetString, leaving its interpretation to the base
        /// class.
        /// </summary>
        public void SetDate0FieldValue(String val) {
            this.SetString(val, TableUtils.Date0Column);
        }
        /// <summary>
        /// A DateTime is wrapped in a ColumnValue as it is; this class applies no time zone or
        /// rounding.
        /// </summary>
        public void SetDate0FieldValue(DateTime val) {
            ColumnValue cv = new ColumnValue(val);
            this.SetValue(cv, TableUtils.Date0Column);
        }
        /// <summary>
        /// Location and Explanation are both plain text columns handled like TestDescription.
        /// </summary>
        public ColumnValue GetLocationValue() {return this.GetValue(TableUtils.LocationColumn);}
        public string GetLocationFieldValue() {
            return this.GetValue(TableUtils.LocationColumn).ToString();
        }
        public void SetLocationFieldValue(ColumnValue val) {
            this.SetValue(val,TableUtils.LocationColumn);
        }
        public void SetLocationFieldValue(String val) {
            ColumnValue cv = new ColumnValue(val);
            this.SetValue(cv, TableUtils.LocationColumn);
        }
        public ColumnValue GetExplanationValue() {return this.GetValue(TableUtils.ExplanationColumn);}
        public string GetExplanationFieldValue() {
            return this.GetValue(TableUtils.ExplanationColumn).ToString();
        }
        public void SetExplanationFieldValue(ColumnValue val) {
            this.SetValue(val,TableUtils.ExplanationColumn);
        }
        public void SetExplanationFieldValue(String val) {
            ColumnValue cv = new ColumnValue(val);
            this.SetValue(cv, TableUtils.ExplanationColumn);
        }
        /// <summary>
        /// BranchID is another integer column with the same five setter overloads as TestID.
        /// </summary>
        public ColumnValue GetBranchIDValue() {return this.GetValue(TableUtils.BranchIDColumn);}
        public int GetBranchIDFieldValue() {
            return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
        }
        public void SetBranchIDFieldValue(ColumnValue val) {
            this.SetValue(val,TableUtils.BranchIDColumn);
        }
        /// <summary>
        /// Text for the integer BranchID column goes through SetString.
        /// </summary>
        public void SetBranchIDFieldValue(String val) {
            this.SetString(val, TableUtils.BranchIDColumn);
        }
        public void SetBranchIDFieldValue(double val) {
            ColumnValue cv = new ColumnValue(val);
            this.SetValue(cv, TableUtils.BranchIDColumn);
        }
        public void SetBranchIDFieldValue(Decimal val) {
            ColumnValue cv = new ColumnValue(val);
            this.SetValue(cv, TableUtils.BranchIDColumn);
        }
        public void SetBranchIDFieldValue(long val) {
            ColumnValue cv = new ColumnValue(val);
            this.SetValue(cv, TableUtils.BranchIDColumn);
        }
        /// <summary>
        /// UserName0 is a text column; its string setter wraps the value rather than calling
        /// SetString.
        /// </summary>
        public ColumnValue GetUserName0Value() {return this.GetValue(TableUtils.UserName0Column);}
        public string GetUserName0FieldValue() {
            return this.GetValue(TableUtils.UserName0Column).ToString();
        }
        public void SetUserName0FieldValue(ColumnValue val) {
            this.SetValue(val,TableUtils.UserName0Column);
        }
        public void SetUserName0FieldValue(String val) {
            ColumnValue cv = new ColumnValue(val);
            this.SetValue(cv, TableUtils.UserName0Column);
        }
        /// <summary>
        /// This class never fills InsertedTime or UpdatedTime by itself; they hold only what a
        /// caller or the base record stores in them.
        /// </summary>
        public ColumnValue GetInsertedTimeValue() {return this.GetValue(TableUtils.InsertedTimeColumn);}
        public DateTime GetInsertedTimeFieldValue() {
            return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
        }
        public void SetInsertedTimeFieldValue(ColumnValue val) {
            this.SetValue(val,TableUtils.InsertedTimeColumn);
        }
        /// <summary>
        /// A timestamp given as text is passed to SetString like the other date columns.
        /// </summary>
        public void SetInsertedTimeFieldValue(String val) {
            this.SetString(val, TableUtils.InsertedTimeColumn);
        }
        public void SetInsertedTimeFieldValue(DateTime val) {
            ColumnValue cv = new ColumnValue(val);
            this.SetValue(cv, TableUtils.InsertedTimeColumn);
        }
        /// <summary>
        /// Same accessor pattern as InsertedTime, against the UpdatedTime column.
        /// </summary>
        public ColumnValue GetUpdatedTimeValue() {return this.GetValue(TableUtils.UpdatedTimeColumn);}
        public DateTime GetUpdatedTimeFieldValue() {
            return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
        }
        public void SetUpdatedTimeFieldValue(ColumnValue val) {
            this.SetValue(val,TableUtils.UpdatedTimeColumn);
        }
        public void SetUpdatedTimeFieldValue(String val) {
            this.SetString(val, TableUtils.UpdatedTimeColumn);
        }
        public void SetUpdatedTimeFieldValue(DateTime val) {
            ColumnValue cv = new ColumnValue(val);
            this.SetValue(cv, TableUtils.UpdatedTimeColumn);
        }
        /// <summary>
        /// TestImage1 is a binary column: the typed getter converts with ToBinary and returns a
        /// byte array.
        /// </summary>
        public ColumnValue GetTestImage1Value() {return this.GetValue(TableUtils.TestImage1Column);}
        public byte[] GetTestImage1FieldValue() {
            return this.GetValue(TableUtils.TestImage1Column).ToBinary();
        }
        public void SetTestImage1FieldValue(ColumnValue val) {
            this.SetValue(val,TableUtils.TestImage1Column);
        }
        /// <summary>
        /// Text for a binary column is handed to SetString, so how it turns into bytes is up to
        /// that method.
        /// </summary>
        public void SetTestImage1FieldValue(String val) {
            this.SetString(val, TableUtils.TestImage1Column);
        }
        /// <summary>
        /// The byte array is wrapped in a new ColumnValue and stored under TestImage1Column.
        /// </summary>
        public void SetTestImage1FieldValue(byte[] val) {
            ColumnValue cv = new ColumnValue(val);
            this.SetValue(cv, TableUtils.TestImage1Column);
        }
        /// <summary>
        /// The URL text is a separate column; nothing in this class keeps TestImage1URL in step
        /// with TestImage1, so each must be set on its own.
        /// </summary>
        public ColumnValue GetTestImage1URLValue() {return this.GetValue(TableUtils.TestImage1URLColumn);}
        public string GetTestImage1URLFieldValue() {
            return this.GetValue(TableUtils.TestImage1URLColumn).ToString();
        }
        public void SetTestImage1URLFieldValue(ColumnValue val) {
            this.SetValue(val,TableUtils.TestImage1URLColumn);
        }
        public void SetTestImage1URLFieldValue(String val) {
            ColumnValue cv = new ColumnValue(val);
            this.SetValue(cv, TableUtils.TestImage1URLColumn);
        }
        /// <summary>
        /// TestImage2 through TestImage4 repeat the TestImage1 pattern, each with its own binary
        /// column and separate URL column.
        /// </summary>
        public ColumnValue GetTestImage2Value() {return this.GetValue(TableUtils.TestImage2Column);}
        public byte[] GetTestImage2FieldValue() {
            return this.GetValue(TableUtils.TestImage2Column).ToBinary();
        }
        public void SetTestImage2FieldValue(ColumnValue val) {
            this.SetValue(val,TableUtils.TestImage2Column);
        }
        public void SetTestImage2FieldValue(String val) {
            this.SetString(val, TableUtils.TestImage2Column);
        }
        public void SetTestImage2FieldValue(byte[] val) {
            ColumnValue cv = new ColumnValue(val);
            this.SetValue(cv, TableUtils.TestImage2Column);
        }
        /// <summary>
        /// Text column paired by name with TestImage2; it is read and written independently of the
        /// image bytes.
        /// </summary>
        public ColumnValue GetTestImage2URLValue() {return this.GetValue(TableUtils.TestImage2URLColumn);}
        public string GetTestImage2URLFieldValue() {
            return this.GetValue(TableUtils.TestImage2URLColumn).ToString();
        }
        public void SetTestImage2URLFieldValue(ColumnValue val) {
            this.SetValue(val,TableUtils.TestImage2URLColumn);
        }
        public void SetTestImage2URLFieldValue(String val) {
            ColumnValue cv = new ColumnValue(val);
            this.SetValue(cv, TableUtils.TestImage2URLColumn);
        }
        /// <summary>
        /// Binary column read with ToBinary, like the other test images.
        /// </summary>
        public ColumnValue GetTestImage3Value() {return this.GetValue(TableUtils.TestImage3Column);}
        public byte[] GetTestImage3FieldValue() {
            return this.GetValue(TableUtils.TestImage3Column).ToBinary();
        }
        public void SetTestImage3FieldValue(ColumnValue val) {
            this.SetValue(val,TableUtils.TestImage3Column);
        }
        public void SetTestImage3FieldValue(String val) {
            this.SetString(val, TableUtils.TestImage3Column);
        }
        public void SetTestImage3FieldValue(byte[] val) {
            ColumnValue cv = new ColumnValue(val);
            this.SetValue(cv, TableUtils.TestImage3Column);
        }
        /// <summary>
        /// Separate text column for the third image's URL.
        /// </summary>
        public ColumnValue GetTestImage3URLValue() {return this.GetValue(TableUtils.TestImage3URLColumn);}
        public string GetTestImage3URLFieldValue() {
            return this.GetValue(TableUtils.TestImage3URLColumn).ToString();
        }
        public void SetTestImage3URLFieldValue(ColumnValue val) {
            this.SetValue(val,TableUtils.TestImage3URLColumn);
        }
        public void SetTestImage3URLFieldValue(String val) {
            ColumnValue cv = new ColumnValue(val);
            this.SetValue(cv, TableUtils.TestImage3URLColumn);
        }
        /// <summary>
        /// Last binary image column; same accessors as TestImage1.
        /// </summary>
        public ColumnValue GetTestImage4Value() {return this.GetValue(TableUtils.TestImage4Column);}
        public byte[] GetTestImage4FieldValue() {
            return this.GetValue(TableUtils.TestImage4Column).ToBinary();
        }
        public void SetTestImage4FieldValue(ColumnValue val) {
            this.SetValue(val,TableUtils.TestImage4Column);
        }
        public void SetTestImage4FieldValue(String val) {
            this.SetString(val, TableUtils.TestImage4Column);
        }
        public void SetTestImage4FieldValue(byte[] val) {
            ColumnValue cv = new ColumnValue(val);
            this.SetValue(cv, TableUtils.TestImage4Column);
        }
        /// <summary>
        /// Text column for the fourth image's URL, wrapped directly on write.
        /// </summary>
        public ColumnValue GetTestImage4URLValue() {return this.GetValue(TableUtils.TestImage4URLColumn);}
        public string GetTestImage4URLFieldValue() {
            return this.GetValue(TableUtils.TestImage4URLColumn).ToString();
        }
        public void SetTestImage4URLFieldValue(ColumnValue val) {
            this.SetValue(val,TableUtils.TestImage4URLColumn);
        }
        public void SetTestImage4URLFieldValue(String val) {
            ColumnValue cv = new ColumnValue(val);
            this.SetValue(cv, TableUtils.TestImage4URLColumn);
        }
        #endregion

        #region Convenience properties to get/set values of fields
        /// <summary>
        /// The property form reads through the same GetValue call as GetID0FieldValue and writes an
        /// int wrapped in a ColumnValue. This setter is the write path for ID0 in this class.
        /// </summary>
        public int ID0 {
            get {
                return this.GetValue(TableUtils.ID0Column).ToInt32();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                this.SetValue(val, TableUtils.ID0Column);
            }
        }

        /// <summary>
        /// Returns false when GetValue gives null or a ColumnValue whose IsNull is true, and true
        /// otherwise. A stored 0 or empty string therefore counts as specified as long as IsNull is
        /// false.
        /// </summary>
        public bool ID0Specified {
            get {
                ColumnValue val = this.GetValue(TableUtils.ID0Column);
                if (val == null || val.IsNull)
                    return false;
                else
                    return true;
            }
        }

        /// <summary>
        /// Returns the column definition's DefaultValue as text, unconverted even though ID0 is an
        /// integer. It never looks at this record's own value.
        /// </summary>
        public string ID0Default {
            get {
                return TableUtils.ID0Column .DefaultValue;
            }
        }

        /// <summary>
        /// Property twin of GetTestIDFieldValue and the long setter overload; the setter wraps the
        /// int directly.
        /// </summary>
        public int TestID {
            get {
                return this.GetValue(TableUtils.TestIDColumn).ToInt32();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                this.SetValue(val, TableUtils.TestIDColumn);
            }
        }

        /// <summary>
        /// Check this before reading TestID when a null must not be treated as a number.
        /// </summary>
        public bool TestIDSpecified {
            get {
                ColumnValue val = this.GetValue(TableUtils.TestIDColumn);
                if (val == null || val.IsNull)
                    return false;
                else
                    return true;
            }
        }

        /// <summary>
        /// Like every Default property here, this reads from the shared column definition, so it is
        /// the same for all records.
        /// </summary>
        public string TestIDDefault {
            get {
                return TableUtils.TestIDColumn .DefaultValue;
            }
        }

        /// <summary>
        /// Reads convert with ToInt32 and writes wrap the int, matching the ExaminationID methods
        /// above.
        /// </summary>
        public int ExaminationID {
            get {
                return this.GetValue(TableUtils.ExaminationIDColumn).ToInt32();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                this.SetValue(val, TableUtils.ExaminationIDColumn);
            }
        }

        public bool ExaminationIDSpecified {
            get {
                ColumnValue val = this.GetValue(TableUtils.ExaminationIDColumn);
                if (val == null || val.IsNull)
                    return false;
                else
                    return true;
            }
        }

        public string ExaminationIDDefault {
            get {
                return TableUtils.ExaminationIDColumn .DefaultValue;
            }
        }

        /// <summary>
        /// Text property: reads call ToString on the stored ColumnValue, and writes wrap the string
        /// directly, never through SetString.
        /// </summary>
        public string TestDescription {
            get {
                return this.GetValue(TableUtils.TestDescriptionColumn).ToString();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                this.SetValue(val, TableUtils.TestDescriptionColumn);
            }
        }

        /// <summary>
        /// Same null test as the other Specified flags; an empty description that is not IsNull
        /// still returns true.
        /// </summary>
        public bool TestDescriptionSpecified {
            get {
                ColumnValue val = this.GetValue(TableUtils.TestDescriptionColumn);
                if (val == null || val.IsNull)
                    return false;
                else
                    return true;
            }
        }

        public string TestDescriptionDefault {
            get {
                return TableUtils.TestDescriptionColumn .DefaultValue;
            }
        }

        /// <summary>
        /// Date property: ToDateTime on read and a wrapped DateTime on write.
        /// </summary>
        public System.DateTime Date0 {
            get {
                return this.GetValue(TableUtils.Date0Column).ToDateTime();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                this.SetValue(val, TableUtils.Date0Column);
            }
        }

        /// <summary>
        /// Check this before reading Date0 when a missing date must not be treated as a real one.
        /// </summary>
        public bool Date0Specified {
            get {
                ColumnValue val = this.GetValue(TableUtils.Date0Column);
                if (val == null || val.IsNull)
                    return false;
                else
                    return true;
            }
        }

        /// <summary>
        /// Returns the default as text, not as a DateTime; parsing it is left to the caller.
        /// </summary>
        public string Date0Default {
            get {
                return TableUtils.Date0Column .DefaultValue;
            }
        }

        /// <summary>
        /// Text property mirroring GetLocationFieldValue and the string setter for Location.
        /// </summary>
        public string Location {
            get {
                return this.GetValue(TableUtils.LocationColumn).ToString();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                this.SetValue(val, TableUtils.LocationColumn);
            }
        }

        public bool LocationSpecified {
            get {
                ColumnValue val = this.GetValue(TableUtils.LocationColumn);
                if (val == null || val.IsNull)
                    return false;
                else
                    return true;
            }
        }

        public string LocationDefault {
            get {
                return TableUtils.LocationColumn .DefaultValue;
            }
        }

        /// <summary>
        /// Text property for Explanation with the same read and write paths as Location.
        /// </summary>
        public string Explanation {
            get {
                return this.GetValue(TableUtils.ExplanationColumn).ToString();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                this.SetValue(val, TableUtils.ExplanationColumn);
            }
        }

        public bool ExplanationSpecified {
            get {
                ColumnValue val = this.GetValue(TableUtils.ExplanationColumn);
                if (val == null || val.IsNull)
                    return false;
                else
                    return true;
            }
        }

        public string ExplanationDefault {
            get {
                return TableUtils.ExplanationColumn .DefaultValue;
            }
        }

        /// <summary>
        /// Integer property for BranchID; it reads and writes the same column as the BranchID
        /// methods.
        /// </summary>
        public int BranchID {
            get {
                return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                this.SetValue(val, TableUtils.BranchIDColumn);
            }
        }

        /// <summary>
        /// False for a null or IsNull branch value, true for any other value, including 0.
        /// </summary>
        public bool BranchIDSpecified {
            get {
                ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
                if (val == null || val.IsNull)
                    return false;
                else
                    return true;
            }
        }

        public string BranchIDDefault {
            get {
                return TableUtils.BranchIDColumn .DefaultValue;
            }
        }

        /// <summary>
        /// Text property for UserName0; it writes a wrapped string, like the other text columns.
        /// </summary>
        public string UserName0 {
            get {
                return this.GetValue(TableUtils.UserName0Column).ToString();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                this.SetValue(val, TableUtils.UserName0Column);
            }
        }

        public bool UserName0Specified {
            get {
                ColumnValue val = this.GetValue(TableUtils.UserName0Column);
                if (val == null || val.IsNull)
                    return false;
                else
                    return true;
            }
        }

        public string UserName0Default {
            get {
                return TableUtils.UserName0Column .DefaultValue;
            }
        }

        /// <summary>
        /// Date property for InsertedTime; it is never set automatically by this class.
        /// </summary>
        public System.DateTime InsertedTime {
            get {
                return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                this.SetValue(val, TableUtils.InsertedTimeColumn);
            }
        }

        public bool InsertedTimeSpecified {
            get {
                ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
                if (val == null || val.IsNull)
                    return false;
                else
                    return true;
            }
        }

        public string InsertedTimeDefault {
            get {
                return TableUtils.InsertedTimeColumn .DefaultValue;
            }
        }

        /// <summary>
        /// Date property for UpdatedTime; it changes only when a caller or the base record writes
        /// it.
        /// </summary>
        public System.DateTime UpdatedTime {
            get {
                return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                this.SetValue(val, TableUtils.UpdatedTimeColumn);
            }
        }

        /// <summary>
        /// Tells an unset UpdatedTime apart from a real timestamp before calling the getter.
        /// </summary>
        public bool UpdatedTimeSpecified {
            get {
                ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
                if (val == null || val.IsNull)
                    return false;
                else
                    return true;
            }
        }

        public string UpdatedTimeDefault {
            get {
                return TableUtils.UpdatedTimeColumn .DefaultValue;
            }
        }

        /// <summary>
        /// Binary property: ToBinary on read and a wrapped byte array on write, the same as
        /// SetTestImage1FieldValue(byte[]).
        /// </summary>
        public byte[] TestImage1 {
            get {
                return this.GetValue(TableUtils.TestImage1Column).ToBinary();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                this.SetValue(val, TableUtils.TestImage1Column);
            }
        }

        /// <summary>
        /// Check this before reading TestImage1 when a missing image must not reach the caller as
        /// if it had been stored.
        /// </summary>
        public bool TestImage1Specified {
            get {
                ColumnValue val = this.GetValue(TableUtils.TestImage1Column);
                if (val == null || val.IsNull)
                    return false;
                else
                    return true;
            }
        }

        public string TestImage1Default {
            get {
                return TableUtils.TestImage1Column .DefaultValue;
            }
        }

        /// <summary>
        /// Text property for the first image's URL, kept apart from the image bytes.
        /// </summary>
        public string TestImage1URL {
            get {
                return this.GetValue(TableUtils.TestImage1URLColumn).ToString();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                this.SetValue(val, TableUtils.TestImage1URLColumn);
            }
        }

        public bool TestImage1URLSpecified {
            get {
                ColumnValue val = this.GetValue(TableUtils.TestImage1URLColumn);
                if (val == null || val.IsNull)
                    return false;
                else
                    return true;
            }
        }

        public string TestImage1URLDefault {
            get {
                return TableUtils.TestImage1URLColumn .DefaultValue;
            }
        }

        /// <summary>
        /// Binary property for the second image, with the same read and write paths as TestImage1.
        /// </summary>
        public byte[] TestImage2 {
            get {
                return this.GetValue(TableUtils.TestImage2Column).ToBinary();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                this.SetValue(val, TableUtils.TestImage2Column);
            }
        }

        public bool TestImage2Specified {
            get {
                ColumnValue val = this.GetValue(TableUtils.TestImage2Column);
                if (val == null || val.IsNull)
                    return false;
                else
                    return true;
            }
        }

        public string TestImage2Default {
            get {
                return TableUtils.TestImage2Column .DefaultValue;
            }
        }

        /// <summary>
        /// Text property for the second image's URL.
        /// </summary>
        public string TestImage2URL {
            get {
                return this.GetValue(TableUtils.TestImage2URLColumn).ToString();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                this.SetValue(val, TableUtils.TestImage2URLColumn);
            }
        }

        public bool TestImage2URLSpecified {
            get {
                ColumnValue val = this.GetValue(TableUtils.TestImage2URLColumn);
                if (val == null || val.IsNull)
                    return false;
                else
                    return true;
            }
        }

        public string TestImage2URLDefault {
            get {
                return TableUtils.TestImage2URLColumn .DefaultValue;
            }
        }

        /// <summary>
        /// Binary property for the third image.
        /// </summary>
        public byte[] TestImage3 {
            get {
                return this.GetValue(TableUtils.TestImage3Column).ToBinary();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                this.SetValue(val, TableUtils.TestImage3Column);
            }
        }

        public bool TestImage3Specified {
            get {
                ColumnValue val = this.GetValue(TableUtils.TestImage3Column);
                if (val == null || val.IsNull)
                    return false;
                else
                    return true;
            }
        }

        public string TestImage3Default {
            get {
                return TableUtils.TestImage3Column .DefaultValue;
            }
        }

        /// <summary>
        /// Text property for the third image's URL.
        /// </summary>
        public string TestImage3URL {
            get {
                return this.GetValue(TableUtils.TestImage3URLColumn).ToString();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                this.SetValue(val, TableUtils.TestImage3URLColumn);
            }
        }

        public bool TestImage3URLSpecified {
            get {
                ColumnValue val = this.GetValue(TableUtils.TestImage3URLColumn);
                if (val == null || val.IsNull)
                    return false;
                else
                    return true;
            }
        }

        public string TestImage3URLDefault {
            get {
                return TableUtils.TestImage3URLColumn .DefaultValue;
            }
        }

        /// <summary>
        /// Binary property for the fourth image, the last binary column on this record.
        /// </summary>
        public byte[] TestImage4 {
            get {
                return this.GetValue(TableUtils.TestImage4Column).ToBinary();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                this.SetValue(val, TableUtils.TestImage4Column);
            }
        }

        public bool TestImage4Specified {
            get {
                ColumnValue val = this.GetValue(TableUtils.TestImage4Column);
                if (val == null || val.IsNull)
                    return false;
                else
                    return true;
            }
        }

        public string TestImage4Default {
            get {
                return TableUtils.TestImage4Column .DefaultValue;
            }
        }

        /// <summary>
        /// Text property for the fourth image's URL.
        /// </summary>
        public string TestImage4URL {
            get {
                return this.GetValue(TableUtils.TestImage4URLColumn).ToString();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                this.SetValue(val, TableUtils.TestImage4URLColumn);
            }
        }

        /// <summary>
        /// The last Specified flag, using the same null and IsNull test as all the others.
        /// </summary>
        public bool TestImage4URLSpecified {
            get {
                ColumnValue val = this.GetValue(TableUtils.TestImage4URLColumn);
                if (val == null || val.IsNull)
                    return false;
                else
                    return true;
            }
        }

        /// <summary>
        /// Returns the column's default text for TestImage4URL from the shared TableUtils
        /// definition.
        /// </summary>
        public string TestImage4URLDefault {
            get {
                return TableUtils.TestImage4URLColumn .DefaultValue;
            }
        }
        #endregion
    }
}
