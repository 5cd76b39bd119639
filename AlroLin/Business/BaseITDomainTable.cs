using System;
using System.Data;
using System.Reflection;
using System.Collections;

using BaseClasses;
using BaseClasses.Data;

using AlroLin.Data;
using AlroLin.UI;
using AlroLin.Business;

namespace AlroLin.Business
{
	/// <summary>
	/// The BaseITDomainTable class is a base class for the <see cref="ITDomainTable"/> class.
	/// The <see cref="ITDomainTable"/> class is a an abstraction of the underlying IT Domain table
	/// view. The class provides methods for accessing and modifying records using a series
	/// of static methods. Because the <see cref="ITDomainTable"/> class exposes a single shared instance,
	/// its use is straightforward and does not require object instantiation.
	/// </summary>
	[Serializable()]
	public class BaseITDomainTable: BaseClasses.Data.PrimaryKeyTable
	{

		/// <summary>
		/// Field initializers run before any constructor body, so this string is already set when
		/// the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = ITDomainDefinition.GetXMLString();

		// Constructor
		protected BaseITDomainTable()
		{
			// Initialize is virtual and is called from this constructor. An override runs before
			// the derived class's constructor body, so it must not rely on fields that body
			// assigns.
			this.Initialize();
		}

		/// <summary>
		/// The order here matters. TableDefinition must exist before the parsed XML fills it.
		/// ConnectionName is read before the adapter is built so it can be passed on.
		/// AdapterMetaData is copied only after the adapter exists.
		/// </summary>
		protected virtual void Initialize () {
			BaseClasses.Data.XmlTableDefinition ParseDef = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
			
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			// Class names are stored as qualified strings against the App_Code assembly. Renaming
			// the classes or moving them out of App_Code breaks lookup by these names.
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITDomainTable");

			ParseDef.InitializeTableDefinition(this.TableDefinition);

			// The connection name comes from the XML definition, not from code.
			this.ConnectionName = ParseDef.GetConnectionName();

			// The Record class name
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITDomainRecord");

			// Must match the assembly name used for TableClassName and RecordClassName above.
			this.ApplicationName = "App_Code";

			// Create the Table Data Adapter
			this.DataAdapter = new ITDomainSqlTable();
			 ((ITDomainSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			 ((ITDomainSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

			// Without this copy, the table definition would have no adapter metadata.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		// Class Properties

		/// <summary>
		/// Represents the column named "ID0"
		/// </summary>
		public NumberColumn ID0Column
		{
			// The column getters index ColumnList by position, so they rely on the XML definition
			// listing the columns in this exact order: ID0, DomainName, ForestName, Notes,
			// BranchID, UserName0, InsertedTime, UpdatedTime. Reordering the definition makes
			// these casts fail or return the wrong column.
			get { return ( NumberColumn ) this.TableDefinition.ColumnList[0]; }
		}
		/// <summary>
		/// Represents the column named "ID0"
		/// </summary>
		public static NumberColumn ID0 { get { return ITDomainTable.Instance.ID0Column; } } 

		/// <summary>
		/// Represents the column named "DomainName"
		/// </summary>
		public UrlColumn DomainNameColumn
		{
			get { return ( UrlColumn ) this.TableDefinition.ColumnList[1]; }
		}
		/// <summary>
		/// Represents the column named "DomainName"
		/// </summary>
		public static UrlColumn DomainName { get { return ITDomainTable.Instance.DomainNameColumn; } } 

		/// <summary>
		/// Represents the column named "ForestName"
		/// </summary>
		public StringColumn ForestNameColumn
		{
			get { return ( StringColumn ) this.TableDefinition.ColumnList[2]; }
		}
		/// <summary>
		/// Represents the column named "ForestName"
		/// </summary>
		public static StringColumn ForestName { get { return ITDomainTable.Instance.ForestNameColumn; } } 

		/// <summary>
		/// Represents the column named "Notes"
		/// </summary>
		public ClobColumn NotesColumn
		{
			get { return ( ClobColumn ) this.TableDefinition.ColumnList[3]; }
		}
		/// <summary>
		/// Represents the column named "Notes"
		/// </summary>
		public static ClobColumn Notes { get { return ITDomainTable.Instance.NotesColumn; } } 

		/// <summary>
		/// Represents the column named "BranchID"
		/// </summary>
		public NumberColumn BranchIDColumn
		{
			get { return ( NumberColumn ) this.TableDefinition.ColumnList[4]; }
		}
		/// <summary>
		/// Represents the column named "BranchID"
		/// </summary>
		public static NumberColumn BranchID { get { return ITDomainTable.Instance.BranchIDColumn; } } 

		/// <summary>
		/// Represents the column named "UserName0"
		/// </summary>
		public StringColumn UserName0Column
		{
			get { return ( StringColumn ) this.TableDefinition.ColumnList[5]; }
		}
		/// <summary>
		/// Represents the column named "UserName0"
		/// </summary>
		public static StringColumn UserName0 { get { return ITDomainTable.Instance.UserName0Column; } } 

		/// <summary>
		/// Represents the column named "InsertedTime"
		/// </summary>
		public DateColumn InsertedTimeColumn
		{
			get { return ( DateColumn ) this.TableDefinition.ColumnList[6]; }
		}
		/// <summary>
		/// Represents the column named "InsertedTime"
		/// </summary>
		public static DateColumn InsertedTime { get { return ITDomainTable.Instance.InsertedTimeColumn; } } 

		/// <summary>
		/// Represents the column named "UpdatedTime"
		/// </summary>
		public DateColumn UpdatedTimeColumn
		{
			get { return ( DateColumn ) this.TableDefinition.ColumnList[7]; }
		}
		/// <summary>
		/// Represents the column named "UpdatedTime"
		/// </summary>
		public static DateColumn UpdatedTime { get { return ITDomainTable.Instance.UpdatedTimeColumn; } } 

		/// <summary>
		/// Gets an array of ITDomainRecord records using a where clause
		/// </summary>
		/// <param name="where">A SqlFilter.</param>
		/// <returns>An array of ITDomainRecord object records</returns>
		public new static ITDomainRecord[] GetRecords(string where)
		{
			// Starts at the first page with the largest batch, so this overload returns up to
			// MAX_BATCH_SIZE records, not an unlimited set.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets an array of ITDomainRecord records using a where clause with order by
		/// </summary>
		/// <param name="where">A SqlFilter</param>
		/// <param name="orderBy">A SQL Order By clause</param>
		/// <returns>An array of ITDomainRecord object records</returns>
		public new static ITDomainRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets an array of ITDomainRecord records using a where clause with order by
		/// </summary>
		/// <param name="where">A SqlFilter.</param>
		/// <param name="orderBy">A SQL Order By statement.</param>
		/// <param name="pageIndex">The zero-based record number to start with.</param>
		/// <param name="pageSize">The number of record to return.</param>
		/// <returns>An array of ITDomainRecord object records</returns>
		public new static ITDomainRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{		
			SqlFilter whereFilter = null;
			// A null, empty or whitespace-only where string becomes a null filter, so no condition
			// is passed.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			ArrayList recordList = ITDomainTable.Instance.GetRecordList((BaseFilter) whereFilter, orderBy, pageIndex, pageSize);
			// The element type is looked up by name. If the name stops resolving, ToArray receives
			// null and throws.
			return (ITDomainRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.ITDomainRecord"));
		}

		/// <summary>
		/// Unlike the string overloads, a null where throws NullReferenceException at GetFilter.
		/// </summary>
		public new static ITDomainRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			ArrayList recordList = ITDomainTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (ITDomainRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.ITDomainRecord"));
		}

		/// <summary>
		/// Gets the count of ITDomainRecord records for a where clause.
		/// </summary>
		/// <param name="where">A SqlFilter.</param>
		/// <returns>The count of ITDomainRecord records.</returns>
		public new static int GetRecordCount(string where)
		{

			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// Blank where is handled the same way as in GetRecords. No ordering is needed for a
			// count.
			return (int) ITDomainTable.Instance.GetRecordListCount((BaseFilter)whereFilter, (OrderBy)null);
		}

		public new static int GetRecordCount(WhereClause where)
		{
			// A null where throws here too.
			return (int) ITDomainTable.Instance.GetRecordListCount(where.GetFilter(), (OrderBy)null);
		}

		/// <summary>
		/// Gets a single ITDomainRecord record using a where clause.
		/// </summary>
		/// <param name="where">Where conditions.</param>
		/// <returns>A ITDomainRecord record from the dataset.</returns>
		public new static ITDomainRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Gets a single ITDomainRecord record using a where clause.
		/// </summary>
		/// <param name="where">Where conditions.</param>
		/// <returns>A ITDomainRecord record from the dataset.</returns>
		public new static ITDomainRecord GetRecord(string where, OrderBy orderBy)
		{		
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// Only a batch of MIN_BATCH_SIZE is fetched. With an orderBy, the first record in that
			// order wins. Returns null when nothing matches.
			ArrayList recordList = ITDomainTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			ITDomainRecord record = null;
			if (recordList.Count > 0)
			{
				record = ((ITDomainRecord)recordList[0]);
			}

			return record;
		}

		/// <summary>
		/// maxItems is passed as the page size of the first page, which caps how many values come
		/// back.
		/// </summary>
		public new static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			//  Limit to the given max number of items.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);

			return ITDomainTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// Gets a DataTable from the ITDomain table using a where clause.
		/// </summary>
		/// <param name="where">Where conditions.</param>
		/// <returns>A DataTable with the ITDomainRecord records from the ITDomain table.</returns>
		public new static DataTable GetDataTable(string where)
		{
			ITDomainRecord[] recList = GetRecords(where);
			// Each DataTable overload inherits the paging limits of the matching GetRecords
			// overload.
			return ITDomainTable.Instance.CreateDataTable(recList, null);
		}

		/// <summary>
		/// Gets a DataTable from the ITDomain table using a where clause.
		/// </summary>
		/// <param name="where">Where conditions.</param>
		/// <returns>A DataTable with the ITDomainRecord records from the ITDomain table.</returns>
		public new static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			ITDomainRecord[] recList = GetRecords(where, orderBy);
			return ITDomainTable.Instance.CreateDataTable(recList, null);
		}

		/// <summary>
		/// Gets a DataTable from the ITDomain table using a where clause.
		/// </summary>
		/// <param name="where">A SqlFilter.</param>
		/// <param name="orderBy">A SQL Order By statement.</param>
		/// <param name="pageIndex">The zero-based record number to start with.</param>
		/// <param name="pageSize">The number of record to return.</param>
		/// <returns>A DataTable with the ITDomainRecord records from the ITDomain table.</returns>
		public new static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			ITDomainRecord[] recList = GetRecords(where, orderBy, pageIndex, pageSize);
			return ITDomainTable.Instance.CreateDataTable(recList, null);
		}

		/// <summary>
		/// Deletes records using a where clause.
		/// </summary>
		/// <param name="where">Where conditions.</param>
		public new static void DeleteRecords(string where)
		{
			// A blank where returns without deleting anything, so an empty filter never reaches
			// DeleteRecordList.
			if (where == null || where.Trim() == "")
			{
				return;
			}

			SqlFilter whereFilter = new SqlFilter(where);
			ITDomainTable.Instance.DeleteRecordList(whereFilter);
		}

		/// <summary>
		/// Makes expression for export using a where clause.
		/// </summary>
		/// <param name="where">Where conditions.</param>
		public new static string Export(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// Here, unlike DeleteRecords, a blank where still runs, with a null filter.
			return ITDomainTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Makes expression for export using a where clause.
		/// </summary>
		/// <param name="where">Where conditions.</param>
		public new static string Export(WhereClause where)
		{
			// A null WhereClause is allowed here and gives a null filter. GetSum, GetCount and
			// GetValues have no such check.
			BaseFilter whereFilter = null;
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}

			return ITDomainTable.Instance.ExportRecordData(whereFilter);
		}

		public new static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The result is returned as a string, not a number.
			SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, false);
			colsSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			return ITDomainTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public new static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, false);
			// Counts values of col under the filter. GetRecordCount counts records.
			colsSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			return ITDomainTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Gets an array of the table columns.
		/// </summary>
		public new static BaseColumn[] GetColumns()
		{
			return ITDomainTable.Instance.TableDefinition.Columns;
		}

		public new static ColumnList GetColumnList()
		{
			return ITDomainTable.Instance.TableDefinition.ColumnList;
		}

		/// <summary>
		/// Creates a new ITDomainRecord record instance.
		/// </summary>
		public new static IRecord CreateNewRecord()
		{
			return ITDomainTable.Instance.CreateRecord();
		}

		public new static IRecord CreateNewRecord(string tempId)
		{
			return ITDomainTable.Instance.CreateRecord(tempId);
		}

		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn _column = GetColumn(columnName);
			// A column name that matches nothing is reported as read-only, so callers treat it as
			// not editable.
			return (_column == null || _column.IsValuesReadOnly);
		}

		public new static BaseColumn GetColumn(string uniqueColumnName)
		{
			// The lookup is by unique name, not internal name.
			BaseColumn column = ITDomainTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}

		public new static ITDomainRecord GetRecord(string id, bool bMutable)
		{
			return (ITDomainRecord) ITDomainTable.Instance.GetRecordData(id, bMutable);
		}

		public new static ITDomainRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (ITDomainRecord) ITDomainTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// This is an instance method. Values are given as strings and converted per column by
		/// SetString. ID0 is not set here. The key is read only after Create, so it reflects the
		/// created record.
		/// </summary>
		public KeyValue NewRecord(string DomainNameValue, string ForestNameValue, string NotesValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue) {
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
			rec.SetString(DomainNameValue, this.DomainNameColumn);
			rec.SetString(ForestNameValue, this.ForestNameColumn);
			rec.SetString(NotesValue, this.NotesColumn);
			rec.SetString(BranchIDValue, this.BranchIDColumn);
			rec.SetString(UserName0Value, this.UserName0Column);
			rec.SetString(InsertedTimeValue, this.InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, this.UpdatedTimeColumn);
			rec.Create();
			return rec.GetID();		
		}

		public new static void DeleteRecord(KeyValue kv)
		{
			ITDomainTable.Instance.DeleteOneRecord(kv);
		}

		public static bool DoesRecordExist(KeyValue kv)
		{
			// Any exception from the lookup counts as "not found", including connection or
			// permission failures.
			bool _doesRecordExist = true;
			try {
				_doesRecordExist = (GetRecord(kv, false) != null);
			} catch (Exception) {
				_doesRecordExist = false;
			}

			return _doesRecordExist;
		}

		public new static ColumnList GetPrimaryKeyColumns()
		{
			// Returns null, not an empty list, when the table has no primary key.
			if (ITDomainTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)ITDomainTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			return null;
		}

		public new static KeyValue GetKeyValue(object key)
		{
			KeyValue _key = null;

			// Returns null when the table has no primary key. A null key throws at GetType or
			// ToString below.
			if (ITDomainTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool _isCompositeKey = false;
				_isCompositeKey = ((BaseKey)ITDomainTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				
				// Array elements map to key columns by position. With too few elements, GetValue
				// throws. A null element throws at ToString.
				if (_isCompositeKey && key.GetType().IsArray)
				{
					_key = new KeyValue();
					Array _keyVals = (Array) key;
					if (_keyVals != null)
					{
						ColumnList _keyCols = ((BaseKey)ITDomainTable.Instance.TableDefinition.PrimaryKey).Columns;

						int _i = 0;
						foreach (BaseColumn _col in _keyCols)
						{
							object _val = _keyVals.GetValue(_i);
							string _valStr = _val.ToString();
							// XML-file tables name key elements by UniqueName. Other table types
							// use InternalName.
							if (ITDomainTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.XmlFile)
							{
								_key.AddElement(_col.UniqueName, _valStr);
							}
							else
							{
								_key.AddElement(_col.InternalName, _valStr);
							}
							_i = _i + 1;
						}
					}
				}
				else
				{
					// A scalar key, or an array given for a non-composite key, is parsed from its
					// ToString text. For an array, that text is the type name, not the values.
					_key = ITDomainTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}

			return _key;
		}
	}
}
