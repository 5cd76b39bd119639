/*
 * Defines a base table class that builds its schema from an XML definition string, attaches a SQL
 * data adapter, and exposes typed column accessors plus static helpers for querying, counting,
 * exporting, deleting and building keys. Nearly every static helper goes through the singleton
 * TORVOTRAMedicalTestTable.Instance, so the definition and adapter set up in Initialize serve all
 * of them. String where clauses become SqlFilter objects only when they are not blank. Otherwise a
 * null filter is passed to the base methods. Columns are fetched by their position in the
 * definition's column list, so the XML column order must match indexes 0 to 2.
 */
using System;
using System.Collections;
using System.Data;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Data;

using AlroLin.Business;

namespace AlroLin.Business
{
#region BaseTORVOTRAMedicalTestTable
	[Serializable]
	public class BaseTORVOTRAMedicalTestTable : PrimaryKeyTable
	{
		/// <summary>
		/// Field initializers run before the constructor body, so the XML string is already set
		/// when Initialize parses it.
		/// </summary>
		private readonly string TableDefinitionString = TORVOTRAMedicalTestDefinition.GetXMLString();
		/// <summary>
		/// The constructor is protected, so instances come only from derived classes such as the
		/// one behind Instance.
		/// </summary>
		protected BaseTORVOTRAMedicalTestTable() : base()
		{
			Initialize();
		}

