/*
 * Provides typed access to the calendar-day table: construction loads the table definition from an
 * XML definition string and sets up a CalendarDaySqlTable adapter that shares the table's
 * connection and application names. The static helpers all go through CalendarDayTable.Instance,
 * so that singleton carries the definition, adapter and columns they use. String where clauses
 * become a SqlFilter only when they are non-blank; otherwise a null filter is passed on. The typed
 * column properties pick columns by position, so they depend on the column order in the
 * definition.
 */
using System;
using System.Reflection;
using System.Collections;
using System.Data;

using BaseClasses;
using BaseClasses.Data;

using AlroLin.Data;

namespace AlroLin.Business
{
#pragma warning disable 1591

	
	/// <summary>
	/// Holds the table plumbing for calendar days; the static members reach data only through
	/// CalendarDayTable.Instance rather than through the current object.
	/// </summary>
	[Serializable]
	public class BaseCalendarDayTable : PrimaryKeyTable
	{
		//---------------------------------------------------------------------
		//	class constructor
		//---------------------------------------------------------------------
		private readonly string TableDefinitionString = CalendarDayDefinition.GetXMLString();

		
		/// <summary>
		/// Initialize is virtual and is called from this constructor, so a subclass override runs
		/// before the subclass's own constructor body.
		/// </summary>
		protected BaseCalendarDayTable() : base()
		{
			Initialize();
		}

		
		protected virtual void Initialize()
		{
			XmlTableDefinition tableDef = new XmlTableDefinition(TableDefinitionString);

			this.TableDefinition = new TableDefinition();
			// The table class name is set before InitializeTableDefinition fills in the rest of
			// the definition from the XML.
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CalendarDayTable");
			tableDef.InitializeTableDefinition(this.TableDefinition);

			// The connection name read from the XML definition is copied to the adapter below, so
			// the table and its adapter use the same connection.
			this.ConnectionName = tableDef.GetConnectionName();
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CalendarDayRecord");

			this.ApplicationName = "App_Code";
			this.DataAdapter = new CalendarDaySqlTable();
			((CalendarDaySqlTable)DataAdapter).ConnectionName = this.ConnectionName;
			((CalendarDaySqlTable)DataAdapter).ApplicationName = this.ApplicationName;
			// The adapter's metadata is attached last, once the adapter has its connection and
			// application names.
			this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}
		
		public NumberColumn ID0Column {
			get {
				// Index 0 is positional: if the definition's column order changes, this cast picks
				// the wrong column or throws.
				return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[0];
			}
		}
		
		public static NumberColumn ID0 {
			get {
				// Static shortcut that resolves the column through the singleton instance.
				return CalendarDayTable.Instance.ID0Column;
			}
		}
		
		public StringColumn DayNameColumn {
			get {
				return (StringColumn)((ArrayList)TableDefinition.ColumnList)[1];
			}
		}
		
		public static StringColumn DayName {
			get {
				return CalendarDayTable.Instance.DayNameColumn;
			}
		}
		
		public static CalendarDayRecord[] GetRecords(string where)
		{
			// Uses the first page and the largest batch size as the default paging.
			return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
			
		} // GetRecords
		
		public static CalendarDayRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
			
		} // GetRecords
		
		public static CalendarDayRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			// A null, empty or whitespace-only where clause leaves the filter null instead of
			// building an SqlFilter from it.
			if(where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			ArrayList recordList = CalendarDayTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// ToArray throws InvalidCastException if any element returned is not a
			// CalendarDayRecord.
			return (CalendarDayRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.CalendarDayRecord"));
		}
		
		
		public static CalendarDayRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The where argument is dereferenced directly, so callers must pass a non-null
			// WhereClause here.
			ArrayList recordList = CalendarDayTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (CalendarDayRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.CalendarDayRecord"));
		}
		
		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if(where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			return (int)CalendarDayTable.Instance.GetRecordListCount(whereFilter, null);
		}
		
		public static int GetRecordCount(WhereClause where)
		{
			return (int)(CalendarDayTable.Instance.GetRecordListCount(where.GetFilter(), null));
		}
		
		public static CalendarDayRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}
		
		public static CalendarDayRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if(where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			// Asks for only the first page at the minimum batch size; it returns the first record
			// that matches, or null when there is none.
			ArrayList recordList = CalendarDayTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			if (recordList.Count > 0)
			{
				return (CalendarDayRecord)recordList[0];
			}
			return null;
		}
		
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// We will use the where clause, but replace the column list only
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			
			// maxItems is used as the page size for the first page, so at most that many values
			// come back.
			return CalendarDayTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// Hides the base class's GetDataTable with a version that builds the table from this
		/// class's typed records.
		/// </summary>
		public new static DataTable GetDataTable(string where)
		{
			BaseClasses.Data.BaseRecord[] recs = GetRecords(where);
			return CalendarDayTable.Instance.CreateDataTable(recs, null);
		}
		
		public new static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			BaseClasses.Data.BaseRecord[] recs = GetRecords(where, orderBy);
			return CalendarDayTable.Instance.CreateDataTable(recs, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.BaseRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return CalendarDayTable.Instance.CreateDataTable(recs, null);
		}

