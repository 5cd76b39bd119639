#pragma warning disable 1591

namespace AlroLin.Business
{
    /// <summary>
    ///  The base class for <see cref="VExaminationAudiometryRecord"/> which
    ///  holds a single record from the examination audiometry view.<br/>
    ///  A DataRecord object represents a single database record, and provides strongly-typed properties
    ///  whose datatypes match those of the columns within the table.
    /// </summary>
    [System.Serializable]
    public class BaseVExaminationAudiometryRecord : BaseClasses.Data.KeylessRecord
    {
        /// <summary>
        /// The new modifier hides an inherited member named TableUtils, so code that uses this
        /// class sees the view-typed singleton and its named column objects. Because it is a static
        /// readonly field, its initializer has run before any constructor below can pass it to the
        /// base.
        /// </summary>
        public new static readonly VExaminationAudiometryView TableUtils = VExaminationAudiometryView.Instance;

        #region Constructors

        /// <summary>
        /// Starts an empty record tied to the view's column metadata, so that the column objects
        /// used by every accessor below belong to the same schema the base record was given.
        /// </summary>
        protected BaseVExaminationAudiometryRecord() : base(TableUtils)
        {
        }

        /// <summary>
        /// Builds a record from an existing KeylessRecord and passes it to the base together with
        /// this view's metadata. The accessors below then resolve columns against that pairing.
        /// </summary>
        protected BaseVExaminationAudiometryRecord(BaseClasses.Data.KeylessRecord record) : base(record, TableUtils)
        {
        }

        #endregion

        #region DB Values Access Methods

        /// <summary>
        /// Returns the raw ColumnValue with no conversion. Use it when the caller needs to see
        /// IsNull or hand the value unchanged to another record's ColumnValue setter.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetID0Value()
        {
                return base.GetValue(TableUtils.ID0Column);
        }
        /// <summary>
        /// Converts with ToInt32 and does not check for null first. When a null must be told apart
        /// from a real number, check ID0Specified before calling this.
        /// </summary>
        public System.Int32 GetID0FieldValue()
        {				
            return base.GetValue(TableUtils.ID0Column).ToInt32();	
        }

