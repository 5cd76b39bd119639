using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using System.Web;
using System.Web.UI.WebControls;

namespace AlroLin.Business
{
    /// <summary>
    /// The generated superclass for the <see cref="TrainingCourseRecord"></see> class.
    /// Provides access to the schema information and record data of a database table or view named &ldquo;TrainingCourse&rdquo;.
    /// </summary>
    /// <remarks>
    /// This class is not intended to be instantiated directly.
    /// To obtain an instance of this class use the methods of the <see cref="TrainingCourseTable"></see> class.
    /// </remarks>
    /// <seealso cref="TrainingCourseTable"></seealso>
    /// <seealso cref="TrainingCourseRecord"></seealso>
    [Serializable]
    public class BaseTrainingCourseRecord : PrimaryKeyRecord
    {
        
        /// <summary>
        /// Every record of this class shares this one table object. The constructors pass it to the
        /// base class, so a record is always bound to the TrainingCourse schema, and every column
        /// lookup below goes through it. The static initializer runs before any constructor, so the
        /// constructors never see it unset.
        /// </summary>
        public static readonly TrainingCourseTable TableUtils = TrainingCourseTable.Instance;
    
        /// <summary>
        /// This constructor is protected, so records are not built directly from outside the type
        /// hierarchy. It creates a record tied to the shared table object, with no column values
        /// read yet.
        /// </summary>
        protected BaseTrainingCourseRecord() : base(TableUtils)
        {
        }
    
        /// <summary>
        /// This copy-style constructor takes an existing primary-key record and rebinds it to the
        /// TrainingCourse table object. Callers use it to turn a generic record into this typed one
        /// without a second query.
        /// </summary>
        protected BaseTrainingCourseRecord(PrimaryKeyRecord record) : base(record, TableUtils)
        {
        }

// -------------------------- COLUMN VALUE ACCESS METHODS --------------------------

        ///<summary>
        /// This is a type-safe method to obtain the value for the column ID0, which is mapped to the table field TrainingCourse.ID_0.
        ///</summary>
        public ColumnValue GetID0Value() {
            // This returns the raw column value, including its null state. Use it instead of the
            // int getter when a missing ID_0 must be told apart from a real number.
            return GetValue(TableUtils.ID0Column);
        }

        /// <summary>
        /// This is a type-safe method to obtain the value for the column ID0, which is mapped to the table field TrainingCourse.ID_0.
        /// <br />
        /// </summary>
        public int GetID0FieldValue() {
            // This converts the value to int with no null check here. When the field may be unset,
            // check ID0Specified or GetID0Value first, because this method cannot report absence.
            return GetValue(TableUtils.ID0Column).ToInt32();
        }

        /// <summary>
        /// This is a type-safe method to obtain the value for the column CourseCode, which is mapped to the table field TrainingCourse.CourseCode.
        /// <br />
        /// </summary>
        public ColumnValue GetCourseCodeValue() {
            // This returns the raw value, so callers can inspect IsNull before reading it as text.
            return GetValue(TableUtils.CourseCodeColumn);
        }

        /// <summary>
        /// This is a type-safe method to obtain the value for the column CourseCode, which is mapped to the table field TrainingCourse.CourseCode.
        /// <br />
        /// <br />
        /// </summary>
        public string GetCourseCodeFieldValue() {
            // This converts to string without a null check, so an unset code and a stored empty
            // code cannot be told apart from the result alone.
            return GetValue(TableUtils.CourseCodeColumn).ToString();
        }

