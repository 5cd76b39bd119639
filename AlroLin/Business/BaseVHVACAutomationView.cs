/*
 * Builds the table metadata and SQL data adapter for the VHVACAutomation view and exposes static
 * helpers to read, count, aggregate, export and delete its rows. The constructor runs Initialize,
 * which turns the XML definition string into a TableDefinition, takes the connection name from it
 * and attaches a VHVACAutomationSqlView adapter whose metadata is copied back into the definition.
 * Every static helper routes through VHVACAutomationView.Instance, so they all share one
 * definition and one adapter. Text where clauses are wrapped in SqlFilter objects, with null or
 * blank text meaning no filter, while WhereClause overloads hand over a filter built by the
 * WhereClause itself.
 */
using System;
using System.Data;
using System.Collections;
using System.Web.UI;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
// Base class for the VHVACAutomationView business object
[Serializable]
public class BaseVHVACAutomationView: BaseClasses.Data.KeylessTable
{
	#region "TableDefinition Initialization"
	
	/// <summary>
	/// As a field initializer this is assigned before the constructor body calls Initialize, which
	/// reads it.
	/// </summary>
	private readonly string TableDefinitionString = VHVACAutomationDefinition.GetXMLString();
	
	protected BaseVHVACAutomationView()
	{
    	// Every instance configures its definition and adapter at construction, so the static
    	// helpers can use Instance without any further setup call.
    	Initialize();
	}

