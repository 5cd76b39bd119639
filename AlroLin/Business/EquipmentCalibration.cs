using System;
using System.ComponentModel;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Data;


namespace AlroLin.Business
{
/// <summary>
/// The generated base class for the <see cref="EquipmentCalibrationRecord"/> class, which represents a data-model pattern representation of a row from the table 'EquipmentCalibration'. This class provides all the
/// basic data access operations, such as, insert, update, delete, load & query. <p></p>
/// 
/// This class encapsulates all of the data access to the 'EquipmentCalibration' table. The table has 7 columns, including 1 primary key(s). <p></p>
/// Internal notes: To add additional business logic to this class, edit the file: /DataAccessLayer/EquipmentCalibration.cs.
/// </summary>
    [Serializable]
    public class BaseEquipmentCalibrationRecord : PrimaryKeyRecord
    {
        /// <summary> 
        /// A convenient static reference to the Table object instance that allows for easy metadata discovery and supports instance sharing.
        /// </summary>
        public static readonly EquipmentCalibrationTable TableUtils = EquipmentCalibrationTable.Instance;
        
        /// <summary> 
        /// Constructs a new <see cref="BaseEquipmentCalibrationRecord"/> instance to represent a brand new row that can be inserted into the 'EquipmentCalibration' table.<p></p>
        /// </summary>
        protected BaseEquipmentCalibrationRecord()
            : base(TableUtils)
        {
        }
        
        /// <summary> 
        /// Constructs a new <see cref="BaseEquipmentCalibrationRecord"/> instance that represents a row in the 'EquipmentCalibration' table based upon an existing data-store row.<p></p>
        /// </summary>
        protected BaseEquipmentCalibrationRecord(PrimaryKeyRecord record)
            : base(record, TableUtils)
        {
        }
    
        /// <summary> 
        /// Gets the 'ID' column value.
        /// </summary>
        /// <returns>The 'ID' column value.</returns>
        public BaseClasses.Data.ColumnValue GetID0Value() {
            // Returns the raw ColumnValue, so a caller can check IsNull before converting; the
            // typed getter below converts without such a check.
            return GetValue(TableUtils.ID0Column);
        }

        /// <summary> 
        /// Gets the 'ID' column value.
        /// </summary>
        /// <returns>The 'ID' column value.</returns>
        public int GetID0FieldValue() {
            // The 'ID' column is read through ID0Column, so the C# name carries a trailing zero
            // while the database column stays 'ID'.
            return GetValue(TableUtils.ID0Column).ToInt32();
        }
        
        /// <summary> 
        /// Gets the 'EquipmentID' column value.
        /// </summary>
        /// <returns>The 'EquipmentID' column value.</returns>
        public BaseClasses.Data.ColumnValue GetEquipmentIDValue() {
            return GetValue(TableUtils.EquipmentIDColumn);
        }

        /// <summary> 
        /// Gets the 'EquipmentID' column value.
        /// </summary>
        /// <returns>The 'EquipmentID' column value.</returns>
        public int GetEquipmentIDFieldValue() {
            // Reads the column and converts it straight to int, with no null check here; use
            // GetEquipmentIDValue or EquipmentIDSpecified first when the row may hold no value.
            return GetValue(TableUtils.EquipmentIDColumn).ToInt32();
        }

        /// <summary> 
        /// Sets the 'EquipmentID' column value.
        /// </summary>
        /// <param name = "val">The new value for the column.</param>
        public void SetEquipmentIDFieldValue(BaseClasses.Data.ColumnValue val) {
            // Stores the ColumnValue exactly as passed, so a caller can pass a null-valued
            // ColumnValue to write a database null.
            SetValue(val, TableUtils.EquipmentIDColumn);
        }

        /// <summary> 
        /// Sets the 'EquipmentID' column value.
        /// </summary>
        /// <param name = "val">The new value for the column.</param>
        public void SetEquipmentIDFieldValue(string val) {
            // Goes through SetString rather than wrapping the text in a ColumnValue, so the text
            // is handed to the base class and converted to the column's numeric type there, not
            // stored as a string.
            SetString(val, TableUtils.EquipmentIDColumn);
        }

