using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="TORVOTRAExaminationSystemicResultRecord"></see> class.
/// </summary>
/// <remarks>
/// <p>
/// WARNING: THIS IS AN AUTO-GENERATED FILE. Your changes to this file will be lost when 
///          the code is regenerated.
/// </p>
/// <p>See the <see cref="BaseClasses.CodeGen.ClassGenerator"></see> class for details about
/// the code generator.</p>
/// <p>This file contains the methods that are specific to the data access and 
/// and related functions for the TORVOTRAExaminationSystemicResult table. See the  
/// <see cref="TORVOTRAExaminationSystemicResultTable"></see> class for more information
/// about working with the underlying data itself.</p>
/// </remarks>
[System.Serializable]
public class BaseTORVOTRAExaminationSystemicResultRecord : PrimaryKeyRecord {

  /// <summary>
  /// TableUtils is a static field, so it is already set when the base constructor receives it.
  /// </summary>
  protected BaseTORVOTRAExaminationSystemicResultRecord() : base(TableUtils) {
  }
  
  /// <summary>
  /// Constructor for initializing a MutableRecord.
  /// </summary>
  /// <param name="record">Record object to make mutable. </param>
  protected BaseTORVOTRAExaminationSystemicResultRecord(PrimaryKeyRecord record) : base(record, TableUtils) {
  }

  /// <summary>
  /// Every record shares this single table instance for its column metadata.
  /// </summary>
  public static readonly TORVOTRAExaminationSystemicResultTable TableUtils = TORVOTRAExaminationSystemicResultTable.Instance;
  #region Value Accessors

  /// <summary>
  /// Field internal name accessor methods.
  /// Use these methods when you want to get/set a field value.
  /// If you have a subclass of this object you should override these methods 
  /// so that you use subclass data members instead of the data in the base class.
  /// These methods allow you to manipulate values without knowing the underlying
  /// data type of the field.
  /// </summary>
  /// 
  /// <summary>
  /// Accessor method for the ID0 field's internal value.
  /// </summary>
  /// <returns>The</returns>
  public ColumnValue GetID0Value() {
    return GetValue(TableUtils.ID0Column);
  }

  /// <summary>
  /// Accessor method for the ID0 field.
  /// </summary>
  /// <returns>The value of the field in string form.</returns>
  public int GetID0FieldValue() {
    
    // Converts the stored value to an int.
    return (GetValue(TableUtils.ID0Column)).ToInt32();
  }

  /// <summary>Set accessor method for the ID0 field.</summary>
  /// <remarks>
  /// There are several overloads of this method available. This one takes the data in the form of
  /// a KeyValue object.  It may make sense to discover what data type the value for this field is
  /// and to use the overload that takes that data type as the method parameter. Doing so may avoid an
  /// unnecessary data type conversion. You should be aware that a ValidationException will be thrown if
  /// the value fails validation and that you will have to catch and respond appropriately.
  /// </remarks>
  /// <param name="val">KeyValue object containing the primary key value and data.</param>
  public void SetID0FieldValue(ColumnValue val) {
    SetValue(val, TableUtils.ID0Column);
  }

  /// <keyword>ID0Value</keyword>
  public void SetID0FieldValue(string val)
  {
    // The string is converted by the ID0 column, unlike the numeric overloads, which wrap the
    // value directly.
    SetString(val, TableUtils.ID0Column);
  }

  public void SetID0FieldValue(double val)
  {
	  // Numeric values are wrapped in a ColumnValue and then validated when the column is set.
	  ColumnValue vVal = new ColumnValue(val);
    SetValue(vVal, TableUtils.ID0Column);
  }

  public void SetID0FieldValue(decimal val)
  {
	  ColumnValue vVal = new ColumnValue(val);
    SetValue(vVal, TableUtils.ID0Column);
  }

  public void SetID0FieldValue(long val)
  {
	  ColumnValue vVal = new ColumnValue(val);
    SetValue(vVal, TableUtils.ID0Column);
  }

  /// <summary>
  /// Accessor method for the Result field's internal value.
  /// </summary>
  /// <returns>The</returns>
  public ColumnValue GetResultValue() {
    return GetValue(TableUtils.ResultColumn);
  }

  /// <summary>
  /// Accessor method for the Result field.
  /// </summary>
  /// <returns>The value of the field in string form.</returns>
  public string GetResultFieldValue() {
    
    return (GetValue(TableUtils.ResultColumn)).ToString();
  }

  /// <summary>Set accessor method for the Result field.</summary>
  /// <remarks>
  /// There are several overloads of this method available. This one takes the data in the form of
  /// a KeyValue object.  It may make sense to discover what data type the value for this field is
  /// and to use the overload that takes that data type as the method parameter. Doing so may avoid an
  /// unnecessary data type conversion. You should be aware that a ValidationException will be thrown if
  /// the value fails validation and that you will have to catch and respond appropriately.
  /// </remarks>
  /// <param name="val">KeyValue object containing the primary key value and data.</param>
  public void SetResultFieldValue(ColumnValue val) {
    SetValue(val, TableUtils.ResultColumn);
  }

  /// <keyword>ResultValue</keyword>
  public void SetResultFieldValue(string val)
  {
	  // The string is wrapped as is instead of going through SetString as ID0 does.
	  ColumnValue vVal = new ColumnValue(val);
    SetValue(vVal, TableUtils.ResultColumn);
  }

  /// <keyword>ID0</keyword>
  public int ID0
  {
    get {
      return (GetValue(TableUtils.ID0Column)).ToInt32();
    }
    set {
		ColumnValue cVal = new ColumnValue(value);
      SetValue(cVal, TableUtils.ID0Column);
    }
  }

  /// <summary>
  /// Treats a missing value and a database null the same way: both report false.
  /// </summary>
  public bool ID0Specified {
    get {
		ColumnValue cVal = GetValue(TableUtils.ID0Column);
      if (cVal == null || cVal.IsNull) {
        return false;
      }
      return true;
    }
  }

  /// <summary>
  /// The default comes from the column definition, not from the record.
  /// </summary>
  public string ID0Default {
    get {
      return TableUtils.ID0Column.DefaultValue;
    }
  }

  /// <keyword>Result</keyword>
  public string Result
  {
    get {
      return (GetValue(TableUtils.ResultColumn)).ToString();
    }
    set {
		ColumnValue cVal = new ColumnValue(value);
      SetValue(cVal, TableUtils.ResultColumn);
    }
  }

  /// <summary>
  /// Returns false both when no value exists and when the value is null.
  /// </summary>
  public bool ResultSpecified {
    get {
		ColumnValue cVal = GetValue(TableUtils.ResultColumn);
      if (cVal == null || cVal.IsNull) {
        return false;
      }
      return true;
    }
  }

  public string ResultDefault {
    get {
      return TableUtils.ResultColumn.DefaultValue;
    }
  }

  #endregion

}

}
