using System;
using System.Data;
using System.Collections;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{

/// <summary>
/// The BaseProductionOperationTypeTable provides the base implementation for the ProductionOperationTypeTable.
/// </summary>
///
[Serializable()]
public class BaseProductionOperationTypeTable :	 BaseClasses.Data.PrimaryKeyTable 
{
		/// <summary>
		/// The table layout is read from the XML held by ProductionOperationTypeDefinition, so
		/// column order and connection name follow that string and not this class.
		/// </summary>
		private readonly string TableDefinitionString = AlroLin.Business.ProductionOperationTypeDefinition.GetXMLString();
	
		protected BaseProductionOperationTypeTable()
		{			
			Initialize();
		}
	
		protected virtual void Initialize()
		{
			// Parse the XML first, since the table definition, connection name and adapter
			// metadata below are all taken from it.
			BaseClasses.Data.XmlTableDefinition xmlDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
			
			TableDefinition = new BaseClasses.Data.TableDefinition();
			// Type names are qualified with the App_Code assembly so the framework can resolve
			// them by reflection; renaming the classes or moving them out of App_Code breaks
			// record creation.
			TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code","AlroLin.Business.ProductionOperationTypeTable");
			xmlDef.InitializeTableDefinition(TableDefinition);
			
			this.ConnectionName = xmlDef.GetConnectionName();
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code","AlroLin.Business.ProductionOperationTypeRecord");
	    	this.ApplicationName = "App_Code";
			
			// The adapter must receive the same connection and application names as the table, and
			// its metadata is copied back into the definition only after it exists.
			DataAdapter = new AlroLin.Data.ProductionOperationTypeSqlTable();
			((AlroLin.Data.ProductionOperationTypeSqlTable)DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.ProductionOperationTypeSqlTable)DataAdapter).ApplicationName = this.ApplicationName;
            TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
			
		}
	
		public NumberColumn ID0Column
		{
			get
			{
				// Columns are fetched by position, so this assumes ID is column 0 in the XML
				// definition; reordering the XML changes what these properties return.
				return (NumberColumn)TableDefinition.ColumnList[0];
			}
		}

		public static NumberColumn ID0
		{
			get
			{
				// Static accessors route through the singleton so every caller shares one table
				// definition.
				return ProductionOperationTypeTable.Instance.ID0Column;
			}
		}

		public StringColumn OperationTypeColumn
		{
			get
			{
				return (StringColumn)TableDefinition.ColumnList[1];
			}
		}

		public static StringColumn OperationType
		{
			get
			{
				return ProductionOperationTypeTable.Instance.OperationTypeColumn;
			}
		}

		public static AlroLin.Business.ProductionOperationTypeRecord[] GetRecords(string where)
		{		
			return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}
		
		public static AlroLin.Business.ProductionOperationTypeRecord[] GetRecords(string where, OrderBy orderBy)
		{		
			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}
		
		public static AlroLin.Business.ProductionOperationTypeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{	 
			SqlFilter whereFilter = null;
			// A null, empty or whitespace-only filter becomes a null filter, which means no
			// filtering at all, so such a call returns every row up to the page size.
			if (where != null && where.Trim() != "")
			{
					whereFilter = new SqlFilter(where);
			}
			
			ArrayList recList = ProductionOperationTypeTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			 
			// The ArrayList is converted to a typed array by looking the record type up by name;
			// the lookup has to resolve to the record class for the cast to hold.
			return (AlroLin.Business.ProductionOperationTypeRecord[] )recList.ToArray(Type.GetType("AlroLin.Business.ProductionOperationTypeRecord"));
		}

		public static AlroLin.Business.ProductionOperationTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{	 		
			// Unlike the string overload, a null WhereClause here throws because GetFilter is
			// called on it directly.
			ArrayList recList = ProductionOperationTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			 
			return (AlroLin.Business.ProductionOperationTypeRecord[] )recList.ToArray(Type.GetType("AlroLin.Business.ProductionOperationTypeRecord"));
		}
		
		
		///
		///
		/// Gets the number of AlroLin.Business.ProductionOperationTypeRecord records from the data base.
		///
		/// Format of the where clause is table_name.column_name operator value, where clause is
		///	formed with-in single quotes (') and multiple conditions need to be seperated with-in single quotes (')
		///	
		///
		/// Example :
		///		"ProductionOperationTypeTable.CreateDate >= '1/1/2005' and ProductionOperationTypeTable.StartDate <= '1/1/2006'"
		/// 
		///
		/// <param name="where">The where condition</param>
		///
		///
		public static int GetRecordCount(string where)
		{		
			SqlFilter whereFilter = null;
			// A blank filter counts every row in the table.
			if (where != null && where.Trim() != "")
			{
					whereFilter = new SqlFilter(where);
			}
			
			// The count is narrowed to int, so it only holds while the row count fits in an int.
			return (int)ProductionOperationTypeTable.Instance.GetRecordListCount(whereFilter, null);
		}
		
		
		///
		///
		/// Gets the number of AlroLin.Business.ProductionOperationTypeRecord records from the data base.
		///
		///
		/// <param name="where">The where clause</param>
		/// 
		///
		public static int GetRecordCount(WhereClause where)
		{		
			return (int)ProductionOperationTypeTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		///
		/// Gets one AlroLin.Business.ProductionOperationTypeRecord record from the data base.
		/// This function is useful when query is constructed with a joined table.
		/// In such cases, having a strongly typed table object cannot be used.
		/// However, Generic SQL Utility classes can be used to construct the filters.
		///
		/// Format of the where clause is table_name.column_name operator value, where clause is
		///	formed with-in single quotes (') and multiple conditions need to be seperated with-in single quotes (')
		///	
		///
		/// Example of filter (if above table is a joined table) :
		///		"ProductionOperationTypeTable.CreateDate >= '1/1/2005' and ProductionOperationTypeTable.StartDate <= '1/1/2006'"
		///
		/// <param name="where">The format of the where clause is table_name.column_name operator value., where clause is formed with-in single quotes (') and multiple conditions need to be seperated with-in single quotes (')</param>
		/// 
		///
		public static AlroLin.Business.ProductionOperationTypeRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}


		///
		/// Gets one AlroLin.Business.ProductionOperationTypeRecord record from the data base using order by criteria.
		/// This function is useful when query is constructed with a joined table.
		/// In such cases, having a strongly typed table object cannot be used.
		/// However, Generic SQL Utility classes can be used to construct the filters.
		///
		/// Format of the where clause is table_name.column_name operator value, where clause is
		///	formed with-in single quotes (') and multiple conditions need to be seperated with-in single quotes (')
		///	
		///
		/// Example of filter (if above table is a joined table) :
		///		"ProductionOperationTypeTable.CreateDate >= '1/1/2005' and ProductionOperationTypeTable.StartDate <= '1/1/2006'"
		///
		/// <param name="where">The format of the where clause is table_name.column_name operator value., where clause is formed with-in single quotes (') and multiple conditions need to be seperated with-in single quotes (')</param>
		/// 
		///
		public static AlroLin.Business.ProductionOperationTypeRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
					whereFilter = new SqlFilter(where);
			}
			
			// Only the first page at the minimum batch size is requested, and just its first row
			// is kept; with no orderBy, which matching row comes back is not fixed.
			ArrayList recList = ProductionOperationTypeTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE );
			AlroLin.Business.ProductionOperationTypeRecord rec = null;
			if (recList.Count > 0)
			{
					rec = (AlroLin.Business.ProductionOperationTypeRecord)recList[0];
			}

			// Returns null when nothing matches rather than throwing.
			return rec;
		}
		
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// Only the given column is selected, and maxItems caps how many values come back from
			// the first page.
			SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, true);
			colsSel.AddColumn(col);
			return ProductionOperationTypeTable.Instance.GetColumnValues(colsSel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}
		
		public static DataTable GetDataTable(string where)
		{
			AlroLin.Business.ProductionOperationTypeRecord[] recs =  GetRecords(where);
			
			// These DataTable helpers load records into memory first, so they follow the same
			// paging and blank-filter rules as GetRecords.
			return ProductionOperationTypeTable.Instance.CreateDataTable(recs, null);
		}
		
		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			AlroLin.Business.ProductionOperationTypeRecord[] recs =  GetRecords(where, orderBy);
			
			return ProductionOperationTypeTable.Instance.CreateDataTable(recs, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			AlroLin.Business.ProductionOperationTypeRecord[] recs =  GetRecords(where, orderBy, pageIndex, pageSize);
			
			return ProductionOperationTypeTable.Instance.CreateDataTable(recs, null);
		}
			
		public static void DeleteRecords(string where)
		{			
			// A blank filter deletes nothing; this guard stops an empty condition from turning
			// into a delete of the whole table.
			if (where == null || where.Trim() == "")
			{
				return;
			}
			
			SqlFilter whereFilter = new SqlFilter(where);
			
			ProductionOperationTypeTable.Instance.DeleteRecordList(whereFilter);
		}
		
		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
			// Unlike DeleteRecords, a blank filter here exports every row.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			return ProductionOperationTypeTable.Instance.ExportRecordData(whereFilter);
		}
		
		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			// A null WhereClause is allowed here and exports the whole table.
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}
			
			return ProductionOperationTypeTable.Instance.ExportRecordData(whereFilter);
		}
		
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The selected column is wrapped in a SUM aggregate, and the result is returned as a
			// string.
			BaseClasses.Data.SqlBuilderColumnSelection colsSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);		
			colsSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			
			return AlroLin.Business.ProductionOperationTypeTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, 
				pageIndex, pageSize);
		}
		
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection colsSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);		
			colsSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			
			return AlroLin.Business.ProductionOperationTypeTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, 
				pageIndex, pageSize);
		}
		
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return ProductionOperationTypeTable.Instance.TableDefinition.Columns;
		}
		
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return ProductionOperationTypeTable.Instance.TableDefinition.ColumnList;
		}

		public static IRecord CreateNewRecord()
		{
			return ProductionOperationTypeTable.Instance.CreateRecord();
		}
		
		public static IRecord CreateNewRecord(string tempId)
		{
			return ProductionOperationTypeTable.Instance.CreateRecord(tempId);
		}	
		
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn col;
			col = GetColumn(columnName);
			// An unknown column name is treated as read-only, so callers never try to write to a
			// column that does not exist.
			if (col != null)
			{
				return col.IsValuesReadOnly;
			}
			
			return true;
		}
		
		
		public static BaseColumn GetColumn(string uniqueColumnName) 
		{
			BaseColumn column = ProductionOperationTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			
			return column;
		}
		
		public static AlroLin.Business.ProductionOperationTypeRecord GetRecord(string id, bool bMutable)
		{
			return (AlroLin.Business.ProductionOperationTypeRecord)ProductionOperationTypeTable.Instance.GetRecordData(id, bMutable);
		}
		public static AlroLin.Business.ProductionOperationTypeRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (AlroLin.Business.ProductionOperationTypeRecord)ProductionOperationTypeTable.Instance.GetRecordData(id, bMutable);
		}

		
		/// <summary>
		/// Inserts a record into the ProductionOperationType
		///  table.
		/// </summary>
		///<remarks>
		/// If primary key is of the identity type, then the value of the primary key in the passed in record is changed
		/// to reflect the identity value in the database.
		///</remarks>
		public KeyValue NewRecord(string OperationTypeValue)
		{	
			// The new record is created, filled with the operation type text and saved in one
			// step; the key is read only after Create so it can carry any value assigned by the
			// database.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
			rec.SetString(OperationTypeValue,OperationTypeColumn);
			
			rec.Create();
			
			return rec.GetID();
		}

		/// <summary>
		/// Delete a AlroLin.Business.ProductionOperationTypeRecord record.
		/// </summary>
		/// <param name="kv">
		/// The primary key value for the record that is to be deleted.
		/// </param> 
		public static void DeleteRecord(KeyValue kv)
		{	
			ProductionOperationTypeTable.Instance.DeleteOneRecord(kv);
		}
		
		/// <summary>
		/// Checks for the existence of the ProductionOperationType
		///  record.
		/// </summary>
		public static bool DoesRecordExist(KeyValue kv)
		{
			// Any exception from the lookup, not only a missing row, is reported as the record not
			// existing.
			bool RecordExists = true;
			
			try
			{
				// try to retrieve the record.
				RecordExists = (AlroLin.Business.ProductionOperationTypeTable.GetRecord(kv, false) != null);
			}
			catch (System.Exception)
			{
				RecordExists = false;
			}
			
			return RecordExists;
		}

		public static ColumnList GetPrimaryKeyColumns()
		{
			if (ProductionOperationTypeTable.Instance.TableDefinition.PrimaryKey != null)
				return ((BaseKey)ProductionOperationTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
			else
				return null;
		}
		public static KeyValue GetKeyValue(object key)
		{
			KeyValue kv = null;
			if (ProductionOperationTypeTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool bCompositeKey = false;
				bCompositeKey = ((BaseKey)ProductionOperationTypeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// An array key is only split element by element when the primary key is composite;
				// otherwise the key's ToString text is parsed.
				if (bCompositeKey && key.GetType().IsArray)
				{
					kv = new KeyValue();
					Array arr = (Array) key;
					if (arr != null)
					{
						ColumnList arrKeyColumns = ((BaseKey)ProductionOperationTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
						int i = 0;
						foreach (BaseColumn col in arrKeyColumns)
						{
							// Array elements are matched to key columns by position, so the array
							// must have at least as many elements as key columns.
							string colValue = arr.GetValue(i).ToString();
							// Views are keyed by unique column name and tables by internal name.
							if (ProductionOperationTypeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.SQLView)
							{
								kv.AddElement(col.UniqueName, colValue);
							}
							else
							{
								kv.AddElement(col.InternalName, colValue);
							}
							++i;
						}
					}
				}
				else
				{
					kv = ProductionOperationTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			// Returns null when the table has no primary key.
			return kv;
		}
}

/// <summary>
/// The ProductionOperationTypeTable provides the strongly typed methods 
///  that are used for working with the data in the ProductionOperationType table.
///  This object is typically saved in session state.
/// </summary>
///
[Serializable()]
public class ProductionOperationTypeTable : BaseProductionOperationTypeTable, System.Runtime.Serialization.ISerializable, ISingleton
{
	/// <summary>
	/// Serializing the table writes only this helper, and on deserialization the helper returns the
	/// existing Instance, so a stored session copy never creates a second table object.
	/// </summary>
	[Serializable()]
	private class ProductionOperationTypeTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return ProductionOperationTypeTable.Instance;		
			}
		}
		#region Singleton Implementation
			void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			{
				info.SetType(typeof(ProductionOperationTypeTable.ProductionOperationTypeTable_SerializationHelper));
			}
			
			//Note: ISingleton is an empty interface, it is used to force each singleton class to 
			//		implement the static Instance property, using the proper class name for the return type
			public static readonly ProductionOperationTypeTable Instance = new ProductionOperationTypeTable();
			
			/// <summary>
			/// The private constructor keeps Instance as the only way to obtain the table.
			/// </summary>
			private ProductionOperationTypeTable()
			{}		
		#endregion
}

}
