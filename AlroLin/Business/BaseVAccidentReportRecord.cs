/*
 * Provides typed read and write access to each column of one row of the VAccidentReportView,
 * finding every column through the static TableUtils field. Each column has three parts: a raw
 * getter that returns the stored ColumnValue, a getter that converts it to the column's CLR type,
 * and setter overloads that either wrap the input in a ColumnValue or pass text to the base
 * SetString before storing. The properties region repeats the same reads and writes as strongly
 * typed properties. For each column it also adds a Specified flag, which tests for a missing or
 * null cell, and a Default string read from the column definition. The class keeps no state of its
 * own beyond what the base record holds, and the constructors hand the same TableUtils object to
 * that base.
 */
#region "Imports"
using System;
using System.Data;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
#endregion

namespace AlroLin.Business
{
// Base class for the VAccidentReportRecord record.
[Serializable]
public class BaseVAccidentReportRecord : KeylessRecord
{
      #region "Constructors"

  /// <summary>
  /// Builds an empty record bound to the shared view object. The constructor is protected, so
  /// instances can only come through subclasses. Passing TableUtils here ties the base record to
  /// the same column definitions that every accessor below uses, so the columns the record holds
  /// and the columns the accessors ask for come from one source.
  /// </summary>
  protected BaseVAccidentReportRecord() : base(TableUtils)
  {
  }

  /// <summary>
  /// Builds a record from an existing KeylessRecord, handing both that record and TableUtils to the
  /// base. Which values are carried over from the source record is decided by the base constructor,
  /// not by anything in this class.
  /// </summary>
  protected BaseVAccidentReportRecord(KeylessRecord record) : base(record, TableUtils)
  {
  }

  #endregion

