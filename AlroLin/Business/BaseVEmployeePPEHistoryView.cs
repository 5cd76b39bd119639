/*
 * Describes a read-only style, keyless view of employee equipment history and provides static
 * query, count, export and column-lookup helpers over it. The constructor builds the table
 * definition from an XML string and attaches a SQL view adapter whose connection and application
 * names come from that definition. Each column property reads a fixed position in the definition's
 * column list. The static members all work through VEmployeePPEHistoryView.Instance, so the
 * derived singleton must exist before any of them run. String where clauses that are null or blank
 * become a null filter, except in DeleteRecords, which then does nothing.
 */
namespace AlroLin.Business
{

	#region BaseVEmployeePPEHistoryView

	[System.Serializable()]
	public class BaseVEmployeePPEHistoryView : BaseClasses.Data.KeylessTable
	{
		
		/// <summary>
		/// Field initializers run before the constructor body, so this string is already set when
		/// the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = AlroLin.Business.VEmployeePPEHistoryDefinition.GetXMLString();

		// Default constructor
		protected BaseVEmployeePPEHistoryView()
        {
			// Initialize is virtual and is called from the constructor, so an override in a
			// subclass runs before that subclass's own constructor body.
			Initialize();
		}

		// Initializes the Table Adapter
		protected virtual void Initialize()
		{
			BaseClasses.Data.XmlTableDefinition xmlTableDefinition = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
            // CreateQualifiedName joins the assembly and type names, giving
            // "AlroLin.Business.VEmployeePPEHistoryView, App_Code".
            this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeePPEHistoryView");
            // The XML definition fills the columns of the newly created TableDefinition; the
            // column properties below depend on the order it produces.
            xmlTableDefinition.InitializeTableDefinition(this.TableDefinition);
			this.ConnectionName = xmlTableDefinition.GetConnectionName();
            this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeePPEHistoryRecord");
            this.ApplicationName = "App_Code";
            // The adapter must be created before its metadata is copied into TableDefinition at
            // the end of this method. It also receives the same connection and application names
            // as the table.
            this.DataAdapter = new AlroLin.Data.VEmployeePPEHistorySqlView();
			((AlroLin.Data.VEmployeePPEHistorySqlView)(this.DataAdapter)).ConnectionName = this.ConnectionName;
			((AlroLin.Data.VEmployeePPEHistorySqlView)(this.DataAdapter)).ApplicationName = this.ApplicationName;
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }
		
		#region Public Properties
		
