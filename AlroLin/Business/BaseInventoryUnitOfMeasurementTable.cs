using System;

namespace AlroLin.Business
{

#region InventoryUnitOfMeasurementTable

/// <summary>
/// The definition of the class that controls all the
///		database communication for the InventoryUnitOfMeasurement Table
/// </summary>
[Serializable]
public class BaseInventoryUnitOfMeasurementTable : BaseClasses.Data.PrimaryKeyTable
{
	// stores entire Xml definition string from TableDefinition.xml
	private readonly string TableDefinitionString = InventoryUnitOfMeasurementDefinition.GetXMLString();
		
	/// <summary>
	/// Creates new instance of the table class. For internal use only.
	/// </summary>
	protected BaseInventoryUnitOfMeasurementTable()
	{
		// Runs from the base constructor, so a subclass override of Initialize executes before the
		// subclass's own constructor body and field initializers beyond this class.
		Initialize();
	}

	/// <summary>
	/// Loads the table info from the Xml definition into memory
	/// </summary>
	protected virtual void Initialize()
	{

		// Loads these definitions from Xml string.
		BaseClasses.Data.XmlTableDefinition xtd = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
		// A fresh definition is created here and filled from the Xml below; the column accessors
		// index into its ColumnList, so they are only valid after this method completes.
		this.TableDefinition = new BaseClasses.Data.TableDefinition();

		this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.InventoryUnitOfMeasurementTable");
		
		// Populates the column list in Xml order; the fixed indexes 0, 1 and 2 used by the column
		// properties depend on that order staying UnitCode, UnitName, Explanations.
		xtd.InitializeTableDefinition(this.TableDefinition);
		this.ConnectionName = xtd.GetConnectionName();
		
		
		this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.InventoryUnitOfMeasurementRecord");
		this.ApplicationName = "App_Code";
		// The adapter must exist before its metadata is copied onto the table definition at the
		// end of this method.
		this.DataAdapter = new AlroLin.Data.InventoryUnitOfMeasurementSqlTable();
		((AlroLin.Data.InventoryUnitOfMeasurementSqlTable)this.DataAdapter).ConnectionName=this.ConnectionName;
		((AlroLin.Data.InventoryUnitOfMeasurementSqlTable)this.DataAdapter).ApplicationName=this.ApplicationName;
		
		
		// Must come after the adapter is created and given its connection name, otherwise the
		// definition would carry metadata from no adapter.
		this.TableDefinition.AdapterMetaData=this.DataAdapter.AdapterMetaData;
		
	}
	
	/// <summary>
	/// The column for UnitCode
	/// </summary>
	public BaseClasses.Data.StringColumn UnitCodeColumn
	{
		get
		{
			// The cast assumes position 0 is a string column; reordering the Xml definition breaks
			// this with an InvalidCastException, not a compile error.
			return (BaseClasses.Data.StringColumn) this.TableDefinition.ColumnList[0];
		}
	}
	
	/// <summary>
	/// Convenience property to get to the static  column -UnitCode.
	/// </summary>
	public static BaseClasses.Data.StringColumn UnitCode
	{
		get
		{
			// Static shortcuts go through the subclass singleton, so they work only once
			// InventoryUnitOfMeasurementTable.Instance has been built.
			return InventoryUnitOfMeasurementTable.Instance.UnitCodeColumn;
		}
	}
	
	/// <summary>
	/// The column for UnitName
	/// </summary>
	public BaseClasses.Data.StringColumn UnitNameColumn
	{
		get
		{
			return (BaseClasses.Data.StringColumn) this.TableDefinition.ColumnList[1];
		}
	}
	
	/// <summary>
	/// Convenience property to get to the static  column -UnitName.
	/// </summary>
	public static BaseClasses.Data.StringColumn UnitName
	{
		get
		{
			return InventoryUnitOfMeasurementTable.Instance.UnitNameColumn;
		}
	}
	
	/// <summary>
	/// The column for Explanations
	/// </summary>
	public BaseClasses.Data.ClobColumn ExplanationsColumn
	{
		get
		{
			return (BaseClasses.Data.ClobColumn) this.TableDefinition.ColumnList[2];
		}
	}
	
