/*
 * Gives typed access to the process chemical inputs table, whose layout comes from an XML table
 * definition. The constructor runs Initialize, which builds the column list, connection name,
 * record class and SQL data adapter. Column properties return entries of that column list by
 * position. Every static helper forwards to the shared ProcessChemicalInputsTable.Instance. Most
 * helpers turn a blank or null string filter into a null SqlFilter before calling the base table's
 * list, count, export and statistics methods, while DeleteRecords returns at once for a blank
 * filter.
 */
namespace AlroLin.Business {
using System;
using System.Collections;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;

// 
// AlroLin.Business.ProcessChemicalInputsTable
// BaseProcessChemicalInputsTable
//

[Serializable()]
public class BaseProcessChemicalInputsTable : PrimaryKeyTable
{
	/// <summary>
	/// Field initializers run before the base constructor, so this XML string is already set when
	/// the constructor calls Initialize.
	/// </summary>
	private readonly string TableDefinitionString = AlroLin.Business.ProcessChemicalInputsDefinition.GetXMLString();

	// constructor
	protected BaseProcessChemicalInputsTable() : base()
	{
		Initialize();
	}

	// initialize this object
	protected virtual void Initialize()
	{
		// The table definition is built in a fixed order: parse the XML, create an empty
		// TableDefinition, name the table class, then let the XML fill in columns and keys.
		XmlTableDefinition xtd = new XmlTableDefinition(TableDefinitionString);
		this.TableDefinition = new TableDefinition();
		this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProcessChemicalInputsTable");
		
		
		
		// Column indexes used by the properties below follow the order this call gives the column
		// list, so they stay valid only while the XML keeps that order.
		xtd.InitializeTableDefinition(this.TableDefinition);
		
		
		
		
		// The connection name is read before the adapter is created because it is copied onto the
		// adapter next.
		this.ConnectionName = xtd.GetConnectionName();
		
		this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProcessChemicalInputsRecord");
		
		
		this.ApplicationName = "App_Code";
		// The adapter receives the same connection and application names as the table so both use
		// the same database settings.
		this.DataAdapter = new AlroLin.Data.ProcessChemicalInputsSqlTable();
		((AlroLin.Data.ProcessChemicalInputsSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
		((AlroLin.Data.ProcessChemicalInputsSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
		
		
		// This runs last because it reads metadata from the adapter created just above.
		TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
	}

	
		/// <summary>
		/// Position 0 in the column list, cast to a numeric column; a reordered definition would
		/// make this cast fail or return the wrong column.
		/// </summary>
		public BaseClasses.Data.NumberColumn ProcessIDColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((BaseClasses.Data.ColumnList)(this.TableDefinition.ColumnList))[0]));
			}
		}
		
	
		/// <summary>
		/// Static shortcut that reads the column from the singleton, so callers need no table
		/// instance.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ProcessID
		{
			get
			{
				return AlroLin.Business.ProcessChemicalInputsTable.Instance.ProcessIDColumn;
			}
		}
		
	
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((BaseClasses.Data.ColumnList)(this.TableDefinition.ColumnList))[1]));
			}
		}
		
	
		public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				return AlroLin.Business.ProcessChemicalInputsTable.Instance.ID0Column;
			}
		}
		
	
		public BaseClasses.Data.StringColumn ExplanationsColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((BaseClasses.Data.ColumnList)(this.TableDefinition.ColumnList))[2]));
			}
		}
		
	
		public static BaseClasses.Data.StringColumn Explanations
		{
			get
			{
				return AlroLin.Business.ProcessChemicalInputsTable.Instance.ExplanationsColumn;
			}
		}
		
	
		public BaseClasses.Data.NumberColumn MSDSIDColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((BaseClasses.Data.ColumnList)(this.TableDefinition.ColumnList))[3]));
			}
		}
		
	
		public static BaseClasses.Data.NumberColumn MSDSID
		{
			get
			{
				return AlroLin.Business.ProcessChemicalInputsTable.Instance.MSDSIDColumn;
			}
		}
		
	

	//
	// Retrieval Functions
	//

	public static ProcessChemicalInputsRecord[] GetRecords(string where)
	{
		// Uses the smallest page number and the largest batch size, so the first page is as large
		// as the base table allows.
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	
	public static ProcessChemicalInputsRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}
	
	public static ProcessChemicalInputsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlFilter whereFilter = null;
		// A null, empty or whitespace-only string leaves the filter null, so the query has no
		// where condition.
		if (where != null && where.Trim() != "") {
			 whereFilter = new SqlFilter(where);
		}
		
		ArrayList recList = ProcessChemicalInputsTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		// The untyped list is copied into a typed array; Type.GetType looks up the record type by
		// its full name.
		return ((ProcessChemicalInputsRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ProcessChemicalInputsRecord"))));
	}

	public static ProcessChemicalInputsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Unlike the string overload, this calls GetFilter directly, so a null WhereClause throws
		// here.
		ArrayList recList = ProcessChemicalInputsTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return ((ProcessChemicalInputsRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ProcessChemicalInputsRecord"))));
	}

	//
	// Record Count Functions
	//

	public static int GetRecordCount(string where)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "") {
			 whereFilter = new SqlFilter(where);
		}
		
		// The base count is cast to int; no order is passed because ordering does not change a
		// count.
		return ((int)(ProcessChemicalInputsTable.Instance.GetRecordListCount(whereFilter, null)));
	}

	public static int GetRecordCount(WhereClause where)
	{
		return ((int)(ProcessChemicalInputsTable.Instance.GetRecordListCount(where.GetFilter(), null)));
	}

	//
	// Get Single Record
	//
	public static ProcessChemicalInputsRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}

	public static ProcessChemicalInputsRecord GetRecord(string where, OrderBy orderBy)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "") {
			 whereFilter = new SqlFilter(where);
		}
		
		// Requests the first page with the minimum batch size, since only the first row is used.
		ArrayList recList = ProcessChemicalInputsTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		
		ProcessChemicalInputsRecord rec = null;
		// No match returns null instead of throwing.
		if (recList.Count > 0) {
			rec = (ProcessChemicalInputsRecord)recList[0];
		}
		
		return rec;
	}

	//
	// Get Values Functions
	//

	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		// Selects only the given column; at most maxItems values are returned from the first page,
		// in the given order.
		SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, true);
		colSelection.AddColumn(col);
		
		return ProcessChemicalInputsTable.Instance.GetColumnValues(colSelection, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
	}

	//
	// GetDataTable Functions
	//

	public static System.Data.DataTable GetDataTable(string where)
	{
		ProcessChemicalInputsRecord[] recs = GetRecords(where);
		BaseTable table = ProcessChemicalInputsTable.Instance;
		// Builds the DataTable from records already loaded by GetRecords, so paging and ordering
		// follow that call.
		return table.CreateDataTable(recs, null);
	}

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
	{
		ProcessChemicalInputsRecord[] recs = GetRecords(where, orderBy);
		BaseTable table = ProcessChemicalInputsTable.Instance;
		return table.CreateDataTable(recs, null);
	}

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		ProcessChemicalInputsRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
		BaseTable table = ProcessChemicalInputsTable.Instance;
		return table.CreateDataTable(recs, null);
	}

	//
	// Delete Record
	//
	public static void DeleteRecords(string where)
	{
		// A blank filter returns without deleting, so DeleteRecordList is never called without a
		// condition.
		if (where == null || where.Trim() == "") {
			return;
		}
		
		SqlFilter whereFilter = new SqlFilter(where);
		ProcessChemicalInputsTable.Instance.DeleteRecordList(whereFilter);
	}

	//
	// Export functions
	//

	public static string Export(string where)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "") {
			 whereFilter = new SqlFilter(where);
		}
		
		return ProcessChemicalInputsTable.Instance.ExportRecordData(whereFilter);
	}

	public static string Export(WhereClause where)
	{
		// A null WhereClause leaves the filter null, so all records are exported.
		BaseFilter whereFilter = null;
		if (where != null) {
			 whereFilter = where.GetFilter();
		}
		
		return ProcessChemicalInputsTable.Instance.ExportRecordData(whereFilter);
	}

	//
	// Totals and Statistics
	//

	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
		// Adds the column with a SUM operation; the result comes back as a string, not a number.
		SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
		colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
		return ProcessChemicalInputsTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
		SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
		// Same as GetSum but with COUNT, again returned as a string.
		colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
		return ProcessChemicalInputsTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	public static BaseColumn[] GetColumns()
	{
		return ProcessChemicalInputsTable.Instance.TableDefinition.Columns;
	}
	
	public static ColumnList GetColumnList()
	{
		return ProcessChemicalInputsTable.Instance.TableDefinition.ColumnList;
	}
	
	//
	// NewRecord methods
	//

	public static IRecord CreateNewRecord()
	{
		return ProcessChemicalInputsTable.Instance.CreateRecord();
	}
	
	public static IRecord CreateNewRecord(string tempId)
	{
	    return ProcessChemicalInputsTable.Instance.CreateRecord(tempId);
	}

	
	
