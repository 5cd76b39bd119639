using System;

using System.Collections;
using System.Data;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;

using AlroLin.Data;


namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="VExaminationByDepartmentStatsView"></see> class.
/// Provides access to the schema information and record data of a database table or view named vExaminationByDepartmentStats.
/// The schema information consists of the names of database columns, their data types, and available values for those columns from database lookup tables (if applicable).
/// The record data consists of one or more data records from the database table or view (see <see cref="VExaminationByDepartmentStatsRecord"></see>).
/// You should use the <see cref="VExaminationByDepartmentStatsView"></see> class when you need to make changes to the schema information of the underlying database table; otherwise, always use the <see cref="VExaminationByDepartmentStatsView"></see> class.
/// You can view the file VExaminationByDepartmentStatsView.cs to see how this class is implemented and to make customizations.
/// </summary>
  [Serializable]
  public class BaseVExaminationByDepartmentStatsView: KeylessTable
  {

    /// <summary>
    /// Keyless view: records have no primary key, so there are no key-based lookups or
    /// single-record deletes.
    /// </summary>
    private readonly string TableDefinitionString = VExaminationByDepartmentStatsDefinition.GetXMLString();



    protected BaseVExaminationByDepartmentStatsView()
    {
      Initialize();
    }

    protected virtual void Initialize()
    {
      XmlTableDefinition xmlTableDef = new XmlTableDefinition(TableDefinitionString);

      TableDefinition = new TableDefinition();
      TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VExaminationByDepartmentStatsView");

      xmlTableDef.InitializeTableDefinition(TableDefinition);
      

      this.ConnectionName = xmlTableDef.GetConnectionName();
      this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VExaminationByDepartmentStatsRecord");
      this.ApplicationName = "App_Code";

      this.DataAdapter = new AlroLin.Data.VExaminationByDepartmentStatsSqlView();

      ((AlroLin.Data.VExaminationByDepartmentStatsSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.VExaminationByDepartmentStatsSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;



      TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
      
    }

    public StringColumn DepartmentNoColumn
    {
      get
      {
        // Column positions follow the XML definition; reordering it changes every accessor below.
        return (StringColumn)this.TableDefinition.ColumnList[0];
      }
    }
    
    public static StringColumn DepartmentNo
    {
      get
      {
        return VExaminationByDepartmentStatsView.Instance.DepartmentNoColumn;
      }
    }
    public StringColumn DepartmentNameColumn
    {
      get
      {
        return (StringColumn)this.TableDefinition.ColumnList[1];
      }
    }
    
    public static StringColumn DepartmentName
    {
      get
      {
        return VExaminationByDepartmentStatsView.Instance.DepartmentNameColumn;
      }
    }
    public StringColumn RecruiterCodeColumn
    {
      get
      {
        return (StringColumn)this.TableDefinition.ColumnList[2];
      }
    }
    
    public static StringColumn RecruiterCode
    {
      get
      {
        return VExaminationByDepartmentStatsView.Instance.RecruiterCodeColumn;
      }
    }
    public StringColumn RecruiterNameColumn
    {
      get
      {
        return (StringColumn)this.TableDefinition.ColumnList[3];
      }
    }
    
    public static StringColumn RecruiterName
    {
      get
      {
        return VExaminationByDepartmentStatsView.Instance.RecruiterNameColumn;
      }
    }
    public StringColumn ExaminationTypeColumn
    {
      get
      {
        return (StringColumn)this.TableDefinition.ColumnList[4];
      }
    }
    
    public static StringColumn ExaminationType
    {
      get
      {
        return VExaminationByDepartmentStatsView.Instance.ExaminationTypeColumn;
      }
    }
    public NumberColumn AmountColumn
    {
      get
      {
        // Amount and percentage are read from the view as they are; nothing is computed here.
        return (NumberColumn)this.TableDefinition.ColumnList[5];
      }
    }
    
    public static NumberColumn Amount
    {
      get
      {
        return VExaminationByDepartmentStatsView.Instance.AmountColumn;
      }
    }
    public NumberColumn PercentageColumn
    {
      get
      {
        return (NumberColumn)this.TableDefinition.ColumnList[6];
      }
    }
    
    public static NumberColumn Percentage
    {
      get
      {
        return VExaminationByDepartmentStatsView.Instance.PercentageColumn;
      }
    }
    public NumberColumn BranchIDColumn
    {
      get
      {
        return (NumberColumn)this.TableDefinition.ColumnList[7];
      }
    }
    
    public static NumberColumn BranchID
    {
      get
      {
        return VExaminationByDepartmentStatsView.Instance.BranchIDColumn;
      }
    }
    public static VExaminationByDepartmentStatsRecord[] GetRecords(string @where)
    {
      return GetRecords(@where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// This is a convenience method. Gets an array of VExaminationByDepartmentStatsRecord records.<p>
    /// </summary>
    /// <param name="orderBy"> specifies the sort order of the records.</param>
    public static VExaminationByDepartmentStatsRecord[] GetRecords(string @where, OrderBy orderBy)
    {
      return GetRecords(@where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Gets an array of VExaminationByDepartmentStatsRecord records. Use the where parameter to filter the records and the orderBy parameter to sort the records.
    /// </summary>
    /// <param name="where"> specifies the criteria used to filter the records.</param>
    /// <param name="orderBy"> specifies the sort order of the records.</param>
    /// <param name="pageIndex"> specifies the page number of the data table that you want returned based on the pageSize parameter.</param>
    /// <param name="pageSize"> specifies the number of records to return per page.</param>
    /// <returns> An array of VExaminationByDepartmentStatsRecord records.</returns>
    public static VExaminationByDepartmentStatsRecord[] GetRecords(string @where, OrderBy orderBy, int pageIndex, int pageSize)
    {
    	SqlFilter whereFilter = null;
    	// A null or blank filter becomes no filter and reads every row.
    	if (where != null && !where.Trim().Equals(""))
    	{
    		whereFilter = new SqlFilter(where);
    	}
    
      ArrayList recordList = VExaminationByDepartmentStatsView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // Type.GetType with an unqualified name returns null if the record type is not found in the
      // calling or core assembly.
      return (VExaminationByDepartmentStatsRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VExaminationByDepartmentStatsRecord")));
    }
    public static VExaminationByDepartmentStatsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      
      // A null WhereClause throws here instead of meaning no filter.
      ArrayList recordList = VExaminationByDepartmentStatsView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (VExaminationByDepartmentStatsRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VExaminationByDepartmentStatsRecord")));
    }
    
    /// <summary>
    /// Gets the number of records in the datastore. Use the where parameter to filter the records that are counted.
    /// </summary>
    /// <param name="where"> specifies the criteria used to filter the records.</param>
    /// <returns>The number of records in the datastore.</returns>
    public static int GetRecordCount(string where)
    {
      	SqlFilter whereFilter = null;
      	if (where != null && !where.Trim().Equals(""))
      	{
      		whereFilter = new SqlFilter(where);
      	}
      	return (int)VExaminationByDepartmentStatsView.Instance.GetRecordListCount(whereFilter, null);	
    }
    public static int GetRecordCount(WhereClause where)
    {
      	return (int)VExaminationByDepartmentStatsView.Instance.GetRecordListCount(where.GetFilter(), null);
    }
    
    /// <summary>
    /// This is a convenience method. Gets the first VExaminationByDepartmentStatsRecord record in an array of VExaminationByDepartmentStatsRecord records.
    /// </summary>
    public static VExaminationByDepartmentStatsRecord GetRecord(string @where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }

    /// <summary>
    /// This is a convenience method. Gets the first VExaminationByDepartmentStatsRecord record in an array of VExaminationByDepartmentStatsRecord records.<p>
    /// </summary>
    /// <param name="orderBy"> specifies the sort order of the records.</param>
    public static VExaminationByDepartmentStatsRecord GetRecord(string @where, OrderBy orderBy)
    {
        SqlFilter whereFilter = null;
        if (where != null && !where.Trim().Equals(""))
        {
          whereFilter = new SqlFilter(where);
        }
        // Only the first record is used, so the smallest batch is requested; null when nothing
        // matches.
        ArrayList recordList = VExaminationByDepartmentStatsView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
        VExaminationByDepartmentStatsRecord rec = null;
        if (recordList.Count > 0)
        {
          rec = (VExaminationByDepartmentStatsRecord)recordList[0];
        }
        return rec;
    }
    
    /// <summary>
    /// Gets an array of values from the specified column for records in the datastore. Use the where parameter to filter the records whose column values are returned and the orderBy parameter to sort the records. Use the maxItems parameter to specify the maximum number of records to return.
    /// </summary>
    /// <param name="col">specifies the column to examine.</param>
    /// <param name="where"> specifies the criteria used to filter the records.</param>
    /// <param name="orderBy"> specifies the sort order of the records.</param>
    /// <param name="maxItems">specifies the maximum size of the returned array.</param>
    /// <returns>An array of string containing the column values.</returns>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
        SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
        sel.AddColumn(col);
        return VExaminationByDepartmentStatsView.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// This is a convenience method. Creates a three column data table with the display text, actual value, and internal value of each record in the array of VExaminationByDepartmentStatsRecord records. 
    /// </summary>
    public static DataTable GetDataTable(string where)
    {
      VExaminationByDepartmentStatsRecord[] recordArray = VExaminationByDepartmentStatsView.GetRecords(where);
      return VExaminationByDepartmentStatsView.Instance.CreateDataTable(recordArray, null);
    }

    /// <summary>
    /// This is a convenience method. Creates a three column data table with the display text, actual value, and internal value of each record in the array of VExaminationByDepartmentStatsRecord records. 
    /// </summary>
    /// <param name="orderBy"> specifies the sort order of the records.</param>
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      VExaminationByDepartmentStatsRecord[] recordArray = VExaminationByDepartmentStatsView.GetRecords(where, orderBy);
      return VExaminationByDepartmentStatsView.Instance.CreateDataTable(recordArray, null);
    }

    /// <summary>
    /// Creates a three column data table with the display text, actual value, and internal value of each record in the array of VExaminationByDepartmentStatsRecord records. Use the where parameter to filter the records and the orderBy parameter to sort the records.
    /// </summary>
    /// <param name="where"> specifies the criteria used to filter the records.</param>
    /// <param name="orderBy"> specifies the sort order of the records.</param>
    /// <param name="pageIndex"> specifies the page number of the data table that you want returned based on the pageSize parameter.</param>
    /// <param name="pageSize"> specifies the number of records to return per page.</param>
    /// <returns> A data table representing the list of VExaminationByDepartmentStatsRecord records.</returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      VExaminationByDepartmentStatsRecord[] recordArray = VExaminationByDepartmentStatsView.GetRecords(where, orderBy, pageIndex, pageSize);
      return VExaminationByDepartmentStatsView.Instance.CreateDataTable(recordArray, null);
    }

    /// <summary>
    /// Removes data records from the underlying database table or view. Use the where parameter to specify a filter parameter and delete only the records that match the filter.
    /// </summary>
    /// <param name="where">Specifies the conditions that must be met in order to delete the records. If not specified then no records are deleted.</param>
    public static void DeleteRecords(string where)
    {
      // A blank filter deletes nothing, opposite to GetRecords, where it reads all rows.
      if (where == null || where.Trim().Equals(""))
      {
        return;
      }
      SqlFilter whereFilter = new SqlFilter(where);
      VExaminationByDepartmentStatsView.Instance.DeleteRecordList(whereFilter);
    }

	public static string Export(string @where)
	{
		SqlFilter whereFilter = null;
		if (@where != null && !@where.Trim().Equals(""))
		{
			whereFilter = new SqlFilter(@where);
		}
		return VExaminationByDepartmentStatsView.Instance.ExportRecordData(whereFilter);		
	}
		
	public static string Export(WhereClause @where)
	{
		BaseFilter whereFilter = null;
		// A null WhereClause exports every row.
		if (@where != null)
		{
			whereFilter = @where.GetFilter();
		}
		return VExaminationByDepartmentStatsView.Instance.ExportRecordData(whereFilter);		
	}
	
    public static string GetSum(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
        sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
        return VExaminationByDepartmentStatsView.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    public static string GetCount(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
        sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
        return VExaminationByDepartmentStatsView.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }


    /// <summary>
    /// Returns an array of BaseColumn instances for all the columns that are defined in the table definition.
    /// </summary>
    public static BaseColumn[] GetColumns()
    {
      return VExaminationByDepartmentStatsView.Instance.TableDefinition.Columns;
    }

    /// <summary>
    /// Returns a ColumnList instance which contains all the columns that are defined in the table definition.
    /// </summary>
    public static ColumnList GetColumnList()
    {
      return VExaminationByDepartmentStatsView.Instance.TableDefinition.ColumnList;
    }
    
    /// <summary>
    /// Returns an IRecord instance which is a new (empty) data record of the table.
    /// </summary>
    public static IRecord CreateNewRecord()
    {
        return (IRecord) VExaminationByDepartmentStatsView.Instance.CreateRecord();
    }

    /// <summary>
    /// Returns an IRecord instance which is a new (empty) data record of the table and populates the new record with a new TempId, given a tempId.
    /// </summary>
    public static IRecord CreateNewRecord(string tempId)
    {
        return (IRecord)VExaminationByDepartmentStatsView.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// Checks if a column is read only, provided the column name.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
       BaseColumn col = GetColumn(columnName);
       // Unknown columns are treated as read only.
       if (col == null || col.IsValuesReadOnly) 
            return true; // default to ReadOnly
       return false;
    }

    /// <summary>
    /// Returns a BaseColumn instance given the unique column name.
    /// </summary>
    /// <param name="uniqueColumnName">Could be one of the following: table1.table2....tableN.columnName, .tableName.columnName, or columnName</param>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
       BaseColumn ret = VExaminationByDepartmentStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
       return ret;
    }

}
  
	/// <summary>
	/// The VExaminationByDepartmentStatsView object is implemented as a singleton and should not be derived from.
	/// The VExaminationByDepartmentStatsView object extends the generated class BaseVExaminationByDepartmentStatsView. 
	/// </summary>
  [Serializable]
  public class VExaminationByDepartmentStatsView : BaseVExaminationByDepartmentStatsView, System.Runtime.Serialization.ISerializable, ISingleton
  {
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      // Deserializing resolves to the existing singleton through the helper type.
      info.SetType(typeof(VExaminationByDepartmentStatsView_SerializationHelper));
    }

    [Serializable]
    private class VExaminationByDepartmentStatsView_SerializationHelper: System.Runtime.Serialization.IObjectReference
    {
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        return VExaminationByDepartmentStatsView.Instance;
      }
    }
    private VExaminationByDepartmentStatsView()
    {
    }

  	/// <summary>
	  /// This is the singleton instance of class VExaminationByDepartmentStatsView.
	  /// Use this property whenever you need access to table definition of the underlying database table.
	  /// </summary>
    public static readonly VExaminationByDepartmentStatsView Instance = new VExaminationByDepartmentStatsView();
  }
}
