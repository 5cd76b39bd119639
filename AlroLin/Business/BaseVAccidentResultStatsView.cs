 using System; 
using System.Data; 
using System.Collections;
using System.Reflection;
using BaseClasses; 
using BaseClasses.Data;
using AlroLin.Data; 

namespace AlroLin.Business
{
	/// <summary>
	/// The base class for the VAccidentResultStats that represents the VAccidentResultStats database view. 
	/// </summary>
	[Serializable]
	public class BaseVAccidentResultStatsView : KeylessTable
	{
		/// <summary>
		/// Read by Initialize during the constructor; field initializers run before the constructor
		/// body, so the string is already set when Initialize parses it.
		/// </summary>
		private readonly string TableDefinitionString  = VAccidentResultStatsDefinition.GetXMLString();
	
		/// <summary>
		/// Constructor for the BaseVAccidentResultStatsView
		/// </summary>
		protected BaseVAccidentResultStatsView() 
		{
			// Must run before any column accessor is used, because they all read
			// TableDefinition.ColumnList, which stays unset until this call.
			Initialize();
			return;
             
		}
		/// <summary>
		/// Initializes the BaseVAccidentResultStatsView by setting up it's TableName, column names
		/// and types
		///
		/// </summary>
		protected virtual void Initialize() 
		{
			// The definition is parsed once per instance.
			XmlTableDefinition def = new XmlTableDefinition( TableDefinitionString );
			this.TableDefinition = new TableDefinition();
			
			// Set before InitializeTableDefinition so the definition is tied to the concrete view
			// class rather than this base class.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VAccidentResultStatsView");
			
			def.InitializeTableDefinition(this.TableDefinition);

			this.ConnectionName = def.GetConnectionName();
			
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VAccidentResultStatsRecord");
			this.ApplicationName = "App_Code";

			// The adapter is created here, then given the connection and application names from
			// this table so queries run against the same connection the XML names.
			this.DataAdapter = new VAccidentResultStatsSqlView();
			((VAccidentResultStatsSqlView)this.DataAdapter).ConnectionName = ConnectionName;
			((VAccidentResultStatsSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;

			// Copied last because AdapterMetaData is only valid once the adapter is configured.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		/// <summary>
		/// Represents the 'ID' column.
		/// </summary>
		
		public NumberColumn ID0Column
		{
			get
			{
				// Index 0 must match the first column in the XML definition; a different order
				// would return the wrong column or fail the cast.
				return (NumberColumn)((ColumnList)this.TableDefinition.ColumnList)[0];
			}
		}
			
		/// <summary>
		/// Static shortcuts resolve through the shared Instance, so every caller gets the same
		/// column objects.
		/// </summary>
		public static NumberColumn ID0
		{
			get
			{
				return VAccidentResultStatsView.Instance.ID0Column;
			}
		}
					
		
		/// <summary>
		/// Represents the 'Description' column.
		/// </summary>
		
		public StringColumn DescriptionColumn
		{
			get
			{
				return (StringColumn)((ColumnList)this.TableDefinition.ColumnList)[1];
			}
		}
			
		public static StringColumn Description
		{
			get
			{
				return VAccidentResultStatsView.Instance.DescriptionColumn;
			}
		}
					
		
		/// <summary>
		/// Represents the 'Amount' column.
		/// </summary>
		
		public NumberColumn AmountColumn
		{
			get
			{
				return (NumberColumn)((ColumnList)this.TableDefinition.ColumnList)[2];
			}
		}
			
		public static NumberColumn Amount
		{
			get
			{
				return VAccidentResultStatsView.Instance.AmountColumn;
			}
		}
					
		
		/// <summary>
		/// Represents the 'Percentage' column.
		/// </summary>
		
		public NumberColumn PercentageColumn
		{
			get
			{
				return (NumberColumn)((ColumnList)this.TableDefinition.ColumnList)[3];
			}
		}
			
		public static NumberColumn Percentage
		{
			get
			{
				return VAccidentResultStatsView.Instance.PercentageColumn;
			}
		}
					
		
		/// <summary>
		/// Represents the 'BranchID' column.
		/// </summary>
		
		public NumberColumn BranchIDColumn
		{
			get
			{
				return (NumberColumn)((ColumnList)this.TableDefinition.ColumnList)[4];
			}
		}
			
		public static NumberColumn BranchID
		{
			get
			{
				return VAccidentResultStatsView.Instance.BranchIDColumn;
			}
		}
					
		#region Shortcut static methods
		
		/// <summary>
		/// Gets an array of all the records.
		/// </summary>
		public static VAccidentResultStatsRecord[] GetRecords(string where)
		{
			// Uses the first page with the maximum batch size, so every matching row is loaded
			// into memory at once.
			return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets an array of all the records.
		/// </summary>
		public static VAccidentResultStatsRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets an array of all the records.
		/// </summary>
		public static VAccidentResultStatsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			// A null, empty or whitespace-only where string leaves the filter null, which selects
			// all rows.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			ArrayList recList = VAccidentResultStatsView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The array element type is resolved by name at run time; the cast needs the list to
			// hold only VAccidentResultStatsRecord items.
			return (VAccidentResultStatsRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.VAccidentResultStatsRecord")));
		}

		/// <summary>
		/// Gets an array of all the records.
		/// </summary>
		public static VAccidentResultStatsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			
			// Unlike the string overload, a null WhereClause is not tolerated here because
			// GetFilter is called on it directly.
			ArrayList recList = VAccidentResultStatsView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (VAccidentResultStatsRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.VAccidentResultStatsRecord")));
		}

		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// The count is cast to int, so a count above Int32.MaxValue would not fit.
			return (int)VAccidentResultStatsView.Instance.GetRecordListCount(whereFilter, null);
		}
		
		public static int GetRecordCount(WhereClause where)
		{
			
			return (int)VAccidentResultStatsView.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		/// <summary>
		/// Gets a record from the VAccidentResultStatsView table or any of its subclasses. Returns
		/// a distinct value using the order by information.
		/// <param name="where">The SQL WHERE clause to use when retrieving the record. Example:
		/// "ProductName like 'Widget%'".</param>
		/// <returns>The requested VAccidentResultStatsRecord object.</returns>
		/// </summary>
		public static VAccidentResultStatsRecord GetRecord(string where)
		{
			
			// A null order means that when several rows match, which one is returned is up to the
			// database.
			OrderBy orderBy = null;
			
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Gets a record from the VAccidentResultStatsView table or any of its subclasses. Returns
		/// a distinct value using the order by information.
		/// <param name="where">The SQL WHERE clause to use when retrieving the record. Example:
		/// "ProductName like 'Widget%'".</param>
		/// <param name="orderBy">The ORDER BY clause to use when retrieving the record.  This affects
		/// which record you will receive if there is more than one record that fits the
		/// where criteria Use the OrderBy class to create SQL equivalent order by statements.
		/// For example OrderBy = ORderBy.Asc("ProductName").Desc("ProductNumber").</param>
		/// <returns>The requested VAccidentResultStatsRecord object.</returns>
		/// </summary>
		public static VAccidentResultStatsRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// Asks for one page of the minimum batch size and keeps only the first row; returns
			// null when nothing matches.
			ArrayList recList = VAccidentResultStatsView.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			VAccidentResultStatsRecord theRecord = null;
			if (recList.Count > 0)
			{
				theRecord = (VAccidentResultStatsRecord)(recList[0]);
			}

			return theRecord;
		}

		/// <summary>
		/// Gets a list of records from the VAccidentResultStatsView table or any of its subclasses using a query that is built
		/// from the passed in parameters.
		/// 
		/// <param name="col">A BaseColumn instance that represents a column to return.</param>
		/// <param name="where">A WhereClause that determines what records to return. *Can be null</param>
		/// <param name="orderBy">An OrderBy instance that determines how record are ordered. *Can be null</param>
		/// <param name="maxItems">An int that determines how many records to return. Use BaseTable.MAX_BATCH_SIZE to return all records.</param>
		/// <returns>An array of string representing all the values for the column passed in for that table.</returns>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// Selects only the given column so just its values are read.
			SqlBuilderColumnSelection sqlcols = new SqlBuilderColumnSelection(false, true);
			sqlcols.AddColumn(col);
			// The where argument must not be null because GetFilter is called on it directly.
			return VAccidentResultStatsView.Instance.GetColumnValues(sqlcols, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// Gets a typed DataTable based on the table name and passed in criteria.
		/// </summary>
		public static DataTable GetDataTable(string where)
		{
			VAccidentResultStatsRecord[] recs = GetRecords(where);

			// Builds the DataTable from the records already loaded, so a large unfiltered where
			// string loads every row first.
			return VAccidentResultStatsView.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Gets a typed DataTable based on the table name and passed in criteria.
		/// </summary>
		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			VAccidentResultStatsRecord[] recs = GetRecords(where, orderBy);

			return VAccidentResultStatsView.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Gets a typed DataTable based on the table name and passed in criteria.
		/// </summary>
		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			VAccidentResultStatsRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);

			return VAccidentResultStatsView.Instance.CreateDataTable(recs, null);
		}
		

		/// <summary>
		/// Deletes a set of records from the VAccidentResultStatsView table. Any item that was previously
		/// returned from a query will be deleted.
		/// <param name="where">The SQL WHERE clause to use when deleting the records.</param>
		/// </summary>
		public static void DeleteRecords(string where)
		{
            // A null or blank filter returns without deleting, so an empty where string never
            // removes every row.
            if (where == null || where.Trim() == "")
            {
                return;
            }

			SqlFilter whereFilter = new SqlFilter(where);
			VAccidentResultStatsView.Instance.DeleteRecordList(whereFilter);
	
		}

		/// <summary>
		/// Gets a set of records from the VAccidentResultStatsView table. A database WHERE clause is used for the 
		/// filter. It is recommended that stored procedures be used instead, but if you need 
		/// dynamic SQL SELECTs, then this method can be used.
		/// <param name="where">The SQL WHERE clause to use when retrieving the records.</param>
		/// </summary>		
		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			return VAccidentResultStatsView.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Gets a set of records from the VAccidentResultStatsView table. A database WHERE clause is used for the 
		/// filter. It is recommended that stored procedures be used instead, but if you need 
		/// dynamic SQL SELECTs, then this method can be used.
		/// <param name="where">The SQL WHERE clause to use when retrieving the records.</param>
		/// </summary>		
		public static string Export(WhereClause where)
		{
			// A null WhereClause exports every row.
			BaseFilter whereFilter = null;
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}

			return VAccidentResultStatsView.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Returns the SQL SUM(SUM(x) / SUM(S)) for the column and criteria passed.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) 
		{
			SqlBuilderColumnSelection sqlcols = new SqlBuilderColumnSelection(false, false);
			// Sum is applied to the one column passed; the result comes back as a string.
			sqlcols.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			return VAccidentResultStatsView.Instance.GetColumnStatistics(sqlcols, where.GetFilter(), orderBy, pageIndex, pageSize);

		}
		
		/// <summary>
		/// Returns the SQL COUNT(*) for the column and criteria passed.
		/// </summary>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) 
		{
			SqlBuilderColumnSelection sqlcols = new SqlBuilderColumnSelection(false, false);
			// Count is applied to the one column passed; where must not be null.
			sqlcols.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return VAccidentResultStatsView.Instance.GetColumnStatistics(sqlcols, where.GetFilter(), orderBy, pageIndex, pageSize);

		}

		/// <summary>
		/// Gets an array of columns that are defined for this table.
		/// </summary>
		public static BaseColumn[] GetColumns() 
		{
			return VAccidentResultStatsView.Instance.TableDefinition.Columns;
		}

		/// <summary>
		/// Gets an ColumnList object which represents all the columns for this table.
		/// </summary>
		public static ColumnList GetColumnList() 
		{
			return VAccidentResultStatsView.Instance.TableDefinition.ColumnList;
		}
		
		#endregion
		
		#region Convenience methods

		/// <summary>
		/// Creates a new record and marks it as new record in the datastore.
		/// </summary>
		/// <returns>The new record.</returns>
		public static IRecord CreateNewRecord()
		{
            // The view is keyless and its definition disallows record creation, so a new record
            // here is only useful in memory.
            return VAccidentResultStatsView.Instance.CreateRecord();
		}

		/// <summary>
		/// Creates a new record and marks it as new record in the datastore.
		/// <param name="tempId">Parent database records often need to know the ids of their children 
		/// before they are even made persistent.  Use tempId to assign a session-unique key to the new
		/// record that can be used later to obtain the record's true database assigned ID.</param>
		/// </summary>
		/// <returns>The new record.</returns>
		public static IRecord CreateNewRecord(string tempId)
		{
            return VAccidentResultStatsView.Instance.CreateRecord(tempId);
		}

        public static bool isReadOnlyColumn(string columnName)
        {
                // Looks the column up by unique name, not display name.
                BaseColumn bc = GetColumn(columnName);
        		if (bc == null)
        		{
        			// An unknown column name is treated as read-only so callers never try to write
        			// to it.
        			return true;
        		}
        		else
            	{
                	return bc.IsValuesReadOnly;
            	}
        }

        
        public static BaseColumn GetColumn(string uniqueColumnName)
        {        	
        	// Returns null when no column has the given unique name.
        	BaseColumn foundColumn = VAccidentResultStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
        	
        	return foundColumn;        	
        }
		#endregion
	}
}
