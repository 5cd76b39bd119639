/*
 * Describes one database table and offers static data access to it. It builds the table definition
 * from an XML string, gives the definition a SQL data adapter, and exposes typed column accessors
 * that read columns by position. Every static helper goes through the singleton Instance of the
 * derived table class. String where-clauses become SqlFilter objects, and a null or blank string
 * means no filter; DeleteRecords is the exception and does nothing on blank input. Record lists
 * come back from the base table as ArrayLists and are turned into typed arrays, single records or
 * DataTables.
 */
using System;
using BaseClasses;
using BaseClasses.Data;
namespace AlroLin.Business
{

//  <summary>
//  The definition of the table [TORVOTRA_Job_Hazard_Analysis_Tasks] that is used to generate
//  record, table and filter classes.
//  </summary>
[Serializable]
public class BaseTORVOTRAJobHazardAnalysisTasksTable : PrimaryKeyTable
{
	
	/// <summary>
	/// Field initializers run before any constructor body, so this string is already set when the
	/// constructor calls Initialize.
	/// </summary>
	private readonly string TableDefinitionString = TORVOTRAJobHazardAnalysisTasksDefinition.GetXMLString();
	
	/// <summary>
	/// Protected, so instances come only from a derived class; each construction rebuilds the whole
	/// table definition.
	/// </summary>
	protected BaseTORVOTRAJobHazardAnalysisTasksTable()
	{
		Initialize();
	}
	
