namespace AlroLin.Business {
    using System;
    
    
    /// <summary>
    /// The generated superclass for the <see cref="CompanyObjectiveTable"></see> class.
    /// Provides access to the schema information and record data of a database table or view named "CompanyObjective".
    /// </summary>
    /// <remarks>
    /// The connection details (name, and various settings) are defined in the .config file.
    /// This class is the super-type and can be customized.
    /// 
    /// Use the <see cref="CompanyObjectiveTable"></see> class to
    /// - create new instances of CompanyObjectiveRecord using <see cref="BaseClasses.Data.BaseTable.CreateRecord()">CreateRecord()</see> method.
    /// - find and instantiate one or more existing records using <see cref="BaseClasses.Data.BaseTable.GetRecord(BaseClasses.Data.KeyValue,bool)">GetRecord()</see> methods.
    /// - work with collections of its records using <see cref="BaseClasses.Data.BaseTable.GetRecordList(BaseClasses.Data.BaseFilter,BaseClasses.Data.OrderBy,int,int)">GetRecordList()</see>.
    /// - work with indivitual columns (fields) of several records for stats or UI purposes (see methods <see cref="BaseClasses.Data.BaseTable.GetColumnValues(BaseClasses.Data.SqlBuilderColumnSelection,BaseClasses.Data.BaseFilter,BaseClasses.Data.OrderBy,int,int)">GetColumnValues()</see>, <see cref="BaseClasses.Data.BaseTable.GetColumnStatistics(BaseClasses.Data.SqlBuilderColumnSelection,BaseClasses.Data.BaseFilter,BaseClasses.Data.OrderBy,int,int)">GetColumnStatistics()</see>, etc.)
    /// 
    /// Version: 2.1.100.0
    /// </remarks>
    /// <seealso cref="BaseClasses.Data.DatabaseSchema"></seealso>
    [Serializable()]
    public class BaseCompanyObjectiveTable : BaseClasses.Data.PrimaryKeyTable {

        // Assigns a string containing the table definition in XML format.
        private readonly string TableDefinitionString = CompanyObjectiveDefinition.GetXMLString();

        /// <summary>
        /// Initializes a new instance of the BaseCompanyObjectiveTable
        /// class with the specified values.
        /// </summary>
        protected BaseCompanyObjectiveTable() {
            // Initialize is virtual and runs from the base constructor, before any
            // CompanyObjectiveTable constructor body. An override must not rely on state set in a
            // subclass constructor. TableDefinitionString is already assigned here because field
            // initializers run before the base constructor body.
            Initialize();
        }

        /// <summary>
        /// Initialize the class
        /// </summary>
        protected virtual void Initialize() {
            // Parses the XML once. The same parsed definition later supplies both the column
            // layout and the connection name.
            BaseClasses.Data.XmlTableDefinition tableDef = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
			
			// get an instance of the TableDefinition using XML string
            this.TableDefinition = new BaseClasses.Data.TableDefinition();
            this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CompanyObjectiveTable");
			
            // This fills ColumnList in the order given by the XML. The index-based column
            // accessors below depend on that order.
            tableDef.InitializeTableDefinition(this.TableDefinition);
			
			// The connection name is read here, before the data adapter is created, because the
			// adapter is handed this value a few lines below.
			this.ConnectionName = tableDef.GetConnectionName();
			
            this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CompanyObjectiveRecord");

			// set application name of this namespace for object mapping
            this.ApplicationName = "App_Code";


            // instantiate table data adapter
			this.DataAdapter = new AlroLin.Data.CompanyObjectiveSqlTable();

			// set connection name and application name
			((AlroLin.Data.CompanyObjectiveSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.CompanyObjectiveSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

			// add adapter metadata to Table Definition
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }
				
        #region Static Definition Accessors

				/// <summary>
				/// Provides a strong-typed unique reference to the Id column.
				/// </summary>
				public BaseClasses.Data.NumberColumn ID0Column {
					get {
						// The index and the cast must match the column order and types in the XML
						// definition. Reordering or retyping a column there makes these accessors
						// return the wrong column or throw InvalidCastException. Positions: 0 ID0,
						// 1 ObjectiveDescription, 2 Explanation, 3 DepartmentID, 4
						// PeriodStartDate, 5 PeriodEndDate, 6 Period, 7 BranchID, 8 UserName0, 9
						// InsertedTime, 10 UpdatedTime.
						return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0]));
					}
				}

