using System;
using System.Collections;
using BaseClasses.Data;

 namespace AlroLin.Business{

	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRAMedicalTestItemTable"></see> class. Provides access to the schema information and record data of a database table or view named 'TORVOTRA_Medical_Test_Item'. 
	/// The schema information includes both the table's columns (<see cref="BaseClasses.Data.BaseColumn"/> and <see cref="BaseClasses.Data.NumberColumn"/>, etc.) and the table's primary keys (<see cref="BaseClasses.Data.ColumnList"/>).
	/// The record data is provided by corresponding subclasses of the <see cref="TORVOTRAMedicalTestItemRecord"/> class 
	/// which provide specific typed accessors (<see cref="TORVOTRAMedicalTestItemRecord"/>).
	/// An instance of this class defines a single database table or view (it does not keep any state information). 
	/// The only instance of this class is available via the singleton <see cref="TORVOTRAMedicalTestItemTable.Instance"/>
	/// </summary>

	/// <remarks>
	/// You must not change the source code of this class because it will be overwritten if the associated template is re-used.
	/// You should not put any business logic in any of the record or table classes; that belongs
	/// in the Business layer.
	/// </remarks>
	[System.Serializable]
	public class BaseTORVOTRAMedicalTestItemTable:BaseClasses.Data.PrimaryKeyTable
	{
		/// <summary>
		/// Field initializers run before any constructor body, so this XML is already loaded when
		/// the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = TORVOTRAMedicalTestItemDefinition.GetXMLString();

		//=========================================================================
		//=========================================================================

		protected BaseTORVOTRAMedicalTestItemTable():base()
		{
			// Initialize is virtual and runs from the base constructor, so an override runs before
			// the derived constructor body has set any of its own fields.
			Initialize();
		}

		/// <summary>
		/// Initializes the columns and relationships of this class.
		/// </summary>

		protected virtual void Initialize()
		{
			// Parses the XML table definition that every later step reads from.
			BaseClasses.Data.XmlTableDefinition xmlDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);

            this.TableDefinition = new BaseClasses.Data.TableDefinition();
			// The table and record classes are located by names qualified with the App_Code
			// assembly. Renaming or moving either class without updating these strings breaks
			// record creation.
			this.TableDefinition.TableClassName= System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.TORVOTRAMedicalTestItemTable");
			
			// The definition must be filled in before the connection name and adapter metadata are
			// read from it.
			xmlDef.InitializeTableDefinition(this.TableDefinition);
			// This must be set before the adapter is created below, because the adapter copies it.
			this.ConnectionName = xmlDef.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.TORVOTRAMedicalTestItemRecord");

			this.ApplicationName = "App_Code";

			// The SQL adapter gets the same connection and application names as the table, so
			// queries run against the database named in the XML definition.
			AlroLin.Data.TORVOTRAMedicalTestItemSqlTable dataAdapter = new AlroLin.Data.TORVOTRAMedicalTestItemSqlTable();
			dataAdapter.ConnectionName = this.ConnectionName;
			dataAdapter.ApplicationName = this.ApplicationName;
			this.DataAdapter = dataAdapter;
			// This can only be read after DataAdapter is assigned on the line above.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}
		
        //=========================================================================
        //=========================================================================

        #region Columns

        /// <summary>
        /// Provides an instance of the <see cref="NumberColumn">BaseClasses.Data.NumberColumn</see> class representing the table's ALLIANCE_TEST_ITEM_ID0 column which is exposed in code as <see cref="TORVOTRAMedicalTestItemTable.ID0"/>.
        /// </summary>
        public BaseClasses.Data.NumberColumn ID0Column
        {
            // Columns are looked up by position in the XML definition. Index 0 must stay the ID0
            // number column; reordering the definition makes these casts throw
            // InvalidCastException.
            get { return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0]; }
        }

        /// <summary>
        /// Returns an instance of the <see cref="NumberColumn">BaseClasses.Data.NumberColumn </see> class representing the table's ALLIANCE_TEST_ITEM_ID0 column. 
        /// </summary>
        public static BaseClasses.Data.NumberColumn ID0
        {
            // The static accessors all go through the singleton, so the first use of any of them
            // builds the table definition.
            get { return TORVOTRAMedicalTestItemTable.Instance.ID0Column; }
        }

        /// <summary>
        /// Provides an instance of the <see cref="StringColumn">BaseClasses.Data.StringColumn</see> class representing the table's ALLIANCE_TEST_ITEM_TEST_ITEM_DESCRIPTION column which is exposed in code as <see cref="TORVOTRAMedicalTestItemTable.TestItemDescription"/>.
        /// </summary>
        public BaseClasses.Data.StringColumn TestItemDescriptionColumn
        {
            // Index 1 must be the description string column.
            get { return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[1]; }
        }

        /// <summary>
        /// Returns an instance of the <see cref="StringColumn">BaseClasses.Data.StringColumn </see> class representing the table's ALLIANCE_TEST_ITEM_TEST_ITEM_DESCRIPTION column. 
        /// </summary>
        public static BaseClasses.Data.StringColumn TestItemDescription
        {
            get { return TORVOTRAMedicalTestItemTable.Instance.TestItemDescriptionColumn; }
        }

        /// <summary>
        /// Provides an instance of the <see cref="NumberColumn">BaseClasses.Data.NumberColumn</see> class representing the table's ALLIANCE_TEST_ITEM_TEST_ID column which is exposed in code as <see cref="TORVOTRAMedicalTestItemTable.TestID"/>.
        /// </summary>
        public BaseClasses.Data.NumberColumn TestIDColumn
        {
            // Index 2 must be the test ID number column.
            get { return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[2]; }
        }

        /// <summary>
        /// Returns an instance of the <see cref="NumberColumn">BaseClasses.Data.NumberColumn </see> class representing the table's ALLIANCE_TEST_ITEM_TEST_ID column. 
        /// </summary>
        public static BaseClasses.Data.NumberColumn TestID
        {
            get { return TORVOTRAMedicalTestItemTable.Instance.TestIDColumn; }
        }

        /// <summary>
        /// Provides an instance of the <see cref="BooleanColumn">BaseClasses.Data.BooleanColumn</see> class representing the table's ALLIANCE_TEST_ITEM_IS_COMMON column which is exposed in code as <see cref="TORVOTRAMedicalTestItemTable.Common"/>.
        /// </summary>
        public BaseClasses.Data.BooleanColumn CommonColumn
        {
            // Index 3 must be the boolean IS_COMMON column.
            get { return (BaseClasses.Data.BooleanColumn)((ArrayList)this.TableDefinition.ColumnList)[3]; }
        }

        /// <summary>
        /// Returns an instance of the <see cref="BooleanColumn">BaseClasses.Data.BooleanColumn </see> class representing the table's ALLIANCE_TEST_ITEM_IS_COMMON column. 
        /// </summary>
        public static BaseClasses.Data.BooleanColumn Common
        {
            get { return TORVOTRAMedicalTestItemTable.Instance.CommonColumn; }
        }

        /// <summary>
        /// Provides an instance of the <see cref="StringColumn">BaseClasses.Data.StringColumn</see> class representing the table's ALLIANCE_TEST_ITEM_UNIT column which is exposed in code as <see cref="TORVOTRAMedicalTestItemTable.Unit"/>.
        /// </summary>
        public BaseClasses.Data.StringColumn UnitColumn
        {
            // Index 4 must be the unit string column.
            get { return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[4]; }
        }

        /// <summary>
        /// Returns an instance of the <see cref="StringColumn">BaseClasses.Data.StringColumn </see> class representing the table's ALLIANCE_TEST_ITEM_UNIT column. 
        /// </summary>
        public static BaseClasses.Data.StringColumn Unit
        {
            get { return TORVOTRAMedicalTestItemTable.Instance.UnitColumn; }
        }

        /// <summary>
        /// Provides an instance of the <see cref="NumberColumn">BaseClasses.Data.NumberColumn</see> class representing the table's ALLIANCE_TEST_ITEM_MIN_NORMAL_VALUE column which is exposed in code as <see cref="TORVOTRAMedicalTestItemTable.MinNormalValue"/>.
        /// </summary>
        public BaseClasses.Data.NumberColumn MinNormalValueColumn
        {
            // Indexes 5 and 6 hold the minimum and maximum normal values, in that order.
            get { return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[5]; }
        }

        /// <summary>
        /// Returns an instance of the <see cref="NumberColumn">BaseClasses.Data.NumberColumn </see> class representing the table's ALLIANCE_TEST_ITEM_MIN_NORMAL_VALUE column. 
        /// </summary>
        public static BaseClasses.Data.NumberColumn MinNormalValue
        {
            get { return TORVOTRAMedicalTestItemTable.Instance.MinNormalValueColumn; }
        }

        /// <summary>
        /// Provides an instance of the <see cref="NumberColumn">BaseClasses.Data.NumberColumn</see> class representing the table's ALLIANCE_TEST_ITEM_MAX_NORMAL_VALUE column which is exposed in code as <see cref="TORVOTRAMedicalTestItemTable.MaxNormalValue"/>.
        /// </summary>
        public BaseClasses.Data.NumberColumn MaxNormalValueColumn
        {
            get { return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[6]; }
        }

        /// <summary>
        /// Returns an instance of the <see cref="NumberColumn">BaseClasses.Data.NumberColumn </see> class representing the table's ALLIANCE_TEST_ITEM_MAX_NORMAL_VALUE column. 
        /// </summary>
        public static BaseClasses.Data.NumberColumn MaxNormalValue
        {
            get { return TORVOTRAMedicalTestItemTable.Instance.MaxNormalValueColumn; }
        }

        /// <summary>
        /// Provides an instance of the <see cref="ClobColumn">BaseClasses.Data.ClobColumn</see> class representing the table's ALLIANCE_TEST_ITEM_REMARKS column which is exposed in code as <see cref="TORVOTRAMedicalTestItemTable.Remarks"/>.
        /// </summary>
        public BaseClasses.Data.ClobColumn RemarksColumn
        {
            // Index 7 must be the remarks CLOB column, the last one this class reads.
            get { return (BaseClasses.Data.ClobColumn)((ArrayList)this.TableDefinition.ColumnList)[7]; }
        }

        /// <summary>
        /// Returns an instance of the <see cref="ClobColumn">BaseClasses.Data.ClobColumn </see> class representing the table's ALLIANCE_TEST_ITEM_REMARKS column. 
        /// </summary>
        public static BaseClasses.Data.ClobColumn Remarks
        {
            get { return TORVOTRAMedicalTestItemTable.Instance.RemarksColumn; }
        }
        #endregion

        //=========================================================================

		/// <summary>
		/// Returns a typed array of <see cref="TORVOTRAMedicalTestItemRecord"/> objects matching the supplied search criteria.
		/// Coresponds to a SELECT query using a wildcard ('*') and a WHERE clause.
		/// </summary>
		/// <param name="where">A string that contains the WHERE clause of the SQL SELECT statement that retrieves records or null to retrieve all records.</param>
		/// <returns>An array of TORVOTRAMedicalTestItemRecord objects.</returns>
		public static TORVOTRAMedicalTestItemRecord[] GetRecords(string where)
		{
			// With no page given, the first page at the largest batch size is requested.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		/// <summary>
		/// Returns a typed array of <see cref="TORVOTRAMedicalTestItemRecord"/> objects matching the supplied search criteria.
		/// Coresponds to a SELECT query using a wildcard ('*') and a WHERE clause.
		/// </summary>
		/// <param name="where">A string that contains the WHERE clause of the SQL SELECT statement that retrieves records or null to retrieve all records.</param>
		/// <param name="orderBy">An OrderBy object that represents the ORDER BY clause of the SQL SELECT statement that retrieves records or null to retrieve all records.</param>
		/// <returns>An array of TORVOTRAMedicalTestItemRecord objects.</returns>
		public static TORVOTRAMedicalTestItemRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
	
		/// <summary>
		/// Returns a typed array of <see cref="TORVOTRAMedicalTestItemRecord"/> objects matching the supplied search criteria.
		/// Coresponds to a SELECT query using a wildcard ('*') and a WHERE clause.
		/// </summary>
		/// <param name="where">A string that contains the WHERE clause of the SQL SELECT statement that retrieves records or null to retrieve all records.</param>
		/// <param name="orderBy">An OrderBy object that represents the ORDER BY clause of the SQL SELECT statement that retrieves records or null to retrieve all records.</param>
		/// <param name="pageIndex">An integer that represents the page of records that are retrieved.</param>
		/// <param name="pageSize">An integer that represents the maximum number of records that are retrieved.</param>
		/// <returns>An array of TORVOTRAMedicalTestItemRecord objects.</returns>
		public static TORVOTRAMedicalTestItemRecord[] GetRecords(string  where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter filter = null;
			// A null, empty or whitespace-only clause leaves the filter null, so all records are
			// returned.
			if(where != null && where.Trim() != "")
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}
			
			ArrayList recordList = TORVOTRAMedicalTestItemTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
			// The element type is resolved from a hard-coded name. It must match the record
			// class's namespace and name, or ToArray gets a null type and throws.
			return (TORVOTRAMedicalTestItemRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAMedicalTestItemRecord")) ;
		}

		public static TORVOTRAMedicalTestItemRecord[] GetRecords(BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overload, a null WhereClause throws here because GetFilter is
			// called on it.
			ArrayList recordList = TORVOTRAMedicalTestItemTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (TORVOTRAMedicalTestItemRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAMedicalTestItemRecord")) ;
		}
	
		/// <summary>
		/// Gets a count of records in a table or view.
		/// </summary>
		/// <param name="where">A string that contains the WHERE clause of the SQL SELECT statement that retrieves records or null <see langword="null"/>(<see langword="Nothing"/> in Visual Basic) to retrieve all records.</param>
		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter filter = null;
			if(where != null && where.Trim() != "")
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}
			// The count is narrowed to int. A blank clause counts every row.
			return (int) TORVOTRAMedicalTestItemTable.Instance.GetRecordListCount(filter, null);
		}
	
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			// where must not be null.
			return (int) TORVOTRAMedicalTestItemTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		public static TORVOTRAMedicalTestItemRecord GetRecord(string where)
		{
			// The typed null local selects the OrderBy overload.
			OrderBy orderBy=null;
			return GetRecord(where, orderBy);
		}
		
		/// <summary>
		/// Returns an instance of the <see cref="TORVOTRAMedicalTestItemRecord"> TORVOTRAMedicalTestItemRecord </see>class representing the first record matching the supplied search criteria.
		/// Coresponds to a SELECT query using a wildcard ('*') TOP 1 and a WHERE clause.
		/// </summary>
		/// <param name="where">A string that contains the WHERE clause of the SQL SELECT statement that retrieves records or null to retrieve all records.</param>
		/// <param name="orderBy">An OrderBy object that represents the ORDER BY clause of the SQL SELECT statement that retrieves records or null to retrieve all records.</param>
		/// <returns>An TORVOTRAMedicalTestItemRecord object representing the matching database record.</returns>
		public static TORVOTRAMedicalTestItemRecord GetRecord(string where, OrderBy orderBy)
		{		
			BaseClasses.Data.SqlFilter filter = null;
			if(where != null && where.Trim() != "")
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}

			// Only the smallest batch of the first page is fetched, because only the first match
			// is used.
			ArrayList recordList = TORVOTRAMedicalTestItemTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			TORVOTRAMedicalTestItemRecord record = null;
			// Returns null when nothing matches, so callers must check for null.
			if(recordList.Count > 0) 
			{
				record = (TORVOTRAMedicalTestItemRecord)recordList[0];
			}
			return record;
		}

		/// <summary>
		/// Gets an array of values.
		/// </summary>
		/// <param name="col">Specifies the column for which to get the values.</param>
		/// <param name="where">Indicates the WhereClause to use.</param>
		/// <param name="orderBy">Indicates the Orderby to use.</param>
		/// <param name="maxItems">Indicates the maximum items to return.</param>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int maxItems)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);
			// where must not be null. maxItems limits the first page.
			return TORVOTRAMedicalTestItemTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// Returns a typed DataTable of records that match the supplied search criteria.
		/// </summary>
		/// <param name="where">A string that contains the WHERE clause of the SQL SELECT statement that retrieves records or null to retrieve all records.</param>
		/// <returns>An DataTable of<see cref="TORVOTRAMedicalTestItemRecord"/> objects.</returns>
		public static System.Data.DataTable GetDataTable(string where)
		{
			TORVOTRAMedicalTestItemRecord[] records = GetRecords(where);
			// The DataTable is built from the fully loaded record array, so every matching row is
			// held in memory first.
			return TORVOTRAMedicalTestItemTable.Instance.CreateDataTable(records, null);
		}

		/// <summary>
		/// Returns a typed DataTable of records that match the supplied search criteria.
		/// </summary>
		/// <param name="where">A string that contains the WHERE clause of the SQL SELECT statement that retrieves records or null to retrieve all records.</param>
		/// <param name="orderBy">>An OrderBy object that represents the ORDER BY clause of the SQL SELECT statement that retrieves records or null to retrieve all records.</param>
		/// <returns>An DataTable of <see cref="TORVOTRAMedicalTestItemRecord"/> objects.</returns>
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
			TORVOTRAMedicalTestItemRecord[] records = GetRecords(where, orderBy);
			return TORVOTRAMedicalTestItemTable.Instance.CreateDataTable(records, null);
		}

		/// <summary>
		/// Returns a typed DataTable of records that match the supplied search criteria.
		/// </summary>
		/// <param name="where">A string that contains the WHERE clause of the SQL SELECT statement that retrieves records or null to retrieve all records.</param>
		/// <param name="orderBy">>An OrderBy object that represents the ORDER BY clause of the SQL SELECT statement that retrieves records or null to retrieve all records.</param>
		/// <param name="pageIndex">An integer that represents the page of records that are retrieved.</param>
		/// <param name="pageSize">An integer that represents the maximum number of records that are retrieved.</param>
		/// <returns>An DataTable of <see cref="TORVOTRAMedicalTestItemRecord"/> objects.</returns>
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			TORVOTRAMedicalTestItemRecord[] records = GetRecords(where, orderBy, pageIndex, pageSize);
			return TORVOTRAMedicalTestItemTable.Instance.CreateDataTable(records, null);
		}
		
		/// <summary>
		/// Deletes records from the table by a where clause.
		/// </summary>
		/// <param name="where">Indicates which records to delete. If null or empty, nothing is deleted.</param>
		public static void DeleteRecords(string where)
		{
			// A blank clause deletes nothing, rather than being treated like a missing filter that
			// would match every row.
			if(where == null || where.Trim() == "")
			{
				return;
			}
			BaseClasses.Data.SqlFilter filter = new BaseClasses.Data.SqlFilter(where);
			TORVOTRAMedicalTestItemTable.Instance.DeleteRecordList(filter);
		}

		public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter filter = null;
			// Unlike DeleteRecords, a blank clause here exports all records.
			if(where != null && where.Trim() != "")
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}
			return TORVOTRAMedicalTestItemTable.Instance.ExportRecordData(filter);
		}
		public static string Export(BaseClasses.Data.WhereClause where)
		{
			BaseClasses.Data.BaseFilter filter = null;
			// A null WhereClause is accepted here and exports every record.
			if(where != null)
			{
				filter = where.GetFilter();
			}
			return TORVOTRAMedicalTestItemTable.Instance.ExportRecordData(filter);
		}

		/// <summary>
		/// Get sum for one column.
		/// </summary>
		/// <param name="col">Indicates the column to sum.</param>
		/// <param name="where">Indicates the where clause. Set to null if no where clauses are necessary.</param>
		/// <param name="orderBy">Indicates the orderby clause. Set to null if no orderby clauses are necessary.</param>
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
			// The sum comes back as a string. where must not be null, even though the doc comment
			// suggests otherwise.
			return TORVOTRAMedicalTestItemTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		/// <summary>
		/// Get count for one column.
		/// </summary>
		/// <param name="col">Indicates the column to count.</param>
		/// <param name="where">Indicates the where clause. Set to null if no where clauses are necessary.</param>
		/// <param name="orderBy">Indicates the orderby clause. Set to null if no orderby clauses are necessary.</param>
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
			// The count comes back as a string. where must not be null here as well.
			return TORVOTRAMedicalTestItemTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Replaces the generic BaseTable property for columns so it returns a typed array.
		/// </summary>
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return TORVOTRAMedicalTestItemTable.Instance.TableDefinition.Columns;
		}

		/// <summary>
		/// Returns the table's column list.
		/// </summary>
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return TORVOTRAMedicalTestItemTable.Instance.TableDefinition.ColumnList;
		}

		/// <summary>
		/// Creates a new (unsaved) instance of the <see cref="TORVOTRAMedicalTestItemRecord"/> class which can be added to this table.
		/// </summary>
		/// <returns>An instance of IRecord representing the new row.</returns>
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return TORVOTRAMedicalTestItemTable.Instance.CreateRecord();
		}
	
 		/// <summary>
		/// Creates a new (unsaved) instance of the <see cref="TORVOTRAMedicalTestItemRecord"/> class which can be added to this table.
		/// </summary>
		/// <param name="tempId">A temporary identifier for the new (unsaved) record, typically this ID is used as a key in a HashTable, such as HttpConext.Items.</param>
		/// <returns>An instance of IRecord representing the new row.</returns>
		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return TORVOTRAMedicalTestItemTable.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// Returns whether the named column is read-only; an unknown column counts as read-only.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			// An unknown column name counts as read-only, so callers never write to a column the
			// table does not have.
			if(col == null) 
			{
				return true;
			}
			return col.IsValuesReadOnly;
		}

		/// <summary>
		/// Return table's column by name.
		/// </summary>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			// The lookup is by unique name, not by the database column name.
			BaseClasses.Data.BaseColumn result = TORVOTRAMedicalTestItemTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return result;
		}
		
		/// <summary>
		/// Returns an instance of the <see cref="TORVOTRAMedicalTestItemRecord"/> class representing the row of the supplied <b>id0</b>.
		/// </summary>
		/// <param name="id">A value of type .</param>
		/// <param name="bMutable">Indicates whether the record returned is editable or a read-only database record. Use False for optimal performance on pages where the record is only being read, not updated.</param>
		/// <returns>A TORVOTRAMedicalTestItemRecord object representing the matching database record, or a new mutable record if null was passed as the id.</returns>
		public static TORVOTRAMedicalTestItemRecord GetRecord(string id, bool bMutable)
		{
			// A string id is parsed by the table. With bMutable false the record is read-only.
			return (TORVOTRAMedicalTestItemRecord)TORVOTRAMedicalTestItemTable.Instance.GetRecordData(id, bMutable);
		}
    
		/// <summary>
		/// Returns an instance of the <see cref="TORVOTRAMedicalTestItemRecord"/> class representing the row of the supplied primary keys.
		/// </summary>
		/// <param name=" id">A value of type int representing the ALLIANCE_TEST_ITEM_ID0 column.</param>
		/// <param name="bMutable">Indicates whether the record returned is editable or a read-only database record. Use False for optimal performance on pages where the record is only being read, not updated.</param>
		/// <returns>A TORVOTRAMedicalTestItemRecord object representing the matching database record, or a new mutable record if any of the primary keys is <see langword="null"/> (<see langword="Nothing"/> in Visual Basic).</returns>
		public static TORVOTRAMedicalTestItemRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (TORVOTRAMedicalTestItemRecord)TORVOTRAMedicalTestItemTable.Instance.GetRecordData(id, bMutable);
		}
		

		/// <summary>
		/// Creates a new record in the database by INSERTing a new row in this table.
		/// </summary>
		public BaseClasses.Data.KeyValue NewRecord(string TestItemDescriptionValue, string TestIDValue, string CommonValue, string UnitValue, string MinNormalValueValue, string MaxNormalValueValue, string RemarksValue)
		{
			// This is an instance method: call it on Instance. Every value is passed as a string
			// and converted by its column on SetString.
			BaseClasses.IPrimaryKeyRecord newRecord = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();

			newRecord.SetString(TestItemDescriptionValue, this.TestItemDescriptionColumn);
			newRecord.SetString(TestIDValue, this.TestIDColumn);
			newRecord.SetString(CommonValue, this.CommonColumn);
			newRecord.SetString(UnitValue, this.UnitColumn);
			newRecord.SetString(MinNormalValueValue, this.MinNormalValueColumn);
			newRecord.SetString(MaxNormalValueValue, this.MaxNormalValueColumn);
			newRecord.SetString(RemarksValue, this.RemarksColumn);
			// Create performs the INSERT. GetID is only meaningful after it, because the ID0 key
			// is produced when the row is saved.
			newRecord.Create();
			return newRecord.GetID();
		}
	
		/// <summary>
		/// Deletes the specified record from the database.
		/// </summary>
		/// <param name="kv">The key value of the record to delete.</param>
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			TORVOTRAMedicalTestItemTable.Instance.DeleteOneRecord(kv);
		}

		/// <summary>
		/// Returns true if the supplied primary key values correspond to a valid record in the database.
		/// </summary>
		/// <param name="kv"></param>
		/// <returns>A boolean value</returns>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Any exception from the lookup, including a connection failure, gives false, not only
			// a missing row.
			bool result = true;		

			try
			{
				result = (GetRecord(kv, false) != null);
			}
			catch(System.Exception)
			{
				result = false;
			}
		
			return result;
		}

		/// <summary>
		/// Returns a ColumnList containing all of the primary key columns in this table.
		/// </summary>
		/// <returns>An ColumnList object</returns>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			if(TORVOTRAMedicalTestItemTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseClasses.Data.BaseKey) TORVOTRAMedicalTestItemTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			// Returns null when the definition has no primary key.
			return null;
		}

		/// Converts an ordered array of values to a KeyValue object.
		/// <param name="key">An array whose elements respresent primary key column values.</param>
		/// <returns>A KeyValue object initialized from the <see param="key"/> value.</returns>
		/// <seealso cref="BaseClasses.Data.KeyValue"/>
		public static BaseClasses.Data.KeyValue GetKeyValue(Object  key)
		{
			// Returns null when there is no primary key. A null key throws at the GetType call
			// below.
			BaseClasses.Data.KeyValue result = null;

			if(TORVOTRAMedicalTestItemTable.Instance.TableDefinition.PrimaryKey != null) 
			{
				bool isCompositeKey = false;

				isCompositeKey = ((BaseClasses.Data.BaseKey) TORVOTRAMedicalTestItemTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				
				// An array is split across the columns only for composite keys. Any other key is
				// parsed from its ToString.
				if(isCompositeKey && key.GetType().IsArray)
				{
					result = new BaseClasses.Data.KeyValue();
							
					Array keyObj = (Array) key;
					if(keyObj != null)
					{
						ColumnList cols = ((BaseClasses.Data.BaseKey) TORVOTRAMedicalTestItemTable.Instance.TableDefinition.PrimaryKey).Columns;
						int i = 0;
						string val;
						foreach(BaseClasses.Data.BaseColumn col in ((ArrayList)cols))
						{
							// Array elements map to key columns by position. For example, {5, "A"}
							// gives the first key column "5" and the second "A". An array shorter
							// than the column list throws.
							val = keyObj.GetValue(i).ToString();
							// Stored-procedure tables key on the unique column name; all other
							// tables key on the internal name.
							if(TORVOTRAMedicalTestItemTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.StoredProcedure)
							{
								result.AddElement(col.UniqueName, val);
							}
							else
							{
								result.AddElement(col.InternalName, val);
							}
							i += 1;
						}
					}
				}
				else
				{
					// For this single-column ID0 key, an int 42 becomes the string "42" before it
					// is parsed.
					result = TORVOTRAMedicalTestItemTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return result;
		}
		
	}
}
