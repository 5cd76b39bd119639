using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using System.Runtime.Serialization.Formatters.Binary;
using System.Data;
using System.Collections;
using System.Reflection;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="CustomerTaskTable"></see> class.
/// Provides access to the schema information and record data of a database table or view named CustomerTask.
/// </summary>
/// <remarks>
/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
/// are resolved at runtime based on the connection string in the application's Web.Config file.
/// <para>
/// This strategy allows the database to be deployed on a separate server in the future. This is accomplished by simply 
/// changing the connection string to address the different name and/or locations of the database - without requiring 
/// the application be recompiled.
/// </para>
/// </remarks>
/// <seealso cref="CustomerTaskTable"/>
/// <seealso cref="CustomerTaskRecord"/>
	[Serializable]
	public class BaseCustomerTaskTable : PrimaryKeyTable
	{
		
        /// <summary>
        /// Parsed once per instance in Initialize; the column positions used by the typed column
        /// properties below come from this definition, so it must list columns in the same order.
        /// </summary>
        private readonly string TableDefinitionString = CustomerTaskDefinition.GetXMLString();

		#region Constructor
		
		/// <summary>
		/// Default constructor
		/// </summary>
		protected BaseCustomerTaskTable()
		{
			// Runs during construction, so every static accessor that goes through
			// CustomerTaskTable.Instance sees a fully initialized TableDefinition and DataAdapter.
			Initialize();
		}
		
		/// <summary>
		/// Initializes members such as the DataAdapter, TableDefinition, etc
		/// </summary>
		protected virtual void Initialize()
		{
			// The XML definition has to be parsed before the TableDefinition is filled in, and the
			// connection name is read from it further down.
			XmlTableDefinition resXmlTableDef = new XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new TableDefinition();
			// Set before InitializeTableDefinition so the definition is tied to the derived
			// CustomerTaskTable type rather than this base class.
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CustomerTaskTable");
			resXmlTableDef.InitializeTableDefinition(this.TableDefinition);

			// The connection name comes from the table definition, not from a constant, and is
			// then passed to the adapter so both use the same connection.
			this.ConnectionName = resXmlTableDef.GetConnectionName();
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CustomerTaskRecord");
			this.ApplicationName = "App_Code";
			// The adapter is created before its metadata is copied below; reordering these steps
			// would copy metadata from a null adapter.
			this.DataAdapter = new AlroLin.Data.CustomerTaskSqlTable();
			((AlroLin.Data.CustomerTaskSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.CustomerTaskSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

			// Must run last, after the adapter has its connection and application names, so the
			// definition shares the adapter's metadata.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}
		#endregion
		
		
		#region Public Properties
		
		/// <summary>
		/// Provides direct access to the schema information for a column named ID.
		/// </summary>
		/// <remarks>
		/// Metadata about the column is defined in the strong-typed <see cref="BaseClasses.Data.TableDefinition"/> object, such as:
		/// the column name and alias, the column type, size, and if it is a read-only column.
		/// </remarks>
		public NumberColumn ID0Column { get { return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[0]; } }
		/// <summary>
		/// Provides direct access to the schema information and row values for column named ID for the selected row.
		/// </summary>
		/// <remarks>
		/// If more than one record is selected, this property performs the requested operation on the first record in the list.
		/// </remarks>
		public static NumberColumn ID0 { get { return CustomerTaskTable.Instance.ID0Column; } }
		
		/// <summary>
		/// Provides direct access to the schema information for a column named CustomerID.
		/// </summary>
		/// <remarks>
		/// Metadata about the column is defined in the strong-typed <see cref="BaseClasses.Data.TableDefinition"/> object, such as:
		/// the column name and alias, the column type, size, and if it is a read-only column.
		/// </remarks>
		public NumberColumn CustomerIDColumn { get { return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[1]; } }
		/// <summary>
		/// Provides direct access to the schema information and row values for column named CustomerID for the selected row.
		/// </summary>
		/// <remarks>
		/// If more than one record is selected, this property performs the requested operation on the first record in the list.
		/// </remarks>
		public static NumberColumn CustomerID { get { return CustomerTaskTable.Instance.CustomerIDColumn; } }
		
		/// <summary>
		/// Provides direct access to the schema information for a column named TaskTypeID.
		/// </summary>
		/// <remarks>
		/// Metadata about the column is defined in the strong-typed <see cref="BaseClasses.Data.TableDefinition"/> object, such as:
		/// the column name and alias, the column type, size, and if it is a read-only column.
		/// </remarks>
		public NumberColumn TaskTypeIDColumn { get { return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[2]; } }
		/// <summary>
		/// Provides direct access to the schema information and row values for column named TaskTypeID for the selected row.
		/// </summary>
		/// <remarks>
		/// If more than one record is selected, this property performs the requested operation on the first record in the list.
		/// </remarks>
		public static NumberColumn TaskTypeID { get { return CustomerTaskTable.Instance.TaskTypeIDColumn; } }
		
		/// <summary>
		/// Provides direct access to the schema information for a column named TaskDescription.
		/// </summary>
		/// <remarks>
		/// Metadata about the column is defined in the strong-typed <see cref="BaseClasses.Data.TableDefinition"/> object, such as:
		/// the column name and alias, the column type, size, and if it is a read-only column.
		/// </remarks>
		public StringColumn TaskDescriptionColumn { get { return (StringColumn)((ArrayList)TableDefinition.ColumnList)[3]; } }
		/// <summary>
		/// Provides direct access to the schema information and row values for column named TaskDescription for the selected row.
		/// </summary>
		/// <remarks>
		/// If more than one record is selected, this property performs the requested operation on the first record in the list.
		/// </remarks>
		public static StringColumn TaskDescription { get { return CustomerTaskTable.Instance.TaskDescriptionColumn; } }
		
		/// <summary>
		/// Provides direct access to the schema information for a column named TaskDate.
		/// </summary>
		/// <remarks>
		/// Metadata about the column is defined in the strong-typed <see cref="BaseClasses.Data.TableDefinition"/> object, such as:
		/// the column name and alias, the column type, size, and if it is a read-only column.
		/// </remarks>
		public DateColumn TaskDateColumn { get { return (DateColumn)((ArrayList)TableDefinition.ColumnList)[4]; } }
		/// <summary>
		/// Provides direct access to the schema information and row values for column named TaskDate for the selected row.
		/// </summary>
		/// <remarks>
		/// If more than one record is selected, this property performs the requested operation on the first record in the list.
		/// </remarks>
		public static DateColumn TaskDate { get { return CustomerTaskTable.Instance.TaskDateColumn; } }
		
		/// <summary>
		/// Provides direct access to the schema information for a column named Explanations.
		/// </summary>
		/// <remarks>
		/// Metadata about the column is defined in the strong-typed <see cref="BaseClasses.Data.TableDefinition"/> object, such as:
		/// the column name and alias, the column type, size, and if it is a read-only column.
		/// </remarks>
		public ClobColumn ExplanationsColumn { get { return (ClobColumn)((ArrayList)TableDefinition.ColumnList)[5]; } }
		/// <summary>
		/// Provides direct access to the schema information and row values for column named Explanations for the selected row.
		/// </summary>
		/// <remarks>
		/// If more than one record is selected, this property performs the requested operation on the first record in the list.
		/// </remarks>
		public static ClobColumn Explanations { get { return CustomerTaskTable.Instance.ExplanationsColumn; } }
		
		/// <summary>
		/// Provides direct access to the schema information for a column named ResponsiblePersonID.
		/// </summary>
		/// <remarks>
		/// Metadata about the column is defined in the strong-typed <see cref="BaseClasses.Data.TableDefinition"/> object, such as:
		/// the column name and alias, the column type, size, and if it is a read-only column.
		/// </remarks>
		public NumberColumn ResponsiblePersonIDColumn { get { return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[6]; } }
		/// <summary>
		/// Provides direct access to the schema information and row values for column named ResponsiblePersonID for the selected row.
		/// </summary>
		/// <remarks>
		/// If more than one record is selected, this property performs the requested operation on the first record in the list.
		/// </remarks>
		public static NumberColumn ResponsiblePersonID { get { return CustomerTaskTable.Instance.ResponsiblePersonIDColumn; } }
		
		/// <summary>
		/// Provides direct access to the schema information for a column named CustomerContactID.
		/// </summary>
		/// <remarks>
		/// Metadata about the column is defined in the strong-typed <see cref="BaseClasses.Data.TableDefinition"/> object, such as:
		/// the column name and alias, the column type, size, and if it is a read-only column.
		/// </remarks>
		public NumberColumn CustomerContactIDColumn { get { return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[7]; } }
		/// <summary>
		/// Provides direct access to the schema information and row values for column named CustomerContactID for the selected row.
		/// </summary>
		/// <remarks>
		/// If more than one record is selected, this property performs the requested operation on the first record in the list.
		/// </remarks>
		public static NumberColumn CustomerContactID { get { return CustomerTaskTable.Instance.CustomerContactIDColumn; } }
		
		/// <summary>
		/// Provides direct access to the schema information for a column named BranchID.
		/// </summary>
		/// <remarks>
		/// Metadata about the column is defined in the strong-typed <see cref="BaseClasses.Data.TableDefinition"/> object, such as:
		/// the column name and alias, the column type, size, and if it is a read-only column.
		/// </remarks>
		public NumberColumn BranchIDColumn { get { return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[8]; } }
		/// <summary>
		/// Provides direct access to the schema information and row values for column named BranchID for the selected row.
		/// </summary>
		/// <remarks>
		/// If more than one record is selected, this property performs the requested operation on the first record in the list.
		/// </remarks>
		public static NumberColumn BranchID { get { return CustomerTaskTable.Instance.BranchIDColumn; } }
		
		/// <summary>
		/// Provides direct access to the schema information for a column named UserName.
		/// </summary>
		/// <remarks>
		/// Metadata about the column is defined in the strong-typed <see cref="BaseClasses.Data.TableDefinition"/> object, such as:
		/// the column name and alias, the column type, size, and if it is a read-only column.
		/// </remarks>
		public StringColumn UserName0Column { get { return (StringColumn)((ArrayList)TableDefinition.ColumnList)[9]; } }
		/// <summary>
		/// Provides direct access to the schema information and row values for column named UserName for the selected row.
		/// </summary>
		/// <remarks>
		/// If more than one record is selected, this property performs the requested operation on the first record in the list.
		/// </remarks>
		public static StringColumn UserName0 { get { return CustomerTaskTable.Instance.UserName0Column; } }
		
		/// <summary>
		/// Provides direct access to the schema information for a column named InsertedTime.
		/// </summary>
		/// <remarks>
		/// Metadata about the column is defined in the strong-typed <see cref="BaseClasses.Data.TableDefinition"/> object, such as:
		/// the column name and alias, the column type, size, and if it is a read-only column.
		/// </remarks>
		public DateColumn InsertedTimeColumn { get { return (DateColumn)((ArrayList)TableDefinition.ColumnList)[10]; } }
		/// <summary>
		/// Provides direct access to the schema information and row values for column named InsertedTime for the selected row.
		/// </summary>
		/// <remarks>
		/// If more than one record is selected, this property performs the requested operation on the first record in the list.
		/// </remarks>
		public static DateColumn InsertedTime { get { return CustomerTaskTable.Instance.InsertedTimeColumn; } }
		
		/// <summary>
		/// Provides direct access to the schema information for a column named UpdatedTime.
		/// </summary>
		/// <remarks>
		/// Metadata about the column is defined in the strong-typed <see cref="BaseClasses.Data.TableDefinition"/> object, such as:
		/// the column name and alias, the column type, size, and if it is a read-only column.
		/// </remarks>
		public DateColumn UpdatedTimeColumn { get { return (DateColumn)((ArrayList)TableDefinition.ColumnList)[11]; } }
		/// <summary>
		/// Provides direct access to the schema information and row values for column named UpdatedTime for the selected row.
		/// </summary>
		/// <remarks>
		/// If more than one record is selected, this property performs the requested operation on the first record in the list.
		/// </remarks>
		public static DateColumn UpdatedTime { get { return CustomerTaskTable.Instance.UpdatedTimeColumn; } }
		
		#endregion // Public Properties

		#region String-based selection methods (static)
		
		/// <summary>
		/// Returns an array of CustomerTaskRecords given a set of parameters.
		/// </summary>
		/// <param name ="where">The SQL 'where clause' string (without the 'where' keyword).</param>
		/// <returns>An array of CustomerTaskRecords.</returns>
		public static CustomerTaskRecord[] GetRecords(string where)
		{
			// A null order and the maximum batch size return the first page holding up to
			// MAX_BATCH_SIZE rows, not an unbounded result.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Returns an array of CustomerTaskRecords given a set of parameters.
		/// </summary>
		/// <param name ="where">The SQL 'where clause' string (without the 'where' keyword).</param>
		/// <param name ="orderBy">The SQL 'order by' string (without the 'order by' keyword).</param>
		/// <returns>An array of CustomerTaskRecords.</returns>
		public static CustomerTaskRecord[] GetRecords(string where, OrderBy orderBy)
		{
			// Same paging defaults as the where-only overload, with the caller's ordering applied.
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
				
		/// <summary>
		/// Returns an array of CustomerTaskRecords given a set of parameters.
		/// </summary>
		/// <param name ="where">The parameters to query by, such as SQl, pk values.</param>
		/// <param name ="orderBy">Object defining database columns to order by.</param>
		/// <returns>An array of CustomerTaskRecords.</returns>
		/// <remarks>This is used by the DataGrid to support sorting</remarks>
		public static CustomerTaskRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// A null, empty or whitespace-only where string leaves the filter null, so every
			// record is selected.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim().Length > 0) {
				whereFilter = new SqlFilter(where);
			}

			// The paging arguments are passed through unchanged; bounds checking is left to
			// GetRecordList.
			ArrayList recList = CustomerTaskTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
            // ToArray with the record type gives a typed array that can be cast; if the type name
            // stops resolving, the cast fails at runtime.
            return (CustomerTaskRecord[])recList.ToArray(Type.GetType(
                        "AlroLin.Business.CustomerTaskRecord"));
		}
		
				
		#endregion
		
		
		#region WhereClause-based selection methods
		/// <summary>
		/// Returns an array of CustomerTaskRecords given a set of parameters.
		/// </summary>
		/// <param name ="where">The object containing the SQL 'where clause' parameters.</param>
		/// <param name ="orderBy">Object defining database columns to order by.</param>
		/// <returns>An array of CustomerTaskRecords.</returns>
		public static CustomerTaskRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overload, a null WhereClause throws here because GetFilter is
			// called on it directly.
			ArrayList recList = CustomerTaskTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (CustomerTaskRecord[])recList.ToArray(Type.GetType("AlroLin.Business.CustomerTaskRecord"));
		}
		#endregion
		
		#region Count, Min, Max, Sum
		/// <summary>
		/// Returns the number of records that match the 'where clause'.
		/// </summary>
		/// <param name ="where">The object containing the SQL 'where clause' parameters.</param>
		/// <returns>Total number of records for the given 'where clause'.</returns>
		public static int GetRecordCount(string where)
		{
			// A blank where string counts every record in the table.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim().Length > 0) {
				whereFilter = new SqlFilter(where);
			}

			// The count is narrowed to int, so a total above int.MaxValue would not survive the
			// cast.
			return (int)CustomerTaskTable.Instance.GetRecordListCount(whereFilter, null);
		}

		/// <summary>
		/// Returns the number of records that match the 'where clause'.
		/// </summary>
		/// <param name ="where">The object containing the SQL 'where clause' parameters.</param>
		/// <returns>Total number of records for the given 'where clause'.</returns>
		public static int GetRecordCount(WhereClause where)
		{
			// A null WhereClause throws here; pass an empty WhereClause to count all rows.
			return (int)CustomerTaskTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		#endregion
		

		
		#region Single Record, String-based Selection Methods
		/// <summary>
		/// Returns a CustomerTaskRecord given a set of parameters.
		/// </summary>
		/// <param name ="where">The sql where clause parameters values.
		/// As an example you could pass 'CustomerName='+CustomerName to make use of the # operator in the where clause.</param>
		/// <returns>Returns a CustomerTaskRecord populated with data, or a null reference if no data found.</returns>
		public static CustomerTaskRecord GetRecord(string where)
		{
			// The local typed as OrderBy makes the call bind to the (string, OrderBy) overload and
			// not the (string, bool) one.
			OrderBy orderBy = null;
			// With no ordering, which row is returned when several match is left to the database.
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Returns a CustomerTaskRecord given a set of parameters.
		/// </summary>
		/// <param name ="where">The sql where clause parameters values.
		/// As an example you could pass 'CustomerName='+CustomerName to make use of the # operator in the where clause.</param>
		/// <param name ="orderBy">The SQL ORDER BY expression used to determine which row is returned if more than one row matches the where clause.</param>
		/// <returns>Returns a CustomerTaskRecord populated with data, or a null reference if no data found.</returns>
		public static CustomerTaskRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim().Length > 0) {
				whereFilter = new SqlFilter(where);
			}

			// MIN_BATCH_SIZE limits the fetch to the first page, so only as many rows as the first
			// record needs are loaded.
			ArrayList recList = CustomerTaskTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

			CustomerTaskRecord rec = null;
			// No match gives null rather than an exception; callers have to check the result.
			if (recList.Count > 0) {
				rec = (CustomerTaskRecord)recList[0];
			}
			return rec;
		}
		#endregion
		

		#region Column Value Retrieval
		/// <summary>
		/// Returns a single column value given a WhereClause of parameters.
		/// </summary>
		/// <param name ="col">The column whose value will be returned;  all other columns will be ignored.
		/// <param name ="where">The WhereClause contains SQL 'WHERE' clause parameters.</param>
		/// <param name ="orderBy">The SQL ORDER BY expression used to determine which row is returned if more than one row matches the where clause.</param>
		/// <param name ="maxItems">Max number of items that will be returned.</param>
		///<returns>An string containing the column's data.</returns>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// Only the single requested column is selected, and the result is limited to maxItems
			// values from the first page.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			// A null WhereClause throws here because GetFilter is called on it directly.
			return CustomerTaskTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		#endregion

		#region DataTable Convenience Methods
		/// <summary>
		/// Returns a populated DataTable given a set of parameters.
		/// </summary>
		/// <param name ="where">The SQL 'where clause' string (without the 'where' keyword).</param>
		/// <returns>A populated DataTable.</returns>
		public static System.Data.DataTable GetDataTable(string where)
		{
			CustomerTaskRecord[] recordArr = GetRecords(where);
			// The records are fetched first and then converted, so the page-size limit of
			// GetRecords also applies to the DataTable.
			return CustomerTaskTable.Instance.CreateDataTable(recordArr, null);
		}

		/// <summary>
		/// Returns a populated DataTable given a set of parameters.
		/// </summary>
		/// <param name ="where">The SQL 'where clause' string (without the 'where' keyword).</param>
		/// <param name ="orderBy">The SQL 'order by' string (without the 'order by' keyword).</param>
		/// <returns>A populated DataTable.</returns>
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
			// Uses the same default paging as GetRecords(where, orderBy).
			CustomerTaskRecord[] recordArr = GetRecords(where, orderBy);
			return CustomerTaskTable.Instance.CreateDataTable(recordArr, null);
		}

		/// <summary>
		/// Returns a populated DataTable given a set of parameters.
		/// </summary>
		/// <param name ="where">The SQL 'where clause' string (without the 'where' keyword).</param>
		/// <param name ="orderBy">The SQL 'order by' string (without the 'order by' keyword).</param>
		/// <param name ="pageIndex">The page index (zero-based)</param>
		/// <param name ="pageSize">The page size.</param>
		/// <returns>A populated DataTable.</returns>
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Paging is applied when the records are fetched, so the DataTable holds only the
			// requested page.
			CustomerTaskRecord[] recordArr = GetRecords(where, orderBy, pageIndex, pageSize);
			return CustomerTaskTable.Instance.CreateDataTable(recordArr, null);
		}
		#endregion

		#region Delete Methods
		/// <summary>
		/// Deletes records given a 'where clause'.
		/// </summary>
		/// <param name ="where">The 'where clause'.  Example: "OrderID = 1 and OrderItem < 10".</param>
		public static void DeleteRecords(string where)
		{
			// A blank where string deletes nothing; this prevents an unfiltered delete of the
			// whole table.
			if (where == null || where.Trim().Length == 0)
				return;

			// The where text goes into SqlFilter as given, so the caller controls exactly which
			// rows are deleted.
			SqlFilter whereFilter = new SqlFilter(where);
			CustomerTaskTable.Instance.DeleteRecordList(whereFilter);
		}
		#endregion
		
		#region Export methods
		/// <summary>
		/// Returns the entire table as a string of formatted data.
		/// </summary>
		/// <param name ="where">The where clause determining which data to fetch; can be null.</param>
		public static string Export(string where)
		{
			// A null filter exports every record in the table.
			SqlFilter whereFilter = null;

			if (where != null && where.Trim().Length > 0) {
				whereFilter = new SqlFilter(where);
			}
			return CustomerTaskTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Returns the records matching the given where clause as a string of formatted data.
		/// </summary>
		/// <param name ="where">The object containing the SQL 'where clause' parameters; can be null.</param>
		public static string Export(WhereClause where)
		{
			// Unlike the other WhereClause overloads, null is accepted here and exports the whole
			// table.
			BaseFilter whereFilter = null;

			if (where != null) {
				whereFilter = where.GetFilter();
			}
			return CustomerTaskTable.Instance.ExportRecordData(whereFilter);
		}
		#endregion
		#region Statistics Methods
		/// <summary>
		/// Returns aggregate statistics (min, max, avg, etc) for the specified Column and parameters.
		/// </summary>
		/// <param name="col">Column to get statistics on.
		/// <param name ="where">The object containing the SQL 'where clause' parameters;  null for no 'where clause'.
		/// <param name ="orderBy">The object containing the SQL 'order by' parameters;  null for no 'order by' clause.
		/// <param name ="pageIndex">The page index (zero-based)</param>
		/// <param name ="pageSize">The page size.</param>
		/// <returns>An string containing the column's data.</returns>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Selection of a single SUM aggregate; the result comes back as a string, not as a
			// number.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
			// A null WhereClause throws here even though the parameter docs describe null as
			// allowed.
			return CustomerTaskTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		/// <summary>
		/// Returns a count of the number of records for the specified Columns and parameters.
		/// </summary>
		/// <param name="col">Column to count.
		/// <param name ="where">The object containing the SQL 'where clause' parameters;  null for no 'where clause'.
		/// <param name ="orderBy">The object containing the SQL 'order by' parameters;  null for no 'order by' clause.
		/// <param name ="pageIndex">The page index (zero-based)</param>
		/// <param name ="pageSize">The page size.</param>
		/// <returns>An string containing the column's data.</returns>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Builds a COUNT aggregate over the given column.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
			// The count is returned as a string from GetColumnStatistics; callers must parse it
			// themselves.
			return CustomerTaskTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		#endregion

		#region Column Access (Static)
		/// <summary>
		/// Returns all column objects of the table.
		/// This property can be used for drop-down field lists at design-time.
		/// </summary>
		public static BaseColumn[] GetColumns()
		{
			return CustomerTaskTable.Instance.TableDefinition.Columns;
		}
		/// <summary>
		/// Returns the column list that can be used for drop-down field lists at design-time.
		/// </summary>
		public static ColumnList GetColumnList()
		{
			return CustomerTaskTable.Instance.TableDefinition.ColumnList;
		}
		#endregion
				
		#region CreateNewRecord
		/// <summary>
		/// Creates an unsaved record; nothing is written until Create or Save is called on it.
		/// </summary>
		public static IRecord CreateNewRecord()
		{
			return (IRecord)CustomerTaskTable.Instance.CreateRecord();
		}
        /// <summary>
        /// This function creates a new Record instance with a specified temporary ID value. This temporary ID can be used by other
        /// components such as the DataGrid to cancel newly added records.
        /// </summary>
        /// <param name="tempId">The temporary ID value assigned to the new record.</param>
        /// <returns>An IRecord instance</returns>
        public static IRecord CreateNewRecord(string tempId)
        {
            // The temporary ID lets a grid find and cancel the new row before it has a real key.
            return (IRecord) CustomerTaskTable.Instance.CreateRecord(tempId);
        }
		/// <summary>
		/// Checkes if a column should be read-only.
		/// </summary>
		/// <param name="columnName">Column name to check.</param>
        public static bool isReadOnlyColumn(string columnName)
        {
			// Looked up by unique name, not by display name.
			BaseColumn bc = GetColumn(columnName);
			// An unknown column name is treated as read-only, so a misspelled name cannot be
			// written to.
			return (bc == null || bc.IsValuesReadOnly);
        }

		/// <summary>
		/// Returns null when no column has the given unique name.
		/// </summary>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn column = CustomerTaskTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}
		#endregion

		#region Record Retrieval
		/// <summary>
		/// Creates a record instance from a unique identifier as returned by ToString method in the record class.
		/// </summary>
		/// <param name="id">Unique identifier of a generated Record.</param>
		/// <param name="bMutable">True to retrieve a mutable copy of this record.</param>
		public static CustomerTaskRecord GetRecord(string  id, bool bMutable)
		{
			// The id string has to be in the format produced by the record's ToString.
			return (CustomerTaskRecord)CustomerTaskTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Creates a record instance from a KeyValue value.
		/// </summary>
		/// <param name="id">Instance of a KeyValue class to identify the record requested.</param>
		/// <param name="bMutable">True to retrieve a mutable copy of this record.</param>
		public static CustomerTaskRecord GetRecord(KeyValue id, bool bMutable)
		{
			// Pass true for bMutable when the record will be changed and saved.
			return (CustomerTaskRecord)CustomerTaskTable.Instance.GetRecordData(id, bMutable);
		}
		#endregion


		#region NewRecord
		/// <summary>
		/// Creates a new record based on the column values passed.  To set a column to dbNull, pass in 'NULL'.
		/// </summary>
		/// <param name="CustomerIDValue">Column value: CustomerID, type: NUMBER. To set a column to dbNull, pass in 'NULL'.</param>
		/// <param name="TaskTypeIDValue">Column value: TaskTypeID, type: NUMBER. To set a column to dbNull, pass in 'NULL'.</param>
		/// <param name="TaskDescriptionValue">Column value: TaskDescription, type: VARCHAR2. To set a column to dbNull, pass in 'NULL'.</param>
		/// <param name="TaskDateValue">Column value: TaskDate, type: DATE/TIME. To set a column to dbNull, pass in 'NULL'.</param>
		/// <param name="ExplanationsValue">Column value: Explanations, type: CLOB. To set a column to dbNull, pass in 'NULL'.</param>
		/// <param name="ResponsiblePersonIDValue">Column value: ResponsiblePersonID, type: NUMBER. To set a column to dbNull, pass in 'NULL'.</param>
		/// <param name="CustomerContactIDValue">Column value: CustomerContactID, type: NUMBER. To set a column to dbNull, pass in 'NULL'.</param>
		/// <param name="BranchIDValue">Column value: BranchID, type: NUMBER. To set a column to dbNull, pass in 'NULL'.</param>
		/// <param name="UserName0Value">Column value: UserName0, type: VARCHAR2. To set a column to dbNull, pass in 'NULL'.</param>
		/// <param name="InsertedTimeValue">Column value: InsertedTime, type: DATE/TIME. To set a column to dbNull, pass in 'NULL'.</param>
		/// <param name="UpdatedTimeValue">Column value: UpdatedTime, type: DATE/TIME. To set a column to dbNull, pass in 'NULL'.</param>
		public KeyValue NewRecord(
			string CustomerIDValue,
			string TaskTypeIDValue,
			string TaskDescriptionValue,
			string TaskDateValue,
			string ExplanationsValue,
			string ResponsiblePersonIDValue,
			string CustomerContactIDValue,
			string BranchIDValue,
			string UserName0Value,
			string InsertedTimeValue,
			string UpdatedTimeValue)
		{
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
			rec.SetString(CustomerIDValue, CustomerIDColumn);
			rec.SetString(TaskTypeIDValue, TaskTypeIDColumn);
			rec.SetString(TaskDescriptionValue, TaskDescriptionColumn);
			rec.SetString(TaskDateValue, TaskDateColumn);
			rec.SetString(ExplanationsValue, ExplanationsColumn);
			rec.SetString(ResponsiblePersonIDValue, ResponsiblePersonIDColumn);
			rec.SetString(CustomerContactIDValue, CustomerContactIDColumn);
			rec.SetString(BranchIDValue, BranchIDColumn);
			rec.SetString(UserName0Value, UserName0Column);
			rec.SetString(InsertedTimeValue, InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);

			rec.Create();
			return rec.GetID();
		}
		#endregion

		#region Delete Methods
		/// <summary>
		/// Deletes record from the database. This method is only supported if a primary key exists in the table.
		/// </summary>
		/// <param name="kv">An instance of a KeyValue type that specifies the record to delete.</param>
		public static void DeleteRecord(KeyValue kv)
		{
			CustomerTaskTable.Instance.DeleteOneRecord(kv);
		}
		#endregion

		#region Record Access Shortcut properties
		/// <summary>
		/// Any exception from the lookup, including a connection failure, is reported as a record
		/// that does not exist.
		/// </summary>
		public static bool DoesRecordExist(KeyValue kv)
		{
			bool recordExists = true;
			try
			{
				// Fetched read-only because only whether a record comes back matters here.
				recordExists = (GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				recordExists = false;
			}
			return recordExists;
		}
		#endregion

		#region Primary Key Column Access (static)
		/// <summary>
		/// Returns the column list that can be used for drop-down field lists at design-time.
		/// </summary>
		public static ColumnList GetPrimaryKeyColumns()
		{
			// Without a primary key this returns null rather than an empty list.
			if (CustomerTaskTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)CustomerTaskTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			return null;
		}
		#endregion

		#region KeyValue Parsing 
		public static KeyValue GetKeyValue(object key)
		{
			KeyValue kv = null;
			// Without a primary key this returns null, whatever the key passed in.
			if (CustomerTaskTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
				isCompositeKey = ((BaseKey)CustomerTaskTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

				// An array is split into parts only when the key is composite; otherwise the key
				// is converted to a string and parsed.
				if (isCompositeKey && key.GetType().IsArray)
				{
					kv = new KeyValue();
					// Elements are paired with the key columns by position, so the array must hold
					// at least one value per key column, in key-column order.
					Array keyArray = (Array)key;
					if (keyArray != null)
					{
						ColumnList keyColumns = ((BaseKey)CustomerTaskTable.Instance.TableDefinition.PrimaryKey).Columns;
						int i = 0;
						foreach (BaseColumn col in (ArrayList)keyColumns)
						{
							// A null array element throws here on ToString.
							string valueStr = keyArray.GetValue(i).ToString();
							// Complex table types are keyed by unique column name, the others by
							// internal name, to match how the element names are resolved later.
							if (CustomerTaskTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Complex)
							{
								kv.AddElement(col.UniqueName, valueStr);
							}
							else
							{
								kv.AddElement(col.InternalName, valueStr);
							}
							i++;
						}
					}
				}
				else
				{
					// A null key throws here on ToString.
					kv = CustomerTaskTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kv;
		}
		#endregion
	}
}
