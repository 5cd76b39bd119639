/*
 * Wraps one row of the "VDocumentApprovalList" view as a typed record on top of KeylessRecord.
 * Each accessor, whether a Get/Set…FieldValue method or a property, reads or writes through the
 * base GetValue/SetValue/SetString calls. The column objects used as keys come from the static
 * TableUtils instance, which both constructors also hand to the base class, so every record shares
 * the same column metadata. For each column there are three kinds of member: a raw ColumnValue
 * getter, typed getters and setters, and …Specified/…Default properties that report null state and
 * the column's declared default.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Xml.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	#region "BaseVDocumentApprovalListRecord"

	/// <summary>
	/// BaseVDocumentApprovalListRecord provide base capabilities for the business object that stores records in the view "VDocumentApprovalList".
	/// It stores data in an KeylessRecord class instance which is obtained from the KeylessRecord class.
	/// It provides all the base functionality to retrieve the records, persist the records, access field values for the record, validate the data, handle relationships and inheritance.
	/// The clients should not use this class directly instead should use the VDocumentApprovalListRecord class. The VDocumentApprovalListRecord class extends BaseVDocumentApprovalListRecord class.
	/// </summary>
	[Serializable]
	public class BaseVDocumentApprovalListRecord : KeylessRecord
	{

		/// <summary>
		/// Constructs a record for the view "VDocumentApprovalList"
		///	</summary>
		protected BaseVDocumentApprovalListRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Constructs a record for the view "VDocumentApprovalList"
		///	</summary>
	/// <param name="record">KeylessRecord instance that holds the data for this record</param>
		protected BaseVDocumentApprovalListRecord(KeylessRecord record) : base(record, TableUtils)
		{
		}



		#region "Convenience methods to get field names"

				/// <summary>
				/// Returns the stored ColumnValue as is, without converting it, so a caller can
				/// inspect it, for example test IsNull, before asking for a typed value.
				/// </summary>
				public ColumnValue GetRevisionIDValue() {
			return this.GetValue(TableUtils.RevisionIDColumn);
		}

		/// <summary>
		/// Converts through ColumnValue.ToInt32. What comes back for a null column is decided by
		/// ColumnValue, not here.
		/// </summary>
		public int GetRevisionIDFieldValue() {
			return this.GetValue(TableUtils.RevisionIDColumn).ToInt32();
		}

		public void SetRevisionIDFieldValue(ColumnValue val) {
			this.SetValue(val,TableUtils.RevisionIDColumn);
		}
		/// <summary>
		/// Unlike the numeric overloads below, this passes the raw text to the base SetString
		/// instead of building a ColumnValue. Turning the text into the column's type is left to
		/// that method.
		/// </summary>
		public void SetRevisionIDFieldValue(String val) {
			this.SetString(val, TableUtils.RevisionIDColumn);
		}
		/// <summary>
		/// The double, decimal and long overloads each wrap the value in a new ColumnValue and
		/// store it unchanged. For example, SetRevisionIDFieldValue(7L) stores a ColumnValue
		/// holding 7L. GetRevisionIDFieldValue and the RevisionID property later read it back
		/// through ToInt32.
		/// </summary>
		public void SetRevisionIDFieldValue(double val) {
			ColumnValue colVal = new ColumnValue(val);
			this.SetValue(colVal, TableUtils.RevisionIDColumn);
		}
		public void SetRevisionIDFieldValue(decimal val) {
			ColumnValue colVal = new ColumnValue(val);
			this.SetValue(colVal, TableUtils.RevisionIDColumn);
		}
		public void SetRevisionIDFieldValue(long val) {
			ColumnValue colVal = new ColumnValue(val);
			this.SetValue(colVal, TableUtils.RevisionIDColumn);
		}
		/// <summary>
		/// The DocumentNo accessors follow the same raw/typed/set pattern as RevisionID. This
		/// column is read as a string through ColumnValue.ToString.
		/// </summary>
		public ColumnValue GetDocumentNoValue() {
			return this.GetValue(TableUtils.DocumentNoColumn);
		}

		public string GetDocumentNoFieldValue() {
			return this.GetValue(TableUtils.DocumentNoColumn).ToString();
		}

		public void SetDocumentNoFieldValue(ColumnValue val) {
			this.SetValue(val,TableUtils.DocumentNoColumn);
		}
		/// <summary>
		/// String columns wrap the text in a ColumnValue rather than calling SetString, because no
		/// conversion to another type is involved.
		/// </summary>
		public void SetDocumentNoFieldValue(String val) {
			ColumnValue colVal = new ColumnValue(val);
			this.SetValue(colVal, TableUtils.DocumentNoColumn);
		}
		public ColumnValue GetRevisionNoValue() {
			return this.GetValue(TableUtils.RevisionNoColumn);
		}

		public string GetRevisionNoFieldValue() {
			return this.GetValue(TableUtils.RevisionNoColumn).ToString();
		}

		public void SetRevisionNoFieldValue(ColumnValue val) {
			this.SetValue(val,TableUtils.RevisionNoColumn);
		}
		public void SetRevisionNoFieldValue(String val) {
			ColumnValue colVal = new ColumnValue(val);
			this.SetValue(colVal, TableUtils.RevisionNoColumn);
		}
		public ColumnValue GetDocumentTitleValue() {
			return this.GetValue(TableUtils.DocumentTitleColumn);
		}

		public string GetDocumentTitleFieldValue() {
			return this.GetValue(TableUtils.DocumentTitleColumn).ToString();
		}

		public void SetDocumentTitleFieldValue(ColumnValue val) {
			this.SetValue(val,TableUtils.DocumentTitleColumn);
		}
		public void SetDocumentTitleFieldValue(String val) {
			ColumnValue colVal = new ColumnValue(val);
			this.SetValue(colVal, TableUtils.DocumentTitleColumn);
		}
		/// <summary>
		/// The DateOfChange accessors read the column through ColumnValue.ToDateTime.
		/// </summary>
		public ColumnValue GetDateOfChangeValue() {
			return this.GetValue(TableUtils.DateOfChangeColumn);
		}

		public DateTime GetDateOfChangeFieldValue() {
			return this.GetValue(TableUtils.DateOfChangeColumn).ToDateTime();
		}

		public void SetDateOfChangeFieldValue(ColumnValue val) {
			this.SetValue(val,TableUtils.DateOfChangeColumn);
		}
		/// <summary>
		/// Like the RevisionID string setter, this uses SetString, so text such as a formatted date
		/// is handed to the base class for conversion rather than wrapped directly.
		/// </summary>
		public void SetDateOfChangeFieldValue(String val) {
			this.SetString(val, TableUtils.DateOfChangeColumn);
		}
		/// <summary>
		/// A DateTime is stored as a ColumnValue built from it, with no conversion in this class.
		/// </summary>
		public void SetDateOfChangeFieldValue(DateTime val) {
			ColumnValue colVal = new ColumnValue(val);
			this.SetValue(colVal, TableUtils.DateOfChangeColumn);
		}
		public ColumnValue GetSummaryOfChangeValue() {
			return this.GetValue(TableUtils.SummaryOfChangeColumn);
		}

		public string GetSummaryOfChangeFieldValue() {
			return this.GetValue(TableUtils.SummaryOfChangeColumn).ToString();
		}

		public void SetSummaryOfChangeFieldValue(ColumnValue val) {
			this.SetValue(val,TableUtils.SummaryOfChangeColumn);
		}
		public void SetSummaryOfChangeFieldValue(String val) {
			ColumnValue colVal = new ColumnValue(val);
			this.SetValue(colVal, TableUtils.SummaryOfChangeColumn);
		}
		public ColumnValue GetFilePathValue() {
			return this.GetValue(TableUtils.FilePathColumn);
		}

		public string GetFilePathFieldValue() {
			return this.GetValue(TableUtils.FilePathColumn).ToString();
		}

		public void SetFilePathFieldValue(ColumnValue val) {
			this.SetValue(val,TableUtils.FilePathColumn);
		}
		public void SetFilePathFieldValue(String val) {
			ColumnValue colVal = new ColumnValue(val);
			this.SetValue(colVal, TableUtils.FilePathColumn);
		}
		public ColumnValue GetAuthorNameValue() {
			return this.GetValue(TableUtils.AuthorNameColumn);
		}

		public string GetAuthorNameFieldValue() {
			return this.GetValue(TableUtils.AuthorNameColumn).ToString();
		}

		public void SetAuthorNameFieldValue(ColumnValue val) {
			this.SetValue(val,TableUtils.AuthorNameColumn);
		}
		public void SetAuthorNameFieldValue(String val) {
			ColumnValue colVal = new ColumnValue(val);
			this.SetValue(colVal, TableUtils.AuthorNameColumn);
		}
		public ColumnValue GetApproverNameValue() {
			return this.GetValue(TableUtils.ApproverNameColumn);
		}

		public string GetApproverNameFieldValue() {
			return this.GetValue(TableUtils.ApproverNameColumn).ToString();
		}

		public void SetApproverNameFieldValue(ColumnValue val) {
			this.SetValue(val,TableUtils.ApproverNameColumn);
		}
		public void SetApproverNameFieldValue(String val) {
			ColumnValue colVal = new ColumnValue(val);
			this.SetValue(colVal, TableUtils.ApproverNameColumn);
		}

		#endregion

		#region "Public properties"

				/// <summary>
				/// Typed property view of the same column that GetRevisionIDFieldValue and
				/// SetRevisionIDFieldValue use, so both routes read and write the same stored
				/// value. The setter accepts only Int32.
				/// </summary>
				public Int32 RevisionID {
			get {
				return this.GetValue(TableUtils.RevisionIDColumn).ToInt32();
			}
			set {
				ColumnValue colVal = new ColumnValue(value);
				this.SetValue(colVal, TableUtils.RevisionIDColumn);
			}
		}

		/// <summary>
		/// True only when the base returns a non-null ColumnValue whose IsNull is false. It checks
		/// the raw ColumnValue rather than the typed property, so it can tell an unset column apart
		/// from one holding 0. For a fresh record with nothing set this gives false if GetValue
		/// yields null or a null value.
		/// </summary>
		public bool RevisionIDSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.RevisionIDColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		/// <summary>
		/// Returns the DefaultValue declared on the column metadata in TableUtils, not anything
		/// stored in this record, so every record gives the same answer. It is typed as a string
		/// for every column, including numeric and date ones.
		/// </summary>
		public String RevisionIDDefault {
			get	{
				return TableUtils.RevisionIDColumn.DefaultValue;
			}
		}

		/// <summary>
		/// DocumentNo as a property, backed by the same column as GetDocumentNoFieldValue and
		/// SetDocumentNoFieldValue. Any stored value comes back through ToString.
		/// </summary>
		public String DocumentNo {
			get {
				return this.GetValue(TableUtils.DocumentNoColumn).ToString();
			}
			set {
				ColumnValue colVal = new ColumnValue(value);
				this.SetValue(colVal, TableUtils.DocumentNoColumn);
			}
		}

		/// <summary>
		/// Same null test as RevisionIDSpecified, applied to DocumentNo.
		/// </summary>
		public bool DocumentNoSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.DocumentNoColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		public String DocumentNoDefault {
			get	{
				return TableUtils.DocumentNoColumn.DefaultValue;
			}
		}

		/// <summary>
		/// RevisionNo is a string column with the same property, Specified and Default trio as
		/// DocumentNo.
		/// </summary>
		public String RevisionNo {
			get {
				return this.GetValue(TableUtils.RevisionNoColumn).ToString();
			}
			set {
				ColumnValue colVal = new ColumnValue(value);
				this.SetValue(colVal, TableUtils.RevisionNoColumn);
			}
		}

		public bool RevisionNoSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.RevisionNoColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		public String RevisionNoDefault {
			get	{
				return TableUtils.RevisionNoColumn.DefaultValue;
			}
		}

		/// <summary>
		/// DocumentTitle follows the string-column pattern: ToString on read, a ColumnValue wrap on
		/// write.
		/// </summary>
		public String DocumentTitle {
			get {
				return this.GetValue(TableUtils.DocumentTitleColumn).ToString();
			}
			set {
				ColumnValue colVal = new ColumnValue(value);
				this.SetValue(colVal, TableUtils.DocumentTitleColumn);
			}
		}

		public bool DocumentTitleSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.DocumentTitleColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		public String DocumentTitleDefault {
			get	{
				return TableUtils.DocumentTitleColumn.DefaultValue;
			}
		}

		/// <summary>
		/// The setter takes a DateTime. The string route for this column exists only as
		/// SetDateOfChangeFieldValue(String), which goes through SetString.
		/// </summary>
		public DateTime DateOfChange {
			get {
				return this.GetValue(TableUtils.DateOfChangeColumn).ToDateTime();
			}
			set {
				ColumnValue colVal = new ColumnValue(value);
				this.SetValue(colVal, TableUtils.DateOfChangeColumn);
			}
		}

		/// <summary>
		/// Null test for DateOfChange. Call it before reading DateOfChange when the column may be
		/// empty, since ToDateTime's result for a null value is decided by ColumnValue.
		/// </summary>
		public bool DateOfChangeSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.DateOfChangeColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		public String DateOfChangeDefault {
			get	{
				return TableUtils.DateOfChangeColumn.DefaultValue;
			}
		}

		/// <summary>
		/// SummaryOfChange is a string column, read and written the same way as DocumentTitle.
		/// </summary>
		public String SummaryOfChange {
			get {
				return this.GetValue(TableUtils.SummaryOfChangeColumn).ToString();
			}
			set {
				ColumnValue colVal = new ColumnValue(value);
				this.SetValue(colVal, TableUtils.SummaryOfChangeColumn);
			}
		}

		public bool SummaryOfChangeSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.SummaryOfChangeColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		public String SummaryOfChangeDefault {
			get	{
				return TableUtils.SummaryOfChangeColumn.DefaultValue;
			}
		}

		/// <summary>
		/// FilePath is kept only as a string value in this record; nothing here opens or checks the
		/// path.
		/// </summary>
		public String FilePath {
			get {
				return this.GetValue(TableUtils.FilePathColumn).ToString();
			}
			set {
				ColumnValue colVal = new ColumnValue(value);
				this.SetValue(colVal, TableUtils.FilePathColumn);
			}
		}

		public bool FilePathSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.FilePathColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		public String FilePathDefault {
			get	{
				return TableUtils.FilePathColumn.DefaultValue;
			}
		}

		/// <summary>
		/// AuthorName is a string column with the same accessors as the other text columns.
		/// </summary>
		public String AuthorName {
			get {
				return this.GetValue(TableUtils.AuthorNameColumn).ToString();
			}
			set {
				ColumnValue colVal = new ColumnValue(value);
				this.SetValue(colVal, TableUtils.AuthorNameColumn);
			}
		}

		public bool AuthorNameSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.AuthorNameColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		public String AuthorNameDefault {
			get	{
				return TableUtils.AuthorNameColumn.DefaultValue;
			}
		}

		/// <summary>
		/// ApproverName follows the same string-column pattern, backed by the same column as
		/// GetApproverNameFieldValue.
		/// </summary>
		public String ApproverName {
			get {
				return this.GetValue(TableUtils.ApproverNameColumn).ToString();
			}
			set {
				ColumnValue colVal = new ColumnValue(value);
				this.SetValue(colVal, TableUtils.ApproverNameColumn);
			}
		}

		public bool ApproverNameSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.ApproverNameColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		/// <summary>
		/// The declared default for ApproverName, taken from the shared column metadata rather than
		/// this record.
		/// </summary>
		public String ApproverNameDefault {
			get	{
				return TableUtils.ApproverNameColumn.DefaultValue;
			}
		}

		#endregion

		#region "Storage and retrieval"

		/// <summary>
		/// Static and readonly, so it is set once from VDocumentApprovalListView.Instance and
		/// shared by all records of this class. Static initialisation runs before any instance is
		/// built, which is why both constructors can pass it to the base class. Every accessor
		/// above uses its column objects as the keys for GetValue, SetValue and SetString.
		/// </summary>
		public static readonly VDocumentApprovalListView TableUtils = VDocumentApprovalListView.Instance;

		#endregion


	}

	#endregion

}
