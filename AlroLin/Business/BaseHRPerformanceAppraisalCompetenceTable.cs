#region Using directives

using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


#endregion

namespace AlroLin.Business
{
#region BaseHRPerformanceAppraisalCompetenceTable

/// <summary>
/// The BaseHRPerformanceAppraisalCompetenceTable type implements the Table object named HRPerformanceAppraisal_Competence.
/// </summary>
/// <remarks>
/// The static methods are located in the Base class so the Derived class can be overwritten.
/// </remarks>
[Serializable()]
public class BaseHRPerformanceAppraisalCompetenceTable : PrimaryKeyTable
{

	readonly string TableDefinitionString = 
		HRPerformanceAppraisalCompetenceDefinition.GetXMLString();

	/// <summary>
	/// Initialize runs from the constructor and is virtual, so an override runs before the derived
	/// class's own constructor body.
	/// </summary>
	protected BaseHRPerformanceAppraisalCompetenceTable()
	{
		Initialize();
	}

	protected virtual void Initialize()
	{
		XmlTableDefinition xtd = new XmlTableDefinition(TableDefinitionString);
		this.TableDefinition = new TableDefinition();
		// The class name is set to the derived HRPerformanceAppraisalCompetenceTable in App_Code,
		// not to this base type, so the framework resolves the derived class.
		TableDefinition.TableClassName = 
			System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HRPerformanceAppraisalCompetenceTable");
		xtd.InitializeTableDefinition(this.TableDefinition);

		// The connection name comes from the XML definition and must be read before the adapter is
		// configured below.
		this.ConnectionName = xtd.GetConnectionName();
		RecordClassName = 
			System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HRPerformanceAppraisalCompetenceRecord");
		this.ApplicationName = "App_Code";

		// The adapter is given the same connection and application names as the table. Its
		// metadata is copied into the definition afterwards, so this order must hold.
		DataAdapter = new HRPerformanceAppraisalCompetenceSqlTable();
		((HRPerformanceAppraisalCompetenceSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
		((HRPerformanceAppraisalCompetenceSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

		TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
	}

    /// <summary>
    /// Typed column accessors index ColumnList by position. Indices 0 to 6 must stay in the order
    /// the XML definition declares the columns, or the casts fail or return the wrong column.
    /// </summary>
    public NumberColumn ID0Column
	{
		get
		{
			return (NumberColumn)this.TableDefinition.ColumnList[0];
		}
	}

	public static NumberColumn ID0
	{
		get
		{
			// Static accessors go through the derived class's single Instance, so they share its
			// table definition.
			return HRPerformanceAppraisalCompetenceTable.Instance.ID0Column;
		}
	}

    public NumberColumn AppraisalIDColumn
	{
		get
		{
			return (NumberColumn)this.TableDefinition.ColumnList[1];
		}
	}

	public static NumberColumn AppraisalID
	{
		get
		{
			return HRPerformanceAppraisalCompetenceTable.Instance.AppraisalIDColumn;
		}
	}

    public NumberColumn CompetenceIDColumn
	{
		get
		{
			return (NumberColumn)this.TableDefinition.ColumnList[2];
		}
	}

	public static NumberColumn CompetenceID
	{
		get
		{
			return HRPerformanceAppraisalCompetenceTable.Instance.CompetenceIDColumn;
		}
	}

    public StringColumn ProgressNote1Column
	{
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[3];
		}
	}

	public static StringColumn ProgressNote1
	{
		get
		{
			return HRPerformanceAppraisalCompetenceTable.Instance.ProgressNote1Column;
		}
	}

    public StringColumn ProgressNote2Column
	{
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[4];
		}
	}

	public static StringColumn ProgressNote2
	{
		get
		{
			return HRPerformanceAppraisalCompetenceTable.Instance.ProgressNote2Column;
		}
	}

    public NumberColumn RatingOfSuccessColumn
	{
		get
		{
			return (NumberColumn)this.TableDefinition.ColumnList[5];
		}
	}

	public static NumberColumn RatingOfSuccess
	{
		get
		{
			return HRPerformanceAppraisalCompetenceTable.Instance.RatingOfSuccessColumn;
		}
	}

    public NumberColumn RatingPerformedColumn
	{
		get
		{
			return (NumberColumn)this.TableDefinition.ColumnList[6];
		}
	}

	public static NumberColumn RatingPerformed
	{
		get
		{
			return HRPerformanceAppraisalCompetenceTable.Instance.RatingPerformedColumn;
		}
	}

	/// <summary>
	/// Gets record from the datasource based on a SQL statement.
	/// </summary>
    public static HRPerformanceAppraisalCompetenceRecord[] GetRecords(string where)
	{
		// With no filter argument, a null or blank string returns every row, capped at
		// MAX_BATCH_SIZE rows on the first page.
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	/// <summary>
	/// Gets record from the datasource based on a SQL statement.
	/// </summary>
    public static HRPerformanceAppraisalCompetenceRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	/// <summary>
	/// Gets record from the datasource based on a SQL statement.
	/// </summary>
    public static HRPerformanceAppraisalCompetenceRecord[] GetRecords(string where, OrderBy orderBy, 
		int pageIndex, int pageSize)
	{
		SqlFilter whereFilter = null;
		// A null or whitespace-only string leaves the filter null, which selects every row.
		if(where != null && where.Trim() != "") {
		  whereFilter = new SqlFilter(where);
		}

		ArrayList recordList = HRPerformanceAppraisalCompetenceTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The element type is resolved by name, and the name must stay in step with the record
			// class's namespace.
			return (HRPerformanceAppraisalCompetenceRecord[])recordList.ToArray(
				Type.GetType("AlroLin.Business.HRPerformanceAppraisalCompetenceRecord"));
	}

	/// <summary>
	/// Gets record from the datasource based on a SQL statement.
	/// </summary>
    public static HRPerformanceAppraisalCompetenceRecord[] GetRecords(WhereClause where, OrderBy orderBy, 
		int pageIndex, int pageSize)
	{
		// The WhereClause overloads call where.GetFilter() directly, so where must not be null.
		// Only Export(WhereClause) accepts null.
		ArrayList recordList = HRPerformanceAppraisalCompetenceTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (HRPerformanceAppraisalCompetenceRecord[])recordList.ToArray(
				Type.GetType("AlroLin.Business.HRPerformanceAppraisalCompetenceRecord"));
	}

	/// <summary>
	/// Gets a record count based on the SQL "where" statement
	/// </summary>
    public static int GetRecordCount(string where)
	{
		SqlFilter whereFilter = null;
		if(where != null && where.Trim() != "") {
		  whereFilter = new SqlFilter(where);
		}

		// The count from the instance is narrowed to int.
		return (int)HRPerformanceAppraisalCompetenceTable.Instance.GetRecordListCount(whereFilter, null);
	}

	/// <summary>
	/// Gets a record count based on the SQL "where" object
	/// </summary>
    public static int GetRecordCount(WhereClause where)
	{
		return (int)HRPerformanceAppraisalCompetenceTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	/// <summary>
	/// Retrieves a single record and returns a single Record object
	/// </summary>
    public static HRPerformanceAppraisalCompetenceRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}

	/// <summary>
	/// Retrieves a single record and returns a single Record object
	/// </summary>
    public static HRPerformanceAppraisalCompetenceRecord GetRecord(string where, OrderBy orderBy)
	{
		SqlFilter whereFilter = null;
		if(where != null && where.Trim() != "") {
		  whereFilter = new SqlFilter(where);
		}

		// MIN_BATCH_SIZE limits the fetch to the first page only. When several rows match, orderBy
		// decides which one is returned, and without it the choice is up to the database.
		ArrayList recordList = HRPerformanceAppraisalCompetenceTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			HRPerformanceAppraisalCompetenceRecord record = null;
		// Returns null rather than throwing when nothing matches.
		if(recordList.Count > 0) {
			record = (HRPerformanceAppraisalCompetenceRecord)recordList[0];
		}
		return record;
	}

	/// <summary>
	/// Retrieves an array of values for the specified column
	/// </summary>
	/// <param name="col">Column to retrieve values from</param>
	/// <param name="where">Where clause for query</param>
	/// <param name="orderBy">Order By clause for the query</param>
	/// <param name="maxItems">Maximum items to retrieve</param>
	/// <returns>Array of values for the column</returns>
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		SqlBuilderColumnSelection sbc = new SqlBuilderColumnSelection(false, true);
		sbc.AddColumn(col);
		// Values are read from the first page, and maxItems caps how many are returned.
		return HRPerformanceAppraisalCompetenceTable.Instance.GetColumnValues(sbc, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
	}

	/// <summary>
	/// Retrieves a DataTable with the records returned by {<i>where</i>}, if specified.
	/// To return all records, use an empty string or Instance.Schema for <i>where</i>.
	/// </summary>
    public static System.Data.DataTable GetDataTable(string where)
	{
		HRPerformanceAppraisalCompetenceRecord[] recordList = GetRecords(where);
		// A blank where returns all rows here, because GetRecords treats it as no filter.
		return HRPerformanceAppraisalCompetenceTable.Instance.CreateDataTable(recordList, null);
	}

	/// <summary>
	/// Retrieves a DataTable with the records returned by {<i>where</i>}, if specified.
	/// To return all records, use an empty string or Instance.Schema for <i>where</i>.
	/// </summary>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
	{
		HRPerformanceAppraisalCompetenceRecord[] recordList = GetRecords(where, orderBy);
		return HRPerformanceAppraisalCompetenceTable.Instance.CreateDataTable(recordList, null);
	}

	/// <summary>
	/// Retrieves a DataTable with the records returned by {<i>where</i>}, if specified.
	/// To return all records, use an empty string or Instance.Schema for <i>where</i>.
	/// </summary>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, 
		int pageIndex, int pageSize)
	{
		HRPerformanceAppraisalCompetenceRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
		return HRPerformanceAppraisalCompetenceTable.Instance.CreateDataTable(recordList, null);
	}

	/// <summary>
	/// Deletes records based on the results of a SQL statement.
	/// </summary>
    public static void DeleteRecords(string where)
	{
 		// A null or blank filter deletes nothing. The read, count and export methods treat the
 		// same input as "all rows", so this guard keeps a blank filter from wiping the table.
 		if(where == null || where.Trim() == "") {
			return;
		}
		SqlFilter whereFilter = new SqlFilter(@where);

		HRPerformanceAppraisalCompetenceTable.Instance.DeleteRecordList(whereFilter);
	}

	/// <summary>
	/// Returns records in an XML string format.
	/// </summary>
	public static string Export(string where)
	{
		SqlFilter whereFilter = null;
		if(where != null && where.Trim() != "") {
		  whereFilter = new SqlFilter(where);
		}
		return HRPerformanceAppraisalCompetenceTable.Instance.ExportRecordData(whereFilter);
	}

	/// <summary>
	/// Returns records in an XML string format.
	/// </summary>
	public static string Export(WhereClause where)
	{
		BaseFilter whereFilter = null;
		// A null clause exports all rows, matching the string overload's handling of blank input.
		if(where != null) {
		  whereFilter = where.GetFilter();
		}
		return HRPerformanceAppraisalCompetenceTable.Instance.ExportRecordData(whereFilter);
	}

	/// <summary>
	/// Get statistics for the column
	/// </summary>
	/// <param name="col">Column to retrieve statistics for</param>
	/// <param name="where">Where clause for the query</param>
	/// <param name="orderBy">Order By clause for the query</param>
	/// <param name="pageIndex">Page number</param>
	/// <param name="pageSize">Maximum records to retrieve</param>
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, 
		int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection sbc = new SqlBuilderColumnSelection(false, false);
		sbc.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
		// The sum is computed over the filtered, paged rows and returned as a string.
		return HRPerformanceAppraisalCompetenceTable.Instance.GetColumnStatistics(sbc, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	/// <summary>
	/// Get statistics for the column
	/// </summary>
	/// <param name="col">Column to retrieve statistics for</param>
	/// <param name="where">Where clause for the query</param>
	/// <param name="orderBy">Order By clause for the query</param>
	/// <param name="pageIndex">Page number</param>
	/// <param name="pageSize">Maximum records to retrieve</param>
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, 
		int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection sbc = new SqlBuilderColumnSelection(false, false);
		sbc.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
		// The count is computed over the filtered, paged rows and returned as a string.
		return HRPerformanceAppraisalCompetenceTable.Instance.GetColumnStatistics(sbc, where.GetFilter(), orderBy, pageIndex, pageSize);
	}


	/// <summary>
	/// Gets the array of BaseColumn objects for the table
	/// </summary>
	/// <returns>Array of columns</returns>
	public static BaseColumn[] GetColumns()
	{
		return HRPerformanceAppraisalCompetenceTable.Instance.TableDefinition.Columns;
	}

	/// <summary>
	/// Gets the columns for the table
	/// </summary>
	/// <returns>Array of columns</returns>
	public static ColumnList GetColumnList()
	{
		return HRPerformanceAppraisalCompetenceTable.Instance.TableDefinition.ColumnList;
	}

	/// <summary>
	/// Create a new IRecord object
	/// </summary>
    public static IRecord CreateNewRecord()
	{
		return HRPerformanceAppraisalCompetenceTable.Instance.CreateRecord();
	}

	/// <summary>
	/// Create a new IRecord object
	/// </summary>
    public static IRecord CreateNewRecord(string tempId)
	{
		return HRPerformanceAppraisalCompetenceTable.Instance.CreateRecord(tempId);
	}

	/// <summary>
	/// Checks if a specified column is read only
	/// </summary>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn column = GetColumn(columnName);
		// Unknown column names are reported as read-only, so callers never try to write a column
		// that does not exist.
		if(column == null || column.IsValuesReadOnly) {
			return true;
		}

		return false;					
	}

	/// <summary>
	/// Gets a column by its unique name
	/// </summary>
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		// Lookup is by unique name. Callers passing a differently formed name get null.
		BaseColumn column = HRPerformanceAppraisalCompetenceTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return column;
	}

