/*
 * Wraps one row of the Organization table and exposes two columns, ID0 and OrganizationName, as
 * typed values. Every accessor goes through the shared static TableUtils instance, casts it to
 * OrganizationTable to reach the column object, and then calls the inherited GetValue or SetValue.
 * ID0 has a property setter but no SetID0FieldValue method; OrganizationName has both. The
 * Specified properties report whether a column holds a real value, and the Default properties
 * return the column's default unconverted.
 */
using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

namespace AlroLin.Business
{
/// <summary>
/// The BaseOrganizationRecord class is the base class for the OrganizationRecord class
/// that represents a record in the '[Organization]' table.
/// </summary>
[Serializable]
public class BaseOrganizationRecord : PrimaryKeyRecord
{
  
	/// <summary>
	/// Both constructors pass the shared table to the base record. The static TableUtils field is
	/// initialized before any instance constructor runs, so it is set even though it is declared
	/// further down.
	/// </summary>
	protected BaseOrganizationRecord() : base(TableUtils)
	{}
	protected BaseOrganizationRecord(PrimaryKeyRecord record) : base(record, TableUtils)
	{}

  // Methods to retrieve field values by data type.
    
  // Column 'ID' method(s)
  public ColumnValue GetID0Value()
  {
    return this.GetValue(((OrganizationTable)TableUtils).ID0Column);
  }

  public int GetID0FieldValue()
  {
    // Unlike GetID0Value, this converts the column value to int instead of returning the
    // ColumnValue wrapper.
    return this.GetValue(((OrganizationTable)TableUtils).ID0Column).ToInt32();
  }




  // Column 'OrganizationName' method(s)
  public ColumnValue GetOrganizationNameValue()
  {
    return this.GetValue(((OrganizationTable)TableUtils).OrganizationNameColumn);
  }

  public String GetOrganizationNameFieldValue()
  {
    return this.GetValue(((OrganizationTable)TableUtils).OrganizationNameColumn).ToString();
  }



      public void SetOrganizationNameFieldValue(ColumnValue val)
      {
        this.SetValue(val, ((OrganizationTable)TableUtils).OrganizationNameColumn);
      }

      public void SetOrganizationNameFieldValue(String val)
      {
        // Wraps the string in a ColumnValue so that both overloads end in the same SetValue call.
        ColumnValue val_cv = new ColumnValue(val);
        this.SetValue(val_cv, ((OrganizationTable)TableUtils).OrganizationNameColumn);
      }


      /// <summary>
      /// A single table instance is shared by all records of this class, and every accessor below
      /// casts it to reach the column objects.
      /// </summary>
      public static readonly OrganizationTable TableUtils = OrganizationTable.Instance;



  #region Public Properties
  
  public int ID0{
    get {
        return this.GetValue(((OrganizationTable)TableUtils).ID0Column).ToInt32();
    }
    set {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, ((OrganizationTable)TableUtils).ID0Column);
    }
  }
      
  public bool ID0Specified {
    get {
      ColumnValue val = this.GetValue(((OrganizationTable)TableUtils).ID0Column);
      // Returns false both when no value is present and when the value is a database null, so
      // callers can tell an unset ID apart from whatever number the getter converts it to.
      if (val == null || (val.IsNull))
        return false;
      return true;
    }
  }
      
  public string ID0Default { 
    get {
      // Returns the column's default as a string, without converting it to int.
      return ((OrganizationTable)TableUtils).ID0Column.DefaultValue; 
    }
  }
  
  public string OrganizationName{
    get {
        return this.GetValue(((OrganizationTable)TableUtils).OrganizationNameColumn).ToString();
    }
    set {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, ((OrganizationTable)TableUtils).OrganizationNameColumn);
    }
  }
      
  public bool OrganizationNameSpecified {
    get {
      ColumnValue val = this.GetValue(((OrganizationTable)TableUtils).OrganizationNameColumn);
      if (val == null || (val.IsNull))
        return false;
      return true;
    }
  }
      
  public string OrganizationNameDefault { 
    get {
      return ((OrganizationTable)TableUtils).OrganizationNameColumn.DefaultValue; 
    }
  }
  


  #endregion
}
  

}
