/*
 * Wraps a keyless employee family view as a strongly typed table. Construction loads an XML table
 * definition, then sets up a connection name, a record class and a SQL view adapter. Each column
 * of the definition has two properties: an instance property that picks the column from the column
 * list by position, and a static twin that reads it through VEmployeeFamilyInfoView.Instance. The
 * static query methods turn a where string or a WhereClause into a filter. They pass it, with
 * ordering and paging, to inherited methods of that instance to get records, counts, column
 * values, sums, counts per column, exports and deletes.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Data;


namespace AlroLin.Business
{
#region VEmployeeFamilyInfoView Class

        /// <summary>
        /// Provides a strong-typed way to manipulate VEmployeeFamilyInfo view data.
        /// Use the properties of this class to specify search and filter conditions, sorting, and retrieve results.
        /// </summary>
[Serializable]
	public class BaseVEmployeeFamilyInfoView : KeylessTable
	{

		/// <summary>
		/// The constructor is protected, so instances come from subclasses. Because Initialize is
		/// virtual, an override runs before the subclass constructor body. TableDefinitionString is
		/// already set here, since field initializers run before any constructor body.
		/// </summary>
		protected BaseVEmployeeFamilyInfoView() {
			Initialize();
		}

		// Private variables
		private readonly string TableDefinitionString = VEmployeeFamilyInfoDefinition.GetXMLString();

		

		/// <summary>
		/// The order of steps matters. The definition object must exist before the XML fills it,
		/// ConnectionName and ApplicationName must be set before they are copied to the adapter,
		/// and the adapter must exist before its metadata is copied into the definition.
		/// </summary>
		protected virtual void Initialize()
		{
			// Parses the XML from VEmployeeFamilyInfoDefinition.GetXMLString(); the column order
			// it produces fixes the positions used by every column property below.
			XmlTableDefinition tableDef = new XmlTableDefinition(TableDefinitionString);

            // this.TableDefinition object contains the column definitions and other information about the database table
            this.TableDefinition = new TableDefinition();
            // CreateQualifiedName puts the type name first and the assembly second, giving
            // "AlroLin.Business.VEmployeeFamilyInfoView, App_Code", which matches the
            // ApplicationName set further down.
            this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeeFamilyInfoView").ToString();
            tableDef.InitializeTableDefinition(this.TableDefinition);

            // set the connection name to access the correct database
            this.ConnectionName = tableDef.GetConnectionName();

            // RecordClassName specifies the Record class that this table deals with.
            this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeeFamilyInfoRecord").ToString();


			// this.ApplicationName specifies the DataAdapter class that will be used to access the database. 
			
			
			this.ApplicationName = "App_Code";
			// The adapter is cast back to VEmployeeFamilyInfoSqlView on the next two lines because
			// its connection and application names are set through that type.
			this.DataAdapter = new VEmployeeFamilyInfoSqlView();
			((VEmployeeFamilyInfoSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
			((VEmployeeFamilyInfoSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;

		
			// Copies the adapter's metadata into the table definition, so this line has to follow
			// the adapter assignment above.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
			
		}
		/// <summary>
		/// Each column property returns the entry at a fixed position in the column list, here
		/// position 0, cast to the expected column type. If the XML definition reorders or retypes
		/// its columns, these properties return the wrong column or throw InvalidCastException.
		/// </summary>
		public StringColumn EmployeeNoColumn
		{
			get{
				return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
				
			}
		}

		/// <summary>
		/// Static form of EmployeeNoColumn, read through VEmployeeFamilyInfoView.Instance, so
		/// filters and ordering can name the column without holding an instance.
		/// </summary>
		public static StringColumn EmployeeNo
		{
			get {
				return VEmployeeFamilyInfoView.Instance.EmployeeNoColumn;
			}
		}

		public StringColumn PatientNameColumn
		{
			get{
				return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
				
			}
		}

		public static StringColumn PatientName
		{
			get {
				return VEmployeeFamilyInfoView.Instance.PatientNameColumn;
			}
		}

		/// <summary>
		/// Positions 2, 3 and 5 hold dates and are read as DateColumn rather than StringColumn.
		/// </summary>
		public DateColumn HireStartDateColumn
		{
			get{
				return (DateColumn)((ArrayList)this.TableDefinition.ColumnList)[2];
				
			}
		}

		public static DateColumn HireStartDate
		{
			get {
				return VEmployeeFamilyInfoView.Instance.HireStartDateColumn;
			}
		}

		public DateColumn HireEndDateColumn
		{
			get{
				return (DateColumn)((ArrayList)this.TableDefinition.ColumnList)[3];
				
			}
		}

		public static DateColumn HireEndDate
		{
			get {
				return VEmployeeFamilyInfoView.Instance.HireEndDateColumn;
			}
		}

		public StringColumn SocialSecurityNoColumn
		{
			get{
				return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[4];
				
			}
		}

		public static StringColumn SocialSecurityNo
		{
			get {
				return VEmployeeFamilyInfoView.Instance.SocialSecurityNoColumn;
			}
		}

		public DateColumn BirthDateColumn
		{
			get{
				return (DateColumn)((ArrayList)this.TableDefinition.ColumnList)[5];
				
			}
		}

		public static DateColumn BirthDate
		{
			get {
				return VEmployeeFamilyInfoView.Instance.BirthDateColumn;
			}
		}

		/// <summary>
		/// Positions 6, 7 and 20 are NumberColumn, and 8, 10, 12 and 14 are BooleanColumn; each
		/// boolean is followed by a StringColumn note at the next position.
		/// </summary>
		public NumberColumn NoOfChildrenColumn
		{
			get{
				return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[6];
				
			}
		}

		public static NumberColumn NoOfChildren
		{
			get {
				return VEmployeeFamilyInfoView.Instance.NoOfChildrenColumn;
			}
		}

		public NumberColumn NoOfBrotherSisterColumn
		{
			get{
				return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[7];
				
			}
		}

		public static NumberColumn NoOfBrotherSister
		{
			get {
				return VEmployeeFamilyInfoView.Instance.NoOfBrotherSisterColumn;
			}
		}

		public BooleanColumn FatherAliveColumn
		{
			get{
				return (BooleanColumn)((ArrayList)this.TableDefinition.ColumnList)[8];
				
			}
		}

		public static BooleanColumn FatherAlive
		{
			get {
				return VEmployeeFamilyInfoView.Instance.FatherAliveColumn;
			}
		}

		public StringColumn FatherAliveNoteColumn
		{
			get{
				return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[9];
				
			}
		}

		public static StringColumn FatherAliveNote
		{
			get {
				return VEmployeeFamilyInfoView.Instance.FatherAliveNoteColumn;
			}
		}

		public BooleanColumn MotherAliveColumn
		{
			get{
				return (BooleanColumn)((ArrayList)this.TableDefinition.ColumnList)[10];
				
			}
		}

		public static BooleanColumn MotherAlive
		{
			get {
				return VEmployeeFamilyInfoView.Instance.MotherAliveColumn;
			}
		}

		public StringColumn MotherAliveNoteColumn
		{
			get{
				return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[11];
				
			}
		}

		public static StringColumn MotherAliveNote
		{
			get {
				return VEmployeeFamilyInfoView.Instance.MotherAliveNoteColumn;
			}
		}

		public BooleanColumn SisterAliveColumn
		{
			get{
				return (BooleanColumn)((ArrayList)this.TableDefinition.ColumnList)[12];
				
			}
		}

		public static BooleanColumn SisterAlive
		{
			get {
				return VEmployeeFamilyInfoView.Instance.SisterAliveColumn;
			}
		}

		public StringColumn SisterAliveNoteColumn
		{
			get{
				return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[13];
				
			}
		}

		public static StringColumn SisterAliveNote
		{
			get {
				return VEmployeeFamilyInfoView.Instance.SisterAliveNoteColumn;
			}
		}

		public BooleanColumn BrotherAliveColumn
		{
			get{
				return (BooleanColumn)((ArrayList)this.TableDefinition.ColumnList)[14];
				
			}
		}

		public static BooleanColumn BrotherAlive
		{
			get {
				return VEmployeeFamilyInfoView.Instance.BrotherAliveColumn;
			}
		}

		public StringColumn BrotherAliveNoteColumn
		{
			get{
				return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[15];
				
			}
		}

		public static StringColumn BrotherAliveNote
		{
			get {
				return VEmployeeFamilyInfoView.Instance.BrotherAliveNoteColumn;
			}
		}

		public StringColumn JobNameColumn
		{
			get{
				return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[16];
				
			}
		}

		public static StringColumn JobName
		{
			get {
				return VEmployeeFamilyInfoView.Instance.JobNameColumn;
			}
		}

		public StringColumn RecruiterNameColumn
		{
			get{
				return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[17];
				
			}
		}

		public static StringColumn RecruiterName
		{
			get {
				return VEmployeeFamilyInfoView.Instance.RecruiterNameColumn;
			}
		}

		public StringColumn MaritalStatusColumn
		{
			get{
				return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[18];
				
			}
		}

		public static StringColumn MaritalStatus
		{
			get {
				return VEmployeeFamilyInfoView.Instance.MaritalStatusColumn;
			}
		}

		public StringColumn GenderColumn
		{
			get{
				return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[19];
				
			}
		}

		public static StringColumn Gender
		{
			get {
				return VEmployeeFamilyInfoView.Instance.GenderColumn;
			}
		}

		public NumberColumn BranchIDColumn
		{
			get{
				return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[20];
				
			}
		}

		public static NumberColumn BranchID
		{
			get {
				return VEmployeeFamilyInfoView.Instance.BranchIDColumn;
			}
		}

		/// <summary>
		/// Position 21 is the highest index any property reads, so the definition must list at
		/// least 22 columns; a shorter list makes the ArrayList indexer throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		public StringColumn BranchNameColumn
		{
			get{
				return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[21];
				
			}
		}

		public static StringColumn BranchName
		{
			get {
				return VEmployeeFamilyInfoView.Instance.BranchNameColumn;
			}
		}
		

		#region Methods to retrieve records

		//==========================================================
		// GetRecords() Methods
		//==========================================================
		public static VEmployeeFamilyInfoRecord[] GetRecords(string where)
		{
			// Fetches page MIN_PAGE_NUMBER with MAX_BATCH_SIZE rows and no ordering; the
			// four-argument string overload does the work.
			return GetRecords(where, null,BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static VEmployeeFamilyInfoRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <param name="where">An SQL WHERE clause (without the WHERE keyword) or empty string for no filtering.</param>
		/// <param name="orderBy">An SQL ORDER BY clause (without the ORDER BY keywords) or empty string for no sorting.</param>
		/// <param name="pageIndex">The page of records to retrieve, numbered starting at 1.</param>
		/// <param name="pageSize">The maximum number of records that will be returned.</param>
		public static VEmployeeFamilyInfoRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			// A null or whitespace-only clause leaves whereFilter null, so the query runs
			// unfiltered; for example, "  " trims to "" and returns every row of the requested
			// page.
			if (where != null && where.Trim() != "")
			{
				// create an instance of the SQL filter class
				// the filter will be appended to the sql query
				whereFilter = new SqlFilter(where); 
			}

			ArrayList recordList = VEmployeeFamilyInfoView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// ToArray with an element type builds a typed array, so the cast to
			// VEmployeeFamilyInfoRecord[] succeeds; the parameterless ToArray would give object[],
			// and the cast would throw. Type.GetType with a name that has no assembly part looks
			// in the calling assembly and the core library.
			return (VEmployeeFamilyInfoRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VEmployeeFamilyInfoRecord")));

		}

		/// <summary>
		/// Takes a WhereClause instead of a string; where must be non-null, because GetFilter is
		/// called on it with no check.
		/// </summary>
		public static VEmployeeFamilyInfoRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			ArrayList recordList = VEmployeeFamilyInfoView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (VEmployeeFamilyInfoRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VEmployeeFamilyInfoRecord")));
		}
		//==========================================================
		// GetRecordCount() Methods
		//==========================================================
		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				// create an instance of the SQL filter class
				// the filter will be appended to the sql query
				whereFilter = new SqlFilter(where);
			}

			// Passes null for ordering, since order has no bearing on a count.
			return (int)VEmployeeFamilyInfoView.Instance.GetRecordListCount(whereFilter, null);

		}

		/// <summary>
		/// WhereClause form of the count; as with the records overload, where must be non-null.
		/// </summary>
		public static int GetRecordCount(WhereClause where)
		{
			return (int)VEmployeeFamilyInfoView.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		//==========================================================
		// GetRecord() Methods
		//==========================================================
		public static VEmployeeFamilyInfoRecord GetRecord(string where)
		{
			// Same as the two-argument form with no ordering.
			return GetRecord(where, null);
		}

		public static VEmployeeFamilyInfoRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				// create an instance of the SQL filter class
				// the filter will be appended to the sql query
				whereFilter = new SqlFilter(where); 
			}

			// Requests only the first page at MIN_BATCH_SIZE, since only the first row is used.
			ArrayList recordList = VEmployeeFamilyInfoView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			VEmployeeFamilyInfoRecord record = null;
			// An empty result returns null rather than throwing, so callers must check for null
			// before using the record.
			if (recordList.Count > 0)
			{
				record = (VEmployeeFamilyInfoRecord)recordList[0];
			}

			return record;
		}
		
		//==========================================================
		// GetValues() Methods
		//==========================================================
		
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// Selects the one column and passes maxItems as the page size, so at most maxItems
			// values come from page MIN_PAGE_NUMBER.
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);
			return VEmployeeFamilyInfoView.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}//==========================================================
		// GetDataTable() Methods
		//==========================================================
		public static DataTable GetDataTable(string where)
		{
			// Goes through GetRecords, so the same blank-clause and default paging rules apply;
			// the table holds only that page of rows.
			VEmployeeFamilyInfoRecord[] records =GetRecords(where);
			
			return VEmployeeFamilyInfoView.Instance.CreateDataTable(records, null);

		}

		/// <param name="where">An SQL WHERE clause (without the WHERE keyword) or empty string for no filtering.</param>
		/// <param name="orderBy">An SQL ORDER BY clause (without the ORDER BY keywords) or empty string for no sorting.</param>
		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			VEmployeeFamilyInfoRecord[] records = GetRecords(where, orderBy);
			
			return VEmployeeFamilyInfoView.Instance.CreateDataTable(records, null);
		}

		/// <summary>
		/// Builds the table from exactly one page, so pageIndex and pageSize bound its row count.
		/// </summary>
		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			VEmployeeFamilyInfoRecord[] records = GetRecords(where, orderBy, pageIndex, pageSize);
			
			return VEmployeeFamilyInfoView.Instance.CreateDataTable(records, null);
		}
		//==========================================================
		// DeleteRecords() Methods
		//==========================================================
		public static void DeleteRecords(string where)
		{
			// A null or blank clause returns without deleting anything, so an empty filter never
			// removes every row; here, unlike the read methods, blank does not mean "all".
			if (where == null || where.Trim() == "")
			{
				return;
			}
			
			// create an instance of the SQL filter class
			// the filter will be appended to the sql query
			SqlFilter whereFilter = new SqlFilter(where); 

			// The instance performs the delete through the filter; this class does not load
			// records to remove them one by one.
			VEmployeeFamilyInfoView.Instance.DeleteRecordList(whereFilter);
		}

		//==========================================================
		// Export methods()
		//==========================================================				
		public static string Export(string where)
		{
			// A blank clause exports with no filter, as in GetRecords.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				// create an instance of the SQL filter class
				// the filter will be appended to the sql query
				whereFilter = new SqlFilter(where); 
			}

			return VEmployeeFamilyInfoView.Instance.ExportRecordData(whereFilter);
		}
		
		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			// A null WhereClause is accepted here and exports with no filter, whereas the other
			// WhereClause overloads call GetFilter directly.
			if (where != null) {
				whereFilter=where.GetFilter();
			}
			

			return VEmployeeFamilyInfoView.Instance.ExportRecordData(whereFilter);
		}

		//==========================================================
		// GetSum() Methods
		//==========================================================

		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Adds col with a Sum operation; GetColumnStatistics applies it to the given page of
			// the filtered, ordered rows and returns the result as a string.
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, 
                SqlBuilderColumnOperation.OperationType.Sum); 
			return VEmployeeFamilyInfoView.Instance.GetColumnStatistics(sel,
				where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		//==========================================================
		// GetCount() Methods
		//==========================================================

		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Same as GetSum, but with a Count operation on col.
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, 
                SqlBuilderColumnOperation.OperationType.Count); 
			return VEmployeeFamilyInfoView.Instance.GetColumnStatistics(sel,
				where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		#endregion
		#region Methods to Access Table Schema

		public static BaseColumn[] GetColumns()
		{
			// Returns the columns of the definition loaded in Initialize, in the same order the
			// positional column properties rely on.
			return VEmployeeFamilyInfoView.Instance.TableDefinition.Columns;
		}

		public static ColumnList GetColumnList()
		{
			return VEmployeeFamilyInfoView.Instance.TableDefinition.ColumnList;
		}

		#endregion

		#region New, static methods

		/// <summary>
		/// Both overloads return the instance's CreateRecord result typed only as IRecord; the
		/// second forwards tempId unchanged.
		/// </summary>
		public static IRecord CreateNewRecord()
		{
			return VEmployeeFamilyInfoView.Instance.CreateRecord();
		}
		public static IRecord CreateNewRecord(string tempId)
		{
			return VEmployeeFamilyInfoView.Instance.CreateRecord(tempId);
		}

		
		#endregion

		#region Is* Methods

		/// <summary>
		/// A null result from GetColumn counts as read-only, so a name that matches no column is
		/// never reported as editable.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = VEmployeeFamilyInfoView.GetColumn(columnName);
			return (col == null || col.IsValuesReadOnly == true);
		}
		#endregion
	
		#region Get*MetaData methods

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			// Looks the name up in the definition's column list by unique name; isReadOnlyColumn
			// depends on this lookup.
			BaseColumn retCol = VEmployeeFamilyInfoView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return retCol;
		}
		#endregion
	}
#endregion

}
