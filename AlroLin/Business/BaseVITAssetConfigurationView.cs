/*
 * Builds a keyless table description for asset configuration view rows from an XML definition,
 * then offers typed column accessors and static helpers to query, count, export, delete and
 * aggregate rows. The protected constructor runs Initialize, which parses the definition, fills
 * TableDefinition, sets the connection and application names and attaches a
 * VITAssetConfigurationSqlView adapter. Every static helper works through
 * VITAssetConfigurationView.Instance, so it depends on that derived class having been set up this
 * way. String conditions are wrapped in SqlFilter only when they are not blank, while WhereClause
 * conditions are turned into filters with GetFilter.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Collections;
using System.Web;
using System.Reflection;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
/// <summary>
/// The BaseVITAssetConfigurationView class is non-instGeneratored.
/// </summary>
  [Serializable]
  public class BaseVITAssetConfigurationView : BaseClasses.Data.KeylessTable
  {
    /// <summary>
    /// Field initializers run before the constructor body, so this XML text is already present when
    /// the constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = VITAssetConfigurationDefinition.GetXMLString();
    
    /// <summary>
    /// Protected, so instances come only from derived classes; because Initialize is virtual, an
    /// override in a derived class runs here, before that derived constructor's own body.
    /// </summary>
    protected BaseVITAssetConfigurationView() {
      Initialize();
    }

    protected virtual void Initialize()
    {
      // The parsed definition is used only inside this method, to fill TableDefinition and to read
      // the connection name.
      XmlTableDefinition Definition = new XmlTableDefinition(TableDefinitionString);

      // TableDefinition must exist and carry its class name before InitializeTableDefinition fills
      // in its columns from the XML.
      TableDefinition = new TableDefinition();
      // CreateQualifiedName joins the type and assembly names, giving
      // "AlroLin.Business.VITAssetConfigurationView, App_Code".
      TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VITAssetConfigurationView");
      Definition.InitializeTableDefinition(TableDefinition);
      // The connection name comes from the definition and is copied onto the adapter below, so the
      // table and its adapter use the same connection name.
      ConnectionName = Definition.GetConnectionName();

      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VITAssetConfigurationRecord");
      ApplicationName = "App_Code";

      // The adapter is created after ConnectionName and ApplicationName are set so that both
      // values can be handed to it; the casts reach those properties on the concrete adapter type.
      DataAdapter = new VITAssetConfigurationSqlView();
      ((VITAssetConfigurationSqlView)DataAdapter).ConnectionName = ConnectionName;
      ((VITAssetConfigurationSqlView)DataAdapter).ApplicationName = ApplicationName;
      // Copied last, because it reads the metadata of the adapter created just above.
      TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }
    /// <summary>
    /// Each instance column property picks its column by a fixed position in ColumnList, so
    /// positions 0 to 13 must follow the column order of the XML definition; a column of another
    /// type at a position makes the cast throw InvalidCastException.
    /// </summary>
    public NumberColumn ID0Column {
      get {
        return (NumberColumn)TableDefinition.ColumnList[0];
      }
    }

    /// <summary>
    /// Each static column property forwards to the matching instance property on
    /// VITAssetConfigurationView.Instance, so callers can name a column without holding a table
    /// object.
    /// </summary>
    public static NumberColumn ID0 {
      get {
        return VITAssetConfigurationView.Instance.ID0Column;
      }
    }

    public StringColumn DescriptionColumn {
      get {
        return (StringColumn)TableDefinition.ColumnList[1];
      }
    }

    public static StringColumn Description {
      get {
        return VITAssetConfigurationView.Instance.DescriptionColumn;
      }
    }

    public StringColumn ModelNoColumn {
      get {
        return (StringColumn)TableDefinition.ColumnList[2];
      }
    }

    public static StringColumn ModelNo {
      get {
        return VITAssetConfigurationView.Instance.ModelNoColumn;
      }
    }

    public StringColumn SerialNoColumn {
      get {
        return (StringColumn)TableDefinition.ColumnList[3];
      }
    }

    public static StringColumn SerialNo {
      get {
        return VITAssetConfigurationView.Instance.SerialNoColumn;
      }
    }

    public StringColumn StatusColumn {
      get {
        return (StringColumn)TableDefinition.ColumnList[4];
      }
    }

    public static StringColumn Status {
      get {
        return VITAssetConfigurationView.Instance.StatusColumn;
      }
    }

    public StringColumn AssetTypeColumn {
      get {
        return (StringColumn)TableDefinition.ColumnList[5];
      }
    }

    public static StringColumn AssetType {
      get {
        return VITAssetConfigurationView.Instance.AssetTypeColumn;
      }
    }

    public StringColumn ConfigurationItemColumn {
      get {
        return (StringColumn)TableDefinition.ColumnList[6];
      }
    }

    public static StringColumn ConfigurationItem {
      get {
        return VITAssetConfigurationView.Instance.ConfigurationItemColumn;
      }
    }

    public StringColumn ValueColumn {
      get {
        return (StringColumn)TableDefinition.ColumnList[7];
      }
    }

    public static StringColumn Value {
      get {
        return VITAssetConfigurationView.Instance.ValueColumn;
      }
    }

    public StringColumn NoteColumn {
      get {
        return (StringColumn)TableDefinition.ColumnList[8];
      }
    }

    public static StringColumn Note {
      get {
        return VITAssetConfigurationView.Instance.NoteColumn;
      }
    }

    public StringColumn DepartmentNameColumn {
      get {
        return (StringColumn)TableDefinition.ColumnList[9];
      }
    }

    public static StringColumn DepartmentName {
      get {
        return VITAssetConfigurationView.Instance.DepartmentNameColumn;
      }
    }

    public StringColumn SupplierTitleColumn {
      get {
        return (StringColumn)TableDefinition.ColumnList[10];
      }
    }

    public static StringColumn SupplierTitle {
      get {
        return VITAssetConfigurationView.Instance.SupplierTitleColumn;
      }
    }

    public StringColumn ManufacturerTitleColumn {
      get {
        return (StringColumn)TableDefinition.ColumnList[11];
      }
    }

    public static StringColumn ManufacturerTitle {
      get {
        return VITAssetConfigurationView.Instance.ManufacturerTitleColumn;
      }
    }

    /// <summary>
    /// Position 12 must hold a DateColumn for this cast to succeed; it is the only date column
    /// here.
    /// </summary>
    public DateColumn WarrantyDateColumn {
      get {
        return (DateColumn)TableDefinition.ColumnList[12];
      }
    }

    public static DateColumn WarrantyDate {
      get {
        return VITAssetConfigurationView.Instance.WarrantyDateColumn;
      }
    }

    public StringColumn BranchNameColumn {
      get {
        return (StringColumn)TableDefinition.ColumnList[13];
      }
    }

    public static StringColumn BranchName {
      get {
        return VITAssetConfigurationView.Instance.BranchNameColumn;
      }
    }



    //=========================================================================================================
    //
		// Methods for querying database records and returning the resulting records.

		// begin tag: VITAssetConfiguration_class_methods

		public static VITAssetConfigurationRecord[] GetRecords(String where) {
			// Uses the first page and MAX_BATCH_SIZE rows, with no ordering.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static VITAssetConfigurationRecord[] GetRecords(String where, OrderBy orderBy) {
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static VITAssetConfigurationRecord[] GetRecords(String where, OrderBy orderBy, int pageIndex, int pageSize) {
			SqlFilter whereFilter = null;
			// A null, empty or whitespace-only condition leaves the filter null instead of
			// building an empty SqlFilter; GetRecordCount, GetRecord and Export repeat the same
			// check.
			if (null != where && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}


			// pageIndex and pageSize are passed on unchanged; no range check is made here.
			ArrayList recordList = VITAssetConfigurationView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// Type.GetType with no assembly part searches the calling assembly, where the record
			// class is expected; each list element must be a VITAssetConfigurationRecord, or
			// ToArray throws InvalidCastException.
			return (VITAssetConfigurationRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VITAssetConfigurationRecord")));
		}

		// Create a method that runs a query on this table using WhereClause to define the filter criteria and Orderby to specify the sorting.
		public static VITAssetConfigurationRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
			// where is used without a null check, so this overload needs a non-null WhereClause;
			// GetRecordCount, GetValues, GetSum and GetCount have the same precondition.
			ArrayList recordList = VITAssetConfigurationView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (VITAssetConfigurationRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VITAssetConfigurationRecord")));
		}

		public static int GetRecordCount(String where) {
			SqlFilter whereFilter = null;
			if (null != where && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			// A count passes no ordering.
			return (int)VITAssetConfigurationView.Instance.GetRecordListCount(whereFilter, null);
		}

		public static int GetRecordCount(WhereClause where) {
			return (int)VITAssetConfigurationView.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		public static VITAssetConfigurationRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		public static VITAssetConfigurationRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (null != where && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}


			// Asks only for the first page of MIN_BATCH_SIZE rows and keeps the first row; with no
			// match the result is null, not an exception. For example, if three rows match and
			// orderBy is set, the row that sorts first is returned.
			ArrayList recordList = VITAssetConfigurationView.Instance.GetRecordList(whereFilter,orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

			VITAssetConfigurationRecord record = null;
			if (recordList.Count > 0)
			{
				record = (VITAssetConfigurationRecord)recordList[0];
			}
			return record;
		}
		// end tag: VITAssetConfiguration_class_methods


		// begin tag: VITAssetConfiguration_class_convenience_methods
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems) {
      // Selects only the given column for GetColumnValues, which returns at most maxItems values
      // from the first page as strings.
      SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, true);
      colSel.AddColumn(col);

      return VITAssetConfigurationView.Instance.GetColumnValues(colSel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

		// Create a method that returns a DataTable that contains all of the data with in a page.

		public static DataTable GetDataTable(String where)
		{

			VITAssetConfigurationRecord[] recordList = GetRecords(where);
			// Records are loaded through GetRecords and then copied into a DataTable, so filtering
			// and paging follow the matching GetRecords overload.
			return VITAssetConfigurationView.Instance.CreateDataTable( recordList, null);
		}

		public static DataTable GetDataTable(String where, OrderBy orderBy)
		{
			VITAssetConfigurationRecord[] recordList = GetRecords(where, orderBy);
			return VITAssetConfigurationView.Instance.CreateDataTable( recordList, null);
		}

        public static DataTable GetDataTable(String where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			VITAssetConfigurationRecord[] recordList = GetRecords(where, orderBy, pageIndex,pageSize);
			return VITAssetConfigurationView.Instance.CreateDataTable( recordList, null);
		}

		public static void DeleteRecords(string where) {
			// Business logic: Please note that this method do not cascade delete operation
			// to related tables or clean before delete action.
			// Please make sure that no records are referenced by other table's foreign keys before execution.
			// This methods performs direct deletion using SQL.

			if (null == where || where.Trim() == "")
			{
				// A null or blank condition returns without deleting anything, so DeleteRecordList
				// is reached only with a non-empty filter.
				return;
			}
			
			SqlFilter whereFilter = new SqlFilter(where);
			VITAssetConfigurationView.Instance.DeleteRecordList(whereFilter);
		}

		public static string Export(String where)
		{
			SqlFilter whereFilter = null;
			if (null != where && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// A blank condition gives a null filter, which is passed to ExportRecordData as it is.
			return VITAssetConfigurationView.Instance.ExportRecordData(whereFilter);
		}

		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			// Casting to object makes this a reference comparison that skips any == operator
			// WhereClause may define; a null clause exports with a null filter.
			if (null != (object)where)
			{
				whereFilter = where.GetFilter();
			}

			return VITAssetConfigurationView.Instance.ExportRecordData(whereFilter);
		}

		// this method accepts a WhereClause and an aggregate clause
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {

      SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
      // Sums the column over the given page; GetColumnStatistics returns the result as a string.
      colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);

      return VITAssetConfigurationView.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {

      SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
      // Takes the same path as GetSum, with COUNT as the operation.
      colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);

      return VITAssetConfigurationView.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

		// end tag: VITAssetConfiguration_class_convenience_methods


    
    
    public static BaseColumn[] GetColumns() {
      // Exposes the column set of the shared instance's TableDefinition, the same one the column
      // properties index into.
      return VITAssetConfigurationView.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList() {
      return VITAssetConfigurationView.Instance.TableDefinition.ColumnList;
    }

    public static IRecord CreateNewRecord() {
      return VITAssetConfigurationView.Instance.CreateRecord();
    }

    public static IRecord CreateNewRecord(String tempId) {
      return VITAssetConfigurationView.Instance.CreateRecord(tempId);
    }

    public static bool isReadOnlyColumn(string columnName) {
      BaseColumn col = GetColumn(columnName);

      // An unknown name gives a null column, and that counts as read-only, so
      // isReadOnlyColumn("NoSuchColumn") returns true instead of failing.
      if (null == col || col.IsValuesReadOnly) return true;

      return false;
    }

    public static BaseColumn GetColumn(string uniqueColumnName) {
       BaseColumn col = VITAssetConfigurationView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }

  }

}
