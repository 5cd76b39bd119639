/*
 * Builds the training event type table's definition from an XML definition string, attaches a SQL
 * data adapter to it, and exposes static helpers that route every query, count, export, delete and
 * key conversion through the singleton TrainingEventTypeTable.Instance. The constructor calls
 * Initialize, which must fill TableDefinition before any column accessor runs, because those
 * accessors read ColumnList by fixed position. Text where clauses become SqlFilter objects only
 * when non-blank; a null or blank clause means no filter, except in DeleteRecords, where it means
 * nothing happens. Record lists come back as ArrayList and are converted to typed arrays.
 */
using System;
using System.Collections;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;

using AlroLin.Data;

namespace AlroLin.Business
{
[Serializable()]
public class BaseTrainingEventTypeTable : BaseClasses.Data.PrimaryKeyTable
{
	/// <summary>
	/// Field initializers run before the constructor body, so this string is already set when the
	/// constructor calls Initialize.
	/// </summary>
	private readonly string TableDefinitionString = TrainingEventTypeDefinition.GetXMLString();
	
	protected BaseTrainingEventTypeTable()
	{
		// Initialize is virtual, so an override in a subclass runs here, before that subclass's
		// own constructor body.
		Initialize();
	}
	
	protected virtual void Initialize()
	{
		XmlTableDefinition XmlTableDef = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
		// The definition object is created and given its class name before
		// InitializeTableDefinition fills it from the XML.
		this.TableDefinition = new BaseClasses.Data.TableDefinition();
		this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code",
			 "AlroLin.Business.TrainingEventTypeTable");
		XmlTableDef.InitializeTableDefinition(this.TableDefinition);
		
		
		// The connection name comes from the XML definition and is copied to the adapter below, so
		// table and adapter use the same connection.
		this.ConnectionName = XmlTableDef.GetConnectionName();
		this.RecordClassName = Assembly.CreateQualifiedName("App_Code",
			 "AlroLin.Business.TrainingEventTypeRecord");
		this.ApplicationName = "App_Code";
		
		// The adapter must exist before the last step, which copies its AdapterMetaData into the
		// table definition.
		this.DataAdapter = new AlroLin.Data.TrainingEventTypeSqlTable();
		((AlroLin.Data.TrainingEventTypeSqlTable)this.DataAdapter).ConnectionName = 
				this.ConnectionName;
		((AlroLin.Data.TrainingEventTypeSqlTable)this.DataAdapter).ApplicationName = 
				this.ApplicationName;
		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
	}
	


	public NumberColumn ID0Column
	{
		get
		{
			// Column positions follow the XML definition order (0 ID0, 1 TypeCode, 2
			// TypeDescription, 3 Notes); if that order changes, these casts throw
			// InvalidCastException.
			return ((NumberColumn)(base.TableDefinition.ColumnList[0]));
		}
	}

	public static NumberColumn ID0
	{
		get
		{
			// The static accessors go through Instance, so the first use of any of them constructs
			// the singleton and runs Initialize.
			return TrainingEventTypeTable.Instance.ID0Column;
		}
	}

	public StringColumn TypeCodeColumn
	{
		get
		{
			return ((StringColumn)(base.TableDefinition.ColumnList[1]));
		}
	}

	public static StringColumn TypeCode
	{
		get
		{
			return TrainingEventTypeTable.Instance.TypeCodeColumn;
		}
	}

	public StringColumn TypeDescriptionColumn
	{
		get
		{
			return ((StringColumn)(base.TableDefinition.ColumnList[2]));
		}
	}

	public static StringColumn TypeDescription
	{
		get
		{
			return TrainingEventTypeTable.Instance.TypeDescriptionColumn;
		}
	}

	public ClobColumn NotesColumn
	{
		get
		{
			return ((ClobColumn)(base.TableDefinition.ColumnList[3]));
		}
	}

	public static ClobColumn Notes
	{
		get
		{
			return TrainingEventTypeTable.Instance.NotesColumn;
		}
	}
	
#region "Convenience methods to query for records or DataTables"
	
	public static TrainingEventTypeRecord[] GetRecords(string where)
{
	// With no paging given, the first page and the largest batch size inherited from the base
	// table are used.
	return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
}
	
	public static TrainingEventTypeRecord[] GetRecords(string where, OrderBy orderBy)
{
	return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
}

