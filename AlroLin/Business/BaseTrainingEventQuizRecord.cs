/*
 * Gives typed read and write access to one row of the training event quiz table by sending every
 * access through the shared table descriptor held in TableUtils. For each column there is a raw
 * getter that returns the ColumnValue wrapper, a getter that converts that wrapper to a CLR type,
 * and setter overloads that either wrap a typed value in a new ColumnValue or pass a string to
 * SetString. The properties further down repeat the same reads and writes and add a check for
 * whether a value is present and a lookup of the column default. No state is kept in this class
 * apart from what the PrimaryKeyRecord base holds behind GetValue and SetValue, so every member of
 * a given column reads and writes the same stored value.
 */
namespace AlroLin.Business {

#region "Imports"

using System;
using System.Data;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

#endregion

/// <summary>
/// Only instance state is serialized, so the static TableUtils descriptor is not written out and is
/// read from TrainingEventQuizTable.Instance again in the receiving process.
/// </summary>
[Serializable]
public class BaseTrainingEventQuizRecord : PrimaryKeyRecord {
		
	/// <summary>
	/// Constructors are protected, so callers work with a derived class. Static field initializers
	/// run before any instance constructor, so TableUtils is already set when it is handed to the
	/// base here, even though it is declared further down.
	/// </summary>
	protected BaseTrainingEventQuizRecord() : base(TableUtils) {}

	/// <summary>
	/// Passes an existing record to the base together with the same table descriptor. What the base
	/// keeps from that record is decided there, not here.
	/// </summary>
	protected BaseTrainingEventQuizRecord(PrimaryKeyRecord record) : base (record, TableUtils) {}

	/// <summary>
	/// Returns the stored wrapper without converting it. It may be null or may report IsNull, and
	/// the Specified properties test for exactly those two cases.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetID0Value() {
			return this.GetValue(TableUtils.ID0Column);
	}
	
	/// <summary>
	/// Converts with ToInt32 and does not check for null first. Callers that must tell a missing
	/// ID0 apart from a stored one should test ID0Specified. This column has no Set...FieldValue
	/// overloads, so the ID0 property setter is the only member here that writes it.
	/// </summary>
	public int GetID0FieldValue() {
		return this.GetValue(TableUtils.ID0Column).ToInt32();
	}
	
	public BaseClasses.Data.ColumnValue GetQuizDateValue() {
			return this.GetValue(TableUtils.QuizDateColumn);
	}
	
	/// <summary>
	/// Converts straight to DateTime with no null check. Use QuizDateSpecified before trusting the
	/// result.
	/// </summary>
	public System.DateTime GetQuizDateFieldValue() {
		return this.GetValue(TableUtils.QuizDateColumn).ToDateTime();
	}
	
