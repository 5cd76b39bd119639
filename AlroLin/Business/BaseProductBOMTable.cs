/*
 * Serves as the table-level gateway to product bill-of-materials rows. The constructor builds a
 * table definition from an XML description and binds it to a SQL adapter and connection. The
 * static helpers then hand queries, counts, deletes, exports and aggregates to the shared
 * ProductBOMTable.Instance. Text filters are wrapped in SqlFilter only when non-blank, so a null
 * or whitespace string means no filter for reads but means do nothing for DeleteRecords. Column
 * accessors read the definition's column list by fixed position, so they depend on the XML column
 * order. Keys given as a single value or as an array for a composite key are turned into KeyValue
 * objects for lookups by id.
 */
namespace AlroLin.Business
{
#region "Using statements"

    using System;
    using System.Data;
    using System.Collections;
    using System.Reflection;
    using BaseClasses;
    using BaseClasses.Data;
    using AlroLin.Data;

#endregion

    [Serializable()]
public class BaseProductBOMTable : PrimaryKeyTable
{
		/// <summary>
		/// Read by Initialize; the XML supplies the columns, key and connection name that
		/// everything else in the class relies on.
		/// </summary>
		private readonly string TableDefinitionString = ProductBOMDefinition.GetXMLString();

		protected BaseProductBOMTable() : base()
    {
			// Called from the constructor so the definition, adapter and connection exist before
			// any column accessor or query runs; an override of Initialize runs before a subclass
			// constructor body does.
			Initialize();
		}

		protected virtual void Initialize()
    {
			XmlTableDefinition xmlTableDefinition = new XmlTableDefinition(TableDefinitionString);
			base.TableDefinition = new TableDefinition();
			TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductBOMTable");
			// Fills columns, key and other metadata from the XML; the positional column accessors
			// below index into the list this produces.
			xmlTableDefinition.InitializeTableDefinition(TableDefinition);
			base.ConnectionName = xmlTableDefinition.GetConnectionName();
			base.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductBOMRecord");
      base.ApplicationName = "App_Code";
			// The adapter is given the same connection and application names as the table, so both
			// point at the same data source.
			base.DataAdapter = new ProductBOMSqlTable();
      ((ProductBOMSqlTable) DataAdapter).ConnectionName = ConnectionName;
      ((ProductBOMSqlTable) DataAdapter).ApplicationName = ApplicationName;
			// Set only after the adapter exists, because the adapter is what supplies this
			// metadata.
			base.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}


		#region "Single-Record Convenience methods"
		public NumberColumn ParentIDColumn
		{
			get
			{
				// Position 0 of the XML-defined column list; if the column order in the definition
				// changes, this cast and the ones below return a different column or throw
				// InvalidCastException.
				return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
			}
		}

		/// <summary>
		/// Static shortcut through the shared instance so callers can name the column without
		/// holding a table object; each column below follows the same pattern.
		/// </summary>
		public static NumberColumn ParentID
		{
			get
			{
				return ProductBOMTable.Instance.ParentIDColumn;
			}
		}

		public NumberColumn ProductIDColumn
		{
			get
			{
				return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
			}
		}

		public static NumberColumn ProductID
		{
			get
			{
				return ProductBOMTable.Instance.ProductIDColumn;
			}
		}

		public StringColumn NotesColumn
		{
			get
			{
				return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[2];
			}
		}

		public static StringColumn Notes
		{
			get
			{
				return ProductBOMTable.Instance.NotesColumn;
			}
		}

		public NumberColumn OrderColumn
		{
			get
			{
				return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[3];
			}
		}

		public static NumberColumn Order
		{
			get
			{
				return ProductBOMTable.Instance.OrderColumn;
			}
		}

		public NumberColumn LevelColumn
		{
			get
			{
				return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[4];
			}
		}

		public static NumberColumn Level
		{
			get
			{
				return ProductBOMTable.Instance.LevelColumn;
			}
		}

		public NumberColumn QuantityColumn
		{
			get
			{
				return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[5];
			}
		}

		public static NumberColumn Quantity
		{
			get
			{
				return ProductBOMTable.Instance.QuantityColumn;
			}
		}

		public StringColumn UnitOfMeasurementColumn
		{
			get
			{
				return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[6];
			}
		}

		public static StringColumn UnitOfMeasurement
		{
			get
			{
				return ProductBOMTable.Instance.UnitOfMeasurementColumn;
			}
		}

		#endregion	

    #region "Convenience methods to get records"