        /// <summary> 
        /// Sets the 'EquipmentID' column value.
        /// </summary>
        /// <param name = "val">The new value for the column.</param>
        public void SetEquipmentIDFieldValue(double val) {
            // The double, decimal and long overloads all wrap the number in a ColumnValue; any
            // narrowing to the column's int type happens after this point, not in these setters.
            BaseClasses.Data.ColumnValue tmpval = new BaseClasses.Data.ColumnValue(val);
            SetValue(tmpval, TableUtils.EquipmentIDColumn);
        }

        /// <summary> 
        /// Sets the 'EquipmentID' column value.
        /// </summary>
        /// <param name = "val">The new value for the column.</param>
        public void SetEquipmentIDFieldValue(decimal val) {
            BaseClasses.Data.ColumnValue tmpval = new BaseClasses.Data.ColumnValue(val);
            SetValue(tmpval, TableUtils.EquipmentIDColumn);
        }

        /// <summary> 
        /// Sets the 'EquipmentID' column value.
        /// </summary>
        /// <param name = "val">The new value for the column.</param>
        public void SetEquipmentIDFieldValue(long val) {
            BaseClasses.Data.ColumnValue tmpval = new BaseClasses.Data.ColumnValue(val);
            SetValue(tmpval, TableUtils.EquipmentIDColumn);
        }
        
        /// <summary> 
        /// Gets the 'CalibrationDate' column value.
        /// </summary>
        /// <returns>The 'CalibrationDate' column value.</returns>
        public BaseClasses.Data.ColumnValue GetCalibrationDateValue() {
            return GetValue(TableUtils.CalibrationDateColumn);
        }

        /// <summary> 
        /// Gets the 'CalibrationDate' column value.
        /// </summary>
        /// <returns>The 'CalibrationDate' column value.</returns>
        public System.DateTime GetCalibrationDateFieldValue() {
            // Converts straight to DateTime with no null check here; check
            // CalibrationDateSpecified first when the column may be empty.
            return GetValue(TableUtils.CalibrationDateColumn).ToDateTime();
        }

        /// <summary> 
        /// Sets the 'CalibrationDate' column value.
        /// </summary>
        /// <param name = "val">The new value for the column.</param>
        public void SetCalibrationDateFieldValue(BaseClasses.Data.ColumnValue val) {
            SetValue(val, TableUtils.CalibrationDateColumn);
        }

        /// <summary> 
        /// Sets the 'CalibrationDate' column value.
        /// </summary>
        /// <param name = "val">The new value for the column.</param>
        public void SetCalibrationDateFieldValue(string val) {
            // Text is handed to SetString, which turns it into a date for this column; the
            // DateTime overload below skips that step.
            SetString(val, TableUtils.CalibrationDateColumn);
        }

        /// <summary> 
        /// Sets the 'CalibrationDate' column value.
        /// </summary>
        /// <param name = "val">The new value for the column.</param>
        public void SetCalibrationDateFieldValue(System.DateTime val) {
            // Wrapping a DateTime keeps the value typed, so no string conversion takes place on
            // this path.
            BaseClasses.Data.ColumnValue tmpval = new BaseClasses.Data.ColumnValue(val);
            SetValue(tmpval, TableUtils.CalibrationDateColumn);
        }
        
        /// <summary> 
        /// Gets the 'CalibrationTitle' column value.
        /// </summary>
        /// <returns>The 'CalibrationTitle' column value.</returns>
        public BaseClasses.Data.ColumnValue GetCalibrationTitleValue() {
            return GetValue(TableUtils.CalibrationTitleColumn);
        }

        /// <summary> 
        /// Gets the 'CalibrationTitle' column value.
        /// </summary>
        /// <returns>The 'CalibrationTitle' column value.</returns>
        public string GetCalibrationTitleFieldValue() {
            // Converts the column value to text with ToString; check CalibrationTitleSpecified to
            // tell an empty title from a missing one.
            return GetValue(TableUtils.CalibrationTitleColumn).ToString();
        }

