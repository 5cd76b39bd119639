/*
 * Exposes the QualityControlDefect table through the shared data-access base class. Construction
 * parses an XML table definition, fills TableDefinition, names the connection and record type, and
 * attaches a SQL adapter whose metadata is copied back into the definition. Instance column
 * properties pick typed columns by position from TableDefinition.ColumnList. Their static twins,
 * like every static helper here, go through QualityControlDefectTable.Instance. The query helpers
 * turn a text condition into an SqlFilter, or pass null when the text is null or blank, and hand
 * filter, ordering and paging to the base class for lists, counts, exports, deletes and column
 * statistics.
 */
using System;
using System.Collections;
using System.Data;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The definition of the QualityControlDefect table object.
/// </summary>
[Serializable]
public class BaseQualityControlDefectTable : PrimaryKeyTable
{
	/// <summary>
	/// Field initializers run before any constructor body, so this string is already set when the
	/// constructor calls Initialize.
	/// </summary>
	private readonly string TableDefinitionString = QualityControlDefectDefinition.GetXMLString();

	/// <summary>
	/// Only a derived class can construct this. Initialize is virtual and is called here, so an
	/// override runs before the derived constructor's own body.
	/// </summary>
	protected BaseQualityControlDefectTable() : base()
	{
		Initialize();
	}

	protected virtual void Initialize() {

		XmlTableDefinition xmlTbl = new XmlTableDefinition(TableDefinitionString);

		TableDefinition = new TableDefinition();
		// The class name is set first, and then InitializeTableDefinition fills the rest of the
		// definition from the parsed XML.
		TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlDefectTable");
		xmlTbl.InitializeTableDefinition(TableDefinition);

		// ConnectionName and ApplicationName must be set before the adapter is created, because
		// the adapter takes a copy of both right after it is built.
		ConnectionName = xmlTbl.GetConnectionName();
		RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlDefectRecord");

		ApplicationName = "App_Code";

		DataAdapter = new AlroLin.Data.QualityControlDefectSqlTable();
		((AlroLin.Data.QualityControlDefectSqlTable)DataAdapter).ConnectionName = ConnectionName;
		((AlroLin.Data.QualityControlDefectSqlTable)DataAdapter).ApplicationName = ApplicationName;

		// This reads AdapterMetaData only after DataAdapter exists and has its names. Moving it
		// above the adapter creation would read the metadata before DataAdapter is assigned.
		TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
	}

	
	
	#region Custom Aggregate Columns
	
	#endregion Custom Aggregate Columns
	
	#region Public Properties

		public NumberColumn ID0Column
		{
			// Columns are fetched by position, 0 to 7, in definition order. Reordering the columns
			// in the definition makes these casts pick the wrong column or throw
			// InvalidCastException.
			get { return (NumberColumn)TableDefinition.ColumnList[0]; }
		}

		/// <summary>
		/// Static twin for callers without an instance. It reads the column from the singleton
		/// rather than from this object.
		/// </summary>
		public static NumberColumn ID0
		{
			get { return QualityControlDefectTable.Instance.ID0Column; }
		}

		public StringColumn DefectCodeColumn
		{
			get { return (StringColumn)TableDefinition.ColumnList[1]; }
		}

		public static StringColumn DefectCode
		{
			get { return QualityControlDefectTable.Instance.DefectCodeColumn; }
		}

		public StringColumn DefectDescriptionColumn
		{
			get { return (StringColumn)TableDefinition.ColumnList[2]; }
		}

		public static StringColumn DefectDescription
		{
			get { return QualityControlDefectTable.Instance.DefectDescriptionColumn; }
		}

		public ClobColumn NotesColumn
		{
			get { return (ClobColumn)TableDefinition.ColumnList[3]; }
		}

		public static ClobColumn Notes
		{
			get { return QualityControlDefectTable.Instance.NotesColumn; }
		}

		public NumberColumn BranchIDColumn
		{
			get { return (NumberColumn)TableDefinition.ColumnList[4]; }
		}

		public static NumberColumn BranchID
		{
			get { return QualityControlDefectTable.Instance.BranchIDColumn; }
		}

		public StringColumn UserName0Column
		{
			get { return (StringColumn)TableDefinition.ColumnList[5]; }
		}

		public static StringColumn UserName0
		{
			get { return QualityControlDefectTable.Instance.UserName0Column; }
		}

		public DateColumn InsertedTimeColumn
		{
			get { return (DateColumn)TableDefinition.ColumnList[6]; }
		}

		public static DateColumn InsertedTime
		{
			get { return QualityControlDefectTable.Instance.InsertedTimeColumn; }
		}

