using System;
using System.Collections;
using System.Data;
using System.Reflection;

using AlroLin.Business;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated base class for VExaminationSymptomStatsView
/// </summary>
/// <remarks>
/// This class is a base Business Logic class.
/// 
/// It represents the VExaminationSymptomStats database view in the database. Do not use this class to create records in your database
/// because there is no backing store in the database for its definition. You can, however, use it as a base class for your
/// Business Logic class to implement custom behavior.
/// </remarks>
[Serializable]
public class BaseVExaminationSymptomStatsView : BaseClasses.Data.KeylessTable 
{
#region TableDefinitionString

/// <summary>
/// The definition is read once per instance from VExaminationSymptomStatsDefinition, and Initialize
/// parses it. Column order in that XML fixes the indexes the column properties below depend on.
/// </summary>
private readonly string TableDefinitionString = VExaminationSymptomStatsDefinition.GetXMLString();


#endregion

#region Initialization

    /// <summary>
    /// Protected so that callers reach the view through VExaminationSymptomStatsView.Instance and
    /// not by building their own copies.
    /// </summary>
    protected BaseVExaminationSymptomStatsView()
    {
        // Initialize is virtual and runs from the base constructor, so an override runs before the
        // subclass constructor body has set any of its own fields.
        Initialize();
    }


    protected virtual void Initialize()
    {
        // The XML definition string is provided by VExaminationSymptomStatsDefinition.
        
        XmlTableDefinition definition = new XmlTableDefinition(this.TableDefinitionString);
        // The definition has to exist before InitializeTableDefinition fills it, and the class
        // name is set first so it names the subclass, not this base class.
        this.TableDefinition = new TableDefinition();
        this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VExaminationSymptomStatsView");

        // Initialize the table definition object from the XML definition.
        definition.InitializeTableDefinition(this.TableDefinition);
        // The connection name comes from the XML, so it is only available after the definition has
        // been initialized. The adapter below is given this same name.
        this.ConnectionName = definition.GetConnectionName();



		// Records are created by qualified type name in the App_Code assembly. Renaming the record
		// class without changing this string breaks record creation.
		this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VExaminationSymptomStatsRecord");
		this.ApplicationName = "App_Code";

        // Initialize the dataadapter.
		this.DataAdapter = new AlroLin.Data.VExaminationSymptomStatsSqlView();
		((AlroLin.Data.VExaminationSymptomStatsSqlView)DataAdapter).ConnectionName =  this.ConnectionName;
		((AlroLin.Data.VExaminationSymptomStatsSqlView)DataAdapter).ApplicationName =  this.ApplicationName;
		// This copies the adapter's metadata into the table definition. It must come after the
		// adapter's connection and application names are set.
		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;

        } // Initialize
		
#endregion // Initialization

#region Public Properties

// Properties that provide easy access to the columns of this table.
//


/// <summary>
/// An object representing the 'SymptomID"' column. (This name should not be used to reference the column.)
/// </summary>
public NumberColumn SymptomIDColumn
{
	get
	{
		// Index 0 has to match the first column in the XML definition. Reordering the XML without
		// changing these indexes makes the casts fail or return the wrong column.
		return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
	}
} // SymptomIDColumn

/// <summary>
/// A static reference to the 'SymptomID"' column. Use this name to reference the column.
/// </summary>
/// <remarks>
/// To create a custom 'order by' expression with this column descending, add '.Descending' to the end of the column name.<br/>
/// For example: <code>OrderBy orderBy = new OrderBy(false, false);<br/> orderBy.Add(VExaminationSymptomStatsView.SymptomID.Descending);</code>
/// </remarks>
public static NumberColumn SymptomID
{
	get
	{
		// The static accessors go through the shared Instance, so every caller sees the same
		// column objects.
		return VExaminationSymptomStatsView.Instance.SymptomIDColumn;
	}
} // SymptomID

/// <summary>
/// An object representing the 'SymptomDescription"' column. (This name should not be used to reference the column.)
/// </summary>
public StringColumn SymptomDescriptionColumn
{
	get
	{
		return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
	}
} // SymptomDescriptionColumn

/// <summary>
/// A static reference to the 'SymptomDescription"' column. Use this name to reference the column.
/// </summary>
/// <remarks>
/// To create a custom 'order by' expression with this column descending, add '.Descending' to the end of the column name.<br/>
/// For example: <code>OrderBy orderBy = new OrderBy(false, false);<br/> orderBy.Add(VExaminationSymptomStatsView.SymptomDescription.Descending);</code>
/// </remarks>
public static StringColumn SymptomDescription
{
	get
	{
		return VExaminationSymptomStatsView.Instance.SymptomDescriptionColumn;
	}
} // SymptomDescription

/// <summary>
/// An object representing the 'Amount"' column. (This name should not be used to reference the column.)
/// </summary>
public NumberColumn AmountColumn
{
	get
	{
		return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[2];
	}
} // AmountColumn

/// <summary>
/// A static reference to the 'Amount"' column. Use this name to reference the column.
/// </summary>
/// <remarks>
/// To create a custom 'order by' expression with this column descending, add '.Descending' to the end of the column name.<br/>
/// For example: <code>OrderBy orderBy = new OrderBy(false, false);<br/> orderBy.Add(VExaminationSymptomStatsView.Amount.Descending);</code>
/// </remarks>
public static NumberColumn Amount
{
	get
	{
		return VExaminationSymptomStatsView.Instance.AmountColumn;
	}
} // Amount

/// <summary>
/// An object representing the 'Percentage"' column. (This name should not be used to reference the column.)
/// </summary>
public NumberColumn PercentageColumn
{
	get
	{
		// Percentage is read as a stored number column. Nothing here works it out from Amount.
		return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[3];
	}
} // PercentageColumn

/// <summary>
/// A static reference to the 'Percentage"' column. Use this name to reference the column.
/// </summary>
/// <remarks>
/// To create a custom 'order by' expression with this column descending, add '.Descending' to the end of the column name.<br/>
/// For example: <code>OrderBy orderBy = new OrderBy(false, false);<br/> orderBy.Add(VExaminationSymptomStatsView.Percentage.Descending);</code>
/// </remarks>
public static NumberColumn Percentage
{
	get
	{
		return VExaminationSymptomStatsView.Instance.PercentageColumn;
	}
} // Percentage

/// <summary>
/// An object representing the 'BranchID"' column. (This name should not be used to reference the column.)
/// </summary>
public NumberColumn BranchIDColumn
{
	get
	{
		return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[4];
	}
} // BranchIDColumn

/// <summary>
/// A static reference to the 'BranchID"' column. Use this name to reference the column.
/// </summary>
/// <remarks>
/// To create a custom 'order by' expression with this column descending, add '.Descending' to the end of the column name.<br/>
/// For example: <code>OrderBy orderBy = new OrderBy(false, false);<br/> orderBy.Add(VExaminationSymptomStatsView.BranchID.Descending);</code>
/// </remarks>
public static NumberColumn BranchID
{
	get
	{
		return VExaminationSymptomStatsView.Instance.BranchIDColumn;
	}
} // BranchID

#endregion // Public Properties

#region Static Methods

