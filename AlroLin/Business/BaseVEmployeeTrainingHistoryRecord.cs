/*
 * Wraps one row of the employee training history view as a keyless record and gives typed access
 * to each of its columns. Every accessor looks up its column object on the shared static
 * TableUtils. It then reads or writes through the base class GetValue, SetValue or SetString, so
 * all members act on the same underlying value store. Each column follows one pattern: a raw
 * ColumnValue getter, a converted getter, setter overloads, a typed property, a Specified flag and
 * a Default that reads column metadata. Date and numeric columns add overloads for their native
 * types and route string input through SetString, while text columns wrap strings in a ColumnValue
 * directly.
 */
namespace AlroLin.Business
{
	using System;
	using System.Data;
	using System.Data.Common;
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	

	/// <summary>
	/// Both constructors are protected, so instances come only from a derived type; the
	/// Serializable attribute lets the record go through .NET serialization along with its base.
	/// </summary>
	[Serializable]
	public class BaseVEmployeeTrainingHistoryRecord : BaseClasses.Data.KeylessRecord
	{
				
		/// <summary>
		/// Passes the shared TableUtils to the base so that every later GetValue and SetValue call
		/// resolves columns against the same view. TableUtils is declared below, but static fields
		/// are set by the type initializer before any instance constructor runs, so it is already
		/// assigned here.
		/// </summary>
		protected BaseVEmployeeTrainingHistoryRecord() : base(TableUtils) {}
		
		//constructor for creating records from a given model object
		protected BaseVEmployeeTrainingHistoryRecord(BaseClasses.Data.KeylessRecord record) : base(record, TableUtils) {}
		
		/// <summary>
		/// One shared instance for all records of this type; readonly, so it cannot be swapped
		/// after type initialization. Every accessor below reaches its column through it, so a
		/// change here changes how every record maps its fields.
		/// </summary>
		public static readonly VEmployeeTrainingHistoryView TableUtils = VEmployeeTrainingHistoryView.Instance;
		

		
		
		/// <summary>
		/// Returns the stored ColumnValue unconverted, so a caller can check IsNull before deciding
		/// how to turn it into text.
		/// </summary>
		public ColumnValue GetEmployeeNoValue() {
			return this.GetValue(TableUtils.EmployeeNoColumn);
		}

		public string GetEmployeeNoFieldValue() {
			// Converts with ToString on whatever GetValue returns; callers that must tell an
			// absent value from a real one should check EmployeeNoSpecified first rather than rely
			// on this text.
			return this.GetValue(TableUtils.EmployeeNoColumn).ToString();;
		}
		
		
		
