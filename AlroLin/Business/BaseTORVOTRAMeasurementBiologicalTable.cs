/*
 * Maps one database table onto typed column accessors and static helpers that query, count,
 * export, delete and create its records. The constructor runs Initialize, which builds the
 * TableDefinition from an XML definition string. It then creates a
 * TORVOTRAMeasurementBiologicalSqlTable adapter and gives it the connection and application names
 * taken from that definition. Each column property reads a fixed position in
 * TableDefinition.ColumnList, so those positions must follow the column order of the XML
 * definition. The static members build filters, column selections or keys and forward them to the
 * shared TORVOTRAMeasurementBiologicalTable.Instance.
 */
namespace AlroLin.Business {
		
	
	// Table class
	[System.Serializable()]
	public class BaseTORVOTRAMeasurementBiologicalTable : BaseClasses.Data.PrimaryKeyTable
	{
	
		// Define the TableDefinitionString, which is the string version
		// of the serialized table definition
		private readonly string TableDefinitionString = AlroLin.Business.TORVOTRAMeasurementBiologicalDefinition.GetXMLString();
	
		// Constructor
		protected BaseTORVOTRAMeasurementBiologicalTable() {
			// Initialize is virtual and runs from the constructor; TableDefinitionString is set by
			// its field initializer before this body runs, so the XML is already available when
			// Initialize reads it.
			this.Initialize();
		}
	
