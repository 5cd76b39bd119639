/*
 * Describes a keyless table over the vJobHazardAnalysisReport view and offers static helpers to
 * query, count, export and delete its rows. Initialize builds the table definition from an XML
 * string, sets the connection from it and attaches a SQL view adapter whose metadata goes back
 * into the definition. Twenty column properties fetch columns from that definition by their
 * position in the column list. Each static helper goes through the
 * VJobHazardAnalysisReportView.Instance singleton, and the string overloads turn a where text into
 * a SqlFilter only when it is not blank. Results come back as VJobHazardAnalysisReportRecord
 * arrays, single records, DataTables or strings.
 */
namespace AlroLin.Business
{
  
  // A class that represents a record of the 'vJobHazardAnalysisReport' view as defined by the DataSource component.
  [System.Serializable()]
  public class BaseVJobHazardAnalysisReportView : BaseClasses.Data.KeylessTable
  {
    /// <summary>
    /// Instance field initializers run before any constructor body, so this XML is ready by the
    /// time the constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = VJobHazardAnalysisReportDefinition.GetXMLString();
  	
    // Constructor
    protected BaseVJobHazardAnalysisReportView() 
		{
			// Initialize is virtual and is called from this constructor, so an override in a
			// derived class runs before that class's own constructor body.
			this.Initialize();
    }
	
	  // Initializes the object.
    protected virtual void Initialize()
    {
      // Parses the XML text into a definition object, which is used to fill TableDefinition and to
      // supply the connection name.
      BaseClasses.Data.XmlTableDefinition tableDef = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
      this.TableDefinition = new BaseClasses.Data.TableDefinition();
      // CreateQualifiedName joins the two parts as "AlroLin.Business.VJobHazardAnalysisReportView,
      // App_Code", giving a type name qualified by assembly; it is set before
      // InitializeTableDefinition fills in the rest.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VJobHazardAnalysisReportView");
      tableDef.InitializeTableDefinition(this.TableDefinition);
							
			// set the connection name given at design time to the connection class that will be used
			this.ConnectionName = tableDef.GetConnectionName();
					
      // set the names of record and collection
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VJobHazardAnalysisReportRecord");
			// The same "App_Code" name used to qualify the class names is copied to the adapter
			// just below.
			this.ApplicationName = "App_Code";
			
			// The adapter is created after ConnectionName has been read from the XML, because the
			// next two lines copy that name and ApplicationName onto it.
			this.DataAdapter = new AlroLin.Data.VJobHazardAnalysisReportSqlView();
				
			((AlroLin.Data.VJobHazardAnalysisReportSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.VJobHazardAnalysisReportSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;
			
			// The adapter's metadata is copied last, once the adapter has been configured.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
	  }

    // Helper properties to access columns directly
    public BaseClasses.Data.NumberColumn ID0Column
    {
      get
      {
        // Each column property indexes ColumnList by position and casts the result, so the XML
        // must list the columns in this order and with these types; a column of another type at a
        // position makes the cast throw InvalidCastException. ID0 is at position 0.
        return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[0];
      }
    }
    
    public static BaseClasses.Data.NumberColumn ID0
    {
      get
      {
        // Static shortcut that reaches the column through the singleton Instance, so callers need
        // no view object.
        return VJobHazardAnalysisReportView.Instance.ID0Column;
      }
    }
    
    public BaseClasses.Data.DateColumn AnalysisDateColumn
    {
      get
      {
        // Position 1 holds a DateColumn, so this cast relies on the second column in the XML being
        // a date column.
        return (BaseClasses.Data.DateColumn)((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[1];
      }
    }
    
    public static BaseClasses.Data.DateColumn AnalysisDate
    {
      get
      {
        return VJobHazardAnalysisReportView.Instance.AnalysisDateColumn;
      }
    }
    
    public BaseClasses.Data.StringColumn ShortDescriptionColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[2];
      }
    }
    
    public static BaseClasses.Data.StringColumn ShortDescription
    {
      get
      {
        return VJobHazardAnalysisReportView.Instance.ShortDescriptionColumn;
      }
    }
    
    public BaseClasses.Data.StringColumn JobNameColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[3];
      }
    }
    
    public static BaseClasses.Data.StringColumn JobName
    {
      get
      {
        return VJobHazardAnalysisReportView.Instance.JobNameColumn;
      }
    }
    
