/*
 * Gives typed, static access to the manhours table through the single
 * TORVOTRAManhoursTable.Instance. The constructor calls Initialize, which turns the XML definition
 * string into a TableDefinition, connection name and stored-procedure data adapter. Column
 * properties read that definition's ColumnList by position. Static helpers turn string or
 * WhereClause filters into BaseFilter objects and hand them to the singleton's inherited query,
 * count, export and delete methods. All static members depend on the singleton having finished
 * Initialize, and the column order in the definition must match indices 0 to 8.
 */
using System;
using System.Data;
using System.Collections;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

using BaseClasses.Data;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business {
/// <include file="Code-Tips.doc" path="Tips/Code-Tip[@name='Singleton Pseudoclass']/*"/>
/// <include file="Code-Tips.doc" path="Tips/Code-Tip[@name='Introduction to Base Classes']/*"/>
/// <summary>
/// This class represents the table object in the database and the table object in an application.
/// It provides database information like column names, column types in the database,
/// and it also provides information like column types in the web page, 
/// whether a column shows up in the grid, whether a column is required, etc.
/// It also provides various methods that run queries on the whole table or, in some cases, run queries
/// that return statistical information about a particular column, for example, the sum of a column, the avg of
/// the column, etc.
/// </summary>
[Serializable]
public class BaseTORVOTRAManhoursTable : BaseClasses.Data.PrimaryKeyTable
{
	/// <summary>
	/// Field initializers run before any constructor body, so this string is already set when the
	/// constructor calls the virtual Initialize.
	/// </summary>
	private readonly string TableDefinitionString = TORVOTRAManhoursDefinition.GetXMLString();

	protected BaseTORVOTRAManhoursTable()
	{
		Initialize();
	}

	protected virtual void Initialize()
	{
		// Parses the definition first so the connection name and column metadata can be read from
		// it below.
		XmlTableDefinition def = new XmlTableDefinition(TableDefinitionString);
		this.TableDefinition = new BaseClasses.Data.TableDefinition();
		this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAManhoursTable");
		def.InitializeTableDefinition(this.TableDefinition);
		this.ConnectionName = def.GetConnectionName();
		this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAManhoursRecord");
		this.ApplicationName = "App_Code";
		// The adapter is created only after ConnectionName is known, so it can be given the same
		// connection and application names.
		this.DataAdapter = new TORVOTRAManhoursSqlTable();
		((TORVOTRAManhoursSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
		((TORVOTRAManhoursSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
		// Copied last because the adapter's metadata exists only once the adapter is built and
		// configured.
		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
	}

	public BaseClasses.Data.NumberColumn YearColumn
	{
		get
		{
			// Index 0 holds only if Year is the first column in the definition; each later
			// accessor assumes the next position, and a reordered definition breaks the casts.
			return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[0];
		}
	}

	public static BaseClasses.Data.NumberColumn Year
	{
		get
		{
			// The static shorthand goes through the singleton, so TORVOTRAManhoursTable.Year and
			// Instance.YearColumn return the same column object.
			return TORVOTRAManhoursTable.Instance.YearColumn;
		}
	}

	public BaseClasses.Data.NumberColumn MonthColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[1];
		}
	}

	public static BaseClasses.Data.NumberColumn Month
	{
		get
		{
			return TORVOTRAManhoursTable.Instance.MonthColumn;
		}
	}

	public BaseClasses.Data.NumberColumn AvgNoEmployeeColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[2];
		}
	}

	public static BaseClasses.Data.NumberColumn AvgNoEmployee
	{
		get
		{
			return TORVOTRAManhoursTable.Instance.AvgNoEmployeeColumn;
		}
	}

	public BaseClasses.Data.NumberColumn HoursWorkedColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[3];
		}
	}

	public static BaseClasses.Data.NumberColumn HoursWorked
	{
		get
		{
			return TORVOTRAManhoursTable.Instance.HoursWorkedColumn;
		}
	}

	public BaseClasses.Data.NumberColumn LostWorkdaysColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[4];
		}
	}

	public static BaseClasses.Data.NumberColumn LostWorkdays
	{
		get
		{
			return TORVOTRAManhoursTable.Instance.LostWorkdaysColumn;
		}
	}

	public BaseClasses.Data.NumberColumn NumberOfCaseColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[5];
		}
	}

	public static BaseClasses.Data.NumberColumn NumberOfCase
	{
		get
		{
			return TORVOTRAManhoursTable.Instance.NumberOfCaseColumn;
		}
	}

	public BaseClasses.Data.NumberColumn IncidentRateColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[6];
		}
	}

	public static BaseClasses.Data.NumberColumn IncidentRate
	{
		get
		{
			return TORVOTRAManhoursTable.Instance.IncidentRateColumn;
		}
	}

	public BaseClasses.Data.NumberColumn SeverityRateColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[7];
		}
	}

	public static BaseClasses.Data.NumberColumn SeverityRate
	{
		get
		{
			return TORVOTRAManhoursTable.Instance.SeverityRateColumn;
		}
	}

	public BaseClasses.Data.StringColumn RemarkColumn
	{
		get
		{
			// Remark is the only StringColumn; the cast fails if position 8 holds a different
			// column type.
			return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[8];
		}
	}

	public static BaseClasses.Data.StringColumn Remark
	{
		get
		{
			return TORVOTRAManhoursTable.Instance.RemarkColumn;
		}
	}

	public static TORVOTRAManhoursRecord[] GetRecords(string where)
	{
		// With no paging arguments, reads the first page at the largest batch size.
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static TORVOTRAManhoursRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static TORVOTRAManhoursRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlFilter whereFilter = null;
		// A null, empty or whitespace-only where string passes a null filter instead of an empty
		// SqlFilter.
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}

		ArrayList recList = TORVOTRAManhoursTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		// The ArrayList from the base class is converted to a typed array so callers get
		// TORVOTRAManhoursRecord[].
		return (TORVOTRAManhoursRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAManhoursRecord"));
	}

	public static TORVOTRAManhoursRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Unlike the string overload, the filter comes straight from where.GetFilter() and is not
		// checked for a blank value.
		ArrayList recList = TORVOTRAManhoursTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (TORVOTRAManhoursRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAManhoursRecord"));
	}

	public static int GetRecordCount(string where)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}

		// The count comes back from the base method as a wider value and is cast to int here.
		return (int)TORVOTRAManhoursTable.Instance.GetRecordListCount(whereFilter, null);
	}

	public static int GetRecordCount(WhereClause where)
	{
		return (int)TORVOTRAManhoursTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	public static TORVOTRAManhoursRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}

	public static TORVOTRAManhoursRecord GetRecord(string where, OrderBy orderBy)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}

		// Asks for the smallest batch, since only the first matching row is used; without a match
		// the method returns null.
		ArrayList recList = TORVOTRAManhoursTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

		TORVOTRAManhoursRecord rec = null;
		if (recList.Count > 0)
		{
			rec = (TORVOTRAManhoursRecord)recList[0];
		}

		return rec;
	}

	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		// Only the given column is selected; maxItems is the page size on the first page.
		SqlBuilderColumnSelection retCol = new SqlBuilderColumnSelection(false, true);
		retCol.AddColumn(col);
		return TORVOTRAManhoursTable.Instance.GetColumnValues(retCol, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
	}

	public static DataTable GetDataTable(string where)
	{
		TORVOTRAManhoursRecord[] recs = GetRecords(where);
		// Builds the DataTable from records that are already loaded, so the where string filters
		// the same way as in GetRecords.
		return TORVOTRAManhoursTable.Instance.CreateDataTable(recs, null);
	}

	public static DataTable GetDataTable(string where, OrderBy orderBy)
	{
		TORVOTRAManhoursRecord[] recs = GetRecords(where, orderBy);
		return TORVOTRAManhoursTable.Instance.CreateDataTable(recs, null);
	}

	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		TORVOTRAManhoursRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
		return TORVOTRAManhoursTable.Instance.CreateDataTable(recs, null);
	}

	public static void DeleteRecords(string where)
	{
		// A blank where string deletes nothing and returns silently.
		if (where == null || where.Trim() == "")
		{
			return;
		}

		SqlFilter whereFilter = new SqlFilter(where);
		TORVOTRAManhoursTable.Instance.DeleteRecordList(whereFilter);
	}

	public static string Export(string where)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}

		return TORVOTRAManhoursTable.Instance.ExportRecordData(whereFilter);
	}

	public static string Export(WhereClause where)
	{
		// This overload accepts a null WhereClause and then exports with no filter.
		BaseFilter whereFilter = null;
		if (where != null)
		{
			whereFilter = where.GetFilter();
		}

		return TORVOTRAManhoursTable.Instance.ExportRecordData(whereFilter);
	}

	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
		// The sum is worked out by the query and returned as a string, not as a number.
		colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
		return TORVOTRAManhoursTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
		// Same as GetSum but counts the values instead.
		colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
		return TORVOTRAManhoursTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	public static BaseColumn[] GetColumns()
	{
		return TORVOTRAManhoursTable.Instance.TableDefinition.Columns;
	}

	public static ColumnList GetColumnList()
	{
		return TORVOTRAManhoursTable.Instance.TableDefinition.ColumnList;
	}

	public static BaseClasses.IRecord CreateNewRecord()
	{
		return TORVOTRAManhoursTable.Instance.CreateRecord();
	}

	public static BaseClasses.IRecord CreateNewRecord(string tempId)
	{
		return TORVOTRAManhoursTable.Instance.CreateRecord(tempId);
	}

	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn column = GetColumn(columnName);
		// An unknown column name counts as read-only, so callers never try to write to a column
		// that is missing.
		return column == null || column.IsValuesReadOnly;
	}

	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseColumn column = TORVOTRAManhoursTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return column;
	}

	public static TORVOTRAManhoursRecord GetRecord(string id, bool bMutable)
	{
		return (TORVOTRAManhoursRecord)TORVOTRAManhoursTable.Instance.GetRecordData(id, bMutable);
	}

	public static TORVOTRAManhoursRecord GetRecord(KeyValue id, bool bMutable)
	{
		return (TORVOTRAManhoursRecord)TORVOTRAManhoursTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// Sets every column from strings in definition order, inserts the row with Create, and then
	/// returns the key the new row received.
	/// </summary>
	public KeyValue NewRecord(string YearValue, string MonthValue, string AvgNoEmployeeValue, string HoursWorkedValue, string LostWorkdaysValue, string NumberOfCaseValue, string IncidentRateValue, string SeverityRateValue, string RemarkValue)
	{
		BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
		rec.SetString(YearValue, YearColumn);
		rec.SetString(MonthValue, MonthColumn);
		rec.SetString(AvgNoEmployeeValue, AvgNoEmployeeColumn);
		rec.SetString(HoursWorkedValue, HoursWorkedColumn);
		rec.SetString(LostWorkdaysValue, LostWorkdaysColumn);
		rec.SetString(NumberOfCaseValue, NumberOfCaseColumn);
		rec.SetString(IncidentRateValue, IncidentRateColumn);
		rec.SetString(SeverityRateValue, SeverityRateColumn);
		rec.SetString(RemarkValue, RemarkColumn);
		rec.Create();
		return rec.GetID();
	}

	public static void DeleteRecord(KeyValue kv)
	{
		TORVOTRAManhoursTable.Instance.DeleteOneRecord(kv);
	}

	public static bool DoesRecordExist(KeyValue kv)
	{
		// Any exception from the lookup, not only a missing row, makes the result false.
		bool recordExist = true;
		try
		{
			recordExist = (GetRecord(kv, false) != null);
		}
		catch (Exception)
		{
			recordExist = false;
		}
		return recordExist;
	}

	public static ColumnList GetPrimaryKeyColumns()
	{
		if (TORVOTRAManhoursTable.Instance.TableDefinition.PrimaryKey != null)
		{
			return TORVOTRAManhoursTable.Instance.TableDefinition.PrimaryKey.Columns;
		}
		// Null means the definition has no primary key.
		return null;
	}

	public static KeyValue GetKeyValue(object key)
	{
		KeyValue kv = null;
		if (TORVOTRAManhoursTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool isCompositePrimaryKey = TORVOTRAManhoursTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
			// An array key is split only when the primary key is composite; any other key is
			// parsed from its ToString text.
			if (isCompositePrimaryKey && key.GetType().IsArray)
			{
				kv = new KeyValue();
				Array keyArray = (Array)key;
				if (keyArray != null)
				{
					ColumnList pkColumns = TORVOTRAManhoursTable.Instance.TableDefinition.PrimaryKey.Columns;
					int index = 0;
					string keyString;
					foreach (BaseColumn pkColumn in pkColumns)
					{
						keyString = keyArray.GetValue(index).ToString();
						// Virtual tables key their elements by the column's UniqueName and other
						// tables by its InternalName. Array positions follow primary-key column
						// order: for a two-column key, element 0 goes to the first key column and
						// element 1 to the second.
						if (TORVOTRAManhoursTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.Virtual)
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
				kv = TORVOTRAManhoursTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		// Stays null when the table has no primary key.
		return kv;
	}
}
  
}
