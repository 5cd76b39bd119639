using System;
using System.Data;
using System.Collections;
using System.Reflection;

using BaseClasses;

using BaseClasses.Data;
using BaseClasses.Configuration;

using AlroLin.Business;
using AlroLin.Data;


namespace AlroLin.Business
{
// This  class is responsible for performing database operations for records in the "GLTerms" table and
// has knowledge about the database mapping and i/o, indexes, and storage/retrieval of data in the "GLTerms" table.

// This base class is used to perform operations on the GLTerms Table.  You should not directly
// instantiate this class, but rather instantiate the GLTermsTable class because that contains
// additional logic for the management of this database table.

[Serializable]
public class BaseGLTermsTable : PrimaryKeyTable
{
      /// <summary>
      /// The column layout comes from the generated XML definition; the positional indexes in the
      /// column properties below depend on its column order.
      /// </summary>
      private readonly string TableDefinitionString = GLTermsDefinition.GetXMLString();
      
      protected BaseGLTermsTable()
      {
          // Runs the virtual Initialize, so a subclass override executes before the subclass's own
          // constructor body.
          Initialize();
      }
      
      protected virtual void Initialize()
      {          
          XmlTableDefinition xmlTableDefinition = new XmlTableDefinition(TableDefinitionString);

          this.TableDefinition = new TableDefinition();
          // The class names are resolved by name in the App_Code assembly, so renaming
          // GLTermsTable or GLTermsRecord breaks record creation without a compile error.
          this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.GLTermsTable"); 

          xmlTableDefinition.InitializeTableDefinition(this.TableDefinition);
          this.ConnectionName = xmlTableDefinition.GetConnectionName();
          RecordClassName = Assembly.CreateQualifiedName("App_Code","AlroLin.Business.GLTermsRecord");
					ApplicationName = "App_Code";
          
          // The adapter needs the same connection and application name as the table, or queries
          // may go to another database.
          DataAdapter = new GLTermsSqlTable();
          ((GLTermsSqlTable)DataAdapter).ConnectionName = this.ConnectionName;
          ((GLTermsSqlTable)DataAdapter).ApplicationName = this.ApplicationName;
          
          // Copied after the adapter is built, because the adapter supplies this metadata.
          this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
      }

			// Columns
			public NumberColumn ID0Column {
				get {
					// Index 0 matches the first column in the XML definition; reordering that
					// definition changes what each property returns.
					return	(NumberColumn)this.TableDefinition.ColumnList[0];
				}
			} 
		
			public static NumberColumn ID0 {
				get {
					// Static accessors go through the shared GLTermsTable.Instance, so they assume
					// that singleton exists.
					return GLTermsTable.Instance.ID0Column;
				}
			} 
		
			public StringColumn TermsDescriptionColumn {
				get {
					return	(StringColumn)this.TableDefinition.ColumnList[1];
				}
			} 
		
			public static StringColumn TermsDescription {
				get {
					return GLTermsTable.Instance.TermsDescriptionColumn;
				}
			} 
		
			public PercentageColumn LatePaymentChargePercentColumn {
				get {
					return	(PercentageColumn)this.TableDefinition.ColumnList[2];
				}
			} 
		
			public static PercentageColumn LatePaymentChargePercent {
				get {
					return GLTermsTable.Instance.LatePaymentChargePercentColumn;
				}
			} 
		
			public PercentageColumn EarlyPaymentDiscountPercentColumn {
				get {
					return	(PercentageColumn)this.TableDefinition.ColumnList[3];
				}
			} 
		
			public static PercentageColumn EarlyPaymentDiscountPercent {
				get {
					return GLTermsTable.Instance.EarlyPaymentDiscountPercentColumn;
				}
			} 
		
			public NumberColumn DiscountDaysColumn {
				get {
					return	(NumberColumn)this.TableDefinition.ColumnList[4];
				}
			} 
		
			public static NumberColumn DiscountDays {
				get {
					return GLTermsTable.Instance.DiscountDaysColumn;
				}
			} 
		
			public NumberColumn NetDueDaysColumn {
				get {
					return	(NumberColumn)this.TableDefinition.ColumnList[5];
				}
			} 
		
