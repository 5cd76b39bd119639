/*
 * Gives static, query-level access to the CorrectiveActionActionType table: it builds the table
 * definition from an XML description, exposes its two columns, and wraps record lookup, counting,
 * export, deletion and key parsing. The protected constructor runs Initialize, which fills in the
 * TableDefinition, the connection and record class names, and attaches a
 * CorrectiveActionActionTypeSqlTable adapter. The static members work through
 * CorrectiveActionActionTypeTable.Instance. String conditions become SqlFilter objects, and a null
 * or blank string means no filter. WhereClause overloads ask the clause for its filter instead.
 */
using System;
using System.IO;
using System.Collections;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The BaseCorrectiveActionActionTypeTable class is intended to encapsulate high performance, 
/// scalable best practices for common uses of CorrectiveActionActionType.
/// </summary>
[SerializableAttribute()]
public class BaseCorrectiveActionActionTypeTable : PrimaryKeyTable
{
	/// <summary>
	/// The XML text parsed by Initialize comes from this field initializer, so it is set before the
	/// constructor body calls Initialize.
	/// </summary>
	private readonly string TableDefinitionString = CorrectiveActionActionTypeDefinition.GetXMLString();

	// constructor		
	protected BaseCorrectiveActionActionTypeTable() 
	{
		Initialize();
	}
				
	// Initialize Data Source
	protected virtual void Initialize()
	{
		XmlTableDefinition tableDef = new XmlTableDefinition(this.TableDefinitionString);
		this.TableDefinition = new TableDefinition();
		this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CorrectiveActionActionTypeTable");
		tableDef.InitializeTableDefinition(this.TableDefinition);
		// The connection name comes from the parsed definition and must be set before the lines
		// below copy it onto the adapter.
		this.ConnectionName = tableDef.GetConnectionName();
		this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CorrectiveActionActionTypeRecord");
		this.ApplicationName = "App_Code";

		// The adapter gets the same connection and application names as the table. Its metadata is
		// then copied into the table definition, so the adapter must exist before AdapterMetaData
		// is read.
		this.DataAdapter = new CorrectiveActionActionTypeSqlTable();
		((CorrectiveActionActionTypeSqlTable) this.DataAdapter).ConnectionName = ConnectionName;
		((CorrectiveActionActionTypeSqlTable) this.DataAdapter).ApplicationName = ApplicationName;
		this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
	}
					
	// Convenient access to columns
	
	public NumberColumn ID0Column
	{
		get
		{
			// Columns are fetched by position, so this relies on ID0 being the first column in the
			// XML definition. Reordering the definition would change which column is returned or
			// make the cast fail.
			return ((NumberColumn)this.TableDefinition.ColumnList[0]);
		}
	}
		
	/// <summary>
	/// The static shortcut goes through the shared Instance, so callers can name a column without
	/// holding a table object.
	/// </summary>
	public static NumberColumn ID0 
	{ 
		get
		{
			return CorrectiveActionActionTypeTable.Instance.ID0Column;
		}
	}

	public StringColumn DescriptionColumn
	{
		get
		{
			// Position 1 is the second column, which is cast to the string Description column.
			return ((StringColumn)this.TableDefinition.ColumnList[1]);
		}
	}
		
	public static StringColumn Description 
	{ 
		get
		{
			return CorrectiveActionActionTypeTable.Instance.DescriptionColumn;
		}
	}
			
	// Convenient record finders
				
	public static CorrectiveActionActionTypeRecord[] GetRecords(string where)
	{
		// Uses the first page and the largest batch size, with no ordering.
		return CorrectiveActionActionTypeTable.GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static CorrectiveActionActionTypeRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return CorrectiveActionActionTypeTable.GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static CorrectiveActionActionTypeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlFilter whereFilter = null;
		// A null, empty or whitespace-only condition leaves the filter null, so the query runs
		// unfiltered. The count, single-record and export methods below use the same test.
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		ArrayList recList = CorrectiveActionActionTypeTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		// The untyped list is converted to a typed array by looking up the record type from its
		// full name.
		return (CorrectiveActionActionTypeRecord[])recList.ToArray(Type.GetType("AlroLin.Business.CorrectiveActionActionTypeRecord"));
	}
	