	/// <summary>
	/// Convenience property to get to the static  column -Explanations.
	/// </summary>
	public static BaseClasses.Data.ClobColumn Explanations
	{
		get
		{
			return InventoryUnitOfMeasurementTable.Instance.ExplanationsColumn;
		}
	}
	
	

	
	/// <summary>
	/// Returns a record array from a custom sql where clause
	/// </summary>
	/// <param name="where">The where clause used to perform the sql query</param>
	/// <returns>InventoryUnitOfMeasurementRecord []</returns>
	public static InventoryUnitOfMeasurementRecord[] GetRecords(string where)
	{
		// A null order and MAX_BATCH_SIZE from the first page means this overload returns the
		// whole filtered set in one call.
		return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
	}

	/// <summary>
	/// Returns a record array from a custom sql where clause with order by
	/// </summary>
	///	<param name="where">A custom where clause</param>
	///	<param name="orderBy">An order by clause</param>
	/// <returns>InventoryUnitOfMeasurementRecord []</returns>
	public static InventoryUnitOfMeasurementRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
	}
	
	/// <summary>
	/// Returns a record array from a custom sql where clause with order by, Page Index, Page Size
	/// </summary>
	///	<param name="where">A custom where filter</param>
	///	<param name="orderBy">An order by</param>
	///	<param name="pageIndex">The 1 based page index</param>
	///	<param name="pageSize">The size of each page</param>
	/// <returns>InventoryUnitOfMeasurementRecord []</returns>
	public static InventoryUnitOfMeasurementRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		BaseClasses.Data.SqlFilter whereFilter = null;
		// A null, empty or whitespace-only clause becomes a null filter, which selects every row
		// rather than none.
		if(where != null && where.Trim() != "")
		{
			whereFilter = new BaseClasses.Data.SqlFilter(where);
		}
		
		
		System.Collections.ArrayList recordList = InventoryUnitOfMeasurementTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		// Type.GetType with a bare name resolves only within the calling assembly or mscorlib, so
		// the record class must live in the same App_Code assembly.
		return (InventoryUnitOfMeasurementRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.InventoryUnitOfMeasurementRecord"));
	}

	/// <summary>
	/// Returns a strong typed record array from a BaseClasses.Data.WhereClause object
	/// </summary>
	///	<param name="where">A WhereClause object</param>
	///	<param name="orderBy">An order by clause</param>
	///	<param name="pageIndex">The 1 based page index</param>
	///	<param name="pageSize">The size of each page</param>
	/// <returns>InventoryUnitOfMeasurementRecord []</returns>
	public static InventoryUnitOfMeasurementRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Unlike the string overload, a null WhereClause here throws NullReferenceException
		// instead of selecting all rows.
		System.Collections.ArrayList recordList = InventoryUnitOfMeasurementTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (InventoryUnitOfMeasurementRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.InventoryUnitOfMeasurementRecord"));
	}
	
	/// <summary>
	/// Gets Record Count
	/// </summary>
	///	<param name="where">A string without the WHERE keyword</param>
	/// <returns>Int</returns>
	public static int GetRecordCount(string where)
	{
		BaseClasses.Data.SqlFilter whereFilter = null;
		if(where != null && where.Trim() != "")
		{
			whereFilter = new BaseClasses.Data.SqlFilter(where);
		}
		
		// A blank clause counts every row; the cast to int assumes the count fits in 32 bits.
		return (int) InventoryUnitOfMeasurementTable.Instance.GetRecordListCount(whereFilter, null);
	}

