/*
 * Wraps one row of the revision table as a typed record, giving each column a raw ColumnValue
 * getter, a converted getter, setter overloads, and a property with matching Specified and Default
 * members. Every read and write passes through the inherited GetValue and SetValue, keyed by
 * column objects taken from the shared RevisionTable singleton in TableUtils, so the record keeps
 * no per-column fields of its own. Typed setters only wrap their argument in a ColumnValue and
 * hand it on. String input for non-text columns goes to the inherited SetString instead. Both
 * constructors are protected, so instances come only from derived types.
 */
namespace AlroLin.Business {
    
    using System;
    using System.Data;
    using BaseClasses;
    using BaseClasses.Data;
    
    
    
    /// <summary>
    /// Serializable so instances can be serialized as objects; TableUtils is static and so is never
    /// part of that data, being set again from RevisionTable.Instance wherever the class is loaded.
    /// </summary>
    [Serializable]
    public class BaseRevisionRecord : BaseClasses.Data.PrimaryKeyRecord {
        
        /// <summary>
        /// Table descriptor shared by every instance; each accessor looks its column up here, and
        /// both constructors hand it to the base to bind the record to this table. As a static
        /// readonly initializer it is assigned before any constructor can run and cannot be
        /// replaced afterwards.
        /// </summary>
        public static readonly RevisionTable TableUtils = RevisionTable.Instance;
        
        /// <summary>
        /// Starts an empty record bound to the revision table; only derived classes can call it.
        /// </summary>
        protected BaseRevisionRecord() : 
                base(TableUtils) {
        }
        
        /// <summary>
        /// Builds this record from another primary-key record, passing both that record and the
        /// revision table descriptor to the base constructor, which decides what is taken over.
        /// </summary>
        protected BaseRevisionRecord(BaseClasses.Data.PrimaryKeyRecord record) : 
                base(record, TableUtils) {
        }

        #region Field accessor methods

        /// <summary>
        /// ID0 has getters here but no SetID0FieldValue overloads; the ID0 property setter further
        /// down is the only write path for it in this class.
        /// </summary>
        public ColumnValue GetID0Value() {
            return this.GetValue(TableUtils.ID0Column);
        }
        
        /// <summary>
        /// Converts straight through ToInt32 with no null test, so check ID0Specified or the raw
        /// value first when the column may be empty.
        /// </summary>
        public int GetID0FieldValue() {
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }

        /// <summary>
        /// Raw form of the document reference, for callers that must test IsNull rather than
        /// receive a converted integer.
        /// </summary>
        public ColumnValue GetDocumentIDValue() {
            return this.GetValue(TableUtils.DocumentIDColumn);
        }
        
        /// <summary>
        /// Always comes back through ToInt32 as an int, whatever numeric type the value was written
        /// with by the overloads below.
        /// </summary>
        public int GetDocumentIDFieldValue() {
            return this.GetValue(TableUtils.DocumentIDColumn).ToInt32();
        }
        
