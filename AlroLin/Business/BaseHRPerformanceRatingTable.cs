/*
 * Gives data access to a rating table with three columns: a numeric ID, a description string and a
 * numeric score. Initialize builds the column definitions from an XML definition string, then
 * creates a SQL adapter that gets the table's connection and application names. The static query,
 * count, export, delete and key helpers all go through HRPerformanceRatingTable.Instance. A string
 * where clause becomes a SqlFilter only when it is non-blank; otherwise a null filter is passed
 * on.
 */
using System;
using System.Data;
using System.Reflection;
using System.Collections;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
	
#region "Class:BaseHRPerformanceRatingTable"
	[Serializable()]
	public class BaseHRPerformanceRatingTable: PrimaryKeyTable
	{
	
		/// <summary>
		/// Field initializers run before the constructor body, so this XML is already set when
		/// Initialize parses it.
		/// </summary>
		private readonly string TableDefinitionString = HRPerformanceRatingDefinition.GetXMLString();
		

		/// <summary>
		/// Protected, so instances come only from derived classes; Initialize must finish before
		/// any column accessor or static helper can use this instance.
		/// </summary>
		protected BaseHRPerformanceRatingTable () : base()		{
			Initialize();
		}

		
		
		/// <summary>
		/// The order matters: TableDefinition must exist before InitializeTableDefinition fills it,
		/// ConnectionName is read from the parsed XML before it is copied to the adapter, and
		/// AdapterMetaData can only be taken once the adapter exists.
		/// </summary>
		protected virtual void Initialize()
		{
			XmlTableDefinition tableDefinition = new XmlTableDefinition(TableDefinitionString);
			
			TableDefinition = new TableDefinition();
			// Class names are qualified with the "App_Code" assembly name so they can be resolved
			// by name later.
			TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.HRPerformanceRatingTable");
			
			tableDefinition.InitializeTableDefinition(this.TableDefinition);
				
			ConnectionName = tableDefinition.GetConnectionName();
			RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.HRPerformanceRatingRecord");
			ApplicationName = @"App_Code";
			
			// The adapter field is cast back to the concrete SQL table type so its connection and
			// application names can be set.
			this.DataAdapter = new AlroLin.Data.HRPerformanceRatingSqlTable();
			((HRPerformanceRatingSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((HRPerformanceRatingSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			
			TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
			
		}
		
		
		/// <summary>
		/// Columns are fetched by position, so the column order in the XML definition must stay ID,
		/// Description, Score, or these casts fail or return the wrong column.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((BaseClasses.Data.ColumnList)(this.TableDefinition.ColumnList))[0]));
			}
		}

        /// <summary>
        /// Static shortcut that reads the column from the shared instance.
        /// </summary>
        public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				return HRPerformanceRatingTable.Instance.ID0Column;
			}
		}
			
		public BaseClasses.Data.StringColumn DescriptionColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((BaseClasses.Data.ColumnList)(this.TableDefinition.ColumnList))[1]));
			}
		}

        public static BaseClasses.Data.StringColumn Description
		{
			get
			{
				return HRPerformanceRatingTable.Instance.DescriptionColumn;
			}
		}
			
		public BaseClasses.Data.NumberColumn ScoreColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((BaseClasses.Data.ColumnList)(this.TableDefinition.ColumnList))[2]));
			}
		}

        public static BaseClasses.Data.NumberColumn Score
		{
			get
			{
				return HRPerformanceRatingTable.Instance.ScoreColumn;
			}
		}
			
		/// <summary>
		/// Defaults to the first page (MIN_PAGE_NUMBER) with the largest batch (MAX_BATCH_SIZE).
		/// </summary>
		public static HRPerformanceRatingRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		public static HRPerformanceRatingRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static HRPerformanceRatingRecord[] GetRecords(string where , BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			// A null, empty or whitespace-only clause such as "  " leaves whereFilter null instead
			// of building an empty SqlFilter.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			
			ArrayList recList = HRPerformanceRatingTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// ArrayList.ToArray(Type) builds an array of the record type, so the cast to the typed
			// array succeeds.
			return (HRPerformanceRatingRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.HRPerformanceRatingRecord")));
		}

		/// <summary>
		/// Unlike the string overloads, this calls where.GetFilter() without a null check, so where
		/// must not be null.
		/// </summary>
		public static HRPerformanceRatingRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			ArrayList recList = HRPerformanceRatingTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (HRPerformanceRatingRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.HRPerformanceRatingRecord")));
		}

		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			// The count comes back from GetRecordListCount and is cast to int, with no order
			// applied.
			return (int)HRPerformanceRatingTable.Instance.GetRecordListCount(whereFilter, null);
		}
			
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			return (int)HRPerformanceRatingTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		public static HRPerformanceRatingRecord GetRecord(string where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}
			
		public static HRPerformanceRatingRecord GetRecord(string where , BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			
			// Asks for one page of MIN_BATCH_SIZE records and keeps only the first, so the orderBy
			// decides which match is returned; if nothing matches, the result is null.
			ArrayList recList = HRPerformanceRatingTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			HRPerformanceRatingRecord rec = null;
			if (recList.Count > 0)
			{
				rec = (HRPerformanceRatingRecord)recList[0];
			}
			
			return rec;
		}
    
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			// The selection holds only the requested column, and maxItems is used as the page size
			// of the first page.
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);
			return HRPerformanceRatingTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
			
		public static System.Data.DataTable GetDataTable(string where)
		{
			// Each DataTable overload loads typed records through the matching GetRecords overload
			// and then converts them.
			HRPerformanceRatingRecord[] recs = GetRecords(where);
			return HRPerformanceRatingTable.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			HRPerformanceRatingRecord[] recs = GetRecords(where, orderBy);
			return HRPerformanceRatingTable.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			HRPerformanceRatingRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return HRPerformanceRatingTable.Instance.CreateDataTable(recs, null);
		}
		
		public static void DeleteRecords(string where)
		{
			// Here a blank clause returns without deleting anything, while the read methods treat
			// a blank clause as a null filter.
			if (where == null || where.Trim() == "")
				return;
				
			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
			HRPerformanceRatingTable.Instance.DeleteRecordList(whereFilter);
		}
			
		public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			return HRPerformanceRatingTable.Instance.ExportRecordData(whereFilter);
		}

		public static string Export(BaseClasses.Data.WhereClause where)
		{
			// This overload accepts a null WhereClause and passes a null filter to the export.
			BaseClasses.Data.BaseFilter whereFilter = null;
			if (where != null)
				whereFilter = where.GetFilter();

			return HRPerformanceRatingTable.Instance.ExportRecordData(whereFilter);
		}

		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The selection holds one column with a Sum operation, and the statistic comes back as
			// a string; GetCount below does the same with Count.
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			return HRPerformanceRatingTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			return HRPerformanceRatingTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return HRPerformanceRatingTable.Instance.TableDefinition.Columns;
		}
		
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return HRPerformanceRatingTable.Instance.TableDefinition.ColumnList;
		}


		public static BaseClasses.IRecord CreateNewRecord()
		{
			return HRPerformanceRatingTable.Instance.CreateRecord();
		}

		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return HRPerformanceRatingTable.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// A column name that is not found counts as read-only, so callers never treat an unknown
		/// column as writable.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn myColumn = HRPerformanceRatingTable.GetColumn(columnName);
			return (myColumn == null || myColumn.IsValuesReadOnly);
		}
			
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseClasses.Data.BaseColumn column = HRPerformanceRatingTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}			
			
		/// <summary>
		/// Looks the record up by key; bMutable is passed on unchanged to GetRecordData.
		/// </summary>
		public static HRPerformanceRatingRecord GetRecord(string id, bool bMutable)
		{
			return (HRPerformanceRatingRecord)HRPerformanceRatingTable.Instance.GetRecordData(id, bMutable);
		}

		public static HRPerformanceRatingRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (HRPerformanceRatingRecord)HRPerformanceRatingTable.Instance.GetRecordData(id, bMutable);
		}
		

		/// <summary>
		/// Both values are set as strings through their columns, the record is created, and the key
		/// from GetID is returned.
		/// </summary>
		public KeyValue NewRecord(string DescriptionValue, string ScoreValue)
		{
			BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)CreateRecord();
			
			rec.SetString(DescriptionValue, this.DescriptionColumn);
			rec.SetString(ScoreValue, this.ScoreColumn);
			rec.Create();
			return rec.GetID();
		}

		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			HRPerformanceRatingTable.Instance.DeleteOneRecord(kv);
		}
		

		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Both paths reassign exists; any exception from the lookup, not only a missing row,
			// is reported as false.
			bool exists = true;
			try
			{
				// returns null when not found
				exists = (GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				exists = false;
			}
			return exists;
		}

		/// <summary>
		/// Returns null when the table has no primary key.
		/// </summary>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			if (HRPerformanceRatingTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseClasses.Data.BaseKey)HRPerformanceRatingTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			return null;
		}

		/// <summary>
		/// With a composite key and an array argument, each key column takes the array element at
		/// the same position. For example, two key columns and new object[]{5, "A"} give the
		/// elements "5" and "A". A non-array argument, or a table whose key is not composite, is
		/// converted with ToString and parsed by the key. With no primary key the method returns
		/// null.
		/// </summary>
		public static BaseClasses.Data.KeyValue GetKeyValue(Object key)
		{
			BaseClasses.Data.KeyValue kv = null;

			if (HRPerformanceRatingTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
				
				   isCompositeKey = ((BaseClasses.Data.BaseKey)HRPerformanceRatingTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				

				if (isCompositeKey && key.GetType().IsArray)
				{	
					// key is an array of values
					kv = new BaseClasses.Data.KeyValue();
					Array keyArray = (Array)key;
					if (keyArray != null)
					{
						BaseClasses.Data.ColumnList cols = ((BaseClasses.Data.BaseKey)HRPerformanceRatingTable.Instance.TableDefinition.PrimaryKey).Columns;
						int nCol = 0;
						
						foreach (BaseClasses.Data.BaseColumn col in cols)
						{							
							// The array needs at least as many elements as there are key columns,
							// or GetValue throws IndexOutOfRangeException.
							string keyAsString = keyArray.GetValue(nCol).ToString();
							// Virtual tables name the key elements by UniqueName and other tables
							// by InternalName.
							if (HRPerformanceRatingTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Virtual)
							{
								kv.AddElement(col.UniqueName, keyAsString);
							}
							else
							{
								kv.AddElement(col.InternalName, keyAsString);
							}
							nCol++;
						}
					}
				}
				else
				{
					// single key
					kv = HRPerformanceRatingTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kv;
		}

	}
#endregion
	
}
