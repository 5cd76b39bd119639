/*
 * Gives static and instance access to the TORVOTRAWorkPermitTypes table through the singleton
 * TORVOTRAWorkPermitTypesTable.Instance. Most static helpers turn a where string or WhereClause
 * into a filter and pass it, with ordering and paging, to the base table's list, count, export,
 * statistics or delete methods. Initialize runs from the constructor and builds the table
 * definition from an XML string. It also wires up a SQL adapter that shares the table's connection
 * and application names. The column accessors rely on the column order that definition produces,
 * and GetKeyValue turns raw key input into the KeyValue objects the record lookups take.
 */
using System;
using System.Data;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

using AlroLin.Business;

namespace AlroLin.Business {

	[Serializable]
	public class BaseTORVOTRAWorkPermitTypesTable : PrimaryKeyTable
	{
		/// <summary>
		/// Read when the instance is initialized, before the constructor body runs Initialize,
		/// which parses it.
		/// </summary>
		private readonly string TableDefinitionString = TORVOTRAWorkPermitTypesDefinition.GetXMLString();

		protected BaseTORVOTRAWorkPermitTypesTable()
		{
			// Initialize is virtual and called from the constructor, so an override in a derived
			// class runs before that derived class's own constructor body has run.
			Initialize();
		}

		protected virtual void Initialize()
		{	
			
			// This local named TableDefinition hides the property of the same name; the this.
			// prefix below marks the definition being filled, while the bare name is the XML
			// parser.
			XmlTableDefinition TableDefinition = new XmlTableDefinition(TableDefinitionString);
			
			// Set up table definition
			this.TableDefinition = new TableDefinition();
			// CreateQualifiedName yields "typeName, assemblyName", here
			// "AlroLin.Business.TORVOTRAWorkPermitTypesTable, App_Code"; the record class name
			// below is built the same way.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAWorkPermitTypesTable");

			// Create columns and set up column list
			
			TableDefinition.InitializeTableDefinition(this.TableDefinition);

			// Define connection name for the table
			ConnectionName = TableDefinition.GetConnectionName();
			
			// Define default record
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAWorkPermitTypesRecord");
			this.ApplicationName = "App_Code";
			
			// Create the DataAdapter object
			DataAdapter = new TORVOTRAWorkPermitTypesSqlTable();
			((TORVOTRAWorkPermitTypesSqlTable)(DataAdapter)).ConnectionName = ConnectionName;
			((TORVOTRAWorkPermitTypesSqlTable)(DataAdapter)).ApplicationName = ApplicationName;

			// Must come after the adapter is created above, because it reads that adapter's
			// metadata.
			this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}
			
		/// <summary>
		/// Columns are fetched by position: 0 is ID, 1 Description, 2 FormsAndInstructions, 3
		/// Explanations. If the definition's order changes, these casts throw InvalidCastException
		/// or return the wrong column.
		/// </summary>
		public NumberColumn ID0Column {
			get { return (NumberColumn)TableDefinition.ColumnList[0]; }
		}

		/// <summary>
		/// The static shortcuts read from the shared Instance, not from the object they are called
		/// on.
		/// </summary>
		public static NumberColumn ID0 {
			get { return TORVOTRAWorkPermitTypesTable.Instance.ID0Column; }
		}
			
		public StringColumn DescriptionColumn {
			get { return (StringColumn)TableDefinition.ColumnList[1]; }
		}

		public static StringColumn Description {
			get { return TORVOTRAWorkPermitTypesTable.Instance.DescriptionColumn; }
		}
			
		public ClobColumn FormsAndInstructionsColumn {
			get { return (ClobColumn)TableDefinition.ColumnList[2]; }
		}

		public static ClobColumn FormsAndInstructions {
			get { return TORVOTRAWorkPermitTypesTable.Instance.FormsAndInstructionsColumn; }
		}
			
		public ClobColumn ExplanationsColumn {
			get { return (ClobColumn)TableDefinition.ColumnList[3]; }
		}

		public static ClobColumn Explanations {
			get { return TORVOTRAWorkPermitTypesTable.Instance.ExplanationsColumn; }
		}
			