      #region "Convenience methods to get field values by name"

  
  /// <summary>
  /// Returns the stored cell unconverted. Callers can then test IsNull before converting, which is
  /// how ID0Specified decides whether a value is present. Every column below has a raw getter of
  /// this same shape, named Get…Value.
  /// </summary>
  public  ColumnValue GetID0Value()
  {
      return this.GetValue(TableUtils.ID0Column);
  }
  /// <summary>
  /// Reads the same cell as GetID0Value and converts it with ToInt32. What that conversion yields
  /// for a null or missing cell is up to ColumnValue, so check ID0Specified first when an absent
  /// value must be told apart from a real number.
  /// </summary>
  public  int GetID0FieldValue()
  {
      return this.GetValue(TableUtils.ID0Column).ToInt32();
  }
  /// <summary>
  /// Stores a ready-made ColumnValue exactly as given, with no conversion. This is the overload to
  /// use when copying a cell from another record of this type, because the value keeps whatever
  /// form the source held.
  /// </summary>
  public  void SetID0FieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.ID0Column);
  }
  /// <summary>
  /// Text for a numeric column is handed to the base SetString rather than wrapped in a new
  /// ColumnValue, as the text columns further down do. Any parsing or checking of the string is
  /// therefore left to the base record and the column definition.
  /// </summary>
  public  void SetID0FieldValue(string val)
  {
      this.SetString(val, TableUtils.ID0Column);
  }
  /// <summary>
  /// Wraps the double in a ColumnValue before storing it. The fractional part is not removed here;
  /// it is stored as given, and the getter's ToInt32 then decides how such a value reads back.
  /// </summary>
  public  void SetID0FieldValue(double val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ID0Column);
  }
  /// <summary>
  /// A decimal is wrapped as is, just like the double overload. Callers holding exact decimal
  /// amounts can pass them without first converting to double.
  /// </summary>
  public  void SetID0FieldValue(decimal val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ID0Column);
  }
  /// <summary>
  /// There is no int overload. A call such as SetID0FieldValue(42) with an int argument binds here,
  /// because long converts implicitly to both double and decimal and C# therefore ranks it the
  /// better match. A short argument binds here for the same reason.
  /// </summary>
  public  void SetID0FieldValue(long val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ID0Column);
  }
  
  /// <summary>
  /// AccidentNo follows the same raw, typed and setter layout as ID0. It is read back as an int
  /// through ToInt32 and accepts string, double, decimal and long input.
  /// </summary>
  public  ColumnValue GetAccidentNoValue()
  {
      return this.GetValue(TableUtils.AccidentNoColumn);
  }
  public  int GetAccidentNoFieldValue()
  {
      return this.GetValue(TableUtils.AccidentNoColumn).ToInt32();
  }
  public  void SetAccidentNoFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.AccidentNoColumn);
  }
  /// <summary>
  /// As with the other numeric columns, a string such as "17" goes through SetString rather than
  /// being stored as text. How the base turns it into the column's type is decided there.
  /// </summary>
  public  void SetAccidentNoFieldValue(string val)
  {
      this.SetString(val, TableUtils.AccidentNoColumn);
  }
  public  void SetAccidentNoFieldValue(double val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.AccidentNoColumn);
  }
  public  void SetAccidentNoFieldValue(decimal val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.AccidentNoColumn);
  }
  public  void SetAccidentNoFieldValue(long val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.AccidentNoColumn);
  }
  
  public  ColumnValue GetCaseNoValue()
  {
      return this.GetValue(TableUtils.CaseNoColumn);
  }
  /// <summary>
  /// CaseNo converts to int in the same way as AccidentNo. Nothing in this class links the two
  /// columns; each setter writes only its own cell.
  /// </summary>
  public  int GetCaseNoFieldValue()
  {
      return this.GetValue(TableUtils.CaseNoColumn).ToInt32();
  }
  public  void SetCaseNoFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.CaseNoColumn);
  }
  public  void SetCaseNoFieldValue(string val)
  {
      this.SetString(val, TableUtils.CaseNoColumn);
  }
  public  void SetCaseNoFieldValue(double val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.CaseNoColumn);
  }
  public  void SetCaseNoFieldValue(decimal val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.CaseNoColumn);
  }
  public  void SetCaseNoFieldValue(long val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.CaseNoColumn);
  }
  
  /// <summary>
  /// Date columns keep the raw and typed getters, but their typed reader is ToDateTime. Their
  /// setters take a string or a DateTime instead of the numeric overloads.
  /// </summary>
  public  ColumnValue GetDateOfIncidentValue()
  {
      return this.GetValue(TableUtils.DateOfIncidentColumn);
  }
  public  DateTime GetDateOfIncidentFieldValue()
  {
      return this.GetValue(TableUtils.DateOfIncidentColumn).ToDateTime();
  }
  public  void SetDateOfIncidentFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.DateOfIncidentColumn);
  }
  /// <summary>
  /// A date supplied as text goes through SetString, so which formats are accepted is decided by
  /// the base record rather than here. Pass a DateTime to the overload below to avoid depending on
  /// string parsing.
  /// </summary>
  public  void SetDateOfIncidentFieldValue(string val)
  {
      this.SetString(val, TableUtils.DateOfIncidentColumn);
  }
  /// <summary>
  /// Wraps the DateTime value exactly as passed. Nothing here changes its Kind or time zone.
  /// </summary>
  public  void SetDateOfIncidentFieldValue(DateTime val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.DateOfIncidentColumn);
  }
  
  /// <summary>
  /// Text columns such as this one have only a ColumnValue setter and a string setter.
  /// </summary>
  public  ColumnValue GetShortDescriptionValue()
  {
      return this.GetValue(TableUtils.ShortDescriptionColumn);
  }
  /// <summary>
  /// Text is read back with ToString. What a null cell turns into is decided by ColumnValue, so
  /// ShortDescriptionSpecified is the way to tell an absent value from an empty one.
  /// </summary>
  public  string GetShortDescriptionFieldValue()
  {
      return this.GetValue(TableUtils.ShortDescriptionColumn).ToString();
  }
  public  void SetShortDescriptionFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.ShortDescriptionColumn);
  }
  /// <summary>
  /// Unlike the numeric and date columns, the string setter of a text column wraps the text in a
  /// new ColumnValue instead of calling SetString. The text is therefore stored directly rather
  /// than sent through the base string path.
  /// </summary>
  public  void SetShortDescriptionFieldValue(string val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ShortDescriptionColumn);
  }
  
  public  ColumnValue GetShiftValue()
  {
      return this.GetValue(TableUtils.ShiftColumn);
  }
  /// <summary>
  /// Shift is the one column read as a short, through ToInt16. Its setters still accept double,
  /// decimal and long, so a value stored through them must fit the short range of −32768 to 32767
  /// to be read back by this getter.
  /// </summary>
  public  short GetShiftFieldValue()
  {
      return this.GetValue(TableUtils.ShiftColumn).ToInt16();
  }
  public  void SetShiftFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.ShiftColumn);
  }
  public  void SetShiftFieldValue(string val)
  {
      this.SetString(val, TableUtils.ShiftColumn);
  }
  public  void SetShiftFieldValue(double val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ShiftColumn);
  }
  public  void SetShiftFieldValue(decimal val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ShiftColumn);
  }
  /// <summary>
  /// A short or int argument, for example SetShiftFieldValue(2), resolves to this long overload
  /// because there is no short or int overload. The 2 is widened to 2L and wrapped before being
  /// stored.
  /// </summary>
  public  void SetShiftFieldValue(long val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ShiftColumn);
  }
  
  public  ColumnValue GetEmployeeNameValue()
  {
      return this.GetValue(TableUtils.EmployeeNameColumn);
  }
  public  string GetEmployeeNameFieldValue()
  {
      return this.GetValue(TableUtils.EmployeeNameColumn).ToString();
  }
  public  void SetEmployeeNameFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.EmployeeNameColumn);
  }
  public  void SetEmployeeNameFieldValue(string val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.EmployeeNameColumn);
  }
  
  public  ColumnValue GetWorkStartTimeValue()
  {
      return this.GetValue(TableUtils.WorkStartTimeColumn);
  }
  /// <summary>
  /// WorkStartTime is read with ToDateTime, the same as the incident date. Its setters mirror those
  /// of DateOfIncident.
  /// </summary>
  public  DateTime GetWorkStartTimeFieldValue()
  {
      return this.GetValue(TableUtils.WorkStartTimeColumn).ToDateTime();
  }
  public  void SetWorkStartTimeFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.WorkStartTimeColumn);
  }
  /// <summary>
  /// Like the other date setters, the string is handed to SetString, which is left to interpret its
  /// format.
  /// </summary>
  public  void SetWorkStartTimeFieldValue(string val)
  {
      this.SetString(val, TableUtils.WorkStartTimeColumn);
  }
  public  void SetWorkStartTimeFieldValue(DateTime val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.WorkStartTimeColumn);
  }
  
  public  ColumnValue GetLocationOfIncidentValue()
  {
      return this.GetValue(TableUtils.LocationOfIncidentColumn);
  }
  public  string GetLocationOfIncidentFieldValue()
  {
      // LocationOfIncident is a text column. It is read with ToString and written by wrapping the
      // string directly.
      return this.GetValue(TableUtils.LocationOfIncidentColumn).ToString();
  }
  public  void SetLocationOfIncidentFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.LocationOfIncidentColumn);
  }
  public  void SetLocationOfIncidentFieldValue(string val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.LocationOfIncidentColumn);
  }
  
  public  ColumnValue GetInjuryDescriptionValue()
  {
      return this.GetValue(TableUtils.InjuryDescriptionColumn);
  }
  public  string GetInjuryDescriptionFieldValue()
  {
      return this.GetValue(TableUtils.InjuryDescriptionColumn).ToString();
  }
  public  void SetInjuryDescriptionFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.InjuryDescriptionColumn);
  }
  public  void SetInjuryDescriptionFieldValue(string val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.InjuryDescriptionColumn);
  }
  
  public  ColumnValue GetEquipmentCodeValue()
  {
      return this.GetValue(TableUtils.EquipmentCodeColumn);
  }
  public  string GetEquipmentCodeFieldValue()
  {
      // EquipmentCode is held and read as text, not as a number. Only the ColumnValue and string
      // setters exist for it.
      return this.GetValue(TableUtils.EquipmentCodeColumn).ToString();
  }
  public  void SetEquipmentCodeFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.EquipmentCodeColumn);
  }
  public  void SetEquipmentCodeFieldValue(string val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.EquipmentCodeColumn);
  }
  
  public  ColumnValue GetEquipmentDescriptionValue()
  {
      return this.GetValue(TableUtils.EquipmentDescriptionColumn);
  }
  public  string GetEquipmentDescriptionFieldValue()
  {
      return this.GetValue(TableUtils.EquipmentDescriptionColumn).ToString();
  }
  public  void SetEquipmentDescriptionFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.EquipmentDescriptionColumn);
  }
  public  void SetEquipmentDescriptionFieldValue(string val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.EquipmentDescriptionColumn);
  }
  
  public  ColumnValue GetOperationPerformedValue()
  {
      return this.GetValue(TableUtils.OperationPerformedColumn);
  }
  public  int GetOperationPerformedFieldValue()
  {
      // OperationPerformed is typed as an int here and converted with ToInt32. Its numeric setters
      // follow the same overload rules as ID0.
      return this.GetValue(TableUtils.OperationPerformedColumn).ToInt32();
  }
  public  void SetOperationPerformedFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.OperationPerformedColumn);
  }
  public  void SetOperationPerformedFieldValue(string val)
  {
      this.SetString(val, TableUtils.OperationPerformedColumn);
  }
  public  void SetOperationPerformedFieldValue(double val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.OperationPerformedColumn);
  }
  public  void SetOperationPerformedFieldValue(decimal val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.OperationPerformedColumn);
  }
  public  void SetOperationPerformedFieldValue(long val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.OperationPerformedColumn);
  }
  
  public  ColumnValue GetStandardOperationNameValue()
  {
      return this.GetValue(TableUtils.StandardOperationNameColumn);
  }
  public  string GetStandardOperationNameFieldValue()
  {
      // StandardOperationName is a separate text column. Nothing in this class keeps it in step
      // with OperationPerformed.
      return this.GetValue(TableUtils.StandardOperationNameColumn).ToString();
  }
  public  void SetStandardOperationNameFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.StandardOperationNameColumn);
  }
  public  void SetStandardOperationNameFieldValue(string val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.StandardOperationNameColumn);
  }
  
  public  ColumnValue GetHazardousMaterialValue()
  {
      return this.GetValue(TableUtils.HazardousMaterialColumn);
  }
  public  int GetHazardousMaterialFieldValue()
  {
      // HazardousMaterial is read as an int through ToInt32 and written through the usual numeric
      // overloads.
      return this.GetValue(TableUtils.HazardousMaterialColumn).ToInt32();
  }
  public  void SetHazardousMaterialFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.HazardousMaterialColumn);
  }
  public  void SetHazardousMaterialFieldValue(string val)
  {
      this.SetString(val, TableUtils.HazardousMaterialColumn);
  }
  public  void SetHazardousMaterialFieldValue(double val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.HazardousMaterialColumn);
  }
  public  void SetHazardousMaterialFieldValue(decimal val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.HazardousMaterialColumn);
  }
  public  void SetHazardousMaterialFieldValue(long val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.HazardousMaterialColumn);
  }
  
  public  ColumnValue GetProcessCodeValue()
  {
      return this.GetValue(TableUtils.ProcessCodeColumn);
  }
  public  string GetProcessCodeFieldValue()
  {
      // ProcessCode is held as text. ProcessDescription below is set and read on its own, with
      // nothing here linking the two.
      return this.GetValue(TableUtils.ProcessCodeColumn).ToString();
  }
  public  void SetProcessCodeFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.ProcessCodeColumn);
  }
  public  void SetProcessCodeFieldValue(string val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ProcessCodeColumn);
  }
  
  public  ColumnValue GetProcessDescriptionValue()
  {
      return this.GetValue(TableUtils.ProcessDescriptionColumn);
  }
  public  string GetProcessDescriptionFieldValue()
  {
      return this.GetValue(TableUtils.ProcessDescriptionColumn).ToString();
  }
  public  void SetProcessDescriptionFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.ProcessDescriptionColumn);
  }
  public  void SetProcessDescriptionFieldValue(string val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ProcessDescriptionColumn);
  }
  
  public  ColumnValue GetPartOfBodyValue()
  {
      return this.GetValue(TableUtils.PartOfBodyColumn);
  }
  public  string GetPartOfBodyFieldValue()
  {
      return this.GetValue(TableUtils.PartOfBodyColumn).ToString();
  }
  public  void SetPartOfBodyFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.PartOfBodyColumn);
  }
  public  void SetPartOfBodyFieldValue(string val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.PartOfBodyColumn);
  }
  
  /// <summary>
  /// Boolean columns have only ColumnValue, string and bool setters. There is no numeric overload
  /// for them.
  /// </summary>
  public  ColumnValue GetDeathOccurredValue()
  {
      return this.GetValue(TableUtils.DeathOccurredColumn);
  }
  public  bool GetDeathOccurredFieldValue()
  {
      // The cell is converted with ToBoolean. Use DeathOccurredSpecified to tell a stored false
      // from a missing value.
      return this.GetValue(TableUtils.DeathOccurredColumn).ToBoolean();
  }
  public  void SetDeathOccurredFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.DeathOccurredColumn);
  }
  public  void SetDeathOccurredFieldValue(string val)
  {
      // Text for a boolean column goes through SetString, so which strings count as true or false
      // is decided by the base record.
      this.SetString(val, TableUtils.DeathOccurredColumn);
  }
  public  void SetDeathOccurredFieldValue(bool val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.DeathOccurredColumn);
  }
  
  /// <summary>
  /// Nothing in this class ties DateOfDeath to DeathOccurred. Either column can be set or left
  /// empty independently of the other.
  /// </summary>
  public  ColumnValue GetDateOfDeathValue()
  {
      return this.GetValue(TableUtils.DateOfDeathColumn);
  }
  public  DateTime GetDateOfDeathFieldValue()
  {
      return this.GetValue(TableUtils.DateOfDeathColumn).ToDateTime();
  }
  public  void SetDateOfDeathFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.DateOfDeathColumn);
  }
  public  void SetDateOfDeathFieldValue(string val)
  {
      this.SetString(val, TableUtils.DateOfDeathColumn);
  }
  public  void SetDateOfDeathFieldValue(DateTime val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.DateOfDeathColumn);
  }
  
  public  ColumnValue GetDaysAwayValue()
  {
      return this.GetValue(TableUtils.DaysAwayColumn);
  }
  public  double GetDaysAwayFieldValue()
  {
      return this.GetValue(TableUtils.DaysAwayColumn).ToDouble();
  }
  public  void SetDaysAwayFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.DaysAwayColumn);
  }
  public  void SetDaysAwayFieldValue(string val)
  {
      this.SetString(val, TableUtils.DaysAwayColumn);
  }
  /// <summary>
  /// The value is wrapped exactly as passed, with no rounding to whole days.
  /// </summary>
  public  void SetDaysAwayFieldValue(double val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.DaysAwayColumn);
  }
  public  void SetDaysAwayFieldValue(decimal val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.DaysAwayColumn);
  }
  public  void SetDaysAwayFieldValue(long val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.DaysAwayColumn);
  }
  
  public  ColumnValue GetResultNotesValue()
  {
      return this.GetValue(TableUtils.ResultNotesColumn);
  }
  public  string GetResultNotesFieldValue()
  {
      return this.GetValue(TableUtils.ResultNotesColumn).ToString();
  }
  public  void SetResultNotesFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.ResultNotesColumn);
  }
  public  void SetResultNotesFieldValue(string val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ResultNotesColumn);
  }
  
  public  ColumnValue GetRecordabilityValue()
  {
      return this.GetValue(TableUtils.RecordabilityColumn);
  }
  /// <summary>
  /// Recordability is read with ToBoolean and has the same three setters as the other boolean
  /// columns.
  /// </summary>
  public  bool GetRecordabilityFieldValue()
  {
      return this.GetValue(TableUtils.RecordabilityColumn).ToBoolean();
  }
  public  void SetRecordabilityFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.RecordabilityColumn);
  }
  public  void SetRecordabilityFieldValue(string val)
  {
      this.SetString(val, TableUtils.RecordabilityColumn);
  }
  public  void SetRecordabilityFieldValue(bool val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.RecordabilityColumn);
  }
  
  public  ColumnValue GetCaseIsPrivateValue()
  {
      return this.GetValue(TableUtils.CaseIsPrivateColumn);
  }
  /// <summary>
  /// CaseIsPrivate is an ordinary boolean column. This class reads and writes it like the others
  /// and applies no access rule based on its value.
  /// </summary>
  public  bool GetCaseIsPrivateFieldValue()
  {
      return this.GetValue(TableUtils.CaseIsPrivateColumn).ToBoolean();
  }
  public  void SetCaseIsPrivateFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.CaseIsPrivateColumn);
  }
  public  void SetCaseIsPrivateFieldValue(string val)
  {
      this.SetString(val, TableUtils.CaseIsPrivateColumn);
  }
  public  void SetCaseIsPrivateFieldValue(bool val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.CaseIsPrivateColumn);
  }
  
  public  ColumnValue GetIncidentResultValue()
  {
      return this.GetValue(TableUtils.IncidentResultColumn);
  }
  /// <summary>
  /// IncidentResult is a text column, separate from ResultNotes. Each is written only through its
  /// own setters.
  /// </summary>
  public  string GetIncidentResultFieldValue()
  {
      return this.GetValue(TableUtils.IncidentResultColumn).ToString();
  }
  public  void SetIncidentResultFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.IncidentResultColumn);
  }
  public  void SetIncidentResultFieldValue(string val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.IncidentResultColumn);
  }
  
  public  ColumnValue GetJobNameValue()
  {
      return this.GetValue(TableUtils.JobNameColumn);
  }
  public  string GetJobNameFieldValue()
  {
      return this.GetValue(TableUtils.JobNameColumn).ToString();
  }
  public  void SetJobNameFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.JobNameColumn);
  }
  public  void SetJobNameFieldValue(string val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.JobNameColumn);
  }
  
  public  ColumnValue GetDepartmentNameValue()
  {
      return this.GetValue(TableUtils.DepartmentNameColumn);
  }
  public  string GetDepartmentNameFieldValue()
  {
      return this.GetValue(TableUtils.DepartmentNameColumn).ToString();
  }
  public  void SetDepartmentNameFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.DepartmentNameColumn);
  }
  public  void SetDepartmentNameFieldValue(string val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.DepartmentNameColumn);
  }
  
  public  ColumnValue GetSideOfBodyValue()
  {
      return this.GetValue(TableUtils.SideOfBodyColumn);
  }
  public  string GetSideOfBodyFieldValue()
  {
      return this.GetValue(TableUtils.SideOfBodyColumn).ToString();
  }
  public  void SetSideOfBodyFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.SideOfBodyColumn);
  }
  public  void SetSideOfBodyFieldValue(string val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.SideOfBodyColumn);
  }
  
  public  ColumnValue GetBranchIDValue()
  {
      return this.GetValue(TableUtils.BranchIDColumn);
  }
  public  int GetBranchIDFieldValue()
  {
      // BranchID converts to int. It is set independently of BranchName, and nothing here keeps
      // the two consistent.
      return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
  }
  public  void SetBranchIDFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.BranchIDColumn);
  }
  public  void SetBranchIDFieldValue(string val)
  {
      // As with the other numeric columns, a string is handed to SetString rather than wrapped.
      this.SetString(val, TableUtils.BranchIDColumn);
  }
  public  void SetBranchIDFieldValue(double val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.BranchIDColumn);
  }
  public  void SetBranchIDFieldValue(decimal val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.BranchIDColumn);
  }
  public  void SetBranchIDFieldValue(long val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.BranchIDColumn);
  }
  
  public  ColumnValue GetBranchNameValue()
  {
      return this.GetValue(TableUtils.BranchNameColumn);
  }
  public  string GetBranchNameFieldValue()
  {
      return this.GetValue(TableUtils.BranchNameColumn).ToString();
  }
  public  void SetBranchNameFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.BranchNameColumn);
  }
  public  void SetBranchNameFieldValue(string val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.BranchNameColumn);
  }
  
  public  ColumnValue GetEmployeeNoValue()
  {
      return this.GetValue(TableUtils.EmployeeNoColumn);
  }
  public  string GetEmployeeNoFieldValue()
  {
      // EmployeeNo is a text column, read with ToString, unlike AccidentNo and CaseNo, which
      // convert to int. It has no numeric setter, so a number has to be passed as a string or a
      // ColumnValue.
      return this.GetValue(TableUtils.EmployeeNoColumn).ToString();
  }
  public  void SetEmployeeNoFieldValue(ColumnValue val)
  {
      this.SetValue(val, TableUtils.EmployeeNoColumn);
  }
  public  void SetEmployeeNoFieldValue(string val)
  {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.EmployeeNoColumn);
  }
  
  #endregion
  #region "Convenience properties to get/set field values using strong data types"

    /// <summary>
    /// Property form of the same cell. The getter converts with ToInt32, and the setter wraps the
    /// int in a new ColumnValue and calls SetValue directly, without going through the long
    /// overload that SetID0FieldValue would select.
    /// </summary>
    public  int ID0 { get{ return this.GetValue(TableUtils.ID0Column).ToInt32(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.ID0Column); } }
    /// <summary>
    /// Returns false when GetValue returns null or a ColumnValue whose IsNull is true, and true
    /// otherwise. Every …Specified property below uses this same test for its own column.
    /// </summary>
    public  bool ID0Specified { get{ ColumnValue val = this.GetValue(TableUtils.ID0Column); if (val == null || val.IsNull){ return false; } return true; } }
    /// <summary>
    /// Returns the column definition's DefaultValue as a string, without converting it to the int
    /// type of ID0. Nothing in this class copies the default into the record.
    /// </summary>
    public  string ID0Default { get{ return TableUtils.ID0Column.DefaultValue; } }
  
    public  int AccidentNo { get{ return this.GetValue(TableUtils.AccidentNoColumn).ToInt32(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.AccidentNoColumn); } }
    public  bool AccidentNoSpecified { get{ ColumnValue val = this.GetValue(TableUtils.AccidentNoColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string AccidentNoDefault { get{ return TableUtils.AccidentNoColumn.DefaultValue; } }
  
    public  int CaseNo { get{ return this.GetValue(TableUtils.CaseNoColumn).ToInt32(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.CaseNoColumn); } }
    public  bool CaseNoSpecified { get{ ColumnValue val = this.GetValue(TableUtils.CaseNoColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string CaseNoDefault { get{ return TableUtils.CaseNoColumn.DefaultValue; } }
  
    /// <summary>
    /// The setter stores the DateTime exactly as given. The getter converts back with ToDateTime,
    /// which is the same conversion GetDateOfIncidentFieldValue uses.
    /// </summary>
    public  DateTime DateOfIncident { get{ return this.GetValue(TableUtils.DateOfIncidentColumn).ToDateTime(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.DateOfIncidentColumn); } }
    public  bool DateOfIncidentSpecified { get{ ColumnValue val = this.GetValue(TableUtils.DateOfIncidentColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string DateOfIncidentDefault { get{ return TableUtils.DateOfIncidentColumn.DefaultValue; } }
  
    /// <summary>
    /// For string properties the setter wraps the value in a new ColumnValue, just like the string
    /// overload of SetShortDescriptionFieldValue, and does not go through SetString.
    /// </summary>
    public  string ShortDescription { get{ return this.GetValue(TableUtils.ShortDescriptionColumn).ToString(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.ShortDescriptionColumn); } }
    public  bool ShortDescriptionSpecified { get{ ColumnValue val = this.GetValue(TableUtils.ShortDescriptionColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string ShortDescriptionDefault { get{ return TableUtils.ShortDescriptionColumn.DefaultValue; } }
  
    /// <summary>
    /// Shift is a short in both directions: the getter uses ToInt16 and the setter wraps a short. A
    /// value set here is therefore always within the short range.
    /// </summary>
    public  short Shift { get{ return this.GetValue(TableUtils.ShiftColumn).ToInt16(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.ShiftColumn); } }
    public  bool ShiftSpecified { get{ ColumnValue val = this.GetValue(TableUtils.ShiftColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string ShiftDefault { get{ return TableUtils.ShiftColumn.DefaultValue; } }
  
    public  string EmployeeName { get{ return this.GetValue(TableUtils.EmployeeNameColumn).ToString(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.EmployeeNameColumn); } }
    public  bool EmployeeNameSpecified { get{ ColumnValue val = this.GetValue(TableUtils.EmployeeNameColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string EmployeeNameDefault { get{ return TableUtils.EmployeeNameColumn.DefaultValue; } }
  
    public  DateTime WorkStartTime { get{ return this.GetValue(TableUtils.WorkStartTimeColumn).ToDateTime(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.WorkStartTimeColumn); } }
    public  bool WorkStartTimeSpecified { get{ ColumnValue val = this.GetValue(TableUtils.WorkStartTimeColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string WorkStartTimeDefault { get{ return TableUtils.WorkStartTimeColumn.DefaultValue; } }
  
    public  string LocationOfIncident { get{ return this.GetValue(TableUtils.LocationOfIncidentColumn).ToString(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.LocationOfIncidentColumn); } }
    public  bool LocationOfIncidentSpecified { get{ ColumnValue val = this.GetValue(TableUtils.LocationOfIncidentColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string LocationOfIncidentDefault { get{ return TableUtils.LocationOfIncidentColumn.DefaultValue; } }
  
    public  string InjuryDescription { get{ return this.GetValue(TableUtils.InjuryDescriptionColumn).ToString(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.InjuryDescriptionColumn); } }
    public  bool InjuryDescriptionSpecified { get{ ColumnValue val = this.GetValue(TableUtils.InjuryDescriptionColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string InjuryDescriptionDefault { get{ return TableUtils.InjuryDescriptionColumn.DefaultValue; } }
  
    public  string EquipmentCode { get{ return this.GetValue(TableUtils.EquipmentCodeColumn).ToString(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.EquipmentCodeColumn); } }
    public  bool EquipmentCodeSpecified { get{ ColumnValue val = this.GetValue(TableUtils.EquipmentCodeColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string EquipmentCodeDefault { get{ return TableUtils.EquipmentCodeColumn.DefaultValue; } }
  
    public  string EquipmentDescription { get{ return this.GetValue(TableUtils.EquipmentDescriptionColumn).ToString(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.EquipmentDescriptionColumn); } }
    public  bool EquipmentDescriptionSpecified { get{ ColumnValue val = this.GetValue(TableUtils.EquipmentDescriptionColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string EquipmentDescriptionDefault { get{ return TableUtils.EquipmentDescriptionColumn.DefaultValue; } }
  
    public  int OperationPerformed { get{ return this.GetValue(TableUtils.OperationPerformedColumn).ToInt32(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.OperationPerformedColumn); } }
    public  bool OperationPerformedSpecified { get{ ColumnValue val = this.GetValue(TableUtils.OperationPerformedColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string OperationPerformedDefault { get{ return TableUtils.OperationPerformedColumn.DefaultValue; } }
  
    public  string StandardOperationName { get{ return this.GetValue(TableUtils.StandardOperationNameColumn).ToString(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.StandardOperationNameColumn); } }
    public  bool StandardOperationNameSpecified { get{ ColumnValue val = this.GetValue(TableUtils.StandardOperationNameColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string StandardOperationNameDefault { get{ return TableUtils.StandardOperationNameColumn.DefaultValue; } }
  
    public  int HazardousMaterial { get{ return this.GetValue(TableUtils.HazardousMaterialColumn).ToInt32(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.HazardousMaterialColumn); } }
    public  bool HazardousMaterialSpecified { get{ ColumnValue val = this.GetValue(TableUtils.HazardousMaterialColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string HazardousMaterialDefault { get{ return TableUtils.HazardousMaterialColumn.DefaultValue; } }
  
    public  string ProcessCode { get{ return this.GetValue(TableUtils.ProcessCodeColumn).ToString(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.ProcessCodeColumn); } }
    public  bool ProcessCodeSpecified { get{ ColumnValue val = this.GetValue(TableUtils.ProcessCodeColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string ProcessCodeDefault { get{ return TableUtils.ProcessCodeColumn.DefaultValue; } }
  
    public  string ProcessDescription { get{ return this.GetValue(TableUtils.ProcessDescriptionColumn).ToString(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.ProcessDescriptionColumn); } }
    public  bool ProcessDescriptionSpecified { get{ ColumnValue val = this.GetValue(TableUtils.ProcessDescriptionColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string ProcessDescriptionDefault { get{ return TableUtils.ProcessDescriptionColumn.DefaultValue; } }
  
    public  string PartOfBody { get{ return this.GetValue(TableUtils.PartOfBodyColumn).ToString(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.PartOfBodyColumn); } }
    public  bool PartOfBodySpecified { get{ ColumnValue val = this.GetValue(TableUtils.PartOfBodyColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string PartOfBodyDefault { get{ return TableUtils.PartOfBodyColumn.DefaultValue; } }
  
    /// <summary>
    /// The bool setter wraps the value directly. Use DeathOccurredSpecified to tell whether the
    /// cell held a value before a false was read from it.
    /// </summary>
    public  bool DeathOccurred { get{ return this.GetValue(TableUtils.DeathOccurredColumn).ToBoolean(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.DeathOccurredColumn); } }
    public  bool DeathOccurredSpecified { get{ ColumnValue val = this.GetValue(TableUtils.DeathOccurredColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string DeathOccurredDefault { get{ return TableUtils.DeathOccurredColumn.DefaultValue; } }
  
    public  DateTime DateOfDeath { get{ return this.GetValue(TableUtils.DateOfDeathColumn).ToDateTime(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.DateOfDeathColumn); } }
    public  bool DateOfDeathSpecified { get{ ColumnValue val = this.GetValue(TableUtils.DateOfDeathColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string DateOfDeathDefault { get{ return TableUtils.DateOfDeathColumn.DefaultValue; } }
  
    public  double DaysAway { get{ return this.GetValue(TableUtils.DaysAwayColumn).ToDouble(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.DaysAwayColumn); } }
    public  bool DaysAwaySpecified { get{ ColumnValue val = this.GetValue(TableUtils.DaysAwayColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string DaysAwayDefault { get{ return TableUtils.DaysAwayColumn.DefaultValue; } }
  
    public  string ResultNotes { get{ return this.GetValue(TableUtils.ResultNotesColumn).ToString(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.ResultNotesColumn); } }
    public  bool ResultNotesSpecified { get{ ColumnValue val = this.GetValue(TableUtils.ResultNotesColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string ResultNotesDefault { get{ return TableUtils.ResultNotesColumn.DefaultValue; } }
  
    /// <summary>
    /// Recordability as a bool property. Because true and false both count as specified values,
    /// RecordabilitySpecified returns false only when the cell is missing or null.
    /// </summary>
    public  bool Recordability { get{ return this.GetValue(TableUtils.RecordabilityColumn).ToBoolean(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.RecordabilityColumn); } }
    public  bool RecordabilitySpecified { get{ ColumnValue val = this.GetValue(TableUtils.RecordabilityColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string RecordabilityDefault { get{ return TableUtils.RecordabilityColumn.DefaultValue; } }
  
    public  bool CaseIsPrivate { get{ return this.GetValue(TableUtils.CaseIsPrivateColumn).ToBoolean(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.CaseIsPrivateColumn); } }
    public  bool CaseIsPrivateSpecified { get{ ColumnValue val = this.GetValue(TableUtils.CaseIsPrivateColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string CaseIsPrivateDefault { get{ return TableUtils.CaseIsPrivateColumn.DefaultValue; } }
  
    public  string IncidentResult { get{ return this.GetValue(TableUtils.IncidentResultColumn).ToString(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.IncidentResultColumn); } }
    public  bool IncidentResultSpecified { get{ ColumnValue val = this.GetValue(TableUtils.IncidentResultColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string IncidentResultDefault { get{ return TableUtils.IncidentResultColumn.DefaultValue; } }
  
    public  string JobName { get{ return this.GetValue(TableUtils.JobNameColumn).ToString(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.JobNameColumn); } }
    public  bool JobNameSpecified { get{ ColumnValue val = this.GetValue(TableUtils.JobNameColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string JobNameDefault { get{ return TableUtils.JobNameColumn.DefaultValue; } }
  
    public  string DepartmentName { get{ return this.GetValue(TableUtils.DepartmentNameColumn).ToString(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.DepartmentNameColumn); } }
    public  bool DepartmentNameSpecified { get{ ColumnValue val = this.GetValue(TableUtils.DepartmentNameColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string DepartmentNameDefault { get{ return TableUtils.DepartmentNameColumn.DefaultValue; } }
  
    public  string SideOfBody { get{ return this.GetValue(TableUtils.SideOfBodyColumn).ToString(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.SideOfBodyColumn); } }
    public  bool SideOfBodySpecified { get{ ColumnValue val = this.GetValue(TableUtils.SideOfBodyColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string SideOfBodyDefault { get{ return TableUtils.SideOfBodyColumn.DefaultValue; } }
  
    /// <summary>
    /// BranchID uses the same int read and write as the other int properties.
    /// </summary>
    public  int BranchID { get{ return this.GetValue(TableUtils.BranchIDColumn).ToInt32(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.BranchIDColumn); } }
    public  bool BranchIDSpecified { get{ ColumnValue val = this.GetValue(TableUtils.BranchIDColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string BranchIDDefault { get{ return TableUtils.BranchIDColumn.DefaultValue; } }
  
    public  string BranchName { get{ return this.GetValue(TableUtils.BranchNameColumn).ToString(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.BranchNameColumn); } }
    public  bool BranchNameSpecified { get{ ColumnValue val = this.GetValue(TableUtils.BranchNameColumn); if (val == null || val.IsNull){ return false; } return true; } }
    public  string BranchNameDefault { get{ return TableUtils.BranchNameColumn.DefaultValue; } }
  
    /// <summary>
    /// The property reads the cell with ToString and writes it by wrapping the string, the same
    /// path as SetEmployeeNoFieldValue(string).
    /// </summary>
    public  string EmployeeNo { get{ return this.GetValue(TableUtils.EmployeeNoColumn).ToString(); } set{ ColumnValue cVal = new ColumnValue(value); this.SetValue(cVal, TableUtils.EmployeeNoColumn); } }
    public  bool EmployeeNoSpecified { get{ ColumnValue val = this.GetValue(TableUtils.EmployeeNoColumn); if (val == null || val.IsNull){ return false; } return true; } }
    /// <summary>
    /// Like every …Default property, this returns the column definition's default as a string and
    /// leaves it to callers to apply it.
    /// </summary>
    public  string EmployeeNoDefault { get{ return TableUtils.EmployeeNoColumn.DefaultValue; } }
  
    #endregion


  /// <summary>
  /// The single view object, taken from VAccidentReportView.Instance, that every accessor uses to
  /// find its column. Both constructors read it, so it is initialized before any record exists.
  /// Because it is static, it is not part of a serialized record's instance data, and because it is
  /// readonly, every record sees the same column definitions for the life of the type.
  /// </summary>
  public readonly static VAccidentReportView TableUtils = VAccidentReportView.Instance;

}

}
