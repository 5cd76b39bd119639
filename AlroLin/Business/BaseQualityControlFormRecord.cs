using System;          // For String, DateTime.
using AlroLin.Business;
using System.Data;     // For IDataReader, IDbCommand, etc.
using BaseClasses.Data;  // For PrimaryKeyRecord.

namespace AlroLin.Business {
/// <summary>
/// The generated superclass for the <see
/// cref="QualityControlFormRecord">QualityControlFormRecord</see> class.
/// 
/// Provides access to the schema information and record data of a
/// database table or view named <c>QualityControlForm</c>.
/// The title of this table or view is <c>Quality Control Form</c>.
/// 
/// This class is generated. To customize it, edit or override <see
/// cref="QualityControlFormRecord">QualityControlFormRecord</see> instead.
/// 
/// </summary>
[Serializable]
public class BaseQualityControlFormRecord :
      PrimaryKeyRecord {
    // The factory class for this BaseRecord subclass.
    public static readonly
        QualityControlFormTable TableUtils = QualityControlFormTable.Instance;
    
    // Constructors.
    protected BaseQualityControlFormRecord() : base(TableUtils) {}
    
    /// <summary>
    /// This constructor builds the record from an existing PrimaryKeyRecord and binds it to the
    /// same shared table object as the default constructor.
    /// </summary>
    protected BaseQualityControlFormRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}
    
    
    // The ColumnValue routines.

    // The GetXxxValue functions.
    public ColumnValue GetID0Value() {
        
        // The ColumnValue form keeps the null state that the typed FieldValue getter below loses.
        return GetValue(TableUtils.ID0Column);
    }

    /// <summary>
    /// The return type is a plain int, which cannot hold a database null. Check ID0Specified first
    /// when a null must be told apart from a stored number.
    /// </summary>
    public int GetID0FieldValue() {
        
        return (GetValue(TableUtils.ID0Column)).ToInt32();
    }

    // The GetXxxValue functions.
    public ColumnValue GetQCReceiptIDValue() {
        
        return GetValue(TableUtils.QCReceiptIDColumn);
    }

    public int GetQCReceiptIDFieldValue() {
        
        return (GetValue(TableUtils.QCReceiptIDColumn)).ToInt32();
    }

    // The SetXxxValue functions.
    public void SetQCReceiptIDFieldValue(ColumnValue val) {
        
        SetValue(val, TableUtils.QCReceiptIDColumn);
    }

    /// <summary>
    /// For this numeric column the string is handed to SetString, which leaves any parsing to the
    /// base class. The text columns below wrap their string in a ColumnValue directly instead.
    /// </summary>
    public void SetQCReceiptIDFieldValue(string val) {
        
        SetString(val, TableUtils.QCReceiptIDColumn);
    }