	/// <summary>
	/// Gets a list of records based on a SQL Where clause <b>Deprecated, use GetRecords(WhereClause where,...)</b>
	/// </summary>
	/// <param name="where">SQL where clause, not including the keyword 'where'</param>
	/// <param name="orderBy">SQL order by clause, not including the keywords 'order by'</param>
	/// <param name="pageIndex">Page of records to return - (1 based)</param>
	/// <param name="pageSize">Page size - number of records for each page</param>
	/// <returns>An array of records that match the where clause</returns>
	public static TrainingEventTypeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
{
     SqlFilter whereFilter = null;
     // A null, empty or whitespace-only clause leaves whereFilter null, so all records are read.
     if( where != null && where.Trim() != "")
     {
		whereFilter = new SqlFilter(where);
     }
 
	System.Collections.ArrayList recList = TrainingEventTypeTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
	// Type.GetType with a name that has no assembly looks only in the calling assembly and
	// mscorlib, so the record type must live in this assembly.
	return (TrainingEventTypeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TrainingEventTypeRecord")));
}

	/// <summary>
	/// Gets a list of records based on a SQL Where clause WhereClause object
	/// </summary>
	/// <param name="where">SQL where clause, not including the keyword 'where'</param>
	/// <param name="orderBy">SQL order by clause, not including the keywords 'order by'</param>
	/// <param name="pageIndex">Page of records to return - (1 based)</param>
	/// <param name="pageSize">Page size - number of records for each page</param>
	/// <returns>An array of records that match the where clause</returns>
	public static TrainingEventTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
{	
	// where is dereferenced directly, so this overload needs a non-null WhereClause, unlike
	// Export(WhereClause).
	System.Collections.ArrayList recList = TrainingEventTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
	return (TrainingEventTypeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TrainingEventTypeRecord")));
}
	

	public static int GetRecordCount(string where)
{
     SqlFilter whereFilter = null;
     if( where != null && where.Trim() != "")
     {
		whereFilter = new SqlFilter(where);
     }
	// The count is requested with no ordering and cast to int.
	return (int)TrainingEventTypeTable.Instance.GetRecordListCount(whereFilter, null);
}
	
    public static int GetRecordCount(WhereClause where)
{
	return (int)TrainingEventTypeTable.Instance.GetRecordListCount(where.GetFilter(), null);
}

	public static TrainingEventTypeRecord GetRecord(string where) 
{
	OrderBy orderBy = null;
	// A typed null local selects the overload that takes an OrderBy, meaning no ordering.
	return GetRecord(where, orderBy);
}
public static TrainingEventTypeRecord GetRecord(string where, OrderBy orderBy) 
{
     SqlFilter whereFilter = null;
     if( where != null && where.Trim() != "")
     {
		whereFilter = new SqlFilter(where);
     }
 
	// Only the first page at the minimum batch size is read, and the first record found is
	// returned.
	System.Collections.ArrayList recList = TrainingEventTypeTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

	TrainingEventTypeRecord rec = null;

	// An empty result yields null rather than an exception.
	if (recList.Count > 0) {
		rec = (TrainingEventTypeRecord)recList[0];
	}

	return rec;
}

		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
{
	SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, true);
	colSelection.AddColumn(col);

	// maxItems serves as the page size of the first page, so it caps how many values come back.
	return TrainingEventTypeTable.Instance.GetColumnValues(colSelection, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
}


	

	
	public static System.Data.DataTable GetDataTable(string where)
{
	TrainingEventTypeRecord[] recs = GetRecords(where);
	// The DataTable is built from the already typed records, so it gets the same default paging as
	// GetRecords(where).
	return TrainingEventTypeTable.Instance.CreateDataTable(recs, null);
}
	
	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
{
	TrainingEventTypeRecord[] recs = GetRecords(where, orderBy);
	return TrainingEventTypeTable.Instance.CreateDataTable(recs, null);
}
	
	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
{
	TrainingEventTypeRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
	return TrainingEventTypeTable.Instance.CreateDataTable(recs, null);
}
	
	public static void DeleteRecords(string where)
{
	// A blank clause returns at once, so DeleteRecordList is never called without a filter from
	// this method.
	if (where == null || where.Trim() == "") 
	{
		return;
	}
 
	SqlFilter whereFilter = new SqlFilter(where);
	TrainingEventTypeTable.Instance.DeleteRecordList(whereFilter);
}

	public static string Export(string where)
{
     SqlFilter whereFilter = null;
     if( where != null && where.Trim() != "")
     {
		whereFilter = new SqlFilter(where);
     }

	return TrainingEventTypeTable.Instance.ExportRecordData(whereFilter);
}
    public static string Export(WhereClause where)
{
     // A null WhereClause exports with a null filter instead of throwing.
     BaseFilter whereFilter = null;
     if( where != null)
     {
		whereFilter = where.GetFilter();
     }

	return TrainingEventTypeTable.Instance.ExportRecordData(whereFilter);
}

	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
{
	SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
    colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

	// The statistic comes back as a string, and the paging arguments limit which rows are summed.
	return TrainingEventTypeTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
}

	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
{
	SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
    colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

	// Same path as GetSum, but it counts values of col instead of summing them.
	return TrainingEventTypeTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
}

	

	public static BaseColumn[] GetColumns()
{
	return 	TrainingEventTypeTable.Instance.TableDefinition.Columns;
}

	public static ColumnList GetColumnList()
{
	return 	TrainingEventTypeTable.Instance.TableDefinition.ColumnList;
}

	public static BaseClasses.IRecord CreateNewRecord()
{
	return TrainingEventTypeTable.Instance.CreateRecord();
}

	public static BaseClasses.IRecord CreateNewRecord(string tempId)
{
	return TrainingEventTypeTable.Instance.CreateRecord(tempId);
}

	public static bool isReadOnlyColumn(string columnName)
{
     BaseColumn bc = GetColumn(columnName);
     // An unknown column name gives null and counts as read-only, so callers won't try to write to
     // it.
     return bc == null || bc.IsValuesReadOnly;
}

	public static BaseColumn GetColumn(string uniqueColumnName)
{
     BaseColumn bc = TrainingEventTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
     return bc;
}
#endregion

#region "Convenience methods to Create, Delete, or Save records and get a TrainingEventTypeRecord (strongly typed record)"

public static TrainingEventTypeRecord GetRecord(string id, bool bMutable)
{
	// bMutable is passed through to GetRecordData, which decides whether the record can be edited.
	return (TrainingEventTypeRecord)TrainingEventTypeTable.Instance.GetRecordData(id, bMutable);
}

public static TrainingEventTypeRecord GetRecord(KeyValue id, bool bMutable)
{
	return (TrainingEventTypeRecord)TrainingEventTypeTable.Instance.GetRecordData(id, bMutable);
}

public KeyValue NewRecord(
	string TypeCodeValue,
	string TypeDescriptionValue,
	string NotesValue) {
	// NewRecord is an instance method; only the three data columns are set, and the key is read
	// back from GetID after Create has run.
	IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

	rec.SetString(TypeCodeValue, TypeCodeColumn);
	rec.SetString(TypeDescriptionValue, TypeDescriptionColumn);
	rec.SetString(NotesValue, NotesColumn);
	rec.Create();
	return rec.GetID();
}

public static void DeleteRecord(KeyValue kv)
{
	TrainingEventTypeTable.Instance.DeleteOneRecord(kv);
}

public static bool DoesRecordExist(KeyValue kv)
{
	// Any exception from the lookup is treated as the record not existing, so this method never
	// throws through GetRecord.
	bool exists = true;
	try {
		exists = (GetRecord(kv, false) != null);
	} catch (Exception) {
		exists = false;
	}

	return exists;
}

	public static ColumnList GetPrimaryKeyColumns()
{		
	// A table with no primary key returns null instead of a column list.
	if (TrainingEventTypeTable.Instance.TableDefinition.PrimaryKey != null) {
		return ((BaseKey)TrainingEventTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
	}

	return null;
}

	/// <summary>
	/// Converts from an object or an object array to a KeyValue object
	/// </summary>
	/// <param name="key">Either an object or an array of objects Strings, Integers</param>
	/// <returns>A KeyValue object<returns>
	public static KeyValue GetKeyValue(object key)
{
	KeyValue kv = null;
	if (TrainingEventTypeTable.Instance.TableDefinition.PrimaryKey != null) {
		bool changeType = false;
		changeType = ((BaseKey)TrainingEventTypeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
		// Only a composite key given an array takes this branch; for example, a two-column key and
		// new object[]{5, "A"} yields elements "5" and "A" under each column's name in key order.
		// Anything else, such as 7 for a single-column key, goes to ParseValue("7"). A null key
		// throws here.
		if (changeType && key.GetType().IsArray) {
			kv = new KeyValue();
			Array keyArray = (Array)key;
			if (keyArray != null) {
				int arraySize = keyArray.Length;
				ColumnList colList = ((BaseKey)TrainingEventTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
				int index = 0;
				foreach(BaseColumn col  in colList) {
					// index follows the key columns in order, so an array shorter than the column
					// list throws from GetValue and extra items are ignored.
					string s = keyArray.GetValue(index).ToString();
					// XML-backed tables key elements by UniqueName; other table types use
					// InternalName.
					if (TrainingEventTypeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.XmlDataTable) {
						kv.AddElement(col.UniqueName, s);
					}
					else {
						kv.AddElement(col.InternalName, s);
					}
					index++;
				}
			}
		}
		else {
			kv = TrainingEventTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
		}
	}

	// kv stays null when the table defines no primary key.
	return kv;
}

#endregion
}

}
