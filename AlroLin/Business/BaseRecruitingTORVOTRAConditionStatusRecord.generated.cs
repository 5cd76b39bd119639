using System;
using System.Collections;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Business;
using AlroLin.Data;


namespace AlroLin.Business
{
#region "BaseRecruitingTORVOTRAConditionStatusRecord Class"
/// <summary>
/// The BaseRecruitingTORVOTRAConditionStatusRecord class encapsulates all the data and logic necessary 
/// to manage the Microsoft .NET representation of a RecruitingTORVOTRAConditionStatus object.
/// It provides all the static and instance members needed for managing a single
/// RecruitingTORVOTRAConditionStatusRecord object.
/// 
/// The base class derives from PrimaryKeyRecord. 
/// This is the primary class for deriving record objects(a.k.a. Row Gateway). 
/// Your record class inherits generic functionality from this class but you are encouraged
/// to override these methods if needed: VirtualDelete and VirtualSave.
/// </summary>
[Serializable]
public class BaseRecruitingTORVOTRAConditionStatusRecord : PrimaryKeyRecord
{
#region "Constructors / Initialization"

  /// <summary>
  /// Protected, so instances come only through derived classes. The record is bound to the shared
  /// table metadata.
  /// </summary>
  protected BaseRecruitingTORVOTRAConditionStatusRecord() : base(TableUtils) {
  }
  
  /// <summary>
  /// Builds a record from an existing one, using the same table metadata.
  /// </summary>
  protected BaseRecruitingTORVOTRAConditionStatusRecord(PrimaryKeyRecord record) : base(record, TableUtils) {
  }
   #endregion
   
#region "STATIC CONVENIENCE Methods - Static Shortcuts to Instance Properties and Methods"

  /// <summary>
  /// All column metadata for this record comes from this single table instance.
  /// </summary>
  public static readonly RecruitingTORVOTRAConditionStatusTable TableUtils = RecruitingTORVOTRAConditionStatusTable.Instance;

#endregion

#region "Per-Column Convenience Methods for Values, Formatted Values, and DB Values."

  /// <summary>
  /// This method returns the Value of ID0.
  /// </summary>
  public ColumnValue GetID0Value()
  {
    return this.GetValue(TableUtils.ID0Column);
  }
  
  /// <summary>
  /// This method returns the field value of ID0.
  /// </summary>
  public int GetID0FieldValue()
  {
    // Typed form of GetID0Value, converted with ToInt32.
    return this.GetValue(TableUtils.ID0Column).ToInt32();
  }

  /// <summary>
  /// This method returns the Value of Description.
  /// </summary>
  public ColumnValue GetDescriptionValue()
  {
    return this.GetValue(TableUtils.DescriptionColumn);
  }
  
  /// <summary>
  /// This method returns the field value of Description.
  /// </summary>
  public string GetDescriptionFieldValue()
  {
    // Returns text only. Use GetDescriptionValue or DescriptionSpecified to tell a null from an
    // empty string.
    return this.GetValue(TableUtils.DescriptionColumn).ToString();
  }

  /// <summary>
  /// This method set the field value of DescriptionValue.
  /// </summary>
  public void SetDescriptionFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.DescriptionColumn);
  }

  /// <summary>
  /// This method set the field value of Description.
  /// </summary>
  public void SetDescriptionFieldValue(string val)
  {
    // Wraps the string in a ColumnValue so both overloads store through SetValue.
    ColumnValue __value = new ColumnValue(val);
    this.SetValue(__value, TableUtils.DescriptionColumn);
  }

#endregion


#region "Convenience methods to get/set values of fields by name (e.g. rec.Name = \"George\")"

  /// <summary>
  /// Convenience property for setting and retrieving the value of the 
  /// ID0 column in the Hashtable by its logical name.
  /// Logical Name : 
  /// Type : INT
  /// DefaultValue : 
  /// 
  /// This holds the value of the ID0 column in the Hashtable.
  /// </summary>
  public int ID0
  {
    get
    {
      return GetValue(TableUtils.ID0Column).ToInt32();
    }
    
    set
    {
      // Writing ID0 sets the primary key column of this record.
      ColumnValue __value = new ColumnValue(value);
      this.SetValue(__value, TableUtils.ID0Column);
    }
  }

  /// <summary>
  /// Returns true if the ID0.
  /// </summary>
  public bool ID0Specified
  {
    get
    {
      ColumnValue __value = this.GetValue(TableUtils.ID0Column);
      // Returns false both for a missing entry and for a database null.
      if (__value == null || __value.IsNull) {
        return false;
      }
      
      return true;
    }
  }

  /// <summary>
  ///
  /// Returns the ID0's default value as specified in the 
  /// metadata.  This represents the value of the field when the record has
  /// just been initialized (not retrieved from the database).
  /// 
  /// </summary>
  public string ID0Default
  {
    // Returns the metadata default as text; it is not parsed to int.
    get
    {
      return (TableUtils.ID0Column.DefaultValue);
    }
  }

  /// <summary>
  /// Convenience property for setting and retrieving the value of the 
  /// Description column in the Hashtable by its logical name.
  /// Logical Name : 
  /// Type : NVARCHAR
  /// DefaultValue : 
  /// 
  /// This holds the value of the Description column in the Hashtable.
  /// </summary>
  public string Description
  {
    get
    {
      return GetValue(TableUtils.DescriptionColumn).ToString();
    }
    
    set
    {
      ColumnValue __value = new ColumnValue(value);
      this.SetValue(__value, TableUtils.DescriptionColumn);
    }
  }

  /// <summary>
  /// Returns true if the Description.
  /// </summary>
  public bool DescriptionSpecified
  {
    get
    {
      ColumnValue __value = this.GetValue(TableUtils.DescriptionColumn);
      // Returns false for a null, so an empty string still counts as specified.
      if (__value == null || __value.IsNull) {
        return false;
      }
      
      return true;
    }
  }

  /// <summary>
  ///
  /// Returns the Description's default value as specified in the 
  /// metadata.  This represents the value of the field when the record has
  /// just been initialized (not retrieved from the database).
  /// 
  /// </summary>
  public string DescriptionDefault
  {
    get
    {
      return (TableUtils.DescriptionColumn.DefaultValue);
    }
  }
#endregion  

}
#endregion
}
