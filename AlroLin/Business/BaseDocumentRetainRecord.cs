#region "Imports"
using System.Data.Common;
using System.Data.SqlClient;

using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
#endregion

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="DocumentRetainRecord"></see> class.
  /// </summary>
  /// <remarks>
  /// <p>
  /// This type represents a record of data from the 'DocumentRetain' table.
  /// </p>
  /// </remarks>
  /// <seealso cref="DocumentRetainRecord"/>

  [System.Serializable]
  public class BaseDocumentRetainRecord : PrimaryKeyRecord
  {

    /// <summary>
    /// Shared table metadata; every column access in this record goes through these column
    /// definitions.
    /// </summary>
    public static readonly DocumentRetainTable TableUtils = DocumentRetainTable.Instance;

    // constructors

    protected BaseDocumentRetainRecord() : base(TableUtils)
    {

    }

    /// <summary>
    /// Builds this record from another primary-key record against the DocumentRetain table.
    /// </summary>
    protected BaseDocumentRetainRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {

    }

    public ColumnValue GetID0Value()
    {
      return GetValue(TableUtils.ID0Column);
    }

    // To get the value in its native type, use the following properties:

    //   ID0 (of type int)

    public int GetID0FieldValue()
    {
      // Reads the key as int; check ID0Specified first when the value may be null.
      return GetValue(TableUtils.ID0Column).ToInt32();
    }
    
    

    public ColumnValue GetRetainValue()
    {
      return GetValue(TableUtils.RetainColumn);
    }

    // To get the value in its native type, use the following properties:

    //   Retain (of type string)

    public string GetRetainFieldValue()
    {
      return GetValue(TableUtils.RetainColumn).ToString();
    }

    /// <summary>
    /// Stores the given ColumnValue as is, so a null value can be written without conversion.
    /// </summary>
    public void SetRetainFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.RetainColumn);
    }

    /// <summary>
    /// Wraps the string in a ColumnValue before storing it in the Retain column.
    /// </summary>
    public void SetRetainFieldValue(string val)
    {
      ColumnValue dbVal = new ColumnValue(val);
      SetValue(dbVal, TableUtils.RetainColumn);
    }
    
    public ColumnValue GetNoteValue()
    {
      return GetValue(TableUtils.NoteColumn);
    }

    // To get the value in its native type, use the following properties:

    //   Note (of type string)

    public string GetNoteFieldValue()
    {
      return GetValue(TableUtils.NoteColumn).ToString();
    }

    public void SetNoteFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.NoteColumn);
    }

    /// <summary>
    /// Wraps the string in a ColumnValue before storing it in the Note column.
    /// </summary>
    public void SetNoteFieldValue(string val)
    {
      ColumnValue dbVal = new ColumnValue(val);
      SetValue(dbVal, TableUtils.NoteColumn);
    }

    public int ID0
    {
      get
      {
        return GetValue(TableUtils.ID0Column).ToInt32();
      }
      set
      {
        ColumnValue dbVal = new ColumnValue(value);
        SetValue(dbVal, TableUtils.ID0Column);
      }
    }

    /// <summary>
    /// False when the key holds no value or a database null.
    /// </summary>
    public bool ID0Specified
    {
      get
      {
        ColumnValue dbVal = GetValue(TableUtils.ID0Column);
        if(dbVal == null || dbVal.IsNull)
        {
          return false;
        }
        return true;
      }
    }
    /// <summary>
    /// Returns the column's default as a string, not converted to int.
    /// </summary>
    public string ID0Default
    {
      get
      {
        return TableUtils.ID0Column.DefaultValue;
      }
    }
    
    public string Retain
    {
      get
      {
        return GetValue(TableUtils.RetainColumn).ToString();
      }
      set
      {
        ColumnValue dbVal = new ColumnValue(value);
        SetValue(dbVal, TableUtils.RetainColumn);
      }
    }

    /// <summary>
    /// False when Retain is missing or null, which the string getter alone does not reveal.
    /// </summary>
    public bool RetainSpecified
    {
      get
      {
        ColumnValue dbVal = GetValue(TableUtils.RetainColumn);
        if(dbVal == null || dbVal.IsNull)
        {
          return false;
        }
        return true;
      }
    }
    public string RetainDefault
    {
      get
      {
        return TableUtils.RetainColumn.DefaultValue;
      }
    }
    public string Note
    {
      get
      {
        return GetValue(TableUtils.NoteColumn).ToString();
      }
      set
      {
        ColumnValue dbVal = new ColumnValue(value);
        SetValue(dbVal, TableUtils.NoteColumn);
      }
    }

    /// <summary>
    /// False when Note is missing or null.
    /// </summary>
    public bool NoteSpecified
    {
      get
      {
        ColumnValue dbVal = GetValue(TableUtils.NoteColumn);
        if(dbVal == null || dbVal.IsNull)
        {
          return false;
        }
        return true;
      }
    }
    public string NoteDefault
    {
      get
      {
        return TableUtils.NoteColumn.DefaultValue;
      }
    }
  }

}
