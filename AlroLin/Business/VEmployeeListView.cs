namespace AlroLin.Business
{
	using System;
	using System.Data;
	using System.Collections;
	using BaseClasses;
	using BaseClasses.Data;

	/// <summary>
	/// The generated base class for {@link VEmployeeListView}.
	/// </summary>
	[Serializable]
	public class BaseVEmployeeListView : KeylessTable
	{
		/// <summary>
		/// A field initializer runs before the constructor body, so this string is already set when
		/// Initialize reads it below.
		/// </summary>
		private readonly string TableDefinitionString = VEmployeeListDefinition.GetXMLString();

		protected BaseVEmployeeListView()
		{
			// Initialize is virtual and called from the constructor, so an override runs before
			// any derived constructor body has run.
			Initialize();
		}

		protected virtual void Initialize()
		{
			// The XML definition fills in the column list, and the ColumnN properties below depend
			// on that column list.
			XmlTableDefinition dad = new XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new TableDefinition();
			// The class name is set before InitializeTableDefinition runs, so the definition is
			// built against the VEmployeeListView type in the App_Code assembly.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeeListView");
			dad.InitializeTableDefinition(this.TableDefinition);
			
			// The connection name comes from the XML definition. The adapter below is given this
			// same name, so both talk to one database.
			this.ConnectionName = dad.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeeListRecord");
			this.ApplicationName = "App_Code";

			// The adapter is created only after ConnectionName and ApplicationName are set,
			// because it copies both values from this table.
			this.DataAdapter = new Data.VEmployeeListSqlView();
			((Data.VEmployeeListSqlView) this.DataAdapter).ConnectionName = this.ConnectionName;
			((Data.VEmployeeListSqlView) this.DataAdapter).ApplicationName = this.ApplicationName;

			// This must follow the adapter's creation and setup, since the metadata is read from
			// the adapter itself.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public StringColumn EmployeeNoColumn
		{
			get
			{
				// Columns are looked up by position, not by name. Indexes 0 to 27 must match the
				// column order in the XML definition. If a column is reordered, its property
				// returns the wrong column, and the cast throws when the type differs.
				return (StringColumn) this.TableDefinition.ColumnList[0];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static StringColumn EmployeeNo
		{
			get
			{
				// Each static column accessor reads through the single shared Instance, so all
				// callers get the same column objects.
				return VEmployeeListView.Instance.EmployeeNoColumn;
			}
		}
		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public StringColumn FullNameColumn
		{
			get
			{
				return (StringColumn) this.TableDefinition.ColumnList[1];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static StringColumn FullName
		{
			get
			{
				return VEmployeeListView.Instance.FullNameColumn;
			}
		}
		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public DateColumn HireStartDateColumn
		{
			get
			{
				return (DateColumn) this.TableDefinition.ColumnList[2];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static DateColumn HireStartDate
		{
			get
			{
				return VEmployeeListView.Instance.HireStartDateColumn;
			}
		}
		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public StringColumn SocialSecurityNoColumn
		{
			get
			{
				return (StringColumn) this.TableDefinition.ColumnList[3];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static StringColumn SocialSecurityNo
		{
			get
			{
				return VEmployeeListView.Instance.SocialSecurityNoColumn;
			}
		}
		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public StringColumn DriverLicenseNoColumn
		{
			get
			{
				return (StringColumn) this.TableDefinition.ColumnList[4];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static StringColumn DriverLicenseNo
		{
			get
			{
				return VEmployeeListView.Instance.DriverLicenseNoColumn;
			}
		}
		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public StringColumn HealthCareNoColumn
		{
			get
			{
				return (StringColumn) this.TableDefinition.ColumnList[5];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static StringColumn HealthCareNo
		{
			get
			{
				return VEmployeeListView.Instance.HealthCareNoColumn;
			}
		}
		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public StringColumn DepartmentNameColumn
		{
			get
			{
				return (StringColumn) this.TableDefinition.ColumnList[6];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static StringColumn DepartmentName
		{
			get
			{
				return VEmployeeListView.Instance.DepartmentNameColumn;
			}
		}
		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public StringColumn JobNameColumn
		{
			get
			{
				return (StringColumn) this.TableDefinition.ColumnList[7];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static StringColumn JobName
		{
			get
			{
				return VEmployeeListView.Instance.JobNameColumn;
			}
		}
		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public StringColumn EmployeeGenderColumn
		{
			get
			{
				return (StringColumn) this.TableDefinition.ColumnList[8];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static StringColumn EmployeeGender
		{
			get
			{
				return VEmployeeListView.Instance.EmployeeGenderColumn;
			}
		}
		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public StringColumn EmployeeBloodTypeColumn
		{
			get
			{
				return (StringColumn) this.TableDefinition.ColumnList[9];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static StringColumn EmployeeBloodType
		{
			get
			{
				return VEmployeeListView.Instance.EmployeeBloodTypeColumn;
			}
		}
		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public StringColumn ExperianceTypeColumn
		{
			get
			{
				return (StringColumn) this.TableDefinition.ColumnList[10];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static StringColumn ExperianceType
		{
			get
			{
				return VEmployeeListView.Instance.ExperianceTypeColumn;
			}
		}
		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public StringColumn EmployeeEducationColumn
		{
			get
			{
				return (StringColumn) this.TableDefinition.ColumnList[11];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static StringColumn EmployeeEducation
		{
			get
			{
				return VEmployeeListView.Instance.EmployeeEducationColumn;
			}
		}
		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public DateColumn BirthDateColumn
		{
			get
			{
				return (DateColumn) this.TableDefinition.ColumnList[12];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static DateColumn BirthDate
		{
			get
			{
				return VEmployeeListView.Instance.BirthDateColumn;
			}
		}
		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public StringColumn StreetColumn
		{
			get
			{
				return (StringColumn) this.TableDefinition.ColumnList[13];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static StringColumn Street
		{
			get
			{
				return VEmployeeListView.Instance.StreetColumn;
			}
		}
		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public StringColumn ApartmentColumn
		{
			get
			{
				return (StringColumn) this.TableDefinition.ColumnList[14];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static StringColumn Apartment
		{
			get
			{
				return VEmployeeListView.Instance.ApartmentColumn;
			}
		}
		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public StringColumn CityColumn
		{
			get
			{
				return (StringColumn) this.TableDefinition.ColumnList[15];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static StringColumn City
		{
			get
			{
				return VEmployeeListView.Instance.CityColumn;
			}
		}
		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public StringColumn StateColumn
		{
			get
			{
				return (StringColumn) this.TableDefinition.ColumnList[16];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static StringColumn State
		{
			get
			{
				return VEmployeeListView.Instance.StateColumn;
			}
		}
		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public StringColumn ZipColumn
		{
			get
			{
				return (StringColumn) this.TableDefinition.ColumnList[17];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static StringColumn Zip
		{
			get
			{
				return VEmployeeListView.Instance.ZipColumn;
			}
		}
		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public StringColumn OfficePhoneColumn
		{
			get
			{
				return (StringColumn) this.TableDefinition.ColumnList[18];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static StringColumn OfficePhone
		{
			get
			{
				return VEmployeeListView.Instance.OfficePhoneColumn;
			}
		}
		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public StringColumn PhoneExtColumn
		{
			get
			{
				return (StringColumn) this.TableDefinition.ColumnList[19];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static StringColumn PhoneExt
		{
			get
			{
				return VEmployeeListView.Instance.PhoneExtColumn;
			}
		}
		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public StringColumn HomePhoneColumn
		{
			get
			{
				return (StringColumn) this.TableDefinition.ColumnList[20];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static StringColumn HomePhone
		{
			get
			{
				return VEmployeeListView.Instance.HomePhoneColumn;
			}
		}
		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public StringColumn CellPhoneColumn
		{
			get
			{
				return (StringColumn) this.TableDefinition.ColumnList[21];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static StringColumn CellPhone
		{
			get
			{
				return VEmployeeListView.Instance.CellPhoneColumn;
			}
		}
		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public EmailColumn EMailColumn
		{
			get
			{
				return (EmailColumn) this.TableDefinition.ColumnList[22];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static EmailColumn EMail
		{
			get
			{
				return VEmployeeListView.Instance.EMailColumn;
			}
		}
		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public ClobColumn NotesColumn
		{
			get
			{
				return (ClobColumn) this.TableDefinition.ColumnList[23];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static ClobColumn Notes
		{
			get
			{
				return VEmployeeListView.Instance.NotesColumn;
			}
		}
		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public StringColumn EmergencyContactNameColumn
		{
			get
			{
				return (StringColumn) this.TableDefinition.ColumnList[24];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static StringColumn EmergencyContactName
		{
			get
			{
				return VEmployeeListView.Instance.EmergencyContactNameColumn;
			}
		}
		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public StringColumn EmergencyPhone1Column
		{
			get
			{
				return (StringColumn) this.TableDefinition.ColumnList[25];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static StringColumn EmergencyPhone1
		{
			get
			{
				return VEmployeeListView.Instance.EmergencyPhone1Column;
			}
		}
		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public NumberColumn BranchIDColumn
		{
			get
			{
				return (NumberColumn) this.TableDefinition.ColumnList[26];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static NumberColumn BranchID
		{
			get
			{
				return VEmployeeListView.Instance.BranchIDColumn;
			}
		}
		/// <summary>
		/// Gets the currently defined instance of the column.
		/// </summary>
		public StringColumn BranchNameColumn
		{
			get
			{
				return (StringColumn) this.TableDefinition.ColumnList[27];
			}
		}

		/// <summary>
		/// Static property that returns a column from the currently defined Singleton.
		/// </summary>
		public static StringColumn BranchName
		{
			get
			{
				return VEmployeeListView.Instance.BranchNameColumn;
			}
		}

		// GetRecord methods
		public static VEmployeeListRecord[] GetRecords(string where)
		{
			// A null orderBy with the minimum page number and maximum batch size asks for every
			// matching row in one batch.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static VEmployeeListRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static VEmployeeListRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter sqlFilter = null;
			// A null, empty or whitespace-only where clause leaves the filter null, which selects
			// every row of the view.
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new SqlFilter(where);
			}

			ArrayList recordList = VEmployeeListView.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
			// ToArray with the record type yields a typed array that can be cast to
			// VEmployeeListRecord[]. A plain object[] could not be cast this way.
			return (VEmployeeListRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VEmployeeListRecord")));
		}

		public static VEmployeeListRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// where is dereferenced here, so this overload needs a non-null WhereClause.
			ArrayList recordList = VEmployeeListView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (VEmployeeListRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VEmployeeListRecord")));
		}

		// record count methods
		public static int GetRecordCount(string where)
		{
			SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new SqlFilter(where);
			}

			// The count comes back wider than int and is narrowed here. A blank where clause
			// counts every row.
			return (int) VEmployeeListView.Instance.GetRecordListCount(sqlFilter, null);
		}

		public static int GetRecordCount(WhereClause where)
		{
			// where must be non-null, because GetFilter is called on it directly.
			return (int) VEmployeeListView.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		// GetRecord methods
		public static VEmployeeListRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		public static VEmployeeListRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new SqlFilter(where);
			}

			// The minimum batch size fetches only the first page. Only the first record is used,
			// so orderBy decides which one is returned when several rows match.
			ArrayList recordList = VEmployeeListView.Instance.GetRecordList(sqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			VEmployeeListRecord rec = null;
			if (recordList.Count > 0)
			{
				rec = (VEmployeeListRecord) recordList[0];
			}

			// Null means no row matched.
			return rec;
		}

		// column values methods
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// The selection holds only the one requested column.
			SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, true);
			sbcs.AddColumn(col);

			// maxItems is passed as the page size of the first page, so it caps how many values
			// are returned.
			return VEmployeeListView.Instance.GetColumnValues(sbcs, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		// datatable methods
		public static DataTable GetDataTable(string where)
		{
			VEmployeeListRecord[] recordList = GetRecords(where);
			// The rows are fetched first and then copied into a DataTable. Passing null as the
			// second argument applies no extra column selection.
			return VEmployeeListView.Instance.CreateDataTable(recordList, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			VEmployeeListRecord[] recordList = GetRecords(where, orderBy);
			return VEmployeeListView.Instance.CreateDataTable(recordList, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			VEmployeeListRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
			return VEmployeeListView.Instance.CreateDataTable(recordList, null);
		}

		// delete records methods
		public static void DeleteRecords(string where)
		{
			// A blank where clause returns without any call, so an empty filter never reaches
			// DeleteRecordList.
			if (where == null || where.Trim() == "")
			{
				return;
			}

			SqlFilter sqlFilter = new SqlFilter(where);

			VEmployeeListView.Instance.DeleteRecordList(sqlFilter);
		}

		public static string Export(string where)
		{
			SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new SqlFilter(where);
			}

			// A blank where clause exports every row.
			return VEmployeeListView.Instance.ExportRecordData(sqlFilter);
		}

		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			// Unlike GetSum and GetCount, this overload accepts a null WhereClause and then
			// exports without a filter.
			if (where != null)
				whereFilter = where.GetFilter();

			return VEmployeeListView.Instance.ExportRecordData(whereFilter);
		}

		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, false);
			// The sum comes back as a string, not a number. Callers must parse it themselves.
			sbcs.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);

			return VEmployeeListView.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, false);
			// COUNT applies to this one column and is also returned as a string.
			sbcs.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);

			return VEmployeeListView.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static BaseColumn[] GetColumns()
		{
			// This returns the singleton's own definition, so every caller shares the same column
			// objects.
			return VEmployeeListView.Instance.TableDefinition.Columns;
		}

		public static ColumnList GetColumnList()
		{
			return VEmployeeListView.Instance.TableDefinition.ColumnList;
		}

		// create a new record for the singleton's table
		public static IRecord CreateNewRecord()
		{
			return VEmployeeListView.Instance.CreateRecord();
		}

		// create a new record for the singleton's table with a tempid
		public static IRecord CreateNewRecord(string tempId)
		{
			return VEmployeeListView.Instance.CreateRecord(tempId);
		}

		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);
			// A column name that is not found counts as read-only. Callers therefore never treat
			// an unknown column as writable.
			return (col == null) || col.IsValuesReadOnly;
		}

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			// The lookup is by unique name, not display name. A miss returns null, and
			// isReadOnlyColumn handles that null.
			BaseColumn col = VEmployeeListView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

			return col;
		}
	}
}