		public DateColumn UpdatedTimeColumn
		{
			get { return (DateColumn)TableDefinition.ColumnList[7]; }
		}

		public static DateColumn UpdatedTime
		{
			get { return QualityControlDefectTable.Instance.UpdatedTimeColumn; }
		}

		public static QualityControlDefectRecord[] GetRecords(string where)
		{
			// Passes MIN_PAGE_NUMBER as the page index and MAX_BATCH_SIZE as the page size. The
			// two-argument overload below does the same with an ordering.
			return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		public static QualityControlDefectRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		public static QualityControlDefectRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			// A null, empty or whitespace-only condition leaves whereFilter null, so no SqlFilter
			// is built from blank text. For example, "   " passes null to GetRecordList.
			if (where != null && where.Trim() != "") {
				whereFilter = new SqlFilter(where);
			}
			ArrayList recList = QualityControlDefectTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// ToArray with a record type builds an array of that element type, which lets the cast
			// to QualityControlDefectRecord[] work. An untyped ToArray would give object[] and the
			// cast would throw.
			return (QualityControlDefectRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.QualityControlDefectRecord")));
		}

		public static QualityControlDefectRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{			
			// This overload skips the blank-text check and takes its filter straight from
			// GetFilter.
			ArrayList recList = QualityControlDefectTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (QualityControlDefectRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.QualityControlDefectRecord")));
		}

		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new SqlFilter(where);
			}
			// Counts matches with the same blank-text rule. Ordering is passed as null and no
			// paging applies.
			return QualityControlDefectTable.Instance.GetRecordListCount(whereFilter, null);
		}

		public static int GetRecordCount(WhereClause where)
		{
			return QualityControlDefectTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		public static QualityControlDefectRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		public static QualityControlDefectRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new SqlFilter(where);
			}
			// Asks for MIN_BATCH_SIZE rows of the first page and returns the first one, or null
			// when nothing matches. With several matches, orderBy decides which record comes back.
			ArrayList recList = QualityControlDefectTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			QualityControlDefectRecord rec = null;
			if (recList.Count > 0) {
				rec = (QualityControlDefectRecord)recList[0];
			}
			return rec;
		}

		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			// maxItems is the page size for page MIN_PAGE_NUMBER, so it caps how many values of
			// col are returned.
			return QualityControlDefectTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}

		public static DataTable GetDataTable(string where)
		{
			QualityControlDefectRecord[] recordList = QualityControlDefectTable.GetRecords(where);
			// The table is built from records already loaded by GetRecords, so it holds the same
			// rows under the same paging defaults.
			return QualityControlDefectTable.Instance.CreateDataTable(recordList, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			QualityControlDefectRecord[] recordList = QualityControlDefectTable.GetRecords(where, orderBy);
			return QualityControlDefectTable.Instance.CreateDataTable(recordList, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			QualityControlDefectRecord[] recordList = QualityControlDefectTable.GetRecords(where, orderBy, pageIndex, pageSize);
			return QualityControlDefectTable.Instance.CreateDataTable(recordList, null);
		}

		public static void DeleteRecords(string where)
		{
			// A null or blank condition deletes nothing and returns, so blank text never reaches
			// DeleteRecordList.
			if (where == null || where.Trim() == "") {
				return;
			}
			SqlFilter whereFilter = new SqlFilter(where);
			QualityControlDefectTable.Instance.DeleteRecordList(whereFilter);
		}

		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new SqlFilter(where);
			}
			// Blank text exports with a null filter, the same as in the list helpers.
			return QualityControlDefectTable.Instance.ExportRecordData(whereFilter);
		}

		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			// A null WhereClause gives a null filter instead of a call to GetFilter.
			if (where != null)
				whereFilter = where.GetFilter();

			return QualityControlDefectTable.Instance.ExportRecordData(whereFilter);
		}
		
		// Get aggregate value of given column from QualityControlDefect table.
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			// The sum comes back as a string from GetColumnStatistics, with filter, ordering and
			// paging passed through unchanged.
			return QualityControlDefectTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		// Get aggregate value of given column from QualityControlDefect table.
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			// Same call as GetSum, but with a Count operation on col.
			return QualityControlDefectTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}


		public static BaseColumn[] GetColumns()
		{
			return QualityControlDefectTable.Instance.TableDefinition.Columns;
		}

		public static ColumnList GetColumnList()
		{
			return QualityControlDefectTable.Instance.TableDefinition.ColumnList;
		}

