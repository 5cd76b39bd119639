using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;
using AlroLin.Business;
using AlroLin.Data;


namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="HaccpHazardAnalysisTable"></see> class.
	/// Provides access to the schema information and record data of a database table or view.
	/// Please use the <see cref="HaccpHazardAnalysisTable"></see> subclass for a richer API.
	/// </summary>
	/// <remarks>
	/// This superclass intended for internal use only -- please do not use.
	/// </remarks>
	/// <see cref="HaccpHazardAnalysisTable"/>
	[Serializable()]
	public class BaseHaccpHazardAnalysisTable : PrimaryKeyTable
	{
		
		
		/// <summary>
		/// Field initializers run before the constructor body, so this XML is loaded before
		/// Initialize reads it.
		/// </summary>
		private readonly string TableDefinitionString = HaccpHazardAnalysisDefinition.GetXMLString();
		
		/// <summary>
		/// Initialize is virtual and called here, so an override runs before any subclass
		/// constructor body and must not rely on state set there.
		/// </summary>
		protected BaseHaccpHazardAnalysisTable()
		{
			Initialize();
		}
		
		protected virtual void Initialize()
		{
			XmlTableDefinition xmldef = new XmlTableDefinition(TableDefinitionString);
			TableDefinition = new TableDefinition();
			
			TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HaccpHazardAnalysisTable");
			xmldef.InitializeTableDefinition(TableDefinition);
			ConnectionName = xmldef.GetConnectionName();
			
			RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HaccpHazardAnalysisRecord");
			ApplicationName = "App_Code";
			// The adapter is created only after ConnectionName and ApplicationName are set because
			// the next two lines copy their current values into it.
			DataAdapter = new HaccpHazardAnalysisSqlTable();
			((HaccpHazardAnalysisSqlTable)(DataAdapter)).ConnectionName = ConnectionName;
			((HaccpHazardAnalysisSqlTable)(DataAdapter)).ApplicationName = ApplicationName;
			// Requires DataAdapter to be assigned first; the definition takes its metadata from
			// that adapter.
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}
		
		                    
		public NumberColumn ID0Column
		{
			get
			{
				// Columns are taken by position in ColumnList: 0 ID0, 1 Description, 2 ApprovedBy,
				// 3 Date0, 4 ProductCode, 5 ProcessID. Reordering or inserting columns in the
				// table definition shifts these indexes and can make the casts fail.
				return ((NumberColumn)(((ArrayList)TableDefinition.ColumnList)[0]));
			}
		}

		public static NumberColumn ID0
		{
			get
			{
				// The static accessors all go through the shared
				// HaccpHazardAnalysisTable.Instance, not through the object they are called on.
				return HaccpHazardAnalysisTable.Instance.ID0Column;
			}
		}

		public StringColumn DescriptionColumn
		{
			get
			{
				return ((StringColumn)(((ArrayList)TableDefinition.ColumnList)[1]));
			}
		}

		public static StringColumn Description
		{
			get
			{
				return HaccpHazardAnalysisTable.Instance.DescriptionColumn;
			}
		}

		public StringColumn ApprovedByColumn
		{
			get
			{
				return ((StringColumn)(((ArrayList)TableDefinition.ColumnList)[2]));
			}
		}

		public static StringColumn ApprovedBy
		{
			get
			{
				return HaccpHazardAnalysisTable.Instance.ApprovedByColumn;
			}
		}

		public DateColumn Date0Column
		{
			get
			{
				return ((DateColumn)(((ArrayList)TableDefinition.ColumnList)[3]));
			}
		}

		public static DateColumn Date0
		{
			get
			{
				return HaccpHazardAnalysisTable.Instance.Date0Column;
			}
		}

		public StringColumn ProductCodeColumn
		{
			get
			{
				return ((StringColumn)(((ArrayList)TableDefinition.ColumnList)[4]));
			}
		}

		public static StringColumn ProductCode
		{
			get
			{
				return HaccpHazardAnalysisTable.Instance.ProductCodeColumn;
			}
		}

		public NumberColumn ProcessIDColumn
		{
			get
			{
				return ((NumberColumn)(((ArrayList)TableDefinition.ColumnList)[5]));
			}
		}

		public static NumberColumn ProcessID
		{
			get
			{
				return HaccpHazardAnalysisTable.Instance.ProcessIDColumn;
			}
		}

		
		
		/// <summary>
		/// Gets an array of HaccpHazardAnalysisRecord records using a where clause, 
		/// returns an empty array if no records are found.  
		/// </summary>    
		/// <param name="where">An SQL where clause.</param>
		public static HaccpHazardAnalysisRecord[] GetRecords(string where)
		{
			// Without paging arguments only the first page of at most MAX_BATCH_SIZE records is
			// returned.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets an array of HaccpHazardAnalysisRecord records using a where and order by clause, 
		/// returns an empty array if no records are found.  
		/// </summary>   
		/// <param name="where">An SQL where clause.</param>
		/// <param name="orderBy">An SQL order by clause.</param>
		public static HaccpHazardAnalysisRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets an array of HaccpHazardAnalysisRecord records using a where and order by clause with paging options, 
		/// returns an empty array if no records are found.  
		/// </summary>    
		/// <param name="where">An SQL where clause.</param>
		/// <param name="orderBy">An SQL order by clause.</param>
		/// <param name="pageIndex">The current page to do the select on.</param>
		/// <param name="pageSize">The records reutrn in each page.</param>
		public static HaccpHazardAnalysisRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter filter = null;
			// A null, empty or whitespace-only clause leaves the filter null, which selects every
			// record; the same rule holds in GetRecordCount, GetRecord and Export.
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}

			ArrayList recList = HaccpHazardAnalysisTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
			// Type.GetType with a name that is not assembly-qualified looks only in the calling
			// assembly and mscorlib; if the record class lives elsewhere it returns null and
			// ToArray throws.
			return (HaccpHazardAnalysisRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.HaccpHazardAnalysisRecord")));
		}

		/// <summary>
		/// Gets an array of HaccpHazardAnalysisRecord records using a where object, 
		/// returns an empty array if no records are found.  
		/// </summary>     
		/// <param name="where">A WhereClause object.</param>
		/// <param name="orderBy">An SQL order by clause.</param>
		/// <param name="pageIndex">The current page to do the select on.</param>
		/// <param name="pageSize">The records reutrn in each page.</param>
		public static HaccpHazardAnalysisRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// where is dereferenced directly, so it must not be null here or in the other
			// WhereClause overloads except Export.
			ArrayList recList = HaccpHazardAnalysisTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (HaccpHazardAnalysisRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.HaccpHazardAnalysisRecord")));
		}

		/// <summary>
		/// Gets the count of HaccpHazardAnalysisRecord records using a where clause
		/// </summary>    
		/// <param name="where">An SQL where clause.</param>
		public static int GetRecordCount(string where)
		{
			SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}

			return (int)HaccpHazardAnalysisTable.Instance.GetRecordListCount(filter, null);
		}

		/// <summary>
		/// Gets the count of HaccpHazardAnalysisRecord records using a where object
		/// </summary>     
		/// <param name="where">A WhereClause object.</param>
		public static int GetRecordCount(WhereClause where)
		{
			return (int)HaccpHazardAnalysisTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		/// <summary>
		/// Gets a single HaccpHazardAnalysisRecord record using a where clause,
		/// returns null if no record is found.  
		/// </summary>  
		/// <param name="where">An SQL where clause.</param>
		public static HaccpHazardAnalysisRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}
		
		/// <summary>
		/// Gets a single HaccpHazardAnalysisRecord record using a where and order by clause,
		/// returns null if no record is found.  
		/// </summary> 
		/// <param name="where">An SQL where clause.</param>
		/// <param name="orderBy">An SQL order by clause.</param>
		public static HaccpHazardAnalysisRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}

			// Fetches one page of MIN_BATCH_SIZE rows and keeps the first; with a null orderBy,
			// which matching row comes first is left to the database.
			ArrayList recList = HaccpHazardAnalysisTable.Instance.GetRecordList(filter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			HaccpHazardAnalysisRecord rec = null;
			if (recList.Count > 0)
			{
				rec = (HaccpHazardAnalysisRecord)recList[0];
			}
            
			return rec;
		}

		/// <summary>
		/// Gets an array of values for the specified column.
		/// </summary>
		/// <param name="col">A BaseColumn instance.</param>
		/// <param name="where">A WhereClause instance.</param>
		/// <param name="orderBy">An SQL order by clause.</param>
		/// <param name="maxItems">Indicates total records to be returned. Use zero to get all records.</param>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);
			return HaccpHazardAnalysisTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}
        
		/// <summary>
		/// Gets a DataTable of HaccpHazardAnalysisRecord records using a where clause, 
		/// returns an empty DataTable if no records are found.  
		/// </summary>    
		/// <param name="where">An SQL where clause.</param>
		public static DataTable GetDataTable(string where)
		{
			// Built from GetRecords, so the same one-page MAX_BATCH_SIZE limit applies to the
			// DataTable.
			HaccpHazardAnalysisRecord[] recs = GetRecords(where);
			return HaccpHazardAnalysisTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Gets a DataTable of HaccpHazardAnalysisRecord records using a where and order by clause, 
		/// returns an empty DataTable if no records are found.  
		/// </summary>   
		/// <param name="where">An SQL where clause.</param>
		/// <param name="orderBy">An SQL order by clause.</param>
		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			HaccpHazardAnalysisRecord[] recs = GetRecords(where, orderBy);
			return HaccpHazardAnalysisTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Gets a DataTable of HaccpHazardAnalysisRecord records using a where and order by clause with paging options, 
		/// returns an empty DataTable if no records are found.  
		/// </summary>    
		/// <param name="where">An SQL where clause.</param>
		/// <param name="orderBy">An SQL order by clause.</param>
		/// <param name="pageIndex">The current page to do the select on.</param>
		/// <param name="pageSize">The records reutrn in each page.</param>
		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			HaccpHazardAnalysisRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return HaccpHazardAnalysisTable.Instance.CreateDataTable(recs, null);
		}
        
		/// <summary>
		/// Deletes records using a where clause.
		/// </summary>    
		/// <param name="where">An SQL where clause.</param>
		public static void DeleteRecords(string where)
		{
			// Unlike the read methods, a null or blank clause deletes nothing instead of matching
			// every record; keep this guard so an empty filter cannot delete the whole table.
			if (where == null || where.Trim() == "")
			{
				return;
			}
			SqlFilter filter = new SqlFilter(where);

			HaccpHazardAnalysisTable.Instance.DeleteRecordList(filter);
		}
		
		/// <summary>
		/// Exports all records used where clause into a string.
		/// </summary>    
		/// <param name="where">An SQL where clause.</param>
		public static string Export(string where)
		{
			SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}

			return HaccpHazardAnalysisTable.Instance.ExportRecordData(filter);
		}

		/// <summary>
		/// Exports all records used where clause into a string.
		/// </summary>    
		/// <param name="where">A WhereClause object.</param>
		public static string Export(WhereClause where)
		{
			// A null WhereClause is accepted here and exports every record.
			BaseFilter filter = null;
			if (where != null)
			{
				filter = where.GetFilter();
			}

			return HaccpHazardAnalysisTable.Instance.ExportRecordData(filter);
		}
		
		/// <summary>
		/// Gets the sum of a given column using the filter and orderby clauses with paging options
		/// </summary>
		/// <param name="col">A <see cref="BaseColumn" /> instance.</param>
		/// <param name="where">A <see cref="WhereClause" /> instance.</param>
		/// <param name="orderBy">An SQL order by clause.</param>
		/// <param name="pageIndex">The current page to do the select on.</param>
		/// <param name="pageSize">The records reutrn in each page.</param>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The sum is returned as text, not as a number.
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			return HaccpHazardAnalysisTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Gets the count of a given column using the filter and orderby clauses with paging options
		/// </summary>
		/// <param name="col">A <see cref="BaseColumn" /> instance.</param>
		/// <param name="where">A <see cref="WhereClause" /> instance.</param>
		/// <param name="orderBy">An SQL order by clause.</param>
		/// <param name="pageIndex">The current page to do the select on.</param>
		/// <param name="pageSize">The records reutrn in each page.</param>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return HaccpHazardAnalysisTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		/// <summary>
		/// Gets an array of columns.
		/// </summary>
		public static BaseColumn[] GetColumns()
		{
			return HaccpHazardAnalysisTable.Instance.TableDefinition.Columns;			
		}
		
		/// <summary>
		/// Gets the column list.
		/// </summary>
		public static ColumnList GetColumnList()
		{
			return HaccpHazardAnalysisTable.Instance.TableDefinition.ColumnList;
		}
		
		/// <summary>
		/// Gets an empty record.  Use this method to create a new record.
		/// </summary>
		public static IRecord CreateNewRecord()
		{
			return HaccpHazardAnalysisTable.Instance.CreateRecord();
		}
		
		/// <summary>
		/// Gets an empty record and it is added to the collection.
		/// </summary>
		/// <param name="tempId">A temporary ID for the new record. This ID must be unique in the collection, otherwise an exception will be thrown.</param>
		public static IRecord CreateNewRecord(string tempId)
		{
			return HaccpHazardAnalysisTable.Instance.CreateRecord(tempId);
		}
		
		/// <summary>
		/// Checks if the specified column is read-only.
		/// </summary>
		/// <param name="columnName">A unique column name to search for.</param>
		public static bool isReadOnlyColumn(string columnName) {

			BaseColumn column = GetColumn(columnName);
			// An unknown column name counts as read-only, so callers never try to write a column
			// that is not defined.
			if (column == null || column.IsValuesReadOnly == true)
				return true;
			else
				return false;
		}
		
		/// <summary>
		/// Gets a column by the specified unique column name.
		/// </summary>
		/// <param name="uniqueColumnName">A unique column name to search for.</param>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			return HaccpHazardAnalysisTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName) as BaseColumn;
		}


		/// <summary>
		/// Gets a HaccpHazardAnalysisRecord for the specified Primary Key.
		/// </summary>
		public static HaccpHazardAnalysisRecord GetRecord(string id, bool bMutable)
		{
			return (HaccpHazardAnalysisRecord)HaccpHazardAnalysisTable.Instance.GetRecordData(id, bMutable);
		}
		
		/// <summary>
		/// Gets a HaccpHazardAnalysisRecord for the specified Primary Key.
		/// </summary>
		public static HaccpHazardAnalysisRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (HaccpHazardAnalysisRecord)HaccpHazardAnalysisTable.Instance.GetRecordData(id, bMutable);
		}



		/// <summary>
		/// Creates a record with the specified parameters.
		/// </summary>
		public KeyValue NewRecord(string DescriptionValue, string ApprovedByValue, string Date0Value, string ProductCodeValue, string ProcessIDValue)
		{
			// ID0 is not set here, and every value arrives as a string for SetString to convert
			// per column. Create must run before GetID, which returns the key the record holds
			// after the insert.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
			rec.SetString(DescriptionValue, this.DescriptionColumn);
			rec.SetString(ApprovedByValue, this.ApprovedByColumn);
			rec.SetString(Date0Value, this.Date0Column);
			rec.SetString(ProductCodeValue, this.ProductCodeColumn);
			rec.SetString(ProcessIDValue, this.ProcessIDColumn);
			rec.Create();
			return rec.GetID();
		}



		/// <summary>
		/// Deletes a record with the specified Primary Key.
		/// </summary>
		public static void DeleteRecord(KeyValue kv)
		{
			HaccpHazardAnalysisTable.Instance.DeleteOneRecord(kv);
		}
		
		/// <summary>
		/// Checks for a record's existence with the specified Primary Key.
		/// </summary>
		public static bool DoesRecordExist(KeyValue kv)
		{
			// An exception or a null result means absent: any failure, including a database error, yields
			// false, as does a null result from GetRecord.
			bool exists = true;
			try {
				exists = (HaccpHazardAnalysisTable.GetRecord(kv, false) != null);
			}
			catch (Exception) {
				exists = false;
			}
			return exists;
		}



		/// <summary>
		/// Gets the Primary Key columns.
		/// </summary>
		public static ColumnList GetPrimaryKeyColumns()
		{
			// Null when the table has no primary key; GetKeyValue also returns null in that case.
			if (HaccpHazardAnalysisTable.Instance.TableDefinition.PrimaryKey != null)
				return ((BaseKey)HaccpHazardAnalysisTable.Instance.TableDefinition.PrimaryKey).Columns;
			return null;
		}
		
		/// <summary>
		/// Gets the KeyValue for the specified key value.
		/// </summary>
		public static KeyValue GetKeyValue(object key)
		{
			KeyValue kv = null;
			if (HaccpHazardAnalysisTable.Instance.TableDefinition.PrimaryKey != null) {
				bool bCompoundKey = false;
				bCompoundKey = ((BaseKey)(HaccpHazardAnalysisTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;
				// key must not be null. An array is split only for a composite key: element i goes
				// to key column i in key order, e.g. {5, "A"} for two key columns gives "5" and
				// "A". The array needs at least as many elements as there are key columns; extra
				// elements are ignored.
				if (bCompoundKey == true && key.GetType().IsArray)
				{
					kv = new KeyValue();
					Array list = (Array)key;
					if (list != null) {
						int i = 0;
						ColumnList cols = ((BaseKey)HaccpHazardAnalysisTable.Instance.TableDefinition.PrimaryKey).Columns;
						foreach(BaseColumn col in cols)
						{
							String val = list.GetValue(i).ToString();
							// XML tables name key elements by UniqueName, other tables by
							// InternalName.
							if (HaccpHazardAnalysisTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.XML) {
								kv.AddElement(col.UniqueName, val);
							}
							else {
								kv.AddElement(col.InternalName, val);
							}
							i++;
						}
					}
				}
				else {
					// A non-array key, or any key when the primary key has a single column, is
					// parsed from its ToString text.
					kv = HaccpHazardAnalysisTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kv;
		}
	}
}