	/// <summary>
	/// The steps must run in this order: the XML fills the definition before its connection name is
	/// read, and the adapter must exist before its metadata is copied into the definition.
	/// </summary>
	protected virtual void Initialize()
	{
		XmlTableDefinition tableDef = new XmlTableDefinition(TableDefinitionString);
		this.TableDefinition = new TableDefinition();
		
		// CreateQualifiedName("App_Code", "X") yields "X, App_Code", a type name qualified by the
		// App_Code assembly; the record class name below is built the same way.
		this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAJobHazardAnalysisTasksTable");
		tableDef.InitializeTableDefinition(this.TableDefinition);
		this.ConnectionName = tableDef.GetConnectionName();
		
		this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAJobHazardAnalysisTasksRecord");
		this.ApplicationName = "App_Code";

		// The adapter gets the same connection and application names as the table, so both work
		// against one configured connection.
		this.DataAdapter = new AlroLin.Data.TORVOTRAJobHazardAnalysisTasksSqlTable();
		((AlroLin.Data.TORVOTRAJobHazardAnalysisTasksSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
		((AlroLin.Data.TORVOTRAJobHazardAnalysisTasksSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
	}
	
	///*-----------------------------------------
	/// Static properties for the table columns
	///-----------------------------------------*/
	
	public BaseClasses.Data.NumberColumn ID0Column
	{
		get {
			// Columns are read by position, so each accessor depends on the column order in the
			// XML definition. The cast throws InvalidCastException if the column at that index has
			// another type.
			return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[0];
		}
	}
	
	/// <summary>
	/// This static form reaches the singleton Instance, so callers can name the column without
	/// holding a table object.
	/// </summary>
	public static BaseClasses.Data.NumberColumn ID0
	{
		get {
			return TORVOTRAJobHazardAnalysisTasksTable.Instance.ID0Column;
		}
	}
	public BaseClasses.Data.NumberColumn AnalysisIDColumn
	{
		get {
			return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[1];
		}
	}
	
	public static BaseClasses.Data.NumberColumn AnalysisID
	{
		get {
			return TORVOTRAJobHazardAnalysisTasksTable.Instance.AnalysisIDColumn;
		}
	}
	public BaseClasses.Data.StringColumn TaskDescriptionColumn
	{
		get {
			return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[2];
		}
	}
	
	public static BaseClasses.Data.StringColumn TaskDescription
	{
		get {
			return TORVOTRAJobHazardAnalysisTasksTable.Instance.TaskDescriptionColumn;
		}
	}
	public BaseClasses.Data.ClobColumn HazardsColumn
	{
		get {
			// Index 3 is read as a large-text column (ClobColumn), unlike the plain StringColumn
			// at index 2.
			return (BaseClasses.Data.ClobColumn)this.TableDefinition.ColumnList[3];
		}
	}
	
	public static BaseClasses.Data.ClobColumn Hazards
	{
		get {
			return TORVOTRAJobHazardAnalysisTasksTable.Instance.HazardsColumn;
		}
	}
	public BaseClasses.Data.NumberColumn RiskIDColumn
	{
		get {
			return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[4];
		}
	}
	
	public static BaseClasses.Data.NumberColumn RiskID
	{
		get {
			return TORVOTRAJobHazardAnalysisTasksTable.Instance.RiskIDColumn;
		}
	}
	public BaseClasses.Data.NumberColumn HazardIDColumn
	{
		get {
			return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[5];
		}
	}
	
	public static BaseClasses.Data.NumberColumn HazardID
	{
		get {
			return TORVOTRAJobHazardAnalysisTasksTable.Instance.HazardIDColumn;
		}
	}
	public BaseClasses.Data.ImageColumn RiskImageColumn
	{
		get {
			// Index 6 holds image data and is exposed as an ImageColumn.
			return (BaseClasses.Data.ImageColumn)this.TableDefinition.ColumnList[6];
		}
	}
	
	public static BaseClasses.Data.ImageColumn RiskImage
	{
		get {
			return TORVOTRAJobHazardAnalysisTasksTable.Instance.RiskImageColumn;
		}
	}
	public BaseClasses.Data.NumberColumn OperationIDColumn
	{
		get {
			return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[7];
		}
	}
	
	public static BaseClasses.Data.NumberColumn OperationID
	{
		get {
			return TORVOTRAJobHazardAnalysisTasksTable.Instance.OperationIDColumn;
		}
	}
	public BaseClasses.Data.BooleanColumn ActionStartColumn
	{
		get {
			// Index 8 is the only boolean column in the list.
			return (BaseClasses.Data.BooleanColumn)this.TableDefinition.ColumnList[8];
		}
	}
	
	public static BaseClasses.Data.BooleanColumn ActionStart
	{
		get {
			return TORVOTRAJobHazardAnalysisTasksTable.Instance.ActionStartColumn;
		}
	}
	public BaseClasses.Data.NumberColumn ActionRequestIDColumn
	{
		get {
			return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[9];
		}
	}
	
	public static BaseClasses.Data.NumberColumn ActionRequestID
	{
		get {
			return TORVOTRAJobHazardAnalysisTasksTable.Instance.ActionRequestIDColumn;
		}
	}
	public BaseClasses.Data.NumberColumn PreventionIDColumn
	{
		get {
			return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[10];
		}
	}
	
	public static BaseClasses.Data.NumberColumn PreventionID
	{
		get {
			return TORVOTRAJobHazardAnalysisTasksTable.Instance.PreventionIDColumn;
		}
	}

	///*-----------------------------------------
	/// Convenience methods to get/set records
	///-----------------------------------------*/
    public static TORVOTRAJobHazardAnalysisTasksRecord[] GetRecords(string where)
    {
	     // Passes the first page and the largest batch size, so one call returns up to
	     // MAX_BATCH_SIZE rows instead of paging.
	     return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    
    public static TORVOTRAJobHazardAnalysisTasksRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
    {
        return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    
    public static TORVOTRAJobHazardAnalysisTasksRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
        BaseClasses.Data.SqlFilter whereFilter = null;
        // Null, empty or whitespace-only text leaves whereFilter null, so "   " behaves the same
        // as null and no filter is applied.
        if (where != null && where.Trim() != "") {
            whereFilter = new BaseClasses.Data.SqlFilter(where);
        }

        System.Collections.ArrayList recList = TORVOTRAJobHazardAnalysisTasksTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		// ToArray with the record type builds a typed array, so the cast to the record array
		// succeeds. Type.GetType with a name that has no assembly part searches only the calling
		// assembly and mscorlib.
		return (TORVOTRAJobHazardAnalysisTasksRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAJobHazardAnalysisTasksRecord")));
    }

    public static TORVOTRAJobHazardAnalysisTasksRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
        // Unlike the string overload, where must not be null, because GetFilter is called on it
        // directly.
        System.Collections.ArrayList recList = TORVOTRAJobHazardAnalysisTasksTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (TORVOTRAJobHazardAnalysisTasksRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAJobHazardAnalysisTasksRecord")));
    }

	public static int GetRecordCount(string where)
	{
        BaseClasses.Data.SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "") {
            whereFilter = new BaseClasses.Data.SqlFilter(where);
        }

		// The count has no ordering. Whatever GetRecordListCount returns is cast to int.
		return (int)TORVOTRAJobHazardAnalysisTasksTable.Instance.GetRecordListCount(whereFilter, null);
	}

	public static int GetRecordCount(BaseClasses.Data.WhereClause where)
	{
		// where must not be null here either.
		return (int)TORVOTRAJobHazardAnalysisTasksTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

	public static TORVOTRAJobHazardAnalysisTasksRecord GetRecord(string where)
    {
	    OrderBy orderBy = null;
		return GetRecord(where, orderBy);
    }
    
    public static TORVOTRAJobHazardAnalysisTasksRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
    {
        BaseClasses.Data.SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "") {
            whereFilter = new BaseClasses.Data.SqlFilter(where);
        }

        // Fetches the first page at the minimum batch size and keeps element 0. No match gives
        // null, and with several matches orderBy decides which record is returned.
        System.Collections.ArrayList recList = TORVOTRAJobHazardAnalysisTasksTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		TORVOTRAJobHazardAnalysisTasksRecord rec = null;
		if (recList.Count > 0) {
			rec = (TORVOTRAJobHazardAnalysisTasksRecord)recList[0];
		}
        
        return rec;	
	}
	
	public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int maxItems)
	{
	    // Selects just the one requested column. The values come from the first page, and maxItems
	    // caps how many are returned.
	    SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, true);
	    colSel.AddColumn(col);

		return TORVOTRAJobHazardAnalysisTasksTable.Instance.GetColumnValues(colSel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    public static System.Data.DataTable GetDataTable(string where)
    {
	    TORVOTRAJobHazardAnalysisTasksRecord[] recs = TORVOTRAJobHazardAnalysisTasksTable.GetRecords(where);
 		// The typed record array is cast to BaseRecord[] so the base table can build a DataTable
 		// from it. The second argument is null.
 		return TORVOTRAJobHazardAnalysisTasksTable.Instance.CreateDataTable(((BaseClasses.Data.BaseRecord[])(recs)),  null);
    }
    
    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
    {
	    TORVOTRAJobHazardAnalysisTasksRecord[] recs = TORVOTRAJobHazardAnalysisTasksTable.GetRecords(where, orderBy);
 		return TORVOTRAJobHazardAnalysisTasksTable.Instance.CreateDataTable(((BaseClasses.Data.BaseRecord[])(recs)), null);
    }
    
    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
	    TORVOTRAJobHazardAnalysisTasksRecord[] recs = TORVOTRAJobHazardAnalysisTasksTable.GetRecords(where, orderBy, pageIndex, pageSize);
 		return TORVOTRAJobHazardAnalysisTasksTable.Instance.CreateDataTable(((BaseClasses.Data.BaseRecord[])(recs)), null);
    }

    public static void DeleteRecords(string where)
    {
        // A null or blank condition returns without deleting anything, so an empty clause can
        // never delete every row.
        if (where == null || where.Trim() == "") {
            return;
        }
        BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);

        TORVOTRAJobHazardAnalysisTasksTable.Instance.DeleteRecordList(whereFilter);
    }
   
	public static string Export(string where)
	{
	    BaseClasses.Data.SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "") {
            whereFilter = new BaseClasses.Data.SqlFilter(where);
        }

		// A null filter is passed when the clause is blank, so every row is exported.
		return TORVOTRAJobHazardAnalysisTasksTable.Instance.ExportRecordData(whereFilter);
	}

	public static string Export(WhereClause where)
	{
	    BaseFilter whereFilter = null;
	    // Unlike the other WhereClause overloads, this one accepts null and then exports without a
	    // filter.
	    if (where != null)
	        whereFilter = where.GetFilter();

		return TORVOTRAJobHazardAnalysisTasksTable.Instance.ExportRecordData(whereFilter);
	}

	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
	    SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
	    // A Sum aggregate over the single column. GetColumnStatistics returns the total as a
	    // string, not a number.
	    colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

		return TORVOTRAJobHazardAnalysisTasksTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
	    SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
	    // Same as GetSum but with a Count aggregate, also returned as a string.
	    colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

		return TORVOTRAJobHazardAnalysisTasksTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
	public static BaseColumn[] GetColumns()
    {
		return TORVOTRAJobHazardAnalysisTasksTable.Instance.TableDefinition.Columns;
    }

	public static ColumnList GetColumnList()
    {
		return TORVOTRAJobHazardAnalysisTasksTable.Instance.TableDefinition.ColumnList;
    }
    
    public static BaseClasses.IRecord CreateNewRecord()
    {
        return TORVOTRAJobHazardAnalysisTasksTable.Instance.CreateRecord();
    }
    
    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
        return TORVOTRAJobHazardAnalysisTasksTable.Instance.CreateRecord(tempId);
    }

    
    public static bool isReadOnlyColumn(string columnName)
    {
		BaseColumn col = GetColumn(columnName);
		// An unknown column name gives null and is reported as read-only, so callers treat it as
		// not editable.
		if (col == null || col.IsValuesReadOnly) 
			return true;
		return false; 
    }
    
	public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
	{
		// The lookup uses the column's unique name, not its internal name.
		BaseClasses.Data.BaseColumn col = TORVOTRAJobHazardAnalysisTasksTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return col; 
	}

	public static TORVOTRAJobHazardAnalysisTasksRecord GetRecord(string id, bool bMutable)
	{
		// The id is passed as a string; bMutable is handed unchanged to GetRecordData.
		return (TORVOTRAJobHazardAnalysisTasksRecord)TORVOTRAJobHazardAnalysisTasksTable.Instance.GetRecordData(id, bMutable);
	}

	public static TORVOTRAJobHazardAnalysisTasksRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
	{
		return (TORVOTRAJobHazardAnalysisTasksRecord)TORVOTRAJobHazardAnalysisTasksTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// Instance method: every value arrives as a string and SetString converts it for its column.
	/// ID0 is not a parameter; the key is read back from the record after Create has run.
	/// </summary>
	public KeyValue NewRecord(string AnalysisIDValue, string TaskDescriptionValue, string HazardsValue, string RiskIDValue, string HazardIDValue, string RiskImageValue, string OperationIDValue, string ActionStartValue, string ActionRequestIDValue, string PreventionIDValue)
	{
		BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
		((IRecord)rec).SetString(AnalysisIDValue, AnalysisIDColumn);
		((IRecord)rec).SetString(TaskDescriptionValue, TaskDescriptionColumn);
		((IRecord)rec).SetString(HazardsValue, HazardsColumn);
		((IRecord)rec).SetString(RiskIDValue, RiskIDColumn);
		((IRecord)rec).SetString(HazardIDValue, HazardIDColumn);
		((IRecord)rec).SetString(RiskImageValue, RiskImageColumn);
		((IRecord)rec).SetString(OperationIDValue, OperationIDColumn);
		((IRecord)rec).SetString(ActionStartValue, ActionStartColumn);
		((IRecord)rec).SetString(ActionRequestIDValue, ActionRequestIDColumn);
		((IRecord)rec).SetString(PreventionIDValue, PreventionIDColumn);
		((IRecord)rec).Create();
		return rec.GetID();
	}

	public static void DeleteRecord(KeyValue kv)
	{
        TORVOTRAJobHazardAnalysisTasksTable.Instance.DeleteOneRecord(kv);
	}
	
	public static bool DoesRecordExist(KeyValue kv)
	{
        // Existence is inferred from whether the lookup throws or returns null; any exception, including a
        // connection failure, reports the record as missing.
        bool exists = true;
        try {
			// The record is requested with bMutable false.
			exists = (GetRecord(kv, false) != null);
        }
        catch (Exception) {
            exists = false;
        }
        return exists;
	}

	public static ColumnList GetPrimaryKeyColumns()
	{
	    // Returns null when the table definition has no primary key.
	    if (TORVOTRAJobHazardAnalysisTasksTable.Instance.TableDefinition.PrimaryKey != null)
	        return ((BaseKey)TORVOTRAJobHazardAnalysisTasksTable.Instance.TableDefinition.PrimaryKey).Columns;
	        
	    return null;
	}
		
	/// <summary>
	/// Turns a raw key into a KeyValue. An array given for a composite key is matched to the key
	/// columns by position; for example {5, 7} with key columns A and B gives A=5 and B=7. Any
	/// other input is converted with ToString and parsed. The result is null when the table has no
	/// primary key. A null key throws NullReferenceException once a primary key exists.
	/// </summary>
	public static KeyValue GetKeyValue(Object key)
	{
	    KeyValue keyValue = null;

	    if (TORVOTRAJobHazardAnalysisTasksTable.Instance.TableDefinition.PrimaryKey != null)
	    {
	        bool isCompositeKey = ((BaseKey)TORVOTRAJobHazardAnalysisTasksTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

	        if (isCompositeKey && key.GetType().IsArray) {
	            keyValue = new KeyValue();
	            Array keyArray = (Array)key;
	            if (keyArray != null) {
	                ColumnList keyColumns = ((BaseKey)TORVOTRAJobHazardAnalysisTasksTable.Instance.TableDefinition.PrimaryKey).Columns;
	                int colIndex = 0;
                    foreach (BaseColumn keyCol in keyColumns)
                    {
                        // The array must have at least as many elements as there are key columns,
                        // or GetValue throws IndexOutOfRangeException. Each element is stored as
                        // text through ToString.
                        string strVal = keyArray.GetValue(colIndex).ToString();
                        // Virtual tables key elements by the column's unique name; all other
                        // tables use its internal name.
                        if (TORVOTRAJobHazardAnalysisTasksTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Virtual)
                        {
                            keyValue.AddElement(keyCol.UniqueName, strVal);
                        }
                        else
                        {
                            keyValue.AddElement(keyCol.InternalName, strVal);
                        }

	                    colIndex++;
	                }
	            }
	        }
	        else {
	            // A non-array key, or any key for a single-column key, is read as text and parsed
	            // by the primary key itself.
	            keyValue = TORVOTRAJobHazardAnalysisTasksTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
	        }
	    }
	    
	    return keyValue;
	}
}

}