    public BaseClasses.Data.StringColumn AnalystNameColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[4];
      }
    }
    
    public static BaseClasses.Data.StringColumn AnalystName
    {
      get
      {
        return VJobHazardAnalysisReportView.Instance.AnalystNameColumn;
      }
    }
    
    public BaseClasses.Data.StringColumn TaskDescriptionColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[5];
      }
    }
    
    public static BaseClasses.Data.StringColumn TaskDescription
    {
      get
      {
        return VJobHazardAnalysisReportView.Instance.TaskDescriptionColumn;
      }
    }
    
    public BaseClasses.Data.StringColumn StandardOperationNameColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[6];
      }
    }
    
    public static BaseClasses.Data.StringColumn StandardOperationName
    {
      get
      {
        return VJobHazardAnalysisReportView.Instance.StandardOperationNameColumn;
      }
    }
    
    public BaseClasses.Data.StringColumn HazardNameColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[7];
      }
    }
    
    public static BaseClasses.Data.StringColumn HazardName
    {
      get
      {
        return VJobHazardAnalysisReportView.Instance.HazardNameColumn;
      }
    }
    
    public BaseClasses.Data.StringColumn RiskNameColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[8];
      }
    }
    
    public static BaseClasses.Data.StringColumn RiskName
    {
      get
      {
        return VJobHazardAnalysisReportView.Instance.RiskNameColumn;
      }
    }
    
    public BaseClasses.Data.ClobColumn HazardsColumn
    {
      get
      {
        // Positions 9, 10, 14, 15 and 16 hold ClobColumn values for the long text fields.
        return (BaseClasses.Data.ClobColumn)((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[9];
      }
    }
    
    public static BaseClasses.Data.ClobColumn Hazards
    {
      get
      {
        return VJobHazardAnalysisReportView.Instance.HazardsColumn;
      }
    }
    
    public BaseClasses.Data.ClobColumn AnalysisResultColumn
    {
      get
      {
        return (BaseClasses.Data.ClobColumn)((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[10];
      }
    }
    
    public static BaseClasses.Data.ClobColumn AnalysisResult
    {
      get
      {
        return VJobHazardAnalysisReportView.Instance.AnalysisResultColumn;
      }
    }
    
    public BaseClasses.Data.BooleanColumn ActionStartColumn
    {
      get
      {
        // Position 11 is the only BooleanColumn in the list.
        return (BaseClasses.Data.BooleanColumn)((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[11];
      }
    }
    
    public static BaseClasses.Data.BooleanColumn ActionStart
    {
      get
      {
        return VJobHazardAnalysisReportView.Instance.ActionStartColumn;
      }
    }
    
    public BaseClasses.Data.StringColumn SubjectOfCARColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[12];
      }
    }
    
    public static BaseClasses.Data.StringColumn SubjectOfCAR
    {
      get
      {
        return VJobHazardAnalysisReportView.Instance.SubjectOfCARColumn;
      }
    }
    
    public BaseClasses.Data.DateColumn ActivatingDateColumn
    {
      get
      {
        return (BaseClasses.Data.DateColumn)((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[13];
      }
    }
    
    public static BaseClasses.Data.DateColumn ActivatingDate
    {
      get
      {
        return VJobHazardAnalysisReportView.Instance.ActivatingDateColumn;
      }
    }
    
    public BaseClasses.Data.ClobColumn ConcernDetailsColumn
    {
      get
      {
        return (BaseClasses.Data.ClobColumn)((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[14];
      }
    }
    
    public static BaseClasses.Data.ClobColumn ConcernDetails
    {
      get
      {
        return VJobHazardAnalysisReportView.Instance.ConcernDetailsColumn;
      }
    }
    
    public BaseClasses.Data.ClobColumn RootCauseColumn
    {
      get
      {
        return (BaseClasses.Data.ClobColumn)((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[15];
      }
    }
    
    public static BaseClasses.Data.ClobColumn RootCause
    {
      get
      {
        return VJobHazardAnalysisReportView.Instance.RootCauseColumn;
      }
    }
    
    public BaseClasses.Data.ClobColumn CorrectiveActionColumn
    {
      get
      {
        return (BaseClasses.Data.ClobColumn)((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[16];
      }
    }
    
    public static BaseClasses.Data.ClobColumn CorrectiveAction
    {
      get
      {
        return VJobHazardAnalysisReportView.Instance.CorrectiveActionColumn;
      }
    }
    
    public BaseClasses.Data.StringColumn CARStatusColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[17];
      }
    }
    
    public static BaseClasses.Data.StringColumn CARStatus
    {
      get
      {
        return VJobHazardAnalysisReportView.Instance.CARStatusColumn;
      }
    }
    
    public BaseClasses.Data.NumberColumn BranchIDColumn
    {
      get
      {
        // Positions 0 and 18 are the only NumberColumn entries.
        return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[18];
      }
    }
    
    public static BaseClasses.Data.NumberColumn BranchID
    {
      get
      {
        return VJobHazardAnalysisReportView.Instance.BranchIDColumn;
      }
    }
    
    public BaseClasses.Data.StringColumn BranchNameColumn
    {
      get
      {
        // Position 19 is the last column, so the list must have at least 20 entries for every
        // property here to work.
        return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[19];
      }
    }
    
    public static BaseClasses.Data.StringColumn BranchName
    {
      get
      {
        return VJobHazardAnalysisReportView.Instance.BranchNameColumn;
      }
    }
    
		// This method queries the data store based on the specified values and returns a strongly typed array of records that satisfy the provided criteria.
    public static VJobHazardAnalysisReportRecord[] GetRecords(string @where)
    {
      // Without paging arguments the call uses the first page (MIN_PAGE_NUMBER) at the largest
      // batch size (MAX_BATCH_SIZE), with no ordering.
      return GetRecords(@where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }
    
		// This method queries the data store based on the specified values and returns a strongly typed array of records that satisfy the provided criteria.
    public static VJobHazardAnalysisReportRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy)
    {
      return GetRecords(@where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }
    
		// This method queries the data store based on the specified values and returns a strongly typed array of records that satisfy the provided criteria.
    public static VJobHazardAnalysisReportRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlFilter filter = null;
      // A null, empty or whitespace-only where, for example "  ", leaves filter null, so the query
      // returns rows unfiltered; any other text is wrapped in a SqlFilter as given.
      if (((string)@where) != null  && ((string)@where).Trim() != "")
      {
        filter = new BaseClasses.Data.SqlFilter(@where);
      }
      
      System.Collections.ArrayList recordList = VJobHazardAnalysisReportView.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
			// Type.GetType with a name that has no assembly qualifier searches only the calling
			// assembly and mscorlib, so the record class must be found there for ToArray to build
			// the typed array that the cast expects.
			return ((VJobHazardAnalysisReportRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.VJobHazardAnalysisReportRecord"))));
    }
    
		// This method queries the data store based on the specified values and returns a strongly typed array of records that satisfy the provided criteria.
    public static VJobHazardAnalysisReportRecord[] GetRecords(BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      // GetFilter is called directly on @where, so this overload needs a non-null WhereClause.
      System.Collections.ArrayList recordList = VJobHazardAnalysisReportView.Instance.GetRecordList(((BaseClasses.Data.WhereClause)@where).GetFilter(), orderBy, pageIndex, pageSize);
			return ((VJobHazardAnalysisReportRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.VJobHazardAnalysisReportRecord"))));
    }
    
		// This method queries the data store based on the specified values and returns the number of records that satisfy the provided criteria.
    public static int GetRecordCount(string @where)
    {
      BaseClasses.Data.SqlFilter filter = null;
      if (((string)@where) != null  && ((string)@where).Trim() != "")
      {
        filter = new BaseClasses.Data.SqlFilter(@where);
      }
      
      // The count uses no ordering, and its result is cast to int.
      return (int)VJobHazardAnalysisReportView.Instance.GetRecordListCount(filter, null);
    }
    
		// This method queries the data store based on the specified values and returns the number of records that satisfy the provided criteria.
    public static int GetRecordCount(BaseClasses.Data.WhereClause @where)
    {
      return (int)VJobHazardAnalysisReportView.Instance.GetRecordListCount(((BaseClasses.Data.WhereClause)@where).GetFilter(), null);
    }
		
    /// <summary>
    /// Delegates with a null OrderBy, so which row comes first depends on the data store.
    /// </summary>
    public static VJobHazardAnalysisReportRecord GetRecord(string @where)
    {
      BaseClasses.Data.OrderBy orderBy = null;
      
      return VJobHazardAnalysisReportView.GetRecord(@where, orderBy);
    }

    public static VJobHazardAnalysisReportRecord GetRecord(string @where, BaseClasses.Data.OrderBy orderBy)
    {
      BaseClasses.Data.SqlFilter filter = null;
      if (((string)@where) != null  && ((string)@where).Trim() != "")
      {
        filter = new BaseClasses.Data.SqlFilter(@where);
      }
      
      // Asks for the first page at MIN_BATCH_SIZE and keeps only the first entry; when no rows
      // match, it returns null.
      System.Collections.ArrayList recordList = VJobHazardAnalysisReportView.Instance.GetRecordList(filter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
      VJobHazardAnalysisReportRecord record = null;
      if (recordList.Count > 0)
      {
        record = (VJobHazardAnalysisReportRecord)(recordList[0]);
      }
      
      return (VJobHazardAnalysisReportRecord)record;
    }

    public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int maxItems)
    {
		  // Create a column selection for the query
			BaseClasses.Data.SqlBuilderColumnSelection colSelection = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			colSelection.AddColumn(col);
			
			return VJobHazardAnalysisReportView.Instance.GetColumnValues(colSelection, ((BaseClasses.Data.WhereClause)@where).GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
    }
    
    // Methods to get DataTables from records
    public static System.Data.DataTable GetDataTable(string @where)
    {
      // Each GetDataTable overload runs the matching GetRecords overload and converts the
      // resulting array with CreateDataTable, so the blank-where and paging rules above apply here
      // too.
      VJobHazardAnalysisReportRecord[] recordList = GetRecords(@where);
      return VJobHazardAnalysisReportView.Instance.CreateDataTable(recordList, null);
    }
    
    public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy)
    {
      VJobHazardAnalysisReportRecord[] recordList = GetRecords(@where, orderBy);
      return VJobHazardAnalysisReportView.Instance.CreateDataTable(recordList, null);
    }

    public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      VJobHazardAnalysisReportRecord[] recordList = GetRecords(@where, orderBy, pageIndex, pageSize);
      return VJobHazardAnalysisReportView.Instance.CreateDataTable(recordList, null);
    }
    
    public static void DeleteRecords(string @where)
    {
      // A blank or null where returns without deleting anything, so these helpers never delete
      // every row by passing an empty condition.
      if (((string)@where) == null  || ((string)@where).Trim() == "")
      {
        return;
      }

      BaseClasses.Data.SqlFilter filter = new BaseClasses.Data.SqlFilter(@where);
      VJobHazardAnalysisReportView.Instance.DeleteRecordList(filter);
    }
    
    /// <summary>
    /// A blank where leaves filter null, so the export covers the rows without a filter.
    /// </summary>
    public static string Export(string @where)
    {
      BaseClasses.Data.SqlFilter filter = null;
      if (((string)@where) != null  && ((string)@where).Trim() != "")
      {
        filter = new BaseClasses.Data.SqlFilter(@where);
      }
      
      return VJobHazardAnalysisReportView.Instance.ExportRecordData(filter);
    }

    public static string Export(BaseClasses.Data.WhereClause @where)
    {
      BaseClasses.Data.BaseFilter filter = null;
			// A null WhereClause is allowed here and leaves the filter null, giving an unfiltered
			// export.
			if (@where != null)
        filter = @where.GetFilter();
			return VJobHazardAnalysisReportView.Instance.ExportRecordData(filter);
    }
    
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
			// Builds a column selection with a SUM operation on col; GetColumnStatistics returns
			// the total as a string, limited by the filter and paging arguments.
			BaseClasses.Data.SqlBuilderColumnSelection sumCol = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sumCol.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
			return VJobHazardAnalysisReportView.Instance.GetColumnStatistics(sumCol, ((BaseClasses.Data.WhereClause)@where).GetFilter(), orderBy, pageIndex, pageSize);
    }
    
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
			BaseClasses.Data.SqlBuilderColumnSelection countCol = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// Same path as GetSum, with a COUNT operation instead of SUM.
			countCol.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
			return VJobHazardAnalysisReportView.Instance.GetColumnStatistics(countCol, ((BaseClasses.Data.WhereClause)@where).GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    
    public static BaseClasses.Data.BaseColumn[] GetColumns() 
    {
       // Columns and ColumnList both come from the singleton's TableDefinition built in
       // Initialize.
       return VJobHazardAnalysisReportView.Instance.TableDefinition.Columns;
    }
    
    public static BaseClasses.Data.ColumnList GetColumnList() 
    {
       return VJobHazardAnalysisReportView.Instance.TableDefinition.ColumnList;
    }
    
    // Creates a new strongly typed instance of the VJobHazardAnalysisReportRecord class.
    public static BaseClasses.IRecord CreateNewRecord()
    {
      // The singleton creates the record, and the result is returned through the IRecord
      // interface.
      return (BaseClasses.IRecord)(VJobHazardAnalysisReportView.Instance.CreateRecord());
    }
    
    // Creates a new strongly typed instance of the VJobHazardAnalysisReportRecord class.
    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      // Same as CreateNewRecord(), but passes tempId to CreateRecord.
      return (BaseClasses.IRecord)(VJobHazardAnalysisReportView.Instance.CreateRecord(tempId));
    }
    		
    // Check if the specified column can be edited or not
    public static bool isReadOnlyColumn(string columnName) {
      
      // A name that matches no column counts as read-only, so an unknown name never reports an
      // editable column.
      BaseClasses.Data.BaseColumn column = GetColumn(columnName);
      return (column == null || column.IsValuesReadOnly);
    }
		
    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			// The lookup is by unique column name; the result can be null, as isReadOnlyColumn
			// checks.
			BaseClasses.Data.BaseColumn column = VJobHazardAnalysisReportView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			
      return column;
		}
  }

}
