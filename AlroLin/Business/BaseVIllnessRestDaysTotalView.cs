namespace AlroLin.Business
{
  
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Reflection;

using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;
      
	/// <summary>
	/// The BaseVIllnessRestDaysTotalView class is a base class that provides access to the basic data fields and BusinessRules for the VIllnessRestDaysTotalView table and view. 
	/// </summary>
	
	[Serializable]
	public class BaseVIllnessRestDaysTotalView : KeylessTable
	{
		/// <summary>
		/// The XML definition string is captured per instance before Initialize runs in the
		/// constructor, since field initializers execute first.
		/// </summary>
		private readonly string TableDefinitionString = VIllnessRestDaysTotalDefinition.GetXMLString();

		protected BaseVIllnessRestDaysTotalView()
		{
			Initialize();
		}
		
		/// <summary>
		/// Initializes this instance by configuring its saved TableDefinition, connection to the data storage and associated record type.
		/// </summary>
		protected virtual void Initialize()
		{
			XmlTableDefinition xd = new XmlTableDefinition(TableDefinitionString);            
			this.TableDefinition = new TableDefinition();
			// The table and record class names are qualified with the App_Code assembly, since
			// both classes are compiled there rather than in a named assembly.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VIllnessRestDaysTotalView");
			// The column list is filled from the XML definition here, and the column properties
			// below index it by position, so the XML column order must stay EmployeeNo, FullName,
			// SumOfRestDays, ExaminationType, DepartmentName, JobCode, JobName, BranchID,
			// BranchName.
			xd.InitializeTableDefinition(this.TableDefinition);
			// The connection name comes from the XML definition and is copied to the adapter
			// below, so it must be read before the adapter is configured.
			this.ConnectionName = xd.GetConnectionName();

		    this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VIllnessRestDaysTotalRecord");
			this.ApplicationName = "App_Code";

			// Get Adapter Define in the Database Adapter Model
			this.DataAdapter = new VIllnessRestDaysTotalSqlView();
		    ((VIllnessRestDaysTotalSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
		    ((VIllnessRestDaysTotalSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;
			
			// This must run after the adapter is created, because the metadata is taken from that
			// adapter instance.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}
		
		/// <summary>
		/// Get the list of Columns in this table/view as Column variables for more convenient access.
		/// </summary>
		public StringColumn EmployeeNoColumn
		{
            get
            {
                // The index is fixed, so reordering the definition's columns silently maps a
                // property to the wrong column or fails this cast.
                return (StringColumn)(this.TableDefinition.ColumnList[0]);            
            }
		}
		/// <summary>
		/// Get the named Column object from the list of Columns in this table/view.
		/// </summary>
		public static StringColumn EmployeeNo
		{
			get
			{
				// Static accessors go through the shared Instance of the derived view, so they
				// always describe that single definition.
				return VIllnessRestDaysTotalView.Instance.EmployeeNoColumn;
			}
		}
		/// <summary>
		/// Get the list of Columns in this table/view as Column variables for more convenient access.
		/// </summary>
		public StringColumn FullNameColumn
		{
            get
            {
                return (StringColumn)(this.TableDefinition.ColumnList[1]);            
            }
		}
		/// <summary>
		/// Get the named Column object from the list of Columns in this table/view.
		/// </summary>
		public static StringColumn FullName
		{
			get
			{
				return VIllnessRestDaysTotalView.Instance.FullNameColumn;
			}
		}
		/// <summary>
		/// Get the list of Columns in this table/view as Column variables for more convenient access.
		/// </summary>
		public NumberColumn SumOfRestDaysColumn
		{
            get
            {
                // SumOfRestDays is a NumberColumn, the per-row total of rest days that GetSum can
                // add up further.
                return (NumberColumn)(this.TableDefinition.ColumnList[2]);            
            }
		}
		/// <summary>
		/// Get the named Column object from the list of Columns in this table/view.
		/// </summary>
		public static NumberColumn SumOfRestDays
		{
			get
			{
				return VIllnessRestDaysTotalView.Instance.SumOfRestDaysColumn;
			}
		}
		/// <summary>
		/// Get the list of Columns in this table/view as Column variables for more convenient access.
		/// </summary>
		public StringColumn ExaminationTypeColumn
		{
            get
            {
                return (StringColumn)(this.TableDefinition.ColumnList[3]);            
            }
		}
		/// <summary>
		/// Get the named Column object from the list of Columns in this table/view.
		/// </summary>
		public static StringColumn ExaminationType
		{
			get
			{
				return VIllnessRestDaysTotalView.Instance.ExaminationTypeColumn;
			}
		}
		/// <summary>
		/// Get the list of Columns in this table/view as Column variables for more convenient access.
		/// </summary>
		public StringColumn DepartmentNameColumn
		{
            get
            {
                return (StringColumn)(this.TableDefinition.ColumnList[4]);            
            }
		}
		/// <summary>
		/// Get the named Column object from the list of Columns in this table/view.
		/// </summary>
		public static StringColumn DepartmentName
		{
			get
			{
				return VIllnessRestDaysTotalView.Instance.DepartmentNameColumn;
			}
		}
		/// <summary>
		/// Get the list of Columns in this table/view as Column variables for more convenient access.
		/// </summary>
		public StringColumn JobCodeColumn
		{
            get
            {
                return (StringColumn)(this.TableDefinition.ColumnList[5]);            
            }
		}
		/// <summary>
		/// Get the named Column object from the list of Columns in this table/view.
		/// </summary>
		public static StringColumn JobCode
		{
			get
			{
				return VIllnessRestDaysTotalView.Instance.JobCodeColumn;
			}
		}
		/// <summary>
		/// Get the list of Columns in this table/view as Column variables for more convenient access.
		/// </summary>
		public StringColumn JobNameColumn
		{
            get
            {
                return (StringColumn)(this.TableDefinition.ColumnList[6]);            
            }
		}
		/// <summary>
		/// Get the named Column object from the list of Columns in this table/view.
		/// </summary>
		public static StringColumn JobName
		{
			get
			{
				return VIllnessRestDaysTotalView.Instance.JobNameColumn;
			}
		}
		/// <summary>
		/// Get the list of Columns in this table/view as Column variables for more convenient access.
		/// </summary>
		public NumberColumn BranchIDColumn
		{
            get
            {
                return (NumberColumn)(this.TableDefinition.ColumnList[7]);            
            }
		}
		/// <summary>
		/// Get the named Column object from the list of Columns in this table/view.
		/// </summary>
		public static NumberColumn BranchID
		{
			get
			{
				return VIllnessRestDaysTotalView.Instance.BranchIDColumn;
			}
		}
		/// <summary>
		/// Get the list of Columns in this table/view as Column variables for more convenient access.
		/// </summary>
		public StringColumn BranchNameColumn
		{
            get
            {
                return (StringColumn)(this.TableDefinition.ColumnList[8]);            
            }
		}
		/// <summary>
		/// Get the named Column object from the list of Columns in this table/view.
		/// </summary>
		public static StringColumn BranchName
		{
			get
			{
				return VIllnessRestDaysTotalView.Instance.BranchNameColumn;
			}
		}
		
		
	    
		/// <summary>
		/// Gets the array of VIllnessRestDaysTotalRecord objects form the data source given the where filter, orderby and paging parameters.
		/// </summary>
		public static VIllnessRestDaysTotalRecord[] GetRecords(string where)
		{
			// Uses the minimum page number and maximum batch size, so "all records" means at most
			// MAX_BATCH_SIZE rows.
			return BaseVIllnessRestDaysTotalView.GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER,  BaseTable.MAX_BATCH_SIZE);
		}
        
		/// <summary>
		/// Gets the array of VIllnessRestDaysTotalRecord objects form the data source given the where filter and orderby parameters.
		/// </summary>
		public static VIllnessRestDaysTotalRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER,  BaseTable.MAX_BATCH_SIZE);
		}
        
		/// <summary>
		/// Gets the array of VIllnessRestDaysTotalRecord objects form the data source given the where filter, orderby and paging parameters.
		/// </summary>
		public static VIllnessRestDaysTotalRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			// A null, empty or whitespace-only string leaves the filter null, which the Instance
			// calls take as "no filter", so every row matches rather than none.
			if (where != null && !where.Trim().Equals(""))
			{
			    whereFilter = new SqlFilter(where);
			}
		  
			ArrayList recordList = VIllnessRestDaysTotalView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);

			// The type name must match the record class's full name exactly; ToArray needs it to
			// build a typed array that the cast to VIllnessRestDaysTotalRecord[] accepts.
			return (VIllnessRestDaysTotalRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VIllnessRestDaysTotalRecord")));
		}
		
		/// <summary>
		/// Gets the array of VIllnessRestDaysTotalRecord objects form the data source given the where filter (WhereClause object) and orderby and page parameters.
		/// </summary>
		public static VIllnessRestDaysTotalRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
		     // The where clause is dereferenced without a null check, so callers must pass a
		     // WhereClause, even an empty one; the string overloads are the ones that accept null.
		     ArrayList recordList = VIllnessRestDaysTotalView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

			return (VIllnessRestDaysTotalRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VIllnessRestDaysTotalRecord")));
		}
		
        /// <summary>
        /// Gets the number of records in the datasource based on the specified filter.
        /// </summary>
        public static int GetRecordCount(string where)
        {
			SqlFilter whereFilter = null;
			if (where != null && !where.Trim().Equals(""))
			{
			    whereFilter = new SqlFilter(where);
			}
				
            return  VIllnessRestDaysTotalView.Instance.GetRecordListCount(whereFilter, null);
        }

        /// <summary>
        /// Gets the number of records in the datasource based on the specified filter.
        /// </summary>
        public static int GetRecordCount(WhereClause where)
        {
        
            // Requires a non-null WhereClause, as GetFilter is called on it directly; the orderBy
            // argument is null because ordering does not change a count.
            return  VIllnessRestDaysTotalView.Instance.GetRecordListCount(where.GetFilter(), null);
        }
        
        
        

        
		/// <summary>
		/// Gets the first VIllnessRestDaysTotalRecord object form the data source given the where filter and orderby parameters.
		/// </summary>
		public static VIllnessRestDaysTotalRecord GetRecord(string where)
		{
		    OrderBy orderBy = null;

			return BaseVIllnessRestDaysTotalView.GetRecord(where, orderBy);
		}
        
		/// <summary>
		/// Gets the first VIllnessRestDaysTotalRecord object form the data source given the where filter and orderby parameters.
		/// </summary>
		public static VIllnessRestDaysTotalRecord GetRecord(string where, OrderBy orderBy)
		{
		    SqlFilter whereFilter = null;
        
            if (where != null && !where.Trim().Equals(""))
            {
                whereFilter = new SqlFilter(where);
            }

			// Fetches only the first page at the minimum batch size, so at most the leading rows
			// are read; the first one in orderBy order is returned, or null when nothing matches.
			ArrayList recordList = VIllnessRestDaysTotalView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
            
            VIllnessRestDaysTotalRecord rec = null;
            if (recordList.Count > 0)
            {
                rec = (VIllnessRestDaysTotalRecord)recordList[0];
            }
            
			return rec;
		}


		/// <summary>
		/// Get a array of typed Strings that represents each records with DataSource
		/// </summary>
		public static String[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
            // Only the one requested column is added to the selection, so the returned strings are
            // that column's values alone.
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
            columns.AddColumn(col);
            
            // Requires a non-null WhereClause; maxItems is used as the page size of the first
            // page, so it caps how many values come back.
            return VIllnessRestDaysTotalView.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		
        /// <summary>
        /// Gets the array of VIllnessRestDaysTotalRecord objects in an DataTable form the data source given the where filter, orderby and paging parameters.
        /// </summary>
        public static System.Data.DataTable GetDataTable(string where)
        {
            VIllnessRestDaysTotalRecord[] recordsList = GetRecords(where);

            // The DataTable holds at most one batch of rows, because it is built from GetRecords
            // with the default paging.
            return VIllnessRestDaysTotalView.Instance.CreateDataTable(recordsList, null);
        }
        
        /// <summary>
        /// Gets the array of VIllnessRestDaysTotalRecord objects in an DataTable form the data source given the where filter, orderby and paging parameters.
        /// </summary>
        public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
        {
            VIllnessRestDaysTotalRecord[] recordsList = GetRecords(where, orderBy);

            return VIllnessRestDaysTotalView.Instance.CreateDataTable(recordsList, null);
        }
        
        /// <summary>
        /// Gets the array of VIllnessRestDaysTotalRecord objects in an DataTable form the data source given the where filter, orderby and paging parameters.
        /// </summary>
        public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            VIllnessRestDaysTotalRecord[] recordsList = GetRecords(where, orderBy, pageIndex, pageSize);

            return VIllnessRestDaysTotalView.Instance.CreateDataTable(recordsList, null);
        }
        


		
		/// <summary>
		/// This function will delete all records from the table in filter. This function
		/// will not delete all records in table, unless where is null.
		/// </summary>
		public static void DeleteRecords(string where)
		{
			// An empty or blank filter returns without deleting anything, so this method can never
			// clear the whole view; only a non-blank string reaches DeleteRecordList.
			if (where == null || where.Trim().Equals(""))
			{
				// Not Allow deleting all records in the table.
				return;
			}
			else
		    {
				SqlFilter whereFilter = new SqlFilter(where);
                VIllnessRestDaysTotalView.Instance.DeleteRecordList(whereFilter);
            }
		}
		
		/// <summary>
		/// Export all the data in the table to an XML string. This method exports all VIllnessRestDaysTotalRecords in the where clause in XML. 
		/// </summary>
		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && !where.Trim().Equals(""))
			{
				whereFilter = new SqlFilter(where);
			}

			return VIllnessRestDaysTotalView.Instance.ExportRecordData(whereFilter);
		}
		
		/// <summary>
		/// Export all the data in the table to an XML string. This method exports all VIllnessRestDaysTotalRecords in the where clause in XML. 
		/// </summary>
		public static string Export(WhereClause where)
		{
		    BaseFilter whereFilter = null;
			// Unlike the other WhereClause overloads, a null clause is accepted here and exports
			// every row instead of failing on GetFilter.
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}

			return VIllnessRestDaysTotalView.Instance.ExportRecordData(whereFilter);
		}
		

        
        /// <summary>
        /// Gets the total of the records in the datasource based on the column, where filter (WhereClause object),  orderby  and paging parameters.
        /// </summary>
        public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            // The Sum is computed over the filtered, paged rows and returned as a string, so
            // callers parse it themselves; col should be a NumberColumn such as SumOfRestDays or
            // BranchID for the sum to be numeric.
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

            return VIllnessRestDaysTotalView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        
        /// <summary>
        /// Gets the count of the records in the datasource based on the column, where filter (WhereClause object),  orderby  and paging parameters.
        /// </summary>
        public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            // Counts values of the given column within the filtered, paged rows, which can differ
            // from GetRecordCount when the column holds nulls.
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

            return VIllnessRestDaysTotalView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

		/// <summary>
		/// Returns the column meta data for each column in the table. Use this method with GetColumnNames to build list or table views where you can iterate
		/// through the columns that are available for display in the current user context. 
		/// </summary>
		public static BaseColumn[] GetColumns()
		{
			return VIllnessRestDaysTotalView.Instance.TableDefinition.Columns;
		}
		
		/// <summary>
		/// Get the list of column Meta Data this table/view for more convenient access.
		/// </summary>
		public static ColumnList GetColumnList()
		{
            return VIllnessRestDaysTotalView.Instance.TableDefinition.ColumnList;
        }
        
        /// <summary>
        /// Creates a new record for this table.
        /// </summary>
        public static IRecord CreateNewRecord()
        {
            return VIllnessRestDaysTotalView.Instance.CreateRecord();
        }

        /// <summary>
        /// Creates a new record for this table.
        /// </summary>
        public static IRecord CreateNewRecord(string tempId)
        {
            return VIllnessRestDaysTotalView.Instance.CreateRecord(tempId);
        }
		
		/// <summary>
        /// Returns true if the field is read only in this or any derived table/view definition and if column name is a valid field
        /// </summary>
        public static bool isReadOnlyColumn(string columnName)
        {
            BaseColumn column = GetColumn(columnName);
            // An unknown column name yields null and counts as read-only, so callers never treat a
            // missing column as editable.
            return (column == null || column.IsValuesReadOnly);
        }

        /// <summary>
        /// Returns the column meta data given a unique column name. Returns null if the column was not unique in the table.
        /// </summary>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
		    // Returns null when the name is not found or not unique in the column list.
		    BaseColumn returnColumn = VIllnessRestDaysTotalView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		    return returnColumn;
		}

	}
  

}
