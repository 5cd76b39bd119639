using System;
using System.Data;
using System.Collections;
using System.Web;
using System.Reflection;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses;

using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
/// <summary>
/// Shared table logic for ProductTimeStudy; every static member goes through
/// ProductTimeStudyTable.Instance, so that subclass must exist.
/// </summary>
[Serializable]
public class BaseProductTimeStudyTable : PrimaryKeyTable
{
	/// <summary>
	/// The XML definition is read once per instance and parsed in Initialize.
	/// </summary>
	private readonly string TableDefinitionString = ProductTimeStudyDefinition.GetXMLString();


	protected BaseProductTimeStudyTable() : base()
	{
		// Runs in the base constructor, so an override of Initialize runs before any subclass
		// constructor body.
		Initialize();
	}


	protected virtual void Initialize()
	{
		// Parses the XML definition; column order in it fixes the ColumnList indexes used by the
		// column properties.
		XmlTableDefinition tableDef = new XmlTableDefinition(TableDefinitionString);

		TableDefinition = new TableDefinition();
		// Names are qualified with the App_Code assembly so the types resolve by reflection at run
		// time.
		TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductTimeStudyTable");

		// Must run after TableDefinition is created and before any column or connection is read
		// from it.
		tableDef.InitializeTableDefinition(this.TableDefinition);

		// The connection name comes from the XML definition, not from configuration in this class.
		ConnectionName = tableDef.GetConnectionName();
		RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductTimeStudyRecord");
		ApplicationName = "App_Code";

		// The adapter gets the same connection and application names as the table so both reach
		// one database.
		DataAdapter = new AlroLin.Data.ProductTimeStudySqlTable();
		((AlroLin.Data.ProductTimeStudySqlTable)DataAdapter).ConnectionName = ConnectionName;
		((AlroLin.Data.ProductTimeStudySqlTable)DataAdapter).ApplicationName = ApplicationName;
		// Copied last, once the adapter is fully configured.
		TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
	}


	public NumberColumn ID0Column
	{
		get
		{
			// Index 0 matches the first column in the XML definition; reordering that definition
			// breaks every indexed cast here.
			return (NumberColumn)TableDefinition.ColumnList[0];
		}
	}
	

	public static NumberColumn ID0
	{
		get
		{
			// Static shortcut to the singleton's column, usable without holding a table reference.
			return ProductTimeStudyTable.Instance.ID0Column;
		}
	}
	

	public StringColumn ProductCodeColumn
	{
		get
		{
			return (StringColumn)TableDefinition.ColumnList[1];
		}
	}
	

	public static StringColumn ProductCode
	{
		get
		{
			return ProductTimeStudyTable.Instance.ProductCodeColumn;
		}
	}
	

	public NumberColumn ProcessIDColumn
	{
		get
		{
			return (NumberColumn)TableDefinition.ColumnList[2];
		}
	}
	

	public static NumberColumn ProcessID
	{
		get
		{
			return ProductTimeStudyTable.Instance.ProcessIDColumn;
		}
	}
	

	public StringColumn OperationCodeColumn
	{
		get
		{
			return (StringColumn)TableDefinition.ColumnList[3];
		}
	}
	

	public static StringColumn OperationCode
	{
		get
		{
			return ProductTimeStudyTable.Instance.OperationCodeColumn;
		}
	}
	

	public DateColumn Date0Column
	{
		get
		{
			return (DateColumn)TableDefinition.ColumnList[4];
		}
	}
	

	public static DateColumn Date0
	{
		get
		{
			return ProductTimeStudyTable.Instance.Date0Column;
		}
	}
	

	public NumberColumn ShiftColumn
	{
		get
		{
			return (NumberColumn)TableDefinition.ColumnList[5];
		}
	}
	

	public static NumberColumn Shift
	{
		get
		{
			return ProductTimeStudyTable.Instance.ShiftColumn;
		}
	}
	

	public StringColumn StudyByColumn
	{
		get
		{
			return (StringColumn)TableDefinition.ColumnList[6];
		}
	}
	

	public static StringColumn StudyBy
	{
		get
		{
			return ProductTimeStudyTable.Instance.StudyByColumn;
		}
	}
	

	public NumberColumn StandardTimeColumn
	{
		get
		{
			return (NumberColumn)TableDefinition.ColumnList[7];
		}
	}
	

