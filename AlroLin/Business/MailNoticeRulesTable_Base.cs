#region "Imports"

using System;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using System.Data.Common;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

#endregion

namespace AlroLin.Business
{
#region "MailNoticeRulesTable Base Class"

	/// <summary>
	/// The base class for <see cref="MailNoticeRulesTable"/> that
	/// represents the Data Access Layer for the table MailNoticeRules.
	/// </summary>
	/// <remarks>
	/// The base classes are reponsible for exposing the columns as strongly typed
	/// instances of <see cref="BaseColumn"/> class (or subclasses).
	/// </remarks>
	/// <seealso cref="MailNoticeRulesTable"/>
[Serializable()]
	public class BaseMailNoticeRulesTable: BaseClasses.Data.PrimaryKeyTable
	{
		/// <summary>
		/// The XML definition is read once per instance and is the single source for the column
		/// list, connection name and key that Initialize builds.
		/// </summary>
		private readonly string TableDefinitionString = MailNoticeRulesDefinition.GetXMLString();
	
#region "Constructor"
		
		/// <summary>
		/// Initializes a new instance of the <see cref="BaseMailNoticeRulesTable"/> class.
		/// </summary>
		protected BaseMailNoticeRulesTable()
		{
			// Initialize the Database and Table Definition objects
			Initialize();
		}
#endregion	


#region "TableDefinition Initialization"
		// Initialize the Database and Table Definition objects
		protected virtual void Initialize()
		{      
			// Order matters here. The empty TableDefinition has to exist and carry its class name
			// before the XML fills it. ConnectionName is only known after that, so the adapter can
			// only be configured once it is set.
			XmlTableDefinition	xtable = new XmlTableDefinition(TableDefinitionString);

			TableDefinition = new BaseClasses.Data.TableDefinition();
			TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MailNoticeRulesTable");
			xtable.InitializeTableDefinition(TableDefinition);
            ConnectionName = xtable.GetConnectionName();

			// Setting Record Class Name
            RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MailNoticeRulesRecord");

            ApplicationName = "App_Code";

            // Data Access Instance
			DataAdapter = new MailNoticeRulesSqlTable();
			((MailNoticeRulesSqlTable)DataAdapter).ConnectionName = ConnectionName;
			((MailNoticeRulesSqlTable)DataAdapter).ApplicationName = ApplicationName;

			// The adapter metadata is copied from the adapter, so this step has to come after the
			// adapter is created and configured.
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}
#endregion //TableDefinition Initialization

#region "Columns"

		public NumberColumn ID0Column
		{
			get
			{
				// Each column getter indexes ColumnList by position, so the order of columns in
				// the XML definition must stay ID0, RuleID, Action, Notes, BranchID, UserName0,
				// InsertedTime, UpdatedTime. Reordering the definition would make these casts
				// throw or return the wrong column.
				return (NumberColumn)TableDefinition.ColumnList[0];
			}
		}
		
		public static NumberColumn ID0
		{
			get
			{
				// The static shortcuts all resolve through the shared
				// MailNoticeRulesTable.Instance, so they return that instance's column objects.
				return MailNoticeRulesTable.Instance.ID0Column;
			}
		}

		public NumberColumn RuleIDColumn
		{
			get
			{
				return (NumberColumn)TableDefinition.ColumnList[1];
			}
		}
		
		public static NumberColumn RuleID
		{
			get
			{
				return MailNoticeRulesTable.Instance.RuleIDColumn;
			}
		}

		public StringColumn ActionColumn
		{
			get
			{
				return (StringColumn)TableDefinition.ColumnList[2];
			}
		}
		
		public static StringColumn Action
		{
			get
			{
				return MailNoticeRulesTable.Instance.ActionColumn;
			}
		}

		public StringColumn NotesColumn
		{
			get
			{
				return (StringColumn)TableDefinition.ColumnList[3];
			}
		}
		
		public static StringColumn Notes
		{
			get
			{
				return MailNoticeRulesTable.Instance.NotesColumn;
			}
		}

		public NumberColumn BranchIDColumn
		{
			get
			{
				return (NumberColumn)TableDefinition.ColumnList[4];
			}
		}
		
