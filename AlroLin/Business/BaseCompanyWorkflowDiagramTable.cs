using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
	#region "Base Table Class"
		
	/// <summary>
	/// The BaseCompanyWorkflowDiagramTable class is the abstract base class to handle
    /// operations against the CompanyWorkflowDiagram table.
	/// </summary>
	/// <remarks>
	///     <para>
    /// This class manages getting and saving records to and from the
    /// CompanyWorkflowDiagram table.  The CompanyWorkflowDiagramTable
    /// Business Object class extends this abstract base class and creates the CompanyWorkflowDiagramTable singleton instance.
    /// This class contains all the fields as type-safe public properties
    /// so they are easily accessed, modified, and bound to controls.
    /// This class has methods to get, delete, and update records from the table.<br>
	/// </para>
	///     <para>
    /// The base class inherits from the BaseClasses.Data.BaseTable class.
    /// that can be shared by all Table Managers.</para>
	/// <seealso cref="CompanyWorkflowDiagramTable"/>
    /// <seealso cref="BaseClasses.Data.BaseTable"/>
    /// </remarks>
	[Serializable()]
	public class BaseCompanyWorkflowDiagramTable : BaseClasses.Data.PrimaryKeyTable
	{
		//=========================================================================
	    // Class Constructor
		//=========================================================================
		private readonly string TableDefinitionString = CompanyWorkflowDiagramDefinition.GetXMLString();
		/// <summary>
		/// Constructs a new BaseCompanyWorkflowDiagramTable object.
		/// </summary>
		protected BaseCompanyWorkflowDiagramTable()
		{
			// Initialize is virtual and runs inside the constructor, so an override runs before
			// any derived constructor body. TableDefinitionString is a field initializer, so it is
			// already set when this call runs.
			this.Initialize();

		} // End of the constructor

		//=========================================================================
	    // Initialize() method
		//=========================================================================

		/// <summary>
		/// Initializes the TableDefinition and DataAdapter fields of this
		/// data manager object.
		/// </summary>
		/// <remarks>
		/// This method is called by the class constructors.
		/// </remarks>
		protected virtual void Initialize()
		{
			// The XML definition is the single source for the column list, the primary key and the
			// connection name. The column indexes used by the properties below depend on its
			// column order.
			BaseClasses.Data.XmlTableDefinition xmlDef = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);

			// The TableDefinition must exist before InitializeTableDefinition fills it in from the
			// XML.
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			// The class name is qualified with the App_Code assembly so the framework can build
			// the concrete table type by reflection, not this abstract base.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CompanyWorkflowDiagramTable");
			xmlDef.InitializeTableDefinition(this.TableDefinition);

			// ConnectionName must be read from the XML before the adapter is created, because it
			// is copied onto the adapter just below.
			this.ConnectionName = xmlDef.GetConnectionName();
			// Records that this table returns are created from this type name, so it must match
			// the record class in App_Code.
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CompanyWorkflowDiagramRecord");
			this.ApplicationName = "App_Code";

			// The adapter gets this table's connection and application name so that its queries go
			// to the same database as the definition.
			this.DataAdapter = new AlroLin.Data.CompanyWorkflowDiagramSqlTable();
			((AlroLin.Data.CompanyWorkflowDiagramSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
			((AlroLin.Data.CompanyWorkflowDiagramSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
			// Metadata is copied from the adapter last, after the adapter has been fully
			// configured.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

    #region "Column Properties"

		
		// ColumnInfo for the ID column
		/// <summary>
		/// Provides access to the ID column.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				// Index 0 must match the position of ID in the XML column list. If the
				// definition's column order changes, every index in these properties must change
				// with it, or the casts fail or return the wrong column.
				return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0]));
			}
		}

		/// <summary>
		/// Provides direct access to the ID column name.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0 
		{
			get
			{
				// The static accessors go through the singleton Instance, so they read the same
				// TableDefinition that instance methods use.
				return CompanyWorkflowDiagramTable.Instance.ID0Column;
			}
		}
		// ColumnInfo for the DiagramNo column
		/// <summary>
		/// Provides access to the DiagramNo column.
		/// </summary>
		public BaseClasses.Data.StringColumn DiagramNoColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[1]));
			}
		}

		/// <summary>
		/// Provides direct access to the DiagramNo column name.
		/// </summary>
		public static BaseClasses.Data.StringColumn DiagramNo 
		{
			get
			{
				return CompanyWorkflowDiagramTable.Instance.DiagramNoColumn;
			}
		}
		// ColumnInfo for the DiagramName column
		/// <summary>
		/// Provides access to the DiagramName column.
		/// </summary>
		public BaseClasses.Data.StringColumn DiagramNameColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[2]));
			}
		}

		/// <summary>
		/// Provides direct access to the DiagramName column name.
		/// </summary>
		public static BaseClasses.Data.StringColumn DiagramName 
		{
			get
			{
				return CompanyWorkflowDiagramTable.Instance.DiagramNameColumn;
			}
		}
		// ColumnInfo for the RevisionNo column
		/// <summary>
		/// Provides access to the RevisionNo column.
		/// </summary>
		public BaseClasses.Data.StringColumn RevisionNoColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[3]));
			}
		}

		/// <summary>
		/// Provides direct access to the RevisionNo column name.
		/// </summary>
		public static BaseClasses.Data.StringColumn RevisionNo 
		{
			get
			{
				return CompanyWorkflowDiagramTable.Instance.RevisionNoColumn;
			}
		}
		// ColumnInfo for the Description column
		/// <summary>
		/// Provides access to the Description column.
		/// </summary>
		public BaseClasses.Data.StringColumn DescriptionColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[4]));
			}
		}

		/// <summary>
		/// Provides direct access to the Description column name.
		/// </summary>
		public static BaseClasses.Data.StringColumn Description 
		{
			get
			{
				return CompanyWorkflowDiagramTable.Instance.DescriptionColumn;
			}
		}
		// ColumnInfo for the OnlineDiagramURL column
		/// <summary>
		/// Provides access to the OnlineDiagramURL column.
		/// </summary>
		public BaseClasses.Data.UrlColumn OnlineDiagramURLColumn
		{
			get
			{
				return ((BaseClasses.Data.UrlColumn)(this.TableDefinition.ColumnList[5]));
			}
		}

		/// <summary>
		/// Provides direct access to the OnlineDiagramURL column name.
		/// </summary>
		public static BaseClasses.Data.UrlColumn OnlineDiagramURL 
		{
			get
			{
				return CompanyWorkflowDiagramTable.Instance.OnlineDiagramURLColumn;
			}
		}
		// ColumnInfo for the BranchID column
		/// <summary>
		/// Provides access to the BranchID column.
		/// </summary>
		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[6]));
			}
		}

		/// <summary>
		/// Provides direct access to the BranchID column name.
		/// </summary>
		public static BaseClasses.Data.NumberColumn BranchID 
		{
			get
			{
				return CompanyWorkflowDiagramTable.Instance.BranchIDColumn;
			}
		}
		// ColumnInfo for the UserName column
		/// <summary>
		/// Provides access to the UserName column.
		/// </summary>
		public BaseClasses.Data.StringColumn UserName0Column
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[7]));
			}
		}

		/// <summary>
		/// Provides direct access to the UserName column name.
		/// </summary>
		public static BaseClasses.Data.StringColumn UserName0 
		{
			get
			{
				return CompanyWorkflowDiagramTable.Instance.UserName0Column;
			}
		}
		// ColumnInfo for the InsertedTime column
		/// <summary>
		/// Provides access to the InsertedTime column.
		/// </summary>
		public BaseClasses.Data.DateColumn InsertedTimeColumn
		{
			get
			{
				return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[8]));
			}
		}

		/// <summary>
		/// Provides direct access to the InsertedTime column name.
		/// </summary>
		public static BaseClasses.Data.DateColumn InsertedTime 
		{
			get
			{
				return CompanyWorkflowDiagramTable.Instance.InsertedTimeColumn;
			}
		}
		// ColumnInfo for the UpdatedTime column
		/// <summary>
		/// Provides access to the UpdatedTime column.
		/// </summary>
		public BaseClasses.Data.DateColumn UpdatedTimeColumn
		{
			get
			{
				return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[9]));
			}
		}

		/// <summary>
		/// Provides direct access to the UpdatedTime column name.
		/// </summary>
		public static BaseClasses.Data.DateColumn UpdatedTime 
		{
			get
			{
				return CompanyWorkflowDiagramTable.Instance.UpdatedTimeColumn;
			}
		}

    #endregion


    #region "GetRecords methods"

		/// <summary>
		/// Gets an array of CompanyWorkflowDiagramRecord records from a SQL where clause.
		/// </summary>
		/// <param name="where">SQL where clause to select records to include in the array.</param>
		/// <returns>An array of CompanyWorkflowDiagramRecord records.</returns>
		public static CompanyWorkflowDiagramRecord[] GetRecords(string where)
		{
			// Returns every matching record as one page of the maximum batch size, with no sort
			// order.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets an array of CompanyWorkflowDiagramRecord records from a SQL where clause.
		/// </summary>
		/// <param name="where">SQL where clause to select records to include in the array.</param>
		/// <param name="orderBy">SQL order by clause to sort the records returned.</param>
		/// <returns>An array of CompanyWorkflowDiagramRecord records.</returns>
		public static CompanyWorkflowDiagramRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets an array of CompanyWorkflowDiagramRecord records from a SQL where clause; sorts the records; and gets a subset of all the matching records.
		/// </summary>
		/// <param name="where">SQL where clause to select records to include in the array.</param>
		/// <param name="orderBy">SQL order by clause to sort the records returned.</param>
		/// <param name="pageIndex">Number between 1 and N indicating which page of a multiple page result.</param>
		/// <param name="pageSize">Maximum number of records returned.</param>
		/// <returns>An array of CompanyWorkflowDiagramRecord records.</returns>
		public static CompanyWorkflowDiagramRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			// A null, empty or whitespace-only clause leaves the filter null, so no filter is
			// applied and every row matches.
			if (where != null && where.Trim() != "")
		    {
				whereFilter = new SqlFilter(where);
			}

			ArrayList recList = CompanyWorkflowDiagramTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The element type is looked up by a namespace-qualified name with no assembly name.
			// Type.GetType then searches only the calling assembly and mscorlib. If the lookup
			// returns null, ToArray throws.
			return (CompanyWorkflowDiagramRecord[]) recList.ToArray(Type.GetType("AlroLin.Business.CompanyWorkflowDiagramRecord"));
		}

		/// <summary>
		/// Gets an array of CompanyWorkflowDiagramRecord records from a Mobilizer where clause.
		/// </summary>
		/// <param name="where">Mobilizer where clause to select records to include in the array.</param>
		/// <param name="orderBy">Mobilizer order by clause to sort the records returned.</param>
		/// <param name="pageIndex">Number between 1 and N indicating which page of a multiple page result.</param>
		/// <param name="pageSize">Maximum number of records returned.</param>
		/// <returns>An array of CompanyWorkflowDiagramRecord records.</returns>
		public static CompanyWorkflowDiagramRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// where must not be null, because GetFilter is called on it directly. This differs
			// from the string overloads, which accept null.
			ArrayList recList = CompanyWorkflowDiagramTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (CompanyWorkflowDiagramRecord[]) recList.ToArray(Type.GetType("AlroLin.Business.CompanyWorkflowDiagramRecord"));
		}

		/// <summary>
		/// Gets the count of records from a sql where clause.
		/// </summary>
		/// <param name="where">Sql where clause to select records to include into the array.</param>
		/// <returns>An integer count of the number of records.</returns>
		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
		    {
				// Same rule as GetRecords: a blank clause counts every row in the table.
				whereFilter = new SqlFilter(where);
			}

			return (int) CompanyWorkflowDiagramTable.Instance.GetRecordListCount(whereFilter, null);
		}

		/// <summary>
		/// Gets the count of records from a Mobilizer where clause.
		/// </summary>
		/// <param name="where">Mobilizer where clause to select records to include into the array.</param>
		/// <returns>An integer count of the number of records.</returns>
		public static int GetRecordCount(WhereClause where)
		{
			// where must not be null here either.
			return (int) CompanyWorkflowDiagramTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

    #endregion

    #region "GetRecord methods"

		/// <summary>
		/// Gets a single CompanyWorkflowDiagramRecord record from a sql where clause.
		/// This method expects one single record to be returned from the query.
		/// <para>
		/// If more than one record could be returned by the query then use the
		/// GetRecords() method which returns an array of records.</para>
		/// </summary>
		/// <param name="where">Sql where clause to select records to include in the array.</param>
		/// <returns>An CompanyWorkflowDiagramRecord record.</returns>
		public static CompanyWorkflowDiagramRecord GetRecord(string where)
		{
            // The typed null local chooses the (string, OrderBy) overload, so the call does not
            // resolve to GetRecord(string, bool).
            OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Gets a single CompanyWorkflowDiagramRecord record from a sql where clause.
		/// This method expects one single record to be returned from the query.
		/// <para>
		/// If more than one record could be returned by the query then use the
		/// GetRecords() method which returns an array of records.
		/// </para>
		/// </summary>
		/// <param name="where">Sql where clause to select records to include in the array.</param>
		/// <param name="orderBy">Sql order by clause to sort the records returned.</param>
		/// <returns>An CompanyWorkflowDiagramRecord record.</returns>
		public static CompanyWorkflowDiagramRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
		    {
				whereFilter = new SqlFilter(where);
			}

			// Only a minimum-size batch from the first page is fetched. When several rows match,
			// the first row in orderBy order is returned; with a null orderBy, which row comes
			// back is not fixed.
			ArrayList recList = CompanyWorkflowDiagramTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			CompanyWorkflowDiagramRecord rec = null;
			// No match returns null rather than throwing.
			if (recList.Count > 0)
			{
				rec = ((CompanyWorkflowDiagramRecord)(recList[0]));
			}
			return rec;
		}
    #endregion

    #region "GetValue methods"

		/// <summary>
		/// Gets an array of column values from one or more columns.
		/// </summary>
		/// <param name="col">Column whose values to include into the array.</param>
		/// <param name="where">Mobilizer where Clause to select records from which to include values.</param>
		/// <param name="orderBy">Mobilizer OrderBy Clause to sort the columns.</param>
		/// <param name="maxItems">Maximum number of items to return in the array.</param>
		/// <returns>Array of string values from the column.</returns>
		/// <remarks>
		/// If <c>maxItems</c> is -1 then the array will contain all records that match.
		/// If <c>maxItems</c> is a positive number then the array will contain no more than this
		/// number of items.  The items in the array are sorted according to the <paramref name="orderBy"/> clause.
		/// </remarks>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// Selects the single requested column for the values query.
			SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, true);
			colSelection.AddColumn(col);
			// maxItems is used as the page size of page one. Per the remarks, -1 returns every
			// match, and a positive number caps the count; for example, 10 returns at most 10
			// values.
			return CompanyWorkflowDiagramTable.Instance.GetColumnValues(colSelection, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
    #endregion


    #region "GetDataTable methods"

		/// <summary>
		/// Gets a DataTable that contains CompanyWorkflowDiagram data.
		/// </summary>
		/// <param name="where">SQL where clause to select records to include in the array.</param>
		/// <returns>A DataTable that contains CompanyWorkflowDiagram data.</returns>
		public static System.Data.DataTable GetDataTable(string where)
		{
			// Loads every matching record into memory before building the table, so a broad clause
			// loads the whole table.
			CompanyWorkflowDiagramRecord[] recs = GetRecords(where);
			return CompanyWorkflowDiagramTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Gets a DataTable that contains CompanyWorkflowDiagram data.
		/// </summary>
		/// <param name="where">SQL where clause to select records to include in the array.</param>
		/// <param name="orderBy">SQL order by clause to sort the records returned.</param>
		/// <returns>A DataTable that contains CompanyWorkflowDiagram data.</returns>
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
			CompanyWorkflowDiagramRecord[] recs = GetRecords(where, orderBy);
			return CompanyWorkflowDiagramTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Gets a DataTable that contains CompanyWorkflowDiagram data.
		/// </summary>
		/// <param name="where">SQL where clause to select records to include in the array.</param>
		/// <param name="orderBy">SQL order by clause to sort the records returned.</param>
		/// <param name="pageIndex">Number between 1 and n indicating which page of information to display.</param>
		/// <param name="pageSize">Number indicating the maximum number of records to return in one page.</param>
		/// <returns>An DataTable that contains CompanyWorkflowDiagram data.</returns>
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			CompanyWorkflowDiagramRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return CompanyWorkflowDiagramTable.Instance.CreateDataTable(recs, null);
		}
    #endregion

    #region "DeleteRecords methods"

		/// <summary>
		/// Deletes records that match the sql where clause.
		/// </summary>
		/// <param name="where">Sql where clause to select records to delete.</param>
		public static void DeleteRecords(string where)
		{
			// A blank clause deletes nothing. This is the opposite of the read methods, where a
			// blank clause matches every row, and it prevents an empty string from deleting the
			// whole table.
			if (where == null || where.Trim() == "")
				return;

			SqlFilter whereFilter = new SqlFilter(where);
			CompanyWorkflowDiagramTable.Instance.DeleteRecordList(whereFilter);
		}
    #endregion

    #region "Export methods"

		/// <summary>
		/// Exports an XML representation of the CompanyWorkflowDiagram table data.
		/// </summary>
		/// <param name="where">SQL where clause to select records to export.</param>
		/// <returns>An Xml string.</returns>
		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
			// A blank clause exports every row.
			if (where != null && where.Trim() != "")
		    {
				whereFilter = new SqlFilter(where);
			}

			return CompanyWorkflowDiagramTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Exports an XML representation of the CompanyWorkflowDiagram table data.
		/// </summary>
		/// <param name="where">SQL where clause to select records to export.</param>
		/// <returns>An Xml string.</returns>
		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			// Unlike the other WhereClause overloads, null is accepted here and exports every row.
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}

			return CompanyWorkflowDiagramTable.Instance.ExportRecordData(whereFilter);
		}
    #endregion

    #region "Statistics methods"
		/// <summary>
		/// Gets the sum value of the data in the specified column from the database for a section of the database.
		/// </summary>
		/// <param name="col">Any numeric column.</param>
		/// <param name="where">Mobilizer where Clause to select records to get the sum.</param>
		/// <param name="orderBy">Mobilizer OrderBy Clause to sort the columns.</param>
		/// <param name="pageIndex">Number indicating the page # of information (of size pageSize) to include in the sum.</param>
		/// <param name="pageSize">Number indicating the # of records to sum - relative to pageIndex.</param>
		/// <returns>An number as a string representing the sum of the data for the column.</returns>
		/// <remarks>
		/// To sum the entire table for a column use this method with WhereClause = null, OrderBy = null,
		/// pageIndex = BaseTable.MIN_PAGE_NUMBER, pageSize = BaseTable.MAX_BATCH_SIZE.
		/// To sum a section of the column use pageIndex and pageSize.
		/// </remarks>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
			// Sums col over the rows chosen by where and by the page. The result comes back as a
			// string, so callers must parse it.
			colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
			// where must not be null. To sum the whole table, the remarks give null for
			// WhereClause, but this line dereferences it, so pass a WhereClause that selects
			// everything instead.
			return CompanyWorkflowDiagramTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Counts the specified column returning a string back representing the count.
		/// </summary>
		/// <param name="col">Any numeric column.</param>
		/// <param name="where">Mobilizer where Clause to select records to get the sum.</param>
		/// <param name="orderBy">Mobilizer OrderBy Clause to sort the columns.</param>
		/// <param name="pageIndex">Number between 1 and N to select which page from result set. 1 is the minimum.</param>
		/// <param name="pageSize">Number between 1 and N to select number of records to include into sum.</param>
		/// <returns>An number as a string representing the count of the column.</returns>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
			// Counts values of col within the selected page, not across the whole table, unless
			// pageSize covers every row.
			colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
			return CompanyWorkflowDiagramTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
    #endregion

		/// <summary>
		/// Gets an array of table column objects.
		/// </summary>
		/// <returns>An array of MobilizerBase.Column objects.</returns>
		public static BaseColumn[] GetColumns()
		{
			// Returns the definition's own array, not a copy made here.
			return CompanyWorkflowDiagramTable.Instance.TableDefinition.Columns;
		}

    /// <summary>
    /// Gets an Mobilizer ColumnList.
    /// </summary>
    /// <returns>A MobilizerBase.ColumnList</returns>
    public static ColumnList GetColumnList() {
      return CompanyWorkflowDiagramTable.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
		/// Creates a new empty record that can be added to this table.
		/// </summary>
		/// <returns>A CompanyWorkflowDiagramRecord record.</returns>
		/// <remarks>
		/// Note, pass in the unique tempId to this method if the record will *not*
		/// be a primary key.  Otherwise pass in null (Nothing in VB) for the tempId
		/// for all new records where the rec is not going to be added to the table.
		/// This is useful for getting records from a client to edit, put into
		/// a dataset, or pass back to the database.
		/// </remarks>
		public static IRecord CreateNewRecord()
		{
			// The record is only created in memory; nothing is written until Create is called on
			// it.
			return CompanyWorkflowDiagramTable.Instance.CreateRecord();
		}

		/// <summary>
		/// Creates a new empty record that can be added to this table.
		/// </summary>
		/// <param name="tempId">A temporary ID to associate with the new record for
		/// uniqueness and tracking it in the client.  This is required if this record
		/// will not be added to the table - i.e. added to the primary key.</param>
		/// <returns>A CompanyWorkflowDiagramRecord object.</returns>
		/// <remarks>
		/// Note, pass in the unique tempId to this method if the record will *not*
		/// be a primary key.  Otherwise pass in null (Nothing in VB) for the tempId
		/// for all new records where the rec is not going to be added to the table.
		/// This is useful for getting records from a client to edit, put into
		/// a dataset, or pass back to the database.
		/// </remarks>
		public static IRecord CreateNewRecord(string tempId)
		{
			// Per the remarks, tempId identifies a record that will not be added under a primary
			// key, so it can be tracked on the client.
			return CompanyWorkflowDiagramTable.Instance.CreateRecord(tempId);
		}

		//corresponds to a Record
        public static bool isReadOnlyColumn(String columnName) {
            // The lookup is by unique name, not by internal or display name.
            BaseColumn col = GetColumn(columnName);
			// An unknown column name is reported as read-only, so callers never try to write a
			// column that does not exist.
			return (col == null || col.IsValuesReadOnly);
        }
        //corresponds to a Record
        public static BaseColumn GetColumn(String uniqueColumnName) {
            BaseColumn col = CompanyWorkflowDiagramTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return col;
        }
    #region "Convenience methods to get a record"

		/// <summary>
		/// Gets an CompanyWorkflowDiagramRecord record using the specified primary key value.
		/// If no record exists with this key null is returned.
		/// </summary>
		/// <param name="id">Primary key value used to get the record.</param>
		/// <param name="bMutable">Flag indicating whether the record should be mutable.</param>
		/// <returns>An CompanyWorkflowDiagram record; otherwise null if no record exists with this ID.</returns>
		public static CompanyWorkflowDiagramRecord GetRecord(string id, bool bMutable)
		{
			// The string id is parsed by the framework into a key. Pass bMutable true only when
			// the record will be changed and saved.
			return (CompanyWorkflowDiagramRecord) CompanyWorkflowDiagramTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Gets an CompanyWorkflowDiagramRecord record using the specified primary key value.
		/// If no record exists with this key null is returned.
		/// </summary>
		/// <param name="id">Primary key value used to get the record.</param>
		/// <param name="bMutable">Flag indicating whether the record should be mutable.</param>
		/// <returns>An CompanyWorkflowDiagram record; otherwise null if no record exists with this ID.</returns>
		public static CompanyWorkflowDiagramRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (CompanyWorkflowDiagramRecord) CompanyWorkflowDiagramTable.Instance.GetRecordData(id, bMutable);
		}
    #endregion   

    #region "Create, Delete, and Exists methods"

		/// <summary>
		/// Creates a new record and inserts it into the DataStore.
		/// </summary>
		public KeyValue NewRecord(
				string DiagramNoValue
				, string DiagramNameValue
				, string RevisionNoValue
				, string DescriptionValue
				, string OnlineDiagramURLValue
				, string BranchIDValue
				, string UserName0Value
				, string InsertedTimeValue
				, string UpdatedTimeValue
                )
		{

			// The record comes from CreateRecord, so it has this table's column layout and is not
			// yet stored.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

			// Every value is passed as a string and converted by SetString according to the
			// column's type. A number column such as BranchID gets "12", and the date columns get
			// text in a form that the column can parse.
			rec.SetString(DiagramNoValue, this.DiagramNoColumn);
			rec.SetString(DiagramNameValue, this.DiagramNameColumn);
			rec.SetString(RevisionNoValue, this.RevisionNoColumn);
			rec.SetString(DescriptionValue, this.DescriptionColumn);
			rec.SetString(OnlineDiagramURLValue, this.OnlineDiagramURLColumn);
			rec.SetString(BranchIDValue, this.BranchIDColumn);
			rec.SetString(UserName0Value, this.UserName0Column);
			rec.SetString(InsertedTimeValue, this.InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, this.UpdatedTimeColumn);

			// Create inserts the row. The key is read only after that, because before the insert
			// an ID is not available.
			rec.Create();

			// The returned key identifies the inserted row and can be passed to GetRecord or
			// DeleteRecord.
			return rec.GetID();
		}
		/// <summary>
		/// Deletes a record from the table by primary key.
		/// </summary>
		/// <param name="kv">The primary key KeyValue object for the record.</param>
		public static void DeleteRecord(KeyValue kv)
		{
			// Deletes exactly the row with this key.
			CompanyWorkflowDiagramTable.Instance.DeleteOneRecord(kv);
		}
		/// <summary>
		/// Indicates whether the record exists or not.
		/// </summary>
		/// <param name="kv">The primary key to the record to check.</param>
		/// <returns>True indicates the record exists  otherwise false.</returns>
		public static bool DoesRecordExist(KeyValue kv)
		{
			// The record is assumed to exist unless the lookup throws or returns null.
			bool bRecordExists = true;
			try
			{
				bRecordExists = (GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				// Any exception, including a database or connection error, is reported as "does
				// not exist", not only a missing row.
				bRecordExists = false;
			}
			return bRecordExists;
		}

    #endregion


    #region "Convenience methods to work with Primary Key"

		/// <summary>
		/// Gets the primary key columns.
		/// </summary>
		/// <returns>A MobilizerBase.ColumnList array that are the primary key columns.</returns>
        public static ColumnList GetPrimaryKeyColumns() {
			// A table defined without a primary key returns null here, so callers must check for
			// null before iterating.
			if (CompanyWorkflowDiagramTable.Instance.TableDefinition.PrimaryKey != null) {
                return (CompanyWorkflowDiagramTable.Instance.TableDefinition.PrimaryKey).Columns;
            }
            return null;
        }

		/// <summary>
		/// Builds a KeyValue class from the individual key components.
		/// </summary>
		/// <param name="key">The key value parts - usually one part unless a compound key.</param>
		/// <returns>A MobilizerBase.KeyValue class.</returns>
		/// <remarks>
		/// Using the KeyValue class provided by this method makes it so you don't need to know
		/// if the key is a simple or compound key.
		/// </remarks>
		public static KeyValue GetKeyValue(object key)
		{
			// Without a primary key no KeyValue can be built, so null is returned.
			if (CompanyWorkflowDiagramTable.Instance.TableDefinition.PrimaryKey == null)
			{
				return null;
			}

			KeyValue theKey = null;
			bool isArray = false;

			// The array path is taken only when the key is composite and the argument is an array.
			// A single array against a simple key falls through to ParseValue on the array's
			// ToString text.
			isArray = (CompanyWorkflowDiagramTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

			if (isArray && key.GetType().IsArray)
			{
                theKey = new KeyValue();
                Array arrayKey = (Array)key;
                if (arrayKey != null) {
                    int size = arrayKey.Length;
                    ColumnList cols = CompanyWorkflowDiagramTable.Instance.TableDefinition.PrimaryKey.Columns;
                    int i = 0;
                    foreach (BaseColumn c in cols) {
                        // Array elements are matched to key columns by position, in the primary
                        // key's column order. For a two-part key, new object[] {5, "A"} gives the
                        // first key column "5" and the second "A". An array shorter than the
                        // column list throws, and a null element throws on ToString.
                        string val = arrayKey.GetValue(i).ToString();
                        // Calculated tables address key parts by UniqueName, while other tables
                        // use InternalName. The element names must match whatever the table later
                        // uses to look the row up.
                        if (CompanyWorkflowDiagramTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.CALCULATED) {
                            theKey.AddElement(c.UniqueName, val);
                        }
                        else {
                            theKey.AddElement(c.InternalName, val);
                        }
                        i++;
                    }
                }
			}
			else
			{
				// A simple key, or a composite key given as one string, is parsed from its text
				// form. key must not be null, since ToString is called on it.
				theKey = CompanyWorkflowDiagramTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
			return theKey;
		}
    #endregion

	} // End of class


	#endregion

} // End of namespace