		public static void DeleteRecords(string where)
		{
			// A blank or null where clause returns without deleting anything, so an empty filter
			// never reaches DeleteRecordList.
			if(where == null || where.Trim() == "")
			{
				return;
			}
			
			SqlFilter whereFilter = new SqlFilter(where);
			CalendarDayTable.Instance.DeleteRecordList(whereFilter);
		}

		public static string Export(string @where)
		{
			SqlFilter whereFilter = null;
			if(@where != null && @where.Trim() != "")
			{
				whereFilter = new SqlFilter(@where);
			}
			return CalendarDayTable.Instance.ExportRecordData(whereFilter);
		}

		public static string Export(WhereClause @where)
		{
			BaseFilter whereFilter = null;
			// Casting to object makes this a reference null check, bypassing any == operator
			// defined on WhereClause.
			if((object)@where != null)
			{
				whereFilter = @where.GetFilter();
			}
			return CalendarDayTable.Instance.ExportRecordData(whereFilter);
		}

		public static string GetSum(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize) 
		{
			// We will use the where clause, but replace the column list only
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			// The column is added as a SUM aggregate, and the result comes back as a string from
			// GetColumnStatistics.
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.AGGREGATE_SUM);
			return CalendarDayTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize) 
		{
			// We will use the where clause, but replace the column list only
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.AGGREGATE_COUNT);
			return CalendarDayTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		public static BaseColumn[] GetColumns()
		{
			return CalendarDayTable.Instance.TableDefinition.Columns;
		}

		public static ColumnList GetColumnList()
		{
			return CalendarDayTable.Instance.TableDefinition.ColumnList;
		}

		public static IRecord CreateNewRecord()
		{
			return CalendarDayTable.Instance.CreateRecord();
		}

		public static IRecord CreateNewRecord(string tempId)
		{
			return CalendarDayTable.Instance.CreateRecord(tempId);
		}

		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn column = GetColumn(columnName);
			// An unknown column name counts as read-only, so this returns true both for missing
			// columns and for read-only ones.
			return (object)column == null || column.IsValuesReadOnly;
		}

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			ColumnList columnList = CalendarDayTable.Instance.TableDefinition.ColumnList;
			BaseColumn column = columnList.GetByUniqueName(uniqueColumnName);

			return column;
		}

		public static CalendarDayRecord GetRecord(string id, bool bMutable)
		{
			return (CalendarDayRecord)(CalendarDayTable.Instance.GetRecordData(id, bMutable));
		}
		
		public static CalendarDayRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (CalendarDayRecord)(CalendarDayTable.Instance.GetRecordData(id, bMutable));
		}
		
		public KeyValue NewRecord(string ID0Value, string DayNameValue)
		{
			// Both columns are set from strings before Create, and the key is read only after
			// Create.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
		
			rec.SetString(ID0Value, ID0Column);
			rec.SetString(DayNameValue, DayNameColumn);
		
			rec.Create();
			return rec.GetID();
		}
		
		public static void DeleteRecord(KeyValue kv)
		{
			CalendarDayTable.Instance.DeleteOneRecord(kv);
		}
		
		public static bool DoesRecordExist(KeyValue kv)
		{
			// Any exception thrown during the lookup is reported as false, and so is a null
			// record.
			bool recExists = true;
			
			try
			{
				recExists = (GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				recExists = false;
			}
			
			return recExists;
		}
		
		public static ColumnList GetPrimaryKeyColumns()
		{
			if (CalendarDayTable.Instance.TableDefinition.PrimaryKey != null)
			{
				// Returns null when the table definition has no primary key.
				return ((BaseKey)CalendarDayTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			else
			{
				return null;
			}
		}
		
		public static KeyValue GetKeyValue(Object key)
		{
			KeyValue pk = null;
			
			if (CalendarDayTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
				isCompositeKey = ((BaseKey)CalendarDayTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				
				// The array is split per column only for composite keys. For example, a two-column
				// key given new object[]{5, "Mon"} yields elements "5" and "Mon", paired with the
				// key columns in order. An array shorter than the key throws in GetValue.
				if (isCompositeKey && key.GetType().IsArray)
				{
					pk = new KeyValue();
					Array keys = (Array)key;
					if (keys != null)
					{
						ColumnList pkColumns = ((BaseKey)CalendarDayTable.Instance.TableDefinition.PrimaryKey).Columns;
						int i = 0;
						
						foreach (BaseColumn column in pkColumns)
						{
							string val = keys.GetValue(i).ToString();
							// Views key their elements by the column's unique name, while tables
							// use the column's internal name.
							if (CalendarDayTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.VIEW)
							{
								pk.AddElement(column.UniqueName, val);
							}
							else
							{
								// For table types we want the column internal name
								pk.AddElement(column.InternalName,val);
							}
							i++;
						}
					}
				}
				else
				{
					// For a single-column key, or a non-array value, the key's string form is
					// parsed instead, so key must not be null.
					pk = CalendarDayTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			// Stays null when the table has no primary key.
			return pk;
		}
	}
}