    /// <summary>
    /// Reads the first page with the largest batch size and no ordering; a null or blank where
    /// returns unfiltered rows.
    /// </summary>
    public static ProductBOMRecord[] GetRecords(string where)
    {
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    		        
		public static ProductBOMRecord[] GetRecords(string where, OrderBy orderBy)
	  {		
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	  }
    
    public static ProductBOMRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {		
	    SqlFilter sqlFilter = null;
	    // A null or whitespace-only where leaves sqlFilter null, which GetRecordList receives as
	    // no filter.
	    if (where != null && where.Trim() != "") 
	    {
		    sqlFilter = new SqlFilter(where);
	    }
	    ArrayList recList = ProductBOMTable.Instance.GetRecordList((BaseFilter)sqlFilter, orderBy, pageIndex, pageSize);
      // Turns the untyped list into a typed array by looking the record type up by name; the array
      // is empty when nothing matches.
      return (ProductBOMRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ProductBOMRecord"));
    }

    
    public static ProductBOMRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {		
      // Unlike the string overload, where must not be null here, since GetFilter is called on it
      // directly.
      ArrayList recList = ProductBOMTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (ProductBOMRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ProductBOMRecord"));
    }



    public static int GetRecordCount(string where)
    {
	    SqlFilter sqlFilter = null;
	    if (where != null && where.Trim() != "") 
	    {
		    sqlFilter = new SqlFilter(where);
	    }
	    return (int)ProductBOMTable.Instance.GetRecordListCount(sqlFilter, null);
    }

		public static int GetRecordCount(WhereClause where)
		{
			return (int)ProductBOMTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		public static ProductBOMRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		public static ProductBOMRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new SqlFilter(where);
			}
			// Asks for the first page at the minimum batch size and keeps only its first row; with
			// no orderBy, which row comes first is left to the database.
			ArrayList recList = ProductBOMTable.Instance.GetRecordList(sqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

			ProductBOMRecord rec = null;
			// Returns null instead of throwing when nothing matches.
			if (recList.Count > 0)
			{
				rec = (ProductBOMRecord)recList[0];
			}
			return rec;
		}

    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      SqlBuilderColumnSelection columnSelection = new SqlBuilderColumnSelection(false, true);
      columnSelection.AddColumn(col);
      // maxItems is passed as the page size of the first page, which caps how many values come
      // back.
      return ProductBOMTable.Instance.GetColumnValues(columnSelection, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

		#endregion

		#region "Convenience method to get a DataTable"

		public static DataTable GetDataTable(string where)
    {
	    // Uses GetRecords with the same blank-where rule, then converts the records into a
	    // DataTable.
	    ProductBOMRecord[] recs = GetRecords(where);
      return ProductBOMTable.Instance.CreateDataTable(recs, null);
    }
		        
		public static DataTable GetDataTable(string where, OrderBy orderBy)
	  {		
			ProductBOMRecord[] recs = GetRecords(where, orderBy);
      return ProductBOMTable.Instance.CreateDataTable(recs, null);
	  }
    
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {					
	    ProductBOMRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return ProductBOMTable.Instance.CreateDataTable(recs, null);
    }
        
		#endregion        
		
		#region "Convenience methods to Delete Records"

    public static void DeleteRecords(string where)
    {
	    // A blank where returns without deleting anything, so an empty filter never reaches
	    // DeleteRecordList.
	    if (where == null || where.Trim() == "") 
	    {
		    return;
	    }

	    SqlFilter sqlFilter = new SqlFilter(where);
      ProductBOMTable.Instance.DeleteRecordList(sqlFilter);
    }
		#endregion		

		#region "Convenience methods to export records"

		public static string Export(string where)
		{
			SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new SqlFilter(where);
			}
			return ProductBOMTable.Instance.ExportRecordData(sqlFilter);
		}

		public static string Export(WhereClause where)
		{
			// Unlike the other WhereClause overloads, a null where is accepted here and exports
			// without a filter.
			BaseFilter filter = null;
			if (where != null)
			{
				filter = where.GetFilter();
			}
			return ProductBOMTable.Instance.ExportRecordData(filter);
		}

		
		#endregion

		#region "Aggregated column results"

		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columnSelection = new SqlBuilderColumnSelection(false, false);
			// Builds a one-column SUM selection; the total comes back as a string, and GetCount
			// below does the same with COUNT.
			columnSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
			return ProductBOMTable.Instance.GetColumnStatistics(columnSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columnSelection = new SqlBuilderColumnSelection(false, false);
			columnSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
			return ProductBOMTable.Instance.GetColumnStatistics(columnSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		#endregion

		#region "Helper methods"

		public static BaseColumn[] GetColumns()
		{
			return ProductBOMTable.Instance.TableDefinition.Columns;
		}

		public static ColumnList GetColumnList()
		{
			return ProductBOMTable.Instance.TableDefinition.ColumnList;
		}

		public static IRecord CreateNewRecord()
		{
			return ProductBOMTable.Instance.CreateRecord();
		}
		public static IRecord CreateNewRecord(string tempId)
		{
			return ProductBOMTable.Instance.CreateRecord(tempId);
		}

		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);
			// A name that matches no column counts as read-only, so unknown names are never
			// reported as writable.
			if (col == null || col.IsValuesReadOnly == true)
			{
				return true;
			}
			return false;
		}
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			// Matches on the column's unique name.
			BaseColumn column = ProductBOMTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}
		public static ProductBOMRecord GetRecord(string id, bool bMutable)
		{
			return (ProductBOMRecord)ProductBOMTable.Instance.GetRecordData(id, bMutable);
		}

		public static ProductBOMRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (ProductBOMRecord)ProductBOMTable.Instance.GetRecordData(id, bMutable);
		}

		public KeyValue NewRecord(string ParentIDValue, string ProductIDValue, string NotesValue, string OrderValue, string LevelValue, string QuantityValue, string UnitOfMeasurementValue)
		{
			// Each value is set as text through SetString, and Create runs before GetID so the
			// returned key belongs to the created record.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
			rec.SetString(ParentIDValue, ParentIDColumn);
			rec.SetString(ProductIDValue, ProductIDColumn);
			rec.SetString(NotesValue, NotesColumn);
			rec.SetString(OrderValue, OrderColumn);
			rec.SetString(LevelValue, LevelColumn);
			rec.SetString(QuantityValue, QuantityColumn);
			rec.SetString(UnitOfMeasurementValue, UnitOfMeasurementColumn);
			rec.Create();
			return rec.GetID();
		}

		
		public static void DeleteRecord(KeyValue kv)
		{
			ProductBOMTable.Instance.DeleteOneRecord(kv);
		}

    public static bool DoesRecordExist(KeyValue kv)
    {
			bool bExists = true;
      // Any exception from the lookup, not only a missing row, is reported as false.
      try
      {
        bExists = (GetRecord(kv, false) != null);
      }
      catch(Exception)
      {
				bExists = false;
      }
      return bExists;
    }

		public static ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the definition has no primary key.
			if (ProductBOMTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)ProductBOMTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			return null;
		}

