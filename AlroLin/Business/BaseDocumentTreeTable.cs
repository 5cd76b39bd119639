/*
 * Exposes one document-tree table, whose rows carry a parent ID, category, owner, numbering parts,
 * branch, user name and timestamps, as typed column objects plus static query, export, aggregate
 * and create/delete helpers. Initialize builds the table definition from an XML string and wires a
 * DocumentTreeSqlTable adapter to it. Every static member works through the shared object returned
 * by DocumentTreeTable.Instance. The column properties pick columns by position, and the
 * string-based helpers turn a non-blank where text into a SqlFilter before calling the base table
 * methods.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;
using AlroLin.Business;


namespace AlroLin.Business
{
	/// <summary>
	/// Serializable so the table object can be serialized along with whatever holds it. It derives
	/// from PrimaryKeyTable, whose record, count, export and key methods are the ones called below.
	/// </summary>
	[Serializable()]
	public class BaseDocumentTreeTable : PrimaryKeyTable
	{
		/// <summary>
		/// Field initializers run before the constructor body, so this XML is already loaded when
		/// the constructor calls Initialize.
		/// </summary>
		readonly string TableDefinitionString = DocumentTreeDefinition.GetXMLString();

		protected BaseDocumentTreeTable()
		{
			// Initialize is virtual, so an override in a subclass runs here, before that
			// subclass's own constructor body.
			Initialize(); 
		}

		protected virtual void Initialize()
		{
			// The XML definition is parsed first because the connection name and the column list
			// both come from it.
			XmlTableDefinition xmldef = new XmlTableDefinition(TableDefinitionString);
			// A fresh TableDefinition must exist before InitializeTableDefinition fills in its
			// columns and keys.
			TableDefinition = new TableDefinition();
			// CreateQualifiedName("App_Code", "AlroLin.Business.DocumentTreeTable") yields
			// "AlroLin.Business.DocumentTreeTable, App_Code", an assembly-qualified type name.
			TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.DocumentTreeTable");
			xmldef.InitializeTableDefinition(TableDefinition);
			ConnectionName = xmldef.GetConnectionName();
			RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.DocumentTreeRecord");
			ApplicationName = "App_Code";
			// The adapter is created after ConnectionName and ApplicationName are set, so the next
			// two lines can copy those values into it.
			DataAdapter = new DocumentTreeSqlTable();
			((DocumentTreeSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((DocumentTreeSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			// This runs last because it reads metadata from the adapter created just above.
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}


		//--------------------------------------------------------- 
		//
		//  Properties
		//
		//---------------------------------------------------------
		public NumberColumn ID0Column 
		{
			// Columns are found by position in ColumnList, so indexes 0 to 12 must follow the
			// column order in the XML definition. A reordered definition makes these casts fail or
			// return the wrong column.
			get { return ((NumberColumn)((ArrayList)TableDefinition.ColumnList)[0]); }
		}

		public static NumberColumn ID0
		{
			get { 
				// Each static column accessor forwards to the instance property on
				// DocumentTreeTable.Instance, so callers can write DocumentTreeTable.ID0 without
				// an object.
				return DocumentTreeTable.Instance.ID0Column;
			}
		}

		public NumberColumn PARENT_IDColumn 
		{
			get { return ((NumberColumn)((ArrayList)TableDefinition.ColumnList)[1]); }
		}

		public static NumberColumn PARENT_ID
		{
			get { 
				return DocumentTreeTable.Instance.PARENT_IDColumn;
			}
		}

		public StringColumn CategoryColumn 
		{
			get { return ((StringColumn)((ArrayList)TableDefinition.ColumnList)[2]); }
		}

		public static StringColumn Category
		{
			get { 
				return DocumentTreeTable.Instance.CategoryColumn;
			}
		}

		public StringColumn OwnerColumn 
		{
			get { return ((StringColumn)((ArrayList)TableDefinition.ColumnList)[3]); }
		}

		public static StringColumn Owner
		{
			get { 
				return DocumentTreeTable.Instance.OwnerColumn;
			}
		}

		public DateColumn CreatedColumn 
		{
			get { return ((DateColumn)((ArrayList)TableDefinition.ColumnList)[4]); }
		}

		public static DateColumn Created
		{
			get { 
				return DocumentTreeTable.Instance.CreatedColumn;
			}
		}

		public ClobColumn NoteColumn 
		{
			get { return ((ClobColumn)((ArrayList)TableDefinition.ColumnList)[5]); }
		}

		public static ClobColumn Note
		{
			get { 
				return DocumentTreeTable.Instance.NoteColumn;
			}
		}

		public StringColumn PrefixColumn 
		{
			get { return ((StringColumn)((ArrayList)TableDefinition.ColumnList)[6]); }
		}

		public static StringColumn Prefix
		{
			get { 
				return DocumentTreeTable.Instance.PrefixColumn;
			}
		}

		public StringColumn NumberColumn 
		{
			get { return ((StringColumn)((ArrayList)TableDefinition.ColumnList)[7]); }
		}

		public static StringColumn Number
		{
			get { 
				return DocumentTreeTable.Instance.NumberColumn;
			}
		}

		public StringColumn SuffixColumn 
		{
			get { return ((StringColumn)((ArrayList)TableDefinition.ColumnList)[8]); }
		}

		public static StringColumn Suffix
		{
			get { 
				return DocumentTreeTable.Instance.SuffixColumn;
			}
		}

		public NumberColumn BranchIDColumn 
		{
			get { return ((NumberColumn)((ArrayList)TableDefinition.ColumnList)[9]); }
		}

		public static NumberColumn BranchID
		{
			get { 
				return DocumentTreeTable.Instance.BranchIDColumn;
			}
		}

		public StringColumn UserName0Column 
		{
			get { return ((StringColumn)((ArrayList)TableDefinition.ColumnList)[10]); }
		}

		public static StringColumn UserName0
		{
			get { 
				return DocumentTreeTable.Instance.UserName0Column;
			}
		}

		public DateColumn InsertedTimeColumn 
		{
			get { return ((DateColumn)((ArrayList)TableDefinition.ColumnList)[11]); }
		}

		public static DateColumn InsertedTime
		{
			get { 
				return DocumentTreeTable.Instance.InsertedTimeColumn;
			}
		}

		public DateColumn UpdatedTimeColumn 
		{
			get { return ((DateColumn)((ArrayList)TableDefinition.ColumnList)[12]); }
		}

		public static DateColumn UpdatedTime
		{
			get { 
				return DocumentTreeTable.Instance.UpdatedTimeColumn;
			}
		}


		//--------------------------------------------------------- 
		//
		//  Methods
		//
		//---------------------------------------------------------
		public static DocumentTreeRecord[] GetRecords(string where)

		{
			return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		public static DocumentTreeRecord[] GetRecords(string where,  OrderBy orderBy)

		{
			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}


		public static DocumentTreeRecord[] GetRecords(string where, 
			OrderBy orderBy, int pageIndex, int pageSize)
		{
			// 1. Create a WhereClause clause
			SqlFilter filter = null;
			// A null, empty or whitespace-only where text leaves filter null, so GetRecordList
			// gets no filter object instead of a SqlFilter built from blank text.
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}
		
			// 2. Use the more general method to get the data.
			ArrayList recordList = DocumentTreeTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
			// ToArray with the element type builds a real DocumentTreeRecord[] so the cast
			// succeeds. Type.GetType with only a namespace-qualified name searches the calling
			// assembly and mscorlib.
			return (DocumentTreeRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.DocumentTreeRecord"));
		}

		/// <summary>
		/// Unlike the string overloads, where is used without a null check, so it must not be null.
		/// </summary>
		public static DocumentTreeRecord[] GetRecords(
				WhereClause where,
				OrderBy orderBy,
				int pageIndex,
				int pageSize)

		{
			// 1. Use the more general method to get the data.
			ArrayList recordList = DocumentTreeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (DocumentTreeRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.DocumentTreeRecord"));
		}

		//---------------------------------------------------------
		// Same methods as above, but with alternate return types
		//---------------------------------------------------------

		public static int GetRecordCount(string where)
		{
			// 1. Create a WhereClause clause
			SqlFilter filter = null;
			// The count query treats a blank where the same way as GetRecords and passes a null
			// filter with no ordering.
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}


			// 2. Use the more general method to get the data.
			return (int)DocumentTreeTable.Instance.GetRecordListCount(filter, null);
		}

		/// <summary>
		/// where must be non-null here, because GetFilter is called on it directly.
		/// </summary>
		public static int GetRecordCount(
				WhereClause where)

		{
			// 1. Use the more general method to get the data.
			return (int)DocumentTreeTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		public static DocumentTreeRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			// Forwards to the two-argument overload with no ordering, so the first row depends
			// only on the database's order.
			return GetRecord(where, orderBy);
		}


		public static DocumentTreeRecord GetRecord(
				string where,
				OrderBy orderBy)

		{
			// 1. Create a WhereClause clause
			SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}


			// 2. Use the more general method to get the data.
			ArrayList recordList = DocumentTreeTable.Instance.GetRecordList(filter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			// Only one page of MIN_BATCH_SIZE rows, starting at MIN_PAGE_NUMBER, is read. If
			// nothing matches, the method returns null.
			DocumentTreeRecord record = null;
			if (recordList.Count > 0)
			{
				record = (DocumentTreeRecord)recordList[0];
			}

			// 3. Return the first object in the list.
			return record;
		}

		//------------------------------------------------------------
		// 
		// Get Values methods
		//
		//------------------------------------------------------------

		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// Selects just the one requested column for the values query.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			// maxItems becomes the page size of the first page, which caps how many values come
			// back.
			return DocumentTreeTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		public static DataTable GetDataTable(string where)
		{
			DocumentTreeRecord[] recArr = DocumentTreeTable.GetRecords(where);

			// The DataTable is built from records that are already fetched, so it holds only what
			// GetRecords returned under its default paging.
			return DocumentTreeTable.Instance.CreateDataTable(recArr, null);
		}


		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			DocumentTreeRecord[] recArr = DocumentTreeTable.GetRecords(where, orderBy);

			return DocumentTreeTable.Instance.CreateDataTable(recArr, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			DocumentTreeRecord[] recArr = DocumentTreeTable.GetRecords(where, orderBy, pageIndex, pageSize);

			return DocumentTreeTable.Instance.CreateDataTable(recArr, null);
		}


		//------------------------------------------------------------
		// 
		// CRUD methods
		//
		//------------------------------------------------------------

		public static void DeleteRecords(string where)
		{
			// Unlike the read methods, a blank where does not become a null filter here. The
			// method returns without deleting anything.
			if (where == null || where.Trim() == "")
			{
				return;
			}

			// Create a WhereClause clause
			SqlFilter filter = new SqlFilter(where);


			// Use the more general method to delete the data.
			DocumentTreeTable.Instance.DeleteRecordList(filter);
		}

		public static string Export(string where)
		{
			// Create a WhereClause clause
			SqlFilter filter = null;
			// A blank where exports with a null filter, as in the read methods.
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}
		
			// Use the more general method to get the data.
			return DocumentTreeTable.Instance.ExportRecordData(filter);
		}

		public static string Export(WhereClause where)
		{
			// Use the more general method to get the data.
			BaseFilter filter = null;
			// This overload accepts a null WhereClause and passes a null filter, unlike
			// GetRecords, GetValues, GetSum and GetCount.
			if (where != null)
			{
				filter = where.GetFilter();
			}
			return DocumentTreeTable.Instance.ExportRecordData(filter);
		}


		public static string GetSum(
				BaseColumn col,
				WhereClause where,
				OrderBy orderBy,
				int pageIndex,
				int pageSize)

		{
			// The column is added with a SUM operation, and GetColumnStatistics returns the
			// aggregate as a string.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM); 
			return DocumentTreeTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(
				BaseColumn col,
				WhereClause where,
				OrderBy orderBy,
				int pageIndex,
				int pageSize)

		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			// Same as GetSum, but the column is added with a COUNT operation.
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
			return DocumentTreeTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}



		//------------------------------------------------------------
		// DocumentTreeTable
		// Table-centric methods
		//-------------------------------------------------------

		public static BaseColumn[] GetColumns() 
		{ 
			return  DocumentTreeTable.Instance.TableDefinition.Columns; 
		}

		public static ColumnList GetColumnList() 
		{ 
			return  DocumentTreeTable.Instance.TableDefinition.ColumnList; 
		}

		/// <summary>
		/// The new modifier hides the base CreateNewRecord and returns a record made by
		/// DocumentTreeTable.Instance.
		/// </summary>
		public new static IRecord CreateNewRecord() 
		{ 
			return  DocumentTreeTable.Instance.CreateRecord(); 
		}

		public static IRecord CreateNewRecord(string tempId) 
		{ 
			return  DocumentTreeTable.Instance.CreateRecord(tempId); 
		}

		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);
			// An unknown column name is reported as read-only, so callers never offer it for
			// editing.
			if (col == null)
			{
				return true;
			}
			return col.IsValuesReadOnly;
		}

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			// Looks the column up by its unique name. The null check in isReadOnlyColumn handles
			// the case where no column matches.
			BaseColumn col = DocumentTreeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}
		public static DocumentTreeRecord GetRecord(string id, bool bMutable)
		{
			// bMutable is passed through to GetRecordData, and the result is cast to
			// DocumentTreeRecord.
			return (DocumentTreeRecord) DocumentTreeTable.Instance.GetRecordData(id, bMutable);
		}
	
		public static DocumentTreeRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (DocumentTreeRecord) DocumentTreeTable.Instance.GetRecordData(id, bMutable);
		}
	


		/// <summary>
		/// Every value arrives as a string and SetString converts it for its column's type. ID0 is
		/// never set here; the key is read back from the record.
		/// </summary>
		public KeyValue NewRecord(string PARENT_IDValue, string CategoryValue, string OwnerValue, string CreatedValue, string NoteValue, string PrefixValue, string NumberValue, string SuffixValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
		{
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord) this.CreateRecord();

			rec.SetString(PARENT_IDValue, PARENT_IDColumn);
			rec.SetString(CategoryValue, CategoryColumn);
			rec.SetString(OwnerValue, OwnerColumn);
			rec.SetString(CreatedValue, CreatedColumn);
			rec.SetString(NoteValue, NoteColumn);
			rec.SetString(PrefixValue, PrefixColumn);
			rec.SetString(NumberValue, NumberColumn);
			rec.SetString(SuffixValue, SuffixColumn);
			rec.SetString(BranchIDValue, BranchIDColumn);
			rec.SetString(UserName0Value, UserName0Column);
			rec.SetString(InsertedTimeValue, InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);

			// Create runs before GetID, so the returned KeyValue is read after the insert call.
			rec.Create();
			return rec.GetID();
		} 

		public static void DeleteRecord(KeyValue kv)
		{
			DocumentTreeTable.Instance.DeleteOneRecord(kv);
		}

		public static bool DoesRecordExist(KeyValue kv)
		{
			bool exists = true;
			try
			{
				// The record is fetched with bMutable false. Any exception during the lookup, not
				// only a missing row, makes the method report false.
				exists = (GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				exists = false;
			}
			return exists;
		}

		public static ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the table definition has no primary key.
			if (DocumentTreeTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)DocumentTreeTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			return null;
		}

		public static KeyValue GetKeyValue(Object key)
		{
			KeyValue kv = null;
			if (DocumentTreeTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool bComposite = false;
				bComposite = ((BaseKey)DocumentTreeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;            
				// An array key is split into parts only when the primary key is composite. Any
				// other key, including an array for a single-column key, goes to ParseValue
				// through ToString. A null key throws at GetType.
				if (bComposite && key.GetType().IsArray)
				{
					kv = new KeyValue();
					Array key_array = (Array) key;
					if (key_array != null)
					{
						ColumnList cols =((BaseKey)DocumentTreeTable.Instance.TableDefinition.PrimaryKey).Columns;
						int i = 0;
						// Array elements are matched to key columns by position. For example, the
						// key {5, "A"} over key columns X and Y gives X="5" and Y="A". An array
						// shorter than the key column list throws at GetValue.
						foreach (BaseColumn col in (ArrayList) cols)
						{
							string val = key_array.GetValue(i).ToString();
							// Native views are keyed by each column's UniqueName, and other table
							// types by its InternalName.
							if (DocumentTreeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.NATIVE_VIEW)
							{
								kv.AddElement(col.UniqueName, val);
							}							
							else
							{
								kv.AddElement(col.InternalName, val);	
							}
							i++;
						}
					}
				}
				else
				{
					// For a single key or a non-array value, the definition's primary key parses
					// the value's string form.
					kv = DocumentTreeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			// Stays null when the table has no primary key.
			return kv;
		}

	}
}
