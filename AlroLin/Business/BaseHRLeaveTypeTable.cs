/*
 * Provides typed static access to the leave-type table: reading, counting, exporting, deleting and
 * creating records, and reading single column values, sums and counts. The constructor calls
 * Initialize, which builds the TableDefinition from the XML returned by HRLeaveTypeDefinition and
 * wires up an HRLeaveTypeSqlTable adapter with the same connection and application names. Static
 * members cannot use this, so each one calls HRLeaveTypeTable.Instance and depends on that object
 * being initialized. String conditions become a SqlFilter only when they are non-blank.
 * WhereClause conditions are turned into filters with GetFilter.
 */
#region Using directives

using System;
using System.Data;
using System.Collections;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Resources;

#endregion

                
namespace AlroLin.Business
{
	/// <summary>
	/// Base class for HRLeaveTypeTable. Its column properties read the ColumnList by fixed
	/// position, so they depend on the column order in the XML definition.
	/// </summary>
	[Serializable]
	public class BaseHRLeaveTypeTable : PrimaryKeyTable
	{
	
		/// <summary>
		/// Field initializers run before any constructor body, so this XML is already set when the
		/// constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = 
			HRLeaveTypeDefinition.GetXMLString();
		        
        /// <summary>
        /// Protected, so the object is only created through a subclass such as HRLeaveTypeTable.
        /// Because Initialize is virtual, an override runs here, before the subclass constructor
        /// body.
        /// </summary>
        protected BaseHRLeaveTypeTable()
        {           
			Initialize();
        }
        
        protected virtual void Initialize()
        {
            XmlTableDefinition xmlTable = new XmlTableDefinition(TableDefinitionString);	            
			// The definition object has to exist before InitializeTableDefinition below can fill
			// it from the XML.
			this.TableDefinition = new TableDefinition();			
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code",  "AlroLin.Business.HRLeaveTypeTable");
			
			xmlTable.InitializeTableDefinition(this.TableDefinition);
	        // The connection name comes from the XML, so it is read only after the definition has
	        // been parsed.
	        this.ConnectionName = xmlTable.GetConnectionName();
	        
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HRLeaveTypeRecord");
			
			this.ApplicationName = "App_Code";
			
            // The adapter is given the table's connection and application names, so that it works
            // against the same source as the definition.
            this.DataAdapter = new AlroLin.Data.HRLeaveTypeSqlTable();
			((AlroLin.Data.HRLeaveTypeSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
			((AlroLin.Data.HRLeaveTypeSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
			
			// This runs last because it copies metadata from the adapter created just above.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }
        
        
			
        /// <summary>
        /// Column 0 of the ColumnList, cast to NumberColumn. If the XML column order changes, this
        /// cast fails or returns the wrong column.
        /// </summary>
        public BaseClasses.Data.NumberColumn ID0Column { 
            get {
                return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0])); 
            }
        }

        /// <summary>
        /// Static shortcut to the same column through HRLeaveTypeTable.Instance, for callers that
        /// have no table object.
        /// </summary>
        public static BaseClasses.Data.NumberColumn ID0 { 
            get {
                return HRLeaveTypeTable.Instance.ID0Column; 
            }
        }
		
			
        public BaseClasses.Data.StringColumn LeaveTypeColumn { 
            get {
                return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[1])); 
            }
        }

        public static BaseClasses.Data.StringColumn LeaveType { 
            get {
                return HRLeaveTypeTable.Instance.LeaveTypeColumn; 
            }
        }
		
			
        /// <summary>
        /// Column 2. It must stay a BooleanColumn in the definition, or the cast throws.
        /// </summary>
        public BaseClasses.Data.BooleanColumn PaidLeaveColumn { 
            get {
                return ((BaseClasses.Data.BooleanColumn)(this.TableDefinition.ColumnList[2])); 
            }
        }