		public static KeyValue GetKeyValue(object key)
		{
			KeyValue keyValue = null;
			// keyValue stays null when the table has no primary key.
			if (ProductBOMTable.Instance.TableDefinition.PrimaryKey != null)
			{
				// primary key might be made of a single or compound key

				bool isCompositeKey = false;
				isCompositeKey = ((BaseKey)ProductBOMTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// Only a composite key given as an array is split by column; anything else goes
				// through ParseValue on its text. For key columns (A, B) and key new object[]{5,
				// 7}, the result holds A="5" and B="7".
				if (isCompositeKey && key.GetType().IsArray == true)
				{
          keyValue = new KeyValue();
					Array keyArray = (Array)key;
					if (keyArray != null)
					{
						ColumnList keyColumns = ((BaseKey)ProductBOMTable.Instance.TableDefinition.PrimaryKey).Columns;
						int ndxArray = 0;

						// Array elements are paired with key columns by position; extra elements
						// are ignored, and an array shorter than the column list makes GetValue
						// throw.
						foreach (BaseColumn col in keyColumns)
						{
							string keyPart = keyArray.GetValue(ndxArray).ToString();
							// Extension tables store key parts under the column's unique name,
							// other tables under its internal name.
							if (ProductBOMTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Extension)
							{
								keyValue.AddElement(col.UniqueName, keyPart);
							}
							else
							{
								keyValue.AddElement(col.InternalName, keyPart);
							}
							ndxArray++;
						}
						
					}
				}
				else
				{
					// single key, just parse it in to the pkTable
          keyValue = ProductBOMTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return keyValue;
		}

		#endregion
}

// This class is provided so that you can override or add functionality that is not auto-generated
[Serializable()]
public class EquipmentRecord : BaseEquipmentRecord
{
}

}