	public static CorrectiveActionActionTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// where is dereferenced directly, so unlike the string overload a null WhereClause throws
		// NullReferenceException here.
		ArrayList recList = CorrectiveActionActionTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (CorrectiveActionActionTypeRecord[])recList.ToArray(Type.GetType("AlroLin.Business.CorrectiveActionActionTypeRecord"));
	}

	public static int GetRecordCount(string where)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		// The count returned by the base class is cast to int, and no ordering is passed.
		return (int) CorrectiveActionActionTypeTable.Instance.GetRecordListCount(whereFilter, null);
	}

	public static int GetRecordCount(WhereClause where)
	{
		return (int) CorrectiveActionActionTypeTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	public static CorrectiveActionActionTypeRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		return CorrectiveActionActionTypeTable.GetRecord(where, orderBy);
	}
				
	public static CorrectiveActionActionTypeRecord GetRecord(string where, OrderBy orderBy)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		// Only one page of the smallest batch size is requested. The first record of it is
		// returned, or null when nothing matches. With orderBy null, which matching row comes
		// first is left to the database.
		ArrayList recList = CorrectiveActionActionTypeTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		CorrectiveActionActionTypeRecord rec = null;
		if(recList.Count > 0)
		{
			rec = (CorrectiveActionActionTypeRecord)recList[0];
		}
				
		return rec;
	}
				
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection();
		columns.AddColumn(col);
		// The single-column selection is read from the first page with maxItems as the page size,
		// so at most maxItems values come back as strings.
		return CorrectiveActionActionTypeTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
	}
											
	 
	
	// Convenient data set finders
	
	public static System.Data.DataTable GetDataTable(string where)
	{
		CorrectiveActionActionTypeRecord[] recList = GetRecords(where);
		// The DataTable is built from records already loaded by GetRecords, so filtering and
		// paging follow that overload.
		return CorrectiveActionActionTypeTable.Instance.CreateDataTable(recList, null);
	}
	
	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
	{
		CorrectiveActionActionTypeRecord[] recList = GetRecords(where, orderBy);
		return CorrectiveActionActionTypeTable.Instance.CreateDataTable(recList, null);
	}
	
	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		CorrectiveActionActionTypeRecord[] recList = GetRecords(where, orderBy, pageIndex, pageSize);
		return CorrectiveActionActionTypeTable.Instance.CreateDataTable(recList, null);
	}

    // expose some methods that can be used to delete records directly, without actually bringing in the data to the web server

	public static void DeleteRecords(string where)
	{
		// A null or blank condition returns without deleting anything, rather than being passed on
		// as an empty filter.
		if (where == null || where.Trim() == "")
		{
			return;
		}
		SqlFilter whereFilter = new SqlFilter(where);
		CorrectiveActionActionTypeTable.Instance.DeleteRecordList(whereFilter);
	}
	
	public static string Export(string where)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		return CorrectiveActionActionTypeTable.Instance.ExportRecordData(whereFilter);
	}
	
	public static string Export(WhereClause where)
	{
		// A null WhereClause becomes a null filter here, unlike the other WhereClause overloads,
		// which dereference it.
		BaseFilter whereFilter = null;
		if (where != null)
		{
			whereFilter = where.GetFilter();
		}
		return CorrectiveActionActionTypeTable.Instance.ExportRecordData(whereFilter);
	}
	
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		// The column is wrapped in a Sum operation and the statistic is returned as a string.
		// GetCount below differs only in using Count.
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
		return CorrectiveActionActionTypeTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
	
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
		return CorrectiveActionActionTypeTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
	
	public static BaseColumn[] GetColumns()
	{
		return CorrectiveActionActionTypeTable.Instance.TableDefinition.Columns;
	}
	
	public static ColumnList GetColumnList()
	{
		return CorrectiveActionActionTypeTable.Instance.TableDefinition.ColumnList;
	}

	// Methods to support data-binding
	
	public static IRecord CreateNewRecord()
	{
		return CorrectiveActionActionTypeTable.Instance.CreateRecord();
	}

	public static IRecord CreateNewRecord(string tempId)
	{
		return CorrectiveActionActionTypeTable.Instance.CreateRecord(tempId);
	}

	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn column = GetColumn(columnName);
		// A name that matches no column is reported as read-only, so callers treat unknown columns
		// as not editable.
		return ((column == null) || column.IsValuesReadOnly);
	}

	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseColumn column = CorrectiveActionActionTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return column;
	}

	// Convenient methods to get a record by its primary key
	public static CorrectiveActionActionTypeRecord GetRecord(string id, bool bMutable)
	{
		// Looks the record up by its primary key string, and bMutable is passed straight through
		// to GetRecordData.
		return (CorrectiveActionActionTypeRecord) CorrectiveActionActionTypeTable.Instance.GetRecordData(id, bMutable);
	}
	
	public static CorrectiveActionActionTypeRecord GetRecord(KeyValue id, bool bMutable)
	{
		return (CorrectiveActionActionTypeRecord)CorrectiveActionActionTypeTable.Instance.GetRecordData(id, bMutable);
	}

	// Methods to add a new record given values for its fields
	public KeyValue NewRecord(String DescriptionValue)
	{
		// Unlike the finders, this is an instance method. It creates an empty record on this
		// table, sets Description, writes the record with Create and returns the key the record
		// reports afterwards.
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

		((IRecord)rec).SetString(DescriptionValue, DescriptionColumn);

		((IRecord)rec).Create();

		return rec.GetID();
	}

	// Methods to delete records by primary key and to see if a specific primary key exists or not

	public static void DeleteRecord(KeyValue kv)
	{
		CorrectiveActionActionTypeTable.Instance.DeleteOneRecord(kv);
	}

	public static bool DoesRecordExist(KeyValue kv)
	{
		// Any exception from the lookup, not only a missing row, is reported as false.
		bool exists = true;
		try
		{
			exists = (GetRecord(kv, false) != null);
		}
		catch (Exception)
		{
			exists = false;
		}
		return exists;
	}

	// Get Primary Key Columns.	
	public static ColumnList GetPrimaryKeyColumns()
	{
		// Returns null when the definition has no primary key.
		if (CorrectiveActionActionTypeTable.Instance.TableDefinition.PrimaryKey != null)
		{
			return ((BaseKey)CorrectiveActionActionTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
		}
		return null;
	}

	// Method to parse key string into a KeyValue object
	
	public static KeyValue GetKeyValue(object key)
	{
		KeyValue kv = null;

		// With no primary key defined the method returns null. Otherwise key must not be null,
		// since GetType or ToString is called on it.
		if (CorrectiveActionActionTypeTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool isCompKey = false;			
			isCompKey = ((BaseKey)CorrectiveActionActionTypeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;			
			// Array input is split only for composite keys: element i goes to the i-th key column
			// as a string. For example, two key columns and new object[] { 5, "A" } give the
			// elements "5" and "A". An array shorter than the column list makes GetValue throw
			// IndexOutOfRangeException.
			if (isCompKey && key.GetType().IsArray)
			{
				kv = new KeyValue();
				
				System.Array keyParts = (System.Array)key;
				if (keyParts != null)
				{
					int num = keyParts.Length;
					ColumnList cols = ((BaseKey)CorrectiveActionActionTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
					int i = 0;
					foreach (BaseColumn col in cols)
					{
						string part = keyParts.GetValue(i).ToString();
						// Filter-type tables name key elements by UniqueName, other tables by
						// InternalName.
						if (CorrectiveActionActionTypeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Filter)
						{
							kv.AddElement(col.UniqueName, part);
						}
						else
						{
							kv.AddElement(col.InternalName, part);
						}
						i++;
					}
				}
			}
			else
			{
				// Any other input, including an array for a single-column key, is turned into a
				// string and parsed by the primary key itself.
				kv = CorrectiveActionActionTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		return kv;
	}
}

}
