using System;
using System.Web;
using System.Xml.Serialization;
using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The BaseQualityControlSamplingPlanDetailRecord type implements the CRUD business object layer of the 'QualityControlSampli' table.
  /// </summary>
  [Serializable]
  public class BaseQualityControlSamplingPlanDetailRecord : PrimaryKeyRecord
  {
    /// <summary>
    /// One table object is shared by every record: each column lookup below and both base
    /// constructors use it, and readonly keeps it from being replaced at run time.
    /// </summary>
    public static readonly QualityControlSamplingPlanDetailTable TableUtils = QualityControlSamplingPlanDetailTable.Instance;
    
    /// <summary>
    /// Protected, so only derived types can create records; it binds the new record to the shared
    /// TableUtils table.
    /// </summary>
    protected BaseQualityControlSamplingPlanDetailRecord() : base(TableUtils) {}
    /// <summary>
    /// Lets a derived type build a record from an existing PrimaryKeyRecord while still pairing it
    /// with the same shared table.
    /// </summary>
    protected BaseQualityControlSamplingPlanDetailRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}


    // methods to access each ColumnValue in the record

    // ID0 field

    public ColumnValue GetID0Value()
    {
      return GetValue(TableUtils.ID0Column);
    }

    /// <summary>
    /// ID0 has typed getters here but no Set*FieldValue overloads, so code that writes this column
    /// uses the ID0 property setter.
    /// </summary>
    public int GetID0FieldValue()
    {
      return GetValue(TableUtils.ID0Column).ToInt32();
    }
	
    // SamplingPlanID field

    public ColumnValue GetSamplingPlanIDValue()
    {
      return GetValue(TableUtils.SamplingPlanIDColumn);
    }

    public int GetSamplingPlanIDFieldValue()
    {
      return GetValue(TableUtils.SamplingPlanIDColumn).ToInt32();
    }

    public void SetSamplingPlanIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.SamplingPlanIDColumn);
    }

    /// <summary>
    /// Numeric columns take string input through SetString instead of being wrapped in a
    /// ColumnValue; the Notes string setter does the opposite, wrapping the text directly.
    /// </summary>
    public void SetSamplingPlanIDFieldValue(string val)
    {
      SetString(val, TableUtils.SamplingPlanIDColumn);
    }

    public void SetSamplingPlanIDFieldValue(double val)
    {
      ColumnValue colVal = new ColumnValue(val);
      SetValue(colVal, TableUtils.SamplingPlanIDColumn);
    }

    public void SetSamplingPlanIDFieldValue(decimal val)
    {
      ColumnValue colVal = new ColumnValue(val);
      SetValue(colVal, TableUtils.SamplingPlanIDColumn);
    }

    /// <summary>
    /// Each numeric overload differs only in the ColumnValue constructor it calls; for example,
    /// passing 12L stores a ColumnValue built from a long under SamplingPlanIDColumn.
    /// </summary>
    public void SetSamplingPlanIDFieldValue(long val)
    {
      ColumnValue colVal = new ColumnValue(val);
      SetValue(colVal, TableUtils.SamplingPlanIDColumn);
    }
	
    // Minimal field

    public ColumnValue GetMinimalValue()
    {
      return GetValue(TableUtils.MinimalColumn);
    }

    public double GetMinimalFieldValue()
    {
      return GetValue(TableUtils.MinimalColumn).ToDouble();
    }

    public void SetMinimalFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.MinimalColumn);
    }

    public void SetMinimalFieldValue(string val)
    {
      SetString(val, TableUtils.MinimalColumn);
    }

    public void SetMinimalFieldValue(double val)
    {
      ColumnValue colVal = new ColumnValue(val);
      SetValue(colVal, TableUtils.MinimalColumn);
    }

    public void SetMinimalFieldValue(decimal val)
    {
      ColumnValue colVal = new ColumnValue(val);
      SetValue(colVal, TableUtils.MinimalColumn);
    }

    public void SetMinimalFieldValue(long val)
    {
      ColumnValue colVal = new ColumnValue(val);
      SetValue(colVal, TableUtils.MinimalColumn);
    }
	
    // Maximal field

    public ColumnValue GetMaximalValue()
    {
      return GetValue(TableUtils.MaximalColumn);
    }

    public double GetMaximalFieldValue()
    {
      return GetValue(TableUtils.MaximalColumn).ToDouble();
    }

    public void SetMaximalFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.MaximalColumn);
    }

    public void SetMaximalFieldValue(string val)
    {
      SetString(val, TableUtils.MaximalColumn);
    }

    public void SetMaximalFieldValue(double val)
    {
      ColumnValue colVal = new ColumnValue(val);
      SetValue(colVal, TableUtils.MaximalColumn);
    }

    public void SetMaximalFieldValue(decimal val)
    {
      ColumnValue colVal = new ColumnValue(val);
      SetValue(colVal, TableUtils.MaximalColumn);
    }

    public void SetMaximalFieldValue(long val)
    {
      ColumnValue colVal = new ColumnValue(val);
      SetValue(colVal, TableUtils.MaximalColumn);
    }
	
    // SampleSize field

    public ColumnValue GetSampleSizeValue()
    {
      return GetValue(TableUtils.SampleSizeColumn);
    }

    /// <summary>
    /// The double and decimal setters below can store a fractional number in this column, but this
    /// getter always converts with ToInt32, so the reading is an int.
    /// </summary>
    public int GetSampleSizeFieldValue()
    {
      return GetValue(TableUtils.SampleSizeColumn).ToInt32();
    }

    public void SetSampleSizeFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.SampleSizeColumn);
    }

    public void SetSampleSizeFieldValue(string val)
    {
      SetString(val, TableUtils.SampleSizeColumn);
    }

    public void SetSampleSizeFieldValue(double val)
    {
      ColumnValue colVal = new ColumnValue(val);
      SetValue(colVal, TableUtils.SampleSizeColumn);
    }

    public void SetSampleSizeFieldValue(decimal val)
    {
      ColumnValue colVal = new ColumnValue(val);
      SetValue(colVal, TableUtils.SampleSizeColumn);
    }

    public void SetSampleSizeFieldValue(long val)
    {
      ColumnValue colVal = new ColumnValue(val);
      SetValue(colVal, TableUtils.SampleSizeColumn);
    }
	
    // Defect field

    public ColumnValue GetDefectValue()
    {
      return GetValue(TableUtils.DefectColumn);
    }

    public int GetDefectFieldValue()
    {
      // As with the other typed getters, ToInt32 is called directly on GetValue's result, so if
      // GetValue returns null here a NullReferenceException is thrown; DefectSpecified can be
      // checked first.
      return GetValue(TableUtils.DefectColumn).ToInt32();
    }

    public void SetDefectFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.DefectColumn);
    }

    public void SetDefectFieldValue(string val)
    {
      SetString(val, TableUtils.DefectColumn);
    }

    public void SetDefectFieldValue(double val)
    {
      ColumnValue colVal = new ColumnValue(val);
      SetValue(colVal, TableUtils.DefectColumn);
    }

    public void SetDefectFieldValue(decimal val)
    {
      ColumnValue colVal = new ColumnValue(val);
      SetValue(colVal, TableUtils.DefectColumn);
    }

    public void SetDefectFieldValue(long val)
    {
      ColumnValue colVal = new ColumnValue(val);
      SetValue(colVal, TableUtils.DefectColumn);
    }
	
    // Notes field

    public ColumnValue GetNotesValue()
    {
      return GetValue(TableUtils.NotesColumn);
    }

    public string GetNotesFieldValue()
    {
      // Text is read through ToString on the stored ColumnValue, so this follows the same lookup
      // path as the numeric getters.
      return GetValue(TableUtils.NotesColumn).ToString();
    }

    public void SetNotesFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.NotesColumn);
    }

    public void SetNotesFieldValue(string val)
    {
      // Notes is the only column whose string setter builds a ColumnValue from the text itself
      // rather than calling SetString.
      ColumnValue colVal = new ColumnValue(val);
      SetValue(colVal, TableUtils.NotesColumn);
    }
	

    // Property accessor methods

