namespace AlroLin.Business
{
	#region BaseProjectTable
	
	/// <summary>
	/// Provides a strong-typed unit of work for working with the Project table.
	/// </summary>
	[System.Serializable()]
	public class BaseProjectTable : BaseClasses.Data.PrimaryKeyTable
	{
		/// <summary>
		/// Instance field initializers run before the constructor body, so the XML is already
		/// loaded when the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = AlroLin.Business.ProjectDefinition.GetXMLString();

		/// <summary>
		/// Protected constructor for BaseProjectTable.
		///	Sets common properties such as TableDefintion, AdapterMetaData, ConnectionName 
		///	and ApplicationName.  Then it calls the virtual Initialize function which can be customized
		///	in the derived class.
		/// </summary>
		protected BaseProjectTable()
		{
			// Virtual call from the constructor. An override in a derived class runs before that
			// class's own constructor body and field initializers, so an override must not depend
			// on state they set up.
			Initialize();
		}

		protected virtual void Initialize()
		{
			// The order below matters. The definition is filled from the XML before ConnectionName
			// is read from it, and the adapter is given the connection and application names
			// before its metadata is copied into the table definition.
			BaseClasses.Data.XmlTableDefinition xmlTable = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProjectTable");
			xmlTable.InitializeTableDefinition(this.TableDefinition);
			this.ConnectionName = xmlTable.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProjectRecord");

			this.ApplicationName = "App_Code";
			

            this.DataAdapter = new AlroLin.Data.ProjectSqlTable();
			((AlroLin.Data.ProjectSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
			((AlroLin.Data.ProjectSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
			// This must follow the adapter creation on line 40. Otherwise AdapterMetaData would be
			// read from a null DataAdapter.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;

		}

		/// <summary>
		/// Returns the strong-typed column object for ProjectCode
		/// </summary>
		public BaseClasses.Data.StringColumn ProjectCodeColumn
		{
			get
			{
				// The column accessors index ColumnList by position, 0 to 14, and cast to a fixed
				// column type. The XML column order must match these indexes; if it changes, a
				// cast fails or the wrong column is returned.
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0]));
			}
		}

		/// <summary>
		/// Returns ProjectCodeColumn
		/// </summary>
		public static BaseClasses.Data.StringColumn ProjectCode
		{
			get
			{
				return AlroLin.Business.ProjectTable.Instance.ProjectCodeColumn;
			}
		}

		/// <summary>
		/// Returns the strong-typed column object for ProjectTitle
		/// </summary>
		public BaseClasses.Data.StringColumn ProjectTitleColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1]));
			}
		}

		/// <summary>
		/// Returns ProjectTitleColumn
		/// </summary>
		public static BaseClasses.Data.StringColumn ProjectTitle
		{
			get
			{
				return AlroLin.Business.ProjectTable.Instance.ProjectTitleColumn;
			}
		}

		/// <summary>
		/// Returns the strong-typed column object for ProjectManager
		/// </summary>
		public BaseClasses.Data.StringColumn ProjectManagerColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[2]));
			}
		}

		/// <summary>
		/// Returns ProjectManagerColumn
		/// </summary>
		public static BaseClasses.Data.StringColumn ProjectManager
		{
			get
			{
				return AlroLin.Business.ProjectTable.Instance.ProjectManagerColumn;
			}
		}

		/// <summary>
		/// Returns the strong-typed column object for ProjectAssistant
		/// </summary>
		public BaseClasses.Data.StringColumn ProjectAssistantColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[3]));
			}
		}

		/// <summary>
		/// Returns ProjectAssistantColumn
		/// </summary>
		public static BaseClasses.Data.StringColumn ProjectAssistant
		{
			get
			{
				return AlroLin.Business.ProjectTable.Instance.ProjectAssistantColumn;
			}
		}

		/// <summary>
		/// Returns the strong-typed column object for StartDate
		/// </summary>
		public BaseClasses.Data.DateColumn StartDateColumn
		{
			get
			{
				return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[4]));
			}
		}

		/// <summary>
		/// Returns StartDateColumn
		/// </summary>
		public static BaseClasses.Data.DateColumn StartDate
		{
			get
			{
				return AlroLin.Business.ProjectTable.Instance.StartDateColumn;
			}
		}

		/// <summary>
		/// Returns the strong-typed column object for EndDate
		/// </summary>
		public BaseClasses.Data.DateColumn EndDateColumn
		{
			get
			{
				return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[5]));
			}
		}

		/// <summary>
		/// Returns EndDateColumn
		/// </summary>
		public static BaseClasses.Data.DateColumn EndDate
		{
			get
			{
				return AlroLin.Business.ProjectTable.Instance.EndDateColumn;
			}
		}

		/// <summary>
		/// Returns the strong-typed column object for ID0
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				// Position 6 is ID0, which NewRecord never sets. Every other column from 0 to 14
				// gets a value there.
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[6]));
			}
		}

		/// <summary>
		/// Returns ID0Column
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				return AlroLin.Business.ProjectTable.Instance.ID0Column;
			}
		}

		/// <summary>
		/// Returns the strong-typed column object for BranchID
		/// </summary>
		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[7]));
			}
		}

		/// <summary>
		/// Returns BranchIDColumn
		/// </summary>
		public static BaseClasses.Data.NumberColumn BranchID
		{
			get
			{
				return AlroLin.Business.ProjectTable.Instance.BranchIDColumn;
			}
		}

		/// <summary>
		/// Returns the strong-typed column object for UserName0
		/// </summary>
		public BaseClasses.Data.StringColumn UserName0Column
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[8]));
			}
		}

		/// <summary>
		/// Returns UserName0Column
		/// </summary>
		public static BaseClasses.Data.StringColumn UserName0
		{
			get
			{
				return AlroLin.Business.ProjectTable.Instance.UserName0Column;
			}
		}

		/// <summary>
		/// Returns the strong-typed column object for InsertedTime
		/// </summary>
		public BaseClasses.Data.DateColumn InsertedTimeColumn
		{
			get
			{
				return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[9]));
			}
		}

		/// <summary>
		/// Returns InsertedTimeColumn
		/// </summary>
		public static BaseClasses.Data.DateColumn InsertedTime
		{
			get
			{
				return AlroLin.Business.ProjectTable.Instance.InsertedTimeColumn;
			}
		}

		/// <summary>
		/// Returns the strong-typed column object for UpdatedTime
		/// </summary>
		public BaseClasses.Data.DateColumn UpdatedTimeColumn
		{
			get
			{
				return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[10]));
			}
		}

		/// <summary>
		/// Returns UpdatedTimeColumn
		/// </summary>
		public static BaseClasses.Data.DateColumn UpdatedTime
		{
			get
			{
				return AlroLin.Business.ProjectTable.Instance.UpdatedTimeColumn;
			}
		}

		/// <summary>
		/// Returns the strong-typed column object for CustomerID
		/// </summary>
		public BaseClasses.Data.NumberColumn CustomerIDColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[11]));
			}
		}

		/// <summary>
		/// Returns CustomerIDColumn
		/// </summary>
		public static BaseClasses.Data.NumberColumn CustomerID
		{
			get
			{
				return AlroLin.Business.ProjectTable.Instance.CustomerIDColumn;
			}
		}

		/// <summary>
		/// Returns the strong-typed column object for ProductID
		/// </summary>
		public BaseClasses.Data.NumberColumn ProductIDColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[12]));
			}
		}

		/// <summary>
		/// Returns ProductIDColumn
		/// </summary>
		public static BaseClasses.Data.NumberColumn ProductID
		{
			get
			{
				return AlroLin.Business.ProjectTable.Instance.ProductIDColumn;
			}
		}

		/// <summary>
		/// Returns the strong-typed column object for Notes
		/// </summary>
		public BaseClasses.Data.ClobColumn NotesColumn
		{
			get
			{
				return ((BaseClasses.Data.ClobColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[13]));
			}
		}

		/// <summary>
		/// Returns NotesColumn
		/// </summary>
		public static BaseClasses.Data.ClobColumn Notes
		{
			get
			{
				return AlroLin.Business.ProjectTable.Instance.NotesColumn;
			}
		}

		/// <summary>
		/// Returns the strong-typed column object for CategoryID
		/// </summary>
		public BaseClasses.Data.NumberColumn CategoryIDColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[14]));
			}
		}

		/// <summary>
		/// Returns CategoryIDColumn
		/// </summary>
		public static BaseClasses.Data.NumberColumn CategoryID
		{
			get
			{
				return AlroLin.Business.ProjectTable.Instance.CategoryIDColumn;
			}
		}



		/// <summary>
		/// Creates an array of ProjectRecord objects from the Records in the database based on the 
		/// where clause. A total record count is not returned for this query.
		/// </summary>
		/// <param name="where">WHERE  criteria.</param>
		/// <returns>Populated array of ProjectRecord objects.</returns>
		public static AlroLin.Business.ProjectRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Creates an array of ProjectRecord objects from the Records in the database based on the 
		/// where clause.  A total record count is not returned for this query.
		/// </summary>
		/// <param name="where">WHERE  criteria.</param>
		/// <param name="orderBy">ORDER BY criteria.</param>
		/// <returns>Populated array of ProjectRecord objects.</returns>
		public static AlroLin.Business.ProjectRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}


		/// <summary>
		/// Creates an array of ProjectRecord objects from the Records in the database based on the 
		/// where clause, skipping records as defined by the pageIndex and pageSize parameters. If you pass in
		/// 0 for both these parameters, all matching recods will be returned. Pass in a valid OrderBy object
		/// to control the sorting.
		/// 
		/// If you are implementing paging functionality, you should use the GetRecordCount method
		/// directly afterwards to get the total number of items available.
		/// </summary>
		/// <param name="where">WHERE  criteria.</param>
		/// <param name="orderBy">ORDER BY criteria.</param>
		/// <param name="pageIndex">Zero-based index of the page to get. Pass in 0 to ignore this parameter.</param>
		/// <param name="pageSize">The number of records per page. Pass in 0 to ignore this parameter.</param>
		/// <returns>Populated array of ProjectRecord objects.</returns>
		public static AlroLin.Business.ProjectRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter filter = null;
			// A null or whitespace-only where leaves filter null, meaning no restriction, so every
			// row is eligible within the paging limits.
			if (where != null && where.Trim() != "")
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}


			System.Collections.ArrayList recList = AlroLin.Business.ProjectTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
			// Copies the untyped ArrayList into a typed ProjectRecord array. If the ArrayList
			// holds an element that is not a ProjectRecord, ToArray throws InvalidCastException.
			return (AlroLin.Business.ProjectRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.ProjectRecord")));
		}

		/// <summary>
		/// Creates an array of ProjectRecord objects from the records in the database that match the 
		/// API filter passed in through the apiFilter parameter. The remaining functionality of this
		/// methid matches the functionality of the GetRecord(string where, orderBy, pageIndex, pageSize) 
		/// method.
		/// </summary>
		/// <param name="where">Used to create a DataAccess Filter for the query and similar in function to standard SQL WHERE Clause.
		/// <strong>This is an advanced usage.</strong></param>
		/// <param name="orderBy">ORDER BY criteria.</param>
		/// <param name="pageIndex">Zero-based index of the page to get. Pass in 0 to ignore this parameter.</param>
		/// <param name="pageSize">The number of records per page. Pass in 0 to ignore this parameter.</param>
		/// <returns>Populated array of ProjectRecord objects.</returns>
		public static AlroLin.Business.ProjectRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overloads, a null WhereClause is not handled here:
			// where.GetFilter() throws NullReferenceException. The same is true in GetRecordCount,
			// GetValues, GetSum and GetCount.
			System.Collections.ArrayList recList = AlroLin.Business.ProjectTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (AlroLin.Business.ProjectRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.ProjectRecord")));
		}

		/// <summary>
		/// Gets the total number of records in this table. 
		/// </summary>
		/// <returns>The total record count.</returns>
		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}
			// The count uses the same blank-to-no-filter rule as GetRecords, so a blank where
			// counts the whole table. The result is narrowed to int.
			return (int)AlroLin.Business.ProjectTable.Instance.GetRecordListCount(filter, null);
		}

		/// <summary>
		/// Gets the total number of records in this table with respect to the API WhereClause object. 
		/// <strong>This is an advanced usage.</strong>
		/// </summary>
		/// <param name="where"></param>
		/// <returns>The total record count.</returns>
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			return (int)AlroLin.Business.ProjectTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		/// <summary>
		/// Gets a single record based on the WHERE criteria passed in.
		/// If the WHERE clause passed in results in more than 1 object being returned
		/// this method will always return the first element in the array. It is included
		/// as a small helper function.
		/// </summary>
		/// <param name="where">WHERE clause criteria.</param>
		/// <returns>A populated ProjectRecord object.</returns>		
		/// <seealso cref="AlroLin.Business.ProjectTable.GetRecords(string, BaseClasses.Data.OrderBy, int, int)"/>
		public static AlroLin.Business.ProjectRecord GetRecord(string where)
		{
             // Declared as a typed local so the call binds to GetRecord(string, OrderBy). A bare
             // null here would not select that overload unambiguously.
             BaseClasses.Data.OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Gets a single record based on the WHERE criteria passed in.
		/// If the WHERE clause passed in results in more than 1 object being returned
		/// this method will always return the first element in the array. It is included
		/// as a small helper function.
		/// </summary>
		/// <param name="where">WHERE clause criteria.</param>
		/// <param name="orderBy">ORDER BY criteria.</param>
		/// <returns>A populated ProjectRecord object.</returns>		
		/// <seealso cref="AlroLin.Business.ProjectTable.GetRecords(string, BaseClasses.Data.OrderBy, int, int)"/>
		public static AlroLin.Business.ProjectRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}
			
			
			
			// Requests only the first page at the minimum batch size. When several rows match,
			// orderBy decides which one comes back, and with no order the choice is up to the
			// database.
			System.Collections.ArrayList recList = AlroLin.Business.ProjectTable.Instance.GetRecordList(filter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);

			AlroLin.Business.ProjectRecord rec = null;
			// When nothing matches, the method returns null rather than throwing.
			if (recList.Count > 0)
			{
				rec = (AlroLin.Business.ProjectRecord)recList[0];
			}

			return rec;
		}

		/// <summary>
		/// Gets an array of an individual column's distinct values based on the where clause, order by
		/// clause, maximum number of values desired passed in.  If maxItems is 0, all items meeting the 
		/// criteria will be returned.
		/// </summary>
		/// <param name="col">Column to get data for.</param>
		/// <param name="where">Where clause</param>
		/// <param name="orderBy">Order by clause</param>
		/// <param name="maxItems">Maximum records to retrieve (0 for no max)</param>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
						// This selection adds a single column, so one column of values is
						// returned, capped by maxItems.
						BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);
			return AlroLin.Business.ProjectTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
			
		}

		/// <summary>
		/// Created a DataTable from the Records in the database based on the where clause.
		/// </summary>
		/// <param name="where">WHERE clause.</param>
		/// <returns>A populated DataTable.</returns>		
		/// <seealso cref="AlroLin.Business.ProjectTable.GetRecords(string)"/>
		public static System.Data.DataTable GetDataTable(string where)
		{
						BaseClasses.Data.BaseRecord[] da = AlroLin.Business.ProjectTable.GetRecords(where);
			return AlroLin.Business.ProjectTable.Instance.CreateDataTable(da, null);
		}

		/// <summary>
		/// Created a DataTable from the Records in the database based on the where clause.
		/// </summary>
		/// <param name="where">WHERE clause.</param>
		/// <param name="orderBy">ORDER BY criteria.</param>
		/// <returns>A populated DataTable.</returns>		
		/// <seealso cref="AlroLin.Business.ProjectTable.GetRecords(string, BaseClasses.Data.OrderBy)"/>
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
						BaseClasses.Data.BaseRecord[] da = AlroLin.Business.ProjectTable.GetRecords(where, orderBy);
			return AlroLin.Business.ProjectTable.Instance.CreateDataTable(da, null);
		}

		/// <summary>
		/// Created a DataTable from the Records in the database based on the where clause.
		/// </summary>
		/// <param name="where">WHERE clause.</param>
		/// <param name="orderBy">ORDER BY criteria.</param>
		/// <param name="pageIndex">Zero-based index of the page to get. Pass in 0 to ignore this parameter.</param>
		/// <param name="pageSize">The number of records per page. Pass in 0 to ignore this parameter.</param>
		/// <returns>A populated DataTable.</returns>		
		/// <seealso cref="AlroLin.Business.ProjectTable.GetRecords(string, BaseClasses.Data.OrderBy, int, int)"/>
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
						BaseClasses.Data.BaseRecord[] da = AlroLin.Business.ProjectTable.GetRecords(where, orderBy, pageIndex, pageSize);
			return AlroLin.Business.ProjectTable.Instance.CreateDataTable(da, null);
		}

		/// <summary>
		/// Deletes multiple records that meet the WHERE criteria passed in. If you
		/// pass in an empty or null where, nothing will be deleted. This DOES delete
		/// data -- please to be careful with this method.
		/// </summary>
		/// <param name="where">WHERE criteria.</param>
		public static void DeleteRecords(string where)
		{
			// Guard against a blank where. Without it a null filter could delete every row, so a
			// blank where deletes nothing, while the read methods treat blank as match-all.
			if (where == null || where.Trim() == "")
			{
				return ;
			}
			BaseClasses.Data.SqlFilter filter = new BaseClasses.Data.SqlFilter(where);
			AlroLin.Business.ProjectTable.Instance.DeleteRecordList(filter);
		}

		/// <summary>
		/// Returns a string containing a valid XML representation of the records that match the
		/// WHERE criteria passed in.  An empty or null where will result in no filter being
		/// applied.
		/// </summary>
		/// <param name="where">WHERE criteria.</param>
		/// <returns>string containing an XML representation.</returns>
		public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}
			return AlroLin.Business.ProjectTable.Instance.ExportRecordData(filter);
		}

		public static string Export(BaseClasses.Data.WhereClause where)
		{
			// A null WhereClause exports every record here, while the other WhereClause overloads
			// throw on null.
			BaseClasses.Data.BaseFilter filter = null;
			if (where != null)
			{
				filter = where.GetFilter();
			}
			return AlroLin.Business.ProjectTable.Instance.ExportRecordData(filter);
		}

		/// <summary>
		/// Returns the sum of a particular column based on the criteria defined in the paremeters.
		/// </summary>
		/// <param name="col">Column to find SUM on.</param>
		/// <param name="where">WHERE  clause.</param>
		/// <param name="orderBy">ORDER BY clause.</param>
		/// <param name="pageIndex">Zero-based index of the page to get. Pass in 0 to ignore this parameter.</param>
		/// <param name="pageSize">The number of records per page. Pass in 0 to ignore this parameter.</param>
		/// <returns>The SUM of the column based on the filter criteria passed in.</returns>
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The Sum and Count operations return their result as a string, not a number.
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			return AlroLin.Business.ProjectTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Returns the count of a particular column based on the criteria defined in the paremeters.
		/// </summary>
		/// <param name="col">Column to find COUNT on.</param>
		/// <param name="where">WHERE  clause.</param>
		/// <param name="orderBy">ORDER BY clause.</param>
		/// <param name="pageIndex">Zero-based index of the page to get. Pass in 0 to ignore this parameter.</param>
		/// <param name="pageSize">The number of records per page. Pass in 0 to ignore this parameter.</param>
		/// <returns>The COUNT of the column based on the filter criteria passed in.</returns>
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			return AlroLin.Business.ProjectTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Returns an array of all of columns in the table.
		/// </summary>
		/// <returns>All of the columns defined for the table.</returns>
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return AlroLin.Business.ProjectTable.Instance.TableDefinition.Columns;
		}

		/// <summary>
		/// Returns an ArrayList of all of columns in the table.
		/// </summary>
		/// <returns>All of the columns defined for the table.</returns>
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return AlroLin.Business.ProjectTable.Instance.TableDefinition.ColumnList;
		}

		/// <summary>
		/// Returns a new record object.  
		/// The table knows about which record object belongs with which table.
		/// </summary>
		/// <returns>A new ProjectRecord object.</returns>
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return AlroLin.Business.ProjectTable.Instance.CreateRecord();
		}
		
		/// <summary>
		/// Returns a new record object.  
		/// The table knows about which record object belongs with which table.
		/// </summary>
		/// <returns>A new ProjectRecord object.</returns>
		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return AlroLin.Business.ProjectTable.Instance.CreateRecord(tempId);
		}

		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			// An unknown column name yields null from GetColumn, and it is reported as read-only
			// so callers never write to it.
			return (col == null || col.IsValuesReadOnly);
		}

		/// <summary>
		/// Returns a strongly-typed column object by its unique name as passed to the constructor.
		/// If no by the name is found, this method returns null.
		/// </summary>
		/// <param name="uniqueColumnName"></param>
		/// <returns>A columns object or null if no matching column is discovered.</returns>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			return AlroLin.Business.ProjectTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		}

		/// <summary>
		/// Returns a record with the primary key as specified by the string.
		/// </summary>
		/// <param name="id">Primary Key -- a string representing the primary key of the record.</param>
		/// <param name="bMutable"></param>
		/// <returns>A populated ProjectRecord object or null if the primary key is not found.</returns>
		public static AlroLin.Business.ProjectRecord GetRecord(string id, bool bMutable)
		{
			return (ProjectRecord)AlroLin.Business.ProjectTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Returns a record with the primary key as specified by the KeyValue object.
		/// </summary>
		/// <param name="id">Primary Key -- a KeyValue object representing the primary key of the record.</param>
		/// <param name="bMutable"></param>
		/// <returns>A populated ProjectRecord object or null if the primary key is not found.</returns>
		public static AlroLin.Business.ProjectRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (ProjectRecord)AlroLin.Business.ProjectTable.Instance.GetRecordData(id, bMutable);
		}
		
		/// <summary>
		/// An instance method, unlike the static helpers, so call it through Instance. Every value
		/// is passed as a string and converted by the column's SetString. ID0 is not set, and the
		/// key comes from the record after Create.
		/// </summary>
		public BaseClasses.Data.KeyValue NewRecord(
		
			System.String ProjectCodeValue ,
		
			System.String ProjectTitleValue ,
		
			System.String ProjectManagerValue ,
		
			System.String ProjectAssistantValue ,
		
			System.String StartDateValue ,
		
			System.String EndDateValue ,
		
			System.String BranchIDValue ,
		
			System.String UserName0Value ,
		
			System.String InsertedTimeValue ,
		
			System.String UpdatedTimeValue ,
		
			System.String CustomerIDValue ,
		
			System.String ProductIDValue ,
		
			System.String NotesValue ,
		
			System.String CategoryIDValue 
		)
		{
			BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
									
			((BaseClasses.IRecord)rec).SetString(ProjectCodeValue, ProjectCodeColumn); 
			((BaseClasses.IRecord)rec).SetString(ProjectTitleValue, ProjectTitleColumn); 
			((BaseClasses.IRecord)rec).SetString(ProjectManagerValue, ProjectManagerColumn); 
			((BaseClasses.IRecord)rec).SetString(ProjectAssistantValue, ProjectAssistantColumn); 
			((BaseClasses.IRecord)rec).SetString(StartDateValue, StartDateColumn); 
			((BaseClasses.IRecord)rec).SetString(EndDateValue, EndDateColumn); 
			((BaseClasses.IRecord)rec).SetString(BranchIDValue, BranchIDColumn); 
			((BaseClasses.IRecord)rec).SetString(UserName0Value, UserName0Column); 
			((BaseClasses.IRecord)rec).SetString(InsertedTimeValue, InsertedTimeColumn); 
			((BaseClasses.IRecord)rec).SetString(UpdatedTimeValue, UpdatedTimeColumn); 
			((BaseClasses.IRecord)rec).SetString(CustomerIDValue, CustomerIDColumn); 
			((BaseClasses.IRecord)rec).SetString(ProductIDValue, ProductIDColumn); 
			((BaseClasses.IRecord)rec).SetString(NotesValue, NotesColumn); 
			((BaseClasses.IRecord)rec).SetString(CategoryIDValue, CategoryIDColumn); 
			((BaseClasses.IRecord)rec).Create();
			// Returns the key of the row just created, read back after Create.
			return rec.GetID();
		}

		/// <summary>
		/// Deletes the record from the database based on the a Key object passed in.
		/// </summary>
		/// <seealso cref="AlroLin.Business.ProjectTable.DeleteRecords"/>

		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			AlroLin.Business.ProjectTable.Instance.DeleteOneRecord(kv);
		}


		/// <summary>
		/// Returns true if the record with the primary key as specified by the Key exists, otherwise false.
		/// </summary>
		/// <param name="kv">Key -- a KeyValue object representing the primary key of the record.</param>
		/// <returns>true if the primary key exist, false otherwise.</returns>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Existence is inferred from whether the lookup throws or returns null. If GetRecordData returns
			// null for a missing key, this reports false. Any exception, including a
			// connection failure, reports false.
			bool exists = true;
			try
			{
				exists = (GetRecord(kv, false) != null);
			}
			catch (System.Exception)
			{
				exists = false;
			}
			return exists;
		}

		/// <summary>
		/// Returns an ColumnList collection with the primary key columns for this table.
		/// </summary>
		/// <returns></returns>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the table has no primary key.
			if(AlroLin.Business.ProjectTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseClasses.Data.BaseKey)(AlroLin.Business.ProjectTable.Instance.TableDefinition.PrimaryKey)).Columns;
			}
			return null;
		}


		/// <summary>
		/// Retreives a KeyValue object.  If the key is a compound key, the parts 
		/// of the Key must be encoded and concatinated together.
		/// </summary>
		/// <param name="key">The compound key -- cannot be a KeyValue object itself</param>
		/// <returns>A valid KeyValue object reprsenting the key.</returns>
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			// Stays null when the table has no primary key.
			BaseClasses.Data.KeyValue kv = null;
			if(AlroLin.Business.ProjectTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isComposite = false;
				isComposite = ((BaseClasses.Data.BaseKey)(AlroLin.Business.ProjectTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;
				// An array is split into its parts only when the key is composite. Any other key,
				// including an array for a single-column key, is turned into text with ToString
				// and parsed as one value.
				if(isComposite && key.GetType().IsArray)
				{
					kv = new BaseClasses.Data.KeyValue();
					// The parts are matched to the key columns by position. There must be at least
					// as many array elements as key columns, or GetValue throws. Any extra
					// elements are ignored, and a null element throws on ToString.
					System.Array keys = (System.Array)key;
					if (keys != null)
					{
						int keyCount = keys.Length;
						AlroLin.Business.ProjectTable table = AlroLin.Business.ProjectTable.Instance;
						BaseClasses.Data.BaseColumn col;
						BaseClasses.Data.ColumnList list = ((BaseClasses.Data.BaseKey)(AlroLin.Business.ProjectTable.Instance.TableDefinition.PrimaryKey)).Columns;
						int index = 0;
						foreach(BaseClasses.Data.BaseColumn tempLoopVar_col in  list)
						{
							col = tempLoopVar_col;
							string val = keys.GetValue(index).ToString();
							// Object-type tables name each key element by the column's UniqueName;
							// all other tables use InternalName.
							if (table.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.Object)
							{
								kv.AddElement(col.UniqueName, val);
							}
							else
							{
								kv.AddElement(col.InternalName, val);
							}
							index++; 
						}
					}

				}
				else
				{
					kv = AlroLin.Business.ProjectTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kv;
		}
	}
	#endregion


	#region ProjectTable

	/// <summary>
	/// ProjectTable provides access to the Project table.
	/// </summary>
	[System.Serializable()]
	public class ProjectTable : AlroLin.Business.BaseProjectTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		#region ISerializable Members
		/// <summary>
		/// Instead of writing the table's state, serialization records only the helper type. On
		/// deserialization the helper resolves to Instance, so no second ProjectTable is ever
		/// materialized.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			info.SetType(typeof(AlroLin.Business.ProjectTable.ProjectTable_SerializationHelper));
		}

		[System.Serializable()]
		private class ProjectTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// IObjectReference hook. The formatter replaces the deserialized helper with the
			/// existing singleton, which keeps Instance the only live table.
			/// </summary>
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return AlroLin.Business.ProjectTable.Instance;
			}
		}
		#endregion
		
		#region Private Constructors

		/// <summary>
		/// Private, so Instance is the only way to reach the table; no caller can construct a
		/// second one.
		/// </summary>
		private ProjectTable()
		{
		}

		#endregion
		
		/// <summary>
		/// Single shared table object. Every static member of the base class goes through it, and
		/// so do deserialized copies through the serialization helper. Being a static readonly
		/// field, it is built when the type is initialized, and that runs the base constructor and
		/// Initialize once.
		/// </summary>
		public readonly static AlroLin.Business.ProjectTable Instance = new AlroLin.Business.ProjectTable();
	}
	#endregion
}
