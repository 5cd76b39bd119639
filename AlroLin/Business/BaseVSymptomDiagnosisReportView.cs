#region "Using statements"    

using Microsoft.VisualBasic;
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

using AlroLin.Business;
				
#endregion

namespace AlroLin.Business
{
  

#region "BaseVSymptomDiagnosisReportView class"

/// <summary>
/// The BaseVSymptomDiagnosisReportView type implements the Entity View based on the VSymptomDiagnosisReport database view.
/// This type extends the Entity View class, which is in the BaseClasses.Data namespace.
/// </summary>
[Serializable()]
public class BaseVSymptomDiagnosisReportView : KeylessTable
{

  #region "Constructor logic"

  /// <summary>
  /// The XML definition is read once per instance and parsed in Initialize, so the column order it
  /// declares fixes the indexes used by the column properties below.
  /// </summary>
  readonly string TableDefinitionString = VSymptomDiagnosisReportDefinition.GetXMLString();

  /// <summary>
  /// Protected so that only the singleton subclass constructs it; every static helper goes through
  /// VSymptomDiagnosisReportView.Instance.
  /// </summary>
  protected BaseVSymptomDiagnosisReportView()
  {
    Initialize();
  }

  protected virtual void Initialize()
  {
    // This local shadows the TableDefinition property; the XML parser fills the fresh
    // BaseClasses.Data.TableDefinition built on the next line.
    XmlTableDefinition TableDefinition = new XmlTableDefinition(TableDefinitionString);

		this.TableDefinition = new BaseClasses.Data.TableDefinition();

    // TableClassName must be set before InitializeTableDefinition runs, so the definition is
    // created, named and only then populated.
    this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VSymptomDiagnosisReportView");
    
    TableDefinition.InitializeTableDefinition(this.TableDefinition);

    // The connection name comes from the parsed XML, so this step has to follow
    // InitializeTableDefinition.
    this.ConnectionName = TableDefinition.GetConnectionName();
    
    this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VSymptomDiagnosisReportRecord");
    
		this.ApplicationName = "App_Code";
		
		// The adapter receives the same connection and application names as the view, so queries
		// run against the connection the definition names.
		this.DataAdapter = new VSymptomDiagnosisReportSqlView();
		((VSymptomDiagnosisReportSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
		((VSymptomDiagnosisReportSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;

		// Metadata is copied from the adapter last, after the adapter has been created and
		// configured.
		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;

	}
  #endregion

  #region "Convenience methods to get field objects by name"

  /// <summary>
  /// Gets the BaseClasses.Data.DateColumn object that describes the ExaminationDate database column.
  /// </summary>
  public BaseClasses.Data.DateColumn ExaminationDateColumn
  {
    get {
			// The index must match the column order in the XML definition: 0 is ExaminationDate,
			// running up to 10 for BranchID. If a column is reordered or inserted, these casts
			// either fail or return the wrong column.
			return (BaseClasses.Data.DateColumn)(((BaseClasses.Data.DateColumn)((ArrayList)TableDefinition.ColumnList)[0]));
		}
  }

	/// <summary>
	/// This is a shortcut to the ExaminationDate database column.
	/// </summary>
	public static BaseClasses.Data.DateColumn ExaminationDate
	{
		// The static shortcuts always resolve through the singleton, never through a subclass
		// instance.
		get { return VSymptomDiagnosisReportView.Instance.ExaminationDateColumn; }
	}

  /// <summary>
  /// Gets the BaseClasses.Data.StringColumn object that describes the EmployeeNo database column.
  /// </summary>
  public BaseClasses.Data.StringColumn EmployeeNoColumn
  {
    get {
			return (BaseClasses.Data.StringColumn)(((BaseClasses.Data.StringColumn)((ArrayList)TableDefinition.ColumnList)[1]));
		}
  }

	/// <summary>
	/// This is a shortcut to the EmployeeNo database column.
	/// </summary>
	public static BaseClasses.Data.StringColumn EmployeeNo
	{
		get { return VSymptomDiagnosisReportView.Instance.EmployeeNoColumn; }
	}

  /// <summary>
  /// Gets the BaseClasses.Data.StringColumn object that describes the PatientName database column.
  /// </summary>
  public BaseClasses.Data.StringColumn PatientNameColumn
  {
    get {
			return (BaseClasses.Data.StringColumn)(((BaseClasses.Data.StringColumn)((ArrayList)TableDefinition.ColumnList)[2]));
		}
  }

	/// <summary>
	/// This is a shortcut to the PatientName database column.
	/// </summary>
	public static BaseClasses.Data.StringColumn PatientName
	{
		get { return VSymptomDiagnosisReportView.Instance.PatientNameColumn; }
	}

  /// <summary>
  /// Gets the BaseClasses.Data.StringColumn object that describes the JobName database column.
  /// </summary>
  public BaseClasses.Data.StringColumn JobNameColumn
  {
    get {
			return (BaseClasses.Data.StringColumn)(((BaseClasses.Data.StringColumn)((ArrayList)TableDefinition.ColumnList)[3]));
		}
  }

	/// <summary>
	/// This is a shortcut to the JobName database column.
	/// </summary>
	public static BaseClasses.Data.StringColumn JobName
	{
		get { return VSymptomDiagnosisReportView.Instance.JobNameColumn; }
	}

  /// <summary>
  /// Gets the BaseClasses.Data.StringColumn object that describes the Diagnosis database column.
  /// </summary>
  public BaseClasses.Data.StringColumn DiagnosisColumn
  {
    get {
			return (BaseClasses.Data.StringColumn)(((BaseClasses.Data.StringColumn)((ArrayList)TableDefinition.ColumnList)[4]));
		}
  }

	/// <summary>
	/// This is a shortcut to the Diagnosis database column.
	/// </summary>
	public static BaseClasses.Data.StringColumn Diagnosis
	{
		get { return VSymptomDiagnosisReportView.Instance.DiagnosisColumn; }
	}

  /// <summary>
  /// Gets the BaseClasses.Data.StringColumn object that describes the Symptom database column.
  /// </summary>
  public BaseClasses.Data.StringColumn SymptomColumn
  {
    get {
			return (BaseClasses.Data.StringColumn)(((BaseClasses.Data.StringColumn)((ArrayList)TableDefinition.ColumnList)[5]));
		}
  }

	/// <summary>
	/// This is a shortcut to the Symptom database column.
	/// </summary>
	public static BaseClasses.Data.StringColumn Symptom
	{
		get { return VSymptomDiagnosisReportView.Instance.SymptomColumn; }
	}

  /// <summary>
  /// Gets the BaseClasses.Data.StringColumn object that describes the ResultDescription database column.
  /// </summary>
  public BaseClasses.Data.StringColumn ResultDescriptionColumn
  {
    get {
			return (BaseClasses.Data.StringColumn)(((BaseClasses.Data.StringColumn)((ArrayList)TableDefinition.ColumnList)[6]));
		}
  }

	/// <summary>
	/// This is a shortcut to the ResultDescription database column.
	/// </summary>
	public static BaseClasses.Data.StringColumn ResultDescription
	{
		get { return VSymptomDiagnosisReportView.Instance.ResultDescriptionColumn; }
	}

  /// <summary>
  /// Gets the BaseClasses.Data.NumberColumn object that describes the RestDays database column.
  /// </summary>
  public BaseClasses.Data.NumberColumn RestDaysColumn
  {
    get {
			// RestDays and BranchID are NumberColumns; every other column here is a string column,
			// except ExaminationDate, which is a date.
			return (BaseClasses.Data.NumberColumn)(((BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[7]));
		}
  }

	/// <summary>
	/// This is a shortcut to the RestDays database column.
	/// </summary>
	public static BaseClasses.Data.NumberColumn RestDays
	{
		get { return VSymptomDiagnosisReportView.Instance.RestDaysColumn; }
	}

  /// <summary>
  /// Gets the BaseClasses.Data.StringColumn object that describes the Gender database column.
  /// </summary>
  public BaseClasses.Data.StringColumn GenderColumn
  {
    get {
			return (BaseClasses.Data.StringColumn)(((BaseClasses.Data.StringColumn)((ArrayList)TableDefinition.ColumnList)[8]));
		}
  }

	/// <summary>
	/// This is a shortcut to the Gender database column.
	/// </summary>
	public static BaseClasses.Data.StringColumn Gender
	{
		get { return VSymptomDiagnosisReportView.Instance.GenderColumn; }
	}

  /// <summary>
  /// Gets the BaseClasses.Data.StringColumn object that describes the RecruiterName database column.
  /// </summary>
  public BaseClasses.Data.StringColumn RecruiterNameColumn
  {
    get {
			return (BaseClasses.Data.StringColumn)(((BaseClasses.Data.StringColumn)((ArrayList)TableDefinition.ColumnList)[9]));
		}
  }

	/// <summary>
	/// This is a shortcut to the RecruiterName database column.
	/// </summary>
	public static BaseClasses.Data.StringColumn RecruiterName
	{
		get { return VSymptomDiagnosisReportView.Instance.RecruiterNameColumn; }
	}

  /// <summary>
  /// Gets the BaseClasses.Data.NumberColumn object that describes the BranchID database column.
  /// </summary>
  public BaseClasses.Data.NumberColumn BranchIDColumn
  {
    get {
			return (BaseClasses.Data.NumberColumn)(((BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[10]));
		}
  }

	/// <summary>
	/// This is a shortcut to the BranchID database column.
	/// </summary>
	public static BaseClasses.Data.NumberColumn BranchID
	{
		get { return VSymptomDiagnosisReportView.Instance.BranchIDColumn; }
	}

  #endregion

  #region "Convenience methods to Get a Record or RecordList"


  /// <summary>
  /// Creates an array of VSymptomDiagnosisReportRecord objects given a Sql "where" clause.
	/// </summary>
	/// <param name="where">A sql 'where' clause to use in getting the returned set of records.</param>
  public static VSymptomDiagnosisReportRecord[] GetRecords(string where)
  {
		// Uses the first page and the largest batch size, so all matches are returned up to the
		// framework's batch limit.
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

  /// <summary>
  /// Creates an array of VSymptomDiagnosisReportRecord objects given a Sql "where" clause and a BaseClasses.Data.OrderBy object.
	/// </summary>
	/// <param name="where">A sql 'where' clause to use in getting the returned set of records.</param>
	/// <param name="orderBy">An BaseClasses.Data.OrderBy object that is used to specify a sort order.</param>
  public static VSymptomDiagnosisReportRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
  {
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

  /// <summary>
  /// Creates an array of VSymptomDiagnosisReportRecord objects given a Sql "where" clause, a BaseClasses.Data.OrderBy object.
	/// </summary>
	/// <param name="where">A sql 'where' clause to use in getting the returned set of records.</param>
	/// <param name="orderBy">An BaseClasses.Data.OrderBy object that is used to specify a sort order.</param>
	/// <param name="pageIndex">An integer specifying the page number (1 based) of records to return.</param>
	/// <param name="pageSize">An integer specifying the page size (batch size) to return.</param>
  public static VSymptomDiagnosisReportRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
  {
		// A null, empty or whitespace-only where string leaves the filter null, which requests
		// every row with no filter.
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
			whereFilter = new SqlFilter(where);
			
    // pageIndex is 1-based, as the parameter docs state; pageSize bounds the rows returned.
    ArrayList recList = VSymptomDiagnosisReportView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);

    // Type.GetType is resolved by name, so renaming or moving the record class breaks this cast at
    // run time, not at compile time.
    return (VSymptomDiagnosisReportRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VSymptomDiagnosisReportRecord"));
  }

  /// <summary>
  /// Creates an array of VSymptomDiagnosisReportRecord objects given a BaseClasses.Data.WhereClause object, a BaseClasses.Data.OrderBy object, an offset and a limit.
	/// </summary>
	/// <param name="where">A BaseClasses.Data.WhereClause object that specifies what criteria records much match to be returned by this method.</param>
	/// <param name="orderBy">An BaseClasses.Data.OrderBy object that is used to specify a sort order.</param>
	/// <param name="pageIndex">An integer specifying the page number (1 based) of records to return.</param>
	/// <param name="pageSize">An integer specifying the page size (batch size) to return.</param>
  public static VSymptomDiagnosisReportRecord[] GetRecords(WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
  {
    // Unlike the string overload, a null WhereClause throws here, because GetFilter is called
    // without a null check.
    ArrayList recList = VSymptomDiagnosisReportView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

    return (VSymptomDiagnosisReportRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VSymptomDiagnosisReportRecord"));
  }
  
	/// <summary>
	/// Counts the number of records returned by the database that match the specified critera.  Returns 0 if no records were found
	/// that match the specified criteria.
	/// </summary>
	/// <param name="where">A sql 'where' clause to use in getting the returned set of records.</param>
  public static int GetRecordCount(string where)
  {
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
			whereFilter = new SqlFilter(where);
		
    // A blank where string counts every row in the view. The cast to int assumes the count fits in
    // Int32.
    return (int)VSymptomDiagnosisReportView.Instance.GetRecordListCount(whereFilter, null);
  }

	/// <summary>
	/// Counts the number of records returned by the database that match the specified critera.  Returns 0 if no records were found
	/// that match the specified criteria.
	/// </summary>
	/// <param name="where">A BaseClasses.Data.WhereClause object that specifies what criteria records much match to be returned by this method.</param>
  public static int GetRecordCount(WhereClause where)
  {
    // A null WhereClause throws here; pass an empty clause to count every row.
    return (int)VSymptomDiagnosisReportView.Instance.GetRecordListCount(where.GetFilter(), null);
  }

	/// <summary>
	/// This method creates a single VSymptomDiagnosisReportRecord object using the specified Sql "where" clause.
	/// </summary>
	/// <param name="where">A sql 'where' clause to use in getting the returned set of records.</param>
	/// <returns>Returns null if no record matching the 'where' argument is found.  Otherwise, it returns the first record that matches.</returns>
	public static VSymptomDiagnosisReportRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		
		return GetRecord(where, orderBy);
	}

	/// <summary>
	/// This method creates a single VSymptomDiagnosisReportRecord object using the specified Sql "where" clause and a BaseClasses.Data.OrderBy object.
	/// </summary>
	/// <param name="where">A sql 'where' clause to use in getting the returned set of records.</param>
	/// <param name="orderBy">An BaseClasses.Data.OrderBy object that is used to specify a sort order.</param>
	/// <returns>Returns null if no record matching the 'where' argument is found.  Otherwise, it returns the first record that matches.</returns>
	public static VSymptomDiagnosisReportRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
			whereFilter = new SqlFilter(where);
		
		// Only one page of the minimum batch size is fetched; with no orderBy, which matching row
		// comes first is left to the database.
		ArrayList recList = VSymptomDiagnosisReportView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

		VSymptomDiagnosisReportRecord rec = null;
    
		// An empty result yields null, not an exception.
		if (recList.Count > 0) {
			rec = (VSymptomDiagnosisReportRecord)recList[0];
		}

		return rec;
	}

  #endregion

  #region "GetValues method"

  /// <summary>
  /// This method returns an array of strings from a single column in the VSymptomDiagnosisReport type that match the specified filter criteria.
	/// </summary>
	/// <param name="col">The database column as a BaseClasses.Data.BaseColumn object that you want to get values from.</param>
	/// <param name="where">A BaseClasses.Data.WhereClause object that specifies what criteria records much match to be returned by this method.</param>
	/// <param name="orderBy">An BaseClasses.Data.OrderBy object that is used to specify a sort order.</param>
	/// <param name="maxItems">An integer that specifies the maximum number of items to return.</param>
  public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
  {
		// The column selection holds just the single requested column; maxItems is used as the
		// page size of page MIN_PAGE_NUMBER.
		BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
		columns.AddColumn(col);
		
    // A null WhereClause throws, because GetFilter is called unconditionally.
    return VSymptomDiagnosisReportView.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
  }

	#endregion

  #region "GetDataSet methods"
  
	/// <summary>
	/// Creates a System.Data.DataTable object given a Sql "where" clause argument.
	/// </summary>
	/// <param name="where">A sql 'where' clause to use in getting the returned set of records.</param>
  public static System.Data.DataTable GetDataTable(string where)
  {
    // Shares GetRecords' batch limit, so the table is capped at MAX_BATCH_SIZE rows.
    VSymptomDiagnosisReportRecord[] recs = GetRecords(where);
	
		return VSymptomDiagnosisReportView.Instance.CreateDataTable(recs, null);
  }

  /// <summary>
  /// Creates a System.Data.DataTable object given a Sql "where" clause and a BaseClasses.Data.OrderBy object.
	/// </summary>
	/// <param name="where">A sql 'where' clause to use in getting the returned set of records.</param>
	/// <param name="orderBy">An BaseClasses.Data.OrderBy object that is used to specify a sort order.</param>
	public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
	{
    VSymptomDiagnosisReportRecord[] recs = GetRecords(where, orderBy);

		return VSymptomDiagnosisReportView.Instance.CreateDataTable(recs, null);
	}

  /// <summary>
  /// Creates a System.Data.DataTable object given a Sql "where" clause, a BaseClasses.Data.OrderBy object, an offset and a limit.
	/// </summary>
	/// <param name="where">A sql 'where' clause to use in getting the returned set of records.</param>
	/// <param name="orderBy">An BaseClasses.Data.OrderBy object that is used to specify a sort order.</param>
	/// <param name="pageIndex">An integer specifying the page number (1 based) of records to return.</param>
	/// <param name="pageSize">An integer specifying the page size (batch size) to return.</param>
  public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
  {
    VSymptomDiagnosisReportRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);

		return VSymptomDiagnosisReportView.Instance.CreateDataTable(recs, null);
  }

	#endregion

	#region "Delete Methods"
	/// <summary>
	/// This method deletes records that match the specified Sql "where" clause argument.
	/// </summary>
	/// <param name="where">A sql 'where' clause to use in getting the returned set of records.</param>
	public static void DeleteRecords(string where)
	{
		// A blank where clause returns without doing anything, so a missing filter can never
		// delete every row.
		if (where == null || where.Trim() == "")
			return;
		
		SqlFilter whereFilter = new SqlFilter(where);

		VSymptomDiagnosisReportView.Instance.DeleteRecordList(whereFilter);
	}

	#region "ExportRecordData methods"

  /// <summary>
  /// Founds all records in the VSymptomDiagnosisReport view, converts them into a System.Xml.XmlDocument XML document.
	/// </summary>
	/// <param name="where">A sql 'where' clause to use in getting the returned set of records.</param>
  public static string Export(string where)
  {
		// A blank where clause exports the whole view.
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
			whereFilter = new SqlFilter(where);
		
		return VSymptomDiagnosisReportView.Instance.ExportRecordData(whereFilter);
  }
  
  /// <summary>
  /// Founds all records in the VSymptomDiagnosisReport view, converts them into a System.Xml.XmlDocument XML document.
	/// </summary>
	/// <param name="where">A BaseClasses.Data.WhereClause object that specifies what criteria records much match to be exported by this method.</param>
  public static string Export(WhereClause where)
  {
		// Here, unlike GetValues and GetRecords, a null WhereClause is accepted and means no
		// filter.
		BaseFilter whereFilter = null;
		if (where != null)
			whereFilter = where.GetFilter();
		
    return VSymptomDiagnosisReportView.Instance.ExportRecordData(whereFilter);
  }

	#endregion

	#endregion

	#region "Custom Methods"

	/// <summary>
	/// The result comes back as a string from GetColumnStatistics; the caller parses it. A null
	/// where throws.
	/// </summary>
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
		
		return VSymptomDiagnosisReportView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	/// <summary>
	/// Counts values in col for the filtered page; the result is returned as a string, like GetSum.
	/// </summary>
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
		
		return VSymptomDiagnosisReportView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	public static BaseColumn[] GetColumns()
	{
    return VSymptomDiagnosisReportView.Instance.TableDefinition.Columns;
	}

	public static ColumnList GetColumnList()
	{
    return VSymptomDiagnosisReportView.Instance.TableDefinition.ColumnList;
	}

	public static IRecord CreateNewRecord()
	{
    return VSymptomDiagnosisReportView.Instance.CreateRecord();
	}

	public static IRecord CreateNewRecord(string tempId)
	{
    return VSymptomDiagnosisReportView.Instance.CreateRecord(tempId);
	}

	/// <summary>
	/// A name that doesn't match any column counts as read-only, so callers never write to an
	/// unknown column.
	/// </summary>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn column = GetColumn(columnName);
		return (column == null || column.IsValuesReadOnly);
	}
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		// The lookup is by unique column name and returns null when nothing matches.
		BaseColumn foundColumn = VSymptomDiagnosisReportView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

		return foundColumn;
	}
	#endregion
}

#endregion

#region "VSymptomDiagnosisReportView class"

/// <summary>
///	The VSymptomDiagnosisReportView class is an class that may be used as an instance of the VSymptomDiagnosisReportView object.
/// </summary>
[Serializable()]
public class VSymptomDiagnosisReportView : BaseVSymptomDiagnosisReportView, System.Runtime.Serialization.ISerializable, ISingleton
{
  /// <summary>
  /// Serialization writes only a helper type, not the view's state, so deserialization reconnects
  /// to the existing singleton.
  /// </summary>
  void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
  {
    info.SetType(typeof(VSymptomDiagnosisReportView_SerializationHelper));
  }

  [Serializable()]
  private class VSymptomDiagnosisReportView_SerializationHelper : System.Runtime.Serialization.IObjectReference
  {
    /// <summary>
    /// Returns the process-wide Instance, so a deserialized copy never produces a second view
    /// object.
    /// </summary>
    public virtual Object GetRealObject(System.Runtime.Serialization.StreamingContext context)
    {
      return VSymptomDiagnosisReportView.Instance;
    }
  }

  /// <summary>
  /// Private, so Instance stays the only object of this type.
  /// </summary>
  private VSymptomDiagnosisReportView()
  {
  }

	public readonly static VSymptomDiagnosisReportView Instance = new VSymptomDiagnosisReportView();
}

#endregion
} // End of namespace
