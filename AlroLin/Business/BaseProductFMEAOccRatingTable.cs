/*
 * Provides data access for the ProductFMEAOccRating table. BaseProductFMEAOccRatingTable builds
 * its table definition from an XML definition string and attaches a SQL data adapter.
 * ProductFMEAOccRatingTable exposes the single shared instance through Instance. The static
 * helpers all go through that Instance: they turn a where string into a SqlFilter, or take a
 * WhereClause's filter, then call the base table's list, count, column value, statistics, export
 * and delete operations. Column accessors pick columns by position in the definition's ColumnList,
 * and serialization resolves back to the same Instance.
 */
namespace AlroLin.Business
{

  #region using

  #region Namespaces

using System;
  using System.Data;  using System.Text;  
  using BaseClasses;
  using BaseClasses.Data;
  
  using Debug = System.Diagnostics.Debug;
  using AlroLin.Data;

  #endregion

  #endregion

[Serializable]
public class BaseProductFMEAOccRatingTable : PrimaryKeyTable 
{    
    /// <summary>
    /// Instance field initializers run before any constructor body, so this string is already set
    /// when the constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = ProductFMEAOccRatingDefinition.GetXMLString();
	
    /// <summary>
    /// Initialize is virtual, so a derived override runs here, before the derived class's own
    /// constructor body.
    /// </summary>
    protected BaseProductFMEAOccRatingTable()
    { Initialize(); }

    protected virtual void Initialize()
    {
      XmlTableDefinition localDef = new XmlTableDefinition(TableDefinitionString);

      TableDefinition = new TableDefinition();
      // The table and record class names are qualified with the "App_Code" assembly name, matching
      // the ApplicationName set below.
      TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductFMEAOccRatingTable");

      // The XML definition fills in the columns, so the positional column properties below depend
      // on the column order it defines.
      localDef.InitializeTableDefinition (TableDefinition);
      ConnectionName = localDef.GetConnectionName();
      RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductFMEAOccRatingRecord");
      
      ApplicationName = "App_Code";
     // The adapter copies ConnectionName and ApplicationName from the table, so both must be
     // assigned before this point.
     DataAdapter = new AlroLin.Data.ProductFMEAOccRatingSqlTable();
    ((AlroLin.Data.ProductFMEAOccRatingSqlTable) this.DataAdapter).ConnectionName = this.ConnectionName;
    ((AlroLin.Data.ProductFMEAOccRatingSqlTable) this.DataAdapter).ApplicationName = this.ApplicationName;
    // Adapter metadata can only be copied into the definition after the adapter exists, which is
    // why this step comes last.
    TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;    
    }

    #region Column Properties

    public NumberColumn ID0Column
    {
      // Index 0 ties this property to the first column in the XML definition; reordering the
      // definition would break the cast or return the wrong column.
      get { return (NumberColumn) TableDefinition.ColumnList[0]; }
    }

    public static NumberColumn ID0
    {
      // The static form is shorthand for the same column on the singleton, for callers without an
      // instance.
      get { return ProductFMEAOccRatingTable.Instance.ID0Column; }
    }
        
    public StringColumn DescriptionColumn
    {
      get { return (StringColumn) TableDefinition.ColumnList[1]; }
    }

    public static StringColumn Description
    {
      get { return ProductFMEAOccRatingTable.Instance.DescriptionColumn; }
    }
        
    public NumberColumn ValueColumn
    {
      get { return (NumberColumn) TableDefinition.ColumnList[2]; }
    }

    public static NumberColumn Value
    {
      get { return ProductFMEAOccRatingTable.Instance.ValueColumn; }
    }
        
    #endregion

    #region Convenience methods to get/set values of fields

  	public static ProductFMEAOccRatingRecord[] GetRecords(string where)
	    {
              // Without paging arguments, the default page number and maximum batch size are used.
              return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	    }

  	public static ProductFMEAOccRatingRecord[] GetRecords(string where, OrderBy orderBy)
	    {
              return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	    }

  	public static ProductFMEAOccRatingRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	    {
		SqlFilter filter = null;
		// A null, empty or whitespace-only where string leaves the filter null, and the null
		// filter is passed on as is.
		if(where != null && where.Trim() != "") {
		    filter = new SqlFilter(where);
		}

		System.Collections.ArrayList recordList = ProductFMEAOccRatingTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);

		// Type.GetType resolves the record type by name. The ArrayList is then copied into an
		// array of that element type, so the cast to ProductFMEAOccRatingRecord[] holds.
		return (ProductFMEAOccRatingRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.ProductFMEAOccRatingRecord"));
	    }


  	public static ProductFMEAOccRatingRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	    {
             // Unlike the string overload, this one requires a non-null WhereClause, because
             // GetFilter is called on it directly.
             System.Collections.ArrayList recordList = ProductFMEAOccRatingTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
             return (ProductFMEAOccRatingRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.ProductFMEAOccRatingRecord"));
	    }

  	public static int GetRecordCount(string where)
		{
		SqlFilter filter = null;
		if(where != null && where.Trim() != "") {
		    filter = new SqlFilter(where);
		}

		// Counting passes no ordering and casts the table's count to int.
		return (int) ProductFMEAOccRatingTable.Instance.GetRecordListCount(filter, null);
		}

  	public static int GetRecordCount(WhereClause where)
		{
             return (int) ProductFMEAOccRatingTable.Instance.GetRecordListCount(where.GetFilter(), null);
	    }

	public static ProductFMEAOccRatingRecord GetRecord(string where) {
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}


	public static ProductFMEAOccRatingRecord GetRecord(string where, OrderBy orderBy)
		{
		SqlFilter filter = null;
		if(where != null && where.Trim() != "") {
		    filter = new SqlFilter(where);
		}

		// Only the first page, with the minimum batch size, is fetched; the first row of that page
		// is the result.
		System.Collections.ArrayList recordList = ProductFMEAOccRatingTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

		ProductFMEAOccRatingRecord record = null;

		// An empty result gives a null record rather than an exception.
		if(recordList.Count > 0)
		{
		record = (ProductFMEAOccRatingRecord) recordList[0];
		}

		return record;
		}
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	    {
              // Only the given column is added to the selection; its values come back as strings,
              // at most maxItems from the first page.
              SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
              columns.AddColumn(col);
              return ProductFMEAOccRatingTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy ,BaseTable.MIN_PAGE_NUMBER, maxItems);
	    }

	public static DataTable GetDataTable(string where)
	    {
              ProductFMEAOccRatingRecord[] recordSet = GetRecords(where);
	      // Records are loaded first through GetRecords and then turned into a DataTable, so the
	      // default paging limits apply here too.
	      return ProductFMEAOccRatingTable.Instance.CreateDataTable(recordSet, null);
	    }

	public static DataTable GetDataTable(string where, OrderBy orderBy)
	    {
              ProductFMEAOccRatingRecord[] recordSet = GetRecords(where, orderBy);
	      return ProductFMEAOccRatingTable.Instance.CreateDataTable(recordSet, null);
	    }


	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	    {
              ProductFMEAOccRatingRecord[] recordSet = GetRecords(where, orderBy, pageIndex, pageSize);
	      return ProductFMEAOccRatingTable.Instance.CreateDataTable(recordSet, null);
	    }

	public static void DeleteRecords(string where)
	    {
		// A blank where string deletes nothing. It never reaches DeleteRecordList with a null
		// filter.
		if(where == null || where.Trim() == "")
		{
		return;
		}

		SqlFilter filter = new SqlFilter(where);
		ProductFMEAOccRatingTable.Instance.DeleteRecordList(filter);
	    }

	public static string Export(string where)
	    {
		SqlFilter filter = null;
		if(where != null && where.Trim() != "") {
		    filter = new SqlFilter(where);
		}
		return ProductFMEAOccRatingTable.Instance.ExportRecordData(filter);
	    }

	public static string Export(WhereClause where)
	    {
		// A null WhereClause is allowed here and gives a null filter, unlike GetRecords, GetSum
		// and GetCount.
		BaseFilter filter = null;
		if(where != null) {
		    filter = where.GetFilter();
		}

		return ProductFMEAOccRatingTable.Instance.ExportRecordData(filter);
	    }

	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	    {
              SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
              // The Sum operation on the one selected column makes GetColumnStatistics return the
              // total as a string; GetCount works the same way with Count.
              columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

              return ProductFMEAOccRatingTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
            }

	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	    {
              SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
              columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

              return ProductFMEAOccRatingTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
            }

	public static BaseColumn[] GetColumns()
	    {
		return ProductFMEAOccRatingTable.Instance.TableDefinition.Columns;
	    }

	public static ColumnList GetColumnList()
	    {
		return ProductFMEAOccRatingTable.Instance.TableDefinition.ColumnList;
	    }

	public static IRecord CreateNewRecord()
	    {
		return ProductFMEAOccRatingTable.Instance.CreateRecord();
	    }

	public static IRecord CreateNewRecord(string tempId)
	    {
		return ProductFMEAOccRatingTable.Instance.CreateRecord(tempId);
	    }

	public static bool isReadOnlyColumn(string columnName)
	    {
		BaseColumn column = GetColumn(columnName);
		// An unknown column name yields null, which is reported as read-only.
		return (column == null || column.IsValuesReadOnly);
	    }
	
