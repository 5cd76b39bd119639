namespace AlroLin.Business
{
	using System;
	using System.Data;
	using System.Data;
	using System.Collections;
	using System.Reflection;
	#region Class BaseRecruitingRecruiterTable
	///	<summary>
	/// The Base.RecruitingRecruiter table object.
	///	</summary>
	///	<remarks>
	///	The Base classes for handling table RecruitingRecruiter.
	/// </remarks>
	[Serializable()]
	public class BaseRecruitingRecruiterTable : BaseClasses.Data.PrimaryKeyTable
	{
		protected BaseRecruitingRecruiterTable() : base()
		{
			// Initialize is virtual and is called from the constructor. An override in a derived
			// class therefore runs before that class's own constructor body, and it cannot rely on
			// anything that body sets.
			Initialize();
		}

		/// <summary>
		/// Set by a field initializer. Field initializers run before any constructor body, so the
		/// string is already available when the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = RecruitingRecruiterDefinition.GetXMLString();

		protected virtual void Initialize()
		{
			BaseClasses.Data.XmlTableDefinition tblDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			// For example, this yields "AlroLin.Business.RecruitingRecruiterTable, App_Code",
			// which names the class inside the App_Code assembly.
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.RecruitingRecruiterTable");
			
			// The positional column accessors below depend on the column list this fills from the
			// XML definition.
			tblDef.InitializeTableDefinition(this.TableDefinition);
			
			this.ConnectionName = tblDef.GetConnectionName();
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.RecruitingRecruiterRecord");

			this.ApplicationName = "App_Code";

			// The adapter is created only after ConnectionName and ApplicationName are known,
			// because the next two lines copy both onto it.
			this.DataAdapter = new AlroLin.Data.RecruitingRecruiterSqlTable();
			((AlroLin.Data.RecruitingRecruiterSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.RecruitingRecruiterSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

			// Must follow the adapter's creation, since the table definition takes its metadata
			// from that adapter.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;

		}
		public BaseClasses.Data.NumberColumn ID0Column { 
			// Columns are fetched by position. Indexes 0 through 22 must match the column order in
			// the table definition. The cast throws InvalidCastException if the column at an index
			// is of another type.
			get { return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0]; }
		}
		
		public static BaseClasses.Data.NumberColumn ID0 {
			// Static shortcut over the singleton. Each such property returns the same column
			// object as its instance counterpart.
			get { return RecruitingRecruiterTable.Instance.ID0Column; }
		}

		public BaseClasses.Data.StringColumn RecruiterCodeColumn { 
			get { return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[1]; }
		}
		
		public static BaseClasses.Data.StringColumn RecruiterCode {
			get { return RecruitingRecruiterTable.Instance.RecruiterCodeColumn; }
		}

		public BaseClasses.Data.StringColumn RecruiterNameColumn { 
			get { return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[2]; }
		}
		
		public static BaseClasses.Data.StringColumn RecruiterName {
			get { return RecruitingRecruiterTable.Instance.RecruiterNameColumn; }
		}

		public BaseClasses.Data.StringColumn NACECodeColumn { 
			get { return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[3]; }
		}
		
		public static BaseClasses.Data.StringColumn NACECode {
			get { return RecruitingRecruiterTable.Instance.NACECodeColumn; }
		}

		public BaseClasses.Data.StringColumn HazardClassColumn { 
			get { return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[4]; }
		}
		
		public static BaseClasses.Data.StringColumn HazardClass {
			get { return RecruitingRecruiterTable.Instance.HazardClassColumn; }
		}

		public BaseClasses.Data.ClobColumn NotesColumn { 
			get { return (BaseClasses.Data.ClobColumn)((ArrayList)this.TableDefinition.ColumnList)[5]; }
		}
		
		public static BaseClasses.Data.ClobColumn Notes {
			get { return RecruitingRecruiterTable.Instance.NotesColumn; }
		}

		public BaseClasses.Data.ImageColumn LogoColumn { 
			get { return (BaseClasses.Data.ImageColumn)((ArrayList)this.TableDefinition.ColumnList)[6]; }
		}
		
		public static BaseClasses.Data.ImageColumn Logo {
			get { return RecruitingRecruiterTable.Instance.LogoColumn; }
		}

		public BaseClasses.Data.StringColumn StreetColumn { 
			get { return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[7]; }
		}
		
		public static BaseClasses.Data.StringColumn Street {
			get { return RecruitingRecruiterTable.Instance.StreetColumn; }
		}

		public BaseClasses.Data.StringColumn Street2Column { 
			get { return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[8]; }
		}
		
		public static BaseClasses.Data.StringColumn Street2 {
			get { return RecruitingRecruiterTable.Instance.Street2Column; }
		}

		public BaseClasses.Data.StringColumn CityColumn { 
			get { return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[9]; }
		}
		
		public static BaseClasses.Data.StringColumn City {
			get { return RecruitingRecruiterTable.Instance.CityColumn; }
		}

		public BaseClasses.Data.StringColumn TelephoneColumn { 
			get { return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[10]; }
		}
		
		public static BaseClasses.Data.StringColumn Telephone {
			get { return RecruitingRecruiterTable.Instance.TelephoneColumn; }
		}

		public BaseClasses.Data.StringColumn Telephone2Column { 
			get { return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[11]; }
		}
		
		public static BaseClasses.Data.StringColumn Telephone2 {
			get { return RecruitingRecruiterTable.Instance.Telephone2Column; }
		}

		public BaseClasses.Data.StringColumn FaxColumn { 
			get { return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[12]; }
		}
		
		public static BaseClasses.Data.StringColumn Fax {
			get { return RecruitingRecruiterTable.Instance.FaxColumn; }
		}

		public BaseClasses.Data.StringColumn CountryColumn { 
			get { return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[13]; }
		}
		
		public static BaseClasses.Data.StringColumn Country {
			get { return RecruitingRecruiterTable.Instance.CountryColumn; }
		}

		public BaseClasses.Data.StringColumn ABNColumn { 
			get { return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[14]; }
		}
		
		public static BaseClasses.Data.StringColumn ABN {
			get { return RecruitingRecruiterTable.Instance.ABNColumn; }
		}

		public BaseClasses.Data.StringColumn ABNBranchColumn { 
			get { return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[15]; }
		}
		
		public static BaseClasses.Data.StringColumn ABNBranch {
			get { return RecruitingRecruiterTable.Instance.ABNBranchColumn; }
		}

		public BaseClasses.Data.EmailColumn EmailColumn { 
			get { return (BaseClasses.Data.EmailColumn)((ArrayList)this.TableDefinition.ColumnList)[16]; }
		}
		
		public static BaseClasses.Data.EmailColumn Email {
			get { return RecruitingRecruiterTable.Instance.EmailColumn; }
		}

		public BaseClasses.Data.StringColumn WebColumn { 
			get { return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[17]; }
		}
		
		public static BaseClasses.Data.StringColumn Web {
			get { return RecruitingRecruiterTable.Instance.WebColumn; }
		}

		public BaseClasses.Data.NumberColumn SectorIDColumn { 
			get { return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[18]; }
		}
		
		public static BaseClasses.Data.NumberColumn SectorID {
			get { return RecruitingRecruiterTable.Instance.SectorIDColumn; }
		}

		public BaseClasses.Data.NumberColumn BranchIDColumn { 
			get { return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[19]; }
		}
		
		public static BaseClasses.Data.NumberColumn BranchID {
			get { return RecruitingRecruiterTable.Instance.BranchIDColumn; }
		}

		public BaseClasses.Data.StringColumn UserName0Column { 
			get { return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[20]; }
		}
		
		public static BaseClasses.Data.StringColumn UserName0 {
			get { return RecruitingRecruiterTable.Instance.UserName0Column; }
		}

		public BaseClasses.Data.DateColumn InsertedTimeColumn { 
			get { return (BaseClasses.Data.DateColumn)((ArrayList)this.TableDefinition.ColumnList)[21]; }
		}
		
		public static BaseClasses.Data.DateColumn InsertedTime {
			get { return RecruitingRecruiterTable.Instance.InsertedTimeColumn; }
		}

		public BaseClasses.Data.DateColumn UpdatedTimeColumn { 
			get { return (BaseClasses.Data.DateColumn)((ArrayList)this.TableDefinition.ColumnList)[22]; }
		}
		
		public static BaseClasses.Data.DateColumn UpdatedTime {
			get { return RecruitingRecruiterTable.Instance.UpdatedTimeColumn; }
		}




		///	<summary>
		///	Gets an array of RecruitingRecruiterRecord records from the database, based on a string where clause and with an order by applied.
		///	</summary>
		/// <param name="where">The SQL WHERE clause to use.  A WHERE clause should not include the actual 'WHERE' keyword.</param>
		/// <returns>An array of records.</returns>
		/// These are strongly typed static versions of the base methods.  
		public static RecruitingRecruiterRecord[] GetRecords(string @where)
		{
		    // Defaults to the first page at MAX_BATCH_SIZE, so at most that many records come back
		    // even when more match.
		    return GetRecords(where,null,BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER,BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
		///	<summary>
		///	Gets an array of RecruitingRecruiterRecord records from the database, based on a string where clause and with an order by applied.
		///	</summary>
		/// <param name="where">The SQL WHERE clause to use.  A WHERE clause should not include the actual 'WHERE' keyword.</param>
		/// <param name="orderBy">The database sort specification.</param>
		/// <returns>An array of records.</returns>
		/// These are strongly typed static versions of the base methods.  
		public static RecruitingRecruiterRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy)
		{
		    return GetRecords(where,orderBy,BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER,BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
		///	<summary>
		///	Gets an array of RecruitingRecruiterRecord records from the database, based on a string where clause and with an order by applied.
		///	</summary>
		/// <param name="where">The SQL WHERE clause to use.  A WHERE clause should not include the actual 'WHERE' keyword.</param>
		/// <param name="orderBy">The database sort specification.</param>
		/// <param name="pageIndex">Retrieve a particular page of the result set.  The first page is MIN_PAGE_NUMBER.</param>
		/// <param name="pageSize">Maximum number of records to retrieve.</param>
		/// <returns>An array of records.</returns>
		/// These are strongly typed static versions of the base methods.  
		public static RecruitingRecruiterRecord[] GetRecords(string @where,
			BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter @whereFilter = null;
			// A null or whitespace-only clause becomes a null filter rather than an SqlFilter over
			// empty text. GetRecordCount, GetRecord and Export apply the same rule.
			if(@where != null && @where.Trim() != "") 
			{
				@whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}
			ArrayList recordList = RecruitingRecruiterTable.Instance.GetRecordList(@whereFilter, 
				orderBy, pageIndex, pageSize);
			
			// create an array of the correct type
			return (RecruitingRecruiterRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.RecruitingRecruiterRecord"));
				
		}


		///	<summary>
		///	Gets an array of RecruitingRecruiter records from the database, based on a where clause and with an order by applied.
		///	</summary>
		/// <param name="where">The WhereClause to be applied to the query.</param>
		/// <param name="orderBy">The database sort specification.</param>
		/// <param name="pageIndex">Retrieve a particular page of the result set.  The first page is MIN_PAGE_NUMBER.</param>
		/// <param name="pageSize">Maximum number of records to retrieve.</param>
		/// <returns>An array of records.</returns>
		/// This is a strongly typed static versions of the base methods.
		/// if where or orderBy are complex expressions, it might be easier to uset the 
		/// two part constructor to OrderBy and WhereClause which take a string expression.

		public static RecruitingRecruiterRecord[] GetRecords(BaseClasses.Data.WhereClause @where,
			BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			
// create an array of the correct type
			ArrayList recordList = RecruitingRecruiterTable.Instance.GetRecordList(@where.GetFilter(), 
				orderBy, pageIndex, pageSize);
			// Type.GetType with only a namespace-qualified name searches the currently executing
			// assembly and mscorlib, so the record class must be in this assembly for the
			// conversion to find it. This overload also requires a non-null @where, because
			// GetFilter() is called on it unchecked.
			return (RecruitingRecruiterRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.RecruitingRecruiterRecord"));

		}


		/// <summary>
		/// Gets the number of records in the database based on a WHERE clause.
		/// Note that this method only requires a connection to the database.
		/// It does not need to create a dataset.
		/// </summary>
		public static int GetRecordCount(string @where) 
		{
			// create the filter, if needed
			BaseClasses.Data.SqlFilter whereFilter = null;
			if(@where != null && @where.Trim() != "") 
			{
				whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}
			// Ordering does not affect a count, so no OrderBy is passed.
			Int32 retValue = (int)RecruitingRecruiterTable.Instance.GetRecordListCount(whereFilter, null);
			return retValue;
		}
		
		/// <summary>
		/// Gets the number of records in the database based on a WHERE clause.
		/// Note that this method only requires a connection to the database.
		/// It does not need to create a dataset.
		/// </summary>
		public static int GetRecordCount(BaseClasses.Data.WhereClause @where) 
		{
			// @where must not be null, because GetFilter() is called on it without a check.
			Int32 retValue = (int)RecruitingRecruiterTable.Instance.GetRecordListCount(@where.GetFilter(), null);
			return retValue;
		}
		
		///	<summary>
		///	Gets one RecruitingRecruiterRecord record from the database, based on a string where clause and with an order by applied.
		///	</summary>
		/// <param name="where">The SQL WHERE clause to use.  A WHERE clause should not include the actual 'WHERE' keyword.</param>
		/// <returns>A record, or null if none matches.</returns>
		/// These are strongly typed static versions of the base methods.  
		public static RecruitingRecruiterRecord GetRecord(string @where)
		{
		    BaseClasses.Data.OrderBy orderBy = null;
		    return GetRecord(where,orderBy);
		}
		
		///	<summary>
		///	Gets one RecruitingRecruiterRecord record from the database, based on a string where clause and with an order by applied.
		///	</summary>
		/// <param name="where">The SQL WHERE clause to use.  A WHERE clause should not include the actual 'WHERE' keyword.</param>
		/// <param name="orderBy">The database sort specification.</param>
		/// <returns>A record, or null if none matches.</returns>
		/// These are strongly typed static versions of the base methods.  
		public static RecruitingRecruiterRecord GetRecord(string @where, BaseClasses.Data.OrderBy orderBy)
		{
		
			BaseClasses.Data.SqlFilter @whereFilter = null;
			if(@where != null && @where.Trim() != "") 
			{
				@whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}
			// Only the first page of MIN_BATCH_SIZE records is fetched. With a null orderBy, which
			// of several matches comes back is up to the database.
			ArrayList recordList = RecruitingRecruiterTable.Instance.GetRecordList(@whereFilter, 
				orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			
			RecruitingRecruiterRecord retRec = null;
			// An empty result gives null, not an exception.
			if(recordList.Count > 0) {
				retRec = (RecruitingRecruiterRecord) recordList[0];
			}
			return retRec;
		}

		
		
		//
		// Getting Arrays of values from the database.
		//

		///	<summary>
		///	Gets an array of values from the database, based on a string where clause and with an order by applied.
		///	</summary>
		/// <param name="orderBy">The database sort specification.</param>
		/// <param name="col">The column in the database to get values for.</param>
		/// <param name="maxItems">The maximum number of items to return.</param>
		/// <param name="where">The where clause to use.</param>
		/// This is a strongly typed static clone of the method in the base code.
		
		
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where,
			BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			// The page is always MIN_PAGE_NUMBER, so maxItems acts as the row limit. @where must
			// not be null.
			return RecruitingRecruiterTable.Instance.GetColumnValues(
										columns, @where.GetFilter(), orderBy, 
										BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		
		///	<summary>
		///	Gets a data table of RecruitingRecruiterRecord records from the database, based on a string where clause .  
		///	</summary>
		/// <param name="where">The SQL WHERE clause to use.  A WHERE clause should not include the actual 'WHERE' keyword.</param>
		/// <returns>A data table of records.</returns>
		/// These are strongly typed static versions of the base methods.        
		public static System.Data.DataTable GetDataTable(string @where) 
		{
			// Goes through GetRecords, so the table is capped at MAX_BATCH_SIZE rows as well; the
			// same holds for the overload with an OrderBy.
			RecruitingRecruiterRecord[] recs = GetRecords(@where);
			return RecruitingRecruiterTable.Instance.CreateDataTable(recs, null);
		}
		
		///	<summary>
		///	Gets a data table of RecruitingRecruiterRecord records from the database, based on a string where clause and with an order by applied. 
		///	</summary>
		/// <param name="where">The SQL WHERE clause to use.  A WHERE clause should not include the actual 'WHERE' keyword.</param>
		/// <param name="orderBy">A SQL ORDERBY clause determining how the records will be sorted when returned from the database.</param>
		/// <returns>A data table of records.</returns>
		/// These are strongly typed static versions of the base methods.        
		public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy) 
		{
			RecruitingRecruiterRecord[] recs = GetRecords(@where, orderBy);
			return RecruitingRecruiterTable.Instance.CreateDataTable(recs, null);
		}
		
		///	<summary>
		///	Gets a data table of RecruitingRecruiterRecord records from the database, based on a string where clause and with an order by applied.
		///	</summary>
		/// <param name="where">The SQL WHERE clause to use.  A WHERE clause should not include the actual 'WHERE' keyword.</param>
		/// <param name="orderBy">The database sort specification.</param>
		/// <param name="pageIndex">Retrieve a particular page of the result set.  The first page is MIN_PAGE_NUMBER.</param>
		/// <param name="pageSize">Maximum number of records to retrieve.</param>
		/// <returns>A data table of records.</returns>
		/// These are strongly typed static versions of the base methods.        
		public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) 
		{
			RecruitingRecruiterRecord[] recs = GetRecords(@where, orderBy, pageIndex, pageSize);
			return RecruitingRecruiterTable.Instance.CreateDataTable(recs, null);
		}

		


		///	<summary>
		///	Deletes records from the database based on a string WHERE clause.
		///	</summary>
		/// <param name="where">The SQL WHERE clause to use.  A WHERE clause should not include the actual 'WHERE' keyword.</param>
		/// This is a strongly typed static clone of the method in the base code.
		
		public static void DeleteRecords(string @where)
		{
			// A null or blank clause deletes nothing and returns, so DeleteRecordList is never
			// called with a null filter from here.
			if (@where == null || @where.Trim() == "")
				return; 
			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(@where);
			RecruitingRecruiterTable.Instance.DeleteRecordList(whereFilter);
		}
		
		
		public static string Export(string @where)
		{
			BaseClasses.Data.SqlFilter @whereFilter = null;
			// Unlike DeleteRecords, a null or blank clause is not a no-op: a null filter is passed
			// on to the export.
			if(@where != null && @where.Trim() != "") 
			{
				@whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}
			return RecruitingRecruiterTable.Instance.ExportRecordData(@whereFilter);

		}
		
		
		public static string Export(BaseClasses.Data.WhereClause @where)
		{
			BaseClasses.Data.BaseFilter whereFilter = null;
			// Accepts a null clause and passes a null filter on. The other WhereClause overloads
			// call GetFilter() directly and need a non-null clause.
			if (@where != null)
			{
				whereFilter = @where.GetFilter();
			}
			return RecruitingRecruiterTable.Instance.ExportRecordData(whereFilter);
		}
		
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where,
			BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false,false);
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum); 
			// The sum comes back as a string, not a number. @where must be non-null here and in
			// GetCount.
			return RecruitingRecruiterTable.Instance.GetColumnStatistics(
										columns, @where.GetFilter(), orderBy, 
										pageIndex, pageSize);
		}
		
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where,
			BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false,false);
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count); 
			return RecruitingRecruiterTable.Instance.GetColumnStatistics(
										columns, @where.GetFilter(), orderBy, 
										pageIndex, pageSize);
		}
		
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return RecruitingRecruiterTable.Instance.TableDefinition.Columns;
		}

		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return RecruitingRecruiterTable.Instance.TableDefinition.ColumnList;
		}
		
		public static BaseClasses.IRecord CreateNewRecord()
		{
		    return RecruitingRecruiterTable.Instance.CreateRecord();
		}
		
		public static BaseClasses.IRecord CreateNewRecord(String tempId)
		{
		    return RecruitingRecruiterTable.Instance.CreateRecord(tempId);
		}
		
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn column = GetColumn(columnName);
			// A name that matches no column is reported as read-only, so callers treat unknown
			// columns as not writable.
			return (column == null || column.IsValuesReadOnly == true);
		}
		
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
		    // Lookup is by unique name; a null result means no column has that name.
		    BaseClasses.Data.BaseColumn column =  RecruitingRecruiterTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}

		
		///	<summary>
		///	Gets a record from the table based on its primary key.
		///	</summary>
		/// <param name="id">A primary key identifier.</param>
		/// <param name="bMutable">Specifies if the record is being opened for update.</param>
		/// <returns>A record.</returns>
		/// This is a strongly typed member function clone of the base method.

		public static RecruitingRecruiterRecord GetRecord(string id, bool bMutable)
		{
			// Unlike GetRecord(string) above, the string here is a primary-key value, not a WHERE
			// clause. The bool argument alone selects this meaning.
			return (RecruitingRecruiterRecord)RecruitingRecruiterTable.Instance.GetRecordData(id, bMutable);
		}
		
		///	<summary>
		///	Gets a record from the table based on its primary key.
		///	</summary>
		/// <param name="id">A primary key identifier.</param>
		/// <param name="bMutable">Specifies if the record is being opened for update.</param>
		/// <returns>A record.</returns>
		/// This is a strongly typed member function clone of the base method.

		public static RecruitingRecruiterRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (RecruitingRecruiterRecord)RecruitingRecruiterTable.Instance.GetRecordData(id, bMutable);
		}

		///	<summary>
		///	Creates a new RecruitingRecruiter record with values and adds it to the database.
		///	</summary>
		/// <param name="RecruiterCodeValue">Value to be assigned to RecruiterCode</param>
		/// <param name="RecruiterNameValue">Value to be assigned to RecruiterName</param>
		/// <param name="NACECodeValue">Value to be assigned to NACECode</param>
		/// <param name="HazardClassValue">Value to be assigned to HazardClass</param>
		/// <param name="NotesValue">Value to be assigned to Notes</param>
		/// <param name="LogoValue">Value to be assigned to Logo</param>
		/// <param name="StreetValue">Value to be assigned to Street</param>
		/// <param name="Street2Value">Value to be assigned to Street2</param>
		/// <param name="CityValue">Value to be assigned to City</param>
		/// <param name="TelephoneValue">Value to be assigned to Telephone</param>
		/// <param name="Telephone2Value">Value to be assigned to Telephone2</param>
		/// <param name="FaxValue">Value to be assigned to Fax</param>
		/// <param name="CountryValue">Value to be assigned to Country</param>
		/// <param name="ABNValue">Value to be assigned to ABN</param>
		/// <param name="ABNBranchValue">Value to be assigned to ABNBranch</param>
		/// <param name="EmailValue">Value to be assigned to Email</param>
		/// <param name="WebValue">Value to be assigned to Web</param>
		/// <param name="SectorIDValue">Value to be assigned to SectorID</param>
		/// <param name="BranchIDValue">Value to be assigned to BranchID</param>
		/// <param name="UserName0Value">Value to be assigned to UserName0</param>
		/// <param name="InsertedTimeValue">Value to be assigned to InsertedTime</param>
		/// <param name="UpdatedTimeValue">Value to be assigned to UpdatedTime</param>
		/// <returns>The newly created record identifier.</returns>
		///This is a strongly typed member function clone of the base method.

		public BaseClasses.Data.KeyValue NewRecord(
			string RecruiterCodeValue, 
			string RecruiterNameValue, 
			string NACECodeValue, 
			string HazardClassValue, 
			string NotesValue, 
			string LogoValue, 
			string StreetValue, 
			string Street2Value, 
			string CityValue, 
			string TelephoneValue, 
			string Telephone2Value, 
			string FaxValue, 
			string CountryValue, 
			string ABNValue, 
			string ABNBranchValue, 
			string EmailValue, 
			string WebValue, 
			string SectorIDValue, 
			string BranchIDValue, 
			string UserName0Value, 
			string InsertedTimeValue, 
			string UpdatedTimeValue)
		{
			// Every value, including numbers, dates and the logo, is handed over as a string for
			// its column to convert. ID0 is never assigned here.
			BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
			
			rec.SetString(RecruiterCodeValue,RecruiterCodeColumn);
			rec.SetString(RecruiterNameValue,RecruiterNameColumn);
			rec.SetString(NACECodeValue,NACECodeColumn);
			rec.SetString(HazardClassValue,HazardClassColumn);
			rec.SetString(NotesValue,NotesColumn);
			rec.SetString(LogoValue,LogoColumn);
			rec.SetString(StreetValue,StreetColumn);
			rec.SetString(Street2Value,Street2Column);
			rec.SetString(CityValue,CityColumn);
			rec.SetString(TelephoneValue,TelephoneColumn);
			rec.SetString(Telephone2Value,Telephone2Column);
			rec.SetString(FaxValue,FaxColumn);
			rec.SetString(CountryValue,CountryColumn);
			rec.SetString(ABNValue,ABNColumn);
			rec.SetString(ABNBranchValue,ABNBranchColumn);
			rec.SetString(EmailValue,EmailColumn);
			rec.SetString(WebValue,WebColumn);
			rec.SetString(SectorIDValue,SectorIDColumn);
			rec.SetString(BranchIDValue,BranchIDColumn);
			rec.SetString(UserName0Value,UserName0Column);
			rec.SetString(InsertedTimeValue,InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue,UpdatedTimeColumn);
			rec.Create();
			// The key is read only after Create has written the record.
			return rec.GetID();
		}


		///	<summary>
		///	Deletes the designated record (by its primary key).
		///	</summary>
		/// <param name="kv">The key value.</param>
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			RecruitingRecruiterTable.Instance.DeleteOneRecord(kv);
		}
		
		///	<summary>
		///	Returns true if a primary key exists in the database.
		///	</summary>
		/// <param name="kv">The key value.</param>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Existence is inferred from GetRecord throwing or returning null. Any exception, including a failed
			// connection, reports false.
			bool exists = true;
			try {
				exists = (GetRecord(kv, false) != null);
			} catch (Exception) {
				exists = false;
			}
			return exists;
		}
	
		///	<summary>
		///	Gets an array of all the primary key column names, if any, and null otherwise.
		///	</summary>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			// Returns null, not an empty list, when the table has no primary key.
			if(RecruitingRecruiterTable.Instance.TableDefinition.PrimaryKey != null)
				return RecruitingRecruiterTable.Instance.TableDefinition.PrimaryKey.Columns;
			return null;
		}
		
		///	<summary>
		///	Creates a key value object from its component parts.
		///	</summary>
		/// <param name="key">An array of primary key values.</param>
		public static BaseClasses.Data.KeyValue GetKeyValue(Object key)
		{
			BaseClasses.Data.KeyValue kv = null;
			// With no primary key in the definition, null is returned.
			if(RecruitingRecruiterTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isComposite = false;
				isComposite = RecruitingRecruiterTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
				// An array is taken apart only for a composite key. For a single-column key, or
				// for a non-array argument, the value's ToString() is parsed instead. A null key
				// throws NullReferenceException whenever a primary key is defined.
				if (isComposite && key.GetType().IsArray)
				{
					kv = new BaseClasses.Data.KeyValue();
					Array kArray = (Array)key;
					if (kArray != null)
					{
						int numColumns = kArray.Length;
						BaseClasses.Data.ColumnList columns = RecruitingRecruiterTable.Instance.TableDefinition.PrimaryKey.Columns;
						int i = 0;
						foreach (BaseClasses.Data.BaseColumn column in columns)
						{
							// Values are matched to key columns by position. The array needs at
							// least one element per key column: fewer throws
							// IndexOutOfRangeException, and extras are ignored. A null element
							// throws on ToString. Example: a two-column key given new object[] {
							// 5, "A" } gets the elements "5" and "A".
							String kVal = kArray.GetValue(i).ToString();
							// Form-type tables key each element by the column's unique name; all
							// other tables use its internal name.
							if (RecruitingRecruiterTable.Instance.TableDefinition.TableType == (BaseClasses.Data.TableDefinition.TableTypes.Form))
							{
								kv.AddElement(column.UniqueName, kVal);
							}
							else{
								kv.AddElement(column.InternalName, kVal);
							}
							i++;
						}
					}
				}
				else 
				{
					kv = RecruitingRecruiterTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kv;
		}
	}
	#endregion

	#region Class RecruitingRecruiterTable
	///	<summary>
	/// The derrived RecruitingRecruiter Table object.
	///	</summary>
	///	<remarks>
	///	Derrived from BaseRecruitingRecruiterTable.
	/// </remarks>
	[Serializable]
	public class RecruitingRecruiterTable: BaseRecruitingRecruiterTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		#region ISerializable Members
		void System.Runtime.Serialization.ISerializable.GetObjectData(
			System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
 			// Serialization writes no field data. It only swaps the type to the helper below, so a
 			// deserialized reference resolves back to the one shared table instead of building a
 			// second table with its own definition and adapter.
 			info.SetType(typeof(RecruitingRecruiterTable.RecruitingRecruiterTable_SerializationHelper));
		}
		[Serializable]
		private class RecruitingRecruiterTable_SerializationHelper: System.Runtime.Serialization.IObjectReference 
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				// Through IObjectReference the formatter replaces the helper with this existing
				// singleton once deserialization finishes.
				return RecruitingRecruiterTable.Instance;
			}
		} // class RecruitingRecruiterTable_SerializationHelper
		#endregion

		
		/// <summary>
		/// Private so that no second table can be created; use Instance.
		/// </summary>
		private RecruitingRecruiterTable() 
		{
		}

		/// <summary>
		/// The only instance, since both constructors are non-public. Every static accessor and
		/// helper in this file goes through this object, so the table definition and data adapter
		/// are built once and shared.
		/// </summary>
		public static readonly RecruitingRecruiterTable Instance = new RecruitingRecruiterTable();
	}
	#endregion
}
