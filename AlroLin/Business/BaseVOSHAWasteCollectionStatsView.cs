/*
 * Gives static, strongly typed access to a keyless view of waste collection statistics. The
 * constructor parses an XML table definition and attaches a SQL view adapter, and every static
 * helper then works through the shared VOSHAWasteCollectionStatsView.Instance. Column properties
 * pick columns by position in the definition's column list, so that order must match the XML. Text
 * filters become SqlFilter objects only when they are not blank, so a blank filter reads every
 * row. Results are returned as record arrays, DataTables, strings or counts.
 */
#region Using directives

using System;
using System.Data;
using System.Collections;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;

using AlroLin.Business;
using AlroLin.Data;

#endregion

namespace AlroLin.Business
{
  
// This  class is "generated" and will be overwritten.
// Your customizations should be made in VOSHAWasteCollectionStatsView.cs

/// <summary>
/// Provides convenient strongly typed access to KeylessTable.
/// </summary>
[SerializableAttribute()]
public class BaseVOSHAWasteCollectionStatsView : KeylessTable
{

        	/// <summary>
        	/// Field initializers run before the constructor body, so this XML is already loaded
        	/// when the constructor calls Initialize.
        	/// </summary>
        	private readonly string TableDefinitionString = VOSHAWasteCollectionStatsDefinition.GetXMLString();
		
        /// <summary>
        /// Because Initialize is virtual and is called here, an override in a derived class runs
        /// before that class's own constructor body.
        /// </summary>
        protected BaseVOSHAWasteCollectionStatsView() { 
            this.Initialize();
        }
		
