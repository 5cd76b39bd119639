using System;
using System.Data;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	#region Base Table Class
	#pragma warning disable 1591

	/// <summary>
	/// BaseTORVOTRASymptomTable implements the Table object for the TORVOTRASymptom table.
	/// </summary>
	[Serializable()]
	public class BaseTORVOTRASymptomTable : PrimaryKeyTable
	{
		/// <summary>
		/// The XML definition is read once per instance and parsed in Initialize; the column
		/// indexes used by the accessors below depend on the column order it declares.
		/// </summary>
		private readonly string TableDefinitionString = TORVOTRASymptomDefinition.GetXMLString();

		/// <summary>
		/// Initialize runs from the constructor, so a subclass override executes before the
		/// subclass's own constructor body and field initializers that follow base construction.
		/// </summary>
		protected BaseTORVOTRASymptomTable() : base()
		{
			Initialize();
		}

		/// <summary>
		/// The order matters: the table definition must exist before the XML fills it, the
		/// connection name comes from that XML, and the adapter must be created before its metadata
		/// is copied into the definition.
		/// </summary>
		protected virtual void Initialize()
		{
			XmlTableDefinition xmlTableDef = new XmlTableDefinition(TableDefinitionString);

			this.TableDefinition = new TableDefinition();
			// The qualified name ties this definition to the derived TORVOTRASymptomTable class in the
			// App_Code assembly, not to this base class.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRASymptomTable");

			xmlTableDef.InitializeTableDefinition(this.TableDefinition);
			
			// Read after InitializeTableDefinition so the connection name comes from the same
			// parsed definition.
			this.ConnectionName = xmlTableDef.GetConnectionName();

			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRASymptomRecord");
			this.ApplicationName = "App_Code";
			// The adapter receives the connection and application names set just above; assigning
			// them before this point would leave the adapter without them.
			this.DataAdapter = new AlroLin.Data.TORVOTRASymptomSqlTable();
			((AlroLin.Data.TORVOTRASymptomSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.TORVOTRASymptomSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
		
			// Copied last because the adapter's metadata is only available once the adapter
			// exists.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				// Position 0 of the column list is assumed to be a number column; a reordered XML
				// definition makes this cast throw.
				return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0]));
			}
		}

		/// <summary>
		/// Static shortcuts go through the shared TORVOTRASymptomTable instance, so they always
		/// describe that instance's definition.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				return TORVOTRASymptomTable.Instance.ID0Column;
			}
		}

		public BaseClasses.Data.StringColumn SymptomDescriptionColumn
		{
			get
			{
				// Position 1 is assumed to be a string column; the cast fails if the definition
				// changes order.
				return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[1]));
			}
		}

		public static BaseClasses.Data.StringColumn SymptomDescription
		{
			get
			{
				return TORVOTRASymptomTable.Instance.SymptomDescriptionColumn;
			}
		}

		#region Convenience methods to get/set values

		/// <summary>
		/// Gets an array of TORVOTRASymptomRecord that have been populated with 
		/// data from the database. The where parameter specifies criteria that the database
		/// must use to return the records. This is the same as a SQL where clause.
		/// </summary>
		/// <param name="where">
		/// Specifies criteria that the database must use to return the records.
		/// This is the same as a SQL where clause.
		/// </param>
		/// <returns>
		/// An array of type TORVOTRASymptomRecord
		/// which have been populated based on the data in the database.
		/// </returns>
		public static TORVOTRASymptomRecord[] GetRecords(string where)
		{
			// Passing MAX_BATCH_SIZE on the first page asks for as many rows as one batch allows,
			// not an unbounded result.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets an array of TORVOTRASymptomRecord that have been populated with 
		/// data from the database. The where parameter specifies criteria that the database
		/// must use to return the records. This is the same as a SQL where clause.
		/// The orderBy parameter allows the programmer to specify the order that the records
		/// will be returned in. This is the same as the SQL order by clause.
		/// </summary>
		/// <param name="where">
		/// Specifies criteria that the database must use to return the records.
		/// This is the same as a SQL where clause.
		/// </param>
		/// <param name="orderBy">
		/// Specifies the order that the records will be returned in.
		/// This is the same as a SQL order by clause.
		/// </param>
		/// <returns>
		/// An array of type TORVOTRASymptomRecord
		/// which have been populated based on the data in the database.
		/// </returns>
		public static TORVOTRASymptomRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets an array of TORVOTRASymptomRecord that have been populated with 
		/// data from the database. The where parameter specifies criteria that the database
		/// must use to return the records. This is the same as a SQL where clause.
		/// The orderBy parameter allows the programmer to specify the order that the records
		/// will be returned in. This is the same as the SQL order by clause.
		/// </summary>
		/// <param name="where">
		/// Specifies criteria that the database must use to return the records.
		/// This is the same as a SQL where clause.
		/// </param>
		/// <param name="orderBy">
		/// Specifies the order that the records will be returned in.
		/// This is the same as a SQL order by clause.
		/// </param>
		/// <param name="pageIndex">
		/// Specifies the what block of records to return. For example:
		/// If you pass in 1, the first block of records (based on BaseTable.MIN_BATCH_SIZE) will be returned.
		/// If you pass in 2, the second block of records (based on BaseTable.MIN_BATCH_SIZE) will be returned.
		/// </param>
		/// <returns>
		/// An array of type TORVOTRASymptomRecord
		/// which have been populated based on the data in the database.
		/// </returns>
		public static TORVOTRASymptomRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// A null, empty or whitespace-only where string leaves the filter null, so the query
			// has no criteria and matches every row.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			System.Collections.ArrayList recordList = TORVOTRASymptomTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The element type is looked up by name; if it cannot be resolved, ToArray receives
			// null and throws instead of returning records.
			return (TORVOTRASymptomRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRASymptomRecord")));
		}
		
		/// <summary>
		/// Gets an array of TORVOTRASymptomRecord that have been populated with 
		/// data from the database. The where parameter specifies criteria that the database
		/// must use to return the records. This is the same as a SQL where clause.
		/// The orderBy parameter allows the programmer to specify the order that the records
		/// will be returned in. This is the same as the SQL order by clause.
		/// </summary>
		/// <param name="where">
		/// Specifies criteria that the database must use to return the records.
		/// This is the same as a SQL where clause.
		/// </param>
		/// <param name="orderBy">
		/// Specifies the order that the records will be returned in.
		/// This is the same as a SQL order by clause.
		/// </param>
		/// <param name="pageIndex">
		/// Specifies the what block of records to return. For example:
		/// If you pass in 1, the first block of records (based on BaseTable.MIN_BATCH_SIZE) will be returned.
		/// If you pass in 2, the second block of records (based on BaseTable.MIN_BATCH_SIZE) will be returned.
		/// </param>
		/// <returns>
		/// An array of type TORVOTRASymptomRecord
		/// which have been populated based on the data in the database.
		/// </returns>
		public static TORVOTRASymptomRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overload, a null WhereClause is not accepted here: GetFilter is
			// called on it directly.
			System.Collections.ArrayList recordList = TORVOTRASymptomTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (TORVOTRASymptomRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRASymptomRecord")));
		}
		
		/// <summary>
		/// Gets the count of the records that would be returned from a call to GetRecords() using
		/// the same arguments.
		/// </summary>
		/// <param name="where">
		/// Specifies criteria that the database must use to return the records.
		/// This is the same as a SQL where clause.
		/// </param>
		/// <returns>
		/// Returns an Int32 numebr representing the count of the items that would be returned from
		/// a call to GetRecords() using the same arguments.
		/// </returns>
		public static Int32 GetRecordCount(string where)
		{
			// Same blank-string rule as GetRecords: a blank where counts every row.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// The long count is narrowed to Int32 without a range check.
			return (Int32)(TORVOTRASymptomTable.Instance.GetRecordListCount(whereFilter, null));
		}
		
		/// <summary>
		/// Gets the count of the records that would be returned from a call to GetRecords() using
		/// the same arguments.
		/// </summary>
		/// <param name="where">
		/// Specifies criteria that the database must use to return the records.
		/// This is the same as a SQL where clause.
		/// </param>
		/// <returns>
		/// Returns an Int32 numebr representing the count of the items that would be returned from
		/// a call to GetRecords() using the same arguments.
		/// </returns>
		public static Int32 GetRecordCount(WhereClause where)
		{
			return (Int32)(TORVOTRASymptomTable.Instance.GetRecordListCount(where.GetFilter(), null));
		}
		
		/// <summary>
		/// Returns a single TORVOTRASymptomRecord object that has been populated with 
		/// data from the database. The where parameter specifies criteria that the database
		/// must use to return the records. This is the same as a SQL where clause.
		/// </summary>
		/// <param name="where">
		/// Specifies criteria that the database must use to return records.
		/// This is the same as a SQL where clause.
		/// </param>
		/// <returns>
		/// A single TORVOTRASymptomRecord object which have been populated with data from the database.
		/// </returns>
		public static TORVOTRASymptomRecord GetRecord(string where)
		{
			// The typed local picks the (string, OrderBy) overload; a bare null argument would be
			// ambiguous with GetRecord(string, bool) only if the types matched, so it keeps the
			// call explicit.
			OrderBy orderBy = null;

			return GetRecord(where, orderBy);
		}
		
		/// <summary>
		/// Returns a single TORVOTRASymptomRecord object which have been populated with 
		/// data from the database. The where parameter specifies criteria that the database
		/// must use to return the records. This is the same as a SQL where clause.
		/// The orderBy parameter allows the programmer to specify the order that the records
		/// will be evaluated in in order to return the single record. This is the same as the SQL order by clause.
		/// If more than one record is returned by the database then only the first record will be returned.
		/// </summary>
		/// <param name="where">
		/// Specifies criteria that the database must use to return the records.
		/// This is the same as a SQL where clause.
		/// </param>
		/// <param name="orderBy">
		/// Specifies the order that the records will be returned in.
		/// This is the same as a SQL order by clause.
		/// </param>
		/// <returns>
		/// A single TORVOTRASymptomRecord object which have been populated with data from the database.
		/// </returns>
		public static TORVOTRASymptomRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// Only a MIN_BATCH_SIZE page is fetched, and the first row of it is returned; with no
			// orderBy, which row comes first is up to the database.
			System.Collections.ArrayList recordList = TORVOTRASymptomTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			TORVOTRASymptomRecord rec = null;
			// An empty result returns null rather than throwing.
			if (recordList.Count > 0)
			{
				rec = (TORVOTRASymptomRecord)recordList[0];
			}
			return rec;
		}

		/// <summary>
		/// Given a BaseColumn and a WhereClause, returns the distinct values of that column.
		/// </summary>
		/// <param name="col">The BaseColumn to get the values of.</param>
		/// <param name="where">Specifies criteria that the database must use to return the records. This is the same as a SQL where clause.</param>
		/// <returns>The column values as an array of strings.</returns>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// The selection is built for one column; the second constructor flag differs from the
			// aggregate methods, which pass false for both.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);

			// maxItems becomes the page size of the first page, capping how many values come back;
			// a null WhereClause throws here.
			return TORVOTRASymptomTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// Gets a DataTable that has been populated with records from the TORVOTRASymptom
		/// table in the database.
		/// </summary>
		/// <param name="where">
		/// Specifies criteria that the database must use to return the records.
		/// This is the same as a SQL where clause.
		/// </param>
		/// <returns>
		/// A DataTable that has been populated with records from the TORVOTRASymptom
		/// table in the database.
		/// </returns>
		public static System.Data.DataTable GetDataTable(string where)
		{
			TORVOTRASymptomRecord[] recordList = GetRecords(where);
			// The DataTable holds only what GetRecords returned, so it is capped at one
			// MAX_BATCH_SIZE page.
			return TORVOTRASymptomTable.Instance.CreateDataTable(recordList, null);
		}

		/// <summary>
		/// Gets a DataTable that has been populated with records from the TORVOTRASymptom
		/// table in the database.
		/// </summary>
		/// <param name="where">
		/// Specifies criteria that the database must use to return the records.
		/// This is the same as a SQL where clause.
		/// </param>
		/// <param name="orderBy">
		/// Specifies the order that the records will be returned in.
		/// This is the same as a SQL order by clause.
		/// </param>
		/// <returns>
		/// A DataTable that has been populated with records from the TORVOTRASymptom
		/// table in the database.
		/// </returns>
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
			TORVOTRASymptomRecord[] recordList = GetRecords(where, orderBy);
			return TORVOTRASymptomTable.Instance.CreateDataTable(recordList, null);
		}

		/// <summary>
		/// Gets a DataTable that has been populated with records from the TORVOTRASymptom
		/// table in the database.
		/// </summary>
		/// <param name="where">
		/// Specifies criteria that the database must use to return the records.
		/// This is the same as a SQL where clause.
		/// </param>
		/// <param name="orderBy">
		/// Specifies the order that the records will be returned in.
		/// This is the same as a SQL order by clause.
		/// </param>
		/// <param name="pageIndex">
		/// Specifies the what block of records to return. For example:
		/// If you pass in 1, the first block of records (based on BaseTable.MIN_BATCH_SIZE) will be returned.
		/// If you pass in 2, the second block of records (based on BaseTable.MIN_BATCH_SIZE) will be returned.
		/// </param>
		/// <returns>
		/// A DataTable that has been populated with records from the TORVOTRASymptom
		/// table in the database.
		/// </returns>
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, Int32 pageIndex, Int32 pageSize)
		{
			TORVOTRASymptomRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
			return TORVOTRASymptomTable.Instance.CreateDataTable(recordList, null);
		}
		
		/// <summary>
		/// Deletes records from the database that match the where parameter. The where parameter specifies 
		/// criteria that the database uses to delete the records. This is the same as a SQL where clause.
		/// </summary>
		/// <param name="where">
		/// Specifies criteria that the database uses to delete records.
		/// This is the same as a SQL where clause.
		/// </param>
		public static void DeleteRecords(string where)
		{
			// A null or blank where returns without deleting, so this method never deletes every
			// row through an empty filter.
			if (where == null || where.Trim() == "")
			{
				return;
			}

			SqlFilter whereFilter = new SqlFilter(where);
			TORVOTRASymptomTable.Instance.DeleteRecordList(whereFilter);
		}

		/// <summary>
		/// Gets an XML string that consists of the <Data></Data> XmlNode Element and then contains an XmlNode
		/// Element for each TORVOTRASymptomRecord object in the database for the TORVOTRASymptom
		/// table. This DBExport version of the Export method differs from the other 
		/// version because it does not need to read all of the data from the database 
		/// into memory uncessarily. The where parameter allows the programmer to specify
		/// criteria that the resulting records must have. This is the same as a SQL where clause.
		/// </summary>
		/// <param name="where">
		/// Specifies criteria that the database uses to return the records.
		/// This is the same as a SQL where clause.
		/// </param>
		/// <returns>
		/// A string that contains the Xml data consisting of the root node <Data></Data> and then
		/// containing an XmlNode Element for each TORVOTRASymptomRecord object in the 
		/// database that matches the where parameter.
		/// </returns>
		public static string Export(string where)
		{
			// Unlike DeleteRecords, a blank where here exports the whole table.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			return TORVOTRASymptomTable.Instance.ExportRecordData(whereFilter);
		}
		/// <summary>
		/// Gets an XML string that consists of the <Data></Data> XmlNode Element and then contains an XmlNode
		/// Element for each TORVOTRASymptomRecord object in the database for the TORVOTRASymptom
		/// table. This DBExport version of the Export method differs from the other 
		/// version because it does not need to read all of the data from the database 
		/// into memory uncessarily. The where parameter allows the programmer to specify
		/// criteria that the resulting records must have. This is the same as a SQL where clause.
		/// </summary>
		/// <param name="where">
		/// Specifies criteria that the database uses to return the records.
		/// This is the same as a SQL where clause.
		/// </param>
		/// <returns>
		/// A string that contains the Xml data consisting of the root node <Data></Data> and then
		/// containing an XmlNode Element for each TORVOTRASymptomRecord object in the 
		/// database that matches the where parameter.
		/// </returns>
		public static string Export(WhereClause where)
		{
			// A null WhereClause is tolerated here and exports every row, unlike GetRecords and
			// GetRecordCount with a WhereClause.
			BaseFilter whereFilter = null;
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}

			return TORVOTRASymptomTable.Instance.ExportRecordData(whereFilter);
		}
		#endregion

		
		
		#region Convenience methods to work with Aggregated values

		/// <summary>
		/// Given a BaseColumn and a WhereClause, returns a string value which is the result of performing the SUM operation.
		/// </summary>
		/// <param name="col">The BaseColumn to perform the work on.</param>
		/// <param name="where">Specifies criteria that the database must use to return the records. This is the same as a SQL where clause.</param>
		/// <param name="orderBy">Specifies the order that the records will be returned in. This is the same as a SQL order by clause.</param>
		/// <param name="pageIndex">Specifies the what block of records to return. For example: If you pass in 1, the first 
		/// block of records (based on BaseTable.MIN_BATCH_SIZE) will be returned. If you pass in 2, the second block 
		/// of records (based on BaseTable.MIN_BATCH_SIZE) will be returned.</param>
		/// <returns>The result of performing the SUM operation as a string.</returns>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Both selection flags are false for aggregates; pageIndex and pageSize are passed on
			// to the statistics query unchanged.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);

			// The result comes back as a string; a null WhereClause throws on GetFilter.
			return TORVOTRASymptomTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		/// <summary>
		/// Given a BaseColumn and a WhereClause, returns a string value which is the result of performing the COUNT operation.
		/// </summary>
		/// <param name="col">The BaseColumn to perform the work on.</param>
		/// <param name="where">Specifies criteria that the database must use to return the records. This is the same as a SQL where clause.</param>
		/// <param name="orderBy">Specifies the order that the records will be returned in. This is the same as a SQL order by clause.</param>
		/// <param name="pageIndex">Specifies the what block of records to return. For example: If you pass in 1, the first 
		/// block of records (based on BaseTable.MIN_BATCH_SIZE) will be returned. If you pass in 2, the second block 
		/// of records (based on BaseTable.MIN_BATCH_SIZE) will be returned.</param>
		/// <returns>The result of performing the COUNT operation as a string.</returns>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);

			return TORVOTRASymptomTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		#endregion

		
		#region Convenience methods to work with Columns and Column Names
		/// <summary>
		/// Returns an array of BaseColumn that represent all of the columns in the TORVOTRASymptom table.
		/// The columns are sorted in "normal" order-the order that you probably expect from a select * from table query.
		/// </summary>
		/// <returns>
		/// An array of BaseColumn that represent all of the columns in the TORVOTRASymptom table. The columns are sorted in "normal" order-the order that you probably expect from a select * from table query.
		/// </returns>
		public static BaseColumn[] GetColumns()
		{
			return TORVOTRASymptomTable.Instance.TableDefinition.Columns;
		}

		/// <summary>
		/// Returns an ColumnList that represents all of the columns in the TORVOTRASymptom table.
		/// </summary>
		/// <returns>
		/// An ColumnList that represent all of the columns in the TORVOTRASymptom table.
		/// </returns>
		public static ColumnList GetColumnList()
		{
			return TORVOTRASymptomTable.Instance.TableDefinition.ColumnList;
		}

		#endregion

		#region Convenience methods for creating new records

		/// <summary>
		/// Returns an empty IRecord reference to a TORVOTRASymptomRecord object for
		/// use when creating a new record. The record is not created in the database
		/// until the Create() method is called on the IRecord interface.
		/// </summary>
		/// <returns>
		/// A IRecord that represents a new TORVOTRASymptomRecord object but is
		/// not yet created in the database.
		/// </returns>
		public static IRecord CreateNewRecord()
		{
			return TORVOTRASymptomTable.Instance.CreateRecord();
		}

		/// <summary>
		/// Returns an empty IRecord reference to a TORVOTRASymptomRecord object for
		/// use when creating a new record specifying the id. The record is not created in the database
		/// until the Create() method is called on the IRecord interface.
		/// </summary>
		/// <param name="tempId">The key value that will be used to identify this new record.</param>
		/// <returns>
		/// A IRecord that represents a new TORVOTRASymptomRecord object but is
		/// not yet created in the database.
		/// </returns>
		public static IRecord CreateNewRecord(string tempId)
		{
			return TORVOTRASymptomTable.Instance.CreateRecord(tempId);
		}

		#endregion

		#region Convenience methods for determining if a column is read only

		/// <summary>
		/// An unknown column name is reported as read-only, so callers never treat a missing column
		/// as writable.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);

			if (col == null || col.IsValuesReadOnly)
				return true;

			return false;
		}

		/// <summary>
		/// Returns the column of the TORVOTRASymptom table that has the given unique name.
		/// </summary>
		/// <param name="uniqueColumnName">The unique name of the column.</param>
		/// <returns>The matching BaseColumn.</returns>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			// The lookup is by unique name, not internal name; a miss yields null rather than an
			// exception.
			BaseColumn column = TORVOTRASymptomTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}

		#endregion

		#region Convenience methods for getting a record

		/// <summary>
		/// Returns a strongly-typed TORVOTRASymptomRecord object for
		/// the id specified.
		/// </summary>
		/// <param name="id">
		/// The primary key value of the record you are retrieving.
		/// </param>
		/// <returns>
		/// A strongly-typed TORVOTRASymptomRecord object.
		/// </returns>
		public static TORVOTRASymptomRecord GetRecord(string id, bool bMutable)
		{
			// The string id is handed to the table as-is; bMutable is passed through unchanged.
			return (TORVOTRASymptomRecord)TORVOTRASymptomTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Returns a TORVOTRASymptomRecord object for the PrimaryKey
		/// specified. If a record is not found, an exception is thrown.
		/// </summary>
		/// <returns>
		/// A TORVOTRASymptomRecord object.
		/// </returns>
		public static TORVOTRASymptomRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (TORVOTRASymptomRecord)TORVOTRASymptomTable.Instance.GetRecordData(id, bMutable);
		}


		#endregion

		#region Convenience methods for creating a new TORVOTRASymptomRecord record

		/// <summary>
		/// Instance method, unlike the static helpers: it uses this table's definition and column.
		/// The value is set from a string and Create writes the row before the generated key is
		/// read back.
		/// </summary>
		public KeyValue NewRecord(string SymptomDescriptionValue)
		{
			IPrimaryKeyRecord newRec = (IPrimaryKeyRecord)this.CreateRecord();
			
			newRec.SetString(SymptomDescriptionValue, this.SymptomDescriptionColumn);

			// GetID is only meaningful after Create, since the key is assigned by the insert.
			newRec.Create();
			return newRec.GetID();
		}

		#endregion

		#region Convenience methods for deleting a record

		/// <summary>
		/// Deletes the database record that has a primary key equal to the KeyValue passed in.
		/// </summary>
		/// <param name="kv">The KeyValue that contains the appropriate values for the primary key fields.</param>
		public static void DeleteRecord(KeyValue kv)
		{
			TORVOTRASymptomTable.Instance.DeleteOneRecord(kv);
		}

		#endregion

		#region Convenience methods for checking if a record exists
		/// <summary>
		/// Any exception from the lookup, not just a missing record, makes this return false.
		/// </summary>
		public static bool DoesRecordExist(KeyValue kv)
		{
			bool doesExist = true;
			try
			{
				doesExist = (GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				doesExist = false;
			}

			return doesExist;
		}
		#endregion

		#region Convenience method to get the primary key
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			// A table without a primary key returns null instead of an empty list.
			if (TORVOTRASymptomTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)TORVOTRASymptomTable.Instance.TableDefinition.PrimaryKey).Columns;
			}

			return null;
		}

		#endregion

		#region Convenience method to convert a key into a KeyValue

		/// <summary>
		/// Creates a KeyValue based on the value of the key argument that
		/// represent the primary key of the underlying table.
		/// </summary>
		/// <param name="key">Specifies the value of the primary key of the parent table.</param>
		/// <returns>A KeyValue.</returns>
		/// <remarks>
		/// Currently we expect that every table has a primary key so this
		/// version of the method assumes the existence of the underlying key.
		/// </remarks>
		public static KeyValue GetKeyValue(object key)
		{
			// Stays null when the table has no primary key.
			KeyValue pkValue = null;
			
			if (TORVOTRASymptomTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
				isCompositeKey = ((BaseClasses.Data.BaseKey)(TORVOTRASymptomTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;
				
				// If its a composite key then
				if (isCompositeKey && key.GetType().IsArray)
				{
					pkValue = new BaseClasses.Data.KeyValue();

					System.Array keyValues = (System.Array)key;

					if (keyValues != null)
					{
						// The array length is not compared with the key's column count; fewer
						// elements than key columns throws in GetValue.
						System.Int32 rank = keyValues.Length;
						ColumnList cols = ((BaseClasses.Data.BaseKey)(TORVOTRASymptomTable.Instance.TableDefinition.PrimaryKey)).Columns;

						System.Int32 count = 0;
						foreach (BaseColumn col in cols)
						{
							// Elements are matched to key columns by position, and each is
							// converted to a string; a null element throws.
							string val = keyValues.GetValue(count).ToString();

							// Views are keyed by the column's unique name, tables by its internal
							// name.
							if (TORVOTRASymptomTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.View)
							{
								pkValue.AddElement(col.UniqueName, val);
							}
							else
							{
								pkValue.AddElement(col.InternalName, val);
							}

							count++;
						}
					}
				}
				else
				{
					// Non-array keys, and arrays for a single-column key, are converted with
					// ToString before parsing; a null key throws here.
					pkValue = TORVOTRASymptomTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return pkValue;
		}

		#endregion

	}

	#pragma warning restore 1591
	#endregion
}
