#region "Using statements"    

using Microsoft.VisualBasic;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

using AlroLin.Business;
				
#endregion

namespace AlroLin.Business
{
#region "BaseTORVOTRAJobPPERecord class"

/// <summary>
/// The BaseTORVOTRAJobPPERecord class is the a strongly typed PrimaryKeyRecord class.  It implements the base 
/// functionality in the PrimaryKeyRecord class which is a datatable row that provides change notification events 
/// when a value has been changed including undo support and optimistic locking against changes from other sources.
/// It also provides useful async and disconnected features and strongly typed column name properties with 
/// intellisense support.  
/// </summary>
[System.Serializable]
public class BaseTORVOTRAJobPPERecord : BaseClasses.Data.PrimaryKeyRecord
{
	/// <summary>
	/// Every record of this type shares the single table instance for its column metadata.
	/// </summary>
	public static readonly TORVOTRAJobPPETable TableUtils = TORVOTRAJobPPETable.Instance;

  #region "Constructor logic"

  /// <summary>
  /// Binds a new, empty record to the TORVOTRAJobPPE table definition.
  /// </summary>
  protected BaseTORVOTRAJobPPERecord() : base(TableUtils)
  {
  }

	/// <summary>
	/// This constructor is used when you already have a record object loaded and you want to create
	/// a second instance of that object. 
	/// </summary>
	/// <param name="record">An object of type TORVOTRAJobPPERecord</param>
	protected BaseTORVOTRAJobPPERecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}

	#endregion

	#region "Conversion methods"

  /// <summary>
  /// For internal use only.
  /// </summary>
  /// 
  /// <returns></returns>
  public BaseClasses.Data.ColumnValue GetJobIDValue()
  {
    return this.GetValue(TableUtils.JobIDColumn);
  }

  /// <summary>
  /// For internal use only.
  /// </summary>
  /// 
  /// <returns></returns>
  public int GetJobIDFieldValue()
  {
    // Converts through ToInt32; how a null value converts is up to ColumnValue, so check
    // JobIDSpecified first when the field may be empty.
    return this.GetValue(TableUtils.JobIDColumn).ToInt32();
  }