	/// <summary>
	/// Stores the caller's wrapper as given, which is the only setter form that lets a caller
	/// supply a prebuilt ColumnValue, including one that holds a null.
	/// </summary>
	public void SetQuizDateFieldValue(BaseClasses.Data.ColumnValue val) {
			this.SetValue(val, TableUtils.QuizDateColumn);
	}

		
	/// <summary>
	/// For typed columns the string overload goes through SetString rather than building a
	/// ColumnValue. Any parsing of the text is therefore left to the base class.
	/// </summary>
	public void SetQuizDateFieldValue(string val) {
			this.SetString(val, TableUtils.QuizDateColumn);
	}

		
	/// <summary>
	/// Wraps the DateTime in a new ColumnValue before storing it. The DateTime-typed QuizDate
	/// property does the same.
	/// </summary>
	public void SetQuizDateFieldValue(System.DateTime val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.QuizDateColumn);
	}
	
	public BaseClasses.Data.ColumnValue GetTrainingEventIDValue() {
			return this.GetValue(TableUtils.TrainingEventIDColumn);
	}
	
	/// <summary>
	/// Reads the column as an int even though the setters below also accept double, decimal and
	/// long.
	/// </summary>
	public int GetTrainingEventIDFieldValue() {
		return this.GetValue(TableUtils.TrainingEventIDColumn).ToInt32();
	}
	
	public void SetTrainingEventIDFieldValue(BaseClasses.Data.ColumnValue val) {
			this.SetValue(val, TableUtils.TrainingEventIDColumn);
	}

		
	public void SetTrainingEventIDFieldValue(string val) {
			this.SetString(val, TableUtils.TrainingEventIDColumn);
	}

		
	/// <summary>
	/// The column has double, decimal and long overloads but no int overload. An int argument such
	/// as 42 binds to the long overload, because long converts implicitly to both double and
	/// decimal and so C# ranks it better. Passing 42.0 instead picks this double overload.
	/// </summary>
	public void SetTrainingEventIDFieldValue(double val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.TrainingEventIDColumn);
	}

		
	public void SetTrainingEventIDFieldValue(decimal val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.TrainingEventIDColumn);
	}

		
	public void SetTrainingEventIDFieldValue(long val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.TrainingEventIDColumn);
	}

		
	public BaseClasses.Data.ColumnValue GetEmployeeIDValue() {
			return this.GetValue(TableUtils.EmployeeIDColumn);
	}
	
	public int GetEmployeeIDFieldValue() {
		return this.GetValue(TableUtils.EmployeeIDColumn).ToInt32();
	}
	
	/// <summary>
	/// The EmployeeID setters follow the same pattern as TrainingEventID: a prebuilt wrapper, text
	/// passed to SetString, or a numeric value wrapped in a new ColumnValue.
	/// </summary>
	public void SetEmployeeIDFieldValue(BaseClasses.Data.ColumnValue val) {
			this.SetValue(val, TableUtils.EmployeeIDColumn);
	}

		
	public void SetEmployeeIDFieldValue(string val) {
			this.SetString(val, TableUtils.EmployeeIDColumn);
	}

		
	public void SetEmployeeIDFieldValue(double val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.EmployeeIDColumn);
	}

		
	public void SetEmployeeIDFieldValue(decimal val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.EmployeeIDColumn);
	}

		
	public void SetEmployeeIDFieldValue(long val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.EmployeeIDColumn);
	}

		
	public BaseClasses.Data.ColumnValue GetCourseIDValue() {
			return this.GetValue(TableUtils.CourseIDColumn);
	}
	
	/// <summary>
	/// Integer read for CourseID. The numeric setters below wrap the value as given, so a double
	/// such as 3.7 is stored as a double wrapper, and what ToInt32 later makes of it depends on
	/// ColumnValue.
	/// </summary>
	public int GetCourseIDFieldValue() {
		return this.GetValue(TableUtils.CourseIDColumn).ToInt32();
	}
	
	public void SetCourseIDFieldValue(BaseClasses.Data.ColumnValue val) {
			this.SetValue(val, TableUtils.CourseIDColumn);
	}

		
	public void SetCourseIDFieldValue(string val) {
			this.SetString(val, TableUtils.CourseIDColumn);
	}

		
	public void SetCourseIDFieldValue(double val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.CourseIDColumn);
	}

		
	public void SetCourseIDFieldValue(decimal val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.CourseIDColumn);
	}

		
	public void SetCourseIDFieldValue(long val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.CourseIDColumn);
	}

		
	public BaseClasses.Data.ColumnValue GetQuizIDValue() {
			return this.GetValue(TableUtils.QuizIDColumn);
	}
	
	/// <summary>
	/// QuizID has the same getter and setter layout as CourseID and TrainingEventID.
	/// </summary>
	public int GetQuizIDFieldValue() {
		return this.GetValue(TableUtils.QuizIDColumn).ToInt32();
	}
	
	public void SetQuizIDFieldValue(BaseClasses.Data.ColumnValue val) {
			this.SetValue(val, TableUtils.QuizIDColumn);
	}

		
	public void SetQuizIDFieldValue(string val) {
			this.SetString(val, TableUtils.QuizIDColumn);
	}

		
	public void SetQuizIDFieldValue(double val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.QuizIDColumn);
	}

		
	public void SetQuizIDFieldValue(decimal val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.QuizIDColumn);
	}

		
	public void SetQuizIDFieldValue(long val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.QuizIDColumn);
	}

		
	public BaseClasses.Data.ColumnValue GetSuccessRateValue() {
			return this.GetValue(TableUtils.SuccessRateColumn);
	}
	
	/// <summary>
	/// SuccessRate is the only column read as a double. Nothing in this class limits its range.
	/// </summary>
	public double GetSuccessRateFieldValue() {
		return this.GetValue(TableUtils.SuccessRateColumn).ToDouble();
	}
	
	public void SetSuccessRateFieldValue(BaseClasses.Data.ColumnValue val) {
			this.SetValue(val, TableUtils.SuccessRateColumn);
	}

		
	public void SetSuccessRateFieldValue(string val) {
			this.SetString(val, TableUtils.SuccessRateColumn);
	}

		
	/// <summary>
	/// A fractional value such as 0.85 stays a double here. A whole number passed as an int would
	/// bind to the long overload instead.
	/// </summary>
	public void SetSuccessRateFieldValue(double val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.SuccessRateColumn);
	}

		
	public void SetSuccessRateFieldValue(decimal val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.SuccessRateColumn);
	}

		
	public void SetSuccessRateFieldValue(long val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.SuccessRateColumn);
	}

		
	public BaseClasses.Data.ColumnValue GetExplanationValue() {
			return this.GetValue(TableUtils.ExplanationColumn);
	}
	
	/// <summary>
	/// Text columns are read with ToString on the wrapper. What an empty or null value turns into
	/// is decided by ColumnValue.
	/// </summary>
	public string GetExplanationFieldValue() {
		return this.GetValue(TableUtils.ExplanationColumn).ToString();
	}
	
	public void SetExplanationFieldValue(BaseClasses.Data.ColumnValue val) {
			this.SetValue(val, TableUtils.ExplanationColumn);
	}

		
	/// <summary>
	/// For text columns the string overload builds a ColumnValue directly and does not call
	/// SetString, unlike the string overloads of the typed columns.
	/// </summary>
	public void SetExplanationFieldValue(string val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.ExplanationColumn);
	}

		
	public BaseClasses.Data.ColumnValue GetSuccessfulValue() {
			return this.GetValue(TableUtils.SuccessfulColumn);
	}
	
	/// <summary>
	/// Boolean read with no null check. SuccessfulSpecified tells whether a value is actually
	/// stored.
	/// </summary>
	public bool GetSuccessfulFieldValue() {
		return this.GetValue(TableUtils.SuccessfulColumn).ToBoolean();
	}
	
	public void SetSuccessfulFieldValue(BaseClasses.Data.ColumnValue val) {
			this.SetValue(val, TableUtils.SuccessfulColumn);
	}

		
	/// <summary>
	/// Text such as "true" goes through SetString, so whether it is accepted depends on the base
	/// class.
	/// </summary>
	public void SetSuccessfulFieldValue(string val) {
			this.SetString(val, TableUtils.SuccessfulColumn);
	}

		
	/// <summary>
	/// Typed boolean path, equivalent to assigning the Successful property.
	/// </summary>
	public void SetSuccessfulFieldValue(bool val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.SuccessfulColumn);
	}

		
	public BaseClasses.Data.ColumnValue GetQuizEventUIDValue() {
			return this.GetValue(TableUtils.QuizEventUIDColumn);
	}
	
	/// <summary>
	/// QuizEventUID is handled as plain text, with no format check in this class.
	/// </summary>
	public string GetQuizEventUIDFieldValue() {
		return this.GetValue(TableUtils.QuizEventUIDColumn).ToString();
	}
	
	public void SetQuizEventUIDFieldValue(BaseClasses.Data.ColumnValue val) {
			this.SetValue(val, TableUtils.QuizEventUIDColumn);
	}

		
	/// <summary>
	/// Wraps the string in a ColumnValue, so it does not go through SetString.
	/// </summary>
	public void SetQuizEventUIDFieldValue(string val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.QuizEventUIDColumn);
	}

		
	public BaseClasses.Data.ColumnValue GetBranchIDValue() {
			return this.GetValue(TableUtils.BranchIDColumn);
	}
	
	/// <summary>
	/// BranchID follows the same integer getter and numeric setter layout as the other ID columns.
	/// </summary>
	public int GetBranchIDFieldValue() {
		return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
	}
	
	public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val) {
			this.SetValue(val, TableUtils.BranchIDColumn);
	}

		
	public void SetBranchIDFieldValue(string val) {
			this.SetString(val, TableUtils.BranchIDColumn);
	}

		
	public void SetBranchIDFieldValue(double val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.BranchIDColumn);
	}

		
	public void SetBranchIDFieldValue(decimal val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.BranchIDColumn);
	}

		
	public void SetBranchIDFieldValue(long val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.BranchIDColumn);
	}

		
	public BaseClasses.Data.ColumnValue GetUserName0Value() {
			return this.GetValue(TableUtils.UserName0Column);
	}
	
	/// <summary>
	/// UserName0 is read as text through ToString, like Explanation and QuizEventUID.
	/// </summary>
	public string GetUserName0FieldValue() {
		return this.GetValue(TableUtils.UserName0Column).ToString();
	}
	
	public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val) {
			this.SetValue(val, TableUtils.UserName0Column);
	}

		
	/// <summary>
	/// Direct ColumnValue wrap, which matches the other text columns.
	/// </summary>
	public void SetUserName0FieldValue(string val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.UserName0Column);
	}

		
	public BaseClasses.Data.ColumnValue GetInsertedTimeValue() {
			return this.GetValue(TableUtils.InsertedTimeColumn);
	}
	
	/// <summary>
	/// InsertedTime is read like QuizDate. This class never fills it in by itself.
	/// </summary>
	public System.DateTime GetInsertedTimeFieldValue() {
		return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
	}
	
	public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val) {
			this.SetValue(val, TableUtils.InsertedTimeColumn);
	}

		
	/// <summary>
	/// Text form of the timestamp goes through SetString, the same as QuizDate.
	/// </summary>
	public void SetInsertedTimeFieldValue(string val) {
			this.SetString(val, TableUtils.InsertedTimeColumn);
	}

		
	public void SetInsertedTimeFieldValue(System.DateTime val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.InsertedTimeColumn);
	}
	
	public BaseClasses.Data.ColumnValue GetUpdatedTimeValue() {
			return this.GetValue(TableUtils.UpdatedTimeColumn);
	}
	
	/// <summary>
	/// UpdatedTime is not changed automatically when other setters run, so callers must set it
	/// themselves if it should track changes.
	/// </summary>
	public System.DateTime GetUpdatedTimeFieldValue() {
		return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
	}
	
	public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val) {
			this.SetValue(val, TableUtils.UpdatedTimeColumn);
	}

		
	public void SetUpdatedTimeFieldValue(string val) {
			this.SetString(val, TableUtils.UpdatedTimeColumn);
	}

		
	public void SetUpdatedTimeFieldValue(System.DateTime val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.UpdatedTimeColumn);
	}

	/// <summary>
	/// The one shared descriptor supplies every column object used by the getters, setters and
	/// Default properties. It is also passed to the base constructors.
	/// </summary>
	public static readonly TrainingEventQuizTable TableUtils = TrainingEventQuizTable.Instance;

	/// <summary>
	/// The property pair reads and writes the same stored value as GetID0FieldValue. Its setter
	/// wraps an int, the only int-typed writer for an ID column in this class.
	/// </summary>
	public int ID0 {
		get {
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.ID0Column);
		}
	}
		
	/// <summary>
	/// Returns false when the wrapper is missing or holds a null, so a zero returned by ID0 can be
	/// told apart from an unset value.
	/// </summary>
	public bool ID0Specified {
		get {
			ColumnValue val = this.GetValue(TableUtils.ID0Column);
			return !(val == null || val.IsNull);  
		}
	}

	/// <summary>
	/// Returns the column's declared default as text, whatever the column's type. It is read from
	/// the descriptor and not from this row.
	/// </summary>
	public string ID0Default {
		get {
			return TableUtils.ID0Column.DefaultValue;
		}
	}

	/// <summary>
	/// QuizDate is the property form of GetQuizDateFieldValue and the DateTime setter overload.
	/// </summary>
	public System.DateTime QuizDate {
		get {
			return this.GetValue(TableUtils.QuizDateColumn).ToDateTime();
		}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.QuizDateColumn);
		}
	}
		
	/// <summary>
	/// The Specified check is the same for every column: not null and not IsNull.
	/// </summary>
	public bool QuizDateSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.QuizDateColumn);
			return !(val == null || val.IsNull);  
		}
	}

	public string QuizDateDefault {
		get {
			return TableUtils.QuizDateColumn.DefaultValue;
		}
	}

	/// <summary>
	/// An int assignment here builds an int wrapper. The Set...FieldValue overloads can instead
	/// store a long, double or decimal wrapper for the same column.
	/// </summary>
	public int TrainingEventID {
		get {
			return this.GetValue(TableUtils.TrainingEventIDColumn).ToInt32();
		}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.TrainingEventIDColumn);
		}
	}
		
	public bool TrainingEventIDSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.TrainingEventIDColumn);
			return !(val == null || val.IsNull);  
		}
	}

	public string TrainingEventIDDefault {
		get {
			return TableUtils.TrainingEventIDColumn.DefaultValue;
		}
	}

	/// <summary>
	/// EmployeeID property, the same pairing as TrainingEventID.
	/// </summary>
	public int EmployeeID {
		get {
			return this.GetValue(TableUtils.EmployeeIDColumn).ToInt32();
		}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.EmployeeIDColumn);
		}
	}
		
	public bool EmployeeIDSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.EmployeeIDColumn);
			return !(val == null || val.IsNull);  
		}
	}

	public string EmployeeIDDefault {
		get {
			return TableUtils.EmployeeIDColumn.DefaultValue;
		}
	}

	/// <summary>
	/// CourseID property, which reads and writes the same column as the CourseID methods.
	/// </summary>
	public int CourseID {
		get {
			return this.GetValue(TableUtils.CourseIDColumn).ToInt32();
		}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.CourseIDColumn);
		}
	}
		
	public bool CourseIDSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.CourseIDColumn);
			return !(val == null || val.IsNull);  
		}
	}

	public string CourseIDDefault {
		get {
			return TableUtils.CourseIDColumn.DefaultValue;
		}
	}

	/// <summary>
	/// QuizID property, which mirrors the QuizID methods.
	/// </summary>
	public int QuizID {
		get {
			return this.GetValue(TableUtils.QuizIDColumn).ToInt32();
		}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.QuizIDColumn);
		}
	}
		
	public bool QuizIDSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.QuizIDColumn);
			return !(val == null || val.IsNull);  
		}
	}

	public string QuizIDDefault {
		get {
			return TableUtils.QuizIDColumn.DefaultValue;
		}
	}

	public double SuccessRate {
		get {
			return this.GetValue(TableUtils.SuccessRateColumn).ToDouble();
		}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.SuccessRateColumn);
		}
	}
		
	public bool SuccessRateSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.SuccessRateColumn);
			return !(val == null || val.IsNull);  
		}
	}

	public string SuccessRateDefault {
		get {
			return TableUtils.SuccessRateColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Assigning null to this string property still creates a ColumnValue. ExplanationSpecified
	/// then depends on what IsNull reports for that wrapper.
	/// </summary>
	public string Explanation {
		get {
			return this.GetValue(TableUtils.ExplanationColumn).ToString();
		}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.ExplanationColumn);
		}
	}
		
	public bool ExplanationSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.ExplanationColumn);
			return !(val == null || val.IsNull);  
		}
	}

	public string ExplanationDefault {
		get {
			return TableUtils.ExplanationColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Boolean property, the same read and write as the Successful methods.
	/// </summary>
	public bool Successful {
		get {
			return this.GetValue(TableUtils.SuccessfulColumn).ToBoolean();
		}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.SuccessfulColumn);
		}
	}
		
	public bool SuccessfulSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.SuccessfulColumn);
			return !(val == null || val.IsNull);  
		}
	}

	public string SuccessfulDefault {
		get {
			return TableUtils.SuccessfulColumn.DefaultValue;
		}
	}

	/// <summary>
	/// QuizEventUID property, stored as text like the string setter above.
	/// </summary>
	public string QuizEventUID {
		get {
			return this.GetValue(TableUtils.QuizEventUIDColumn).ToString();
		}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.QuizEventUIDColumn);
		}
	}
		
	public bool QuizEventUIDSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.QuizEventUIDColumn);
			return !(val == null || val.IsNull);  
		}
	}

	public string QuizEventUIDDefault {
		get {
			return TableUtils.QuizEventUIDColumn.DefaultValue;
		}
	}

	/// <summary>
	/// BranchID property, the same int handling as the other ID properties.
	/// </summary>
	public int BranchID {
		get {
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.BranchIDColumn);
		}
	}
		
	public bool BranchIDSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
			return !(val == null || val.IsNull);  
		}
	}

	public string BranchIDDefault {
		get {
			return TableUtils.BranchIDColumn.DefaultValue;
		}
	}

	/// <summary>
	/// UserName0 property, read and written as text.
	/// </summary>
	public string UserName0 {
		get {
			return this.GetValue(TableUtils.UserName0Column).ToString();
		}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.UserName0Column);
		}
	}
		
	public bool UserName0Specified {
		get {
			ColumnValue val = this.GetValue(TableUtils.UserName0Column);
			return !(val == null || val.IsNull);  
		}
	}

	public string UserName0Default {
		get {
			return TableUtils.UserName0Column.DefaultValue;
		}
	}

	/// <summary>
	/// InsertedTime property, which is not stamped automatically here.
	/// </summary>
	public System.DateTime InsertedTime {
		get {
			return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.InsertedTimeColumn);
		}
	}
		
	public bool InsertedTimeSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
			return !(val == null || val.IsNull);  
		}
	}

	public string InsertedTimeDefault {
		get {
			return TableUtils.InsertedTimeColumn.DefaultValue;
		}
	}

	/// <summary>
	/// UpdatedTime property. Callers set it explicitly, because no setter in this class touches it.
	/// </summary>
	public System.DateTime UpdatedTime {
		get {
			return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.UpdatedTimeColumn);
		}
	}
		
	public bool UpdatedTimeSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
			return !(val == null || val.IsNull);  
		}
	}

	/// <summary>
	/// Default text for UpdatedTime comes from the column definition, the same lookup used for
	/// every other column.
	/// </summary>
	public string UpdatedTimeDefault {
		get {
			return TableUtils.UpdatedTimeColumn.DefaultValue;
		}
	}

}

}
