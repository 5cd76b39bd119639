/*
 * Exposes an accident-report database view, through the KeylessTable base, as typed column objects
 * and static query, count, export and delete helpers. The constructor runs Initialize, which
 * builds the table definition from an XML definition string and then wires a
 * VAccidentReportSqlView data adapter to the same connection and application names. Each instance
 * column property reads a fixed position in the definition's ColumnList. Each static twin reaches
 * that property through VAccidentReportView.Instance, so callers need no object of their own. The
 * static helpers turn caller filter text into a SqlFilter, where blank text means no filter, and
 * delegate the database work to methods on that shared instance.
 */
namespace AlroLin.Business
{

#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Collections;
using System.Reflection;
using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;

#endregion

/// <summary>
/// The generated superclass for the <see cref="VAccidentReportView"></see> class.
/// </summary>
/// <remarks>
/// Do not change this class since any changes will be overwritten the next time
/// the code is generated. To make changes, change the <see cref="VAccidentReportView"></see> class.
/// <para>
/// This class is intended to be inherited by all classes that handle the business logic for a
/// underling database view or database join.
/// </para>
/// </remarks>
/// <seealso cref="VAccidentReportView"></seealso>
[Serializable()]
public class BaseVAccidentReportView : KeylessTable
{
	#region Constructors

	/// <summary>
	/// Field initializers run before the base constructor and the constructor body, so this string
	/// is already filled when the constructor calls Initialize.
	/// </summary>
	private readonly string TableDefinitionString = VAccidentReportDefinition.GetXMLString();
	/// <summary>
	/// Protected, so objects are created only by subclasses such as VAccidentReportView. Initialize
	/// runs once per object, at construction.
	/// </summary>
	protected BaseVAccidentReportView() : base()
	{
		Initialize();
	}

	/// <summary>
	/// Virtual, so an override runs in place of this setup. The order matters: the definition is
	/// filled before ConnectionName is read from it, and the adapter is created before its metadata
	/// is copied back.
	/// </summary>
	protected virtual void Initialize()
	{
		XmlTableDefinition oTableDef = new XmlTableDefinition(TableDefinitionString);
		this.TableDefinition = new TableDefinition();
		// The class name is qualified with the "App_Code" assembly name, matching the
		// ApplicationName set below.
		this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VAccidentReportView");
		oTableDef.InitializeTableDefinition(this.TableDefinition);		
		// The connection name comes from the XML definition and must be assigned before the
		// adapter copies it a few lines below.
		this.ConnectionName = oTableDef.GetConnectionName();
		this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VAccidentReportRecord");
		this.ApplicationName = "App_Code";
		// The adapter is stored as the base type, so it is cast back to VAccidentReportSqlView to
		// set its connection and application names.
		this.DataAdapter = new AlroLin.Data.VAccidentReportSqlView();
		((AlroLin.Data.VAccidentReportSqlView)this.DataAdapter).ConnectionName = ConnectionName;
		((AlroLin.Data.VAccidentReportSqlView)this.DataAdapter).ApplicationName = ApplicationName;
		// The adapter's metadata is attached to the definition only after the adapter exists.
		// Moving this line above the adapter's creation would read a null DataAdapter.
		this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
	}
	#endregion
	#region Public Properties

	/// <summary>
	/// Positional lookup: index 0 must match the first column in the XML definition. If the
	/// definition holds another column type at that position, the cast throws InvalidCastException.
	/// </summary>
	public NumberColumn ID0Column
	{
		get
		{
			return (NumberColumn)(base.TableDefinition.ColumnList[0]);
		}
	}