		/// <summary>
		/// Defaults to the first page (MIN_PAGE_NUMBER) with the largest batch (MAX_BATCH_SIZE).
		/// </summary>
		public static TORVOTRAWorkPermitTypesRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		public static TORVOTRAWorkPermitTypesRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		public static TORVOTRAWorkPermitTypesRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// A null, empty or whitespace-only where string passes no filter at all, rather than
			// an empty SqlFilter.
			SqlFilter whereFilter = null;
			if (where != null && !where.Trim().Equals(""))
				whereFilter = new SqlFilter(where);
			System.Collections.ArrayList recList = TORVOTRAWorkPermitTypesTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// ToArray(Type) builds an array of that element type, which is what lets the cast to
			// TORVOTRAWorkPermitTypesRecord[] succeed. Every item in the list must be of that
			// type.
			return (TORVOTRAWorkPermitTypesRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAWorkPermitTypesRecord"));
		}

		/// <summary>
		/// The where argument must not be null here, because GetFilter is called on it directly;
		/// Export(WhereClause) is the overload that accepts null.
		/// </summary>
		public static TORVOTRAWorkPermitTypesRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			System.Collections.ArrayList recList = TORVOTRAWorkPermitTypesTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (TORVOTRAWorkPermitTypesRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAWorkPermitTypesRecord"));
		}
		
		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && !where.Trim().Equals(""))
				whereFilter = new SqlFilter(where);
			