	public static BaseColumn GetColumn(string uniqueColumnName)
	    {
		BaseColumn column = ProductFMEAOccRatingTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return column;
	    }


	public static ProductFMEAOccRatingRecord GetRecord(string id, bool bMutable)
	    {
		return (ProductFMEAOccRatingRecord) ProductFMEAOccRatingTable.Instance.GetRecordData(id, bMutable);
	    }


	public static ProductFMEAOccRatingRecord GetRecord(KeyValue id, bool bMutable)
	    {
		return (ProductFMEAOccRatingRecord) ProductFMEAOccRatingTable.Instance.GetRecordData(id, bMutable);
	    }


    /// <summary>
    /// Both values are set as strings, so the record parses Value for its number column. Create
    /// runs before GetID so the returned key reflects the new row.
    /// </summary>
    public KeyValue NewRecord(string DescriptionValue, string ValueValue) 
    {
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord) CreateRecord();

		rec.SetString(DescriptionValue, DescriptionColumn);
		rec.SetString(ValueValue, ValueColumn);
		rec.Create();
		return rec.GetID();

    }
	public static void DeleteRecord(KeyValue kv)
	    {
		ProductFMEAOccRatingTable.Instance.DeleteOneRecord(kv);
	    }

	/// <summary>
	/// Any exception while fetching, as well as a null result, makes this return false. The record
	/// is fetched non-mutable.
	/// </summary>
	public static bool DoesRecordExist(KeyValue kv)
	    {
		bool val = true;
		
		try 
		{
		  val = (GetRecord(kv, false) != null);
		}
		catch(Exception)
		{
		val = false;
		}
		return val;
	    }
	public static ColumnList GetPrimaryKeyColumns()
	    {
		// Returns null when the table definition has no primary key.
		if (ProductFMEAOccRatingTable.Instance.TableDefinition.PrimaryKey == null)
			return null;
		return ((BaseKey) ProductFMEAOccRatingTable.Instance.TableDefinition.PrimaryKey).Columns;
	    }

	/// <summary>
	/// Builds a KeyValue for the table's key and returns null when there is no primary key. The key
	/// must be non-null because its type is checked. For a composite key given as an array, element
	/// i goes to key column i, so { 5, "A" } gives "5" for the first key column and "A" for the
	/// second. The array needs at least as many elements as there are key columns; any extra
	/// elements are ignored.
	/// </summary>
	public static KeyValue GetKeyValue(object key)
	    {
		KeyValue kv = null;

		if (ProductFMEAOccRatingTable.Instance.TableDefinition.PrimaryKey != null)
		{    
		    bool isCompositeKey = false;
		    isCompositeKey = ((BaseKey) ProductFMEAOccRatingTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

		    if(isCompositeKey && key.GetType().IsArray)
		    {
			 kv = new KeyValue();
			 Array keyValues = (Array) key;

				if (keyValues != null)
                {
					ColumnList cols = ((BaseKey) ProductFMEAOccRatingTable.Instance.TableDefinition.PrimaryKey).Columns;
					int i = 0;
					foreach (BaseColumn col in cols)
					{
					    string sVal = keyValues.GetValue(i).ToString();
					    // XML business tables are keyed by column UniqueName, and other tables by
					    // InternalName.
					    if (ProductFMEAOccRatingTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.XmlBusinessTable)
					    {
							kv.AddElement(col.UniqueName, sVal);
					    }
					    else
					    {
							kv.AddElement(col.InternalName, sVal);
					    }

					    i++;
					}
                }
		     }
		     else
		     {
			 // A non-array key, or any key of a non-composite table, is parsed from its ToString
			 // text by the primary key.
			 kv = ProductFMEAOccRatingTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
		        }
		   }
		return kv;
	  }

    #endregion

}


[Serializable]
public class ProductFMEAOccRatingTable : BaseProductFMEAOccRatingTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
{

    
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
        // Only the helper type is written, so no table state is serialized.
        info.SetType(typeof(ProductFMEAOccRatingTable.ProductFMEAOccRatingTable_SerializationHelper));
    }

    [Serializable]
    private class ProductFMEAOccRatingTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
    {
        public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
        {
            // Deserialization resolves to the existing singleton, so there is never a second table
            // instance.
            return ProductFMEAOccRatingTable.Instance;
        }
    }


    /// <summary>
    /// The constructor is private so that no one may create instances of this class.
    /// </summary>
    private ProductFMEAOccRatingTable() : base() {}

    /// <summary>
    /// The static variable Instance holds the single instance of this class.
    /// Since the variable is readonly, the runtime will create the instance before the 
    //first time it is referenced.
    /// </summary>
    public static readonly ProductFMEAOccRatingTable Instance = new ProductFMEAOccRatingTable();

}
}
