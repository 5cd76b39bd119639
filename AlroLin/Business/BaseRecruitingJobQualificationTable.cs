/*
 * Gives typed access to the job qualification table: the constructor builds the table definition
 * from XML metadata, sets the record class and attaches a SQL data adapter. Almost every static
 * helper works through the singleton RecruitingJobQualificationTable.Instance, so all data access
 * shares one initialized definition and adapter. Column properties read fixed positions in the
 * definition's column list. Query, count, export and statistics helpers turn a non-blank where
 * string into a SqlFilter; a blank or null string means no filter, except for DeleteRecords.
 */
namespace AlroLin.Business
{

#region Table Class

	/// <summary>	
	///  This component encapsulates the RecruitingJobQualification table. It contains RecruitingJobQualificationRecord objects which understand how
	///		to represent and store the data. It also defines the metadata (tableDefinition) for the table.
	/// </summary>
	[System.Serializable()]
	public class BaseRecruitingJobQualificationTable : BaseClasses.Data.PrimaryKeyTable
	{
	
#region Constructors

		/// <summary>
		/// Instance field initializers run before any constructor body, so this string is already
		/// set when the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = RecruitingJobQualificationDefinition.GetXMLString();

		protected BaseRecruitingJobQualificationTable() {
			Initialize();
		}

		/// <summary>
		/// The order matters: the definition is created and named, then filled from the XML. Only
		/// then can the connection name be read and the adapter be configured. The adapter's
		/// metadata is copied into the definition last, because the adapter must exist first.
		/// </summary>
		protected virtual void Initialize() {
			
			// Create a BaseTableDefinition and initialize it.
			BaseClasses.Data.XmlTableDefinition def = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			// The class name recorded here is that of the derived singleton class, not this base
			// class.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.RecruitingJobQualificationTable");
			def.InitializeTableDefinition(this.TableDefinition);
			
			// Set up properties
			this.ConnectionName = def.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.RecruitingJobQualificationRecord");
			
			// Set the DataAdapter for the underlying database.
			this.ApplicationName = "App_Code";
			// DataAdapter is held as a base type, so the casts below are needed to set the
			// connection and application names. ConnectionName was already filled from the
			// definition two steps earlier.
			this.DataAdapter = new AlroLin.Data.RecruitingJobQualificationSqlTable();
			((AlroLin.Data.RecruitingJobQualificationSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
			((AlroLin.Data.RecruitingJobQualificationSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

#endregion

#region Public properties
		
		/// <summary>
		/// Relies on the XML definition listing columns in the order ID0, JobID, QualificationID,
		/// Degree. If that order changed, these indexes would return the wrong column, or the cast
		/// would throw when that column is not a NumberColumn.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column {
			get {		
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList)) [0]));
			}
		}

		
		/// <summary>
		/// Static shortcut that reaches the column through the singleton instance, so callers need
		/// no table object.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0 {
			get {
				return RecruitingJobQualificationTable.Instance.ID0Column;
			}
		}

		
		public BaseClasses.Data.NumberColumn JobIDColumn {
			get {		
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList)) [1]));
			}
		}

		
		public static BaseClasses.Data.NumberColumn JobID {
			get {
				return RecruitingJobQualificationTable.Instance.JobIDColumn;
			}
		}

		
		public BaseClasses.Data.NumberColumn QualificationIDColumn {
			get {		
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList)) [2]));
			}
		}

		
		public static BaseClasses.Data.NumberColumn QualificationID {
			get {
				return RecruitingJobQualificationTable.Instance.QualificationIDColumn;
			}
		}

		
		public BaseClasses.Data.NumberColumn DegreeColumn {
			get {		
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList)) [3]));
			}
		}

		
		public static BaseClasses.Data.NumberColumn Degree {
			get {
				return RecruitingJobQualificationTable.Instance.DegreeColumn;
			}
		}

#endregion