		/// <summary>
		/// The order matters here. TableDefinition must exist before InitializeTableDefinition
		/// fills it, ConnectionName must be read before the adapter copies it, and AdapterMetaData
		/// can only be copied once DataAdapter is assigned.
		/// </summary>
		protected virtual void Initialize() 
		{
			XmlTableDefinition xmlTableDefinition = new XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new TableDefinition();
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAMedicalTestTable");
			xmlTableDefinition.InitializeTableDefinition(this.TableDefinition);
			
			this.ConnectionName = xmlTableDefinition.GetConnectionName();
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAMedicalTestRecord");
			this.ApplicationName = "App_Code";
			this.DataAdapter = new TORVOTRAMedicalTestSqlTable();
			((TORVOTRAMedicalTestSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((TORVOTRAMedicalTestSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}
		public NumberColumn ID0Column
		{
			get
			{
				// Index 0 is the first column in the XML definition, and the cast throws if that
				// column is not a NumberColumn.
				return (NumberColumn) this.TableDefinition.ColumnList[0];
			}
		}
		/// <summary>
		/// These static shortcuts read the column through the singleton, so callers need no table
		/// instance.
		/// </summary>
		public static NumberColumn ID0
		{
			get { return TORVOTRAMedicalTestTable.Instance.ID0Column; }
		}

		public StringColumn TestDescriptionColumn
		{
			get
			{
				return (StringColumn) this.TableDefinition.ColumnList[1];
			}
		}
		public static StringColumn TestDescription
		{
			get { return TORVOTRAMedicalTestTable.Instance.TestDescriptionColumn; }
		}

		public BooleanColumn HideItemValuesColumn
		{
			get
			{
				return (BooleanColumn) this.TableDefinition.ColumnList[2];
			}
		}
		public static BooleanColumn HideItemValues
		{
			get { return TORVOTRAMedicalTestTable.Instance.HideItemValuesColumn; }
		}

		public static TORVOTRAMedicalTestRecord[] GetRecords(string where)
		{
			// Reads the first page using the largest batch size the base class allows.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static TORVOTRAMedicalTestRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
			
		/// <summary>
		/// A null, empty or whitespace-only where yields a null filter. The untyped ArrayList
		/// result is then copied into a typed record array.
		/// </summary>
		public static  TORVOTRAMedicalTestRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			ArrayList recordList = TORVOTRAMedicalTestTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			return (TORVOTRAMedicalTestRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAMedicalTestRecord"));
		}
		
		/// <summary>
		/// The caller builds the filter through WhereClause.GetFilter, so where must be non-null
		/// here.
		/// </summary>
		public static TORVOTRAMedicalTestRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			ArrayList recordList = TORVOTRAMedicalTestTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (TORVOTRAMedicalTestRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAMedicalTestRecord"));
		}
		

		public static int  GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			// The count from the base class is cast to int.
			return (int)TORVOTRAMedicalTestTable.Instance.GetRecordListCount(whereFilter, null);
		}
		
		public static int GetRecordCount(WhereClause where)
		{
			return (int)TORVOTRAMedicalTestTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		
		public static TORVOTRAMedicalTestRecord GetRecord(string  where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}
			
		public static TORVOTRAMedicalTestRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			// Reads only the first page at the minimum batch size. It returns the first record, or
			// null when nothing matches, and orderBy decides which match comes first.
			ArrayList recordList = TORVOTRAMedicalTestTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			TORVOTRAMedicalTestRecord record = null;
			if (recordList.Count > 0)
			{
				record = (TORVOTRAMedicalTestRecord) recordList[0];
			}
			return record;
		}
		
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// The selection holds only the requested column, and maxItems is used as the page size
			// on the first page.
			SqlBuilderColumnSelection sqlCols = new SqlBuilderColumnSelection(false, true);
			sqlCols.AddColumn(col);
			return (TORVOTRAMedicalTestTable.Instance.GetColumnValues(sqlCols, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems));
		}

		public static DataTable GetDataTable(string where)
		{
			TORVOTRAMedicalTestRecord[] recordList = GetRecords(where);
			// CreateDataTable converts records that were already fetched, so the filtering and
			// paging rules of GetRecords apply.
			return TORVOTRAMedicalTestTable.Instance.CreateDataTable(recordList, null);
		}
		
		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			TORVOTRAMedicalTestRecord[] recordList = GetRecords(where, orderBy);
			return TORVOTRAMedicalTestTable.Instance.CreateDataTable(recordList, null);
		}
		
		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			TORVOTRAMedicalTestRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
			return TORVOTRAMedicalTestTable.Instance.CreateDataTable(recordList, null);
		}
		
		public static void DeleteRecords(string where)
		{
			// A blank where returns without deleting anything, so this method never runs an
			// unfiltered delete.
			if (where == null || where.Trim() == "")
				return;
			SqlFilter whereFilter = new SqlFilter(where);
			TORVOTRAMedicalTestTable.Instance.DeleteRecordList(whereFilter);
		}

		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			return TORVOTRAMedicalTestTable.Instance.ExportRecordData(whereFilter);
		}
		
