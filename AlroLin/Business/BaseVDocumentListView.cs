/*
 * Loads the document list view's table definition from an XML string, attaches a
 * VDocumentListSqlView adapter that shares its connection and application name, and exposes each
 * column by its fixed position in the column list. The static helpers all go through
 * VDocumentListView.Instance. They turn a raw SQL where string or a WhereClause into a filter and
 * pass it, with ordering and paging, to the inherited list, count, delete, export and statistics
 * calls. Results come back as VDocumentListRecord arrays, a single record, a DataTable or strings.
 * Every column accessor assumes the XML definition lists its columns in the order the indexes
 * below expect.
 */
using System;
using System.Collections;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin;
using AlroLin.Business;
using AlroLin.Data;
namespace AlroLin.Business
{

/// <summary>
/// The generated base class for the VDocumentListView object.
/// </summary>
/// <remarks>
/// This class contains the methods for loading VDocumentListView objects from your database. Do not modify this class as any changes you make will be overwritten by the code generator.
/// To customize this class, you modify the VDocumentListView class which is derived from this one.
/// </remarks>
/// <seealso cref="VDocumentListView"/>
[Serializable]
public class BaseVDocumentListView : KeylessTable
{
	/// <summary>
	/// Field initializers run before the constructor body, so this string is already set when the
	/// constructor calls Initialize.
	/// </summary>
	private readonly string TableDefinitionString = VDocumentListDefinition.GetXMLString();

	/// <summary>
	/// Each construction parses the XML again and creates a new adapter, so the work in Initialize
	/// is repeated for every instance built.
	/// </summary>
	protected BaseVDocumentListView()
	{
		Initialize();
	}

	/// <summary>
	/// Order matters here: DataAdapter must exist before its connection name, application name and
	/// AdapterMetaData are read or set, or those lines throw NullReferenceException. ConnectionName
	/// must come from the XML definition before it is copied to the adapter.
	/// </summary>
	protected virtual void Initialize()
	{
		XmlTableDefinition tableDef = new XmlTableDefinition(TableDefinitionString);

		this.TableDefinition = new TableDefinition();
		// CreateQualifiedName("App_Code", "AlroLin.Business.VDocumentListView") yields
		// "AlroLin.Business.VDocumentListView, App_Code", the assembly-qualified form of the type
		// name.
		this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.VDocumentListView");
		tableDef.InitializeTableDefinition(this.TableDefinition);
		ConnectionName = tableDef.GetConnectionName();
		
		RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.VDocumentListRecord");
		ApplicationName = "App_Code";
		// DataAdapter is held through its base type, so the casts below are needed to reach the
		// adapter's ConnectionName and ApplicationName.
		DataAdapter = new VDocumentListSqlView();
		
		((VDocumentListSqlView)this.DataAdapter).ConnectionName = ConnectionName;
		((VDocumentListSqlView)this.DataAdapter).ApplicationName = ApplicationName;
		
		// This copy runs last so the table definition gets the metadata of the adapter created
		// above.
		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
	}

	#region "Convenience methods to get field names"

	public BaseClasses.Data.NumberColumn DocumentIDColumn
	{
		get
		{
			// The column list is read as an ArrayList, and position 0 must be a NumberColumn. If
			// the XML reorders columns, this cast throws InvalidCastException or returns a
			// different column of the same type.
			return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
		}
	}

	public static BaseClasses.Data.NumberColumn DocumentID
	{
		get
		{
			// The static form reads through the shared Instance, so callers can name a column in
			// filters or sorts without holding a view object.
			return VDocumentListView.Instance.DocumentIDColumn;
		}
	}

