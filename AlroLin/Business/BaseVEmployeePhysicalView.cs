/*
 * Describes the employee physical view as a keyless table and offers static query helpers over it.
 * Initialize, run from the constructor, parses an XML definition into a TableDefinition, names the
 * connection, record class and application, and attaches a VEmployeePhysicalSqlView adapter whose
 * metadata is copied back into the definition. Column properties read the column list by fixed
 * position, and each static twin goes through the VEmployeePhysicalView.Instance singleton. The
 * static helpers turn a where string into a SqlFilter (null when blank) or take a WhereClause's
 * filter. They then hand it to the singleton for records, counts, values, statistics, export or
 * deletion.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
  [Serializable]
public class BaseVEmployeePhysicalView : KeylessTable
{
    /// <summary>
    /// Field initializers run before the constructor body, so this string is already set when the
    /// constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = AlroLin.Business.VEmployeePhysicalDefinition.GetXMLString();

	/// <summary>
	/// Initialize is virtual and called here, so an override in a derived class runs before that
	/// class's own constructor body.
	/// </summary>
	protected BaseVEmployeePhysicalView()
    {
				Initialize();
    }	

	#region Standard Table Interface
	protected virtual void Initialize()
	{
		XmlTableDefinition xtd = new XmlTableDefinition(TableDefinitionString);

		this.TableDefinition = new TableDefinition();
		// Assembly.CreateQualifiedName puts the assembly after the type, giving
		// "AlroLin.Business.VEmployeePhysicalView, App_Code".
		this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeePhysicalView");

		// Fills the definition created just above from the XML, so it must follow that assignment
		// and precede any use of the column properties.
		xtd.InitializeTableDefinition(this.TableDefinition);

		// The connection name comes from the XML and is copied to the adapter below, so both use
		// the same value.
		this.ConnectionName = xtd.GetConnectionName();
		this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeePhysicalRecord");
		this.ApplicationName = "App_Code";

		// The adapter is created here so its AdapterMetaData can be copied into the definition at
		// the end of this method.
		this.DataAdapter = new AlroLin.Data.VEmployeePhysicalSqlView();
		//// DO NOT CHANGE: Connection name and ApplicationName must be the same both here and in VEmployeePhysicalSqlView
        ((AlroLin.Data.VEmployeePhysicalSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
		((AlroLin.Data.VEmployeePhysicalSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;

		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
	}
	#endregion

		#region Column Properties
	
		/// <summary>
		/// Each column property casts the entry at a fixed index, so indexes 0 to 12 must follow
		/// the column order built from the XML; a reordered definition yields the wrong column or
		/// an InvalidCastException.
		/// </summary>
		public StringColumn EmployeeNoColumn
		{
			get { return ((StringColumn)(this.TableDefinition.ColumnList[0])); }
		}
		
		/// <summary>
		/// Static twins read through the singleton, so the first use of any of them creates
		/// Instance and runs Initialize.
		/// </summary>
		public static StringColumn EmployeeNo
		{
			get { return VEmployeePhysicalView.Instance.EmployeeNoColumn; }
		}
		
		public StringColumn FullNameColumn
		{
			get { return ((StringColumn)(this.TableDefinition.ColumnList[1])); }
		}
		
		public static StringColumn FullName
		{
			get { return VEmployeePhysicalView.Instance.FullNameColumn; }
		}
		
		public DateColumn HireStartDateColumn
		{
			get { return ((DateColumn)(this.TableDefinition.ColumnList[2])); }
		}
		
		public static DateColumn HireStartDate
		{
			get { return VEmployeePhysicalView.Instance.HireStartDateColumn; }
		}
		
		public StringColumn SocialSecurityNoColumn
		{
			get { return ((StringColumn)(this.TableDefinition.ColumnList[3])); }
		}
		
		public static StringColumn SocialSecurityNo
		{
			get { return VEmployeePhysicalView.Instance.SocialSecurityNoColumn; }
		}
		
		public StringColumn GenderColumn
		{
			get { return ((StringColumn)(this.TableDefinition.ColumnList[4])); }
		}
		
		public static StringColumn Gender
		{
			get { return VEmployeePhysicalView.Instance.GenderColumn; }
		}
		
		public DateColumn BirthDateColumn
		{
			get { return ((DateColumn)(this.TableDefinition.ColumnList[5])); }
		}
		
		public static DateColumn BirthDate
		{
			get { return VEmployeePhysicalView.Instance.BirthDateColumn; }
		}
		
		public NumberColumn WeightColumn
		{
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[6])); }
		}
		
		public static NumberColumn Weight
		{
			get { return VEmployeePhysicalView.Instance.WeightColumn; }
		}
		
		public NumberColumn Height0Column
		{
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[7])); }
		}
		
		public static NumberColumn Height0
		{
			get { return VEmployeePhysicalView.Instance.Height0Column; }
		}
		
		public NumberColumn MassIndexColumn
		{
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[8])); }
		}
		
		public static NumberColumn MassIndex
		{
			get { return VEmployeePhysicalView.Instance.MassIndexColumn; }
		}
		
		public StringColumn JobNameColumn
		{
			get { return ((StringColumn)(this.TableDefinition.ColumnList[9])); }
		}
		
		public static StringColumn JobName
		{
			get { return VEmployeePhysicalView.Instance.JobNameColumn; }
		}
		
		public StringColumn DepartmentNameColumn
		{
			get { return ((StringColumn)(this.TableDefinition.ColumnList[10])); }
		}
		
		public static StringColumn DepartmentName
		{
			get { return VEmployeePhysicalView.Instance.DepartmentNameColumn; }
		}
		
		public NumberColumn BranchIDColumn
		{
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[11])); }
		}
		
		public static NumberColumn BranchID
		{
			get { return VEmployeePhysicalView.Instance.BranchIDColumn; }
		}
		
		public StringColumn BranchNameColumn
		{
			get { return ((StringColumn)(this.TableDefinition.ColumnList[12])); }
		}
		
		public static StringColumn BranchName
		{
			get { return VEmployeePhysicalView.Instance.BranchNameColumn; }
		}
		
		#endregion

	#region Where Clause Creation
					
				public static VEmployeePhysicalRecord[] GetRecords(string where)
	{
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}
	   
	public static VEmployeePhysicalRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	/// <summary>
	/// pageIndex and pageSize pass straight to GetRecordList; the where string becomes a filter
	/// only when it holds non-space text.
	/// </summary>
	public static VEmployeePhysicalRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{ 
		
        SqlFilter whereFilter = null;

        // Example: null, "" and "   " all leave whereFilter null, while "BranchID = 3" becomes a
        // SqlFilter.
        if (where != null && where.Trim() != "") {
          whereFilter = new SqlFilter(where);
        }


        ArrayList recordList = VEmployeePhysicalView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
        // The type name has no assembly part, so Type.GetType resolves it only in the calling
        // assembly or mscorlib, and every list element must be a VEmployeePhysicalRecord for
        // ToArray and the cast to succeed.
        return (VEmployeePhysicalRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VEmployeePhysicalRecord")));
	}
	
	/// <summary>
	/// Unlike Export(WhereClause), this overload calls where.GetFilter() with no null check, so
	/// where must not be null; the same holds for the other WhereClause overloads here.
	/// </summary>
	public static VEmployeePhysicalRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		ArrayList recordList = VEmployeePhysicalView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        return (VEmployeePhysicalRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VEmployeePhysicalRecord")));
	}
	
	public static int GetRecordCount(string where)
	{ 
        SqlFilter whereFilter = null;

        if (where != null && where.Trim() != "") {
          whereFilter = new SqlFilter(where);
        }
		return (int)VEmployeePhysicalView.Instance.GetRecordListCount(whereFilter, null);
	}

	public static int GetRecordCount(WhereClause where)
	{
		return (int)VEmployeePhysicalView.Instance.GetRecordListCount(where.GetFilter(), null);
	}
	        
	public static VEmployeePhysicalRecord GetRecord(string where)
	{
	    OrderBy orderBy = null;
		// A typed null OrderBy delegates to the two-argument overload with no ordering.
		return GetRecord(where, orderBy);
	}
	
	public static VEmployeePhysicalRecord GetRecord(string where, OrderBy orderBy)
	{ 
	
        SqlFilter whereFilter = null;

        if (where != null && where.Trim() != "") {
          whereFilter = new SqlFilter(where);
        }

		
		// Fetches only the first page at BaseTable.MIN_BATCH_SIZE and keeps its first row, or
		// returns null when the list is empty; without orderBy no row order is requested.
		ArrayList recordList = VEmployeePhysicalView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		VEmployeePhysicalRecord record = null;

        if (recordList.Count > 0) {
        	record = (VEmployeePhysicalRecord) recordList[0];
        }
		
        return record;
	}

	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, true);
		colSelection.AddColumn(col);
		
		// maxItems is passed as the page size together with BaseTable.MIN_PAGE_NUMBER.
		return VEmployeePhysicalView.Instance.GetColumnValues(colSelection, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
	}
	
	/// <summary>
	/// Each GetDataTable overload fetches records through the matching GetRecords overload and
	/// converts them with CreateDataTable, so the shorter forms read the first page at
	/// MAX_BATCH_SIZE.
	/// </summary>
	public static DataTable GetDataTable(string where)
	{
		VEmployeePhysicalRecord[] recordData = GetRecords(where);
        return VEmployeePhysicalView.Instance.CreateDataTable(recordData, null);
	}
	
	public static DataTable GetDataTable(string where, OrderBy orderBy)
	{
		VEmployeePhysicalRecord[] recordData = GetRecords(where, orderBy);
        return VEmployeePhysicalView.Instance.CreateDataTable(recordData, null);
	}

	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		VEmployeePhysicalRecord[] recordData = GetRecords(where, orderBy, pageIndex, pageSize);
        return VEmployeePhysicalView.Instance.CreateDataTable(recordData, null);
	}
	public static void DeleteRecords(string where) {
        // A null or blank where returns before DeleteRecordList is called, so this method never
        // issues a delete without a filter.
        if (where == null || where.Trim() == "") {
          return;
        }


        SqlFilter whereFilter = new SqlFilter(where);
		VEmployeePhysicalView.Instance.DeleteRecordList(whereFilter);
	}

		public static string Export(string where)
	{
        SqlFilter whereFilter = null;

        if (where != null && where.Trim() != "") {
          whereFilter = new SqlFilter(where);
        }

		return VEmployeePhysicalView.Instance.ExportRecordData(whereFilter);
	}

	public static string Export(WhereClause where)
	{
		BaseFilter whereFilter = null;
		// A null where is allowed here and leaves the filter null, like a blank string in
		// Export(string).
		if (where != null)
			whereFilter = where.GetFilter();

		return VEmployeePhysicalView.Instance.ExportRecordData(whereFilter);
	}

	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// GetSum and GetCount differ only in the operation added to the selection;
		// GetColumnStatistics returns the result as a string.
		SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
		colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

		return VEmployeePhysicalView.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
		colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

		return VEmployeePhysicalView.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	public static BaseColumn[] GetColumns()
	{
		return VEmployeePhysicalView.Instance.TableDefinition.Columns;
	}

	public static ColumnList GetColumnList()
	{
		return VEmployeePhysicalView.Instance.TableDefinition.ColumnList;
	}

	public static IRecord CreateNewRecord()
	{
		return VEmployeePhysicalView.Instance.CreateRecord();
	}

	public static IRecord CreateNewRecord(string tempId)
	{
		return VEmployeePhysicalView.Instance.CreateRecord(tempId);
	}

	/// <summary>
	/// Returns true both for a column marked IsValuesReadOnly and whenever GetColumn returns null.
	/// </summary>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn c = GetColumn(columnName);
		return (c == null || c.IsValuesReadOnly);
	}
	
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseColumn c = VEmployeePhysicalView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return c;
	}
	#endregion

}
}