    public static VExaminationSymptomStatsRecord[] GetRecords(string where)
    {
        // With a null order and the maximum batch size from the first page, this returns every
        // matching row in a single batch.
        return VExaminationSymptomStatsView.GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    } // GetRecords

    public static VExaminationSymptomStatsRecord[] GetRecords(string where, OrderBy orderBy)
    {
        return VExaminationSymptomStatsView.GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    } // GetRecords

    public static VExaminationSymptomStatsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlFilter whereFilter = null;
        // A null, empty or whitespace-only where string means no filter, so every row matches.
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }

		ArrayList recordList =	VExaminationSymptomStatsView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		
        //Convert the ArrayList to an array
        return (VExaminationSymptomStatsRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VExaminationSymptomStatsRecord"));
    } // GetRecords

    public static VExaminationSymptomStatsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, 
		int pageSize)
    {
		// The WhereClause overload calls where.GetFilter() with no null check, so the where
		// argument must not be null.
		ArrayList recordList =	VExaminationSymptomStatsView.Instance.GetRecordList(where.GetFilter(), 
			orderBy, pageIndex, pageSize);
		
        // Convert the arraylist to an array.
        return (VExaminationSymptomStatsRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VExaminationSymptomStatsRecord"));
    } // GetRecords


    public static int GetRecordCount(string where)
    {        
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }

        // The count returned by GetRecordListCount is cast to int, so a count above int.MaxValue
        // will not fit.
        return (int)VExaminationSymptomStatsView.Instance.GetRecordListCount(whereFilter, null);
    } // GetRecordCount

    public static int GetRecordCount(WhereClause where)
    {
        return (int)VExaminationSymptomStatsView.Instance.GetRecordListCount(where.GetFilter(), null);
    } // GetRecordCount

    public static VExaminationSymptomStatsRecord GetRecord(string where)
    {
		OrderBy orderBy = null;
        return VExaminationSymptomStatsView.GetRecord(where, orderBy);
    } // GetRecord

    public static VExaminationSymptomStatsRecord GetRecord(string where, OrderBy orderBy)
    {
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }

		// Only the first page at the minimum batch size is fetched, since just one record is
		// wanted. With no orderBy, which row comes back depends on the database.
		ArrayList recordList =	VExaminationSymptomStatsView.Instance.GetRecordList(whereFilter, 
			orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		
        VExaminationSymptomStatsRecord rec = null;
        // An empty result gives null rather than throwing, so callers must check the return value.
        if(recordList.Count > 0)
        {
        	rec = (VExaminationSymptomStatsRecord)recordList[0];
        }

        return rec;
    } // GetRecord


    // Added for UI needs.
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{    
		SqlBuilderColumnSelection[] columns = new SqlBuilderColumnSelection[1];
		// A one-element array is built, but only its single column selection is passed on.
		columns[0] = new SqlBuilderColumnSelection(false, true);
		columns[0].AddColumn(col);
        
		return VExaminationSymptomStatsView.Instance.GetColumnValues(columns[0],
			where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
	} // GetValues


	public static DataTable GetDataTable(string where)
	{
		VExaminationSymptomStatsRecord[] records = VExaminationSymptomStatsView.GetRecords(where);
		return VExaminationSymptomStatsView.Instance.CreateDataTable(records, null);
	} // GetDataTable

	public static DataTable GetDataTable(string where, OrderBy orderBy)
	{
		VExaminationSymptomStatsRecord[] records = VExaminationSymptomStatsView.GetRecords(where, orderBy);
		return VExaminationSymptomStatsView.Instance.CreateDataTable(records, null);
	} // GetDataTable

	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		VExaminationSymptomStatsRecord[] records = VExaminationSymptomStatsView.GetRecords(where, orderBy, pageIndex, pageSize);
		return VExaminationSymptomStatsView.Instance.CreateDataTable(records, null);
	} // GetDataTable

    // Added for .NET data binding support.
	public static void DeleteRecords(string where)
	{
        // An empty filter returns without deleting, so a blank where can never delete every row of
        // the view.
        if (where == null || where.Trim() == "")
        {
            return;
        }

		SqlFilter whereFilter = new SqlFilter(where);

		VExaminationSymptomStatsView.Instance.DeleteRecordList(whereFilter);
	} // DeleteRecords


    // Exporting all data.
    public static string Export(string where)
    {
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }

        return VExaminationSymptomStatsView.Instance.ExportRecordData(whereFilter);
    }


    public static string Export(WhereClause where)
    {
        BaseFilter whereFilter = null;
        // Unlike the other WhereClause overloads, this one accepts null and then exports all rows.
        if (where != null)
        {
            whereFilter = where.GetFilter();
        }

		return VExaminationSymptomStatsView.Instance.ExportRecordData(whereFilter);
	}


	// Aggregate support methods
	
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
		// The sum is returned as a string. The paging arguments limit which rows are totalled, for
		// example the sum of Amount over page 2 only.
		colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
		
		return VExaminationSymptomStatsView.Instance.GetColumnStatistics(colSel,
			where.GetFilter(), orderBy, pageIndex, pageSize);
	} // GetSum


    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
		colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
		
		return VExaminationSymptomStatsView.Instance.GetColumnStatistics(colSel, 
			where.GetFilter(), orderBy, pageIndex, pageSize);
	} // GetCount


	// This is used in search and review page to provide print and export options.
	public static BaseColumn[] GetColumns()
	{
		return VExaminationSymptomStatsView.Instance.TableDefinition.Columns;
	} // GetColumns

	public static ColumnList GetColumnList()
	{
    	return VExaminationSymptomStatsView.Instance.TableDefinition.ColumnList;
	} // GetColumnList

	// This is used to create a table definition for a custom report.
	public static IRecord CreateNewRecord()
	{
		return VExaminationSymptomStatsView.Instance.CreateRecord();
	}
	
    public static IRecord CreateNewRecord(string tempId)
	{
		return VExaminationSymptomStatsView.Instance.CreateRecord(tempId);
	}

    //Added to support ReadOnly attribute on Columns
    public static bool isReadOnlyColumn(string columnName)
    {
        BaseColumn column = GetColumn(columnName);

        // An unknown column name counts as read-only, so an edit is refused rather than failing.
        if(column == null)
        {
            return true;
        }

        return column.IsValuesReadOnly;
    }

    /// <summary>
    /// Returns a BaseColumn given a unique column name. In the DataPager, the unique column name is 
    /// the table name + underscore + column name (e.g., ANIMAL_NAME instead of NAME).
    /// </summary>
    /// <param name="uniqueColumnName"></param>
    /// <returns></returns>
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		// The lookup uses the unique name, which is the table name, an underscore, then the column
		// name. A plain column name may not match.
		BaseColumn col = VExaminationSymptomStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return col;
	}

#endregion // Static Methods

} // End of generated class.
}