			public static NumberColumn NetDueDays {
				get {
					return GLTermsTable.Instance.NetDueDaysColumn;
				}
			} 
		
			public ClobColumn NotesColumn {
				get {
					return	(ClobColumn)this.TableDefinition.ColumnList[6];
				}
			} 
		
			public static ClobColumn Notes {
				get {
					return GLTermsTable.Instance.NotesColumn;
				}
			} 
		
			#region  Public Static Methods                            

			/// <summary>
			///  The following set of methods convert a WHERE clause into a SqlFilter and
			///  return the matching records from the table.
			/// </summary>
			public static GLTermsRecord[] GetRecords(string where) {
				// With no paging given, this returns the first page at the largest batch size the
				// base class allows.
				return GetRecords(where, null,
					MIN_PAGE_NUMBER, MAX_BATCH_SIZE);    
			}
			
			///<summary>
			///GetRecords Method that accepts as arguments a WHERE clause, and ORDER BY clause.
			///</summary>
			public static GLTermsRecord[] GetRecords(string where, OrderBy orderBy) {
				return GetRecords(where, orderBy,
					MIN_PAGE_NUMBER, MAX_BATCH_SIZE);    
			}
			
			///<summary>
			///GetRecords Method that accepts as arguments a WHERE clause, ORDER BY clause and a page index and size.
			///</summary>
			public static GLTermsRecord[] GetRecords(string where, OrderBy orderBy, 
				int pageIndex, int pageSize) {
				SqlFilter filter = null;
				// A null or blank WHERE leaves the filter null, which fetches every row instead of
				// none.
				if (where != null && where.Trim() != "")
				{
					// The Sql meta-schema filter object looks a little different than the where clause, so we need to convert
					filter = new SqlFilter(where);
				}
				
				ArrayList recordList = GLTermsTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
				
				// ToArray needs the record type found by name; if the lookup gives null the typed
				// array cannot be built.
				return (GLTermsRecord[])
					recordList.ToArray(System.Type.GetType("AlroLin.Business.GLTermsRecord"));
			}    
			    
			
			///<summary>
			///GetRecords Method that accepts as arguments a WhereClause object.
			///</summary>
			public static GLTermsRecord[] GetRecords(WhereClause where,
				OrderBy orderBy, int pageIndex, int pageSize) {

				// Unlike the string overload, a null WhereClause here throws rather than meaning
				// "all rows".
				ArrayList recordList = GLTermsTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
				
				return (GLTermsRecord[])
					recordList.ToArray(System.Type.GetType("AlroLin.Business.GLTermsRecord"));
			}    
			
			// Count methods
			public static int GetRecordCount(string where) {
				SqlFilter filter = null;
				if (where != null && where.Trim() != "")
				{
					// The Sql meta-schema filter object looks a little different than the where clause, so we need to convert
					filter = new SqlFilter(where);
				}

				// A blank WHERE counts all rows.
				return GLTermsTable.Instance.GetRecordListCount(filter, null);
			}

			public static int GetRecordCount(WhereClause where)
            {
				return GLTermsTable.Instance.GetRecordListCount(where.GetFilter(), null);
			}

			public static GLTermsRecord GetRecord(string where) {
				OrderBy orderBy = null;

                return GetRecord(where, orderBy);
            }
			
