using System;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="ITServerTable"></see> class.
	/// Provides access to the schema information and record data of a database table or view named <c>IT_SERVER</c>.
	/// </summary>
	/// <remarks>
	/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
	/// are resolved at runtime based on the connection string in the application's Web.Config file.
	/// <para>
	/// This strategy allows you to change the database related details, after the application is generated & deployed, by modifying
	/// values within the Web.Config file instead of having to regenerate and redeploy the entire application again.
	/// </para>
	/// </remarks>
	/// <seealso cref="ITServerTable"></seealso>
	[System.Serializable()] 
	public class BaseITServerTable : BaseClasses.Data.PrimaryKeyTable 
	{
		/// <summary>
		/// Field initializers run before any constructor body, so this string is already set when
		/// the base constructor runs and when Initialize is called below.
		/// </summary>
		readonly string TableDefinitionString = ITServerDefinition.GetXMLString();

		protected BaseITServerTable()
		{
			// Initialize is virtual and is called from the constructor. An override in a derived
			// class runs before that class's own constructor body, so it must not depend on fields
			// the derived constructor sets.
			Initialize();
		}

		// Initialize is where the the class is set up.
		protected virtual void Initialize() 
		{
			BaseClasses.Data.XmlTableDefinition tableDefinition = 
				new BaseClasses.Data.XmlTableDefinition(	TableDefinitionString );

			TableDefinition = new BaseClasses.Data.TableDefinition();
			// TableDefinition must exist before InitializeTableDefinition fills it. The class name
			// is assembly-qualified against App_Code so the base classes can resolve the table
			// type by name.
			TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITServerTable");
			// This fills the column list from the XML definition. The column properties below read
			// that list by position, so its order must match the indexes they use.
			tableDefinition.InitializeTableDefinition(this.TableDefinition);

			// Read in connction info and define the table connction
			this.ConnectionName = tableDefinition.GetConnectionName();

			// Store the name of record class
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITServerRecord");
			// The same application name is passed to the data adapter below, which keeps the table
			// and its adapter resolving against the same assembly.
			this.ApplicationName = "App_Code";

			// NOTE:  Change these names when you change the table and class name's.
			this.DataAdapter = new AlroLin.Data.ITServerSqlTable();
			((AlroLin.Data.ITServerSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.ITServerSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

			// copy meta data from data adapter
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}


		/// <summary>
		/// This property returns a typed Column object which
		/// corresponds to the column in the database that stores the 
		/// ID0 field data.<br />
		///  Physical column attributes: type = int, precision = 10, scale = 0, default = <c>null</c>, nullable = True, auto-increment = False
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			// Columns are looked up by position, not by name. Index 0 must be the ID0 column in
			// the table definition, or the cast to NumberColumn fails or returns the wrong column.
			// The same rule holds for indexes 1 to 9 below.
			get { return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0]; }
		}


		/// <summary>
		/// This is a shortcut property by which you can access the <see cref="ID0Column"></see> column object
		/// associated with the <see cref="ITServerTable"></see> table.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0 
		{
			// Reading this static shortcut touches ITServerTable.Instance, which builds the
			// singleton on first use.
			get { return ITServerTable.Instance.ID0Column; }  
		}
		

		/// <summary>
		/// This property returns a typed Column object which
		/// corresponds to the column in the database that stores the 
		/// ServerName field data.<br />
		///  Physical column attributes: type = varchar, precision = 50, scale = 0, default = 50, nullable = True, auto-increment = False
		/// </summary>
		public BaseClasses.Data.StringColumn ServerNameColumn
		{
			get { return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1]; }
		}


		/// <summary>
		/// This is a shortcut property by which you can access the <see cref="ServerNameColumn"></see> column object
		/// associated with the <see cref="ITServerTable"></see> table.
		/// </summary>
		public static BaseClasses.Data.StringColumn ServerName 
		{
			get { return ITServerTable.Instance.ServerNameColumn; }  
		}
		

		/// <summary>
		/// This property returns a typed Column object which
		/// corresponds to the column in the database that stores the 
		/// DomainID field data.<br />
		///  Physical column attributes: type = int, precision = 10, scale = 0, default = <c>null</c>, nullable = True, auto-increment = False
		/// </summary>
		public BaseClasses.Data.NumberColumn DomainIDColumn
		{
			get { return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[2]; }
		}


		/// <summary>
		/// This is a shortcut property by which you can access the <see cref="DomainIDColumn"></see> column object
		/// associated with the <see cref="ITServerTable"></see> table.
		/// </summary>
		public static BaseClasses.Data.NumberColumn DomainID 
		{
			get { return ITServerTable.Instance.DomainIDColumn; }  
		}
		

		/// <summary>
		/// This property returns a typed Column object which
		/// corresponds to the column in the database that stores the 
		/// AssetID field data.<br />
		///  Physical column attributes: type = int, precision = 10, scale = 0, default = <c>null</c>, nullable = True, auto-increment = False
		/// </summary>
		public BaseClasses.Data.NumberColumn AssetIDColumn
		{
			get { return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[3]; }
		}


		/// <summary>
		/// This is a shortcut property by which you can access the <see cref="AssetIDColumn"></see> column object
		/// associated with the <see cref="ITServerTable"></see> table.
		/// </summary>
		public static BaseClasses.Data.NumberColumn AssetID 
		{
			get { return ITServerTable.Instance.AssetIDColumn; }  
		}
		

		/// <summary>
		/// This property returns a typed Column object which
		/// corresponds to the column in the database that stores the 
		/// Location field data.<br />
		///  Physical column attributes: type = varchar, precision = 50, scale = 0, default = 50, nullable = True, auto-increment = False
		/// </summary>
		public BaseClasses.Data.StringColumn LocationColumn
		{
			get { return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[4]; }
		}


		/// <summary>
		/// This is a shortcut property by which you can access the <see cref="LocationColumn"></see> column object
		/// associated with the <see cref="ITServerTable"></see> table.
		/// </summary>
		public static BaseClasses.Data.StringColumn Location 
		{
			get { return ITServerTable.Instance.LocationColumn; }  
		}
		

		/// <summary>
		/// This property returns a typed Column object which
		/// corresponds to the column in the database that stores the 
		/// Explanation field data.<br />
		///  Physical column attributes: type = varchar, precision = 2147483647, scale = 0, default = 2147483647, nullable = True, auto-increment = False
		/// </summary>
		public BaseClasses.Data.StringColumn ExplanationColumn
		{
			get { return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[5]; }
		}


		/// <summary>
		/// This is a shortcut property by which you can access the <see cref="ExplanationColumn"></see> column object
		/// associated with the <see cref="ITServerTable"></see> table.
		/// </summary>
		public static BaseClasses.Data.StringColumn Explanation 
		{
			get { return ITServerTable.Instance.ExplanationColumn; }  
		}
		

		/// <summary>
		/// This property returns a typed Column object which
		/// corresponds to the column in the database that stores the 
		/// BranchID field data.<br />
		///  Physical column attributes: type = int, precision = 10, scale = 0, default = <c>null</c>, nullable = True, auto-increment = False
		/// </summary>
		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get { return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[6]; }
		}


		/// <summary>
		/// This is a shortcut property by which you can access the <see cref="BranchIDColumn"></see> column object
		/// associated with the <see cref="ITServerTable"></see> table.
		/// </summary>
		public static BaseClasses.Data.NumberColumn BranchID 
		{
			get { return ITServerTable.Instance.BranchIDColumn; }  
		}
		

		/// <summary>
		/// This property returns a typed Column object which
		/// corresponds to the column in the database that stores the 
		/// UserName0 field data.<br />
		///  Physical column attributes: type = varchar, precision = 36, scale = 0, default = 36, nullable = True, auto-increment = False
		/// </summary>
		public BaseClasses.Data.StringColumn UserName0Column
		{
			get { return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[7]; }
		}


		/// <summary>
		/// This is a shortcut property by which you can access the <see cref="UserName0Column"></see> column object
		/// associated with the <see cref="ITServerTable"></see> table.
		/// </summary>
		public static BaseClasses.Data.StringColumn UserName0 
		{
			get { return ITServerTable.Instance.UserName0Column; }  
		}
		

		/// <summary>
		/// This property returns a typed Column object which
		/// corresponds to the column in the database that stores the 
		/// InsertedTime field data.<br />
		///  Physical column attributes: type = datetime, precision = 3, scale = 0, default = <c>null</c>, nullable = True, auto-increment = False
		/// </summary>
		public BaseClasses.Data.DateColumn InsertedTimeColumn
		{
			// The cast to DateColumn at index 8 requires the definition to hold a datetime column
			// in that slot.
			get { return (BaseClasses.Data.DateColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[8]; }
		}


		/// <summary>
		/// This is a shortcut property by which you can access the <see cref="InsertedTimeColumn"></see> column object
		/// associated with the <see cref="ITServerTable"></see> table.
		/// </summary>
		public static BaseClasses.Data.DateColumn InsertedTime 
		{
			get { return ITServerTable.Instance.InsertedTimeColumn; }  
		}
		

		/// <summary>
		/// This property returns a typed Column object which
		/// corresponds to the column in the database that stores the 
		/// UpdatedTime field data.<br />
		///  Physical column attributes: type = datetime, precision = 3, scale = 0, default = <c>null</c>, nullable = True, auto-increment = False
		/// </summary>
		public BaseClasses.Data.DateColumn UpdatedTimeColumn
		{
			get { return (BaseClasses.Data.DateColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[9]; }
		}


		/// <summary>
		/// This is a shortcut property by which you can access the <see cref="UpdatedTimeColumn"></see> column object
		/// associated with the <see cref="ITServerTable"></see> table.
		/// </summary>
		public static BaseClasses.Data.DateColumn UpdatedTime 
		{
			get { return ITServerTable.Instance.UpdatedTimeColumn; }  
		}
		
        /// <summary>
		/// This method wraps the record objects within an array and then returns the array.
		/// </summary>
		public static ITServerRecord[] GetRecords(	string where )
		{

			// With no page given, this asks for the first page at the largest batch size the base
			// table allows.
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// This method wraps the record objects within an array and then returns the array.
		/// </summary>
		public static ITServerRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}


        /// <summary>
		/// This method wraps the record objects within an array and then returns the array.
		/// </summary>
		/// <remarks>
		/// Records are filtered by the where parameter and sorted by the orderBy parameter.  
		/// </remarks>
		public static ITServerRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, 
			int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			// A null, empty or whitespace-only where string leaves the filter null, so every row
			// matches. The same rule is used by GetRecordCount, GetRecord and Export.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			System.Collections.ArrayList recordList =
				 
				ITServerTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
				
			// Type.GetType with a name that has no assembly part is looked up only in the calling
			// assembly and mscorlib. If it cannot be found, it returns null and ToArray throws.
			return (ITServerRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.ITServerRecord")) ;
		}
		
		
		/// <summary>
		/// This method wraps the record objects within an array and then returns the array.
		/// </summary>
		/// <remarks>
		/// Records are filtered by the where parameter and sorted by the orderBy parameter.  
		/// </remarks>
		public static ITServerRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, 
			int pageIndex, int pageSize)
		{
			// Unlike the string overload, this one calls where.GetFilter() directly, so where must
			// not be null.
			System.Collections.ArrayList recordList =
				ITServerTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (ITServerRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.ITServerRecord")) ;
		}
		

		/// <summary>
		/// Returns the count of all records matching the query.
		/// </summary>
		public static int GetRecordCount(string where)
		{
			
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			// The cast to int assumes the count fits in an int. The second argument passes no
			// join.
			return (int)ITServerTable.Instance.GetRecordListCount(whereFilter, null);
		}

		
		/// <summary>
		/// Returns the count of all records matching the query.
		/// </summary>
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			// where must not be null here, because GetFilter is called on it directly.
			return (int)ITServerTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		

		/// <summary>
		/// Gets a single record from the database using the <c>whereParams</c> to build a WHERE clause.
		/// </summary>
		public static ITServerRecord GetRecord(string where)
		{
      		BaseClasses.Data.OrderBy orderBy = null;
			
			return GetRecord(where, orderBy);
		}
		
		
		/// <summary>
		/// Gets a single record from the database using the <c>whereParams</c> to build a WHERE clause.
		/// </summary>
		/// <remarks>
		/// If more than one record is found in the database the first one will be returned based on the row order.
		/// <br />If no records are found in the database null is returned. 
		/// </remarks>
		public static ITServerRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
		
			// Only the first page, at the minimum batch size, is fetched. When orderBy is null,
			// which row comes first depends on the database.
			System.Collections.ArrayList recordList = ITServerTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			ITServerRecord record = null;
			// An empty result gives null rather than throwing.
			if (recordList.Count > 0)
			{
				record = (ITServerRecord)recordList[0];
			}
			return record;
		}
		
		
		/// <summary>
		/// Gets an array of columns filling only unique values.
		/// </summary>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			// The two flags given here differ from the (false, false) selection used for
			// statistics below. This is the selection that returns distinct values, with at most
			// maxItems items from the first page.
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			// where must not be null, because GetFilter is called on it directly.
			return ITServerTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		

        /// <summary>
		/// Returns a DataTable representing the data matching the specified query.
		/// </summary>
		public static System.Data.DataTable GetDataTable(	string where )
		{
			ITServerRecord[] recs = GetRecords(where);
			// Loads up to MAX_BATCH_SIZE records first, then copies them into a DataTable, so
			// large results are held in memory twice.
			return ITServerTable.Instance.CreateDataTable(recs, null);
		}
	
        /// <summary>
		/// Returns a DataTable representing the data matching the specified query.
		/// </summary>
		public static System.Data.DataTable GetDataTable(	string where, BaseClasses.Data.OrderBy orderBy )
		{
			ITServerRecord[] recs = GetRecords(where, orderBy);
			return ITServerTable.Instance.CreateDataTable(recs, null);
		}
	
        /// <summary>
		/// Returns a DataTable representing the data matching the specified query.
		/// </summary><remarks>
		/// The maximum size of the result data table is limited by the <c>pageSize</c> parameter.  You can also retrieve 
		/// a specific page of data by using the <c>pageIndex</c> parameter.
		/// </remarks>
		public static System.Data.DataTable GetDataTable(	string where, BaseClasses.Data.OrderBy orderBy, 
			int pageIndex, int pageSize)
		{
			ITServerRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return ITServerTable.Instance.CreateDataTable(recs, null);
		}
	
		/// <summary>
		/// Deletes all records from the table using <c>whereParams</c> to target a subset of records.
		/// </summary>
		/// <remarks>If the <c>whereParams</c> parameter is not set no records are deleted.</remarks>
		public static void DeleteRecords(string where)
		{
			// A null or blank where returns without deleting anything, so an empty filter can
			// never wipe the whole table.
			if (where == null || where.Trim() == "")
			{
				return;
			}
		
			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
			ITServerTable.Instance.DeleteRecordList(whereFilter);
		}
		

		/// <summary>
		/// Exports all records using the <c>whereParams</c> to target a subset of records.
		/// </summary>
		/// <remarks>If the <c>whereParams</c> parameter is not set all the records in the table will be exported.</remarks>
		public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			return ITServerTable.Instance.ExportRecordData(whereFilter);
		}

		
		/// <summary>
		/// Exports all records using the <c>whereParams</c> to target a subset of records.
		/// </summary>
        /// <remarks>If the <c>whereParams</c> parameter is not set all the records in the table will be exported.</remarks>
		public static string Export(BaseClasses.Data.WhereClause where)
		{
			// A null WhereClause leaves the filter null, so all records are exported.
			BaseClasses.Data.BaseFilter whereFilter = null;
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}
			return ITServerTable.Instance.ExportRecordData(whereFilter);
		}

        /// <summary>
        /// Gets the statistics for a column using the <c>whereParams</c> to target a subset of records.
        /// </summary>
        public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// The result comes back as a string. It is computed over the rows chosen by where and
			// by the page arguments.
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
			// where must not be null, because GetFilter is called on it directly.
			return ITServerTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);		}

        /// <summary>
        /// Gets the statistics for a column using the <c>whereParams</c> to target a subset of records.
        /// </summary>
        public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// Same as GetSum, but with a COUNT operation over the given column.
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
			return ITServerTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

        /// <summary>
        /// Creates an array of <see cref="BaseColumn">BaseColumn</see> objects from the
        /// list of columns in the table definition.
        /// </summary>
        public static BaseClasses.Data.BaseColumn[] GetColumns()
        {
            return ITServerTable.Instance.TableDefinition.Columns;
        }

        /// <summary>
        /// Returns the list of columns in the table definition.
        /// </summary>
        public static BaseClasses.Data.ColumnList GetColumnList()
        { 
            return ITServerTable.Instance.TableDefinition.ColumnList; 
        }
        
        /// <summary>
        /// Creates a new blank record that hasn't been committed to the database.  Sets
        /// are allowed against this new record.  In addition, when a new record is created
        /// database property defaults are set and these can be modified before adding the record
        /// to the database.
        /// </summary>
        public static BaseClasses.IRecord CreateNewRecord()
        {

            return ITServerTable.Instance.CreateRecord();
        }

        /// <summary>
        /// Creates a new blank record that hasn't been committed to the database.  Sets
        /// are allowed against this new record.  In addition, when a new record is created
        /// database property defaults are set and these can be modified before adding the record
        /// to the database.
        /// <br />A temporary id is assigned to the new record so that it can be related to other records
        /// that are added prior to it being added to the database.
        /// </summary>
        /// <param name="tempId">A temporary ID to assign to the new record so that it can be identified later when related to other objects.</param>
        public static BaseClasses.IRecord CreateNewRecord(string tempId)
        {
            return ITServerTable.Instance.CreateRecord(tempId);
        }

        /// <summary>
        /// Returns a boolean flag indicating if the column's value is read-only by checking the column's attributes.
        /// </summary>
        public static bool isReadOnlyColumn(string columnName)
        {
            BaseClasses.Data.BaseColumn col = GetColumn(columnName);
            // A column name that is not found counts as read-only, so callers never write to an
            // unknown column.
            return (col == null || col.IsValuesReadOnly);
        }

        /// <summary>
        /// Given a column's unique name, return the BaseColumn object otherwise return null.
        /// </summary>
        public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
        {
            BaseClasses.Data.BaseColumn col = null;
            // The lookup is by unique name, not by internal name or display name.
            col = ITServerTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return col;
        }

		
		/// <summary>
		/// This method returns a record matching the supplied primary key value.
		/// </summary>
		/// <param name="id">
		/// The primary keyed <c>Business.KeyValue</c> object used to identify the record to return.
		/// </param>
		/// <param name="bMutable">
		/// Specifies whether the returned record can be updated.  If false an instance of ImmutableRecord is returned.
		/// </param>
		/// <returns>The Record object matching the specified primary key.</returns>
		public static ITServerRecord GetRecord(string id, bool bMutable)
		{
        	// When bMutable is false, the record returned cannot be updated.
        	return (ITServerRecord)ITServerTable.Instance.GetRecordData(id, bMutable);
		}
		
		/// <summary>
		/// This method returns a record matching the supplied primary key value.
		/// </summary>
		/// <param name="id">
		/// The primary keyed <c>Business.KeyValue</c> object used to identify the record to return.
		/// </param>
		/// <param name="bMutable">
		/// Specifies whether the returned record can be updated.  If false an instance of ImmutableRecord is returned.
		/// </param>
		/// <returns>The Record object matching the specified primary key.</returns>
		public static ITServerRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (ITServerRecord)ITServerTable.Instance.GetRecordData(id, bMutable);
		}




		/// <summary>
		/// Creates a new record and assigns to each field the value passed to this method and then returns the 
		/// KeyValue object that contains the primary key information of the new record.
		/// </summary>
		/// <param name="ServerNameValue">Initial value for ServerName</param><param name="DomainIDValue">Initial value for DomainID</param><param name="AssetIDValue">Initial value for AssetID</param><param name="LocationValue">Initial value for Location</param><param name="ExplanationValue">Initial value for Explanation</param><param name="BranchIDValue">Initial value for BranchID</param><param name="UserName0Value">Initial value for UserName0</param><param name="InsertedTimeValue">Initial value for InsertedTime</param><param name="UpdatedTimeValue">Initial value for UpdatedTime</param>
		public BaseClasses.Data.KeyValue NewRecord(	string ServerNameValue, string DomainIDValue, string AssetIDValue, string LocationValue, string ExplanationValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue )
		{
			// Every value is passed as a string and converted by the column's own setter. For
			// example, DomainIDValue "12" becomes an int and InsertedTimeValue becomes a datetime,
			// so the text must parse for that column type.
			BaseClasses.IPrimaryKeyRecord newRec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
			
			newRec.SetString(ServerNameValue, this.ServerNameColumn);
			newRec.SetString(DomainIDValue, this.DomainIDColumn);
			newRec.SetString(AssetIDValue, this.AssetIDColumn);
			newRec.SetString(LocationValue, this.LocationColumn);
			newRec.SetString(ExplanationValue, this.ExplanationColumn);
			newRec.SetString(BranchIDValue, this.BranchIDColumn);
			newRec.SetString(UserName0Value, this.UserName0Column);
			newRec.SetString(InsertedTimeValue, this.InsertedTimeColumn);
			newRec.SetString(UpdatedTimeValue, this.UpdatedTimeColumn);
			// Create writes the row. GetID is read afterwards so that any key the database assigns
			// is in place.
			newRec.Create();
			return newRec.GetID();
		}


		/// <summary>
		/// Deletes the specified row.
		/// </summary>
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			ITServerTable.Instance.DeleteOneRecord(kv);
		}

        /// <summary>
        /// Returns a flag indicating if a record exists in the table that uses the specified primary key.
        /// </summary>
        public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
        {
            // Any exception from the lookup counts as "not found", not only a missing row.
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


		/// <summary>
		/// Returns an array of columns that represent the primary key columns of the table.
		/// </summary>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the table has no primary key, so callers must check for null.
			if (ITServerTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseClasses.Data.BaseKey)ITServerTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			
			return null;
		}
		
		/// <summary>
		/// Parses a specified primary key and returns a KeyValue class to uniquely identify a record.
		/// </summary>
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			BaseClasses.Data.KeyValue kv = null;
			// With no primary key defined, kv stays null and null is returned.
			if (ITServerTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool bComp = false;
				bComp = ((BaseClasses.Data.BaseKey)ITServerTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				
				// The element-by-element path is taken only when the key is composite and an array
				// is passed. Any other key is turned into text with ToString and parsed. key must
				// not be null, because GetType and ToString are called on it.
				if (bComp && key.GetType().IsArray) {
					kv = new BaseClasses.Data.KeyValue();
					
					System.Array array = (System.Array)key;
					if (array != null) {
						BaseClasses.Data.ColumnList keyCols = ((BaseClasses.Data.BaseKey)ITServerTable.Instance.TableDefinition.PrimaryKey).Columns;
						int index = 0;
						// Array elements are matched to key columns by position. The array needs
						// at least as many elements as there are key columns, or GetValue throws.
						// Extra elements are ignored.
						foreach (BaseClasses.Data.BaseColumn c in keyCols) {
							string val = array.GetValue(index).ToString();
							// For a view, key elements are named by the column's unique name. For
							// a table, they use its internal name.
							if (  ITServerTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.VIEW) 
							{
								string columnName = c.UniqueName;
								kv.AddElement(columnName, val);
							}
							else
							{
								kv.AddElement(c.InternalName, val);
							}

							index++;
						}
					}
				} else {
					kv = ITServerTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kv;
		}
    }
}

