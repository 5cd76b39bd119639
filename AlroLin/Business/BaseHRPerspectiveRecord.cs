/*
 * Maps one row of the HRPerspective table onto typed accessors. Getters read a column's
 * ColumnValue through the inherited GetValue and convert it, and setters wrap a value in a
 * ColumnValue for SetValue, always using column objects from the shared HRPerspectiveTable
 * singleton.
 */
using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  /// <summary>
  /// A Record that represents a single row in the table <i>AlroLin.dbo.HRPerspective</i>.
  /// </summary>
  [Serializable]
  public class BaseHRPerspectiveRecord : PrimaryKeyRecord
  {
    /// <summary>
    /// TableUtils is static, so it is already initialized when this constructor reads it, and every
    /// record binds to the same table object.
    /// </summary>
    protected BaseHRPerspectiveRecord() : base((HRPerspectiveTable)TableUtils)
    {
    }

    /// <summary>
    /// Passes an existing PrimaryKeyRecord to the base class along with the same table.
    /// </summary>
    protected BaseHRPerspectiveRecord(PrimaryKeyRecord record) : base(record, (HRPerspectiveTable)TableUtils)
    {
    }

    /// <summary>
    /// Returns the raw ColumnValue so a null can be checked; the FieldValue method and ID0 property
    /// convert it with ToInt32.
    /// </summary>
    public ColumnValue GetID0Value()
    {
      return this.GetValue(TableUtils.ID0Column);
    }
    
    public Int32 GetID0FieldValue()
    {
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }
    
    public ColumnValue GetPerspectiveValue()
    {
      return this.GetValue(TableUtils.PerspectiveColumn);
    }
    
    public String GetPerspectiveFieldValue()
    {
      return this.GetValue(TableUtils.PerspectiveColumn).ToString();
    }

    public void SetPerspectiveFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.PerspectiveColumn);
    }

    public void SetPerspectiveFieldValue(String val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      this.SetValue(val_cv, TableUtils.PerspectiveColumn);
    }

    /// <summary>
    /// Hides the base TableUtils with the concrete table type so ID0Column and PerspectiveColumn
    /// resolve without casts.
    /// </summary>
    public static new readonly HRPerspectiveTable TableUtils = HRPerspectiveTable.Instance;

    /// <summary>
    /// No SetID0FieldValue method exists, so this setter is the only writer of ID0 here.
    /// </summary>
    public Int32 ID0
    {
      get
      {
        return this.GetValue(TableUtils.ID0Column).ToInt32();
      }
      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        this.SetValue(val_cv, TableUtils.ID0Column);
      }
    }

    /// <summary>
    /// True only when a ColumnValue exists and is not IsNull.
    /// </summary>
    public bool ID0Specified
    {
      get
      {
        ColumnValue val_cv = this.GetValue(TableUtils.ID0Column);
        if(val_cv == null || val_cv.IsNull)
          return false;
        else
          return true;
      }
    }

    /// <summary>
    /// Reads the column metadata's DefaultValue, not this record's value.
    /// </summary>
    public string ID0Default
    {
      get
      {
        return TableUtils.ID0Column.DefaultValue;
      }
    }
  
    public String Perspective
    {
      get
      {
        return this.GetValue(TableUtils.PerspectiveColumn).ToString();
      }
      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        this.SetValue(val_cv, TableUtils.PerspectiveColumn);
      }
    }

    public bool PerspectiveSpecified
    {
      get
      {
        ColumnValue val_cv = this.GetValue(TableUtils.PerspectiveColumn);
        if(val_cv == null || val_cv.IsNull)
          return false;
        else
          return true;
      }
    }

    public string PerspectiveDefault
    {
      get
      {
        return TableUtils.PerspectiveColumn.DefaultValue;
      }
    }
  
  }
}
