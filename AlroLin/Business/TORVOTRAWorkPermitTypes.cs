using System;
using System.Data;
using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
  /// <summary>
  /// TORVOTRAWorkPermitTypesRecord is an ActiveRecord class wrapping the TORVOTRAWorkPermitTypes database table
  /// and encapuslating all of its columns as PROPERTIES. Note that some of the field properties will be read-only
  /// if the column itself is auto-generated and read-only (e.g. identity and computed field columns).
  /// </summary>
  /// <remarks>
  /// Create and edit records using the various Set() methods and properties of this class.
  /// </remarks>
  [System.Serializable()]
  public class BaseTORVOTRAWorkPermitTypesRecord : PrimaryKeyRecord
  {
    /// <summary>Used for internal record initialization and construction.</summary>
    protected BaseTORVOTRAWorkPermitTypesRecord() : base(TableUtils) {}

    /// <summary>Used for internal record initialization and construction.</summary>
    protected BaseTORVOTRAWorkPermitTypesRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}

    /// <summary>
    /// The column object that manages all the values for the ID0 column.
    /// </summary>
    public ColumnValue GetID0Value()
    {
      // Every accessor casts the shared TableUtils to the table type, so all records share one
      // column definition.
      return GetValue(((TORVOTRAWorkPermitTypesTable)TableUtils).ID0Column);
    }

    /// <summary>
    /// Returns the underlying column value as a int data type.
    /// If the column's value is Null-valued an exception 
    /// will be thrown. Columns that correspond to NOT NULL database
    /// columns will never throw exceptions.
    /// </summary>
    public int GetID0FieldValue()
    {
      // Throws when ID0 is null; check ID0Specified first.
      return GetValue(((TORVOTRAWorkPermitTypesTable)TableUtils).ID0Column).ToInt32();
    }

    /// <summary>
    /// The column object that manages all the values for the Description column.
    /// </summary>
    public ColumnValue GetDescriptionValue()
    {
      return GetValue(((TORVOTRAWorkPermitTypesTable)TableUtils).DescriptionColumn);
    }

    /// <summary>
    /// Returns the underlying column value as a string data type.
    /// </summary>
    public string GetDescriptionFieldValue()
    {
      // How a null value is rendered as a string is set by ColumnValue, so an empty or null column
      // may not be told apart here.
      return GetValue(((TORVOTRAWorkPermitTypesTable)TableUtils).DescriptionColumn).ToString();
    }

    /// <summary>
    /// Sets the underlying data value as a ColumnValue instance.
    /// </summary>
    public void SetDescriptionFieldValue(ColumnValue val)
    {
      this.SetValue(val, ((TORVOTRAWorkPermitTypesTable)TableUtils).DescriptionColumn);
    }

    /// <summary>
    /// Sets the underlying data field value as a string data type.
    /// </summary>
    public void SetDescriptionFieldValue(string val)
    {
      // A null val is wrapped as a column value, not skipped, so the stored value is replaced.
      ColumnValue columnValue = new ColumnValue(val);
      this.SetValue(columnValue, ((TORVOTRAWorkPermitTypesTable)TableUtils).DescriptionColumn);
    }

    /// <summary>
    /// The column object that manages all the values for the FormsAndInstructions column.
    /// </summary>
    public ColumnValue GetFormsAndInstructionsValue()
    {
      return GetValue(((TORVOTRAWorkPermitTypesTable)TableUtils).FormsAndInstructionsColumn);
    }

    /// <summary>
    /// Returns the underlying column value as a string data type.
    /// </summary>
    public string GetFormsAndInstructionsFieldValue()
    {
      return GetValue(((TORVOTRAWorkPermitTypesTable)TableUtils).FormsAndInstructionsColumn).ToString();
    }

    /// <summary>
    /// Sets the underlying data value as a ColumnValue instance.
    /// </summary>
    public void SetFormsAndInstructionsFieldValue(ColumnValue val)
    {
      this.SetValue(val, ((TORVOTRAWorkPermitTypesTable)TableUtils).FormsAndInstructionsColumn);
    }

    /// <summary>
    /// Sets the underlying data field value as a string data type.
    /// </summary>
    public void SetFormsAndInstructionsFieldValue(string val)
    {
      ColumnValue columnValue = new ColumnValue(val);
      this.SetValue(columnValue, ((TORVOTRAWorkPermitTypesTable)TableUtils).FormsAndInstructionsColumn);
    }

    /// <summary>
    /// The column object that manages all the values for the Explanations column.
    /// </summary>
    public ColumnValue GetExplanationsValue()
    {
      return GetValue(((TORVOTRAWorkPermitTypesTable)TableUtils).ExplanationsColumn);
    }

    /// <summary>
    /// Returns the underlying column value as a string data type.
    /// </summary>
    public string GetExplanationsFieldValue()
    {
      return GetValue(((TORVOTRAWorkPermitTypesTable)TableUtils).ExplanationsColumn).ToString();
    }

    /// <summary>
    /// Sets the underlying data value as a ColumnValue instance.
    /// </summary>
    public void SetExplanationsFieldValue(ColumnValue val)
    {
      this.SetValue(val, ((TORVOTRAWorkPermitTypesTable)TableUtils).ExplanationsColumn);
    }

    /// <summary>
    /// Sets the underlying data field value as a string data type.
    /// </summary>
    public void SetExplanationsFieldValue(string val)
    {
      ColumnValue columnValue = new ColumnValue(val);
      this.SetValue(columnValue, ((TORVOTRAWorkPermitTypesTable)TableUtils).ExplanationsColumn);
    }

    /// <summary>
    /// This is a convenient static reference to a platform specific metadata TORVOTRAWorkPermitTypesTable object instance which
    /// is used to retrieve database specific metadata (or metadata view).
    /// </summary>
    public static readonly TORVOTRAWorkPermitTypesTable TableUtils = TORVOTRAWorkPermitTypesTable.Instance;

    /// <summary>
    /// A strongly typed property that manages the underlying data for the ID0 column value.
    /// This property requires an int data type.
    /// </summary>
    public int ID0
    {
      get
      {
        // Throws when the column holds no value; ID0Specified tells whether it is set.
        return this.GetValue(((TORVOTRAWorkPermitTypesTable)TableUtils).ID0Column).ToInt32();
      }
      set
      {
        ColumnValue columnValue = new ColumnValue(value);
        this.SetValue(columnValue, ((TORVOTRAWorkPermitTypesTable)TableUtils).ID0Column);
      }
    }

    /// <summary>
    /// This is a convenient Specified property used to determine if the ID0 
    /// property has been set.
    /// </summary>
    public bool ID0Specified
    {
      get
      {
        ColumnValue columnValue = this.GetValue(((TORVOTRAWorkPermitTypesTable)TableUtils).ID0Column);
        // Both a missing value and a database null count as unspecified.
        if (columnValue == null || columnValue.IsNull) { return false; }
        return true;
      }
    }

    public string ID0Default
    {
      get
      {
        // Returns the default declared in the table definition, not the value currently in the
        // record.
        return((TORVOTRAWorkPermitTypesTable)TableUtils).ID0Column.DefaultValue;
      }
    }

    /// <summary>
    /// A strongly typed property that manages the underlying data for the Description column value.
    /// This property requires an string data type.
    /// </summary>
    public string Description
    {
      get
      {
        // Check DescriptionSpecified to tell whether a value is really set.
        return this.GetValue(((TORVOTRAWorkPermitTypesTable)TableUtils).DescriptionColumn).ToString();
      }
      set
      {
        ColumnValue columnValue = new ColumnValue(value);
        this.SetValue(columnValue, ((TORVOTRAWorkPermitTypesTable)TableUtils).DescriptionColumn);
      }
    }

    /// <summary>
    /// This is a convenient Specified property used to determine if the Description 
    /// property has been set.
    /// </summary>
    public bool DescriptionSpecified
    {
      get
      {
        ColumnValue columnValue = this.GetValue(((TORVOTRAWorkPermitTypesTable)TableUtils).DescriptionColumn);
        if (columnValue == null || columnValue.IsNull) { return false; }
        return true;
      }
    }

    public string DescriptionDefault
    {
      get
      {
        return((TORVOTRAWorkPermitTypesTable)TableUtils).DescriptionColumn.DefaultValue;
      }
    }

    /// <summary>
    /// A strongly typed property that manages the underlying data for the FormsAndInstructions column value.
    /// This property requires an string data type.
    /// </summary>
    public string FormsAndInstructions
    {
      get
      {
        return this.GetValue(((TORVOTRAWorkPermitTypesTable)TableUtils).FormsAndInstructionsColumn).ToString();
      }
      set
      {
        ColumnValue columnValue = new ColumnValue(value);
        this.SetValue(columnValue, ((TORVOTRAWorkPermitTypesTable)TableUtils).FormsAndInstructionsColumn);
      }
    }

    /// <summary>
    /// This is a convenient Specified property used to determine if the FormsAndInstructions 
    /// property has been set.
    /// </summary>
    public bool FormsAndInstructionsSpecified
    {
      get
      {
        // Same rule as the other Specified properties: missing and null both give false.
        ColumnValue columnValue = this.GetValue(((TORVOTRAWorkPermitTypesTable)TableUtils).FormsAndInstructionsColumn);
        if (columnValue == null || columnValue.IsNull) { return false; }
        return true;
      }
    }

    public string FormsAndInstructionsDefault
    {
      get
      {
        return((TORVOTRAWorkPermitTypesTable)TableUtils).FormsAndInstructionsColumn.DefaultValue;
      }
    }

    /// <summary>
    /// A strongly typed property that manages the underlying data for the Explanations column value.
    /// This property requires an string data type.
    /// </summary>
    public string Explanations
    {
      get
      {
        return this.GetValue(((TORVOTRAWorkPermitTypesTable)TableUtils).ExplanationsColumn).ToString();
      }
      set
      {
        ColumnValue columnValue = new ColumnValue(value);
        this.SetValue(columnValue, ((TORVOTRAWorkPermitTypesTable)TableUtils).ExplanationsColumn);
      }
    }

    /// <summary>
    /// This is a convenient Specified property used to determine if the Explanations 
    /// property has been set.
    /// </summary>
    public bool ExplanationsSpecified
    {
      get
      {
        ColumnValue columnValue = this.GetValue(((TORVOTRAWorkPermitTypesTable)TableUtils).ExplanationsColumn);
        if (columnValue == null || columnValue.IsNull) { return false; }
        return true;
      }
    }

    public string ExplanationsDefault
    {
      get
      {
        return((TORVOTRAWorkPermitTypesTable)TableUtils).ExplanationsColumn.DefaultValue;
      }
    }
  }

  /// <summary>
  /// TORVOTRAWorkPermitTypesRecord is an ActiveRecord class encapuslating all of its columns as PROPERTIES. 
  /// </summary>
  /// <remarks>
  /// Create and edit records using the various Set() methods and properties of this class.
  /// </remarks>
  /// <seealso cref="BaseTORVOTRAWorkPermitTypesRecord"/>
  [System.Serializable()]
  public class TORVOTRAWorkPermitTypesRecord : BaseTORVOTRAWorkPermitTypesRecord
  {
    /// <summary>
    /// Public constructor for new records; the base also has a copy constructor that is not exposed
    /// here.
    /// </summary>
    public TORVOTRAWorkPermitTypesRecord() : base() {}
  }
}
