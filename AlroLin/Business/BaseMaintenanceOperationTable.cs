/*
 * Wraps the MaintenanceOperation table for the data layer. The constructor calls Initialize, which
 * builds the table definition from an XML string, takes the connection name from that XML, and
 * attaches a MaintenanceOperationSqlTable adapter. Column accessors pick columns from that
 * definition by position. The static query, count, export, delete and key helpers turn string or
 * WhereClause conditions into filters and forward them to the shared
 * MaintenanceOperationTable.Instance singleton. Because the static members go through Instance,
 * callers never need to build a table object themselves.
 */
using System;
using BaseClasses;
using System.Data;
using System.Collections;
using BaseClasses.Data;

namespace AlroLin.Business
{
	[Serializable()]
	public class BaseMaintenanceOperationTable : PrimaryKeyTable
	{
		/// <summary>
		/// Instance field initializers run before the constructor body, so this string is already
		/// set when the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = MaintenanceOperationDefinition.GetXMLString();


		protected BaseMaintenanceOperationTable()
		{
			// Initialize is virtual, so an override in a derived class runs here, before that
			// derived class's own constructor body.
			Initialize();
		}

		protected virtual void Initialize()
		{
			XmlTableDefinition xtable = new XmlTableDefinition(TableDefinitionString);
			TableDefinition = new TableDefinition();
			// The class name is set on the fresh definition before the XML fills in the rest of
			// it.
			TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MaintenanceOperationTable");

			// The XML fills the column list here, and the column accessors below index into that
			// list, so they are only valid after this call.
			xtable.InitializeTableDefinition(TableDefinition);


			// The connection name comes from the XML definition, and the adapter below reuses it,
			// so this line must come first.
			ConnectionName = xtable.GetConnectionName();
			RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MaintenanceOperationRecord");

			ApplicationName = "App_Code";

			// The adapter gets the same connection and application names as the table, so both
			// work against one connection.
			DataAdapter = new AlroLin.Data.MaintenanceOperationSqlTable();
			((AlroLin.Data.MaintenanceOperationSqlTable)DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.MaintenanceOperationSqlTable)DataAdapter).ApplicationName = this.ApplicationName;

			// This reads the metadata of the adapter built just above, so it has to run after the
			// adapter is assigned.
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}

		public NumberColumn ID0Column
		{
			// This relies on the XML listing ID0 first. Each accessor below uses a fixed index
			// from 0 to 11, so reordering the definition would hand back the wrong column or break
			// the cast.
			get { return ((NumberColumn)(TableDefinition.ColumnList[0])); }
		}
	
		public static NumberColumn ID0
		{
			// The static form reads the same column through the singleton, so callers can use it
			// without holding a table instance.
			get { return MaintenanceOperationTable.Instance.ID0Column; }
		}

		public StringColumn OperationCodeColumn
		{
			get { return ((StringColumn)(TableDefinition.ColumnList[1])); }
		}
	
		public static StringColumn OperationCode
		{
			get { return MaintenanceOperationTable.Instance.OperationCodeColumn; }
		}

		public StringColumn OperationNameColumn
		{
			get { return ((StringColumn)(TableDefinition.ColumnList[2])); }
		}
	
		public static StringColumn OperationName
		{
			get { return MaintenanceOperationTable.Instance.OperationNameColumn; }
		}

		public StringColumn GroupCodeColumn
		{
			get { return ((StringColumn)(TableDefinition.ColumnList[3])); }
		}
	
		public static StringColumn GroupCode
		{
			get { return MaintenanceOperationTable.Instance.GroupCodeColumn; }
		}

		public ClobColumn NotesColumn
		{
			get { return ((ClobColumn)(TableDefinition.ColumnList[4])); }
		}
	
		public static ClobColumn Notes
		{
			get { return MaintenanceOperationTable.Instance.NotesColumn; }
		}

		public StringColumn WorkInstructionsColumn
		{
			get { return ((StringColumn)(TableDefinition.ColumnList[5])); }
		}
	
		public static StringColumn WorkInstructions
		{
			get { return MaintenanceOperationTable.Instance.WorkInstructionsColumn; }
		}

		public NumberColumn DurationColumn
		{
			get { return ((NumberColumn)(TableDefinition.ColumnList[6])); }
		}
	
		public static NumberColumn Duration
		{
			get { return MaintenanceOperationTable.Instance.DurationColumn; }
		}

		public NumberColumn ServicemanCountColumn
		{
			get { return ((NumberColumn)(TableDefinition.ColumnList[7])); }
		}
	
		public static NumberColumn ServicemanCount
		{
			get { return MaintenanceOperationTable.Instance.ServicemanCountColumn; }
		}

		public NumberColumn BranchIDColumn
		{
			get { return ((NumberColumn)(TableDefinition.ColumnList[8])); }
		}
	
		public static NumberColumn BranchID
		{
			get { return MaintenanceOperationTable.Instance.BranchIDColumn; }
		}