namespace AlroLin.Business
{

	/// <summary>
	/// The "lookup object" to work with the table <see cref="ITServerTable">ITServerTable</see> 
	/// Encapsulates all the non-data schema information of a database table named <c>IT_SERVER</c>.
	/// </summary>
	/// <remarks>
	/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
	/// are resolved at runtime based on the connection string in the application's Web.Config file.
	/// <para>
	/// This strategy allows you to change the database related details, after the application is generated & deployed, by modifying
	/// values within the Web.Config file instead of having to regenerate and redeploy the entire application again.
	/// </para>
	/// </remarks>
    /// <seealso cref="ITServerSqlTable">ITServerSqlTable</seealso>
	[ System.Serializable() ]
	public class ITServerTable: BaseITServerTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		#region ISerializable implementation
		/// <summary>
		/// Serialization writes only the helper type, not the table's state.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
		{
			// On deserialization the helper is turned back into the shared Instance, so
			// deserializing never makes a second table object.
			info.SetType(typeof(ITServerTable.ITServerTable_SerializationHelper));
		}
		
		[Serializable]
		private class ITServerTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{

			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				// This returns the running singleton, not a copy of the serialized object.
				return ITServerTable.Instance;
			}
		}
		#endregion

		
		/// <summary>
		/// The private constructor stops any instance other than Instance from being created.
		/// </summary>
		private ITServerTable() { }
		
		/// <summary>
        /// The singleton instance of <see cref="ITServerTable">ITServerTable</see> that can be used throughout the application.
        /// </summary>
		public static readonly ITServerTable Instance = new ITServerTable();
	}
}