				/// <summary>
				/// Returns a ColumnInfo object for the specific column, 
				///	defining it's relatiosnhip to other tables.
				/// </summary>
				public static BaseClasses.Data.NumberColumn ID0 {
					get {
						// Static accessors go through the singleton, so the first use of any of
						// them constructs CompanyObjectiveTable and runs Initialize.
						return CompanyObjectiveTable.Instance.ID0Column;
					}
				}

				/// <summary>
				/// Provides a strong-typed unique reference to the ObjectiveDescription column.
				/// </summary>
				public BaseClasses.Data.StringColumn ObjectiveDescriptionColumn {
					get {
						return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[1]));
					}
				}

				/// <summary>
				/// Returns a ColumnInfo object for the specific column, 
				///	defining it's relatiosnhip to other tables.
				/// </summary>
				public static BaseClasses.Data.StringColumn ObjectiveDescription {
					get {
						return CompanyObjectiveTable.Instance.ObjectiveDescriptionColumn;
					}
				}

				/// <summary>
				/// Provides a strong-typed unique reference to the Explanation column.
				/// </summary>
				public BaseClasses.Data.StringColumn ExplanationColumn {
					get {
						return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[2]));
					}
				}

				/// <summary>
				/// Returns a ColumnInfo object for the specific column, 
				///	defining it's relatiosnhip to other tables.
				/// </summary>
				public static BaseClasses.Data.StringColumn Explanation {
					get {
						return CompanyObjectiveTable.Instance.ExplanationColumn;
					}
				}

				/// <summary>
				/// Provides a strong-typed unique reference to the DepartmentID column.
				/// </summary>
				public BaseClasses.Data.NumberColumn DepartmentIDColumn {
					get {
						return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[3]));
					}
				}

				/// <summary>
				/// Returns a ColumnInfo object for the specific column, 
				///	defining it's relatiosnhip to other tables.
				/// </summary>
				public static BaseClasses.Data.NumberColumn DepartmentID {
					get {
						return CompanyObjectiveTable.Instance.DepartmentIDColumn;
					}
				}

				/// <summary>
				/// Provides a strong-typed unique reference to the PeriodStartDate column.
				/// </summary>
				public BaseClasses.Data.DateColumn PeriodStartDateColumn {
					get {
						return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[4]));
					}
				}

				/// <summary>
				/// Returns a ColumnInfo object for the specific column, 
				///	defining it's relatiosnhip to other tables.
				/// </summary>
				public static BaseClasses.Data.DateColumn PeriodStartDate {
					get {
						return CompanyObjectiveTable.Instance.PeriodStartDateColumn;
					}
				}

				/// <summary>
				/// Provides a strong-typed unique reference to the PeriodEndDate column.
				/// </summary>
				public BaseClasses.Data.DateColumn PeriodEndDateColumn {
					get {
						return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[5]));
					}
				}

				/// <summary>
				/// Returns a ColumnInfo object for the specific column, 
				///	defining it's relatiosnhip to other tables.
				/// </summary>
				public static BaseClasses.Data.DateColumn PeriodEndDate {
					get {
						return CompanyObjectiveTable.Instance.PeriodEndDateColumn;
					}
				}

				/// <summary>
				/// Provides a strong-typed unique reference to the Period column.
				/// </summary>
				public BaseClasses.Data.StringColumn PeriodColumn {
					get {
						return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[6]));
					}
				}

				/// <summary>
				/// Returns a ColumnInfo object for the specific column, 
				///	defining it's relatiosnhip to other tables.
				/// </summary>
				public static BaseClasses.Data.StringColumn Period {
					get {
						return CompanyObjectiveTable.Instance.PeriodColumn;
					}
				}

				/// <summary>
				/// Provides a strong-typed unique reference to the BranchID column.
				/// </summary>
				public BaseClasses.Data.NumberColumn BranchIDColumn {
					get {
						return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[7]));
					}
				}

				/// <summary>
				/// Returns a ColumnInfo object for the specific column, 
				///	defining it's relatiosnhip to other tables.
				/// </summary>
				public static BaseClasses.Data.NumberColumn BranchID {
					get {
						return CompanyObjectiveTable.Instance.BranchIDColumn;
					}
				}

				/// <summary>
				/// Provides a strong-typed unique reference to the UserName column.
				/// </summary>
				public BaseClasses.Data.StringColumn UserName0Column {
					get {
						return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[8]));
					}
				}

				/// <summary>
				/// Returns a ColumnInfo object for the specific column, 
				///	defining it's relatiosnhip to other tables.
				/// </summary>
				public static BaseClasses.Data.StringColumn UserName0 {
					get {
						return CompanyObjectiveTable.Instance.UserName0Column;
					}
				}

				/// <summary>
				/// Provides a strong-typed unique reference to the InsertedTime column.
				/// </summary>
				public BaseClasses.Data.DateColumn InsertedTimeColumn {
					get {
						return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[9]));
					}
				}

				/// <summary>
				/// Returns a ColumnInfo object for the specific column, 
				///	defining it's relatiosnhip to other tables.
				/// </summary>
				public static BaseClasses.Data.DateColumn InsertedTime {
					get {
						return CompanyObjectiveTable.Instance.InsertedTimeColumn;
					}
				}

				/// <summary>
				/// Provides a strong-typed unique reference to the UpdatedTime column.
				/// </summary>
				public BaseClasses.Data.DateColumn UpdatedTimeColumn {
					get {
						return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[10]));
					}
				}

				/// <summary>
				/// Returns a ColumnInfo object for the specific column, 
				///	defining it's relatiosnhip to other tables.
				/// </summary>
				public static BaseClasses.Data.DateColumn UpdatedTime {
					get {
						return CompanyObjectiveTable.Instance.UpdatedTimeColumn;
					}
				}
        #endregion
        #region Get Records Methods

		/// <summary>
		/// Gets all the records contained in a database view and/or table (depending on which object you are using to access your database).
		/// 
		/// If the magic constants <see cref="BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER"></see> and <see cref="BaseClasses.Data.BaseTable.MAX_BATCH_SIZE"></see> are used (default), all records will be returned in a single batch.
		/// If you are using this method for UI grids or lists you may want to consider limiting results to only a few hundred records for performance reasons.
		/// </summary>
		/// <param name="where">SQL WHERE clause without the "where" keyword
		/// </param>
        public static CompanyObjectiveRecord[] GetRecords(string where)
        {
            // MIN_PAGE_NUMBER with MAX_BATCH_SIZE asks for every matching row in one batch, so the
            // result size is bounded only by the WHERE clause.
            return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
        }

		/// <summary>
		/// Gets all the records contained in a database view and/or table (depending on which object you are using to access your database).
		/// 
		/// If the magic constants <see cref="BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER"></see> and <see cref="BaseClasses.Data.BaseTable.MAX_BATCH_SIZE"></see> are used (default), all records will be returned in a single batch.
		/// If you are using this method for UI grids or lists you may want to consider limiting results to only a few hundred records for performance reasons.
		/// </summary>
		/// <param name="where">SQL WHERE clause without the "where" keyword
		/// </param>
		/// <param name="orderBy">One or more columns names and sort order to sort by. If you specify a particular column and also use <see cref="BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER"></see> for pageIndex, the whole table is sorted by the given column.</param>
        public static CompanyObjectiveRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
        {
            return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
        }

		/// <summary>
		/// Gets the records contained in a database view and/or table (depending on which object you are using to access your database), sorted according to given parameters. Returns given page number for a given page size.
		/// </summary>
		/// <param name="where">SQL WHERE clause without the "where" keyword</param>
		/// <param name="orderBy">One or more columns names and sort order to sort by. If you specify a particular column and also use <see cref="BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER"></see> for pageIndex, the whole table is sorted by the given column.</param>
		/// <param name="pageIndex">In combination with pageSize, allows you to retrieve from the database only the records that you are going to display in your UI or list. Set to <see cref="BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER"></see> to have no paging.</param>
		/// <param name="pageSize">In combination with pageIndex, allows you to retrieve from the database only the records that you are going to display in your UI or list. Set to <see cref="BaseClasses.Data.BaseTable.MAX_BATCH_SIZE"></see> to have no paging.</param>
        public static CompanyObjectiveRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
            // create an instance of the SqlFilter class, that corresponds to the WHERE SQL clause
            BaseClasses.Data.SqlFilter whereFilter = null;
			// A null, empty or whitespace-only clause leaves the filter null, which queries with
			// no filter. The text is otherwise passed into SqlFilter as written, so callers are
			// responsible for what goes into it.
			if (where != null && where.Trim() != "") {
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			System.Collections.ArrayList alist = CompanyObjectiveTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);

			// Type.GetType with a name that is not assembly-qualified looks only in the calling
			// assembly and mscorlib. CompanyObjectiveRecord has to be found there, or ToArray
			// receives null.
			return (CompanyObjectiveRecord[])alist.ToArray(System.Type.GetType("AlroLin.Business.CompanyObjectiveRecord"));
        }

		/// <summary>
		/// Gets the records contained in a database view and/or table (depending on which object you are using to access your database), sorted according to given parameters. Returns given page number for a given page size.
		/// </summary>
		/// <param name="where">A strongly-typed <see cref="BaseClasses.Data.WhereClause"></see> object that functions as a dynamic where clause (filter).</param>
		/// <param name="orderBy">One or more columns names and sort order to sort by. If you specify a particular column and also use <see cref="BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER"></see> for pageIndex, the whole table is sorted by the given column.</param>
		/// <param name="pageIndex">In combination with pageSize, allows you to retrieve from the database only the records that you are going to display in your UI or list. Set to <see cref="BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER"></see> to have no paging.</param>
		/// <param name="pageSize">In combination with pageIndex, allows you to retrieve from the database only the records that you are going to display in your UI or list. Set to <see cref="BaseClasses.Data.BaseTable.MAX_BATCH_SIZE"></see> to have no paging.</param>
		public static CompanyObjectiveRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
            // Unlike the string overload, a null WhereClause is not handled here.
            // where.GetFilter() is called directly, so null raises NullReferenceException.
            System.Collections.ArrayList alist = CompanyObjectiveTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
   
            return (CompanyObjectiveRecord[])alist.ToArray(System.Type.GetType("AlroLin.Business.CompanyObjectiveRecord"));
        }

		/// <summary>
		/// Gets the number of all records contained in a database view and/or table (depending on which object you are using to access your database), given an optional WHERE clause.
		/// </summary>
		/// <returns>the number of records</returns>
		/// <param name="where">SQL WHERE clause without the "where" keyword</param>
        public static int GetRecordCount(string where)
        {
			// create an instance of the SqlFilter class, that corresponds to the WHERE SQL clause
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			
			// GetRecordListCount is given no order, since sorting cannot change a count. The
			// result is cast to int.
			return (int)CompanyObjectiveTable.Instance.GetRecordListCount(whereFilter, null);
        }
				
		/// <summary>
		/// Gets the number of all records contained in a database view and/or table (depending on which object you are using to access your database), given a WHERE clause.
		/// </summary>
		/// <returns>the number of records</returns>
		/// <param name="where">A strongly-typed <see cref="BaseClasses.Data.WhereClause"></see> object that functions as a dynamic where clause (filter).</param>
        public static int GetRecordCount(BaseClasses.Data.WhereClause where)
        {
			// A null WhereClause throws here too, because GetFilter is called without a check.
			return (int)CompanyObjectiveTable.Instance.GetRecordListCount(where.GetFilter(), null);
        }
        #endregion
        #region Get Record Methods

		/// <summary>
		/// Gets one records from a database view and/or table as a strongly typed <see cref="CompanyObjectiveRecord"></see> object based on the passed-in where SQL clause.
		/// </summary>
		/// <param name="where">SQL WHERE clause without the "where" keyword</param>
		/// <returns>A strongly typed <see cref="CompanyObjectiveRecord"></see> object</returns>        
        public static CompanyObjectiveRecord GetRecord(string where)
        {
            // A typed null local makes the call bind to the (string, OrderBy) overload rather than
            // GetRecord(string, bool).
            BaseClasses.Data.OrderBy orderBy = null;

            return GetRecord(where, orderBy);
        }

		/// <summary>
		/// Gets one records from a database view and/or table as a strongly typed <see cref="CompanyObjectiveRecord"></see> object based on the passed-in WHERE SQL clause.
		/// </summary>
		/// <returns>A strongly typed <see cref="CompanyObjectiveRecord"></see> object</returns>        
		/// <param name="where">SQL WHERE clause without the "where" keyword</param>
		/// <param name="orderBy">One or more columns names and sort order to sort by. If you specify a particular column and also use <see cref="BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER"></see> for pageIndex, the whole table is sorted by the given column.</param>
        public static CompanyObjectiveRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
        {
            // create an instance of the SqlFilter class, that corresponds to the WHERE SQL clause
            BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			// Only the first page at the minimum batch size is requested. Only element 0 is used,
			// so with several matches the OrderBy decides which one is returned.
			System.Collections.ArrayList alist = CompanyObjectiveTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);

			CompanyObjectiveRecord theRecord = null;
			// No match yields null rather than an exception. Callers must check the result.
			if (alist.Count > 0) {
				theRecord = (CompanyObjectiveRecord)alist[0];
			}

			return theRecord;
        }
        #endregion
        #region Get Values Methods

		/// <summary>
		/// Returns an array of values for a given column for all of the records in the table
		/// </summary>
		/// <param name="col">A ColumnInfo object describing a given table column</param>
		/// <param name="where">A strongly-typed <see cref="BaseClasses.Data.WhereClause"></see> object that functions as a dynamic where clause (filter). Pass in null if you don't need a filter.</param>
		/// <param name="orderBy">A strongly-typed <see cref="BaseClasses.Data.OrderBy"></see> that functions as a dynamic order by clause.  Pass in null if you don't need a special sort order.</param>
		/// <param name="maxItems">Max items to retrieve.</param>
        public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
        {
			// The flags passed to SqlBuilderColumnSelection differ from the statistics methods
			// below, which pass false, false. Keep each as given when adding similar methods.
			BaseClasses.Data.SqlBuilderColumnSelection colsel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			colsel.AddColumn(col);
			
			// Null where means no filter. maxItems bounds the result because the page number is
			// fixed at the first page.
			BaseClasses.Data.BaseFilter whereFilter = (where != null) ? where.GetFilter() : null;
			return CompanyObjectiveTable.Instance.GetColumnValues(colsel, whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
        }
        #endregion
        #region Data Table and Export Methods

		
		/// <summary>
		/// Gets a .NET DataTable that contains the records selected by the passed-in WHERE clause.
		/// </summary>
		/// <param name="where">SQL WHERE clause without the "where" keyword</param>
		public static System.Data.DataTable GetDataTable(string where)
		{
			// Goes through GetRecords, so a blank clause exports every row into the DataTable.
			CompanyObjectiveRecord[] recs = GetRecords(where);
			
			return CompanyObjectiveTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Gets a .NET DataTable that contains the records selected by the passed-in WHERE clause, in the given sort order.
		/// </summary>
		/// <param name="where">SQL WHERE clause without the "where" keyword</param>
		/// <param name="orderBy">One or more columns names and sort order to sort by. If you specify a particular column and also use <see cref="BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER"></see> for pageIndex, the whole table is sorted by the given column.</param>
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			CompanyObjectiveRecord[] recs = GetRecords(where, orderBy);
			
			return CompanyObjectiveTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Gets a .NET DataTable that contains one page of the records selected by the passed-in WHERE clause, in the given sort order.
		/// </summary>
		/// <param name="where">SQL WHERE clause without the "where" keyword</param>
		/// <param name="orderBy">One or more columns names and sort order to sort by. If you specify a particular column and also use <see cref="BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER"></see> for pageIndex, the whole table is sorted by the given column.</param>
		/// <param name="pageIndex">In combination with pageSize, allows you to retrieve from the database only the records that you are going to display in your UI or list. Set to <see cref="BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER"></see> to have no paging.</param>
		/// <param name="pageSize">In combination with pageIndex, allows you to retrieve from the database only the records that you are going to display in your UI or list. Set to <see cref="BaseClasses.Data.BaseTable.MAX_BATCH_SIZE"></see> to have no paging.</param>
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			CompanyObjectiveRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			
			return CompanyObjectiveTable.Instance.CreateDataTable(recs, null);
		}
				
		/// <summary>
		/// Deletes records of a database view and/or table with the given where clause. Nothing is deleted if the clause is empty.
		/// 
		/// The where parameter is an SQL WHERE clause without the "where" keyword (for example: "ColumnName1 &gt;= 20 AND ColumnName2 LIKE 'hi'")
		/// </summary>
		/// <param name="where">An SQL WHERE clause without the "where" keyword</param>
		public static void DeleteRecords(string where)
        {
			// Unlike the read methods, a blank clause means nothing is deleted rather than every
			// row. Removing this guard would let an empty string wipe the table.
			if (where == null || where.Trim() == "") {
				return;
			}

            BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);

            CompanyObjectiveTable.Instance.DeleteRecordList(whereFilter);
        }

		/// <summary>
		/// Exports all columns and records of the table to XML. Supports WHERE clause.
		/// </summary>
		/// <param name="where">SQL WHERE clause without the "where" keyword</param>
		public static string Export(string where)
		{
			// create an instance of the SqlFilter class, that corresponds to the WHERE SQL clause
			BaseClasses.Data.SqlFilter whereFilter = null;
			// A blank clause leaves the filter null, so the whole table is exported.
			if (where != null && where.Trim() != "") {
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			return CompanyObjectiveTable.Instance.ExportRecordData(whereFilter);
		}
				
		/// <summary>
		/// Exports all columns and records of the table to XML. Supports WHERE clause.
		/// </summary>
		/// <param name="where">A strongly-typed <see cref="BaseClasses.Data.WhereClause"></see> object that functions as a dynamic where clause (filter). Pass in null if you don't need a filter.</param>
		public static string Export(BaseClasses.Data.WhereClause where)
		{
			BaseClasses.Data.BaseFilter whereFilter = null;
			// Null is allowed here and exports everything, unlike GetRecords(WhereClause, …).
			if (where != null) {
				whereFilter = where.GetFilter();
			}

			return CompanyObjectiveTable.Instance.ExportRecordData(whereFilter);
		}
        #endregion
        #region Statistics Methods
        
        /// <summary>
        /// Sums all the selected column's data, subject to any filter specified using a <see cref="BaseClasses.Data.WhereClause"></see>.
        /// If pageSize is not "All" result is restricted only to the sum of the column values of the retrieved page.
        /// </summary>
        /// <param name="col">The column to sum up over all the retrieved table rows.</param>
        /// <param name="where">A strongly typed <see cref="BaseClasses.Data.WhereClause"></see> instance. Pass in null if you don't need a filter.</param>
        /// <param name="orderBy">A strongly-typed <see cref="BaseClasses.Data.OrderBy"></see> instance. Pass in null if you don't need a special sort order.</param>
        /// <param name="pageIndex">In combination with pageSize, allows you to retrieve from the database only the records that you are going to display in your UI or list. Set to <see cref="BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER"></see> to have no paging.</param>
        /// <param name="pageSize">In combination with pageIndex, allows you to retrieve from the database only the records that you are going to display in your UI or list. Set to <see cref="BaseClasses.Data.BaseTable.MAX_BATCH_SIZE"></see> to have no paging.</param>
        public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
            BaseClasses.Data.SqlBuilderColumnSelection colsel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            // The sum is computed over the requested page only. Example: pageSize 10 sums at most
            // 10 rows. The value comes back as a string.
            colsel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
            BaseClasses.Data.BaseFilter whereFilter = (where != null) ? where.GetFilter() : null;
            return CompanyObjectiveTable.Instance.GetColumnStatistics(colsel, whereFilter, orderBy, pageIndex, pageSize);
        }

        /// <summary>
        /// Returns number of records in the table that have non-NULL values in the given column, subject to any filter specified using a <see cref="BaseClasses.Data.WhereClause"></see>.
        /// </summary>
        public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
            BaseClasses.Data.SqlBuilderColumnSelection colsel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            // Count counts non-NULL values of col within the page, not rows of the table.
            colsel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
            BaseClasses.Data.BaseFilter whereFilter = (where != null) ? where.GetFilter() : null;
            return CompanyObjectiveTable.Instance.GetColumnStatistics(colsel, whereFilter, orderBy, pageIndex, pageSize);
        }
		#endregion
        #region Column Helper Methods

		/// <summary>
		/// Gets the array of BaseTable columns (fields)
		/// </summary>        
		public static BaseClasses.Data.BaseColumn[] GetColumns() {
			return CompanyObjectiveTable.Instance.TableDefinition.Columns;
		}
		
		/// <summary>
		/// Gets the collection of BaseTable columns (fields) as a ColumnList instance
		/// </summary>        
		public static BaseClasses.Data.ColumnList GetColumnList() {
			return CompanyObjectiveTable.Instance.TableDefinition.ColumnList;
		}
		
		/// <summary>
		/// Creates a new Record object. Used to add new records to the database.
		/// </summary>
		public static BaseClasses.IRecord CreateNewRecord() {
			return CompanyObjectiveTable.Instance.CreateRecord();			
		}
		
		/// <summary>
		/// Creates a new Record object using the passed-in temporary id. 
		/// Used to add new records to the database.
		/// </summary>
		public static BaseClasses.IRecord CreateNewRecord(string tempId) {
			return CompanyObjectiveTable.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// Checks whether a column's values are read-only
		/// </summary>
		/// <returns>true if the column is not found or its values are read-only</returns>
		public static bool isReadOnlyColumn(string columnName) {
			BaseClasses.Data.BaseColumn column = GetColumn(columnName);
			// An unknown column name is reported as read-only, so callers never try to write to
			// it.
			return column == null || (column.IsValuesReadOnly);
		}

		/// <summary>
		/// Gets a column by it's unique name.
		/// </summary>
		/// <param name="uniqueColumnName">Column's unique name</param>
		/// <returns>BaseColumn object or null if not found</returns>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseClasses.Data.BaseColumn theColumn = CompanyObjectiveTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

			return theColumn;
		}
		#endregion
        #region Global Get Record Methods
				
		/// <summary>
		/// Gets the record identified by a given primary key.
		/// </summary>
		/// <param name="id">a string containing the primary key</param>
		/// <param name="bMutable">If set to <c>true</c> the record is mutable.</param>
		/// <returns>a strongly typed <see cref="CompanyObjectiveRecord"></see> object</returns>		
		public static CompanyObjectiveRecord GetRecord(string id, bool bMutable) 
        {
			// GetRecordData takes the key as a string. bMutable false asks for a record that is
			// not meant to be changed and saved.
			return (CompanyObjectiveRecord)CompanyObjectiveTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Gets the record identified by a given primary key.
		/// </summary>
		/// <param name="id">KeyValue object containing the primary key</param>
		/// <param name="bMutable">If set to <c>true</c> the record is mutable.</param>
		/// <returns>a strongly typed <see cref="CompanyObjectiveRecord"></see> object</returns>		
		public static CompanyObjectiveRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable) 
		{			
			return (CompanyObjectiveRecord)CompanyObjectiveTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Every value arrives as text and is converted by SetString against its column. ID0 is not
		/// set, so the key comes from the insert and is returned after Create.
		/// </summary>
		public BaseClasses.Data.KeyValue NewRecord(string ObjectiveDescriptionValue, string ExplanationValue, string DepartmentIDValue, string PeriodStartDateValue, string PeriodEndDateValue, string PeriodValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
		{
			BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();

			rec.SetString(ObjectiveDescriptionValue, this.ObjectiveDescriptionColumn);
			rec.SetString(ExplanationValue, this.ExplanationColumn);
			rec.SetString(DepartmentIDValue, this.DepartmentIDColumn);
			rec.SetString(PeriodStartDateValue, this.PeriodStartDateColumn);
			rec.SetString(PeriodEndDateValue, this.PeriodEndDateColumn);
			rec.SetString(PeriodValue, this.PeriodColumn);
			rec.SetString(BranchIDValue, this.BranchIDColumn);
			rec.SetString(UserName0Value, this.UserName0Column);
			rec.SetString(InsertedTimeValue, this.InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, this.UpdatedTimeColumn);

            // Create must run before GetID so the returned key reflects the inserted row.
            rec.Create();

			return rec.GetID();
		}
        #endregion
        #region DeleteRecord

		/// <summary>
		/// Deletes a given record.
		/// </summary>
		/// <param name="kv">KeyValue object containing the primary key</param>
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			CompanyObjectiveTable.Instance.DeleteOneRecord(kv);
		}
        #endregion
        #region DoesRecordExist

		/// <summary>
		/// Tests if a record with a given primary key exists.
		/// </summary>
		/// <param name="kv">KeyValue object containing the primary key</param>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			bool exists = true;

			// Any exception from the lookup, not only "not found", is treated as "does not exist",
			// so connection errors also return false.
			try {
				exists = (GetRecord(kv, false) != null);
			} catch (Exception) {
				exists = false;
			}

			return exists;
		}
        #endregion
        #region primary key methods

		/// <summary>
		/// Returns the columns of the primary key, or null if the table has no primary key.
		/// </summary>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			// Tables without a primary key return null, so callers must check for it before using
			// the key columns.
			if (CompanyObjectiveTable.Instance.TableDefinition.PrimaryKey != null) {
				return ((BaseClasses.Data.BaseKey)CompanyObjectiveTable.Instance.TableDefinition.PrimaryKey).Columns;
			}

			return null;
		}

		/// <summary>
		/// Returns a new KeyValue object. Can handle single key columns. For composite keys (multiple key columns) the input parameter must be a 
		/// comma-delimited string or an array.
		/// </summary>
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			BaseClasses.Data.KeyValue kv = null;

			// With no primary key, null is returned and key is never examined.
			if (CompanyObjectiveTable.Instance.TableDefinition.PrimaryKey != null) {
				bool bCompositeKey = false;

				bCompositeKey = ((BaseClasses.Data.BaseKey)CompanyObjectiveTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

				// The array form is used only when the key is composite. A single-column key, or a
				// composite key passed as text, goes through ParseValue using key.ToString(). key
				// itself must not be null on either path, since GetType and ToString are called on
				// it.
				if (bCompositeKey && key.GetType().IsArray) {
					kv = new BaseClasses.Data.KeyValue();
					System.Array keyValues = (System.Array)key;

					if (keyValues != null) {
						BaseClasses.Data.ColumnList keyColumns = ((BaseClasses.Data.BaseKey)CompanyObjectiveTable.Instance.TableDefinition.PrimaryKey).Columns;

						int ndx = 0;
						foreach (BaseClasses.Data.BaseColumn column in keyColumns) {
							// Array elements are matched to key columns by position. The array
							// needs at least as many elements as there are key columns, or
							// GetValue throws IndexOutOfRangeException.
							string keyValue = keyValues.GetValue(ndx).ToString();

							// Data-service tables key their elements by UniqueName and other
							// tables by InternalName. Mixing them up produces a KeyValue that
							// fails to match.
							if(CompanyObjectiveTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.DataService) {
								kv.AddElement(column.UniqueName, keyValue);
							} else {
								kv.AddElement(column.InternalName, keyValue);
							}

							ndx++;
						}
					}

				} else {
					kv = CompanyObjectiveTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}

			return kv;
		}
        #endregion
    }

}