			// The count from the base table is narrowed to int.
			return (int)TORVOTRAWorkPermitTypesTable.Instance.GetRecordListCount(whereFilter, null);
		}

		public static int GetRecordCount(WhereClause where)
		{
			return (int)TORVOTRAWorkPermitTypesTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		
		public static TORVOTRAWorkPermitTypesRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		public static TORVOTRAWorkPermitTypesRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && !where.Trim().Equals(""))
				whereFilter = new SqlFilter(where);
			// Asks for only the first page with MIN_BATCH_SIZE rows. It returns the first record,
			// or null when nothing matches.
			System.Collections.ArrayList recList = TORVOTRAWorkPermitTypesTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			TORVOTRAWorkPermitTypesRecord rec = null;
			if (recList.Count > 0) {
				rec = (TORVOTRAWorkPermitTypesRecord)recList[0];
			}
			return rec;
		}
		
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// Select just one column
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			// Returns at most maxItems values of the one column, taken from the first page.
			return TORVOTRAWorkPermitTypesTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}
		
		public static DataTable GetDataTable(string where)
		{
			// Records are fetched first and then converted into a DataTable, so the same filtering
			// and paging rules as GetRecords apply.
			TORVOTRAWorkPermitTypesRecord[] recs = GetRecords(where);
			return TORVOTRAWorkPermitTypesTable.Instance.CreateDataTable(recs,null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			TORVOTRAWorkPermitTypesRecord[] recs = GetRecords(where, orderBy);
			return TORVOTRAWorkPermitTypesTable.Instance.CreateDataTable(recs,null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			TORVOTRAWorkPermitTypesRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return TORVOTRAWorkPermitTypesTable.Instance.CreateDataTable(recs,null);
		}

		public static void DeleteRecords(string where)
		{
			// A blank where is ignored rather than passed on unfiltered. This is the opposite of
			// the read methods, where a blank where means no filter.
			if (where == null || where.Trim().Equals(""))
				return;  // avoid deleting all records
			SqlFilter whereFilter = new SqlFilter(where);
			TORVOTRAWorkPermitTypesTable.Instance.DeleteRecordList(whereFilter);
		}

		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && !where.Trim().Equals(""))
				whereFilter = new SqlFilter(where);
			return TORVOTRAWorkPermitTypesTable.Instance.ExportRecordData(whereFilter);
		}

		public static string Export(WhereClause where)
		{
			// A null WhereClause is allowed here and exports with no filter.
			BaseFilter whereFilter = null;
			if (where != null)
				whereFilter = where.GetFilter();
			return TORVOTRAWorkPermitTypesTable.Instance.ExportRecordData(whereFilter);
		}

		
		/// <summary>
		/// GetSum and GetCount differ only in the aggregate operation added to the column. The
		/// result comes back as a string.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
			return TORVOTRAWorkPermitTypesTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
			return TORVOTRAWorkPermitTypesTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		
		public static BaseColumn[] GetColumns() {
			return TORVOTRAWorkPermitTypesTable.Instance.TableDefinition.Columns;
		}
		
		public static ColumnList GetColumnList() {
			return TORVOTRAWorkPermitTypesTable.Instance.TableDefinition.ColumnList;
		}


		public static IRecord CreateNewRecord() {
			return TORVOTRAWorkPermitTypesTable.Instance.CreateRecord();
		}

		public static IRecord CreateNewRecord(string tempId) {
			return TORVOTRAWorkPermitTypesTable.Instance.CreateRecord(tempId);
		}

		public static bool isReadOnlyColumn(string columnName) 
		{
			BaseColumn colSpec = GetColumn(columnName);
			// An unknown column name is treated as read-only.
			return (colSpec == null || colSpec.IsValuesReadOnly);
		}

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn col = TORVOTRAWorkPermitTypesTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}

		public static TORVOTRAWorkPermitTypesRecord GetRecord(string id, bool bMutable)
		{
			// The id is passed through as a string, and bMutable is forwarded unchanged; the
			// KeyValue overload below does the same.
			return (TORVOTRAWorkPermitTypesRecord)TORVOTRAWorkPermitTypesTable.Instance.GetRecordData(id, bMutable);
		}

		public static TORVOTRAWorkPermitTypesRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (TORVOTRAWorkPermitTypesRecord)TORVOTRAWorkPermitTypesTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Create a new record and return the new record's primary key
		/// </summary>
		public KeyValue NewRecord(string DescriptionValue, string FormsAndInstructionsValue, string ExplanationsValue) {
			// The ID column is not set here. Create persists the record, and GetID reads its key
			// back afterwards.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
			rec.SetString(DescriptionValue, DescriptionColumn);
			rec.SetString(FormsAndInstructionsValue, FormsAndInstructionsColumn);
			rec.SetString(ExplanationsValue, ExplanationsColumn);
			rec.Create();
			return rec.GetID();
		}

		public static void DeleteRecord(KeyValue kv)
		{
			TORVOTRAWorkPermitTypesTable.Instance.DeleteOneRecord(kv);
		}
		public static bool DoesRecordExist(KeyValue kv) {
			// Any exception during the lookup counts as "does not exist". The initial true is
			// always overwritten.
			bool ret = true;
			try {
				ret = (GetRecord(kv, false) != null);
			} catch(Exception) {
				ret = false;
			}
			return ret;
		}
		/// <summary>
		/// Returns a list of primary key columns in the TORVOTRAWorkPermitTypes table.
		/// Returns a ColumnList object, or null if there are no primary keys in this table.
		/// Useful for accessing information about the primary keys of this table.
		/// </summary>
		public static ColumnList GetPrimaryKeyColumns()
		{
			// Stays null when the definition has no primary key.
			ColumnList vColumns = null;
			if(TORVOTRAWorkPermitTypesTable.Instance.TableDefinition.PrimaryKey != null)
			{
				vColumns = TORVOTRAWorkPermitTypesTable.Instance.TableDefinition.PrimaryKey.Columns;
			}
			return vColumns;
		}
		
		/// <summary>
		/// Generates a primary key object that can be used by other ISD tables based on the 
		/// primary key value passed in. Parses the 'ID' string provided to pull out 
		/// the pieces. The 'ID' string is an ID generated by the framework 
		/// to be unique across this and all otherISD tables. This function is generally
		/// called by SearchRecordLevels or other places where a list of primary keys has
		/// been returned by a search table.
		/// </summary>
		public static KeyValue GetKeyValue(object key)
		{
			// Returns null when the table has no primary key.
			KeyValue kv = null;
			if (TORVOTRAWorkPermitTypesTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isComposite = false;
				isComposite = TORVOTRAWorkPermitTypesTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
				// key must not be null, because GetType is called on it first. An array is split
				// only when the primary key is composite; otherwise the key goes through
				// ParseValue below.
				if(isComposite && key.GetType().IsArray) {
					kv = new KeyValue();
					Array keyArray = (Array) key;
					if(keyArray != null)
					{
						int vLength = keyArray.Length;
						ColumnList colList = TORVOTRAWorkPermitTypesTable.Instance.TableDefinition.PrimaryKey.Columns;
						int idx = 0;
						// Pairs array elements with primary key columns by position. For example,
						// {5, "A"} against two key columns adds "5" under the first and "A" under
						// the second. Extra elements are ignored, and an array shorter than the
						// column list throws IndexOutOfRangeException.
						foreach(BaseColumn curCol in colList) {
							string val = keyArray.GetValue(idx).ToString();
                            // GENERIC tables key elements by UniqueName; every other table type
                            // uses InternalName.
                            if (TORVOTRAWorkPermitTypesTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.GENERIC)
                            {
                                kv.AddElement(curCol.UniqueName, val);
                            }
                            else
                            {
                                kv.AddElement(curCol.InternalName, val);
                            }
							idx = idx+1;
						}
					}
				} else {
					// The key's string form is parsed, so the integer 7 is parsed as "7".
					kv = TORVOTRAWorkPermitTypesTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kv;
		}
	}

}
