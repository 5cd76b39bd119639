/*
 * Wraps one row of the table reached through TORVOTRAExaminationTestValueTable.Instance as a
 * PrimaryKeyRecord, exposing five columns: ID0, ExaminationTestID, TestItemID, Value and Note.
 * Each value accessor passes the matching column object from TableUtils to the base GetValue,
 * SetValue or SetString, so the values live in base-class storage rather than in fields of this
 * class. Each column has a typed property, a Specified check, a raw ColumnValue getter, a typed
 * field getter and its default text, and all columns but ID0 also have overloaded field setters.
 * Both constructors read the static TableUtils, which the runtime initializes before the first
 * instance is created.
 */
using System.Web.UI;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using System.Data;
namespace AlroLin.Business
{
#region Class BaseTORVOTRAExaminationTestValueRecord

    /// <summary>
    /// The definition of the base get record class that provides access to underlying data using TORVOTRAExaminationTestValueTable.
    /// </summary>
    /// <seealso cref="TORVOTRAExaminationTestValueTable"></seealso>
    [System.Serializable]
    public class BaseTORVOTRAExaminationTestValueRecord : PrimaryKeyRecord
    {

        /// <summary>
        /// Binds a new record to the shared table object. Being protected, it can only be called
        /// from derived classes.
        /// </summary>
        protected BaseTORVOTRAExaminationTestValueRecord() : base((PrimaryKeyTable)TableUtils)
        {

        }

        /// <summary>
        /// Hands the given record and this table to the base constructor, which decides what is
        /// taken from the record.
        /// </summary>
        protected BaseTORVOTRAExaminationTestValueRecord(PrimaryKeyRecord record) : base(record, (PrimaryKeyTable)TableUtils)
        {
        }

        /// <summary>
        /// Gets an instance of the TORVOTRAExaminationTestValueTable class.
        /// </summary>
        public static readonly TORVOTRAExaminationTestValueTable TableUtils = TORVOTRAExaminationTestValueTable.Instance;
        #region Public Properties
        

        public int ID0
        {
            get {
                // Converts the stored ColumnValue with ToInt32. Check ID0Specified first when a
                // null column must be told apart from a real number.
                return GetValue(TableUtils.ID0Column).ToInt32();
              }
            set { 
                SetValue(new ColumnValue(value), TableUtils.ID0Column);
              }
        }
      
                
        /// <summary>
        /// True only when the base returns a ColumnValue and that value is not flagged IsNull. A
        /// null reference and a database null both count as unspecified.
        /// </summary>
        public bool ID0Specified {
            get {
                    ColumnValue columnValue = GetValue(TableUtils.ID0Column);
                    return columnValue != null && !(columnValue.IsNull); 
              }
        }
      
        /// <summary>
        /// Returns the stored ColumnValue without conversion, for callers that need IsNull or the
        /// untyped value.
        /// </summary>
        public ColumnValue GetID0Value()
        {
            return GetValue(TableUtils.ID0Column);
        }
        
        public int GetID0FieldValue()
        {
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }
        
        /// <summary>
        /// The default comes from the column definition as text, even though the property reads the
        /// column as an int.
        /// </summary>
        public string ID0Default {
                get { return TableUtils.ID0Column.DefaultValue; }
        }
        #endregion

        #region Public Properties
        

        public int ExaminationTestID
        {
            get {
                return GetValue(TableUtils.ExaminationTestIDColumn).ToInt32();
              }
            set { 
                SetValue(new ColumnValue(value), TableUtils.ExaminationTestIDColumn);
              }
        }
      
                
        public bool ExaminationTestIDSpecified {
            get {
                    ColumnValue columnValue = GetValue(TableUtils.ExaminationTestIDColumn);
                    return columnValue != null && !(columnValue.IsNull); 
              }
        }
      
        public ColumnValue GetExaminationTestIDValue()
        {
            return GetValue(TableUtils.ExaminationTestIDColumn);
        }
        
        public int GetExaminationTestIDFieldValue()
        {
            return this.GetValue(TableUtils.ExaminationTestIDColumn).ToInt32();
        }
        
