using System;
using System.Data;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
#region VCARBySubjectView

/// <summary>
/// The definition of the class that controls all the
///		database communication for the VCARBySubject View
/// </summary>
[Serializable]
public class BaseVCARBySubjectView : KeylessTable
{
	// stores entire Xml definition string from TableDefinition.xml
	private readonly string TableDefinitionString = VCARBySubjectDefinition.GetXMLString();
		
	/// <summary>
	/// Creates new instance of the table class. For internal use only.
	/// </summary>
	protected BaseVCARBySubjectView()
	{
		// Called from the base constructor, so an override in a subclass runs before that
		// subclass's constructor body.
		Initialize();
	}

	/// <summary>
	/// Loads the table info from the Xml definition into memory
	/// </summary>
	protected virtual void Initialize()
	{

		// Loads these definitions from Xml string.
		BaseClasses.Data.XmlTableDefinition xtd = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
		this.TableDefinition = new BaseClasses.Data.TableDefinition();

		this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VCARBySubjectView");
		
		// Fills the column list in Xml order; the fixed indexes 0 to 3 in the column properties
		// rely on that order being Category, Count, BranchID, Percentage.
		xtd.InitializeTableDefinition(this.TableDefinition);
		this.ConnectionName = xtd.GetConnectionName();
		
		
		this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VCARBySubjectRecord");
		this.ApplicationName = "App_Code";
		this.DataAdapter = new AlroLin.Data.VCARBySubjectSqlView();
		((AlroLin.Data.VCARBySubjectSqlView)this.DataAdapter).ConnectionName=this.ConnectionName;
		((AlroLin.Data.VCARBySubjectSqlView)this.DataAdapter).ApplicationName=this.ApplicationName;
		
		
		// Has to follow the adapter creation above so the definition picks up that adapter's
		// metadata.
		this.TableDefinition.AdapterMetaData=this.DataAdapter.AdapterMetaData;
		
	}
	
	/// <summary>
	/// The column for Category
	/// </summary>
	public BaseClasses.Data.StringColumn CategoryColumn
	{
		get
		{
			// Assumes position 0 is a string column; a changed Xml column order fails at runtime
			// on this cast.
			return (BaseClasses.Data.StringColumn) this.TableDefinition.ColumnList[0];
		}
	}
	
	/// <summary>
	/// Convenience property to get to the static 'Category' column.
	/// </summary>
	public static BaseClasses.Data.StringColumn Category
	{
		get
		{
			// The static shortcuts route through the VCARBySubjectView singleton and need it
			// constructed.
			return VCARBySubjectView.Instance.CategoryColumn;
		}
	}
	
	/// <summary>
	/// The column for Count
	/// </summary>
	public BaseClasses.Data.NumberColumn CountColumn
	{
		get
		{
			// Positions 1 to 3 must be number columns or these casts throw InvalidCastException.
			return (BaseClasses.Data.NumberColumn) this.TableDefinition.ColumnList[1];
		}
	}
	
	/// <summary>
	/// Convenience property to get to the static 'Count' column.
	/// </summary>
	public static BaseClasses.Data.NumberColumn Count
	{
		get
		{
			return VCARBySubjectView.Instance.CountColumn;
		}
	}
	