		public static NumberColumn BranchID
		{
			get
			{
				return MailNoticeRulesTable.Instance.BranchIDColumn;
			}
		}

		public StringColumn UserName0Column
		{
			get
			{
				return (StringColumn)TableDefinition.ColumnList[5];
			}
		}
		
		public static StringColumn UserName0
		{
			get
			{
				return MailNoticeRulesTable.Instance.UserName0Column;
			}
		}

		public DateColumn InsertedTimeColumn
		{
			get
			{
				return (DateColumn)TableDefinition.ColumnList[6];
			}
		}
		
		public static DateColumn InsertedTime
		{
			get
			{
				return MailNoticeRulesTable.Instance.InsertedTimeColumn;
			}
		}

		public DateColumn UpdatedTimeColumn
		{
			get
			{
				return (DateColumn)TableDefinition.ColumnList[7];
			}
		}
		
		public static DateColumn UpdatedTime
		{
			get
			{
				return MailNoticeRulesTable.Instance.UpdatedTimeColumn;
			}
		}
		
#endregion //Columns
		
#region "Public Methods"
		
#region Get Records Methods
		
		/// <summary>
		/// Pulls the records from the database and populates an array of <see cref="MailNoticeRulesRecord"/> objects
		/// with the results.
		/// </summary>
		/// <param name="where">modifies the query by adding a WHERE clause</param>
		/// <returns>an array of <see cref="MailNoticeRulesRecord"/> objects that represent the retrieved rows</returns>
		public static MailNoticeRulesRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Pulls the records from the database and populates an array of <see cref="MailNoticeRulesRecord"/> objects
		/// with the results.
		/// </summary>
		/// <param name="where">modifies the query by adding a WHERE clause</param>
		/// <param name="orderBy">modifies the query by adding an ORDER BY clause</param>
		/// <returns>an array of <see cref="MailNoticeRulesRecord"/> objects that represent the retrieved rows</returns>
		public static MailNoticeRulesRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy,BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
    
		/// <summary>
		/// Pulls the records from the database and populates an array of <see cref="MailNoticeRulesRecord"/> objects
		/// with the results.
		/// </summary>
		/// <param name="where">modifies the query by adding a WHERE clause</param>
		/// <param name="orderBy">modifies the query by adding an ORDER BY clause</param>
		/// <param name="pageIndex">sets the 1 based index of the current page</param>
		/// <param name="pageSize">sets the requested number of records to be returned</param>
		/// <returns>an array of <see cref="MailNoticeRulesRecord"/> objects that represent the retrieved rows</returns>
		public static MailNoticeRulesRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			// A null, empty or whitespace-only where string leaves the filter null, so the query
			// is unfiltered and returns every row up to MAX_BATCH_SIZE.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			ArrayList recordList = MailNoticeRulesTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// ToArray with the record type builds a typed array, so the cast to
			// MailNoticeRulesRecord[] succeeds. An empty result gives an empty array, not null.
			return (MailNoticeRulesRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.MailNoticeRulesRecord")));
		}
		
		/// <summary>
		/// Pulls the records from the database and populates an array of <see cref="MailNoticeRulesRecord"/> objects
		/// with the results.
		/// </summary>
		/// <param name="where">modifies the query by adding a WHERE clause</param>
		/// <param name="orderBy">modifies the query by adding an ORDER BY clause</param>
		/// <param name="pageIndex">sets the 1 based index of the current page</param>
		/// <param name="pageSize">sets the requested number of records to be returned</param>
		/// <returns>an array of <see cref="MailNoticeRulesRecord"/> objects that represent the retrieved rows</returns>
		public static MailNoticeRulesRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{

			// The WhereClause overloads call GetFilter directly, so where must not be null here.
			// This differs from the string overloads and from Export(WhereClause).
			ArrayList recordList = MailNoticeRulesTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (MailNoticeRulesRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.MailNoticeRulesRecord")));
		}

		/// <summary>
		/// Counts the records in the database that satisfy the supplied criteria.
		/// </summary>
		/// <param name="where">modifies the query by adding a WHERE clause</param>
		/// <returns>the number of matching records</returns>
		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// The count is cast to int, so a blank where counts all rows in the table.
			return (int)(MailNoticeRulesTable.Instance.GetRecordListCount(whereFilter, null));
		}
		