			public static GLTermsRecord GetRecord(string where, OrderBy orderBy) {
				SqlFilter filter = null;
				if (where != null && where.Trim() != "")
				{
					// The Sql meta-schema filter object looks a little different than the where clause, so we need to convert
					filter = new SqlFilter(where);
				}
			
				// Fetches at the minimum batch size and returns the first row, or null when
				// nothing matches; with no orderBy, which row comes first is up to the database.
				ArrayList recordList = GLTermsTable.Instance.GetRecordList(filter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
				GLTermsRecord rec = null;
				if (recordList.Count > 0) {
					rec = (GLTermsRecord)recordList[0];
				}
				
				return rec;
			} 
						    

			/// <summary>
			///  The following set of methods call corresponding methods on the Table Manager
			/// </summary>
			public static string[] GetValues(BaseColumn col, WhereClause where, 
				OrderBy orderBy, int maxItems) {
				SqlBuilderColumnSelection sqlCols = new SqlBuilderColumnSelection(false, true);
				sqlCols.AddColumn(col);
				// A null WhereClause throws; maxItems caps how many values come back.
				return GLTermsTable.Instance.GetColumnValues(sqlCols, where.GetFilter(), 
					orderBy, MIN_PAGE_NUMBER, maxItems);
			}    
			
			
			public static DataTable GetDataTable(string where) {
				GLTermsRecord[] recs = GetRecords(where);
				
				return GLTermsTable.Instance.CreateDataTable(recs, null);
			}
			public static DataTable GetDataTable(string where, OrderBy orderBy) {
				GLTermsRecord[] recs = GetRecords(where, orderBy);
				
				return GLTermsTable.Instance.CreateDataTable(recs, null);
			}
			public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize) {
				GLTermsRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
				
				return GLTermsTable.Instance.CreateDataTable(recs, null);
			}
							
			
			public static void DeleteRecords(string where) {
				// A blank WHERE returns without deleting, so this can never wipe the whole table,
				// unlike the blank-filter reads above.
				if (where == null || where.Trim() == "")	
					return;
			
				SqlFilter filter = new SqlFilter(where);
				GLTermsTable.Instance.DeleteRecordList(filter); 
			}
			
			public static string Export(string where) {
				SqlFilter filter = null;
				if (where != null && where.Trim() != "")
				{
					// The Sql meta-schema filter object looks a little different than the where clause, so we need to convert
					filter = new SqlFilter(where);
				}

				// A blank WHERE exports every row.
				return GLTermsTable.Instance.ExportRecordData(filter);
			}
			
			public static string Export(WhereClause where) {
				BaseFilter filter = null;
				if (where != null) {
					filter = where.GetFilter();
				}

				return GLTermsTable.Instance.ExportRecordData(filter);
			}
			
