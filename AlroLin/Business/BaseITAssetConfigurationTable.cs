using System;
using System.Data;

namespace AlroLin.Business
{
  
// Data Table wrappers for ITAssetConfigurationTable.cs



	[System.SerializableAttribute]
	public class BaseITAssetConfigurationTable : BaseClasses.Data.PrimaryKeyTable
	{
		/// <summary>
		/// The field initializer runs before the base and this constructor, so the definition XML
		/// is ready when Initialize reads it.
		/// </summary>
		private readonly string TableDefinitionString = ITAssetConfigurationDefinition.GetXMLString();
		
		protected BaseITAssetConfigurationTable()
			: base()
		{	
			Initialize();
		}
		
		protected virtual void Initialize()
		{
			// The XML definition fills a fresh TableDefinition. The connection name is read from
			// it before the data adapter is built, because the adapter takes its ConnectionName
			// from this object.
			BaseClasses.Data.XmlTableDefinition tableDefinition = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
			
			base.TableDefinition = new BaseClasses.Data.TableDefinition();
			base.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITAssetConfigurationTable");
			tableDefinition.InitializeTableDefinition(base.TableDefinition);
			base.ConnectionName = tableDefinition.GetConnectionName();
			base.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITAssetConfigurationRecord");
			
			base.ApplicationName = "App_Code";
			base.DataAdapter = new AlroLin.Data.ITAssetConfigurationSqlTable();
			((AlroLin.Data.ITAssetConfigurationSqlTable)(base.DataAdapter)).ConnectionName = this.ConnectionName;
			((AlroLin.Data.ITAssetConfigurationSqlTable)(base.DataAdapter)).ApplicationName = this.ApplicationName;
			// This is copied last because the adapter must exist first. The table definition then
			// shares the adapter's metadata.
			base.TableDefinition.AdapterMetaData = base.DataAdapter.AdapterMetaData;
		}

		
		// ID column
		public BaseClasses.Data.NumberColumn ID0Column
		{
			// Each column property reads a fixed position in ColumnList: ID at 0, AssetID 1,
			// ConfigurationItemID 2, Value 3, Note 4. If the XML definition reorders its columns,
			// these casts return the wrong column or throw.
			get { return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)base.TableDefinition.ColumnList)[0]; }
		}
	
		// Static method for accessing the Columns collection
		public static BaseClasses.Data.NumberColumn ID0
		{
			// The static column accessors all go through the single shared Instance, so every
			// caller sees the same column objects.
			get { return AlroLin.Business.ITAssetConfigurationTable.Instance.ID0Column; }
		}
	
		// AssetID column
		public BaseClasses.Data.NumberColumn AssetIDColumn
		{
			get { return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)base.TableDefinition.ColumnList)[1]; }
		}
	
		// Static method for accessing the Columns collection
		public static BaseClasses.Data.NumberColumn AssetID
		{
			get { return AlroLin.Business.ITAssetConfigurationTable.Instance.AssetIDColumn; }
		}
	
		// ConfigurationItemID column
		public BaseClasses.Data.NumberColumn ConfigurationItemIDColumn
		{
			get { return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)base.TableDefinition.ColumnList)[2]; }
		}
	
		// Static method for accessing the Columns collection
		public static BaseClasses.Data.NumberColumn ConfigurationItemID
		{
			get { return AlroLin.Business.ITAssetConfigurationTable.Instance.ConfigurationItemIDColumn; }
		}
	
		// Value column
		public BaseClasses.Data.StringColumn ValueColumn
		{
			get { return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)base.TableDefinition.ColumnList)[3]; }
		}
	
		// Static method for accessing the Columns collection
		public static BaseClasses.Data.StringColumn Value
		{
			get { return AlroLin.Business.ITAssetConfigurationTable.Instance.ValueColumn; }
		}
	
		// Note column
		public BaseClasses.Data.StringColumn NoteColumn
		{
			get { return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)base.TableDefinition.ColumnList)[4]; }
		}
	
		// Static method for accessing the Columns collection
		public static BaseClasses.Data.StringColumn Note
		{
			get { return AlroLin.Business.ITAssetConfigurationTable.Instance.NoteColumn; }
		}	

		// Static Methods for Business Layer
		
		// Main generic access method to the Business Layer
		// Returns a collection of Records containing SELECT fields from the table where the specified conditions are met
		public static ITAssetConfigurationRecord[] GetRecords(string where)
		{
			return GetRecords(where, (BaseClasses.Data.OrderBy)null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		// Main generic access method to the Business Layer
		// Returns a collection of Records containing SELECT fields from the table where the specified conditions are met
		public static ITAssetConfigurationRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
		
		// Main generic access method to the Business Layer
		// Returns a collection of Records containing SELECT fields from the table where the specified conditions are met
		public static ITAssetConfigurationRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// A null, empty or whitespace-only where string leaves the filter null, so the query
			// is unfiltered and returns every record up to the page size.
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			System.Collections.ArrayList recordList = AlroLin.Business.ITAssetConfigurationTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			
			// Type.GetType with a namespace-qualified name and no assembly searches only the
			// calling assembly and mscorlib, so the record type must live in this assembly.
			return (ITAssetConfigurationRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.ITAssetConfigurationRecord"));
		}
		
		// Main generic access method to the Business Layer
		// Returns a collection of Records containing SELECT field from the table where the specified conditions are met
		public static ITAssetConfigurationRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overload, a null WhereClause here throws rather than meaning "no
			// filter". The same holds for GetRecordCount, GetValues, GetSum and GetCount.
			System.Collections.ArrayList recordList = AlroLin.Business.ITAssetConfigurationTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			
			return (ITAssetConfigurationRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.ITAssetConfigurationRecord"));
		}

		// Main generic counting method for the Business Layer
		// Returns the number of records meeting the specified condition
		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			return (int)AlroLin.Business.ITAssetConfigurationTable.Instance.GetRecordListCount (whereFilter, null);
		}
		
		// Main generic counting method for the Business Layer
		// Returns the number of records meeting the specified condition
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			return (int)AlroLin.Business.ITAssetConfigurationTable.Instance.GetRecordListCount (where.GetFilter(), null);
		}

		// Main generic access method to the Business Layer
		// Returns a record containing the SELECT fields from the table where the specified condition is met
		public static ITAssetConfigurationRecord GetRecord(string where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			
			return GetRecord(where, orderBy);
		}

		// Main generic access method to the Business Layer
		// Returns a record containing the SELECT fields from the table where the specified condition is met
		public static ITAssetConfigurationRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			// Only the first page is requested, at the minimum batch size, and only the first row
			// is kept. With several matches the orderBy decides which one is returned. With no
			// match the result is null.
			System.Collections.ArrayList recordList = AlroLin.Business.ITAssetConfigurationTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);

			ITAssetConfigurationRecord rec = null;
			if (recordList.Count > 0) { rec = (ITAssetConfigurationRecord)recordList[0]; }
			return rec;
		}


				// Main generic access method to the Business Layer
		// Returns an array containing values returned from SELECT field from the table where the specified conditions are met
		// Max number of values returned is designated by maxItems (consider usinng Int32.MaxValue for maximum)
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			// The column is added alone so that only its values come back. maxItems is passed as
			// the page size of the first page, so it caps the count.
			BaseClasses.Data.SqlBuilderColumnSelection colsSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			colsSel.AddColumn(col);
			return AlroLin.Business.ITAssetConfigurationTable.Instance.GetColumnValues(colsSel, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		

		// Main generic access method to the Business Layer
		// Returns a DataTable containing the SELECT fields from the table
		public static DataTable GetDataTable(string where)
		{
			ITAssetConfigurationRecord[] recs = GetRecords(where);
			// The DataTable is built from records already loaded in memory, so a page size limits
			// its rows.
			return AlroLin.Business.ITAssetConfigurationTable.Instance.CreateDataTable(recs, null);
		}

		// Main generic access method to the Business Layer
		// Returns a DataTable containing the SELECT fields from the table
		public static DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			ITAssetConfigurationRecord[] recs = GetRecords(where, orderBy);
			return AlroLin.Business.ITAssetConfigurationTable.Instance.CreateDataTable(recs, null);
		}
		
		// Main generic access method to the Business Layer
		// Returns a DataTable containing the SELECT fields from the table
		public static DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			ITAssetConfigurationRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return AlroLin.Business.ITAssetConfigurationTable.Instance.CreateDataTable(recs, null);
		}
		
		/// <summary>
		/// Deletes every record matching the filter.
		/// </summary>
		public static void DeleteRecords(string where)
		{
			// An empty or whitespace-only where returns without deleting anything, so a blank
			// filter never clears the whole table.
			if (where == null || where.Trim() == "")
				return;
			
			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);

			AlroLin.Business.ITAssetConfigurationTable.Instance.DeleteRecordList(whereFilter);					
		}

		// Export builds a csv format using the records that meet the "where" criteria and the sort order
		// this will invoke a trip to the data store
		public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			string retVal;
      // A blank where string exports every record, since the filter stays null.
      retVal = AlroLin.Business.ITAssetConfigurationTable.Instance.ExportRecordData(whereFilter);
			
			return retVal;
		}
		
		// Export builds a csv format using the records that meet the "where" criteria and the sort order
		// this will invoke a trip to the data store
		public static string Export(BaseClasses.Data.WhereClause where)
		{
			// Unlike the other WhereClause overloads, a null where is accepted here and exports
			// everything.
			BaseClasses.Data.BaseFilter whereFilter = null;
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}

			string retVal;
      retVal = AlroLin.Business.ITAssetConfigurationTable.Instance.ExportRecordData(whereFilter);
			
			return retVal;
		}	
		
		// returns the sum of the values in the specified column for the rows meeting the conditions
		// this will invoke a trip to the data store
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The SUM is computed by the data store over the filtered rows, and the result comes
			// back as a string. Apply it to a numeric column.
			BaseClasses.Data.SqlBuilderColumnSelection colsSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			colsSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);			
			return AlroLin.Business.ITAssetConfigurationTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		// returns the count of values for the specified column for the rows meeting the conditions
		// this will invoke a trip to the data store
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection colsSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			colsSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);			
			return AlroLin.Business.ITAssetConfigurationTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}		
		
		// Returns the columns of the table
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return AlroLin.Business.ITAssetConfigurationTable.Instance.TableDefinition.Columns;
		}
	
		// Returns the columns of the table as a collection
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return AlroLin.Business.ITAssetConfigurationTable.Instance.TableDefinition.ColumnList;
		}


		// Creates a new record in memory and returns it
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return AlroLin.Business.ITAssetConfigurationTable.Instance.CreateRecord();
		}

		// Creates a new record in memory and returns it
		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return AlroLin.Business.ITAssetConfigurationTable.Instance.CreateRecord(tempId);
		}

		// Checks the underlying column to determine Column Read Only status
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			// An unknown column name counts as read-only, so callers never write to a column that
			// cannot be resolved.
			if (col == null || col.IsValuesReadOnly)
			{
				return true;
			}
			
			return false;
		}

		// Returns the column object for the given unique column name
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseClasses.Data.BaseColumn col = AlroLin.Business.ITAssetConfigurationTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}
				
		// Returns an instance of a record by the Primary Key(s)
		public static ITAssetConfigurationRecord GetRecord(string id, bool bMutable)
		{				
			return (ITAssetConfigurationRecord)AlroLin.Business.ITAssetConfigurationTable.Instance.GetRecordData(id, bMutable);
		}
		
		public static ITAssetConfigurationRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{				
			return (ITAssetConfigurationRecord)AlroLin.Business.ITAssetConfigurationTable.Instance.GetRecordData(id, bMutable);
		}

		// Creates a new record and returns its Key Value instead of the whole record
		public BaseClasses.Data.KeyValue NewRecord(string AssetIDValue, string ConfigurationItemIDValue, string ValueValue, string NoteValue)
		{		
			// The Value strings are parsed into each column by SetString. Nothing is written until
			// Create, which inserts the row and yields its generated key.
			BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)CreateRecord();
			
			rec.SetString(AssetIDValue, AssetIDColumn);
			rec.SetString(ConfigurationItemIDValue, ConfigurationItemIDColumn);
			rec.SetString(ValueValue, ValueColumn);
			rec.SetString(NoteValue, NoteColumn);
			
			rec.Create();
			return rec.GetID();
		}

		// Deletes the record after retrieving it from the table using the Primary Key(s)
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			AlroLin.Business.ITAssetConfigurationTable.Instance.DeleteOneRecord(kv);
		}

		/// <summary>
		/// Any exception from the lookup is treated as "not found", including connection or parse
		/// failures.
		/// </summary>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{		
			try
			{
				if (AlroLin.Business.ITAssetConfigurationTable.GetRecord(kv, false) == null) return false;
			}
			catch (Exception)
			{
				// no record found
				return false;
			}
			return true;			
		}


		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			if (AlroLin.Business.ITAssetConfigurationTable.Instance.TableDefinition.PrimaryKey != null)
				return ((BaseClasses.Data.BaseKey)AlroLin.Business.ITAssetConfigurationTable.Instance.TableDefinition.PrimaryKey).Columns;
			
			return null;
		}

		// This creates a new KeyValue from the passed in object
		// If the object passed in is a scalar value, just pass it in as an object
		// If the object passed in is an array, you need to pass it as an array, can call it by appending .ToArray() to the object
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			BaseClasses.Data.KeyValue kv = null;
			if (AlroLin.Business.ITAssetConfigurationTable.Instance.TableDefinition.PrimaryKey != null)
			{
				// A composite key passed as an array is built element by element. A scalar, or a
				// single key, is parsed from its string form instead.
				bool bl = false; ;
				bl = ((BaseClasses.Data.BaseKey)AlroLin.Business.ITAssetConfigurationTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				if (bl && key.GetType().IsArray)
				{
					kv = new BaseClasses.Data.KeyValue();
					Array arrayKey = (Array)key;
					if (arrayKey != null)
					{
						BaseClasses.Data.ColumnList colsKey = ((BaseClasses.Data.BaseKey)AlroLin.Business.ITAssetConfigurationTable.Instance.TableDefinition.PrimaryKey).Columns;
						int j = 0;
						foreach (BaseClasses.Data.BaseColumn col in colsKey)
						{
							// Array elements are matched to key columns by position, so the array
							// must hold at least as many items as there are key columns. A null
							// element throws here.
							String strKeyValue = arrayKey.GetValue(j).ToString();
							// IS4NET tables key elements by column UniqueName, all others by
							// InternalName.
							if (AlroLin.Business.ITAssetConfigurationTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.IS4NETTable)
								kv.AddElement(col.UniqueName, strKeyValue);
							else
								kv.AddElement(col.InternalName, strKeyValue);
							j ++;
						}
					}
				}
				else
					kv = AlroLin.Business.ITAssetConfigurationTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
			// Returns null when the table has no primary key.
			return kv;
		}
	}
}