		/// <summary>
		/// The order of steps matters: TableDefinition must exist before def fills it,
		/// ConnectionName must be read before it is copied to the adapter, and AdapterMetaData can
		/// only be copied once DataAdapter has been created.
		/// </summary>
		protected virtual void Initialize() {
	
			// Deserialize the table definition
			BaseClasses.Data.XmlTableDefinition def = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
			
			// Initialize the TableDefinition object
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			// CreateQualifiedName joins type and assembly as
			// "AlroLin.Business.TORVOTRAMeasurementBiologicalTable, App_Code", naming the derived
			// table class rather than this base class.
			this.TableDefinition.TableClassName =  System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAMeasurementBiologicalTable");
			
			// Fill the TableDefinition from the xml definition
			def.InitializeTableDefinition(this.TableDefinition);			
	
			// Set the connection name
			this.ConnectionName = def.GetConnectionName();	
			
			// Set the record class name
			this.RecordClassName =  System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAMeasurementBiologicalRecord");
			
			// Set the application name
			this.ApplicationName = "App_Code";
			
			// Create the data adapter
			this.DataAdapter = new AlroLin.Data.TORVOTRAMeasurementBiologicalSqlTable();
			
			// Set the configured connection name
			((AlroLin.Data.TORVOTRAMeasurementBiologicalSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
	
			// Set the application name
			((AlroLin.Data.TORVOTRAMeasurementBiologicalSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			
			// Set the TableDefinition's adapter metadata
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;			
	
		}
	
		// Property returning column ID0Column
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get {
				// Position 0 of ColumnList; if the XML definition puts a column of another type
				// there, this cast throws InvalidCastException. Each column property below follows
				// the same pattern with the next index.
				return (BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0]);
			}
		}
	
		public static BaseClasses.Data.NumberColumn ID0 {
			get {
				// Static shortcut that reads the same column from the shared Instance, so callers
				// need no table object; the other static column properties work the same way.
				return TORVOTRAMeasurementBiologicalTable.Instance.ID0Column;
			}
		}
					
		// Property returning column Date0Column
		public BaseClasses.Data.DateColumn Date0Column
		{
			get {
				return (BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[1]);
			}
		}
	
		public static BaseClasses.Data.DateColumn Date0 {
			get {
				return TORVOTRAMeasurementBiologicalTable.Instance.Date0Column;
			}
		}
					
		// Property returning column DescriptionColumn
		public BaseClasses.Data.StringColumn DescriptionColumn
		{
			get {
				return (BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[2]);
			}
		}
	
		public static BaseClasses.Data.StringColumn Description {
			get {
				return TORVOTRAMeasurementBiologicalTable.Instance.DescriptionColumn;
			}
		}
					
		// Property returning column ExplanationsColumn
		public BaseClasses.Data.ClobColumn ExplanationsColumn
		{
			get {
				// Explanations is read as a ClobColumn, a large text column, unlike the
				// StringColumn at position 2.
				return (BaseClasses.Data.ClobColumn)(this.TableDefinition.ColumnList[3]);
			}
		}
	
		public static BaseClasses.Data.ClobColumn Explanations {
			get {
				return TORVOTRAMeasurementBiologicalTable.Instance.ExplanationsColumn;
			}
		}
					
		// Property returning column MeasuredByColumn
		public BaseClasses.Data.StringColumn MeasuredByColumn
		{
			get {
				return (BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[4]);
			}
		}
	
		public static BaseClasses.Data.StringColumn MeasuredBy {
			get {
				return TORVOTRAMeasurementBiologicalTable.Instance.MeasuredByColumn;
			}
		}
					
		// Property returning column BranchIDColumn
		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get {
				return (BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[5]);
			}
		}
	
		public static BaseClasses.Data.NumberColumn BranchID {
			get {
				return TORVOTRAMeasurementBiologicalTable.Instance.BranchIDColumn;
			}
		}
					
		// Property returning column UserName0Column
		public BaseClasses.Data.StringColumn UserName0Column
		{
			get {
				return (BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[6]);
			}
		}
	
		public static BaseClasses.Data.StringColumn UserName0 {
			get {
				return TORVOTRAMeasurementBiologicalTable.Instance.UserName0Column;
			}
		}
					
		// Property returning column InsertedTimeColumn
		public BaseClasses.Data.DateColumn InsertedTimeColumn
		{
			get {
				return (BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[7]);
			}
		}
	
		public static BaseClasses.Data.DateColumn InsertedTime {
			get {
				return TORVOTRAMeasurementBiologicalTable.Instance.InsertedTimeColumn;
			}
		}
					
		// Property returning column UpdatedTimeColumn
		public BaseClasses.Data.DateColumn UpdatedTimeColumn
		{
			get {
				return (BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[8]);
			}
		}
	
		public static BaseClasses.Data.DateColumn UpdatedTime {
			get {
				return TORVOTRAMeasurementBiologicalTable.Instance.UpdatedTimeColumn;
			}
		}
					
		// Property returning column WorkstationIDColumn
		public BaseClasses.Data.NumberColumn WorkstationIDColumn
		{
			get {
				return (BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[9]);
			}
		}
	
		public static BaseClasses.Data.NumberColumn WorkstationID {
			get {
				return TORVOTRAMeasurementBiologicalTable.Instance.WorkstationIDColumn;
			}
		}
					
		// Property returning column RegulationNameColumn
		public BaseClasses.Data.StringColumn RegulationNameColumn
		{
			get {
				return (BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[10]);
			}
		}
	
		public static BaseClasses.Data.StringColumn RegulationName {
			get {
				return TORVOTRAMeasurementBiologicalTable.Instance.RegulationNameColumn;
			}
		}
					
		// Property returning column SuitabilityColumn
		public BaseClasses.Data.BooleanColumn SuitabilityColumn
		{
			get {
				// Suitability and ActionStart, at positions 11 and 12, are the two BooleanColumns
				// in the list.
				return (BaseClasses.Data.BooleanColumn)(this.TableDefinition.ColumnList[11]);
			}
		}
	
		public static BaseClasses.Data.BooleanColumn Suitability {
			get {
				return TORVOTRAMeasurementBiologicalTable.Instance.SuitabilityColumn;
			}
		}
					
		// Property returning column ActionStartColumn
		public BaseClasses.Data.BooleanColumn ActionStartColumn
		{
			get {
				return (BaseClasses.Data.BooleanColumn)(this.TableDefinition.ColumnList[12]);
			}
		}
	
		public static BaseClasses.Data.BooleanColumn ActionStart {
			get {
				return TORVOTRAMeasurementBiologicalTable.Instance.ActionStartColumn;
			}
		}
					
		// Property returning column ActionRequestIDColumn
		public BaseClasses.Data.NumberColumn ActionRequestIDColumn
		{
			get {
				return (BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[13]);
			}
		}
	
		public static BaseClasses.Data.NumberColumn ActionRequestID {
			get {
				return TORVOTRAMeasurementBiologicalTable.Instance.ActionRequestIDColumn;
			}
		}
					
	    public static TORVOTRAMeasurementBiologicalRecord[] GetRecords(string where) 
		{
			// Passes no ordering and asks for the first page of MAX_BATCH_SIZE records, so at most
			// one batch of that size is requested rather than an unlimited list.
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER,BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
	
	    public static TORVOTRAMeasurementBiologicalRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy) 
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER,BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
	
	    public static TORVOTRAMeasurementBiologicalRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter localWhere = null;
			// A null, empty or whitespace-only filter leaves localWhere null, which GetRecordList
			// receives as no filter; for example "  " selects the same records as null.
			if (where != null && where.Trim() != "")
			{
				localWhere = new BaseClasses.Data.SqlFilter(where);
			}
			
			// Retrieve the records and create an array from the ArrayList
			System.Collections.ArrayList recordList = AlroLin.Business.TORVOTRAMeasurementBiologicalTable.Instance.GetRecordList(localWhere, orderBy, pageIndex, pageSize);

			// GetRecordList returns an untyped ArrayList; ToArray with the record Type builds a
			// typed array and throws InvalidCastException if any element is not a
			// TORVOTRAMeasurementBiologicalRecord.
			return (AlroLin.Business.TORVOTRAMeasurementBiologicalRecord[])recordList.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRAMeasurementBiologicalRecord"));
		}
	
