using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  [Serializable]
  public class BaseTORVOTRAInjuryRecord : BaseClasses.Data.PrimaryKeyRecord
  {
    
        /// <summary>
        /// Shares the single TORVOTRAInjuryTable instance, so every record of this type reads column
        /// definitions from the same table object; "new" hides the base TableUtils member.
        /// </summary>
        public new static readonly TORVOTRAInjuryTable TableUtils = TORVOTRAInjuryTable.Instance;
  
            
    // Constructors
    
    protected BaseTORVOTRAInjuryRecord() : base((BaseClasses.Data.PrimaryKeyTable) BaseTORVOTRAInjuryRecord.TableUtils) 
    {
    }
  
    /// <summary>
    /// Builds this record from an existing PrimaryKeyRecord while binding it to the TORVOTRAInjury
    /// table definition.
    /// </summary>
    protected BaseTORVOTRAInjuryRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, (BaseClasses.Data.PrimaryKeyTable) BaseTORVOTRAInjuryRecord.TableUtils) 
    {
    }
  
    //Get Methods
        
    public BaseClasses.Data.ColumnValue GetID0Value()
    {
      // Returns the raw ColumnValue, which lets callers test IsNull before converting.
      return this.GetValue(TableUtils.ID0Column);
    }
  
    /// <summary>
    /// Gets the ID0 field for this record as an int.
    /// </summary>
    public int GetID0FieldValue()
    {
      // Converts with ToInt32 and does not test for null first; use ID0Specified when the value
      // may be absent.
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }
    public BaseClasses.Data.ColumnValue GetInjuryDescriptionValue()
    {
      return this.GetValue(TableUtils.InjuryDescriptionColumn);
    }
  
    /// <summary>
    /// Gets the InjuryDescription field for this record as a string.
    /// </summary>
    public string GetInjuryDescriptionFieldValue()
    {
      // Converts with ToString and does not test for null first; use InjuryDescriptionSpecified to
      // tell a missing value from text.
      return this.GetValue(TableUtils.InjuryDescriptionColumn).ToString();
    }
    
    
    // Set methods
    
      
    /// <summary>
    /// Sets the value for the InjuryDescription data field.
    /// </summary>
    /// <param name="val">the new value for the field</param>
    public void SetInjuryDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.InjuryDescriptionColumn);
    }
  
    /// <summary>
    /// Sets the value for the InjuryDescription data field.
    /// </summary>
    /// <param name="val">string containing the the new value for the field</param>
    public void SetInjuryDescriptionFieldValue(string val)
    {
      // Wraps the string in a ColumnValue so it goes through the same SetValue path as the
      // ColumnValue overload.
      ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, TableUtils.InjuryDescriptionColumn);
    }
    
          
  
    // Strongly typed methods
    
    
    /// <summary>
    /// Gets or sets the value of ID for the underlying database field.
    /// </summary>
    public int ID0
    {
      get
      {
        return this.GetValue(TableUtils.ID0Column).ToInt32() ;
      }
      set
      {
        // Setting ID0 writes the key column of the record in memory; whether the database accepts
        // the value depends on that column's definition.
        ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, TableUtils.ID0Column);
      }
    }
    
    ///<summary>
    /// Returns false if the ID field has no value or is null.
    ///</summary>
    public bool ID0Specified
    {
      get
      {
        ColumnValue tempVal = this.GetValue(TableUtils.ID0Column);
        // A missing ColumnValue and one holding a database null are both reported as not
        // specified.
        if (tempVal == null || tempVal.IsNull)
        {
          return false ;
        }
        return true ;
      }
    }
    /// <summary>
    /// The default value for the ID field
    /// </summary>
    /// <returns>
    /// A string containing the default value for the underlying database field.
    /// </returns>
    public string ID0Default
    {
      get
      {
        // Reads the default from the shared column definition, not from this record.
        return TableUtils.ID0Column.DefaultValue;
      }
    }
    /// <summary>
    /// Gets or sets the value of InjuryDescription for the underlying database field.
    /// </summary>
    public string InjuryDescription
    {
      get
      {
        return this.GetValue(TableUtils.InjuryDescriptionColumn).ToString() ;
      }
      set
      {
        ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, TableUtils.InjuryDescriptionColumn);
      }
    }
    
    ///<summary>
    /// Returns false if the InjuryDescription field has no value or is null.
    ///</summary>
    public bool InjuryDescriptionSpecified
    {
      get
      {
        ColumnValue tempVal = this.GetValue(TableUtils.InjuryDescriptionColumn);
        if (tempVal == null || tempVal.IsNull)
        {
          return false ;
        }
        return true ;
      }
    }
    /// <summary>
    /// The default value for the InjuryDescription field
    /// </summary>
    /// <returns>
    /// A String containing the default value for the underlying database field.
    /// </returns>
    public string InjuryDescriptionDefault
    {
      get
      {
        return TableUtils.InjuryDescriptionColumn.DefaultValue;
      }
    }
    

    
  
  }
}