        /// <summary>
        /// Stores the given ColumnValue as it is, with no type conversion here. This makes it the
        /// natural partner of GetID0Value when copying a value between records.
        /// </summary>
        public void SetID0FieldValue(BaseClasses.Data.ColumnValue val)
        {
            base.SetValue(val, TableUtils.ID0Column);
        }
        /// <summary>
        /// Text goes to the base SetString, which receives the column object and so has the
        /// column's metadata for any conversion. The text is not wrapped here the way the text
        /// columns' setters wrap theirs.
        /// </summary>
        public void SetID0FieldValue(System.String val)
        {				
            base.SetString(val, TableUtils.ID0Column);
        }
        /// <summary>
        /// The double is wrapped in a new ColumnValue and stored. Reads go back through ToInt32, so
        /// the stored value is seen as an Int32 on the next get.
        /// </summary>
        public void SetID0FieldValue(double val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.ID0Column);
        }
        /// <summary>
        /// Same path as the double overload: a decimal is wrapped and stored, and GetID0FieldValue
        /// later returns it through ToInt32.
        /// </summary>
        public void SetID0FieldValue(decimal val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.ID0Column);
        }
        /// <summary>
        /// Same path as the double and decimal overloads. For example, SetID0FieldValue(42L) stores
        /// a ColumnValue built from 42, and GetID0FieldValue then returns 42.
        /// </summary>
        public void SetID0FieldValue(long val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.ID0Column);
        }
        /// <summary>
        /// Raw, unconverted value of the examination number column, including a ColumnValue whose
        /// IsNull is true.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetExaminationNoValue()
        {
                return base.GetValue(TableUtils.ExaminationNoColumn);
        }
        /// <summary>
        /// Converted through ToInt32 with no null check. Pair it with ExaminationNoSpecified when
        /// null is possible.
        /// </summary>
        public System.Int32 GetExaminationNoFieldValue()
        {				
            return base.GetValue(TableUtils.ExaminationNoColumn).ToInt32();	
        }

        public void SetExaminationNoFieldValue(BaseClasses.Data.ColumnValue val)
        {
            base.SetValue(val, TableUtils.ExaminationNoColumn);
        }
        /// <summary>
        /// Routes text through SetString with the column object, as for the other numeric columns,
        /// rather than building a ColumnValue here.
        /// </summary>
        public void SetExaminationNoFieldValue(System.String val)
        {				
            base.SetString(val, TableUtils.ExaminationNoColumn);
        }
        /// <summary>
        /// The double, decimal and long overloads below all wrap the argument in a ColumnValue.
        /// ExaminationNo reads it back through ToInt32.
        /// </summary>
        public void SetExaminationNoFieldValue(double val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.ExaminationNoColumn);
        }
        public void SetExaminationNoFieldValue(decimal val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.ExaminationNoColumn);
        }
        public void SetExaminationNoFieldValue(long val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.ExaminationNoColumn);
        }
        /// <summary>
        /// Raw value of the examination type text column.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetExaminationTypeValue()
        {
                return base.GetValue(TableUtils.ExaminationTypeColumn);
        }
        /// <summary>
        /// Reads the column through ColumnValue.ToString. What a null column yields depends on that
        /// conversion, so check ExaminationTypeSpecified when the difference matters.
        /// </summary>
        public System.String GetExaminationTypeFieldValue()
        {				
            return base.GetValue(TableUtils.ExaminationTypeColumn).ToString();	
        }

        public void SetExaminationTypeFieldValue(BaseClasses.Data.ColumnValue val)
        {
            base.SetValue(val, TableUtils.ExaminationTypeColumn);
        }
        /// <summary>
        /// For this text column the string is wrapped straight into a ColumnValue, not passed to
        /// SetString as the numeric, date and boolean columns do.
        /// </summary>
        public void SetExaminationTypeFieldValue(System.String val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.ExaminationTypeColumn);
        }
        public BaseClasses.Data.ColumnValue GetExaminationDateValue()
        {
                return base.GetValue(TableUtils.ExaminationDateColumn);
        }
        /// <summary>
        /// Converted through ToDateTime with no null guard of its own. ExaminationDateSpecified
        /// tells whether a date is actually present.
        /// </summary>
        public System.DateTime GetExaminationDateFieldValue()
        {				
            return base.GetValue(TableUtils.ExaminationDateColumn).ToDateTime();	
        }

        public void SetExaminationDateFieldValue(BaseClasses.Data.ColumnValue val)
        {
            base.SetValue(val, TableUtils.ExaminationDateColumn);
        }
        /// <summary>
        /// Text for the date column goes through SetString with the column object, which leaves the
        /// reading of date text to the base record.
        /// </summary>
        public void SetExaminationDateFieldValue(System.String val)
        {				
            base.SetString(val, TableUtils.ExaminationDateColumn);
        }
        /// <summary>
        /// Stores the DateTime wrapped in a ColumnValue. This is the direct path, avoiding any text
        /// step.
        /// </summary>
        public void SetExaminationDateFieldValue(System.DateTime val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.ExaminationDateColumn);
        }
        public BaseClasses.Data.ColumnValue GetEmployeeNoValue()
        {
                return base.GetValue(TableUtils.EmployeeNoColumn);
        }
        /// <summary>
        /// EmployeeNo is handled as text here: its getter uses ToString and its setters take a
        /// string or ColumnValue, with no numeric overloads.
        /// </summary>
        public System.String GetEmployeeNoFieldValue()
        {				
            return base.GetValue(TableUtils.EmployeeNoColumn).ToString();	
        }

        public void SetEmployeeNoFieldValue(BaseClasses.Data.ColumnValue val)
        {
            base.SetValue(val, TableUtils.EmployeeNoColumn);
        }
        /// <summary>
        /// Wraps the string in a ColumnValue, matching the other text columns.
        /// </summary>
        public void SetEmployeeNoFieldValue(System.String val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.EmployeeNoColumn);
        }
        public BaseClasses.Data.ColumnValue GetPatientNameValue()
        {
                return base.GetValue(TableUtils.PatientNameColumn);
        }
        /// <summary>
        /// Text column read through ToString, like EmployeeNo and the other text columns.
        /// </summary>
        public System.String GetPatientNameFieldValue()
        {				
            return base.GetValue(TableUtils.PatientNameColumn).ToString();	
        }

        public void SetPatientNameFieldValue(BaseClasses.Data.ColumnValue val)
        {
            base.SetValue(val, TableUtils.PatientNameColumn);
        }
        /// <summary>
        /// Stores the name wrapped in a ColumnValue. There is no trimming or length check in this
        /// class.
        /// </summary>
        public void SetPatientNameFieldValue(System.String val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.PatientNameColumn);
        }
        public BaseClasses.Data.ColumnValue GetJobNameValue()
        {
                return base.GetValue(TableUtils.JobNameColumn);
        }
        /// <summary>
        /// Text column. Reads use ToString and writes wrap the string in a ColumnValue.
        /// </summary>
        public System.String GetJobNameFieldValue()
        {				
            return base.GetValue(TableUtils.JobNameColumn).ToString();	
        }

        public void SetJobNameFieldValue(BaseClasses.Data.ColumnValue val)
        {
            base.SetValue(val, TableUtils.JobNameColumn);
        }
        /// <summary>
        /// Same text-column write path as PatientName, with no validation of its own.
        /// </summary>
        public void SetJobNameFieldValue(System.String val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.JobNameColumn);
        }
        public BaseClasses.Data.ColumnValue GetGenderValue()
        {
                return base.GetValue(TableUtils.GenderColumn);
        }
        /// <summary>
        /// Gender is stored as plain text. Nothing in this class limits which strings are accepted.
        /// </summary>
        public System.String GetGenderFieldValue()
        {				
            return base.GetValue(TableUtils.GenderColumn).ToString();	
        }

        public void SetGenderFieldValue(BaseClasses.Data.ColumnValue val)
        {
            base.SetValue(val, TableUtils.GenderColumn);
        }
        /// <summary>
        /// Wraps and stores the string. Any set of allowed values would have to be enforced outside
        /// this class.
        /// </summary>
        public void SetGenderFieldValue(System.String val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.GenderColumn);
        }
        public BaseClasses.Data.ColumnValue GetAudiometryLeftEarValue()
        {
                return base.GetValue(TableUtils.AudiometryLeftEarColumn);
        }
        public System.Double GetAudiometryLeftEarFieldValue()
        {				
            return base.GetValue(TableUtils.AudiometryLeftEarColumn).ToDouble();	
        }

        public void SetAudiometryLeftEarFieldValue(BaseClasses.Data.ColumnValue val)
        {
            base.SetValue(val, TableUtils.AudiometryLeftEarColumn);
        }
        /// <summary>
        /// Numeric columns take text through SetString, so a string such as "25.5" is handed to the
        /// base record with the column object rather than parsed here.
        /// </summary>
        public void SetAudiometryLeftEarFieldValue(System.String val)
        {				
            base.SetString(val, TableUtils.AudiometryLeftEarColumn);
        }
        public void SetAudiometryLeftEarFieldValue(double val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.AudiometryLeftEarColumn);
        }
        public void SetAudiometryLeftEarFieldValue(decimal val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.AudiometryLeftEarColumn);
        }
        public void SetAudiometryLeftEarFieldValue(long val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.AudiometryLeftEarColumn);
        }
        public BaseClasses.Data.ColumnValue GetAudiometryLeftEarNotchValue()
        {
                return base.GetValue(TableUtils.AudiometryLeftEarNotchColumn);
        }
        /// <summary>
        /// Boolean column converted through ToBoolean. Its setters accept a ColumnValue, a string
        /// or a bool, with no numeric overloads.
        /// </summary>
        public System.Boolean GetAudiometryLeftEarNotchFieldValue()
        {				
            return base.GetValue(TableUtils.AudiometryLeftEarNotchColumn).ToBoolean();	
        }

        public void SetAudiometryLeftEarNotchFieldValue(BaseClasses.Data.ColumnValue val)
        {
            base.SetValue(val, TableUtils.AudiometryLeftEarNotchColumn);
        }
        /// <summary>
        /// Text for the boolean column goes through SetString with the column object. How strings
        /// map to true and false is left to the base record.
        /// </summary>
        public void SetAudiometryLeftEarNotchFieldValue(System.String val)
        {				
            base.SetString(val, TableUtils.AudiometryLeftEarNotchColumn);
        }
        /// <summary>
        /// Wraps the bool in a ColumnValue. This is the direct path when the caller already holds a
        /// bool.
        /// </summary>
        public void SetAudiometryLeftEarNotchFieldValue(bool val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.AudiometryLeftEarNotchColumn);
        }
        public BaseClasses.Data.ColumnValue GetAudiometryLeftEarImpairmentValue()
        {
                return base.GetValue(TableUtils.AudiometryLeftEarImpairmentColumn);
        }
        /// <summary>
        /// Boolean read of the left ear impairment column, with no null guard; see
        /// AudiometryLeftEarImpairmentSpecified.
        /// </summary>
        public System.Boolean GetAudiometryLeftEarImpairmentFieldValue()
        {				
            return base.GetValue(TableUtils.AudiometryLeftEarImpairmentColumn).ToBoolean();	
        }

        public void SetAudiometryLeftEarImpairmentFieldValue(BaseClasses.Data.ColumnValue val)
        {
            base.SetValue(val, TableUtils.AudiometryLeftEarImpairmentColumn);
        }
        /// <summary>
        /// Text goes to SetString with the column object, following the same pattern as the notch
        /// column above.
        /// </summary>
        public void SetAudiometryLeftEarImpairmentFieldValue(System.String val)
        {				
            base.SetString(val, TableUtils.AudiometryLeftEarImpairmentColumn);
        }
        public void SetAudiometryLeftEarImpairmentFieldValue(bool val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.AudiometryLeftEarImpairmentColumn);
        }
        public BaseClasses.Data.ColumnValue GetAudiometryLeftEarHearingLooseValue()
        {
                return base.GetValue(TableUtils.AudiometryLeftEarHearingLooseColumn);
        }
        /// <summary>
        /// Double read of the left ear hearing loose column. It has the same setter set as
        /// AudiometryLeftEar: ColumnValue, string, double, decimal and long.
        /// </summary>
        public System.Double GetAudiometryLeftEarHearingLooseFieldValue()
        {				
            return base.GetValue(TableUtils.AudiometryLeftEarHearingLooseColumn).ToDouble();	
        }

        public void SetAudiometryLeftEarHearingLooseFieldValue(BaseClasses.Data.ColumnValue val)
        {
            base.SetValue(val, TableUtils.AudiometryLeftEarHearingLooseColumn);
        }
        /// <summary>
        /// Text goes to SetString, so turning the string into a number is left to the base record.
        /// </summary>
        public void SetAudiometryLeftEarHearingLooseFieldValue(System.String val)
        {				
            base.SetString(val, TableUtils.AudiometryLeftEarHearingLooseColumn);
        }
        public void SetAudiometryLeftEarHearingLooseFieldValue(double val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.AudiometryLeftEarHearingLooseColumn);
        }
        public void SetAudiometryLeftEarHearingLooseFieldValue(decimal val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.AudiometryLeftEarHearingLooseColumn);
        }
        public void SetAudiometryLeftEarHearingLooseFieldValue(long val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.AudiometryLeftEarHearingLooseColumn);
        }
        public BaseClasses.Data.ColumnValue GetAudiometryRightEarValue()
        {
                return base.GetValue(TableUtils.AudiometryRightEarColumn);
        }
        /// <summary>
        /// Double read of the right ear column, built the same way as its left ear counterpart.
        /// </summary>
        public System.Double GetAudiometryRightEarFieldValue()
        {				
            return base.GetValue(TableUtils.AudiometryRightEarColumn).ToDouble();	
        }

        public void SetAudiometryRightEarFieldValue(BaseClasses.Data.ColumnValue val)
        {
            base.SetValue(val, TableUtils.AudiometryRightEarColumn);
        }
        /// <summary>
        /// Text is passed to SetString with the right ear column object.
        /// </summary>
        public void SetAudiometryRightEarFieldValue(System.String val)
        {				
            base.SetString(val, TableUtils.AudiometryRightEarColumn);
        }
        public void SetAudiometryRightEarFieldValue(double val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.AudiometryRightEarColumn);
        }
        public void SetAudiometryRightEarFieldValue(decimal val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.AudiometryRightEarColumn);
        }
        public void SetAudiometryRightEarFieldValue(long val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.AudiometryRightEarColumn);
        }
        /// <summary>
        /// Boolean read of the column exposed as TableUtils.AudiometryRightNotchColumn. The
        /// accessor names here follow that column name as it stands.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetAudiometryRightNotchValue()
        {
                return base.GetValue(TableUtils.AudiometryRightNotchColumn);
        }
        public System.Boolean GetAudiometryRightNotchFieldValue()
        {				
            return base.GetValue(TableUtils.AudiometryRightNotchColumn).ToBoolean();	
        }

        public void SetAudiometryRightNotchFieldValue(BaseClasses.Data.ColumnValue val)
        {
            base.SetValue(val, TableUtils.AudiometryRightNotchColumn);
        }
        /// <summary>
        /// Text goes to SetString with the column object, as for the left notch column.
        /// </summary>
        public void SetAudiometryRightNotchFieldValue(System.String val)
        {				
            base.SetString(val, TableUtils.AudiometryRightNotchColumn);
        }
        public void SetAudiometryRightNotchFieldValue(bool val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.AudiometryRightNotchColumn);
        }
        public BaseClasses.Data.ColumnValue GetAudiometryRightEarImpairmentValue()
        {
                return base.GetValue(TableUtils.AudiometryRightEarImpairmentColumn);
        }
        /// <summary>
        /// Boolean read of right ear impairment, with no null check here.
        /// </summary>
        public System.Boolean GetAudiometryRightEarImpairmentFieldValue()
        {				
            return base.GetValue(TableUtils.AudiometryRightEarImpairmentColumn).ToBoolean();	
        }

        public void SetAudiometryRightEarImpairmentFieldValue(BaseClasses.Data.ColumnValue val)
        {
            base.SetValue(val, TableUtils.AudiometryRightEarImpairmentColumn);
        }
        public void SetAudiometryRightEarImpairmentFieldValue(System.String val)
        {				
            base.SetString(val, TableUtils.AudiometryRightEarImpairmentColumn);
        }
        /// <summary>
        /// Wraps the bool in a ColumnValue and stores it.
        /// </summary>
        public void SetAudiometryRightEarImpairmentFieldValue(bool val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.AudiometryRightEarImpairmentColumn);
        }
        public BaseClasses.Data.ColumnValue GetAudiometryRightEarHearingLooseValue()
        {
                return base.GetValue(TableUtils.AudiometryRightEarHearingLooseColumn);
        }
        /// <summary>
        /// Double read of the right ear hearing loose column.
        /// </summary>
        public System.Double GetAudiometryRightEarHearingLooseFieldValue()
        {				
            return base.GetValue(TableUtils.AudiometryRightEarHearingLooseColumn).ToDouble();	
        }

        public void SetAudiometryRightEarHearingLooseFieldValue(BaseClasses.Data.ColumnValue val)
        {
            base.SetValue(val, TableUtils.AudiometryRightEarHearingLooseColumn);
        }
        public void SetAudiometryRightEarHearingLooseFieldValue(System.String val)
        {				
            base.SetString(val, TableUtils.AudiometryRightEarHearingLooseColumn);
        }
        /// <summary>
        /// The double is wrapped and stored. The decimal and long overloads below take the same
        /// path.
        /// </summary>
        public void SetAudiometryRightEarHearingLooseFieldValue(double val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.AudiometryRightEarHearingLooseColumn);
        }
        public void SetAudiometryRightEarHearingLooseFieldValue(decimal val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.AudiometryRightEarHearingLooseColumn);
        }
        public void SetAudiometryRightEarHearingLooseFieldValue(long val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.AudiometryRightEarHearingLooseColumn);
        }
        public BaseClasses.Data.ColumnValue GetAudiometryTotalHearingLooseValue()
        {
                return base.GetValue(TableUtils.AudiometryTotalHearingLooseColumn);
        }
        /// <summary>
        /// Double read of the total hearing loose column. This class stores the value it is given
        /// and does not work it out from the left and right columns.
        /// </summary>
        public System.Double GetAudiometryTotalHearingLooseFieldValue()
        {				
            return base.GetValue(TableUtils.AudiometryTotalHearingLooseColumn).ToDouble();	
        }

        public void SetAudiometryTotalHearingLooseFieldValue(BaseClasses.Data.ColumnValue val)
        {
            base.SetValue(val, TableUtils.AudiometryTotalHearingLooseColumn);
        }
        /// <summary>
        /// Text goes to SetString with the column object, like the other double columns.
        /// </summary>
        public void SetAudiometryTotalHearingLooseFieldValue(System.String val)
        {				
            base.SetString(val, TableUtils.AudiometryTotalHearingLooseColumn);
        }
        public void SetAudiometryTotalHearingLooseFieldValue(double val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.AudiometryTotalHearingLooseColumn);
        }
        public void SetAudiometryTotalHearingLooseFieldValue(decimal val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.AudiometryTotalHearingLooseColumn);
        }
        public void SetAudiometryTotalHearingLooseFieldValue(long val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.AudiometryTotalHearingLooseColumn);
        }
        public BaseClasses.Data.ColumnValue GetAudiometryInterpretationValue()
        {
                return base.GetValue(TableUtils.AudiometryInterpretationColumn);
        }
        /// <summary>
        /// Text column for the interpretation, read through ToString.
        /// </summary>
        public System.String GetAudiometryInterpretationFieldValue()
        {				
            return base.GetValue(TableUtils.AudiometryInterpretationColumn).ToString();	
        }

        public void SetAudiometryInterpretationFieldValue(BaseClasses.Data.ColumnValue val)
        {
            base.SetValue(val, TableUtils.AudiometryInterpretationColumn);
        }
        /// <summary>
        /// Wraps the text in a ColumnValue. Nothing here checks that it agrees with the notch or
        /// impairment flags.
        /// </summary>
        public void SetAudiometryInterpretationFieldValue(System.String val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.AudiometryInterpretationColumn);
        }
        public BaseClasses.Data.ColumnValue GetResultDescriptionValue()
        {
                return base.GetValue(TableUtils.ResultDescriptionColumn);
        }
        /// <summary>
        /// Text column read through ToString, with no null check; see ResultDescriptionSpecified.
        /// </summary>
        public System.String GetResultDescriptionFieldValue()
        {				
            return base.GetValue(TableUtils.ResultDescriptionColumn).ToString();	
        }

        public void SetResultDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
        {
            base.SetValue(val, TableUtils.ResultDescriptionColumn);
        }
        /// <summary>
        /// Wraps and stores the description text.
        /// </summary>
        public void SetResultDescriptionFieldValue(System.String val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.ResultDescriptionColumn);
        }
        public BaseClasses.Data.ColumnValue GetRecruiterNameValue()
        {
                return base.GetValue(TableUtils.RecruiterNameColumn);
        }
        /// <summary>
        /// Text column read through ToString.
        /// </summary>
        public System.String GetRecruiterNameFieldValue()
        {				
            return base.GetValue(TableUtils.RecruiterNameColumn).ToString();	
        }

        public void SetRecruiterNameFieldValue(BaseClasses.Data.ColumnValue val)
        {
            base.SetValue(val, TableUtils.RecruiterNameColumn);
        }
        /// <summary>
        /// Wraps the name in a ColumnValue, the same as the other text columns.
        /// </summary>
        public void SetRecruiterNameFieldValue(System.String val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.RecruiterNameColumn);
        }
        public BaseClasses.Data.ColumnValue GetBranchIDValue()
        {
                return base.GetValue(TableUtils.BranchIDColumn);
        }
        /// <summary>
        /// Converted through ToInt32 with no null guard. BranchIDSpecified shows whether a branch
        /// is present.
        /// </summary>
        public System.Int32 GetBranchIDFieldValue()
        {				
            return base.GetValue(TableUtils.BranchIDColumn).ToInt32();	
        }

        public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
        {
            base.SetValue(val, TableUtils.BranchIDColumn);
        }
        /// <summary>
        /// Text goes to SetString with the column object rather than being wrapped here.
        /// </summary>
        public void SetBranchIDFieldValue(System.String val)
        {				
            base.SetString(val, TableUtils.BranchIDColumn);
        }
        /// <summary>
        /// The double, decimal and long overloads below wrap their argument. BranchID reads it back
        /// through ToInt32.
        /// </summary>
        public void SetBranchIDFieldValue(double val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.BranchIDColumn);
        }
        public void SetBranchIDFieldValue(decimal val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.BranchIDColumn);
        }
        /// <summary>
        /// For example, SetBranchIDFieldValue(7L) stores a ColumnValue built from 7, and
        /// GetBranchIDFieldValue returns 7.
        /// </summary>
        public void SetBranchIDFieldValue(long val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.BranchIDColumn);
        }
        public BaseClasses.Data.ColumnValue GetBranchNameValue()
        {
                return base.GetValue(TableUtils.BranchNameColumn);
        }
        /// <summary>
        /// Text column for the branch name, read through ToString. This class does not tie it to
        /// BranchID.
        /// </summary>
        public System.String GetBranchNameFieldValue()
        {				
            return base.GetValue(TableUtils.BranchNameColumn).ToString();	
        }

        public void SetBranchNameFieldValue(BaseClasses.Data.ColumnValue val)
        {
            base.SetValue(val, TableUtils.BranchNameColumn);
        }
        /// <summary>
        /// Wraps the text and stores it, independently of BranchID.
        /// </summary>
        public void SetBranchNameFieldValue(System.String val)
        {				
            BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(val);
            base.SetValue(val_ColumnValue, TableUtils.BranchNameColumn);
        }
        #endregion

        #region Properties

        /// <summary>
        /// Property form of the ID0 column. It reads through the same GetValue and ToInt32 path as
        /// GetID0FieldValue.
        /// </summary>
        public System.Int32 ID0
        {
            get
            {
                return base.GetValue(TableUtils.ID0Column).ToInt32();
            }
            // The property setter always builds a ColumnValue from the Int32, so it never passes
            // through SetString.
            set
            {	
                BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(value);
                base.SetValue(val_ColumnValue, TableUtils.ID0Column);
            }
        }
        
        /// <summary>
        /// Gives false when GetValue returns null or a ColumnValue whose IsNull is set, and true
        /// otherwise. It is the null test to use before reading ID0.
        /// </summary>
        public bool ID0Specified
        {
            get
            {
                BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.ID0Column);
                return !(val == null || val.IsNull);
            }
        }

        /// <summary>
        /// Returns the column's DefaultValue text as declared in the metadata, without converting
        /// it. It is not read from this row.
        /// </summary>
        public string ID0Default
        {
            get
            {
                return TableUtils.ID0Column.DefaultValue;
            }
        }

        /// <summary>
        /// Property form of ExaminationNo, with the same ToInt32 read and no null check.
        /// </summary>
        public System.Int32 ExaminationNo
        {
            get
            {
                return base.GetValue(TableUtils.ExaminationNoColumn).ToInt32();
            }
            // Wraps the Int32 in a ColumnValue and stores it, the same as
            // SetExaminationNoFieldValue(long) with a narrower argument type.
            set
            {	
                BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(value);
                base.SetValue(val_ColumnValue, TableUtils.ExaminationNoColumn);
            }
        }
        
        /// <summary>
        /// Same null test as ID0Specified, applied to the examination number column.
        /// </summary>
        public bool ExaminationNoSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.ExaminationNoColumn);
                return !(val == null || val.IsNull);
            }
        }

        /// <summary>
        /// Declared default text of the examination number column, not converted to an int.
        /// </summary>
        public string ExaminationNoDefault
        {
            get
            {
                return TableUtils.ExaminationNoColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Property form of ExaminationType, read through ToString.
        /// </summary>
        public System.String ExaminationType
        {
            get
            {
                return base.GetValue(TableUtils.ExaminationTypeColumn).ToString();
            }
            // Wraps the assigned string directly, the same as
            // SetExaminationTypeFieldValue(string).
            set
            {	
                BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(value);
                base.SetValue(val_ColumnValue, TableUtils.ExaminationTypeColumn);
            }
        }
        
        /// <summary>
        /// False when the type column holds no value, either as a missing ColumnValue or one whose
        /// IsNull is set.
        /// </summary>
        public bool ExaminationTypeSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.ExaminationTypeColumn);
                return !(val == null || val.IsNull);
            }
        }

        /// <summary>
        /// Column default as text, taken from the metadata and not from this record.
        /// </summary>
        public string ExaminationTypeDefault
        {
            get
            {
                return TableUtils.ExaminationTypeColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Property form of ExaminationDate, converted through ToDateTime with no null check.
        /// </summary>
        public System.DateTime ExaminationDate
        {
            get
            {
                return base.GetValue(TableUtils.ExaminationDateColumn).ToDateTime();
            }
            // Stores the DateTime wrapped in a ColumnValue, never through text.
            set
            {	
                BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(value);
                base.SetValue(val_ColumnValue, TableUtils.ExaminationDateColumn);
            }
        }
        
        /// <summary>
        /// Lets callers tell a missing date from whatever ToDateTime would give for a null value.
        /// </summary>
        public bool ExaminationDateSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.ExaminationDateColumn);
                return !(val == null || val.IsNull);
            }
        }

        /// <summary>
        /// The date column's default comes back as text and is not converted to a DateTime here.
        /// </summary>
        public string ExaminationDateDefault
        {
            get
            {
                return TableUtils.ExaminationDateColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Property form of EmployeeNo as text.
        /// </summary>
        public System.String EmployeeNo
        {
            get
            {
                return base.GetValue(TableUtils.EmployeeNoColumn).ToString();
            }
            set
            {	
                BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(value);
                base.SetValue(val_ColumnValue, TableUtils.EmployeeNoColumn);
            }
        }
        
        /// <summary>
        /// Null test for the employee number column, using the same pattern as the other Specified
        /// properties.
        /// </summary>
        public bool EmployeeNoSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.EmployeeNoColumn);
                return !(val == null || val.IsNull);
            }
        }

        /// <summary>
        /// Declared default text for EmployeeNo.
        /// </summary>
        public string EmployeeNoDefault
        {
            get
            {
                return TableUtils.EmployeeNoColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Property form of PatientName, read through ToString.
        /// </summary>
        public System.String PatientName
        {
            get
            {
                return base.GetValue(TableUtils.PatientNameColumn).ToString();
            }
            set
            {	
                BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(value);
                base.SetValue(val_ColumnValue, TableUtils.PatientNameColumn);
            }
        }
        
        /// <summary>
        /// False when the patient name column is missing or null, so an absent name can be told
        /// apart from any text ToString gives.
        /// </summary>
        public bool PatientNameSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.PatientNameColumn);
                return !(val == null || val.IsNull);
            }
        }

        /// <summary>
        /// Declared default text for PatientName, read from the column metadata.
        /// </summary>
        public string PatientNameDefault
        {
            get
            {
                return TableUtils.PatientNameColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Property form of JobName, read through ToString and written by wrapping the string.
        /// </summary>
        public System.String JobName
        {
            get
            {
                return base.GetValue(TableUtils.JobNameColumn).ToString();
            }
            set
            {	
                BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(value);
                base.SetValue(val_ColumnValue, TableUtils.JobNameColumn);
            }
        }
        
        /// <summary>
        /// Null test for the job name column.
        /// </summary>
        public bool JobNameSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.JobNameColumn);
                return !(val == null || val.IsNull);
            }
        }

        /// <summary>
        /// Declared default text for the job name column.
        /// </summary>
        public string JobNameDefault
        {
            get
            {
                return TableUtils.JobNameColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Property form of Gender as text, with the same read and write path as
        /// GetGenderFieldValue and SetGenderFieldValue(string).
        /// </summary>
        public System.String Gender
        {
            get
            {
                return base.GetValue(TableUtils.GenderColumn).ToString();
            }
            set
            {	
                BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(value);
                base.SetValue(val_ColumnValue, TableUtils.GenderColumn);
            }
        }
        
        /// <summary>
        /// Null test for the gender column.
        /// </summary>
        public bool GenderSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.GenderColumn);
                return !(val == null || val.IsNull);
            }
        }

        /// <summary>
        /// Declared default text for the gender column.
        /// </summary>
        public string GenderDefault
        {
            get
            {
                return TableUtils.GenderColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Property form of the left ear double column. The setter wraps the double in a
        /// ColumnValue.
        /// </summary>
        public System.Double AudiometryLeftEar
        {
            get
            {
                return base.GetValue(TableUtils.AudiometryLeftEarColumn).ToDouble();
            }
            set
            {	
                BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(value);
                base.SetValue(val_ColumnValue, TableUtils.AudiometryLeftEarColumn);
            }
        }
        
        /// <summary>
        /// False for a missing or null measurement, which callers can use before reading
        /// AudiometryLeftEar.
        /// </summary>
        public bool AudiometryLeftEarSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.AudiometryLeftEarColumn);
                return !(val == null || val.IsNull);
            }
        }

        /// <summary>
        /// Metadata default for the left ear column, returned as text and not as a double.
        /// </summary>
        public string AudiometryLeftEarDefault
        {
            get
            {
                return TableUtils.AudiometryLeftEarColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Property form of the left notch flag, read through ToBoolean.
        /// </summary>
        public System.Boolean AudiometryLeftEarNotch
        {
            get
            {
                return base.GetValue(TableUtils.AudiometryLeftEarNotchColumn).ToBoolean();
            }
            set
            {	
                BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(value);
                base.SetValue(val_ColumnValue, TableUtils.AudiometryLeftEarNotchColumn);
            }
        }
        
        /// <summary>
        /// Tells a null notch value apart from a stored false, which the bool property alone cannot
        /// show.
        /// </summary>
        public bool AudiometryLeftEarNotchSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.AudiometryLeftEarNotchColumn);
                return !(val == null || val.IsNull);
            }
        }

        /// <summary>
        /// Declared default of the notch column, as text.
        /// </summary>
        public string AudiometryLeftEarNotchDefault
        {
            get
            {
                return TableUtils.AudiometryLeftEarNotchColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Property form of the left impairment flag, read through ToBoolean.
        /// </summary>
        public System.Boolean AudiometryLeftEarImpairment
        {
            get
            {
                return base.GetValue(TableUtils.AudiometryLeftEarImpairmentColumn).ToBoolean();
            }
            set
            {	
                BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(value);
                base.SetValue(val_ColumnValue, TableUtils.AudiometryLeftEarImpairmentColumn);
            }
        }
        
        /// <summary>
        /// Null test for the left impairment flag, so a missing value can be told apart from a
        /// stored false.
        /// </summary>
        public bool AudiometryLeftEarImpairmentSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.AudiometryLeftEarImpairmentColumn);
                return !(val == null || val.IsNull);
            }
        }

        /// <summary>
        /// Declared default text for the left impairment column.
        /// </summary>
        public string AudiometryLeftEarImpairmentDefault
        {
            get
            {
                return TableUtils.AudiometryLeftEarImpairmentColumn.DefaultValue;
            }
        }

        public System.Double AudiometryLeftEarHearingLoose
        {
            get
            {
                return base.GetValue(TableUtils.AudiometryLeftEarHearingLooseColumn).ToDouble();
            }
            set
            {	
                BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(value);
                base.SetValue(val_ColumnValue, TableUtils.AudiometryLeftEarHearingLooseColumn);
            }
        }
        
        /// <summary>
        /// Null test for left ear hearing loose.
        /// </summary>
        public bool AudiometryLeftEarHearingLooseSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.AudiometryLeftEarHearingLooseColumn);
                return !(val == null || val.IsNull);
            }
        }

        /// <summary>
        /// Declared default text for left ear hearing loose.
        /// </summary>
        public string AudiometryLeftEarHearingLooseDefault
        {
            get
            {
                return TableUtils.AudiometryLeftEarHearingLooseColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Property form of the right ear double column. The setter wraps the double in a
        /// ColumnValue.
        /// </summary>
        public System.Double AudiometryRightEar
        {
            get
            {
                return base.GetValue(TableUtils.AudiometryRightEarColumn).ToDouble();
            }
            set
            {	
                BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(value);
                base.SetValue(val_ColumnValue, TableUtils.AudiometryRightEarColumn);
            }
        }
        
        /// <summary>
        /// Null test for the right ear measurement.
        /// </summary>
        public bool AudiometryRightEarSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.AudiometryRightEarColumn);
                return !(val == null || val.IsNull);
            }
        }

        /// <summary>
        /// Declared default text for the right ear column.
        /// </summary>
        public string AudiometryRightEarDefault
        {
            get
            {
                return TableUtils.AudiometryRightEarColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Property form of the right notch flag, read through ToBoolean.
        /// </summary>
        public System.Boolean AudiometryRightNotch
        {
            get
            {
                return base.GetValue(TableUtils.AudiometryRightNotchColumn).ToBoolean();
            }
            set
            {	
                BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(value);
                base.SetValue(val_ColumnValue, TableUtils.AudiometryRightNotchColumn);
            }
        }
        
        /// <summary>
        /// Tells a null right notch value apart from a stored false.
        /// </summary>
        public bool AudiometryRightNotchSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.AudiometryRightNotchColumn);
                return !(val == null || val.IsNull);
            }
        }

        /// <summary>
        /// Declared default text for the right notch column.
        /// </summary>
        public string AudiometryRightNotchDefault
        {
            get
            {
                return TableUtils.AudiometryRightNotchColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Property form of the right impairment flag, read through ToBoolean.
        /// </summary>
        public System.Boolean AudiometryRightEarImpairment
        {
            get
            {
                return base.GetValue(TableUtils.AudiometryRightEarImpairmentColumn).ToBoolean();
            }
            set
            {	
                BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(value);
                base.SetValue(val_ColumnValue, TableUtils.AudiometryRightEarImpairmentColumn);
            }
        }
        
        /// <summary>
        /// Null test for the right impairment flag.
        /// </summary>
        public bool AudiometryRightEarImpairmentSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.AudiometryRightEarImpairmentColumn);
                return !(val == null || val.IsNull);
            }
        }

        /// <summary>
        /// Declared default text for the right impairment column.
        /// </summary>
        public string AudiometryRightEarImpairmentDefault
        {
            get
            {
                return TableUtils.AudiometryRightEarImpairmentColumn.DefaultValue;
            }
        }

        public System.Double AudiometryRightEarHearingLoose
        {
            get
            {
                return base.GetValue(TableUtils.AudiometryRightEarHearingLooseColumn).ToDouble();
            }
            set
            {	
                BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(value);
                base.SetValue(val_ColumnValue, TableUtils.AudiometryRightEarHearingLooseColumn);
            }
        }
        
        /// <summary>
        /// Null test for right ear hearing loose.
        /// </summary>
        public bool AudiometryRightEarHearingLooseSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.AudiometryRightEarHearingLooseColumn);
                return !(val == null || val.IsNull);
            }
        }

        /// <summary>
        /// Declared default text for right ear hearing loose.
        /// </summary>
        public string AudiometryRightEarHearingLooseDefault
        {
            get
            {
                return TableUtils.AudiometryRightEarHearingLooseColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Property form of the total hearing loose column, stored as given with no link to the
        /// per-ear values.
        /// </summary>
        public System.Double AudiometryTotalHearingLoose
        {
            get
            {
                return base.GetValue(TableUtils.AudiometryTotalHearingLooseColumn).ToDouble();
            }
            set
            {	
                BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(value);
                base.SetValue(val_ColumnValue, TableUtils.AudiometryTotalHearingLooseColumn);
            }
        }
        
        /// <summary>
        /// Null test for the total hearing loose column.
        /// </summary>
        public bool AudiometryTotalHearingLooseSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.AudiometryTotalHearingLooseColumn);
                return !(val == null || val.IsNull);
            }
        }

        /// <summary>
        /// Declared default text for the total hearing loose column.
        /// </summary>
        public string AudiometryTotalHearingLooseDefault
        {
            get
            {
                return TableUtils.AudiometryTotalHearingLooseColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Property form of the interpretation text.
        /// </summary>
        public System.String AudiometryInterpretation
        {
            get
            {
                return base.GetValue(TableUtils.AudiometryInterpretationColumn).ToString();
            }
            set
            {	
                BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(value);
                base.SetValue(val_ColumnValue, TableUtils.AudiometryInterpretationColumn);
            }
        }
        
        /// <summary>
        /// Null test for the interpretation column.
        /// </summary>
        public bool AudiometryInterpretationSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.AudiometryInterpretationColumn);
                return !(val == null || val.IsNull);
            }
        }

        /// <summary>
        /// Declared default text for the interpretation column.
        /// </summary>
        public string AudiometryInterpretationDefault
        {
            get
            {
                return TableUtils.AudiometryInterpretationColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Property form of the result description text.
        /// </summary>
        public System.String ResultDescription
        {
            get
            {
                return base.GetValue(TableUtils.ResultDescriptionColumn).ToString();
            }
            set
            {	
                BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(value);
                base.SetValue(val_ColumnValue, TableUtils.ResultDescriptionColumn);
            }
        }
        
        /// <summary>
        /// Null test for the result description column.
        /// </summary>
        public bool ResultDescriptionSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.ResultDescriptionColumn);
                return !(val == null || val.IsNull);
            }
        }

        /// <summary>
        /// Declared default text for the result description column.
        /// </summary>
        public string ResultDescriptionDefault
        {
            get
            {
                return TableUtils.ResultDescriptionColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Property form of the recruiter name text.
        /// </summary>
        public System.String RecruiterName
        {
            get
            {
                return base.GetValue(TableUtils.RecruiterNameColumn).ToString();
            }
            set
            {	
                BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(value);
                base.SetValue(val_ColumnValue, TableUtils.RecruiterNameColumn);
            }
        }
        
        /// <summary>
        /// Null test for the recruiter name column.
        /// </summary>
        public bool RecruiterNameSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.RecruiterNameColumn);
                return !(val == null || val.IsNull);
            }
        }

        /// <summary>
        /// Declared default text for the recruiter name column.
        /// </summary>
        public string RecruiterNameDefault
        {
            get
            {
                return TableUtils.RecruiterNameColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Property form of BranchID, read through ToInt32 with no null check.
        /// </summary>
        public System.Int32 BranchID
        {
            get
            {
                return base.GetValue(TableUtils.BranchIDColumn).ToInt32();
            }
            // Wraps the Int32 in a ColumnValue. Unlike the method overloads, this property setter
            // takes no string, double, decimal or long.
            set
            {	
                BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(value);
                base.SetValue(val_ColumnValue, TableUtils.BranchIDColumn);
            }
        }
        
        /// <summary>
        /// False when the branch column holds no value, either as a missing ColumnValue or one
        /// whose IsNull is set.
        /// </summary>
        public bool BranchIDSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.BranchIDColumn);
                return !(val == null || val.IsNull);
            }
        }

        /// <summary>
        /// Declared default text for BranchID, not converted to an int.
        /// </summary>
        public string BranchIDDefault
        {
            get
            {
                return TableUtils.BranchIDColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Property form of the branch name text.
        /// </summary>
        public System.String BranchName
        {
            get
            {
                return base.GetValue(TableUtils.BranchNameColumn).ToString();
            }
            set
            {	
                BaseClasses.Data.ColumnValue val_ColumnValue = new BaseClasses.Data.ColumnValue(value);
                base.SetValue(val_ColumnValue, TableUtils.BranchNameColumn);
            }
        }
        
        /// <summary>
        /// Null test for the branch name column, checked separately from BranchIDSpecified.
        /// </summary>
        public bool BranchNameSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.BranchNameColumn);
                return !(val == null || val.IsNull);
            }
        }

        /// <summary>
        /// Declared default text for the branch name column, the last column this record exposes.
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
#pragma warning restore 1591