    /// <summary>
    /// An int column also accepts double, decimal and long values. How a fractional value or a
    /// value outside the int range is stored is decided by ColumnValue and SetValue, not here.
    /// </summary>
    public void SetQCReceiptIDFieldValue(double val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.QCReceiptIDColumn);
    }

    public void SetQCReceiptIDFieldValue(decimal val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.QCReceiptIDColumn);
    }

    public void SetQCReceiptIDFieldValue(long val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.QCReceiptIDColumn);
    }

    // The GetXxxValue functions.
    public ColumnValue GetControlCharacteristicIDValue() {
        
        return GetValue(TableUtils.ControlCharacteristicIDColumn);
    }

    public int GetControlCharacteristicIDFieldValue() {
        
        return (GetValue(TableUtils.ControlCharacteristicIDColumn)).ToInt32();
    }

    // The SetXxxValue functions.
    public void SetControlCharacteristicIDFieldValue(ColumnValue val) {
        
        SetValue(val, TableUtils.ControlCharacteristicIDColumn);
    }

    public void SetControlCharacteristicIDFieldValue(string val) {
        
        SetString(val, TableUtils.ControlCharacteristicIDColumn);
    }

    public void SetControlCharacteristicIDFieldValue(double val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.ControlCharacteristicIDColumn);
    }

    public void SetControlCharacteristicIDFieldValue(decimal val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.ControlCharacteristicIDColumn);
    }

    public void SetControlCharacteristicIDFieldValue(long val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.ControlCharacteristicIDColumn);
    }

    // The GetXxxValue functions.
    public ColumnValue GetControlCharacteristicExpValue() {
        
        return GetValue(TableUtils.ControlCharacteristicExpColumn);
    }

    public string GetControlCharacteristicExpFieldValue() {
        
        return (GetValue(TableUtils.ControlCharacteristicExpColumn)).ToString();
    }

    // The SetXxxValue functions.
    public void SetControlCharacteristicExpFieldValue(ColumnValue val) {
        
        SetValue(val, TableUtils.ControlCharacteristicExpColumn);
    }

    /// <summary>
    /// This is a text column, so the string is wrapped as it is rather than passed through
    /// SetString as the numeric and date columns do.
    /// </summary>
    public void SetControlCharacteristicExpFieldValue(string val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.ControlCharacteristicExpColumn);
    }

    // The GetXxxValue functions.
    public ColumnValue GetKValue() {
        
        return GetValue(TableUtils.KColumn);
    }

    public int GetKFieldValue() {
        
        return (GetValue(TableUtils.KColumn)).ToInt32();
    }

    // The SetXxxValue functions.
    public void SetKFieldValue(ColumnValue val) {
        
        SetValue(val, TableUtils.KColumn);
    }

    public void SetKFieldValue(string val) {
        
        SetString(val, TableUtils.KColumn);
    }

    public void SetKFieldValue(double val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.KColumn);
    }

    public void SetKFieldValue(decimal val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.KColumn);
    }

    public void SetKFieldValue(long val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.KColumn);
    }

    // The GetXxxValue functions.
    public ColumnValue GetSampleNoValue() {
        
        return GetValue(TableUtils.SampleNoColumn);
    }

    public int GetSampleNoFieldValue() {
        
        return (GetValue(TableUtils.SampleNoColumn)).ToInt32();
    }

    // The SetXxxValue functions.
    public void SetSampleNoFieldValue(ColumnValue val) {
        
        SetValue(val, TableUtils.SampleNoColumn);
    }

    public void SetSampleNoFieldValue(string val) {
        
        SetString(val, TableUtils.SampleNoColumn);
    }

    public void SetSampleNoFieldValue(double val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.SampleNoColumn);
    }

    public void SetSampleNoFieldValue(decimal val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.SampleNoColumn);
    }

    public void SetSampleNoFieldValue(long val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.SampleNoColumn);
    }

    // The GetXxxValue functions.
    public ColumnValue GetSpecificationValue() {
        
        return GetValue(TableUtils.SpecificationColumn);
    }

    public string GetSpecificationFieldValue() {
        
        return (GetValue(TableUtils.SpecificationColumn)).ToString();
    }

    // The SetXxxValue functions.
    public void SetSpecificationFieldValue(ColumnValue val) {
        
        SetValue(val, TableUtils.SpecificationColumn);
    }

    public void SetSpecificationFieldValue(string val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.SpecificationColumn);
    }

    // The GetXxxValue functions.
    public ColumnValue GetGaugeValue() {
        
        return GetValue(TableUtils.GaugeColumn);
    }

    public string GetGaugeFieldValue() {
        
        return (GetValue(TableUtils.GaugeColumn)).ToString();
    }

    // The SetXxxValue functions.
    public void SetGaugeFieldValue(ColumnValue val) {
        
        SetValue(val, TableUtils.GaugeColumn);
    }

    public void SetGaugeFieldValue(string val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.GaugeColumn);
    }

    // The GetXxxValue functions.
    public ColumnValue GetNominalValue() {
        
        return GetValue(TableUtils.NominalColumn);
    }

    public double GetNominalFieldValue() {
        
        // The return type is a plain double, which cannot hold a null. Use NominalSpecified to
        // tell an unset nominal apart from one that was stored.
        return (GetValue(TableUtils.NominalColumn)).ToDouble();
    }

    // The SetXxxValue functions.
    public void SetNominalFieldValue(ColumnValue val) {
        
        SetValue(val, TableUtils.NominalColumn);
    }

    /// <summary>
    /// As with the other numeric columns, the string form goes through SetString, so the text must
    /// be something the base class can read as a number.
    /// </summary>
    public void SetNominalFieldValue(string val) {
        
        SetString(val, TableUtils.NominalColumn);
    }

    public void SetNominalFieldValue(double val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.NominalColumn);
    }

    public void SetNominalFieldValue(decimal val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.NominalColumn);
    }

    public void SetNominalFieldValue(long val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.NominalColumn);
    }

    // The GetXxxValue functions.
    public ColumnValue GetUnitOfMeasurementValue() {
        
        return GetValue(TableUtils.UnitOfMeasurementColumn);
    }

    public string GetUnitOfMeasurementFieldValue() {
        
        return (GetValue(TableUtils.UnitOfMeasurementColumn)).ToString();
    }

    // The SetXxxValue functions.
    public void SetUnitOfMeasurementFieldValue(ColumnValue val) {
        
        SetValue(val, TableUtils.UnitOfMeasurementColumn);
    }

    public void SetUnitOfMeasurementFieldValue(string val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.UnitOfMeasurementColumn);
    }

    // The GetXxxValue functions.
    public ColumnValue GetUpperToleranceValue() {
        
        return GetValue(TableUtils.UpperToleranceColumn);
    }

    public double GetUpperToleranceFieldValue() {
        
        // UpperTolerance and LowerTolerance are stored as separate columns. Nothing in this class
        // checks how they relate to each other or to Nominal.
        return (GetValue(TableUtils.UpperToleranceColumn)).ToDouble();
    }

    // The SetXxxValue functions.
    public void SetUpperToleranceFieldValue(ColumnValue val) {
        
        SetValue(val, TableUtils.UpperToleranceColumn);
    }

    public void SetUpperToleranceFieldValue(string val) {
        
        SetString(val, TableUtils.UpperToleranceColumn);
    }

    public void SetUpperToleranceFieldValue(double val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.UpperToleranceColumn);
    }

    public void SetUpperToleranceFieldValue(decimal val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.UpperToleranceColumn);
    }

    public void SetUpperToleranceFieldValue(long val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.UpperToleranceColumn);
    }

    // The GetXxxValue functions.
    public ColumnValue GetLowerToleranceValue() {
        
        return GetValue(TableUtils.LowerToleranceColumn);
    }

    public double GetLowerToleranceFieldValue() {
        
        return (GetValue(TableUtils.LowerToleranceColumn)).ToDouble();
    }

    // The SetXxxValue functions.
    public void SetLowerToleranceFieldValue(ColumnValue val) {
        
        SetValue(val, TableUtils.LowerToleranceColumn);
    }

    public void SetLowerToleranceFieldValue(string val) {
        
        SetString(val, TableUtils.LowerToleranceColumn);
    }

    public void SetLowerToleranceFieldValue(double val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.LowerToleranceColumn);
    }

    public void SetLowerToleranceFieldValue(decimal val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.LowerToleranceColumn);
    }

    public void SetLowerToleranceFieldValue(long val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.LowerToleranceColumn);
    }

    // The GetXxxValue functions.
    public ColumnValue GetValueValue() {
        
        return GetValue(TableUtils.ValueColumn);
    }

    public double GetValueFieldValue() {
        
        // The measured Value is stored on its own. This class does not derive Result from Value
        // and the tolerances, so each one must be set explicitly.
        return (GetValue(TableUtils.ValueColumn)).ToDouble();
    }

    // The SetXxxValue functions.
    public void SetValueFieldValue(ColumnValue val) {
        
        SetValue(val, TableUtils.ValueColumn);
    }

    public void SetValueFieldValue(string val) {
        
        SetString(val, TableUtils.ValueColumn);
    }

    public void SetValueFieldValue(double val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.ValueColumn);
    }

    public void SetValueFieldValue(decimal val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.ValueColumn);
    }

    public void SetValueFieldValue(long val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.ValueColumn);
    }

    // The GetXxxValue functions.
    public ColumnValue GetResultValue() {
        
        return GetValue(TableUtils.ResultColumn);
    }

    public string GetResultFieldValue() {
        
        // Result is free text, and no set of allowed values is enforced in this class.
        return (GetValue(TableUtils.ResultColumn)).ToString();
    }

    // The SetXxxValue functions.
    public void SetResultFieldValue(ColumnValue val) {
        
        SetValue(val, TableUtils.ResultColumn);
    }

    public void SetResultFieldValue(string val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.ResultColumn);
    }

    // The GetXxxValue functions.
    public ColumnValue GetBranchIDValue() {
        
        return GetValue(TableUtils.BranchIDColumn);
    }

    public int GetBranchIDFieldValue() {
        
        return (GetValue(TableUtils.BranchIDColumn)).ToInt32();
    }

    // The SetXxxValue functions.
    public void SetBranchIDFieldValue(ColumnValue val) {
        
        SetValue(val, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(string val) {
        
        SetString(val, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(double val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(decimal val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(long val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.BranchIDColumn);
    }

    // The GetXxxValue functions.
    public ColumnValue GetUserName0Value() {
        
        return GetValue(TableUtils.UserName0Column);
    }

    public string GetUserName0FieldValue() {
        
        return (GetValue(TableUtils.UserName0Column)).ToString();
    }

    // The SetXxxValue functions.
    public void SetUserName0FieldValue(ColumnValue val) {
        
        SetValue(val, TableUtils.UserName0Column);
    }

    public void SetUserName0FieldValue(string val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.UserName0Column);
    }

    // The GetXxxValue functions.
    public ColumnValue GetInsertedTimeValue() {
        
        return GetValue(TableUtils.InsertedTimeColumn);
    }

    public DateTime GetInsertedTimeFieldValue() {
        
        // The return type is a non-nullable DateTime. Check InsertedTimeSpecified before relying
        // on this value for an unset row.
        return (GetValue(TableUtils.InsertedTimeColumn)).ToDateTime();
    }

    // The SetXxxValue functions.
    public void SetInsertedTimeFieldValue(ColumnValue val) {
        
        SetValue(val, TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// For this date column the string goes through SetString, so the text must be in a form the
    /// base class can parse as a date.
    /// </summary>
    public void SetInsertedTimeFieldValue(string val) {
        
        SetString(val, TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// Neither InsertedTime nor UpdatedTime is filled in automatically by this class. Callers that
    /// want audit times must set them.
    /// </summary>
    public void SetInsertedTimeFieldValue(DateTime val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.InsertedTimeColumn);
    }

    // The GetXxxValue functions.
    public ColumnValue GetUpdatedTimeValue() {
        
        return GetValue(TableUtils.UpdatedTimeColumn);
    }

    /// <summary>
    /// As with InsertedTime, a null cannot be returned as a DateTime here. Use UpdatedTimeSpecified
    /// to detect one.
    /// </summary>
    public DateTime GetUpdatedTimeFieldValue() {
        
        return (GetValue(TableUtils.UpdatedTimeColumn)).ToDateTime();
    }

    // The SetXxxValue functions.
    public void SetUpdatedTimeFieldValue(ColumnValue val) {
        
        SetValue(val, TableUtils.UpdatedTimeColumn);
    }

    public void SetUpdatedTimeFieldValue(string val) {
        
        SetString(val, TableUtils.UpdatedTimeColumn);
    }

    public void SetUpdatedTimeFieldValue(DateTime val) {
        ColumnValue colval = new ColumnValue(val);
        
        SetValue(colval, TableUtils.UpdatedTimeColumn);
    }


    // Declarations for accessing the schema information and data fields
    // by their names and values.

    
    /// <summary>
    /// This property provides direct access to the value of the record's <c>ID0</c>
    /// field. 
    /// </summary>
    public int ID0 {
        // ID0 has no SetID0FieldValue overloads in this class, so this property setter is the only
        // typed write path for ID0 here.
        get { return this.GetValue(TableUtils.ID0Column).ToInt32(); }
        set { ColumnValue val;
val = new ColumnValue(value);
this.SetValue(val, TableUtils.ID0Column); }
    }
    /// <summary>
    /// This property provides access to the null state of the record's <c>ID0</c>
    /// field. 
    /// </summary>
    public bool ID0Specified {
        get {
            ColumnValue val;
val = GetValue(TableUtils.ID0Column);
// The cast to object makes this a reference comparison, so any equality operator ColumnValue
// defines is skipped. IsNull is read only after that check has ruled out a missing reference.
if (((object)(val)) == null || val.IsNull) { return false; }
return true; }
    }
    /// <summary>
    /// The column's default comes back as a string whatever the column type is, so callers must
    /// convert it themselves. For example, the ID0 default is not an int.
    /// </summary>
    public string ID0Default {
        get { return TableUtils.ID0Column.DefaultValue; }
    }
    
    /// <summary>
    /// This property provides direct access to the value of the record's <c>QCReceiptID</c>
    /// field. 
    /// </summary>
    public int QCReceiptID {
        // The getter returns an int, so a null QCReceiptID cannot be seen through it.
        // QCReceiptIDSpecified reports the null state.
        get { return this.GetValue(TableUtils.QCReceiptIDColumn).ToInt32(); }
        set { ColumnValue val;
val = new ColumnValue(value);
this.SetValue(val, TableUtils.QCReceiptIDColumn); }
    }
    /// <summary>
    /// This property provides access to the null state of the record's <c>QCReceiptID</c>
    /// field. 
    /// </summary>
    public bool QCReceiptIDSpecified {
        get {
            ColumnValue val;
val = GetValue(TableUtils.QCReceiptIDColumn);
if (((object)(val)) == null || val.IsNull) { return false; }
return true; }
    }
    public string QCReceiptIDDefault {
        get { return TableUtils.QCReceiptIDColumn.DefaultValue; }
    }
    
    /// <summary>
    /// This property provides direct access to the value of the record's <c>ControlCharacteristicID</c>
    /// field. 
    /// </summary>
    public int ControlCharacteristicID {
        get { return this.GetValue(TableUtils.ControlCharacteristicIDColumn).ToInt32(); }
        // The property setter only takes an int. For double, decimal, long or string input, use
        // the SetControlCharacteristicIDFieldValue overloads.
        set { ColumnValue val;
val = new ColumnValue(value);
this.SetValue(val, TableUtils.ControlCharacteristicIDColumn); }
    }
    /// <summary>
    /// This property provides access to the null state of the record's <c>ControlCharacteristicID</c>
    /// field. 
    /// </summary>
    public bool ControlCharacteristicIDSpecified {
        get {
            ColumnValue val;
val = GetValue(TableUtils.ControlCharacteristicIDColumn);
if (((object)(val)) == null || val.IsNull) { return false; }
return true; }
    }
    public string ControlCharacteristicIDDefault {
        get { return TableUtils.ControlCharacteristicIDColumn.DefaultValue; }
    }
    
    /// <summary>
    /// This property provides direct access to the value of the record's <c>ControlCharacteristicExp</c>
    /// field. 
    /// </summary>
    public string ControlCharacteristicExp {
        get { return this.GetValue(TableUtils.ControlCharacteristicExpColumn).ToString(); }
        set { ColumnValue val;
// Assigning a string wraps it in a ColumnValue with no trimming or length check in this class.
val = new ColumnValue(value);
this.SetValue(val, TableUtils.ControlCharacteristicExpColumn); }
    }
    /// <summary>
    /// This property provides access to the null state of the record's <c>ControlCharacteristicExp</c>
    /// field. 
    /// </summary>
    public bool ControlCharacteristicExpSpecified {
        get {
            ColumnValue val;
val = GetValue(TableUtils.ControlCharacteristicExpColumn);
if (((object)(val)) == null || val.IsNull) { return false; }
return true; }
    }
    public string ControlCharacteristicExpDefault {
        get { return TableUtils.ControlCharacteristicExpColumn.DefaultValue; }
    }
    
    /// <summary>
    /// This property provides direct access to the value of the record's <c>K</c>
    /// field. 
    /// </summary>
    public int K {
        // K is read with ToInt32 like the other int columns. Its meaning is not defined in this
        // class.
        get { return this.GetValue(TableUtils.KColumn).ToInt32(); }
        set { ColumnValue val;
val = new ColumnValue(value);
this.SetValue(val, TableUtils.KColumn); }
    }
    /// <summary>
    /// This property provides access to the null state of the record's <c>K</c>
    /// field. 
    /// </summary>
    public bool KSpecified {
        get {
            ColumnValue val;
val = GetValue(TableUtils.KColumn);
if (((object)(val)) == null || val.IsNull) { return false; }
return true; }
    }
    public string KDefault {
        get { return TableUtils.KColumn.DefaultValue; }
    }
    
    /// <summary>
    /// This property provides direct access to the value of the record's <c>SampleNo</c>
    /// field. 
    /// </summary>
    public int SampleNo {
        get { return this.GetValue(TableUtils.SampleNoColumn).ToInt32(); }
        // SampleNo is only stored here. This class checks neither uniqueness nor range.
        set { ColumnValue val;
val = new ColumnValue(value);
this.SetValue(val, TableUtils.SampleNoColumn); }
    }
    /// <summary>
    /// This property provides access to the null state of the record's <c>SampleNo</c>
    /// field. 
    /// </summary>
    public bool SampleNoSpecified {
        get {
            ColumnValue val;
val = GetValue(TableUtils.SampleNoColumn);
if (((object)(val)) == null || val.IsNull) { return false; }
return true; }
    }
    public string SampleNoDefault {
        get { return TableUtils.SampleNoColumn.DefaultValue; }
    }
    
    /// <summary>
    /// This property provides direct access to the value of the record's <c>Specification</c>
    /// field. 
    /// </summary>
    public string Specification {
        get { return this.GetValue(TableUtils.SpecificationColumn).ToString(); }
        set { ColumnValue val;
val = new ColumnValue(value);
this.SetValue(val, TableUtils.SpecificationColumn); }
    }
    /// <summary>
    /// This property provides access to the null state of the record's <c>Specification</c>
    /// field. 
    /// </summary>
    public bool SpecificationSpecified {
        get {
            ColumnValue val;
val = GetValue(TableUtils.SpecificationColumn);
if (((object)(val)) == null || val.IsNull) { return false; }
return true; }
    }
    public string SpecificationDefault {
        get { return TableUtils.SpecificationColumn.DefaultValue; }
    }
    
    /// <summary>
    /// This property provides direct access to the value of the record's <c>Gauge</c>
    /// field. 
    /// </summary>
    public string Gauge {
        get { return this.GetValue(TableUtils.GaugeColumn).ToString(); }
        set { ColumnValue val;
val = new ColumnValue(value);
this.SetValue(val, TableUtils.GaugeColumn); }
    }
    /// <summary>
    /// This property provides access to the null state of the record's <c>Gauge</c>
    /// field. 
    /// </summary>
    public bool GaugeSpecified {
        get {
            ColumnValue val;
val = GetValue(TableUtils.GaugeColumn);
if (((object)(val)) == null || val.IsNull) { return false; }
return true; }
    }
    public string GaugeDefault {
        get { return TableUtils.GaugeColumn.DefaultValue; }
    }
    
    /// <summary>
    /// This property provides direct access to the value of the record's <c>Nominal</c>
    /// field. 
    /// </summary>
    public double Nominal {
        get { return this.GetValue(TableUtils.NominalColumn).ToDouble(); }
        // Assigning a double stores it through SetValue. Equivalent input through the decimal and
        // long overloads ends up in the same column.
        set { ColumnValue val;
val = new ColumnValue(value);
this.SetValue(val, TableUtils.NominalColumn); }
    }
    /// <summary>
    /// This property provides access to the null state of the record's <c>Nominal</c>
    /// field. 
    /// </summary>
    public bool NominalSpecified {
        get {
            ColumnValue val;
val = GetValue(TableUtils.NominalColumn);
if (((object)(val)) == null || val.IsNull) { return false; }
return true; }
    }
    public string NominalDefault {
        get { return TableUtils.NominalColumn.DefaultValue; }
    }
    
    /// <summary>
    /// This property provides direct access to the value of the record's <c>UnitOfMeasurement</c>
    /// field. 
    /// </summary>
    public string UnitOfMeasurement {
        get { return this.GetValue(TableUtils.UnitOfMeasurementColumn).ToString(); }
        set { ColumnValue val;
val = new ColumnValue(value);
this.SetValue(val, TableUtils.UnitOfMeasurementColumn); }
    }
    /// <summary>
    /// This property provides access to the null state of the record's <c>UnitOfMeasurement</c>
    /// field. 
    /// </summary>
    public bool UnitOfMeasurementSpecified {
        get {
            ColumnValue val;
val = GetValue(TableUtils.UnitOfMeasurementColumn);
if (((object)(val)) == null || val.IsNull) { return false; }
return true; }
    }
    public string UnitOfMeasurementDefault {
        get { return TableUtils.UnitOfMeasurementColumn.DefaultValue; }
    }
    
    /// <summary>
    /// This property provides direct access to the value of the record's <c>UpperTolerance</c>
    /// field. 
    /// </summary>
    public double UpperTolerance {
        // A null tolerance cannot be returned as a double, so check UpperToleranceSpecified before
        // comparing.
        get { return this.GetValue(TableUtils.UpperToleranceColumn).ToDouble(); }
        set { ColumnValue val;
val = new ColumnValue(value);
this.SetValue(val, TableUtils.UpperToleranceColumn); }
    }
    /// <summary>
    /// This property provides access to the null state of the record's <c>UpperTolerance</c>
    /// field. 
    /// </summary>
    public bool UpperToleranceSpecified {
        get {
            ColumnValue val;
val = GetValue(TableUtils.UpperToleranceColumn);
if (((object)(val)) == null || val.IsNull) { return false; }
return true; }
    }
    public string UpperToleranceDefault {
        get { return TableUtils.UpperToleranceColumn.DefaultValue; }
    }
    
    /// <summary>
    /// This property provides direct access to the value of the record's <c>LowerTolerance</c>
    /// field. 
    /// </summary>
    public double LowerTolerance {
        // A null tolerance cannot be returned as a double, so check LowerToleranceSpecified before
        // comparing.
        get { return this.GetValue(TableUtils.LowerToleranceColumn).ToDouble(); }
        set { ColumnValue val;
val = new ColumnValue(value);
this.SetValue(val, TableUtils.LowerToleranceColumn); }
    }
    /// <summary>
    /// This property provides access to the null state of the record's <c>LowerTolerance</c>
    /// field. 
    /// </summary>
    public bool LowerToleranceSpecified {
        get {
            ColumnValue val;
val = GetValue(TableUtils.LowerToleranceColumn);
if (((object)(val)) == null || val.IsNull) { return false; }
return true; }
    }
    public string LowerToleranceDefault {
        get { return TableUtils.LowerToleranceColumn.DefaultValue; }
    }
    
    /// <summary>
    /// This property provides direct access to the value of the record's <c>Value</c>
    /// field. 
    /// </summary>
    public double Value {
        // This property shares its name with the Value column. Inside the class it is only reached
        // through TableUtils.ValueColumn, so it does not clash with the GetValue and SetValue
        // methods.
        get { return this.GetValue(TableUtils.ValueColumn).ToDouble(); }
        set { ColumnValue val;
val = new ColumnValue(value);
this.SetValue(val, TableUtils.ValueColumn); }
    }
    /// <summary>
    /// This property provides access to the null state of the record's <c>Value</c>
    /// field. 
    /// </summary>
    public bool ValueSpecified {
        get {
            ColumnValue val;
val = GetValue(TableUtils.ValueColumn);
if (((object)(val)) == null || val.IsNull) { return false; }
return true; }
    }
    public string ValueDefault {
        get { return TableUtils.ValueColumn.DefaultValue; }
    }
    
    /// <summary>
    /// This property provides direct access to the value of the record's <c>Result</c>
    /// field. 
    /// </summary>
    public string Result {
        get { return this.GetValue(TableUtils.ResultColumn).ToString(); }
        set { ColumnValue val;
val = new ColumnValue(value);
this.SetValue(val, TableUtils.ResultColumn); }
    }
    /// <summary>
    /// This property provides access to the null state of the record's <c>Result</c>
    /// field. 
    /// </summary>
    public bool ResultSpecified {
        get {
            ColumnValue val;
val = GetValue(TableUtils.ResultColumn);
if (((object)(val)) == null || val.IsNull) { return false; }
return true; }
    }
    public string ResultDefault {
        get { return TableUtils.ResultColumn.DefaultValue; }
    }
    
    /// <summary>
    /// This property provides direct access to the value of the record's <c>BranchID</c>
    /// field. 
    /// </summary>
    public int BranchID {
        // BranchID is stored as a plain int. Nothing in this class checks it against any branch
        // list.
        get { return this.GetValue(TableUtils.BranchIDColumn).ToInt32(); }
        set { ColumnValue val;
val = new ColumnValue(value);
this.SetValue(val, TableUtils.BranchIDColumn); }
    }
    /// <summary>
    /// This property provides access to the null state of the record's <c>BranchID</c>
    /// field. 
    /// </summary>
    public bool BranchIDSpecified {
        get {
            ColumnValue val;
val = GetValue(TableUtils.BranchIDColumn);
if (((object)(val)) == null || val.IsNull) { return false; }
return true; }
    }
    public string BranchIDDefault {
        get { return TableUtils.BranchIDColumn.DefaultValue; }
    }
    
    /// <summary>
    /// This property provides direct access to the value of the record's <c>UserName0</c>
    /// field. 
    /// </summary>
    public string UserName0 {
        // The column is named UserName0, and this property reads it as text with ToString.
        get { return this.GetValue(TableUtils.UserName0Column).ToString(); }
        set { ColumnValue val;
val = new ColumnValue(value);
this.SetValue(val, TableUtils.UserName0Column); }
    }
    /// <summary>
    /// This property provides access to the null state of the record's <c>UserName0</c>
    /// field. 
    /// </summary>
    public bool UserName0Specified {
        get {
            ColumnValue val;
val = GetValue(TableUtils.UserName0Column);
if (((object)(val)) == null || val.IsNull) { return false; }
return true; }
    }
    public string UserName0Default {
        get { return TableUtils.UserName0Column.DefaultValue; }
    }
    
    /// <summary>
    /// This property provides direct access to the value of the record's <c>InsertedTime</c>
    /// field. 
    /// </summary>
    public DateTime InsertedTime {
        // The typed getter cannot return a null. Use InsertedTimeSpecified to check whether the
        // time was set.
        get { return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime(); }
        set { ColumnValue val;
val = new ColumnValue(value);
this.SetValue(val, TableUtils.InsertedTimeColumn); }
    }
    /// <summary>
    /// This property provides access to the null state of the record's <c>InsertedTime</c>
    /// field. 
    /// </summary>
    public bool InsertedTimeSpecified {
        get {
            ColumnValue val;
val = GetValue(TableUtils.InsertedTimeColumn);
if (((object)(val)) == null || val.IsNull) { return false; }
return true; }
    }
    public string InsertedTimeDefault {
        get { return TableUtils.InsertedTimeColumn.DefaultValue; }
    }
    
    /// <summary>
    /// This property provides direct access to the value of the record's <c>UpdatedTime</c>
    /// field. 
    /// </summary>
    public DateTime UpdatedTime {
        // The typed getter cannot return a null. Use UpdatedTimeSpecified to check whether the
        // time was set.
        get { return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime(); }
        set { ColumnValue val;
val = new ColumnValue(value);
this.SetValue(val, TableUtils.UpdatedTimeColumn); }
    }
    /// <summary>
    /// This property provides access to the null state of the record's <c>UpdatedTime</c>
    /// field. 
    /// </summary>
    public bool UpdatedTimeSpecified {
        get {
            ColumnValue val;
val = GetValue(TableUtils.UpdatedTimeColumn);
if (((object)(val)) == null || val.IsNull) { return false; }
return true; }
    }
    /// <summary>
    /// UpdatedTime's default is returned as raw text from the column definition, not as a DateTime.
    /// </summary>
    public string UpdatedTimeDefault {
        get { return TableUtils.UpdatedTimeColumn.DefaultValue; }
    }
}

}
