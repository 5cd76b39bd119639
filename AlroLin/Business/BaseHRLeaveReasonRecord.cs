/*
 * Typed accessors for one leave-reason row, reading and writing the ID0 and LeaveReason columns
 * through the inherited GetValue and SetValue. Every accessor takes its column object from the
 * shared HRLeaveReasonTable singleton held in TableUtils. The "Specified" properties report
 * whether a column currently holds a non-null value. The "Default" properties return the column's
 * declared default string. ID0 can be written only through its property. LeaveReason can also be
 * written through two setter overloads.
 */
using System.Runtime.CompilerServices;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
  [System.Serializable]
  public class BaseHRLeaveReasonRecord : PrimaryKeyRecord
  {
    /// <summary>
    /// Bound once to HRLeaveReasonTable.Instance, so every record of this type shares one table
    /// definition, and both constructors hand it to the base.
    /// </summary>
    public static readonly HRLeaveReasonTable TableUtils = HRLeaveReasonTable.Instance;

    // Constructors

    protected BaseHRLeaveReasonRecord() : base(TableUtils)
    {
    }
    
    /// <summary>
    /// The source record's values are taken over by the base constructor, which is given the same
    /// shared table.
    /// </summary>
    protected BaseHRLeaveReasonRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    { // Copy Constructor
    }
    
    // GetValue functions
    
    public ColumnValue GetID0Value()
    {
      return this.GetValue(TableUtils.ID0Column);
    }

    public int GetID0FieldValue()
    {
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }
    public ColumnValue GetLeaveReasonValue()
    {
      return this.GetValue(TableUtils.LeaveReasonColumn);
    }

    public string GetLeaveReasonFieldValue()
    {
      return this.GetValue(TableUtils.LeaveReasonColumn).ToString();
    }

    // SetValue functions

    public void SetLeaveReasonFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.LeaveReasonColumn);
    }

    public void SetLeaveReasonFieldValue(string val)
    {
      // The string is wrapped in a ColumnValue first, so both overloads end in the same SetValue
      // call.
      ColumnValue val2 = new ColumnValue(val);
      this.SetValue(val2, TableUtils.LeaveReasonColumn);
    }
    
    // Special properties

    public int ID0
    {
      get
      {	
        return this.GetValue(TableUtils.ID0Column).ToInt32();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.ID0Column);
      }
    }

    public bool ID0Specified
    {
      get
      {
        ColumnValue val = this.GetValue(TableUtils.ID0Column);
        // A missing ColumnValue and one flagged IsNull both count as not specified, so this
        // returns true only for a real value.
        if(val == null || val.IsNull)
        {	
          return false;
        }
        return true;
      }
    }

    public string ID0Default
    {
      get
      {
        return TableUtils.ID0Column.DefaultValue;
      }
    } 
    public string LeaveReason
    {
      get
      {	
        return this.GetValue(TableUtils.LeaveReasonColumn).ToString();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.LeaveReasonColumn);
      }
    }

    public bool LeaveReasonSpecified
    {
      get
      {
        ColumnValue val = this.GetValue(TableUtils.LeaveReasonColumn);
        if(val == null || val.IsNull)
        {	
          return false;
        }
        return true;
      }
    }

    public string LeaveReasonDefault
    {
      get
      {
        return TableUtils.LeaveReasonColumn.DefaultValue;
      }
    }

  }
}