        /// <summary>
        /// Stores the given ColumnValue unchanged, with no conversion on this side.
        /// </summary>
        public void SetExaminationTestIDFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.ExaminationTestIDColumn);
        }

        /// <summary>
        /// The text goes to the base SetString instead of being wrapped in a ColumnValue as the
        /// numeric overloads do, so the base class decides how the text becomes the column's value.
        /// </summary>
        public void SetExaminationTestIDFieldValue(string val)
        {
            SetString(val, TableUtils.ExaminationTestIDColumn);
        }
        
        /// <summary>
        /// The double, decimal and long overloads each wrap the number in a ColumnValue of that
        /// type. The ExaminationTestID getter later reads it back through ToInt32.
        /// </summary>
        public void SetExaminationTestIDFieldValue(double val)
        {
            ColumnValue columnValue = new ColumnValue(val);
            SetValue(columnValue, TableUtils.ExaminationTestIDColumn);
        }
        
        public void SetExaminationTestIDFieldValue(decimal val)
        {
            ColumnValue columnValue = new ColumnValue(val);
            SetValue(columnValue, TableUtils.ExaminationTestIDColumn);
        }
        public void SetExaminationTestIDFieldValue(long val)
        {
            ColumnValue columnValue = new ColumnValue(val);
            SetValue(columnValue, TableUtils.ExaminationTestIDColumn);
        }
        
        public string ExaminationTestIDDefault {
                get { return TableUtils.ExaminationTestIDColumn.DefaultValue; }
        }
        #endregion

        #region Public Properties
        

        /// <summary>
        /// Works the same way as ExaminationTestID but against TestItemIDColumn.
        /// </summary>
        public int TestItemID
        {
            get {
                return GetValue(TableUtils.TestItemIDColumn).ToInt32();
              }
            set { 
                SetValue(new ColumnValue(value), TableUtils.TestItemIDColumn);
              }
        }
      
                
        public bool TestItemIDSpecified {
            get {
                    ColumnValue columnValue = GetValue(TableUtils.TestItemIDColumn);
                    return columnValue != null && !(columnValue.IsNull); 
              }
        }
      
        public ColumnValue GetTestItemIDValue()
        {
            return GetValue(TableUtils.TestItemIDColumn);
        }
        
        public int GetTestItemIDFieldValue()
        {
            return this.GetValue(TableUtils.TestItemIDColumn).ToInt32();
        }
        
        public void SetTestItemIDFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.TestItemIDColumn);
        }

        /// <summary>
        /// Takes the same SetString path as the ExaminationTestID text overload.
        /// </summary>
        public void SetTestItemIDFieldValue(string val)
        {
            SetString(val, TableUtils.TestItemIDColumn);
        }
        
        public void SetTestItemIDFieldValue(double val)
        {
            ColumnValue columnValue = new ColumnValue(val);
            SetValue(columnValue, TableUtils.TestItemIDColumn);
        }
        
        public void SetTestItemIDFieldValue(decimal val)
        {
            ColumnValue columnValue = new ColumnValue(val);
            SetValue(columnValue, TableUtils.TestItemIDColumn);
        }
        /// <summary>
        /// Like the double and decimal overloads, this wraps a long in a ColumnValue, and the
        /// TestItemID getter reads it back through ToInt32.
        /// </summary>
        public void SetTestItemIDFieldValue(long val)
        {
            ColumnValue columnValue = new ColumnValue(val);
            SetValue(columnValue, TableUtils.TestItemIDColumn);
        }
        
        public string TestItemIDDefault {
                get { return TableUtils.TestItemIDColumn.DefaultValue; }
        }
        #endregion

        #region Public Properties
        

        public string Value
        {
            get {
                // Reads through ToString, so the text is whatever the stored ColumnValue renders.
                // Use ValueSpecified to detect a null column.
                return GetValue(TableUtils.ValueColumn).ToString();
              }
            set { 
                SetValue(new ColumnValue(value), TableUtils.ValueColumn);
              }
        }
      
                
        public bool ValueSpecified {
            get {
                    ColumnValue columnValue = GetValue(TableUtils.ValueColumn);
                    return columnValue != null && !(columnValue.IsNull); 
              }
        }
      
        public ColumnValue GetValueValue()
        {
            return GetValue(TableUtils.ValueColumn);
        }
        
        public string GetValueFieldValue()
        {
            return this.GetValue(TableUtils.ValueColumn).ToString();
        }
        
        public void SetValueFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.ValueColumn);
        }

        /// <summary>
        /// Unlike the integer columns, text here is wrapped in a ColumnValue directly rather than
        /// passed to SetString.
        /// </summary>
        public void SetValueFieldValue(string val)
        {
            SetValue(new ColumnValue(val), TableUtils.ValueColumn);
        }
        
        public string ValueDefault {
                get { return TableUtils.ValueColumn.DefaultValue; }
        }
        #endregion

        #region Public Properties
        

        public string Note
        {
            get {
                // Like Value, this reads through ToString, so check NoteSpecified when a null
                // column matters.
                return GetValue(TableUtils.NoteColumn).ToString();
              }
            set { 
                SetValue(new ColumnValue(value), TableUtils.NoteColumn);
              }
        }
      
                
        public bool NoteSpecified {
            get {
                    ColumnValue columnValue = GetValue(TableUtils.NoteColumn);
                    return columnValue != null && !(columnValue.IsNull); 
              }
        }
      
        public ColumnValue GetNoteValue()
        {
            return GetValue(TableUtils.NoteColumn);
        }
        
        public string GetNoteFieldValue()
        {
            return this.GetValue(TableUtils.NoteColumn).ToString();
        }
        
        public void SetNoteFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.NoteColumn);
        }

        public void SetNoteFieldValue(string val)
        {
            SetValue(new ColumnValue(val), TableUtils.NoteColumn);
        }
        
        /// <summary>
        /// Returns the Note column's default text as defined on the table object.
        /// </summary>
        public string NoteDefault {
                get { return TableUtils.NoteColumn.DefaultValue; }
        }
        #endregion

    }
#endregion

}