		/// <summary>
		/// A null WhereClause is accepted here and becomes a null filter, matching a blank string
		/// in the other overload.
		/// </summary>
		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			if (where != null)
				whereFilter = where.GetFilter();
			return TORVOTRAMedicalTestTable.Instance.ExportRecordData(whereFilter);
		}
		
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Builds a single SUM aggregate over col. GetColumnStatistics returns the result as a
			// string.
			SqlBuilderColumnSelection aggregate = new SqlBuilderColumnSelection(false, false);
			aggregate.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
			return TORVOTRAMedicalTestTable.Instance.GetColumnStatistics(aggregate, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection aggregate = new SqlBuilderColumnSelection(false, false);
			// Same as GetSum but counts the column's values.
			aggregate.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
			return TORVOTRAMedicalTestTable.Instance.GetColumnStatistics(aggregate, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		public static BaseColumn[] GetColumns()
		{
			return TORVOTRAMedicalTestTable.Instance.TableDefinition.Columns;
		}
		
		public static ColumnList GetColumnList()
		{
			return TORVOTRAMedicalTestTable.Instance.TableDefinition.ColumnList;
		}
		
		public static IRecord CreateNewRecord()
		{
			return TORVOTRAMedicalTestTable.Instance.CreateRecord();
		}
		
		public static IRecord CreateNewRecord(String tempId)
		{
			return TORVOTRAMedicalTestTable.Instance.CreateRecord(tempId);
		}
		
		/// <summary>
		/// A column name that the lookup does not resolve counts as read-only.
		/// </summary>
		public static bool isReadOnlyColumn(String columnName)
		{
			BaseColumn col = GetColumn(columnName);
			return col == null || col.IsValuesReadOnly;
		}
		
		public static BaseColumn GetColumn(String uniqueColumnName)
		{
			BaseColumn aColumn = TORVOTRAMedicalTestTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			
			return aColumn;
		}
		
		/// <summary>
		/// The id string and the bMutable flag are passed to GetRecordData unchanged.
		/// </summary>
		public static TORVOTRAMedicalTestRecord GetRecord(string id, bool bMutable)
		{
					
			return (TORVOTRAMedicalTestRecord) TORVOTRAMedicalTestTable.Instance.GetRecordData(id, bMutable);
		}
		
		public static TORVOTRAMedicalTestRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (TORVOTRAMedicalTestRecord) TORVOTRAMedicalTestTable.Instance.GetRecordData(id, bMutable);
		}
		

		/// <summary>
		/// Both values, including the one for the boolean column, go in as strings through
		/// SetString. Create stores the record, and GetID then returns its key.
		/// </summary>
		public KeyValue NewRecord(string TestDescriptionValue, string HideItemValuesValue)
		{
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
			rec.SetString(TestDescriptionValue, this.TestDescriptionColumn);
			rec.SetString(HideItemValuesValue, this.HideItemValuesColumn);
			rec.Create();
			return rec.GetID();
		}
		
		public static void DeleteRecord(KeyValue kv)
		{
			TORVOTRAMedicalTestTable.Instance.DeleteOneRecord(kv);
		}
		
		/// <summary>
		/// Any exception during the lookup is treated as not found, so this method returns false
		/// instead of throwing.
		/// </summary>
		public static bool DoesRecordExist(KeyValue kv)
		{
			bool bExists = true;
			try
			{
				bExists = (GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				bExists = false;
			}
			return bExists;
		}

		public static ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the definition has no primary key.
			if (TORVOTRAMedicalTestTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)TORVOTRAMedicalTestTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			
			return null;
		}
		
		/// <summary>
		/// Returns a KeyValue class that can be used to uniquely identify a record.
		/// If the table does not have a primary key, null is returned.
		/// </summary>
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			BaseClasses.Data.KeyValue keyValue = null;
			
			if (TORVOTRAMedicalTestTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool bIsCompositeKey = false;
				bIsCompositeKey = ((BaseKey)TORVOTRAMedicalTestTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// For a composite key given as an array, elements are matched to key columns by
				// position. For example, {5, "A"} on a two-column key sets the first column to "5"
				// and the second to "A". Views use each column's UniqueName and tables use its
				// InternalName.
				if (bIsCompositeKey && key.GetType().IsArray)
				{
					// create a new key value
					keyValue = new BaseClasses.Data.KeyValue();

					Array keys = (Array)key;
					if (keys != null)
					{
						int currentKey = 0;
								
						ColumnList cols = ((BaseKey)TORVOTRAMedicalTestTable.Instance.TableDefinition.PrimaryKey).Columns;
						String keyStr;
						foreach (BaseColumn col in cols)
						{
							keyStr = keys.GetValue(currentKey).ToString();
							if (TORVOTRAMedicalTestTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.VIEW)
							{
								keyValue.AddElement(col.UniqueName, keyStr);
							}
							else
							{
								keyValue.AddElement(col.InternalName, keyStr);
							}
							currentKey++;						
						}
					}
				}
				else
				{
					// Any other key, such as a single value or a non-array object, is turned into
					// a string and parsed by the primary key.
					keyValue = TORVOTRAMedicalTestTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			
			return keyValue;
		}
	} // end of class
#endregion
}