  /// <summary>
  /// For internal use only.
  /// </summary>
  /// 
  /// <param name="val"></param>
  /// <returns></returns>
  public void SetJobIDFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.JobIDColumn);
  }

  /// <summary>
  /// For internal use only.
  /// </summary>
  /// 
  /// <param name="val"></param>
  /// <returns></returns>
  public void SetJobIDFieldValue(string val)
  {
    // The string overload goes through SetString, which parses text, while the numeric overloads
    // wrap their value in a ColumnValue.
    this.SetString(val, TableUtils.JobIDColumn);
  }

  /// <summary>
  /// For internal use only.
  /// </summary>
  /// 
  /// <param name="val"></param>
  /// <returns></returns>
  public void SetJobIDFieldValue(double val)
  {
    // A double or decimal is stored as given in a ColumnValue; any narrowing to the integer column
    // is left to SetValue.
    ColumnValue cVal = new ColumnValue(val);
    this.SetValue(cVal, TableUtils.JobIDColumn);
  }

  /// <summary>
  /// For internal use only.
  /// </summary>
  /// 
  /// <param name="val"></param>
  /// <returns></returns>
  public void SetJobIDFieldValue(decimal val)
  {
    ColumnValue cVal = new ColumnValue(val);
    this.SetValue(cVal, TableUtils.JobIDColumn);
  }

  /// <summary>
  /// For internal use only.
  /// </summary>
  /// 
  /// <param name="val"></param>
  /// <returns></returns>
  public void SetJobIDFieldValue(long val)
  {
    ColumnValue cVal = new ColumnValue(val);
    this.SetValue(cVal, TableUtils.JobIDColumn);
  }

  /// <summary>
  /// For internal use only.
  /// </summary>
  /// 
  /// <returns></returns>
  public BaseClasses.Data.ColumnValue GetPPEIDValue()
  {
    return this.GetValue(TableUtils.PPEIDColumn);
  }

  /// <summary>
  /// For internal use only.
  /// </summary>
  /// 
  /// <returns></returns>
  public int GetPPEIDFieldValue()
  {
    // As with JobID, check PPEIDSpecified before reading a value that may be null.
    return this.GetValue(TableUtils.PPEIDColumn).ToInt32();
  }

  /// <summary>
  /// For internal use only.
  /// </summary>
  /// 
  /// <param name="val"></param>
  /// <returns></returns>
  public void SetPPEIDFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.PPEIDColumn);
  }

  /// <summary>
  /// For internal use only.
  /// </summary>
  /// 
  /// <param name="val"></param>
  /// <returns></returns>
  public void SetPPEIDFieldValue(string val)
  {
    this.SetString(val, TableUtils.PPEIDColumn);
  }

  /// <summary>
  /// For internal use only.
  /// </summary>
  /// 
  /// <param name="val"></param>
  /// <returns></returns>
  public void SetPPEIDFieldValue(double val)
  {
    ColumnValue cVal = new ColumnValue(val);
    this.SetValue(cVal, TableUtils.PPEIDColumn);
  }

  /// <summary>
  /// For internal use only.
  /// </summary>
  /// 
  /// <param name="val"></param>
  /// <returns></returns>
  public void SetPPEIDFieldValue(decimal val)
  {
    ColumnValue cVal = new ColumnValue(val);
    this.SetValue(cVal, TableUtils.PPEIDColumn);
  }

  /// <summary>
  /// For internal use only.
  /// </summary>
  /// 
  /// <param name="val"></param>
  /// <returns></returns>
  public void SetPPEIDFieldValue(long val)
  {
    ColumnValue cVal = new ColumnValue(val);
    this.SetValue(cVal, TableUtils.PPEIDColumn);
  }

  /// <summary>
  /// For internal use only.
  /// </summary>
  /// 
  /// <returns></returns>
  public BaseClasses.Data.ColumnValue GetExplanationValue()
  {
    return this.GetValue(TableUtils.ExplanationColumn);
  }

  /// <summary>
  /// For internal use only.
  /// </summary>
  /// 
  /// <returns></returns>
  public string GetExplanationFieldValue()
  {
    // Calls ToString on the ColumnValue; use ExplanationSpecified to tell a null apart from text.
    return this.GetValue(TableUtils.ExplanationColumn).ToString();
  }

  /// <summary>
  /// For internal use only.
  /// </summary>
  /// 
  /// <param name="val"></param>
  /// <returns></returns>
  public void SetExplanationFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.ExplanationColumn);
  }

  /// <summary>
  /// For internal use only.
  /// </summary>
  /// 
  /// <param name="val"></param>
  /// <returns></returns>
  public void SetExplanationFieldValue(string val)
  {
    // Unlike the ID setters, the string overload here wraps the value directly and does not parse
    // it.
    ColumnValue cVal = new ColumnValue(val);
    this.SetValue(cVal, TableUtils.ExplanationColumn);
  }
	#endregion

	#region "Value Properties"

  /// <summary>
  /// This property provides access to the values of the JobID field.
  /// </summary>
  public int JobID
  {
    get {
      return this.GetValue(TableUtils.JobIDColumn).ToInt32();
    }
    set {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.JobIDColumn);
    }
  }
  
  /// <summary>
  /// This property provides access to a flag indicating whether the field contains a non-null value.
  /// </summary>
  public bool JobIDSpecified {
    get {
      ColumnValue val = this.GetValue(TableUtils.JobIDColumn);
      // A missing ColumnValue and a database null both count as not specified.
      if (val == null || val.IsNull)
        return false;
      else
        return true;
    }
  }
  
  /// <summary>
  /// This property provides access to the values of the PPEID field.
  /// </summary>
  public int PPEID
  {
    get {
      return this.GetValue(TableUtils.PPEIDColumn).ToInt32();
    }
    set {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.PPEIDColumn);
    }
  }
  
  /// <summary>
  /// This property provides access to a flag indicating whether the field contains a non-null value.
  /// </summary>
  public bool PPEIDSpecified {
    get {
      ColumnValue val = this.GetValue(TableUtils.PPEIDColumn);
      if (val == null || val.IsNull)
        return false;
      else
        return true;
    }
  }
  
  /// <summary>
  /// This property provides access to the values of the Explanation field.
  /// </summary>
  public string Explanation
  {
    get {
      return this.GetValue(TableUtils.ExplanationColumn).ToString();
    }
    set {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.ExplanationColumn);
    }
  }
  
  /// <summary>
  /// This property provides access to a flag indicating whether the field contains a non-null value.
  /// </summary>
  public bool ExplanationSpecified {
    get {
      ColumnValue val = this.GetValue(TableUtils.ExplanationColumn);
      if (val == null || val.IsNull)
        return false;
      else
        return true;
    }
  }
	#endregion

  #region "Default Value Properties"

  /// <summary>
  /// Returns the column's default as the raw string from the definition, not converted to the
  /// column's type.
  /// </summary>
  public string JobIDDefault {
    get {
    	return TableUtils.JobIDColumn.DefaultValue;
    }
  }

  public string PPEIDDefault {
    get {
    	return TableUtils.PPEIDColumn.DefaultValue;
    }
  }

  public string ExplanationDefault {
    get {
    	return TableUtils.ExplanationColumn.DefaultValue;
    }
  }

  #endregion

}

#endregion

} // End of namespace