	/// <summary>
	/// The column for BranchID
	/// </summary>
	public BaseClasses.Data.NumberColumn BranchIDColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn) this.TableDefinition.ColumnList[2];
		}
	}
	
	/// <summary>
	/// Convenience property to get to the static 'BranchID' column.
	/// </summary>
	public static BaseClasses.Data.NumberColumn BranchID
	{
		get
		{
			return VCARBySubjectView.Instance.BranchIDColumn;
		}
	}
	
	/// <summary>
	/// The column for Percentage
	/// </summary>
	public BaseClasses.Data.NumberColumn PercentageColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn) this.TableDefinition.ColumnList[3];
		}
	}
	
	/// <summary>
	/// Convenience property to get to the static 'Percentage' column.
	/// </summary>
	public static BaseClasses.Data.NumberColumn Percentage
	{
		get
		{
			return VCARBySubjectView.Instance.PercentageColumn;
		}
	}
	
	

	
	/// <summary>
	/// Gets a record array from a custom sql where clause
	/// </summary>
	///	<param name="where">A custom where clause</param>
	/// <returns>VCARBySubjectRecord []</returns>
	public static VCARBySubjectRecord[] GetRecords(string where)
	{
		// Returns the whole filtered set from the first page using MAX_BATCH_SIZE.
		return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
	}

	/// <summary>
	/// Gets a record array from a custom sql where clause with order by
	/// </summary>
	///	<param name="where">A custom where clause</param>
	///	<param name="orderBy">An order by clause</param>
	/// <returns>VCARBySubjectRecord []</returns>
	public static VCARBySubjectRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
	}
	
	/// <summary>
	/// Gets a record array from a custom sql where clause with order by, Page Index, Page Size
	/// </summary>
	///	<param name="where">A custom where filter</param>
	///	<param name="orderBy">An order by</param>
	///	<param name="pageIndex">The 1 based page index</param>
	///	<param name="pageSize">The size of each page</param>
	/// <returns>VCARBySubjectRecord []</returns>
	public static VCARBySubjectRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		BaseClasses.Data.SqlFilter whereFilter = null;
		// A blank or null clause turns into a null filter, which matches all rows.
		if(where != null && where.Trim() != "")
		{
			whereFilter = new BaseClasses.Data.SqlFilter(where);
		}
		
		
		System.Collections.ArrayList recordList = VCARBySubjectView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		// Type.GetType with a bare type name resolves only within the calling assembly or
		// mscorlib.
		return (VCARBySubjectRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.VCARBySubjectRecord"));
	}

	/// <summary>
	/// Gets a strong typed record array from a BaseClasses.Data.WhereClause object
	/// </summary>
	///	<param name="where">A WhereClause object</param>
	///	<param name="orderBy">An order by clause</param>
	///	<param name="pageIndex">The 1 based page index</param>
	///	<param name="pageSize">The size of each page</param>
	/// <returns>VCARBySubjectRecord []</returns>
	public static VCARBySubjectRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		// A null WhereClause throws here, unlike the string overload.
		System.Collections.ArrayList recordList = VCARBySubjectView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (VCARBySubjectRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.VCARBySubjectRecord"));
	}
	
	/// <summary>
	/// Returns the number of records given a where clause
	/// </summary>
	///	<param name="where">A custom where filter</param>
	/// <returns>int</returns>
	public static int GetRecordCount(string where)
	{
		BaseClasses.Data.SqlFilter whereFilter = null;
		if(where != null && where.Trim() != "")
		{
			whereFilter = new BaseClasses.Data.SqlFilter(where);
		}
		
		// A blank clause counts every row; the result is narrowed to int.
		return (int) VCARBySubjectView.Instance.GetRecordListCount(whereFilter, null);
	}

	/// <summary>
	/// Gets the number of records returned given a BaseClasses.Data.WhereClause object
	/// </summary>
	///	<param name="where">A BaseClasses.Data.WhereClause object</param>
	/// <returns>int</returns>
	public static int GetRecordCount(BaseClasses.Data.WhereClause where)
	{
		return (int) VCARBySubjectView.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	/// <summary>
	/// Gets a strong typed record from a custom sql where clause
	/// </summary>
	///	<param name="where">A custom where clause</param>
	/// <returns>VCARBySubjectRecord</returns>
	public static VCARBySubjectRecord GetRecord(string where)
	{
		BaseClasses.Data.OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}

	/// <summary>
	/// Gets a strong typed record from a custom sql where clause
	/// </summary>
	///	<param name="where">A custom where clause</param>
	///	<param name="orderBy">An order by clause</param>
	/// <returns>VCARBySubjectRecord</returns>
	public static VCARBySubjectRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
	{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if(where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
		
			// Takes the first page of MIN_BATCH_SIZE so at most the first match is kept; without
			// an order by the choice of row is up to the database.
			System.Collections.ArrayList recordList = VCARBySubjectView.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			VCARBySubjectRecord rec = null;
			if(recordList.Count > 0)
			{
				rec = (VCARBySubjectRecord) recordList[0];
			}
			
			// Null when no row matches.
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
		// The second argument asks for distinct values, so maxItems caps distinct values.
		BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false,true);
		sel.AddColumn(col);
		
		return VCARBySubjectView.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
	}


	/// <summary>
	/// Gets a DataTable from a sql command
	/// </summary>
	///	<param name="where">A custom where clause</param>
	/// <returns>DataTable</returns>
	public static System.Data.DataTable GetDataTable(string where)
	{
		VCARBySubjectRecord[] recs = VCARBySubjectView.GetRecords(where);
		return VCARBySubjectView.Instance.CreateDataTable(recs, null);
	}

	/// <summary>
	/// Gets a DataTable from a sql command with order by
	/// </summary>
	///	<param name="where">A custom where clause</param>
	///	<param name="orderBy">An order by clause</param>
	/// <returns>DataTable</returns>
	public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
	{
		VCARBySubjectRecord[] recs = VCARBySubjectView.GetRecords(where, orderBy);
		return VCARBySubjectView.Instance.CreateDataTable(recs, null);
	}
	
	/// <summary>
	/// Gets a DataTable from a sql command with order by, Page Index and Page Size
	/// </summary>
	///	<param name="where">A custom where clause</param>
	///	<param name="orderBy">An order by clause</param>
	///	<param name="pageIndex">The 1 based page index</param>
	///	<param name="pageSize">The size of each page</param>
	/// <returns>DataTable</returns>
	public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		VCARBySubjectRecord[] recs = VCARBySubjectView.GetRecords(where, orderBy, pageIndex, pageSize);
		return VCARBySubjectView.Instance.CreateDataTable(recs, null);
	}

	/// <summary>
	/// Deletes records from a sql where clause
	/// </summary>
	///	<param name="where">A custom where clause</param>
	public static void DeleteRecords(string where)
	{
		// A blank clause deletes nothing, while the read methods treat it as all rows.
		if(where == null || where.Trim() == "")
		{
			return;
		}
		
		BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
		VCARBySubjectView.Instance.DeleteRecordList(whereFilter);
	}

	/// <summary>
	/// Gets record data in Xml format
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
		
		return VCARBySubjectView.Instance.ExportRecordData(whereFilter);
	}

	/// <summary>
	/// Gets record data in Xml format
	/// </summary>
	///	<param name="where">A BaseClasses.Data.WhereClause object</param>
	/// <returns>string</returns>
	public static string Export(BaseClasses.Data.WhereClause where)
	{
		BaseClasses.Data.BaseFilter whereFilter = null;
		// A null WhereClause exports every row here instead of throwing.
		if(where != null)
		{
			whereFilter = where.GetFilter();
		}
		
		return VCARBySubjectView.Instance.ExportRecordData(whereFilter);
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
		// The statistic is a string computed over the requested page only, not the full filtered
		// set.
		return VCARBySubjectView.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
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
		return VCARBySubjectView.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
		
	/// <summary>
	/// Returns the default column array for the table.
	/// This can be used in conjuction with GetRecords to optimize performance by initializing only the columns that will be accessed.
	/// </summary>
	public static BaseClasses.Data.BaseColumn[] GetColumns()
	{
		return (BaseClasses.Data.BaseColumn[]) VCARBySubjectView.Instance.TableDefinition.Columns;
	}
	
	/// <summary>
	/// Returns the default column list for the table.
	/// This can be used in conjuction with GetRecords to optimize performance by initializing only the columns that will be accessed.
	/// </summary>
	public static BaseClasses.Data.ColumnList GetColumnList()
	{
		return (BaseClasses.Data.ColumnList) VCARBySubjectView.Instance.TableDefinition.ColumnList;
	}
		
	#region Keys
	
	/// <summary>
	/// Creates a new record.
	/// </summary>
	/// <returns>IRecord</returns>
	public static BaseClasses.IRecord CreateNewRecord()
	{
		return (BaseClasses.IRecord) VCARBySubjectView.Instance.CreateRecord();	
	}
	
	/// <summary>
	/// Creates a new record and associates it with the specified id. For internal use only.
	/// </summary>
	/// <returns>IRecord</returns>
	public static BaseClasses.IRecord CreateNewRecord(string tempId)
	{
		return (BaseClasses.IRecord) VCARBySubjectView.Instance.CreateRecord(tempId);	
	}
	
	/// <summary>
	///	A helper method to determine if a particular column can accept a string value.
	/// </summary>
	/// <returns>bool</returns>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseClasses.Data.BaseColumn col = GetColumn(columnName);
		// An unknown column name counts as read-only.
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
		BaseClasses.Data.BaseColumn col = VCARBySubjectView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return col;
			
	}

	#endregion



}

#endregion

}
