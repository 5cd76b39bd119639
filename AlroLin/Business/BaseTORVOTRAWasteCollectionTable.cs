namespace AlroLin.Business
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Collections;
    using System.Reflection;

    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;

    #region TORVOTRAWasteCollectionTable
    
    /// <summary>
    /// The generated superclass for the <see cref="TORVOTRAWasteCollectionTable"></see> class.
    /// </summary>
    /// <remarks>
    /// Do not change the methods in this class.  Any changes will be lost when the class is regenerated.
    /// </remarks>
    /// <see cref="TORVOTRAWasteCollectionTable"/>
    /// <see cref="TORVOTRAWasteCollectionRecord"/>
    /// <see cref="TORVOTRAWasteCollectionRecord"/>
    [Serializable()]
    public class BaseTORVOTRAWasteCollectionTable : PrimaryKeyTable
    {
        /// <summary>
        /// The XML definition of the table.
        /// </summary>
        private readonly string TableDefinitionString = TORVOTRAWasteCollectionDefinition.GetXMLString();

        #region Constructor

        /// <summary>
        /// Creates a new instance of the <see cref="BaseTORVOTRAWasteCollectionTable"/> class.
        /// </summary>
        protected BaseTORVOTRAWasteCollectionTable()
        {
            // Initialize is virtual and runs from the base constructor, so an override in a
            // subclass runs before that subclass's own field initializers and constructor body
            // have finished.
            this.Initialize();
        }

        /// <summary>
        /// Initializes the the new instance of the class, setting all default values.
        /// </summary>
        protected virtual void Initialize()
        {          
            // The XML definition is parsed first because both the column list and the connection
            // name below are read from it.
            XmlTableDefinition tdef = new XmlTableDefinition(TableDefinitionString);
            
            // The class name has to be set before InitializeTableDefinition fills in the columns,
            // so the definition is built in two steps.
            this.TableDefinition = new TableDefinition();
            this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAWasteCollectionTable");
            tdef.InitializeTableDefinition(this.TableDefinition);

            // The connection name comes from the XML definition, so changing the database
            // connection means changing the definition string, not this class.
            this.ConnectionName = tdef.GetConnectionName();
            this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAWasteCollectionRecord");
            this.ApplicationName = "App_Code";
            // The adapter gets the same connection and application name as the table so that both
            // work against one database.
            this.DataAdapter = new AlroLin.Data.TORVOTRAWasteCollectionSqlTable();

            ((AlroLin.Data.TORVOTRAWasteCollectionSqlTable)DataAdapter).ConnectionName = this.ConnectionName;
            ((AlroLin.Data.TORVOTRAWasteCollectionSqlTable)DataAdapter).ApplicationName = this.ApplicationName;
            
            // This runs last because the adapter's metadata only exists after the adapter has been
            // created and configured.
            this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
        }
        #endregion // Constructor
        
        #region Convenience methods to get to the various Columns and Foreign Keys
        /// <summary>
        /// Convenience property to provide quick and easy access to name of the ID column definition. This definition can be used to get extra information about the column, or to the <see cref="Column"/> object that this represents.
        /// </summary>
        /// <value>A reference to the {0} <see cref="{1}">Column</see> Column object.</value>
        /// <remarks>The table name is also a property of the class that provides access to the table's name and also to all associated table Columns and Foreign Keys.</remarks>
        public NumberColumn ID0Column
        {
            // Column accessors index ColumnList by position, so the order of the columns in the
            // XML definition must stay as it is: 0 ID, 1 EntryDate, 2 BatchNo, 3 Description, 4
            // CollectionArea, 5 BranchID, 6 UserName0, 7 InsertedTime, 8 UpdatedTime. Reordering
            // it would break the casts or return the wrong column.
            get { return (NumberColumn)TableDefinition.ColumnList[0]; }
        }

        /// <summary>
        /// Convenience static property to provide quick and easy access to name of the ID column definition. This definition can be used to get extra information about the column, or to the <see cref="Column"/> object that this represents.
        /// </summary>
        /// <value>A reference to the {0} <see cref="{1}">Column</see> Column object.</value>
        /// <remarks>The table name is also a property of the class that provides access to the table's name and also to all associated table Columns and Foreign Keys. This static property requires an instance of the class to be created, which creates a lot of overhead. If this is required, then it is more efficient to use the instance property ID0Column directly.</remarks>
        public static NumberColumn ID0
        {
            // Static accessors go through the singleton Instance, so the first use of any of them
            // builds the whole table definition.
            get { return TORVOTRAWasteCollectionTable.Instance.ID0Column; }
        }

        /// <summary>
        /// Convenience property to provide quick and easy access to name of the EntryDate column definition. This definition can be used to get extra information about the column, or to the <see cref="Column"/> object that this represents.
        /// </summary>
        /// <value>A reference to the {0} <see cref="{1}">Column</see> Column object.</value>
        /// <remarks>The table name is also a property of the class that provides access to the table's name and also to all associated table Columns and Foreign Keys.</remarks>
        public DateColumn EntryDateColumn
        {
            get { return (DateColumn)TableDefinition.ColumnList[1]; }
        }

        /// <summary>
        /// Convenience static property to provide quick and easy access to name of the EntryDate column definition. This definition can be used to get extra information about the column, or to the <see cref="Column"/> object that this represents.
        /// </summary>
        /// <value>A reference to the {0} <see cref="{1}">Column</see> Column object.</value>
        /// <remarks>The table name is also a property of the class that provides access to the table's name and also to all associated table Columns and Foreign Keys. This static property requires an instance of the class to be created, which creates a lot of overhead. If this is required, then it is more efficient to use the instance property EntryDateColumn directly.</remarks>
        public static DateColumn EntryDate
        {
            get { return TORVOTRAWasteCollectionTable.Instance.EntryDateColumn; }
        }

        /// <summary>
        /// Convenience property to provide quick and easy access to name of the BatchNo column definition. This definition can be used to get extra information about the column, or to the <see cref="Column"/> object that this represents.
        /// </summary>
        /// <value>A reference to the {0} <see cref="{1}">Column</see> Column object.</value>
        /// <remarks>The table name is also a property of the class that provides access to the table's name and also to all associated table Columns and Foreign Keys.</remarks>
        public NumberColumn BatchNoColumn
        {
            get { return (NumberColumn)TableDefinition.ColumnList[2]; }
        }

        /// <summary>
        /// Convenience static property to provide quick and easy access to name of the BatchNo column definition. This definition can be used to get extra information about the column, or to the <see cref="Column"/> object that this represents.
        /// </summary>
        /// <value>A reference to the {0} <see cref="{1}">Column</see> Column object.</value>
        /// <remarks>The table name is also a property of the class that provides access to the table's name and also to all associated table Columns and Foreign Keys. This static property requires an instance of the class to be created, which creates a lot of overhead. If this is required, then it is more efficient to use the instance property BatchNoColumn directly.</remarks>
        public static NumberColumn BatchNo
        {
            get { return TORVOTRAWasteCollectionTable.Instance.BatchNoColumn; }
        }

        /// <summary>
        /// Convenience property to provide quick and easy access to name of the Description column definition. This definition can be used to get extra information about the column, or to the <see cref="Column"/> object that this represents.
        /// </summary>
        /// <value>A reference to the {0} <see cref="{1}">Column</see> Column object.</value>
        /// <remarks>The table name is also a property of the class that provides access to the table's name and also to all associated table Columns and Foreign Keys.</remarks>
        public StringColumn DescriptionColumn
        {
            get { return (StringColumn)TableDefinition.ColumnList[3]; }
        }

        /// <summary>
        /// Convenience static property to provide quick and easy access to name of the Description column definition. This definition can be used to get extra information about the column, or to the <see cref="Column"/> object that this represents.
        /// </summary>
        /// <value>A reference to the {0} <see cref="{1}">Column</see> Column object.</value>
        /// <remarks>The table name is also a property of the class that provides access to the table's name and also to all associated table Columns and Foreign Keys. This static property requires an instance of the class to be created, which creates a lot of overhead. If this is required, then it is more efficient to use the instance property DescriptionColumn directly.</remarks>
        public static StringColumn Description
        {
            get { return TORVOTRAWasteCollectionTable.Instance.DescriptionColumn; }
        }

        /// <summary>
        /// Convenience property to provide quick and easy access to name of the CollectionArea column definition. This definition can be used to get extra information about the column, or to the <see cref="Column"/> object that this represents.
        /// </summary>
        /// <value>A reference to the {0} <see cref="{1}">Column</see> Column object.</value>
        /// <remarks>The table name is also a property of the class that provides access to the table's name and also to all associated table Columns and Foreign Keys.</remarks>
        public StringColumn CollectionAreaColumn
        {
            get { return (StringColumn)TableDefinition.ColumnList[4]; }
        }

        /// <summary>
        /// Convenience static property to provide quick and easy access to name of the CollectionArea column definition. This definition can be used to get extra information about the column, or to the <see cref="Column"/> object that this represents.
        /// </summary>
        /// <value>A reference to the {0} <see cref="{1}">Column</see> Column object.</value>
        /// <remarks>The table name is also a property of the class that provides access to the table's name and also to all associated table Columns and Foreign Keys. This static property requires an instance of the class to be created, which creates a lot of overhead. If this is required, then it is more efficient to use the instance property CollectionAreaColumn directly.</remarks>
        public static StringColumn CollectionArea
        {
            get { return TORVOTRAWasteCollectionTable.Instance.CollectionAreaColumn; }
        }

        /// <summary>
        /// Convenience property to provide quick and easy access to name of the BranchID column definition. This definition can be used to get extra information about the column, or to the <see cref="Column"/> object that this represents.
        /// </summary>
        /// <value>A reference to the {0} <see cref="{1}">Column</see> Column object.</value>
        /// <remarks>The table name is also a property of the class that provides access to the table's name and also to all associated table Columns and Foreign Keys.</remarks>
        public NumberColumn BranchIDColumn
        {
            get { return (NumberColumn)TableDefinition.ColumnList[5]; }
        }

        /// <summary>
        /// Convenience static property to provide quick and easy access to name of the BranchID column definition. This definition can be used to get extra information about the column, or to the <see cref="Column"/> object that this represents.
        /// </summary>
        /// <value>A reference to the {0} <see cref="{1}">Column</see> Column object.</value>
        /// <remarks>The table name is also a property of the class that provides access to the table's name and also to all associated table Columns and Foreign Keys. This static property requires an instance of the class to be created, which creates a lot of overhead. If this is required, then it is more efficient to use the instance property BranchIDColumn directly.</remarks>
        public static NumberColumn BranchID
        {
            get { return TORVOTRAWasteCollectionTable.Instance.BranchIDColumn; }
        }

        /// <summary>
        /// Convenience property to provide quick and easy access to name of the UserName0 column definition. This definition can be used to get extra information about the column, or to the <see cref="Column"/> object that this represents.
        /// </summary>
        /// <value>A reference to the {0} <see cref="{1}">Column</see> Column object.</value>
        /// <remarks>The table name is also a property of the class that provides access to the table's name and also to all associated table Columns and Foreign Keys.</remarks>
        public StringColumn UserName0Column
        {
            get { return (StringColumn)TableDefinition.ColumnList[6]; }
        }

        /// <summary>
        /// Convenience static property to provide quick and easy access to name of the UserName0 column definition. This definition can be used to get extra information about the column, or to the <see cref="Column"/> object that this represents.
        /// </summary>
        /// <value>A reference to the {0} <see cref="{1}">Column</see> Column object.</value>
        /// <remarks>The table name is also a property of the class that provides access to the table's name and also to all associated table Columns and Foreign Keys. This static property requires an instance of the class to be created, which creates a lot of overhead. If this is required, then it is more efficient to use the instance property UserName0Column directly.</remarks>
        public static StringColumn UserName0
        {
            get { return TORVOTRAWasteCollectionTable.Instance.UserName0Column; }
        }

        /// <summary>
        /// Convenience property to provide quick and easy access to name of the InsertedTime column definition. This definition can be used to get extra information about the column, or to the <see cref="Column"/> object that this represents.
        /// </summary>
        /// <value>A reference to the {0} <see cref="{1}">Column</see> Column object.</value>
        /// <remarks>The table name is also a property of the class that provides access to the table's name and also to all associated table Columns and Foreign Keys.</remarks>
        public DateColumn InsertedTimeColumn
        {
            get { return (DateColumn)TableDefinition.ColumnList[7]; }
        }

        /// <summary>
        /// Convenience static property to provide quick and easy access to name of the InsertedTime column definition. This definition can be used to get extra information about the column, or to the <see cref="Column"/> object that this represents.
        /// </summary>
        /// <value>A reference to the {0} <see cref="{1}">Column</see> Column object.</value>
        /// <remarks>The table name is also a property of the class that provides access to the table's name and also to all associated table Columns and Foreign Keys. This static property requires an instance of the class to be created, which creates a lot of overhead. If this is required, then it is more efficient to use the instance property InsertedTimeColumn directly.</remarks>
        public static DateColumn InsertedTime
        {
            get { return TORVOTRAWasteCollectionTable.Instance.InsertedTimeColumn; }
        }

        /// <summary>
        /// Convenience property to provide quick and easy access to name of the UpdatedTime column definition. This definition can be used to get extra information about the column, or to the <see cref="Column"/> object that this represents.
        /// </summary>
        /// <value>A reference to the {0} <see cref="{1}">Column</see> Column object.</value>
        /// <remarks>The table name is also a property of the class that provides access to the table's name and also to all associated table Columns and Foreign Keys.</remarks>
        public DateColumn UpdatedTimeColumn
        {
            get { return (DateColumn)TableDefinition.ColumnList[8]; }
        }

        /// <summary>
        /// Convenience static property to provide quick and easy access to name of the UpdatedTime column definition. This definition can be used to get extra information about the column, or to the <see cref="Column"/> object that this represents.
        /// </summary>
        /// <value>A reference to the {0} <see cref="{1}">Column</see> Column object.</value>
        /// <remarks>The table name is also a property of the class that provides access to the table's name and also to all associated table Columns and Foreign Keys. This static property requires an instance of the class to be created, which creates a lot of overhead. If this is required, then it is more efficient to use the instance property UpdatedTimeColumn directly.</remarks>
        public static DateColumn UpdatedTime
        {
            get { return TORVOTRAWasteCollectionTable.Instance.UpdatedTimeColumn; }
        }

        #endregion // Convenience methods to get to the various Columns and Foreign Keys
        
        #region Convenience methods to get the related Columns
        #endregion // Convenience methods to get the related Columns

                                                                            
        #region GetRecord convenience methods

        
        /// <summary>
        /// Gets an array of <see cref="TORVOTRAWasteCollectionRecord"/> objects that match the search criteria, and returns them in the order they were created in.
        /// </summary>
        /// <param name="where">A string representing the WHERE subclause of a SQL clause. May be null.</param>
        /// <returns>An array of <see cref="TORVOTRAWasteCollectionRecord"/> objects. The Array will be empty if no records matched the filter.</returns>
        public static TORVOTRAWasteCollectionRecord[] GetRecords(string where)
        {
           // With no paging arguments this asks for the first page at the maximum batch size,
           // which returns every matching record up to that limit.
           return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }
    		
        /// <summary>
        /// Gets an array of <see cref="TORVOTRAWasteCollectionRecord"/> objects that match the search criteria, and returns them in the requested order.
        /// </summary>
        /// <param name="where">A string representing the WHERE subclause of a SQL clause.</param>
        /// <param name="orderBy">A OrderBy object representing the ORDER BY clause of a SQL clause. May be null.</param>
        /// <returns>An array of <see cref="TORVOTRAWasteCollectionRecord"/> objects. The Array will be empty if no records matched the filter.</returns>
        public static TORVOTRAWasteCollectionRecord[] GetRecords(string where, OrderBy orderBy)
        {
            return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }
        
				
        /// <summary>
        /// Gets an array of <see cref="TORVOTRAWasteCollectionRecord"/> objects that match the search criteria, but are constrained by the
        /// pageIndex and pageSize parameters, and returns them in the requested order.
        /// </summary>
        /// <param name="where">A string representing the WHERE subclause of a SQL clause.</param>
        /// <param name="orderBy">A OrderBy object representing the ORDER BY clause of a SQL clause. May be null.</param>
        /// <param name="pageIndex">The index for the page. Indexing starts at 1</param>
        /// <param name="pageSize">The page size.</param>
        /// <returns>An array of <see cref="TORVOTRAWasteCollectionRecord"/> objects. The Array will be empty if no records matched the filter.</returns>
        /// <remarks>This method is useful in conjunction with the GetRecordCount method if you are implementing a paged UI.</remarks>
        public static TORVOTRAWasteCollectionRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            // A null, empty or whitespace-only where string leaves the filter null, which means no
            // filter and so every record.
            SqlFilter filter = null;
            if (where != null && where.Trim() != "")
            {
                filter = new SqlFilter(where);
            }
            
            ArrayList recordList = TORVOTRAWasteCollectionTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);            
            // Type.GetType is given the name without an assembly, so it only resolves when the
            // record type lives in the calling assembly. If it cannot be found, ToArray gets null.
            return (TORVOTRAWasteCollectionRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAWasteCollectionRecord"));
        }

        /// <summary>
        /// Gets an array of <see cref="TORVOTRAWasteCollectionRecord"/> objects that match the search criteria, but are constrained by the
        /// pageIndex and pageSize parameters, and returns them in the requested order.
        /// </summary>
        /// <param name="where">A WhereClause object representing the WHERE clause of a SQL clause.</param>
        /// <param name="orderBy">A OrderBy object representing the ORDER BY clause of a SQL clause. May be null.</param>
        /// <param name="pageIndex">The index for the page. Indexing starts at 1</param>
        /// <param name="pageSize">The page size.</param>
        /// <returns>An array of <see cref="TORVOTRAWasteCollectionRecord"/> objects. The Array will be empty if no records matched the filter.</returns>
        /// <remarks>This method is useful in conjunction with the GetRecordCount method if you are implementing a paged UI.</remarks>
        public static TORVOTRAWasteCollectionRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            // Unlike the string overloads, a null WhereClause here throws instead of meaning "no
            // filter", because GetFilter is called on it directly.
            return (TORVOTRAWasteCollectionRecord[])(TORVOTRAWasteCollectionTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize)).ToArray(Type.GetType("AlroLin.Business.TORVOTRAWasteCollectionRecord"));
        }
        
								
        /// <summary>
        /// Gets the number of records that would be returned in a GetRecords* query with the same parameters
        /// </summary>
        /// <param name="where">A <see cref="string">string</see> representing the WHERE subclause of a SQL clause, or <c>null</c>.</param>
        /// <returns>An int representing the number of records that matched the criteria.</returns>
        /// <remarks>This method is useful in conjunction with the GetRecords* methods if you are implementing a paged UI.</remarks>
        public static int GetRecordCount(string where)
        {
            SqlFilter filter = null;
            if (where != null && where.Trim() != "")
            {
                filter = new SqlFilter(where);
            }
            
            // The count ignores paging and ordering, so it gives the total behind every page of
            // the matching GetRecords call.
            return (int)TORVOTRAWasteCollectionTable.Instance.GetRecordListCount(filter, null);
        }
        /// <summary>
        /// Gets the number of records that would be returned in a GetRecords* query with the same parameters
        /// </summary>
        /// <param name="where">A <see cref="string">string</see> representing the WHERE subclause of a SQL clause, or <c>null</c>.</param>
        /// <returns>An int representing the number of records that matched the criteria.</returns>
        /// <remarks>This method is useful in conjunction with the GetRecords* methods if you are implementing a paged UI.</remarks>
        public static int GetRecordCount(WhereClause where)
        {
            // A null WhereClause throws here, whereas a null string in the overload above means
            // "count everything".
            return (int)TORVOTRAWasteCollectionTable.Instance.GetRecordListCount(where.GetFilter(), null);
        }

        #endregion // GetRecord convenience methods

        #region Single GetRecord convenience methods

        /// <summary>
        /// Gets a single <see cref="TORVOTRAWasteCollectionRecord"/> object that match the search criteria.
        /// </summary>
        /// <param name="where">A string representing the WHERE subclause of a SQL clause. May be null.</param>
        
        /// <returns>A <see cref="TORVOTRAWasteCollectionRecord"/> object that matches the filter.
        /// If more than one record matches the filter criteria, returns the first record.
        /// If no records match the filter criteria, returns null.</returns>
        /// 
        /// <remarks>This method should only be used with queries that are known to return only one record. If you use this method
        /// and there are multiple records that match the filter criteria, this method will return only the first record.</remarks>
        public static TORVOTRAWasteCollectionRecord GetRecord(string where)
        {
            OrderBy orderBy = null;
            
            return GetRecord(where, orderBy);
        }
        
        
        /// <summary>
        /// Gets a record and associated metadata given its ID
        /// </summary>
        /// <param name="where">A <see cref="string">string</see> representing the WHERE subclause of a SQL clause, or <c>null</c>
        /// If more than one record matches the filter criteria, returns the first record.
        /// If no records match the filter criteria, returns null.        
        /// <returns>An <see cref="TORVOTRAWasteCollectionRecord"/> object that matches the filter.
        /// If more than one record matches the filter criteria, returns the first record.
        /// If no records match the filter criteria, returns null.</returns>
        /// 
        /// <remarks>This method should only be used with queries that are known to return only one record. If you use this method
        /// and there are multiple records that match the filter criteria, this method will return only the first record.</remarks>
        public static TORVOTRAWasteCollectionRecord GetRecord(string where, OrderBy orderBy)
        {  
            SqlFilter filter = null;
            if (where != null && where.Trim() != "")
            {
                filter = new SqlFilter(where);
            }
            
            
            // Only the first page at the minimum batch size is fetched, so with several matches
            // the result depends on orderBy. With a null orderBy the first record is not defined.
            ArrayList recordList = TORVOTRAWasteCollectionTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
            
            TORVOTRAWasteCollectionRecord record = null;
			
            // When nothing matches, this returns null rather than throwing.
            if (recordList.Count > 0)
            {
                record = (TORVOTRAWasteCollectionRecord)recordList[0];
            }
            return record;
        }
			
		#endregion // Single GetRecord convenience methods
        	

        
        #region GetColumnValues convenience methods
        
        /// <summary>
        /// Returns the values of a single column, at most maxItems of them, taken from the first
        /// page. The where argument must not be null.
        /// </summary>
        public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems) 
        {
           // The selection holds just the one column given by col.
           SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
           sel.AddColumn(col);
		   return TORVOTRAWasteCollectionTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
        }
        #endregion

        #region DataTable convenience methods
        
        /// <summary>
        /// Builds a DataTable from GetRecords, so the same empty and null where rules and the same
        /// maximum batch size apply.
        /// </summary>
        public static System.Data.DataTable GetDataTable(string where)
        {
			TORVOTRAWasteCollectionRecord[] recs = GetRecords(where);
            return TORVOTRAWasteCollectionTable.Instance.CreateDataTable(recs, null);
        }
		
        public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
        {
			TORVOTRAWasteCollectionRecord[] recs = GetRecords(where, orderBy);
            return TORVOTRAWasteCollectionTable.Instance.CreateDataTable(recs, null);
        }
		
        public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
			TORVOTRAWasteCollectionRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
            return TORVOTRAWasteCollectionTable.Instance.CreateDataTable(recs, null);
        }
		
        #endregion
        
        #region Delete convenience methods
         
        public static void DeleteRecords(string where)
        {
            // An empty or null where deletes nothing. It is never turned into "no filter", which
            // would delete the whole table.
            if (where == null || where.Trim() == "") return;
            SqlFilter filter = new SqlFilter(where);
                        
            TORVOTRAWasteCollectionTable.Instance.DeleteRecordList(filter);
        }
        #endregion

        #region Export convenience methods
        
        /// <summary>
        /// Unlike DeleteRecords, an empty where here exports every record.
        /// </summary>
        public static string Export(string where)
        {
            SqlFilter filter = null;
            
            if (where != null && where.Trim() != "")
            {
                filter = new SqlFilter(where);
            }
            
            return TORVOTRAWasteCollectionTable.Instance.ExportRecordData(filter);
        }
        public static string Export(WhereClause where)
        {
            BaseFilter filter = null;
            
            // Unlike most WhereClause overloads, this one accepts null and treats it as "no
            // filter".
            if (where != null)
            {
                filter = where.GetFilter();
            }
               
            return TORVOTRAWasteCollectionTable.Instance.ExportRecordData(filter);
        }
        
        #endregion

        #region ColumnStatistics convenience methods
		
		/// <summary>
		/// Returns the sum as a string for the given page and filter. The where argument must not
		/// be null.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			return TORVOTRAWasteCollectionTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		/// <summary>
		/// Returns a count of the column's values as a string. Do not mix this up with
		/// GetRecordCount, which counts records.
		/// </summary>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return TORVOTRAWasteCollectionTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		#endregion
        
        #region Miscellaneous convenience methods
        
        public static BaseColumn[] GetColumns()
        {
            return TORVOTRAWasteCollectionTable.Instance.TableDefinition.Columns;
        }

        public static ColumnList GetColumnList()
        {
            return TORVOTRAWasteCollectionTable.Instance.TableDefinition.ColumnList;
        }

        public static IRecord CreateNewRecord()
        {
            return TORVOTRAWasteCollectionTable.Instance.CreateRecord();
        }

        public static IRecord CreateNewRecord(string tempId)
        {
            return TORVOTRAWasteCollectionTable.Instance.CreateRecord(tempId);
        }

        public static bool isReadOnlyColumn(string columnName)
        {
            BaseColumn col = GetColumn(columnName);

            // A column name that is not known is reported as read-only, so callers will not try to
            // write to it.
            return col == null || col.IsValuesReadOnly;
        }

        public static BaseColumn GetColumn(string uniqueColumnName)
        {
            BaseColumn col = TORVOTRAWasteCollectionTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

            return col;
        }
        #endregion

        #region GetRecordData convenience methods
        /// <summary>
        /// Returns the record data for the given id.
        /// </summary>
        /// <param name="id">The ID of the record that is to be returned.</param>
        /// <param name="bMutable">True if the returned record is to be mutable (editable), false for read only</param>
        /// <returns>An <see cref="TORVOTRAWasteCollectionRecord"/> object specified by the ID</returns>
        /// <remarks>
        /// If the id is valid, the result is always a record (never <c>null</c>) because the platform automatically
        /// generates a new empty record if no existing record matches the id.
        /// Therefore, if you pass in an invalid ID, it will return a blank record that can be edited and saved
        /// into the database.
        /// <para>
        /// If <paramref name="bMutable">bMutable</paramref> is true, the record is editable. Otherwise the
        /// record is read-only.
        /// </para>
        /// </remarks>
        /// <seealso cref="GetRecord(KeyValue, bool)"/>
		public static TORVOTRAWasteCollectionRecord GetRecord(string id, bool bMutable)
		{		
            // According to the remarks, an id that matches no record gives back a new blank
            // record, so the result here does not show whether the record exists.
            return (TORVOTRAWasteCollectionRecord)TORVOTRAWasteCollectionTable.Instance.GetRecordData(id, bMutable);
		}	
		/// <summary>
        /// Returns the record data for the given KeyValue.
        /// </summary>
        /// <param name="id">The <see cref="KeyValue"/> object that represents the ID of the record that is to be returned.</param>
        /// <param name="bMutable">True if the returned record is to be mutable (editable), false for read only</param>
        /// <returns>An <see cref="TORVOTRAWasteCollectionRecord"/> object specified by the ID</returns>
        /// <remarks>
        /// If the id is valid, the result is always a record (never <c>null</c>) because the platform automatically
        /// generates a new empty record if no existing record matches the id.
        /// Therefore, if you pass in an invalid ID, it will return a blank record that can be edited and saved
        /// into the database.
        /// <para>
        /// If <paramref name="bMutable">bMutable</paramref> is true, the record is editable. Otherwise the
        /// record is read-only.
        /// </para>
        /// </remarks>
        /// <seealso cref="GetRecord(string, bool)"/>
		public static TORVOTRAWasteCollectionRecord GetRecord(KeyValue id, bool bMutable)
		{		
            return (TORVOTRAWasteCollectionRecord)TORVOTRAWasteCollectionTable.Instance.GetRecordData(id, bMutable);
		}
		#endregion       
         
		
		
		#region NewRecord methods		
		
		/// <summary>
		/// Every value is passed as a string and converted by SetString for its column, so each
		/// string must be in a format that column accepts. ID is left out because it is the
		/// identity key set by the database.
		/// </summary>
		public KeyValue NewRecord(string EntryDateValue, string BatchNoValue, string DescriptionValue, string CollectionAreaValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
		{
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();

            rec.SetString(EntryDateValue, EntryDateColumn);
            rec.SetString(BatchNoValue, BatchNoColumn);
            rec.SetString(DescriptionValue, DescriptionColumn);
            rec.SetString(CollectionAreaValue, CollectionAreaColumn);
            rec.SetString(BranchIDValue, BranchIDColumn);
            rec.SetString(UserName0Value, UserName0Column);
            rec.SetString(InsertedTimeValue, InsertedTimeColumn);
            rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);

			// The new record is saved before its key is read, so GetID returns the key the
			// database assigned.
			rec.Create();
			return rec.GetID();
		}

        #endregion
      
        #region DeleteRecord methods

		/// <summary>
        /// Deletes the record specified by the KeyValue object passed in.
        /// </summary>
        /// <param name="kv">A KeyValue object that points to the record to be deleted.</param>
		public static void DeleteRecord(KeyValue kv)
		{
            TORVOTRAWasteCollectionTable.Instance.DeleteOneRecord(kv);
		}
		#endregion

		#region RecordExists methods

		/// <summary>
        /// Determines if there is a record that exists in the database given the specified KeyValue object.
        /// </summary>
        /// <param name="kv">A <see cref="KeyValue"/> object that points to the record to check for existance.</param>
        /// <returns>True if the record exists, false if it does not.</returns>
		public static bool DoesRecordExist(KeyValue kv)
		{
            // Existence is judged by whether GetRecord throws or returns null. Any exception at all,
            // including a database failure, is reported as "does not exist".
            bool exists = true;
            
            try 
			{				
				exists = (GetRecord(kv, false) != null);
			}
			catch (Exception) 
			{			
				exists = false;
			}
            
            return exists;
		}
		#endregion

		#region GetPrimaryKeyColumns, GetKeyValue methods

        /// <summary>
        /// Returns a <see cref="ColumnList"/> object for the primary key.
        /// </summary>
        /// <returns>A<see cref="ColumnList"/> object that represents the primary key for the table.</returns>
		public static ColumnList GetPrimaryKeyColumns()
		{
			if (TORVOTRAWasteCollectionTable.Instance.TableDefinition.PrimaryKey != null)
			{
                return ((BaseKey)TORVOTRAWasteCollectionTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			// Returns null when the table has no primary key defined.
			return null;
		}


		/// <summary>
        /// Gets the value for a primary key (ID) given a param. The param can be either a record or a <see cref="KeyValue"/> object.
        /// </summary>
        /// <param name="key">An <see cref="TORVOTRAWasteCollectionRecord">TORVOTRAWasteCollectionRecord</see> object or an <see cref="KeyValue"/> object.</param>
        /// <returns>A KeyValue object that represents the ID column(s) for the record(s).</returns>
		public static KeyValue GetKeyValue(object key)
		{
			KeyValue primaryKey = null;
			if (TORVOTRAWasteCollectionTable.Instance.TableDefinition.PrimaryKey != null)
			{
                bool isComposite = false;
                isComposite = ((BaseKey)TORVOTRAWasteCollectionTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			    // The array form is used only for composite keys. Any other key, including an
			    // array given for a single-column key, goes through ToString and ParseValue.
			    if (isComposite && key.GetType().IsArray)
				{
					primaryKey = new KeyValue();
					Array arr = (Array)key;
					if (arr != null)
					{
						int i = 0;
						ColumnList cols =  ((BaseKey)TORVOTRAWasteCollectionTable.Instance.TableDefinition.PrimaryKey).Columns;
                        string val;
                        foreach(BaseColumn col in (ArrayList)cols)
						{
							// Array elements are matched to key columns by position and must be in
							// primary-key column order. A shorter array throws, and a null element
							// throws on ToString.
							val = arr.GetValue(i).ToString();
                            
                            // Query-type tables key their elements by the column's UniqueName, and
                            // other tables by its InternalName.
                            if (TORVOTRAWasteCollectionTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.QUERY)
                                primaryKey.AddElement(col.UniqueName, val);
                            else 
							    primaryKey.AddElement(col.InternalName, val);
							i++;
						}
					}						
				}
				else
				{
					primaryKey = TORVOTRAWasteCollectionTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}

			return primaryKey;
		}
		#endregion
        
    }
    #endregion
}
