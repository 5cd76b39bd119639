/*
 * Exposes the columns of one TORVOTRAPrescriptionDetail row through typed accessors that all route
 * into the base record's GetValue, SetValue or SetString, each time passing a column object taken
 * from the shared TableUtils table. Most columns get a raw ColumnValue getter, a converted getter,
 * overloaded setters, a property, a Specified flag and a Default. The converted getters and
 * properties convert with no null check of their own, so the Specified flags are how callers
 * detect an unset value. The Default properties read column metadata, not the row, so they are the
 * same for every record.
 */
using System;
using System.Data;
using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="TORVOTRAPrescriptionDetailRecord"></see> class.
/// Provides access to the record data of a database table or view named &quot;TORVOTRAPrescriptionDetail&quot;.
/// </summary>
/// <seealso cref="TORVOTRAPrescriptionDetailRecord"></seealso>
/// <seealso cref="TORVOTRAPrescriptionDetailTable"></seealso>
[Serializable]
public class BaseTORVOTRAPrescriptionDetailRecord : PrimaryKeyRecord
{

#region Constructors

  /// <summary>
  /// Both constructors are protected, so records are created through the derived
  /// TORVOTRAPrescriptionDetailRecord class; each passes the shared TableUtils so every column lookup
  /// uses the same table metadata.
  /// </summary>
  protected BaseTORVOTRAPrescriptionDetailRecord() : base(BaseTORVOTRAPrescriptionDetailRecord.TableUtils){}

  /// <summary>
  /// Builds a record from an existing PrimaryKeyRecord by handing it to the base together with
  /// TableUtils; the base constructor decides what is taken over from that record.
  /// </summary>
  protected BaseTORVOTRAPrescriptionDetailRecord(PrimaryKeyRecord record) : base(record, BaseTORVOTRAPrescriptionDetailRecord.TableUtils){}
#endregion
#region Convenience methods to get/set values of specific fields
// Convenience methods to get/set the values based on the actual type of the fields
// This allowes the callers not to worry about the underlying types
// HOW TO USE THIS:
// Supose there is a StringField field defined and there are accessible the following objects: 

// TORVOTRAPrescriptionDetailRecord record;
// TORVOTRAPrescriptionDetailTable table;

// To use the default values one should write:
// record.SetSomeStringField(table.SomeString.DefaultValue)

// To populate the field with constants one should write:
// record.SetSomeStringField("Some constant")