			public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy,
				int pageIndex, int pageSize) {
				
				SqlBuilderColumnSelection sqlCols = new SqlBuilderColumnSelection(false, false);
				sqlCols.AddColumn(col,
					SqlBuilderColumnOperation.OperationType.SUM);
				// Returns the SUM as a string, over only the requested page of rows.
				return GLTermsTable.Instance.GetColumnStatistics(sqlCols, 
					where.GetFilter(), orderBy, pageIndex, pageSize);
			}
			 
			
			public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy,
				int pageIndex, int pageSize) {
				
				SqlBuilderColumnSelection sqlCols = new SqlBuilderColumnSelection(false, false);
				sqlCols.AddColumn(col,
					SqlBuilderColumnOperation.OperationType.COUNT);
				return GLTermsTable.Instance.GetColumnStatistics(sqlCols, 
					where.GetFilter(), orderBy, pageIndex, pageSize);
			}
			              
			#endregion

			#region Public Static Metadata methods

			public static BaseColumn[] GetColumns() {
				return GLTermsTable.Instance.TableDefinition.Columns;
			}
			
			public static ColumnList GetColumnList() {
				return GLTermsTable.Instance.TableDefinition.ColumnList;
			}
			
			public static IRecord CreateNewRecord() {
				return GLTermsTable.Instance.CreateRecord();
			}
			
			public static IRecord CreateNewRecord(string tempId) {
				return GLTermsTable.Instance.CreateRecord(tempId);
			}

 
            public static bool isReadOnlyColumn(string columnName)
            {
              	BaseColumn col = GetColumn(columnName);
              	// An unknown column name counts as read-only, so callers never write to it.
              	return (col == null || col.IsValuesReadOnly);
            }
            
            public static BaseColumn GetColumn(string uniqueColumnName)
            {
                BaseColumn col = (BaseColumn) GLTermsTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
                return col;
            }
            
			#endregion            

			#region Public Static Wrapper Methods


			#region "Id" Convenience methods

			/// <summary>
			///  public static method GetRecord
			///  Accepts an KeyValue which can contain one or more element, and the
			///  primary key column(s) of the table and then performs a get
			///  based on that primary key(s).
			/// </summary>
			public static GLTermsRecord GetRecord(string id, bool bMutable)
			{
				// Looks up by primary key; bMutable asks for an editable copy.
				return (GLTermsRecord) GLTermsTable.Instance.GetRecordData(id, bMutable);
			}
			public static GLTermsRecord GetRecord(KeyValue id, bool bMutable)
			{			
				return (GLTermsRecord) GLTermsTable.Instance.GetRecordData(id, bMutable);
			}

 			/// <summary>
			///  public method NewRecord inserts into the database a new
			///  record in this database table
			/// </summary>
			
			public KeyValue NewRecord(
				string TermsDescriptionValue
				, string LatePaymentChargePercentValue
				, string EarlyPaymentDiscountPercentValue
				, string DiscountDaysValue
				, string NetDueDaysValue
				, string NotesValue
				)
			{
				// Every value is passed as text and converted by the column on SetString; Create
				// inserts the row and the key is read afterwards.
				IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
						
				rec.SetString(TermsDescriptionValue, TermsDescriptionColumn);
				rec.SetString(LatePaymentChargePercentValue, LatePaymentChargePercentColumn);
				rec.SetString(EarlyPaymentDiscountPercentValue, EarlyPaymentDiscountPercentColumn);
				rec.SetString(DiscountDaysValue, DiscountDaysColumn);
				rec.SetString(NetDueDaysValue, NetDueDaysColumn);
				rec.SetString(NotesValue, NotesColumn);
				rec.Create();
				
				return rec.GetID();
			}

 			/// <summary>
			///  public static method DeleteRecord
			///  This is a static method that accepts an KeyValue and deletes
			///  one record that match in the database.
			/// </summary>
			public static void DeleteRecord(KeyValue kv)
			{
				GLTermsTable.Instance.DeleteOneRecord(kv);
			}

			/// <summary>
			/// Checks for the existence of a record by testing if GetRecord throws exception
			/// </summary>
			public static bool DoesRecordExist(KeyValue kv)
			{
				bool exists = true;
				// A record counts as missing when the lookup throws for any reason, so a lost
				// connection also reports false.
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
			#endregion
			#region "PrimaryKey" Convenience Methods


			/// <summary>
			///  public static method GetPrimaryKeyColumns
			///  returns the column(s) that make up the Primary Key of the record.
			/// </summary>
			public static ColumnList GetPrimaryKeyColumns()
			{
				// Returns null when the table has no primary key, so callers must check.
				if(GLTermsTable.Instance.TableDefinition.PrimaryKey != null) {
					return ((BaseKey)GLTermsTable.Instance.TableDefinition.PrimaryKey).Columns;
				}
				// no primary key defined in this table
				return null;
			}
			/// <summary>
			/// This method returns the KeyValue for a given Record object by getting
			/// the Primary Key
			/// </summary>
			public static KeyValue GetKeyValue(
				object key)
			{
				KeyValue kv = null;
				
				PrimaryKey pk = GLTermsTable.Instance.TableDefinition.PrimaryKey;

				if (pk != null) {
					bool isCompositeKey = false;
					isCompositeKey = ((BaseKey)GLTermsTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

					// An array is split into key parts only for a composite key; otherwise the
					// key's ToString is parsed as one value.
					if (isCompositeKey && key.GetType().IsArray)
					{
						kv = new KeyValue();
						Array arr = (Array)key;
						if (arr != null)
						{
							int arrCount = arr.Length;
							ColumnList cols = ((BaseKey)GLTermsTable.Instance.TableDefinition.PrimaryKey).Columns;
							int i = 0;
							foreach (BaseColumn col in (ArrayList)cols)
							{
								// Values pair with key columns by position; an array shorter than
								// the key column list throws, and extra elements are ignored.
								string elemValue =  arr.GetValue(i).ToString();
								// Virtual tables are keyed by unique name, stored tables by
								// internal name.
								if (GLTermsTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Virtual)
								{	// plug in the short name
									kv.AddElement(col.UniqueName,elemValue);
								}
								else
								{	// keep the internal name
									kv.AddElement(col.InternalName,elemValue);
								}
								i++;
							}
						}
					} 
					else
					{
						// A null key throws here.
						kv = GLTermsTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
					}
				}
					return kv;
			}
			#endregion

			#endregion
}

}