		/// <summary>
		/// Stores the ColumnValue exactly as passed, which lets a caller write a value it has
		/// already built or read from another record.
		/// </summary>
		public void SetEmployeeNoFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.EmployeeNoColumn);
		}
		
		/// <summary>
		/// Text columns wrap the string straight into a ColumnValue, unlike the date and number
		/// columns further down, which hand strings to SetString.
		/// </summary>
		public void SetEmployeeNoFieldValue(String val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.EmployeeNoColumn);
		}
				
		/// <summary>
		/// Same storage path as GetEmployeeNoFieldValue and SetEmployeeNoFieldValue(String), so the
		/// property and the method pair can be used interchangeably.
		/// </summary>
		public string EmployeeNo
		{
			get {
				return this.GetValue(TableUtils.EmployeeNoColumn).ToString();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.EmployeeNoColumn);
			}
		}

			
		/// <summary>
		/// The cast to object forces a reference comparison, bypassing any == operator ColumnValue
		/// may define. The result is true only when a ColumnValue exists and its IsNull is false.
		/// </summary>
		public bool EmployeeNoSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.EmployeeNoColumn);
				return ((object)val != null && !val.IsNull);
			}
		}

		/// <summary>
		/// Reads the column's metadata from TableUtils, not from this record, so every instance
		/// gets the same text; nothing in this getter applies it to the record.
		/// </summary>
		public string EmployeeNoDefault {
			get {				
				return TableUtils.EmployeeNoColumn.DefaultValue;
			}
		}
			
		
		public ColumnValue GetFullNameValue() {
			return this.GetValue(TableUtils.FullNameColumn);
		}

		public string GetFullNameFieldValue() {
			return this.GetValue(TableUtils.FullNameColumn).ToString();;
		}
		
		
		
		public void SetFullNameFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.FullNameColumn);
		}
		
		public void SetFullNameFieldValue(String val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.FullNameColumn);
		}
				
		public string FullName
		{
			get {
				return this.GetValue(TableUtils.FullNameColumn).ToString();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.FullNameColumn);
			}
		}

			
		/// <summary>
		/// Same null test as EmployeeNoSpecified, applied to the full name column.
		/// </summary>
		public bool FullNameSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.FullNameColumn);
				return ((object)val != null && !val.IsNull);
			}
		}

		public string FullNameDefault {
			get {				
				return TableUtils.FullNameColumn.DefaultValue;
			}
		}
			
		
		public ColumnValue GetHireStartDateValue() {
			return this.GetValue(TableUtils.HireStartDateColumn);
		}

		/// <summary>
		/// Converts through ToDateTime, so the caller always gets a DateTime; check
		/// HireStartDateSpecified when the column may be empty.
		/// </summary>
		public System.DateTime GetHireStartDateFieldValue() {
			return this.GetValue(TableUtils.HireStartDateColumn).ToDateTime();;
		}
		
		
		
		public void SetHireStartDateFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.HireStartDateColumn);
		}
		
		/// <summary>
		/// For this date column a string is not wrapped directly; it goes to the base SetString
		/// with the column, which is left to interpret the text.
		/// </summary>
		public void SetHireStartDateFieldValue(String val) {
			this.SetString(val, TableUtils.HireStartDateColumn);
		}
		
		/// <summary>
		/// Wraps a DateTime directly, so no text conversion is involved on this path.
		/// </summary>
		public void SetHireStartDateFieldValue(System.DateTime val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.HireStartDateColumn);
		}
				
		/// <summary>
		/// A DateTime property cannot carry "no value", so an empty column can only be detected
		/// through HireStartDateSpecified.
		/// </summary>
		public System.DateTime HireStartDate
		{
			get {
				return this.GetValue(TableUtils.HireStartDateColumn).ToDateTime();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.HireStartDateColumn);
			}
		}

			
		/// <summary>
		/// True only when the hire start date holds a non-null ColumnValue; use it before reading
		/// HireStartDate.
		/// </summary>
		public bool HireStartDateSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.HireStartDateColumn);
				return ((object)val != null && !val.IsNull);
			}
		}

		public string HireStartDateDefault {
			get {				
				return TableUtils.HireStartDateColumn.DefaultValue;
			}
		}
			
		
		public ColumnValue GetCourseNameValue() {
			return this.GetValue(TableUtils.CourseNameColumn);
		}

		/// <summary>
		/// Same string conversion as the other text getters; the course name column follows the
		/// EmployeeNo pattern throughout.
		/// </summary>
		public string GetCourseNameFieldValue() {
			return this.GetValue(TableUtils.CourseNameColumn).ToString();;
		}
		
		
		
		public void SetCourseNameFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.CourseNameColumn);
		}
		
		public void SetCourseNameFieldValue(String val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.CourseNameColumn);
		}
				
		public string CourseName
		{
			get {
				return this.GetValue(TableUtils.CourseNameColumn).ToString();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.CourseNameColumn);
			}
		}

			
		/// <summary>
		/// Same null test as the other Specified flags, applied to the course name column.
		/// </summary>
		public bool CourseNameSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.CourseNameColumn);
				return ((object)val != null && !val.IsNull);
			}
		}

		public string CourseNameDefault {
			get {				
				return TableUtils.CourseNameColumn.DefaultValue;
			}
		}
			
		
		public ColumnValue GetTypeDescriptionValue() {
			return this.GetValue(TableUtils.TypeDescriptionColumn);
		}

		public string GetTypeDescriptionFieldValue() {
			return this.GetValue(TableUtils.TypeDescriptionColumn).ToString();;
		}
		
		
		
		public void SetTypeDescriptionFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.TypeDescriptionColumn);
		}
		
		public void SetTypeDescriptionFieldValue(String val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.TypeDescriptionColumn);
		}
				
		public string TypeDescription
		{
			get {
				return this.GetValue(TableUtils.TypeDescriptionColumn).ToString();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.TypeDescriptionColumn);
			}
		}

			
		/// <summary>
		/// Same null test applied to the type description column.
		/// </summary>
		public bool TypeDescriptionSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.TypeDescriptionColumn);
				return ((object)val != null && !val.IsNull);
			}
		}

		public string TypeDescriptionDefault {
			get {				
				return TableUtils.TypeDescriptionColumn.DefaultValue;
			}
		}
			
		
		public ColumnValue GetInstructorNameValue() {
			return this.GetValue(TableUtils.InstructorNameColumn);
		}

		public string GetInstructorNameFieldValue() {
			return this.GetValue(TableUtils.InstructorNameColumn).ToString();;
		}
		
		
		
		public void SetInstructorNameFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.InstructorNameColumn);
		}
		
		public void SetInstructorNameFieldValue(String val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.InstructorNameColumn);
		}
				
		public string InstructorName
		{
			get {
				return this.GetValue(TableUtils.InstructorNameColumn).ToString();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.InstructorNameColumn);
			}
		}

			
		/// <summary>
		/// Same null test applied to the instructor name column.
		/// </summary>
		public bool InstructorNameSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.InstructorNameColumn);
				return ((object)val != null && !val.IsNull);
			}
		}

		public string InstructorNameDefault {
			get {				
				return TableUtils.InstructorNameColumn.DefaultValue;
			}
		}
			
		
		public ColumnValue GetRefStandardValue() {
			return this.GetValue(TableUtils.RefStandardColumn);
		}

		public string GetRefStandardFieldValue() {
			return this.GetValue(TableUtils.RefStandardColumn).ToString();;
		}
		
		
		
		public void SetRefStandardFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.RefStandardColumn);
		}
		
		public void SetRefStandardFieldValue(String val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.RefStandardColumn);
		}
				
		public string RefStandard
		{
			get {
				return this.GetValue(TableUtils.RefStandardColumn).ToString();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.RefStandardColumn);
			}
		}

			
		/// <summary>
		/// Same null test applied to the reference standard column.
		/// </summary>
		public bool RefStandardSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.RefStandardColumn);
				return ((object)val != null && !val.IsNull);
			}
		}

		public string RefStandardDefault {
			get {				
				return TableUtils.RefStandardColumn.DefaultValue;
			}
		}
			
		
		public ColumnValue GetRefAuditValue() {
			return this.GetValue(TableUtils.RefAuditColumn);
		}

		public string GetRefAuditFieldValue() {
			return this.GetValue(TableUtils.RefAuditColumn).ToString();;
		}
		
		
		
		public void SetRefAuditFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.RefAuditColumn);
		}
		
		public void SetRefAuditFieldValue(String val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.RefAuditColumn);
		}
				
		public string RefAudit
		{
			get {
				return this.GetValue(TableUtils.RefAuditColumn).ToString();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.RefAuditColumn);
			}
		}

			
		/// <summary>
		/// Same null test applied to the reference audit column.
		/// </summary>
		public bool RefAuditSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.RefAuditColumn);
				return ((object)val != null && !val.IsNull);
			}
		}

		public string RefAuditDefault {
			get {				
				return TableUtils.RefAuditColumn.DefaultValue;
			}
		}
			
		
		public ColumnValue GetActualStartDateValue() {
			return this.GetValue(TableUtils.ActualStartDateColumn);
		}

		/// <summary>
		/// Works like GetHireStartDateFieldValue but on the actual start date column.
		/// </summary>
		public System.DateTime GetActualStartDateFieldValue() {
			return this.GetValue(TableUtils.ActualStartDateColumn).ToDateTime();;
		}
		
		
		
		public void SetActualStartDateFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.ActualStartDateColumn);
		}
		
		/// <summary>
		/// String input for this date column also goes through SetString rather than a new
		/// ColumnValue.
		/// </summary>
		public void SetActualStartDateFieldValue(String val) {
			this.SetString(val, TableUtils.ActualStartDateColumn);
		}
		
		public void SetActualStartDateFieldValue(System.DateTime val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.ActualStartDateColumn);
		}
				
		/// <summary>
		/// As with HireStartDate, an unset start date must be detected through
		/// ActualStartDateSpecified.
		/// </summary>
		public System.DateTime ActualStartDate
		{
			get {
				return this.GetValue(TableUtils.ActualStartDateColumn).ToDateTime();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.ActualStartDateColumn);
			}
		}

			
		public bool ActualStartDateSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.ActualStartDateColumn);
				return ((object)val != null && !val.IsNull);
			}
		}

		public string ActualStartDateDefault {
			get {				
				return TableUtils.ActualStartDateColumn.DefaultValue;
			}
		}
			
		
		public ColumnValue GetActualEndDateValue() {
			return this.GetValue(TableUtils.ActualEndDateColumn);
		}

		/// <summary>
		/// The end date is stored independently of the start date; nothing in this class checks
		/// their order.
		/// </summary>
		public System.DateTime GetActualEndDateFieldValue() {
			return this.GetValue(TableUtils.ActualEndDateColumn).ToDateTime();;
		}
		
		
		
		public void SetActualEndDateFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.ActualEndDateColumn);
		}
		
		/// <summary>
		/// String input for the end date is also left to SetString to interpret.
		/// </summary>
		public void SetActualEndDateFieldValue(String val) {
			this.SetString(val, TableUtils.ActualEndDateColumn);
		}
		
		public void SetActualEndDateFieldValue(System.DateTime val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.ActualEndDateColumn);
		}
				
		public System.DateTime ActualEndDate
		{
			get {
				return this.GetValue(TableUtils.ActualEndDateColumn).ToDateTime();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.ActualEndDateColumn);
			}
		}

			
		/// <summary>
		/// Same null test applied to the actual end date column.
		/// </summary>
		public bool ActualEndDateSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.ActualEndDateColumn);
				return ((object)val != null && !val.IsNull);
			}
		}

		public string ActualEndDateDefault {
			get {				
				return TableUtils.ActualEndDateColumn.DefaultValue;
			}
		}
			
		
		public ColumnValue GetFinalScoreValue() {
			return this.GetValue(TableUtils.FinalScoreColumn);
		}

		public double GetFinalScoreFieldValue() {
			return this.GetValue(TableUtils.FinalScoreColumn).ToDouble();;
		}
		
		
		
		public void SetFinalScoreFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.FinalScoreColumn);
		}
		
		/// <summary>
		/// A score given as text is passed to SetString for the base to convert, in line with the
		/// date columns.
		/// </summary>
		public void SetFinalScoreFieldValue(String val) {
			this.SetString(val, TableUtils.FinalScoreColumn);
		}
		
		/// <summary>
		/// The double, decimal and long overloads each build a ColumnValue from their own type.
		/// Which overload the compiler picks decides the kind of value stored, while reads always
		/// come back as double.
		/// </summary>
		public void SetFinalScoreFieldValue(double val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.FinalScoreColumn);
		}
		
		public void SetFinalScoreFieldValue(decimal val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.FinalScoreColumn);
		}
		
		public void SetFinalScoreFieldValue(long val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.FinalScoreColumn);
		}
				
		/// <summary>
		/// The setter always builds a ColumnValue from a double; use the decimal or long overloads
		/// of SetFinalScoreFieldValue to store those types.
		/// </summary>
		public double FinalScore
		{
			get {
				return this.GetValue(TableUtils.FinalScoreColumn).ToDouble();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.FinalScoreColumn);
			}
		}

			
		/// <summary>
		/// Same null test applied to the final score column; needed because FinalScore returns a
		/// double even when the column is empty.
		/// </summary>
		public bool FinalScoreSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.FinalScoreColumn);
				return ((object)val != null && !val.IsNull);
			}
		}

		public string FinalScoreDefault {
			get {				
				return TableUtils.FinalScoreColumn.DefaultValue;
			}
		}
			
		
		public ColumnValue GetCommentValue() {
			return this.GetValue(TableUtils.CommentColumn);
		}

		public string GetCommentFieldValue() {
			return this.GetValue(TableUtils.CommentColumn).ToString();;
		}
		
		
		
		public void SetCommentFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.CommentColumn);
		}
		
		public void SetCommentFieldValue(String val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.CommentColumn);
		}
				
		public string Comment
		{
			get {
				return this.GetValue(TableUtils.CommentColumn).ToString();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.CommentColumn);
			}
		}

			
		/// <summary>
		/// Same null test applied to the comment column.
		/// </summary>
		public bool CommentSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.CommentColumn);
				return ((object)val != null && !val.IsNull);
			}
		}

		public string CommentDefault {
			get {				
				return TableUtils.CommentColumn.DefaultValue;
			}
		}
			
		
		public ColumnValue GetBudgetCostValue() {
			return this.GetValue(TableUtils.BudgetCostColumn);
		}

		public double GetBudgetCostFieldValue() {
			return this.GetValue(TableUtils.BudgetCostColumn).ToDouble();;
		}
		
		
		
		public void SetBudgetCostFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.BudgetCostColumn);
		}
		
		/// <summary>
		/// Text is handed to SetString, as for the other numeric and date columns.
		/// </summary>
		public void SetBudgetCostFieldValue(String val) {
			this.SetString(val, TableUtils.BudgetCostColumn);
		}
		
		public void SetBudgetCostFieldValue(double val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.BudgetCostColumn);
		}
		
		public void SetBudgetCostFieldValue(decimal val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.BudgetCostColumn);
		}
		
		public void SetBudgetCostFieldValue(long val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.BudgetCostColumn);
		}
				
		/// <summary>
		/// Budget and actual cost are separate columns with identical accessors; nothing here
		/// relates one to the other.
		/// </summary>
		public double BudgetCost
		{
			get {
				return this.GetValue(TableUtils.BudgetCostColumn).ToDouble();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.BudgetCostColumn);
			}
		}

			
		/// <summary>
		/// Same null test applied to the budget cost column.
		/// </summary>
		public bool BudgetCostSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.BudgetCostColumn);
				return ((object)val != null && !val.IsNull);
			}
		}

		public string BudgetCostDefault {
			get {				
				return TableUtils.BudgetCostColumn.DefaultValue;
			}
		}
			
		
		public ColumnValue GetActualCostValue() {
			return this.GetValue(TableUtils.ActualCostColumn);
		}

		/// <summary>
		/// Same conversion as GetBudgetCostFieldValue, on the actual cost column.
		/// </summary>
		public double GetActualCostFieldValue() {
			return this.GetValue(TableUtils.ActualCostColumn).ToDouble();;
		}
		
		
		
		public void SetActualCostFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.ActualCostColumn);
		}
		
		public void SetActualCostFieldValue(String val) {
			// Text input for the actual cost goes through SetString.
			this.SetString(val, TableUtils.ActualCostColumn);
		}
		
		public void SetActualCostFieldValue(double val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.ActualCostColumn);
		}
		
		public void SetActualCostFieldValue(decimal val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.ActualCostColumn);
		}
		
		public void SetActualCostFieldValue(long val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.ActualCostColumn);
		}
				
		public double ActualCost
		{
			get {
				return this.GetValue(TableUtils.ActualCostColumn).ToDouble();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.ActualCostColumn);
			}
		}

			
		/// <summary>
		/// Same null test applied to the actual cost column.
		/// </summary>
		public bool ActualCostSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.ActualCostColumn);
				return ((object)val != null && !val.IsNull);
			}
		}

		public string ActualCostDefault {
			get {				
				return TableUtils.ActualCostColumn.DefaultValue;
			}
		}
			
		
		public ColumnValue GetCourseCodeValue() {
			return this.GetValue(TableUtils.CourseCodeColumn);
		}

		public string GetCourseCodeFieldValue() {
			return this.GetValue(TableUtils.CourseCodeColumn).ToString();;
		}
		
		
		
		public void SetCourseCodeFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.CourseCodeColumn);
		}
		
		public void SetCourseCodeFieldValue(String val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.CourseCodeColumn);
		}
				
		public string CourseCode
		{
			get {
				return this.GetValue(TableUtils.CourseCodeColumn).ToString();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.CourseCodeColumn);
			}
		}

			
		/// <summary>
		/// Same null test applied to the course code column.
		/// </summary>
		public bool CourseCodeSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.CourseCodeColumn);
				return ((object)val != null && !val.IsNull);
			}
		}

		public string CourseCodeDefault {
			get {				
				return TableUtils.CourseCodeColumn.DefaultValue;
			}
		}
			
		
		public ColumnValue GetStatusValue() {
			return this.GetValue(TableUtils.StatusColumn);
		}

		public string GetStatusFieldValue() {
			return this.GetValue(TableUtils.StatusColumn).ToString();;
		}
		
		
		
		public void SetStatusFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.StatusColumn);
		}
		
		public void SetStatusFieldValue(String val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.StatusColumn);
		}
				
		public string Status
		{
			get {
				return this.GetValue(TableUtils.StatusColumn).ToString();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.StatusColumn);
			}
		}

			
		/// <summary>
		/// Same null test applied to the status column; Status itself is plain text with no value
		/// checks in this class.
		/// </summary>
		public bool StatusSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.StatusColumn);
				return ((object)val != null && !val.IsNull);
			}
		}

		public string StatusDefault {
			get {				
				return TableUtils.StatusColumn.DefaultValue;
			}
		}
			
		
		public ColumnValue GetBranchIDValue() {
			return this.GetValue(TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// The branch id is read through ToInt32, although the setters below accept double, decimal
		/// and long. A value written as long 12, for instance, comes back through ToInt32 as an
		/// int.
		/// </summary>
		public int GetBranchIDFieldValue() {
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();;
		}
		
		
		
		public void SetBranchIDFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(String val) {
			// Text input for the branch id is given to SetString, as for the other non-text
			// columns.
			this.SetString(val, TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// The double, decimal and long overloads follow the numeric pattern of FinalScore,
		/// wrapping each value in a ColumnValue of its own type.
		/// </summary>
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
				
		/// <summary>
		/// The setter wraps an int, a type none of the SetBranchIDFieldValue overloads take, while
		/// the getter uses the same ToInt32 conversion as GetBranchIDFieldValue.
		/// </summary>
		public int BranchID
		{
			get {
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.BranchIDColumn);
			}
		}

			
		/// <summary>
		/// Same null test applied to the branch id column; BranchID returns an int even when this
		/// is false.
		/// </summary>
		public bool BranchIDSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
				return ((object)val != null && !val.IsNull);
			}
		}

		/// <summary>
		/// Like the other Default properties, this returns the column metadata's value as a string,
		/// even though the column is read as an int.
		/// </summary>
		public string BranchIDDefault {
			get {				
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
			
		
		public ColumnValue GetBranchNameValue() {
			return this.GetValue(TableUtils.BranchNameColumn);
		}

		/// <summary>
		/// The branch name is held in its own text column; this class does not link it to BranchID.
		/// </summary>
		public string GetBranchNameFieldValue() {
			return this.GetValue(TableUtils.BranchNameColumn).ToString();;
		}
		
		
		
		public void SetBranchNameFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.BranchNameColumn);
		}
		
		public void SetBranchNameFieldValue(String val) {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.BranchNameColumn);
		}
				
		public string BranchName
		{
			get {
				return this.GetValue(TableUtils.BranchNameColumn).ToString();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.BranchNameColumn);
			}
		}

			
		/// <summary>
		/// Same null test applied to the branch name column, the last column this record exposes.
		/// </summary>
		public bool BranchNameSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.BranchNameColumn);
				return ((object)val != null && !val.IsNull);
			}
		}

		/// <summary>
		/// Taken from TableUtils like every other Default, so it is the same for all records.
		/// </summary>
		public string BranchNameDefault {
			get {				
				return TableUtils.BranchNameColumn.DefaultValue;
			}
		}
			

	}
	//end of class
	
}