		/// <summary>
		/// Unlike the string overload, this one calls where.GetFilter() directly, so where must not
		/// be null.
		/// </summary>
		public static TORVOTRAMeasurementBiologicalRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Retrieve the records and create an array from the ArrayList
			System.Collections.ArrayList recordList = AlroLin.Business.TORVOTRAMeasurementBiologicalTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

			return (AlroLin.Business.TORVOTRAMeasurementBiologicalRecord[])recordList.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRAMeasurementBiologicalRecord"));
		}			
	
		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter localWhere = null;
			if (where != null && where.Trim() != "")
			{
				localWhere = new BaseClasses.Data.SqlFilter(where);
			}

			// The same blank-to-null filter rule as GetRecords applies, so a blank where counts
			// with no filter at all.
			return (int)AlroLin.Business.TORVOTRAMeasurementBiologicalTable.Instance.GetRecordListCount(localWhere, null);
		}
	
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			// where is dereferenced directly here too, so it must not be null.
			return (int)AlroLin.Business.TORVOTRAMeasurementBiologicalTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
	
		public static TORVOTRAMeasurementBiologicalRecord GetRecord(string where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}
	
		public static TORVOTRAMeasurementBiologicalRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter localWhere = null;
			if (where != null && where.Trim() != "")
			{
				localWhere = new BaseClasses.Data.SqlFilter(where);
			}
	
			// Asks for the first page of MIN_BATCH_SIZE records and keeps only element 0, so when
			// an orderBy is given, the first record in that order is the one returned.
			System.Collections.ArrayList recordList = AlroLin.Business.TORVOTRAMeasurementBiologicalTable.Instance.GetRecordList(localWhere, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			
			AlroLin.Business.TORVOTRAMeasurementBiologicalRecord record = null;
			// An empty page gives null rather than an exception, so callers must check for null
			// when nothing matches.
			if (recordList.Count > 0) {
				record = (AlroLin.Business.TORVOTRAMeasurementBiologicalRecord)(recordList[0]);
			}
			return record;
		}
		
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)		{
			// The selection holds just col, and values come from the first page with at most
			// maxItems entries; where must not be null.
			BaseClasses.Data.SqlBuilderColumnSelection sqlCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sqlCols.AddColumn(col);
			return AlroLin.Business.TORVOTRAMeasurementBiologicalTable.Instance.GetColumnValues(sqlCols, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
	
		public static System.Data.DataTable GetDataTable(string where)
		{
	        TORVOTRAMeasurementBiologicalRecord[] recordSet = GetRecords(where);
			// Builds the DataTable from the record array already loaded, so it has the same single
			// MAX_BATCH_SIZE page limit as GetRecords(where).
			return TORVOTRAMeasurementBiologicalTable.Instance.CreateDataTable(recordSet, null);
		}
	
	    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
	        TORVOTRAMeasurementBiologicalRecord[] recordSet = GetRecords(where, orderBy);
			return TORVOTRAMeasurementBiologicalTable.Instance.CreateDataTable(recordSet, null);
		}
	
	    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
	        TORVOTRAMeasurementBiologicalRecord[] recordSet = GetRecords(where, orderBy, pageIndex, pageSize);
			return TORVOTRAMeasurementBiologicalTable.Instance.CreateDataTable(recordSet, null);
		}		
		
		public static void DeleteRecords(string where)
		{
	        // A blank filter returns without deleting anything, so DeleteRecordList is never
	        // handed an empty condition; to remove rows a caller must give a real where clause.
	        if (where == null || where.Trim() == "")
	        {
	            return;
	        }
			BaseClasses.Data.SqlFilter localWhere = new BaseClasses.Data.SqlFilter(where);
			AlroLin.Business.TORVOTRAMeasurementBiologicalTable.Instance.DeleteRecordList(localWhere);
		}		
	
		public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter localWhere = null;
			if (where != null && where.Trim() != "")
			{
				localWhere = new BaseClasses.Data.SqlFilter(where);
			}
			
			// Uses the same blank-to-null filter rule as GetRecords and returns the exported
			// record data as one string.
			return TORVOTRAMeasurementBiologicalTable.Instance.ExportRecordData(localWhere);
		}
	
		public static string Export(BaseClasses.Data.WhereClause where)
		{
			BaseClasses.Data.BaseFilter whereFilter = null;
			// Unlike GetRecords(WhereClause), this overload accepts a null where and passes a null
			// filter on.
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}
			
			return TORVOTRAMeasurementBiologicalTable.Instance.ExportRecordData(whereFilter);
		}		
		
		// -------------------------------------------------------------------------
	    // Aggregate functions (Sum and Count)
		//
		
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sqlCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// The column is added with the Sum operation, and GetColumnStatistics returns the
			// aggregate as a string; GetCount below differs only by using Count.
			sqlCols.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			
            return TORVOTRAMeasurementBiologicalTable.Instance.GetColumnStatistics(sqlCols, where.GetFilter(), orderBy, pageIndex, pageSize);
		}	
	
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sqlCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sqlCols.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			
            return TORVOTRAMeasurementBiologicalTable.Instance.GetColumnStatistics(sqlCols, where.GetFilter(), orderBy, pageIndex, pageSize);
		}	
	
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
            // Columns is the array form; GetColumnList below returns the ColumnList that the
            // column properties index into.
            return TORVOTRAMeasurementBiologicalTable.Instance.TableDefinition.Columns;
		}
		
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
            return TORVOTRAMeasurementBiologicalTable.Instance.TableDefinition.ColumnList;
		}
	
		public static BaseClasses.IRecord CreateNewRecord()
		{
            // Returns the new record through the IRecord interface; NewRecord below shows the
            // usual follow-up of setting values and then calling Create.
            return TORVOTRAMeasurementBiologicalTable.Instance.CreateRecord();
		}
		
		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
            return TORVOTRAMeasurementBiologicalTable.Instance.CreateRecord(tempId);
		}
	
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			// A name not found in the column list yields null here and is reported as read-only,
			// so callers are not told they may write to a column the table lacks.
			return (col == null || col.IsValuesReadOnly);
		}
		
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName) 
		{
			// Looks up by unique name, not internal name; isReadOnlyColumn treats a null result as
			// read-only.
			BaseClasses.Data.BaseColumn col = TORVOTRAMeasurementBiologicalTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			
			return col;
		}	
		public static TORVOTRAMeasurementBiologicalRecord GetRecord(string id, bool bMutable)
		{
			return (TORVOTRAMeasurementBiologicalRecord)TORVOTRAMeasurementBiologicalTable.Instance.GetRecordData(id, bMutable);
		}
	
		public static TORVOTRAMeasurementBiologicalRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (TORVOTRAMeasurementBiologicalRecord)TORVOTRAMeasurementBiologicalTable.Instance.GetRecordData(id, bMutable);
		}
	
	           //##################################################################
				// Convenience method for creating a new record, given all of its
				// values as strings.
				//##################################################################
				public BaseClasses.Data.KeyValue NewRecord(string Date0Value, string DescriptionValue, string ExplanationsValue, string MeasuredByValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue, string WorkstationIDValue, string RegulationNameValue, string SuitabilityValue, string ActionStartValue, string ActionRequestIDValue)
				{
					// ID0Column is not among the parameters and gets no value here; every other
					// column is set from its string argument through SetString with the matching
					// column.
					BaseClasses.IPrimaryKeyRecord r = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
				
					r.SetString(Date0Value, this.Date0Column);
		        			r.SetString(DescriptionValue, this.DescriptionColumn);
		        			r.SetString(ExplanationsValue, this.ExplanationsColumn);
		        			r.SetString(MeasuredByValue, this.MeasuredByColumn);
		        			r.SetString(BranchIDValue, this.BranchIDColumn);
		        			r.SetString(UserName0Value, this.UserName0Column);
		        			r.SetString(InsertedTimeValue, this.InsertedTimeColumn);
		        			r.SetString(UpdatedTimeValue, this.UpdatedTimeColumn);
		        			r.SetString(WorkstationIDValue, this.WorkstationIDColumn);
		        			r.SetString(RegulationNameValue, this.RegulationNameColumn);
		        			r.SetString(SuitabilityValue, this.SuitabilityColumn);
		        			r.SetString(ActionStartValue, this.ActionStartColumn);
		        			r.SetString(ActionRequestIDValue, this.ActionRequestIDColumn);
		        			// Create runs only after every value has been set; GetID then returns
		        			// the new record's key as a KeyValue.
		        			r.Create();
					return r.GetID();
				}
	
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv) 
		{
			// Deletes the single record identified by kv, unlike DeleteRecords, which deletes by
			// filter.
			TORVOTRAMeasurementBiologicalTable.Instance.DeleteOneRecord(kv);
		}
	
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			bool exists = true;
			// exists starts true, but every path assigns it: a null lookup result gives false, and
			// any exception from GetRecord also gives false instead of reaching the caller.
			try {
				
				exists = (GetRecord(kv, false) != null);
	
			} catch (System.Exception) {
				exists = false;
			}
			return exists;
		}
	
		//--------------------------------------------------------------------------
		//	GetPrimaryKeyColumns
		//
		//--------------------------------------------------------------------------
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns() {
			// Returns null, not an empty list, when the table definition has no primary key, so
			// callers must check before iterating.
			if((TORVOTRAMeasurementBiologicalTable.Instance.TableDefinition.PrimaryKey != null)) {
				return TORVOTRAMeasurementBiologicalTable.Instance.TableDefinition.PrimaryKey.Columns;
			}
			return null;
		}
		
		//--------------------------------------------------------------------------
		//	GetKeyValue
		//
		//--------------------------------------------------------------------------
		public static BaseClasses.Data.KeyValue GetKeyValue(object key) {
		    BaseClasses.Data.KeyValue keyValue = null;
	
			// Without a primary key the method returns null for any key; with one, key must be
			// non-null because both branches call methods on it.
			if((TORVOTRAMeasurementBiologicalTable.Instance.TableDefinition.PrimaryKey != null)) {
				bool isArray = false;
				isArray = TORVOTRAMeasurementBiologicalTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
		
				// The key is split only when the table key is composite and key is an array; a
				// single value for a composite key, or an array for a single-column key, goes to
				// ParseValue through key.ToString().
				if(isArray == true && key.GetType().IsArray) {
				    // store the given values in a key pair. Get the keys from the prikeycolumns (to ensure the 
				    // arrays are the same size)  and add the key/value pair to the key.
				    keyValue = new BaseClasses.Data.KeyValue();
				    System.Array values = (System.Array)key;
				    if(values != null){
				        int count = values.Length;
				        // Key elements are named by UniqueName for DotNetVirtual tables and by
				        // InternalName for all other table types, each holding the element's
				        // ToString() text, so a null element throws NullReferenceException.
				        BaseClasses.Data.ColumnList primaryKeyColumns = TORVOTRAMeasurementBiologicalTable.Instance.TableDefinition.PrimaryKey.Columns;
				        int colCount = 0;
					    // values is read in primary-key column order and needs at least as many
					    // elements as there are key columns, or GetValue throws
					    // IndexOutOfRangeException; extra elements are ignored. For example, a
					    // two-column key with new object[] {5, "A"} adds "5" to the first key
					    // column and "A" to the second.
					    foreach(BaseClasses.Data.BaseColumn column in primaryKeyColumns) {
				            // column value
				            string strValue = values.GetValue(colCount).ToString();
					        // check whether this is a DotNet Mock table
					        if (TORVOTRAMeasurementBiologicalTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.DotNetVirtual)
							    keyValue.AddElement(column.UniqueName, strValue);
					        else
							    keyValue.AddElement(column.InternalName, strValue);
				            colCount ++;
					    }
	                 }
				} else {
					// Single-value path: the key is turned into text and parsed by the primary
					// key, so the int 42 reaches ParseValue as "42".
					keyValue = TORVOTRAMeasurementBiologicalTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
	            }
			}
			// A null result here means the table has no primary key.
			return keyValue;
		}
		
	}
	
}
