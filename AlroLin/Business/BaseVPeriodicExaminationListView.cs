#pragma warning disable 1591

namespace AlroLin.Business
{
	
	
	/// <summary>
	/// Provides direct access to the database view and methods for V_PeriodicExaminationList.
	/// </summary>
	[System.SerializableAttribute()]
	public class BaseVPeriodicExaminationListView : BaseClasses.Data.KeylessTable
	{
		
        // This object is an XML formatted string that defines the structure of the data table.
        private readonly string TableDefinitionString = VPeriodicExaminationListDefinition.GetXMLString();
		
        /// <summary>
        /// The field initializer for TableDefinitionString has already run when this constructor
        /// calls the virtual Initialize.
        /// </summary>
        protected BaseVPeriodicExaminationListView()
		{
            Initialize();
        }
		
		/// <summary>
		/// Same order as for any table: create the definition, fill it from XML, read the
		/// connection name, create the adapter, then copy the adapter's metadata. Each step needs
		/// the previous one.
		/// </summary>
		protected virtual void Initialize()
		{
            // Convert the string into a TableDefinition
            BaseClasses.Data.XmlTableDefinition xmlDef = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
            this.TableDefinition = new BaseClasses.Data.TableDefinition();
            // The view and record class names are resolved from these assembly-qualified strings,
            // so renaming either class means editing them.
            this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VPeriodicExaminationListView");
            xmlDef.InitializeTableDefinition(this.TableDefinition);
			// The adapter below receives this connection name, so it must be read before the
			// adapter is configured.
			this.ConnectionName = xmlDef.GetConnectionName();
            this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VPeriodicExaminationListRecord");
			this.ApplicationName = "App_Code";
					
			// DataAdapter Implementation
            this.DataAdapter = new AlroLin.Data.VPeriodicExaminationListSqlView();
			((AlroLin.Data.VPeriodicExaminationListSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.VPeriodicExaminationListSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;
		
			// update the table definition with the adapter meta data
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }
		
		// Column objects
		
		public BaseClasses.Data.StringColumn EmployeeNoColumn
		{
			get
			{
				// Every column accessor in this view indexes the definition's column list by
				// position, from EmployeeNo at 0 through BranchName at 15. If the view's column
				// order in the XML definition changes, the casts fail or map to the wrong column.
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0]));
			}
		}
		
		public static BaseClasses.Data.StringColumn EmployeeNo
		{
			get
			{
				// Static accessors go through the singleton Instance, which is created on first
				// access.
				return VPeriodicExaminationListView.Instance.EmployeeNoColumn;
			}
		}
		
