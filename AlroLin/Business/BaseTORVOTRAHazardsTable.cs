using System;
using System.Collections;
using System.Data;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
    #region BaseTORVOTRAHazardsTable class

	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRAHazardsTable"></see> class.
	/// </summary>
	/// <remarks>
	/// Do not change this class since any change you make will be lost.
	/// This class was generated on 10/9/2025 10:08:28 AM.
	/// </remarks>
	/// <seealso cref="TORVOTRAHazardsTable"></seealso>
    [Serializable]
	public class BaseTORVOTRAHazardsTable : PrimaryKeyTable
	{
		#region Constructor

		/// <summary>
		/// The definition is read once per instance; since TORVOTRAHazardsTable exposes a single static
		/// Instance, this parse happens once per application domain.
		/// </summary>
		private readonly string TableDefinitionString = TORVOTRAHazardsDefinition.GetXMLString();

		protected BaseTORVOTRAHazardsTable()
		{
			Initialize();
		}

		protected virtual void Initialize()
		{
			// Order matters here: the table definition must exist before the XML fills it, and the
			// connection name must be known before it is copied onto the adapter below.
			XmlTableDefinition def = new XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new TableDefinition();
			// The class names are qualified with the "App_Code" assembly so the framework can
			// create the table and record types by name through reflection.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAHazardsTable");
			def.InitializeTableDefinition(this.TableDefinition);
			this.ConnectionName = def.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAHazardsRecord");
			this.ApplicationName = "App_Code";
			this.DataAdapter = new TORVOTRAHazardsSqlTable();
			((TORVOTRAHazardsSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((TORVOTRAHazardsSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			// The adapter's metadata is attached last, after the adapter has its connection and
			// application name.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		#endregion Constructor

		#region Public Properties

		public NumberColumn ID0Column 
		{
			get {
				// Column accessors index the column list by position, so indexes 0 to 5 must
				// follow the column order in the XML definition; reordering the definition would
				// make these casts fail or return the wrong column.
				return ((NumberColumn)(((ColumnList)(this.TableDefinition.ColumnList))[0]));
			}
		}

		public static NumberColumn ID0
		{
			// The static column properties all go through the singleton, so the first use of any
			// of them triggers the one-time initialization.
			get { return TORVOTRAHazardsTable.Instance.ID0Column; }
		}

		public StringColumn HazardNameColumn 
		{
			get {
				return ((StringColumn)(((ColumnList)(this.TableDefinition.ColumnList))[1]));
			}
		}

		public static StringColumn HazardName
		{
			get { return TORVOTRAHazardsTable.Instance.HazardNameColumn; }
		}

		public NumberColumn BranchIDColumn 
		{
			get {
				return ((NumberColumn)(((ColumnList)(this.TableDefinition.ColumnList))[2]));
			}
		}

		public static NumberColumn BranchID
		{
			get { return TORVOTRAHazardsTable.Instance.BranchIDColumn; }
		}

		public StringColumn UserName0Column 
		{
			get {
				return ((StringColumn)(((ColumnList)(this.TableDefinition.ColumnList))[3]));
			}
		}

		public static StringColumn UserName0
		{
			get { return TORVOTRAHazardsTable.Instance.UserName0Column; }
		}

		public DateColumn InsertedTimeColumn 
		{
			get {
				return ((DateColumn)(((ColumnList)(this.TableDefinition.ColumnList))[4]));
			}
		}

		public static DateColumn InsertedTime
		{
			get { return TORVOTRAHazardsTable.Instance.InsertedTimeColumn; }
		}

		public DateColumn UpdatedTimeColumn 
		{
			get {
				return ((DateColumn)(((ColumnList)(this.TableDefinition.ColumnList))[5]));
			}
		}

		public static DateColumn UpdatedTime
		{
			get { return TORVOTRAHazardsTable.Instance.UpdatedTimeColumn; }
		}
		#endregion Public Properties

		#region Public Methods.



        /// <summary>
        /// Gets an array of <see cref="TORVOTRAHazardsRecord"></see> objects
        /// from the database using a SQL filter.
        /// </summary>
        public new static TORVOTRAHazardsRecord[] GetRecords(string where)
        {
			// Default 'orderBy'             
            OrderBy orderBy = null;
            // A null filter means no WHERE clause, so with MAX_BATCH_SIZE this returns every
            // matching record in a single call.
            return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
        }


        /// <summary>
        /// Gets an array of <see cref="TORVOTRAHazardsRecord"></see> objects
        /// from the database using a SQL filter.
        /// </summary>
        /// <param name="orderBy">
        /// An <see cref="OrderBy"/> object to sort the retrieved records.
        /// To sort by multiple columns, use <see cref="OrderBy.Also()"/>.
        /// 
		/// Note that by default, a column is sorted in the ascending order.
        /// To reverse that, use <see cref="OrderByItem.Reverse()"/>.
        /// </param>
        public new static TORVOTRAHazardsRecord[] GetRecords(string where, OrderBy orderBy)
        {
            return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
        }


        /// <summary>
        /// Gets an array of <see cref="TORVOTRAHazardsRecord"></see> objects
        /// from the database using a SQL filter.
        /// </summary>
        /// <param name="orderBy">
        /// An <see cref="OrderBy"/> object to sort the retrieved records.
        /// To sort by multiple columns, use <see cref="OrderBy.Also()"/>
        /// 
		/// Note that by default, a column is sorted in the ascending order.
        /// To reverse that, use <see cref="OrderByItem.Reverse()"/>.
        /// </param>
        /// <param name="pageIndex"> 
        /// Zero-based index of the page that needs to be retrieved
        /// </param>
        /// <param name="pageSize">
		/// Specifies how many records to retrieve for this call.
		/// A suggested value is 30.
        /// If "All records should be retrieved, use integer.MaxValue.
        /// </param>
        public new static TORVOTRAHazardsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlFilter whereFilter = null;
            // Null, empty and whitespace-only filter text all become a null filter, which selects
            // every row rather than none.
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }
            ArrayList recordList = TORVOTRAHazardsTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
            // Type.GetType with a namespace-only name searches the calling assembly and mscorlib,
            // so this works only while the record class sits in the same assembly as this code.
            return (TORVOTRAHazardsRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAHazardsRecord"));
        }

		/// <summary>
		/// Gets an array of <see cref="TORVOTRAHazardsRecord"></see> objects
		/// from the database using an instance of a WhereClause object.
		/// </summary>
		public static TORVOTRAHazardsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overload, a null WhereClause is not handled here and throws a
			// NullReferenceException.
			ArrayList recordList = TORVOTRAHazardsTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (TORVOTRAHazardsRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAHazardsRecord"));
		}



        /// <summary>
        /// Gets a count of <see cref="TORVOTRAHazardsRecord"></see> objects
        /// from the database using a SQL filter.
        /// </summary>
        public static int GetRecordCount(string where)
        {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }
            // A null or blank filter counts the whole table.
            return TORVOTRAHazardsTable.Instance.GetRecordListCount(whereFilter, null);
        }

		/// <summary>
		/// Gets a count of <see cref="TORVOTRAHazardsRecord"></see> objects
		/// from the database using an instance of a WhereClause object.
		/// </summary>
		/// <seealso cref="WhereClause"/>
		public static int GetRecordCount(WhereClause where)
		{
			// A null WhereClause throws here; pass a clause with no conditions to count
			// everything.
			return TORVOTRAHazardsTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}


		/// <summary>
		/// Gets the first available <see cref="TORVOTRAHazardsRecord"></see> object
		/// from the database using a SQL filter.
		/// </summary>
		public static TORVOTRAHazardsRecord GetRecord(string where)
		{
			// Default 'orderBy'
			OrderBy orderBy = null;

			// With no order given, which record counts as "first" is left to the database.
			return GetRecord(where, orderBy);
		}


		/// <summary>
		/// Gets the first available <see cref="TORVOTRAHazardsRecord"></see> object
		/// from the database using a SQL filter.
		/// </summary>
		/// <param name="orderBy">
		/// An <see cref="OrderBy"/> object to sort the retrieved records.
		/// To sort by multiple columns, use <see cref="OrderBy.Also()"/>
		/// 
		/// Note that by default, a column is sorted in the ascending order.
		/// To reverse that, use <see cref="OrderByItem.Reverse()"/>.
		/// </param>
		public static TORVOTRAHazardsRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// The page size MIN_BATCH_SIZE is used to fetch just the first match; an empty result
			// returns null rather than throwing.
			ArrayList recordList = TORVOTRAHazardsTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);

			TORVOTRAHazardsRecord theRecord = null;
			if (recordList.Count > 0)
			{
				theRecord = ((TORVOTRAHazardsRecord)(recordList[0]));
			}

			return theRecord;
		}



		/// <summary>
		/// Gets an array of values for a specific column
		/// from the database using a SQL filter.
		/// 
		/// This method bypasses the object model completely,
		/// providing direct access to the encapsulated <see cref="BaseClasses.Data.DataAccess"/> object.
		/// 
		/// As such, this method can bring only a single column of data,
		/// specified in the 'col' parameter.
        /// 
        /// </summary>
		/// <param name="orderBy">
		/// An <see cref="OrderBy"/> object to sort the retrieved records.
		/// To sort by multiple columns, use <see cref="OrderBy.Also()"/>
		/// 
		/// Note that by default, a column is sorted in the ascending order.
		/// To reverse that, use <see cref="OrderByItem.Reverse()"/>.
		/// </param>
		/// <param name="maxItems">
		/// Specifies how many records to retrieve for this call.
		/// To get all records, use Integer.MaxValue
		/// </param>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{			
	        // Only the one requested column is selected, so no record objects are built and the
	        // values come back as strings.
	        SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
	        sel.AddColumn(col);
		
			// Values always start at the first page, so maxItems caps the total rather than
			// paging.
			return TORVOTRAHazardsTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
        }


	    /// <summary>
	    /// Gets a System.Data.DataTable object consisting of records
	    /// from the database using a SQL filter.
	    /// </summary>
	    public new static DataTable GetDataTable(string where)
	    {
			// The whole result set is loaded as records first and then copied into a DataTable, so
			// memory grows with the number of matching rows.
			TORVOTRAHazardsRecord[] recordAry = GetRecords(where);
			return TORVOTRAHazardsTable.Instance.CreateDataTable(recordAry, null);
	    }

	    /// <summary>
	    /// Gets a System.Data.DataTable object consisting of records
	    /// from the database using a SQL filter.
	    /// </summary>
        /// <param name="orderBy">
        /// An <see cref="OrderBy"/> object to sort the retrieved records.
        /// To sort by multiple columns, use <see cref="OrderBy.Also()"/>
        /// 
		/// Note that by default, a column is sorted in the ascending order.
        /// To reverse that, use <see cref="OrderByItem.Reverse()"/>.
        /// </param>
	    public new static DataTable GetDataTable(string where, OrderBy orderBy)
	    {
			TORVOTRAHazardsRecord[] recordAry = GetRecords(where, orderBy);
			return TORVOTRAHazardsTable.Instance.CreateDataTable(recordAry, null);
	    }

	    /// <summary>
	    /// Gets a System.Data.DataTable object consisting of records
	    /// from the database using a SQL filter.
	    /// </summary>
        /// <param name="orderBy">
        /// An <see cref="OrderBy"/> object to sort the retrieved records.
        /// To sort by multiple columns, use <see cref="OrderBy.Also()"/>
        /// 
		/// Note that by default, a column is sorted in the ascending order.
        /// To reverse that, use <see cref="OrderByItem.Reverse()"/>.
        /// </param>
        /// <param name="pageIndex">
        /// Zero-based index of the page that needs to be retrieved
        /// </param>
        /// <param name="pageSize">
		/// Specifies how many records to retrieve for this call.
		/// A suggested value is 30.
        /// If "All records should be retrieved, use integer.MaxValue.
        /// </param>
        public new static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	    {
			TORVOTRAHazardsRecord[] recordAry = GetRecords(where, orderBy, pageIndex, pageSize);
			return TORVOTRAHazardsTable.Instance.CreateDataTable(recordAry, null);
	    }


	    /// <summary>
	    /// Deletes a set of <see cref="TORVOTRAHazardsRecord"></see> objects
	    /// from the database represented by a SQL filter.
	    /// </summary>
	    public new static void DeleteRecords(string where)
	    {
			// Unlike the read methods, a blank filter here deletes nothing, which keeps an empty
			// string from clearing the whole table.
			if (where == null || where.Trim() == "")
	        {
				return;
	        }
			SqlFilter whereFilter = new SqlFilter(where);
			TORVOTRAHazardsTable.Instance.DeleteRecordList(whereFilter);
	    }




	    /// <summary>
	    /// Exports the <see cref="TORVOTRAHazardsRecord"></see> objects
	    /// from the database using a SQL filter
	    /// in a format specified by a concrete class that implements
	    /// the <see cref="BaseClasses.Data.DataExportFormatter"/> interface.
	    /// 
			/// Currently, there are two such classes included in the framework:
			/// 
			/// 	* <see cref="BaseClasses.Data.XmlExportFormatter"/>: exports to an XML file.
			/// 	* <see cref="BaseClasses.Data.CsvExportFormatter"/>: exports to a comma-separated values (CSV) file
			/// 	  that can then be imported into a program such as Microsoft Excel.
			/// 
			/// End developers can provide their own implementation.
	    /// </summary> 
	    public new static string Export(string where)
	    {
			SqlFilter whereFilter = null;
			// A blank filter exports every row in the table.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
	        return TORVOTRAHazardsTable.Instance.ExportRecordData(whereFilter);
	    }

		/// <summary>
		/// Gets a data to be exported, in the form of a string.
		/// 
		/// There are good reasons to perform an export via direct data table access
		/// rather than via the built-in TORVOTRAHazardsTable.Export() static methods:
		/// 
		/// 1) No need to go through Business layer, the fastest access possible.
		/// 2) Possibility to retrieve only a few columns, not all.
		/// 3) Possibility to perform joins between multiple tables.
		/// 
		/// To use this method, simply pass in the table of columns to export,
		/// then format this information with an instance of a concrete class 
		/// that implements the <see cref="BaseClasses.Data.DataExportFormatter"/> interface.
		/// 
		/// Currently, there are two such classes included in the framework:
		/// 
		/// 	* <see cref="BaseClasses.Data.XmlExportFormatter"/>: exports to an XML file.
		/// 	* <see cref="BaseClasses.Data.CsvExportFormatter"/>: exports to a comma-separated values (CSV) file
		/// 	  that can then be imported into a program such as Microsoft Excel.
		/// 
		/// End developers can provide their own implementation.
		/// </summary>
		public static String Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			// A null clause is allowed here and exports every row, unlike GetSum, GetCount and
			// GetValues, which dereference the clause.
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}
			return TORVOTRAHazardsTable.Instance.ExportRecordData(whereFilter);
		}


        /// <summary>
        /// Gets a delimited set of statistical information determined by the list of columns
        /// passed in.  The <see cref="WhereClause"/> provides the selection criteria for the query
        /// and the results are sorted by the <see cref="OrderBy"/> instance.
        /// 
        /// Supported SQL Operations: sum, count(*), count(distinct ), distinct count
        /// 
        /// The return value will be formatted based on the parameters.  The rowDelimiter
        /// breaks apart each column's data, while the columnDelimiter breaks column data
        /// apart from each other.
		///
				/// pageIndex: zero-based index of the page that needs to be retrieved
				/// pageSize: Specifies how many records to retrieve for this call.  To  
				/// get all records, use Integer.MaxValue
        /// </summary>
	    public static String GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	    {
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
			// The SUM is built through the framework's SQL builder, so the result comes back as
			// formatted text, not as a number.
			sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			return TORVOTRAHazardsTable.Instance.GetColumnStatistics(sel,
				where.GetFilter(), orderBy, pageIndex, pageSize);
	     }

              

        /// <summary>
        /// Gets a delimited set of statistical information determined by the list of columns
        /// passed in.  The <see cref="WhereClause"/> provides the selection criteria for the query
        /// and the results are sorted by the <see cref="OrderBy"/> instance.
        /// 
        /// Supported SQL Operations: sum, count(*), count(distinct ), distinct count
        /// 
        /// The return value will be formatted based on the parameters.  The rowDelimiter
        /// breaks apart each column's data, while the columnDelimiter breaks column data
        /// apart from each other.
		///
				/// pageIndex: zero-based index of the page that needs to be retrieved
				/// pageSize: Specifies how many records to retrieve for this call.  To  
				/// get all records, use Integer.MaxValue
        /// </summary>
        public static String GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
			// Counts the column's values within the given page range of the filtered rows; the
			// result is text.
			sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
            return TORVOTRAHazardsTable.Instance.GetColumnStatistics(sel,
				where.GetFilter(), orderBy, pageIndex, pageSize);
        }

		/// <summary>
		/// Get an array of BaseColumn-derived column definitions.  If
		/// subtype, then the returned columns will reflect that.
		/// 
		/// The entries in this array are in the same sequence as defined
		/// in the schema.
		/// </summary>
		/// <returns>Array of columns</returns>
        public static BaseColumn[] GetColumns()
        {
            // Columns come back in schema order, the same order the positional column accessors
            // above depend on.
            return TORVOTRAHazardsTable.Instance.TableDefinition.Columns;
        }

		/// <summary>
		/// Get an array of BaseColumn-derived column definitions.  If
		/// subtype, then the returned columns will reflect that.
		/// 
		/// The entries in this array are in the same sequence as defined
		/// in the schema.
		/// </summary>
		/// <returns>Array of columns</returns>
        public static ColumnList GetColumnList()
        {
            return TORVOTRAHazardsTable.Instance.TableDefinition.ColumnList;
        }


		#region Create new record methods

		// The 'Create New Record' methods will either subclass the Table Object Model 'Record' Class
		// or wrap the generic 'NewRecord' method to insert and flush to the database.

	    /// <summary>
	    /// Create a new <see cref="TORVOTRAHazardsRecord"/>.
	    /// </summary>
	    /// <returns>The new Record object</returns>
		public static IRecord CreateNewRecord()
		{
			return TORVOTRAHazardsTable.Instance.CreateRecord();
		}

	   	/// <summary>
	    /// Create a new <see cref="TORVOTRAHazardsRecord"/>.
	    /// </summary>
	    /// <param name="tempId">
		/// A unique string that will hold the new record's primary key during this interactive session.  
		///	Use the temporary ID to retrieve the new record during this session with GetNewRecord(tempId).
	    /// 
		/// A temporary or "session" ID (also called a "tableadapter ID") is useful if the new row needs to be 
		/// retrieved later during the same user session but before changes can be flushed to the database.
		/// A temporary ID will not conflict with any real primary key value from the table.
		/// You can then use the temporary ID to retrieve the new row from the table (during the same session)
		/// with method table.GetNewRecord( tempId ).
		/// This works by having the Table Adapter class maintain a cache of new records keyed by 
		/// their temporary IDs. Once a record is flushed to the database, you must use its the permanent 
		/// key to retrieve it.
	    /// 
	    /// You can also supply this temporary ID in the KeyValue parameter during a new Web page request.  
        /// The temporary ID is then contained in the Table.RECORD_PAGE_REQUEST_ID_KEY entry in the 
        /// Page.PageRequestState collection object.
	    /// </param>
	    /// <returns>The new Record object</returns>
		public static IRecord CreateNewRecord(string tempId)
		{
			return TORVOTRAHazardsTable.Instance.CreateRecord(tempId);
		}

		#endregion  // end of 'Create new record methods'

	    /// <summary>
	    /// Determines whether the values of a column are read-only.
		/// </summary>
		/// <param name="columnName">The unique name of a column to be inspected</param> 
		/// <returns>True if the column does not exist or its values are read-only; otherwise false</returns>
	    public static Boolean isReadOnlyColumn(string columnName)
	    {
			BaseColumn col = GetColumn(columnName);
            // An unknown column name counts as read-only, so callers treat missing columns as not
            // editable.
            return col == null || col.IsValuesReadOnly;
	     }

        // Return the column based on the unique name.
		// Return null if column did not exist.
		// 
		// Note: for composite names, the column will be retrieved from the base custom object
		//   and then clone all the metadata.  The composite name is in the form of:
		//   ColumnName.DataSourceName ("." is 'Lookup.Delimiter' value).
		//    
	    public static BaseColumn GetColumn(string uniqueColumnName)
	    {
			BaseColumn col = TORVOTRAHazardsTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return col;
	    }
	
		#region Deprecated methods.
		// The following methods are provided to maintain backwards compatibility with previous versions of the framework.  They are 
		// now deprecated in favor of more accurately named methods

        /// <summary>
		/// Get the record based on a primary key.  Use mutable = false for read only access for performance.
		/// Not deprecating this method, just the overload.  This is one of the most useful for quickly
		/// getting a single constrained record.
		/// </summary>
        public static TORVOTRAHazardsRecord GetRecord(string id, bool bMutable)
        {
            // Passing false asks for a read-only copy, which the summary describes as the faster
            // option.
            return (TORVOTRAHazardsRecord)TORVOTRAHazardsTable.Instance.GetRecordData(id, bMutable);
        }

        /// <summary>
		/// Get the record based on a primary key.  Use mutable = false for read only access for performance.
        /// </summary>
        public static TORVOTRAHazardsRecord GetRecord(KeyValue id, bool bMutable)
        {
            return (TORVOTRAHazardsRecord)TORVOTRAHazardsTable.Instance.GetRecordData(id, bMutable);
        }
	

	    /// <summary>
	    /// Use instead <see cref="TORVOTRAHazardsTable.CreateNewRecord()"/>.
		/// Create a new basic record and insert in the table with the given values.
	    /// </summary>
	    public KeyValue NewRecord(string HazardNameValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
	    {

			// Every value is set from a string and converted by the column type, so BranchID and
			// the two times must be text the column can parse.
			IPrimaryKeyRecord record = (IPrimaryKeyRecord)this.CreateRecord();

	        record.SetString( HazardNameValue, HazardNameColumn );
	        record.SetString( BranchIDValue, BranchIDColumn );
	        record.SetString( UserName0Value, UserName0Column );
	        record.SetString( InsertedTimeValue, InsertedTimeColumn );
	        record.SetString( UpdatedTimeValue, UpdatedTimeColumn );

	        // Create writes the row, so the key returned below is the key from the database.
	        record.Create();
	        return record.GetID();
	    }

        /// <summary>
		/// Deletes one record given its ID.
        /// </summary>
        public static void DeleteRecord(KeyValue kv)
        {
            TORVOTRAHazardsTable.Instance.DeleteOneRecord(kv);
        }

		/// <summary>
		/// Check to see if a record exist based on a primary key; returns true if record exits, false
		/// if it does not.
		/// </summary>
		public static bool DoesRecordExist(KeyValue kv)
		{
			// Any exception from the lookup counts as "not found", including connection or timeout
			// errors, so a failure reads as absence.
			bool exists = true;

			// For now, we have to try to get the record to see if it exists or not.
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

		/// <summary>
		/// Gets the primary key columns, or null if the table has no primary key.
		/// </summary>
		public static ColumnList GetPrimaryKeyColumns()
		{
            // Callers must handle a null result for a table without a primary key.
            if (TORVOTRAHazardsTable.Instance.TableDefinition.PrimaryKey != null)
			    return ((BaseKey)(TORVOTRAHazardsTable.Instance.TableDefinition.PrimaryKey)).Columns;
            else
                return null;
		}

		/// <summary>
		/// Builds a key value from a single key or, for a composite key, an array of key parts.
		/// </summary>
		public static KeyValue GetKeyValue(Object key)
		{
			KeyValue kv = null;

			if (TORVOTRAHazardsTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool iscompositekey = false;
				iscompositekey = ((BaseKey)(TORVOTRAHazardsTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;
				// An array is split into key parts only for a composite key; for a single key, or
				// a non-array value, ToString is parsed as the whole key, and a null key throws
				// here.
				if (iscompositekey && key.GetType().IsArray)
				{
					kv = new KeyValue();
					System.Array keyAry = (System.Array)key;
					if (keyAry != null)
					{
						int keyAryLength = keyAry.Length;
						ColumnList cl = ((BaseKey)(TORVOTRAHazardsTable.Instance.TableDefinition.PrimaryKey)).Columns;
						int i = 0;
						// Parts are matched to key columns by position; an array shorter than the
						// key column list throws IndexOutOfRangeException, and extra elements are
						// ignored.
						foreach (BaseColumn col in cl)
						{
							String value = keyAry.GetValue(i).ToString();
							// Public tables key their parts by unique column name, and other table
							// types by internal name.
							if (TORVOTRAHazardsTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Public)
							{
								kv.AddElement(col.UniqueName, value);
							}
							else
							{
								kv.AddElement(col.InternalName, value);
							}
							i++;
						}
					}
				}
				else
				{
                    kv = TORVOTRAHazardsTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}

			// Returns null when the table has no primary key.
			return kv;
		}

		#endregion  // end of deprecated methods

		#endregion Public Methods
    }

	#endregion BaseTORVOTRAHazardsTable class
}