		public BaseClasses.Data.StringColumn EmployeeNoColumn
		{
			get
			{
				// Index 0 of ColumnList; positions 0 to 13 in these properties must match the
				// column order in the XML definition, and each cast type must match that column's
				// kind, or the cast throws InvalidCastException.
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0]);
			}
		}
				
		/// <summary>
		/// The static accessor reaches the column through the singleton, so callers can name
		/// columns without holding an instance; the other static column properties follow the same
		/// pattern.
		/// </summary>
		public static BaseClasses.Data.StringColumn EmployeeNo
		{
			get
			{
				return VEmployeePPEHistoryView.Instance.EmployeeNoColumn;
			}
		}

		public BaseClasses.Data.StringColumn FullNameColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1]);
			}
		}
				
		public static BaseClasses.Data.StringColumn FullName
		{
			get
			{
				return VEmployeePPEHistoryView.Instance.FullNameColumn;
			}
		}

		public BaseClasses.Data.StringColumn JobCodeColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[2]);
			}
		}
				
		public static BaseClasses.Data.StringColumn JobCode
		{
			get
			{
				return VEmployeePPEHistoryView.Instance.JobCodeColumn;
			}
		}

		public BaseClasses.Data.StringColumn JobNameColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[3]);
			}
		}
				
		public static BaseClasses.Data.StringColumn JobName
		{
			get
			{
				return VEmployeePPEHistoryView.Instance.JobNameColumn;
			}
		}

		public BaseClasses.Data.DateColumn HireStartDateColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[4]);
			}
		}
				
		public static BaseClasses.Data.DateColumn HireStartDate
		{
			get
			{
				return VEmployeePPEHistoryView.Instance.HireStartDateColumn;
			}
		}

		public BaseClasses.Data.StringColumn DepartmentNameColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[5]);
			}
		}
				
		public static BaseClasses.Data.StringColumn DepartmentName
		{
			get
			{
				return VEmployeePPEHistoryView.Instance.DepartmentNameColumn;
			}
		}

		public BaseClasses.Data.StringColumn RecruiterNameColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[6]);
			}
		}
				
		public static BaseClasses.Data.StringColumn RecruiterName
		{
			get
			{
				return VEmployeePPEHistoryView.Instance.RecruiterNameColumn;
			}
		}

		public BaseClasses.Data.StringColumn PPEDescriptionColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[7]);
			}
		}
				
		public static BaseClasses.Data.StringColumn PPEDescription
		{
			get
			{
				return VEmployeePPEHistoryView.Instance.PPEDescriptionColumn;
			}
		}

		public BaseClasses.Data.StringColumn SerialNoColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[8]);
			}
		}
				
		public static BaseClasses.Data.StringColumn SerialNo
		{
			get
			{
				return VEmployeePPEHistoryView.Instance.SerialNoColumn;
			}
		}

		public BaseClasses.Data.DateColumn DebitDateColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[9]);
			}
		}
				
		public static BaseClasses.Data.DateColumn DebitDate
		{
			get
			{
				return VEmployeePPEHistoryView.Instance.DebitDateColumn;
			}
		}

		public BaseClasses.Data.DateColumn TakeBackDateColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[10]);
			}
		}
				
		public static BaseClasses.Data.DateColumn TakeBackDate
		{
			get
			{
				return VEmployeePPEHistoryView.Instance.TakeBackDateColumn;
			}
		}

		/// <summary>
		/// Position 11 is cast to ClobColumn, unlike the string, date and number columns around it.
		/// </summary>
		public BaseClasses.Data.ClobColumn ExplanationsColumn
		{
			get
			{
				return (BaseClasses.Data.ClobColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[11]);
			}
		}
				
		public static BaseClasses.Data.ClobColumn Explanations
		{
			get
			{
				return VEmployeePPEHistoryView.Instance.ExplanationsColumn;
			}
		}

		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[12]);
			}
		}
				
		public static BaseClasses.Data.NumberColumn BranchID
		{
			get
			{
				return VEmployeePPEHistoryView.Instance.BranchIDColumn;
			}
		}

		public BaseClasses.Data.StringColumn BranchNameColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[13]);
			}
		}
				
		public static BaseClasses.Data.StringColumn BranchName
		{
			get
			{
				return VEmployeePPEHistoryView.Instance.BranchNameColumn;
			}
		}

		#endregion  // Public Properties

		#region Get Methods

		// retrieves records using an SQL where clause, sort order, and page number
		public static AlroLin.Business.VEmployeePPEHistoryRecord[] GetRecords(string where)
		{
			// Overloads without paging arguments fill in the base table's MIN_PAGE_NUMBER and
			// MAX_BATCH_SIZE constants.
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		public static AlroLin.Business.VEmployeePPEHistoryRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		public static AlroLin.Business.VEmployeePPEHistoryRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter filter = null;
			// Null, empty or whitespace-only text leaves filter null, so "   " is treated the same
			// as null.
			if (where != null && where.Trim() != "")
				filter = new BaseClasses.Data.SqlFilter(where);
			System.Collections.ArrayList recList = ((BaseClasses.Data.BaseTable)(VEmployeePPEHistoryView.Instance)).GetRecordList(filter, orderBy, pageIndex, pageSize);
			// Type.GetType with a name that has no assembly qualifier searches only the calling
			// assembly and the core library, so the record class must live in the same assembly as
			// this code.
			return ((AlroLin.Business.VEmployeePPEHistoryRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.VEmployeePPEHistoryRecord"))));
		}

		// retrieves records using a WhereClause, orderBy, and page number
		public static AlroLin.Business.VEmployeePPEHistoryRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// This overload calls where.GetFilter() directly, so where must not be null here,
			// unlike the string overloads.
			System.Collections.ArrayList recList = ((BaseClasses.Data.BaseTable)(VEmployeePPEHistoryView.Instance)).GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return ((AlroLin.Business.VEmployeePPEHistoryRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.VEmployeePPEHistoryRecord"))));
		}
		
		// retrieves the number of records using an SQL where clause
		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter filter = null;
			if (where != null && where.Trim() != "")
				filter = new BaseClasses.Data.SqlFilter(where);
			// The record-list count is cast to int; the second argument is passed as null.
			return (int)((BaseClasses.Data.BaseTable)(VEmployeePPEHistoryView.Instance)).GetRecordListCount(filter, null);
		}

		// retrieves the number of records using a WhereClause
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			return (int)((BaseClasses.Data.BaseTable)(VEmployeePPEHistoryView.Instance)).GetRecordListCount(where.GetFilter(), null);
		}

		// retrieves a single record using an SQL where clause
		public static AlroLin.Business.VEmployeePPEHistoryRecord GetRecord(string where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		// retrieves a single record using an SQL where clause ant sort order
		public static AlroLin.Business.VEmployeePPEHistoryRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter filter = null;
			if (where != null && where.Trim() != "")
				filter = new BaseClasses.Data.SqlFilter(where);
			// Requests only the first page, using MIN_BATCH_SIZE as the size, and returns
			// recList[0] when anything matched, otherwise null.
			System.Collections.ArrayList recList = ((BaseClasses.Data.BaseTable)(VEmployeePPEHistoryView.Instance)).GetRecordList(filter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			AlroLin.Business.VEmployeePPEHistoryRecord rec = null;
			if (recList.Count > 0)
			{
				rec = ((AlroLin.Business.VEmployeePPEHistoryRecord)(recList[0]));
			}
			return rec;
		}

		// retrieves the values of the specified column using a WhereClause, orderBy, and maximum items
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			// The selection holds only col, and at most maxItems values are read from the first
			// page; where must not be null.
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);

			return ((BaseClasses.Data.BaseTable)(VEmployeePPEHistoryView.Instance)).GetColumnValues(sel, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		public static System.Data.DataTable GetDataTable(string where)
		{
			AlroLin.Business.VEmployeePPEHistoryRecord[] recList = GetRecords(where);
			// Each GetDataTable overload first loads records through the matching GetRecords
			// overload, so the same paging defaults and filter handling apply before the
			// conversion.
			return ((BaseClasses.Data.BaseTable)(VEmployeePPEHistoryView.Instance)).CreateDataTable(recList, null);
		}

		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			AlroLin.Business.VEmployeePPEHistoryRecord[] recList = GetRecords(where, orderBy);
			return ((BaseClasses.Data.BaseTable)(VEmployeePPEHistoryView.Instance)).CreateDataTable(recList, null);
		}

		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			AlroLin.Business.VEmployeePPEHistoryRecord[] recList = GetRecords(where, orderBy, pageIndex, pageSize);
			return ((BaseClasses.Data.BaseTable)(VEmployeePPEHistoryView.Instance)).CreateDataTable(recList, null);
		}
		#endregion

		#region Delete Methods

		public static void DeleteRecords(string where)
		{
			// A null or blank where returns without deleting, so an empty filter never reaches
			// DeleteRecordList.
			if (where == null || where.Trim() == "")
				return ;
			BaseClasses.Data.SqlFilter filter = new BaseClasses.Data.SqlFilter(where);
			((BaseClasses.Data.BaseTable)(VEmployeePPEHistoryView.Instance)).DeleteRecordList(filter);
		}
		#endregion

		public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter filter = null;
			if (where != null && where.Trim() != "")
				filter = new BaseClasses.Data.SqlFilter(where);
			return ((BaseClasses.Data.BaseTable)(VEmployeePPEHistoryView.Instance)).ExportRecordData(filter);
		}

		public static string Export(BaseClasses.Data.WhereClause where)
		{
			BaseClasses.Data.BaseFilter filter = null;
			// Unlike GetRecords(WhereClause, ...), this Export accepts a null WhereClause and
			// passes a null filter on.
			if (where != null)
				filter = where.GetFilter();
			return ((BaseClasses.Data.BaseTable)(VEmployeePPEHistoryView.Instance)).ExportRecordData(filter);
		}

		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// GetSum and GetCount build the same single-column selection and differ only in the
			// operation type; each returns the statistic as a string from GetColumnStatistics.
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);

			return ((BaseClasses.Data.BaseTable)(VEmployeePPEHistoryView.Instance)).GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);

			return ((BaseClasses.Data.BaseTable)(VEmployeePPEHistoryView.Instance)).GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}	

		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return ((BaseClasses.Data.BaseTable)(VEmployeePPEHistoryView.Instance)).TableDefinition.Columns;
		}

		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return ((BaseClasses.Data.BaseTable)(VEmployeePPEHistoryView.Instance)).TableDefinition.ColumnList;
		}

		public static BaseClasses.IRecord CreateNewRecord()
		{
			// The new record comes from the base table's CreateRecord, so it uses RecordClassName
			// as set in Initialize; the tempId overload passes its identifier through.
			return ((BaseClasses.Data.BaseTable)(AlroLin.Business.VEmployeePPEHistoryView.Instance)).CreateRecord();
		}

		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return (BaseClasses.IRecord)((BaseClasses.Data.BaseTable)(AlroLin.Business.VEmployeePPEHistoryView.Instance)).CreateRecord(tempId);
		}

		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			// A name that GetColumn cannot resolve counts as read-only, so a misspelled column
			// name is never reported as writable.
			return (col == null || col.IsValuesReadOnly);
		}

		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			// The lookup uses the column's unique name, not its display or database name.
			BaseClasses.Data.BaseColumn col = ((BaseClasses.Data.BaseTable)(AlroLin.Business.VEmployeePPEHistoryView.Instance)).TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}
	}
	#endregion
}