	public BaseClasses.Data.NumberColumn RevisionIDColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
		}
	}

	public static BaseClasses.Data.NumberColumn RevisionID
	{
		get
		{
			return VDocumentListView.Instance.RevisionIDColumn;
		}
	}

	public BaseClasses.Data.StringColumn DocumentNoColumn
	{
		get
		{
			return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[2];
		}
	}

	public static BaseClasses.Data.StringColumn DocumentNo
	{
		get
		{
			return VDocumentListView.Instance.DocumentNoColumn;
		}
	}

	public BaseClasses.Data.StringColumn RevisionNoColumn
	{
		get
		{
			return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[3];
		}
	}

	public static BaseClasses.Data.StringColumn RevisionNo
	{
		get
		{
			return VDocumentListView.Instance.RevisionNoColumn;
		}
	}

	public BaseClasses.Data.StringColumn DocumentTitleColumn
	{
		get
		{
			return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[4];
		}
	}

	public static BaseClasses.Data.StringColumn DocumentTitle
	{
		get
		{
			return VDocumentListView.Instance.DocumentTitleColumn;
		}
	}

	public BaseClasses.Data.DateColumn ReleaseDateColumn
	{
		get
		{
			return (BaseClasses.Data.DateColumn)((ArrayList)this.TableDefinition.ColumnList)[5];
		}
	}

	public static BaseClasses.Data.DateColumn ReleaseDate
	{
		get
		{
			return VDocumentListView.Instance.ReleaseDateColumn;
		}
	}

	public BaseClasses.Data.DateColumn DateOfChangeColumn
	{
		get
		{
			return (BaseClasses.Data.DateColumn)((ArrayList)this.TableDefinition.ColumnList)[6];
		}
	}

	public static BaseClasses.Data.DateColumn DateOfChange
	{
		get
		{
			return VDocumentListView.Instance.DateOfChangeColumn;
		}
	}

	public BaseClasses.Data.StringColumn SummaryOfChangeColumn
	{
		get
		{
			return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[7];
		}
	}

	public static BaseClasses.Data.StringColumn SummaryOfChange
	{
		get
		{
			return VDocumentListView.Instance.SummaryOfChangeColumn;
		}
	}

	public BaseClasses.Data.StringColumn DocumentNoteColumn
	{
		get
		{
			return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[8];
		}
	}

	public static BaseClasses.Data.StringColumn DocumentNote
	{
		get
		{
			return VDocumentListView.Instance.DocumentNoteColumn;
		}
	}

	public BaseClasses.Data.StringColumn CategoryColumn
	{
		get
		{
			return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[9];
		}
	}

	public static BaseClasses.Data.StringColumn Category
	{
		get
		{
			return VDocumentListView.Instance.CategoryColumn;
		}
	}

	public BaseClasses.Data.StringColumn DistributionListColumn
	{
		get
		{
			return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[10];
		}
	}

	public static BaseClasses.Data.StringColumn DistributionList
	{
		get
		{
			return VDocumentListView.Instance.DistributionListColumn;
		}
	}

	public BaseClasses.Data.StringColumn AuthorNameColumn
	{
		get
		{
			return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[11];
		}
	}

	public static BaseClasses.Data.StringColumn AuthorName
	{
		get
		{
			return VDocumentListView.Instance.AuthorNameColumn;
		}
	}

	public BaseClasses.Data.NumberColumn BranchIDColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[12];
		}
	}

	public static BaseClasses.Data.NumberColumn BranchID
	{
		get
		{
			return VDocumentListView.Instance.BranchIDColumn;
		}
	}

	public BaseClasses.Data.StringColumn BranchNameColumn
	{
		get
		{
			return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[13];
		}
	}

	public static BaseClasses.Data.StringColumn BranchName
	{
		get
		{
			return VDocumentListView.Instance.BranchNameColumn;
		}
	}

	public BaseClasses.Data.StringColumn DepartmentNameColumn
	{
		get
		{
			return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[14];
		}
	}

	public static BaseClasses.Data.StringColumn DepartmentName
	{
		get
		{
			return VDocumentListView.Instance.DepartmentNameColumn;
		}
	}

	public BaseClasses.Data.StringColumn SearchKeywordsColumn
	{
		get
		{
			return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[15];
		}
	}

	public static BaseClasses.Data.StringColumn SearchKeywords
	{
		get
		{
			return VDocumentListView.Instance.SearchKeywordsColumn;
		}
	}

	public BaseClasses.Data.StringColumn FilePathColumn
	{
		get
		{
			return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[16];
		}
	}

	public static BaseClasses.Data.StringColumn FilePath
	{
		get
		{
			return VDocumentListView.Instance.FilePathColumn;
		}
	}

	public BaseClasses.Data.StringColumn ProjectTitleColumn
	{
		get
		{
			return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[17];
		}
	}

	public static BaseClasses.Data.StringColumn ProjectTitle
	{
		get
		{
			return VDocumentListView.Instance.ProjectTitleColumn;
		}
	}

	/// <summary>
	/// Index 18 is the first boolean column, so the XML must declare it as a boolean for this cast
	/// to succeed.
	/// </summary>
	public BaseClasses.Data.BooleanColumn DraftColumn
	{
		get
		{
			return (BaseClasses.Data.BooleanColumn)((ArrayList)this.TableDefinition.ColumnList)[18];
		}
	}

	public static BaseClasses.Data.BooleanColumn Draft
	{
		get
		{
			return VDocumentListView.Instance.DraftColumn;
		}
	}

	/// <summary>
	/// Index 19 is also cast to BooleanColumn; it has no other link to the Draft column.
	/// </summary>
	public BaseClasses.Data.BooleanColumn Shared0Column
	{
		get
		{
			return (BaseClasses.Data.BooleanColumn)((ArrayList)this.TableDefinition.ColumnList)[19];
		}
	}

	public static BaseClasses.Data.BooleanColumn Shared0
	{
		get
		{
			return VDocumentListView.Instance.Shared0Column;
		}
	}

	public BaseClasses.Data.NumberColumn CategoryIDColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[20];
		}
	}

	public static BaseClasses.Data.NumberColumn CategoryID
	{
		get
		{
			return VDocumentListView.Instance.CategoryIDColumn;
		}
	}

	public BaseClasses.Data.StringColumn DocumentTypeColumn
	{
		get
		{
			return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[21];
		}
	}

	public static BaseClasses.Data.StringColumn DocumentType
	{
		get
		{
			return VDocumentListView.Instance.DocumentTypeColumn;
		}
	}

	/// <summary>
	/// Indexes 22 and 23 must be URL columns. Index 23 is the highest index used, so the definition
	/// needs at least 24 columns.
	/// </summary>
	public BaseClasses.Data.UrlColumn ViewURLColumn
	{
		get
		{
			return (BaseClasses.Data.UrlColumn)((ArrayList)this.TableDefinition.ColumnList)[22];
		}
	}

	public static BaseClasses.Data.UrlColumn ViewURL
	{
		get
		{
			return VDocumentListView.Instance.ViewURLColumn;
		}
	}

	public BaseClasses.Data.UrlColumn DocumentURLColumn
	{
		get
		{
			return (BaseClasses.Data.UrlColumn)((ArrayList)this.TableDefinition.ColumnList)[23];
		}
	}

	public static BaseClasses.Data.UrlColumn DocumentURL
	{
		get
		{
			return VDocumentListView.Instance.DocumentURLColumn;
		}
	}

	#endregion

	#region   Convenience methods to get data

	/// <summary>
	/// With no order given, this reads the first page using the largest batch size BaseTable
	/// defines.
	/// </summary>
	public static VDocumentListRecord[] GetRecords(string where)
	{
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static VDocumentListRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static VDocumentListRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		BaseFilter joinFilter = null;
		// A null, empty or whitespace-only string leaves the filter null, so blank text never
		// reaches SqlFilter. Any other text is passed through unchanged as SQL.
		if (where != null && where.Trim() != "")
		{
			joinFilter = new SqlFilter(where);
		}

		System.Collections.ArrayList recordList = VDocumentListView.Instance.GetRecordList(joinFilter, orderBy, pageIndex, pageSize);
		// Type.GetType with a name that is not assembly-qualified searches the calling assembly.
		// ToArray then builds an array of that element type, and it throws if any record is not a
		// VDocumentListRecord.
		return (VDocumentListRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VDocumentListRecord"));
	}

	/// <summary>
	/// Unlike the string overload, this one calls where.GetFilter() directly, so a null WhereClause
	/// throws NullReferenceException.
	/// </summary>
	public static VDocumentListRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		System.Collections.ArrayList recordList = VDocumentListView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (VDocumentListRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VDocumentListRecord"));
	}

	/// <summary>
	/// Blank where text is handled the same way as in GetRecords, and no ordering is passed because
	/// only the count is needed.
	/// </summary>
	public static int GetRecordCount(string where)
	{
		BaseFilter joinFilter = null;
		if (where != null && where.Trim() != "")
		{
			joinFilter = new SqlFilter(where);
		}
		
		return (int) VDocumentListView.Instance.GetRecordListCount(joinFilter, null);
	}

	public static int GetRecordCount(WhereClause where)
	{
		return (int) VDocumentListView.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	public static VDocumentListRecord GetRecord(string where)
	{
		// A typed null local makes the call bind to the (string, OrderBy) overload.
		OrderBy orderBy = null;

		return GetRecord(where, orderBy);
	}

	public static VDocumentListRecord GetRecord(string where, OrderBy orderBy)
	{
		BaseFilter joinFilter = null;
		if (where != null && where.Trim() != "")
		{
			joinFilter = new SqlFilter(where);
		}

		// Only the first page, at the smallest batch size, is requested because only one row is
		// used.
		System.Collections.ArrayList recordList = VDocumentListView.Instance.GetRecordList(joinFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		
		VDocumentListRecord rec = null;
		// An empty result returns null rather than throwing. When several rows match, orderBy
		// decides which row comes first.
		if (recordList.Count > 0)
		{
			rec = (VDocumentListRecord)recordList[0];
		}

		return rec;
	}

	/// <summary>
	/// maxItems is used as the page size of the first page, so for example maxItems 10 returns at
	/// most 10 values of col.
	/// </summary>
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
		columns.AddColumn(col);
		return VDocumentListView.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
	}

	public static System.Data.DataTable GetDataTable(string where)
	{
		// The DataTable holds only what GetRecords(where) fetched, which is one page of
		// MAX_BATCH_SIZE rows.
		VDocumentListRecord [] recordList = GetRecords(where);
		return VDocumentListView.Instance.CreateDataTable(recordList, null);
	}

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
	{
		VDocumentListRecord [] recordList = GetRecords(where, orderBy);
		return VDocumentListView.Instance.CreateDataTable(recordList, null);
	}

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		VDocumentListRecord [] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
		return VDocumentListView.Instance.CreateDataTable(recordList, null);
	}

	public static void DeleteRecords(string where)
	{
		// A blank where clause deletes nothing, so an empty string can never reach
		// DeleteRecordList as an unfiltered delete.
		if (where == null || where.Trim() == "")
		{
			return;
		}

		BaseFilter deleteFilter = new SqlFilter(where);
		VDocumentListView.Instance.DeleteRecordList(deleteFilter);
	}
	#endregion
	#region "Convenience methods to work with export within javascript - useful for exporting between pages"

	/// <summary>
	/// Blank text gives a null filter, the same as in GetRecords.
	/// </summary>
	public static string Export(string where)
	{
		BaseFilter joinFilter = null;
		if (where != null && where.Trim() != "")
		{
			joinFilter = new SqlFilter(where);
		}
		return VDocumentListView.Instance.ExportRecordData(joinFilter);
	}

	/// <summary>
	/// This overload accepts a null WhereClause and passes a null filter instead of dereferencing
	/// it.
	/// </summary>
	public static string Export(WhereClause where)
	{
		BaseFilter whereFilter = null;
		if(where != null)
		{
			whereFilter = where.GetFilter();
		}

		return VDocumentListView.Instance.ExportRecordData(whereFilter);
	}
	
	#endregion

	/// <summary>
	/// The SUM is computed over the filtered and paged selection and returned as a string, not a
	/// number.
	/// </summary>
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, false);
		sbcs.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
		return VDocumentListView.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	/// <summary>
	/// COUNT uses the same selection shape as GetSum and also returns its result as a string.
	/// </summary>
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, false);
		sbcs.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
		return VDocumentListView.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	#region "Utility methods - You can customize these methods in the derived class"

	public static BaseClasses.Data.BaseColumn[] GetColumns()
	{
		// Both accessors return what the table definition holds, whose order matches the indexed
		// column accessors above.
		return VDocumentListView.Instance.TableDefinition.Columns;
	}

	public static BaseClasses.Data.ColumnList GetColumnList()
	{
		return VDocumentListView.Instance.TableDefinition.ColumnList;
	}

	public static IRecord CreateNewRecord()
	{

		return VDocumentListView.Instance.CreateRecord();
	}

	/// <summary>
	/// tempId is passed straight to CreateRecord.
	/// </summary>
	public static IRecord CreateNewRecord(string tempId)
	{

		return VDocumentListView.Instance.CreateRecord(tempId);
	}

	/// <summary>
	/// A name that matches no column counts as read-only, so callers treat unknown names as not
	/// editable.
	/// </summary>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn viewColumn = GetColumn(columnName);
		return (viewColumn == null || viewColumn.IsValuesReadOnly);
	}
	
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		// The lookup uses the column's unique name, and a missing name yields null, which
		// isReadOnlyColumn checks for.
		BaseColumn column = VDocumentListView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return column;
	}

	#endregion
}

}
