/*
 * Provides typed static access to the training course type table: reading, counting, exporting,
 * deleting and creating records, and reading column values, sums and counts. The constructor calls
 * Initialize, which builds the TableDefinition from TrainingCourseTypeDefinition's XML and
 * attaches a TrainingCourseTypeSqlTable adapter using the same connection and application names.
 * The static helpers go through TrainingCourseTypeTable.Instance, a singleton that is also what
 * deserialization returns. String conditions become SqlFilter objects only when they are
 * non-blank, and WhereClause conditions go through GetFilter.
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
	/// Base class for the TrainingCourseTypeTable singleton. Its column accessors depend on the XML
	/// definition listing ID0, CourseTypeCode and CourseTypeName in that order.
	/// </summary>
	[Serializable]
	public class BaseTrainingCourseTypeTable : PrimaryKeyTable
	{
	
		/// <summary>
		/// Set by a field initializer, so it is ready before the constructor body calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = 
			TrainingCourseTypeDefinition.GetXMLString();
		        
        /// <summary>
        /// Protected. The subclass's private constructor is the only shown caller, which keeps a
        /// single Instance.
        /// </summary>
        protected BaseTrainingCourseTypeTable()
        {           
			Initialize();
        }
        
        /// <summary>
        /// The order matters: create the definition, fill it from XML, read the connection name,
        /// then set up the adapter, and copy the adapter's metadata last.
        /// </summary>
        protected virtual void Initialize()
        {
            XmlTableDefinition xmlTable = new XmlTableDefinition(TableDefinitionString);	            
			this.TableDefinition = new TableDefinition();			
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code",  "AlroLin.Business.TrainingCourseTypeTable");
			
			xmlTable.InitializeTableDefinition(this.TableDefinition);
	        this.ConnectionName = xmlTable.GetConnectionName();
	        
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingCourseTypeRecord");
			
			this.ApplicationName = "App_Code";
			
            // The adapter gets the same connection and application names as the table, so queries
            // run against the same data source.
            this.DataAdapter = new AlroLin.Data.TrainingCourseTypeSqlTable();
			((AlroLin.Data.TrainingCourseTypeSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
			((AlroLin.Data.TrainingCourseTypeSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
			
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }
        
        
			
        /// <summary>
        /// Position 0 of the ColumnList, cast to NumberColumn. Reordering columns in the XML would
        /// break this cast.
        /// </summary>
        public BaseClasses.Data.NumberColumn ID0Column { 
            get {
                return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0])); 
            }
        }

        public static BaseClasses.Data.NumberColumn ID0 { 
            get {
                return TrainingCourseTypeTable.Instance.ID0Column; 
            }
        }
		
			
        /// <summary>
        /// Position 1, the course type code, as a string column.
        /// </summary>
        public BaseClasses.Data.StringColumn CourseTypeCodeColumn { 
            get {
                return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[1])); 
            }
        }

        public static BaseClasses.Data.StringColumn CourseTypeCode { 
            get {
                return TrainingCourseTypeTable.Instance.CourseTypeCodeColumn; 
            }
        }
		
			
        /// <summary>
        /// Position 2, the course type name.
        /// </summary>
        public BaseClasses.Data.StringColumn CourseTypeNameColumn { 
            get {
                return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[2])); 
            }
        }

        public static BaseClasses.Data.StringColumn CourseTypeName { 
            get {
                return TrainingCourseTypeTable.Instance.CourseTypeNameColumn; 
            }
        }
		
		

		

		/// <summary>
		/// Uses page MIN_PAGE_NUMBER with MAX_BATCH_SIZE rows, so rows beyond one batch are not
		/// returned.
		/// </summary>
		public static TrainingCourseTypeRecord[] GetRecords(string where) {

			return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		public static TrainingCourseTypeRecord[] GetRecords(string where, OrderBy orderBy) {

			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Blank or whitespace-only text means a null filter. Any other text is used as the SQL
		/// condition exactly as given.
		/// </summary>
		public static TrainingCourseTypeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)	{
			SqlFilter sqlFilter = null;
			if(where != null && where.Trim() != "") {
				sqlFilter = new SqlFilter(where);
			}
			
			ArrayList recList = TrainingCourseTypeTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
			// Converts the untyped ArrayList into a TrainingCourseTypeRecord[] so the array cast
			// is valid.
			return (TrainingCourseTypeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TrainingCourseTypeRecord")));
		}
		
		/// <summary>
		/// Calls where.GetFilter() without a null check, unlike Export(WhereClause).
		/// </summary>
		public static TrainingCourseTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)	{
			ArrayList recList = TrainingCourseTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (TrainingCourseTypeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TrainingCourseTypeRecord")));
		}				
		
		/// <summary>
		/// Counts matching rows and narrows the table's long result to int.
		/// </summary>
		public static int GetRecordCount(string where)	{			
			SqlFilter sqlFilter = null;
			if(where != null && where.Trim() != "") {
				sqlFilter = new SqlFilter(where);
			}
			return (int) TrainingCourseTypeTable.Instance.GetRecordListCount(sqlFilter, null);
		}
		
		
		public static int GetRecordCount(WhereClause where)	{			
			return (int) TrainingCourseTypeTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		
		public static TrainingCourseTypeRecord GetRecord(string where) {
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Fetches one page of MIN_BATCH_SIZE rows and returns its first element, or null if the
		/// page is empty.
		/// </summary>
		public static TrainingCourseTypeRecord GetRecord(string where,  OrderBy orderBy) {

			SqlFilter sqlFilter = null;
			if(where != null && where.Trim() != "") {
				sqlFilter = new SqlFilter(where);
			}
			
			ArrayList recList = TrainingCourseTypeTable.Instance.GetRecordList(sqlFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			
			TrainingCourseTypeRecord rec = null;
			if(recList.Count > 0) {
				rec = (TrainingCourseTypeRecord)recList[0];
			}
			
			return rec;
		}		
		
		
		

		/// <summary>
		/// Selects only col and returns up to maxItems of its values from the first page.
		/// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
		
			SqlBuilderColumnSelection sqlCols = new SqlBuilderColumnSelection(false, true);
			sqlCols.AddColumn(col);
		
		
			return TrainingCourseTypeTable.Instance.GetColumnValues(sqlCols, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}

		
		public static DataTable GetDataTable(string where)
		{
			TrainingCourseTypeRecord[] recs = GetRecords(where);
			return TrainingCourseTypeTable.Instance.CreateDataTable(recs, null);
		
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			TrainingCourseTypeRecord[] recs = GetRecords(where, orderBy);
			return TrainingCourseTypeTable.Instance.CreateDataTable(recs, null);
			
		}

		/// <summary>
		/// Builds a DataTable from one page of records, with the page chosen by pageIndex and
		/// pageSize.
		/// </summary>
		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			TrainingCourseTypeRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return TrainingCourseTypeTable.Instance.CreateDataTable(recs, null);
		}

		public static void DeleteRecords(string where) {
			// With no condition, the method returns early and deletes nothing.
			if(where == null || where.Trim() == "") {
				return;
			}

			SqlFilter sqlFilter = new SqlFilter(where);

			TrainingCourseTypeTable.Instance.DeleteRecordList(sqlFilter);
		}

		
		public static string Export(string where)
		{
			SqlFilter sqlFilter = null;
			if(where != null && where.Trim() != "") {
				sqlFilter = new SqlFilter(where);
			}
			return TrainingCourseTypeTable.Instance.ExportRecordData(sqlFilter);
		}
		
		/// <summary>
		/// A null where is allowed and passed on as a null filter.
		/// </summary>
		public static string Export(WhereClause where)
		{
			BaseFilter sqlFilter = null;
			if(where != null) {
				sqlFilter = where.GetFilter();
			}
			return TrainingCourseTypeTable.Instance.ExportRecordData(sqlFilter);
		}
			
		/// <summary>
		/// Sums col over the filtered rows and returns the statistic as a string.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)	{
		
           SqlBuilderColumnSelection sqlCols = new SqlBuilderColumnSelection(false, false);
           sqlCols.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
		
			return TrainingCourseTypeTable.Instance.GetColumnStatistics(sqlCols, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		/// <summary>
		/// Counts values of col the same way GetSum sums them.
		/// </summary>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)	{
		
           SqlBuilderColumnSelection sqlCols = new SqlBuilderColumnSelection(false, false);
           sqlCols.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
		
			return TrainingCourseTypeTable.Instance.GetColumnStatistics(sqlCols, where.GetFilter(), orderBy, pageIndex, pageSize);
		}				
		
		public static IRecord CreateNewRecord() {
					
		    return TrainingCourseTypeTable.Instance.CreateRecord();
        }
        
		public static IRecord CreateNewRecord(string tempId) {			
		    return TrainingCourseTypeTable.Instance.CreateRecord(tempId);
        }
        
        
		public static BaseColumn[] GetColumns() {
		
			return TrainingCourseTypeTable.Instance.TableDefinition.Columns;
		}
		
		public static ColumnList GetColumnList() {
			return TrainingCourseTypeTable.Instance.TableDefinition.ColumnList;
		}
        
        /// <summary>
        /// Treats an unknown column as read-only.
        /// </summary>
        public static bool isReadOnlyColumn(string columnName) {
			BaseColumn col = GetColumn(columnName);
			return (col == null || col.IsValuesReadOnly);		
        }
		
	    /// <summary>
	    /// Matches on the column's unique name and returns null when none matches.
	    /// </summary>
	    public static BaseColumn GetColumn(string uniqueColumnName) {

			BaseColumn col = TrainingCourseTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
	        return col;
	    }
	


		#region GetRecord methods

	
		public static TrainingCourseTypeRecord GetRecord(string id, bool bMutable)
		{
            return (TrainingCourseTypeRecord)TrainingCourseTypeTable.Instance.GetRecordData(id, bMutable);			
        }
        
        
        /// <summary>
        /// Looks up by KeyValue. bMutable is passed on to select whether the record can be edited.
        /// </summary>
        public static TrainingCourseTypeRecord GetRecord(KeyValue id, bool bMutable)
		{
            return (TrainingCourseTypeRecord)TrainingCourseTypeTable.Instance.GetRecordData(id, bMutable);			
        }
        #endregion

		
		#region NewRecord methods

		/// <summary>
		/// Instance method: the new record gets both strings through SetString, is saved by Create,
		/// and its key is returned. ID0Column is left for the data layer to set.
		/// </summary>
		public KeyValue NewRecord(string CourseTypeCodeValue, string CourseTypeNameValue) {
			IPrimaryKeyRecord rec =  (IPrimaryKeyRecord)this.CreateRecord();
			rec.SetString(CourseTypeCodeValue, CourseTypeCodeColumn); 
			rec.SetString(CourseTypeNameValue, CourseTypeNameColumn); 

			rec.Create();
			return  rec.GetID();
		}


		#endregion


		public static void DeleteRecord(KeyValue kv)
		{
			TrainingCourseTypeTable.Instance.DeleteOneRecord(kv);
		}
		
		/// <summary>
		/// Any exception during the lookup makes this return false instead of reaching the caller.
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
		/// Null when no primary key is defined.
		/// </summary>
		public static ColumnList GetPrimaryKeyColumns() {
			if(TrainingCourseTypeTable.Instance.TableDefinition.PrimaryKey != null) {
				return ((PrimaryKey)TrainingCourseTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
			} else {
				return (null);
			}
		}
		
		/// <summary>
		/// Without a primary key, the result is null. A composite key given as an array is built
		/// element by element, and any other key is parsed from ToString().
		/// </summary>
		public static KeyValue GetKeyValue(object key) {
			KeyValue keyValue = null;
			if(TrainingCourseTypeTable.Instance.TableDefinition.PrimaryKey != null) {
				bool IsCompositePKey = false;
				IsCompositePKey = ((PrimaryKey)TrainingCourseTypeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				if(IsCompositePKey && key.GetType().IsArray) {
					keyValue = new KeyValue();
					System.Array key_array = (System.Array)key;
					if(key_array != null) {
						int key_count = key_array.Length;
						ColumnList cols = ((PrimaryKey)TrainingCourseTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
					    int i = 0;
					    // The i-th key column takes the i-th array element as a string. For
					    // example, {3, "B"} gives "3" and "B".
					    foreach(BaseColumn col in cols) {
							string value = key_array.GetValue(i).ToString();
							// Stored-procedure tables name key elements by UniqueName, and other
							// tables name them by InternalName.
							if(TrainingCourseTypeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.CUSTOM_STOREDPROC) {
								keyValue.AddElement(col.UniqueName,value);
							} else {
								keyValue.AddElement(col.InternalName,value);
							}
							i++;
					    }
					}
				} else {
					keyValue = TrainingCourseTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return (keyValue);
		}
		

	}
	
}