		public StringColumn UserName0Column
		{
			get { return ((StringColumn)(TableDefinition.ColumnList[9])); }
		}
	
		public static StringColumn UserName0
		{
			get { return MaintenanceOperationTable.Instance.UserName0Column; }
		}

		public DateColumn InsertedTimeColumn
		{
			get { return ((DateColumn)(TableDefinition.ColumnList[10])); }
		}
	
		public static DateColumn InsertedTime
		{
			get { return MaintenanceOperationTable.Instance.InsertedTimeColumn; }
		}

		public DateColumn UpdatedTimeColumn
		{
			get { return ((DateColumn)(TableDefinition.ColumnList[11])); }
		}
	
		public static DateColumn UpdatedTime
		{
			get { return MaintenanceOperationTable.Instance.UpdatedTimeColumn; }
		}

		
		public static MaintenanceOperationRecord[] GetRecords(string where)
		{
			// This uses the default first page and the largest batch size, so the call does no
			// paging of its own.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		public static MaintenanceOperationRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		public static MaintenanceOperationRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter  = null;
			
			// A null or whitespace-only condition becomes a null filter instead of an SqlFilter
			// built from empty text.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			ArrayList recList = MaintenanceOperationTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// ToArray with the record type builds a typed array, so the cast to
			// MaintenanceOperationRecord[] works. ArrayList.ToArray throws if any element is not
			// of that type.
			return (MaintenanceOperationRecord[])recList.ToArray(Type.GetType("AlroLin.Business.MaintenanceOperationRecord"));
		}

