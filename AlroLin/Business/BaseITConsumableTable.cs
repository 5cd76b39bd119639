using System;
using System.Data;
using System.Collections;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the ITConsumableTable class.
	/// 
	/// This class is an abstraction of the SQL Table&lt;i&gt;ITConsumable&lt;/i&gt;.
	/// </summary>
	/// <seealso cref="AlroLin.Business.ITConsumableTable"/>
	/// <seealso cref="AlroLin.Business.ITConsumableRecord"/>
	[Serializable()]	
	public class BaseITConsumableTable : PrimaryKeyTable
	{
		
		/// <summary>
		/// The definition string is read once per table instance; Initialize parses it, so it must
		/// be assigned before the constructor body runs, which field initializers guarantee.
		/// </summary>
		private readonly string TableDefinitionString = ITConsumableDefinition.GetXMLString();
		
		protected BaseITConsumableTable() : base()
		{
			Initialize();
		}
		
		/// <summary>
		/// The order here matters: the table definition must exist before InitializeTableDefinition
		/// fills it, and the adapter must be created and given its connection and application names
		/// before its metadata is copied into the definition.
		/// </summary>
		protected virtual void Initialize()
		{
			// Create the table definition from the XML string provided by the designer
			XmlTableDefinition def = new XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new TableDefinition();
			// The class name is qualified with the App_Code assembly so the framework can locate
			// the concrete ITConsumableTable type by reflection.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITConsumableTable");
			def.InitializeTableDefinition(this.TableDefinition);
			
			// Configuration
			this.ConnectionName = def.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITConsumableRecord");
			this.ApplicationName = "App_Code";
			this.DataAdapter = new AlroLin.Data.ITConsumableSqlTable();
			((AlroLin.Data.ITConsumableSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.ITConsumableSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			// This is the last step because the adapter's metadata is only complete once its
			// connection name and application name have been set above.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
			
		}
		

		
		#region Column Accessors
		
		/// <summary>
		/// Gets the column instance that represents <i>ITConsumable.ID</i> in code.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				// Each accessor relies on the fixed column order of the table definition;
				// reordering columns in the definition would make these casts fail or return the
				// wrong column.
				return (BaseClasses.Data.NumberColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[0]; // Column 0
			}
		}
		/// <summary>
		/// A static version of ID0Column
		/// </summary>
		new public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				// The static accessors go through the singleton, so every caller shares the same
				// column objects.
				return ITConsumableTable.Instance.ID0Column;
			}
		}
		
		/// <summary>
		/// Gets the column instance that represents <i>ITConsumable.ProductCode</i> in code.
		/// </summary>
		public BaseClasses.Data.StringColumn ProductCodeColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[1]; // Column 1
			}
		}
		/// <summary>
		/// A static version of ProductCodeColumn
		/// </summary>
		public static BaseClasses.Data.StringColumn ProductCode
		{
			get
			{
				return ITConsumableTable.Instance.ProductCodeColumn;
			}
		}
		
		/// <summary>
		/// Gets the column instance that represents <i>ITConsumable.ProductName</i> in code.
		/// </summary>
		public BaseClasses.Data.StringColumn ProductNameColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[2]; // Column 2
			}
		}
		/// <summary>
		/// A static version of ProductNameColumn
		/// </summary>
		public static BaseClasses.Data.StringColumn ProductName
		{
			get
			{
				return ITConsumableTable.Instance.ProductNameColumn;
			}
		}
		
		/// <summary>
		/// Gets the column instance that represents <i>ITConsumable.BranchID</i> in code.
		/// </summary>
		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[3]; // Column 3
			}
		}
		/// <summary>
		/// A static version of BranchIDColumn
		/// </summary>
		public static BaseClasses.Data.NumberColumn BranchID
		{
			get
			{
				return ITConsumableTable.Instance.BranchIDColumn;
			}
		}
		
		/// <summary>
		/// Gets the column instance that represents <i>ITConsumable.UserName</i> in code.
		/// </summary>
		public BaseClasses.Data.StringColumn UserName0Column
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[4]; // Column 4
			}
		}
		/// <summary>
		/// A static version of UserName0Column
		/// </summary>
		public static BaseClasses.Data.StringColumn UserName0
		{
			get
			{
				return ITConsumableTable.Instance.UserName0Column;
			}
		}
		
		/// <summary>
		/// Gets the column instance that represents <i>ITConsumable.InsertedTime</i> in code.
		/// </summary>
		public BaseClasses.Data.DateColumn InsertedTimeColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[5]; // Column 5
			}
		}
		/// <summary>
		/// A static version of InsertedTimeColumn
		/// </summary>
		public static BaseClasses.Data.DateColumn InsertedTime
		{
			get
			{
				return ITConsumableTable.Instance.InsertedTimeColumn;
			}
		}
		
		/// <summary>
		/// Gets the column instance that represents <i>ITConsumable.UpdatedTime</i> in code.
		/// </summary>
		public BaseClasses.Data.DateColumn UpdatedTimeColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[6]; // Column 6
			}
		}
		/// <summary>
		/// A static version of UpdatedTimeColumn
		/// </summary>
		public static BaseClasses.Data.DateColumn UpdatedTime
		{
			get
			{
				return ITConsumableTable.Instance.UpdatedTimeColumn;
			}
		}
		
		#endregion
	
		#region Custom Methods for Logical Data Access
		/// <summary>
		/// Return all records accessible by current user from this table as an array of ITConsumableRecord
		/// </summary>
		/// <remarks>
		/// If possible, the returned array is strongly-typed.
		/// This allows the caller to cast each returned member to a more specific 
		/// type before accessing its properties.
		/// </remarks>
		public static ITConsumableRecord[] GetRecords(string where)
		{
			// With a null order, the first page and the maximum batch size, this returns every
			// matching record up to the batch limit, unsorted.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}


		/// <summary>
		/// Return a sorted array of records accessible by current user 
		/// from this table as an array of ITConsumableRecord
		/// </summary>
		/// <remarks>
		/// If possible, the returned array is strongly-typed.
		/// This allows the caller to cast each returned member to a more specific 
		/// type before accessing its properties.
		/// </remarks>
		public static ITConsumableRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Return a sorted array of records accessible by current user 
		/// from this table as an array of ITConsumableRecord
		/// </summary>
		/// <remarks>
		/// If possible, the returned array is strongly-typed.
		/// This allows the caller to cast each returned member to a more specific 
		/// type before accessing its properties.
		/// </remarks>
		public static ITConsumableRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			/* Create the filter from the supplied string */
			SqlFilter filter = null;
			// A null, empty or whitespace-only filter string leaves the filter null, which selects
			// all accessible records rather than failing.
			if (where != null && where.Trim() != "")  {
				filter = new SqlFilter(where);
			}
			
			ArrayList recList = ITConsumableTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
			// The type is resolved by name, so renaming or moving the record class breaks the
			// array conversion at run time.
			return (ITConsumableRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ITConsumableRecord"));
		}

		/// <summary>
		/// Return a page of records accessible by current user from this table as an array of ITConsumableRecord
		/// </summary>
		/// <remarks>
		/// If possible, the returned array is strongly-typed.
		/// This allows the caller to cast each returned member to a more specific 
		/// type before accessing its properties.
		/// </remarks>
		public static ITConsumableRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overload, a null WhereClause is not handled here;
			// where.GetFilter() is called directly.
			ArrayList recList = ITConsumableTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (ITConsumableRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ITConsumableRecord"));
		}
		
		/// <summary>
		/// Return total number of records accessible by current user from this table as an Integer.
		/// </summary>
		public static int GetRecordCount(string where)
		{
			SqlFilter filter = null;
			if (where != null && where.Trim() != "")  {
				filter = new SqlFilter(where);
			}
			// The count is narrowed to int; a count beyond int range would not fit.
			return (int)ITConsumableTable.Instance.GetRecordListCount (filter, null);
		}

		/// <summary>
		/// Return total number of records accessible by current user from this table as an Integer.
		/// </summary>
		public static int GetRecordCount(WhereClause where)
		{
			return (int)ITConsumableTable.Instance.GetRecordListCount (where.GetFilter(), null);
		}
	
		/// <summary>
		/// Return instance of ITConsumableRecord
		/// that represents the first record retrieved by a query in this table.
		/// </summary>
		public static ITConsumableRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}
		
		
		/// <summary>
		/// Return a sorted instance of ITConsumableRecord that represents the
		/// first record retrieved by a query in this table.
		/// </summary>
		public static ITConsumableRecord GetRecord(string where, OrderBy orderBy)
		{
			/* Create the filter from the supplied string */
			SqlFilter filter = null;
			if (where != null && where.Trim() != "")  {
				filter = new SqlFilter(where);
			}
						
			// Only the first page of the minimum batch size is fetched, so with no order the
			// "first" record is whichever one the database returns first.
			ArrayList recList = ITConsumableTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			
			ITConsumableRecord rec = null;
			// An empty result gives null rather than an exception.
			if (recList.Count > 0) {
				rec = (ITConsumableRecord)recList[0];
			}
			
			return rec;
		}

		
		/// <summary>
		/// Return values of a single column for a filtered set of records (case insensitive)
		/// </summary>
		/// <param name="col" type="BaseClasses.Data.BaseColumn">requested column</param>
		/// <param name="where" type="BaseClasses.Data.WhereClause">filters for the record list</param>
		/// <param name="orderBy" type="BaseClasses.Data.OrderBy">sorts the resulting list</param>
		/// <param name="maxItems" type="Integer">max items to return, i.e. page size</param>
		/// <returns>string[]</returns>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// Only the one requested column is selected, so the result holds its values alone, at
			// most maxItems of them.
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);
			return ITConsumableTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// Return DataTable that represents the records and columns provided
		/// </summary>
		public static DataTable GetDataTable(string where)
		{
			ITConsumableRecord[] recs = GetRecords(where);
			return ITConsumableTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Return a sorted DataTable that represents the records and columns provided
		/// </summary>
		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			ITConsumableRecord[] recs = GetRecords(where, orderBy);
			return ITConsumableTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Return a page of sorted records as a DataTable
		/// </summary>
		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			ITConsumableRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return ITConsumableTable.Instance.CreateDataTable(recs, null);
		}
		
		/// <summary>
		/// Delete all records accessible by current user from this table matching a specified filter
		/// </summary>
		public static void DeleteRecords(string where)
		{
			// An empty or blank filter deletes nothing; this guard keeps an accidental empty
			// string from removing every row.
			if (where == null || where.Trim() == "")  {
				return;
			}
			SqlFilter filter = new SqlFilter(where);

			ITConsumableTable.Instance.DeleteRecordList(filter);
		}

		/// <summary>
		/// Return culture-aware list of fields separated by delimiter, with optional field names line,
		/// based on current filter and order
		/// </summary>
		/// <param name="where"></param>
		/// <returns></returns>
		public static string Export(string where)
		{
			SqlFilter filter = null;
			if (where != null && where.Trim() != "") {
				filter = new SqlFilter(where);
			}
			return ITConsumableTable.Instance.ExportRecordData(filter);
		}
		
		
		/// <summary>
		/// Return culture-aware list of fields separated by delimiter, with optional field names line,
		/// based on current filter and order
		/// </summary>
		/// <param name="where"></param>
		/// <returns></returns>
		public static string Export(WhereClause where)
		{
			// A null WhereClause exports every accessible record, matching the empty-string case
			// of the string overload.
			BaseFilter filter = null;
			if (where != null) {
				filter = where.GetFilter();
			}
			return ITConsumableTable.Instance.ExportRecordData(filter);
		}
		
		/// <summary>
		/// Return the sum of a column over the records accessible by current user
		/// from this table matching a specified filter
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The aggregate is returned as a string, for example the sum of a numeric column
			// formatted by the framework.
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
			return ITConsumableTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		/// <summary>
		/// Return the count of a column over the records accessible by current user
		/// from this table matching a specified filter
		/// </summary>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
			return ITConsumableTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		/// <summary>
		/// Return array of Column instances for this table definition
		/// </summary>
		public static BaseColumn[] GetColumns()
		{
			return ITConsumableTable.Instance.TableDefinition.Columns;
		}

		/// <summary>
		/// Return columns of this table
		/// </summary>
		public static ColumnList GetColumnList()
		{
			return ITConsumableTable.Instance.TableDefinition.ColumnList;
		}
		
		/// <summary>
		/// create new IRecord 
		/// </summary>
		public static IRecord CreateNewRecord()
		{
			return ITConsumableTable.Instance.CreateRecord();
		}
		
		/// <summary>
		/// create new IRecord 
		/// </summary>
		/// <param name="tempId">id of the new record (from PrepareTemporaryLinked)</param>
		public static IRecord CreateNewRecord(string tempId)
		{
			return ITConsumableTable.Instance.CreateRecord(tempId);
		}
		
		/// <summary>
		/// returns true is the column specified is read only
		/// </summary>
		/// <param name="columnName">the column name specified</param>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn column = GetColumn(columnName);
			// A column name that is not found counts as read only, so unknown names are never
			// treated as editable.
			return column == null || column.IsValuesReadOnly;
		}
		
		/// <summary>
		/// returns the column object for the specified column name
		/// </summary>
		/// <param name="uniqueColumnName">the column name in the form: [tableAlias].[internalColumnName] for example T0.CompanyName</param>
		/// <returns>Column object</returns>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn col = (BaseColumn) ITConsumableTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}
		
		/// <summary>
		/// returns the record object from the specified primary key code.
		/// period is optional
		/// </summary>
		/// <param name="key">id or array of ids in case of composite key.</param>
		/// <param name="bMutable">open the record in EDIT mode</param>
		/// <returns>Record data</returns>
		new public static ITConsumableRecord GetRecord(string id, bool bMutable)
		{

			/* Execute the query */
			return (ITConsumableRecord)ITConsumableTable.Instance.GetRecordData(id, bMutable);
		}
		
		/// <summary>
		/// returns the record object from the specified primary key code.
		/// period is optional
		/// </summary>
		/// <param name="key">id or array of ids for composite key.</param>
		/// <param name="bMutable">open the record in EDIT mode</param>
		/// <returns>Record data</returns>
		new public static ITConsumableRecord GetRecord(KeyValue id, bool bMutable)
		{

			/* Execute the query */
			return (ITConsumableRecord)ITConsumableTable.Instance.GetRecordData(id, bMutable);
		}
		#endregion

		#region Custom Methods
		
		/// <summary>
		/// Create a new record and return the ID of the created record 
		/// </summary>
		public KeyValue NewRecord(string ProductCodeValue, string ProductNameValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
		{
			// Every value is supplied as a string and converted by SetString according to the
			// column type, so InsertedTimeValue and BranchIDValue must parse as a date and a
			// number respectively; the ID column is not set here.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord) this.CreateRecord();
			rec.SetString(ProductCodeValue, ProductCodeColumn);
			rec.SetString(ProductNameValue, ProductNameColumn);
			rec.SetString(BranchIDValue, BranchIDColumn);
			rec.SetString(UserName0Value, UserName0Column);
			rec.SetString(InsertedTimeValue, InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
			
			// The record is written before GetID is called, so the returned key is the one the
			// database assigned.
			rec.Create();
			return rec.GetID();
		}

		/// <summary>
		/// Deletes a record from ITConsumable by its primary key.
		/// </summary>
		public static void DeleteRecord(KeyValue kv)
		{
			ITConsumableTable.Instance.DeleteOneRecord(kv);
		}
        public static bool DoesRecordExist(KeyValue kv)
        {
            // Any exception from the lookup, not only a missing row, is reported as the record not
            // existing.
            bool recordExists = true;
            try
            {
                // Try to retrieve the record with the specified key
                recordExists = (ITConsumableTable.GetRecord(kv, false) != null);
            }
            catch (Exception)
            {
                // If an exception was thrown, then the row could
                // not be made into a record; so recordExists = false
                recordExists = false;
            }
            return recordExists;
        }
		



		/// <summary>
		/// return an array of primary key columns (BaseClasses.Data.BaseColumn[]) 
		/// that contains only the primary key columns and the filters are set to IsFilter=false.
		/// </summary>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			if (ITConsumableTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseClasses.Data.BaseKey)ITConsumableTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// return an KeyValue object that represents the primary key columns
		/// </summary>
		public static KeyValue GetKeyValue(object key)
		{
			KeyValue kv = null;
			if (ITConsumableTable.Instance.TableDefinition.PrimaryKey != null)
			{
			    bool composite = false;
			    composite = ((BaseKey)ITConsumableTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			    // An array is only split into parts for a composite key; for a single-column key,
			    // or a non-array value, the whole value's string form is parsed instead.
			    if (composite && key.GetType().IsArray)
				{
				    kv = new KeyValue();
				    Array keys = (Array)key;
				    if (keys != null)
					{
					    // The loop walks the key columns and indexes keys by position, so the
					    // array must have at least as many elements as there are key columns, in
					    // key column order.
					    int keyCount = keys.Length;
					    ColumnList cols = ((BaseKey)ITConsumableTable.Instance.TableDefinition.PrimaryKey).Columns;
					    int j = 0;
					    foreach (BaseColumn col in cols)
						{
						    string value = keys.GetValue(j).ToString();
							// Views address key columns by unique name, tables by internal name.
							if (ITConsumableTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.VIEW) {
								kv.AddElement(col.UniqueName, value);
							} else {
								kv.AddElement(col.InternalName, value);
							}
						    j++;
						}
					}
				}
			    else
				{
				    kv = ITConsumableTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			// Null when the table has no primary key.
			return kv;
		}

		#endregion

	}
	
}
