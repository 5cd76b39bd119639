using System.ComponentModel;
using System.Data.Common;
// custom using statements
using BaseClasses.Data;
namespace AlroLin.Business
{
  /// <summary>
  /// Typed access to one row of the TORVOTRAMedicalTestItem table. Each column gets a ColumnValue
  /// getter, a typed getter, setters and a property, and all of them go through TableUtils so that
  /// the column objects match the table's schema.
  /// </summary>
  [System.Serializable]
  public class BaseTORVOTRAMedicalTestItemRecord : PrimaryKeyRecord
  {
    /// <summary>
    /// This is shared by every record of this type. Constructors pass it to the base class, and
    /// every accessor reads the column objects from it, so it has to be initialised before any
    /// record is built.
    /// </summary>
    public static readonly TORVOTRAMedicalTestItemTable TableUtils = TORVOTRAMedicalTestItemTable.Instance;

    /// <summary>
    /// This is protected so that only derived record classes can create instances. The table passed
    /// in sets the schema for all later GetValue and SetValue calls.
    /// </summary>
    protected BaseTORVOTRAMedicalTestItemRecord() : base(TableUtils) {}
    /// <summary>
    /// This copies an existing record under this table's schema. The record passed in is expected
    /// to belong to the same table, or the column lookups will not match.
    /// </summary>
    protected BaseTORVOTRAMedicalTestItemRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}
    
  
    // Methods to manage the fields of the underlying data storage object
    public ColumnValue GetID0Value() {
      return GetValue(TableUtils.ID0Column);
    }
    /// <summary>
    /// ToInt32 converts the stored value. A null column yields whatever the conversion gives for
    /// null, so check ID0Specified first when that matters.
    /// </summary>
    public int GetID0FieldValue() {
      return GetValue(TableUtils.ID0Column).ToInt32();
    }
    
    
    public ColumnValue GetTestItemDescriptionValue() {
      return GetValue(TableUtils.TestItemDescriptionColumn);
    }
    public string GetTestItemDescriptionFieldValue() {
      return GetValue(TableUtils.TestItemDescriptionColumn).ToString();
    }
    
