/*
 * Gives typed access to one RecruitingJobTypes row through the inherited PrimaryKeyRecord storage.
 * Each accessor finds its column through the static TableUtils and calls the inherited GetValue or
 * SetValue. There are three columns: ID0, JobTypeName and Notes. Each has a raw getter, a typed
 * getter, a property, a Specified check and a Default lookup. Only JobTypeName and Notes have
 * SetXFieldValue methods.
 */
using System.Data.OleDb;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="RecruitingJobTypesRecord"/> class.
  /// </summary>
  /// <remarks>
  /// This class is not intended to be instantiated directly.  To obtain an instance of this class,
  /// use the methods of the <see cref="RecruitingJobTypesTable"/> class.
  /// </remarks>
  /// <seealso cref="RecruitingJobTypesRecord"/>

  [System.Serializable]
  public class BaseRecruitingJobTypesRecord : PrimaryKeyRecord
  {

    /// <summary>
    /// Holds RecruitingJobTypesTable.Instance, captured at type initialisation and shared by all
    /// instances. The constructors cast it to PrimaryKeyTable for the base class.
    /// </summary>
    public readonly static RecruitingJobTypesTable TableUtils = RecruitingJobTypesTable.Instance;

    // Constructors

    protected BaseRecruitingJobTypesRecord() : base((PrimaryKeyTable)TableUtils)
    {
    }

    protected BaseRecruitingJobTypesRecord(PrimaryKeyRecord record) : base(record, (PrimaryKeyTable)TableUtils)
    {
    }

    // Column get methods

    public BaseClasses.Data.ColumnValue GetID0Value() {
        return GetValue(TableUtils.ID0Column);
    }

    // default get method
    public int GetID0FieldValue() {
        // Converts with ToInt32 without a null test. No SetID0FieldValue method exists; only the
        // ID0 property can write this column.
        return GetValue(TableUtils.ID0Column).ToInt32();
    }

    public BaseClasses.Data.ColumnValue GetJobTypeNameValue() {
        return GetValue(TableUtils.JobTypeNameColumn);
    }

    // default get method
    public string GetJobTypeNameFieldValue() {
        return GetValue(TableUtils.JobTypeNameColumn).ToString();
    }

    public void SetJobTypeNameFieldValue(BaseClasses.Data.ColumnValue val) {
        SetValue(val, TableUtils.JobTypeNameColumn);
    }

    // default set method
    public void SetJobTypeNameFieldValue(string val) {
        // Both string columns wrap the text directly in a ColumnValue rather than going through
        // SetString.
        BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
        SetValue( value, TableUtils.JobTypeNameColumn);
    }

    public BaseClasses.Data.ColumnValue GetNotesValue() {
        return GetValue(TableUtils.NotesColumn);
    }

    // default get method
    public string GetNotesFieldValue() {
        return GetValue(TableUtils.NotesColumn).ToString();
    }

    public void SetNotesFieldValue(BaseClasses.Data.ColumnValue val) {
        SetValue(val, TableUtils.NotesColumn);
    }

    // default set method
    public void SetNotesFieldValue(string val) {
        BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
        SetValue( value, TableUtils.NotesColumn);
    }

    // Column alternate get value methods

    public int ID0 {
        get {
            return GetValue(TableUtils.ID0Column).ToInt32();
        }
        set {
            // This setter is the only member in this class that writes ID0.
            BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
            SetValue(v, TableUtils.ID0Column);
        }
    }

    public bool ID0Specified {
        get {
            BaseClasses.Data.ColumnValue v = GetValue(TableUtils.ID0Column);
            // True only for a non-null ColumnValue whose IsNull is false. Check this before
            // calling the typed getters on a possibly empty column.
            return !(v == null || v.IsNull);
        }
    }
    public string ID0Default {
       get {
            return TableUtils.ID0Column.DefaultValue;
       }
    }

    public string JobTypeName {
        get {
            return GetValue(TableUtils.JobTypeNameColumn).ToString();
        }
        set {
            BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
            SetValue(v, TableUtils.JobTypeNameColumn);
        }
    }

    public bool JobTypeNameSpecified {
        get {
            BaseClasses.Data.ColumnValue v = GetValue(TableUtils.JobTypeNameColumn);
            return !(v == null || v.IsNull);
        }
    }
    public string JobTypeNameDefault {
       get {
            return TableUtils.JobTypeNameColumn.DefaultValue;
       }
    }

    public string Notes {
        get {
            return GetValue(TableUtils.NotesColumn).ToString();
        }
        set {
            BaseClasses.Data.ColumnValue v = new BaseClasses.Data.ColumnValue(value);
            SetValue(v, TableUtils.NotesColumn);
        }
    }

    public bool NotesSpecified {
        get {
            BaseClasses.Data.ColumnValue v = GetValue(TableUtils.NotesColumn);
            return !(v == null || v.IsNull);
        }
    }
    public string NotesDefault {
       get {
            // Reads the column's default text from table metadata, not from this record's value.
            return TableUtils.NotesColumn.DefaultValue;
       }
    }
  }
}
