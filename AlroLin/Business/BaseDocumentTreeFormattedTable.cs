/*
 * Provides a static query and maintenance facade over a three-column tree table (ID0, PARENT_ID,
 * Category) whose layout is read from an XML definition string. Construction runs Initialize,
 * which builds the table definition, takes the connection name from the XML and wires a
 * DocumentTreeFormattedSqlTable adapter whose metadata is then copied back into the definition.
 * Nearly every static member turns a string or WhereClause into a filter and forwards to the
 * shared DocumentTreeFormattedTable.Instance, so they all depend on that instance having been
 * initialized. Blank string conditions become a null filter, which queries, counts and exports
 * pass through, while DeleteRecords refuses them.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Reflection;

using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  

#region "Main Class"


[Serializable()]
public class BaseDocumentTreeFormattedTable : BaseClasses.Data.PrimaryKeyTable
{
	/// <summary>
	/// Field initializers run before the constructor body, so the XML text is already in place when
	/// Initialize reads it.
	/// </summary>
	private readonly string TableDefinitionString = DocumentTreeFormattedDefinition.GetXMLString();
	
	protected BaseDocumentTreeFormattedTable()
	{
		// Initialize is virtual, so an override in a derived class runs here, during base
		// construction.
		Initialize();
	}
	
	protected virtual void Initialize()
	{
		
		BaseClasses.Data.XmlTableDefinition r = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);

		// The definition object is created and given its class name before the XML reader fills in
		// its columns and key.
		this.TableDefinition = new BaseClasses.Data.TableDefinition();
     	this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.DocumentTreeFormattedTable");
		
		r.InitializeTableDefinition(this.TableDefinition);
		
		
		// The connection name from the XML is copied onto the adapter below, so the table and
		// adapter use the same connection.
		this.ConnectionName = r.GetConnectionName();
		this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.DocumentTreeFormattedRecord");
		this.ApplicationName = "App_Code";
		// The adapter must exist before its AdapterMetaData is copied into the table definition at
		// the end of this method.
		this.DataAdapter = new DocumentTreeFormattedSqlTable();
     	((AlroLin.Data.DocumentTreeFormattedSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
     	((AlroLin.Data.DocumentTreeFormattedSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
	
		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;


	}

	

	
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				// Columns are read by position, so indexes 0 to 2 rely on the column order in the
				// XML definition matching ID0, PARENT_ID and Category.
				return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[0]; // ID0
			}
		}
		
		public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				// The static shortcut reads the column through the shared Instance, so callers
				// need no table object.
				return DocumentTreeFormattedTable.Instance.ID0Column;
			}
		}

		public BaseClasses.Data.NumberColumn PARENT_IDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[1]; // PARENT_ID
			}
		}
		
		public static BaseClasses.Data.NumberColumn PARENT_ID
		{
			get
			{
				return DocumentTreeFormattedTable.Instance.PARENT_IDColumn;
			}
		}

		public BaseClasses.Data.StringColumn CategoryColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[2]; // Category
			}
		}
		
		public static BaseClasses.Data.StringColumn Category
		{
			get
			{
				return DocumentTreeFormattedTable.Instance.CategoryColumn;
			}
		}
		

			

		///////////////////////////////////////////
		// Methods for executing queries

		public static DocumentTreeFormattedRecord[] GetRecords(string where)
		{
			// Unordered request for the first page, sized by MAX_BATCH_SIZE.
			return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}
		
		public static DocumentTreeFormattedRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}
		
		public static DocumentTreeFormattedRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			
			SqlFilter sqlFilter = null;
			// A null, empty or whitespace-only condition leaves the filter null instead of
			// building an SqlFilter from it.
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new SqlFilter(where);
			}
			
			System.Collections.ArrayList recList = DocumentTreeFormattedTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
			// ToArray is given the record type so the resulting array can be cast to
			// DocumentTreeFormattedRecord[].
			return (DocumentTreeFormattedRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.DocumentTreeFormattedRecord")));
		}

		public static DocumentTreeFormattedRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike Export(WhereClause), this overload calls GetFilter directly, so where must
			// not be null.
			System.Collections.ArrayList recList = DocumentTreeFormattedTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (DocumentTreeFormattedRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.DocumentTreeFormattedRecord")));
		}

		public static int GetRecordCount(string where)
		{
			SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new SqlFilter(where);
			}
			// The count ignores ordering and its result is narrowed to int.
			return (int)DocumentTreeFormattedTable.Instance.GetRecordListCount(sqlFilter, null);
		}

		public static int GetRecordCount(WhereClause where)
		{
			return (int)DocumentTreeFormattedTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		public static DocumentTreeFormattedRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}
		
		public static DocumentTreeFormattedRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new SqlFilter(where);
					
			}
			
			// Only the first page with MIN_BATCH_SIZE rows is fetched; the first record is
			// returned, or null when nothing matches.
			System.Collections.ArrayList recList = DocumentTreeFormattedTable.Instance.GetRecordList(sqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
				
			DocumentTreeFormattedRecord theRec = null;
			if (recList.Count > 0)
			{
				theRec = (DocumentTreeFormattedRecord)recList[0];
			}

			return theRec;
		}

		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			SqlBuilderColumnSelection sqlCols = new SqlBuilderColumnSelection(false, true);
			sqlCols.AddColumn(col);
			
			// Only the one requested column is selected, and maxItems serves as the page size for
			// the first page.
			return DocumentTreeFormattedTable.Instance.GetColumnValues(sqlCols, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}
		
		public static System.Data.DataTable GetDataTable(string where)
		{
			DocumentTreeFormattedRecord[] recs = GetRecords(where);
			// The table is built from the already fetched record array, so it carries the same
			// paging limits as GetRecords.
			return DocumentTreeFormattedTable.Instance.CreateDataTable(recs, null);
		}
		
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
			DocumentTreeFormattedRecord[] recs = GetRecords(where, orderBy);
			return DocumentTreeFormattedTable.Instance.CreateDataTable(recs, null);
		}
		
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy,int pageIndex, int pageSize)
		{
			DocumentTreeFormattedRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return DocumentTreeFormattedTable.Instance.CreateDataTable(recs, null);
		}
		
		public static void DeleteRecords(string where)
		{
			// don't allow an delete without a where clause
			if (where == null || where.Trim() == "")
			{
				// Returns silently, so a caller gets no signal that nothing was deleted.
				return;
			}
			
			SqlFilter sqlFilter = new SqlFilter(where);
					
			DocumentTreeFormattedTable.Instance.DeleteRecordList(sqlFilter);
		}

		public static string Export(string where)
		{	
			SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new SqlFilter(where);
			}
			
			return DocumentTreeFormattedTable.Instance.ExportRecordData(sqlFilter);
		}

		public static string Export(WhereClause where)
		{	
			// A null WhereClause is accepted here and exported with a null filter.
			BaseFilter whereFilter = null;
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}
			return DocumentTreeFormattedTable.Instance.ExportRecordData(whereFilter);
		}

		
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection sqlCols = new SqlBuilderColumnSelection(false, false);
			// The column is wrapped in a Sum operation and the aggregate comes back as a string;
			// GetCount below does the same with Count.
			sqlCols.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			return DocumentTreeFormattedTable.Instance.GetColumnStatistics(sqlCols, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			
			SqlBuilderColumnSelection sqlCols = new SqlBuilderColumnSelection(false, false);
			sqlCols.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return DocumentTreeFormattedTable.Instance.GetColumnStatistics(sqlCols, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
				
		
		public static BaseColumn[] GetColumns()
		{
			return DocumentTreeFormattedTable.Instance.TableDefinition.Columns;
		}
		
		public static ColumnList GetColumnList()
		{
			return DocumentTreeFormattedTable.Instance.TableDefinition.ColumnList;
		}
		
		// Static method for creating a new Record

		public static IRecord CreateNewRecord()
		{
			return DocumentTreeFormattedTable.Instance.CreateRecord();
		}
		
		public static IRecord CreateNewRecord(string tempId)
		{
			return DocumentTreeFormattedTable.Instance.CreateRecord(tempId);
		}
		
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);
			if (col == null)
			{
				// A name that matches no column is reported as read-only, so callers will not
				// treat it as editable.
				return true;
			}
			if (col.IsValuesReadOnly == true)
			{
				return true;
			}
			
			return false;
		}

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn col = DocumentTreeFormattedTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}

		public static DocumentTreeFormattedRecord GetRecord(string id, bool bMutable)
		{
			return (DocumentTreeFormattedRecord)DocumentTreeFormattedTable.Instance.GetRecordData(id, bMutable);
		}
		
		public static DocumentTreeFormattedRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (DocumentTreeFormattedRecord)DocumentTreeFormattedTable.Instance.GetRecordData(id, bMutable);
		}
		
		#region Convenience methods to get/set values of columns within this record without having to get a record first


		/// <summary>
		/// Instance method: each value is set in string form on a new record, Create stores it, and
		/// the key is read back after creation.
		/// </summary>
		public BaseClasses.Data.KeyValue NewRecord(string ID0Value, string PARENT_IDValue, string CategoryValue)
		{
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

			rec.SetString(ID0Value, ID0Column);
			rec.SetString(PARENT_IDValue, PARENT_IDColumn);
			rec.SetString(CategoryValue, CategoryColumn);

			rec.Create();
			return rec.GetID();
		}
		
		#endregion
		

		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			DocumentTreeFormattedTable.Instance.DeleteOneRecord(kv);
		}
		
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			bool bRecordExists = true;
			
			try
			{
				// Any exception from the lookup, not only a missing row, is reported as the record
				// not existing.
				bRecordExists = (GetRecord(kv, false) != null);
			}
			catch (System.Exception)
			{
					bRecordExists = false;
			}
			
			return bRecordExists;
		}

		public static ColumnList GetPrimaryKeyColumns()
		{
			if (DocumentTreeFormattedTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseClasses.Data.BaseKey)DocumentTreeFormattedTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			
			// Returns null when the definition has no primary key.
			return null;
		}
		
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			BaseClasses.Data.KeyValue kv = null;
			if (DocumentTreeFormattedTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
				
				
				isCompositeKey = ((BaseClasses.Data.BaseKey)DocumentTreeFormattedTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

	
				// The array path is taken only for a composite key given as an array; for two key
				// columns and key {5, "A"}, elements "5" and "A" are added in key-column order.
				if (isCompositeKey && key.GetType().IsArray)
				{
					kv = new BaseClasses.Data.KeyValue();

					System.Array kvArray = (System.Array)key;
					if (kvArray != null)
					{
						int arrayLen = kvArray.Length;
						ColumnList cols = ((BaseClasses.Data.BaseKey)DocumentTreeFormattedTable.Instance.TableDefinition.PrimaryKey).Columns;

						int colIdx = 0;
						foreach (BaseColumn col in cols)
						{
							string value = kvArray.GetValue(colIdx).ToString();
							
							// MasterView tables key their elements by unique column name, other
							// table types by internal name.
							if (DocumentTreeFormattedTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.MasterView)
							{
								kv.AddElement(col.UniqueName, value);
							}
							else
							{
								kv.AddElement(col.InternalName, value);
							}
							
							colIdx++;
						}
					}
				}
				else
				{
					// A single key, or a composite key not given as an array, is parsed from the
					// key's string form.
					kv = DocumentTreeFormattedTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
					
			// Stays null when the table has no primary key.
			return kv;
		}

	}
#endregion


} // namespace AlroLin.Business
