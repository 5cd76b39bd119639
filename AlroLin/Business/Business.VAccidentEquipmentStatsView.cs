/*
 * Describes a keyless view of accident equipment statistics, with five columns read by position
 * from a table definition parsed from XML, and exposes static query helpers over it. The base
 * class loads the definition and wires up a SQL view adapter in Initialize; the derived class
 * holds the one shared Instance, and every static member routes through it. String filters become
 * SqlFilter objects only when they contain non-blank text, so a null or blank filter means no
 * filter for reads and exports but no action at all for DeleteRecords. Serialization hands back
 * the same Instance rather than a copy.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Reflection;
using System.Web;
using System.Runtime.Serialization;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
#region VAccidentEquipmentStatsView
[Serializable()]
public class BaseVAccidentEquipmentStatsView : BaseClasses.Data.KeylessTable
{
	/// <summary>
	/// Field initializers run before the constructor body, so this XML is already loaded when the
	/// constructor calls Initialize.
	/// </summary>
	private readonly string TableDefinitionString = VAccidentEquipmentStatsDefinition.GetXMLString();

	protected BaseVAccidentEquipmentStatsView() : base()
	{
		// Initialize is virtual and called from the constructor, so an override runs before the
		// body of any derived constructor.
		Initialize();
	}
	
	/// <summary>
	/// Order matters: TableDefinition must exist before the parsed XML fills it, the connection
	/// name is read from the parsed definition before the adapter is given it, and the adapter must
	/// be created before its metadata is copied into the definition on the last line.
	/// </summary>
	protected virtual void Initialize()
	{
		BaseClasses.Data.XmlTableDefinition tableDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
		this.TableDefinition = new BaseClasses.Data.TableDefinition();
		// The table and record class names are qualified with App_Code, the same value that is set
		// as ApplicationName below.
		this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VAccidentEquipmentStatsView");
		tableDef.InitializeTableDefinition(this.TableDefinition);
		this.ConnectionName = tableDef.GetConnectionName();
			
		this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VAccidentEquipmentStatsRecord");
		this.ApplicationName = "App_Code";
		// The adapter gets the same connection and application names as this table, so its queries
		// use the connection named in the XML definition.
		this.DataAdapter = new AlroLin.Data.VAccidentEquipmentStatsSqlView();
		((AlroLin.Data.VAccidentEquipmentStatsSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
		((AlroLin.Data.VAccidentEquipmentStatsSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;			
		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
	}
	#region Column Properties
	
	/// <summary>
	/// Columns are fetched by position in ColumnList and cast to a fixed type, so the XML
	/// definition must list ID0, Description, Amount, Percentage and BranchID in this order with
	/// these kinds; reordering it breaks every cast below.
	/// </summary>
	public BaseClasses.Data.NumberColumn ID0Column
	{
		get {
			return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0]));
		}
	}
		
	/// <summary>
	/// Static shortcuts like this one read through the singleton Instance, so ID0 and ID0Column
	/// return the same column object.
	/// </summary>
	public static BaseClasses.Data.NumberColumn ID0 {
		get	{
			return VAccidentEquipmentStatsView.Instance.ID0Column;
		}
	}
	
	public BaseClasses.Data.StringColumn DescriptionColumn
	{
		get {
			return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1]));
		}
	}
		
	public static BaseClasses.Data.StringColumn Description {
		get	{
			return VAccidentEquipmentStatsView.Instance.DescriptionColumn;
		}
	}
	
	public BaseClasses.Data.NumberColumn AmountColumn
	{
		get {
			return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[2]));
		}
	}
		
	public static BaseClasses.Data.NumberColumn Amount {
		get	{
			return VAccidentEquipmentStatsView.Instance.AmountColumn;
		}
	}
	
	public BaseClasses.Data.NumberColumn PercentageColumn
	{
		get {
			return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[3]));
		}
	}
		
	public static BaseClasses.Data.NumberColumn Percentage {
		get	{
			return VAccidentEquipmentStatsView.Instance.PercentageColumn;
		}
	}
	
	public BaseClasses.Data.NumberColumn BranchIDColumn
	{
		get {
			return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[4]));
		}
	}
		
	public static BaseClasses.Data.NumberColumn BranchID {
		get	{
			return VAccidentEquipmentStatsView.Instance.BranchIDColumn;
		}
	}
	#endregion
	
	#region Public Static Methods
	/// <summary>
	/// The shorthand overloads fill in the first page and the largest batch size, so they return at
	/// most one maximum batch of rows.
	/// </summary>
	public static VAccidentEquipmentStatsRecord[] GetRecords(string @where)
	{
		return GetRecords(@where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}
	
	public static VAccidentEquipmentStatsRecord[] GetRecords(string @where, OrderBy orderBy)
	{
		return GetRecords(@where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}
						
	/// <summary>
	/// A blank or whitespace-only where string leaves filter null, so GetRecordList runs
	/// unfiltered; for example "  " returns the same rows as null.
	/// </summary>
	public static VAccidentEquipmentStatsRecord[] GetRecords(string @where, OrderBy orderBy, int pageIndex, int pageSize)
	{								
		SqlFilter filter = null;
		
		if (@where != null && @where.Trim() != "") {
			filter = new SqlFilter(@where);
		}
		
		ArrayList recordList = VAccidentEquipmentStatsView.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
		// Type.GetType with a name that is not assembly-qualified searches only the calling
		// assembly and mscorlib, so the record type must be in the same assembly as this code.
		return (VAccidentEquipmentStatsRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VAccidentEquipmentStatsRecord"));
	}


	/// <summary>
	/// Unlike the string overload, where is dereferenced directly, so it must not be null here.
	/// </summary>
	public static VAccidentEquipmentStatsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) 
	{
		ArrayList recordList = VAccidentEquipmentStatsView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (VAccidentEquipmentStatsRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VAccidentEquipmentStatsRecord"));
	}
	
	public static int GetRecordCount(string @where)
	{								
		SqlFilter filter = null;
		
		if (@where != null && @where.Trim() != "") {
			filter = new SqlFilter(@where);
		}
		
		// No OrderBy is passed for a count, and the result is cast to int.
		return (int)VAccidentEquipmentStatsView.Instance.GetRecordListCount(filter, null);
	}

	
	public static int GetRecordCount(WhereClause @where) 
	{
		return (int)VAccidentEquipmentStatsView.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	public static VAccidentEquipmentStatsRecord GetRecord(string @where)
	{
		OrderBy orderBy = null;
		
		return GetRecord(@where, orderBy);
	}
	
	public static VAccidentEquipmentStatsRecord GetRecord(string @where, OrderBy orderBy)
	{
		SqlFilter filter = null;
		
		if (@where != null && @where.Trim() != "") {
			filter = new SqlFilter(@where);
		}
		
		// Asks only for the first page at the minimum batch size and keeps the first row; when
		// nothing matches, the result is null rather than an exception.
		ArrayList recordList = VAccidentEquipmentStatsView.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		VAccidentEquipmentStatsRecord rec = null;
		if (recordList.Count > 0) {
			rec = (VAccidentEquipmentStatsRecord)recordList[0];
		}
		
		return rec;
	}
	
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems) 
	{
		// One column is selected, and the list is capped at maxItems rows from the first page.
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
		columns.AddColumn(col);
		return VAccidentEquipmentStatsView.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
	}

	/// <summary>
	/// The DataTable is built from records already fetched through GetRecords, so it carries the
	/// same filter and batch limits.
	/// </summary>
	public static System.Data.DataTable GetDataTable(string @where)
	{
		VAccidentEquipmentStatsRecord[] recordList = VAccidentEquipmentStatsView.GetRecords(@where);
		return VAccidentEquipmentStatsView.Instance.CreateDataTable(recordList, null);
	}
	
	public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy)
	{
		VAccidentEquipmentStatsRecord[] recordList = VAccidentEquipmentStatsView.GetRecords(@where, orderBy);
		return VAccidentEquipmentStatsView.Instance.CreateDataTable(recordList, null);
	}
	
	public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		VAccidentEquipmentStatsRecord[] recordList = VAccidentEquipmentStatsView.GetRecords(@where, orderBy, pageIndex, pageSize);
		return VAccidentEquipmentStatsView.Instance.CreateDataTable(recordList, null);
	}

	public static void DeleteRecords(string @where)
	{								
		// A null or blank filter returns without deleting anything, so an empty where never clears
		// the whole view.
		if (@where == null || @where.Trim() == "") {
			return;
		}

		SqlFilter filter = new SqlFilter(@where);
		VAccidentEquipmentStatsView.Instance.DeleteRecordList(filter);
	}
	
	public static string Export(string @where)
	{
		SqlFilter filter = null;
		
		if (@where != null && @where.Trim() != "") {
			filter = new SqlFilter(@where);
		}
		
		return VAccidentEquipmentStatsView.Instance.ExportRecordData(filter);
	}
	
	/// <summary>
	/// This overload accepts a null WhereClause and then exports with a null filter.
	/// </summary>
	public static string Export(WhereClause @where)
	{
		BaseFilter filter = null;
		
		if (@where != null) {
			filter = @where.GetFilter();
		}
		
		return VAccidentEquipmentStatsView.Instance.ExportRecordData(filter);
	}

	/// <summary>
	/// Selects the column wrapped in a Sum operation and returns the statistic as a string;
	/// GetCount below differs only in the operation type.
	/// </summary>
	public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) 
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
		return VAccidentEquipmentStatsView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}	
	
	public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) 
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
		return VAccidentEquipmentStatsView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}	
	
	public static BaseClasses.Data.BaseColumn[] GetColumns()
	{
		return VAccidentEquipmentStatsView.Instance.TableDefinition.Columns;
	}
	
	public static BaseClasses.Data.ColumnList GetColumnList()
	{
		return VAccidentEquipmentStatsView.Instance.TableDefinition.ColumnList;
	}
	
	public static BaseClasses.IRecord CreateNewRecord()
	{
		return VAccidentEquipmentStatsView.Instance.CreateRecord();
	}
	
	public static BaseClasses.IRecord CreateNewRecord(string tempId)
	{
		return VAccidentEquipmentStatsView.Instance.CreateRecord(tempId);
	}

	// isReadOnlyColumn returns true if a column does not exist in a database or
	// its values are read-only.
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn column = GetColumn(columnName);
		
		if (column == null)
			return(true);

		return column.IsValuesReadOnly;
	}
	
	/// <summary>
	/// Looks a column up by its unique name; a name that is not in the definition yields null,
	/// which isReadOnlyColumn reports as read-only.
	/// </summary>
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseColumn column = VAccidentEquipmentStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			
		return (column);
	}
	
	#endregion

}
#endregion


#region VAccidentEquipmentStatsView
[Serializable()]
public class VAccidentEquipmentStatsView : BaseVAccidentEquipmentStatsView, ISerializable, BaseClasses.ISingleton
{	
	/// <summary>
	/// The one shared instance; the private constructor below stops any other from being built, and
	/// every static helper in the base class reaches the data through it.
	/// </summary>
	public static readonly VAccidentEquipmentStatsView Instance = new VAccidentEquipmentStatsView();
	private VAccidentEquipmentStatsView() : base()
	{
	}
	#region ISerializable
	/// <summary>
	/// Instead of writing out its state, the view records only the helper type, so the serialized
	/// data holds no table details.
	/// </summary>
	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	{		
		info.SetType(typeof(VAccidentEquipmentStatsView_SerializationHelper));
	}
	
	[Serializable()]
	private class VAccidentEquipmentStatsView_SerializationHelper : IObjectReference
	{
		/// <summary>
		/// On deserialization the runtime calls this and substitutes the returned object, so a
		/// deserialized reference is the existing Instance rather than a second view.
		/// </summary>
		public virtual object GetRealObject(StreamingContext context)
		{	
			return VAccidentEquipmentStatsView.Instance;
		}
	}
	#endregion
	
	
}
#endregion

}