#region Convenience methods to get/set values of IRecord w/o the need of a cast (primarily to be used in Xsl Transforms)
		public static IRecord CreateNewRecord()
		{
			return QualityControlDefectTable.Instance.CreateRecord();
		}

		public static IRecord CreateNewRecord(string tempId)
		{
			return QualityControlDefectTable.Instance.CreateRecord(tempId);
		}

		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);
			// An unknown name makes GetColumn return null, and that case is reported as read-only.
			return (col == null || col.IsValuesReadOnly);
		}

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn col = QualityControlDefectTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}

		public static QualityControlDefectRecord GetRecord(string id, bool bMutable)
		{
			// The id text goes to GetRecordData unparsed. bMutable is passed through and the
			// result is cast to QualityControlDefectRecord.
			return (QualityControlDefectRecord)QualityControlDefectTable.Instance.GetRecordData(id, bMutable);
		}

		public static QualityControlDefectRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (QualityControlDefectRecord)QualityControlDefectTable.Instance.GetRecordData(id, bMutable);
		}
		 
		/// <summary>
		/// Unlike the other helpers, this is an instance method. Every value arrives as a string
		/// and is set with SetString on its column, and ID0 is never set. Create stores the record
		/// and GetID returns its key.
		/// </summary>
		public KeyValue NewRecord(
			string DefectCodeValue
			, string DefectDescriptionValue
			, string NotesValue
			, string BranchIDValue
			, string UserName0Value
			, string InsertedTimeValue
			, string UpdatedTimeValue) {
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
			rec.SetString(DefectCodeValue, DefectCodeColumn);
			rec.SetString(DefectDescriptionValue, DefectDescriptionColumn);
			rec.SetString(NotesValue, NotesColumn);
			rec.SetString(BranchIDValue, BranchIDColumn);
			rec.SetString(UserName0Value, UserName0Column);
			rec.SetString(InsertedTimeValue, InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);

			rec.Create();
			return rec.GetID();
		}

		public static void DeleteRecord(KeyValue kv)
		{
			QualityControlDefectTable.Instance.DeleteOneRecord(kv);
		}

		public static bool DoesRecordExist(KeyValue kv) {
			bool exists = true;
			try {
				// Any exception from the lookup counts as not found, so a missing key and a failed
				// query both give false.
				exists = (GetRecord(kv, false) != null);
			} catch (Exception) {
				exists = false;
			}
			return exists;
		}

		// Return primari key of QualityControlDefect as ColumnList. Returns null if primay key is not set.
		public static ColumnList GetPrimaryKeyColumns()
		{
			// Returns null rather than an empty list when the definition has no primary key.
			if (QualityControlDefectTable.Instance.TableDefinition.PrimaryKey != null) {
				return ((BaseKey)QualityControlDefectTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			return null;
		}

		// Parse string value and create KeyValue for key. String must have format - value for key
		// If QualityControlDefect primary key is composite key (key with several key segments), string representation
		// must have segments delimited by ;.
		// Use KeyValue.Serialize() to create correct string.

		// For example for primary key with segments intcol and stringcol string value would look like this:
		// intcol=123456;stringcol=abcde

		// Primary key with single segment intcol would look like:
		// intcol=123456

		// If value for segment is null empty string expression should be used:
		// intcol=
		// If only single segment in composite key is null: intcol=;stringcol=abcde
		public static KeyValue GetKeyValue(object key) {
			KeyValue pkValue = null;
			if (QualityControlDefectTable.Instance.TableDefinition.PrimaryKey != null) {
				bool compositeKey = false;
				compositeKey = ((BaseKey)QualityControlDefectTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// An array is split into segments only for a composite key. Any other key is
				// turned into text with ToString and given to ParseValue.
				if (compositeKey && key.GetType().IsArray) {
					pkValue = new KeyValue();
					Array keys = (Array)key;
					
					if (keys != null) {
						ColumnList primaryKeyColumns = ((BaseKey)QualityControlDefectTable.Instance.TableDefinition.PrimaryKey).Columns;
						int counter = 0;
						// Array elements are matched to key columns by position, in primary-key
						// column order. For example, with columns A and B and the key {7, "x"}, A
						// gets "7" and B gets "x".
						foreach (BaseColumn col in primaryKeyColumns) {
							string val = keys.GetValue(counter).ToString();
							// Tables of the UserQuery type name each segment by UniqueName, and
							// other tables use InternalName.
							if (QualityControlDefectTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.UserQuery) {
								pkValue.AddElement(col.UniqueName, val);
							} else {
								pkValue.AddElement(col.InternalName, val);
							}
							counter++;
						}
					}
				} else {
					pkValue = QualityControlDefectTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			// Stays null when the table has no primary key.
			return pkValue;
		}
#endregion // Convenience methods

	#endregion
}

} // AlroLin.Business