		/// <summary>
		/// Counts the records in the database that satisfy the supplied criteria.
		/// </summary>
		/// <param name="where">modifies the query by adding a WHERE clause</param>
		/// <returns>the number of matching records</returns>
		public static int GetRecordCount(WhereClause where)
		{
			return (int)(MailNoticeRulesTable.Instance.GetRecordListCount(where.GetFilter(), null));
		}
#endregion

#region Get Record Methods
		
		/// <summary>
		/// Retrieves a single instance of the <see cref="MailNoticeRulesRecord"/> class 
		/// that matches the supplied criteria. If more than one record satisfies the
		/// supplied criteria, then this method returns the first instance.
		/// </summary>
		/// <param name="where">modifies the query by adding a WHERE clause</param>
		/// <returns>an instance of the <see cref="MailNoticeRulesRecord"/> class</returns>
		public static MailNoticeRulesRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Retrieves a single instance of the <see cref="MailNoticeRulesRecord"/> class 
		/// that matches the supplied criteria. If more than one record satisfies the
		/// supplied criteria, then this method returns the first instance.
		/// </summary>
		/// <param name="where">modifies the query by adding a WHERE clause</param>
		/// <param name="orderBy">modifies the query by adding an ORDER BY clause</param>
		/// <returns>an instance of the <see cref="MailNoticeRulesRecord"/> class</returns>
		public static MailNoticeRulesRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			// Only a batch of MIN_BATCH_SIZE from the first page is requested, because only the
			// first row is used. Without an orderBy, which row comes first is up to the database.
			ArrayList recordList = MailNoticeRulesTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			MailNoticeRulesRecord record = null;
			if (recordList.Count > 0)
			{
				record = (MailNoticeRulesRecord)recordList[0];
			}

			// Null means no row matched. Callers must check for it rather than expect an
			// exception.
			return record;
		}
#endregion

#region Get Values Methods
		
		/// <summary>
		/// Retrieves an array of values from the specified column that match the
		/// supplied criteria and orders them according to the given ordering criteria.
		/// </summary>
		/// <param name="col">Column from which to retrieve values</param>
		/// <param name="where">Modifies the query by adding a WHERE clause</param>
		/// <param name="orderBy">Modifies the query by adding an ORDER BY clause</param>
		/// <param name="maxItems">Caps the number of rows returned</param>
		/// <returns>an array of values from the specified column</returns>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, true);
			colSelection.AddColumn(col);
			// Results are capped at maxItems from the first page. Values come back as strings,
			// whatever the column type.
			return MailNoticeRulesTable.Instance.GetColumnValues(colSelection, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

#endregion
		
#region CreateDataTable Methods
		
		/// <summary>
		/// Pulls the records from the database and populates a DataTable with the results
		/// </summary>
		/// <param name="where">modifies the query by adding a WHERE clause</param>
		/// <returns>a populated DataTable with the retrieved rows</returns>
		public static DataTable GetDataTable(string where)
		{
			MailNoticeRulesRecord[] recordList = GetRecords(where);

			// The DataTable is built from records already loaded into memory, so it holds the same
			// rows and limits as the matching GetRecords overload.
			return MailNoticeRulesTable.Instance.CreateDataTable(recordList, null);
		}

		/// <summary>
		/// Pulls the records from the database and populates a DataTable with the results
		/// </summary>
		/// <param name="where">modifies the query by adding a WHERE clause</param>
		/// <param name="orderBy">modifies the query by adding an ORDER BY clause</param>
		/// <returns>a populated DataTable with the retrieved rows</returns>
		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			MailNoticeRulesRecord[] recordList = GetRecords(where, orderBy);

			return MailNoticeRulesTable.Instance.CreateDataTable(recordList, null);
		}

		/// <summary>
		/// Pulls the records from the database and populates a DataTable with the results
		/// </summary>
		/// <param name="where">modifies the query by adding a WHERE clause</param>
		/// <param name="orderBy">modifies the query by adding an ORDER BY clause</param>
		/// <param name="pageIndex">sets the 1 based index of the current page</param>
		/// <param name="pageSize">sets the requested number of records to be returned</param>
		/// <returns>a populated DataTable with the retrieved rows</returns>
		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			MailNoticeRulesRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);

			return MailNoticeRulesTable.Instance.CreateDataTable(recordList, null);
		}
