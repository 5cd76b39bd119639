using System;
using BaseClasses.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
public partial class BaseEmployeeRecord : PrimaryKeyRecord
{
  // To simplify the process of working with BaseEmployeeRecord, 
  // lets define some sets of method that can be used in place 
  // of the ColumnValue-oriented methods.  

  public void SetOtherHabits2FieldValue(string val)
  {
    // The string is wrapped in a ColumnValue rather than sent to SetString, the same pattern used
    // below for every column whose getter returns a string.
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.OtherHabits2Column);
  }

  /// <summary>
  /// Returns the ColumnValue unconverted, so a caller can inspect it before choosing a type;
  /// GetHabitNotesFieldValue reads the same column and converts it.
  /// </summary>
  public ColumnValue GetHabitNotesValue()
  {
    return GetValue(TableUtils.HabitNotesColumn);
  }

  /// <summary>
  /// The result is whatever ToString yields for the stored value; no trimming or default is applied
  /// in this method.
  /// </summary>
  public string GetHabitNotesFieldValue()
  {
    return GetValue(TableUtils.HabitNotesColumn).ToString();
  }

  /// <summary>
  /// Takes an already built ColumnValue and stores it without wrapping, so a value read with
  /// GetHabitNotesValue can be passed straight back in.
  /// </summary>
  public void SetHabitNotesFieldValue(ColumnValue val)
  {
    SetValue(val, TableUtils.HabitNotesColumn);
  }

  public void SetHabitNotesFieldValue(string val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.HabitNotesColumn);
  }

  public ColumnValue GetWeightValue()
  {
    return GetValue(TableUtils.WeightColumn);
  }

  public double GetWeightFieldValue()
  {
    return GetValue(TableUtils.WeightColumn).ToDouble();
  }

  public void SetWeightFieldValue(ColumnValue val)
  {
    SetValue(val, TableUtils.WeightColumn);
  }

  /// <summary>
  /// Unlike the text columns, the string is not wrapped in a ColumnValue here but passed unchanged
  /// to SetString together with the weight column.
  /// </summary>
  public void SetWeightFieldValue(string val)
  {
    SetString(val, TableUtils.WeightColumn);
  }

  /// <summary>
  /// Overload choice follows the argument's static type: an int literal such as 70 picks the long
  /// overload, because int converts implicitly to long, double and decimal and long is the better
  /// target; 70.5 picks this double overload and 70.5m the decimal one.
  /// </summary>
  public void SetWeightFieldValue(double val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.WeightColumn);
  }

  /// <summary>
  /// A decimal argument is kept as decimal in the ColumnValue rather than routed through double, so
  /// a value such as 70.1m undergoes no binary floating-point conversion in this method.
  /// </summary>
  public void SetWeightFieldValue(decimal val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.WeightColumn);
  }

  /// <summary>
  /// Also receives any int or short argument through implicit widening to long.
  /// </summary>
  public void SetWeightFieldValue(long val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.WeightColumn);
  }

  public ColumnValue GetHeight0Value()
  {
    return GetValue(TableUtils.Height0Column);
  }

  /// <summary>
  /// Same read path as GetWeightFieldValue, applied to the height column.
  /// </summary>
  public double GetHeight0FieldValue()
  {
    return GetValue(TableUtils.Height0Column).ToDouble();
  }

  public void SetHeight0FieldValue(ColumnValue val)
  {
    SetValue(val, TableUtils.Height0Column);
  }

  public void SetHeight0FieldValue(string val)
  {
    // Mirrors SetWeightFieldValue(string): the raw text goes to SetString with the height column,
    // without a ColumnValue being built here.
    SetString(val, TableUtils.Height0Column);
  }

  public void SetHeight0FieldValue(double val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.Height0Column);
  }

  public void SetHeight0FieldValue(decimal val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.Height0Column);
  }

  public void SetHeight0FieldValue(long val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.Height0Column);
  }

  public ColumnValue GetMassIndexValue()
  {
    return GetValue(TableUtils.MassIndexColumn);
  }

  public double GetMassIndexFieldValue()
  {
    return GetValue(TableUtils.MassIndexColumn).ToDouble();
  }

  public ColumnValue GetHandicapedValue()
  {
    return GetValue(TableUtils.HandicapedColumn);
  }

  public bool GetHandicapedFieldValue()
  {
    // Converts with ToBoolean; the returned bool is what that conversion makes of the stored
    // value.
    return GetValue(TableUtils.HandicapedColumn).ToBoolean();
  }

  public void SetHandicapedFieldValue(ColumnValue val)
  {
    SetValue(val, TableUtils.HandicapedColumn);
  }

  public void SetHandicapedFieldValue(string val)
  {
    // A string such as "true" is not parsed in this method; it is handed to SetString as it is.
    SetString(val, TableUtils.HandicapedColumn);
  }

  public void SetHandicapedFieldValue(bool val)
  {
    // A C# bool argument selects this overload and is wrapped in a ColumnValue, while passing the
    // string "true" selects the string overload and SetString.
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.HandicapedColumn);
  }

  public ColumnValue GetHandicapedExplanationValue()
  {
    return GetValue(TableUtils.HandicapedExplanationColumn);
  }

  public string GetHandicapedExplanationFieldValue()
  {
    // Free-text companion to the handicapped flag; the two columns are read and written
    // independently, and setting one never changes the other in these methods.
    return GetValue(TableUtils.HandicapedExplanationColumn).ToString();
  }

  public void SetHandicapedExplanationFieldValue(ColumnValue val)
  {
    SetValue(val, TableUtils.HandicapedExplanationColumn);
  }

  public void SetHandicapedExplanationFieldValue(string val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.HandicapedExplanationColumn);
  }

  public ColumnValue GetCondemnedValue()
  {
    return GetValue(TableUtils.CondemnedColumn);
  }

  public bool GetCondemnedFieldValue()
  {
    // Read the same way as the handicapped flag, through ToBoolean.
    return GetValue(TableUtils.CondemnedColumn).ToBoolean();
  }

  public void SetCondemnedFieldValue(ColumnValue val)
  {
    SetValue(val, TableUtils.CondemnedColumn);
  }

  public void SetCondemnedFieldValue(string val)
  {
    SetString(val, TableUtils.CondemnedColumn);
  }

  public void SetCondemnedFieldValue(bool val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.CondemnedColumn);
  }

  public ColumnValue GetCondemnedExplanationValue()
  {
    return GetValue(TableUtils.CondemnedExplanationColumn);
  }

  public string GetCondemnedExplanationFieldValue()
  {
    // Paired with the condemned flag but stored in its own text column.
    return GetValue(TableUtils.CondemnedExplanationColumn).ToString();
  }

  public void SetCondemnedExplanationFieldValue(ColumnValue val)
  {
    SetValue(val, TableUtils.CondemnedExplanationColumn);
  }

  public void SetCondemnedExplanationFieldValue(string val)
  {
    // Text column, so the string is wrapped in a ColumnValue rather than passed to SetString.
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.CondemnedExplanationColumn);
  }

  public ColumnValue GetEverHadInjuryValue()
  {
    return GetValue(TableUtils.EverHadInjuryColumn);
  }

  public bool GetEverHadInjuryFieldValue()
  {
    // One of several independent yes/no history flags, each with the same trio of setters:
    // ColumnValue, string via SetString, and bool wrapped in a ColumnValue.
    return GetValue(TableUtils.EverHadInjuryColumn).ToBoolean();
  }

  public void SetEverHadInjuryFieldValue(ColumnValue val)
  {
    SetValue(val, TableUtils.EverHadInjuryColumn);
  }

  public void SetEverHadInjuryFieldValue(string val)
  {
    SetString(val, TableUtils.EverHadInjuryColumn);
  }

  public void SetEverHadInjuryFieldValue(bool val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.EverHadInjuryColumn);
  }

  public ColumnValue GetEverHadSurgeryValue()
  {
    return GetValue(TableUtils.EverHadSurgeryColumn);
  }

  public bool GetEverHadSurgeryFieldValue()
  {
    // Same shape as the injury flag, on the surgery column.
    return GetValue(TableUtils.EverHadSurgeryColumn).ToBoolean();
  }

  public void SetEverHadSurgeryFieldValue(ColumnValue val)
  {
    SetValue(val, TableUtils.EverHadSurgeryColumn);
  }

  public void SetEverHadSurgeryFieldValue(string val)
  {
    SetString(val, TableUtils.EverHadSurgeryColumn);
  }

  public void SetEverHadSurgeryFieldValue(bool val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.EverHadSurgeryColumn);
  }

  public ColumnValue GetEverHadAlcoholTreatmentValue()
  {
    return GetValue(TableUtils.EverHadAlcoholTreatmentColumn);
  }

  public bool GetEverHadAlcoholTreatmentFieldValue()
  {
    // Same shape as the other history flags, on the alcohol treatment column.
    return GetValue(TableUtils.EverHadAlcoholTreatmentColumn).ToBoolean();
  }

  public void SetEverHadAlcoholTreatmentFieldValue(ColumnValue val)
  {
    SetValue(val, TableUtils.EverHadAlcoholTreatmentColumn);
  }

  public void SetEverHadAlcoholTreatmentFieldValue(string val)
  {
    SetString(val, TableUtils.EverHadAlcoholTreatmentColumn);
  }

  public void SetEverHadAlcoholTreatmentFieldValue(bool val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.EverHadAlcoholTreatmentColumn);
  }

  public ColumnValue GetEverBeenHospitalizedValue()
  {
    return GetValue(TableUtils.EverBeenHospitalizedColumn);
  }

  public bool GetEverBeenHospitalizedFieldValue()
  {
    // Same shape as the other history flags, on the hospitalization column.
    return GetValue(TableUtils.EverBeenHospitalizedColumn).ToBoolean();
  }

  public void SetEverBeenHospitalizedFieldValue(ColumnValue val)
  {
    SetValue(val, TableUtils.EverBeenHospitalizedColumn);
  }

  public void SetEverBeenHospitalizedFieldValue(string val)
  {
    SetString(val, TableUtils.EverBeenHospitalizedColumn);
  }

  public void SetEverBeenHospitalizedFieldValue(bool val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.EverBeenHospitalizedColumn);
  }

  public ColumnValue GetHandednessValue()
  {
    return GetValue(TableUtils.HandednessColumn);
  }

  public int GetHandednessFieldValue()
  {
    // Read back as an int through ToInt32, while the typed setters below take double, decimal or
    // long; an int argument resolves to the long overload.
    return GetValue(TableUtils.HandednessColumn).ToInt32();
  }

  public void SetHandednessFieldValue(ColumnValue val)
  {
    SetValue(val, TableUtils.HandednessColumn);
  }

  public void SetHandednessFieldValue(string val)
  {
    SetString(val, TableUtils.HandednessColumn);
  }

  public void SetHandednessFieldValue(double val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.HandednessColumn);
  }

  public void SetHandednessFieldValue(decimal val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.HandednessColumn);
  }

  public void SetHandednessFieldValue(long val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.HandednessColumn);
  }

  public ColumnValue GetBranchIDValue()
  {
    return GetValue(TableUtils.BranchIDColumn);
  }

  public int GetBranchIDFieldValue()
  {
    // Same shape as handedness: read with ToInt32, written through double, decimal, long, string
    // or ColumnValue overloads.
    return GetValue(TableUtils.BranchIDColumn).ToInt32();
  }

  public void SetBranchIDFieldValue(ColumnValue val)
  {
    SetValue(val, TableUtils.BranchIDColumn);
  }

  public void SetBranchIDFieldValue(string val)
  {
    SetString(val, TableUtils.BranchIDColumn);
  }

  public void SetBranchIDFieldValue(double val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.BranchIDColumn);
  }

  public void SetBranchIDFieldValue(decimal val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.BranchIDColumn);
  }

  public void SetBranchIDFieldValue(long val)
  {
    // An int branch number such as 12 lands here through implicit widening to long.
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.BranchIDColumn);
  }

  public ColumnValue GetUserName0Value()
  {
    return GetValue(TableUtils.UserName0Column);
  }

  public string GetUserName0FieldValue()
  {
    // Text column read with ToString; its string setter wraps the value in a ColumnValue.
    return GetValue(TableUtils.UserName0Column).ToString();
  }

  public void SetUserName0FieldValue(ColumnValue val)
  {
    SetValue(val, TableUtils.UserName0Column);
  }

  public void SetUserName0FieldValue(string val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.UserName0Column);
  }

  public ColumnValue GetInsertedTimeValue()
  {
    return GetValue(TableUtils.InsertedTimeColumn);
  }

  public DateTime GetInsertedTimeFieldValue()
  {
    // Returns the inserted time via ToDateTime; none of the methods here fills this column in on
    // their own, so it holds only what was stored in it.
    return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
  }

  public void SetInsertedTimeFieldValue(ColumnValue val)
  {
    SetValue(val, TableUtils.InsertedTimeColumn);
  }

  public void SetInsertedTimeFieldValue(string val)
  {
    // A date given as text is not parsed here; it goes to SetString unchanged with the
    // inserted-time column.
    SetString(val, TableUtils.InsertedTimeColumn);
  }

  public void SetInsertedTimeFieldValue(DateTime val)
  {
    // A DateTime argument is wrapped as it is, with no change to its time zone or precision in
    // this method.
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.InsertedTimeColumn);
  }

  public ColumnValue GetUpdatedTimeValue()
  {
    return GetValue(TableUtils.UpdatedTimeColumn);
  }

  public DateTime GetUpdatedTimeFieldValue()
  {
    // Same pattern as the inserted time; the two timestamp columns are independent, and setting
    // one does not touch the other in these methods.
    return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
  }

  public void SetUpdatedTimeFieldValue(ColumnValue val)
  {
    SetValue(val, TableUtils.UpdatedTimeColumn);
  }

  public void SetUpdatedTimeFieldValue(string val)
  {
    SetString(val, TableUtils.UpdatedTimeColumn);
  }

  public void SetUpdatedTimeFieldValue(DateTime val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.UpdatedTimeColumn);
  }

  public ColumnValue GetPhotographyValue()
  {
    return GetValue(TableUtils.PhotographyColumn);
  }

  public byte[] GetPhotographyFieldValue()
  {
    // Returns the column as a byte array through ToBinary.
    return GetValue(TableUtils.PhotographyColumn).ToBinary();
  }

  public void SetPhotographyFieldValue(ColumnValue val)
  {
    SetValue(val, TableUtils.PhotographyColumn);
  }

  public void SetPhotographyFieldValue(string val)
  {
    // Even for this binary column, a string argument goes to SetString rather than being turned
    // into bytes in this method.
    SetString(val, TableUtils.PhotographyColumn);
  }

  public void SetPhotographyFieldValue(byte[] val)
  {
    // A byte[] argument selects this overload and is wrapped in a new ColumnValue.
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.PhotographyColumn);
  }

  public ColumnValue GetCommitteeMemberValue()
  {
    return GetValue(TableUtils.CommitteeMemberColumn);
  }

  public bool GetCommitteeMemberFieldValue()
  {
    // The committee, representative, support staff and environmental flags below all use the same
    // bool pattern as the history flags.
    return GetValue(TableUtils.CommitteeMemberColumn).ToBoolean();
  }

  public void SetCommitteeMemberFieldValue(ColumnValue val)
  {
    SetValue(val, TableUtils.CommitteeMemberColumn);
  }

  public void SetCommitteeMemberFieldValue(string val)
  {
    SetString(val, TableUtils.CommitteeMemberColumn);
  }

  public void SetCommitteeMemberFieldValue(bool val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.CommitteeMemberColumn);
  }

  public ColumnValue GetEmployeeRepresentativeValue()
  {
    return GetValue(TableUtils.EmployeeRepresentativeColumn);
  }

  public bool GetEmployeeRepresentativeFieldValue()
  {
    // Converted with ToBoolean, like the other flags.
    return GetValue(TableUtils.EmployeeRepresentativeColumn).ToBoolean();
  }

  public void SetEmployeeRepresentativeFieldValue(ColumnValue val)
  {
    SetValue(val, TableUtils.EmployeeRepresentativeColumn);
  }

  public void SetEmployeeRepresentativeFieldValue(string val)
  {
    SetString(val, TableUtils.EmployeeRepresentativeColumn);
  }

  public void SetEmployeeRepresentativeFieldValue(bool val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.EmployeeRepresentativeColumn);
  }

  public ColumnValue GetSupportStaffValue()
  {
    return GetValue(TableUtils.SupportStaffColumn);
  }

  public bool GetSupportStaffFieldValue()
  {
    // Converted with ToBoolean, like the other flags.
    return GetValue(TableUtils.SupportStaffColumn).ToBoolean();
  }

  public void SetSupportStaffFieldValue(ColumnValue val)
  {
    SetValue(val, TableUtils.SupportStaffColumn);
  }

  public void SetSupportStaffFieldValue(string val)
  {
    SetString(val, TableUtils.SupportStaffColumn);
  }

  public void SetSupportStaffFieldValue(bool val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.SupportStaffColumn);
  }

  public ColumnValue GetEnvironmentallyResponsibleValue()
  {
    return GetValue(TableUtils.EnvironmentallyResponsibleColumn);
  }

  public bool GetEnvironmentallyResponsibleFieldValue()
  {
    // Converted with ToBoolean, like the other flags.
    return GetValue(TableUtils.EnvironmentallyResponsibleColumn).ToBoolean();
  }

  public void SetEnvironmentallyResponsibleFieldValue(ColumnValue val)
  {
    SetValue(val, TableUtils.EnvironmentallyResponsibleColumn);
  }

  public void SetEnvironmentallyResponsibleFieldValue(string val)
  {
    SetString(val, TableUtils.EnvironmentallyResponsibleColumn);
  }

  public void SetEnvironmentallyResponsibleFieldValue(bool val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.EnvironmentallyResponsibleColumn);
  }

  public ColumnValue GetStreetValue()
  {
    return GetValue(TableUtils.StreetColumn);
  }

  public string GetStreetFieldValue()
  {
    // Text column: read with ToString, written by wrapping the string in a ColumnValue.
    return GetValue(TableUtils.StreetColumn).ToString();
  }

  public void SetStreetFieldValue(ColumnValue val)
  {
    SetValue(val, TableUtils.StreetColumn);
  }

  public void SetStreetFieldValue(string val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.StreetColumn);
  }

  public ColumnValue GetDepartmentIDValue()
  {
    return GetValue(TableUtils.DepartmentIDColumn);
  }

  public int GetDepartmentIDFieldValue()
  {
    // Read with ToInt32; the setters follow the same numeric pattern as branch and handedness.
    return GetValue(TableUtils.DepartmentIDColumn).ToInt32();
  }

  public void SetDepartmentIDFieldValue(ColumnValue val)
  {
    SetValue(val, TableUtils.DepartmentIDColumn);
  }

  public void SetDepartmentIDFieldValue(string val)
  {
    // Passes the raw text to SetString, like the other numeric columns.
    SetString(val, TableUtils.DepartmentIDColumn);
  }

  public void SetDepartmentIDFieldValue(double val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.DepartmentIDColumn);
  }

  public void SetDepartmentIDFieldValue(decimal val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    SetValue(tmpValue, TableUtils.DepartmentIDColumn);
  }

  public void SetDepartmentIDFieldValue(long val)
  {
    ColumnValue tmpValue = new ColumnValue(val);
    // An int argument such as 5 resolves to this long overload, the better conversion target for
    // int than double or decimal.
    SetValue(tmpValue, TableUtils.DepartmentIDColumn);
  }
}
}