	public static NumberColumn StandardTime
	{
		get
		{
			return ProductTimeStudyTable.Instance.StandardTimeColumn;
		}
	}
	

	public ClobColumn ExplanationsColumn
	{
		get
		{
			return (ClobColumn)TableDefinition.ColumnList[8];
		}
	}
	

	public static ClobColumn Explanations
	{
		get
		{
			return ProductTimeStudyTable.Instance.ExplanationsColumn;
		}
	}
	
	/// <summary>
	/// Retrieves records from the table.
	/// <param name="where">A SQL WHERE clause to be applied to the SQL query used to fetch data.</param>
	/// <returns>An array of ProductTimeStudyRecord records.</returns>
	/// </summary>
	public static ProductTimeStudyRecord[] GetRecords(string where)
	{
		// Empty or null filter returns up to MAX_BATCH_SIZE records from the first page.
		return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}

	
	/// <summary>
	/// Retrieves records from the table.
	/// <param name="where">A SQL WHERE clause to be applied to the SQL query used to fetch data.</param>
	/// <param name="orderBy">A OrderBy clause to be applied to the SQL query used to fetch data.</param>
	/// <returns>An array of ProductTimeStudyRecord records.</returns>
	/// </summary>
	public static ProductTimeStudyRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}

	/// <summary>
	/// Retrieves records from the table.
	/// </summary>
	/// 
	/// <param name="where">A SQL WHERE clause to be applied to the SQL query used to fetch data.</param>
	/// <param name="orderBy">A OrderBy clause to be applied to the SQL query used to fetch data.</param>
	/// <param name="pageIndex">The page number to retrieve (the value-1 is used to calculate the offset of recrods to retrieve.</param>
	/// <param name="pageSize">The number of records in a "page".</param>
	/// <returns>An array of ProductTimeStudyRecord records.</returns>
	public static ProductTimeStudyRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// A null or whitespace-only where string means no filter, so every record matches.
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
						whereFilter = new SqlFilter(where);

		// Page numbering starts at MIN_PAGE_NUMBER; the page and size are passed through
		// unchanged.
		System.Collections.ArrayList recordList = ProductTimeStudyTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		// Converts the untyped list into a typed array; the type is looked up by name, so renaming
		// the record class breaks this.
		return (ProductTimeStudyRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.ProductTimeStudyRecord"));
	}

	
	/// <summary>
	/// Retrieves records from the table.
	/// </summary>
	/// 
	/// <param name="where">A SQL WHERE clause to be applied to the SQL query used to fetch data.</param>
	/// <param name="orderBy">A OrderBy clause to be applied to the SQL query used to fetch data.</param>
	/// <param name="pageIndex">The page number to retrieve (the value-1 is used to calculate the offset of recrods to retrieve.</param>
	/// <param name="pageSize">The number of records in a "page".</param>
	/// <returns>An array of ProductTimeStudyRecord records.</returns>
	public static ProductTimeStudyRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Unlike the string overload, a null WhereClause throws here instead of meaning no filter.
		System.Collections.ArrayList recordList = ProductTimeStudyTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (ProductTimeStudyRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.ProductTimeStudyRecord"));
	}
	
	
	/// <summary>
	/// Returns the total number of records that fit the specified criteria.
	/// </summary>
	/// <param name="where">A SQL WHERE clause to be applied to the SQL query used to fetch data.</param>
	/// <returns>
	/// The total number of records.
	/// </returns>
	public static int GetRecordCount(string where)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
						whereFilter = new SqlFilter(where);

		// The long count is narrowed to int, so totals above int.MaxValue would not fit.
		return (int)ProductTimeStudyTable.Instance.GetRecordListCount(whereFilter, null);
	}
	
	
	/// <summary>
	/// Returns the total number of records that fit the specified criteria.
	/// </summary>
	/// <param name="where">A WhereClause to be applied to the SQL query used to fetch data.</param>
	/// <returns>
	/// The total number of records.
	/// </returns>
	public static int GetRecordCount(WhereClause where)
	{
		// A null WhereClause throws here; use the string overload to count everything.
		return (int)ProductTimeStudyTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	/// <summary>
	/// Returns the first record that matches the given SQL WHERE clause.
	/// </summary>
	/// <remarks>
	/// This method takes a string with SQL-like syntax as an argument and parses it for known columns and operators to create a
	/// SqlFilter object. Then, it calls GetRecord(SqlFilter, OrderBy).
	/// </remarks>
	///	<param name="where">
	/// A SQL WHERE clause to be applied to the SQL query used to fetch data.
	/// </param>
	/// <returns>
	/// A ProductTimeStudyRecord object that matches the SQL criteria.
	/// </returns>
	public static ProductTimeStudyRecord GetRecord(string where)
	{
		// Typed local picks the (string, OrderBy) overload instead of the (string, bool)
		// primary-key overload.
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}

	/// <summary>
	/// Returns the first record that matches the given SQL WHERE and ORDER BY clauses.
	/// </summary>
	/// <remarks>
	/// This method takes a string with SQL-like syntax as an argument and parses it for known columns and operators to create a
	/// SqlFilter object. Then, it calls GetRecord(SqlFilter, OrderBy).
	/// </remarks>
	///	<param name="where">
	/// A SQL WHERE clause to be applied to the SQL query used to fetch data.
	/// </param>
	/// <param name="orderBy">
	/// A OrderBy clause to be applied to the SQL query used to fetch data.
	/// </param>
	/// <returns>
	/// A ProductTimeStudyRecord object that matches the SQL criteria.
	/// </returns>
	public static ProductTimeStudyRecord GetRecord(string where, OrderBy orderBy)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
						whereFilter = new SqlFilter(where);

		// Asks for one batch of MIN_BATCH_SIZE from the first page and keeps only the first row.
		System.Collections.ArrayList recordList = ProductTimeStudyTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
		ProductTimeStudyRecord record = null;
		// No match returns null rather than throwing.
		if (recordList.Count > 0)
			record = (ProductTimeStudyRecord)recordList[0];

		return record;
	}

	/// <summary>
	/// Returns a delimited array of values from a single column defined by "col" parameter.
	/// 
	/// <remarks>
	///   This method is used to gather an array of column values by querying against their specific fields.
	/// </remarks>
	/// 
	/// <param name="col">A column from which to extract values.</param>
	/// <param name="where">A WhereClause to be applied to the SQL query used to fetch data.</param>
	/// <param name="orderBy">A OrderBy clause to be applied to the SQL query used to fetch data.</param>
	/// <param name="maxItems">The maximum number of items to return. Supply zero to return all values.</param>
	/// <remarks>
	/// This method is designed to be used to fetch matching values of a single column. It's an easy way to get an
	/// array of values with a single method call.
	/// </remarks>
	
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		// Selection holds just the one column whose values are wanted.
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
		columns.AddColumn(col);

		// maxItems is used as the page size of the first page; zero means all values, per the
		// contract above.
		return ProductTimeStudyTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
	}

	/// <summary>
	/// Returns an ADO.NET DataTable instance from the data returned by the query to the database.
	/// </summary>
	/// <param name="where">A SQL-like WHERE clause, for example "City = 'San Francisco' AND Title LIKE '%Manager%'"</param>
	/// <returns>A DataTable instance with data.</returns>
	public static DataTable GetDataTable(string where)
	{
		// Loads all matching records, capped at MAX_BATCH_SIZE, before building the DataTable.
		ProductTimeStudyRecord[] recList = GetRecords(where);
		return ProductTimeStudyTable.Instance.CreateDataTable(recList, null);
	}

	/// <summary>
	/// Returns an ADO.NET DataTable instance from the data returned by the query to the database.
	/// </summary>
	/// 
	/// <remarks>
	/// This call can be used to limit the records that are fetched. It will reduce the round-trip between the
	/// database and the webserver.
	/// </remarks>
	/// 
	/// <param name="where">A SQL WHERE clause to be applied to the SQL query used to fetch data.</param>
	/// <param name="orderBy">A OrderBy clause to be applied to the SQL query used to fetch data.</param>
	/// <returns>A DataTable instance with data.</returns>
	public static DataTable GetDataTable(string where, OrderBy orderBy)
	{
		ProductTimeStudyRecord[] recList = GetRecords(where, orderBy);
		return ProductTimeStudyTable.Instance.CreateDataTable(recList, null);
	}

	/// <summary>
	/// Returns an ADO.NET DataTable instance from the data returned by the query to the database.
	/// </summary>
	/// 
	/// <remarks>
	/// This call can be used to limit the records that are fetched. It will reduce the round-trip between the
	/// database and the webserver.
	/// </remarks>
	/// 
	/// <param name="where">A SQL WHERE clause to be applied to the SQL query used to fetch data.</param>
	/// <param name="orderBy">A OrderBy clause to be applied to the SQL query used to fetch data.</param>
	/// <param name="pageIndex">The page to fetch.</param>
	/// <param name="pageSize">The number of records in a page.</param>
	/// <returns>A DataTable instance with data.</returns>
	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		ProductTimeStudyRecord[] recList = GetRecords(where, orderBy, pageIndex, pageSize);
		return ProductTimeStudyTable.Instance.CreateDataTable(recList, null);
	}
	
	/// <summary>
	/// Deletes records that fit the specified criteria. Note that this method will cause no detail records to be processed.
	/// </summary>
	/// <remarks>
	/// This method takes a string with SQL-like syntax as an argument and parses it for known columns and operators to create a
	/// SqlFilter object. Then, it calls DeleteRecords(SqlFilter).
	/// </remarks>
	/// <param name="where">
	/// A SQL WHERE clause to be applied to the delete of the transaction.
	/// </param>
	public static void DeleteRecords(string where)
	{
		// An empty or null filter deletes nothing, so a missing condition never wipes the whole
		// table.
		if (where == null || where.Trim() == "")
			return;

		SqlFilter whereFilter = new SqlFilter(where);
		// Deletes straight by filter; per the contract above, detail records are not processed.
		ProductTimeStudyTable.Instance.DeleteRecordList(whereFilter);
	}

	/// <summary>
	/// Exports records that fit the specified criteria.
	/// </summary>
	/// <param name="where">A SQL WHERE clause to be applied to the fetch of the record(s).</param>
	/// <returns>A string containing comma-delimited fields of the exported records, separated by a carriage return (\r).</returns>
	public static string Export(string where)
	{
		// Empty filter exports every record in the table.
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
						whereFilter = new SqlFilter(where);

		return ProductTimeStudyTable.Instance.ExportRecordData(whereFilter);
	}

	/// <summary>
	/// Exports records that fit the specified criteria.
	/// </summary>
	/// <param name="where">A WhereClause to be applied to the fetch of the record(s).</param>
	/// <returns>A string containing comma-delimited fields of the exported records, separated by a carriage return (\r).</returns>
	public static string Export(WhereClause where)
	{
		// Unlike the other WhereClause overloads, null here is allowed and exports every record.
		BaseFilter whereFilter = null;
		if (where != null)
						whereFilter = where.GetFilter();

		return ProductTimeStudyTable.Instance.ExportRecordData(whereFilter);
	}

	/// <summary>
	/// Returns a comma separated list of sum values.
	/// </summary>
	/// <param name="col">
	/// A column, usually numeric, for which we want a sum.
	/// </param>
	/// <param name="where">
	/// A SQL WHERE clause to be applied to the SQL select statement.
	/// </param>
	/// <param name="orderBy">
	/// A OrderBy clause to be applied to the SQL query used to fetch data.
	/// </param>
	/// <param name="pageIndex">
	/// The page number to retrieve (the value-1 is used to calculate the offset of recrods to retrieve.
	/// </param>
	/// <param name="pageSize">
	/// The number of records in a "page".
	/// </param>
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// The Sum operation makes the query return aggregate values instead of rows.
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
		return ProductTimeStudyTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	/// <summary>
	/// Returns a comma separated list of count values.
	/// </summary>
	/// <param name="col">
	/// A column, usually count, for which we want a count.
	/// </param>
	/// <param name="where">
	/// A SQL WHERE clause to be applied to the SQL select statement.
	/// </param>
	/// <param name="orderBy">
	/// A OrderBy clause to be applied to the SQL query used to fetch data.
	/// </param>
	/// <param name="pageIndex">
	/// The page number to retrieve (the value-1 is used to calculate the offset of recrods to retrieve.
	/// </param>
	/// <param name="pageSize">
	/// The number of records in a "page".
	/// </param>
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Same as GetSum but with a Count operation on the column.
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
		return ProductTimeStudyTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	/// <summary>
	/// Returns an array of all columns defined in the table.
	/// </summary>
	public static BaseColumn[] GetColumns()
	{
		return ProductTimeStudyTable.Instance.TableDefinition.Columns;
	}

	/// <summary>
	/// Returns an ArrayList of all the columns defined in the table.
	/// </summary>
	public static ColumnList GetColumnList()
	{
		return ProductTimeStudyTable.Instance.TableDefinition.ColumnList;
	}

	/// <summary>
	/// Returns a IRecord implementing object.
	/// <remarks>
	/// This method is useful for callers that must generically call the table with different table types.
	/// </remarks>
	/// </summary>
	/// <returns>A ProductTimeStudyRecord object.</returns>
	public static IRecord CreateNewRecord()
	{
		return ProductTimeStudyTable.Instance.CreateRecord();
	}

	/// <summary>
	/// Returns a IRecord implementing object.
	/// <remarks>
	/// This method is useful for callers that must generically call the table with different table types.
	/// </remarks>
	/// </summary>
	/// <param name="tempId">
	/// Specify your own temporary ID value to be assigned to this new record.
	/// </param>
	/// <returns>A ProductTimeStudyRecord object.</returns>
	public static IRecord CreateNewRecord(string tempId)
	{
		return ProductTimeStudyTable.Instance.CreateRecord(tempId);
	}

	/// <summary>
	/// Returns true if column is read-only.
	/// </summary>
	/// <param name="columnName">
	/// The unqualified name of the column. This name is defined in the XML table schema.
	/// </param>
	/// <returns>True if column is read-only.</returns>
	public static bool isReadOnlyColumn(string columnName)
	{
		// An unknown column name counts as read-only, so callers never write to a column that is
		// not found.
		BaseColumn column = GetColumn(columnName);
		if (column == null || column.IsValuesReadOnly)
						return true;

		return false;
	}

	/// <summary>
	/// Returns a BaseColumn object of the given unique column name.
	/// </summary>
	/// <param name="uniqueColumnName">The unique name of the column. For example PersonTable_FirstName."</param>
	/// <returns>A BaseColumn object.</returns>
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		// Lookup is by unique name, such as a table-prefixed name, not the bare column name.
		BaseColumn column = ProductTimeStudyTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return column;
	}

	/// <summary>
	/// Returns a ProductTimeStudyRecord object that has been fetched using a primary key value.
	/// </summary>
	/// <param name="id">
	/// A primary key to be used in the fetch.
	/// </param>
	/// <param name="bMutable">
	/// A value of True is used if a mutable record is requested. Specify false if calling from a read-only page.
	/// </param>
	/// <remarks>
	/// Usually the bMutable flag should be FALSE. However, it can be set to TRUE if the record is to be cached, otherwise, don't sent it.
	/// </remarks>
	/// <returns>
	/// A ProductTimeStudyRecord object.
	/// </returns>
	public static ProductTimeStudyRecord GetRecord(string id, bool bMutable)
	{
		// The string id is parsed by the base table; bMutable decides whether a changeable record
		// is returned.
		return (ProductTimeStudyRecord)ProductTimeStudyTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// Returns a ProductTimeStudyRecord object that has been fetched using KeyValue info.
	/// </summary>
	/// <param name="id">
	/// The primary key value to be used in the fetch.
	/// </param>
	/// <param name="bMutable">
	/// A value of True is used if a mutable record is requested. Specify false if calling from a read-only page.
	/// </param>
	/// <remarks>
	/// Usually the bMutable flag should be FALSE. However, it can be set to TRUE if the record is to be cached, otherwise, don't sent it.
	/// </remarks>
	/// <returns>
	/// A ProductTimeStudyRecord object.
	/// </returns>
	public static ProductTimeStudyRecord GetRecord(KeyValue id, bool bMutable)
	{
		return (ProductTimeStudyRecord)ProductTimeStudyTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// Returns a KeyValue object of a new record with the supplied parameters..
	/// </summary>
	/// 
	/// <param name="ProductCodeValue">
	/// A string representing the value of the column ProductCode to be passed to Creates a new record with specified column values.
	/// </param>
	public KeyValue NewRecord(string ProductCodeValue, string ProcessIDValue, string OperationCodeValue, string Date0Value, string ShiftValue, string StudyByValue, string StandardTimeValue, string ExplanationsValue)
	{
		// Each value is given as a string and converted by SetString to the column's type.
		IPrimaryKeyRecord newRecord = (IPrimaryKeyRecord)this.CreateRecord();
		newRecord.SetString(ProductCodeValue, ProductCodeColumn);
		newRecord.SetString(ProcessIDValue, ProcessIDColumn);
		newRecord.SetString(OperationCodeValue, OperationCodeColumn);
		newRecord.SetString(Date0Value, Date0Column);
		newRecord.SetString(ShiftValue, ShiftColumn);
		newRecord.SetString(StudyByValue, StudyByColumn);
		newRecord.SetString(StandardTimeValue, StandardTimeColumn);
		newRecord.SetString(ExplanationsValue, ExplanationsColumn);
		// Inserts the row; the returned key reflects any value the database generated for ID0.
		newRecord.Create();
		return newRecord.GetID();
	}


	/// <summary>
	/// Deletes a single record.
	/// </summary>
	/// 
	/// <param name="kv">A KeyValue object holding the primary key of the record that is to be deleted.</param>
	/// <remarks>
	/// Once the record is deleted, the caller should delete the record with all of its references, and 
	/// reclaim the memory and database resources used by calling the Delete() method on the record.
	/// </remarks>
	public static void DeleteRecord(KeyValue kv)
	{
		ProductTimeStudyTable.Instance.DeleteOneRecord(kv);
	}

	/// <summary>
	/// Checks whether a record already exists in the table using the supplied key.
	/// </summary>
	/// 
	/// <param name="kv">The KeyValue containing the primary key to be used by the method.</param>
	/// <returns>True if a record already exists in the table with the given primary key.</returns>
	public static bool DoesRecordExist(KeyValue kv)
	{
		// Existence is judged by whether the fetch throws or returns null; any exception, even a connection
		// fault, reads as not found.
		bool exists = true;
		try
		{
		   ProductTimeStudyRecord rec = GetRecord(kv, false);
		   exists = (rec != null);
		}
		catch (Exception)
		{
			exists = false; 
		}
		return exists;
	}

	/// <summary>
	/// Returns the ColumnList collection of all the primary key columns defined in the table.
	/// </summary>
	/// <returns> A ColumnList collection of all the primary key columns defined in the table.</returns>
	public static ColumnList GetPrimaryKeyColumns()
	{
		// Tables or views with no primary key give null, not an empty list.
		if (ProductTimeStudyTable.Instance.TableDefinition.PrimaryKey != null)
		{
			return ((BaseKey)ProductTimeStudyTable.Instance.TableDefinition.PrimaryKey).Columns;
		}
		return null;
	}

	/// <summary>
	/// Returns a KeyValue object filled with values from the key object.
	/// </summary>
	/// 
	/// <param name="key">
	/// An object representing the key. If the key has multiple columns, they must supplied in an
	/// array.
	/// </param>
	/// <returns>
	/// A KeyValue object filled with values from the key object.
	/// </returns>
	public static KeyValue GetKeyValue(object key)
	{
		KeyValue givenKey = null;
		// With no primary key defined the method returns null whatever key is passed.
		if (ProductTimeStudyTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool isCPK = false;
			isCPK = ((BaseKey)ProductTimeStudyTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			// Array input is split by column only for composite keys; other keys go through
			// ParseValue on key.ToString().
			if (isCPK && key.GetType().IsArray)
			{
				givenKey = new KeyValue();
				Array keyArray = (Array)key;
				if (keyArray != null)
				{
					ColumnList pkColumns = ((BaseKey)ProductTimeStudyTable.Instance.TableDefinition.PrimaryKey).Columns;
					int totalItems = 0;
					foreach (BaseColumn column in pkColumns)
					{
						// Array elements are matched to key columns by position, so the array
						// order must follow the primary key column order.
						string argValue = keyArray.GetValue(totalItems).ToString();
						// Views are keyed by the column's unique name, tables by its internal
						// name.
						if (ProductTimeStudyTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.SqlView)
						{
							givenKey.AddElement(column.UniqueName, argValue);
						}
						else
						{
							givenKey.AddElement(column.InternalName, argValue);
						}
						totalItems++;
					}
				}
			}
			else 
			{
				// A null key throws here, as it does in the GetType check above.
				givenKey = ProductTimeStudyTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		return givenKey;
	}
}

}