#endregion

#region Delete Methods

		/// <summary>
		/// Deletes records from the database that satisfy the supplied criteria.
		/// </summary>
		/// <param name="where">modifies the query by adding a WHERE clause</param>
		public static void DeleteRecords(string where)
		{
		  	// A blank where returns without deleting anything. An unfiltered DeleteRecordList
		  	// could remove every rule, so this guard must stay in place.
		  	if (where == null || where.Trim() == "")
			{
				return;
			}
			
			SqlFilter whereFilter = new SqlFilter(where);
			MailNoticeRulesTable.Instance.DeleteRecordList(whereFilter);
		}

#endregion
    
#region Export Methods
	
		/// <summary>
		/// Exports selected records using the architecture's built-in exporting functionality.
		/// </summary>
		/// <param name="where">modifies the query by adding a WHERE clause</param>
		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// Unlike delete, a blank where here exports every row.
			return MailNoticeRulesTable.Instance.ExportRecordData(whereFilter);
		}
				
		/// <summary>
		/// Exports selected records using the architecture's built-in exporting functionality.
		/// </summary>
		/// <param name="where">modifies the query by adding a WHERE clause</param>
		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			// A null WhereClause is accepted and means export all rows.
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}

			return MailNoticeRulesTable.Instance.ExportRecordData(whereFilter);
		}
#endregion

#region "Get Column Statistics Methods"
		/// <summary>
		/// The sum is returned as a string. Paging arguments are passed through, so the aggregate
		/// may cover only the requested page.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
			colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.AggregateSum);
			return MailNoticeRulesTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		/// <summary>
		/// This counts values in the given column and returns the result as a string. Paging and
		/// ordering are passed through just as in GetSum.
		/// </summary>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
			colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.AggregateCount);
			return MailNoticeRulesTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
#endregion

#region "Utility methods"
	
		/// <summary>
		/// Gets an array of all of the columns defined in the table.
		/// </summary>
		public static BaseColumn[] GetColumns() 
		{
			return MailNoticeRulesTable.Instance.TableDefinition.Columns;
		}
	
		/// <summary>
		/// Gets a list of all of the columns defined in the table.
		/// </summary>
		public static ColumnList GetColumnList() 
		{
			return MailNoticeRulesTable.Instance.TableDefinition.ColumnList;
		}

		/// <summary>
		/// Creates a new <see cref="MailNoticeRulesRecord"/> instance.
		/// </summary>
		public static IRecord CreateNewRecord()
		{
			return MailNoticeRulesTable.Instance.CreateRecord();
		}
		
		/// <summary>
		/// Creates a new <see cref="MailNoticeRulesRecord"/> instance with a temporary id.
		/// </summary>
		/// <param name="tempId">The value of the temporary id</param>
		public static IRecord CreateNewRecord(string tempId)
		{
			return MailNoticeRulesTable.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// Gets if the column is read only.
		/// </summary>
		/// <param name="columnName">The unique colunm name</param>
		public static bool isReadOnlyColumn(string columnName)
		{
            BaseColumn column = GetColumn(columnName);
			// An unknown column name returns true, so callers treat it as read-only instead of
			// failing.
			return (column == null || column.IsValuesReadOnly);
		}

        /// <summary>
        /// Gets a <see cref="BaseColumn" /> instance from this table using the unique column name.
        /// </summary>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
            BaseColumn column = MailNoticeRulesTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}
#endregion

#region Get Record by ID method
		
		/// <summary>
		/// Pulls the records from the database and populates an object of <see cref="MailNoticeRulesRecord"/> objects
		/// with the results.
		/// </summary>
		/// <param name="id">sets the ID of the record to retrieve</param>
		/// <param name="bMutable">sets record mutable</param>
		/// <returns>an object that represent retrieved rows</returns>
		public static MailNoticeRulesRecord GetRecord(string id, bool bMutable)
		{
			// The id string is handed to GetRecordData as is. bMutable controls whether the
			// returned record may be edited and saved.
			return (MailNoticeRulesRecord)MailNoticeRulesTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Pulls the records from the database and populates an object of <see cref="MailNoticeRulesRecord"/> objects
		/// with the results.
		/// </summary>
		/// <param name="id">sets the KeyValue of the record to retrieve</param>
		/// <param name="bMutable">sets record mutable</param>
		/// <returns>an object that represent retrieved rows</returns>
		public static MailNoticeRulesRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (MailNoticeRulesRecord)MailNoticeRulesTable.Instance.GetRecordData(id, bMutable);
		}