	/// <summary>
	/// Gets a editable record 
	/// </summary>
    public static HRPerformanceAppraisalCompetenceRecord GetRecord(string id, bool bMutable)
	{
		return (HRPerformanceAppraisalCompetenceRecord)HRPerformanceAppraisalCompetenceTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// Gets a editable record from joined data
	/// </summary>
    public static HRPerformanceAppraisalCompetenceRecord GetRecord(KeyValue id, bool bMutable)
	{
		return (HRPerformanceAppraisalCompetenceRecord)HRPerformanceAppraisalCompetenceTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// Every value arrives as a string and is set through its column. ID0 is not set here. The key
	/// is read back with GetID only after Create has run.
	/// </summary>
	public KeyValue NewRecord(string AppraisalIDValue, string CompetenceIDValue, string ProgressNote1Value, string ProgressNote2Value, string RatingOfSuccessValue, string RatingPerformedValue)
	{
		IPrimaryKeyRecord record;
		record = (IPrimaryKeyRecord)CreateRecord();
		record.SetString(AppraisalIDValue, AppraisalIDColumn);
		record.SetString(CompetenceIDValue, CompetenceIDColumn);
		record.SetString(ProgressNote1Value, ProgressNote1Column);
		record.SetString(ProgressNote2Value, ProgressNote2Column);
		record.SetString(RatingOfSuccessValue, RatingOfSuccessColumn);
		record.SetString(RatingPerformedValue, RatingPerformedColumn);
		record.Create();
		return record.GetID();
	}

	/// <summary>
	/// Deletes a record 
	/// </summary>
	public static void DeleteRecord(KeyValue kv)
	{
		HRPerformanceAppraisalCompetenceTable.Instance.DeleteOneRecord(kv);
	}

	/// <summary>
	/// Checks if the record exists
	/// </summary>
	public static bool DoesRecordExist(KeyValue kv)
	{
		// Any exception from the lookup counts as "does not exist", including failures unrelated
		// to the key, such as a lost connection.
		bool retVal = true;
		try {
			retVal = (GetRecord(kv, false) != null);
		} catch (Exception) {
			retVal = false;
		}
		return retVal;
	}

	public static ColumnList GetPrimaryKeyColumns()
	{
		// Returns null when the definition declares no primary key.
		if(HRPerformanceAppraisalCompetenceTable.Instance.TableDefinition.PrimaryKey != null) {
			return HRPerformanceAppraisalCompetenceTable.Instance.TableDefinition.PrimaryKey.Columns;
		}

		return null;
	}

	/// <summary>
	/// Gets a object key value 
	/// </summary>
	public static KeyValue GetKeyValue(Object key)
	{
		KeyValue keyValue = null;
		if(HRPerformanceAppraisalCompetenceTable.Instance.TableDefinition.PrimaryKey != null) {
			bool isCompositeKey = false;
			isCompositeKey = HRPerformanceAppraisalCompetenceTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;

			// Positional composite-key path. Element i of the array is paired with the i-th
			// primary key column, so callers must pass values in key column order. The array needs
			// at least one non-null element per key column, and extra elements are ignored. A null
			// key fails on GetType before either branch runs.
			if(isCompositeKey && key.GetType().IsArray) {
				// A Composite key.  Turn the objects into strings and add them to the KeyValue
				keyValue = new KeyValue();
				Array keyArray = (Array)key;
				if(keyArray != null) {
					ColumnList cols = HRPerformanceAppraisalCompetenceTable.Instance.TableDefinition.PrimaryKey.Columns;
					int i = 0;
					foreach (BaseColumn col in cols) {
						string keyStr = keyArray.GetValue(i).ToString();
						// Dynamic query tables name their key elements by UniqueName and other
						// tables by InternalName. A KeyValue built with the wrong name kind will
						// not match the table's key.
						if (HRPerformanceAppraisalCompetenceTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.DynamicQuery)
						{
							keyValue.AddElement(col.UniqueName, keyStr);
						}
						else
						{
							keyValue.AddElement(col.InternalName, keyStr);
						}
						i++;
					}
				}
			} else {
				// A single primary key
				keyValue = HRPerformanceAppraisalCompetenceTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		// Stays null when the table has no primary key.
		return keyValue;
	}



}

#endregion

} // End of namespace