#region Public methods

		/// <summary>
		/// With no paging given, this asks for the first page (MIN_PAGE_NUMBER) at the largest
		/// batch size (MAX_BATCH_SIZE).
		/// </summary>
		public static RecruitingJobQualificationRecord[] GetRecords(string @where) {
			return RecruitingJobQualificationTable.GetRecords(@where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		public static RecruitingJobQualificationRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy) {
			return RecruitingJobQualificationTable.GetRecords(@where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// A where string that is null or only whitespace, such as "  ", trims to "" and leaves
		/// whereFilter null, so the query is unfiltered. The ArrayList returned by the instance is
		/// then copied into a typed record array.
		/// </summary>
		public static RecruitingJobQualificationRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
			BaseClasses.Data.SqlFilter whereFilter = null;
			if(@where != null && @where.Trim() != "") {
				whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}
			System.Collections.ArrayList recordList = RecruitingJobQualificationTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			return (RecruitingJobQualificationRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.RecruitingJobQualificationRecord")));
		}

		/// <summary>
		/// Unlike the string overloads, this calls where.GetFilter() directly, so where must not be
		/// null.
		/// </summary>
		public static RecruitingJobQualificationRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
			System.Collections.ArrayList recordList = RecruitingJobQualificationTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (RecruitingJobQualificationRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.RecruitingJobQualificationRecord")));
		}

		/// <summary>
		/// Same blank-string rule as GetRecords. The count is cast to int, and no ordering is
		/// passed.
		/// </summary>
		public static int GetRecordCount(string @where) {
			BaseClasses.Data.SqlFilter whereFilter = null;
			if(@where != null && @where.Trim() != "") {
				whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}
			return (int)RecruitingJobQualificationTable.Instance.GetRecordListCount(whereFilter, null);
		}

		public static int GetRecordCount(BaseClasses.Data.WhereClause where) {
			return (int)RecruitingJobQualificationTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		public static RecruitingJobQualificationRecord GetRecord(string @where) {
			BaseClasses.Data.OrderBy orderBy = null;
			return RecruitingJobQualificationTable.GetRecord(@where, orderBy);
		}

		/// <summary>
		/// Requests only the first page at MIN_BATCH_SIZE and returns its first record, or null
		/// when nothing matches. With a blank where, this is the first row of the whole table under
		/// orderBy.
		/// </summary>
		public static RecruitingJobQualificationRecord GetRecord(string @where, BaseClasses.Data.OrderBy orderBy) {
			BaseClasses.Data.SqlFilter whereFilter = null;
			if(@where != null && @where.Trim() != "") {
				whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}
			System.Collections.ArrayList recordList = RecruitingJobQualificationTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			RecruitingJobQualificationRecord rec = null;
			if(recordList.Count > 0) {
				rec = ((RecruitingJobQualificationRecord)(recordList[0]));
			}
			return rec;
		}

		
		/// <summary>
		/// Selects the single given column and returns its values as strings. maxItems acts as the
		/// page size of the first page, which caps the result. where must not be null.
		/// </summary>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems) {
			BaseClasses.Data.SqlBuilderColumnSelection cols = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			cols.AddColumn(col);
			return RecruitingJobQualificationTable.Instance.GetColumnValues(cols, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		public static System.Data.DataTable GetDataTable(string @where)
		{
			return RecruitingJobQualificationTable.GetDataTable(where, null);
		}
		
		/// <summary>
		/// Builds the DataTable in memory from records already loaded by GetRecords, so the default
		/// batch limit of that overload applies here too.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy)
		{
			RecruitingJobQualificationRecord[] recs = RecruitingJobQualificationTable.GetRecords(@where, orderBy);
			return RecruitingJobQualificationTable.Instance.CreateDataTable(recs, null);
		}
		
		public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			RecruitingJobQualificationRecord[] recs = RecruitingJobQualificationTable.GetRecords(@where, orderBy, pageIndex, pageSize);
			return RecruitingJobQualificationTable.Instance.CreateDataTable(recs, null);
		}		
		
		/// <summary>
		/// A null or blank where returns without deleting anything, so an empty filter can never
		/// delete every row.
		/// </summary>
		public static void DeleteRecords(string @where) {
			if(@where == null || @where.Trim() == "") {
				return ;
			}
			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(@where);
			RecruitingJobQualificationTable.Instance.DeleteRecordList(whereFilter);
		}

		/// <summary>
		/// A blank where string gives a null filter, which exports all records.
		/// </summary>
		public static string Export(string @where) {
			BaseClasses.Data.SqlFilter whereFilter = null;
			if(@where != null && @where.Trim() != "") {
				whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}
			return RecruitingJobQualificationTable.Instance.ExportRecordData(whereFilter);
		}
		
		/// <summary>
		/// Accepts a null WhereClause and exports everything. The other WhereClause helpers instead
		/// need a non-null clause.
		/// </summary>
		public static string Export(BaseClasses.Data.WhereClause @where) {
			BaseClasses.Data.BaseFilter whereFilter = null;
			if(@where != null) {
				whereFilter = @where.GetFilter();
			}
			return RecruitingJobQualificationTable.Instance.ExportRecordData(whereFilter);
		}
		
		/// <summary>
		/// Adds the column with a Sum operation and returns the statistic as a string. GetCount
		/// below follows the same path with a Count operation.
		/// </summary>
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
			BaseClasses.Data.SqlBuilderColumnSelection cols = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			cols.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			return RecruitingJobQualificationTable.Instance.GetColumnStatistics(cols, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
			BaseClasses.Data.SqlBuilderColumnSelection cols = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			cols.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			return RecruitingJobQualificationTable.Instance.GetColumnStatistics(cols, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		public static BaseClasses.Data.BaseColumn[] GetColumns() {
			return RecruitingJobQualificationTable.Instance.TableDefinition.Columns;
		}
		
		public static BaseClasses.Data.ColumnList GetColumnList() {
			return RecruitingJobQualificationTable.Instance.TableDefinition.ColumnList;
		}
		
		public static BaseClasses.IRecord CreateNewRecord() {
			return RecruitingJobQualificationTable.Instance.CreateRecord();
		}
		
		public static BaseClasses.IRecord CreateNewRecord(string tempId) {
			return (BaseClasses.IRecord)RecruitingJobQualificationTable.Instance.CreateRecord(tempId);
		}
		
		/// <summary>
		/// A column name that does not resolve counts as read-only, just like a column whose values
		/// are marked read-only.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName) {
			BaseClasses.Data.BaseColumn col = RecruitingJobQualificationTable.GetColumn(columnName);
			if(col == null || col.IsValuesReadOnly) {
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Looks the column up by its unique name. The result is null when no column matches, which
		/// isReadOnlyColumn depends on.
		/// </summary>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName) {
			BaseClasses.Data.BaseColumn reqCol = RecruitingJobQualificationTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return reqCol;
		}
		
		/// <summary>
		/// bMutable is passed unchanged to GetRecordData, along with the id string.
		/// </summary>
		public static RecruitingJobQualificationRecord GetRecord(string id, bool bMutable) {
			return (RecruitingJobQualificationRecord)RecruitingJobQualificationTable.Instance.GetRecordData(id, bMutable);
		}
		
		public static RecruitingJobQualificationRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable) {
			return (RecruitingJobQualificationRecord)RecruitingJobQualificationTable.Instance.GetRecordData(id, bMutable);
		}
		
		/// <summary>
		/// Instance method: sets only JobID, QualificationID and Degree from strings, leaving ID0
		/// unset. Create then persists the record, and the key returned afterwards identifies the
		/// new row.
		/// </summary>
		public BaseClasses.Data.KeyValue NewRecord(string JobIDValue, string QualificationIDValue, string DegreeValue) {
			BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord) this.CreateRecord();
			
			rec.SetString(JobIDValue, this.JobIDColumn);
			rec.SetString(QualificationIDValue, this.QualificationIDColumn);
			rec.SetString(DegreeValue, this.DegreeColumn);	
			rec.Create();

			return rec.GetID();
		}
		
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv) {
			RecruitingJobQualificationTable.Instance.DeleteOneRecord(kv);
		}
		
		/// <summary>
		/// Any exception from the lookup, as well as a null record, is reported as false.
		/// </summary>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv) {
			bool exists = true;

			try {
				exists = (GetRecord(kv, false) != null);
			} catch (System.Exception) {
				exists = false;
			} 
			return exists;
		}		
		
		/// <summary>
		/// Returns null when the table definition has no primary key.
		/// </summary>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns() {
			if(((BaseClasses.Data.PrimaryKeyTable)RecruitingJobQualificationTable.Instance).TableDefinition.PrimaryKey != null){
				return ((BaseClasses.Data.PrimaryKeyTable)RecruitingJobQualificationTable.Instance).TableDefinition.PrimaryKey.Columns;
			}
			return null;
		}
		
		/// <summary>
		/// Returns null when there is no primary key. For a composite key given as an array,
		/// element i is paired with primary key column i, so the array needs at least as many
		/// elements as there are key columns. For example, { 5, 7 } with two key columns yields
		/// elements "5" and "7". Any other key is parsed from its ToString() form.
		/// </summary>
		public static BaseClasses.Data.KeyValue GetKeyValue(object key) {
			BaseClasses.Data.KeyValue kV = null;
			if(((BaseClasses.Data.PrimaryKeyTable)RecruitingJobQualificationTable.Instance).TableDefinition.PrimaryKey != null){
				bool isCompositeKey = false;
				isCompositeKey = ((BaseClasses.Data.PrimaryKeyTable)RecruitingJobQualificationTable.Instance).TableDefinition.PrimaryKey.IsCompositeKey;
				if(isCompositeKey && key.GetType().IsArray) {
					kV = new BaseClasses.Data.KeyValue();
					System.Array key2 = (System.Array) key;
					if(key2 == null){
						return kV;
					}
					int numKeyCols = key2.Length;
					BaseClasses.Data.ColumnList cols =((BaseClasses.Data.PrimaryKeyTable)RecruitingJobQualificationTable.Instance).TableDefinition.PrimaryKey.Columns;
					int i = 0;
					foreach (BaseClasses.Data.BaseColumn col in cols) {
						string val = key2.GetValue(i).ToString();
						// XML-backed tables key elements by the column's unique name, and all
						// other tables by its internal name.
						if(((BaseClasses.Data.PrimaryKeyTable)RecruitingJobQualificationTable.Instance).TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.XML){
							kV.AddElement(col.UniqueName, val);
						} else {
							kV.AddElement(col.InternalName, val);
						}
						i++;
					} //end of for each column in the primary key.
				} else {
					kV = ((BaseClasses.Data.PrimaryKeyTable)RecruitingJobQualificationTable.Instance).TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kV;
		}

#endregion
	}
#endregion

}
