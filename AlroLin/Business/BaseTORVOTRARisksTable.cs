/*
 * Builds the in-memory definition of one database table from an XML string, attaches a SQL data
 * adapter to it, and exposes typed column accessors plus static helpers for querying, counting,
 * exporting, creating and deleting records. The constructor runs Initialize, which fills
 * TableDefinition, ConnectionName, RecordClassName and DataAdapter in that order. Every static
 * helper works through the single TORVOTRARisksTable.Instance, so all callers share one definition
 * and one adapter. Text where-conditions become SqlFilter objects, and WhereClause objects supply
 * their own filter through GetFilter before being passed to the inherited list, count, statistics
 * and export methods.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using AlroLin.Data;

 
namespace AlroLin.Business
{
  


/// <summary>
/// The generated superclass for the <see cref="TORVOTRARisksTable"></see> class.
/// DO NOT CHANGE THIS CLASS.  Make changes in the derived class instead.
/// </summary>
/// <remarks>
/// <p>Do not put code in this class.
/// Instead, make changes to the derived class <see cref="TORVOTRARisksTable"></see>.</p>
/// </remarks>
/// <seealso cref="TORVOTRARisksTable"></seealso>
[Serializable()]public class BaseTORVOTRARisksTable : PrimaryKeyTable
{
		/// <summary>
		/// As a field initializer this runs before the constructor body, so the XML is ready when
		/// Initialize reads it.
		/// </summary>
		private readonly string TableDefinitionString = TORVOTRARisksDefinition.GetXMLString();


	protected BaseTORVOTRARisksTable() 
	{
		Initialize();
	}

	protected virtual void Initialize()
	{
		// TableDefinition must exist before the XML is applied to it, and the connection name is
		// read from the same parsed XML.
		XmlTableDefinition xmldef = new XmlTableDefinition(TableDefinitionString);
		TableDefinition = new TableDefinition();
		// CreateQualifiedName yields "AlroLin.Business.TORVOTRARisksTable, App_Code", the type
		// name followed by the assembly name.
		TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.TORVOTRARisksTable");
		xmldef.InitializeTableDefinition(TableDefinition);
		ConnectionName = xmldef.GetConnectionName();

		RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.TORVOTRARisksRecord");
		ApplicationName = "App_Code";

		// The adapter receives the connection and application names only after both are set above,
		// so it must be created after them.
		DataAdapter = new TORVOTRARisksSqlTable();
		((TORVOTRARisksSqlTable)DataAdapter).ConnectionName = ConnectionName;
		((TORVOTRARisksSqlTable)DataAdapter).ApplicationName = ApplicationName;

		// The adapter metadata is copied into the definition only once the adapter exists and is
		// configured.
		TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;

	}

	public BaseClasses.Data.NumberColumn ID0Column 
	{
		get 
		{
			// Columns are found by position: 0 through 5 must match the column order in the XML
			// definition, or the cast throws InvalidCastException.
			return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
		}
	}

	/// <summary>
	/// The static form reaches the shared singleton, so callers can name a column without holding a
	/// table instance.
	/// </summary>
	public static BaseClasses.Data.NumberColumn ID0 
	{
		get 
		{
			return TORVOTRARisksTable.Instance.ID0Column; 
		}
	}

	public BaseClasses.Data.StringColumn RiskNameColumn 
	{
		get 
		{
			return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
		}
	}

	public static BaseClasses.Data.StringColumn RiskName 
	{
		get 
		{
			return TORVOTRARisksTable.Instance.RiskNameColumn; 
		}
	}

	public BaseClasses.Data.NumberColumn BranchIDColumn 
	{
		get 
		{
			return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[2];
		}
	}

	public static BaseClasses.Data.NumberColumn BranchID 
	{
		get 
		{
			return TORVOTRARisksTable.Instance.BranchIDColumn; 
		}
	}

	public BaseClasses.Data.StringColumn UserName0Column 
	{
		get 
		{
			return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[3];
		}
	}

	public static BaseClasses.Data.StringColumn UserName0 
	{
		get 
		{
			return TORVOTRARisksTable.Instance.UserName0Column; 
		}
	}

	public BaseClasses.Data.DateColumn InsertedTimeColumn 
	{
		get 
		{
			return (BaseClasses.Data.DateColumn)((ArrayList)this.TableDefinition.ColumnList)[4];
		}
	}

	public static BaseClasses.Data.DateColumn InsertedTime 
	{
		get 
		{
			return TORVOTRARisksTable.Instance.InsertedTimeColumn; 
		}
	}

	public BaseClasses.Data.DateColumn UpdatedTimeColumn 
	{
		get 
		{
			return (BaseClasses.Data.DateColumn)((ArrayList)this.TableDefinition.ColumnList)[5];
		}
	}

	public static BaseClasses.Data.DateColumn UpdatedTime 
	{
		get 
		{
			return TORVOTRARisksTable.Instance.UpdatedTimeColumn; 
		}
	}

#region Convenience methods

	public static AlroLin.Business.TORVOTRARisksRecord[] GetRecords(string where) 
	{
		// These overloads default to the first page with the largest batch size, then fall through
		// to the paged overload.
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static AlroLin.Business.TORVOTRARisksRecord[] GetRecords(string where, OrderBy orderBy) 
	{
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static AlroLin.Business.TORVOTRARisksRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{ 
		SqlFilter sqlFilter = null;
		// A null, empty or whitespace-only where string leaves the filter null instead of building
		// an SqlFilter from blank text.
		if (where != null && where.Trim() != "")
		{
			sqlFilter = new SqlFilter(where);
		}
		ArrayList alist = TORVOTRARisksTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
		return (TORVOTRARisksRecord[])alist.ToArray(Type.GetType("AlroLin.Business.TORVOTRARisksRecord"));
	}
	
	public static AlroLin.Business.TORVOTRARisksRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{ 
		// Unlike the string overload, where must be non-null here, because GetFilter is called on
		// it directly.
		ArrayList alist = TORVOTRARisksTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (TORVOTRARisksRecord[])alist.ToArray(Type.GetType("AlroLin.Business.TORVOTRARisksRecord"));
	}

	public static int GetRecordCount(string where)
	{ 
		SqlFilter sqlFilter = null;
		if (where != null && where.Trim() != "")
		{
			sqlFilter = new SqlFilter(where);
		}
		return (int)TORVOTRARisksTable.Instance.GetRecordListCount(sqlFilter, null);

	}

	public static int GetRecordCount(WhereClause where)
	{ 
		return (int)TORVOTRARisksTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	public static AlroLin.Business.TORVOTRARisksRecord GetRecord(string where) 
	{
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}

	public static AlroLin.Business.TORVOTRARisksRecord GetRecord(string where, OrderBy orderBy) 
	{
		SqlFilter sqlFilter = null;
		if (where != null && where.Trim() != "")
		{
			sqlFilter = new SqlFilter(where);
		}
		// Asks for only the first page at the minimum batch size and returns the first row, or
		// null when nothing matches. With a null orderBy, the database decides which matching row
		// comes first.
		ArrayList alist = TORVOTRARisksTable.Instance.GetRecordList(sqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

		TORVOTRARisksRecord rec = null;
		if (alist.Count > 0)
		{
			rec = (TORVOTRARisksRecord)alist[0];
		}

		return rec;
	}

	public static string[] GetValues(BaseColumn col, 
		WhereClause where, OrderBy orderBy,  int maxItems) 
	{ 
		SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, true); ; 
		sbcs.AddColumn(col);
	
		// maxItems is used as the page size of the first page, so it caps how many values come
		// back.
		return TORVOTRARisksTable.Instance.GetColumnValues(sbcs, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);

	}
	

	public static System.Data.DataTable GetDataTable(string where) 
	{
		TORVOTRARisksRecord[] recs = GetRecords(where);
		return TORVOTRARisksTable.Instance.CreateDataTable(recs, null);
	}

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy) 
	{
		TORVOTRARisksRecord[] recs = GetRecords(where, orderBy);
		return TORVOTRARisksTable.Instance.CreateDataTable(recs, null);
	}

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize) 
	{
		TORVOTRARisksRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
		return TORVOTRARisksTable.Instance.CreateDataTable(recs, null);
	}
	
	public static void DeleteRecords(string where)
	{
		// A blank condition deletes nothing and returns at once, whereas the read methods treat a
		// blank condition as a null filter.
		if (where == null || where.Trim() == "")
		{
			return;
		}

		SqlFilter sqlFilter = new SqlFilter(where);
		TORVOTRARisksTable.Instance.DeleteRecordList(sqlFilter);
	}

	public static string Export(string where)
	{ 
		SqlFilter sqlFilter = null;
		if (where != null && where.Trim() != "")
		{
			sqlFilter = new SqlFilter(where);
		}
		return TORVOTRARisksTable.Instance.ExportRecordData(sqlFilter);
	}
	
	public static string Export(WhereClause where)
	{ 
		// Unlike the GetRecords overload, a null WhereClause is accepted here and passed on as a
		// null filter.
		BaseFilter whereFilter = null;
		if (where != null)
		{
			whereFilter = where.GetFilter();
		}
		return TORVOTRARisksTable.Instance.ExportRecordData(whereFilter);
	}

	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) 
	{ 
		// SUM and COUNT differ only in the operation attached to the column, and both return the
		// statistic as a string.
		SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, false); ; 
		sbcs.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
	
		return TORVOTRARisksTable.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);
	}


	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) 
	{ 
		SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, false); ; 
		sbcs.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
	
		return TORVOTRARisksTable.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	public static BaseColumn[] GetColumns()
	{
		return TORVOTRARisksTable.Instance.TableDefinition.Columns;
	}

	public static ColumnList GetColumnList()
	{
		return TORVOTRARisksTable.Instance.TableDefinition.ColumnList;
	}

	public static IRecord CreateNewRecord()
	{
		return TORVOTRARisksTable.Instance.CreateRecord();
	}

	public static IRecord CreateNewRecord(string tempId)
	{
		return TORVOTRARisksTable.Instance.CreateRecord(tempId);
	}

	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn column = GetColumn(columnName);
		// An unknown column name counts as read-only, so callers never try to write to a column
		// that cannot be found.
		return (column == null || column.IsValuesReadOnly);
	}

	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseColumn column = TORVOTRARisksTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return column;
	}

	public static AlroLin.Business.TORVOTRARisksRecord GetRecord(string id, bool bMutable)
	{
		return (TORVOTRARisksRecord)TORVOTRARisksTable.Instance.GetRecordData(id, bMutable);
	}

	public static AlroLin.Business.TORVOTRARisksRecord GetRecord(KeyValue id, bool bMutable)
	{
		return (TORVOTRARisksRecord)TORVOTRARisksTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// Values arrive as strings and are converted by each column through SetString. ID0 is not set
	/// here, and the returned key is whatever GetID reports after Create.
	/// </summary>
	public BaseClasses.Data.KeyValue NewRecord(string RiskNameValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
	{
		IPrimaryKeyRecord theRecord = (IPrimaryKeyRecord)this.CreateRecord();

		theRecord.SetString(RiskNameValue, RiskNameColumn);
		theRecord.SetString(BranchIDValue, BranchIDColumn);
		theRecord.SetString(UserName0Value, UserName0Column);
		theRecord.SetString(InsertedTimeValue, InsertedTimeColumn);
		theRecord.SetString(UpdatedTimeValue, UpdatedTimeColumn);
		theRecord.Create();
		return theRecord.GetID();
	}

	public static void DeleteRecord(KeyValue kv)
	{
		TORVOTRARisksTable.Instance.DeleteOneRecord(kv);
	}

	public static bool DoesRecordExist(KeyValue kv)
	{
		// Both the try and the catch overwrite this initial value.
		bool recordExists = true;
		try
		{
			// Existence is inferred from whether the lookup throws or returns null, so any failure, including a
			// lost connection, reads as "does not exist".
			recordExists = (GetRecord(kv, false) != null);
		}
		catch (Exception)
		{
			recordExists = false;
		}
		return recordExists;
	}

	public static ColumnList GetPrimaryKeyColumns()
	{
		// Returns null when the table has no primary key, so callers must check for null.
		if (TORVOTRARisksTable.Instance.TableDefinition.PrimaryKey != null)
		{
			return TORVOTRARisksTable.Instance.TableDefinition.PrimaryKey.Columns;
		}
		return null;
	}

	public static KeyValue GetKeyValue(object key)
	{
		KeyValue kv = null;
		if (TORVOTRARisksTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool isCompositePK = false;
			isCompositePK = TORVOTRARisksTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
			// Only a composite key given as an array is split into parts. Any other key, including
			// a composite key given as a single value, goes to ParseValue as a string. A null key
			// throws NullReferenceException here or in the else branch.
			if (isCompositePK && key.GetType().IsArray)
			{
				kv = new KeyValue();
				Array keyArray = (Array)key;
				if (keyArray != null)
				{
					ColumnList pkColumns = TORVOTRARisksTable.Instance.TableDefinition.PrimaryKey.Columns;
					int index = 0;
					string keyString;
					foreach (BaseColumn pkColumn in pkColumns)
					{
						// Array elements are matched to key columns by position: new object[]{5,
						// 7} gives "5" to the first key column and "7" to the second. An array
						// shorter than the key columns makes GetValue throw
						// IndexOutOfRangeException.
						keyString = keyArray.GetValue(index).ToString();
						// Virtual tables key their elements by each column's unique name, and
						// other tables by its internal name.
						if (TORVOTRARisksTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Virtual)
						{
							kv.AddElement(pkColumn.UniqueName, keyString);
						}
						else
						{
							kv.AddElement(pkColumn.InternalName, keyString);
						}
						index++;
					}
				}
			}
			else
			{
				kv = TORVOTRARisksTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		// Stays null when the table has no primary key.
		return kv;
	}
#endregion

}


}
