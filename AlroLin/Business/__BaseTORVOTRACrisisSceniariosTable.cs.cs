/*
 * Gives typed access to the TORVOTRACrisisSceniarios table. The constructor runs Initialize, which
 * parses the XML from TORVOTRACrisisSceniariosDefinition into TableDefinition and attaches a
 * TORVOTRACrisisSceniariosSqlTable adapter that shares the table's connection and application
 * names. Instance properties return columns by fixed position in ColumnList, and the static
 * members reach the data through TORVOTRACrisisSceniariosTable.Instance, so they depend on that
 * instance having been built. String filters become an SqlFilter only when they hold non-blank
 * text, while WhereClause overloads hand over where.GetFilter(). Record lists come back as an
 * ArrayList and are converted to TORVOTRACrisisSceniariosRecord arrays or DataTables.
 */
using System;
using System.Data;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Data;

namespace AlroLin.Business
{
#region BaseTORVOTRACrisisSceniariosTable
	/// <summary>
	/// This class is the strongly typed DataTable for the TORVOTRACrisisSceniarios table.
	/// </summary>
    [SerializableAttribute()]
	public class BaseTORVOTRACrisisSceniariosTable
        :
	        PrimaryKeyTable
	{
		/// <summary>
		/// Set by a field initializer, which C# runs before any constructor, base ones included, so
		/// the XML is already present when the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = TORVOTRACrisisSceniariosDefinition.GetXMLString();

		#region Constructors

		/// <summary>
		/// The default constructor.
		/// </summary>
		protected
		BaseTORVOTRACrisisSceniariosTable()
		{
			// Initialize is virtual and called from the constructor, so an override in a derived
			// class runs before that class's own constructor body has executed.
			Initialize();
		}

		/// <summary>
		/// Initializes the Table with the TableDefinition.
		/// </summary>
		protected virtual void Initialize()
		{
			// tableDef is local, so only what it copies into TableDefinition and ConnectionName
			// outlives this call.
			XmlTableDefinition tableDef = 
			                new	XmlTableDefinition(this.TableDefinitionString);

			// Define the TableDefinition instance for the TableDefinition property.
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			// TableDefinition is created and named before InitializeTableDefinition runs, because
			// that call fills the object it is given rather than returning a new one; the class
			// name is qualified with the "App_Code" assembly name, the same value later stored in
			// ApplicationName.
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRACrisisSceniariosTable");
       
			tableDef.InitializeTableDefinition(this.TableDefinition);
			// The connection name comes from the parsed XML, so changing it there redirects both
			// this table and its adapter.
			this.ConnectionName = tableDef.GetConnectionName();
            this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRACrisisSceniariosRecord");         
            this.ApplicationName = "App_Code";         
            // A new adapter is created for each table object and then given the same connection
            // and application names as the table.
            this.DataAdapter = new TORVOTRACrisisSceniariosSqlTable();
			((TORVOTRACrisisSceniariosSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((TORVOTRACrisisSceniariosSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

			// Must come after the adapter is created, since the metadata is read from the adapter
			// and stored on the definition.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}
		#endregion

		#region Default ("All") View
		/// <summary>
		/// Every column getter casts the ColumnList entry at a fixed position, 0 to 21, so these
		/// positions must match the column order of the XML definition; reordering it would return
		/// the wrong column or throw InvalidCastException at the cast.
		/// </summary>
		public NumberColumn ID0Column
        { 
			get	{ return (NumberColumn)this.TableDefinition.ColumnList[0]; }
		}

		/// <summary>
		/// Each static column property forwards to the matching instance getter on
		/// TORVOTRACrisisSceniariosTable.Instance, so it can be used without holding a table
		/// object.
		/// </summary>
		public static NumberColumn ID0
        { 
            get { return TORVOTRACrisisSceniariosTable.Instance.ID0Column; }
		}

		public NumberColumn CrisisTypeIDColumn
        { 
			get	{ return (NumberColumn)this.TableDefinition.ColumnList[1]; }
		}

		public static NumberColumn CrisisTypeID
        { 
            get { return TORVOTRACrisisSceniariosTable.Instance.CrisisTypeIDColumn; }
		}

		public DateColumn ScenarioDateColumn
        { 
			get	{ return (DateColumn)this.TableDefinition.ColumnList[2]; }
		}

		public static DateColumn ScenarioDate
        { 
            get { return TORVOTRACrisisSceniariosTable.Instance.ScenarioDateColumn; }
		}

		public NumberColumn RiskAnalysisIDColumn
        { 
			get	{ return (NumberColumn)this.TableDefinition.ColumnList[3]; }
		}

		public static NumberColumn RiskAnalysisID
        { 
            get { return TORVOTRACrisisSceniariosTable.Instance.RiskAnalysisIDColumn; }
		}

		public StringColumn DiseasterDescriptionColumn
        { 
			get	{ return (StringColumn)this.TableDefinition.ColumnList[4]; }
		}

		public static StringColumn DiseasterDescription
        { 
            get { return TORVOTRACrisisSceniariosTable.Instance.DiseasterDescriptionColumn; }
		}

		public StringColumn AnalystNameColumn
        { 
			get	{ return (StringColumn)this.TableDefinition.ColumnList[5]; }
		}

		public static StringColumn AnalystName
        { 
            get { return TORVOTRACrisisSceniariosTable.Instance.AnalystNameColumn; }
		}

		public StringColumn CommanderNameColumn
        { 
			get	{ return (StringColumn)this.TableDefinition.ColumnList[6]; }
		}

		public static StringColumn CommanderName
        { 
            get { return TORVOTRACrisisSceniariosTable.Instance.CommanderNameColumn; }
		}

		public StringColumn CommandCenterColumn
        { 
			get	{ return (StringColumn)this.TableDefinition.ColumnList[7]; }
		}

		public static StringColumn CommandCenter
        { 
            get { return TORVOTRACrisisSceniariosTable.Instance.CommandCenterColumn; }
		}

		/// <summary>
		/// Positions 8 through 14 are cast to ClobColumn; a definition giving any of them another
		/// column type fails at this cast.
		/// </summary>
		public ClobColumn ScenarioInDetailColumn
        { 
			get	{ return (ClobColumn)this.TableDefinition.ColumnList[8]; }
		}

		public static ClobColumn ScenarioInDetail
        { 
            get { return TORVOTRACrisisSceniariosTable.Instance.ScenarioInDetailColumn; }
		}

		public ClobColumn ImmediateActionsColumn
        { 
			get	{ return (ClobColumn)this.TableDefinition.ColumnList[9]; }
		}

		public static ClobColumn ImmediateActions
        { 
            get { return TORVOTRACrisisSceniariosTable.Instance.ImmediateActionsColumn; }
		}

		public ClobColumn DetailedResponsePlanColumn
        { 
			get	{ return (ClobColumn)this.TableDefinition.ColumnList[10]; }
		}

		public static ClobColumn DetailedResponsePlan
        { 
            get { return TORVOTRACrisisSceniariosTable.Instance.DetailedResponsePlanColumn; }
		}

		public ClobColumn ComminicationPlanColumn
        { 
			get	{ return (ClobColumn)this.TableDefinition.ColumnList[11]; }
		}

		public static ClobColumn ComminicationPlan
        { 
            get { return TORVOTRACrisisSceniariosTable.Instance.ComminicationPlanColumn; }
		}

		public ClobColumn TeamAndRolesColumn
        { 
			get	{ return (ClobColumn)this.TableDefinition.ColumnList[12]; }
		}

		public static ClobColumn TeamAndRoles
        { 
            get { return TORVOTRACrisisSceniariosTable.Instance.TeamAndRolesColumn; }
		}

		public ClobColumn VulnerabilitiesColumn
        { 
			get	{ return (ClobColumn)this.TableDefinition.ColumnList[13]; }
		}

		public static ClobColumn Vulnerabilities
        { 
            get { return TORVOTRACrisisSceniariosTable.Instance.VulnerabilitiesColumn; }
		}

		public ClobColumn RecoveryPlanColumn
        { 
			get	{ return (ClobColumn)this.TableDefinition.ColumnList[14]; }
		}

		public static ClobColumn RecoveryPlan
        { 
            get { return TORVOTRACrisisSceniariosTable.Instance.RecoveryPlanColumn; }
		}

		public NumberColumn BranchIDColumn
        { 
			get	{ return (NumberColumn)this.TableDefinition.ColumnList[15]; }
		}

		public static NumberColumn BranchID
        { 
            get { return TORVOTRACrisisSceniariosTable.Instance.BranchIDColumn; }
		}

		public StringColumn UserName0Column
        { 
			get	{ return (StringColumn)this.TableDefinition.ColumnList[16]; }
		}

		public static StringColumn UserName0
        { 
            get { return TORVOTRACrisisSceniariosTable.Instance.UserName0Column; }
		}

		public DateColumn InsertedTimeColumn
        { 
			get	{ return (DateColumn)this.TableDefinition.ColumnList[17]; }
		}

		public static DateColumn InsertedTime
        { 
            get { return TORVOTRACrisisSceniariosTable.Instance.InsertedTimeColumn; }
		}

		public DateColumn UpdatedTimeColumn
        { 
			get	{ return (DateColumn)this.TableDefinition.ColumnList[18]; }
		}

		public static DateColumn UpdatedTime
        { 
            get { return TORVOTRACrisisSceniariosTable.Instance.UpdatedTimeColumn; }
		}

		public BooleanColumn ActionStartColumn
        { 
			get	{ return (BooleanColumn)this.TableDefinition.ColumnList[19]; }
		}

		public static BooleanColumn ActionStart
        { 
            get { return TORVOTRACrisisSceniariosTable.Instance.ActionStartColumn; }
		}

		public NumberColumn ActionRequestIDColumn
        { 
			get	{ return (NumberColumn)this.TableDefinition.ColumnList[20]; }
		}

		public static NumberColumn ActionRequestID
        { 
            get { return TORVOTRACrisisSceniariosTable.Instance.ActionRequestIDColumn; }
		}

		/// <summary>
		/// LookupDescription at position 21 is the last column, and NewRecord sets no value for it
		/// or for ID0.
		/// </summary>
		public StringColumn LookupDescriptionColumn
        { 
			get	{ return (StringColumn)this.TableDefinition.ColumnList[21]; }
		}

		public static StringColumn LookupDescription
        { 
            get { return TORVOTRACrisisSceniariosTable.Instance.LookupDescriptionColumn; }
		}

		/// <summary>
		/// This static method returns an array containing the records 
		/// in the TORVOTRACrisisSceniarios database table that match the filter.
		/// </summary>
		/// <returns>
		/// An array containing the matching TORVOTRACrisisSceniariosRecord.
		/// </returns>
        public static TORVOTRACrisisSceniariosRecord[] GetRecords(String where)
        {
            // Delegates to the paged overload with no ordering, asking for page MIN_PAGE_NUMBER
            // with MAX_BATCH_SIZE rows, so at most that many matches come back.
            return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
        }
        public static TORVOTRACrisisSceniariosRecord[] GetRecords(String where, OrderBy orderBy)
        {
            // Same as above but keeps the caller's ordering.
            return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
        }

        public static TORVOTRACrisisSceniariosRecord[] GetRecords(String where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlFilter whereFilter = null;
            // A null, empty or whitespace-only string, e.g. "   ", leaves whereFilter null instead
            // of building an SqlFilter from it.
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }
        
            // The page index and size go straight to GetRecordList without checks.
            ArrayList recordList = TORVOTRACrisisSceniariosTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
            // Type.GetType with a namespace-qualified name only finds types in the calling
            // assembly or mscorlib; the resulting Type sets the element type of the returned array
            // so the cast to the typed array succeeds.
            return (TORVOTRACrisisSceniariosRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRACrisisSceniariosRecord"));
        }

        public static TORVOTRACrisisSceniariosRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {                      
            // where is dereferenced without a check, so this overload needs a non-null
            // WhereClause.
            ArrayList recordList = TORVOTRACrisisSceniariosTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return (TORVOTRACrisisSceniariosRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRACrisisSceniariosRecord"));
        }
        public static int GetRecordCount(String where)
        {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }
        
            // Counting follows the same blank-string rule as GetRecords and passes no ordering.
            return (int)TORVOTRACrisisSceniariosTable.Instance.GetRecordListCount(whereFilter, null);
        }

        public static int GetRecordCount(WhereClause where)
        {
            // As with the WhereClause GetRecords overload, where must not be null.
            return (int)TORVOTRACrisisSceniariosTable.Instance.GetRecordListCount(where.GetFilter(), null);
        }
        /// <summary>
		/// This static method returns the first TORVOTRACrisisSceniariosRecord that matches the filter
		/// </summary>
        public static TORVOTRACrisisSceniariosRecord GetRecord(String where)
        {
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
        }
        
		public static TORVOTRACrisisSceniariosRecord GetRecord(String where, OrderBy orderBy)
        {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }
        
            // Requests only MIN_BATCH_SIZE rows from the first page, so just the first match in
            // the given order is fetched.
            ArrayList recordList = TORVOTRACrisisSceniariosTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
            TORVOTRACrisisSceniariosRecord record = null;
            // No match gives null rather than an exception.
            if(recordList.Count > 0){
                record = (TORVOTRACrisisSceniariosRecord)recordList[0];
            }

            return record;
        }
        public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
            // Selects only the one column passed in.
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
            columns.AddColumn(col);
			// maxItems is the page size for the first page, so at most maxItems values are
			// returned; where must not be null.
			return TORVOTRACrisisSceniariosTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		

		public static DataTable GetDataTable(String where)
        {
            // Loads the matches as records first, through the unordered GetRecords overload, and
            // only then copies them into a DataTable.
            TORVOTRACrisisSceniariosRecord[] recordList = TORVOTRACrisisSceniariosTable.GetRecords(where);
			return TORVOTRACrisisSceniariosTable.Instance.CreateDataTable(recordList, null);
        }
		
		// return a DataTable of the records that match the filter
		public static DataTable GetDataTable(String where, OrderBy orderBy)
        {
            TORVOTRACrisisSceniariosRecord[] recordList = TORVOTRACrisisSceniariosTable.GetRecords(where, orderBy);
			return TORVOTRACrisisSceniariosTable.Instance.CreateDataTable(recordList, null);
        }
		
		// return a DataTable of the records that match the filter
		// with paging
		public static DataTable GetDataTable(String where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            // Paging is applied when the records are fetched, so the DataTable holds only that
            // page.
            TORVOTRACrisisSceniariosRecord[] recordList = TORVOTRACrisisSceniariosTable.GetRecords(where, orderBy, pageIndex, pageSize);
			return TORVOTRACrisisSceniariosTable.Instance.CreateDataTable(recordList, null);
        }
		
		// delete records that match the filter
        public static void DeleteRecords(String where)
        {
            // A null or blank filter returns without deleting anything, so an empty string never
            // reaches DeleteRecordList.
            if (where == null || where.Trim() == "") {
                return;
            }
            SqlFilter whereFilter = new SqlFilter(where);
            TORVOTRACrisisSceniariosTable.Instance.DeleteRecordList(whereFilter);
        }

		// Export data to a string
        public static string Export(String where)
        {
        
            SqlFilter whereFilter = null;
            // Unlike DeleteRecords, a blank filter here still exports, with whereFilter left null.
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }
        
            return TORVOTRACrisisSceniariosTable.Instance.ExportRecordData(whereFilter);
        }
		
		// Export data to a string
        public static string Export(WhereClause where)
        {
        
            BaseFilter whereFilter = null;
            // This is the only WhereClause overload that accepts a null where, leaving the filter
            // null.
            if (where != null) {
                whereFilter = where.GetFilter();
            }
        
            return TORVOTRACrisisSceniariosTable.Instance.ExportRecordData(whereFilter);
        }

		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
			// Adds the column with a Sum operation and returns the statistic as a string; where
			// must not be null.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			return TORVOTRACrisisSceniariosTable.Instance.GetColumnStatistics(columns, 
				where.GetFilter(),
				orderBy, pageIndex, pageSize);
        }

		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
			// Same as GetSum but with a Count operation over the column.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return TORVOTRACrisisSceniariosTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

		/// <summary>
		/// This function returns the BaseColumn objects for all the columns in the table
		/// defined by the underlying TableDefinition.  It is like a meta-data access function 
		/// so that generic functions can access the columns of the table.
		/// Clients should not use this function.
		/// </summary>
		public static BaseColumn[] GetColumns()
		{
			// Columns gives an array of the defined columns, while GetColumnList below returns the
			// ColumnList the typed getters index into.
			return TORVOTRACrisisSceniariosTable.Instance.TableDefinition.Columns;
		}
		
		public static ColumnList GetColumnList()
		{
			return TORVOTRACrisisSceniariosTable.Instance.TableDefinition.ColumnList;
		}

        public static IRecord CreateNewRecord()
        {
            // Creates a record through the shared instance; the tempId overload passes its id on
            // to CreateRecord.
            return TORVOTRACrisisSceniariosTable.Instance.CreateRecord();
        }

        public static IRecord CreateNewRecord(String tempId)
        {
            return TORVOTRACrisisSceniariosTable.Instance.CreateRecord(tempId);
        }

		public static bool isReadOnlyColumn(String columnName)
		{ 
			// An unknown name counts as read-only: GetColumn("NoSuchColumn") gives null, so this
			// returns true.
			BaseColumn column = GetColumn(columnName);

			return (column == null || column.IsValuesReadOnly);
		}

		public static BaseColumn GetColumn( String uniqueColumnName )
		{
			// Matches on the column's unique name, and isReadOnlyColumn relies on a null result
			// for names that are not found.
			BaseColumn column = TORVOTRACrisisSceniariosTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}



		public static TORVOTRACrisisSceniariosRecord GetRecord(String id, bool bMutable)
		{
            // The string id is handed to GetRecordData as is, bMutable is passed through, and the
            // result is cast to the typed record.
            return (TORVOTRACrisisSceniariosRecord)TORVOTRACrisisSceniariosTable.Instance.GetRecordData(id, bMutable);
		}

		public static TORVOTRACrisisSceniariosRecord GetRecord(KeyValue id, bool bMutable)
		{
            return (TORVOTRACrisisSceniariosRecord)TORVOTRACrisisSceniariosTable.Instance.GetRecordData(id, bMutable);
		}
		
        /// <summary>
        /// Sets twenty columns, positions 1 to 20, from strings, each converted by SetString into
        /// the column's type; ID0 at position 0 and LookupDescription at 21 are left unset. The
        /// parameter order matches column order, so swapped arguments land in the wrong columns
        /// without a compile error.
        /// </summary>
        public KeyValue NewRecord(String CrisisTypeIDValue, String ScenarioDateValue, String RiskAnalysisIDValue, String DiseasterDescriptionValue, String AnalystNameValue, String CommanderNameValue, String CommandCenterValue, String ScenarioInDetailValue, String ImmediateActionsValue, String DetailedResponsePlanValue, String ComminicationPlanValue, String TeamAndRolesValue, String VulnerabilitiesValue, String RecoveryPlanValue, String BranchIDValue, String UserName0Value, String InsertedTimeValue, String UpdatedTimeValue, String ActionStartValue, String ActionRequestIDValue)
        {    
            IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
        
            rec.SetString(CrisisTypeIDValue, CrisisTypeIDColumn);
            rec.SetString(ScenarioDateValue, ScenarioDateColumn);
            rec.SetString(RiskAnalysisIDValue, RiskAnalysisIDColumn);
            rec.SetString(DiseasterDescriptionValue, DiseasterDescriptionColumn);
            rec.SetString(AnalystNameValue, AnalystNameColumn);
            rec.SetString(CommanderNameValue, CommanderNameColumn);
            rec.SetString(CommandCenterValue, CommandCenterColumn);
            rec.SetString(ScenarioInDetailValue, ScenarioInDetailColumn);
            rec.SetString(ImmediateActionsValue, ImmediateActionsColumn);
            rec.SetString(DetailedResponsePlanValue, DetailedResponsePlanColumn);
            rec.SetString(ComminicationPlanValue, ComminicationPlanColumn);
            rec.SetString(TeamAndRolesValue, TeamAndRolesColumn);
            rec.SetString(VulnerabilitiesValue, VulnerabilitiesColumn);
            rec.SetString(RecoveryPlanValue, RecoveryPlanColumn);
            rec.SetString(BranchIDValue, BranchIDColumn);
            rec.SetString(UserName0Value, UserName0Column);
            rec.SetString(InsertedTimeValue, InsertedTimeColumn);
            rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
            rec.SetString(ActionStartValue, ActionStartColumn);
            rec.SetString(ActionRequestIDValue, ActionRequestIDColumn);
            // Create runs before GetID so the returned key belongs to the stored record.
            rec.Create();
            return rec.GetID();
        }

		// Remove a record from the underlying data store.
		public static void DeleteRecord(KeyValue kv)
		{
			TORVOTRACrisisSceniariosTable.Instance.DeleteOneRecord(kv);
		}

		public static Boolean DoesRecordExist(KeyValue kv)
		{
			// Starts as true, and only an exception from GetRecord turns it false, so any failure,
			// not just a missing row, reports the record as absent.
			Boolean bResult = true;
			try
			{
				// The record is loaded with bMutable false only to see whether the call succeeds;
				// its value is not used.
				TORVOTRACrisisSceniariosRecord testRecord = TORVOTRACrisisSceniariosTable.GetRecord(kv, false);
			}
			catch(Exception)
			{
				bResult = false;
			}
			return bResult;
		}
		/// <summary>
		/// This function returns the columns that make up the primary key of the table
		/// defined by the underlying TableDefinition.
		/// </summary>
		public static ColumnList GetPrimaryKeyColumns() 
		{
			// A table defined without a primary key makes this return null.
			if(TORVOTRACrisisSceniariosTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)TORVOTRACrisisSceniariosTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			return null;
		}

        public static KeyValue GetKeyValue(Object key)
        {
            KeyValue kv = null;
            // Without a primary key, kv stays null and is returned as is.
            if(TORVOTRACrisisSceniariosTable.Instance.TableDefinition.PrimaryKey != null)
            {
                Boolean bIsCompositeKey = false;

                bIsCompositeKey = ((BaseKey) TORVOTRACrisisSceniariosTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
                // key is dereferenced here, so it must not be null when a primary key exists. The
                // array path only runs for a composite key given as an array; anything else, e.g.
                // 42 for a single key, goes to ParseValue as "42".
                if(bIsCompositeKey && key.GetType().IsArray)
                {
                    kv = new KeyValue();
                    Array keyArray = (Array)key;
                    if (keyArray != null)
                    {
                        int keyArrayLength = keyArray.Length;
                        ColumnList keyColumns = ((BaseKey) TORVOTRACrisisSceniariosTable.Instance.TableDefinition.PrimaryKey).Columns;
			            int index = 0;
				        // Array elements are matched to key columns by position: with two key
				        // columns, [3, 7] gives the first column "3" and the second "7"; extra
				        // elements are ignored, and fewer elements than columns make GetValue
				        // throw IndexOutOfRangeException.
				        foreach (BaseColumn column in keyColumns)
				        {
                            // Each element is turned into a string with ToString, so a null
                            // element throws NullReferenceException.
                            string val = keyArray.GetValue(index).ToString();							
                            // Query tables key the elements by UniqueName, other tables by
                            // InternalName.
                            if(TORVOTRACrisisSceniariosTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.QUERY_TABLE)
                            {
                                kv.AddElement(column.UniqueName, val);
    						}
                            else
                            {
                                kv.AddElement(column.InternalName, val);
					        }
                            index ++;
				        }
                    }
                }
                else
                {
                    // A composite key passed as a non-array value is also parsed from its string
                    // form.
                    kv = TORVOTRACrisisSceniariosTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
                }
            }

            return kv;
        }
		
		#endregion Default ("All") View
	}
#endregion BaseTORVOTRACrisisSceniariosTable
}