        /// <summary> 
        /// Sets the 'CalibrationTitle' column value.
        /// </summary>
        /// <param name = "val">The new value for the column.</param>
        public void SetCalibrationTitleFieldValue(BaseClasses.Data.ColumnValue val) {
            SetValue(val, TableUtils.CalibrationTitleColumn);
        }

        /// <summary> 
        /// Sets the 'CalibrationTitle' column value.
        /// </summary>
        /// <param name = "val">The new value for the column.</param>
        public void SetCalibrationTitleFieldValue(string val) {
            // For text columns the string overload wraps the value in a ColumnValue instead of
            // calling SetString as the numeric and date columns do.
            BaseClasses.Data.ColumnValue tmpval = new BaseClasses.Data.ColumnValue(val);
            SetValue(tmpval, TableUtils.CalibrationTitleColumn);
        }
        
        /// <summary> 
        /// Gets the 'CalibrationNo' column value.
        /// </summary>
        /// <returns>The 'CalibrationNo' column value.</returns>
        public BaseClasses.Data.ColumnValue GetCalibrationNoValue() {
            return GetValue(TableUtils.CalibrationNoColumn);
        }

        /// <summary> 
        /// Gets the 'CalibrationNo' column value.
        /// </summary>
        /// <returns>The 'CalibrationNo' column value.</returns>
        public string GetCalibrationNoFieldValue() {
            return GetValue(TableUtils.CalibrationNoColumn).ToString();
        }

        /// <summary> 
        /// Sets the 'CalibrationNo' column value.
        /// </summary>
        /// <param name = "val">The new value for the column.</param>
        public void SetCalibrationNoFieldValue(BaseClasses.Data.ColumnValue val) {
            SetValue(val, TableUtils.CalibrationNoColumn);
        }

        /// <summary> 
        /// Sets the 'CalibrationNo' column value.
        /// </summary>
        /// <param name = "val">The new value for the column.</param>
        public void SetCalibrationNoFieldValue(string val) {
            BaseClasses.Data.ColumnValue tmpval = new BaseClasses.Data.ColumnValue(val);
            SetValue(tmpval, TableUtils.CalibrationNoColumn);
        }
        
        /// <summary> 
        /// Gets the 'CalibrationBy' column value.
        /// </summary>
        /// <returns>The 'CalibrationBy' column value.</returns>
        public BaseClasses.Data.ColumnValue GetCalibrationByValue() {
            return GetValue(TableUtils.CalibrationByColumn);
        }

        /// <summary> 
        /// Gets the 'CalibrationBy' column value.
        /// </summary>
        /// <returns>The 'CalibrationBy' column value.</returns>
        public string GetCalibrationByFieldValue() {
            return GetValue(TableUtils.CalibrationByColumn).ToString();
        }

        /// <summary> 
        /// Sets the 'CalibrationBy' column value.
        /// </summary>
        /// <param name = "val">The new value for the column.</param>
        public void SetCalibrationByFieldValue(BaseClasses.Data.ColumnValue val) {
            SetValue(val, TableUtils.CalibrationByColumn);
        }

        /// <summary> 
        /// Sets the 'CalibrationBy' column value.
        /// </summary>
        /// <param name = "val">The new value for the column.</param>
        public void SetCalibrationByFieldValue(string val) {
            BaseClasses.Data.ColumnValue tmpval = new BaseClasses.Data.ColumnValue(val);
            SetValue(tmpval, TableUtils.CalibrationByColumn);
        }
        
        /// <summary> 
        /// Gets the 'Notes' column value.
        /// </summary>
        /// <returns>The 'Notes' column value.</returns>
        public BaseClasses.Data.ColumnValue GetNotesValue() {
            return GetValue(TableUtils.NotesColumn);
        }

        /// <summary> 
        /// Gets the 'Notes' column value.
        /// </summary>
        /// <returns>The 'Notes' column value.</returns>
        public string GetNotesFieldValue() {
            return GetValue(TableUtils.NotesColumn).ToString();
        }