		public BaseClasses.Data.StringColumn EmployeeNameColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1]));
			}
		}
		
		public static BaseClasses.Data.StringColumn EmployeeName
		{
			get
			{
				return VPeriodicExaminationListView.Instance.EmployeeNameColumn;
			}
		}
		
		public BaseClasses.Data.DateColumn LastExamDateColumn
		{
			get
			{
				// LastExamDate is cast as a DateColumn. If the definition changes its type, this
				// cast throws an InvalidCastException.
				return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[2]));
			}
		}
		
		public static BaseClasses.Data.DateColumn LastExamDate
		{
			get
			{
				return VPeriodicExaminationListView.Instance.LastExamDateColumn;
			}
		}
		
		public BaseClasses.Data.StringColumn ExaminationTypeColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[3]));
			}
		}
		
		public static BaseClasses.Data.StringColumn ExaminationType
		{
			get
			{
				return VPeriodicExaminationListView.Instance.ExaminationTypeColumn;
			}
		}
		
		public BaseClasses.Data.StringColumn PhysicianColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[4]));
			}
		}
		
		public static BaseClasses.Data.StringColumn Physician
		{
			get
			{
				return VPeriodicExaminationListView.Instance.PhysicianColumn;
			}
		}
		
		public BaseClasses.Data.DateColumn HireStartDateColumn
		{
			get
			{
				return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[5]));
			}
		}
		
		public static BaseClasses.Data.DateColumn HireStartDate
		{
			get
			{
				return VPeriodicExaminationListView.Instance.HireStartDateColumn;
			}
		}
		
		public BaseClasses.Data.StringColumn SocialSecurityNoColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[6]));
			}
		}
		
		public static BaseClasses.Data.StringColumn SocialSecurityNo
		{
			get
			{
				return VPeriodicExaminationListView.Instance.SocialSecurityNoColumn;
			}
		}
		
		public BaseClasses.Data.StringColumn RecruiterNameColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[7]));
			}
		}
		
		public static BaseClasses.Data.StringColumn RecruiterName
		{
			get
			{
				return VPeriodicExaminationListView.Instance.RecruiterNameColumn;
			}
		}
		
		public BaseClasses.Data.StringColumn JobNameColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[8]));
			}
		}
		
		public static BaseClasses.Data.StringColumn JobName
		{
			get
			{
				return VPeriodicExaminationListView.Instance.JobNameColumn;
			}
		}
		
		public BaseClasses.Data.StringColumn GenderColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[9]));
			}
		}
		
		public static BaseClasses.Data.StringColumn Gender
		{
			get
			{
				return VPeriodicExaminationListView.Instance.GenderColumn;
			}
		}
		
		public BaseClasses.Data.DateColumn BirthDateColumn
		{
			get
			{
				return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[10]));
			}
		}
		
		public static BaseClasses.Data.DateColumn BirthDate
		{
			get
			{
				return VPeriodicExaminationListView.Instance.BirthDateColumn;
			}
		}
		
		public BaseClasses.Data.StringColumn DepartmentNameColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[11]));
			}
		}
		
		public static BaseClasses.Data.StringColumn DepartmentName
		{
			get
			{
				return VPeriodicExaminationListView.Instance.DepartmentNameColumn;
			}
		}
		
		public BaseClasses.Data.StringColumn OfficePhoneColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[12]));
			}
		}
		
		public static BaseClasses.Data.StringColumn OfficePhone
		{
			get
			{
				return VPeriodicExaminationListView.Instance.OfficePhoneColumn;
			}
		}
		
		public BaseClasses.Data.EmailColumn EMailColumn
		{
			get
			{
				// Index 13 is typed as EmailColumn rather than StringColumn, so the cast must
				// match that type in the definition.
				return ((BaseClasses.Data.EmailColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[13]));
			}
		}
		
		public static BaseClasses.Data.EmailColumn EMail
		{
			get
			{
				return VPeriodicExaminationListView.Instance.EMailColumn;
			}
		}
		
		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get
			{
				// BranchID is the only NumberColumn in this view, at index 14.
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[14]));
			}
		}
		
		public static BaseClasses.Data.NumberColumn BranchID
		{
			get
			{
				return VPeriodicExaminationListView.Instance.BranchIDColumn;
			}
		}
		
		public BaseClasses.Data.StringColumn BranchNameColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[15]));
			}
		}
		
		public static BaseClasses.Data.StringColumn BranchName
		{
			get
			{
				return VPeriodicExaminationListView.Instance.BranchNameColumn;
			}
		}
		
		/// <summary>
		/// Gets an array of VPeriodicExaminationListRecord records using a SQL filter
		/// and the default OrderBy object (no order applied)
		/// </summary>
		/// <param name="where">SQL WHERE clause (excluding the WHERE keyword)</param>
		/// <returns>array of VPeriodicExaminationListRecord records</returns>
		public static VPeriodicExaminationListRecord[] GetRecords(string where)
		{
			// Returns all matching rows, up to MAX_BATCH_SIZE, from the first page, with no
			// ordering.
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets an array of VPeriodicExaminationListRecord records using a SQL filter and OrderBy object
		/// </summary>
		/// <param name="where">SQL WHERE clause (excluding the WHERE keyword)</param>
		/// <param name="orderBy">BaseClasses.Data.OrderBy object that defines sort order</param>
		/// <returns>array of VPeriodicExaminationListRecord records</returns>
		public static VPeriodicExaminationListRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets a page of an array of VPeriodicExaminationListRecord records using a SQL filter and OrderBy object
		/// </summary>
		/// <param name="where">SQL WHERE clause (excluding the WHERE keyword)</param>
		/// <param name="orderBy">BaseClasses.Data.OrderBy object that defines sort order</param>
		/// <param name="pageIndex">zero-based page index (0 gets the first page). The PageIndex is used to retrieve a selective subset of the query.</param>
		/// <param name="pageSize">number of records per page. The PageSize determines the size of the subset.</param>
		/// <returns>array of VPeriodicExaminationListRecord records</returns>
		public static VPeriodicExaminationListRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			// A null or whitespace-only filter becomes a null SqlFilter and selects every row of
			// the view.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
            System.Collections.ArrayList recList = VPeriodicExaminationListView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
            // The record type is resolved by its namespace-qualified name. If it cannot be found,
            // Type.GetType returns null and ToArray throws.
            return ((VPeriodicExaminationListRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.VPeriodicExaminationListRecord"))));
        }

        /// <summary>
        /// Gets a page of an array of VPeriodicExaminationListRecord records using a WhereClause, OrderBy, pageIndex, and pageSize
        /// </summary>
        /// <param name="where">a WhereClause object</param>
        /// <param name="orderBy">BaseClasses.Data.OrderBy object that defines sort order</param>
        /// <param name="pageIndex">zero-based page index (0 gets the first page). The PageIndex is used to retrieve a selective subset of the query.</param>
        /// <param name="pageSize">number of records per page. The PageSize determines the size of the subset.</param>
        /// <returns>array of VPeriodicExaminationListRecord records</returns>
        public static VPeriodicExaminationListRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
            // A null WhereClause throws here, because GetFilter is called without a check.
            System.Collections.ArrayList recList = VPeriodicExaminationListView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return ((VPeriodicExaminationListRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.VPeriodicExaminationListRecord"))));
        }

        /// <summary>
        /// Gets the count of VPeriodicExaminationListRecord records using a SQL filter
		/// </summary>
		/// <param name="where">SQL WHERE clause (excluding the WHERE keyword)</param>
		/// <returns>integer count of matching VPeriodicExaminationListRecord records</returns>
		public static int GetRecordCount(string where)
		{
            // Convert the WHERE clause into a SqlFilter object 
			BaseClasses.Data.SqlFilter whereFilter = null;
			// An empty filter counts every row of the view.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
            return (int)VPeriodicExaminationListView.Instance.GetRecordListCount(whereFilter, null);
        }
		
		/// <summary>
		/// Gets the count of VPeriodicExaminationListRecord records using a <see cref="BaseClasses.Data.WhereClause">WhereClause</see>
		/// </summary>
		/// <param name="where">a WhereClause object</param>
		/// <returns>integer count of matching VPeriodicExaminationListRecord records</returns>
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			// Throws on a null WhereClause, like the other WhereClause overloads except Export.
			return (int)VPeriodicExaminationListView.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		/// <summary>
		/// Gets a single record using a SQL filter and returns a VPeriodicExaminationListRecord object.
		/// </summary>
		/// <param name="where">SQL WHERE clause (excluding the WHERE keyword)</param>
		/// <returns>VPeriodicExaminationListRecord object</returns>
		public static VPeriodicExaminationListRecord GetRecord(string where)
		{
            // The typed null keeps the call bound to the OrderBy overload.
            BaseClasses.Data.OrderBy OrderBy = null;
			return GetRecord(where, OrderBy);
		}

		/// <summary>
		/// Gets a single record using a SQL filter and OrderBy object, returning a VPeriodicExaminationListRecord object.
		/// </summary>
		/// <param name="where">SQL WHERE clause (excluding the WHERE keyword)</param>
		/// <param name="orderBy">BaseClasses.Data.OrderBy object that defines sort order</param>
		/// <returns>VPeriodicExaminationListRecord object</returns>
		public static VPeriodicExaminationListRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
            // Only a first page of MIN_BATCH_SIZE rows is read, since just the first row is used.
            System.Collections.ArrayList recList = VPeriodicExaminationListView.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			
			// Returns null when no row matches. Without an orderBy, the row picked from several
			// matches depends on the database.
			VPeriodicExaminationListRecord rec = null;
			if (recList.Count > 0)
			{
				rec = ((VPeriodicExaminationListRecord)(recList[0]));
			}
			return rec;
		}

		/// <summary>
		/// Gets the unique values for a column in the V_PeriodicExaminationList view
		/// </summary>
        /// <param name="col">the column to get values for</param>
		/// <param name="where">a WhereClause object</param>
		/// <param name="orderBy">BaseClasses.Data.OrderBy object that defines sort order</param>
		/// <param name="maxItems">the maximum number of results to return</param>
		/// <returns>array of strings containing unique values for the specified column</returns>
        public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
        {
            // maxItems becomes the page size of the first page and so caps the number of values
            // returned.
            BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
            columns.AddColumn(col);
            return VPeriodicExaminationListView.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
        }

		/// <summary>
		/// Gets a page of records from V_PeriodicExaminationList view and returns the data in a table format.
		/// </summary>
		/// <param name="where">SQL WHERE clause (excluding the WHERE keyword)</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable GetDataTable(string where)
		{
            // Retrieve records as an array
			VPeriodicExaminationListRecord[] recs = GetRecords(where);
			// Convert the array into a table
			return VPeriodicExaminationListView.Instance.CreateDataTable(recs, null);
		}
		
		/// <summary>
		/// Gets a page of records from V_PeriodicExaminationList view and returns the data in a table format.
		/// </summary>
		/// <param name="where">SQL WHERE clause (excluding the WHERE keyword)</param>
		/// <param name="orderBy">BaseClasses.Data.OrderBy object that defines sort order</param>
        /// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
            // Retrieve records as an array
			VPeriodicExaminationListRecord[] recs = GetRecords(where, orderBy);
			// Convert the array into a table
			return VPeriodicExaminationListView.Instance.CreateDataTable(recs, null);
		}
		
		/// <summary>
		/// Gets a page of records from V_PeriodicExaminationList view and returns the data in a table format.
		/// </summary>
		/// <param name="where">SQL WHERE clause (excluding the WHERE keyword)</param>
		/// <param name="orderBy">BaseClasses.Data.OrderBy object that defines sort order</param>
		/// <param name="pageIndex">zero-based page index (0 gets the first page). The PageIndex is used to retrieve a selective subset of the query.</param>
		/// <param name="pageSize">number of records per page. The PageSize determines the size of the subset.</param>
        /// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
            // Retrieve records as an array
			VPeriodicExaminationListRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			// Convert the array into a table
			return VPeriodicExaminationListView.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Deletes VPeriodicExaminationListRecord records using a SQL filter
		/// </summary>
		/// <param name="where">SQL WHERE clause (excluding the WHERE keyword)</param>
		public static void DeleteRecords(string where)
		{
			// A blank filter returns without deleting, so an empty string never reaches
			// DeleteRecordList unfiltered.
			if (where == null || where.Trim() == "")
			{
				return;
			}
			
			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
            VPeriodicExaminationListView.Instance.DeleteRecordList(whereFilter);
		}

		/// <summary>
		/// Gets a string used for exporting records using a SQL filter
		/// </summary>
		/// <param name="where">SQL WHERE clause (excluding the WHERE keyword)</param>
        /// <returns>string</returns>
        public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			// Here an empty filter is accepted and exports the whole view.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
            return VPeriodicExaminationListView.Instance.ExportRecordData(whereFilter);
		}
		
		/// <summary>
		/// Gets a string used for exporting records using a <see cref="BaseClasses.Data.WhereClause">WhereClause</see>
		/// </summary>
		/// <param name="where">a WhereClause object</param>
		/// <returns>string</returns>
		public static string Export(BaseClasses.Data.WhereClause where)
		{
			BaseClasses.Data.BaseFilter whereFilter = null;
			// A null WhereClause is treated as "no filter" and exports all rows.
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}
			return VPeriodicExaminationListView.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Gets the sum for a column in the V_PeriodicExaminationList view
		/// </summary>
		/// <param name="col">the column to get the sum for</param>
		/// <param name="where">a WhereClause object</param>
		/// <param name="orderBy">BaseClasses.Data.OrderBy object that defines sort order</param>
		/// <param name="pageIndex">zero-based page index (0 gets the first page). The PageIndex is used to retrieve a selective subset of the query.</param>
		/// <param name="pageSize">number of records per page. The PageSize determines the size of the subset.</param>
		/// <returns>string representation of the value</returns>
        public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
            // The Sum result is returned as a string. Paging and ordering are passed through and
            // may restrict which rows are summed.
            BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
            return VPeriodicExaminationListView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

		/// <summary>
		/// Gets the count for a column in the V_PeriodicExaminationList view
		/// </summary>
		/// <param name="col">the column to get the count for</param>
		/// <param name="where">a WhereClause object</param>
		/// <param name="orderBy">BaseClasses.Data.OrderBy object that defines sort order</param>
		/// <param name="pageIndex">zero-based page index (0 gets the first page). The PageIndex is used to retrieve a selective subset of the query.</param>
		/// <param name="pageSize">number of records per page. The PageSize determines the size of the subset.</param>
		/// <returns>string representation of the value</returns>
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The Count result is returned as a string, with the same paging behaviour as GetSum.
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
            return VPeriodicExaminationListView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

        /// <summary>
        /// Gets an array of all the columns
        /// </summary>
        /// <seealso cref="BaseVPeriodicExaminationListView.GetColumnList()"/>
        public static BaseClasses.Data.BaseColumn[] GetColumns()
        {
            return VPeriodicExaminationListView.Instance.TableDefinition.Columns;
        }
        /// <summary>
        /// Gets the column list object
        /// </summary>
        /// <seealso cref="BaseVPeriodicExaminationListView.GetColumns()"/>
        public static BaseClasses.Data.ColumnList GetColumnList()
        {
            return VPeriodicExaminationListView.Instance.TableDefinition.ColumnList;
        }

		/// <summary>
		/// Creates a mutable record
		/// </summary>
		/// <seealso cref="AlroLin.Business.VPeriodicExaminationListRecord">VPeriodicExaminationListRecord</seealso>
		/// <returns>new VPeriodicExaminationListRecord object</returns>
        public static BaseClasses.IRecord CreateNewRecord()
        {
            // The record is built in memory through the view's record class and is not saved here.
            return VPeriodicExaminationListView.Instance.CreateRecord();
        }

		/// <summary>
		/// Creates a mutable record
		/// </summary>
		/// <returns>new VPeriodicExaminationListRecord object</returns>
		/// <seealso cref="AlroLin.Business.VPeriodicExaminationListRecord">VPeriodicExaminationListRecord</seealso>
        public static BaseClasses.IRecord CreateNewRecord(string tempId)
        {
            return VPeriodicExaminationListView.Instance.CreateRecord(tempId);
        }

        /// <summary>
        /// Checks if the column is readonly
        /// </summary>
        public static bool isReadOnlyColumn(string columnName)
        {
            BaseClasses.Data.BaseColumn col = GetColumn(columnName);
            // A column name that is not found counts as read-only.
            return (col == null || col.IsValuesReadOnly);
        }
        /// <summary>
        /// Gets a column, based on the unique name
        /// </summary>
        public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
        {
            // Matching is by unique column name. An unmatched name returns null rather than
            // throwing.
            BaseClasses.Data.BaseColumn col = VPeriodicExaminationListView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return (col);
        }

    }
	
}
#pragma warning restore 1591