	protected virtual void Initialize()
	{

		XmlTableDefinition xmltbldef = new XmlTableDefinition(this.TableDefinitionString);
		this.TableDefinition = new TableDefinition();
		// The view class name is qualified with App_Code and set before InitializeTableDefinition
		// fills in the rest from the XML.
		this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VHVACAutomationView");
		xmltbldef.InitializeTableDefinition(this.TableDefinition);
		// The connection name comes from the XML definition and is handed on to the adapter below.
		this.ConnectionName = xmltbldef.GetConnectionName();
		
		// Records built by this view are created as VHVACAutomationRecord, qualified with the same
		// App_Code name used for the table class.
		this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VHVACAutomationRecord");
		this.ApplicationName = "App_Code";

		// The adapter gets the same connection and application names as the view, so its queries
		// run on the connection named in the XML.
		this.DataAdapter = new AlroLin.Data.VHVACAutomationSqlView();
		((AlroLin.Data.VHVACAutomationSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
		((AlroLin.Data.VHVACAutomationSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;
		
		// This must run last, because the metadata belongs to the adapter created just above.
		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
	}

	#endregion

	#region "Convenience methods to get to field objects (columns) for the VHVACAutomation view"

	// Field
	public StringColumn MeasurementTimeColumn
	{
		// Each column accessor reads a fixed position in ColumnList, so positions 0 to 11 must
		// match the column order in the XML definition, and the cast requires that position to
		// hold a StringColumn.
		get{ return ((StringColumn)(((BaseColumn)this.TableDefinition.ColumnList[0])));}
	}
	/// <summary>
	/// Each static property mirrors an instance accessor through the singleton; for example
	/// MeasurementTime returns Instance.MeasurementTimeColumn, the column at position 0.
	/// </summary>
	public static StringColumn MeasurementTime
	{
		get{ return VHVACAutomationView.Instance.MeasurementTimeColumn;}
	}
	// Field
	public StringColumn TemperatureColumn
	{
		get{ return ((StringColumn)(((BaseColumn)this.TableDefinition.ColumnList[1])));}
	}
	public static StringColumn Temperature
	{
		get{ return VHVACAutomationView.Instance.TemperatureColumn;}
	}
	// Field
	public StringColumn HumidityColumn
	{
		get{ return ((StringColumn)(((BaseColumn)this.TableDefinition.ColumnList[2])));}
	}
	public static StringColumn Humidity
	{
		get{ return VHVACAutomationView.Instance.HumidityColumn;}
	}
	// Field
	public StringColumn PressureColumn
	{
		get{ return ((StringColumn)(((BaseColumn)this.TableDefinition.ColumnList[3])));}
	}
	public static StringColumn Pressure
	{
		get{ return VHVACAutomationView.Instance.PressureColumn;}
	}
	// Field
	public StringColumn AirVelocityColumn
	{
		get{ return ((StringColumn)(((BaseColumn)this.TableDefinition.ColumnList[4])));}
	}
	public static StringColumn AirVelocity
	{
		get{ return VHVACAutomationView.Instance.AirVelocityColumn;}
	}
	// Field
	public StringColumn AirFlowColumn
	{
		get{ return ((StringColumn)(((BaseColumn)this.TableDefinition.ColumnList[5])));}
	}
	public static StringColumn AirFlow
	{
		get{ return VHVACAutomationView.Instance.AirFlowColumn;}
	}
	// Field
	public StringColumn AirQualityColumn
	{
		get{ return ((StringColumn)(((BaseColumn)this.TableDefinition.ColumnList[6])));}
	}
	public static StringColumn AirQuality
	{
		get{ return VHVACAutomationView.Instance.AirQualityColumn;}
	}
	// Field
	public StringColumn GassColumn
	{
		get{ return ((StringColumn)(((BaseColumn)this.TableDefinition.ColumnList[7])));}
	}
	public static StringColumn Gass
	{
		get{ return VHVACAutomationView.Instance.GassColumn;}
	}
	// Field
	public StringColumn SoundLevelColumn
	{
		get{ return ((StringColumn)(((BaseColumn)this.TableDefinition.ColumnList[8])));}
	}
	public static StringColumn SoundLevel
	{
		get{ return VHVACAutomationView.Instance.SoundLevelColumn;}
	}
	// Field
	public StringColumn DepartmentColumn
	{
		get{ return ((StringColumn)(((BaseColumn)this.TableDefinition.ColumnList[9])));}
	}
	public static StringColumn Department
	{
		get{ return VHVACAutomationView.Instance.DepartmentColumn;}
	}
	// Field
	public StringColumn WorkstationColumn
	{
		get{ return ((StringColumn)(((BaseColumn)this.TableDefinition.ColumnList[10])));}
	}
	public static StringColumn Workstation
	{
		get{ return VHVACAutomationView.Instance.WorkstationColumn;}
	}
	// Field
	public StringColumn NoteColumn
	{
		// Note is the last mapped column, at position 11 of the twelve accessors.
		get{ return ((StringColumn)(((BaseColumn)this.TableDefinition.ColumnList[11])));}
	}
	public static StringColumn Note
	{
		get{ return VHVACAutomationView.Instance.NoteColumn;}
	}

	#endregion

	#region "Convenience methods to query records for the VHVACAutomation view."
 
	/// <summary>
	/// Shortest overload: no ordering, the first page and the largest batch size defined by
	/// BaseTable.
	/// </summary>
	public static VHVACAutomationRecord[] GetRecords(string where)
	{
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static VHVACAutomationRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static VHVACAutomationRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{

		// Create the filter object from the passed-in string
		BaseClasses.Data.SqlFilter filter = null;

		// Null, empty or whitespace-only text such as "  " leaves filter null, so the query runs
		// with no filter.
		if(where != null && where.Trim() != "")
		{
			filter = new BaseClasses.Data.SqlFilter(where);
		}

		// The untyped ArrayList from the singleton is then copied into a VHVACAutomationRecord
		// array, with the element type looked up by name.
		ArrayList recList = VHVACAutomationView.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
		
		// Convert the Arraylist to a strongly typed array
		return (VHVACAutomationRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VHVACAutomationRecord"));
	}

	/// <summary>
	/// where must be non-null because GetFilter is called on it directly; no string parsing is
	/// involved.
	/// </summary>
	public static VHVACAutomationRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{

		// Create the filter object from the passed-in WhereClause object. This is fast since it doesn't use string parsing.
		
		ArrayList recList = VHVACAutomationView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		
		// Convert the Arraylist to a strongly typed array
		return (VHVACAutomationRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VHVACAutomationRecord"));
	}

	/// <summary>
	/// Counts matching rows with no ordering and casts the count to int.
	/// </summary>
	public static int GetRecordCount(string where)
	{
		// Create the filter object from the passed-in string
		BaseClasses.Data.SqlFilter filter = null;

		if(where != null && where.Trim() != "")
		{
			filter = new BaseClasses.Data.SqlFilter(where);
		}

		// execute the query
		return (int)VHVACAutomationView.Instance.GetRecordListCount(filter, null);
	}

	/// <summary>
	/// where must be non-null here as well, since its filter is taken directly.
	/// </summary>
	public static int GetRecordCount(WhereClause where)
	{
		// execute the query
		return (int)VHVACAutomationView.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	//Methods for getting a record throughar passing an aggregated where clause and an order by
	public static VHVACAutomationRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		// Delegates with no ordering, so which matching row comes back depends on the database's
		// default order.
		return GetRecord(where, orderBy);
	}

	public static VHVACAutomationRecord GetRecord(string where, OrderBy orderBy)
	{
		// Create the filter object from the passed-in string
		BaseClasses.Data.SqlFilter filter = null;

		if(where != null && where.Trim() != "")
		{
			filter = new BaseClasses.Data.SqlFilter(where);
		}

		// Asks for the first page at the minimum batch size and keeps only the first record, so
		// with an orderBy the result is the first row in that order.
		ArrayList recList = VHVACAutomationView.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		VHVACAutomationRecord rec = null;

		// An empty result gives null to the caller rather than an exception.
		if(recList.Count > 0)
		{
			rec = (VHVACAutomationRecord)recList[0];
		}

		return rec;
	}
  
	#endregion
 
	#region "GetValues method"

	/// <summary>
	/// Selects only the given column and returns up to maxItems of its values from the first page
	/// as strings; where must be non-null.
	/// </summary>
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{

		// Create a column selection object for the SqlBuilder
		BaseClasses.Data.SqlBuilderColumnSelection colsel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
		colsel.AddColumn(col);

		return VHVACAutomationView.Instance.GetColumnValues(colsel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
	}

	#endregion

	#region "Convenience method to get a DataTable"
 
	/// <summary>
	/// Each GetDataTable overload fetches records through the matching GetRecords overload, with
	/// the same blank-filter rule, and converts the array into a DataTable.
	/// </summary>
	public static DataTable GetDataTable(string where)
	{
		// Get the records
		VHVACAutomationRecord[] recordList = GetRecords(where);

		// Convert the array to a typed DataTable
		return VHVACAutomationView.Instance.CreateDataTable((BaseRecord[])recordList, null);
	}

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
	{
		// Get the records
		VHVACAutomationRecord[] recordList = GetRecords(where, orderBy);

		// Convert the array to a typed DataTable
		return VHVACAutomationView.Instance.CreateDataTable((BaseRecord[])recordList, null);
	}

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Get the records
		VHVACAutomationRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);

		// Convert the array to a typed DataTable
		return VHVACAutomationView.Instance.CreateDataTable((BaseRecord[])recordList, null);
	}

	#endregion

	#region "Convenience methods to delete records"

	public static void DeleteRecords(string where)
	{
		// Null or blank text returns at once without deleting anything, so this helper never runs
		// a delete without a filter.
		if(where == null || where.Trim() == "")
		{
			return;
		}

		// Create the filter object from the passed-in string
		BaseClasses.Data.SqlFilter filter = new BaseClasses.Data.SqlFilter(where);

		VHVACAutomationView.Instance.DeleteRecordList(filter);
	}

	#endregion

	#region "Convenience method to Export records"

	/// <summary>
	/// Blank or null text passes a null filter to ExportRecordData.
	/// </summary>
	public static string Export(string where)
	{
		// Create the filter object from the passed-in string
		BaseClasses.Data.SqlFilter filter = null;

		if(where != null && where.Trim() != "")
		{
			filter = new BaseClasses.Data.SqlFilter(where);
		}

		return VHVACAutomationView.Instance.ExportRecordData(filter);
	}
  
	public static string Export(WhereClause where)
	{
		// Create the filter object from the passed-in WhereClause object

		BaseClasses.Data.BaseFilter filter = null;
		// Unlike the other WhereClause overloads, this one accepts null and then exports with a
		// null filter.
		if(where != null)
		{
			filter = where.GetFilter();
		}

		return VHVACAutomationView.Instance.ExportRecordData(filter);
	}
  
	#endregion

	#region "Convenience method to form a field Statistics summary"
 
	/// <summary>
	/// Adds the column with a SUM aggregate and returns the statistic as a string over the given
	/// filter, order and page; where must be non-null.
	/// </summary>
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Create a column selection object for the SqlBuilder
		BaseClasses.Data.SqlBuilderColumnSelection colsel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
		colsel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM_AGGREGATE);
		return VHVACAutomationView.Instance.GetColumnStatistics(colsel, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
 
	/// <summary>
	/// Same as GetSum but with a COUNT aggregate, so the count also comes back as a string.
	/// </summary>
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Create a column selection object for the SqlBuilder
		BaseClasses.Data.SqlBuilderColumnSelection colsel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
		colsel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT_AGGREGATE);
		return VHVACAutomationView.Instance.GetColumnStatistics(colsel, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
	#endregion

	#region "Convenience methods to get the Columns, ColumnList and create a new Record"

	/// <summary>
	/// Both column getters return what the singleton's TableDefinition holds, built once in
	/// Initialize.
	/// </summary>
	public static BaseColumn[] GetColumns()
	{
		return VHVACAutomationView.Instance.TableDefinition.Columns;
	}

	public static ColumnList GetColumnList()
	{
		return VHVACAutomationView.Instance.TableDefinition.ColumnList;
	}

	/// <summary>
	/// New records come from the singleton, which creates them using the record class name set in
	/// Initialize.
	/// </summary>
	public static BaseClasses.IRecord CreateNewRecord()
	{
		return VHVACAutomationView.Instance.CreateRecord();
	}

	/// <summary>
	/// tempId is passed unchanged to CreateRecord.
	/// </summary>
	public static BaseClasses.IRecord CreateNewRecord(string tempId)
	{
		return VHVACAutomationView.Instance.CreateRecord(tempId);
	}
	#endregion

	#region "Convenient method isReadOnlyColumn "

	public static bool isReadOnlyColumn(string columnName)
	{
		BaseClasses.Data.BaseColumn c = GetColumn(columnName);
		// A name that GetColumn does not match, giving null, counts as read-only, as does a column
		// whose values are read-only; a misspelled column name therefore returns true.
		if(c == null || c.IsValuesReadOnly)
		{
			return true;
		}
		return false;
	}
	
	#endregion

	#region "GetColumn method"
	 
	public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
	{
		// The lookup uses the unique column name in the singleton's ColumnList, the same list the
		// column accessors index into.
		BaseClasses.Data.BaseColumn col = VHVACAutomationView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return col;
	}
	#endregion
}
 
}