#endregion
			
#region Create new record in db from values

		/// <summary>
		/// Every value is passed as a string and converted by SetString for the column's own type.
		/// For example, BranchID "7" becomes a number and InsertedTime must be a date string the
		/// column can parse. ID0 is not set here, and the new key is read back only after Create
		/// has written the row.
		/// </summary>
		public KeyValue NewRecord (string RuleIDValue
			, string ActionValue
			, string NotesValue
			, string BranchIDValue
			, string UserName0Value
			, string InsertedTimeValue
			, string UpdatedTimeValue)
		{
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord) CreateRecord();
			rec.SetString(RuleIDValue, this.RuleIDColumn);
			rec.SetString(ActionValue, this.ActionColumn);
			rec.SetString(NotesValue, this.NotesColumn);
			rec.SetString(BranchIDValue, this.BranchIDColumn);
			rec.SetString(UserName0Value, this.UserName0Column);
			rec.SetString(InsertedTimeValue, this.InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, this.UpdatedTimeColumn);
			// GetID is called only after Create, so the returned key reflects the row just
			// written.
			rec.Create();
			return rec.GetID();
		}
#endregion

#region Delete Record from db
		public static void DeleteRecord(KeyValue kv)
		{
			// The record is deleted by primary key value, and only that one record is affected.
			MailNoticeRulesTable.Instance.DeleteOneRecord(kv);
		}
#endregion

#region Does Record Exist in db
		public static bool DoesRecordExist(KeyValue kv)
		{
			// Any exception from the lookup is taken to mean the record is absent. This includes
			// connection or parse failures, not only a missing row.
			bool retVal = true;
			try
			{
				retVal = (GetRecord((KeyValue)kv, false) != null);
			}
			catch (Exception)
			{
				retVal = false;
			}
			
			return retVal;
		}
#endregion

#region Get Key methods
		
		public static ColumnList GetPrimaryKeyColumns()
		{
			// Null is returned when the definition has no primary key, so callers must check
			// before iterating.
			if (MailNoticeRulesTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)(MailNoticeRulesTable.Instance.TableDefinition.PrimaryKey)).Columns;
			}
			return null;
		}
		
		public static KeyValue GetKeyValue(object key)
		{
			KeyValue kv = null;
			if (MailNoticeRulesTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
				isCompositeKey = ((BaseKey)(MailNoticeRulesTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;
				// An array is split into parts only for a composite key. In every other case the
				// whole value goes through ToString and ParseValue. A null key throws at GetType.
				if (isCompositeKey && key.GetType().IsArray)
				{
					kv = new KeyValue();
					Array arr = (Array)key;
					if (arr != null)
					{
						ColumnList columns = ((BaseKey)(MailNoticeRulesTable.Instance.TableDefinition.PrimaryKey)).Columns;
						int i = 0;
						foreach (BaseColumn column in columns)
						{
							// Array elements are matched to key columns by position. For example,
							// the array {5, 12} gives "5" for the first key column and "12" for
							// the second. An array shorter than the column list throws on
							// GetValue.
							string val = arr.GetValue(i).ToString();
							// Custom tables key their elements by UniqueName and all other tables
							// by InternalName, because the KeyValue has to use the same naming as
							// the table type's lookups.
							if (MailNoticeRulesTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.CustomTable)
							{
								kv.AddElement(column.UniqueName, val);
							}
							else
							{
								kv.AddElement(column.InternalName, val);
							}
							i++;
						}
					}
				}
				else
				{
					kv = MailNoticeRulesTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			// The result is null when the table has no primary key.
			return kv;
		}
#endregion
		
#endregion //Public Methods
	}

#endregion
}