        /// <summary> 
        /// Sets the 'Notes' column value.
        /// </summary>
        /// <param name = "val">The new value for the column.</param>
        public void SetNotesFieldValue(BaseClasses.Data.ColumnValue val) {
            SetValue(val, TableUtils.NotesColumn);
        }

        /// <summary> 
        /// Sets the 'Notes' column value.
        /// </summary>
        /// <param name = "val">The new value for the column.</param>
        public void SetNotesFieldValue(string val) {
            BaseClasses.Data.ColumnValue tmpval = new BaseClasses.Data.ColumnValue(val);
            SetValue(tmpval, TableUtils.NotesColumn);
        }
        
        /// <summary>
        /// Gets or sets the strongly-typed value of the 'ID' column.
        /// </summary>/
        public int ID0 {
            get {
                // The ID is marked identity and read-only in the table metadata, so it is normally
                // filled in by the database on insert rather than set here.
                return GetValue(TableUtils.ID0Column).ToInt32();
            }
            set {
                // The setter is still public and writes whatever int it is given into the primary
                // key column.
                BaseClasses.Data.ColumnValue tmpval = new BaseClasses.Data.ColumnValue(value);
                SetValue(tmpval, TableUtils.ID0Column);
            }
        }
        
        /// <summary>
        /// Query to determine if the 'ID' column has been specified.
        /// A specified column value is one that can be sent to the database (participate in DML statement generation) whether or not the value is actually null. 
        /// An unspecified column value is a value that is not known and will not be sent to the database (thereby allowing DML statements to apply default values).
        /// UnSpecified != Null, since Null is a valid specified value and UnSpecified is a value that cannot be sent to the database. 
        /// UnSpecified values also cannot be used when select records based upon a in-memory search criteria.
        /// </summary>
        /// <returns>Returns <c>true</c> if the column has been specified; <c>false</c> otherwise.</returns>
        public bool ID0Specified {
            get {
                BaseClasses.Data.ColumnValue tmpval = GetValue(TableUtils.ID0Column);
                // Reports true only when a value is present and not null, so a column explicitly
                // set to null counts as not specified here.
                return (tmpval != null) && (!tmpval.IsNull);
            }
        }
        
