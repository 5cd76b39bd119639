/*
 * Gives typed, mostly static access to a three-column tree table holding an ID, a parent ID and a
 * category. The constructor runs Initialize, which builds the table definition from an XML string,
 * takes the connection name from it and attaches a CompliantTreeSqlTable adapter that shares that
 * connection. The static helpers route through the shared CompliantTreeTable.Instance: they turn a
 * where string into a SqlFilter, or null when blank, then fetch paged ArrayLists and convert them
 * to typed arrays, counts, exports or DataTables. Column accessors read the definition by fixed
 * positions, so those constants must match the column order in the XML.
 */
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;
using AlroLin.Data;
using System;
using System.Collections;
using System.Web;
using System.Reflection;
namespace AlroLin.Business
{
	[Serializable]
	public class BaseCompliantTreeTable : PrimaryKeyTable
	{
		#region Constructors
		/// <summary>
		/// Initialize is virtual, so a subclass override runs here, before the subclass constructor
		/// body.
		/// </summary>
		protected BaseCompliantTreeTable() : base()
		{
			Initialize();
		}
		#endregion
		#region Initialize	
		/// <summary>
		/// Instance field initializers run before the base constructor, so this string is already
		/// set when the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = CompliantTreeDefinition.GetXMLString();
		/// <summary>
		/// Order matters: the column list must be filled from the XML before ConnectionName is read
		/// and handed to the adapter, and AdapterMetaData can only be copied once the adapter
		/// exists.
		/// </summary>
		protected virtual void Initialize()
		{
			XmlTableDefinition xtd = new XmlTableDefinition(TableDefinitionString);
			TableDefinition = new TableDefinition();
			TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CompliantTreeTable");
			xtd.InitializeTableDefinition(TableDefinition);
			ConnectionName = xtd.GetConnectionName();
			RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CompliantTreeRecord");
			ApplicationName = "App_Code";
			DataAdapter = new CompliantTreeSqlTable();
			((CompliantTreeSqlTable)DataAdapter).ConnectionName = ConnectionName;
			((CompliantTreeSqlTable)DataAdapter).ApplicationName = ApplicationName;
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}
		#endregion
		#region Column Properties
		/// <summary>
		/// Casts by fixed index, so an XML column order that differs from the index constants gives
		/// an invalid cast or the wrong column.
		/// </summary>
		public NumberColumn ID0Column
		{
			get
			{
				return (NumberColumn)(TableDefinition.ColumnList[ID0_COLUMN_INDEX]);
			}
		}
		/// <summary>
		/// The static shortcuts read the column from the shared instance rather than from this
		/// object.
		/// </summary>
		public static NumberColumn ID0
		{
			get
			{
				return CompliantTreeTable.Instance.ID0Column;
			}
		}
		public NumberColumn PARENT_IDColumn
		{
			get
			{
				return (NumberColumn)(TableDefinition.ColumnList[PARENT_ID_COLUMN_INDEX]);
			}
		}
		public static NumberColumn PARENT_ID
		{
			get
			{
				return CompliantTreeTable.Instance.PARENT_IDColumn;
			}
		}
		public StringColumn CategoryColumn
		{
			get
			{
				return (StringColumn)(TableDefinition.ColumnList[CATEGORY_COLUMN_INDEX]);
			}
		}
		public static StringColumn Category
		{
			get
			{
				return CompliantTreeTable.Instance.CategoryColumn;
			}
		}
		#endregion
		#region Custom Methods

