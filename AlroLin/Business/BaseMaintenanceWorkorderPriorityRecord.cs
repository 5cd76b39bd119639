using System;
using System.Data;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;

using AlroLin.Business;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="MaintenanceWorkorderPriorityRecord"></see> class.
  /// </summary>
  /// <remarks>
  /// The architecture of generated tables is as follows:
  /// <list>
  /// <item><term><see cref="BaseMaintenanceWorkorderPriorityTable"/></term><description>generated base class for table business logic class</description></item>
  /// <item><term><see cref="MaintenanceWorkorderPriorityTable"/></term><description>table business logic class (<b>A programmer may add code to this class</b>)
  /// <list><item><description>Extends <see cref="BaseMaintenanceWorkorderPriorityTable"/></description></item></list></description></item>
  /// <item><term><see cref="BaseMaintenanceWorkorderPriorityRecord"/></term><description>generated base class for data Record class</description></item>
  /// <item><term><see cref="MaintenanceWorkorderPriorityRecord"/></term><description>data Record class (<b>A programmer may add code to these classes</b>)
  /// <list><item><description>Extends <see cref="BaseMaintenanceWorkorderPriorityRecord"/></description></item><item>Strongly-typed access to data</item></list></description></item>
  /// <item><term>AlroLin.Data.MaintenanceWorkorderPrioritySqlTable</term><description>SQL adapter class containing SQL
  ///  SELECT and UPDATE statements.</description></item></list>.
  /// <para/>
  /// This class corresponds to the database table Maintenance_Workorder_Priority.
  ///	<para/>
  /// The following code snippets provide examples of how to work with this table.<para/>
  /// <code>
  ///    // Getting all records
  ///    BaseClasses.Data.OrderBy orderBy = null;
  ///    MaintenanceWorkorderPriorityRecord[] recs = MaintenanceWorkorderPriorityTable.GetRecords(null, orderBy);
  /// 
  ///    // Deleting a particular record through the MaintenanceWorkorderPriorityRecord object
  ///    MaintenanceWorkorderPriorityRecord rec = recs[0];
  ///    rec.Delete();
  ///
  ///    // Deleting a particular record through the MaintenanceWorkorderPriorityTable object
  ///    MaintenanceWorkorderPriorityTable.DeleteOneRecord(recs[1].GetID());
  ///
  ///    orderBy = MaintenanceWorkorderPriorityTable.ID.Ascending
  ///      + MaintenanceWorkorderPriorityTable.Description.Descending;
  ///    recs = MaintenanceWorkorderPriorityTable.GetRecords(null, orderBy);
  ///
  ///    // Setting the fields of a particular record
  ///    rec = recs[2];
  ///    rec.Description = "Description";
  ///    rec.Save();
  ///
  ///    // Add a new record
  ///    rec = MaintenanceWorkorderPriorityTable.CreateNewRecord();
  ///    rec.Description = "Description";
  ///    rec.Save();
  /// </code>
  /// <para/>
  /// The primary key for this table consists of the field(s) named:
  /// <list type="bullet">
  ///	<item>ID0</item>
  /// </list>
  /// </remarks>
  /// <seealso cref="MaintenanceWorkorderPriorityTable"/>
  /// <seealso cref="MaintenanceWorkorderPriorityRecord"/>
  [Serializable]
  public class BaseMaintenanceWorkorderPriorityRecord : PrimaryKeyRecord
  {
    /// <summary>
    /// Records share the singleton table for column lookups, so constructing a record touches and
    /// initializes that table.
    /// </summary>
    public readonly static MaintenanceWorkorderPriorityTable TableUtils = MaintenanceWorkorderPriorityTable.Instance;

    #region Constructors

    /// <summary>
    /// Binding every record to TableUtils means column accessors always resolve against this
    /// table's definition.
    /// </summary>
    protected BaseMaintenanceWorkorderPriorityRecord() : base(TableUtils)
    {
    }

    // Note: we do not want to expose the base constructor because many of the operations on
    // the base table would not work properly.
    protected BaseMaintenanceWorkorderPriorityRecord(PrimaryKeyRecord record)
        : base(record, TableUtils)
    {
    }

    #endregion

    #region Convenience methods to get/set values

    
    // This function should NOT be translated/localized.
    public ColumnValue GetID0Value()
    {
      return this.GetValue(TableUtils.ID0Column);
    }
   // This function should NOT be translated/localized.
    public int GetID0FieldValue()
    {
       // ToInt32 is applied to whatever is stored, so a null or non-numeric value here depends on
       // ColumnValue's conversion and is not checked in this method.
       return this.GetValue(TableUtils.ID0Column).ToInt32();
   }
  
    
    // This function should NOT be translated/localized.
    public ColumnValue GetDescriptionValue()
    {
      return this.GetValue(TableUtils.DescriptionColumn);
    }
   // This function should NOT be translated/localized.
    public string GetDescriptionFieldValue()
    {
       return this.GetValue(TableUtils.DescriptionColumn).ToString();
   }
  
   
    // This function should NOT be translated/localized.
   public void SetDescriptionFieldValue(ColumnValue val)
   {
      this.SetValue(val, TableUtils.DescriptionColumn);
   }
   // This function should NOT be translated/localized.
   public void SetDescriptionFieldValue(String val)
   {
      // The string is wrapped as a column value; passing null stores a null wrapper and does not
      // skip the assignment.
      ColumnValue val2 = new ColumnValue(val);
      this.SetValue(val2, TableUtils.DescriptionColumn);
   }     

    #endregion
    #region Public Properties

    public int ID0
    {
      get
      {
        // This converts on every read with no null check; check ID0Specified first when the value
        // may be null.
        return this.GetValue(TableUtils.ID0Column).ToInt32();
      }
      
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.ID0Column);
      }
    }

    /// <summary>
    /// Convenience property used to handle nullable values.
    /// Returns false if ID0 is null.
    /// </summary>
    public bool ID0Specified
    {
      get
      {
        ColumnValue val = this.GetValue(TableUtils.ID0Column);
        // Both a missing value and a null stored value count as not specified.
        if (val == null || val.IsNull)
        {
          return false;
        }
        return true;
      }      
    }

    /// <summary>
    /// Gets the default value of ID0 for new records as defined by the database schema.
    /// </summary>
    /// <value>
    /// The default value will be one of the following:
    /// <c>null</c> if there is no default value, the string value of the default
    /// value when column type is number, or a date <c>string</c> for date columns.
    /// </value>
    public string ID0Default {
      get {
        return TableUtils.ID0Column.DefaultValue;
      }
    }
    public string Description
    {
      get
      {
        // The value is read through ToString, so callers cannot tell a null column from text; use
        // DescriptionSpecified to distinguish them.
        return this.GetValue(TableUtils.DescriptionColumn).ToString();
      }
      
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.DescriptionColumn);
      }
    }

    /// <summary>
    /// Convenience property used to handle nullable values.
    /// Returns false if Description is null.
    /// </summary>
    public bool DescriptionSpecified
    {
      get
      {
        ColumnValue val = this.GetValue(TableUtils.DescriptionColumn);
        if (val == null || val.IsNull)
        {
          return false;
        }
        return true;
      }      
    }

    /// <summary>
    /// Gets the default value of Description for new records as defined by the database schema.
    /// </summary>
    /// <value>
    /// The default value will be one of the following:
    /// <c>null</c> if there is no default value, the string value of the default
    /// value when column type is number, or a date <c>string</c> for date columns.
    /// </value>
    public string DescriptionDefault {
      get {
        return TableUtils.DescriptionColumn.DefaultValue;
      }
    }
    #endregion
  }
}
