#region "Imports"
using System;
using System.Data.Common;
using System.Data.SqlClient;

using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
#endregion

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="TORVOTRABiologicalFactorRecord"></see> class.
  /// </summary>
  /// <remarks>
  /// <p>
  /// This type represents a record of data from the 'TORVOTRABiologicalFactor' table.
  /// </p>
  /// </remarks>
  /// <seealso cref="TORVOTRABiologicalFactorRecord"/>

  [Serializable]
  public class BaseTORVOTRABiologicalFactorRecord : PrimaryKeyRecord
  {

    /// <summary>
    /// Shared table metadata; every column read and write in this record goes through these column
    /// definitions.
    /// </summary>
    public static readonly TORVOTRABiologicalFactorTable TableUtils = TORVOTRABiologicalFactorTable.Instance;

    // constructors

    protected BaseTORVOTRABiologicalFactorRecord() : base(TableUtils)
    {

    }

    /// <summary>
    /// Builds this record from another primary-key record against the TORVOTRABiologicalFactor table.
    /// </summary>
    protected BaseTORVOTRABiologicalFactorRecord(PrimaryKeyRecord record) : base(record, TableUtils)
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
      // Reads the key as int; use ID0Specified first when the value may be null.
      return GetValue(TableUtils.ID0Column).ToInt32();
    }
    
    

    public ColumnValue GetBiologicalFactorValue()
    {
      return GetValue(TableUtils.BiologicalFactorColumn);
    }

    // To get the value in its native type, use the following properties:

    //   BiologicalFactor (of type string)

    public string GetBiologicalFactorFieldValue()
    {
      return GetValue(TableUtils.BiologicalFactorColumn).ToString();
    }

    /// <summary>
    /// Stores the given ColumnValue as is, so a null value can be written without conversion.
    /// </summary>
    public void SetBiologicalFactorFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.BiologicalFactorColumn);
    }

    /// <summary>
    /// Wraps the string in a ColumnValue before storing it in the BiologicalFactor column.
    /// </summary>
    public void SetBiologicalFactorFieldValue(string val)
    {
      ColumnValue dbVal = new ColumnValue(val);
      SetValue(dbVal, TableUtils.BiologicalFactorColumn);
    }
    
    public ColumnValue GetNotesValue()
    {
      return GetValue(TableUtils.NotesColumn);
    }

    // To get the value in its native type, use the following properties:

    //   Notes (of type string)

    public string GetNotesFieldValue()
    {
      return GetValue(TableUtils.NotesColumn).ToString();
    }

    public void SetNotesFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.NotesColumn);
    }

    /// <summary>
    /// Wraps the string in a ColumnValue before storing it in the Notes column.
    /// </summary>
    public void SetNotesFieldValue(string val)
    {
      ColumnValue dbVal = new ColumnValue(val);
      SetValue(dbVal, TableUtils.NotesColumn);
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
    /// False when the column holds no value or a database null, so callers can tell "unset" from a
    /// value.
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
    
    public string BiologicalFactor
    {
      get
      {
        return GetValue(TableUtils.BiologicalFactorColumn).ToString();
      }
      set
      {
        ColumnValue dbVal = new ColumnValue(value);
        SetValue(dbVal, TableUtils.BiologicalFactorColumn);
      }
    }

    /// <summary>
    /// False when BiologicalFactor is missing or null; the getter alone would not show this.
    /// </summary>
    public bool BiologicalFactorSpecified
    {
      get
      {
        ColumnValue dbVal = GetValue(TableUtils.BiologicalFactorColumn);
        if(dbVal == null || dbVal.IsNull)
        {
          return false;
        }
        return true;
      }
    }
    public string BiologicalFactorDefault
    {
      get
      {
        return TableUtils.BiologicalFactorColumn.DefaultValue;
      }
    }
    public string Notes
    {
      get
      {
        return GetValue(TableUtils.NotesColumn).ToString();
      }
      set
      {
        ColumnValue dbVal = new ColumnValue(value);
        SetValue(dbVal, TableUtils.NotesColumn);
      }
    }

    /// <summary>
    /// False when Notes is missing or null.
    /// </summary>
    public bool NotesSpecified
    {
      get
      {
        ColumnValue dbVal = GetValue(TableUtils.NotesColumn);
        if(dbVal == null || dbVal.IsNull)
        {
          return false;
        }
        return true;
      }
    }
    public string NotesDefault
    {
      get
      {
        return TableUtils.NotesColumn.DefaultValue;
      }
    }
  }

  /// <summary>
  /// Serializable so the record can be kept in session or view state.
  /// </summary>
  [Serializable]
  public class TORVOTRABiologicalFactorRecord : BaseTORVOTRABiologicalFactorRecord
  {

    // All TORVOTRABiologicalFactorRecord functions are in the base class.

    public TORVOTRABiologicalFactorRecord() : base()
    {

    }

  }

}