        /// <summary>
        /// Stores a prepared ColumnValue unchanged; every other DocumentID overload ends in this
        /// same SetValue call or in SetString.
        /// </summary>
        public void SetDocumentIDFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.DocumentIDColumn);
        }
        
        /// <summary>
        /// Text is passed to the inherited SetString rather than wrapped with new
        /// ColumnValue(string) as the text columns are, so turning the string into the column's
        /// value is left to the base class.
        /// </summary>
        public void SetDocumentIDFieldValue(string val) {
            SetString(val, TableUtils.DocumentIDColumn);
        }
        
        /// <summary>
        /// The double, decimal and long overloads each wrap the number and store it; for example
        /// SetDocumentIDFieldValue(7L) and SetDocumentIDFieldValue(7.0m) both end in SetValue on
        /// DocumentIDColumn and read back through GetDocumentIDFieldValue as an int.
        /// </summary>
        public void SetDocumentIDFieldValue(System.Double val) {
            ColumnValue fieldValue = new ColumnValue(val);
            this.SetValue(fieldValue, TableUtils.DocumentIDColumn);
        }
        
        public void SetDocumentIDFieldValue(System.Decimal val) {
            ColumnValue fieldValue = new ColumnValue(val);
            this.SetValue(fieldValue, TableUtils.DocumentIDColumn);
        }
        
        public void SetDocumentIDFieldValue(long val) {
            ColumnValue fieldValue = new ColumnValue(val);
            this.SetValue(fieldValue, TableUtils.DocumentIDColumn);
        }

        /// <summary>
        /// The revision number is treated as text: the getter uses ToString and the string setter
        /// wraps the value directly.
        /// </summary>
        public ColumnValue GetRevisionNoValue() {
            return this.GetValue(TableUtils.RevisionNoColumn);
        }
        
        public string GetRevisionNoFieldValue() {
            return this.GetValue(TableUtils.RevisionNoColumn).ToString();
        }
        
        public void SetRevisionNoFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.RevisionNoColumn);
        }
        
        /// <summary>
        /// Wraps the string in a ColumnValue itself instead of calling SetString, the pattern every
        /// text column in this class follows.
        /// </summary>
        public void SetRevisionNoFieldValue(string val) {
            ColumnValue fieldValue = new ColumnValue(val);
            this.SetValue(fieldValue, TableUtils.RevisionNoColumn);
        }

        public ColumnValue GetCreatedValue() {
            return this.GetValue(TableUtils.CreatedColumn);
        }
        
        /// <summary>
        /// Converts through ToDateTime without a null test; use CreatedSpecified to tell an unset
        /// creation date apart from a converted one.
        /// </summary>
        public System.DateTime GetCreatedFieldValue() {
            return this.GetValue(TableUtils.CreatedColumn).ToDateTime();
        }
        
        public void SetCreatedFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.CreatedColumn);
        }
        
        /// <summary>
        /// A date given as text goes to SetString, leaving its interpretation to the base class;
        /// passing a DateTime to the next overload skips that step.
        /// </summary>
        public void SetCreatedFieldValue(string val) {
            SetString(val, TableUtils.CreatedColumn);
        }
        
        /// <summary>
        /// Wraps the DateTime as given and stores it on CreatedColumn.
        /// </summary>
        public void SetCreatedFieldValue(System.DateTime val) {
            ColumnValue fieldValue = new ColumnValue(val);
            this.SetValue(fieldValue, TableUtils.CreatedColumn);
        }

        public ColumnValue GetDateOfChangeValue() {
            return this.GetValue(TableUtils.DateOfChangeColumn);
        }
        
        /// <summary>
        /// Same conversion as the other date columns: ToDateTime on whatever the column holds, with
        /// no null check of its own.
        /// </summary>
        public System.DateTime GetDateOfChangeFieldValue() {
            return this.GetValue(TableUtils.DateOfChangeColumn).ToDateTime();
        }
        
        public void SetDateOfChangeFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.DateOfChangeColumn);
        }
        
        /// <summary>
        /// Text input for the change date is routed through SetString like the other non-text
        /// columns.
        /// </summary>
        public void SetDateOfChangeFieldValue(string val) {
            SetString(val, TableUtils.DateOfChangeColumn);
        }
        
        public void SetDateOfChangeFieldValue(System.DateTime val) {
            ColumnValue fieldValue = new ColumnValue(val);
            this.SetValue(fieldValue, TableUtils.DateOfChangeColumn);
        }

        /// <summary>
        /// Raw value of the change summary, which lets callers see IsNull before ToString turns it
        /// into text.
        /// </summary>
        public ColumnValue GetSummaryOfChangeValue() {
            return this.GetValue(TableUtils.SummaryOfChangeColumn);
        }
        
        public string GetSummaryOfChangeFieldValue() {
            return this.GetValue(TableUtils.SummaryOfChangeColumn).ToString();
        }
        
        public void SetSummaryOfChangeFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.SummaryOfChangeColumn);
        }
        
        /// <summary>
        /// Text column, so the string is wrapped directly rather than passed to SetString.
        /// </summary>
        public void SetSummaryOfChangeFieldValue(string val) {
            ColumnValue fieldValue = new ColumnValue(val);
            this.SetValue(fieldValue, TableUtils.SummaryOfChangeColumn);
        }

        public ColumnValue GetRevisionDetailValue() {
            return this.GetValue(TableUtils.RevisionDetailColumn);
        }
        
        /// <summary>
        /// Revision detail is read as text through ToString on the stored value.
        /// </summary>
        public string GetRevisionDetailFieldValue() {
            return this.GetValue(TableUtils.RevisionDetailColumn).ToString();
        }
        
        public void SetRevisionDetailFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.RevisionDetailColumn);
        }
        
        /// <summary>
        /// Wraps the detail text directly, as every text column here does.
        /// </summary>
        public void SetRevisionDetailFieldValue(string val) {
            ColumnValue fieldValue = new ColumnValue(val);
            this.SetValue(fieldValue, TableUtils.RevisionDetailColumn);
        }

        public ColumnValue GetTrainingNeededValue() {
            return this.GetValue(TableUtils.TrainingNeededColumn);
        }
        
        /// <summary>
        /// Converts the stored flag with ToBoolean; a caller that must separate an unset flag from
        /// false should read TrainingNeededSpecified first.
        /// </summary>
        public bool GetTrainingNeededFieldValue() {
            return this.GetValue(TableUtils.TrainingNeededColumn).ToBoolean();
        }
        
        public void SetTrainingNeededFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.TrainingNeededColumn);
        }
        
        /// <summary>
        /// A flag given as text goes through SetString, so how the string maps to true or false is
        /// decided in the base class.
        /// </summary>
        public void SetTrainingNeededFieldValue(string val) {
            SetString(val, TableUtils.TrainingNeededColumn);
        }
        
        /// <summary>
        /// Wraps the bool and stores it on TrainingNeededColumn.
        /// </summary>
        public void SetTrainingNeededFieldValue(bool val) {
            ColumnValue fieldValue = new ColumnValue(val);
            this.SetValue(fieldValue, TableUtils.TrainingNeededColumn);
        }

        public ColumnValue GetTrainingDurationValue() {
            return this.GetValue(TableUtils.TrainingDurationColumn);
        }
        
        public double GetTrainingDurationFieldValue() {
            return this.GetValue(TableUtils.TrainingDurationColumn).ToDouble();
        }
        
        public void SetTrainingDurationFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.TrainingDurationColumn);
        }
        
        /// <summary>
        /// Text goes through SetString, unlike the numeric overloads, which wrap their argument
        /// directly.
        /// </summary>
        public void SetTrainingDurationFieldValue(string val) {
            SetString(val, TableUtils.TrainingDurationColumn);
        }
        
        /// <summary>
        /// Double, decimal and long overloads all wrap the number in a ColumnValue and store it on
        /// TrainingDurationColumn.
        /// </summary>
        public void SetTrainingDurationFieldValue(double val) {
            ColumnValue fieldValue = new ColumnValue(val);
            this.SetValue(fieldValue, TableUtils.TrainingDurationColumn);
        }
        
        public void SetTrainingDurationFieldValue(System.Decimal val) {
            ColumnValue fieldValue = new ColumnValue(val);
            this.SetValue(fieldValue, TableUtils.TrainingDurationColumn);
        }
        
        public void SetTrainingDurationFieldValue(long val) {
            ColumnValue fieldValue = new ColumnValue(val);
            this.SetValue(fieldValue, TableUtils.TrainingDurationColumn);
        }

        public ColumnValue GetFilePathValue() {
            return this.GetValue(TableUtils.FilePathColumn);
        }
        
        /// <summary>
        /// File path is a text column, read through ToString.
        /// </summary>
        public string GetFilePathFieldValue() {
            return this.GetValue(TableUtils.FilePathColumn).ToString();
        }
        
        public void SetFilePathFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.FilePathColumn);
        }
        
        /// <summary>
        /// Wraps the path string directly, the text-column pattern.
        /// </summary>
        public void SetFilePathFieldValue(string val) {
            ColumnValue fieldValue = new ColumnValue(val);
            this.SetValue(fieldValue, TableUtils.FilePathColumn);
        }

        public ColumnValue GetDraftValue() {
            return this.GetValue(TableUtils.DraftColumn);
        }
        
        /// <summary>
        /// Draft flag comes back through ToBoolean with no check for an unset value.
        /// </summary>
        public bool GetDraftFieldValue() {
            return this.GetValue(TableUtils.DraftColumn).ToBoolean();
        }
        
        public void SetDraftFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.DraftColumn);
        }
        
        /// <summary>
        /// String input for the draft flag is left to SetString to interpret.
        /// </summary>
        public void SetDraftFieldValue(string val) {
            SetString(val, TableUtils.DraftColumn);
        }
        
        public void SetDraftFieldValue(bool val) {
            ColumnValue fieldValue = new ColumnValue(val);
            this.SetValue(fieldValue, TableUtils.DraftColumn);
        }

        public ColumnValue GetExpiredValue() {
            return this.GetValue(TableUtils.ExpiredColumn);
        }
        
        /// <summary>
        /// Expired flag is read the same way as Draft, through ToBoolean.
        /// </summary>
        public bool GetExpiredFieldValue() {
            return this.GetValue(TableUtils.ExpiredColumn).ToBoolean();
        }
        
        public void SetExpiredFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.ExpiredColumn);
        }
        
        /// <summary>
        /// Text for the expired flag goes to SetString like the other boolean columns.
        /// </summary>
        public void SetExpiredFieldValue(string val) {
            SetString(val, TableUtils.ExpiredColumn);
        }
        
        public void SetExpiredFieldValue(bool val) {
            ColumnValue fieldValue = new ColumnValue(val);
            this.SetValue(fieldValue, TableUtils.ExpiredColumn);
        }

        public ColumnValue GetFileDataValue() {
            return this.GetValue(TableUtils.FileDataColumn);
        }
        
        /// <summary>
        /// File contents come back as a byte array through ToBinary; FileDataSpecified reports
        /// whether the column holds anything.
        /// </summary>
        public byte[] GetFileDataFieldValue() {
            return this.GetValue(TableUtils.FileDataColumn).ToBinary();
        }
        
        public void SetFileDataFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.FileDataColumn);
        }
        
        /// <summary>
        /// Even binary content accepts a string, handed to SetString for the base class to convert.
        /// </summary>
        public void SetFileDataFieldValue(string val) {
            SetString(val, TableUtils.FileDataColumn);
        }
        
        /// <summary>
        /// Wraps the array in a ColumnValue and stores it on FileDataColumn.
        /// </summary>
        public void SetFileDataFieldValue(byte[] val) {
            ColumnValue fieldValue = new ColumnValue(val);
            this.SetValue(fieldValue, TableUtils.FileDataColumn);
        }

        public ColumnValue GetUserName0Value() {
            return this.GetValue(TableUtils.UserName0Column);
        }
        
        /// <summary>
        /// User name is text, read through ToString.
        /// </summary>
        public string GetUserName0FieldValue() {
            return this.GetValue(TableUtils.UserName0Column).ToString();
        }
        
        public void SetUserName0FieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.UserName0Column);
        }
        
        /// <summary>
        /// Wraps the user name string directly, as for the other text columns.
        /// </summary>
        public void SetUserName0FieldValue(string val) {
            ColumnValue fieldValue = new ColumnValue(val);
            this.SetValue(fieldValue, TableUtils.UserName0Column);
        }

        public ColumnValue GetInsertedTimeValue() {
            return this.GetValue(TableUtils.InsertedTimeColumn);
        }
        
        /// <summary>
        /// Inserted time is read through ToDateTime like every date column in this class.
        /// </summary>
        public System.DateTime GetInsertedTimeFieldValue() {
            return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
        }
        
        public void SetInsertedTimeFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.InsertedTimeColumn);
        }
        
        /// <summary>
        /// A text timestamp goes through SetString rather than being wrapped.
        /// </summary>
        public void SetInsertedTimeFieldValue(string val) {
            SetString(val, TableUtils.InsertedTimeColumn);
        }
        
        public void SetInsertedTimeFieldValue(System.DateTime val) {
            ColumnValue fieldValue = new ColumnValue(val);
            this.SetValue(fieldValue, TableUtils.InsertedTimeColumn);
        }

        public ColumnValue GetUpdatedTimeValue() {
            return this.GetValue(TableUtils.UpdatedTimeColumn);
        }
        
        /// <summary>
        /// Updated time follows the same ToDateTime read as the inserted time.
        /// </summary>
        public System.DateTime GetUpdatedTimeFieldValue() {
            return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
        }
        
        public void SetUpdatedTimeFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.UpdatedTimeColumn);
        }
        
        /// <summary>
        /// Text for the update time is passed to SetString for conversion.
        /// </summary>
        public void SetUpdatedTimeFieldValue(string val) {
            SetString(val, TableUtils.UpdatedTimeColumn);
        }
        
        public void SetUpdatedTimeFieldValue(System.DateTime val) {
            ColumnValue fieldValue = new ColumnValue(val);
            this.SetValue(fieldValue, TableUtils.UpdatedTimeColumn);
        }

        public ColumnValue GetReleaseDateValue() {
            return this.GetValue(TableUtils.ReleaseDateColumn);
        }
        
        /// <summary>
        /// Release date is read with ToDateTime and no null test; ReleaseDateSpecified tells
        /// whether it is set.
        /// </summary>
        public System.DateTime GetReleaseDateFieldValue() {
            return this.GetValue(TableUtils.ReleaseDateColumn).ToDateTime();
        }
        
        public void SetReleaseDateFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.ReleaseDateColumn);
        }
        
        /// <summary>
        /// Release date text is handed to SetString, the last of the non-text string overloads.
        /// </summary>
        public void SetReleaseDateFieldValue(string val) {
            SetString(val, TableUtils.ReleaseDateColumn);
        }
        
        /// <summary>
        /// Wraps the DateTime and stores it on ReleaseDateColumn.
        /// </summary>
        public void SetReleaseDateFieldValue(System.DateTime val) {
            ColumnValue fieldValue = new ColumnValue(val);
            this.SetValue(fieldValue, TableUtils.ReleaseDateColumn);
        }


        #endregion
        #region Fields' properties
        
        // Property for the column defined by AlroLin.Business.RevisionTable.ID0Column
        public int ID0 {
            // Property read of ID0 follows the same ToInt32 path as GetID0FieldValue.
            get {
                return this.GetValue(TableUtils.ID0Column).ToInt32();
            }
            // Wraps the int and stores it with SetValue; the only way in this class to assign ID0.
            set {
                BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(val, TableUtils.ID0Column);
            }
        }
        
        /// <summary>
        /// True only when GetValue returns a ColumnValue that is not null and not flagged IsNull;
        /// every Specified property below repeats this two-part test for its own column.
        /// </summary>
        public bool ID0Specified {
            get {
                ColumnValue currentValue = this.GetValue(TableUtils.ID0Column);
                if ((currentValue == null)
                            || currentValue.IsNull) {
                    return false;
                }
                return true;
            }
        }
        
        /// <summary>
        /// Returns the column's declared default as text from the shared descriptor, not this
        /// record's value, so it is the same for every instance.
        /// </summary>
        public string ID0Default {
            get {
                return TableUtils.ID0Column.DefaultValue;
            }
        }

        // Property for the column defined by AlroLin.Business.RevisionTable.DocumentIDColumn
        public int DocumentID {
            // Same conversion as GetDocumentIDFieldValue, offered as a property.
            get {
                return this.GetValue(TableUtils.DocumentIDColumn).ToInt32();
            }
            // Takes only an int, whereas the method overloads also accept long, double, decimal
            // and string.
            set {
                BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(val, TableUtils.DocumentIDColumn);
            }
        }
        
        /// <summary>
        /// Lets callers tell an empty document reference apart from one that converts to a number.
        /// </summary>
        public bool DocumentIDSpecified {
            get {
                ColumnValue currentValue = this.GetValue(TableUtils.DocumentIDColumn);
                if ((currentValue == null)
                            || currentValue.IsNull) {
                    return false;
                }
                return true;
            }
        }
        
        /// <summary>
        /// Always text, whatever the column's type, because DefaultValue is read as a string.
        /// </summary>
        public string DocumentIDDefault {
            get {
                return TableUtils.DocumentIDColumn.DefaultValue;
            }
        }

        // Property for the column defined by AlroLin.Business.RevisionTable.RevisionNoColumn
        public string RevisionNo {
            // Reads the revision number as text through ToString.
            get {
                return this.GetValue(TableUtils.RevisionNoColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(val, TableUtils.RevisionNoColumn);
            }
        }
        
        /// <summary>
        /// False when the revision number is missing or null, before any ToString is attempted.
        /// </summary>
        public bool RevisionNoSpecified {
            get {
                ColumnValue currentValue = this.GetValue(TableUtils.RevisionNoColumn);
                if ((currentValue == null)
                            || currentValue.IsNull) {
                    return false;
                }
                return true;
            }
        }
        
        public string RevisionNoDefault {
            get {
                return TableUtils.RevisionNoColumn.DefaultValue;
            }
        }

        // Property for the column defined by AlroLin.Business.RevisionTable.CreatedColumn
        public System.DateTime Created {
            // Date getters through the property and through the method both use ToDateTime.
            get {
                return this.GetValue(TableUtils.CreatedColumn).ToDateTime();
            }
            set {
                BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(val, TableUtils.CreatedColumn);
            }
        }
        
        /// <summary>
        /// Guards the creation date the same way as the other Specified checks.
        /// </summary>
        public bool CreatedSpecified {
            get {
                ColumnValue currentValue = this.GetValue(TableUtils.CreatedColumn);
                if ((currentValue == null)
                            || currentValue.IsNull) {
                    return false;
                }
                return true;
            }
        }
        
        public string CreatedDefault {
            get {
                return TableUtils.CreatedColumn.DefaultValue;
            }
        }

        // Property for the column defined by AlroLin.Business.RevisionTable.DateOfChangeColumn
        public System.DateTime DateOfChange {
            // Property form of the change date read, identical to GetDateOfChangeFieldValue.
            get {
                return this.GetValue(TableUtils.DateOfChangeColumn).ToDateTime();
            }
            set {
                BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(val, TableUtils.DateOfChangeColumn);
            }
        }
        
        /// <summary>
        /// Use before reading DateOfChange when the row may not carry a change date.
        /// </summary>
        public bool DateOfChangeSpecified {
            get {
                ColumnValue currentValue = this.GetValue(TableUtils.DateOfChangeColumn);
                if ((currentValue == null)
                            || currentValue.IsNull) {
                    return false;
                }
                return true;
            }
        }
        
        public string DateOfChangeDefault {
            get {
                return TableUtils.DateOfChangeColumn.DefaultValue;
            }
        }

        // Property for the column defined by AlroLin.Business.RevisionTable.SummaryOfChangeColumn
        public string SummaryOfChange {
            // Summary text through ToString, as in GetSummaryOfChangeFieldValue.
            get {
                return this.GetValue(TableUtils.SummaryOfChangeColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(val, TableUtils.SummaryOfChangeColumn);
            }
        }
        
        /// <summary>
        /// Reports whether a summary is stored at all, which ToString alone does not show.
        /// </summary>
        public bool SummaryOfChangeSpecified {
            get {
                ColumnValue currentValue = this.GetValue(TableUtils.SummaryOfChangeColumn);
                if ((currentValue == null)
                            || currentValue.IsNull) {
                    return false;
                }
                return true;
            }
        }
        
        public string SummaryOfChangeDefault {
            get {
                return TableUtils.SummaryOfChangeColumn.DefaultValue;
            }
        }

        // Property for the column defined by AlroLin.Business.RevisionTable.RevisionDetailColumn
        public string RevisionDetail {
            // Detail text read the same way as the summary.
            get {
                return this.GetValue(TableUtils.RevisionDetailColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(val, TableUtils.RevisionDetailColumn);
            }
        }
        
        /// <summary>
        /// False for a missing or null detail value.
        /// </summary>
        public bool RevisionDetailSpecified {
            get {
                ColumnValue currentValue = this.GetValue(TableUtils.RevisionDetailColumn);
                if ((currentValue == null)
                            || currentValue.IsNull) {
                    return false;
                }
                return true;
            }
        }
        
        public string RevisionDetailDefault {
            get {
                return TableUtils.RevisionDetailColumn.DefaultValue;
            }
        }

        // Property for the column defined by AlroLin.Business.RevisionTable.TrainingNeededColumn
        public bool TrainingNeeded {
            // Reads the training flag through ToBoolean.
            get {
                return this.GetValue(TableUtils.TrainingNeededColumn).ToBoolean();
            }
            set {
                BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(val, TableUtils.TrainingNeededColumn);
            }
        }
        
        /// <summary>
        /// Separates an unset training flag from a stored false.
        /// </summary>
        public bool TrainingNeededSpecified {
            get {
                ColumnValue currentValue = this.GetValue(TableUtils.TrainingNeededColumn);
                if ((currentValue == null)
                            || currentValue.IsNull) {
                    return false;
                }
                return true;
            }
        }
        
        public string TrainingNeededDefault {
            get {
                return TableUtils.TrainingNeededColumn.DefaultValue;
            }
        }

        // Property for the column defined by AlroLin.Business.RevisionTable.TrainingDurationColumn
        public double TrainingDuration {
            get {
                return this.GetValue(TableUtils.TrainingDurationColumn).ToDouble();
            }
            // Accepts only a double; the long and decimal overloads exist only as methods.
            set {
                BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(val, TableUtils.TrainingDurationColumn);
            }
        }
        
        /// <summary>
        /// Tells whether a duration is stored before it is read as a double.
        /// </summary>
        public bool TrainingDurationSpecified {
            get {
                ColumnValue currentValue = this.GetValue(TableUtils.TrainingDurationColumn);
                if ((currentValue == null)
                            || currentValue.IsNull) {
                    return false;
                }
                return true;
            }
        }
        
        public string TrainingDurationDefault {
            get {
                return TableUtils.TrainingDurationColumn.DefaultValue;
            }
        }

        // Property for the column defined by AlroLin.Business.RevisionTable.FilePathColumn
        public string FilePath {
            // Path text through ToString.
            get {
                return this.GetValue(TableUtils.FilePathColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(val, TableUtils.FilePathColumn);
            }
        }
        
        /// <summary>
        /// False when no path is stored or it is null.
        /// </summary>
        public bool FilePathSpecified {
            get {
                ColumnValue currentValue = this.GetValue(TableUtils.FilePathColumn);
                if ((currentValue == null)
                            || currentValue.IsNull) {
                    return false;
                }
                return true;
            }
        }
        
        public string FilePathDefault {
            get {
                return TableUtils.FilePathColumn.DefaultValue;
            }
        }

        // Property for the column defined by AlroLin.Business.RevisionTable.DraftColumn
        public bool Draft {
            // Draft flag through ToBoolean.
            get {
                return this.GetValue(TableUtils.DraftColumn).ToBoolean();
            }
            set {
                BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(val, TableUtils.DraftColumn);
            }
        }
        
        /// <summary>
        /// Separates an unset draft flag from a stored false.
        /// </summary>
        public bool DraftSpecified {
            get {
                ColumnValue currentValue = this.GetValue(TableUtils.DraftColumn);
                if ((currentValue == null)
                            || currentValue.IsNull) {
                    return false;
                }
                return true;
            }
        }
        
        public string DraftDefault {
            get {
                return TableUtils.DraftColumn.DefaultValue;
            }
        }

        // Property for the column defined by AlroLin.Business.RevisionTable.ExpiredColumn
        public bool Expired {
            // Expired flag through ToBoolean.
            get {
                return this.GetValue(TableUtils.ExpiredColumn).ToBoolean();
            }
            set {
                BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(val, TableUtils.ExpiredColumn);
            }
        }
        
        /// <summary>
        /// Separates an unset expired flag from a stored false.
        /// </summary>
        public bool ExpiredSpecified {
            get {
                ColumnValue currentValue = this.GetValue(TableUtils.ExpiredColumn);
                if ((currentValue == null)
                            || currentValue.IsNull) {
                    return false;
                }
                return true;
            }
        }
        
        public string ExpiredDefault {
            get {
                return TableUtils.ExpiredColumn.DefaultValue;
            }
        }

        // Property for the column defined by AlroLin.Business.RevisionTable.FileDataColumn
        public byte[] FileData {
            // File bytes through ToBinary, the same read as GetFileDataFieldValue.
            get {
                return this.GetValue(TableUtils.FileDataColumn).ToBinary();
            }
            // Wraps the given array and stores it on FileDataColumn.
            set {
                BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(val, TableUtils.FileDataColumn);
            }
        }
        
        /// <summary>
        /// Reports whether any file content is stored.
        /// </summary>
        public bool FileDataSpecified {
            get {
                ColumnValue currentValue = this.GetValue(TableUtils.FileDataColumn);
                if ((currentValue == null)
                            || currentValue.IsNull) {
                    return false;
                }
                return true;
            }
        }
        
        public string FileDataDefault {
            get {
                return TableUtils.FileDataColumn.DefaultValue;
            }
        }

        // Property for the column defined by AlroLin.Business.RevisionTable.UserName0Column
        public string UserName0 {
            // User name text through ToString.
            get {
                return this.GetValue(TableUtils.UserName0Column).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(val, TableUtils.UserName0Column);
            }
        }
        
        /// <summary>
        /// False when no user name is stored or it is null.
        /// </summary>
        public bool UserName0Specified {
            get {
                ColumnValue currentValue = this.GetValue(TableUtils.UserName0Column);
                if ((currentValue == null)
                            || currentValue.IsNull) {
                    return false;
                }
                return true;
            }
        }
        
        public string UserName0Default {
            get {
                return TableUtils.UserName0Column.DefaultValue;
            }
        }

        // Property for the column defined by AlroLin.Business.RevisionTable.InsertedTimeColumn
        public System.DateTime InsertedTime {
            // Inserted time through ToDateTime.
            get {
                return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
            }
            set {
                BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(val, TableUtils.InsertedTimeColumn);
            }
        }
        
        /// <summary>
        /// Tells whether an inserted time is stored.
        /// </summary>
        public bool InsertedTimeSpecified {
            get {
                ColumnValue currentValue = this.GetValue(TableUtils.InsertedTimeColumn);
                if ((currentValue == null)
                            || currentValue.IsNull) {
                    return false;
                }
                return true;
            }
        }
        
        public string InsertedTimeDefault {
            get {
                return TableUtils.InsertedTimeColumn.DefaultValue;
            }
        }

        // Property for the column defined by AlroLin.Business.RevisionTable.UpdatedTimeColumn
        public System.DateTime UpdatedTime {
            // Updated time through ToDateTime.
            get {
                return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
            }
            set {
                BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(val, TableUtils.UpdatedTimeColumn);
            }
        }
        
        /// <summary>
        /// Tells whether an updated time is stored.
        /// </summary>
        public bool UpdatedTimeSpecified {
            get {
                ColumnValue currentValue = this.GetValue(TableUtils.UpdatedTimeColumn);
                if ((currentValue == null)
                            || currentValue.IsNull) {
                    return false;
                }
                return true;
            }
        }
        
        public string UpdatedTimeDefault {
            get {
                return TableUtils.UpdatedTimeColumn.DefaultValue;
            }
        }

        // Property for the column defined by AlroLin.Business.RevisionTable.ReleaseDateColumn
        public System.DateTime ReleaseDate {
            // Release date through ToDateTime.
            get {
                return this.GetValue(TableUtils.ReleaseDateColumn).ToDateTime();
            }
            set {
                BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(val, TableUtils.ReleaseDateColumn);
            }
        }
        
        /// <summary>
        /// False when the release date is missing or null, so callers can skip the conversion.
        /// </summary>
        public bool ReleaseDateSpecified {
            get {
                ColumnValue currentValue = this.GetValue(TableUtils.ReleaseDateColumn);
                if ((currentValue == null)
                            || currentValue.IsNull) {
                    return false;
                }
                return true;
            }
        }
        
        /// <summary>
        /// Declared default for the release date as text from the descriptor, the same for all
        /// records.
        /// </summary>
        public string ReleaseDateDefault {
            get {
                return TableUtils.ReleaseDateColumn.DefaultValue;
            }
        }



        #endregion

        
    }
}
