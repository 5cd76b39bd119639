/*
 * Gives typed read and write access to the ID, Frequency and Note fields of one DocumentFrequency
 * row. Every accessor goes through the inherited GetValue or SetValue, keyed by a column object
 * taken from the shared table singleton held in TableUtils, so all records resolve columns against
 * one schema. Getters convert the stored ColumnValue with ToInt32 or ToString, and setters wrap
 * their input in a new ColumnValue before storing it.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters.Binary;

namespace AlroLin.Business
{
    /// <summary>
    /// The generated superclass for the DocumentFrequencyRecord class.
    /// Provides typed access to the field values of a record of the database table or view named DocumentFrequency.
    /// </summary>
    /// <seealso cref="DocumentFrequencyTable"/>
    /// <seealso cref="DocumentFrequencyRecord"/>
    [System.Serializable]
    public class BaseDocumentFrequencyRecord : PrimaryKeyRecord
    {

        /// <summary>
        /// Set once from the table singleton and shared by every record of this class; both
        /// constructors hand it to the base class so column lookups use this table's definition.
        /// </summary>
        public readonly static DocumentFrequencyTable TableUtils = DocumentFrequencyTable.Instance;

        #region Constructors

        protected BaseDocumentFrequencyRecord()
            : base(TableUtils)
        {
        }
        // This constructor can be used to make a copy of the record.
        protected BaseDocumentFrequencyRecord(PrimaryKeyRecord record)
            : base(record, TableUtils)
        {
        }
        #endregion

        #region Public Functions

        public ColumnValue GetID0Value()
        {
            return GetValue(TableUtils.ID0Column);
        }

        /// <summary>
        /// Returns the ID converted to an int, whereas GetID0Value returns the raw ColumnValue,
        /// which can still be tested for a database null.
        /// </summary>
        public int GetID0FieldValue()
        {
            return GetValue(TableUtils.ID0Column).ToInt32();
        }

        public ColumnValue GetFrequencyValue()
        {
            return GetValue(TableUtils.FrequencyColumn);
        }

        public string GetFrequencyFieldValue()
        {
            return GetValue(TableUtils.FrequencyColumn).ToString();
        }
        public void SetFrequencyFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.FrequencyColumn);
        }

        /// <summary>
        /// Wraps the text in a new ColumnValue so that both overloads end in the same SetValue call
        /// on the Frequency column.
        /// </summary>
        public void SetFrequencyFieldValue(string val)
        {
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.FrequencyColumn);
        }

        public ColumnValue GetNoteValue()
        {
            return GetValue(TableUtils.NoteColumn);
        }

        public string GetNoteFieldValue()
        {
            return GetValue(TableUtils.NoteColumn).ToString();
        }
        public void SetNoteFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.NoteColumn);
        }

        public void SetNoteFieldValue(string val)
        {
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.NoteColumn);
        }
        #endregion


        // properties for the underlying fields

        #region ID Field
        public int ID0
        {
            get
            {
                return GetValue(TableUtils.ID0Column).ToInt32();
            }
            set
            {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.ID0Column);
            }
        }
        /// <summary>
        /// True only when a value exists and is not a database null, which lets callers tell an
        /// unset ID apart from one the ID0 getter would convert.
        /// </summary>
        public bool ID0Specified
        {
            get
            {
                ColumnValue val = GetValue(TableUtils.ID0Column);
                if (val == null || val.IsNull)
                    return false;
                return true;
            }
        }
        /// <summary>
        /// Comes from the column definition in the table schema, not from this record's stored
        /// value.
        /// </summary>
        public string ID0Default { get { return TableUtils.ID0Column.DefaultValue; } }
        #endregion
        #region Frequency Field
        public string Frequency
        {
            get
            {
                return GetValue(TableUtils.FrequencyColumn).ToString();
            }
            set
            {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.FrequencyColumn);
            }
        }
        /// <summary>
        /// Same null test as ID0Specified, applied to the Frequency column.
        /// </summary>
        public bool FrequencySpecified
        {
            get
            {
                ColumnValue val = GetValue(TableUtils.FrequencyColumn);
                if (val == null || val.IsNull)
                    return false;
                return true;
            }
        }
        public string FrequencyDefault { get { return TableUtils.FrequencyColumn.DefaultValue; } }
        #endregion
        #region Note Field
        public string Note
        {
            get
            {
                return GetValue(TableUtils.NoteColumn).ToString();
            }
            // The assigned string is wrapped in a new ColumnValue before it is stored, just as in
            // SetNoteFieldValue.
            set
            {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.NoteColumn);
            }
        }
        public bool NoteSpecified
        {
            get
            {
                ColumnValue val = GetValue(TableUtils.NoteColumn);
                if (val == null || val.IsNull)
                    return false;
                return true;
            }
        }
        public string NoteDefault { get { return TableUtils.NoteColumn.DefaultValue; } }
        #endregion
    }
}
