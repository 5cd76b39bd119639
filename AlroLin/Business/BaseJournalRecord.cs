/*
 * Gives typed read and write access to each column of one journal row. Every accessor fetches its
 * column descriptor from the shared JournalTable instance held in TableUtils and passes it to the
 * base record's GetValue, SetValue or SetString. Each column has the same set of members: a typed
 * property, a Specified flag, the column's default text, a raw ColumnValue getter and a typed
 * field getter. All columns except ID0 also have SetXFieldValue overloads. Values passed as typed
 * objects are boxed into a ColumnValue before being stored, while text for the int and DateTime
 * columns is handed to SetString instead.
 */
using System;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The superclass for the <see cref="JournalRecord"/> class.
	/// </summary>
	/// <remarks>
	/// Provides access to the record data of the journal table through <see cref="JournalTable"/>.
	/// </remarks>
	/// <seealso cref="JournalRecord"/>
#pragma warning disable 1591
	[Serializable]
	public class BaseJournalRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		/// <summary>
		/// Static and read-only, so every instance shares one table descriptor. Static field
		/// initializers run before the first constructor, so the field is already set when the
		/// constructors pass it to the base class.
		/// </summary>
		public readonly static AlroLin.Business.JournalTable TableUtils = AlroLin.Business.JournalTable.Instance;

		// Constructors

		protected BaseJournalRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Passes the given record together with the same journal table descriptor to the base
		/// constructor, so the new object stays bound to the journal table.
		/// </summary>
		protected BaseJournalRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}


		// Column Value Access Methods

		#region ID0
	

		public int ID0 
		{
			// Converts the stored value with ToInt32 without checking for null first. Test
			// ID0Specified first when a missing value must be told apart from a real number.
			get {
					return GetValue(TableUtils.ID0Column).ToInt32();
			}
			// Boxes the int as an object so ColumnValue receives it untyped. ID0 has no
			// SetID0FieldValue overloads, so this setter and the base methods are its only write
			// paths.
			set {
				ColumnValue val = new ColumnValue((object)value);
				SetValue(val, TableUtils.ID0Column); 
			}
		}

		/// <summary>
		/// True only when GetValue returns a non-null ColumnValue whose IsNull is false. Every
		/// other column repeats this two-part test.
		/// </summary>
		public bool ID0Specified {
			get {
				ColumnValue val = GetValue(TableUtils.ID0Column);
				return (val != null && !val.IsNull); 
			}
		}

		/// <summary>
		/// Returns the descriptor's DefaultValue exactly as the string the descriptor holds. It is
		/// not parsed to int, so callers must convert it themselves.
		/// </summary>
		public string ID0Default { 
			get { return TableUtils.ID0Column.DefaultValue; }
		}
		
		/// <summary>
		/// Returns the stored ColumnValue unconverted. Use it when the caller needs IsNull or the
		/// untyped value rather than an int.
		/// </summary>
		public ColumnValue GetID0Value()
		{
			return GetValue(TableUtils.ID0Column);
		}

		/// <summary>
		/// Does the same as the ID0 property getter, in method form.
		/// </summary>
		public int GetID0FieldValue()
		{
			return GetValue(TableUtils.ID0Column).ToInt32();
		}

		#endregion

		#region IssueNo


		/// <summary>
		/// String columns read through ToString on the ColumnValue, so a null or unset value comes
		/// back as whatever ColumnValue.ToString yields, not as a C# null checked here.
		/// </summary>
		public string IssueNo 
		{
			get {
					return GetValue(TableUtils.IssueNoColumn).ToString();
			}
			set {
				ColumnValue val = new ColumnValue((object)value);
				SetValue(val, TableUtils.IssueNoColumn); 
			}
		}

		/// <summary>
		/// The same non-null and not-IsNull test as ID0Specified, applied to the IssueNo column.
		/// </summary>
		public bool IssueNoSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.IssueNoColumn);
				return (val != null && !val.IsNull); 
			}
		}

		public string IssueNoDefault { 
			get { return TableUtils.IssueNoColumn.DefaultValue; }
		}
		
		public ColumnValue GetIssueNoValue()
		{
			return GetValue(TableUtils.IssueNoColumn);
		}

		public string GetIssueNoFieldValue()
		{
			return GetValue(TableUtils.IssueNoColumn).ToString();
		}

		/// <summary>
		/// Stores a caller-built ColumnValue as given, without wrapping it again. The caller
		/// controls its content, including a null-state value.
		/// </summary>
		public void SetIssueNoFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.IssueNoColumn);
		}

		/// <summary>
		/// Wraps the string as an object, unlike the BranchID and time columns, whose string
		/// overloads go through SetString.
		/// </summary>
		public void SetIssueNoFieldValue(string val)
		{
			ColumnValue wrapper = new ColumnValue((object)val);
			SetValue(wrapper, TableUtils.IssueNoColumn);
		}

		#endregion

		#region IssueDescription


		/// <summary>
		/// The description column follows the string pattern: reads go through ToString and writes
		/// are wrapped in a new ColumnValue.
		/// </summary>
		public string IssueDescription 
		{
			get {
					return GetValue(TableUtils.IssueDescriptionColumn).ToString();
			}
			set {
				ColumnValue val = new ColumnValue((object)value);
				SetValue(val, TableUtils.IssueDescriptionColumn); 
			}
		}

		public bool IssueDescriptionSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.IssueDescriptionColumn);
				return (val != null && !val.IsNull); 
			}
		}

		public string IssueDescriptionDefault { 
			get { return TableUtils.IssueDescriptionColumn.DefaultValue; }
		}
		
		public ColumnValue GetIssueDescriptionValue()
		{
			return GetValue(TableUtils.IssueDescriptionColumn);
		}

		public string GetIssueDescriptionFieldValue()
		{
			return GetValue(TableUtils.IssueDescriptionColumn).ToString();
		}

		public void SetIssueDescriptionFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.IssueDescriptionColumn);
		}

		/// <summary>
		/// Has the same wrapping as SetIssueNoFieldValue(string), applied to the description
		/// column.
		/// </summary>
		public void SetIssueDescriptionFieldValue(string val)
		{
			ColumnValue wrapper = new ColumnValue((object)val);
			SetValue(wrapper, TableUtils.IssueDescriptionColumn);
		}

		#endregion

		#region IssueNote


		/// <summary>
		/// The note column follows the same string pattern as IssueNo and IssueDescription.
		/// </summary>
		public string IssueNote 
		{
			get {
					return GetValue(TableUtils.IssueNoteColumn).ToString();
			}
			set {
				ColumnValue val = new ColumnValue((object)value);
				SetValue(val, TableUtils.IssueNoteColumn); 
			}
		}

		public bool IssueNoteSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.IssueNoteColumn);
				return (val != null && !val.IsNull); 
			}
		}

		public string IssueNoteDefault { 
			get { return TableUtils.IssueNoteColumn.DefaultValue; }
		}
		
		public ColumnValue GetIssueNoteValue()
		{
			return GetValue(TableUtils.IssueNoteColumn);
		}

		public string GetIssueNoteFieldValue()
		{
			return GetValue(TableUtils.IssueNoteColumn).ToString();
		}

		public void SetIssueNoteFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.IssueNoteColumn);
		}

		public void SetIssueNoteFieldValue(string val)
		{
			ColumnValue wrapper = new ColumnValue((object)val);
			SetValue(wrapper, TableUtils.IssueNoteColumn);
		}

		#endregion

		#region CoverLogo


		/// <summary>
		/// The logo column is stored and read as plain text through the same ColumnValue path. No
		/// format is checked here.
		/// </summary>
		public string CoverLogo 
		{
			get {
					return GetValue(TableUtils.CoverLogoColumn).ToString();
			}
			set {
				ColumnValue val = new ColumnValue((object)value);
				SetValue(val, TableUtils.CoverLogoColumn); 
			}
		}

		public bool CoverLogoSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.CoverLogoColumn);
				return (val != null && !val.IsNull); 
			}
		}

		public string CoverLogoDefault { 
			get { return TableUtils.CoverLogoColumn.DefaultValue; }
		}
		
		public ColumnValue GetCoverLogoValue()
		{
			return GetValue(TableUtils.CoverLogoColumn);
		}

		public string GetCoverLogoFieldValue()
		{
			return GetValue(TableUtils.CoverLogoColumn).ToString();
		}

		public void SetCoverLogoFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.CoverLogoColumn);
		}

		public void SetCoverLogoFieldValue(string val)
		{
			ColumnValue wrapper = new ColumnValue((object)val);
			SetValue(wrapper, TableUtils.CoverLogoColumn);
		}

		#endregion

		#region CoverLogoLink


		/// <summary>
		/// The logo link is handled as an ordinary string column, and its content is not validated
		/// in this class.
		/// </summary>
		public string CoverLogoLink 
		{
			get {
					return GetValue(TableUtils.CoverLogoLinkColumn).ToString();
			}
			set {
				ColumnValue val = new ColumnValue((object)value);
				SetValue(val, TableUtils.CoverLogoLinkColumn); 
			}
		}

		public bool CoverLogoLinkSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.CoverLogoLinkColumn);
				return (val != null && !val.IsNull); 
			}
		}

		public string CoverLogoLinkDefault { 
			get { return TableUtils.CoverLogoLinkColumn.DefaultValue; }
		}
		
		public ColumnValue GetCoverLogoLinkValue()
		{
			return GetValue(TableUtils.CoverLogoLinkColumn);
		}

		public string GetCoverLogoLinkFieldValue()
		{
			return GetValue(TableUtils.CoverLogoLinkColumn).ToString();
		}

		public void SetCoverLogoLinkFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.CoverLogoLinkColumn);
		}

		public void SetCoverLogoLinkFieldValue(string val)
		{
			ColumnValue wrapper = new ColumnValue((object)val);
			SetValue(wrapper, TableUtils.CoverLogoLinkColumn);
		}

		#endregion

		#region CoverStory


		/// <summary>
		/// The cover story text follows the same string read and write path as the other text
		/// columns.
		/// </summary>
		public string CoverStory 
		{
			get {
					return GetValue(TableUtils.CoverStoryColumn).ToString();
			}
			set {
				ColumnValue val = new ColumnValue((object)value);
				SetValue(val, TableUtils.CoverStoryColumn); 
			}
		}

		public bool CoverStorySpecified {
			get {
				ColumnValue val = GetValue(TableUtils.CoverStoryColumn);
				return (val != null && !val.IsNull); 
			}
		}

		public string CoverStoryDefault { 
			get { return TableUtils.CoverStoryColumn.DefaultValue; }
		}
		
		public ColumnValue GetCoverStoryValue()
		{
			return GetValue(TableUtils.CoverStoryColumn);
		}

		public string GetCoverStoryFieldValue()
		{
			return GetValue(TableUtils.CoverStoryColumn).ToString();
		}

		public void SetCoverStoryFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.CoverStoryColumn);
		}

		public void SetCoverStoryFieldValue(string val)
		{
			ColumnValue wrapper = new ColumnValue((object)val);
			SetValue(wrapper, TableUtils.CoverStoryColumn);
		}

		#endregion

		#region CoverImageURL


		/// <summary>
		/// The image address is kept as a plain string, and no parsing or checking happens in these
		/// accessors.
		/// </summary>
		public string CoverImageURL 
		{
			get {
					return GetValue(TableUtils.CoverImageURLColumn).ToString();
			}
			set {
				ColumnValue val = new ColumnValue((object)value);
				SetValue(val, TableUtils.CoverImageURLColumn); 
			}
		}

		public bool CoverImageURLSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.CoverImageURLColumn);
				return (val != null && !val.IsNull); 
			}
		}

		public string CoverImageURLDefault { 
			get { return TableUtils.CoverImageURLColumn.DefaultValue; }
		}
		
		public ColumnValue GetCoverImageURLValue()
		{
			return GetValue(TableUtils.CoverImageURLColumn);
		}

		public string GetCoverImageURLFieldValue()
		{
			return GetValue(TableUtils.CoverImageURLColumn).ToString();
		}

		public void SetCoverImageURLFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.CoverImageURLColumn);
		}

		public void SetCoverImageURLFieldValue(string val)
		{
			ColumnValue wrapper = new ColumnValue((object)val);
			SetValue(wrapper, TableUtils.CoverImageURLColumn);
		}

		#endregion

		#region BranchID


		/// <summary>
		/// BranchID is the second int column. Like ID0, its getter applies ToInt32 without a null
		/// check.
		/// </summary>
		public int BranchID 
		{
			get {
					return GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set {
				ColumnValue val = new ColumnValue((object)value);
				SetValue(val, TableUtils.BranchIDColumn); 
			}
		}

		public bool BranchIDSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.BranchIDColumn);
				return (val != null && !val.IsNull); 
			}
		}

		public string BranchIDDefault { 
			get { return TableUtils.BranchIDColumn.DefaultValue; }
		}
		
		public ColumnValue GetBranchIDValue()
		{
			return GetValue(TableUtils.BranchIDColumn);
		}

		public int GetBranchIDFieldValue()
		{
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

		public void SetBranchIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Hands the raw text and the int column descriptor to the base SetString rather than
		/// wrapping it. Any parsing of the text, for example "12", happens there, not in this
		/// class.
		/// </summary>
		public void SetBranchIDFieldValue(string val)
		{
			SetString(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// The double is boxed as a double, not converted to int here. For example, 3.0 reaches
		/// SetValue as a boxed double, and any narrowing is left to ColumnValue or the base class.
		/// </summary>
		public void SetBranchIDFieldValue(double val)
		{
			ColumnValue wrapper = new ColumnValue((object)val);
			SetValue(wrapper, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// The decimal is boxed as a decimal, and no conversion to int happens in this method.
		/// </summary>
		public void SetBranchIDFieldValue(decimal val)
		{
			ColumnValue wrapper = new ColumnValue((object)val);
			SetValue(wrapper, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// The long is boxed unchanged, so a value above int's range, such as 3000000000, reaches
		/// the base class as is. Range handling is left to that code, and reading it back through
		/// ToInt32 depends on that conversion.
		/// </summary>
		public void SetBranchIDFieldValue(long val)
		{
			ColumnValue wrapper = new ColumnValue((object)val);
			SetValue(wrapper, TableUtils.BranchIDColumn);
		}

		#endregion

		#region UserName0


		/// <summary>
		/// The user name column is a string column with the standard wrap-on-write and
		/// ToString-on-read pair.
		/// </summary>
		public string UserName0 
		{
			get {
					return GetValue(TableUtils.UserName0Column).ToString();
			}
			set {
				ColumnValue val = new ColumnValue((object)value);
				SetValue(val, TableUtils.UserName0Column); 
			}
		}

		public bool UserName0Specified {
			get {
				ColumnValue val = GetValue(TableUtils.UserName0Column);
				return (val != null && !val.IsNull); 
			}
		}

		public string UserName0Default { 
			get { return TableUtils.UserName0Column.DefaultValue; }
		}
		
		public ColumnValue GetUserName0Value()
		{
			return GetValue(TableUtils.UserName0Column);
		}

		public string GetUserName0FieldValue()
		{
			return GetValue(TableUtils.UserName0Column).ToString();
		}

		public void SetUserName0FieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.UserName0Column);
		}

		public void SetUserName0FieldValue(string val)
		{
			ColumnValue wrapper = new ColumnValue((object)val);
			SetValue(wrapper, TableUtils.UserName0Column);
		}

		#endregion

		#region InsertedTime


		/// <summary>
		/// Reads through ToDateTime with no null check, so test InsertedTimeSpecified before
		/// relying on the result.
		/// </summary>
		public DateTime InsertedTime 
		{
			get {
					return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			// Boxes the DateTime, including its Kind, into the ColumnValue unchanged. No time zone
			// adjustment happens here.
			set {
				ColumnValue val = new ColumnValue((object)value);
				SetValue(val, TableUtils.InsertedTimeColumn); 
			}
		}

		public bool InsertedTimeSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
				return (val != null && !val.IsNull); 
			}
		}

		public string InsertedTimeDefault { 
			get { return TableUtils.InsertedTimeColumn.DefaultValue; }
		}
		
		public ColumnValue GetInsertedTimeValue()
		{
			return GetValue(TableUtils.InsertedTimeColumn);
		}

		public DateTime GetInsertedTimeFieldValue()
		{
			return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}

		public void SetInsertedTimeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Time text goes to SetString together with the DateTime column descriptor, and any
		/// parsing of the text is done by the base class.
		/// </summary>
		public void SetInsertedTimeFieldValue(string val)
		{
			SetString(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// This overload lets callers pass a DateTime directly and skip the SetString text path.
		/// </summary>
		public void SetInsertedTimeFieldValue(DateTime val)
		{
			ColumnValue wrapper = new ColumnValue((object)val);
			SetValue(wrapper, TableUtils.InsertedTimeColumn);
		}

		#endregion

		#region UpdatedTime


		/// <summary>
		/// UpdatedTime mirrors InsertedTime: ToDateTime on read, boxing on write, and SetString for
		/// text.
		/// </summary>
		public DateTime UpdatedTime 
		{
			get {
					return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			set {
				ColumnValue val = new ColumnValue((object)value);
				SetValue(val, TableUtils.UpdatedTimeColumn); 
			}
		}

		public bool UpdatedTimeSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.UpdatedTimeColumn);
				return (val != null && !val.IsNull); 
			}
		}

		public string UpdatedTimeDefault { 
			get { return TableUtils.UpdatedTimeColumn.DefaultValue; }
		}
		
		public ColumnValue GetUpdatedTimeValue()
		{
			return GetValue(TableUtils.UpdatedTimeColumn);
		}

		public DateTime GetUpdatedTimeFieldValue()
		{
			return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}

		public void SetUpdatedTimeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// Text goes to SetString, as in SetInsertedTimeFieldValue(string), so both time columns
		/// accept input the same way.
		/// </summary>
		public void SetUpdatedTimeFieldValue(string val)
		{
			SetString(val, TableUtils.UpdatedTimeColumn);
		}

		public void SetUpdatedTimeFieldValue(DateTime val)
		{
			ColumnValue wrapper = new ColumnValue((object)val);
			SetValue(wrapper, TableUtils.UpdatedTimeColumn);
		}

		#endregion

		#region JournalUID


		/// <summary>
		/// JournalUID is stored and read as a string. This class does not generate it or check that
		/// it is unique.
		/// </summary>
		public string JournalUID 
		{
			get {
					return GetValue(TableUtils.JournalUIDColumn).ToString();
			}
			set {
				ColumnValue val = new ColumnValue((object)value);
				SetValue(val, TableUtils.JournalUIDColumn); 
			}
		}

		public bool JournalUIDSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.JournalUIDColumn);
				return (val != null && !val.IsNull); 
			}
		}

		public string JournalUIDDefault { 
			get { return TableUtils.JournalUIDColumn.DefaultValue; }
		}
		
		public ColumnValue GetJournalUIDValue()
		{
			return GetValue(TableUtils.JournalUIDColumn);
		}

		public string GetJournalUIDFieldValue()
		{
			return GetValue(TableUtils.JournalUIDColumn).ToString();
		}

		public void SetJournalUIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.JournalUIDColumn);
		}

		/// <summary>
		/// Wraps the string as an object, matching the other string columns. The last column in the
		/// class follows the same pattern.
		/// </summary>
		public void SetJournalUIDFieldValue(string val)
		{
			ColumnValue wrapper = new ColumnValue((object)val);
			SetValue(wrapper, TableUtils.JournalUIDColumn);
		}

		#endregion

	}
#pragma warning restore 1591
}