        /// <summary>
        /// This is a type-safe mutator method to assign values to the column CourseCode, <br />
        /// which is mapped to the table field TrainingCourse.CourseCode. <br />
        /// <br />
        /// </summary>
        public void SetCourseCodeFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.CourseCodeColumn);
        }
        
        /// <summary>
        /// This is a type-safe mutator method to assign values to the column CourseCode, <br />
        /// which is mapped to the table field TrainingCourse.CourseCode. <br />
        /// <br />
        /// </summary>
        public void SetCourseCodeFieldValue(string val)
        {
            // The string is wrapped directly in a ColumnValue, with no parsing, because CourseCode
            // is a text column.
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.CourseCodeColumn);
        }

        /// <summary>
        /// This is a type-safe method to obtain the value for the column CourseName, which is mapped to the table field TrainingCourse.CourseName.
        /// <br />
        /// </summary>
        public ColumnValue GetCourseNameValue() {
            return GetValue(TableUtils.CourseNameColumn);
        }

        /// <summary>
        /// This is a type-safe method to obtain the value for the column CourseName, which is mapped to the table field TrainingCourse.CourseName.
        /// <br />
        /// <br />
        /// </summary>
        public string GetCourseNameFieldValue() {
            return GetValue(TableUtils.CourseNameColumn).ToString();
        }

        /// <summary>
        /// This is a type-safe mutator method to assign values to the column CourseName, <br />
        /// which is mapped to the table field TrainingCourse.CourseName. <br />
        /// <br />
        /// </summary>
        public void SetCourseNameFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.CourseNameColumn);
        }
        
        /// <summary>
        /// This is a type-safe mutator method to assign values to the column CourseName, <br />
        /// which is mapped to the table field TrainingCourse.CourseName. <br />
        /// <br />
        /// </summary>
        public void SetCourseNameFieldValue(string val)
        {
            // This is the same pattern as CourseCode: text goes in as is, without parsing.
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.CourseNameColumn);
        }

        /// <summary>
        /// This is a type-safe method to obtain the value for the column CourseTypeID, which is mapped to the table field TrainingCourse.CourseTypeID.
        /// <br />
        /// </summary>
        public ColumnValue GetCourseTypeIDValue() {
            return GetValue(TableUtils.CourseTypeIDColumn);
        }

        /// <summary>
        /// This is a type-safe method to obtain the value for the column CourseTypeID, which is mapped to the table field TrainingCourse.CourseTypeID.
        /// <br />
        /// </summary>
        public int GetCourseTypeIDFieldValue() {
            // This converts the value to int with no null check. Check CourseTypeIDSpecified first
            // when the type may be missing.
            return GetValue(TableUtils.CourseTypeIDColumn).ToInt32();
        }

        /// <summary>
        /// This is a type-safe mutator method to assign values to the column CourseTypeID, <br />
        /// which is mapped to the table field TrainingCourse.CourseTypeID. <br />
        /// <br />
        /// </summary>
        public void SetCourseTypeIDFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.CourseTypeIDColumn);
        }
        
        /// <summary>
        /// This is a type-safe mutator method to assign values to the column CourseTypeID, <br />
        /// which is mapped to the table field TrainingCourse.CourseTypeID. <br />
        /// <br />
        /// </summary>
        public void SetCourseTypeIDFieldValue(string val)
        {
            // Unlike the text columns, this numeric column takes strings through SetString. The
            // base class converts the text for the column's type rather than storing it as raw
            // text. For example, a caller passes "3" and not a ColumnValue of the string.
            SetString(val, TableUtils.CourseTypeIDColumn);
        }

        /// <summary>
        /// This is a type-safe mutator method to assign values to the column CourseTypeID, <br />
        /// which is mapped to the table field TrainingCourse.CourseTypeID. <br />
        /// <br />
        /// </summary>
        public void SetCourseTypeIDFieldValue(double val)
        {
            // The double, decimal and long overloads all store the number as given. Reads always
            // come back through ToInt32, so a stored value has to fit an int for the getter to
            // return it.
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.CourseTypeIDColumn);
        }

        /// <summary>
        /// This is a type-safe mutator method to assign values to the column CourseTypeID, <br />
        /// which is mapped to the table field TrainingCourse.CourseTypeID. <br />
        /// <br />
        /// </summary>
        public void SetCourseTypeIDFieldValue(decimal val)
        {
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.CourseTypeIDColumn);
        }

        /// <summary>
        /// This is a type-safe mutator method to assign values to the column CourseTypeID, <br />
        /// which is mapped to the table field TrainingCourse.CourseTypeID. <br />
        /// <br />
        /// </summary>
        public void SetCourseTypeIDFieldValue(long val)
        {
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.CourseTypeIDColumn);
        }

        /// <summary>
        /// This is a type-safe method to obtain the value for the column Duration, which is mapped to the table field TrainingCourse.Duration.
        /// <br />
        /// </summary>
        public ColumnValue GetDurationValue() {
            return GetValue(TableUtils.DurationColumn);
        }

        /// <summary>
        /// This is a type-safe method to obtain the value for the column Duration, which is mapped to the table field TrainingCourse.Duration.
        /// <br />
        /// </summary>
        public double GetDurationFieldValue() {
            // This is read as a double, so a duration such as 1.5 keeps its fraction here. The int
            // columns do not keep a fraction.
            return GetValue(TableUtils.DurationColumn).ToDouble();
        }

        /// <summary>
        /// This is a type-safe mutator method to assign values to the column Duration, <br />
        /// which is mapped to the table field TrainingCourse.Duration. <br />
        /// <br />
        /// </summary>
        public void SetDurationFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.DurationColumn);
        }
        
        /// <summary>
        /// This is a type-safe mutator method to assign values to the column Duration, <br />
        /// which is mapped to the table field TrainingCourse.Duration. <br />
        /// <br />
        /// </summary>
        public void SetDurationFieldValue(string val)
        {
            // The string form goes through SetString so the base class converts the text for the
            // numeric column. For example, "2.5" is converted rather than stored as text.
            SetString(val, TableUtils.DurationColumn);
        }

        /// <summary>
        /// This is a type-safe mutator method to assign values to the column Duration, <br />
        /// which is mapped to the table field TrainingCourse.Duration. <br />
        /// <br />
        /// </summary>
        public void SetDurationFieldValue(double val)
        {
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.DurationColumn);
        }

        /// <summary>
        /// This is a type-safe mutator method to assign values to the column Duration, <br />
        /// which is mapped to the table field TrainingCourse.Duration. <br />
        /// <br />
        /// </summary>
        public void SetDurationFieldValue(decimal val)
        {
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.DurationColumn);
        }

        /// <summary>
        /// This is a type-safe mutator method to assign values to the column Duration, <br />
        /// which is mapped to the table field TrainingCourse.Duration. <br />
        /// <br />
        /// </summary>
        public void SetDurationFieldValue(long val)
        {
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.DurationColumn);
        }

        /// <summary>
        /// This is a type-safe method to obtain the value for the column RefStandard, which is mapped to the table field TrainingCourse.RefStandard.
        /// <br />
        /// </summary>
        public ColumnValue GetRefStandardValue() {
            return GetValue(TableUtils.RefStandardColumn);
        }

        /// <summary>
        /// This is a type-safe method to obtain the value for the column RefStandard, which is mapped to the table field TrainingCourse.RefStandard.
        /// <br />
        /// <br />
        /// </summary>
        public string GetRefStandardFieldValue() {
            return GetValue(TableUtils.RefStandardColumn).ToString();
        }

        /// <summary>
        /// This is a type-safe mutator method to assign values to the column RefStandard, <br />
        /// which is mapped to the table field TrainingCourse.RefStandard. <br />
        /// <br />
        /// </summary>
        public void SetRefStandardFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.RefStandardColumn);
        }
        
        /// <summary>
        /// This is a type-safe mutator method to assign values to the column RefStandard, <br />
        /// which is mapped to the table field TrainingCourse.RefStandard. <br />
        /// <br />
        /// </summary>
        public void SetRefStandardFieldValue(string val)
        {
            // Text is wrapped directly, with no parsing, because RefStandard is a string column.
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.RefStandardColumn);
        }

        /// <summary>
        /// This is a type-safe method to obtain the value for the column TrainingGoals, which is mapped to the table field TrainingCourse.TrainingGoals.
        /// <br />
        /// </summary>
        public ColumnValue GetTrainingGoalsValue() {
            return GetValue(TableUtils.TrainingGoalsColumn);
        }

        /// <summary>
        /// This is a type-safe method to obtain the value for the column TrainingGoals, which is mapped to the table field TrainingCourse.TrainingGoals.
        /// <br />
        /// <br />
        /// </summary>
        public string GetTrainingGoalsFieldValue() {
            return GetValue(TableUtils.TrainingGoalsColumn).ToString();
        }

        /// <summary>
        /// This is a type-safe mutator method to assign values to the column TrainingGoals, <br />
        /// which is mapped to the table field TrainingCourse.TrainingGoals. <br />
        /// <br />
        /// </summary>
        public void SetTrainingGoalsFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.TrainingGoalsColumn);
        }
        
        /// <summary>
        /// This is a type-safe mutator method to assign values to the column TrainingGoals, <br />
        /// which is mapped to the table field TrainingCourse.TrainingGoals. <br />
        /// <br />
        /// </summary>
        public void SetTrainingGoalsFieldValue(string val)
        {
            // TrainingGoals is a string column, so the text is stored unparsed.
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.TrainingGoalsColumn);
        }

        /// <summary>
        /// This is a type-safe method to obtain the value for the column Recertification, which is mapped to the table field TrainingCourse.Recertification.
        /// <br />
        /// </summary>
        public ColumnValue GetRecertificationValue() {
            return GetValue(TableUtils.RecertificationColumn);
        }

        /// <summary>
        /// This is a type-safe method to obtain the value for the column Recertification, which is mapped to the table field TrainingCourse.Recertification.
        /// <br />
        /// </summary>
        public short GetRecertificationFieldValue() {
            // This column is read as a 16-bit short. Whatever is stored through the wider setters
            // has to fit a short for this getter to return it.
            return GetValue(TableUtils.RecertificationColumn).ToInt16();
        }

        /// <summary>
        /// This is a type-safe mutator method to assign values to the column Recertification, <br />
        /// which is mapped to the table field TrainingCourse.Recertification. <br />
        /// <br />
        /// </summary>
        public void SetRecertificationFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.RecertificationColumn);
        }
        
        /// <summary>
        /// This is a type-safe mutator method to assign values to the column Recertification, <br />
        /// which is mapped to the table field TrainingCourse.Recertification. <br />
        /// <br />
        /// </summary>
        public void SetRecertificationFieldValue(string val)
        {
            // The string form goes through SetString so the base class converts the text for the
            // short column. For example, "1" is converted, not stored as text.
            SetString(val, TableUtils.RecertificationColumn);
        }

        /// <summary>
        /// This is a type-safe mutator method to assign values to the column Recertification, <br />
        /// which is mapped to the table field TrainingCourse.Recertification. <br />
        /// <br />
        /// </summary>
        public void SetRecertificationFieldValue(double val)
        {
            // The double, decimal and long overloads accept wider values than the short getter
            // returns. Keep the stored numbers within the short range.
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.RecertificationColumn);
        }

        /// <summary>
        /// This is a type-safe mutator method to assign values to the column Recertification, <br />
        /// which is mapped to the table field TrainingCourse.Recertification. <br />
        /// <br />
        /// </summary>
        public void SetRecertificationFieldValue(decimal val)
        {
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.RecertificationColumn);
        }

        /// <summary>
        /// This is a type-safe mutator method to assign values to the column Recertification, <br />
        /// which is mapped to the table field TrainingCourse.Recertification. <br />
        /// <br />
        /// </summary>
        public void SetRecertificationFieldValue(long val)
        {
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.RecertificationColumn);
        }

        /// <summary>
        /// This is a type-safe method to obtain the value for the column Explanations, which is mapped to the table field TrainingCourse.Explanations.
        /// <br />
        /// </summary>
        public ColumnValue GetExplanationsValue() {
            return GetValue(TableUtils.ExplanationsColumn);
        }

        /// <summary>
        /// This is a type-safe method to obtain the value for the column Explanations, which is mapped to the table field TrainingCourse.Explanations.
        /// <br />
        /// <br />
        /// </summary>
        public string GetExplanationsFieldValue() {
            return GetValue(TableUtils.ExplanationsColumn).ToString();
        }

        /// <summary>
        /// This is a type-safe mutator method to assign values to the column Explanations, <br />
        /// which is mapped to the table field TrainingCourse.Explanations. <br />
        /// <br />
        /// </summary>
        public void SetExplanationsFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.ExplanationsColumn);
        }
        
        /// <summary>
        /// This is a type-safe mutator method to assign values to the column Explanations, <br />
        /// which is mapped to the table field TrainingCourse.Explanations. <br />
        /// <br />
        /// </summary>
        public void SetExplanationsFieldValue(string val)
        {
            // Explanations is a text column, so the string is stored without conversion.
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.ExplanationsColumn);
        }

        /// <summary>
        /// This is a type-safe method to obtain the value for the column BranchID, which is mapped to the table field TrainingCourse.Branch_ID.
        /// <br />
        /// </summary>
        public ColumnValue GetBranchIDValue() {
            return GetValue(TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// This is a type-safe method to obtain the value for the column BranchID, which is mapped to the table field TrainingCourse.Branch_ID.
        /// <br />
        /// </summary>
        public int GetBranchIDFieldValue() {
            // This converts the value to int with no null check. Check BranchIDSpecified first
            // when a record may have no branch.
            return GetValue(TableUtils.BranchIDColumn).ToInt32();
        }

        /// <summary>
        /// This is a type-safe mutator method to assign values to the column BranchID, <br />
        /// which is mapped to the table field TrainingCourse.Branch_ID. <br />
        /// <br />
        /// </summary>
        public void SetBranchIDFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.BranchIDColumn);
        }
        
        /// <summary>
        /// This is a type-safe mutator method to assign values to the column BranchID, <br />
        /// which is mapped to the table field TrainingCourse.Branch_ID. <br />
        /// <br />
        /// </summary>
        public void SetBranchIDFieldValue(string val)
        {
            // The string form goes through SetString so the base class converts the text for the
            // numeric Branch_ID column.
            SetString(val, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// This is a type-safe mutator method to assign values to the column BranchID, <br />
        /// which is mapped to the table field TrainingCourse.Branch_ID. <br />
        /// <br />
        /// </summary>
        public void SetBranchIDFieldValue(double val)
        {
            // These numeric overloads all end up in the same int column, and reads always use
            // ToInt32.
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// This is a type-safe mutator method to assign values to the column BranchID, <br />
        /// which is mapped to the table field TrainingCourse.Branch_ID. <br />
        /// <br />
        /// </summary>
        public void SetBranchIDFieldValue(decimal val)
        {
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// This is a type-safe mutator method to assign values to the column BranchID, <br />
        /// which is mapped to the table field TrainingCourse.Branch_ID. <br />
        /// <br />
        /// </summary>
        public void SetBranchIDFieldValue(long val)
        {
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// This is a type-safe method to obtain the value for the column UserName0, which is mapped to the table field TrainingCourse.UserName_0.
        /// <br />
        /// </summary>
        public ColumnValue GetUserName0Value() {
            return GetValue(TableUtils.UserName0Column);
        }

        /// <summary>
        /// This is a type-safe method to obtain the value for the column UserName0, which is mapped to the table field TrainingCourse.UserName_0.
        /// <br />
        /// <br />
        /// </summary>
        public string GetUserName0FieldValue() {
            return GetValue(TableUtils.UserName0Column).ToString();
        }

        /// <summary>
        /// This is a type-safe mutator method to assign values to the column UserName0, <br />
        /// which is mapped to the table field TrainingCourse.UserName_0. <br />
        /// <br />
        /// </summary>
        public void SetUserName0FieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.UserName0Column);
        }
        
        /// <summary>
        /// This is a type-safe mutator method to assign values to the column UserName0, <br />
        /// which is mapped to the table field TrainingCourse.UserName_0. <br />
        /// <br />
        /// </summary>
        public void SetUserName0FieldValue(string val)
        {
            // UserName_0 is a text column, so the string is stored as given.
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.UserName0Column);
        }

        /// <summary>
        /// This is a type-safe method to obtain the value for the column InsertedTime, which is mapped to the table field TrainingCourse.Inserted_Time.
        /// <br />
        /// </summary>
        public ColumnValue GetInsertedTimeValue() {
            return GetValue(TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// This is a type-safe method to obtain the value for the column InsertedTime, which is mapped to the table field TrainingCourse.Inserted_Time.
        /// <br />
        /// </summary>
        public DateTime GetInsertedTimeFieldValue() {
            // This converts to DateTime with no null check. Check InsertedTimeSpecified first when
            // the time may be unset.
            return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
        }

        /// <summary>
        /// This is a type-safe mutator method to assign values to the column InsertedTime, <br />
        /// which is mapped to the table field TrainingCourse.Inserted_Time. <br />
        /// <br />
        /// </summary>
        public void SetInsertedTimeFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.InsertedTimeColumn);
        }
        
        /// <summary>
        /// This is a type-safe mutator method to assign values to the column InsertedTime, <br />
        /// which is mapped to the table field TrainingCourse.Inserted_Time. <br />
        /// <br />
        /// </summary>
        public void SetInsertedTimeFieldValue(string val)
        {
            // Text passed here goes through SetString so the base class converts it to a date for
            // the column. It is not stored as raw text.
            SetString(val, TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// This is a type-safe mutator method to assign values to the column InsertedTime, <br />
        /// which is mapped to the table field TrainingCourse.Inserted_Time. <br />
        /// <br />
        /// </summary>
        public void SetInsertedTimeFieldValue(DateTime val)
        {
            // The DateTime is wrapped as is. Any conversion happens in ColumnValue and the base
            // class, not in this method.
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// This is a type-safe method to obtain the value for the column UpdatedTime, which is mapped to the table field TrainingCourse.Updated_Time.
        /// <br />
        /// </summary>
        public ColumnValue GetUpdatedTimeValue() {
            return GetValue(TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        /// This is a type-safe method to obtain the value for the column UpdatedTime, which is mapped to the table field TrainingCourse.Updated_Time.
        /// <br />
        /// </summary>
        public DateTime GetUpdatedTimeFieldValue() {
            // This converts to DateTime with no null check. Check UpdatedTimeSpecified first when
            // the row has never been updated.
            return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
        }

        /// <summary>
        /// This is a type-safe mutator method to assign values to the column UpdatedTime, <br />
        /// which is mapped to the table field TrainingCourse.Updated_Time. <br />
        /// <br />
        /// </summary>
        public void SetUpdatedTimeFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.UpdatedTimeColumn);
        }
        
        /// <summary>
        /// This is a type-safe mutator method to assign values to the column UpdatedTime, <br />
        /// which is mapped to the table field TrainingCourse.Updated_Time. <br />
        /// <br />
        /// </summary>
        public void SetUpdatedTimeFieldValue(string val)
        {
            // As with InsertedTime, the text is converted by SetString into a date value for the
            // column.
            SetString(val, TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        /// This is a type-safe mutator method to assign values to the column UpdatedTime, <br />
        /// which is mapped to the table field TrainingCourse.Updated_Time. <br />
        /// <br />
        /// </summary>
        public void SetUpdatedTimeFieldValue(DateTime val)
        {
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.UpdatedTimeColumn);
        }


        /// <summary>
        /// Provides direct read/write access to the field <c>ID_0</c>, 
        /// via the column <c>ID0</c>.
        /// </summary>
        public int ID0 {
            // This property is the only setter shown for ID_0. There are no SetID0FieldValue
            // overloads, so writes to the key go through this setter.
            get {
                return GetValue(TableUtils.ID0Column).ToInt32();
            }
            // The new value replaces the key column in this record only. What the base class does
            // with a changed key when the record is saved is not decided here.
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.ID0Column);
            }
        }
        /// <summary>
        /// GetValue can give either null or a ColumnValue flagged IsNull, and both count as not
        /// specified. Check this before reading ID0, because the int getter itself does not check.
        /// </summary>
        public bool ID0Specified {
            get {
                ColumnValue val = GetValue(TableUtils.ID0Column);
                if (val == null || val.IsNull) return false;
                return true;
            }
        }
        /// <summary>
        /// The default comes from the column schema as a string, whatever the column type. Callers
        /// must convert it themselves. Nothing in this property applies it to the record.
        /// </summary>
        public string ID0Default {
            get {
                return TableUtils.ID0Column.DefaultValue;
            }
        }
        /// <summary>
        /// Provides direct read/write access to the field <c>CourseCode</c>, 
        /// via the column <c>CourseCode</c>.
        /// </summary>
        public string CourseCode {
            // This property does the same as GetCourseCodeFieldValue, with no null check.
            get {
                return GetValue(TableUtils.CourseCodeColumn).ToString();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.CourseCodeColumn);
            }
        }
        /// <summary>
        /// Both a missing value and a null value give false here. Use this property to tell an
        /// unset code from an empty one.
        /// </summary>
        public bool CourseCodeSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.CourseCodeColumn);
                if (val == null || val.IsNull) return false;
                return true;
            }
        }
        /// <summary>
        /// The schema default is returned as text. Reading it does not change the record.
        /// </summary>
        public string CourseCodeDefault {
            get {
                return TableUtils.CourseCodeColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Provides direct read/write access to the field <c>CourseName</c>, 
        /// via the column <c>CourseName</c>.
        /// </summary>
        public string CourseName {
            get {
                return GetValue(TableUtils.CourseNameColumn).ToString();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.CourseNameColumn);
            }
        }
        /// <summary>
        /// Both null and IsNull count as not specified, as for every field below.
        /// </summary>
        public bool CourseNameSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.CourseNameColumn);
                if (val == null || val.IsNull) return false;
                return true;
            }
        }
        public string CourseNameDefault {
            get {
                return TableUtils.CourseNameColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Provides direct read/write access to the field <c>CourseTypeID</c>, 
        /// via the column <c>CourseTypeID</c>.
        /// </summary>
        public int CourseTypeID {
            // This reads the value as an int with no null check. Read CourseTypeIDSpecified first
            // when the type may be absent.
            get {
                return GetValue(TableUtils.CourseTypeIDColumn).ToInt32();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.CourseTypeIDColumn);
            }
        }
        /// <summary>
        /// Both null and IsNull return false, so this property is the way to detect a course with
        /// no type.
        /// </summary>
        public bool CourseTypeIDSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.CourseTypeIDColumn);
                if (val == null || val.IsNull) return false;
                return true;
            }
        }
        /// <summary>
        /// The default is the schema's string form of an int column. Parse it before using it as a
        /// number.
        /// </summary>
        public string CourseTypeIDDefault {
            get {
                return TableUtils.CourseTypeIDColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Provides direct read/write access to the field <c>Duration</c>, 
        /// via the column <c>Duration</c>.
        /// </summary>
        public double Duration {
            // The value is read as a double, so fractional durations are kept.
            get {
                return GetValue(TableUtils.DurationColumn).ToDouble();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.DurationColumn);
            }
        }
        /// <summary>
        /// This returns false when the duration is absent, either null or IsNull. Read it before
        /// Duration when the field may be empty.
        /// </summary>
        public bool DurationSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.DurationColumn);
                if (val == null || val.IsNull) return false;
                return true;
            }
        }
        /// <summary>
        /// The default comes back as text even though Duration is numeric.
        /// </summary>
        public string DurationDefault {
            get {
                return TableUtils.DurationColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Provides direct read/write access to the field <c>RefStandard</c>, 
        /// via the column <c>RefStandard</c>.
        /// </summary>
        public string RefStandard {
            get {
                return GetValue(TableUtils.RefStandardColumn).ToString();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.RefStandardColumn);
            }
        }
        /// <summary>
        /// Both null and IsNull mean no reference standard is set.
        /// </summary>
        public bool RefStandardSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.RefStandardColumn);
                if (val == null || val.IsNull) return false;
                return true;
            }
        }
        public string RefStandardDefault {
            get {
                return TableUtils.RefStandardColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Provides direct read/write access to the field <c>TrainingGoals</c>, 
        /// via the column <c>TrainingGoals</c>.
        /// </summary>
        public string TrainingGoals {
            get {
                return GetValue(TableUtils.TrainingGoalsColumn).ToString();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.TrainingGoalsColumn);
            }
        }
        /// <summary>
        /// Both null and IsNull mean no goals are set.
        /// </summary>
        public bool TrainingGoalsSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.TrainingGoalsColumn);
                if (val == null || val.IsNull) return false;
                return true;
            }
        }
        public string TrainingGoalsDefault {
            get {
                return TableUtils.TrainingGoalsColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Provides direct read/write access to the field <c>Recertification</c>, 
        /// via the column <c>Recertification</c>.
        /// </summary>
        public short Recertification {
            // The value is read as a short. The setter stores a short, so values written through
            // this property always fit.
            get {
                return GetValue(TableUtils.RecertificationColumn).ToInt16();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.RecertificationColumn);
            }
        }
        /// <summary>
        /// Both null and IsNull return false. Check this before reading Recertification when the
        /// flag may be unset.
        /// </summary>
        public bool RecertificationSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.RecertificationColumn);
                if (val == null || val.IsNull) return false;
                return true;
            }
        }
        /// <summary>
        /// The default is returned as text for a short column. Convert it before comparing it with
        /// Recertification.
        /// </summary>
        public string RecertificationDefault {
            get {
                return TableUtils.RecertificationColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Provides direct read/write access to the field <c>Explanations</c>, 
        /// via the column <c>Explanations</c>.
        /// </summary>
        public string Explanations {
            get {
                return GetValue(TableUtils.ExplanationsColumn).ToString();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.ExplanationsColumn);
            }
        }
        /// <summary>
        /// Both null and IsNull mean no explanations are stored.
        /// </summary>
        public bool ExplanationsSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.ExplanationsColumn);
                if (val == null || val.IsNull) return false;
                return true;
            }
        }
        public string ExplanationsDefault {
            get {
                return TableUtils.ExplanationsColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Provides direct read/write access to the field <c>Branch_ID</c>, 
        /// via the column <c>BranchID</c>.
        /// </summary>
        public int BranchID {
            // This reads the value as an int with no null check. Use BranchIDSpecified first when
            // a branch may be missing.
            get {
                return GetValue(TableUtils.BranchIDColumn).ToInt32();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.BranchIDColumn);
            }
        }
        /// <summary>
        /// Both null and IsNull return false, so this property detects a record with no branch.
        /// </summary>
        public bool BranchIDSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.BranchIDColumn);
                if (val == null || val.IsNull) return false;
                return true;
            }
        }
        /// <summary>
        /// The default is the schema's text for an int column.
        /// </summary>
        public string BranchIDDefault {
            get {
                return TableUtils.BranchIDColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Provides direct read/write access to the field <c>UserName_0</c>, 
        /// via the column <c>UserName0</c>.
        /// </summary>
        public string UserName0 {
            get {
                return GetValue(TableUtils.UserName0Column).ToString();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.UserName0Column);
            }
        }
        /// <summary>
        /// Both null and IsNull mean no saving user is recorded.
        /// </summary>
        public bool UserName0Specified {
            get {
                ColumnValue val = GetValue(TableUtils.UserName0Column);
                if (val == null || val.IsNull) return false;
                return true;
            }
        }
        public string UserName0Default {
            get {
                return TableUtils.UserName0Column.DefaultValue;
            }
        }
        /// <summary>
        /// Provides direct read/write access to the field <c>Inserted_Time</c>, 
        /// via the column <c>InsertedTime</c>.
        /// </summary>
        public DateTime InsertedTime {
            // This reads the value as a DateTime with no null check. Use InsertedTimeSpecified
            // first when the time may be unset.
            get {
                return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.InsertedTimeColumn);
            }
        }
        /// <summary>
        /// Both null and IsNull return false. This is the way to tell an unset insert time apart
        /// from a real one.
        /// </summary>
        public bool InsertedTimeSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
                if (val == null || val.IsNull) return false;
                return true;
            }
        }
        /// <summary>
        /// The default is the schema text for a date column. It is not converted to DateTime here.
        /// </summary>
        public string InsertedTimeDefault {
            get {
                return TableUtils.InsertedTimeColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Provides direct read/write access to the field <c>Updated_Time</c>, 
        /// via the column <c>UpdatedTime</c>.
        /// </summary>
        public DateTime UpdatedTime {
            // This reads the value as a DateTime with no null check. Use UpdatedTimeSpecified
            // first when the time may be unset.
            get {
                return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.UpdatedTimeColumn);
            }
        }
        /// <summary>
        /// Both null and IsNull return false. This is the way to tell an unset update time apart
        /// from a real one.
        /// </summary>
        public bool UpdatedTimeSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.UpdatedTimeColumn);
                if (val == null || val.IsNull) return false;
                return true;
            }
        }
        /// <summary>
        /// The default is the schema text for a date column. It is not converted to DateTime here.
        /// </summary>
        public string UpdatedTimeDefault {
            get {
                return TableUtils.UpdatedTimeColumn.DefaultValue;
            }
        }

    }
}
