using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business 
{
	/// <summary>
	/// The business logic layer class of VirtualRecord for ShowVDocumentListTablePage.
	/// </summary>
	[Serializable]
	public class BaseShowVDocumentListTablePageRecord : BaseClasses.Data.VirtualRecord {
		#region Constructors

		/// <summary>
		/// Builds an empty record bound to the document list query. LoadInnerRecords runs only
		/// after the base constructor has attached the column set, so it can see every column this
		/// class reads and writes.
		/// </summary>
		protected BaseShowVDocumentListTablePageRecord() : base(TableUtils)
		{
			// This runs after base(TableUtils) has finished. Moving it ahead of that call is not
			// possible, and the inner records depend on the columns being known.
			LoadInnerRecords();
		}
		
		/// <summary>
		/// Builds a record from an existing VirtualRecord and binds it to the same query columns.
		/// The inner records are then loaded for it in the same way as for an empty record.
		/// </summary>
		protected BaseShowVDocumentListTablePageRecord(VirtualRecord record) : base(record, TableUtils)
		{
			// Like the default constructor, this loads the inner records only after the base has
			// taken the source record and the columns.
			LoadInnerRecords();
		}
		#endregion
		#region Methods
		#region DocumentNo_vDocumentList

		/// <summary>
		/// Returns the raw ColumnValue, so callers can check IsNull themselves. The typed getter
		/// below always turns the value into text.
		/// </summary>
		public ColumnValue GetDocumentNo_vDocumentListValue()
		{
			return base.GetValue(TableUtils.DocumentNo_vDocumentListColumn);
		}

			
		public string GetDocumentNo_vDocumentListFieldValue()
		{
			// A null database value is not kept apart from empty text here. To tell them apart,
			// use DocumentNo_vDocumentListSpecified or the raw ColumnValue getter.
			return base.GetValue(TableUtils.DocumentNo_vDocumentListColumn).ToString();
		}

		/// <summary>
		/// Set a value to the columns DocumentNo_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A ColumnValue containing the value to be assigned to the column for the current record.</param>
		public void SetDocumentNo_vDocumentListFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.DocumentNo_vDocumentListColumn);
		}

		/// <summary>
		/// Set a value to the columns DocumentNo_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A string containin the value to be assigned to the column </param>
		/// <remarks>Caution: No validation occurs in this method. There is no guarantee that the string value being assigned can be properly cast to the target type.
		///	Use with caution. It is recommended that you applying filtering using the BaseTable level properties. An exception will be thrown in that case.</remarks>
		public void SetDocumentNo_vDocumentListFieldValue(String val)
		{
			// Text columns wrap the string straight into a ColumnValue. The date, flag and
			// revision columns go through SetString instead.
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.DocumentNo_vDocumentListColumn);
		}
		#endregion

		#region DocumentTitle_vDocumentList

		public ColumnValue GetDocumentTitle_vDocumentListValue()
		{
			return base.GetValue(TableUtils.DocumentTitle_vDocumentListColumn);
		}

			
		public string GetDocumentTitle_vDocumentListFieldValue()
		{
			return base.GetValue(TableUtils.DocumentTitle_vDocumentListColumn).ToString();
		}

		/// <summary>
		/// Set a value to the columns DocumentTitle_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A ColumnValue containing the value to be assigned to the column for the current record.</param>
		public void SetDocumentTitle_vDocumentListFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.DocumentTitle_vDocumentListColumn);
		}

		/// <summary>
		/// Set a value to the columns DocumentTitle_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A string containin the value to be assigned to the column </param>
		/// <remarks>Caution: No validation occurs in this method. There is no guarantee that the string value being assigned can be properly cast to the target type.
		///	Use with caution. It is recommended that you applying filtering using the BaseTable level properties. An exception will be thrown in that case.</remarks>
		public void SetDocumentTitle_vDocumentListFieldValue(String val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.DocumentTitle_vDocumentListColumn);
		}
		#endregion

		#region DateOfChange_vDocumentList

		public ColumnValue GetDateOfChange_vDocumentListValue()
		{
			return base.GetValue(TableUtils.DateOfChange_vDocumentListColumn);
		}

			
		/// <summary>
		/// The value comes back as a DateTime. A null date has to be checked with
		/// DateOfChange_vDocumentListSpecified before this is called.
		/// </summary>
		public DateTime GetDateOfChange_vDocumentListFieldValue()
		{
			return base.GetValue(TableUtils.DateOfChange_vDocumentListColumn).ToDateTime();
		}

		/// <summary>
		/// Set a value to the columns DateOfChange_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A ColumnValue containing the value to be assigned to the column for the current record.</param>
		public void SetDateOfChange_vDocumentListFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.DateOfChange_vDocumentListColumn);
		}

		/// <summary>
		/// Set a value to the columns DateOfChange_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A string containin the value to be assigned to the column </param>
		/// <remarks>Caution: No validation occurs in this method. There is no guarantee that the string value being assigned can be properly cast to the target type.
		///	Use with caution. It is recommended that you applying filtering using the BaseTable level properties. An exception will be thrown in that case.</remarks>
		public void SetDateOfChange_vDocumentListFieldValue(String val)
		{
			// Unlike the text columns, the string is handed to SetString against the date column.
			// Any conversion from text to a date is left to the base record rather than being done
			// here.
			base.SetString(val, TableUtils.DateOfChange_vDocumentListColumn);
		}

		/// <summary>
		/// Set a value to the columns DateOfChange_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A DateTime containing the value to be assigned to the column </param>
		public void SetDateOfChange_vDocumentListFieldValue(DateTime val)
		{
			// Sets the date directly from a DateTime, so no string parsing is involved.
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.DateOfChange_vDocumentListColumn);
		}
		#endregion

		#region SummaryOfChange_vDocumentList

		public ColumnValue GetSummaryOfChange_vDocumentListValue()
		{
			return base.GetValue(TableUtils.SummaryOfChange_vDocumentListColumn);
		}

			
		public string GetSummaryOfChange_vDocumentListFieldValue()
		{
			return base.GetValue(TableUtils.SummaryOfChange_vDocumentListColumn).ToString();
		}

		/// <summary>
		/// Set a value to the columns SummaryOfChange_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A ColumnValue containing the value to be assigned to the column for the current record.</param>
		public void SetSummaryOfChange_vDocumentListFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.SummaryOfChange_vDocumentListColumn);
		}

		/// <summary>
		/// Set a value to the columns SummaryOfChange_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A string containin the value to be assigned to the column </param>
		/// <remarks>Caution: No validation occurs in this method. There is no guarantee that the string value being assigned can be properly cast to the target type.
		///	Use with caution. It is recommended that you applying filtering using the BaseTable level properties. An exception will be thrown in that case.</remarks>
		public void SetSummaryOfChange_vDocumentListFieldValue(String val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.SummaryOfChange_vDocumentListColumn);
		}
		#endregion

		#region Category_vDocumentList

		public ColumnValue GetCategory_vDocumentListValue()
		{
			return base.GetValue(TableUtils.Category_vDocumentListColumn);
		}

			
		public string GetCategory_vDocumentListFieldValue()
		{
			return base.GetValue(TableUtils.Category_vDocumentListColumn).ToString();
		}

		/// <summary>
		/// Set a value to the columns Category_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A ColumnValue containing the value to be assigned to the column for the current record.</param>
		public void SetCategory_vDocumentListFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.Category_vDocumentListColumn);
		}

		/// <summary>
		/// Set a value to the columns Category_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A string containin the value to be assigned to the column </param>
		/// <remarks>Caution: No validation occurs in this method. There is no guarantee that the string value being assigned can be properly cast to the target type.
		///	Use with caution. It is recommended that you applying filtering using the BaseTable level properties. An exception will be thrown in that case.</remarks>
		public void SetCategory_vDocumentListFieldValue(String val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.Category_vDocumentListColumn);
		}
		#endregion

		#region AuthorName_vDocumentList

		public ColumnValue GetAuthorName_vDocumentListValue()
		{
			return base.GetValue(TableUtils.AuthorName_vDocumentListColumn);
		}

			
		public string GetAuthorName_vDocumentListFieldValue()
		{
			return base.GetValue(TableUtils.AuthorName_vDocumentListColumn).ToString();
		}

		/// <summary>
		/// Set a value to the columns AuthorName_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A ColumnValue containing the value to be assigned to the column for the current record.</param>
		public void SetAuthorName_vDocumentListFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.AuthorName_vDocumentListColumn);
		}

		/// <summary>
		/// Set a value to the columns AuthorName_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A string containin the value to be assigned to the column </param>
		/// <remarks>Caution: No validation occurs in this method. There is no guarantee that the string value being assigned can be properly cast to the target type.
		///	Use with caution. It is recommended that you applying filtering using the BaseTable level properties. An exception will be thrown in that case.</remarks>
		public void SetAuthorName_vDocumentListFieldValue(String val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.AuthorName_vDocumentListColumn);
		}
		#endregion

		#region ProjectTitle_vDocumentList

		public ColumnValue GetProjectTitle_vDocumentListValue()
		{
			return base.GetValue(TableUtils.ProjectTitle_vDocumentListColumn);
		}

			
		public string GetProjectTitle_vDocumentListFieldValue()
		{
			return base.GetValue(TableUtils.ProjectTitle_vDocumentListColumn).ToString();
		}

		/// <summary>
		/// Set a value to the columns ProjectTitle_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A ColumnValue containing the value to be assigned to the column for the current record.</param>
		public void SetProjectTitle_vDocumentListFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.ProjectTitle_vDocumentListColumn);
		}

		/// <summary>
		/// Set a value to the columns ProjectTitle_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A string containin the value to be assigned to the column </param>
		/// <remarks>Caution: No validation occurs in this method. There is no guarantee that the string value being assigned can be properly cast to the target type.
		///	Use with caution. It is recommended that you applying filtering using the BaseTable level properties. An exception will be thrown in that case.</remarks>
		public void SetProjectTitle_vDocumentListFieldValue(String val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.ProjectTitle_vDocumentListColumn);
		}
		#endregion

		#region BranchName_vDocumentList

		public ColumnValue GetBranchName_vDocumentListValue()
		{
			return base.GetValue(TableUtils.BranchName_vDocumentListColumn);
		}

			
		public string GetBranchName_vDocumentListFieldValue()
		{
			return base.GetValue(TableUtils.BranchName_vDocumentListColumn).ToString();
		}

		/// <summary>
		/// Set a value to the columns BranchName_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A ColumnValue containing the value to be assigned to the column for the current record.</param>
		public void SetBranchName_vDocumentListFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.BranchName_vDocumentListColumn);
		}

		/// <summary>
		/// Set a value to the columns BranchName_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A string containin the value to be assigned to the column </param>
		/// <remarks>Caution: No validation occurs in this method. There is no guarantee that the string value being assigned can be properly cast to the target type.
		///	Use with caution. It is recommended that you applying filtering using the BaseTable level properties. An exception will be thrown in that case.</remarks>
		public void SetBranchName_vDocumentListFieldValue(String val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.BranchName_vDocumentListColumn);
		}
		#endregion

		#region DepartmentName_vDocumentList

		public ColumnValue GetDepartmentName_vDocumentListValue()
		{
			return base.GetValue(TableUtils.DepartmentName_vDocumentListColumn);
		}

			
		public string GetDepartmentName_vDocumentListFieldValue()
		{
			return base.GetValue(TableUtils.DepartmentName_vDocumentListColumn).ToString();
		}

		/// <summary>
		/// Set a value to the columns DepartmentName_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A ColumnValue containing the value to be assigned to the column for the current record.</param>
		public void SetDepartmentName_vDocumentListFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.DepartmentName_vDocumentListColumn);
		}

		/// <summary>
		/// Set a value to the columns DepartmentName_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A string containin the value to be assigned to the column </param>
		/// <remarks>Caution: No validation occurs in this method. There is no guarantee that the string value being assigned can be properly cast to the target type.
		///	Use with caution. It is recommended that you applying filtering using the BaseTable level properties. An exception will be thrown in that case.</remarks>
		public void SetDepartmentName_vDocumentListFieldValue(String val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.DepartmentName_vDocumentListColumn);
		}
		#endregion

		#region Draft_vDocumentList

		public ColumnValue GetDraft_vDocumentListValue()
		{
			return base.GetValue(TableUtils.Draft_vDocumentListColumn);
		}

			
		/// <summary>
		/// Reads the draft flag as a Boolean. Null has to be detected through
		/// Draft_vDocumentListSpecified, because a plain bool cannot carry it.
		/// </summary>
		public Boolean GetDraft_vDocumentListFieldValue()
		{
			return base.GetValue(TableUtils.Draft_vDocumentListColumn).ToBoolean();
		}

		/// <summary>
		/// Set a value to the columns Draft_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A ColumnValue containing the value to be assigned to the column for the current record.</param>
		public void SetDraft_vDocumentListFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.Draft_vDocumentListColumn);
		}

		/// <summary>
		/// Set a value to the columns Draft_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A string containin the value to be assigned to the column </param>
		/// <remarks>Caution: No validation occurs in this method. There is no guarantee that the string value being assigned can be properly cast to the target type.
		///	Use with caution. It is recommended that you applying filtering using the BaseTable level properties. An exception will be thrown in that case.</remarks>
		public void SetDraft_vDocumentListFieldValue(String val)
		{
			// Like the date column, the flag's string setter goes through SetString, not a plain
			// ColumnValue wrap.
			base.SetString(val, TableUtils.Draft_vDocumentListColumn);
		}

		/// <summary>
		/// Set a value to the columns Draft_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A bool containing the value to be assigned to the column </param>
		public void SetDraft_vDocumentListFieldValue(bool val)
		{
			// Sets the draft flag from a typed bool, so no parsing of text is involved.
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.Draft_vDocumentListColumn);
		}
		#endregion

		#region RevisionID_vDocumentList

		public ColumnValue GetRevisionID_vDocumentListValue()
		{
			return base.GetValue(TableUtils.RevisionID_vDocumentListColumn);
		}

			
		/// <summary>
		/// The revision is always read back as an int, even though the setters below also accept
		/// double, decimal and long values.
		/// </summary>
		public int GetRevisionID_vDocumentListFieldValue()
		{
			return base.GetValue(TableUtils.RevisionID_vDocumentListColumn).ToInt32();
		}

		/// <summary>
		/// Set a value to the columns RevisionID_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A ColumnValue containing the value to be assigned to the column for the current record.</param>
		public void SetRevisionID_vDocumentListFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.RevisionID_vDocumentListColumn);
		}

		/// <summary>
		/// Set a value to the columns RevisionID_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A string containin the value to be assigned to the column </param>
		/// <remarks>Caution: No validation occurs in this method. There is no guarantee that the string value being assigned can be properly cast to the target type.
		///	Use with caution. It is recommended that you applying filtering using the BaseTable level properties. An exception will be thrown in that case.</remarks>
		public void SetRevisionID_vDocumentListFieldValue(String val)
		{
			// The revision's string setter also uses SetString, like the other columns that are
			// not text.
			base.SetString(val, TableUtils.RevisionID_vDocumentListColumn);
		}

		/// <summary>
		/// Set a value to the columns RevisionID_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A double containing the value to be assigned to the column </param>
		public void SetRevisionID_vDocumentListFieldValue(double val)
		{
			// Accepts a double for the revision column. The typed getter and the
			// RevisionID_vDocumentList property still hand the value back as an int.
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.RevisionID_vDocumentListColumn);
		}

		/// <summary>
		/// Set a value to the columns RevisionID_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A decimal containing the value to be assigned to the column </param>
		public void SetRevisionID_vDocumentListFieldValue(decimal val)
		{
			// Accepts a decimal for the revision column. The value is read back only as an int.
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.RevisionID_vDocumentListColumn);
		}

		/// <summary>
		/// Set a value to the columns RevisionID_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A long containing the value to be assigned to the column </param>
		public void SetRevisionID_vDocumentListFieldValue(long val)
		{
			// Accepts a long for the revision column. The value is read back through ToInt32.
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.RevisionID_vDocumentListColumn);
		}
		#endregion

		#region ID_Branch

		/// <summary>
		/// ID_Branch has only getters in this methods region. It can be written only through the
		/// ID_Branch property further down.
		/// </summary>
		public ColumnValue GetID_BranchValue()
		{
			return base.GetValue(TableUtils.ID_BranchColumn);
		}

			
		/// <summary>
		/// Reads the branch key as an int. Check ID_BranchSpecified first when the column may be
		/// null.
		/// </summary>
		public int GetID_BranchFieldValue()
		{
			return base.GetValue(TableUtils.ID_BranchColumn).ToInt32();
		}

		#endregion

		#region DocumentNote_vDocumentList

		public ColumnValue GetDocumentNote_vDocumentListValue()
		{
			return base.GetValue(TableUtils.DocumentNote_vDocumentListColumn);
		}

			
		public string GetDocumentNote_vDocumentListFieldValue()
		{
			return base.GetValue(TableUtils.DocumentNote_vDocumentListColumn).ToString();
		}

		/// <summary>
		/// Set a value to the columns DocumentNote_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A ColumnValue containing the value to be assigned to the column for the current record.</param>
		public void SetDocumentNote_vDocumentListFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.DocumentNote_vDocumentListColumn);
		}

		/// <summary>
		/// Set a value to the columns DocumentNote_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A string containin the value to be assigned to the column </param>
		/// <remarks>Caution: No validation occurs in this method. There is no guarantee that the string value being assigned can be properly cast to the target type.
		///	Use with caution. It is recommended that you applying filtering using the BaseTable level properties. An exception will be thrown in that case.</remarks>
		public void SetDocumentNote_vDocumentListFieldValue(String val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.DocumentNote_vDocumentListColumn);
		}
		#endregion

		#region SearchKeywords_vDocumentList

		public ColumnValue GetSearchKeywords_vDocumentListValue()
		{
			return base.GetValue(TableUtils.SearchKeywords_vDocumentListColumn);
		}

			
		public string GetSearchKeywords_vDocumentListFieldValue()
		{
			return base.GetValue(TableUtils.SearchKeywords_vDocumentListColumn).ToString();
		}

		/// <summary>
		/// Set a value to the columns SearchKeywords_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A ColumnValue containing the value to be assigned to the column for the current record.</param>
		public void SetSearchKeywords_vDocumentListFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.SearchKeywords_vDocumentListColumn);
		}

		/// <summary>
		/// Set a value to the columns SearchKeywords_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A string containin the value to be assigned to the column </param>
		/// <remarks>Caution: No validation occurs in this method. There is no guarantee that the string value being assigned can be properly cast to the target type.
		///	Use with caution. It is recommended that you applying filtering using the BaseTable level properties. An exception will be thrown in that case.</remarks>
		public void SetSearchKeywords_vDocumentListFieldValue(String val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.SearchKeywords_vDocumentListColumn);
		}
		#endregion

		#region FilePath_vDocumentList

		public ColumnValue GetFilePath_vDocumentListValue()
		{
			return base.GetValue(TableUtils.FilePath_vDocumentListColumn);
		}

			
		public string GetFilePath_vDocumentListFieldValue()
		{
			return base.GetValue(TableUtils.FilePath_vDocumentListColumn).ToString();
		}

		/// <summary>
		/// Set a value to the columns FilePath_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A ColumnValue containing the value to be assigned to the column for the current record.</param>
		public void SetFilePath_vDocumentListFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.FilePath_vDocumentListColumn);
		}

		/// <summary>
		/// Set a value to the columns FilePath_vDocumentList of the current record.
		///	</summary>
		/// <param name="val">A string containin the value to be assigned to the column </param>
		/// <remarks>Caution: No validation occurs in this method. There is no guarantee that the string value being assigned can be properly cast to the target type.
		///	Use with caution. It is recommended that you applying filtering using the BaseTable level properties. An exception will be thrown in that case.</remarks>
		public void SetFilePath_vDocumentListFieldValue(String val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.FilePath_vDocumentListColumn);
		}
		#endregion


		#endregion
		#region Properties
		#region DocumentNo_vDocumentList
		
		/// <summary>
		/// This property reads and writes the same column as the Get and Set methods above. Both
		/// paths change one stored value, so there is no separate copy to keep in step.
		/// </summary>
		public string DocumentNo_vDocumentList {
			get {
				return base.GetValue(TableUtils.DocumentNo_vDocumentListColumn).ToString();
			}
			set {
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.DocumentNo_vDocumentListColumn);
			}
		}

		/// <summary>
		/// A value counts as specified only when the base record returns a ColumnValue and that
		/// value is not null in the database sense. Both a missing ColumnValue and a database null
		/// give false.
		/// </summary>
		public bool DocumentNo_vDocumentListSpecified
		{
			get {
				ColumnValue cv = base.GetValue(TableUtils.DocumentNo_vDocumentListColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}

		//default value getter
		public string DocumentNo_vDocumentListDefault {
			
			get {
				// The default comes from the column descriptor on the shared query, not from this
				// record. Every instance therefore reports the same default.
				return (TableUtils.DocumentNo_vDocumentListColumn.DefaultValue);
			}
		}
		#endregion
	
		#region DocumentTitle_vDocumentList
		
		public string DocumentTitle_vDocumentList {
			get {
				return base.GetValue(TableUtils.DocumentTitle_vDocumentListColumn).ToString();
			}
			set {
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.DocumentTitle_vDocumentListColumn);
			}
		}

		public bool DocumentTitle_vDocumentListSpecified
		{
			get {
				ColumnValue cv = base.GetValue(TableUtils.DocumentTitle_vDocumentListColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}

		//default value getter
		public string DocumentTitle_vDocumentListDefault {
			
			get {
				return (TableUtils.DocumentTitle_vDocumentListColumn.DefaultValue);
			}
		}
		#endregion
	
		#region DateOfChange_vDocumentList
		
		/// <summary>
		/// This is a typed DateTime view of the date column. The setter wraps the DateTime
		/// directly, so it does not take the SetString path.
		/// </summary>
		public System.DateTime DateOfChange_vDocumentList {
			get {
				return base.GetValue(TableUtils.DateOfChange_vDocumentListColumn).ToDateTime();
			}
			set {
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.DateOfChange_vDocumentListColumn);
			}
		}

		/// <summary>
		/// Use this before reading DateOfChange_vDocumentList when a record may have no date. The
		/// typed getter has no way to return null.
		/// </summary>
		public bool DateOfChange_vDocumentListSpecified
		{
			get {
				ColumnValue cv = base.GetValue(TableUtils.DateOfChange_vDocumentListColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}

		//default value getter
		public string DateOfChange_vDocumentListDefault {
			
			get {
				// The default is returned as a string even though the column holds a date. Callers
				// have to convert it themselves.
				return (TableUtils.DateOfChange_vDocumentListColumn.DefaultValue);
			}
		}
		#endregion
	
		#region SummaryOfChange_vDocumentList
		
		public string SummaryOfChange_vDocumentList {
			get {
				return base.GetValue(TableUtils.SummaryOfChange_vDocumentListColumn).ToString();
			}
			set {
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.SummaryOfChange_vDocumentListColumn);
			}
		}

		public bool SummaryOfChange_vDocumentListSpecified
		{
			get {
				ColumnValue cv = base.GetValue(TableUtils.SummaryOfChange_vDocumentListColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}

		//default value getter
		public string SummaryOfChange_vDocumentListDefault {
			
			get {
				return (TableUtils.SummaryOfChange_vDocumentListColumn.DefaultValue);
			}
		}
		#endregion
	
		#region Category_vDocumentList
		
		public string Category_vDocumentList {
			get {
				return base.GetValue(TableUtils.Category_vDocumentListColumn).ToString();
			}
			set {
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.Category_vDocumentListColumn);
			}
		}

		public bool Category_vDocumentListSpecified
		{
			get {
				ColumnValue cv = base.GetValue(TableUtils.Category_vDocumentListColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}

		//default value getter
		public string Category_vDocumentListDefault {
			
			get {
				return (TableUtils.Category_vDocumentListColumn.DefaultValue);
			}
		}
		#endregion
	
		#region AuthorName_vDocumentList
		
		public string AuthorName_vDocumentList {
			get {
				return base.GetValue(TableUtils.AuthorName_vDocumentListColumn).ToString();
			}
			set {
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.AuthorName_vDocumentListColumn);
			}
		}

		public bool AuthorName_vDocumentListSpecified
		{
			get {
				ColumnValue cv = base.GetValue(TableUtils.AuthorName_vDocumentListColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}

		//default value getter
		public string AuthorName_vDocumentListDefault {
			
			get {
				return (TableUtils.AuthorName_vDocumentListColumn.DefaultValue);
			}
		}
		#endregion
	
		#region ProjectTitle_vDocumentList
		
		public string ProjectTitle_vDocumentList {
			get {
				return base.GetValue(TableUtils.ProjectTitle_vDocumentListColumn).ToString();
			}
			set {
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.ProjectTitle_vDocumentListColumn);
			}
		}

		public bool ProjectTitle_vDocumentListSpecified
		{
			get {
				ColumnValue cv = base.GetValue(TableUtils.ProjectTitle_vDocumentListColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}

		//default value getter
		public string ProjectTitle_vDocumentListDefault {
			
			get {
				return (TableUtils.ProjectTitle_vDocumentListColumn.DefaultValue);
			}
		}
		#endregion
	
		#region BranchName_vDocumentList
		
		public string BranchName_vDocumentList {
			get {
				return base.GetValue(TableUtils.BranchName_vDocumentListColumn).ToString();
			}
			set {
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.BranchName_vDocumentListColumn);
			}
		}

		public bool BranchName_vDocumentListSpecified
		{
			get {
				ColumnValue cv = base.GetValue(TableUtils.BranchName_vDocumentListColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}

		//default value getter
		public string BranchName_vDocumentListDefault {
			
			get {
				return (TableUtils.BranchName_vDocumentListColumn.DefaultValue);
			}
		}
		#endregion
	
		#region DepartmentName_vDocumentList
		
		public string DepartmentName_vDocumentList {
			get {
				return base.GetValue(TableUtils.DepartmentName_vDocumentListColumn).ToString();
			}
			set {
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.DepartmentName_vDocumentListColumn);
			}
		}

		public bool DepartmentName_vDocumentListSpecified
		{
			get {
				ColumnValue cv = base.GetValue(TableUtils.DepartmentName_vDocumentListColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}

		//default value getter
		public string DepartmentName_vDocumentListDefault {
			
			get {
				return (TableUtils.DepartmentName_vDocumentListColumn.DefaultValue);
			}
		}
		#endregion
	
		#region Draft_vDocumentList
		
		/// <summary>
		/// Typed bool view of the draft flag. It writes a ColumnValue built from the bool rather
		/// than going through SetString.
		/// </summary>
		public bool Draft_vDocumentList {
			get {
				return base.GetValue(TableUtils.Draft_vDocumentListColumn).ToBoolean();
			}
			set {
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.Draft_vDocumentListColumn);
			}
		}

		/// <summary>
		/// Tells a null draft flag apart from an explicit value, which the bool property cannot do.
		/// </summary>
		public bool Draft_vDocumentListSpecified
		{
			get {
				ColumnValue cv = base.GetValue(TableUtils.Draft_vDocumentListColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}

		//default value getter
		public string Draft_vDocumentListDefault {
			
			get {
				// The default for the draft flag is exposed as a string, like every other default
				// in this class.
				return (TableUtils.Draft_vDocumentListColumn.DefaultValue);
			}
		}
		#endregion

		
		#region RevisionID_vDocumentList
		
		/// <summary>
		/// Typed int view of the revision. Its setter always stores an int, unlike the double,
		/// decimal and long overloads above.
		/// </summary>
		public int RevisionID_vDocumentList {
			get {
				return base.GetValue(TableUtils.RevisionID_vDocumentListColumn).ToInt32();
			}
			set {
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.RevisionID_vDocumentListColumn);
			}
		}

		/// <summary>
		/// Use this to detect a missing revision before reading the int property.
		/// </summary>
		public bool RevisionID_vDocumentListSpecified
		{
			get {
				ColumnValue cv = base.GetValue(TableUtils.RevisionID_vDocumentListColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}

		//default value getter
		public string RevisionID_vDocumentListDefault {
			
			get {
				// The revision default is a string and has to be converted before it can be used
				// as a number.
				return (TableUtils.RevisionID_vDocumentListColumn.DefaultValue);
			}
		}
		#endregion

		
		#region ID_Branch
		
		/// <summary>
		/// This is the only writer for ID_Branch in this class. It stores an int ColumnValue on the
		/// branch key column.
		/// </summary>
		public int ID_Branch {
			get {
				return base.GetValue(TableUtils.ID_BranchColumn).ToInt32();
			}
			set {
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.ID_BranchColumn);
			}
		}

		/// <summary>
		/// Reports whether the branch key holds a real value. It follows the same null and IsNull
		/// rule as the other Specified properties.
		/// </summary>
		public bool ID_BranchSpecified
		{
			get {
				ColumnValue cv = base.GetValue(TableUtils.ID_BranchColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}

		//default value getter
		public string ID_BranchDefault {
			
			get {
				// The branch key default is returned as a string taken from the shared column
				// descriptor.
				return (TableUtils.ID_BranchColumn.DefaultValue);
			}
		}
		#endregion
	
		#region DocumentNote_vDocumentList
		
		public string DocumentNote_vDocumentList {
			get {
				return base.GetValue(TableUtils.DocumentNote_vDocumentListColumn).ToString();
			}
			set {
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.DocumentNote_vDocumentListColumn);
			}
		}

		public bool DocumentNote_vDocumentListSpecified
		{
			get {
				ColumnValue cv = base.GetValue(TableUtils.DocumentNote_vDocumentListColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}

		//default value getter
		public string DocumentNote_vDocumentListDefault {
			
			get {
				return (TableUtils.DocumentNote_vDocumentListColumn.DefaultValue);
			}
		}
		#endregion
	
		#region SearchKeywords_vDocumentList
		
		public string SearchKeywords_vDocumentList {
			get {
				return base.GetValue(TableUtils.SearchKeywords_vDocumentListColumn).ToString();
			}
			set {
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.SearchKeywords_vDocumentListColumn);
			}
		}

		public bool SearchKeywords_vDocumentListSpecified
		{
			get {
				ColumnValue cv = base.GetValue(TableUtils.SearchKeywords_vDocumentListColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}

		//default value getter
		public string SearchKeywords_vDocumentListDefault {
			
			get {
				return (TableUtils.SearchKeywords_vDocumentListColumn.DefaultValue);
			}
		}
		#endregion
	
		#region FilePath_vDocumentList
		
		/// <summary>
		/// The file path is kept as plain text. Nothing here checks that it points to an existing
		/// file.
		/// </summary>
		public string FilePath_vDocumentList {
			get {
				return base.GetValue(TableUtils.FilePath_vDocumentListColumn).ToString();
			}
			set {
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.FilePath_vDocumentListColumn);
			}
		}

		/// <summary>
		/// False when the file path is absent or null in the database, so callers can skip building
		/// a link for that row.
		/// </summary>
		public bool FilePath_vDocumentListSpecified
		{
			get {
				ColumnValue cv = base.GetValue(TableUtils.FilePath_vDocumentListColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}

		//default value getter
		public string FilePath_vDocumentListDefault {
			
			get {
				return (TableUtils.FilePath_vDocumentListColumn.DefaultValue);
			}
		}
		#endregion
	
		
		#endregion
		
		/// <summary>
		/// Every accessor and both constructors read their column descriptors from this one shared
		/// query instance. It is a static field, so it is set before any instance constructor runs
		/// and can be passed to the base constructor.
		/// </summary>
		public static readonly ShowVDocumentListTablePageQuery TableUtils = ShowVDocumentListTablePageQuery.Instance;
		
	}
}