	/// <summary>
	/// Gets Record Count
	/// </summary>
	///	<param name="where">A BaseClasses.Data.WhereClause object</param>
	/// <returns>Int</returns>
	public static int GetRecordCount(BaseClasses.Data.WhereClause where)
	{
		return (int) InventoryUnitOfMeasurementTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	/// <summary>
	/// Returns a strong typed record object from a custom sql where clause
	/// </summary>
	///	<param name="where">A string without the WHERE keyword</param>
	/// <returns>InventoryUnitOfMeasurementRecord</returns>
	public static InventoryUnitOfMeasurementRecord GetRecord(string where)
	{
		BaseClasses.Data.OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}

	/// <summary>
	/// Returns a strong typed record object from a custom sql where clause
	/// </summary>
	///	<param name="where">A string without the WHERE keyword</param>
	///	<param name="orderBy">An order by clause</param>
	/// <returns>InventoryUnitOfMeasurementRecord</returns>
	public static InventoryUnitOfMeasurementRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
	{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if(where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
		
			// Fetches a page of MIN_BATCH_SIZE from the first page so only the first matching row
			// is returned; with no order by, which row that is depends on the database.
			System.Collections.ArrayList recordList = InventoryUnitOfMeasurementTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			InventoryUnitOfMeasurementRecord rec = null;
			if(recordList.Count > 0)
			{
				rec = (InventoryUnitOfMeasurementRecord) recordList[0];
			}
			
			// Null when nothing matches; callers must check rather than expect an exception.
			return rec;
	}

	/// <summary>
	/// Returns distinct values for a string column
	/// </summary>
	///	<param name="col">A string column</param>
	///	<param name="where">A BaseClasses.Data.WhereClause</param>
	///	<param name="orderBy">An order by clause</param>
	///	<param name="maxItems">Returns only maxItems number of values</param>
	/// <returns>string[]</returns>
	public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
	{
		// The second argument requests distinct values, so maxItems limits distinct values, not
		// rows.
		BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false,true);
		sel.AddColumn(col);
		
		// The where argument is dereferenced without a check, so a null WhereClause throws.
		return InventoryUnitOfMeasurementTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
	}


	/// <summary>
	/// Returns a DataTable from a sql command
	/// </summary>
	///	<param name="where">A string without the WHERE keyword</param>
	/// <returns>DataTable</returns>
	public static System.Data.DataTable GetDataTable(string where)
	{
		InventoryUnitOfMeasurementRecord[] recs = InventoryUnitOfMeasurementTable.GetRecords(where);
		return InventoryUnitOfMeasurementTable.Instance.CreateDataTable(recs, null);
	}

	/// <summary>
	/// Returns a DataTable from a sql command with order by
	/// </summary>
	///	<param name="where">A string without the WHERE keyword</param>
	///	<param name="orderBy">An order by clause</param>
	/// <returns>DataTable</returns>
	public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
	{
		InventoryUnitOfMeasurementRecord[] recs = InventoryUnitOfMeasurementTable.GetRecords(where, orderBy);
		return InventoryUnitOfMeasurementTable.Instance.CreateDataTable(recs, null);
	}
	
	/// <summary>
	/// Returns a DataTable from a sql command with order by, Page Index and Page Size
	/// </summary>
	///	<param name="where">A string without the WHERE keyword</param>
	///	<param name="orderBy">An order by clause</param>
	///	<param name="pageIndex">The 1 based page index</param>
	///	<param name="pageSize">The size of each page</param>
	/// <returns>DataTable</returns>
	public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		InventoryUnitOfMeasurementRecord[] recs = InventoryUnitOfMeasurementTable.GetRecords(where, orderBy, pageIndex, pageSize);
		return InventoryUnitOfMeasurementTable.Instance.CreateDataTable(recs, null);
	}

	/// <summary>
	/// Deletes records from a custom sql where clause
	/// </summary>
	///	<param name="where">A string without the WHERE keyword</param>
	public static void DeleteRecords(string where)
	{
		// A blank clause deletes nothing, which is the opposite of the read methods where a blank
		// clause matches all rows.
		if(where == null || where.Trim() == "")
		{
			return;
		}
		
		BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
		InventoryUnitOfMeasurementTable.Instance.DeleteRecordList(whereFilter);
	}

	/// <summary>
	/// Gets record data in XML format
	/// </summary>
	///	<param name="where">A string without the WHERE keyword</param>
	/// <returns>string</returns>
	public static string Export(string where)
	{
		BaseClasses.Data.SqlFilter whereFilter = null;
		if(where != null && where.Trim() != "")
		{
			whereFilter = new BaseClasses.Data.SqlFilter(where);
		}
		
		return InventoryUnitOfMeasurementTable.Instance.ExportRecordData(whereFilter);
	}