	/// <summary>
	/// The order of these steps matters. TableDefinition must exist before the XML fills it. The
	/// connection name must be read before the adapter is given it. AdapterMetaData can only be
	/// copied once the adapter exists.
	/// </summary>
	protected virtual void Initialize()
	{
  		XmlTableDefinition xmlTable = new XmlTableDefinition(this.TableDefinitionString);
		this.TableDefinition = new TableDefinition();
		// Both the table class and the record class are named as types in the App_Code assembly.
		this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VOSHAWasteCollectionStatsView");
        xmlTable.InitializeTableDefinition(this.TableDefinition);
        this.ConnectionName = xmlTable.GetConnectionName();
		this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VOSHAWasteCollectionStatsRecord");
		this.ApplicationName = "App_Code";
		// The adapter gets the same connection and application name as the table, so its queries
		// use the connection named in the XML.
		this.DataAdapter = new VOSHAWasteCollectionStatsSqlView();
		((VOSHAWasteCollectionStatsSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
		((VOSHAWasteCollectionStatsSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;
		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;

    }


	#region Public Properties
		
	
	/// <summary>
	/// Each typed column property reads a fixed index, 0 to 5. If the XML order changes, the
	/// property returns the wrong column, or the cast throws InvalidCastException when the column
	/// type differs.
	/// </summary>
	public StringColumn WasteCodeColumn
	{
		get { return ((StringColumn)(this.TableDefinition.ColumnList[0])); }
	}

	/// <summary>
	/// The static form forwards to the shared instance, so callers can use the column without
	/// holding a table object.
	/// </summary>
	public static StringColumn WasteCode
	{
		get { return VOSHAWasteCollectionStatsView.Instance.WasteCodeColumn; }
	}
		
	
	public StringColumn WasteDescriptionColumn
	{
		get { return ((StringColumn)(this.TableDefinition.ColumnList[1])); }
	}

	public static StringColumn WasteDescription
	{
		get { return VOSHAWasteCollectionStatsView.Instance.WasteDescriptionColumn; }
	}
		
	
	public NumberColumn QuantityColumn
	{
		get { return ((NumberColumn)(this.TableDefinition.ColumnList[2])); }
	}

	public static NumberColumn Quantity
	{
		get { return VOSHAWasteCollectionStatsView.Instance.QuantityColumn; }
	}
		
	
	public StringColumn UnitNameColumn
	{
		get { return ((StringColumn)(this.TableDefinition.ColumnList[3])); }
	}

	public static StringColumn UnitName
	{
		get { return VOSHAWasteCollectionStatsView.Instance.UnitNameColumn; }
	}
		
	
	public NumberColumn BranchIDColumn
	{
		get { return ((NumberColumn)(this.TableDefinition.ColumnList[4])); }
	}

	public static NumberColumn BranchID
	{
		get { return VOSHAWasteCollectionStatsView.Instance.BranchIDColumn; }
	}
		
	
	public StringColumn BranchNameColumn
	{
		get { return ((StringColumn)(this.TableDefinition.ColumnList[5])); }
	}

	public static StringColumn BranchName
	{
		get { return VOSHAWasteCollectionStatsView.Instance.BranchNameColumn; }
	}
		
	#endregion

	#region Public Static Methods
	/// <summary>
	/// Reads the first page with the largest batch size, so one call returns up to MAX_BATCH_SIZE
	/// rows.
	/// </summary>
	public static VOSHAWasteCollectionStatsRecord[] GetRecords(string where)
	{
		return VOSHAWasteCollectionStatsView.GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static VOSHAWasteCollectionStatsRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return VOSHAWasteCollectionStatsView.GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static VOSHAWasteCollectionStatsRecord[] GetRecords(string where,OrderBy orderBy,int pageIndex,int pageSize)
	{
		SqlFilter dFilter = null;
		// Null, empty or whitespace-only text leaves the filter null, which means no filtering.
		if(where!=null && where.Trim() != "")
		{
	        dFilter = new SqlFilter(where);
		}
		
        ArrayList recList = VOSHAWasteCollectionStatsView.Instance.GetRecordList(dFilter,orderBy,pageIndex,pageSize);
        // Turns the untyped ArrayList into an array of the record type so callers get typed
        // records.
        return (VOSHAWasteCollectionStatsRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VOSHAWasteCollectionStatsRecord"));
	}
	
	/// <summary>
	/// The WhereClause is dereferenced without a check, so passing null throws
	/// NullReferenceException.
	/// </summary>
	public static VOSHAWasteCollectionStatsRecord[] GetRecords(WhereClause where,OrderBy orderBy,int pageIndex,int pageSize)
	{
		ArrayList recList = VOSHAWasteCollectionStatsView.Instance.GetRecordList(where.GetFilter(),orderBy,pageIndex,pageSize);
		return (VOSHAWasteCollectionStatsRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VOSHAWasteCollectionStatsRecord"));
	}

	public static int GetRecordCount(string where)
	{
		SqlFilter dFilter = null;
		if(where!=null && where.Trim() != "")
		{
	        dFilter = new SqlFilter(where);
		}
		
        // Ordering has no effect on a count, so null is passed for it.
        return VOSHAWasteCollectionStatsView.Instance.GetRecordListCount(dFilter,null);
	}
	
	public static int GetRecordCount(WhereClause where)
	{
		return VOSHAWasteCollectionStatsView.Instance.GetRecordListCount(where.GetFilter(),null);
	}

	public static VOSHAWasteCollectionStatsRecord GetRecord(string where)
	{
		OrderBy dOrder = null;
		return VOSHAWasteCollectionStatsView.GetRecord(where,dOrder);
	}

	public static VOSHAWasteCollectionStatsRecord GetRecord(string where,OrderBy orderBy)
	{
		SqlFilter dFilter = null;
		if(where!=null && where.Trim() != "")
		{
	        dFilter = new SqlFilter(where);
		}
		
        // Fetches only a minimum-size batch from the first page. Rows after that page are never
        // read.
        ArrayList recList = VOSHAWasteCollectionStatsView.Instance.GetRecordList(dFilter,orderBy,BaseTable.MIN_PAGE_NUMBER,BaseTable.MIN_BATCH_SIZE);

		VOSHAWasteCollectionStatsRecord theRecord = null;
        // An empty result returns null, not an exception.
        if (recList.Count > 0)
        {
            theRecord = (VOSHAWasteCollectionStatsRecord)recList[0];
        }
        return theRecord;
	}
	
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
        // Selects a single column. maxItems is used as the page size on the first page, which caps
        // how many values come back.
        SqlBuilderColumnSelection sqlBuilderColumnSelection = new SqlBuilderColumnSelection(false, true);
        sqlBuilderColumnSelection.AddColumn(col);
        return VOSHAWasteCollectionStatsView.Instance.GetColumnValues(sqlBuilderColumnSelection, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

	/// <summary>
	/// Goes through GetRecords, so a blank filter here also puts every row into the DataTable.
	/// </summary>
	public static DataTable GetDataTable(string where)
	{
        VOSHAWasteCollectionStatsRecord[] recordArray = VOSHAWasteCollectionStatsView.GetRecords(where);
        return VOSHAWasteCollectionStatsView.Instance.CreateDataTable(recordArray, null);
	}

	public static DataTable GetDataTable(string where, OrderBy orderBy)
	{
        VOSHAWasteCollectionStatsRecord[] recordArray = VOSHAWasteCollectionStatsView.GetRecords(where, orderBy);
        return VOSHAWasteCollectionStatsView.Instance.CreateDataTable(recordArray, null);
	}

	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
        VOSHAWasteCollectionStatsRecord[] recordArray = VOSHAWasteCollectionStatsView.GetRecords(where, orderBy, pageIndex, pageSize);
        return VOSHAWasteCollectionStatsView.Instance.CreateDataTable(recordArray, null);
	}

    public static void DeleteRecords(string where)
    {
		// Unlike the read methods, a blank filter does nothing here. Without this guard, a blank
		// filter would delete every row in the view.
		if (where == null || where.Trim() == "")
		{
			return;
		}

		SqlFilter dFilter = new SqlFilter(where);
        VOSHAWasteCollectionStatsView.Instance.DeleteRecordList(dFilter);
    }

	public static string Export(string where)
	{
		SqlFilter dFilter = null;
		if(where!=null && where.Trim() != "")
		{
	        dFilter = new SqlFilter(where);
		}
		
        return VOSHAWasteCollectionStatsView.Instance.ExportRecordData(dFilter);
	}
		
	/// <summary>
	/// Unlike the other WhereClause overloads, this one accepts null and then exports with no
	/// filter.
	/// </summary>
	public static string Export(WhereClause where)
	{
		BaseFilter theFilter = null;
		if(where != null)
		{
			theFilter = where.GetFilter();
		}
        return VOSHAWasteCollectionStatsView.Instance.ExportRecordData(theFilter);
	}

	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
        SqlBuilderColumnSelection sqlBuilderColumnSelection = new SqlBuilderColumnSelection(false, false);
        // The column is wrapped in a Sum operation, and the aggregate comes back as a string, not
        // a number.
        sqlBuilderColumnSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
        return VOSHAWasteCollectionStatsView.Instance.GetColumnStatistics(sqlBuilderColumnSelection,
													where.GetFilter(), orderBy, 
													pageIndex, pageSize);
	}
	
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
        SqlBuilderColumnSelection sqlBuilderColumnSelection = new SqlBuilderColumnSelection(false, false);
        // Same as GetSum, but the column is wrapped in a Count operation.
        sqlBuilderColumnSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
        return VOSHAWasteCollectionStatsView.Instance.GetColumnStatistics(sqlBuilderColumnSelection,
													where.GetFilter(), orderBy, 
													pageIndex, pageSize);
	}

    public static BaseColumn[] GetColumns()
    {
      return  VOSHAWasteCollectionStatsView.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
      return  VOSHAWasteCollectionStatsView.Instance.TableDefinition.ColumnList;
    }

    public static IRecord CreateNewRecord()
    {
        // The "as" cast gives null rather than throwing when the created record does not implement
        // IRecord.
        return VOSHAWasteCollectionStatsView.Instance.CreateRecord() as IRecord;
    }

    public static IRecord CreateNewRecord(string tempId)
    {
        return VOSHAWasteCollectionStatsView.Instance.CreateRecord(tempId) as IRecord;
    }

	#endregion

	#region ---- Helper method to ensure read-only field values.  ----

	/// <summary>
	/// A column name that is not found counts as read-only, so unknown names are never treated as
	/// editable.
	/// </summary>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn c = GetColumn (columnName);
		return c == null || c.IsValuesReadOnly;
	}

	/// <summary>
	/// Looks the column up by its unique name. isReadOnlyColumn treats a null result as read-only.
	/// </summary>
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseColumn c = VOSHAWasteCollectionStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return c;
	}

	#endregion
}
}
