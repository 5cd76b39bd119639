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
  /// Business logic specific to this class should be written in <see cref="VEmployeeGenderStatsView"/>.
  /// </summary>
	[Serializable()]
	public class BaseVEmployeeGenderStatsView : KeylessTable
	{
	  /// <summary>
	  /// The view has no primary key (KeylessTable), so it has no key-based lookup, delete or
	  /// NewRecord methods.
	  /// </summary>
	  private readonly string TableDefinitionString = VEmployeeGenderStatsDefinition.GetXMLString();

	  /// <summary>
	  /// Constructs a new BaseVEmployeeGenderStatsView object.
	  /// </summary>
		protected BaseVEmployeeGenderStatsView()
		{
			// Initialize is virtual and runs during base construction, before derived fields are
			// set.
			Initialize();
		}

    /// <summary>
    /// Initializes the BaseVEmployeeGenderStatsView object.
    /// </summary>
    protected virtual void Initialize()
		{
      XmlTableDefinition xmlTableDefinition = new XmlTableDefinition(TableDefinitionString);
      TableDefinition = new BaseClasses.Data.TableDefinition();
      // This must be set before InitializeTableDefinition so the definition binds to
      // VEmployeeGenderStatsView.
      TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeeGenderStatsView");
      xmlTableDefinition.InitializeTableDefinition(TableDefinition);

			// The XML must be loaded before this call; the adapter below copies the connection
			// name from it.
			ConnectionName = xmlTableDefinition.GetConnectionName();
			// Records are created by this name from App_Code; renaming VEmployeeGenderStatsRecord
			// breaks record creation at run time.
			RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeeGenderStatsRecord");
			ApplicationName = "App_Code";
			DataAdapter = new VEmployeeGenderStatsSqlView();
			((VEmployeeGenderStatsSqlView)DataAdapter).ConnectionName = ConnectionName;
			((VEmployeeGenderStatsSqlView)DataAdapter).ApplicationName = ApplicationName;
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}

		/// <summary>
		///  Represents the ID0 column.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
        // Column positions follow the XML: 0 ID0, 1 GenderDescription, 2 Amount, 3 Percentage, 4
        // BranchID.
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
        return VEmployeeGenderStatsView.Instance.ID0Column;
			}
		}

		/// <summary>
		///  Represents the GenderDescription column.
		/// </summary>
		public BaseClasses.Data.StringColumn GenderDescriptionColumn
		{
			get
			{
        return ((StringColumn)(TableDefinition.ColumnList[1]));
			}
		}

		/// <summary>
		///  Represents the GenderDescription column.
		/// </summary>
		public static BaseClasses.Data.StringColumn GenderDescription
		{
			get
			{
        return VEmployeeGenderStatsView.Instance.GenderDescriptionColumn;
			}
		}

		/// <summary>
		///  Represents the Amount column.
		/// </summary>
		public BaseClasses.Data.NumberColumn AmountColumn
		{
			get
			{
        return ((NumberColumn)(TableDefinition.ColumnList[2]));
			}
		}

		/// <summary>
		///  Represents the Amount column.
		/// </summary>
		public static BaseClasses.Data.NumberColumn Amount
		{
			get
			{
        return VEmployeeGenderStatsView.Instance.AmountColumn;
			}
		}

		/// <summary>
		///  Represents the Percentage column.
		/// </summary>
		public BaseClasses.Data.NumberColumn PercentageColumn
		{
			get
			{
        return ((NumberColumn)(TableDefinition.ColumnList[3]));
			}
		}

		/// <summary>
		///  Represents the Percentage column.
		/// </summary>
		public static BaseClasses.Data.NumberColumn Percentage
		{
			get
			{
        return VEmployeeGenderStatsView.Instance.PercentageColumn;
			}
		}

		/// <summary>
		///  Represents the BranchID column.
		/// </summary>
		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get
			{
        return ((NumberColumn)(TableDefinition.ColumnList[4]));
			}
		}

		/// <summary>
		///  Represents the BranchID column.
		/// </summary>
		public static BaseClasses.Data.NumberColumn BranchID
		{
			get
			{
        return VEmployeeGenderStatsView.Instance.BranchIDColumn;
			}
		}

		/// <summary>
		/// Gets the record corresponding to the current row,
		/// but as an instance of the VEmployeeGenderStatsRecord type.
		/// </summary>
		/// <param name="where">The "where clause" of the SELECT statement.</param>
		/// <returns>An array of VEmployeeGenderStatsRecord records.</returns>
		public static VEmployeeGenderStatsRecord[] GetRecords(string where)
		{
			// Returns every match up to MAX_BATCH_SIZE, in the database's own order.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets the record corresponding to the current row,
		/// but as an instance of the VEmployeeGenderStatsRecord type.
		/// </summary>
		/// <param name="where">The "where clause" of the SELECT statement.</param>
		/// <param name="orderBy">The "order by clause" of the SELECT statement.</param>
		/// <returns>An array of VEmployeeGenderStatsRecord records.</returns>
		public static VEmployeeGenderStatsRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets the record corresponding to the current row,
		/// but as an instance of the VEmployeeGenderStatsRecord type.
		/// </summary>
		/// <param name="where">The "where clause" of the SELECT statement.</param>
		/// <param name="orderBy">The "order by clause" of the SELECT statement.</param>
		/// <param name="pageIndex">The page index of the resultset.</param>
		/// <param name="pageSize">The page size (number of records).</param>
		/// <returns>An array of VEmployeeGenderStatsRecord records.</returns>
		public static VEmployeeGenderStatsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
      SqlFilter whereFilter = null;
			// A blank or whitespace clause means no filter, so all rows are selected.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			System.Collections.ArrayList recordList = VEmployeeGenderStatsView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// Type.GetType with this unqualified name resolves only inside the calling assembly;
			// otherwise it returns null.
			return (VEmployeeGenderStatsRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VEmployeeGenderStatsRecord"));
		}

		/// <summary>
		/// Gets the record corresponding to the current row,
		/// but as an instance of the VEmployeeGenderStatsRecord type.
		/// </summary>
		/// <param name="where">The "where clause" of the SELECT statement.</param>
		/// <param name="orderBy">The "order by clause" of the SELECT statement.</param>
		/// <param name="pageIndex">The page index of the resultset.</param>
		/// <param name="pageSize">The page size (number of records).</param>
		/// <returns>An array of VEmployeeGenderStatsRecord records.</returns>
		public static VEmployeeGenderStatsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// A null WhereClause is not accepted; GetFilter is called on it directly.
			System.Collections.ArrayList recordList = VEmployeeGenderStatsView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (VEmployeeGenderStatsRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VEmployeeGenderStatsRecord"));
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

			// The count is narrowed to int.
			return (int)VEmployeeGenderStatsView.Instance.GetRecordListCount(whereFilter, null);
		}

		/// <summary>
		/// Gets the number of records that match the where clause.
		/// </summary>
		/// <param name="where">The "where clause" of the SELECT statement.</param>
		/// <returns>The number of matching records.</returns>
		public static int GetRecordCount(WhereClause where)
		{
			return (int)VEmployeeGenderStatsView.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		/// <summary>
		/// Gets the record corresponding to the current row
		/// but as an instance of the VEmployeeGenderStatsRecord type.
		/// </summary>
		/// <param name="where">The "where clause" of the SELECT statement.</param>
		/// <returns>The first matching VEmployeeGenderStatsRecord record, or null if none matches.</returns>
		public static VEmployeeGenderStatsRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Gets the record corresponding to the current row
		/// but as an instance of the VEmployeeGenderStatsRecord type.
		/// </summary>
		/// <param name="where">The "where clause" of the SELECT statement.</param>
		/// <param name="orderBy">The "order by clause" of the SELECT statement.</param>
		/// <returns>The first matching VEmployeeGenderStatsRecord record, or null if none matches.</returns>
		public static VEmployeeGenderStatsRecord GetRecord(string where, OrderBy orderBy)
		{
      SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// Only the first row of a minimum-size batch is fetched; without an order, which row
			// that is depends on the database.
			System.Collections.ArrayList recordList = VEmployeeGenderStatsView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			VEmployeeGenderStatsRecord record = null;
			if (recordList.Count > 0)
			{
				record = (VEmployeeGenderStatsRecord)recordList[0];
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
      BaseClasses.Data.SqlBuilderColumnSelection sbc = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
      sbc.AddColumn(col);

      // maxItems caps the number of values by being used as the first page's size.
      return VEmployeeGenderStatsView.Instance.GetColumnValues(sbc, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

		/// <summary>
		/// Gets the records that match the where clause as a DataTable object.
		/// </summary>
		/// <param name="where">The "where clause" of the SELECT statement.</param>
		/// <returns>A DataTable with the matching records.</returns>
		public static DataTable GetDataTable(string where)
		{
			VEmployeeGenderStatsRecord[] records = GetRecords(where);
			return VEmployeeGenderStatsView.Instance.CreateDataTable(records, null);
		}

		/// <summary>
		/// Gets the records that match the where clause as a DataTable object.
		/// </summary>
		/// <param name="where">The "where clause" of the SELECT statement.</param>
		/// <param name="orderBy">The "order by clause" of the SELECT statement.</param>
		/// <returns>A DataTable with the matching records.</returns>
		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			VEmployeeGenderStatsRecord[] records = GetRecords(where, orderBy);
			return VEmployeeGenderStatsView.Instance.CreateDataTable(records, null);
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
			VEmployeeGenderStatsRecord[] records = GetRecords(where, orderBy, pageIndex, pageSize);
			return VEmployeeGenderStatsView.Instance.CreateDataTable(records, null);
		}

		/// <summary>
    /// Deletes the record(s) that match the where clause.
		/// </summary>
		/// <param name="where">The "where clause" of the DELETE statement.</param>
		public static void DeleteRecords(string where)
		{
			// A blank clause does nothing, so it can never delete every row.
			if (where == null || where.Trim() == "")
			{
				return;
			}

			SqlFilter whereFilter = new SqlFilter(where);
			VEmployeeGenderStatsView.Instance.DeleteRecordList(whereFilter);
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

			// A blank clause exports all rows.
			return VEmployeeGenderStatsView.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Exports the records that match the where clause in a comma separated format.
		/// </summary>
		/// <param name="where">The "where clause" of the SELECT statement.</param>
		/// <returns>A comma separated value string with no header row.</returns>
		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			// A null WhereClause exports all rows here, unlike the other WhereClause overloads.
			if (where != null)
				whereFilter = where.GetFilter();
			return VEmployeeGenderStatsView.Instance.ExportRecordData(whereFilter);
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
      // Summing Percentage over all of a branch's rows would give the branch total, but the result
      // comes back as a string and must be parsed.
      sbc.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

      return VEmployeeGenderStatsView.Instance.GetColumnStatistics(sbc, where.GetFilter(), orderBy, pageIndex, pageSize);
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
      // The count comes back as a string, and the paging arguments limit which rows are counted.
      sbc.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

      return VEmployeeGenderStatsView.Instance.GetColumnStatistics(sbc, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Returns all columns in the table.
    /// </summary>
    /// <returns>Array of table column objects.</returns>
    public static BaseColumn[] GetColumns()
    {
      return VEmployeeGenderStatsView.Instance.TableDefinition.Columns;
    }

		/// <summary>
		/// Returns the table's ColumnList object.
		/// </summary>
		/// <returns>ColumnList object of columns.</returns>
		public static ColumnList GetColumnList()
		{
      return VEmployeeGenderStatsView.Instance.TableDefinition.ColumnList;
		}

    /// <summary>
    /// Creates and returns a new keyless record that isn't in the database yet.
    /// </summary>
    /// <returns>An empty keyless record.</returns>
    public static IRecord CreateNewRecord()
    {
      return VEmployeeGenderStatsView.Instance.CreateRecord();
    }

    /// <summary>
    /// Creates and returns a new keyless record that isn't in the database yet.
    /// </summary>
    /// <param name="tempId">Temporary ID for this record to be used until the actual ID is set upon commit.</param>
    /// <returns>An empty keyless record with temporary ID set.</returns>
    public static IRecord CreateNewRecord(string tempId)
    {
      return VEmployeeGenderStatsView.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// This function is used to find out if the column has a ReadOnly attribute associated with it
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = GetColumn(columnName);
      // An unknown column name is treated as read-only.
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
      BaseColumn returnVal = VEmployeeGenderStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return returnVal;
    }
  }
}