  public BaseClasses.Data.ColumnValue GetID0Value() {
    // Returns the stored ColumnValue unconverted, which may be null or have IsNull set, as
    // ID0Specified tests; use this when a missing value must be told apart from a converted one.
    return  this.GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.ID0Column);
  }

  /// <summary>
  /// Converts with ToInt32 without checking for null first, so check ID0Specified beforehand when
  /// the column may be unset.
  /// </summary>
  public int GetID0FieldValue() {
    return GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.ID0Column).ToInt32();
  }
  /// <summary>
  /// Raw getter for PrescriptionID, following the same pattern as GetID0Value; the converted getter
  /// below reads the value as an int.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetPrescriptionIDValue() {
    return  this.GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.PrescriptionIDColumn);
  }

  public int GetPrescriptionIDFieldValue() {
    return GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.PrescriptionIDColumn).ToInt32();
  }
  /// <summary>
  /// Stores the given ColumnValue unchanged, which lets a value read through GetPrescriptionIDValue
  /// from another record be copied over without a round trip through int.
  /// </summary>
  public void SetPrescriptionIDFieldValue(BaseClasses.Data.ColumnValue val) {
    SetValue(val,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.PrescriptionIDColumn);
  }
  /// <summary>
  /// For this integer-read column the string overload goes through SetString rather than wrapping
  /// the text in a ColumnValue, so turning the text into a column value is left to the base record;
  /// the text columns further down wrap strings directly instead.
  /// </summary>
  public void SetPrescriptionIDFieldValue(string val) {
    SetString(val,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.PrescriptionIDColumn);
  }
  /// <summary>
  /// Wraps the double in a new ColumnValue and stores it as is; for example
  /// SetPrescriptionIDFieldValue(12.0) stores that wrapped double, and it is only read back as an
  /// int through ToInt32 in GetPrescriptionIDFieldValue.
  /// </summary>
  public void SetPrescriptionIDFieldValue(double val) {
    BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
    SetValue(val2,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.PrescriptionIDColumn);
  }
  /// <summary>
  /// The decimal overload and the long overload below follow the same wrap-and-store path; only the
  /// ColumnValue constructor that is picked differs.
  /// </summary>
  public void SetPrescriptionIDFieldValue(decimal val) {
    BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
    SetValue(val2,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.PrescriptionIDColumn);
  }
  public void SetPrescriptionIDFieldValue(long val) {
    BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
    SetValue(val2,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.PrescriptionIDColumn);
  }

  /// <summary>
  /// MedicationID accessors repeat the PrescriptionID set exactly, differing only in the
  /// MedicationIDColumn object taken from TableUtils.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetMedicationIDValue() {
    return  this.GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.MedicationIDColumn);
  }

  public int GetMedicationIDFieldValue() {
    return GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.MedicationIDColumn).ToInt32();
  }
  public void SetMedicationIDFieldValue(BaseClasses.Data.ColumnValue val) {
    SetValue(val,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.MedicationIDColumn);
  }
  /// <summary>
  /// As with PrescriptionID, text goes through SetString, so the base record handles converting it
  /// for a column that is read back with ToInt32.
  /// </summary>
  public void SetMedicationIDFieldValue(string val) {
    SetString(val,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.MedicationIDColumn);
  }
  public void SetMedicationIDFieldValue(double val) {
    BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
    SetValue(val2,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.MedicationIDColumn);
  }
  public void SetMedicationIDFieldValue(decimal val) {
    BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
    SetValue(val2,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.MedicationIDColumn);
  }
  public void SetMedicationIDFieldValue(long val) {
    BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
    SetValue(val2,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.MedicationIDColumn);
  }

  /// <summary>
  /// Intake is treated as text: the converted getter uses ToString, and only ColumnValue and string
  /// setters exist for it.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetIntakeValue() {
    return  this.GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.IntakeColumn);
  }

  public string GetIntakeFieldValue() {
    return GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.IntakeColumn).ToString();
  }
  public void SetIntakeFieldValue(BaseClasses.Data.ColumnValue val) {
    SetValue(val,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.IntakeColumn);
  }
  /// <summary>
  /// Unlike the numeric and date columns, the string setter here wraps the text directly in a
  /// ColumnValue instead of calling SetString.
  /// </summary>
  public void SetIntakeFieldValue(string val) {
    BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
    SetValue(val2,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.IntakeColumn);
  }

  /// <summary>
  /// Route follows the same text-column pattern as Intake, with ToString on read and a direct
  /// ColumnValue wrap on write.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetRouteValue() {
    return  this.GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.RouteColumn);
  }

  public string GetRouteFieldValue() {
    return GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.RouteColumn).ToString();
  }
  public void SetRouteFieldValue(BaseClasses.Data.ColumnValue val) {
    SetValue(val,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.RouteColumn);
  }
  public void SetRouteFieldValue(string val) {
    BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
    SetValue(val2,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.RouteColumn);
  }

  /// <summary>
  /// Frequency is also a text column; any interpretation of its contents is left to callers.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetFrequencyValue() {
    return  this.GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.FrequencyColumn);
  }

  public string GetFrequencyFieldValue() {
    return GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.FrequencyColumn).ToString();
  }
  public void SetFrequencyFieldValue(BaseClasses.Data.ColumnValue val) {
    SetValue(val,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.FrequencyColumn);
  }
  public void SetFrequencyFieldValue(string val) {
    BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
    SetValue(val2,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.FrequencyColumn);
  }

  /// <summary>
  /// Duration is kept as text, not as a number or time span, so any arithmetic on it must first
  /// parse what GetDurationFieldValue returns.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetDurationValue() {
    return  this.GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.DurationColumn);
  }

  public string GetDurationFieldValue() {
    return GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.DurationColumn).ToString();
  }
  public void SetDurationFieldValue(BaseClasses.Data.ColumnValue val) {
    SetValue(val,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.DurationColumn);
  }
  public void SetDurationFieldValue(string val) {
    BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
    SetValue(val2,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.DurationColumn);
  }

  /// <summary>
  /// Start is a date column: its converted getter uses ToDateTime, and its setters accept
  /// ColumnValue, string or DateTime.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetStartValue() {
    return  this.GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.StartColumn);
  }

  public System.DateTime GetStartFieldValue() {
    return GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.StartColumn).ToDateTime();
  }
  public void SetStartFieldValue(BaseClasses.Data.ColumnValue val) {
    SetValue(val,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.StartColumn);
  }
  /// <summary>
  /// Date text goes through SetString, like the numeric columns, so parsing is left to the base
  /// record; the DateTime overload below wraps the value directly.
  /// </summary>
  public void SetStartFieldValue(string val) {
    SetString(val,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.StartColumn);
  }
  public void SetStartFieldValue(System.DateTime val) {
    BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
    SetValue(val2,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.StartColumn);
  }

  /// <summary>
  /// Ending mirrors Start; nothing in this class compares Ending with Start, so their order is not
  /// enforced here.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetEndingValue() {
    return  this.GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.EndingColumn);
  }

  public System.DateTime GetEndingFieldValue() {
    return GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.EndingColumn).ToDateTime();
  }
  public void SetEndingFieldValue(BaseClasses.Data.ColumnValue val) {
    SetValue(val,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.EndingColumn);
  }
  public void SetEndingFieldValue(string val) {
    SetString(val,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.EndingColumn);
  }
  public void SetEndingFieldValue(System.DateTime val) {
    BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
    SetValue(val2,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.EndingColumn);
  }

  public BaseClasses.Data.ColumnValue GetQuantityValue() {
    return  this.GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.QuantityColumn);
  }

  public double GetQuantityFieldValue() {
    return GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.QuantityColumn).ToDouble();
  }
  public void SetQuantityFieldValue(BaseClasses.Data.ColumnValue val) {
    SetValue(val,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.QuantityColumn);
  }
  public void SetQuantityFieldValue(string val) {
    SetString(val,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.QuantityColumn);
  }
  public void SetQuantityFieldValue(double val) {
    BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
    SetValue(val2,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.QuantityColumn);
  }
  public void SetQuantityFieldValue(decimal val) {
    BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
    SetValue(val2,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.QuantityColumn);
  }
  public void SetQuantityFieldValue(long val) {
    BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
    SetValue(val2,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.QuantityColumn);
  }

  /// <summary>
  /// Remarks follows the text-column pattern, with ToString on read and a direct ColumnValue wrap
  /// for strings.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetRemarksValue() {
    return  this.GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.RemarksColumn);
  }

  public string GetRemarksFieldValue() {
    return GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.RemarksColumn).ToString();
  }
  public void SetRemarksFieldValue(BaseClasses.Data.ColumnValue val) {
    SetValue(val,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.RemarksColumn);
  }
  public void SetRemarksFieldValue(string val) {
    BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
    SetValue(val2,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.RemarksColumn);
  }