        public static BaseClasses.Data.BooleanColumn PaidLeave { 
            get {
                return HRLeaveTypeTable.Instance.PaidLeaveColumn; 
            }
        }
		
			
        /// <summary>
        /// Column 3, read as a number. NewRecord still sets it from a string.
        /// </summary>
        public BaseClasses.Data.NumberColumn MaxLeaveColumn { 
            get {
                return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[3])); 
            }
        }

        public static BaseClasses.Data.NumberColumn MaxLeave { 
            get {
                return HRLeaveTypeTable.Instance.MaxLeaveColumn; 
            }
        }
		
		

		

		/// <summary>
		/// Reads from page MIN_PAGE_NUMBER with MAX_BATCH_SIZE, so the size of a single batch
		/// limits what one call returns.
		/// </summary>
		public static HRLeaveTypeRecord[] GetRecords(string where) {

			return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		public static HRLeaveTypeRecord[] GetRecords(string where, OrderBy orderBy) {

			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		/// <summary>
		/// A null, empty or whitespace-only condition passes a null filter. Any other text is
		/// wrapped unchanged in a SqlFilter.
		/// </summary>
		public static HRLeaveTypeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)	{
			SqlFilter sqlFilter = null;
			if(where != null && where.Trim() != "") {
				sqlFilter = new SqlFilter(where);
			}
			
			ArrayList recList = HRLeaveTypeTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
			// GetRecordList returns an untyped ArrayList. ToArray with the record type builds a
			// real HRLeaveTypeRecord[], so the cast succeeds.
			return (HRLeaveTypeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.HRLeaveTypeRecord")));
		}
		
		/// <summary>
		/// Unlike the string overload, this one calls where.GetFilter() directly, so it needs a
		/// WhereClause object.
		/// </summary>
		public static HRLeaveTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)	{
			ArrayList recList = HRLeaveTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (HRLeaveTypeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.HRLeaveTypeRecord")));
		}				
		
		/// <summary>
		/// The count is returned as a long by the table and narrowed to int here. No ordering is
		/// passed.
		/// </summary>
		public static int GetRecordCount(string where)	{			
			SqlFilter sqlFilter = null;
			if(where != null && where.Trim() != "") {
				sqlFilter = new SqlFilter(where);
			}
			return (int) HRLeaveTypeTable.Instance.GetRecordListCount(sqlFilter, null);
		}
		
		
		public static int GetRecordCount(WhereClause where)	{			
			return (int) HRLeaveTypeTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		
		public static HRLeaveTypeRecord GetRecord(string where) {
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Asks for page MIN_PAGE_NUMBER with MIN_BATCH_SIZE rows and keeps the first row. When
		/// several rows match, orderBy decides which one comes back.
		/// </summary>
		public static HRLeaveTypeRecord GetRecord(string where,  OrderBy orderBy) {

			SqlFilter sqlFilter = null;
			if(where != null && where.Trim() != "") {
				sqlFilter = new SqlFilter(where);
			}
			
			ArrayList recList = HRLeaveTypeTable.Instance.GetRecordList(sqlFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			
			HRLeaveTypeRecord rec = null;
			// When nothing matches, the method returns null instead of throwing.
			if(recList.Count > 0) {
				rec = (HRLeaveTypeRecord)recList[0];
			}
			
			return rec;
		}		
		
		
		

		/// <summary>
		/// Reads the values of one column from the first page, with maxItems as the page size.
		/// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
		
			SqlBuilderColumnSelection sqlCols = new SqlBuilderColumnSelection(false, true);
			sqlCols.AddColumn(col);
		
		
			return HRLeaveTypeTable.Instance.GetColumnValues(sqlCols, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}

		
		/// <summary>
		/// Builds a DataTable from the same records that GetRecords(where) returns, so it has the
		/// same paging limit.
		/// </summary>
		public static DataTable GetDataTable(string where)
		{
			HRLeaveTypeRecord[] recs = GetRecords(where);
			return HRLeaveTypeTable.Instance.CreateDataTable(recs, null);
		
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			HRLeaveTypeRecord[] recs = GetRecords(where, orderBy);
			return HRLeaveTypeTable.Instance.CreateDataTable(recs, null);
			
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			HRLeaveTypeRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return HRLeaveTypeTable.Instance.CreateDataTable(recs, null);
		}

		public static void DeleteRecords(string where) {
			// A null or blank condition returns without deleting anything. The read methods, by
			// contrast, treat a blank condition as no filter.
			if(where == null || where.Trim() == "") {
				return;
			}

			SqlFilter sqlFilter = new SqlFilter(where);

			HRLeaveTypeTable.Instance.DeleteRecordList(sqlFilter);
		}

		
		public static string Export(string where)
		{
			SqlFilter sqlFilter = null;
			if(where != null && where.Trim() != "") {
				sqlFilter = new SqlFilter(where);
			}
			return HRLeaveTypeTable.Instance.ExportRecordData(sqlFilter);
		}
		
		/// <summary>
		/// Unlike the other WhereClause overloads, this one accepts a null where and passes a null
		/// filter.
		/// </summary>
		public static string Export(WhereClause where)
		{
			BaseFilter sqlFilter = null;
			if(where != null) {
				sqlFilter = where.GetFilter();
			}
			return HRLeaveTypeTable.Instance.ExportRecordData(sqlFilter);
		}
			
		/// <summary>
		/// Builds a SUM selection over col. The result comes back as a string, for example for
		/// display in a grid footer.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)	{
		
           SqlBuilderColumnSelection sqlCols = new SqlBuilderColumnSelection(false, false);
           sqlCols.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
		
			return HRLeaveTypeTable.Instance.GetColumnStatistics(sqlCols, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		/// <summary>
		/// Same path as GetSum, but with COUNT over col.
		/// </summary>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)	{
		
           SqlBuilderColumnSelection sqlCols = new SqlBuilderColumnSelection(false, false);
           sqlCols.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
		
			return HRLeaveTypeTable.Instance.GetColumnStatistics(sqlCols, where.GetFilter(), orderBy, pageIndex, pageSize);
		}				
		
		public static IRecord CreateNewRecord() {
					
		    return HRLeaveTypeTable.Instance.CreateRecord();
        }
        
		/// <summary>
		/// Passes tempId through to CreateRecord, which creates the new record under that temporary
		/// id.
		/// </summary>
		public static IRecord CreateNewRecord(string tempId) {			
		    return HRLeaveTypeTable.Instance.CreateRecord(tempId);
        }
        
        
		public static BaseColumn[] GetColumns() {
		
			return HRLeaveTypeTable.Instance.TableDefinition.Columns;
		}
		
		public static ColumnList GetColumnList() {
			return HRLeaveTypeTable.Instance.TableDefinition.ColumnList;
		}
        
        /// <summary>
        /// A column name that is not found counts as read-only, so callers never write to an
        /// unknown column.
        /// </summary>
        public static bool isReadOnlyColumn(string columnName) {
			BaseColumn col = GetColumn(columnName);
			return (col == null || col.IsValuesReadOnly);		
        }
		
	    /// <summary>
	    /// Looks the column up by its unique name, not its display or internal name, and returns
	    /// null when there is no match.
	    /// </summary>
	    public static BaseColumn GetColumn(string uniqueColumnName) {

			BaseColumn col = HRLeaveTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
	        return col;
	    }
	


		#region GetRecord methods

	
		/// <summary>
		/// Reads by the id in string form. bMutable is passed on to GetRecordData and selects
		/// whether the record can be edited.
		/// </summary>
		public static HRLeaveTypeRecord GetRecord(string id, bool bMutable)
		{
            return (HRLeaveTypeRecord)HRLeaveTypeTable.Instance.GetRecordData(id, bMutable);			
        }
        
        
        public static HRLeaveTypeRecord GetRecord(KeyValue id, bool bMutable)
		{
            return (HRLeaveTypeRecord)HRLeaveTypeTable.Instance.GetRecordData(id, bMutable);			
        }
        #endregion

		
		#region NewRecord methods

		/// <summary>
		/// An instance method, not static. Each value is given as a string and converted by
		/// SetString for its column. ID0Column is not set; the key is read back after Create.
		/// </summary>
		public KeyValue NewRecord(string LeaveTypeValue, string PaidLeaveValue, string MaxLeaveValue) {
			IPrimaryKeyRecord rec =  (IPrimaryKeyRecord)this.CreateRecord();
			rec.SetString(LeaveTypeValue, LeaveTypeColumn); 
			rec.SetString(PaidLeaveValue, PaidLeaveColumn); 
			rec.SetString(MaxLeaveValue, MaxLeaveColumn); 

			// Create saves the record, and GetID afterwards returns the key that identifies the
			// stored row.
			rec.Create();
			return  rec.GetID();
		}


		#endregion


		public static void DeleteRecord(KeyValue kv)
		{
			HRLeaveTypeTable.Instance.DeleteOneRecord(kv);
		}
		
		/// <summary>
		/// Reads the record without mutability. A null result, or any exception from the lookup, is
		/// reported as false.
		/// </summary>
		public static bool DoesRecordExist(KeyValue kv)
		{
		    bool exists = true;
		    
		    try
		    {
				exists = (GetRecord(kv, false) != null);
			}
			catch (Exception) {				
				exists = false;			
			}
			return exists;
		}

		/// <summary>
		/// Returns null when the definition has no primary key, so callers must check for null
		/// before use.
		/// </summary>
		public static ColumnList GetPrimaryKeyColumns() {
			if(HRLeaveTypeTable.Instance.TableDefinition.PrimaryKey != null) {
				return ((PrimaryKey)HRLeaveTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
			} else {
				return (null);
			}
		}
		
		/// <summary>
		/// Turns a raw key into a KeyValue. Returns null when the table has no primary key.
		/// </summary>
		public static KeyValue GetKeyValue(object key) {
			KeyValue keyValue = null;
			if(HRLeaveTypeTable.Instance.TableDefinition.PrimaryKey != null) {
				bool IsCompositePKey = false;
				IsCompositePKey = ((PrimaryKey)HRLeaveTypeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// The array path runs only when the key is composite and an array is passed. Any
				// other input is parsed from its string form.
				if(IsCompositePKey && key.GetType().IsArray) {
					keyValue = new KeyValue();
					System.Array key_array = (System.Array)key;
					if(key_array != null) {
						int key_count = key_array.Length;
						ColumnList cols = ((PrimaryKey)HRLeaveTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
					    int i = 0;
					    foreach(BaseColumn col in cols) {
							// Array elements are paired with key columns by position. For example,
							// with two key columns and key {5, "A"}, the elements become "5" and
							// "A".
							string value = key_array.GetValue(i).ToString();
							// Stored-procedure tables use each column's UniqueName as the element
							// name, and all other tables use its InternalName.
							if(HRLeaveTypeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.CUSTOM_STOREDPROC) {
								keyValue.AddElement(col.UniqueName,value);
							} else {
								keyValue.AddElement(col.InternalName,value);
							}
							i++;
					    }
					}
				} else {
					// A single key is parsed from its string form. For example, the key 7 is
					// parsed as "7".
					keyValue = HRLeaveTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return (keyValue);
		}
		

	}
	
}