		public static MaintenanceOperationRecord[] GetRecords(BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The WhereClause must not be null because GetFilter is called on it directly. The
			// same holds for GetRecordCount, GetValues, GetSum and GetCount.
			ArrayList recList = MaintenanceOperationTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (MaintenanceOperationRecord[])recList.ToArray(Type.GetType("AlroLin.Business.MaintenanceOperationRecord"));
		}
		
		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter  = null;
			
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			return (int)MaintenanceOperationTable.Instance.GetRecordListCount(whereFilter, null);
		}
		
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			return (int)MaintenanceOperationTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		public static MaintenanceOperationRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}
		
		public static MaintenanceOperationRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;

			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			// This asks for the first page at the minimum batch size and keeps only the first row.
			// When the orderBy is null, which row comes first is left to the data source.
			ArrayList recList = MaintenanceOperationTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

			MaintenanceOperationRecord rec = null;
			
			// If no row matches, rec stays null, so callers must check for null.
			if (recList.Count > 0)
			{
				rec = (MaintenanceOperationRecord)recList[0];
			}
				
			return rec;
		}

		public static string[] GetValues(BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int maxItems)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			// This returns the selected column's values as strings from the first page, with at
			// most maxItems entries.
			return MaintenanceOperationTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}
		
		public static DataTable GetDataTable(string where)
		{
			MaintenanceOperationRecord[] recordSet = GetRecords(where);
			// This loads the records first and then turns the finished array into a DataTable, so
			// the whole result is held in memory.
			return MaintenanceOperationTable.Instance.CreateDataTable(recordSet, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			MaintenanceOperationRecord[] recordSet = GetRecords(where, orderBy);
			return MaintenanceOperationTable.Instance.CreateDataTable(recordSet, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			MaintenanceOperationRecord[] recordSet = GetRecords(where, orderBy, pageIndex, pageSize);
			return MaintenanceOperationTable.Instance.CreateDataTable(recordSet, null);
		}

		public static void DeleteRecords(string where)
		{
			// A null or blank condition returns without calling DeleteRecordList, so an empty
			// condition deletes nothing here.
			if (where == null || where.Trim() == "")
			{
				return;
			}
			
			SqlFilter whereFilter = new SqlFilter(where);
			MaintenanceOperationTable.Instance.DeleteRecordList(whereFilter);
		}

		public static string Export(string where)
		{
			SqlFilter whereFilter  = null;
			
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			return MaintenanceOperationTable.Instance.ExportRecordData(whereFilter);
		}

		public static string Export(BaseClasses.Data.WhereClause where)
		{
			BaseFilter whereFilter  = null;
			
			// Unlike the other WhereClause overloads, this one accepts null and passes a null
			// filter to the export.
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}
			
			return MaintenanceOperationTable.Instance.ExportRecordData(whereFilter);
		}
		

		public static string GetSum(BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) 
		{
			// The SUM operation is attached to the column, and the statistic comes back as a
			// string, not a number.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
			return MaintenanceOperationTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
	
		public static string GetCount(BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) 
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			// This is the same as GetSum but uses COUNT, and it also returns a string.
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
			return MaintenanceOperationTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static BaseColumn[] GetColumns()
		{
			return MaintenanceOperationTable.Instance.TableDefinition.Columns;
		}

		public static ColumnList GetColumnList()
		{
			return MaintenanceOperationTable.Instance.TableDefinition.ColumnList;
		}

		public static IRecord CreateNewRecord()
		{
			return MaintenanceOperationTable.Instance.CreateRecord();
		}

		public static IRecord CreateNewRecord(string tempId)
		{
			return MaintenanceOperationTable.Instance.CreateRecord(tempId);
		}
		
		public static bool isReadOnlyColumn(String columnName)
		{
			BaseColumn column = GetColumn(columnName);
			// An unknown column name counts as read-only. For example, a misspelled name returns
			// true, so it is never treated as editable.
			if (column == null || column.IsValuesReadOnly) return true;
			return false;
		}
		
		public static BaseColumn GetColumn(String uniqueColumnName)
		{	
			BaseColumn column = MaintenanceOperationTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}

		public static MaintenanceOperationRecord GetRecord(string id, bool bMutable)
		{
			// The bMutable flag is passed straight to GetRecordData with the string id.
			return (MaintenanceOperationRecord)MaintenanceOperationTable.Instance.GetRecordData(id, bMutable);
		}
		
		public static MaintenanceOperationRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (MaintenanceOperationRecord) MaintenanceOperationTable.Instance.GetRecordData(id, bMutable);
		}
		
		/// <summary>
		/// This is an instance method, so it is called on Instance. Each value arrives as text and
		/// SetString converts it for its column. ID0 is not set here.
		/// </summary>
		public BaseClasses.Data.KeyValue NewRecord(String OperationCodeValue, String OperationNameValue, String GroupCodeValue, String NotesValue, String WorkInstructionsValue, String DurationValue, String ServicemanCountValue, String BranchIDValue, String UserName0Value, String InsertedTimeValue, String UpdatedTimeValue)
		{
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
			rec.SetString(OperationCodeValue, this.OperationCodeColumn);
			rec.SetString(OperationNameValue, this.OperationNameColumn);
			rec.SetString(GroupCodeValue, this.GroupCodeColumn);
			rec.SetString(NotesValue, this.NotesColumn);
			rec.SetString(WorkInstructionsValue, this.WorkInstructionsColumn);
			rec.SetString(DurationValue, this.DurationColumn);
			rec.SetString(ServicemanCountValue, this.ServicemanCountColumn);
			rec.SetString(BranchIDValue, this.BranchIDColumn);
			rec.SetString(UserName0Value, this.UserName0Column);
			rec.SetString(InsertedTimeValue, this.InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, this.UpdatedTimeColumn);
			
			// The record is written first, and GetID is only read afterwards, so the returned key
			// reflects the stored row.
			rec.Create();
			return rec.GetID();
		}

		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			MaintenanceOperationTable.Instance.DeleteOneRecord(kv);
		}
		
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
	     	// Any exception during the lookup is treated as "does not exist", and so is a null
	     	// result.
	     	bool exists = true;
			try
			{
				exists = (MaintenanceOperationTable.GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				exists = false;
			}
			return exists;
		}

		public static ColumnList GetPrimaryKeyColumns ()
		{
			if (MaintenanceOperationTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return (ColumnList)(MaintenanceOperationTable.Instance.TableDefinition.PrimaryKey.Columns);
			}
			else
			{	
				// When the definition has no primary key, this returns null rather than an empty
				// list.
				return (ColumnList)(null);
			}
		}

		/// <summary>
		/// With no primary key this returns null. Otherwise the key must not be null, because its
		/// type or ToString is called on it.
		/// </summary>
		public static BaseClasses.Data.KeyValue GetKeyValue (object key)
		{
			KeyValue kv = null;
			if (MaintenanceOperationTable.Instance.TableDefinition.PrimaryKey != null )
			{
				Boolean isComposite = false;
				isComposite = MaintenanceOperationTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
				// A composite key given as an array is matched to the primary key columns by
				// position. For example, the array {5, "A"} with two key columns gives the
				// elements "5" and "A". An array shorter than the column list throws on GetValue.
				if (isComposite && key.GetType().IsArray)
				{
					kv = new KeyValue();
					System.Array composite = (System.Array) key;
					if (composite != null)
					{
						ColumnList columns = MaintenanceOperationTable.Instance.TableDefinition.PrimaryKey.Columns;
						
						
						int count = 0;
						foreach (BaseColumn column in columns)
						{
							String val = composite.GetValue(count).ToString();
							// Single-record read-only tables name their key elements by
							// UniqueName, and all other tables use InternalName.
							if (MaintenanceOperationTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.SINGLE_RECORD_READ_ONLY)
							{
								kv.AddElement(column.UniqueName, val);
							}
							else
							{
								kv.AddElement(column.InternalName, val);
							}
							count++;
						}
					}
					return kv;
				}
			
				// A non-array key, or any key on a single-column primary key, is turned into text
				// and parsed by the primary key definition.
				kv = MaintenanceOperationTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				
			}
			return kv;
		}
	}

}
