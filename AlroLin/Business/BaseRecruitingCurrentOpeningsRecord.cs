#pragma warning disable 1591

namespace AlroLin.Business
{
	
	/// <summary>
	/// The generated superclass for the <see cref="RecruitingCurrentOpeningsRecord"></see> class.
	/// Provides access to the schema information and record data of a database table or view named RecruitingCurrentOpenings.
	/// </summary>
	/// <seealso cref="RecruitingCurrentOpeningsRecord"></seealso>
	/// <seealso cref="RecruitingCurrentOpeningsTable"></seealso>
	/// <seealso cref="RecruitingCurrentOpeningsRecord"/>
	/// <seealso cref="RecruitingCurrentOpeningsTable"/>
	[System.Serializable]
	public class BaseRecruitingCurrentOpeningsRecord : BaseClasses.Data.PrimaryKeyRecord
	{
	
		/// <summary>
		/// Shared by every instance: both constructors hand it to the base record, and every
		/// accessor below looks up its column object on it, so all records of this class use one
		/// schema. It is set once, when the type is initialised, from
		/// RecruitingCurrentOpeningsTable.Instance.
		/// </summary>
		public static readonly RecruitingCurrentOpeningsTable TableUtils = RecruitingCurrentOpeningsTable.Instance;
		
	
		#region Constructors

		/// <summary>
		/// Protected, so only subclasses can create a record; it binds the new record to the
		/// TableUtils schema and sets no column values here.
		/// </summary>
		protected BaseRecruitingCurrentOpeningsRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Builds a record from an existing PrimaryKeyRecord by passing it to the base constructor
		/// together with TableUtils. How the base uses that record is decided there, not here.
		/// </summary>
		protected BaseRecruitingCurrentOpeningsRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}

		#endregion		
				
		#region Field accessors
		
		#region ID0

		/// <summary>
		/// Returns the raw ColumnValue without converting it, so a caller can check IsNull first,
		/// as the ...Specified properties do.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}

		/// <summary>
		/// Converts the key column with ToInt32 and does no null check. What it returns for a null
		/// column depends on ColumnValue.ToInt32, so test ID0Specified first when the value may be
		/// absent. This region has no setter; only the ID0 property further down writes this
		/// column.
		/// </summary>
		public int GetID0FieldValue()
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
		#endregion
			
		#region CloseDate
		public BaseClasses.Data.ColumnValue GetCloseDateValue()
		{
			return this.GetValue(TableUtils.CloseDateColumn);
		}

		/// <summary>
		/// Reads the close date through ToDateTime. It has no null guard, so pair it with
		/// CloseDateSpecified for rows where the date may be unset.
		/// </summary>
		public System.DateTime GetCloseDateFieldValue()
		{
			return this.GetValue(TableUtils.CloseDateColumn).ToDateTime();
		}