		/// <summary>
		/// With no paging given, reads the first page at the largest batch size.
		/// </summary>
		public static CompliantTreeRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}
		public static CompliantTreeRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}		
		public static CompliantTreeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			// A null or whitespace-only where leaves the filter null rather than building a
			// SqlFilter from blank text.
			if (null != where && 0 < where.Trim().Length)
			{
				whereFilter  = new SqlFilter(where);
			}
			ArrayList recordList = CompliantTreeTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The type name has no assembly part, so Type.GetType looks only in the calling
			// assembly and mscorlib.
			return ((CompliantTreeRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.CompliantTreeRecord"))));
		}
	
		public static CompliantTreeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overloads, where must not be null, because GetFilter is called on
			// it directly.
			ArrayList recordList = CompliantTreeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return ((CompliantTreeRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.CompliantTreeRecord"))));
		}
		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if (null != where && 0 < where.Trim().Length)
			{
				whereFilter  = new SqlFilter(where);
			}
			return (int)CompliantTreeTable.Instance.GetRecordListCount(whereFilter, null);
		}
		public static int GetRecordCount(WhereClause where)
		{
			return (int)CompliantTreeTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		public static CompliantTreeRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}
		public static CompliantTreeRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (null != where && 0 < where.Trim().Length)
			{
				whereFilter = new SqlFilter(where);
			}
			// Asks for one page of the smallest batch size and returns its first record, or null
			// when nothing matches.
			ArrayList recordList = CompliantTreeTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			CompliantTreeRecord record = null;
			if (0 < recordList.Count)
			{
				record = ((CompliantTreeRecord)(recordList[0]));
			}
			return record;
		}
		/// <summary>
		/// maxItems acts as the page size of the first page, so it caps how many values come back.
		/// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, true);
			sbcs.AddColumn(col);
			return CompliantTreeTable.Instance.GetColumnValues(sbcs, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}
		/// <summary>
		/// Builds the DataTable from GetRecords, so it holds at most one page of the largest batch
		/// size.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where)
		{
			var records = GetRecords(where);
			return CompliantTreeTable.Instance.CreateDataTable(records, null);
		}
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
			var records = GetRecords(where, orderBy);
			return CompliantTreeTable.Instance.CreateDataTable(records, null);
		}
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			var records = GetRecords(where, orderBy, pageIndex, pageSize);
			return CompliantTreeTable.Instance.CreateDataTable(records, null);
		}
		/// <summary>
		/// A blank condition returns without deleting, so DeleteRecordList is never called without
		/// a filter from here.
		/// </summary>
		public static void DeleteRecords(string where)
		{
			if (null == where || 0 == where.Trim().Length)
			{
				return;
			}
			SqlFilter whereFilter = new SqlFilter(where);
			CompliantTreeTable.Instance.DeleteRecordList(whereFilter);
		}
		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
			if (null != where && 0 < where.Trim().Length)
			{
				whereFilter  = new SqlFilter(where);
			}
			return CompliantTreeTable.Instance.ExportRecordData(whereFilter);
		}
		/// <summary>
		/// Accepts a null WhereClause and passes a null filter, unlike GetRecords and
		/// GetRecordCount, which dereference it.
		/// </summary>
		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			if (null != where)
			{
				whereFilter  = where.GetFilter();
			}
			return CompliantTreeTable.Instance.ExportRecordData(whereFilter);
		}
		/// <summary>
		/// Adds the column with a Sum operation and returns the statistic as a string; GetCount
		/// below does the same with Count.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, false);
			sbcs.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			return CompliantTreeTable.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, false);
			sbcs.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return CompliantTreeTable.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		public static BaseColumn[] GetColumns()
		{
			return CompliantTreeTable.Instance.TableDefinition.Columns;
		}
		public static ColumnList GetColumnList()
		{
			return CompliantTreeTable.Instance.TableDefinition.ColumnList;
		}
		public static IRecord CreateNewRecord()
		{
			return CompliantTreeTable.Instance.CreateRecord();
		}

		public static IRecord CreateNewRecord(string tempId)
		{
			return CompliantTreeTable.Instance.CreateRecord(tempId);
		}
		/// <summary>
		/// A name that matches no column counts as read-only, so callers will not try to write to
		/// it.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn column = GetColumn(columnName);
			if (null == column)
			{
				return true;
			}
			return column.IsValuesReadOnly;
		}
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn c = CompliantTreeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

			return c;
		}
		#endregion
		#region Custom Methods with PrimaryKey
		public static CompliantTreeRecord GetRecord(string id, bool bMutable)
		{
			return ((CompliantTreeRecord)(CompliantTreeTable.Instance.GetRecordData(id, bMutable)));
		}
		
		public static CompliantTreeRecord GetRecord(KeyValue id, bool bMutable)
		{
			return ((CompliantTreeRecord)(CompliantTreeTable.Instance.GetRecordData(id, bMutable)));
		}
		
		/// <summary>
		/// Instance method that sets both values as strings and then calls Create, so GetID returns
		/// the key of the stored row.
		/// </summary>
		public KeyValue NewRecord(string PARENT_IDValue, string CategoryValue)
		{
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
			rec.SetString(PARENT_IDValue, PARENT_IDColumn);
			rec.SetString(CategoryValue, CategoryColumn);
			rec.Create();
			return rec.GetID();
		}
		public static void DeleteRecord(KeyValue kv)
		{
			CompliantTreeTable.Instance.DeleteOneRecord(kv);
		}
		/// <summary>
		/// Both a null record and any exception from the lookup count as not existing.
		/// </summary>
		public static bool DoesRecordExist(KeyValue kv)
		{
			bool result = true;
			try
			{
				result = (GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				result = false;
			}
			return result;
		}
		/// <summary>
		/// Returns null when the definition has no primary key.
		/// </summary>
		public static ColumnList GetPrimaryKeyColumns()
		{
			if (CompliantTreeTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return CompliantTreeTable.Instance.TableDefinition.PrimaryKey.Columns;
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// Returns null when there is no primary key. For a composite key given as an array, the
		/// values pair with the key columns by position: with key columns A and B, new object[]{5,
		/// 7} yields A="5" and B="7".
		/// </summary>
		public static KeyValue GetKeyValue(object key)
		{
			KeyValue kv = null;
			if (CompliantTreeTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool compositeKey = false;
				compositeKey = CompliantTreeTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
				if (compositeKey && key.GetType().IsArray)
				{
					kv = new KeyValue();
					Array keyVals = (Array)key;
										
					if (keyVals != null)
					{
						ColumnList pkCols = CompliantTreeTable.Instance.TableDefinition.PrimaryKey.Columns;
						int i = 0;
						foreach(BaseColumn c in pkCols)
						{
							string value = keyVals.GetValue(i).ToString();
							// Views key elements by unique column name and tables by internal
							// name.
							if (CompliantTreeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.View)
							{
								kv.AddElement(c.UniqueName, value);
							}
							else
							{
								kv.AddElement(c.InternalName, value);
							}
							i++;
						}
					}
				}
				else
				{
					// A single key, or a composite key not passed as an array, is parsed from its
					// string form.
					kv = CompliantTreeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kv;
		}
		#endregion
		#region Data Members
		/// <summary>
		/// Positions in TableDefinition.ColumnList, in the order the XML definition lists the
		/// columns.
		/// </summary>
		protected const int ID0_COLUMN_INDEX = 0;
		protected const int PARENT_ID_COLUMN_INDEX = 1;
		protected const int CATEGORY_COLUMN_INDEX = 2;
		#endregion


	}
}
