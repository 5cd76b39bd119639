/*
 * Reads, counts, exports, creates and deletes rows of an examination category table through one
 * shared table object. The base class loads the column layout, connection and record type from an
 * XML definition when it is constructed, then wires up a SQL data adapter. The derived class holds
 * the single static Instance, and every static helper works through that Instance. Read helpers
 * turn a null or blank text filter into no filter and so return all rows, while DeleteRecords does
 * nothing in that case. Serializing the Instance is redirected so that deserializing it resolves
 * back to the same Instance.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Web;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{

	
#region "TORVOTRAExaminationCategoryTable class definition"


#region "BaseTORVOTRAExaminationCategoryTable class definition"

	[Serializable()]
	public class BaseTORVOTRAExaminationCategoryTable : PrimaryKeyTable
	{
		/// <summary>
		/// Field initializers run before any constructor body, so this string is already set when
		/// the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = TORVOTRAExaminationCategoryDefinition.GetXMLString();

		
  		
		protected BaseTORVOTRAExaminationCategoryTable() 
		{
			// Initialize is virtual and called from the constructor, so an override in a derived
			// class runs before that class's own constructor body has run.
			Initialize();
		}
		
		protected virtual void Initialize()
		{
			XmlTableDefinition def = new XmlTableDefinition(TableDefinitionString);
			
			TableDefinition = new TableDefinition();
			// Class names are built as qualified names in App_Code so the framework can resolve
			// the table and record types by name.
			TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAExaminationCategoryTable");
			def.InitializeTableDefinition(TableDefinition);

			// ConnectionName and ApplicationName must be set first, because the adapter created
			// below copies them from this object.
			this.ConnectionName = def.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAExaminationCategoryRecord");
			this.ApplicationName = "" + "App_Code";

			// Create the data adapter here
			DataAdapter = new TORVOTRAExaminationCategorySqlTable();
			((TORVOTRAExaminationCategorySqlTable)DataAdapter).ConnectionName = this.ConnectionName;
			((TORVOTRAExaminationCategorySqlTable)DataAdapter).ApplicationName = this.ApplicationName;
			// The adapter's metadata is copied into the table definition only after the adapter
			// exists, so this assignment has to stay after the adapter is created.
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
 			
			
		}
#region "Convenience methods to get field objects"
		public NumberColumn ID0Column
		{
			get
			{
				// Column accessors pick columns by position: 0 is ID0, 1 is PARENT_ID and 2 is
				// Category. If the XML definition lists its columns in another order, the cast
				// picks the wrong column or throws InvalidCastException.
				return (NumberColumn)(((ArrayList)TableDefinition.ColumnList)[0]);
			}
		}
        
		/// <summary>
		/// Static shortcuts read through the shared Instance, so callers need no reference to the
		/// table.
		/// </summary>
		public static NumberColumn ID0
		{
			get
			{
				return TORVOTRAExaminationCategoryTable.Instance.ID0Column;
			}
		}
		public NumberColumn PARENT_IDColumn
		{
			get
			{
				return (NumberColumn)(((ArrayList)TableDefinition.ColumnList)[1]);
			}
		}
        
		public static NumberColumn PARENT_ID
		{
			get
			{
				return TORVOTRAExaminationCategoryTable.Instance.PARENT_IDColumn;
			}
		}
		public StringColumn CategoryColumn
		{
			get
			{
				return (StringColumn)(((ArrayList)TableDefinition.ColumnList)[2]);
			}
		}
        
		public static StringColumn Category
		{
			get
			{
				return TORVOTRAExaminationCategoryTable.Instance.CategoryColumn;
			}
		}
#endregion


#region "Shared helper methods"

      public static TORVOTRAExaminationCategoryRecord[] GetRecords(string where)
      {
			// With no paging given, this reads the first page using the largest batch size.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);      
      }

      public static TORVOTRAExaminationCategoryRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
      {
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);      
      }

      public static TORVOTRAExaminationCategoryRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
      {
			SqlFilter whereFilter = null;
			// A null, empty or whitespace-only condition leaves the filter null, so for example "
			// " returns every record up to the page size.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			ArrayList recList = TORVOTRAExaminationCategoryTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The untyped ArrayList is turned into a typed record array, using the record type
			// found by its full name.
			return (TORVOTRAExaminationCategoryRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAExaminationCategoryRecord"));
      }

      /// <summary>
      /// This overload calls where.GetFilter() with no null check, so a null WhereClause throws a
      /// NullReferenceException here.
      /// </summary>
      public static TORVOTRAExaminationCategoryRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
      {
			ArrayList recList = TORVOTRAExaminationCategoryTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (TORVOTRAExaminationCategoryRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAExaminationCategoryRecord"));
      }

      public static int GetRecordCount(string where)
      {
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// The count takes no paging or ordering, so it covers every matching row.
			return (int)TORVOTRAExaminationCategoryTable.Instance.GetRecordListCount(whereFilter, null);
      }

      public static int GetRecordCount(BaseClasses.Data.WhereClause where)
      {
			return (int)TORVOTRAExaminationCategoryTable.Instance.GetRecordListCount(where.GetFilter(), null);
      }

      public static TORVOTRAExaminationCategoryRecord GetRecord(string where)
      {
	    	 OrderBy orderBy = null;
			return GetRecord(where,orderBy);
      }

      public static TORVOTRAExaminationCategoryRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
      {
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// Asks for the first page at the smallest batch size and keeps only element 0. With an
			// orderBy, that is the first record in that order. With no match, the result is null.
			ArrayList recList = TORVOTRAExaminationCategoryTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			TORVOTRAExaminationCategoryRecord rec = null;
			if (recList.Count > 0)
			{
				rec = (TORVOTRAExaminationCategoryRecord)(recList[0]);
			}

			return rec;
      }
      public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
      {
			SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, true);
			colsSel.AddColumn(col);
			
			// maxItems is passed as the page size with the first page, so at most maxItems values
			// come back.
			return TORVOTRAExaminationCategoryTable.Instance.GetColumnValues(colsSel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
      }
      public static System.Data.DataTable GetDataTable(string where)
      {
			// The records are read first through GetRecords and then converted into a DataTable,
			// so the same blank-filter rule applies.
			TORVOTRAExaminationCategoryRecord[] recs = GetRecords(where);
			return TORVOTRAExaminationCategoryTable.Instance.CreateDataTable(recs, null);
      }


      public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
      {
			TORVOTRAExaminationCategoryRecord[] recs = GetRecords(where, orderBy);
			return TORVOTRAExaminationCategoryTable.Instance.CreateDataTable(recs, null);
      }


      public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
      {
			TORVOTRAExaminationCategoryRecord[] recs = GetRecords(where, orderBy,  pageIndex, pageSize);
			return TORVOTRAExaminationCategoryTable.Instance.CreateDataTable(recs, null);
      }

	  

		public static void DeleteRecords(string where)
		{
			// A null or blank condition returns without deleting anything, so an empty filter can
			// never remove the whole table.
			if (where == null || where.Trim() == "") { return; }
			SqlFilter whereFilter = new SqlFilter(where);
			TORVOTRAExaminationCategoryTable.Instance.DeleteRecordList(whereFilter);
		}

      public static string Export(string where)
      {
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{	
				whereFilter = new SqlFilter(where);
			}
			
			return TORVOTRAExaminationCategoryTable.Instance.ExportRecordData(whereFilter);
      }  
      
      public static string Export(BaseClasses.Data.WhereClause where)
      {
			// A null WhereClause exports with no filter, so every record is included.
			BaseFilter whereFilter = null;
			if(where != null)
			{
				whereFilter = where.GetFilter();
			}
			return TORVOTRAExaminationCategoryTable.Instance.ExportRecordData(whereFilter);
      }

      public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
      {
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false , false);
			// GetSum and GetCount each build a one-column selection with an aggregate operation.
			// GetColumnStatistics returns the result as a string.
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
			return TORVOTRAExaminationCategoryTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
      }
      public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
      {
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false , false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
			return TORVOTRAExaminationCategoryTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
      }

      public static BaseClasses.Data.BaseColumn[] GetColumns()
      {
            return TORVOTRAExaminationCategoryTable.Instance.TableDefinition.Columns;
      }

      public static BaseClasses.Data.ColumnList GetColumnList()
      {
            return TORVOTRAExaminationCategoryTable.Instance.TableDefinition.ColumnList;
      }

      public static BaseClasses.IRecord CreateNewRecord()
      {
			return TORVOTRAExaminationCategoryTable.Instance.CreateRecord();
      }

	  public static BaseClasses.IRecord CreateNewRecord(string tempId)
      {
			return TORVOTRAExaminationCategoryTable.Instance.CreateRecord(tempId);
      }
	  
	  public static bool isReadOnlyColumn(string columnName)
      {
			BaseColumn col = GetColumn(columnName);
			// An unknown column name gives null and is treated as read-only.
			return (col == null || col.IsValuesReadOnly);
      }

      public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
      {
            BaseClasses.Data.BaseColumn col = TORVOTRAExaminationCategoryTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
      }
      
      public static TORVOTRAExaminationCategoryRecord GetRecord(string id, bool bMutable)
      {
         // bMutable is passed straight to GetRecordData along with the id.
         return (TORVOTRAExaminationCategoryRecord) TORVOTRAExaminationCategoryTable.Instance.GetRecordData(id, bMutable);
      }

      public static TORVOTRAExaminationCategoryRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
      {
         return (TORVOTRAExaminationCategoryRecord) TORVOTRAExaminationCategoryTable.Instance.GetRecordData(id, bMutable);
      }



		/// <summary>
		/// Values arrive as strings and are set with SetString. Create then inserts the record, and
		/// its key is returned. ID0 is not set here.
		/// </summary>
		public BaseClasses.Data.KeyValue NewRecord(string PARENT_IDValue, string CategoryValue)
		{
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();

			rec.SetString(PARENT_IDValue, (BaseColumn)PARENT_IDColumn);
			rec.SetString(CategoryValue, (BaseColumn)CategoryColumn);
			rec.Create();
			return rec.GetID();
		}

		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			TORVOTRAExaminationCategoryTable.Instance.DeleteOneRecord(kv);
		}

		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Any exception during the lookup, not only a missing record, makes this return false.
			bool recordExists = true;
			try
			{
				recordExists = (TORVOTRAExaminationCategoryTable.GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				recordExists = false;
			}

			return recordExists;
		}


		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns() {
			// Returns null when the table definition has no primary key.
			if (TORVOTRAExaminationCategoryTable.Instance.TableDefinition.PrimaryKey != null) {
				return TORVOTRAExaminationCategoryTable.Instance.TableDefinition.PrimaryKey.Columns;
			}
			return null;
		}

		/// <summary>
		/// Returns null when there is no primary key. For a composite key given as an array, each
		/// key column in order takes the array element at the same position: for example, {5, 7}
		/// gives the elements "5" and "7". Any other key is converted with ToString and parsed by
		/// the primary key. A null key throws on GetType. An array shorter than the key column list
		/// throws IndexOutOfRangeException.
		/// </summary>
		public static BaseClasses.Data.KeyValue GetKeyValue(object key) {
			BaseClasses.Data.KeyValue recordKey = null;
			
			if (TORVOTRAExaminationCategoryTable.Instance.TableDefinition.PrimaryKey != null) {
				Boolean multipleColumns = false;
				multipleColumns = TORVOTRAExaminationCategoryTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
					
				if (multipleColumns && key.GetType().IsArray) {
					recordKey = new BaseClasses.Data.KeyValue();	
					Array parts = (Array) key;
					if (parts != null) {
						Int32 position = 0;
	        			BaseClasses.Data.ColumnList pkColumns = TORVOTRAExaminationCategoryTable.Instance.TableDefinition.PrimaryKey.Columns;
						foreach (BaseColumn column in pkColumns) {
							String val = parts.GetValue(position).ToString();
							// XmlView tables are keyed by each column's UniqueName, while other
							// table types use the InternalName.
							if (TORVOTRAExaminationCategoryTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.XmlView) {
								recordKey.AddElement(column.UniqueName, val);
							} else {
								recordKey.AddElement(column.InternalName, val);
							}
							position ++;
						}
					}
				} else {
					recordKey = TORVOTRAExaminationCategoryTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return recordKey;
		}


#endregion
	}

#endregion
  
#region "TORVOTRAExaminationCategoryTable class definition"

	[Serializable()]
	public class TORVOTRAExaminationCategoryTable : BaseTORVOTRAExaminationCategoryTable, ISerializable, ISingleton
	{
	    
		/// <summary>
		/// Only the helper type is written, with no field data, so deserialization builds the
		/// helper instead of a copy of the table.
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(TORVOTRAExaminationCategoryTable.TORVOTRAExaminationCategoryTable_SerializationHelper));
		}
		
		/// <summary>
		/// The constructor is private, so the static Instance field is the only place where this
		/// class gets created.
		/// </summary>
		private TORVOTRAExaminationCategoryTable() : base()
		{
		}
		
		/// <summary>
		/// Created when the class is first initialized. Every static helper shares this one object,
		/// including its TableDefinition and data adapter.
		/// </summary>
		public static readonly TORVOTRAExaminationCategoryTable Instance = new TORVOTRAExaminationCategoryTable();

		[Serializable()]
		private class TORVOTRAExaminationCategoryTable_SerializationHelper: IObjectReference
		{
			/// <summary>
			/// Deserialized references resolve to the existing Instance, so a second table object
			/// never comes into being.
			/// </summary>
			public virtual Object GetRealObject(StreamingContext context)
			{
				return TORVOTRAExaminationCategoryTable.Instance;
			}
		}
	}
#endregion

#endregion

}
