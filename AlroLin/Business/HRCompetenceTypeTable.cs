using System;
using System.Data;
using System.Data.Common;
using System.Reflection;
using System.Collections;
using System.Runtime.Serialization;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="HRCompetenceTypeTable"></see> class.
  /// </summary>
  /// <remarks>
  /// Do not make changes to this class.  Instead, make any changes to the
  /// <see cref="HRCompetenceTypeTable"></see> class.
  /// </remarks>
  /// <seealso cref="HRCompetenceTypeTable"></seealso>
  [Serializable()]
	public class BaseHRCompetenceTypeTable : PrimaryKeyTable
  {
		
		/// <summary>
		/// Field initializers run before the base constructor, so this XML is already set when the
		/// constructor body calls Initialize().
		/// </summary>
		private readonly string TableDefinitionString = HRCompetenceTypeDefinition.GetXMLString();

		// The static helpers below reach the singleton through this.
		private static HRCompetenceTypeTable Instance
		{
			get { return HRCompetenceTypeTable.Instance; }
		}

		#region Constructors
		
		/// <summary>
		/// Only the singleton subclass calls this; each construction rebuilds the table definition
		/// and data adapter from the XML.
		/// </summary>
		protected BaseHRCompetenceTypeTable() : base()
		{
			// Initialize is virtual and is called from the constructor, so an override runs before
			// the subclass's own constructor body.
			Initialize();
		}
		
		#endregion
		
		#region Initialization
		
		// Builds the table definition from the XML stored in TableDefinitionString
		// and sets up the data adapter.
		protected virtual void Initialize()
		{
			// The order matters: the definition must be filled from the XML before the connection
			// name is read. The adapter must exist before its metadata is copied onto the
			// definition.
			XmlTableDefinition xtd = new XmlTableDefinition(TableDefinitionString);
            this.TableDefinition = new TableDefinition();
            // These assembly-qualified names point at the App_Code assembly, so the record and
            // table types are found there by name.
            this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HRCompetenceTypeTable");
			xtd.InitializeTableDefinition(this.TableDefinition);
			this.ConnectionName = xtd.GetConnectionName();
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HRCompetenceTypeRecord");
			this.ApplicationName = "App_Code";
            // The adapter gets the same connection and application names as the table, so both use
            // one database connection.
            this.DataAdapter = new AlroLin.Data.HRCompetenceTypeSqlTable();
            ((AlroLin.Data.HRCompetenceTypeSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
            ((AlroLin.Data.HRCompetenceTypeSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
            // The adapter's metadata is attached last, after the adapter is configured.
            this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }
		#endregion
		
		#region Column accessors
		
		/// <summary>
		/// Column positions 0 to 3 follow the column order in the XML definition. Reordering that
		/// definition breaks these casts and indices.
		/// </summary>
		public NumberColumn ID0Column
		{
			get
			{
				return ((NumberColumn)(this.TableDefinition.ColumnList[0]));
			}
		}

        /// <summary>
        /// The static column accessors all read through the shared Instance, so they return the
        /// same column objects as the instance properties.
        /// </summary>
        public static NumberColumn ID0
        {
            get
            {
                return HRCompetenceTypeTable.Instance.ID0Column;
            }
        }

        public StringColumn DescriptionColumn
        {
            get
            {
                return ((StringColumn)(this.TableDefinition.ColumnList[1]));
            }
        }

        public static StringColumn Description
        {
            get
            {
                return HRCompetenceTypeTable.Instance.DescriptionColumn;
            }
        }

        public NumberColumn CompetenceGroupIDColumn
        {
            get
            {
                return ((NumberColumn)(this.TableDefinition.ColumnList[2]));
            }
        }

        public static NumberColumn CompetenceGroupID
        {
            get
            {
                return HRCompetenceTypeTable.Instance.CompetenceGroupIDColumn;
            }
        }

        public StringColumn ExplanationColumn
        {
            get
            {
                return ((StringColumn)(this.TableDefinition.ColumnList[3]));
            }
        }

        public static StringColumn Explanation
        {
            get
            {
                return HRCompetenceTypeTable.Instance.ExplanationColumn;
            }
        }

		#endregion
		#region Public static methods


		/// <summary>
		/// Gets an array of <see cref="HRCompetenceTypeRecord"/> objects using the
		/// where clause, sort order, page number and page size specified.
		/// </summary>
		/// <param name="where">A <see cref="string"/> type where clause
		/// that will be appended to  the SELECT statement.</param>
		/// <returns>An array of <see cref="HRCompetenceTypeRecord"/>
		/// objects filled with records that satisfy the where clause.
		/// </returns>
		/// <seealso cref="HRCompetenceTypeRecord"/>
		/// <seealso cref="HRCompetenceTypeRecord[]"/>
		public static HRCompetenceTypeRecord[] GetRecords(string where)
		{
			// Without an order or page, this reads the first page at the largest batch size the
			// base table allows.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		/// <summary>
		/// Gets an array of <see cref="HRCompetenceTypeRecord"/> objects using the
		/// where clause and sort order specified.
		/// </summary>
		/// <param name="where">A <see cref="string"/> type where clause that will
		/// be appended to  the SELECT statement.</param>
		/// <param name="orderBy">An <see cref="OrderBy"/> type sort order that will be
		/// applied to the SELECT statement.</param>
		/// <returns>An array of <see cref="HRCompetenceTypeRecord"/>
		/// objects filled with records that satisfy the where clause and 
		/// are sorted as defined by the orderBy parameter.
		/// </returns>
		/// <seealso cref="HRCompetenceTypeRecord"/>
		/// <seealso cref="HRCompetenceTypeRecord[]"/>
		/// <seealso cref="OrderBy"/>
		/// <seealso cref="OrderByItem"/>
		public static HRCompetenceTypeRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets an array of <see cref="HRCompetenceTypeRecord"/> objects using the
		/// where clause, sort order, page number and page size specified.
		/// </summary>
		/// <param name="where">A <see cref="string"/> type where clause that will
		/// be appended to  the SELECT statement.</param>
		/// <param name="orderBy">An <see cref="OrderBy"/> type sort order that will be
		/// applied to the SELECT statement.</param>
		/// <param name="pageIndex">The one based page number of records to return.</param>
		/// <param name="pageSize">The maximum number of records to retrieve.  The maximum
		/// number of records returned will be the min(<paramref name="pageSize"/>, <see cref="BaseTable.MAX_BATCH_SIZE"/>).</param>
		/// <returns>An array of <see cref="HRCompetenceTypeRecord"/>
		/// objects filled with records that satisfy the where clause and 
		/// are sorted as defined by the orderBy parameter.
		/// </returns>
		/// <seealso cref="HRCompetenceTypeRecord"/>
		/// <seealso cref="HRCompetenceTypeRecord[]"/>
		/// <seealso cref="OrderBy"/>
		/// <seealso cref="OrderByItem"/>
		/// <seealso cref="HRCompetenceTypeRecord[]"/>
		/// <seealso cref="BaseTable.MAX_BATCH_SIZE"/>
		public static HRCompetenceTypeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// A null or blank where string gives a null filter, which selects every row, limited
			// only by the page size.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			ArrayList recordList = Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);

			// The element type is passed so the ArrayList becomes a typed array that can be cast
			// to HRCompetenceTypeRecord[]. The result is empty, not null, when nothing matches.
			return (HRCompetenceTypeRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.HRCompetenceTypeRecord")));
		}

		/// <summary>
		/// Gets an array of <see cref="HRCompetenceTypeRecord"/> objects using the
		/// where clause, sort order, page number and page size specified.
		/// </summary>
		/// <param name="where">A <see cref="BaseClasses.Data.WhereClause"/> class instance that
		/// specifies the where clause that will
		/// be appended to  the SELECT statement.  To specify an empty where clause, use Where.All.</param>
		/// <param name="orderBy">An <see cref="OrderBy"/> type sort order that will be
		/// applied to the SELECT statement.</param>
		/// <param name="pageIndex">The one based page number of records to return.</param>
		/// <param name="pageSize">The maximum number of records to retrieve.  The maximum
		/// number of records returned will be the min(<paramref name="pageSize"/>, <see cref="BaseTable.MAX_BATCH_SIZE"/>).</param>
		/// <returns>An array of <see cref="HRCompetenceTypeRecord"/>
		/// objects filled with records that satisfy the where clause and 
		/// are sorted as defined by the orderBy parameter.
		/// </returns>
		/// <seealso cref="HRCompetenceTypeRecord"/>
		/// <seealso cref="HRCompetenceTypeRecord[]"/>
		/// <seealso cref="BaseClasses.Data.WhereClause"/>
		/// <seealso cref="OrderBy"/>
		/// <seealso cref="OrderByItem"/>
		/// <seealso cref="HRCompetenceTypeRecord[]"/>
		/// <seealso cref="BaseTable.MAX_BATCH_SIZE"/>
		public static HRCompetenceTypeRecord[] GetRecords(BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// where is dereferenced directly, so a null WhereClause throws here. Use Where.All for
			// no filter.
			ArrayList recordList = Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

			return (HRCompetenceTypeRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.HRCompetenceTypeRecord")));
		}
		

		/// <summary>
		/// Gets the number of <see cref="HRCompetenceTypeRecord"/> objects that would be returned using the
		/// where clause, sort order, page number and page size specified.
		/// </summary>
		/// <param name="where">A <see cref="string"/> type where clause
		/// that will be appended to  the SELECT statement.</param>
		/// <returns>The count of <see cref="HRCompetenceTypeRecord"/>
		/// objects filled with records that satisfy the where clause.
		/// </returns>
		public static int GetRecordCount(string where)
		{
			// A blank where string counts every row in the table.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			// The base count is cast to int.
			return (int)Instance.GetRecordListCount(whereFilter, null);
		}

		/// <summary>
		/// Gets a count of <see cref="HRCompetenceTypeRecord"/> objects using the
		/// where clause.
		/// </summary>
		/// <param name="where">A <see cref="BaseClasses.Data.WhereClause"/> class instance that
		/// specifies the where clause that will
		/// be appended to  the SELECT statement.  To specify an empty where clause, use Where.All.</param>
		/// <returns>The count of records that satisfy the <paramref name="where"/> parameter.</returns>
		/// <seealso cref="HRCompetenceTypeRecord"/>
		/// <seealso cref="BaseClasses.Data.WhereClause"/>
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			// As with GetRecords, a null WhereClause throws here instead of counting everything.
			return (int)Instance.GetRecordListCount(where.GetFilter(),null);
		}

		/// <summary>
		/// Gets a single record from the database based on the where clause passed in.
		/// If more than one record satisfies the where clause, the first record is returned.
		/// </summary>
		/// <param name="where">A <see cref="string"/> type where clause that
		/// defines the  record.  This
		/// must be unique or the first record in the list will be used.</param>
		/// <returns>A <see cref="HRCompetenceTypeRecord"/> object filled with the
		/// record data that satisfies the where clause.  If no record is found, null is returned.</returns>
		/// <seealso cref="HRCompetenceTypeRecord"/>
		public static HRCompetenceTypeRecord GetRecord(string where)
		{
			// The typed null picks the (string, OrderBy) overload rather than the (string, bool)
			// key lookup.
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}
		/// <summary>
		/// Gets a single record from the database based on the where clause and orderBy
		/// clause passed in.
		/// If more than one record satisfies the where clause, the first record of the ordered result is returned.
		/// </summary>
		/// <param name="where">A <see cref="string"/> type where clause that defines the  record.  This
		/// must be unique or the first record in the list will be used.</param>
		/// <param name="orderBy">A <see cref="OrderBy"/> type sort order that will be
		/// applied to the SELECT statement.</param>
		/// <returns>A <see cref="HRCompetenceTypeRecord"/> object filled with the record
		/// data that satisfies the where clause.  If no record is found, null is returned.</returns>
		/// <seealso cref="HRCompetenceTypeRecord"/>
		/// <seealso cref="HRCompetenceTypeRecord[]"/>
		public static HRCompetenceTypeRecord GetRecord(string where, OrderBy orderBy)
		{

			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// Only the first page at the minimum batch size is fetched, since only one record is
			// wanted. With orderBy null, which matching row comes first is not fixed.
			ArrayList recordList = Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

			HRCompetenceTypeRecord rec = null;
			// No match returns null rather than throwing, unlike the key-based GetRecord.
			if (recordList.Count > 0)
			{
				rec = (HRCompetenceTypeRecord)recordList[0];
			}

			return rec;
		}

		/// <summary>
		/// Gets a single scalar value from the database based on a single column and 
		/// where clause and sort order
		/// If more than one record satisfies the where clause, the first record of the ordered result is returned.
		/// </summary>
		/// <param name="col">The <see cref="BaseColumn"/> to evaluate.</param>
		/// <param name="where">A <see cref="BaseClasses.Data.WhereClause"/> class instance that
		/// specifies the where clause that will
		/// be appended to  the SELECT statement.  To specify an empty where clause, use Where.All.</param>
		/// <param name="orderBy">A <see cref="OrderBy"/> type sort order that will be
		/// applied to the SELECT statement.</param>
		/// <param name="maxItems">Maximum number of records to read (only the first is returned)</param>
		/// <returns>A <see cref="string"/> object containing the scalar value of the record if found.
		/// If no record is found, null is returned.</returns>
		/// <seealso cref="BaseColumn"/>
		/// <seealso cref="HRCompetenceTypeRecord"/>
		/// <seealso cref="BaseClasses.Data.WhereClause"/>
		/// <seealso cref="OrderBy"/>
		/// <seealso cref="OrderByItem"/>
		public static string[] GetValues(BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int maxItems)
		{
			// The single requested column is the only one selected. Its values come back as
			// strings.
			SqlBuilderColumnSelection bcs = new SqlBuilderColumnSelection(false, true);
			bcs.AddColumn(col);
			
			// maxItems acts as the page size of the first page, so at most maxItems values return.
			return (string[])(Instance.GetColumnValues(bcs,where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems));
		}
		/// <summary>
		/// Creates a <see cref="System.Data.DataTable">DataTable</see> with records from the 
		/// table that satisfy the where clause.
		/// </summary>
		/// <param name="where">A <see cref="string"/> type where clause
		/// that will be appended to  the SELECT statement.</param>
		/// <returns>A <see cref="System.Data.DataTable">DataTable</see> with columns
		/// and records specified by <see cref="HRCompetenceTypeColumn"/>
		/// and the <paramref name="where"/> parameter.
		/// </returns>
		public static System.Data.DataTable GetDataTable(string where)
		{
			// The DataTable is built from records already read, so it has the same page limits as
			// GetRecords.
			HRCompetenceTypeRecord[] recs = GetRecords(where);
			return Instance.CreateDataTable(recs, null);
		}
		/// <summary>
		/// Creates a <see cref="System.Data.DataTable">DataTable</see> with records from the 
		/// table that satisfy the where clause.
		/// </summary>
		/// <param name="where">A <see cref="string"/> type where clause that will
		/// be appended to  the SELECT statement.</param>
		/// <param name="orderBy">An <see cref="OrderBy"/> type sort order that will be
		/// applied to the SELECT statement.</param>
		/// <returns>A <see cref="System.Data.DataTable">DataTable</see> with columns
		/// and records specified by <see cref="HRCompetenceTypeColumn"/>,
		/// the <paramref name="where"/> parameter and are sorted as defined by the orderBy parameter.
		/// </returns>
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
			HRCompetenceTypeRecord[] recs = GetRecords(where, orderBy);
			return Instance.CreateDataTable(recs, null);
		}
		/// <summary>
		/// Creates a <see cref="System.Data.DataTable">DataTable</see> with records from the 
		/// table that satisfy the where clause.
		/// </summary>
		/// <param name="where">A <see cref="string"/> type where clause that will
		/// be appended to  the SELECT statement.</param>
		/// <param name="orderBy">An <see cref="OrderBy"/> type sort order that will be
		/// applied to the SELECT statement.</param>
		/// <param name="pageIndex">The one based page number of records to return.</param>
		/// <param name="pageSize">The maximum number of records to retrieve.  The maximum
		/// number of records returned will be the min(<paramref name="pageSize"/>, <see cref="BaseTable.MAX_BATCH_SIZE"/>).</param>
		/// <returns>A <see cref="System.Data.DataTable">DataTable</see> with columns
		/// and records specified by <see cref="HRCompetenceTypeColumn"/>,
		/// the <paramref name="where"/> parameter</returns>
		/// and are sorted as defined by the orderBy parameter.
		/// <seealso cref="BaseTable.MAX_BATCH_SIZE"/>
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			HRCompetenceTypeRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return Instance.CreateDataTable(recs, null);
		}
		/// <summary>
		/// Deletes records from the database that satisfy the where clause.
		/// </summary>
		/// <param name="where">A <see cref="string"/> type where clause that
		/// defines the  records.  To specify an empty where clause, use Where.All.</param>
		public static void DeleteRecords(string where)
		{
			// A null or blank where string deletes nothing, so an empty filter can never wipe the
			// whole table. To delete every row, a non-blank condition must be passed.
			if (where == null || where.Trim() == "")
			{
				return;
			}
			SqlFilter whereFilter = new SqlFilter(where);
			Instance.DeleteRecordList(whereFilter);
		}
		/// <summary>
		/// Exports the record data in either CSV or XML format.
		/// </summary>
		/// <param name="where">A <see cref="string"/> type where clause that will
		/// be appended to  the SELECT statement.</param>
		/// <returns>
		///		A string contaning the desired export data.  If XML is specified, format is 
		///		fit for input into the dataset used to generate this table.
		///	</returns>
		public static string Export(string where)
		{
			// A blank where string exports every row.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			return Instance.ExportRecordData(whereFilter);
		}
		/// <summary>
		/// Exports the record data in either CSV or XML format.
		/// </summary>
		/// <param name="where">A <see cref="BaseClasses.Data.WhereClause"/> class instance that
		/// defines the records and joins are to be exported. Use null or Where.All to obtain all records.</param>
		/// <returns>
		///		A string contaning the desired export data.  If XML is specified, format is 
		///		fit for input into the dataset used to generate this table.
		///	</returns>
		/// <seealso cref="BaseClasses.Data.WhereClause"/>
		public static string Export(BaseClasses.Data.WhereClause where)
		{
			// Unlike the other WhereClause overloads, a null clause is accepted here and means
			// every row.
			BaseFilter whereFilter = null;
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}
			return Instance.ExportRecordData(whereFilter);
		}
		#endregion

		#region Get Statistics methods
		/// <summary>
		/// Performs statistical calculations on the database based on the SUM operation.
		/// </summary>
		/// <param name="col">The column data that will be aggregated into the SUM statistical operation.</param>
		/// <param name="where">The where clause that defines the constraints for obtaining the aggregate statistical data.</param>
		/// <param name="orderBy">The order by clause that defines the orderBy metadata for the statistical operation.</param>
		/// <param name="pageIndex">The one based page number of records to return.</param>
		/// <param name="pageSize">The maximum number of records to retrieve.  The maximum
		/// number of records returned will be the min(<paramref name="pageSize"/>, <see cref="BaseTable.MAX_BATCH_SIZE"/>).</param>
		/// <returns>A string containing the statistical sum of the colum data based on the where clause.</returns>
		public static string GetSum(BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Neither flag is set here, unlike GetValues. The one column is wrapped in a SUM
			// aggregate, and the result returns as a string.
			SqlBuilderColumnSelection bcs = new SqlBuilderColumnSelection(false,false);
			bcs.AddColumn(col, SqlBuilderColumnOperation.OperationType.STAT_SUM);
			return Instance.GetColumnStatistics(bcs,where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		/// <summary>
		/// Performs statistical calculations on the database based on the COUNT operation.
		/// </summary>
		/// <param name="col">The column data that will be aggregated into the COUNT statistical operation.</param>
		/// <param name="where">The where clause that defines the constraints for obtaining the aggregate statistical data.</param>
		/// <param name="orderBy">The order by clause that defines the orderBy metadata for the statistical operation.</param>
		/// <param name="pageIndex">The one based page number of records to return.</param>
		/// <param name="pageSize">The maximum number of records to retrieve.  The maximum
		/// number of records returned will be the min(<paramref name="pageSize"/>, <see cref="BaseTable.MAX_BATCH_SIZE"/>).</param>
		/// <returns>A string containing the statistical count of the colum data based on the where clause.</returns>
		public static string GetCount(BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Same as GetSum but with a COUNT aggregate. The count also comes back as a string,
			// not an int.
			SqlBuilderColumnSelection bcs = new SqlBuilderColumnSelection(false,false);
			bcs.AddColumn(col, SqlBuilderColumnOperation.OperationType.STAT_COUNT);
			return Instance.GetColumnStatistics(bcs, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		#endregion
		#region Column retrieval methods

		/// <summary>
		/// Gets an array of <see cref="BaseColumn"/> objects defined by
		/// <see cref="HRCompetenceTypeTable"/>.
		/// </summary>
		/// <returns>An array of <see cref="BaseColumn"/>objects.</returns>
		/// <seealso cref="HRCompetenceTypeColumn"/>
		public static BaseColumn[] GetColumns()
		{
			// These are the definition's own column objects, shared by every caller through the
			// singleton.
			return (BaseColumn[])(Instance.TableDefinition.Columns);
		}

		/// <summary>
		/// Gets an list of  <see cref="BaseColumn"/> objects defined by
		/// <see cref="HRCompetenceTypeTable"/>.
		/// </summary>
		/// <returns>A <see cref="ColumnList"/> collection of <see cref="BaseColumn"/>objects.</returns>
		/// <seealso cref="HRCompetenceTypeColumn"/>
		public static ColumnList GetColumnList()
		{
			return Instance.TableDefinition.ColumnList;
		}

		#endregion

		#region Other methods

		/// <summary>
		/// Creates a new record.  This record is not added to
		/// the database until you call Update() on the record or Update() on the table.
		/// </summary>
		/// <returns>An <see cref="IRecord"/> that can be cast to <see cref="HRCompetenceTypeRecord"/>.</returns>
		/// <seealso cref="HRCompetenceTypeRecord"/>
		public static IRecord CreateNewRecord()
		{
			return Instance.CreateRecord();
		}
		/// <summary>
		/// Creates a temporary new record.  Used to create foreign key lookups.  This record is not added to
		/// the database until you call Update() on the record or Update() on the table.
		/// </summary>
		/// <returns>An <see cref="IRecord"/> that can be cast to <see cref="HRCompetenceTypeRecord"/>.</returns>
		/// <seealso cref="HRCompetenceTypeRecord"/>
		public static IRecord CreateNewRecord(String tempId)
		{
			return Instance.CreateRecord(tempId);
		}
		/// <summary>
		/// This Method is used to determine if a column is read only, given its name.
		/// </summary>
		/// <param name="columnName">The InternalName of a column</param>
		/// <returns>true if the underlying database column cannot be modified.</returns>
		/// <seealso cref="BaseColumn"/>
		public static bool isReadOnlyColumn(string columnName)
		{
			// Lookup is by the column's internal unique name, not the database column name.
			BaseColumn column = GetColumn(columnName);
			// An unknown name is treated as read-only, so callers never try to write a column that
			// does not exist.
			return (column == null || column.IsValuesReadOnly);
		}
		/// <summary>
		/// Returns the <see cref="BaseColumn"/> with InternalName specified.
		/// </summary>
		/// <param name="uniqueColumnName">NOT the database column name, but the BaseColumn.InternalName</param>
		/// <returns>BaseColumn</returns>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn col = Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}
		/// <summary>
		/// Gets a record using the KeyValue specified.
		/// </summary>
		/// <param name="id">Takes a string as input.  Format can be XML as in '<PrimaryKey><MyColumn1>123</MyColumn1></PrimaryKey>' or simply 123.</param>
		/// <returns>A mutable hydrated record.</returns>
		/// <seealso cref="HRCompetenceTypeRecord"/>
		public static HRCompetenceTypeRecord GetRecord(string id, bool bMutable)
		{
			// id may be plain like 123 or in the XML PrimaryKey form. bMutable chooses whether the
			// returned record can be edited and saved.
			return (HRCompetenceTypeRecord) Instance.GetRecordData(id, bMutable);
		}
	
		/// <summary>
		/// Gets a record using the KeyValue specified.
		/// </summary>
		/// <param name="id">A <see cref="KeyValue"/> that points to a single record.  Key must be unique or the first record will be returned.</param>
		/// <returns>A mutable hydrated <see cref="HRCompetenceTypeRecord"/>.</returns>
		/// <seealso cref="HRCompetenceTypeRecord"/>
		public static HRCompetenceTypeRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (HRCompetenceTypeRecord)Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Adds a new record to the database and sets its value to those that are passed in.
		/// </summary>
		/// <param name="DescriptionValue">Takes <see cref="string"/> as input.</param>
		/// <param name="CompetenceGroupIDValue">Takes <see cref="string"/> as input.</param>
		/// <param name="ExplanationValue">Takes <see cref="string"/> as input.</param>
		/// <returns>A <see cref="BaseClasses.Data.KeyValue"/> that points to the newly added record.</returns>
		/// <seealso cref="BaseClasses.Data.KeyValue"/>
		/// <seealso cref="HRCompetenceTypeRecord"/>
		public KeyValue NewRecord(string DescriptionValue,string CompetenceGroupIDValue,string ExplanationValue)
		{
 			// This is an instance method, so callers go through Instance. Every value, including
 			// the group ID, is set from its string form and converted by the column.
 			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
			rec.SetString(DescriptionValue,DescriptionColumn);
			rec.SetString(CompetenceGroupIDValue,CompetenceGroupIDColumn);
			rec.SetString(ExplanationValue,ExplanationColumn);
			// Create writes the row at once. The key read next is assigned by that insert.
			rec.Create();
			return rec.GetID(); 

		}

		/// <summary>
		/// Removes the underlying record from the database based on the PrimaryKey.
		/// </summary>
		/// <param name="kv">Takes a <see cref="KeyValue"/> as input.</param>
		/// <seealso cref="HRCompetenceTypeRecord"/>
		/// <seealso cref="KeyValue"/>
		public static void DeleteRecord(KeyValue kv)
		{
			Instance.DeleteOneRecord(kv);
		}

		/// <summary>
		/// Checks the database to see if the record specified exists.
		/// </summary>
		/// <param name="kv">Takes a <see cref="KeyValue"/> as input.</param>
		/// <returns>true if a record exists.</returns>
		/// <seealso cref="HRCompetenceTypeRecord"/>
		/// <seealso cref="KeyValue"/>
		public static bool DoesRecordExist(KeyValue kv)
		{
			// Existence is inferred from whether the key lookup throws or returns null. Any exception, including a
			// connection failure, reports the record as missing.
			bool recordExists = true;
			try
			{
				recordExists = (GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				recordExists = false;
			}
			return recordExists;
		}

		/// <summary>
		/// Gets an ordered list of columns that define the primary key1.
		/// </summary>
		/// <returns>An array of <see cref="BaseColumn"/> objects that are part of the table's primary key.</returns>
		/// <seealso cref="HRCompetenceTypeRecord"/>
		/// <seealso cref="BaseColumn"/>
		public static ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the definition has no primary key, so callers must check before
			// iterating.
			if (Instance.TableDefinition.PrimaryKey != null)
			{
			
				return ((BaseKey)(Instance.TableDefinition.PrimaryKey)).Columns;
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Gets a key value that represents the primary key1.
		/// </summary>
		/// <param name="key">Takes a by value Object[] as input.</param>
		/// <returns>A <see cref="BaseClasses.Data.KeyValue"/> that points to a single record.</returns>
		/// <seealso cref="HRCompetenceTypeRecord"/>
		/// <seealso cref="KeyValue"/>
		public static KeyValue GetKeyValue(System.Object key)
		{
			KeyValue retVal = null;
			// With no primary key defined, null is returned whatever key is passed.
			if (Instance.TableDefinition.PrimaryKey != null)
			{
				bool isComposite = ((BaseKey)(Instance.TableDefinition.PrimaryKey)).IsCompositeKey;
				// The array path applies only to composite keys. A scalar, or an array for a
				// single-column key, goes through ParseValue on its string form instead.
				if (isComposite == true && key.GetType().IsArray == true)
				{
					retVal = new KeyValue();
					// Array elements match key columns by position. For key columns (A, B), the
					// array {5, 7} gives A=5 and B=7.
					Array KeyValues = (Array)key;
					if (KeyValues != null)
					{
						ColumnList cols = ((BaseKey)(Instance.TableDefinition.PrimaryKey)).Columns;
						int index = 0;
						foreach (BaseColumn column in cols)
						{
							// Each element is converted with ToString. A null element throws, and
							// an array shorter than the key column list throws when the index
							// passes its end.
							string value = KeyValues.GetValue(index).ToString();							
							// For access views, elements are keyed by UniqueName. Otherwise they
							// use InternalName, the name the KeyValue lookups expect for that
							// table type.
							if (Instance.TableDefinition.TableType == TableDefinition.TableTypes.accessView)
							{
								retVal.AddElement(column.UniqueName, value);
							}
							else
							{
								retVal.AddElement(column.InternalName, value);
							}
							index++;
						}
					}
				}
				else
				{
					// Here key.ToString() must be a form ParseValue understands, such as 123 or
					// the XML PrimaryKey form. A null key throws here.
					retVal = Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}	
			}
			return retVal;	
		}
		#endregion
	}

	/// <summary>
	/// The singleton table class for <see cref="HRCompetenceTypeRecord"></see> objects.
	/// </summary>
	[Serializable()]
	public class HRCompetenceTypeTable : BaseHRCompetenceTypeTable, ISerializable, ISingleton
	{

		#region ISerializable
		/// <summary>
		/// Only the helper type is written, with no field data. On deserialization the helper hands
		/// back the existing singleton, so no second table instance appears.
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(HRCompetenceTypeTable_SerializationHelper));
		}
		#endregion
	
		#region Constructors
		/// <summary>
		/// The private constructor means Instance is the only table object. Code reaches the table
		/// through it or the static methods.
		/// </summary>
		private HRCompetenceTypeTable() : base()
		{
		}
		#endregion
	
		#region Singleton Pattern
	
		/// <summary>
		/// IObjectReference lets the formatter swap this helper for the object returned by
		/// GetRealObject.
		/// </summary>
		[Serializable()]
		private class HRCompetenceTypeTable_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				// Every deserialized reference resolves to the same process-wide Instance. Table
				// state is never restored from the stream.
				return (HRCompetenceTypeTable.Instance);
			}
		}
		/// <summary>
		/// This is created on first use of the type. It runs the base constructor and so loads the
		/// XML definition once for the whole application domain.
		/// </summary>
		public readonly static HRCompetenceTypeTable Instance = new HRCompetenceTypeTable();
		#endregion
	}

}