#region Properties

    public int ID0
    {
      get
      {
        // Matches GetID0FieldValue, with no guard for a missing value; ID0Specified tests that
        // case separately.
        return GetValue(TableUtils.ID0Column).ToInt32();
      }
      set
      {
        // The int is wrapped in a fresh ColumnValue on each assignment, so setting ID0 = 5 stores
        // a new ColumnValue(5) under ID0Column.
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.ID0Column);
      }
    }
    //  the following property only applies to columns which are not allowed to be NULL, and have no default value
    public bool ID0Specified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.ID0Column);
        // Both cases count as not specified: GetValue returning no object at all, and a
        // ColumnValue whose IsNull flag is set. Any other value makes the property true.
        if (val == null || val.IsNull) 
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
        // Read from the column's metadata on the shared table, not from this row, so every record
        // returns the same string whatever has been set on it.
        return TableUtils.ID0Column.DefaultValue;
      }
    }
    public int SamplingPlanID
    {
      get
      {
        return GetValue(TableUtils.SamplingPlanIDColumn).ToInt32();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.SamplingPlanIDColumn);
      }
    }
    //  the following property only applies to columns which are not allowed to be NULL, and have no default value
    public bool SamplingPlanIDSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.SamplingPlanIDColumn);
        if (val == null || val.IsNull) 
        {
          return false;
        }
        return true;
      }
    }

    public string SamplingPlanIDDefault
    {
      get
      {
        return TableUtils.SamplingPlanIDColumn.DefaultValue;
      }
    }
    public double Minimal
    {
      get
      {
        return GetValue(TableUtils.MinimalColumn).ToDouble();
      }
      set
      {
        // A value set here, for example 1.25, is stored as a double ColumnValue, the same as
        // calling SetMinimalFieldValue(1.25).
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.MinimalColumn);
      }
    }
    //  the following property only applies to columns which are not allowed to be NULL, and have no default value
    public bool MinimalSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.MinimalColumn);
        if (val == null || val.IsNull) 
        {
          return false;
        }
        return true;
      }
    }

    public string MinimalDefault
    {
      get
      {
        return TableUtils.MinimalColumn.DefaultValue;
      }
    }
    public double Maximal
    {
      get
      {
        // Maximal is read and written the same way as Minimal, against MaximalColumn instead.
        return GetValue(TableUtils.MaximalColumn).ToDouble();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.MaximalColumn);
      }
    }
    //  the following property only applies to columns which are not allowed to be NULL, and have no default value
    public bool MaximalSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.MaximalColumn);
        if (val == null || val.IsNull) 
        {
          return false;
        }
        return true;
      }
    }

    public string MaximalDefault
    {
      get
      {
        return TableUtils.MaximalColumn.DefaultValue;
      }
    }
    public int SampleSize
    {
      get
      {
        // SampleSize and Defect share one pattern: int through ToInt32 on read, and a ColumnValue
        // built from the int on write.
        return GetValue(TableUtils.SampleSizeColumn).ToInt32();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.SampleSizeColumn);
      }
    }
    //  the following property only applies to columns which are not allowed to be NULL, and have no default value
    public bool SampleSizeSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.SampleSizeColumn);
        if (val == null || val.IsNull) 
        {
          return false;
        }
        return true;
      }
    }

    public string SampleSizeDefault
    {
      get
      {
        return TableUtils.SampleSizeColumn.DefaultValue;
      }
    }
    public int Defect
    {
      get
      {
        return GetValue(TableUtils.DefectColumn).ToInt32();
      }
      set
      {
        // Setting Defect = 3 stores a ColumnValue built from 3 under DefectColumn, which
        // DefectSpecified then reports as present unless its IsNull flag is set.
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.DefectColumn);
      }
    }
    //  the following property only applies to columns which are not allowed to be NULL, and have no default value
    public bool DefectSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.DefectColumn);
        if (val == null || val.IsNull) 
        {
          return false;
        }
        return true;
      }
    }

    public string DefectDefault
    {
      get
      {
        return TableUtils.DefectColumn.DefaultValue;
      }
    }
    public string Notes
    {
      get
      {
        // Returns the ToString of the stored ColumnValue; if GetValue returns null here, the call
        // throws rather than returning text.
        return GetValue(TableUtils.NotesColumn).ToString();
      }
      set
      {
        // Assigning through the property wraps the string the same way SetNotesFieldValue(string)
        // does.
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.NotesColumn);
      }
    }
    //  the following property only applies to columns which are not allowed to be NULL, and have no default value
    public bool NotesSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.NotesColumn);
        // Same rule as the other Specified flags: a missing object or an IsNull value gives false.
        if (val == null || val.IsNull) 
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
	
#endregion

  
  }
  


  /// <summary>
  /// An instance of the QualityControlSamplingPlanDetailRecord class is used to represent a single row of
  /// the 'QualityControlSampling' table.
  /// It extends the BaseQualityControlSamplingPlanDetailRecord class.
  /// </summary>
  [Serializable]
  public class QualityControlSamplingPlanDetailRecord : BaseQualityControlSamplingPlanDetailRecord
  {
    /// <summary>
    /// The base constructors are protected, so this public parameterless constructor is the way
    /// outside code creates a record; it relies on the base default constructor to attach the
    /// shared table.
    /// </summary>
    public QualityControlSamplingPlanDetailRecord()
    {
    }
  }
}
