namespace AlroLin.Business
{
	#region Using Directives
	
using System;
using System.Collections;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


using AlroLin.Data;

	#endregion
	
	/// <summary>
	/// The base class for <see cref="TORVOTRAChemicalFactorTable"/> that 
	/// represents the TORVOTRAChemicalFactorTable database table.
	/// </summary>
	[Serializable()]
	public class BaseTORVOTRAChemicalFactorTable : PrimaryKeyTable
	{
  
		/// <summary>
		/// The XML definition is read once per instance, and Initialize parses it to build the
		/// column list, connection name and key metadata.
		/// </summary>
		private readonly string TableDefinitionString = TORVOTRAChemicalFactorDefinition.GetXMLString();

		protected BaseTORVOTRAChemicalFactorTable() : base()
		{
			// Initialize is virtual and runs from the base constructor, so an override runs before
			// the derived constructor body, when fields set there still hold their defaults.
			this.Initialize();
		}

		/// <summary>
		/// Initialize all metadata associated with the business 
		/// objects class and its corresponding data table.
		/// </summary>
		protected virtual void Initialize()
		{		
			// The column order in this XML decides the indexes that the column properties below
			// read, so reordering it breaks them.
			XmlTableDefinition xmlTableDefinition = new XmlTableDefinition(this.TableDefinitionString);					
			this.TableDefinition = new TableDefinition();													

			// Get the table defintion class name 			
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAChemicalFactorTable");
		
			// Load the column definitions			
			xmlTableDefinition.InitializeTableDefinition(this.TableDefinition);
			
			// Get the name of connection			
			this.ConnectionName = xmlTableDefinition.GetConnectionName();
			
			// Get the Business Object and Data Adapater type names			
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAChemicalFactorRecord");
			// The adapter below must get the connection and application names after they are set
			// here, or it would start with empty values.
			this.ApplicationName = "App_Code";
			
			this.DataAdapter = new AlroLin.Data.TORVOTRAChemicalFactorSqlTable();			
			((AlroLin.Data.TORVOTRAChemicalFactorSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.TORVOTRAChemicalFactorSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;			
			
			// This is copied from the adapter only after the adapter exists, so it must stay the
			// last step.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
			
		}

		/// <summary>
		/// Returns the <see cref="NumberColumn"/> object for the 
		/// <see cref="TORVOTRAChemicalFactorTable.ID0"/> field.
		/// </summary>
		public NumberColumn ID0Column
		{
			// Index 0 holds only while the XML definition lists this column first; the cast throws
			// if a different column type sits there.
			get { return (NumberColumn)this.TableDefinition.ColumnList[0]; }
		}
		
		/// <summary>
		/// Returns the <see cref="NumberColumn"/> object for the 
		/// <see cref="TORVOTRAChemicalFactorTable.ID0"/> field.
		/// </summary>
		public static NumberColumn ID0
		{
			// The static accessors go through the singleton, so the first use of any of them
			// builds the whole table definition.
			get { return TORVOTRAChemicalFactorTable.Instance.ID0Column; }
		}


		/// <summary>
		/// Returns the <see cref="StringColumn"/> object for the 
		/// <see cref="TORVOTRAChemicalFactorTable.ChemicalFactor"/> field.
		/// </summary>
		public StringColumn ChemicalFactorColumn
		{
			// Index 1 is tied to the column order in the XML definition.
			get { return (StringColumn)this.TableDefinition.ColumnList[1]; }
		}
		
		/// <summary>
		/// Returns the <see cref="StringColumn"/> object for the 
		/// <see cref="TORVOTRAChemicalFactorTable.ChemicalFactor"/> field.
		/// </summary>
		public static StringColumn ChemicalFactor
		{
			get { return TORVOTRAChemicalFactorTable.Instance.ChemicalFactorColumn; }
		}


		/// <summary>
		/// Returns the <see cref="ClobColumn"/> object for the 
		/// <see cref="TORVOTRAChemicalFactorTable.Notes"/> field.
		/// </summary>
		public ClobColumn NotesColumn
		{
			// Index 2 is tied to the column order in the XML definition.
			get { return (ClobColumn)this.TableDefinition.ColumnList[2]; }
		}
		
		/// <summary>
		/// Returns the <see cref="ClobColumn"/> object for the 
		/// <see cref="TORVOTRAChemicalFactorTable.Notes"/> field.
		/// </summary>
		public static ClobColumn Notes
		{
			get { return TORVOTRAChemicalFactorTable.Instance.NotesColumn; }
		}

		/// <summary>
		/// Returns an array of <see cref="TORVOTRAChemicalFactorRecord"/> from the database.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the select statement. Pass in <c>null</c> for no WHERE clause.</param>
		/// <returns>An array of records.</returns>
		public static TORVOTRAChemicalFactorRecord[] GetRecords(string whereClause)
		{
			return TORVOTRAChemicalFactorTable.GetRecords(whereClause, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Returns an array of <see cref="TORVOTRAChemicalFactorRecord"/> from the database.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the select statement. Pass in <c>null</c> for no WHERE clause.</param>
		/// <param name="orderBy">The ORDER BY clause of the select statement.</param>
		/// <returns>An array of records.</returns>
		public static TORVOTRAChemicalFactorRecord[] GetRecords(string whereClause, OrderBy orderBy)
		{
			return TORVOTRAChemicalFactorTable.GetRecords(whereClause, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Returns an array of <see cref="TORVOTRAChemicalFactorRecord"/> from the database.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the select statement. Pass in <c>null</c> for no WHERE clause.</param>
		/// <param name="orderBy">The ORDER BY clause of the select statement.</param>
		/// <param name="pageIndex">The page number of records to return.</param>
		/// <param name="pageSize">The number or records per page.</param>
		/// <returns>An array of records.</returns>
		public static TORVOTRAChemicalFactorRecord[] GetRecords(string whereClause, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter filter = null;
			// A whitespace-only clause counts as no clause, so it selects every row and does not
			// reach the filter as empty SQL.
			if (whereClause != null && whereClause.Trim() != "") {
				filter = new SqlFilter(whereClause);
			}
			ArrayList recordList = TORVOTRAChemicalFactorTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
			// Type.GetType with a bare name only resolves when the record type lives in the
			// calling assembly; otherwise it returns null and ToArray throws.
			return (TORVOTRAChemicalFactorRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAChemicalFactorRecord")));
		}
				
		/// <summary>
		/// Returns an array of <see cref="TORVOTRAChemicalFactorRecord"/> from the database.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the <see cref="WhereClause"/>.</param>
		/// <param name="orderBy">The ORDER BY clause of the select statement.</param>
		/// <param name="pageIndex">The page number of records to return.</param>
		/// <param name="pageSize">The number or records per page.</param>
		/// <returns>An array of records.</returns>
		public static TORVOTRAChemicalFactorRecord[] GetRecords(WhereClause whereClause, OrderBy orderBy, int pageIndex, int pageSize)
		{
			
			// Unlike the string overload, a null WhereClause here throws instead of meaning "no
			// filter".
			ArrayList recordList = TORVOTRAChemicalFactorTable.Instance.GetRecordList(whereClause.GetFilter(), orderBy, pageIndex, pageSize);
			return (TORVOTRAChemicalFactorRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAChemicalFactorRecord")));
		}
		
		/// <summary>
		/// Returns the number of records matching the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the select statement. Pass in <c>null</c> for no WHERE clause.</param>
		/// <returns>The number of records in the list.</returns>
		public static int GetRecordCount(string whereClause)
		{
			SqlFilter filter = null;
			if (whereClause != null && whereClause.Trim() != "") {
				filter = new SqlFilter(whereClause);
			}
			// The count ignores paging, and the cast assumes the total fits in an int.
			return (int)TORVOTRAChemicalFactorTable.Instance.GetRecordListCount(filter, null);
		}
		
		/// <summary>
		/// Returns the number of records matching the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the <see cref="WhereClause"/>.</param>
		/// <returns>The number of records in the list.</returns>
		public static int GetRecordCount(WhereClause whereClause)
		{
			// A null WhereClause throws here.
			return (int)TORVOTRAChemicalFactorTable.Instance.GetRecordListCount(whereClause.GetFilter(), null);
		}		
		
		/// <summary>
		/// Returns the first <see cref="TORVOTRAChemicalFactorRecord"/> matching the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause identifying the record to return.</param>
		/// <returns>A <see cref="TORVOTRAChemicalFactorRecord"/> object filled with data. If no record matches the 
		/// WHERE clause, the method returns <c>null</c>.</returns>
		public static TORVOTRAChemicalFactorRecord GetRecord(string whereClause)
		{
			OrderBy orderBy = null;
			return GetRecord(whereClause, orderBy);
		}

		/// <summary>
		/// Returns the first <see cref="TORVOTRAChemicalFactorRecord"/> matching the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause identifying the record to return.</param>
		/// <param name="orderBy">The ORDER BY clause of the select statement.</param>
		/// <returns>A <see cref="TORVOTRAChemicalFactorRecord"/> object filled with data. If no record matches the 
		/// WHERE clause, the method returns <c>null</c>.</returns>
		public static TORVOTRAChemicalFactorRecord GetRecord(string whereClause, OrderBy orderBy)
		{
			SqlFilter filter = null;
			if (whereClause != null && whereClause.Trim() != "") {
				filter = new SqlFilter(whereClause);
			}
			// Only the smallest batch of the first page is fetched, so the ordering decides which
			// row counts as "first" when several match.
			ArrayList recordList = TORVOTRAChemicalFactorTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			
			TORVOTRAChemicalFactorRecord rec = null;
			if (recordList.Count > 0)
				rec = (TORVOTRAChemicalFactorRecord)(recordList[0]);
				
			return rec;		
		}
		
		// -------------------------------------------------------
		//  Typed Column Value Access Methods 
		// -------------------------------------------------------

		/// <summary>
		/// Returns an array of string values representing the 
		/// values of a specific column.
		/// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause whereClause, OrderBy orderBy, int maxItems)
		{
			// The second flag differs from the statistics selections below; the column's values
			// come back as strings and at most maxItems of them.
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);
			// whereClause must not be null.
			return TORVOTRAChemicalFactorTable.Instance.GetColumnValues(sel, whereClause.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		
		// -------------------------------------------------------
		// DataTable Access Methods 
		// -------------------------------------------------------
		
		public static System.Data.DataTable GetDataTable(string whereClause)
		{
			TORVOTRAChemicalFactorRecord[] recs = TORVOTRAChemicalFactorTable.GetRecords(whereClause);
			// This loads every record, up to the maximum batch size, before building the table, so
			// large tables are held in memory at once.
			return TORVOTRAChemicalFactorTable.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string whereClause, OrderBy orderBy)
		{
			TORVOTRAChemicalFactorRecord[] recs = TORVOTRAChemicalFactorTable.GetRecords(whereClause, orderBy);
			return TORVOTRAChemicalFactorTable.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string whereClause, OrderBy orderBy, int pageIndex, int pageSize)
		{
			TORVOTRAChemicalFactorRecord[] recs = TORVOTRAChemicalFactorTable.GetRecords(whereClause, orderBy, pageIndex, pageSize);
			return TORVOTRAChemicalFactorTable.Instance.CreateDataTable(recs, null);
		}
		
		// -------------------------------------------------------
		//  Static Delete Methods
		// -------------------------------------------------------		

		/// <summary>
		/// Deletes a set of records that were identified by passing in a SQL search criteria (in parameter form). 
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the delete statement. Nothing is deleted for a <c>null</c> or empty WHERE clause.</param>
		public static void DeleteRecords(string whereClause)
		{
			// A null or blank clause deletes nothing and never means "delete all rows"; keep this
			// guard ahead of the filter.
			if (whereClause == null || whereClause.Trim() == "") {
				return;
			}			
			SqlFilter filter = new SqlFilter(whereClause);
			TORVOTRAChemicalFactorTable.Instance.DeleteRecordList(filter);
			
		}	

	

		// -------------------------------------------------------
		//  Import-Export Methods 
		// ------------------------------------------------------- 

		/// <summary>
		/// Exports all records into a delimited string. 
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the select statement. Pass in <c>null</c> for no WHERE clause.</param>		
		public static string Export(string whereClause)
		{
			SqlFilter filter = null;
			if (whereClause != null && whereClause.Trim() != "") {
				filter = new SqlFilter(whereClause);
			}
			return TORVOTRAChemicalFactorTable.Instance.ExportRecordData(filter);
			
		}
		
		/// <summary>
		/// Exports all records into a delimited string. 
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the select statement. Pass in <c>null</c> for no WHERE clause.</param>
		public static string Export(WhereClause whereClause)
		{
			BaseFilter filter = null;
			// Only this overload accepts a null WhereClause; it exports every row.
			if (whereClause != null) {
				filter = whereClause.GetFilter();
			}
			return TORVOTRAChemicalFactorTable.Instance.ExportRecordData(filter);
			
		}		
		
		// -------------------------------------------------------
		// Column Statistic Methods 
		// -------------------------------------------------------
		
		public static string GetSum(BaseColumn col, WhereClause whereClause, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Both flags are false, unlike GetValues; the result is the aggregate rendered as a
			// string.
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);			
			return TORVOTRAChemicalFactorTable.Instance.GetColumnStatistics(sel, whereClause.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseColumn col, WhereClause whereClause, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);			
			return TORVOTRAChemicalFactorTable.Instance.GetColumnStatistics(sel, whereClause.GetFilter(), orderBy, pageIndex, pageSize);
		}

		// -------------------------------------------------------
		// Column Access Methods 
		// -------------------------------------------------------

		/// <summary>
		/// Returns an array of all the columns in the table.
		/// </summary>
		public static BaseColumn[] GetColumns()
		{
			return TORVOTRAChemicalFactorTable.Instance.TableDefinition.Columns;
		}
		
		public static ColumnList GetColumnList()
		{
			return TORVOTRAChemicalFactorTable.Instance.TableDefinition.ColumnList;
		}
		
		// -------------------------------------------------------
		// Static Factory methods 
		// -------------------------------------------------------

		/// <summary>
		/// Creates a new record.
		/// <returns>An <see cref="TORVOTRAChemicalFactorRecord"/> object.</returns>
		/// </summary>
		public static IRecord CreateNewRecord()
		{
			return TORVOTRAChemicalFactorTable.Instance.CreateRecord();
		}		
		
		/// <summary>
		/// Creates a new record.
		/// <param name="tempId">A unique identifier for the new record.</param>
		/// <returns>An <see cref="TORVOTRAChemicalFactorRecord"/> object.</returns>
		/// </summary>
		public static IRecord CreateNewRecord(string tempId)
		{
			return TORVOTRAChemicalFactorTable.Instance.CreateRecord(tempId);
		}
		
		// -------------------------------------------------------
		// Read Only Column Set Accessor Methods 
		// -------------------------------------------------------
		
		public static bool isReadOnlyColumn(string columnName) {
		// An unknown column name counts as read-only, so callers never write to a column that does
		// not exist.
		BaseColumn column = TORVOTRAChemicalFactorTable.GetColumn(columnName);
			return column == null || column.IsValuesReadOnly;
		}
		
		/// <summary>
		/// Returns a <see cref="BaseColumn"/> from the column list 
		/// of the table definition.
		/// </summary>
		/// <param name="uniqueColumnName">The unique name of the column.</param>
		/// <returns>The column with the name specified.</returns>		
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn col = TORVOTRAChemicalFactorTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}

		/// <summary>
		/// Retrieves a single record based on its primary key.
		/// </summary>
		/// <param name="id">The primary key value of the record to load.</param>
		/// <param name="bMutable">A boolean indicating whether the loaded record should support setting and getting data values. Set this argument to <c>false</c> (default value) if the data will only be accessed (which is faster). Set this argument to <c>true</c> if you need to modify the record.</param>
		/// <returns>An <see cref="TORVOTRAChemicalFactorRecord"/> object filled with data.</returns>
		public static TORVOTRAChemicalFactorRecord GetRecord(string id, bool bMutable) {
			// The string id goes to GetRecordData as it is; check the result before use, since the
			// load-failure behaviour is not settled here.
			return (TORVOTRAChemicalFactorRecord)TORVOTRAChemicalFactorTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Retrieves a single record based on its primary key.
		/// </summary>
		/// <param name="id">The primary key value of the record to load.</param>
		/// <param name="bMutable">A boolean indicating whether the loaded record should support setting and getting data values. Set this argument to <c>false</c> (default value) if the data will only be accessed (which is faster). Set this argument to <c>true</c> if you need to modify the record.</param>
		/// <returns>An <see cref="TORVOTRAChemicalFactorRecord"/> object filled with data.</returns>
		public static TORVOTRAChemicalFactorRecord GetRecord(KeyValue id, bool bMutable) {
			return (TORVOTRAChemicalFactorRecord)TORVOTRAChemicalFactorTable.Instance.GetRecordData(id, bMutable);
		}
		
		/// <summary>
		/// Creates a populated instance of <see cref="TORVOTRAChemicalFactorRecord"/>, saves it 
		/// to the database and returns its primary key.
		/// </summary>
		/// <returns>Returns the key of the newly created record.</returns>
		public KeyValue NewRecord(string ChemicalFactorValue, string NotesValue) {
			// The column setters are instance members, so callers reach this through the singleton
			// Instance.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
			                      
			rec.SetString(ChemicalFactorValue, this.ChemicalFactorColumn);
			rec.SetString(NotesValue, this.NotesColumn);
			                      
			// The ID is read only after Create, because the key is assigned when the row is saved.
			rec.Create();
			return rec.GetID();
		}

		// -------------------------------------------------------
		//  Static Delete Methods
		// -------------------------------------------------------		

		/// <summary>
		/// Deletes a single record from the database using its primary key value.
		/// </summary>
		public static void DeleteRecord(KeyValue kv)
		{
			TORVOTRAChemicalFactorTable.Instance.DeleteOneRecord(kv);
		}		

		public static bool DoesRecordExist(KeyValue kv) {
			// Any exception, including a connection failure, reports the record as missing, so
			// false does not prove the row is absent.
			bool flag = true;
			try {
				flag = (TORVOTRAChemicalFactorTable.GetRecord(kv, false) != null);
			} catch (Exception) { 
				flag = false; 
			}
			return flag;
		}
		
		// -------------------------------------------------------
		//  Other Key Access Methods
		// -------------------------------------------------------

		/// <summary>
		/// Returns the columns of the primary key, or <c>null</c> if the table has no primary key.
		/// </summary>
		public static ColumnList GetPrimaryKeyColumns() {
			// Tables without a primary key return null, and callers must check for it.
			if (TORVOTRAChemicalFactorTable.Instance.TableDefinition.PrimaryKey != null) {
				return ((BaseKey)TORVOTRAChemicalFactorTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a <see cref="KeyValue"/> that is created using the parameter value 
		/// provided.
		/// </summary>
		/// <param name="key">A value representing the primary key, or an array of values for a composite key.</param>
		/// <returns>The properly created <see cref="KeyValue"/> object.</returns>
		public static KeyValue GetKeyValue(object key) {
			KeyValue kv = null;
			if (TORVOTRAChemicalFactorTable.Instance.TableDefinition.PrimaryKey != null) {
				bool isComposite = false;
				isComposite = ((BaseKey)TORVOTRAChemicalFactorTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// An array passed for a non-composite key falls through to the else branch and is
				// parsed from its ToString text.
				if (isComposite && key.GetType().IsArray) {
					
					kv = new KeyValue();
					Array parts = (Array)key;
					if (parts != null) {
						ColumnList keyCols = (((BaseKey)(TORVOTRAChemicalFactorTable.Instance.TableDefinition.PrimaryKey)).Columns);
						int i = 0;
						foreach (BaseColumn col in keyCols) {
							// Array elements map to key columns by position; a shorter array
							// throws, and a null element throws on ToString.
							string val = parts.GetValue(i).ToString();
							// Views are keyed by unique column names and tables by internal names,
							// so the name must match the way the table was loaded.
							if ((TORVOTRAChemicalFactorTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.VIEW)) {
								kv.AddElement(col.UniqueName, val);
							} else {
								kv.AddElement(col.InternalName, val);
							}
							i++;
						}
					}
				} else {
					// key must not be null. A table with no primary key returns null.
					kv = TORVOTRAChemicalFactorTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kv;
		}
	}
	
	/// <summary>
	/// An strongly typed instance of <see cref="TORVOTRAChemicalFactorTable"/>.
	/// </summary>
	[Serializable()]
	public class TORVOTRAChemicalFactorTable : BaseTORVOTRAChemicalFactorTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton 
	{
		/// <summary>
		/// Constructor
		/// </summary>
		private TORVOTRAChemicalFactorTable() : base()
		{
		}

         /// <summary>
		/// Gets the serialization data.
		/// </summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Serialization writes only a helper type, so no table state is stored.
            info.SetType(typeof(TORVOTRAChemicalFactorTable.TORVOTRAChemicalFactorTable_SerializationHelper));
        }

        /// <summary>
        /// Serialization helper
        /// </summary>
        [Serializable]
        private class TORVOTRAChemicalFactorTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
        {
            public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
            {
                // Deserializing always hands back the one process-wide instance, which keeps
                // Instance unique.
                return TORVOTRAChemicalFactorTable.Instance;
            }
        }
        
        /// <summary>
        /// singleton instance of this class
        /// </summary>
        public readonly static TORVOTRAChemicalFactorTable Instance = new TORVOTRAChemicalFactorTable();
	}
}