	/// <summary>
	/// Gets record data in Xml format
	/// </summary>
	///	<param name="where">A BaseClasses.Data.WhereClause object</param>
	/// <returns>string</returns>
	public static string Export(BaseClasses.Data.WhereClause where)
	{
		BaseClasses.Data.BaseFilter whereFilter = null;
		// Here a null WhereClause is tolerated and exports every row, unlike GetSum, GetCount and
		// GetValues.
		if(where != null)
		{
			whereFilter = where.GetFilter();
		}
		
		return InventoryUnitOfMeasurementTable.Instance.ExportRecordData(whereFilter);
	}
	
	/// <summary>
	/// Gets sum value from a column
	/// </summary>
	///	<param name="col">A BaseClasses.Data.NumberColumn object</param>
	///	<param name="where">A BaseClasses.Data.WhereClause object</param>
	///	<param name="orderBy">An order by clause</param>
	///	<param name="pageIndex">The 1 based page index</param>
	///	<param name="pageSize">The size of each page</param>
	/// <returns>string</returns>
	public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
		sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
		// The statistic comes back as a string and is limited to the given page, so it sums only
		// that page's rows, not the whole filtered set.
		return InventoryUnitOfMeasurementTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	/// <summary>
	/// Gets count value from a column
	/// </summary>
	///	<param name="col">A BaseClasses.Data.BaseColumn object</param>
	///	<param name="where">A BaseClasses.Data.WhereClause object</param>
	///	<param name="orderBy">An order by clause</param>
	///	<param name="pageIndex">The 1 based page index</param>
	///	<param name="pageSize">The size of each page</param>
	/// <returns>string</returns>
	public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
		sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
		return InventoryUnitOfMeasurementTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
		
	/// <summary>
	/// Returns the default column array for the table.
	/// This can be used in conjuction with GetRecords to optimize performance by initializing only the columns that will be accessed.
	/// </summary>
	public static BaseClasses.Data.BaseColumn[] GetColumns()
	{
		return (BaseClasses.Data.BaseColumn[]) InventoryUnitOfMeasurementTable.Instance.TableDefinition.Columns;
	}
	
	/// <summary>
	/// Returns the default column list for the table.
	/// This can be used in conjuction with GetRecords to optimize performance by initializing only the columns that will be accessed.
	/// </summary>
	public static BaseClasses.Data.ColumnList GetColumnList()
	{
		return (BaseClasses.Data.ColumnList) InventoryUnitOfMeasurementTable.Instance.TableDefinition.ColumnList;
	}
		
	#region Keys
	
	/// <summary>
	/// Creates a new record.
	/// </summary>
	/// <returns>IRecord</returns>
	public static BaseClasses.IRecord CreateNewRecord()
	{
		return (BaseClasses.IRecord) InventoryUnitOfMeasurementTable.Instance.CreateRecord();	
	}
	
	/// <summary>
	/// Creates a new record and associates it with the specified id. For internal use only.
	/// </summary>
	/// <returns>IRecord</returns>
	public static BaseClasses.IRecord CreateNewRecord(string tempId)
	{
		return (BaseClasses.IRecord) InventoryUnitOfMeasurementTable.Instance.CreateRecord(tempId);	
	}
	