#endregion

  /// <summary>
  /// Only this property writes ID0 within this class, since no SetID0FieldValue overloads exist;
  /// the setter wraps the int in a new ColumnValue.
  /// </summary>
  public int ID0 {
    get {
      return GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.ID0Column).ToInt32();
    }
    set {
      BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
      SetValue(val,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.ID0Column);
    }
  }
  /// <summary>
  /// False when GetValue yields a null reference or a ColumnValue whose IsNull is set, and true
  /// otherwise; read it before ID0, whose getter converts without this check.
  /// </summary>
  public bool ID0Specified {
    get {
      BaseClasses.Data.ColumnValue val = GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.ID0Column);
      if (val == null || val.IsNull)
        return false;
      else 
        return true;
    }
  }
  /// <summary>
  /// Returns the column definition's DefaultValue string from TableUtils rather than anything
  /// stored in this row, so it is a string even though ID0 is read as an int.
  /// </summary>
  public string ID0Default {
    get {
      return BaseTORVOTRAPrescriptionDetailRecord.TableUtils.ID0Column.DefaultValue;
    }
  }

  /// <summary>
  /// Same storage as the SetPrescriptionIDFieldValue overloads, but the property accepts only an
  /// int and always wraps it in a new ColumnValue.
  /// </summary>
  public int PrescriptionID {
    get {
      return GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.PrescriptionIDColumn).ToInt32();
    }
    set {
      BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
      SetValue(val,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.PrescriptionIDColumn);
    }
  }
  /// <summary>
  /// The same null-or-IsNull test as ID0Specified, applied to the PrescriptionID column.
  /// </summary>
  public bool PrescriptionIDSpecified {
    get {
      BaseClasses.Data.ColumnValue val = GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.PrescriptionIDColumn);
      if (val == null || val.IsNull)
        return false;
      else 
        return true;
    }
  }
  public string PrescriptionIDDefault {
    get {
      return BaseTORVOTRAPrescriptionDetailRecord.TableUtils.PrescriptionIDColumn.DefaultValue;
    }
  }

  public int MedicationID {
    get {
      return GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.MedicationIDColumn).ToInt32();
    }
    set {
      BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
      SetValue(val,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.MedicationIDColumn);
    }
  }
  /// <summary>
  /// Guards MedicationID in the same way, since the MedicationID getter converts without checking
  /// for null.
  /// </summary>
  public bool MedicationIDSpecified {
    get {
      BaseClasses.Data.ColumnValue val = GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.MedicationIDColumn);
      if (val == null || val.IsNull)
        return false;
      else 
        return true;
    }
  }
  public string MedicationIDDefault {
    get {
      return BaseTORVOTRAPrescriptionDetailRecord.TableUtils.MedicationIDColumn.DefaultValue;
    }
  }

  /// <summary>
  /// The setter wraps the string directly in a ColumnValue, matching SetIntakeFieldValue(string)
  /// rather than the SetString path.
  /// </summary>
  public string Intake {
    get {
      return GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.IntakeColumn).ToString();
    }
    set {
      BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
      SetValue(val,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.IntakeColumn);
    }
  }
  public bool IntakeSpecified {
    get {
      BaseClasses.Data.ColumnValue val = GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.IntakeColumn);
      if (val == null || val.IsNull)
        return false;
      else 
        return true;
    }
  }
  /// <summary>
  /// A string default from column metadata; it can be handed straight to the Intake setter because
  /// the column is text.
  /// </summary>
  public string IntakeDefault {
    get {
      return BaseTORVOTRAPrescriptionDetailRecord.TableUtils.IntakeColumn.DefaultValue;
    }
  }

  public string Route {
    get {
      return GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.RouteColumn).ToString();
    }
    set {
      BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
      SetValue(val,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.RouteColumn);
    }
  }
  public bool RouteSpecified {
    get {
      BaseClasses.Data.ColumnValue val = GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.RouteColumn);
      if (val == null || val.IsNull)
        return false;
      else 
        return true;
    }
  }
  public string RouteDefault {
    get {
      return BaseTORVOTRAPrescriptionDetailRecord.TableUtils.RouteColumn.DefaultValue;
    }
  }

  public string Frequency {
    get {
      return GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.FrequencyColumn).ToString();
    }
    set {
      BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
      SetValue(val,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.FrequencyColumn);
    }
  }
  public bool FrequencySpecified {
    get {
      BaseClasses.Data.ColumnValue val = GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.FrequencyColumn);
      if (val == null || val.IsNull)
        return false;
      else 
        return true;
    }
  }
  public string FrequencyDefault {
    get {
      return BaseTORVOTRAPrescriptionDetailRecord.TableUtils.FrequencyColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Reads through ToString, so callers get text whatever the stored value holds.
  /// </summary>
  public string Duration {
    get {
      return GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.DurationColumn).ToString();
    }
    set {
      BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
      SetValue(val,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.DurationColumn);
    }
  }
  public bool DurationSpecified {
    get {
      BaseClasses.Data.ColumnValue val = GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.DurationColumn);
      if (val == null || val.IsNull)
        return false;
      else 
        return true;
    }
  }
  public string DurationDefault {
    get {
      return BaseTORVOTRAPrescriptionDetailRecord.TableUtils.DurationColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Read through ToDateTime with no null check; test StartSpecified first when the date may be
  /// unset.
  /// </summary>
  public System.DateTime Start {
    get {
      return GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.StartColumn).ToDateTime();
    }
    set {
      BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
      SetValue(val,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.StartColumn);
    }
  }
  public bool StartSpecified {
    get {
      BaseClasses.Data.ColumnValue val = GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.StartColumn);
      if (val == null || val.IsNull)
        return false;
      else 
        return true;
    }
  }
  /// <summary>
  /// The default arrives as a string, so turning it into a date is left to the caller; passing it
  /// to SetStartFieldValue(string) lets the base record do that through SetString.
  /// </summary>
  public string StartDefault {
    get {
      return BaseTORVOTRAPrescriptionDetailRecord.TableUtils.StartColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Ending behaves like Start: ToDateTime on read and a wrapped DateTime on write.
  /// </summary>
  public System.DateTime Ending {
    get {
      return GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.EndingColumn).ToDateTime();
    }
    set {
      BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
      SetValue(val,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.EndingColumn);
    }
  }
  /// <summary>
  /// Check this before reading Ending, since its getter converts without a null check.
  /// </summary>
  public bool EndingSpecified {
    get {
      BaseClasses.Data.ColumnValue val = GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.EndingColumn);
      if (val == null || val.IsNull)
        return false;
      else 
        return true;
    }
  }
  public string EndingDefault {
    get {
      return BaseTORVOTRAPrescriptionDetailRecord.TableUtils.EndingColumn.DefaultValue;
    }
  }

  public double Quantity {
    get {
      return GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.QuantityColumn).ToDouble();
    }
    set {
      BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
      SetValue(val,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.QuantityColumn);
    }
  }
  public bool QuantitySpecified {
    get {
      BaseClasses.Data.ColumnValue val = GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.QuantityColumn);
      if (val == null || val.IsNull)
        return false;
      else 
        return true;
    }
  }
  /// <summary>
  /// A string default, so it suits SetQuantityFieldValue(string), which routes it through SetString
  /// for conversion.
  /// </summary>
  public string QuantityDefault {
    get {
      return BaseTORVOTRAPrescriptionDetailRecord.TableUtils.QuantityColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Another text property, storing the string in a ColumnValue as the Remarks setter methods do.
  /// </summary>
  public string Remarks {
    get {
      return GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.RemarksColumn).ToString();
    }
    set {
      BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
      SetValue(val,BaseTORVOTRAPrescriptionDetailRecord.TableUtils.RemarksColumn);
    }
  }
  /// <summary>
  /// Uses the same null-or-IsNull rule as the other Specified flags, so whether an empty string
  /// counts as specified depends on what ColumnValue reports.
  /// </summary>
  public bool RemarksSpecified {
    get {
      BaseClasses.Data.ColumnValue val = GetValue(BaseTORVOTRAPrescriptionDetailRecord.TableUtils.RemarksColumn);
      if (val == null || val.IsNull)
        return false;
      else 
        return true;
    }
  }
  public string RemarksDefault {
    get {
      return BaseTORVOTRAPrescriptionDetailRecord.TableUtils.RemarksColumn.DefaultValue;
    }
  }

  /// <summary>
  /// A static field initialized once from the table's shared Instance, before any instance
  /// constructor runs, so both constructors and every accessor use the same table object and the
  /// same column definitions.
  /// </summary>
  public static readonly TORVOTRAPrescriptionDetailTable TableUtils = TORVOTRAPrescriptionDetailTable.Instance;

}

}