        /// <summary>
        /// Gets the default value for the 'ID' column.
        /// </summary>
        public string ID0Default {
            get {
                // Returns the default held in the column metadata as text, not converted to the
                // column's type.
                return TableUtils.ID0Column.DefaultValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the strongly-typed value of the 'EquipmentID' column.
        /// </summary>/
        public int EquipmentID {
            get {
                // Converts to int with no null check; EquipmentIDSpecified reports whether a value
                // is present.
                return GetValue(TableUtils.EquipmentIDColumn).ToInt32();
            }
            set {
                BaseClasses.Data.ColumnValue tmpval = new BaseClasses.Data.ColumnValue(value);
                SetValue(tmpval, TableUtils.EquipmentIDColumn);
            }
        }
        
        /// <summary>
        /// Query to determine if the 'EquipmentID' column has been specified.
        /// A specified column value is one that can be sent to the database (participate in DML statement generation) whether or not the value is actually null. 
        /// An unspecified column value is a value that is not known and will not be sent to the database (thereby allowing DML statements to apply default values).
        /// UnSpecified != Null, since Null is a valid specified value and UnSpecified is a value that cannot be sent to the database. 
        /// UnSpecified values also cannot be used when select records based upon a in-memory search criteria.
        /// </summary>
        /// <returns>Returns <c>true</c> if the column has been specified; <c>false</c> otherwise.</returns>
        public bool EquipmentIDSpecified {
            get {
                BaseClasses.Data.ColumnValue tmpval = GetValue(TableUtils.EquipmentIDColumn);
                return (tmpval != null) && (!tmpval.IsNull);
            }
        }
        
        /// <summary>
        /// Gets the default value for the 'EquipmentID' column.
        /// </summary>
        public string EquipmentIDDefault {
            get {
                return TableUtils.EquipmentIDColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the strongly-typed value of the 'CalibrationDate' column.
        /// </summary>/
        public System.DateTime CalibrationDate {
            get {
                // Converts to DateTime with no null check; CalibrationDateSpecified reports
                // whether a value is present.
                return GetValue(TableUtils.CalibrationDateColumn).ToDateTime();
            }
            set {
                BaseClasses.Data.ColumnValue tmpval = new BaseClasses.Data.ColumnValue(value);
                SetValue(tmpval, TableUtils.CalibrationDateColumn);
            }
        }
        
        /// <summary>
        /// Query to determine if the 'CalibrationDate' column has been specified.
        /// A specified column value is one that can be sent to the database (participate in DML statement generation) whether or not the value is actually null. 
        /// An unspecified column value is a value that is not known and will not be sent to the database (thereby allowing DML statements to apply default values).
        /// UnSpecified != Null, since Null is a valid specified value and UnSpecified is a value that cannot be sent to the database. 
        /// UnSpecified values also cannot be used when select records based upon a in-memory search criteria.
        /// </summary>
        /// <returns>Returns <c>true</c> if the column has been specified; <c>false</c> otherwise.</returns>
        public bool CalibrationDateSpecified {
            get {
                BaseClasses.Data.ColumnValue tmpval = GetValue(TableUtils.CalibrationDateColumn);
                return (tmpval != null) && (!tmpval.IsNull);
            }
        }
        
        /// <summary>
        /// Gets the default value for the 'CalibrationDate' column.
        /// </summary>
        public string CalibrationDateDefault {
            get {
                return TableUtils.CalibrationDateColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the strongly-typed value of the 'CalibrationTitle' column.
        /// </summary>/
        public string CalibrationTitle {
            get {
                // Converts the column value to text with ToString.
                return GetValue(TableUtils.CalibrationTitleColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue tmpval = new BaseClasses.Data.ColumnValue(value);
                SetValue(tmpval, TableUtils.CalibrationTitleColumn);
            }
        }
        
        /// <summary>
        /// Query to determine if the 'CalibrationTitle' column has been specified.
        /// A specified column value is one that can be sent to the database (participate in DML statement generation) whether or not the value is actually null. 
        /// An unspecified column value is a value that is not known and will not be sent to the database (thereby allowing DML statements to apply default values).
        /// UnSpecified != Null, since Null is a valid specified value and UnSpecified is a value that cannot be sent to the database. 
        /// UnSpecified values also cannot be used when select records based upon a in-memory search criteria.
        /// </summary>
        /// <returns>Returns <c>true</c> if the column has been specified; <c>false</c> otherwise.</returns>
        public bool CalibrationTitleSpecified {
            get {
                BaseClasses.Data.ColumnValue tmpval = GetValue(TableUtils.CalibrationTitleColumn);
                return (tmpval != null) && (!tmpval.IsNull);
            }
        }
        
        /// <summary>
        /// Gets the default value for the 'CalibrationTitle' column.
        /// </summary>
        public string CalibrationTitleDefault {
            get {
                return TableUtils.CalibrationTitleColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the strongly-typed value of the 'CalibrationNo' column.
        /// </summary>/
        public string CalibrationNo {
            get {
                // Converts the column value to text with ToString.
                return GetValue(TableUtils.CalibrationNoColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue tmpval = new BaseClasses.Data.ColumnValue(value);
                SetValue(tmpval, TableUtils.CalibrationNoColumn);
            }
        }
        
        /// <summary>
        /// Query to determine if the 'CalibrationNo' column has been specified.
        /// A specified column value is one that can be sent to the database (participate in DML statement generation) whether or not the value is actually null. 
        /// An unspecified column value is a value that is not known and will not be sent to the database (thereby allowing DML statements to apply default values).
        /// UnSpecified != Null, since Null is a valid specified value and UnSpecified is a value that cannot be sent to the database. 
        /// UnSpecified values also cannot be used when select records based upon a in-memory search criteria.
        /// </summary>
        /// <returns>Returns <c>true</c> if the column has been specified; <c>false</c> otherwise.</returns>
        public bool CalibrationNoSpecified {
            get {
                BaseClasses.Data.ColumnValue tmpval = GetValue(TableUtils.CalibrationNoColumn);
                return (tmpval != null) && (!tmpval.IsNull);
            }
        }
        
        /// <summary>
        /// Gets the default value for the 'CalibrationNo' column.
        /// </summary>
        public string CalibrationNoDefault {
            get {
                return TableUtils.CalibrationNoColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the strongly-typed value of the 'CalibrationBy' column.
        /// </summary>/
        public string CalibrationBy {
            get {
                // Converts the column value to text with ToString.
                return GetValue(TableUtils.CalibrationByColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue tmpval = new BaseClasses.Data.ColumnValue(value);
                SetValue(tmpval, TableUtils.CalibrationByColumn);
            }
        }
        
        /// <summary>
        /// Query to determine if the 'CalibrationBy' column has been specified.
        /// A specified column value is one that can be sent to the database (participate in DML statement generation) whether or not the value is actually null. 
        /// An unspecified column value is a value that is not known and will not be sent to the database (thereby allowing DML statements to apply default values).
        /// UnSpecified != Null, since Null is a valid specified value and UnSpecified is a value that cannot be sent to the database. 
        /// UnSpecified values also cannot be used when select records based upon a in-memory search criteria.
        /// </summary>
        /// <returns>Returns <c>true</c> if the column has been specified; <c>false</c> otherwise.</returns>
        public bool CalibrationBySpecified {
            get {
                BaseClasses.Data.ColumnValue tmpval = GetValue(TableUtils.CalibrationByColumn);
                return (tmpval != null) && (!tmpval.IsNull);
            }
        }
        
        /// <summary>
        /// Gets the default value for the 'CalibrationBy' column.
        /// </summary>
        public string CalibrationByDefault {
            get {
                return TableUtils.CalibrationByColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the strongly-typed value of the 'Notes' column.
        /// </summary>/
        public string Notes {
            get {
                // Converts the column value to text with ToString.
                return GetValue(TableUtils.NotesColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue tmpval = new BaseClasses.Data.ColumnValue(value);
                SetValue(tmpval, TableUtils.NotesColumn);
            }
        }
        
        /// <summary>
        /// Query to determine if the 'Notes' column has been specified.
        /// A specified column value is one that can be sent to the database (participate in DML statement generation) whether or not the value is actually null. 
        /// An unspecified column value is a value that is not known and will not be sent to the database (thereby allowing DML statements to apply default values).
        /// UnSpecified != Null, since Null is a valid specified value and UnSpecified is a value that cannot be sent to the database. 
        /// UnSpecified values also cannot be used when select records based upon a in-memory search criteria.
        /// </summary>
        /// <returns>Returns <c>true</c> if the column has been specified; <c>false</c> otherwise.</returns>
        public bool NotesSpecified {
            get {
                BaseClasses.Data.ColumnValue tmpval = GetValue(TableUtils.NotesColumn);
                return (tmpval != null) && (!tmpval.IsNull);
            }
        }
        
        /// <summary>
        /// Gets the default value for the 'Notes' column.
        /// </summary>
        public string NotesDefault {
            get {
                return TableUtils.NotesColumn.DefaultValue;
            }
        }
        
    }
    
    
    /// <summary>
    /// The factory class for the <see cref="EquipmentCalibrationRecord"/> class.<p></p>
    /// </summary>
    [Serializable]
    public class EquipmentCalibrationRecord : BaseEquipmentCalibrationRecord
    {
        
        /// <summary> 
        /// Constructs a new <see cref="EquipmentCalibrationRecord"/> instance to represent a brand new row that can be inserted into the 'EquipmentCalibration' table.<p></p>
        /// In application code, you should use this constructor (or the parameterless constructor of a derived class) to create new instances of the Record.<p></p>
        /// </summary>
        public EquipmentCalibrationRecord() 
            : base() {
        }
    }
    
}