	/// <summary>
	///	A helper method to determine if a particular column can accept a string value.
	/// </summary>
	/// <returns>bool</returns>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseClasses.Data.BaseColumn col = GetColumn(columnName);
		// An unknown column name is reported as read-only, so callers never write to a column that
		// cannot be found.
		if (col == null || col.IsValuesReadOnly)
			return true;
		else
			return false;
	}

	
	/// <summary>
	/// Converts a unique column name to a BaseColumn object, or returns null if the column name is invalid.
	/// </summary>
	/// <returns>BaseColumn</returns>
	public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseClasses.Data.BaseColumn col = InventoryUnitOfMeasurementTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return col;
			
	}
	/// <summary>
	/// Gets a strong typed record object given a primary key
	/// </summary>
	///	<param name="id">A string containing the UnitCode to match.</param>
	/// <returns>InventoryUnitOfMeasurementRecord</returns>
	public static InventoryUnitOfMeasurementRecord GetRecord(string id, bool bMutable)
	{
		return (InventoryUnitOfMeasurementRecord) InventoryUnitOfMeasurementTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// Gets a strong typed record object given a primary key
	/// </summary>
	///	<param name="id">A KeyValue containing the UnitCode to match.</param>
	/// <returns>InventoryUnitOfMeasurementRecord</returns>
	public static InventoryUnitOfMeasurementRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
	{
		return (InventoryUnitOfMeasurementRecord) InventoryUnitOfMeasurementTable.Instance.GetRecordData(id, bMutable);
	}
	
	/// <summary>
	/// Creates a new record from an instance of a parameter
	/// </summary>
	/// <returns>KeyValue</returns>
	public BaseClasses.Data.KeyValue NewRecord(string UnitCodeValue, string UnitNameValue, string ExplanationsValue)
	{
		BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord) this.CreateRecord();
		rec.SetString(UnitCodeValue,this.UnitCodeColumn);
		rec.SetString(UnitNameValue,this.UnitNameColumn);
		rec.SetString(ExplanationsValue,this.ExplanationsColumn);
		rec.Create();
		
		return rec.GetID();
	}

	/// <summary>
	/// Deletes a record given a primary key
	/// </summary>
	///	<param name="kv">KeyValue for the record</param>
	public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
	{
		InventoryUnitOfMeasurementTable.Instance.DeleteOneRecord(kv);
	}

	/// <summary>
	/// Returns a boolean indicating whether a record exists given a primary key
	/// </summary>
	/// <param name="kv">KeyValue of the record</param>
	/// <returns>True if record exists, false otherwise</returns>
	public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
	{
		// Any exception from the lookup, including a connection failure, is read as the record not
		// existing.
		bool ok = true;
		try
		{
			ok=(GetRecord(kv,false) != null);
		}
		catch(Exception)
		{
			ok=false;
		}
		return ok;
	}
	
	/// <summary>
	/// Get the primary column(s) of this table.
	/// </summary>
	/// <returns>ColumnList</returns>
	public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
	{
		if (InventoryUnitOfMeasurementTable.Instance.TableDefinition.PrimaryKey != null)
			return ((BaseClasses.Data.BaseKey)InventoryUnitOfMeasurementTable.Instance.TableDefinition.PrimaryKey).Columns;
		else
			return null;
	}

	/// <summary>
	///	Converts a generic object to a KeyValue object.
	/// </summary>
	/// <param name="key">A KeyValue object, an object array, or a single object for single-column primary key</param>
	/// <returns>A KeyValue object</returns>
	public static BaseClasses.Data.KeyValue GetKeyValue(object key)
	{
		BaseClasses.Data.KeyValue kv = null;
		if (InventoryUnitOfMeasurementTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool bIsKeyCompositeKey = false;
			
			bIsKeyCompositeKey = ((BaseClasses.Data.BaseKey)InventoryUnitOfMeasurementTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			
			// An array is split element by element only for composite keys; for a single-column
			// key the array falls through to ParseValue of its ToString text.
			if (bIsKeyCompositeKey && key.GetType().IsArray)
			{
				kv = new BaseClasses.Data.KeyValue();
				Array vals = (Array) key;
				if (vals != null)
				{
					BaseClasses.Data.ColumnList cols = ((BaseClasses.Data.BaseKey)InventoryUnitOfMeasurementTable.Instance.TableDefinition.PrimaryKey).Columns;
					int i = 0;
					foreach(BaseClasses.Data.BaseColumn col in cols)
					{
						// Elements are matched to key columns by position; a shorter array throws
						// IndexOutOfRangeException and a null element throws
						// NullReferenceException.
						string val = vals.GetValue(i).ToString();
						// Join tables key the value by unique name, plain tables by internal name,
						// to match how the definition names its columns.
						if(InventoryUnitOfMeasurementTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.JOIN)
						{
							kv.AddElement((string)col.UniqueName, val);
						}
	
						else
						{
							kv.AddElement((string)col.InternalName, val);
						}
						
						
						i++;
					}
				}
			}
	
			else
			{
				// A null key throws here; when the table has no primary key the method returns
				// null instead.
				kv = InventoryUnitOfMeasurementTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		
		return kv;
	}
	#endregion



}

#endregion

}