    /// <summary>
    /// The ColumnValue overload stores the value exactly as passed, with no culture conversion. Use
    /// it to copy a value from another record unchanged.
    /// </summary>
    public void SetTestItemDescriptionFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.TestItemDescriptionColumn);
    }
    
    /// <summary>
    /// A null string is wrapped as given. This differs from the SetString overloads, which parse
    /// their text.
    /// </summary>
    public void SetTestItemDescriptionFieldValue(string val) {
      ColumnValue column_value = new ColumnValue(val);
      SetValue(column_value, TableUtils.TestItemDescriptionColumn);
    }
    
    
    public ColumnValue GetTestIDValue() {
      return GetValue(TableUtils.TestIDColumn);
    }
    /// <summary>
    /// An unset TestID cannot be told apart from a converted value here. Use TestIDSpecified to
    /// detect null.
    /// </summary>
    public int GetTestIDFieldValue() {
      return GetValue(TableUtils.TestIDColumn).ToInt32();
    }
    
    public void SetTestIDFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.TestIDColumn);
    }
    
    // SetString(val..) sets the TestID column to val, using the culture
    // of the current thread to interpret any formatting
    // information necessary in the conversion
    public void SetTestIDFieldValue(string val) {
      SetString(val, TableUtils.TestIDColumn);
    }    
    
    /// <summary>
    /// The double, decimal and long overloads all wrap the number directly. The column's type
    /// decides what is stored, and TestID is read back through ToInt32, so fractional input will
    /// not come back as it went in.
    /// </summary>
    public void SetTestIDFieldValue(double val) {
      ColumnValue column_value = new ColumnValue(val);
      SetValue(column_value, TableUtils.TestIDColumn);
    }
    
    public void SetTestIDFieldValue(decimal val) {
      ColumnValue column_value = new ColumnValue(val);
      SetValue(column_value, TableUtils.TestIDColumn);
    }
    
    public void SetTestIDFieldValue(long val) {
      ColumnValue column_value = new ColumnValue(val);
      SetValue(column_value, TableUtils.TestIDColumn);
    }
    
    
    public ColumnValue GetCommonValue() {
      return GetValue(TableUtils.CommonColumn);
    }
    /// <summary>
    /// ToBoolean on a null column cannot show the difference between unset and false. Check
    /// CommonSpecified when it matters.
    /// </summary>
    public bool GetCommonFieldValue() {
      return GetValue(TableUtils.CommonColumn).ToBoolean();
    }
    
    public void SetCommonFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.CommonColumn);
    }
    
    // SetString(val..) sets the Common column to val, using the culture
    // of the current thread to interpret any formatting
    // information necessary in the conversion
    public void SetCommonFieldValue(string val) {
      SetString(val, TableUtils.CommonColumn);
    }    
    
    public void SetCommonFieldValue(bool val) {
      ColumnValue column_value = new ColumnValue(val);
      SetValue(column_value, TableUtils.CommonColumn);
    }
    
    
    public ColumnValue GetUnitValue() {
      return GetValue(TableUtils.UnitColumn);
    }
    public string GetUnitFieldValue() {
      return GetValue(TableUtils.UnitColumn).ToString();
    }
    
    public void SetUnitFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.UnitColumn);
    }
    
    public void SetUnitFieldValue(string val) {
      ColumnValue column_value = new ColumnValue(val);
      SetValue(column_value, TableUtils.UnitColumn);
    }
    
    
    public ColumnValue GetMinNormalValueValue() {
      return GetValue(TableUtils.MinNormalValueColumn);
    }
    public double GetMinNormalValueFieldValue() {
      return GetValue(TableUtils.MinNormalValueColumn).ToDouble();
    }
    
    public void SetMinNormalValueFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.MinNormalValueColumn);
    }
    
    // SetString(val..) sets the MinNormalValue column to val, using the culture
    // of the current thread to interpret any formatting
    // information necessary in the conversion
    public void SetMinNormalValueFieldValue(string val) {
      SetString(val, TableUtils.MinNormalValueColumn);
    }    
    
    /// <summary>
    /// Nothing checks that MinNormalValue stays at or below MaxNormalValue. Callers that need a
    /// valid range must enforce it themselves.
    /// </summary>
    public void SetMinNormalValueFieldValue(double val) {
      ColumnValue column_value = new ColumnValue(val);
      SetValue(column_value, TableUtils.MinNormalValueColumn);
    }
    
    public void SetMinNormalValueFieldValue(decimal val) {
      ColumnValue column_value = new ColumnValue(val);
      SetValue(column_value, TableUtils.MinNormalValueColumn);
    }
    
    public void SetMinNormalValueFieldValue(long val) {
      ColumnValue column_value = new ColumnValue(val);
      SetValue(column_value, TableUtils.MinNormalValueColumn);
    }
    
    
    public ColumnValue GetMaxNormalValueValue() {
      return GetValue(TableUtils.MaxNormalValueColumn);
    }
    /// <summary>
    /// Null reads as a converted number here. Use MaxNormalValueSpecified before treating this
    /// value as an upper bound.
    /// </summary>
    public double GetMaxNormalValueFieldValue() {
      return GetValue(TableUtils.MaxNormalValueColumn).ToDouble();
    }
    
    public void SetMaxNormalValueFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.MaxNormalValueColumn);
    }
    
    // SetString(val..) sets the MaxNormalValue column to val, using the culture
    // of the current thread to interpret any formatting
    // information necessary in the conversion
    public void SetMaxNormalValueFieldValue(string val) {
      SetString(val, TableUtils.MaxNormalValueColumn);
    }    
    
    public void SetMaxNormalValueFieldValue(double val) {
      ColumnValue column_value = new ColumnValue(val);
      SetValue(column_value, TableUtils.MaxNormalValueColumn);
    }
    
    public void SetMaxNormalValueFieldValue(decimal val) {
      ColumnValue column_value = new ColumnValue(val);
      SetValue(column_value, TableUtils.MaxNormalValueColumn);
    }
    
    public void SetMaxNormalValueFieldValue(long val) {
      ColumnValue column_value = new ColumnValue(val);
      SetValue(column_value, TableUtils.MaxNormalValueColumn);
    }
    
    
    public ColumnValue GetRemarksValue() {
      return GetValue(TableUtils.RemarksColumn);
    }
    public string GetRemarksFieldValue() {
      return GetValue(TableUtils.RemarksColumn).ToString();
    }
    
    public void SetRemarksFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.RemarksColumn);
    }
    
    public void SetRemarksFieldValue(string val) {
      ColumnValue column_value = new ColumnValue(val);
      SetValue(column_value, TableUtils.RemarksColumn);
    }
    
    
    #region Convenience methods to get/set values of fields of the undelying data storage object
    /// <summary>
    /// This field is the primary key of the underlying data storage object.
    /// </summary>
    public int ID0 {
      // The setter writes the key column directly. Changing it on a loaded record changes which
      // row the record identifies.
      get { return GetValue(TableUtils.ID0Column).ToInt32();}
      set {
        ColumnValue column_value = new ColumnValue(value);
        SetValue(column_value, TableUtils.ID0Column);
      }
    }
  
    public bool ID0Specified {
      // This is true only when a ColumnValue exists and is not null. Missing and database-null
      // values are both reported as not specified.
      get { ColumnValue column_value = GetValue(TableUtils.ID0Column); return column_value != null && ! column_value.IsNull; }
    }
    
    public string ID0Default {
      // This comes from the column definition rather than the row. It is text and is not converted
      // to the property's type.
      get { return TableUtils.ID0Column.DefaultValue; }
    }
    
    /// <summary>
    /// This field is mapped to the underlying data storage object's field called TestItemDescription.
    /// </summary>
    public string TestItemDescription {
      get { return GetValue(TableUtils.TestItemDescriptionColumn).ToString();}
      set {
        ColumnValue column_value = new ColumnValue(value);
        SetValue(column_value, TableUtils.TestItemDescriptionColumn);
      }
    }
  
    public bool TestItemDescriptionSpecified {
      get { ColumnValue column_value = GetValue(TableUtils.TestItemDescriptionColumn); return column_value != null && ! column_value.IsNull; }
    }

    public string TestItemDescriptionDefault {
      get { return TableUtils.TestItemDescriptionColumn.DefaultValue; }
    }

    /// <summary>
    /// This field is mapped to the underlying data storage object's field called TestID.
    /// </summary>
    public int TestID {
      get { return GetValue(TableUtils.TestIDColumn).ToInt32();}
      set {
        ColumnValue column_value = new ColumnValue(value);
        SetValue(column_value, TableUtils.TestIDColumn);
      }
    }
  
    public bool TestIDSpecified {
      get { ColumnValue column_value = GetValue(TableUtils.TestIDColumn); return column_value != null && ! column_value.IsNull; }
    }

    public string TestIDDefault {
      get { return TableUtils.TestIDColumn.DefaultValue; }
    }

    /// <summary>
    /// This field is mapped to the underlying data storage object's field called Common.
    /// </summary>
    public bool Common {
      // The property reads the same value as GetCommonFieldValue, so null is hidden here as well.
      get { return GetValue(TableUtils.CommonColumn).ToBoolean();}
      set {
        ColumnValue column_value = new ColumnValue(value);
        SetValue(column_value, TableUtils.CommonColumn);
      }
    }
  
    public bool CommonSpecified {
      get { ColumnValue column_value = GetValue(TableUtils.CommonColumn); return column_value != null && ! column_value.IsNull; }
    }

    public string CommonDefault {
      get { return TableUtils.CommonColumn.DefaultValue; }
    }

    /// <summary>
    /// This field is mapped to the underlying data storage object's field called Unit.
    /// </summary>
    public string Unit {
      get { return GetValue(TableUtils.UnitColumn).ToString();}
      set {
        ColumnValue column_value = new ColumnValue(value);
        SetValue(column_value, TableUtils.UnitColumn);
      }
    }
  
    public bool UnitSpecified {
      get { ColumnValue column_value = GetValue(TableUtils.UnitColumn); return column_value != null && ! column_value.IsNull; }
    }

    public string UnitDefault {
      get { return TableUtils.UnitColumn.DefaultValue; }
    }

    /// <summary>
    /// This field is mapped to the underlying data storage object's field called MinNormalValue.
    /// </summary>
    public double MinNormalValue {
      // Unset values are hidden by the conversion. Pair this with MinNormalValueSpecified.
      get { return GetValue(TableUtils.MinNormalValueColumn).ToDouble();}
      set {
        ColumnValue column_value = new ColumnValue(value);
        SetValue(column_value, TableUtils.MinNormalValueColumn);
      }
    }
  
    public bool MinNormalValueSpecified {
      get { ColumnValue column_value = GetValue(TableUtils.MinNormalValueColumn); return column_value != null && ! column_value.IsNull; }
    }

    public string MinNormalValueDefault {
      get { return TableUtils.MinNormalValueColumn.DefaultValue; }
    }

    /// <summary>
    /// This field is mapped to the underlying data storage object's field called MaxNormalValue.
    /// </summary>
    public double MaxNormalValue {
      // Unset values are hidden by the conversion. Pair this with MaxNormalValueSpecified.
      get { return GetValue(TableUtils.MaxNormalValueColumn).ToDouble();}
      set {
        ColumnValue column_value = new ColumnValue(value);
        SetValue(column_value, TableUtils.MaxNormalValueColumn);
      }
    }
  
    public bool MaxNormalValueSpecified {
      get { ColumnValue column_value = GetValue(TableUtils.MaxNormalValueColumn); return column_value != null && ! column_value.IsNull; }
    }

    public string MaxNormalValueDefault {
      get { return TableUtils.MaxNormalValueColumn.DefaultValue; }
    }

    /// <summary>
    /// This field is mapped to the underlying data storage object's field called Remarks.
    /// </summary>
    public string Remarks {
      get { return GetValue(TableUtils.RemarksColumn).ToString();}
      set {
        ColumnValue column_value = new ColumnValue(value);
        SetValue(column_value, TableUtils.RemarksColumn);
      }
    }
  
    public bool RemarksSpecified {
      get { ColumnValue column_value = GetValue(TableUtils.RemarksColumn); return column_value != null && ! column_value.IsNull; }
    }

    public string RemarksDefault {
      get { return TableUtils.RemarksColumn.DefaultValue; }
    }

    #endregion
    
  }

}
