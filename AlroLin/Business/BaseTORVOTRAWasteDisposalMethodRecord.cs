/*
 * Wraps one row of the waste disposal method table as a record with three columns, ID0,
 * Description and Notes, each reached through the column objects of the shared TableUtils table.
 * Every accessor goes through the base GetValue or SetValue with the matching column, so the
 * Get/Set methods and the properties read and write the same stored value. Typed setters wrap
 * their argument in a new ColumnValue first. The Specified properties report whether a column
 * holds a non-null value, and the Default properties expose the column's declared default as text.
 */
using System.Data;
using System.Data.Common;
using BaseClasses.Utils;
using BaseClasses.Data;

namespace AlroLin.Business
{
#region TORVOTRAWasteDisposalMethodRecord

/// <summary>
/// The generated superclass for the <see cref="TORVOTRAWasteDisposalMethodRecord"/> class.
/// Provides access to the record data of the waste disposal method table.
/// </summary>
  [System.Serializable]
  public class BaseTORVOTRAWasteDisposalMethodRecord : PrimaryKeyRecord
  {
    /// <summary>
    /// Shared table object used by both constructors and by every accessor. It is read from the
    /// table's static Instance when this class is initialized, so all records of this type point at
    /// one table.
    /// </summary>
    public static readonly TORVOTRAWasteDisposalMethodTable TableUtils = TORVOTRAWasteDisposalMethodTable.Instance;

    // Constructors

    protected BaseTORVOTRAWasteDisposalMethodRecord() : base(TableUtils)
    {}

    /// <summary>
    /// Builds this record from an existing PrimaryKeyRecord, bound to the same table that the
    /// parameterless constructor uses.
    /// </summary>
    protected BaseTORVOTRAWasteDisposalMethodRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {}

    /// <summary>
    /// Returns the raw ColumnValue, so callers can still see a null. GetID0FieldValue converts the
    /// same value with ToInt32 instead.
    /// </summary>
    public ColumnValue GetID0Value()
    {
      return base.GetValue(TableUtils.ID0Column);
    }

    public int GetID0FieldValue()
    {
      return base.GetValue(TableUtils.ID0Column).ToInt32();
    }

    public ColumnValue GetDescriptionValue()
    {
      return base.GetValue(TableUtils.DescriptionColumn);
    }

    public string GetDescriptionFieldValue()
    {
      return base.GetValue(TableUtils.DescriptionColumn).ToString();
    }

    /// <summary>
    /// Stores an already-built ColumnValue as is. The string overload below wraps its argument
    /// first, so both end in the same SetValue call on DescriptionColumn.
    /// </summary>
    public void SetDescriptionFieldValue(ColumnValue val)
    {
      base.SetValue(val, TableUtils.DescriptionColumn);
    }

    public void SetDescriptionFieldValue(string val)
    {
      ColumnValue cv = new ColumnValue(val);
      base.SetValue(cv, TableUtils.DescriptionColumn);
    }

    public ColumnValue GetNotesValue()
    {
      return base.GetValue(TableUtils.NotesColumn);                    
    }

    public string GetNotesFieldValue()
    {
      return base.GetValue(TableUtils.NotesColumn).ToString();                    
    }

    public void SetNotesFieldValue(ColumnValue val)
    {
      base.SetValue(val, TableUtils.NotesColumn);                    
    }

    public void SetNotesFieldValue(string val)
    {
      ColumnValue cv = new ColumnValue(val);
      base.SetValue(cv, TableUtils.NotesColumn);                    
    }

    /// <summary>
    /// Property provides strongly-typed access to 'ID' field.
    /// </summary>
    /// <value>int</value>
    public int ID0 {
      get {
        return base.GetValue(TableUtils.ID0Column).ToInt32();
      }
      // The int is wrapped in a new ColumnValue before it is stored, the same path the string
      // setters take.
      set {
        ColumnValue cv = new ColumnValue(value);
        base.SetValue(cv, TableUtils.ID0Column);
      }
    }

    /// <summary>
    /// True only when the cast yields a ColumnValue that is not IsNull. A null cast result and a
    /// null column value both give false.
    /// </summary>
    public bool ID0Specified {
      get {
        ColumnValue cv = base.GetValue(TableUtils.ID0Column) as ColumnValue;
        if (cv == null || cv.IsNull)
          return false;
        else 
          return true;
      }
    }

    /// <summary>
    /// Text of the column's declared default, read from the column object rather than from this
    /// record's stored value.
    /// </summary>
    public string ID0Default
    {
      get {
        return TableUtils.ID0Column.DefaultValue;
      }
    }

    /// <summary>
    /// Property provides strongly-typed access to 'Description' field.
    /// </summary>
    /// <value>string</value>
    public string Description {
      // Uses ToString on the stored value, the same conversion GetDescriptionFieldValue applies.
      get {
        return base.GetValue(TableUtils.DescriptionColumn).ToString();
      }
      set {
        ColumnValue cv = new ColumnValue(value);
        base.SetValue(cv, TableUtils.DescriptionColumn);
      }
    }

    public bool DescriptionSpecified {
      get {
        ColumnValue cv = base.GetValue(TableUtils.DescriptionColumn) as ColumnValue;
        if (cv == null || cv.IsNull)
          return false;
        else 
          return true;
      }
    }

    public string DescriptionDefault
    {
      get {
        return TableUtils.DescriptionColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Property provides strongly-typed access to 'Notes' field.
    /// </summary>
    /// <value>string</value>
    public string Notes {
      get {
        return base.GetValue(TableUtils.NotesColumn).ToString();
      }
      set {
        ColumnValue cv = new ColumnValue(value);
        base.SetValue(cv, TableUtils.NotesColumn);
      }
    }

    /// <summary>
    /// Same null test as ID0Specified, applied to NotesColumn.
    /// </summary>
    public bool NotesSpecified {
      get {
        ColumnValue cv = base.GetValue(TableUtils.NotesColumn) as ColumnValue;
        if (cv == null || cv.IsNull)
          return false;
        else 
          return true;
      }
    }

    /// <summary>
    /// Declared default of NotesColumn as a string, independent of what this record currently
    /// holds.
    /// </summary>
    public string NotesDefault
    {
      get {
        return TableUtils.NotesColumn.DefaultValue;
      }
    }
  }
  #endregion
} // namespace AlroLin.Business