		/// <summary>
		/// Stores the given ColumnValue as it is. This is the only way on this record to pass a
		/// value that was already built or that is null-valued.
		/// </summary>
		public void SetCloseDateFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.CloseDateColumn);
		}

		/// <summary>
		/// For this date column the string overload calls SetString instead of wrapping the text in
		/// a ColumnValue. Any handling of date text is therefore left to the base record, unlike
		/// the text columns such as Title, whose string setter wraps the string directly.
		/// </summary>
		public void SetCloseDateFieldValue(string val)
		{
			this.SetString(val, TableUtils.CloseDateColumn);
		}

		/// <summary>
		/// Wraps the DateTime in a new ColumnValue before storing it, the same path the CloseDate
		/// property setter takes.
		/// </summary>
		public void SetCloseDateFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(vc, TableUtils.CloseDateColumn);
		}
		#endregion
			
		#region Title
		public BaseClasses.Data.ColumnValue GetTitleValue()
		{
			return this.GetValue(TableUtils.TitleColumn);
		}

		/// <summary>
		/// Converts the column with ToString, so the caller always gets the ColumnValue's string
		/// form rather than a typed object.
		/// </summary>
		public string GetTitleFieldValue()
		{
			return this.GetValue(TableUtils.TitleColumn).ToString();
		}

		public void SetTitleFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.TitleColumn);
		}

		/// <summary>
		/// Title is a text column, so its string overload wraps the string straight into a
		/// ColumnValue. Date, number and boolean columns send their string overload through
		/// SetString instead.
		/// </summary>
		public void SetTitleFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(vc, TableUtils.TitleColumn);
		}
		#endregion
			
		#region PositionSummary
		/// <summary>
		/// Same raw-read pattern as the other Get...Value methods, applied to the position summary
		/// column.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetPositionSummaryValue()
		{
			return this.GetValue(TableUtils.PositionSummaryColumn);
		}

		public string GetPositionSummaryFieldValue()
		{
			return this.GetValue(TableUtils.PositionSummaryColumn).ToString();
		}

		public void SetPositionSummaryFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.PositionSummaryColumn);
		}

		/// <summary>
		/// Text-column setter: the string is wrapped as it is, with no trimming or length check in
		/// this class.
		/// </summary>
		public void SetPositionSummaryFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(vc, TableUtils.PositionSummaryColumn);
		}
		#endregion
			
		#region EssentialSkillsAndExperience
		public BaseClasses.Data.ColumnValue GetEssentialSkillsAndExperienceValue()
		{
			return this.GetValue(TableUtils.EssentialSkillsAndExperienceColumn);
		}

		public string GetEssentialSkillsAndExperienceFieldValue()
		{
			// Reads the essential skills text through ToString; the matching setters below follow
			// the Title pattern.
			return this.GetValue(TableUtils.EssentialSkillsAndExperienceColumn).ToString();
		}

		public void SetEssentialSkillsAndExperienceFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.EssentialSkillsAndExperienceColumn);
		}

		public void SetEssentialSkillsAndExperienceFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(vc, TableUtils.EssentialSkillsAndExperienceColumn);
		}
		#endregion
			
		#region BasicQualifications
		public BaseClasses.Data.ColumnValue GetBasicQualificationsValue()
		{
			return this.GetValue(TableUtils.BasicQualificationsColumn);
		}

		public string GetBasicQualificationsFieldValue()
		{
			// Same string read as the other text columns, here for basic qualifications.
			return this.GetValue(TableUtils.BasicQualificationsColumn).ToString();
		}

		public void SetBasicQualificationsFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.BasicQualificationsColumn);
		}

		public void SetBasicQualificationsFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(vc, TableUtils.BasicQualificationsColumn);
		}
		#endregion
			
		#region PreferredSkillsAndExperience
		public BaseClasses.Data.ColumnValue GetPreferredSkillsAndExperienceValue()
		{
			return this.GetValue(TableUtils.PreferredSkillsAndExperienceColumn);
		}

		public string GetPreferredSkillsAndExperienceFieldValue()
		{
			// Same string read for preferred skills and experience.
			return this.GetValue(TableUtils.PreferredSkillsAndExperienceColumn).ToString();
		}

		public void SetPreferredSkillsAndExperienceFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.PreferredSkillsAndExperienceColumn);
		}

		public void SetPreferredSkillsAndExperienceFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(vc, TableUtils.PreferredSkillsAndExperienceColumn);
		}
		#endregion
			
		#region Location
		public BaseClasses.Data.ColumnValue GetLocationValue()
		{
			return this.GetValue(TableUtils.LocationColumn);
		}

		public string GetLocationFieldValue()
		{
			// Location is read with ToString like the other text columns.
			return this.GetValue(TableUtils.LocationColumn).ToString();
		}

		public void SetLocationFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.LocationColumn);
		}

		public void SetLocationFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(vc, TableUtils.LocationColumn);
		}
		#endregion
			
		#region JobReferenceNumber
		public BaseClasses.Data.ColumnValue GetJobReferenceNumberValue()
		{
			return this.GetValue(TableUtils.JobReferenceNumberColumn);
		}

		public string GetJobReferenceNumberFieldValue()
		{
			// The job reference number is handled as text here, read with ToString and written by
			// wrapping a string, not as a number.
			return this.GetValue(TableUtils.JobReferenceNumberColumn).ToString();
		}

		public void SetJobReferenceNumberFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.JobReferenceNumberColumn);
		}

		public void SetJobReferenceNumberFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(vc, TableUtils.JobReferenceNumberColumn);
		}
		#endregion
			
		#region DepartmentID
		public BaseClasses.Data.ColumnValue GetDepartmentIDValue()
		{
			return this.GetValue(TableUtils.DepartmentIDColumn);
		}

		public int GetDepartmentIDFieldValue()
		{
			// DepartmentID is read back as int via ToInt32, while the setters below also accept
			// double, decimal and long. A value stored as one of those types is converted by
			// ColumnValue.ToInt32 when read.
			return this.GetValue(TableUtils.DepartmentIDColumn).ToInt32();
		}

		public void SetDepartmentIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.DepartmentIDColumn);
		}

		public void SetDepartmentIDFieldValue(string val)
		{
			// Sends the text to SetString, like the other non-text columns, and does not wrap it
			// in a ColumnValue.
			this.SetString(val, TableUtils.DepartmentIDColumn);
		}

		public void SetDepartmentIDFieldValue(double val)
		{
			// The double is wrapped as it is. For example, 12.0 becomes a ColumnValue holding a
			// double, and the int form appears only when GetDepartmentIDFieldValue or DepartmentID
			// reads it back.
			BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(vc, TableUtils.DepartmentIDColumn);
		}

		public void SetDepartmentIDFieldValue(decimal val)
		{
			// Decimal overload; it follows the same wrap-then-SetValue path as the double and long
			// overloads.
			BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(vc, TableUtils.DepartmentIDColumn);
		}

		public void SetDepartmentIDFieldValue(long val)
		{
			// Long overload; this class makes no range check against int, so the result of reading
			// a large value back depends on ToInt32.
			BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(vc, TableUtils.DepartmentIDColumn);
		}
		#endregion
			
		#region RecruiterID
		public BaseClasses.Data.ColumnValue GetRecruiterIDValue()
		{
			return this.GetValue(TableUtils.RecruiterIDColumn);
		}

		public int GetRecruiterIDFieldValue()
		{
			// RecruiterID follows the same pattern as DepartmentID: read as int, writable from
			// string, double, decimal, long or ColumnValue.
			return this.GetValue(TableUtils.RecruiterIDColumn).ToInt32();
		}

		public void SetRecruiterIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.RecruiterIDColumn);
		}

		public void SetRecruiterIDFieldValue(string val)
		{
			// String input goes through SetString, as for the other numeric columns.
			this.SetString(val, TableUtils.RecruiterIDColumn);
		}

		public void SetRecruiterIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(vc, TableUtils.RecruiterIDColumn);
		}

		public void SetRecruiterIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(vc, TableUtils.RecruiterIDColumn);
		}

		public void SetRecruiterIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(vc, TableUtils.RecruiterIDColumn);
		}
		#endregion
			
		#region Active
		public BaseClasses.Data.ColumnValue GetActiveValue()
		{
			return this.GetValue(TableUtils.ActiveColumn);
		}

		public bool GetActiveFieldValue()
		{
			// Reads the flag through ToBoolean with no null guard; check ActiveSpecified when the
			// column may be null.
			return this.GetValue(TableUtils.ActiveColumn).ToBoolean();
		}

		public void SetActiveFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.ActiveColumn);
		}

		public void SetActiveFieldValue(string val)
		{
			// Boolean text is handed to SetString; how strings such as "true" or "1" are read is
			// decided by the base record.
			this.SetString(val, TableUtils.ActiveColumn);
		}

		public void SetActiveFieldValue(bool val)
		{
			// Wraps the bool in a ColumnValue, the same path the Active property setter takes.
			BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(vc, TableUtils.ActiveColumn);
		}
		#endregion
			
		#region Explanations
		public BaseClasses.Data.ColumnValue GetExplanationsValue()
		{
			return this.GetValue(TableUtils.ExplanationsColumn);
		}

		public string GetExplanationsFieldValue()
		{
			// Explanations is a plain text column read with ToString.
			return this.GetValue(TableUtils.ExplanationsColumn).ToString();
		}

		public void SetExplanationsFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.ExplanationsColumn);
		}

		public void SetExplanationsFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(vc, TableUtils.ExplanationsColumn);
		}
		#endregion
			
		#region BranchID
		public BaseClasses.Data.ColumnValue GetBranchIDValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn);
		}

		public int GetBranchIDFieldValue()
		{
			// BranchID uses the same int-read, many-type-write pattern as DepartmentID and
			// RecruiterID.
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

		public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(string val)
		{
			// Routes string input through SetString like the other numeric columns.
			this.SetString(val, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(vc, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(vc, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(vc, TableUtils.BranchIDColumn);
		}
		#endregion
			
		#region UserName0
		public BaseClasses.Data.ColumnValue GetUserName0Value()
		{
			return this.GetValue(TableUtils.UserName0Column);
		}

		public string GetUserName0FieldValue()
		{
			// UserName0 is a text column; its setters wrap the string directly.
			return this.GetValue(TableUtils.UserName0Column).ToString();
		}

		public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.UserName0Column);
		}

		public void SetUserName0FieldValue(string val)
		{
			BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(vc, TableUtils.UserName0Column);
		}
		#endregion
			
		#region InsertedTime
		public BaseClasses.Data.ColumnValue GetInsertedTimeValue()
		{
			return this.GetValue(TableUtils.InsertedTimeColumn);
		}

		public System.DateTime GetInsertedTimeFieldValue()
		{
			// InsertedTime is a DateTime column handled like CloseDate. This class never fills it
			// in; a caller or code outside this record must set it.
			return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}

		public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.InsertedTimeColumn);
		}

		public void SetInsertedTimeFieldValue(string val)
		{
			// Date text goes to SetString, the same as for CloseDate.
			this.SetString(val, TableUtils.InsertedTimeColumn);
		}

		public void SetInsertedTimeFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(vc, TableUtils.InsertedTimeColumn);
		}
		#endregion
			
		#region UpdatedTime
		public BaseClasses.Data.ColumnValue GetUpdatedTimeValue()
		{
			return this.GetValue(TableUtils.UpdatedTimeColumn);
		}

		public System.DateTime GetUpdatedTimeFieldValue()
		{
			// UpdatedTime is read through ToDateTime. Nothing in this record refreshes it on save,
			// so a caller must set it explicitly.
			return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}

		public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.UpdatedTimeColumn);
		}

		public void SetUpdatedTimeFieldValue(string val)
		{
			this.SetString(val, TableUtils.UpdatedTimeColumn);
		}

		public void SetUpdatedTimeFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(vc, TableUtils.UpdatedTimeColumn);
		}
		#endregion

		#endregion

		#region Convenience methods to get/set values
		
			
		#region ID0
		/// <summary>
		/// Typed property that duplicates GetID0FieldValue for reads. Its setter is the only writer
		/// of the key column in this class and wraps the int in a new ColumnValue.
		/// </summary>
		public int ID0
		{

			get {
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set {
				BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(vc, TableUtils.ID0Column);
			}
		}

		/// <summary>
		/// Returns false when GetValue yields no ColumnValue or one whose IsNull is set, and true
		/// otherwise. Use it as the guard before the typed ID0 getter. Every ...Specified property
		/// below repeats this two-case test for its own column.
		/// </summary>
		public bool ID0Specified
		{
			get {
				BaseClasses.Data.ColumnValue vc  = this.GetValue(TableUtils.ID0Column);
				if (null == vc || vc.IsNull)
					return false;
				return true;
			}
		}

		/// <summary>
		/// Returns the schema's DefaultValue string for the column, not this record's current
		/// value. The result is the same for every instance because it comes from the shared
		/// TableUtils.
		/// </summary>
		public string ID0Default
		{
			get {
				return TableUtils.ID0Column.DefaultValue;
			}
		}

		#endregion

		#region CloseDate

		/// <summary>
		/// Property form of the CloseDate accessors; the getter has the same unguarded ToDateTime
		/// conversion as GetCloseDateFieldValue.
		/// </summary>
		public System.DateTime CloseDate
		{
			get {
				return this.GetValue(TableUtils.CloseDateColumn).ToDateTime();
			}
			set {
				BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(vc, TableUtils.CloseDateColumn);
			}
		}

		/// <summary>
		/// The two-case null test is used here so callers can tell an unset close date apart from
		/// whatever ToDateTime would return for it.
		/// </summary>
		public bool CloseDateSpecified
		{
			get {
				BaseClasses.Data.ColumnValue vc  = this.GetValue(TableUtils.CloseDateColumn);
				if (null == vc || vc.IsNull)
					return false;
				return true;
			}
		}

		public string CloseDateDefault
		{
			get {
				return TableUtils.CloseDateColumn.DefaultValue;
			}
		}

		#endregion
	
		#region Title

		/// <summary>
		/// Property form of the Title accessors; assigning a string wraps it directly, the same as
		/// SetTitleFieldValue(string).
		/// </summary>
		public string Title
		{
			get {
				return this.GetValue(TableUtils.TitleColumn).ToString();
			}
			set {
				BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(vc, TableUtils.TitleColumn);
			}
		}

		public bool TitleSpecified
		{
			get {
				BaseClasses.Data.ColumnValue vc  = this.GetValue(TableUtils.TitleColumn);
				if (null == vc || vc.IsNull)
					return false;
				return true;
			}
		}

		public string TitleDefault
		{
			get {
				return TableUtils.TitleColumn.DefaultValue;
			}
		}

		#endregion
	
		#region PositionSummary

		public string PositionSummary
		{
			get {
				return this.GetValue(TableUtils.PositionSummaryColumn).ToString();
			}
			set {
				BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(vc, TableUtils.PositionSummaryColumn);
			}
		}

		public bool PositionSummarySpecified
		{
			get {
				BaseClasses.Data.ColumnValue vc  = this.GetValue(TableUtils.PositionSummaryColumn);
				if (null == vc || vc.IsNull)
					return false;
				return true;
			}
		}

		public string PositionSummaryDefault
		{
			get {
				return TableUtils.PositionSummaryColumn.DefaultValue;
			}
		}

		#endregion
	
		#region EssentialSkillsAndExperience

		/// <summary>
		/// The setter wraps the string straight into a ColumnValue, the same as the string field
		/// setter above.
		/// </summary>
		public string EssentialSkillsAndExperience
		{
			get {
				return this.GetValue(TableUtils.EssentialSkillsAndExperienceColumn).ToString();
			}
			set {
				BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(vc, TableUtils.EssentialSkillsAndExperienceColumn);
			}
		}

		public bool EssentialSkillsAndExperienceSpecified
		{
			get {
				BaseClasses.Data.ColumnValue vc  = this.GetValue(TableUtils.EssentialSkillsAndExperienceColumn);
				if (null == vc || vc.IsNull)
					return false;
				return true;
			}
		}

		public string EssentialSkillsAndExperienceDefault
		{
			get {
				return TableUtils.EssentialSkillsAndExperienceColumn.DefaultValue;
			}
		}

		#endregion
	
		#region BasicQualifications

		public string BasicQualifications
		{
			get {
				return this.GetValue(TableUtils.BasicQualificationsColumn).ToString();
			}
			set {
				BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(vc, TableUtils.BasicQualificationsColumn);
			}
		}

		public bool BasicQualificationsSpecified
		{
			get {
				BaseClasses.Data.ColumnValue vc  = this.GetValue(TableUtils.BasicQualificationsColumn);
				if (null == vc || vc.IsNull)
					return false;
				return true;
			}
		}

		public string BasicQualificationsDefault
		{
			get {
				return TableUtils.BasicQualificationsColumn.DefaultValue;
			}
		}

		#endregion
	
		#region PreferredSkillsAndExperience

		public string PreferredSkillsAndExperience
		{
			get {
				return this.GetValue(TableUtils.PreferredSkillsAndExperienceColumn).ToString();
			}
			set {
				BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(vc, TableUtils.PreferredSkillsAndExperienceColumn);
			}
		}

		public bool PreferredSkillsAndExperienceSpecified
		{
			get {
				BaseClasses.Data.ColumnValue vc  = this.GetValue(TableUtils.PreferredSkillsAndExperienceColumn);
				if (null == vc || vc.IsNull)
					return false;
				return true;
			}
		}

		public string PreferredSkillsAndExperienceDefault
		{
			get {
				return TableUtils.PreferredSkillsAndExperienceColumn.DefaultValue;
			}
		}

		#endregion
	
		#region Location

		public string Location
		{
			get {
				return this.GetValue(TableUtils.LocationColumn).ToString();
			}
			set {
				BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(vc, TableUtils.LocationColumn);
			}
		}

		public bool LocationSpecified
		{
			get {
				BaseClasses.Data.ColumnValue vc  = this.GetValue(TableUtils.LocationColumn);
				if (null == vc || vc.IsNull)
					return false;
				return true;
			}
		}

		public string LocationDefault
		{
			get {
				return TableUtils.LocationColumn.DefaultValue;
			}
		}

		#endregion
	
		#region JobReferenceNumber

		/// <summary>
		/// The job reference number stays a string property, matching its ToString-based field
		/// accessors.
		/// </summary>
		public string JobReferenceNumber
		{
			get {
				return this.GetValue(TableUtils.JobReferenceNumberColumn).ToString();
			}
			set {
				BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(vc, TableUtils.JobReferenceNumberColumn);
			}
		}

		public bool JobReferenceNumberSpecified
		{
			get {
				BaseClasses.Data.ColumnValue vc  = this.GetValue(TableUtils.JobReferenceNumberColumn);
				if (null == vc || vc.IsNull)
					return false;
				return true;
			}
		}

		public string JobReferenceNumberDefault
		{
			get {
				return TableUtils.JobReferenceNumberColumn.DefaultValue;
			}
		}

		#endregion
	
		#region DepartmentID

		/// <summary>
		/// The int setter wraps the int itself. So a value set through this property is stored as
		/// an int, while the double, decimal and long field setters store those types.
		/// </summary>
		public int DepartmentID
		{
			get {
				return this.GetValue(TableUtils.DepartmentIDColumn).ToInt32();
			}
			set {
				BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(vc, TableUtils.DepartmentIDColumn);
			}
		}

		/// <summary>
		/// Checks for a null department before the ToInt32 read in DepartmentID is relied on.
		/// </summary>
		public bool DepartmentIDSpecified
		{
			get {
				BaseClasses.Data.ColumnValue vc  = this.GetValue(TableUtils.DepartmentIDColumn);
				if (null == vc || vc.IsNull)
					return false;
				return true;
			}
		}

		public string DepartmentIDDefault
		{
			get {
				return TableUtils.DepartmentIDColumn.DefaultValue;
			}
		}

		#endregion
	
		#region RecruiterID

		/// <summary>
		/// Like DepartmentID: reads with ToInt32 and writes by wrapping the int.
		/// </summary>
		public int RecruiterID
		{
			get {
				return this.GetValue(TableUtils.RecruiterIDColumn).ToInt32();
			}
			set {
				BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(vc, TableUtils.RecruiterIDColumn);
			}
		}

		public bool RecruiterIDSpecified
		{
			get {
				BaseClasses.Data.ColumnValue vc  = this.GetValue(TableUtils.RecruiterIDColumn);
				if (null == vc || vc.IsNull)
					return false;
				return true;
			}
		}

		public string RecruiterIDDefault
		{
			get {
				return TableUtils.RecruiterIDColumn.DefaultValue;
			}
		}

		#endregion
	
		#region Active

		/// <summary>
		/// Getter and setter mirror GetActiveFieldValue and SetActiveFieldValue(bool).
		/// </summary>
		public bool Active
		{
			get {
				return this.GetValue(TableUtils.ActiveColumn).ToBoolean();
			}
			set {
				BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(vc, TableUtils.ActiveColumn);
			}
		}

		/// <summary>
		/// Separates a null flag from a real false, which the Active getter alone may not show.
		/// </summary>
		public bool ActiveSpecified
		{
			get {
				BaseClasses.Data.ColumnValue vc  = this.GetValue(TableUtils.ActiveColumn);
				if (null == vc || vc.IsNull)
					return false;
				return true;
			}
		}

		public string ActiveDefault
		{
			get {
				return TableUtils.ActiveColumn.DefaultValue;
			}
		}

		#endregion
	
		#region Explanations

		public string Explanations
		{
			get {
				return this.GetValue(TableUtils.ExplanationsColumn).ToString();
			}
			set {
				BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(vc, TableUtils.ExplanationsColumn);
			}
		}

		public bool ExplanationsSpecified
		{
			get {
				BaseClasses.Data.ColumnValue vc  = this.GetValue(TableUtils.ExplanationsColumn);
				if (null == vc || vc.IsNull)
					return false;
				return true;
			}
		}

		public string ExplanationsDefault
		{
			get {
				return TableUtils.ExplanationsColumn.DefaultValue;
			}
		}

		#endregion
	
		#region BranchID

		/// <summary>
		/// The BranchID property reads with ToInt32 and writes a wrapped int.
		/// </summary>
		public int BranchID
		{
			get {
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set {
				BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(vc, TableUtils.BranchIDColumn);
			}
		}

		public bool BranchIDSpecified
		{
			get {
				BaseClasses.Data.ColumnValue vc  = this.GetValue(TableUtils.BranchIDColumn);
				if (null == vc || vc.IsNull)
					return false;
				return true;
			}
		}

		public string BranchIDDefault
		{
			get {
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}

		#endregion
	
		#region UserName0

		public string UserName0
		{
			get {
				return this.GetValue(TableUtils.UserName0Column).ToString();
			}
			set {
				BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(vc, TableUtils.UserName0Column);
			}
		}

		public bool UserName0Specified
		{
			get {
				BaseClasses.Data.ColumnValue vc  = this.GetValue(TableUtils.UserName0Column);
				if (null == vc || vc.IsNull)
					return false;
				return true;
			}
		}

		public string UserName0Default
		{
			get {
				return TableUtils.UserName0Column.DefaultValue;
			}
		}

		#endregion
	
		#region InsertedTime

		/// <summary>
		/// The InsertedTime property is a DateTime read and write that shares its column with the
		/// InsertedTime field accessors.
		/// </summary>
		public System.DateTime InsertedTime
		{
			get {
				return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			set {
				BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(vc, TableUtils.InsertedTimeColumn);
			}
		}

		public bool InsertedTimeSpecified
		{
			get {
				BaseClasses.Data.ColumnValue vc  = this.GetValue(TableUtils.InsertedTimeColumn);
				if (null == vc || vc.IsNull)
					return false;
				return true;
			}
		}

		public string InsertedTimeDefault
		{
			get {
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}

		#endregion
	
		#region UpdatedTime

		/// <summary>
		/// The UpdatedTime property: reads with ToDateTime, and its setter wraps the given
		/// DateTime.
		/// </summary>
		public System.DateTime UpdatedTime
		{
			get {
				return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			set {
				BaseClasses.Data.ColumnValue vc = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(vc, TableUtils.UpdatedTimeColumn);
			}
		}

		public bool UpdatedTimeSpecified
		{
			get {
				BaseClasses.Data.ColumnValue vc  = this.GetValue(TableUtils.UpdatedTimeColumn);
				if (null == vc || vc.IsNull)
					return false;
				return true;
			}
		}

		/// <summary>
		/// Last default lookup; like the others it returns the schema's string default, which a
		/// caller must convert itself before use.
		/// </summary>
		public string UpdatedTimeDefault
		{
			get {
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}
		#endregion

		#endregion

	}
}


#pragma warning restore 1591