/// <summary>
/// A name with no matching column counts as read-only as well.
/// </summary>
public static bool isReadOnlyColumn(string columnName) {
	BaseColumn col = GetColumn(columnName);
	return (col == null || col.IsValuesReadOnly);
}

/// <summary>
/// Looks the column up by its unique name, not its internal name; no match gives null.
/// </summary>
public static BaseColumn GetColumn(string uniqueColumnName) {
	BaseColumn col = ProcessChemicalInputsTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
	return col;
}



	
	public static ProcessChemicalInputsRecord GetRecord(string id, bool bMutable)
	{
		// bMutable is passed on to GetRecordData, which decides what kind of record comes back.
		return (ProcessChemicalInputsRecord)ProcessChemicalInputsTable.Instance.GetRecordData(id, bMutable);
	}
	
	public static ProcessChemicalInputsRecord GetRecord(KeyValue id, bool bMutable)
	{
	    return (ProcessChemicalInputsRecord)ProcessChemicalInputsTable.Instance.GetRecordData(id, bMutable);
	}

	// New record primary key parts
	
		public KeyValue NewRecord(string ProcessIDValue, string ExplanationsValue, string MSDSIDValue)
		{
			// Creates the record on the singleton's table and sets three columns from strings, so
			// the base record converts each string to its column type.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
			
			rec.SetString(ProcessIDValue, ProcessIDColumn);
			rec.SetString(ExplanationsValue, ExplanationsColumn);
			rec.SetString(MSDSIDValue, MSDSIDColumn);
			// Create writes the record, and GetID afterwards returns the key it received.
			rec.Create();
			
			return rec.GetID();
		}
		
	

	public static void DeleteRecord(KeyValue kv)
	{
		ProcessChemicalInputsTable.Instance.DeleteOneRecord(kv);
	}

	
	

	public static bool DoesRecordExist(KeyValue kv)
	{
		// Any exception while loading, not just a missing row, is reported as false.
		bool recordExists = true;
		try {
			recordExists = (GetRecord(kv, false) != null);
		} catch (Exception) {
			recordExists = false;
		}
		return recordExists;
	}

	// get the primary key columns
	
	public static ColumnList GetPrimaryKeyColumns()
	{
		// Null when the definition has no primary key.
		if (ProcessChemicalInputsTable.Instance.TableDefinition.PrimaryKey != null)
		{
			return ((BaseKey)ProcessChemicalInputsTable.Instance.TableDefinition.PrimaryKey).Columns;
		}
		return null;
	}
	public static KeyValue GetKeyValue(Object key)
	{
		KeyValue retKey = null;
		if (ProcessChemicalInputsTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool isCompositeKey = false;
			
			isCompositeKey = ((BaseKey)ProcessChemicalInputsTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			
			// An array is split into parts only for a composite key; any other key goes through
			// ToString and ParseValue.
			if (isCompositeKey && key.GetType().IsArray)
			{
				retKey = new KeyValue();
				
				Array keyArray = (Array)key;
				
				if (keyArray != null)
				{
					
					ColumnList cols = ((BaseKey)ProcessChemicalInputsTable.Instance.TableDefinition.PrimaryKey).Columns;
					
					int i = 0;
					// Array elements pair with key columns by position: {5, 7} against two key
					// columns adds 5 under the first and 7 under the second.
					foreach (BaseColumn col in cols)
					{
						string val = keyArray.GetValue(i).ToString();
						// Views key elements by unique column name, tables by internal column
						// name.
						if (ProcessChemicalInputsTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.VIEW)
						{
							retKey.AddElement(col.UniqueName, val);
						}
						else
						{
						retKey.AddElement(col.InternalName, val);
					}
						
						i++;
					}
				}
			}
			else
			{
				retKey = ProcessChemicalInputsTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
			
		}
		// Stays null when the table has no primary key.
		return retKey;
	}
	
	
}


}
