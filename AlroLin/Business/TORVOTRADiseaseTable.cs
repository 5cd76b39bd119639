namespace AlroLin.Business
{
	#region BaseTORVOTRADiseaseTable Class
	/// <summary>
	/// The generated base class for the <see cref="TORVOTRADiseaseTable"/> business object.
	/// </summary>
	/// <remarks>
	/// This class exposes <see cref="BaseClasses.Data.TableDefinition" /> and <see cref="BaseClasses.Collections.RecordCollection" /> collections of <see cref="TORVOTRADiseaseRecord" /> objects, 
	///	which maps to data in the TORVOTRADisease table.
	/// </remarks>
	/// <seealso cref="BaseClasses.Data.BaseTable" />
	/// <seealso cref="TORVOTRADiseaseRecord"/>
	[System.Serializable()]
	public class BaseTORVOTRADiseaseTable : BaseClasses.Data.PrimaryKeyTable
	{
		/// <summary>
		/// This field initializer runs before the base constructor body calls Initialize, so the
		/// XML string is already set when Initialize reads it.
		/// </summary>
		private readonly string TableDefinitionString = TORVOTRADiseaseDefinition.GetXMLString();
		protected BaseTORVOTRADiseaseTable()
		{
			// Initialize is virtual and is called from the base constructor, so an override runs
			// before any field initializers or constructor body of the derived class have run.
			Initialize();
		}

		/// <summary>
		/// The steps must keep this order: the TableDefinition is filled from the XML before the
		/// connection name is read, and the adapter gets that connection name before its metadata
		/// is copied back onto the definition.
		/// </summary>
		protected virtual void Initialize()
		{
			BaseClasses.Data.XmlTableDefinition tableDef = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);

			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			// The class names are qualified with the "App_Code" assembly name, so these types are
			// looked up by name in that assembly, not in whatever assembly holds this file.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRADiseaseTable");
	
			tableDef.InitializeTableDefinition(this.TableDefinition);

			this.ConnectionName = tableDef.GetConnectionName();

			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRADiseaseRecord");
			this.ApplicationName = "App_Code";
			this.DataAdapter = new AlroLin.Data.TORVOTRADiseaseSqlTable();
			((AlroLin.Data.TORVOTRADiseaseSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.TORVOTRADiseaseSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

			// The definition takes its adapter metadata from the adapter created just above, so
			// swapping the adapter also means that this line must run after the swap.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		/// <summary>
		/// Gets the <see cref="Column"/> instance that represents the TORVOTRADisease.ID0 column for the table.
		/// </summary>
		/// <value>An instance of <see cref="BaseClasses.Data.NumberColumn"/>.</value>
		public BaseClasses.Data.NumberColumn ID0Column
		{ 
			// Each column accessor reads a fixed slot of ColumnList (0 to 10 in the order ID0,
			// Description, IDC10Code, GroupCode, ClinicalFeatures, Transmission, Diagnosis,
			// Treatment, Prevention, AdditionalInfo, Common); the casts throw if the XML
			// definition lists columns in another order or type.
			get { return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[0]; }
		}

		/// <summary>
		/// Gets the _static_ [_instance_] <see cref="Column"/> instance that represents the TORVOTRADisease.ID0 column for the table.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0 
		{
			// The static column properties all go through the singleton, so they reflect the one
			// shared TableDefinition.
			get { return TORVOTRADiseaseTable.Instance.ID0Column; }
		}

		/// <summary>
		/// Gets the <see cref="Column"/> instance that represents the TORVOTRADisease.Description column for the table.
		/// </summary>
		/// <value>An instance of <see cref="BaseClasses.Data.StringColumn"/>.</value>
		public BaseClasses.Data.StringColumn DescriptionColumn
		{ 
			get { return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[1]; }
		}

		/// <summary>
		/// Gets the _static_ [_instance_] <see cref="Column"/> instance that represents the TORVOTRADisease.Description column for the table.
		/// </summary>
		public static BaseClasses.Data.StringColumn Description 
		{
			get { return TORVOTRADiseaseTable.Instance.DescriptionColumn; }
		}

		/// <summary>
		/// Gets the <see cref="Column"/> instance that represents the TORVOTRADisease.IDC10Code column for the table.
		/// </summary>
		/// <value>An instance of <see cref="BaseClasses.Data.StringColumn"/>.</value>
		public BaseClasses.Data.StringColumn IDC10CodeColumn
		{ 
			get { return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[2]; }
		}

		/// <summary>
		/// Gets the _static_ [_instance_] <see cref="Column"/> instance that represents the TORVOTRADisease.IDC10Code column for the table.
		/// </summary>
		public static BaseClasses.Data.StringColumn IDC10Code 
		{
			get { return TORVOTRADiseaseTable.Instance.IDC10CodeColumn; }
		}

		/// <summary>
		/// Gets the <see cref="Column"/> instance that represents the TORVOTRADisease.GroupCode column for the table.
		/// </summary>
		/// <value>An instance of <see cref="BaseClasses.Data.StringColumn"/>.</value>
		public BaseClasses.Data.StringColumn GroupCodeColumn
		{ 
			get { return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[3]; }
		}

		/// <summary>
		/// Gets the _static_ [_instance_] <see cref="Column"/> instance that represents the TORVOTRADisease.GroupCode column for the table.
		/// </summary>
		public static BaseClasses.Data.StringColumn GroupCode 
		{
			get { return TORVOTRADiseaseTable.Instance.GroupCodeColumn; }
		}

		/// <summary>
		/// Gets the <see cref="Column"/> instance that represents the TORVOTRADisease.ClinicalFeatures column for the table.
		/// </summary>
		/// <value>An instance of <see cref="BaseClasses.Data.ClobColumn"/>.</value>
		public BaseClasses.Data.ClobColumn ClinicalFeaturesColumn
		{ 
			get { return (BaseClasses.Data.ClobColumn)this.TableDefinition.ColumnList[4]; }
		}

		/// <summary>
		/// Gets the _static_ [_instance_] <see cref="Column"/> instance that represents the TORVOTRADisease.ClinicalFeatures column for the table.
		/// </summary>
		public static BaseClasses.Data.ClobColumn ClinicalFeatures 
		{
			get { return TORVOTRADiseaseTable.Instance.ClinicalFeaturesColumn; }
		}

		/// <summary>
		/// Gets the <see cref="Column"/> instance that represents the TORVOTRADisease.Transmission column for the table.
		/// </summary>
		/// <value>An instance of <see cref="BaseClasses.Data.ClobColumn"/>.</value>
		public BaseClasses.Data.ClobColumn TransmissionColumn
		{ 
			get { return (BaseClasses.Data.ClobColumn)this.TableDefinition.ColumnList[5]; }
		}

		/// <summary>
		/// Gets the _static_ [_instance_] <see cref="Column"/> instance that represents the TORVOTRADisease.Transmission column for the table.
		/// </summary>
		public static BaseClasses.Data.ClobColumn Transmission 
		{
			get { return TORVOTRADiseaseTable.Instance.TransmissionColumn; }
		}

		/// <summary>
		/// Gets the <see cref="Column"/> instance that represents the TORVOTRADisease.Diagnosis column for the table.
		/// </summary>
		/// <value>An instance of <see cref="BaseClasses.Data.ClobColumn"/>.</value>
		public BaseClasses.Data.ClobColumn DiagnosisColumn
		{ 
			get { return (BaseClasses.Data.ClobColumn)this.TableDefinition.ColumnList[6]; }
		}

		/// <summary>
		/// Gets the _static_ [_instance_] <see cref="Column"/> instance that represents the TORVOTRADisease.Diagnosis column for the table.
		/// </summary>
		public static BaseClasses.Data.ClobColumn Diagnosis 
		{
			get { return TORVOTRADiseaseTable.Instance.DiagnosisColumn; }
		}

		/// <summary>
		/// Gets the <see cref="Column"/> instance that represents the TORVOTRADisease.Treatment column for the table.
		/// </summary>
		/// <value>An instance of <see cref="BaseClasses.Data.ClobColumn"/>.</value>
		public BaseClasses.Data.ClobColumn TreatmentColumn
		{ 
			get { return (BaseClasses.Data.ClobColumn)this.TableDefinition.ColumnList[7]; }
		}

		/// <summary>
		/// Gets the _static_ [_instance_] <see cref="Column"/> instance that represents the TORVOTRADisease.Treatment column for the table.
		/// </summary>
		public static BaseClasses.Data.ClobColumn Treatment 
		{
			get { return TORVOTRADiseaseTable.Instance.TreatmentColumn; }
		}

		/// <summary>
		/// Gets the <see cref="Column"/> instance that represents the TORVOTRADisease.Prevention column for the table.
		/// </summary>
		/// <value>An instance of <see cref="BaseClasses.Data.ClobColumn"/>.</value>
		public BaseClasses.Data.ClobColumn PreventionColumn
		{ 
			get { return (BaseClasses.Data.ClobColumn)this.TableDefinition.ColumnList[8]; }
		}

		/// <summary>
		/// Gets the _static_ [_instance_] <see cref="Column"/> instance that represents the TORVOTRADisease.Prevention column for the table.
		/// </summary>
		public static BaseClasses.Data.ClobColumn Prevention 
		{
			get { return TORVOTRADiseaseTable.Instance.PreventionColumn; }
		}

		/// <summary>
		/// Gets the <see cref="Column"/> instance that represents the TORVOTRADisease.AdditionalInfo column for the table.
		/// </summary>
		/// <value>An instance of <see cref="BaseClasses.Data.ClobColumn"/>.</value>
		public BaseClasses.Data.ClobColumn AdditionalInfoColumn
		{ 
			get { return (BaseClasses.Data.ClobColumn)this.TableDefinition.ColumnList[9]; }
		}

		/// <summary>
		/// Gets the _static_ [_instance_] <see cref="Column"/> instance that represents the TORVOTRADisease.AdditionalInfo column for the table.
		/// </summary>
		public static BaseClasses.Data.ClobColumn AdditionalInfo 
		{
			get { return TORVOTRADiseaseTable.Instance.AdditionalInfoColumn; }
		}

		/// <summary>
		/// Gets the <see cref="Column"/> instance that represents the TORVOTRADisease.Common column for the table.
		/// </summary>
		/// <value>An instance of <see cref="BaseClasses.Data.BooleanColumn"/>.</value>
		public BaseClasses.Data.BooleanColumn CommonColumn
		{ 
			get { return (BaseClasses.Data.BooleanColumn)this.TableDefinition.ColumnList[10]; }
		}

		/// <summary>
		/// Gets the _static_ [_instance_] <see cref="Column"/> instance that represents the TORVOTRADisease.Common column for the table.
		/// </summary>
		public static BaseClasses.Data.BooleanColumn Common 
		{
			get { return TORVOTRADiseaseTable.Instance.CommonColumn; }
		}
		#region Static Get methods

		/// <summary>
		/// Returns an array of <see cref="TORVOTRADiseaseRecord"/> objects populated with data from the database.
		/// </summary>
		/// <param name="where"></param>
		/// <returns>An array of TORVOTRADiseaseRecord objects.</returns>
		public static TORVOTRADiseaseRecord[] GetRecords(string where)
		{
			// With no order given, the row order is left to the data layer.
			return GetRecords(where, (BaseClasses.Data.OrderBy)null);
		}

		/// <summary>
		/// Returns an array of <see cref="TORVOTRADiseaseRecord"/> objects populated with data from the database.
		/// </summary>
		/// <param name="where"></param>
		/// <param name="orderBy"></param>
		/// <returns>An array of TORVOTRADiseaseRecord objects.</returns>
		public static TORVOTRADiseaseRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			// Omitting paging asks for the first page with the largest batch size the base table
			// allows.
			return GetRecords(where, orderBy, 
				BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, 
				BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Returns an array of <see cref="TORVOTRADiseaseRecord"/> objects populated with data from the database.
		/// </summary>
		/// <param name="where"></param>
		/// <param name="orderBy"></param>
		/// <param name="pageIndex"></param>
		/// <param name="pageSize"></param>
		/// <returns>An array of TORVOTRADiseaseRecord objects.</returns>
		public static TORVOTRADiseaseRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter filter = null;
			// A null, empty or whitespace-only where string leaves the filter null, which asks for
			// rows with no filter rather than for none.
			if (@where != null && @where.Trim() != "")
			{
				filter = new BaseClasses.Data.SqlFilter(@where);
			}
			System.Collections.ArrayList recordList = TORVOTRADiseaseTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
			// The element type is found by name with Type.GetType, which searches only the calling
			// assembly and mscorlib; if it comes back null, ToArray throws.
			return (TORVOTRADiseaseRecord[])recordList.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRADiseaseRecord"));
		}

		/// <summary>
		/// Returns an array of <see cref="TORVOTRADiseaseRecord"/> objects populated with data from the database.
		/// </summary>
		/// <param name="where"></param>
		/// <param name="orderBy"></param>
		/// <param name="pageIndex"></param>
		/// <param name="pageSize"></param>
		/// <returns>An array of TORVOTRADiseaseRecord objects.</returns>
		public static TORVOTRADiseaseRecord[] GetRecords(BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overloads, this one calls GetFilter directly, so a null
			// WhereClause throws instead of meaning "no filter".
			System.Collections.ArrayList recordList = TORVOTRADiseaseTable.Instance.GetRecordList(@where.GetFilter(), orderBy, pageIndex, pageSize);
			return (TORVOTRADiseaseRecord[])recordList.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRADiseaseRecord"));
		}

		/// <summary>
		/// Returns the number of records which satisfy the where clause from the database.
		/// </summary>
		/// <param name="where"></param>
		/// <returns>The number of matching records.</returns>
		public static int GetRecordCount(string @where)
		{
			BaseClasses.Data.SqlFilter filter = null;
			if (@where != null && @where.Trim() != "")
			{
				filter = new BaseClasses.Data.SqlFilter(@where);
			}
			// The count is cast to int, so it would wrap if the underlying count ever went past
			// int.MaxValue.
			return (int)TORVOTRADiseaseTable.Instance.GetRecordListCount(filter, null);
		}

		/// <summary>
		/// Returns the number of records which satisfy the where clause from the database.
		/// </summary>
		/// <param name="where"></param>
		/// <returns>The number of matching records.</returns>
		public static int GetRecordCount(BaseClasses.Data.WhereClause @where)
		{
			return (int)TORVOTRADiseaseTable.Instance.GetRecordListCount(@where.GetFilter(), null);
		}

		/// <summary>
		/// Returns a <see cref="TORVOTRADiseaseRecord"/> objects populated with data from the database.
		/// </summary>
		/// <param name="where"></param>
		/// <returns>A memory resident TORVOTRADiseaseRecord containing the queried data.</returns>
		/// <remarks>
		/// If the specified where clause does not return a valid record from the database, null is returned.
		/// </remarks>
		public static TORVOTRADiseaseRecord GetRecord(string @where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			return GetRecord(@where, orderBy);
		}

		/// <summary>
		/// Returns a <see cref="TORVOTRADiseaseRecord"/> objects populated with data from the database.
		/// </summary>
		/// <param name="where"></param>
		/// <param name="orderBy"></param>
		/// <returns>A memory resident TORVOTRADiseaseRecord containing the queried data.</returns>
		/// <remarks>
		/// If the specified where clause does not return a valid record from the database, null is returned.
		/// </remarks>
		public static TORVOTRADiseaseRecord GetRecord(string @where, 
			BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter filter = null;
			if (@where != null && @where.Trim() != "")
			{
				filter = new BaseClasses.Data.SqlFilter(@where);
			}
			// Only the first page at the minimum batch size is fetched, and the first row is kept;
			// with no orderBy, which row comes first when several match is left to the data layer.
			System.Collections.ArrayList recordList = TORVOTRADiseaseTable.Instance.GetRecordList(
				filter,
				orderBy, 
				BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, 
				BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			TORVOTRADiseaseRecord rec = null;
			// An empty result gives null here, in contrast to GetRecord(id, bMutable), which
			// throws when no row exists.
			if (recordList.Count > 0)
			{
				rec = ((TORVOTRADiseaseRecord)recordList[0]);
			}
			return rec;
		}

		/// <summary>
		/// Returns an array of <see cref="System.String"/> objects representing the
		/// textual values of the records in this collection.
		/// </summary>
		/// <param name="where"></param>
		/// <param name="orderBy"></param>
		/// <param name="maxItems"></param>
		/// <returns>An array of string.</returns>
		/// <example>
		///		<code>
		///			WhereClause where = new WhereClause();
		///			where.iTORVOTRADiseaseDBField.IsLessThan(10);
		///			OrderBy orderBy = new OrderBy(false, true);
		///			orderBy.Add(TORVOTRADiseaseTable.SomeColumn, OrderByItem.OrderDir.Ascending);
		///			string[] results = TORVOTRADiseaseTable.GetValues(TORVOTRADiseaseTable.SomeColumn, where, orderBy, 10);
		///		</code>
		/// </example>
		public static string[] GetValues(
			BaseClasses.Data.BaseColumn col, 
			BaseClasses.Data.WhereClause @where, 
			BaseClasses.Data.OrderBy orderBy, 
			int maxItems)
		{
			// A single column is selected, and the result is capped at maxItems values starting
			// from the first page.
			BaseClasses.Data.SqlBuilderColumnSelection colList = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			colList.AddColumn(col);
			// A null WhereClause throws here, as GetFilter is called on it directly.
			return TORVOTRADiseaseTable.Instance.GetColumnValues(colList, @where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// Returns a strongly-typed <see cref="System.Data.DataTable"/> filled with data_ from the database.
		/// </summary>
		/// <param name="where"></param>
		/// <returns>A strongly-typed <see cref="System.Data.DataTable"/> filled with data.</returns>
		public static System.Data.DataTable GetDataTable(string @where)
		{
			TORVOTRADiseaseRecord[] recordData = GetRecords(@where);
			// CreateDataTable is given the records from GetRecords, so the same where-string rules
			// apply: an empty string gives every row up to the largest batch size.
			return TORVOTRADiseaseTable.Instance.CreateDataTable(recordData, null);
		}

		/// <summary>
		/// Returns a strongly-typed <see cref="System.Data.DataTable"/> filled with data_ from the database.
		/// </summary>
		/// <param name="where"></param>
		/// <param name="orderBy"></param>
		/// <returns>A strongly-typed <see cref="System.Data.DataTable"/> filled with data.</returns>
		public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy)
		{
			TORVOTRADiseaseRecord[] recordData = GetRecords(@where, orderBy);
			return TORVOTRADiseaseTable.Instance.CreateDataTable(recordData, null);
		}

		/// <summary>
		/// Returns a strongly-typed <see cref="System.Data.DataTable"/> filled with data_ from the database.
		/// </summary>
		/// <param name="where"></param>
		/// <param name="orderBy"></param>
		/// <param name="pageIndex"></param>
		/// <param name="pageSize"></param>
		/// <returns>A strongly-typed <see cref="System.Data.DataTable"/> filled with data.</returns>
		public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			TORVOTRADiseaseRecord[] recordData = GetRecords(@where, orderBy, pageIndex, pageSize);
			return TORVOTRADiseaseTable.Instance.CreateDataTable(recordData, null);
		}

		/// <summary>
		/// Deletes a set of records from the database.
		/// </summary>
		/// <param name="where"></param>
		public static void DeleteRecords(string @where)
		{
			// An empty or whitespace-only where string deletes nothing and returns quietly;
			// without this guard a missing filter could be read as "delete every row".
			if (@where == null || @where.Trim() == "") 
			{
				return;
			}
			BaseClasses.Data.SqlFilter filter = new BaseClasses.Data.SqlFilter(@where);
			TORVOTRADiseaseTable.Instance.DeleteRecordList(filter);
		}

		/// <summary>
		/// Exports the table data in csv format.
		/// </summary>
		/// <param name="where"></param>
		/// <returns>A string containing the CSV data.</returns>
		public static string Export(string @where)
		{
			// An empty where string exports every row, unlike DeleteRecords, which does nothing
			// for the same input.
			BaseClasses.Data.SqlFilter filter = null;
			if (@where != null && @where.Trim() != "")
			{
				filter = new BaseClasses.Data.SqlFilter(@where);
			}
			return TORVOTRADiseaseTable.Instance.ExportRecordData(filter);
		}

		/// <summary>
		/// Exports the table data in csv format.
		/// </summary>
		/// <param name="where"></param>
		/// <returns>A string containing the CSV data.</returns>
		public static string Export(BaseClasses.Data.WhereClause @where)
		{
			BaseClasses.Data.BaseFilter filter = null;
			// A null WhereClause is allowed here and means no filter, so the whole table is
			// exported.
			if ((@where != null))
			{
				filter = @where.GetFilter();
			}
			return TORVOTRADiseaseTable.Instance.ExportRecordData(filter);
		}

		/// <summary>
		/// Returns an aggregated value for a single field in the database from an SQL expression.
		/// </summary>
		/// <param name="col"></param>
		/// <param name="where"></param>
		/// <param name="orderBy"></param>
		/// <param name="pageIndex"></param>
		/// <param name="pageSize"></param>
		/// <returns>The value of the aggregated column as a string.</returns>
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The aggregate result comes back as a string, not a number; callers must parse it.
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			return TORVOTRADiseaseTable.Instance.GetColumnStatistics(columns, @where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Returns an aggregated value for a single field in the database from an SQL expression.
		/// </summary>
		/// <param name="col"></param>
		/// <param name="where"></param>
		/// <param name="orderBy"></param>
		/// <param name="pageIndex"></param>
		/// <param name="pageSize"></param>
		/// <returns>The value of the aggregated column as a string.</returns>
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// This counts values of the given column within the filter and page, not whole rows as
			// GetRecordCount does.
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			return TORVOTRADiseaseTable.Instance.GetColumnStatistics(columns, @where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Gets the array of <see cref="BaseClasses.Data.BaseColumn" /> objects that belongs to this table.
		/// </summary>
		/// <returns>An array of <see cref="BaseClasses.Data.BaseColumn" /> objects.</returns>
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return TORVOTRADiseaseTable.Instance.TableDefinition.Columns;
		}

		/// <summary>
		/// Gets the static <see cref="BaseClasses.Data.BaseColumn" /> objects that belongs to this table.
		/// </summary>
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return TORVOTRADiseaseTable.Instance.TableDefinition.ColumnList;
		}

		/// <summary>
		/// Gets a new record for the table.
		/// </summary>
		/// <returns>A new record for the table.</returns>
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return TORVOTRADiseaseTable.Instance.CreateRecord();
		}

		/// <summary>
		/// Gets a new record for the table.
		/// </summary>
		/// <returns>A new record for the table.</returns>
		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return TORVOTRADiseaseTable.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// Checks whether the values of a column are read-only.
		/// </summary>
		/// <param name="columnName">name of the column.</param>
		/// <returns>True if the column does not exist or its values are read-only.</returns>
		public static bool isReadOnlyColumn(string columnName)
		{

			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			// A name that matches no column counts as read-only, so callers treat unknown names as
			// not writable.
			return col == null || col.IsValuesReadOnly;
		}

		/// <summary>
		/// Gets a <see cref="BaseClasses.Data.BaseColumn" /> object by it's unique name.
		/// </summary>
		/// <param name="uniqueColumnName">unique name of the column.</param>
		/// <returns>A <see cref="BaseClasses.Data.BaseColumn" /> columnObject that represents the column object.</returns>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{ 
			// The lookup is by unique name; an unmatched name gives null rather than throwing, as
			// isReadOnlyColumn relies on.
			BaseClasses.Data.BaseColumn column = TORVOTRADiseaseTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);      		
			return column;
		}

		/// <summary>
		/// Returns a filled record given an id.
		/// </summary>
		/// <param name="id">A unique id for the specified object type.</param>
		/// <param name="bMutable">Indiciates if the record to be returned should be mutable.</param>
		/// <returns>A filled record that matches the requested id.</returns>
		/// <remarks>
		/// This method will throw an exception if the requested <see cref="TORVOTRADiseaseRecord" /> does not exist.
		/// </remarks>
		public static TORVOTRADiseaseRecord GetRecord(string id, bool bMutable)
		{
			// Unlike GetRecord(string where), which returns null for no match, this overload
			// throws when no record has the id.
			return (TORVOTRADiseaseRecord)TORVOTRADiseaseTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Returns a filled record given an id.
		/// </summary>
		/// <param name="id">A unique id for the specified object type.</param>
		/// <param name="bMutable">Indiciates if the record to be returned should be mutable.</param>
		/// <returns>A filled record that matches the requested id.</returns>
		/// <remarks>
		/// This method will throw an exception if the requested <see cref="TORVOTRADiseaseRecord" /> does not exist.
		/// </remarks>
		public static TORVOTRADiseaseRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (TORVOTRADiseaseRecord)TORVOTRADiseaseTable.Instance.GetRecordData(id, bMutable);
		}

		#endregion

		#region Add, Delete Methods

		/// <summary>
		/// Creates a new record and saves it into the database given specific values.
		/// </summary>
		public BaseClasses.Data.KeyValue NewRecord(System.String DescriptionValue, System.String IDC10CodeValue, System.String GroupCodeValue, System.String ClinicalFeaturesValue, System.String TransmissionValue, System.String DiagnosisValue, System.String TreatmentValue, System.String PreventionValue, System.String AdditionalInfoValue, System.String CommonValue)
		{
			// Every value, including the boolean Common flag, is passed as a string and converted
			// by the column's SetString; ID0 is not set here, so its value comes from the record
			// or the database on Create.
			BaseClasses.IPrimaryKeyRecord record = (BaseClasses.IPrimaryKeyRecord)CreateRecord();

			((BaseClasses.IRecord)record).SetString(DescriptionValue, DescriptionColumn);
			((BaseClasses.IRecord)record).SetString(IDC10CodeValue, IDC10CodeColumn);
			((BaseClasses.IRecord)record).SetString(GroupCodeValue, GroupCodeColumn);
			((BaseClasses.IRecord)record).SetString(ClinicalFeaturesValue, ClinicalFeaturesColumn);
			((BaseClasses.IRecord)record).SetString(TransmissionValue, TransmissionColumn);
			((BaseClasses.IRecord)record).SetString(DiagnosisValue, DiagnosisColumn);
			((BaseClasses.IRecord)record).SetString(TreatmentValue, TreatmentColumn);
			((BaseClasses.IRecord)record).SetString(PreventionValue, PreventionColumn);
			((BaseClasses.IRecord)record).SetString(AdditionalInfoValue, AdditionalInfoColumn);
			((BaseClasses.IRecord)record).SetString(CommonValue, CommonColumn);

			((BaseClasses.IRecord)record).Create();
			// The key is read after Create, so it holds whatever ID the insert assigned.
			return record.GetID();

		}

		/// <summary>
		/// Deletes an existing record record by primary key (ID).
		/// </summary>
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			TORVOTRADiseaseTable.Instance.DeleteOneRecord(kv);
		}

		#endregion

		#region Other Methods

		/// <summary>
		/// Checks if a record exists on the database.
		/// </summary>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Any exception from the lookup counts as "does not exist", so connection or query
			// failures also return false.
			bool exists = true;
			try
			{
				exists = (GetRecord(kv, false) != null);
			}
			catch (System.Exception)
			{
				exists = false;
			}
			return exists;
		}

		/// <summary>
		/// Returns null when the definition has no primary key, so callers must check before using
		/// the list.
		/// </summary>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			if (TORVOTRADiseaseTable.Instance.TableDefinition.PrimaryKey != null) 
			{
				return ((BaseClasses.Data.BaseKey)TORVOTRADiseaseTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			return null;
		}

		/// <summary>
		/// Parses a key to throw an execption if it is not valid
		/// </summary>
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			// Stays null if the table has no primary key, and is returned as such.
			BaseClasses.Data.KeyValue retVal = null;
			if (TORVOTRADiseaseTable.Instance.TableDefinition.PrimaryKey != null) 
			{
				bool bCompositeKey = false;
				bCompositeKey = ((BaseClasses.Data.BaseKey)TORVOTRADiseaseTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// A composite key given as an array is mapped element by element onto the key
				// columns in their defined order; any other key, array or not, is parsed from its
				// ToString form.
				if (bCompositeKey && key.GetType().IsArray)
				{
				
					retVal = new BaseClasses.Data.KeyValue();

					System.Array keyArray = (System.Array)key;
					if (keyArray != null)
					{
						BaseClasses.Data.ColumnList columns = ((BaseClasses.Data.BaseKey)TORVOTRADiseaseTable.Instance.TableDefinition.PrimaryKey).Columns;
						string val;
						int i = 0;
						foreach (BaseClasses.Data.BaseColumn column in columns)
						{
							// The array must hold at least as many elements as there are key
							// columns, or GetValue throws; a null element throws on ToString.
							val = keyArray.GetValue(i).ToString();
							// Defined tables name key elements by UniqueName and others by
							// InternalName, so the KeyValue matches how that table type looks up
							// its columns.
							if (TORVOTRADiseaseTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.DefinedTable)
							{
								retVal.AddElement(column.UniqueName, val);
							}
							else
							{
								retVal.AddElement(column.InternalName, val);
							}
							i++;
						}
					}
				
				}
				else
				{
					retVal = TORVOTRADiseaseTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return retVal;
		}

		#endregion
	}
	#endregion

	#region TORVOTRADiseaseTable Class
	/// <summary>
	/// Represents the TORVOTRADisease business object.
	/// </summary>
	/// <seealso cref='BaseTORVOTRADiseaseTable'/>
	[System.Serializable]
	public class TORVOTRADiseaseTable : BaseTORVOTRADiseaseTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		#region Deserialization
		/// <summary>
		/// Serialization writes no state and swaps in a helper type, so a deserialized table always
		/// resolves to the process-wide Instance instead of a second copy with its own definition
		/// and adapter.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			info.SetType(typeof(TORVOTRADiseaseTable_SerializationHelper));
		}

		[System.Serializable]
		private class TORVOTRADiseaseTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{	
			/// <summary>
			/// Returning the existing singleton here is what keeps one TORVOTRADiseaseTable per process
			/// after deserialization; returning a new object would break every static accessor that
			/// reads Instance.
			/// </summary>
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return TORVOTRADiseaseTable.Instance;
			}
		}
		#endregion

		/// <summary>
		/// The private constructor leaves Instance as the only way to get a table object; the base
		/// constructor still runs Initialize, so the definition is built once, when Instance is
		/// first created.
		/// </summary>
		private TORVOTRADiseaseTable()
		{
		}
		/// <summary>
		/// Represents the one and only TORVOTRADiseaseTable object.
		/// </summary>
		public static readonly TORVOTRADiseaseTable Instance = new TORVOTRADiseaseTable();
	}
	#endregion
}
