using System;
using System.Data;
using System.Data.OleDb;
using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// This class is responsible for reading table definitions, and creating record instances.
  ///  
  /// Business logic specific to this class should be written in <see cref="ProcessTypeTable"/>.
  /// </summary>
	[Serializable()]
	public class BaseProcessTypeTable : PrimaryKeyTable
	{
	  /// <summary>
	  /// Parsed once per instance; because the class is used through a singleton, in practice this
	  /// runs once per application domain.
	  /// </summary>
	  private readonly string TableDefinitionString = ProcessTypeDefinition.GetXMLString();

	  /// <summary>
	  /// Constructs a new BaseProcessTypeTable object.
	  /// </summary>
		protected BaseProcessTypeTable()
		{
			// Initialize is virtual and runs from the base constructor, so an override runs before
			// the derived class's own field initializers and constructor body have run.
			Initialize();
		}

    /// <summary>
    /// Initializes the BaseProcessTypeTable object.
    /// </summary>
    protected virtual void Initialize()
		{
      XmlTableDefinition xmlTableDefinition = new XmlTableDefinition(TableDefinitionString);
      TableDefinition = new BaseClasses.Data.TableDefinition();
      // The table class name must be set before InitializeTableDefinition so the definition is
      // bound to the derived ProcessTypeTable, not this base class.
      TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProcessTypeTable");
      xmlTableDefinition.InitializeTableDefinition(TableDefinition);

			// The connection name comes from the parsed XML, so the XML must be loaded first; the
			// adapter below copies this value and would otherwise get null.
			ConnectionName = xmlTableDefinition.GetConnectionName();
			// Records are created by name from the App_Code assembly; renaming ProcessTypeRecord
			// or moving it out of App_Code breaks record creation at run time.
			RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProcessTypeRecord");
			ApplicationName = "App_Code";
			DataAdapter = new ProcessTypeSqlTable();
			((ProcessTypeSqlTable)DataAdapter).ConnectionName = ConnectionName;
			((ProcessTypeSqlTable)DataAdapter).ApplicationName = ApplicationName;
			// Adapter metadata is attached last, after the adapter exists and has its connection
			// and application names.
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}

		/// <summary>
		///  Represents the ID0 column.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
        // Columns are found by position in the XML definition: 0 ID0, 1 ProcessType, 2 BranchID, 3
        // UserName0, 4 InsertedTime, 5 UpdatedTime. Reordering the XML breaks these casts.
        return ((NumberColumn)(TableDefinition.ColumnList[0]));
			}
		}

		/// <summary>
		///  Represents the ID0 column.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
        // The static accessors forward to the singleton, so every caller shares the same column
        // objects.
        return ProcessTypeTable.Instance.ID0Column;
			}
		}

		/// <summary>
		///  Represents the ProcessType column.
		/// </summary>
		public BaseClasses.Data.StringColumn ProcessTypeColumn
		{
			get
			{
        return ((StringColumn)(TableDefinition.ColumnList[1]));
			}
		}

		/// <summary>
		///  Represents the ProcessType column.
		/// </summary>
		public static BaseClasses.Data.StringColumn ProcessType
		{
			get
			{
        return ProcessTypeTable.Instance.ProcessTypeColumn;
			}
		}

		/// <summary>
		///  Represents the BranchID column.
		/// </summary>
		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get
			{
        return ((NumberColumn)(TableDefinition.ColumnList[2]));
			}
		}

		/// <summary>
		///  Represents the BranchID column.
		/// </summary>
		public static BaseClasses.Data.NumberColumn BranchID
		{
			get
			{
        return ProcessTypeTable.Instance.BranchIDColumn;
			}
		}

		/// <summary>
		///  Represents the UserName0 column.
		/// </summary>
		public BaseClasses.Data.StringColumn UserName0Column
		{
			get
			{
        return ((StringColumn)(TableDefinition.ColumnList[3]));
			}
		}

		/// <summary>
		///  Represents the UserName0 column.
		/// </summary>
		public static BaseClasses.Data.StringColumn UserName0
		{
			get
			{
        return ProcessTypeTable.Instance.UserName0Column;
			}
		}

		/// <summary>
		///  Represents the InsertedTime column.
		/// </summary>
		public BaseClasses.Data.DateColumn InsertedTimeColumn
		{
			get
			{
        return ((DateColumn)(TableDefinition.ColumnList[4]));
			}
		}

		/// <summary>
		///  Represents the InsertedTime column.
		/// </summary>
		public static BaseClasses.Data.DateColumn InsertedTime
		{
			get
			{
        return ProcessTypeTable.Instance.InsertedTimeColumn;
			}
		}

		/// <summary>
		///  Represents the UpdatedTime column.
		/// </summary>
		public BaseClasses.Data.DateColumn UpdatedTimeColumn
		{
			get
			{
        return ((DateColumn)(TableDefinition.ColumnList[5]));
			}
		}

		/// <summary>
		///  Represents the UpdatedTime column.
		/// </summary>
		public static BaseClasses.Data.DateColumn UpdatedTime
		{
			get
			{
        return ProcessTypeTable.Instance.UpdatedTimeColumn;
			}
		}

		/// <summary>
		/// Gets the record corresponding to the current row,
		/// but as an instance of the ProcessTypeRecord type.
		/// </summary>
		/// <param name="where">The "where clause" of the SELECT statement.</param>
		/// <returns>An array of ProcessTypeRecord records.</returns>
		public static ProcessTypeRecord[] GetRecords(string where)
		{
			// With no order and MAX_BATCH_SIZE from MIN_PAGE_NUMBER, this returns every match up
			// to the framework's maximum batch, in the database's own order.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets the record corresponding to the current row,
		/// but as an instance of the ProcessTypeRecord type.
		/// </summary>
		/// <param name="where">The "where clause" of the SELECT statement.</param>
		/// <param name="orderBy">The "order by clause" of the SELECT statement.</param>
		/// <returns>An array of ProcessTypeRecord records.</returns>
		public static ProcessTypeRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets the record corresponding to the current row,
		/// but as an instance of the ProcessTypeRecord type.
		/// </summary>
		/// <param name="where">The "where clause" of the SELECT statement.</param>
		/// <param name="orderBy">The "order by clause" of the SELECT statement.</param>
		/// <param name="pageIndex">The page index of the resultset.</param>
		/// <param name="pageSize">The page size (number of records).</param>
		/// <returns>An array of ProcessTypeRecord records.</returns>
		public static ProcessTypeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
      SqlFilter whereFilter = null;
			// A null, empty or whitespace-only clause leaves the filter null, which selects all
			// rows rather than none.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			System.Collections.ArrayList recordList = ProcessTypeTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// Type.GetType with a namespace-only name resolves only when ProcessTypeRecord is in
			// the calling assembly; otherwise it returns null.
			return (ProcessTypeRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.ProcessTypeRecord"));
		}

		/// <summary>
		/// Gets the record corresponding to the current row,
		/// but as an instance of the ProcessTypeRecord type.
		/// </summary>
		/// <param name="where">The "where clause" of the SELECT statement.</param>
		/// <param name="orderBy">The "order by clause" of the SELECT statement.</param>
		/// <param name="pageIndex">The page index of the resultset.</param>
		/// <param name="pageSize">The page size (number of records).</param>
		/// <returns>An array of ProcessTypeRecord records.</returns>
		public static ProcessTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overload, a null WhereClause is not accepted here; GetFilter is
			// called on it directly.
			System.Collections.ArrayList recordList = ProcessTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (ProcessTypeRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.ProcessTypeRecord"));
		}

		/// <summary>
		/// Gets the number of records that match the where clause.
		/// </summary>
		/// <param name="where">The "where clause" of the SELECT statement.</param>
		/// <returns>The number of matching records.</returns>
		public static int GetRecordCount(string where)
		{
      SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// The framework count is narrowed to int; totals above int.MaxValue would not fit.
			return (int)ProcessTypeTable.Instance.GetRecordListCount(whereFilter, null);
		}

		/// <summary>
		/// Gets the number of records that match the where clause.
		/// </summary>
		/// <param name="where">The "where clause" of the SELECT statement.</param>
		/// <returns>The number of matching records.</returns>
		public static int GetRecordCount(WhereClause where)
		{
			return (int)ProcessTypeTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		/// <summary>
		/// Gets the record corresponding to the current row
		/// but as an instance of the ProcessTypeRecord type.
		/// </summary>
		/// <param name="where">The "where clause" of the SELECT statement.</param>
		/// <returns>The first matching ProcessTypeRecord record, or null if none matches.</returns>
		public static ProcessTypeRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Gets the record corresponding to the current row
		/// but as an instance of the ProcessTypeRecord type.
		/// </summary>
		/// <param name="where">The "where clause" of the SELECT statement.</param>
		/// <param name="orderBy">The "order by clause" of the SELECT statement.</param>
		/// <returns>The first matching ProcessTypeRecord record, or null if none matches.</returns>
		public static ProcessTypeRecord GetRecord(string where, OrderBy orderBy)
		{
      SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// MIN_BATCH_SIZE limits the fetch to the first page of the minimum size, and only
			// element 0 is used. Without an order, which matching row comes first depends on the
			// database.
			System.Collections.ArrayList recordList = ProcessTypeTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			ProcessTypeRecord record = null;
			if (recordList.Count > 0)
			{
				record = (ProcessTypeRecord)recordList[0];
			}
			return record;
		}

    /// <summary>
    /// Gets the array of column values (as strings) taken from the rows that match the search criteria.
    /// </summary>
    /// <param name="col">The column object whose value is to be returned.</param>
    /// <param name="where">The "where clause" of the SQL statement.</param>
    /// <param name="orderBy">The "order by clause" of the SQL statement for the corresponding table.</param>
    /// <param name="maxItems">The maximum number of rows to be returned.</param>
    /// <returns>Array of (string) column values.</returns>
    public static String[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // The selection flags differ from GetSum/GetCount (false, true against false, false); the
      // second flag is what sets this apart as a value list.
      BaseClasses.Data.SqlBuilderColumnSelection sbc = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
      sbc.AddColumn(col);

      // maxItems is passed as the page size of the first page, so it caps the number of values
      // returned.
      return ProcessTypeTable.Instance.GetColumnValues(sbc, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

		/// <summary>
		/// Gets the records that match the where clause as a DataTable object.
		/// </summary>
		/// <param name="where">The "where clause" of the SELECT statement.</param>
		/// <returns>A DataTable with the matching records.</returns>
		public static DataTable GetDataTable(string where)
		{
			ProcessTypeRecord[] records = GetRecords(where);
			return ProcessTypeTable.Instance.CreateDataTable(records, null);
		}

		/// <summary>
		/// Gets the records that match the where clause as a DataTable object.
		/// </summary>
		/// <param name="where">The "where clause" of the SELECT statement.</param>
		/// <param name="orderBy">The "order by clause" of the SELECT statement.</param>
		/// <returns>A DataTable with the matching records.</returns>
		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			ProcessTypeRecord[] records = GetRecords(where, orderBy);
			return ProcessTypeTable.Instance.CreateDataTable(records, null);
		}

		/// <summary>
		/// Gets the records that match the where clause as a DataTable object.
		/// </summary>
		/// <param name="where">The "where clause" of the SELECT statement.</param>
		/// <param name="orderBy">The "order by clause" of the SELECT statement.</param>
		/// <param name="pageIndex">The page index of the resultset.</param>
		/// <param name="pageSize">The page size (number of records).</param>
		/// <returns>A DataTable with the matching records.</returns>
		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			ProcessTypeRecord[] records = GetRecords(where, orderBy, pageIndex, pageSize);
			return ProcessTypeTable.Instance.CreateDataTable(records, null);
		}

		/// <summary>
    /// Deletes the record(s) that match the where clause.
		/// </summary>
		/// <param name="where">The "where clause" of the DELETE statement.</param>
		public static void DeleteRecords(string where)
		{
			// An empty or whitespace clause returns without deleting, so a blank filter never
			// becomes an unfiltered delete of the whole table.
			if (where == null || where.Trim() == "")
			{
				return;
			}

			SqlFilter whereFilter = new SqlFilter(where);
			ProcessTypeTable.Instance.DeleteRecordList(whereFilter);
		}

		/// <summary>
		/// Exports the records that match the where clause in a comma separated format.
		/// </summary>
		/// <param name="where">The "where clause" of the SELECT statement.</param>
		/// <returns>A comma separated value string with no header row.</returns>
		public static string Export(string where)
		{
      SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// A blank clause exports every row, the opposite of DeleteRecords, which does nothing
			// for a blank clause.
			return ProcessTypeTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Exports the records that match the where clause in a comma separated format.
		/// </summary>
		/// <param name="where">The "where clause" of the SELECT statement.</param>
		/// <returns>A comma separated value string with no header row.</returns>
		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			// This overload accepts a null WhereClause and exports all rows, unlike the other
			// WhereClause overloads.
			if (where != null)
				whereFilter = where.GetFilter();
			return ProcessTypeTable.Instance.ExportRecordData(whereFilter);
		}

    /// <summary>
    /// Gets the sum of a column over the matching rows in a table.
    /// </summary>
    /// <param name="col">The column object whose sum is to be returned.</param>
    /// <param name="where">The where clause of the SQL statement.</param>
    /// <param name="orderBy">The order by clause of the SQL statement.</param>
    /// <param name="pageIndex">The page index to use.</param>
    /// <param name="pageSize">The page size to use.</param>
    /// <returns>Sum column/field value.</returns>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection sbc = new SqlBuilderColumnSelection(false, false);
      // Returns a string, not a number; callers must parse it. Paging arguments limit which rows
      // are summed.
      sbc.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

      return ProcessTypeTable.Instance.GetColumnStatistics(sbc, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Gets the count of a column over the matching rows in a table.
    /// </summary>
    /// <param name="col">The column object whose count is to be returned.</param>
    /// <param name="where">The where clause of the SQL statement.</param>
    /// <param name="orderBy">The order by clause of the SQL statement.</param>
    /// <param name="pageIndex">The page index to use.</param>
    /// <param name="pageSize">The page size to use.</param>
    /// <returns>Count column/field value.</returns>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection sbc = new SqlBuilderColumnSelection(false, false);
      sbc.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

      return ProcessTypeTable.Instance.GetColumnStatistics(sbc, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Returns all columns in the table.
    /// </summary>
    /// <returns>Array of table column objects.</returns>
    public static BaseColumn[] GetColumns()
    {
      return ProcessTypeTable.Instance.TableDefinition.Columns;
    }

		/// <summary>
		/// Returns the table's ColumnList object.
		/// </summary>
		/// <returns>ColumnList object of columns.</returns>
		public static ColumnList GetColumnList()
		{
      return ProcessTypeTable.Instance.TableDefinition.ColumnList;
		}

    /// <summary>
    /// Creates and returns a new keyed record that isn't in the database yet.
    /// </summary>
    /// <returns>An empty keyed record.</returns>
    public static IRecord CreateNewRecord()
    {
      return ProcessTypeTable.Instance.CreateRecord();
    }

    /// <summary>
    /// Creates and returns a new keyed record that isn't in the database yet.
    /// </summary>
    /// <param name="tempId">Temporary ID for this record to be used until the actual ID is set upon commit.</param>
    /// <returns>An empty keyed record with temporary ID set.</returns>
    public static IRecord CreateNewRecord(string tempId)
    {
      return ProcessTypeTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// This function is used to find out if the column has a ReadOnly attribute associated with it
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = GetColumn(columnName);
      // An unknown column name counts as read-only, so callers never try to write a column that
      // isn't there.
      if (col == null || col.IsValuesReadOnly)
      {
        return true;
      }
      else
      {
        return false;
      }
    }

    /// <summary>
    /// Retrieves a column corresponding to the <i>uniqueColumnName</i> from the database.
    /// </summary>
    /// <param name="uniqueColumnName">The column's unique name</param>
    /// <returns>The column object if found, otherwise null.</returns>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn returnVal = ProcessTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return returnVal;
    }



		/// <summary>
		/// Finds and returns the record corresponding to the id supplied, or null if not found.
		/// </summary>
		/// <param name="id">String with encoded primary key value(s).</param>
		/// <param name="bMutable">Whether to retrieve a mutable (editable) record or not.</param>
		/// <returns>A strongly typed record object.</returns>
		public static ProcessTypeRecord GetRecord(string id, bool bMutable)
		{
			return (ProcessTypeRecord)ProcessTypeTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Finds and returns the record corresponding to the primary key provided, or null if not found.
		/// </summary>
		/// <param name="id">KeyValue object with the table's primary key value(s).</param>
		/// <param name="bMutable">Whether to retrieve a mutable (editable) record or not.</param>
		/// <returns>A strongly typed record object.</returns>
		public static ProcessTypeRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (ProcessTypeRecord)ProcessTypeTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Creates a new record and inserts it into the database.
		/// </summary>
		/// <returns>KeyValue object for the newly inserted record.</returns>
		public KeyValue NewRecord(string ProcessTypeValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
		{
		  // The insert runs at once through Create; this is an instance method, so callers go
		  // through ProcessTypeTable.Instance. ID0 is not set here, so the key returned by GetID
		  // comes from the record after Create.
		  IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
			// All values arrive as strings, including BranchID and the two times, and the record
			// converts them to the column types; a value that will not convert fails during these
			// calls or the insert.
			rec.SetString(ProcessTypeValue, ProcessTypeColumn);
			rec.SetString(BranchIDValue, BranchIDColumn);
			rec.SetString(UserName0Value, UserName0Column);
			rec.SetString(InsertedTimeValue, InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);

			rec.Create();

			return rec.GetID();
		}

		/// <summary>
		/// Deletes a record corresponding to the primary key provided.
		/// </summary>
		/// <param name="kv">Primary key.</param>
		public static void DeleteRecord(KeyValue kv)
		{
			ProcessTypeTable.Instance.DeleteOneRecord(kv);
		}

		/// <summary>
		/// Determines whether a record exists based on the specified primary key value.
		/// </summary>
		/// <param name="kv">Primary key.</param>
		/// <returns>True if the record already exists in the database.</returns>
		public static bool DoesRecordExist(KeyValue kv)
		{
			// Any exception from the lookup, whatever its cause, is read as "does not exist". A
			// lookup that returns null also makes this false.
			bool exists = true;
			try
			{
				exists = (ProcessTypeTable.GetRecord(kv, false) != null);
			}
			catch(Exception)
			{
				exists = false;
			}
			return exists;
		}

		/// <summary>
		/// Gets the primary key column(s).
		/// </summary>
		public static ColumnList GetPrimaryKeyColumns()
		{
		  if (ProcessTypeTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseKey)ProcessTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      else
      {
        return null;
      }
    }

		/// <summary>
		/// Gets a KeyValue structure that contains the primary key.
		/// </summary>
		public static KeyValue GetKeyValue(object key)
    {
      KeyValue kv = null;

      if (ProcessTypeTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool isCompositeKey = false;
        isCompositeKey = ((BaseKey)ProcessTypeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

        // An array is split by position into key parts only for a composite key; otherwise the
        // key's ToString form goes to ParseValue. Example: new object[] {5, 7} on a two-column key
        // gives two elements, with values "5" and "7".
        if (isCompositeKey && key.GetType().IsArray)
        {
          kv = new KeyValue();
          Array keyArray = (Array)key;
          if (keyArray != null)
          {
            ColumnList primaryKey = ((BaseKey)ProcessTypeTable.Instance.TableDefinition.PrimaryKey).Columns;

            int i = 0;
            foreach (BaseColumn entry in primaryKey)
            {
              // The array must have at least as many elements as the key has columns; a shorter
              // array throws here, and extra elements are ignored.
              string val = keyArray.GetValue(i).ToString();
              if (ProcessTypeTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.SqlViewSelect)
              {
                kv.AddElement(entry.UniqueName, val); //Always stored by unique Name since column names don't exist for views
              }
              else
              {
                kv.AddElement(entry.InternalName, val);
              }
              i++;
            }
          }
        }
        else
        {
          // A null key throws here on ToString. For a table with no primary key, this method
          // returns null.
          kv = ProcessTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }

      return kv;
		}

  }
}
