using System;
using System.Data;
using System.Collections;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
// Base class for the TORVOTRAWasteGroupTable class.
/// <summary>
/// Static Class for accessing the TORVOTRAWasteGroup table.
/// This class has been defined as a Singleton.
/// You can get the one instance of this class from the Instance property.
/// In this class are methods, fields, and properties that you can use to manipulate
/// a particular data table and create filters to use with that data.
/// The data can be accessed as a DataSet by using the methods in the Table Class (i.e., TORVOTRAWasteGroupTable.Instance.*).
/// Individual records can be retrieved as TORVOTRAWasteGroupRecord objects.
/// You can access each record (a DataRow) through the TORVOTRAWasteGroupRecord Class.
/// </summary>
  [Serializable]
  public class BaseTORVOTRAWasteGroupTable : PrimaryKeyTable
  {
		private readonly string TableDefinitionString = TORVOTRAWasteGroupDefinition.GetXMLString();
		//Constructors
		protected BaseTORVOTRAWasteGroupTable()
		{
			// Parse the Meta Data and construct the table definition
			Initialize();
		}

		protected virtual void Initialize()
		{      
			// The definition is parsed from XML first, because the connection name read below
			// comes from that parsed definition.
			XmlTableDefinition xmldef = new XmlTableDefinition(this.TableDefinitionString); 
			this.TableDefinition = new TableDefinition();
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAWasteGroupTable"); 
			xmldef.InitializeTableDefinition(this.TableDefinition);

			this.ConnectionName = xmldef.GetConnectionName();
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAWasteGroupRecord");
			// make this table class aware the data adapter
			this.ApplicationName = "App_Code";
			// The adapter needs the connection and application names set before use; its metadata
			// is then copied into the table definition, so this order must be kept.
			this.DataAdapter = new AlroLin.Data.TORVOTRAWasteGroupSqlTable();
			((AlroLin.Data.TORVOTRAWasteGroupSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.TORVOTRAWasteGroupSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			// provide the Table Definition with metadata from the adapter
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		// Properties for the columns
		public NumberColumn ID0Column
		{ 
			get
			{
				 // Column properties read the column list by position, so these indexes must
				 // follow the column order of the table definition: ID0 at 0, Code at 1,
				 // Description at 2, Notes at 3, LookupDescription at 4.
				 return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
			}
		}
		public static NumberColumn ID0
		{ 
			get
			{
				return TORVOTRAWasteGroupTable.Instance.ID0Column;
			}
		}
		public StringColumn CodeColumn
		{ 
			get
			{
				 return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
			}
		}
		public static StringColumn Code
		{ 
			get
			{
				return TORVOTRAWasteGroupTable.Instance.CodeColumn;
			}
		}
		public StringColumn DescriptionColumn
		{ 
			get
			{
				 return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[2];
			}
		}
		public static StringColumn Description
		{ 
			get
			{
				return TORVOTRAWasteGroupTable.Instance.DescriptionColumn;
			}
		}
		public ClobColumn NotesColumn
		{ 
			get
			{
				 return (ClobColumn)((ArrayList)this.TableDefinition.ColumnList)[3];
			}
		}
		public static ClobColumn Notes
		{ 
			get
			{
				return TORVOTRAWasteGroupTable.Instance.NotesColumn;
			}
		}
		public StringColumn LookupDescriptionColumn
		{ 
			get
			{
				 return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[4];
			}
		}
		public static StringColumn LookupDescription
		{ 
			get
			{
				return TORVOTRAWasteGroupTable.Instance.LookupDescriptionColumn;
			}
		}



    //---------------------------------------------------------------------
    //	GetRecord methods
    //---------------------------------------------------------------------

		public static TORVOTRAWasteGroupRecord[] GetRecords(string where)
			{

				return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
			}
		
		public static TORVOTRAWasteGroupRecord[] GetRecords(string where, OrderBy orderBy)
			{

				return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
			}

		public static TORVOTRAWasteGroupRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
          

				SqlFilter whereFilter = null;
				// A null, empty or whitespace-only condition leaves the filter null, so the query
				// applies no filter and returns all rows up to the page size.
				if(where != null && where.Trim() != "")
				{
					whereFilter = new SqlFilter(where);
				}
          
			// retrieve the records and fill the DataSet.
			ArrayList recList =  TORVOTRAWasteGroupTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// Converts the untyped list to a typed array; the type is resolved by name, so
			// renaming or moving the record class needs this string updated too.
			return (TORVOTRAWasteGroupRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAWasteGroupRecord")));
		}

		public static TORVOTRAWasteGroupRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
          
			// retrieve the records and fill the DataSet.
			ArrayList recList =  TORVOTRAWasteGroupTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (TORVOTRAWasteGroupRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAWasteGroupRecord")));
		}

    //---------------------------------------------------------------------
    // GetRecordCount methods
    //---------------------------------------------------------------------

		public static int GetRecordCount(string where)
		{

				SqlFilter whereFilter = null;
				if(where != null && where.Trim() != "")
				{
					whereFilter = new SqlFilter(where);
				}

			// The count is narrowed to int.
			return (int)TORVOTRAWasteGroupTable.Instance.GetRecordListCount(whereFilter, null);
		}

		public static int GetRecordCount(WhereClause where)
		{
			return (int)TORVOTRAWasteGroupTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

    //---------------------------------------------------------------------
    //	GetRecord methods
    //---------------------------------------------------------------------

		public static TORVOTRAWasteGroupRecord GetRecord(string where)
		{
			
			OrderBy orderBy = null;

			return GetRecord(where, orderBy);
		}
		
		public static TORVOTRAWasteGroupRecord GetRecord(string where, OrderBy orderBy)
		{

				SqlFilter whereFilter = null;
				if(where != null && where.Trim() != "")
				{
					whereFilter = new SqlFilter(where);
				}
          
			// retrieve the record and fill the DataSet.
			ArrayList recList =  TORVOTRAWasteGroupTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      
			// Returns null rather than throwing when nothing matches.
			TORVOTRAWasteGroupRecord rec = null;
			if(recList.Count > 0)
			{
				rec = (TORVOTRAWasteGroupRecord)recList[0];
			}
			return rec;
		}


		//GetValues methods
		
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, 
			int maxItems)
		{

			// retrieve the distinct values of the column.
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);
			
			// A null WhereClause throws here.
			return TORVOTRAWasteGroupTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, 
				BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
    //---------------------------------------------------------------------
    //	GetRecordData methods
    //---------------------------------------------------------------------

		public static System.Data.DataTable GetDataTable(string where)
		{
      // retrieve the records and fill the DataSet.
      TORVOTRAWasteGroupRecord[] recList = TORVOTRAWasteGroupTable.GetRecords(where);
			return TORVOTRAWasteGroupTable.Instance.CreateDataTable(recList, null);
		}
		
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
      // retrieve the records and fill the DataSet.
      TORVOTRAWasteGroupRecord[] recList = TORVOTRAWasteGroupTable.GetRecords(where, orderBy);
			return TORVOTRAWasteGroupTable.Instance.CreateDataTable(recList, null);
		}
		
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex,
			int pageSize)
		{
      // retrieve the records and fill the DataSet.
      TORVOTRAWasteGroupRecord[] recList = TORVOTRAWasteGroupTable.GetRecords(where, orderBy, pageIndex, pageSize);
			return TORVOTRAWasteGroupTable.Instance.CreateDataTable(recList, null);
		}
		
		//---------------------------------------------------------------------
		//	Delete methods
		//---------------------------------------------------------------------
		
		public static void DeleteRecords(string where)
		{
			// An empty or blank condition returns without deleting anything, so a missing filter
			// can never delete every row.
			if(where == null || where.Trim() == "")
			{
				return;
			}

			SqlFilter whereFilter = new SqlFilter(where);

			TORVOTRAWasteGroupTable.Instance.DeleteRecordList(whereFilter);
		}

    //---------------------------------------------------------------------
    //	Misc
    //---------------------------------------------------------------------

		public static string Export(string where)
		{

			SqlFilter whereFilter = null;
			if(where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			return TORVOTRAWasteGroupTable.Instance.ExportRecordData(whereFilter);
		}

		public static string Export(WhereClause where)
		{
			// A null WhereClause exports all records, the same as an empty string condition.
			BaseFilter whereFilter = null;
			if(where != null)
			{
				whereFilter = where.GetFilter();
			}

			return TORVOTRAWasteGroupTable.Instance.ExportRecordData(whereFilter);
		}

    //---------------------------------------------------------------------
    // Statistic functions
    //---------------------------------------------------------------------
		//GetSum methods

		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, 
			int pageIndex, int pageSize)
		{
			// Sum is computed by the database over the filtered page, and the result is returned
			// as a string.
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			
			return TORVOTRAWasteGroupTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		//GetCount methods

		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, 
			int pageIndex, int pageSize)
		{
			// Counts the column's values over the filtered page, and the result is returned as a
			// string.
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			
			return TORVOTRAWasteGroupTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

    //---------------------------------------------------------------------
    //	Table Meta Data methods
    //---------------------------------------------------------------------
		public static BaseColumn[] GetColumns()
		{

			return TORVOTRAWasteGroupTable.Instance.TableDefinition.Columns;

		}
		public static ColumnList GetColumnList()
		{

			return TORVOTRAWasteGroupTable.Instance.TableDefinition.ColumnList;

		}

		public static IRecord CreateNewRecord()
		{

			return TORVOTRAWasteGroupTable.Instance.CreateRecord();
		}
		public static IRecord CreateNewRecord(string tempId)
		{

			return TORVOTRAWasteGroupTable.Instance.CreateRecord(tempId);
		}
		/// <summary>
		/// An unknown column name counts as read-only, so callers never write to a column that
		/// cannot be found.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);
			if(col == null)
			{
				return true;
			}
			else
			{
				return col.IsValuesReadOnly;
			}
		}

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn col = TORVOTRAWasteGroupTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}

		public static TORVOTRAWasteGroupRecord GetRecord(string id, bool bMutable)
		{
			return (TORVOTRAWasteGroupRecord)TORVOTRAWasteGroupTable.Instance.GetRecordData(id, bMutable);
		}

		public static TORVOTRAWasteGroupRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (TORVOTRAWasteGroupRecord)TORVOTRAWasteGroupTable.Instance.GetRecordData(id, bMutable);
		}

		//---------------------------------------------------------------------
		//	Insert methods
		//---------------------------------------------------------------------

		public KeyValue NewRecord(string CodeValue, string DescriptionValue, string NotesValue)
		{

			// Code, Description and Notes are set before Create; the new record's key comes back
			// only after Create has run.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();

			rec.SetString(CodeValue, CodeColumn);
			rec.SetString(DescriptionValue, DescriptionColumn);
			rec.SetString(NotesValue, NotesColumn);
			rec.Create();
			return rec.GetID();
		}

		// Delete methods
		
		public static void DeleteRecord(KeyValue kv)
		{
			TORVOTRAWasteGroupTable.Instance.DeleteOneRecord(kv);
		}

		/// <summary>
		/// This function check whether a record exists for the specified key in the table or not.
		/// </summary>
		/// <param name="kv">The primary key value used to retrieve the TORVOTRAWasteGroup record.</param>
		/// <returns>
		/// Whether the record with the specified key exists or not. True if the record exists else false.
		/// </returns>
		/// <remarks>
		/// This function will return true even for the records which were deleted as the part of the current transaction, but not yet commited.
		/// </remarks>
		public static bool DoesRecordExist(KeyValue kv)
		{
			// Any exception from the lookup, not only a missing record, is treated as "does not
			// exist".
			bool recExists = true;
			
			try
			{
				recExists = (TORVOTRAWasteGroupTable.GetRecord(kv, false) != null);
			}
			catch(Exception)
			{
				recExists = false;
			}

			return recExists;
		}

		/// <summary>
		/// This function returns the list of primary key columns.
		/// </summary>
		/// <returns>
		/// The list of primary key columns as ColumnList.
		/// </returns>
		public static ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the table defines no primary key.
			if(TORVOTRAWasteGroupTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)TORVOTRAWasteGroupTable.Instance.TableDefinition.PrimaryKey).Columns;
			}

			return null;
		}

		/// <summary>
		/// This function parses the specified combined key value into a KeyValue Object.
		/// </summary>
		/// <param name="key">The combined key value as an Object.</param>
		/// <returns>
		/// The parsed KeyValue Object.
		/// </returns>
		public static KeyValue GetKeyValue(Object key)
		{
			// Stays null when the table has no primary key, so callers must check for null.
			KeyValue kv = null;

			if(TORVOTRAWasteGroupTable.Instance.TableDefinition.PrimaryKey != null)
			{
				
				bool isCompositeKey = false;
			
				// For a composite key the value may come as an array; each element is paired by
				// position with the key columns, so element 0 goes to the first key column,
				// element 1 to the second, and so on.
				isCompositeKey = ((BaseKey)TORVOTRAWasteGroupTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

				if(isCompositeKey && key.GetType().IsArray) 
				{
					kv = new KeyValue();

					Array keyArray = (Array)key;
					if(keyArray != null)
					{
						ColumnList keyColumns = ((BaseKey)TORVOTRAWasteGroupTable.Instance.TableDefinition.PrimaryKey).Columns;
						int i = 0;
						string val;
						foreach(BaseColumn col in (ArrayList)keyColumns)
						{
							// The array must hold at least as many elements as there are key
							// columns, or GetValue throws; a null element also throws on ToString.
							val = keyArray.GetValue(i).ToString();
							// Virtual tables key their elements by the column's unique name; other
							// tables use the internal name, so the resulting KeyValue matches how
							// that table type addresses its columns.
							if(TORVOTRAWasteGroupTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Virtual) 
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
					// Non-composite keys, and composite keys passed as a single value rather than
					// an array, are parsed from the key's string form by the primary key itself.
					kv = TORVOTRAWasteGroupTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}

			return kv;
		}
		
	}
  

}