	/// <summary>
	/// Static twin of ID0Column. It resolves through VAccidentReportView.Instance rather than
	/// through any caller-held object. Every later column pair follows this same pattern.
	/// </summary>
	public static NumberColumn ID0
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.ID0Column;
		}
	}

	public NumberColumn AccidentNoColumn
	{
		get
		{
			return (NumberColumn)(base.TableDefinition.ColumnList[1]);
		}
	}

	public static NumberColumn AccidentNo
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.AccidentNoColumn;
		}
	}

	public NumberColumn CaseNoColumn
	{
		get
		{
			return (NumberColumn)(base.TableDefinition.ColumnList[2]);
		}
	}

	public static NumberColumn CaseNo
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.CaseNoColumn;
		}
	}

	/// <summary>
	/// Date columns use DateColumn. Index 3 must match the definition, as with every accessor here.
	/// </summary>
	public DateColumn DateOfIncidentColumn
	{
		get
		{
			return (DateColumn)(base.TableDefinition.ColumnList[3]);
		}
	}

	public static DateColumn DateOfIncident
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.DateOfIncidentColumn;
		}
	}

	public StringColumn ShortDescriptionColumn
	{
		get
		{
			return (StringColumn)(base.TableDefinition.ColumnList[4]);
		}
	}

	public static StringColumn ShortDescription
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.ShortDescriptionColumn;
		}
	}

	public NumberColumn ShiftColumn
	{
		get
		{
			return (NumberColumn)(base.TableDefinition.ColumnList[5]);
		}
	}

	public static NumberColumn Shift
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.ShiftColumn;
		}
	}

	public StringColumn EmployeeNameColumn
	{
		get
		{
			return (StringColumn)(base.TableDefinition.ColumnList[6]);
		}
	}

	public static StringColumn EmployeeName
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.EmployeeNameColumn;
		}
	}

	public DateColumn WorkStartTimeColumn
	{
		get
		{
			return (DateColumn)(base.TableDefinition.ColumnList[7]);
		}
	}

	public static DateColumn WorkStartTime
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.WorkStartTimeColumn;
		}
	}

	public StringColumn LocationOfIncidentColumn
	{
		get
		{
			return (StringColumn)(base.TableDefinition.ColumnList[8]);
		}
	}

	public static StringColumn LocationOfIncident
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.LocationOfIncidentColumn;
		}
	}

	public StringColumn InjuryDescriptionColumn
	{
		get
		{
			return (StringColumn)(base.TableDefinition.ColumnList[9]);
		}
	}

	public static StringColumn InjuryDescription
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.InjuryDescriptionColumn;
		}
	}

	public StringColumn EquipmentCodeColumn
	{
		get
		{
			return (StringColumn)(base.TableDefinition.ColumnList[10]);
		}
	}

	public static StringColumn EquipmentCode
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.EquipmentCodeColumn;
		}
	}

	public StringColumn EquipmentDescriptionColumn
	{
		get
		{
			return (StringColumn)(base.TableDefinition.ColumnList[11]);
		}
	}

	public static StringColumn EquipmentDescription
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.EquipmentDescriptionColumn;
		}
	}

	public NumberColumn OperationPerformedColumn
	{
		get
		{
			return (NumberColumn)(base.TableDefinition.ColumnList[12]);
		}
	}

	public static NumberColumn OperationPerformed
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.OperationPerformedColumn;
		}
	}

	public StringColumn StandardOperationNameColumn
	{
		get
		{
			return (StringColumn)(base.TableDefinition.ColumnList[13]);
		}
	}

	public static StringColumn StandardOperationName
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.StandardOperationNameColumn;
		}
	}

	public NumberColumn HazardousMaterialColumn
	{
		get
		{
			return (NumberColumn)(base.TableDefinition.ColumnList[14]);
		}
	}

	public static NumberColumn HazardousMaterial
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.HazardousMaterialColumn;
		}
	}

	public StringColumn ProcessCodeColumn
	{
		get
		{
			return (StringColumn)(base.TableDefinition.ColumnList[15]);
		}
	}

	public static StringColumn ProcessCode
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.ProcessCodeColumn;
		}
	}

	public StringColumn ProcessDescriptionColumn
	{
		get
		{
			return (StringColumn)(base.TableDefinition.ColumnList[16]);
		}
	}

	public static StringColumn ProcessDescription
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.ProcessDescriptionColumn;
		}
	}

	public StringColumn PartOfBodyColumn
	{
		get
		{
			return (StringColumn)(base.TableDefinition.ColumnList[17]);
		}
	}

	public static StringColumn PartOfBody
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.PartOfBodyColumn;
		}
	}

	/// <summary>
	/// Flag-style columns at positions 18, 22 and 23 are cast to BooleanColumn.
	/// </summary>
	public BooleanColumn DeathOccurredColumn
	{
		get
		{
			return (BooleanColumn)(base.TableDefinition.ColumnList[18]);
		}
	}

	public static BooleanColumn DeathOccurred
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.DeathOccurredColumn;
		}
	}

	public DateColumn DateOfDeathColumn
	{
		get
		{
			return (DateColumn)(base.TableDefinition.ColumnList[19]);
		}
	}

	public static DateColumn DateOfDeath
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.DateOfDeathColumn;
		}
	}

	public NumberColumn DaysAwayColumn
	{
		get
		{
			return (NumberColumn)(base.TableDefinition.ColumnList[20]);
		}
	}

	public static NumberColumn DaysAway
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.DaysAwayColumn;
		}
	}

	/// <summary>
	/// Position 21 is cast to ClobColumn rather than StringColumn, so the definition must declare
	/// it with that type.
	/// </summary>
	public ClobColumn ResultNotesColumn
	{
		get
		{
			return (ClobColumn)(base.TableDefinition.ColumnList[21]);
		}
	}

	public static ClobColumn ResultNotes
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.ResultNotesColumn;
		}
	}

	public BooleanColumn RecordabilityColumn
	{
		get
		{
			return (BooleanColumn)(base.TableDefinition.ColumnList[22]);
		}
	}

	public static BooleanColumn Recordability
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.RecordabilityColumn;
		}
	}

	public BooleanColumn CaseIsPrivateColumn
	{
		get
		{
			return (BooleanColumn)(base.TableDefinition.ColumnList[23]);
		}
	}

	public static BooleanColumn CaseIsPrivate
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.CaseIsPrivateColumn;
		}
	}

	public StringColumn IncidentResultColumn
	{
		get
		{
			return (StringColumn)(base.TableDefinition.ColumnList[24]);
		}
	}

	public static StringColumn IncidentResult
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.IncidentResultColumn;
		}
	}

	public StringColumn JobNameColumn
	{
		get
		{
			return (StringColumn)(base.TableDefinition.ColumnList[25]);
		}
	}

	public static StringColumn JobName
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.JobNameColumn;
		}
	}

	public StringColumn DepartmentNameColumn
	{
		get
		{
			return (StringColumn)(base.TableDefinition.ColumnList[26]);
		}
	}

	public static StringColumn DepartmentName
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.DepartmentNameColumn;
		}
	}

	public StringColumn SideOfBodyColumn
	{
		get
		{
			return (StringColumn)(base.TableDefinition.ColumnList[27]);
		}
	}

	public static StringColumn SideOfBody
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.SideOfBodyColumn;
		}
	}

	public NumberColumn BranchIDColumn
	{
		get
		{
			return (NumberColumn)(base.TableDefinition.ColumnList[28]);
		}
	}

	public static NumberColumn BranchID
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.BranchIDColumn;
		}
	}

	public StringColumn BranchNameColumn
	{
		get
		{
			return (StringColumn)(base.TableDefinition.ColumnList[29]);
		}
	}

	public static StringColumn BranchName
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.BranchNameColumn;
		}
	}

	/// <summary>
	/// The accessors cover positions 0 through 30 in order. Reordering the XML definition shifts
	/// which column each property returns.
	/// </summary>
	public StringColumn EmployeeNoColumn
	{
		get
		{
			return (StringColumn)(base.TableDefinition.ColumnList[30]);
		}
	}

	public static StringColumn EmployeeNo
	{
		get
		{
			return AlroLin.Business.VAccidentReportView.Instance.EmployeeNoColumn;
		}
	}

	#endregion

	#region Public Methods

    /// <summary>
    /// Delegates with no ordering, the first page (BaseTable.MIN_PAGE_NUMBER) and the largest batch
    /// (BaseTable.MAX_BATCH_SIZE).
    /// </summary>
    public static VAccidentReportRecord[] GetRecords(string where)
	{
        return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

    public static VAccidentReportRecord[] GetRecords(string where, OrderBy orderBy)
	{
        return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

    /// <summary>
    /// A null, empty or whitespace-only where string leaves whereFilter null, so no filter is
    /// applied. For example, "  " trims to "" and the result is every row up to pageSize.
    /// </summary>
    public static VAccidentReportRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "") {
            whereFilter = new SqlFilter(where);
        }
        ArrayList recList = VAccidentReportView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
        // The ArrayList is copied into a typed array. Type.GetType gets a name without an
        // assembly, so it looks only in the calling assembly and mscorlib.
        return (VAccidentReportRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.VAccidentReportRecord")));
    }

	/// <summary>
	/// Calls where.GetFilter() directly, so a null WhereClause raises NullReferenceException here.
	/// Only the string overload treats a missing filter as no filter.
	/// </summary>
	public static VAccidentReportRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
        ArrayList recList = VAccidentReportView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (VAccidentReportRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.VAccidentReportRecord")));
	}

    /// <summary>
    /// Blank where text counts all rows. The count from GetRecordListCount is cast to int.
    /// </summary>
    public static int GetRecordCount(string where)
    {
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }
        return (int)VAccidentReportView.Instance.GetRecordListCount(whereFilter, null);
    }

	/// <summary>
	/// Requires a non-null WhereClause for the same reason as the WhereClause overload of
	/// GetRecords.
	/// </summary>
	public static int GetRecordCount(WhereClause where)
	{
        return (int)VAccidentReportView.Instance.GetRecordListCount(where.GetFilter(), null);
	}

    /// <summary>
    /// Passes a null ordering, so which matching row comes first is not fixed by this code.
    /// </summary>
    public static VAccidentReportRecord GetRecord(string where)
    {
        OrderBy orderBy = null;
        return GetRecord(where, orderBy);
    }

    public static VAccidentReportRecord GetRecord(string where, OrderBy orderBy)
    {
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }

        // Asks for the first page at BaseTable.MIN_BATCH_SIZE and keeps only element 0. An empty
        // result returns null instead of throwing.
        ArrayList recArrayList = VAccidentReportView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
        VAccidentReportRecord rec = null;
        if (recArrayList.Count > 0) {
            rec = (VAccidentReportRecord)recArrayList[0];
        }
        return rec;
    }

    /// <summary>
    /// Selects only the given column and uses maxItems as the page size of the first page. The
    /// where argument must be non-null.
    /// </summary>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
        SqlBuilderColumnSelection sqlCols = new SqlBuilderColumnSelection(false, true);
        sqlCols.AddColumn(col);
        return VAccidentReportView.Instance.GetColumnValues(sqlCols, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Loads the records into an array first and then converts them, so every matching row up to
    /// MAX_BATCH_SIZE is held in memory.
    /// </summary>
    public static DataTable GetDataTable(string where)
    {
        VAccidentReportRecord[] recs = GetRecords(where);
        return VAccidentReportView.Instance.CreateDataTable(recs, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
        VAccidentReportRecord[] recs = GetRecords(where, orderBy);
        return VAccidentReportView.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Paging is applied while fetching records, so the DataTable holds only the requested page.
    /// </summary>
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        VAccidentReportRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
        return VAccidentReportView.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Unlike the read helpers, blank where text makes this return without deleting anything, so an
    /// empty filter can never remove every row.
    /// </summary>
    public static void DeleteRecords(string where)
    {
		if (where == null || where.Trim() == "")
			return;
		SqlFilter whereFilter = new SqlFilter(where);
		VAccidentReportView.Instance.DeleteRecordList(whereFilter);
    }

    /// <summary>
    /// Blank where text exports with a null filter, which is the same path as the read helpers'
    /// no-filter case.
    /// </summary>
    public static string Export(string where)
    {
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
        return VAccidentReportView.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Unlike the other WhereClause overloads, this one accepts null and then exports with no
    /// filter.
    /// </summary>
    public static string Export(WhereClause where)
    {
        BaseFilter whereFilter = null;
        if (where != null)
        {
            whereFilter = where.GetFilter();
        }
        return VAccidentReportView.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Builds a one-column selection with a Sum operation. GetColumnStatistics returns the total as
    /// a string, not a number. The where argument must be non-null.
    /// </summary>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
    	SqlBuilderColumnSelection sqlColumns = new SqlBuilderColumnSelection(false, false);
		sqlColumns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
        return VAccidentReportView.Instance.GetColumnStatistics(sqlColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Same as GetSum but with a Count operation, so it counts values in col. GetRecordCount counts
    /// rows instead.
    /// </summary>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
    	SqlBuilderColumnSelection sqlColumns = new SqlBuilderColumnSelection(false, false);
		sqlColumns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
        return VAccidentReportView.Instance.GetColumnStatistics(sqlColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

	/// <summary>
	/// Returns the definition's Columns array. GetColumnList returns the ColumnList object that the
	/// positional accessors index.
	/// </summary>
	public static BaseColumn[] GetColumns()
	{
		return VAccidentReportView.Instance.TableDefinition.Columns;
	}

	public static ColumnList GetColumnList()
	{
		return VAccidentReportView.Instance.TableDefinition.ColumnList;
	}

	public static IRecord CreateNewRecord()
	{
		return VAccidentReportView.Instance.CreateRecord();
	}
	/// <summary>
	/// The tempId is passed unchanged to CreateRecord on the shared instance.
	/// </summary>
	public static IRecord CreateNewRecord(string tempId)
	{
		return VAccidentReportView.Instance.CreateRecord(tempId);
	}

	/// <summary>
	/// Returns true both for read-only columns and for names that match no column. For example, a
	/// misspelled name makes GetColumn return null, and the method reports true.
	/// </summary>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn column = GetColumn(columnName);
		return (column == null || column.IsValuesReadOnly);
	}

	/// <summary>
	/// Matches on the column's unique name through ColumnList.GetByUniqueName. isReadOnlyColumn
	/// treats a null result as not found.
	/// </summary>
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseColumn oCol = VAccidentReportView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return oCol;
	}

	#endregion
	
}

}
