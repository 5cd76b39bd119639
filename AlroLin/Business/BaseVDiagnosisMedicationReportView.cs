namespace AlroLin.Business
{
	/// <summary>
	/// Table definition for the VDiagnosisMedicationReport table.  This table cannot be involved in 
	/// any database updates.</summary>
	[System.Serializable()]
	public class BaseVDiagnosisMedicationReportView : BaseClasses.Data.KeylessTable
	{
		/// <summary>
		/// Field initializers run before any constructor body, so this string is already set when
		/// the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = VDiagnosisMedicationReportDefinition.GetXMLString();

		protected BaseVDiagnosisMedicationReportView()
		{
			// Initialize is virtual and runs from the base constructor, so an override executes
			// before the derived constructor body.
			Initialize();
		}

		protected virtual void Initialize()
		{
			BaseClasses.Data.XmlTableDefinition xmlTD = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
			// TableClassName is set before InitializeTableDefinition fills in the rest of the
			// definition.
			base.TableDefinition = new BaseClasses.Data.TableDefinition();
			base.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VDiagnosisMedicationReportView");
			xmlTD.InitializeTableDefinition(base.TableDefinition);

			ConnectionName = xmlTD.GetConnectionName();
			RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VDiagnosisMedicationReportRecord");
			ApplicationName = "App_Code";
			// The adapter is given the same connection and application names as the table before
			// its metadata is read below.
			DataAdapter = new AlroLin.Data.VDiagnosisMedicationReportSqlView();
			((AlroLin.Data.VDiagnosisMedicationReportSqlView)DataAdapter).ConnectionName = ConnectionName;
			((AlroLin.Data.VDiagnosisMedicationReportSqlView)DataAdapter).ApplicationName = ApplicationName;
			// This copy happens last, after the adapter's connection and application names are
			// set.
			base.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;

		}



		/// <summary>
		/// Each column property indexes ColumnList by position, and the order comes from the XML
		/// definition: 0 ExaminationNo, 1 ExaminationDate, 2 EmployeeNo, 3 PatientName, 4
		/// PrescriptionDate, 5 Diagnosis, 6 MedicationName, 7 ResultDescription, 8 Gender, 9
		/// JobName, 10 BranchID, 11 BranchName. If the definition is reordered, these properties
		/// silently return other columns, or the cast throws InvalidCastException.
		/// </summary>
		public BaseClasses.Data.NumberColumn ExaminationNoColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[0]));
			}
		}


		/// <summary>
		/// The static accessors are shortcuts through the shared Instance.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ExaminationNo
		{
			 get { return VDiagnosisMedicationReportView.Instance.ExaminationNoColumn; }
		}

		public BaseClasses.Data.DateColumn ExaminationDateColumn
		{
			get
			{
				return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[1]));
			}
		}


		public static BaseClasses.Data.DateColumn ExaminationDate
		{
			 get { return VDiagnosisMedicationReportView.Instance.ExaminationDateColumn; }
		}

		public BaseClasses.Data.StringColumn EmployeeNoColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[2]));
			}
		}


		public static BaseClasses.Data.StringColumn EmployeeNo
		{
			 get { return VDiagnosisMedicationReportView.Instance.EmployeeNoColumn; }
		}

		public BaseClasses.Data.StringColumn PatientNameColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[3]));
			}
		}


		public static BaseClasses.Data.StringColumn PatientName
		{
			 get { return VDiagnosisMedicationReportView.Instance.PatientNameColumn; }
		}

		public BaseClasses.Data.DateColumn PrescriptionDateColumn
		{
			get
			{
				return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[4]));
			}
		}


		public static BaseClasses.Data.DateColumn PrescriptionDate
		{
			 get { return VDiagnosisMedicationReportView.Instance.PrescriptionDateColumn; }
		}

		public BaseClasses.Data.StringColumn DiagnosisColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[5]));
			}
		}


		public static BaseClasses.Data.StringColumn Diagnosis
		{
			 get { return VDiagnosisMedicationReportView.Instance.DiagnosisColumn; }
		}

		public BaseClasses.Data.StringColumn MedicationNameColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[6]));
			}
		}


		public static BaseClasses.Data.StringColumn MedicationName
		{
			 get { return VDiagnosisMedicationReportView.Instance.MedicationNameColumn; }
		}

		public BaseClasses.Data.StringColumn ResultDescriptionColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[7]));
			}
		}


		public static BaseClasses.Data.StringColumn ResultDescription
		{
			 get { return VDiagnosisMedicationReportView.Instance.ResultDescriptionColumn; }
		}

		public BaseClasses.Data.StringColumn GenderColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[8]));
			}
		}


		public static BaseClasses.Data.StringColumn Gender
		{
			 get { return VDiagnosisMedicationReportView.Instance.GenderColumn; }
		}

		public BaseClasses.Data.StringColumn JobNameColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[9]));
			}
		}


		public static BaseClasses.Data.StringColumn JobName
		{
			 get { return VDiagnosisMedicationReportView.Instance.JobNameColumn; }
		}

		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[10]));
			}
		}


		public static BaseClasses.Data.NumberColumn BranchID
		{
			 get { return VDiagnosisMedicationReportView.Instance.BranchIDColumn; }
		}

		public BaseClasses.Data.StringColumn BranchNameColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[11]));
			}
		}


		public static BaseClasses.Data.StringColumn BranchName
		{
			 get { return VDiagnosisMedicationReportView.Instance.BranchNameColumn; }
		}



		public static VDiagnosisMedicationReportRecord[] GetRecords(string where)
		{
			// This returns only the first page of at most MAX_BATCH_SIZE rows in the default
			// order, not necessarily every row.
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		public static VDiagnosisMedicationReportRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		public static VDiagnosisMedicationReportRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			// A null, empty or whitespace-only filter means no filter, so every row is selected.
			// Otherwise the text is used as the SQL filter exactly as given.
			if (where != null && !where.Trim().Equals(""))
			{
				 whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			System.Collections.ArrayList recordList = VDiagnosisMedicationReportView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// Type.GetType with a name that has no assembly part finds the record class only in
			// the calling assembly or mscorlib.
			return (VDiagnosisMedicationReportRecord[])recordList.ToArray(System.Type.GetType("AlroLin.Business.VDiagnosisMedicationReportRecord"));
		}

		/// <param name="where">A BaseClasses.Data.WhereClause with the filter details to use, or null to select all.</param>
		/// <param name="orderBy">A BaseClasses.Data.OrderBy with the ordering details to use, or null for the default order.</param>
		/// <param name="pageIndex">The result page to select (first page is MIN_PAGE_NUMBER).</param>
		/// <param name="pageSize">The number of records in a result page (must be >= MIN_BATCH_SIZE and &lt;= MAX_BATCH_SIZE)</param>
		/// <returns>A collection of VDiagnosisMedicationReportRecord objects.</returns>
		public static VDiagnosisMedicationReportRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// where is dereferenced here, so it must be non-null.
			System.Collections.ArrayList recordList = VDiagnosisMedicationReportView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (VDiagnosisMedicationReportRecord[])recordList.ToArray(System.Type.GetType("AlroLin.Business.VDiagnosisMedicationReportRecord"));
		}

		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && !where.Trim().Equals(""))
			{
				 whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			// The count ignores paging and ordering.
			return (int)VDiagnosisMedicationReportView.Instance.GetRecordListCount(whereFilter, null);
		}

		/// <param name="where">A BaseClasses.Data.WhereClause with the filter details to use, or null to select all.</param>
		/// <returns>The number of selected VDiagnosisMedicationReportRecord objects.</returns>
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			return (int)VDiagnosisMedicationReportView.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		public static VDiagnosisMedicationReportRecord GetRecord(string where)
		{

			// The typed null local selects the overload that takes an OrderBy.
			BaseClasses.Data.OrderBy orderBy = null;
			return GetRecord(where, orderBy);

		}

		public static VDiagnosisMedicationReportRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && !where.Trim().Equals(""))
			{
				 whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			// Only the first page, of MIN_BATCH_SIZE rows, is fetched. The result is its first
			// record, or null when nothing matches.
			System.Collections.ArrayList recordList = VDiagnosisMedicationReportView.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			VDiagnosisMedicationReportRecord record = null;
			if(recordList.Count > 0){
				record = (VDiagnosisMedicationReportRecord)recordList[0];
			}

			return record;
		}


		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sqlCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sqlCols.AddColumn(col);
			// maxItems serves as the page size of the first page, so at most that many values are
			// returned.
			return VDiagnosisMedicationReportView.Instance.GetColumnValues(sqlCols, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}

		public static System.Data.DataTable GetDataTable(string where)
		{
			VDiagnosisMedicationReportRecord[] recs = GetRecords(where);
			return VDiagnosisMedicationReportView.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			VDiagnosisMedicationReportRecord[] recs = GetRecords(where, orderBy);
			return VDiagnosisMedicationReportView.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			VDiagnosisMedicationReportRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return VDiagnosisMedicationReportView.Instance.CreateDataTable(recs, null);
		}

		public static void DeleteRecords(string where)
		{

			// Unlike the read methods, an empty or null filter deletes nothing rather than
			// matching every row.
			if (where == null || where.Trim().Equals("")) { 
				return;
			}

			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
			VDiagnosisMedicationReportView.Instance.DeleteRecordList(whereFilter);
		}

		/// <summary>
		/// Exports all records matching the WhereClause into a delimited text format.
		/// </summary>
		/// <param name="where">Filter for validate records</param>
		/// <returns>delimited text</returns>
		public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && !where.Trim().Equals(""))
			{
				 whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			return VDiagnosisMedicationReportView.Instance.ExportRecordData(whereFilter);

		}

		/// <summary>
		/// Exports all records matching the WhereClause into a delimited text format.
		/// </summary>
		/// <param name="where">Filter for validate records</param>
		/// <returns>delimited text</returns>
		public static string Export(BaseClasses.Data.WhereClause where)
		{
			BaseClasses.Data.BaseFilter whereFilter = null;
			// A null WhereClause exports every record here, unlike the GetRecords overload that
			// takes a WhereClause.
			if (where != null)
			{
				 whereFilter = where.GetFilter();
			}

			return VDiagnosisMedicationReportView.Instance.ExportRecordData(whereFilter);
		}


		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection colSum =	new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			colSum.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
			// The sum comes back as a string and covers only the requested page.
			return VDiagnosisMedicationReportView.Instance.GetColumnStatistics(colSum, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection colCount = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			colCount.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
			return VDiagnosisMedicationReportView.Instance.GetColumnStatistics(colCount, where.GetFilter(), orderBy, pageIndex, pageSize);
		}



		/// <summary>
		/// Gets an array of column definitions that describe the table's structure.</summary>
		///  <returns>The array of column definitions for this table.</returns>
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return VDiagnosisMedicationReportView.Instance.TableDefinition.Columns;
		}

		/// <summary>
		/// Gets an array of column definitions that describe the table's structure.</summary>
		///  <returns>The array of column definitions for this table.</returns>
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return VDiagnosisMedicationReportView.Instance.TableDefinition.ColumnList;
		}

		/// <summary>
		/// Creates a new record and marks it for insertion into the table.</summary>
		/// <returns>An object that implements the IRecord interface. You must cast this to the appropriate class type.</returns>
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return VDiagnosisMedicationReportView.Instance.CreateRecord();
		}

		/// <summary>
		/// Creates a new record and marks it for insertion into the table.</summary>
		/// <param name="tempId">If temporary id column name is used pass unique temp id to record, or null if no temp id column is used</param>
		/// <returns>An object that implements the IRecord interface. You must cast this to the appropriate class type.</returns>
		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return VDiagnosisMedicationReportView.Instance.CreateRecord(tempId);
		}

		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			// An unknown column name counts as read-only.
			if (col == null || col.IsValuesReadOnly) {
				return true;
			} else { 
				return false;
			}
		}

		/// <summary>
		/// This function is a wrapper for GetColumn(uniqueColumnName) inherited from the BaseClasses.BaseTable class.</summary>
		/// <returns>column object</returns>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			// isReadOnlyColumn treats a null result as a column that does not exist.
			BaseClasses.Data.BaseColumn c = VDiagnosisMedicationReportView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return c;
		}

	} // End of BaseVDiagnosisMedicationReportView class.

} // End of namespace
