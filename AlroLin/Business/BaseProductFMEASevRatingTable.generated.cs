/*
 * Gives typed access to a three-column table through one shared table object. The base class loads
 * the table's definition from an XML string, builds a SQL data adapter for it and exposes its
 * columns by position. Its static helpers query, count, delete, export, aggregate and build keys,
 * and each one forwards to the singleton ProductFMEASevRatingTable.Instance. The derived class
 * owns that singleton, and its construction is what runs Initialize. Its serialization hook makes
 * a deserialized copy resolve back to the same Instance, so only one table object exists per
 * application domain.
 */
namespace AlroLin.Business
{
  #region "Using statements"
  
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Collections;
  using System.Runtime.Serialization;
  
  using BaseClasses;
  using BaseClasses.Data;
  
  using AlroLin.Data;

  #endregion

  #region ProductFMEASevRating Base Business Table
  
[Serializable()]
public class BaseProductFMEASevRatingTable : BaseClasses.Data.PrimaryKeyTable
{
  /// <summary>
  /// C# runs instance field initializers before any constructor body, so this string is already set
  /// when the constructor calls Initialize.
  /// </summary>
  private readonly string TableDefinitionString = AlroLin.Business.ProductFMEASevRatingDefinition.GetXMLString();

  #region "Constructor"

  protected BaseProductFMEASevRatingTable()
  {
    // Initialize is virtual and is called from the base constructor, so an override runs before
    // the derived constructor's body has run.
    Initialize();
  
  }

  protected virtual void Initialize()
  {
    BaseClasses.Data.XmlTableDefinition xmlDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);

    // The definition object must exist and carry its class name before the XML populates it; later
    // steps read TableDefinition and write into it.
    this.TableDefinition = new TableDefinition();
    this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductFMEASevRatingTable");
    xmlDef.InitializeTableDefinition(this.TableDefinition);

    // The connection name comes from the XML definition and is then copied onto the adapter, which
    // is created separately and does not share this object's settings.
    this.ConnectionName = xmlDef.GetConnectionName();        
    this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductFMEASevRatingRecord");
    this.ApplicationName = "App_Code";

    this.DataAdapter = new AlroLin.Data.ProductFMEASevRatingSqlTable();
    ((AlroLin.Data.ProductFMEASevRatingSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
    ((AlroLin.Data.ProductFMEASevRatingSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

    // This must come after the adapter is created, because the definition takes its metadata from
    // the adapter.
    this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
  }

  #endregion // end of Constructor
  
  #region "Convenience methods to get field objects"

  
  /// <summary>
  /// The column accessors select by position in ColumnList (0, 1, 2), so they depend on the column
  /// order in the XML definition. If a column moves, the cast throws InvalidCastException or
  /// silently returns a different column of the same type.
  /// </summary>
  public BaseClasses.Data.NumberColumn ID0Column
  {
    get
    {
      return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[0];
    }
  }  

  /// <summary>
  /// Each static twin reads the instance accessor on the singleton, so callers need no table
  /// object.
  /// </summary>
  public static BaseClasses.Data.NumberColumn ID0
  {
    get
    {
      return ProductFMEASevRatingTable.Instance.ID0Column;
    }
  }  

  public BaseClasses.Data.StringColumn DescriptionColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[1];
    }
  }  

  public static BaseClasses.Data.StringColumn Description
  {
    get
    {
      return ProductFMEASevRatingTable.Instance.DescriptionColumn;
    }
  }  

  public BaseClasses.Data.NumberColumn ValueColumn
  {
    get
    {
      return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[2];
    }
  }  

  public static BaseClasses.Data.NumberColumn Value
  {
    get
    {
      return ProductFMEASevRatingTable.Instance.ValueColumn;
    }
  }  

  #endregion

  #region "Convenience methods to query records"
  
  /// <summary>
  /// Passing MIN_PAGE_NUMBER and MAX_BATCH_SIZE asks for the first page at the largest batch size
  /// the base allows.
  /// </summary>
  public static ProductFMEASevRatingRecord[] GetRecords(string where)
  {
    return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }

  public static ProductFMEASevRatingRecord[] GetRecords(string where, OrderBy orderBy)
  {
    return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }

  public static ProductFMEASevRatingRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlFilter filter = null;
    // A null, empty or whitespace-only condition becomes a null filter, so the query runs without
    // a WHERE restriction.
    if (where != null && where.Trim() != "")
    {
      filter = new SqlFilter(where);
    }
    ArrayList recList = ProductFMEASevRatingTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
    // The record type is resolved from its name at run time. The ArrayList of records is then
    // copied into a typed array.
    return (ProductFMEASevRatingRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ProductFMEASevRatingRecord")));
  }

  /// <summary>
  /// Unlike the string overloads, this one calls where.GetFilter() directly, so where must not be
  /// null.
  /// </summary>
  public static ProductFMEASevRatingRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    ArrayList recList = ProductFMEASevRatingTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
    return (ProductFMEASevRatingRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ProductFMEASevRatingRecord")));
  }

  public static int GetRecordCount(string where)
  {
    SqlFilter filter = null;
    if (where != null && where.Trim() != "")
    {
      filter = new SqlFilter(where);
    }
    object retVal = ProductFMEASevRatingTable.Instance.GetRecordListCount(filter, null);
    // The count comes back as object and is unboxed, so the base must return a boxed int here.
    return (int)(retVal);
  }

  public static int GetRecordCount(WhereClause where)
  {
    object retVal = ProductFMEASevRatingTable.Instance.GetRecordListCount(where.GetFilter(), null);
    return (int)(retVal);
  }

  public static ProductFMEASevRatingRecord GetRecord(string where)
  {
    OrderBy orderBy = null;
    return GetRecord(where, orderBy);
  }

  public static ProductFMEASevRatingRecord GetRecord(string where, OrderBy orderBy)
  {
    SqlFilter filter = null;
    if (where != null && where.Trim() != "")
    {
      filter = new SqlFilter(where);
    }
    // Only the first page at the minimum batch size is fetched. The method returns the first
    // match, or null when nothing matches.
    ArrayList recList = ProductFMEASevRatingTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
    ProductFMEASevRatingRecord rec = null;
  
    if (recList.Count > 0)
    {
      rec = (ProductFMEASevRatingRecord)recList[0];
    }
      
    return rec;
  }

  public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
  {
    SqlBuilderColumnSelection colsel = new SqlBuilderColumnSelection(false, true);
    colsel.AddColumn(col);
    // maxItems is used as the page size of the first page, so it caps how many values come back.
    return ProductFMEASevRatingTable.Instance.GetColumnValues(colsel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems); 
  }
  
  #endregion

  #region "Convenience methods to get the DataTable object"
  
  public static DataTable GetDataTable(string where)
  {
    ProductFMEASevRatingRecord[] recs = GetRecords(where);
    // Builds the DataTable from the records already fetched, so the paging and ordering of
    // GetRecords carry over.
    return ProductFMEASevRatingTable.Instance.CreateDataTable(recs, null);
  }
  
  public static DataTable GetDataTable(string where, OrderBy orderBy)
  {
    ProductFMEASevRatingRecord[] recs = GetRecords(where, orderBy);
    return ProductFMEASevRatingTable.Instance.CreateDataTable(recs, null);
  }
  
  public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    ProductFMEASevRatingRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
    return ProductFMEASevRatingTable.Instance.CreateDataTable(recs, null);
  }
  
  #endregion
  
  #region "Convenience methods to delete a list of Records"
  
  public static void DeleteRecords(string where)
  {
    // Unlike the query methods, a blank condition returns without deleting anything instead of
    // becoming a null filter, so this path cannot delete with no filter.
    if (where == null || where.Trim() == "")
      return;
    SqlFilter filter = new SqlFilter(where);
    ProductFMEASevRatingTable.Instance.DeleteRecordList(filter);
  }
  
  #endregion

  #region Convenience methods to export multiple records

  public static string Export(string where)
  {
    SqlFilter filter  = null;
    if (where != null && where.Trim() != "")
    {
      filter = new SqlFilter(where);
    }
    return ProductFMEASevRatingTable.Instance.ExportRecordData(filter);
  }
  
  public static string Export(WhereClause where)
  {
    BaseFilter filter = null;
    // A null WhereClause is accepted here and exports with no filter, unlike the other WhereClause
    // overloads.
    if (where != null)
    {
      filter = where.GetFilter();
    }
    return ProductFMEASevRatingTable.Instance.ExportRecordData(filter);
  }
  
  #endregion

  #region Convenience methods to perform aggregate functions

  public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    // The SUM result comes back as a string, and it is computed over the rows selected by the
    // filter and by the given page.
    SqlBuilderColumnSelection colsel = new SqlBuilderColumnSelection(false, false);
    colsel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
    return ProductFMEASevRatingTable.Instance.GetColumnStatistics(colsel, where.GetFilter(), orderBy, pageIndex, pageSize); 
  }
  
  public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlBuilderColumnSelection colsel = new SqlBuilderColumnSelection(false, false);
    colsel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
    return ProductFMEASevRatingTable.Instance.GetColumnStatistics(colsel, where.GetFilter(), orderBy, pageIndex, pageSize); 
  }
  
  #endregion

  #region "Convenience methods to test for the existence of a column name"
  
  public static BaseColumn[] GetColumns()
  {
    return ProductFMEASevRatingTable.Instance.TableDefinition.Columns;
  }
  
  public static ColumnList GetColumnList()
  {
    return ProductFMEASevRatingTable.Instance.TableDefinition.ColumnList;
  }
  
  #endregion

  #region Convenience methods for dealing with multiple Data Providers

  public static IRecord CreateNewRecord()
  {
    return ProductFMEASevRatingTable.Instance.CreateRecord();
  }
  
  public static IRecord CreateNewRecord(string tempId)
  {
    return ProductFMEASevRatingTable.Instance.CreateRecord(tempId);
  }
  
  /// <summary>
  /// An unknown column name counts as read-only, so callers treat it as not editable.
  /// </summary>
  public static bool isReadOnlyColumn(String columnName)
  {
    BaseColumn col = GetColumn(columnName);
    return ( (col == null) || col.IsValuesReadOnly );
  }
  
  public static BaseColumn GetColumn(string uniqueColumnName)
  {
    BaseColumn col = ProductFMEASevRatingTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
    return col;
  }
  
  #endregion

  #region "Convenience methods to get a record"


  public static ProductFMEASevRatingRecord GetRecord(string id, bool bMutable)
  {
    return (ProductFMEASevRatingRecord)ProductFMEASevRatingTable.Instance.GetRecordData(id, bMutable);
  }


  public static ProductFMEASevRatingRecord GetRecord(KeyValue id, bool bMutable)
  {
    return (ProductFMEASevRatingRecord)ProductFMEASevRatingTable.Instance.GetRecordData(id, bMutable);
  }

  /// <summary>
  /// Both values go in through SetString, including the number column, so the text must be
  /// something SetString accepts for that column. The key is read back only after Create.
  /// </summary>
  public KeyValue NewRecord(String DescriptionValue, String ValueValue)
  {
    IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
    rec.SetString(DescriptionValue, DescriptionColumn);
    rec.SetString(ValueValue, ValueColumn);
    rec.Create();
    return rec.GetID();
  }  
    

  #endregion

  #region "Convenience methods to delete a Record"


  public static void DeleteRecord(KeyValue kv)
  {
    ProductFMEASevRatingTable.Instance.DeleteOneRecord(kv);
  }
  
  #endregion

  #region "Convenience methods to test whether a Record exists"


  /// <summary>
  /// Both a null result and any exception count as absent, so a failed lookup cannot be told apart
  /// from a missing row.
  /// </summary>
  public static bool DoesRecordExist(KeyValue kv)
  {
    bool Exists = true;
    
    try
    {
      Exists = (ProductFMEASevRatingTable.GetRecord(kv, false) != null);
    }
    catch(Exception)
    {
      Exists = false;
    }
    
    return Exists;
  }
  
  #endregion
 
  #region "Convenience methods to deal with the record's primary key"

  
  public static ColumnList GetPrimaryKeyColumns()
  {
    // Returns null when the definition has no primary key.
    if (ProductFMEASevRatingTable.Instance.TableDefinition.PrimaryKey != null)
      return ProductFMEASevRatingTable.Instance.TableDefinition.PrimaryKey.Columns;
    else
      return null;
  }
  
  /// <summary>
  /// Returns null when there is no primary key. A null key throws at key.GetType().
  /// </summary>
  public static BaseClasses.Data.KeyValue GetKeyValue(object key)
  {
    KeyValue keyValue = null;
    if (ProductFMEASevRatingTable.Instance.TableDefinition.PrimaryKey != null)
    {
      bool isCompositeKey = false;
      isCompositeKey = ProductFMEASevRatingTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
      // The array form is used only for a composite key. For example, a key {7, "X"} gives
      // elements "7" and "X" matched in key-column order. The array needs at least one element per
      // key column, or GetValue throws.
      if (isCompositeKey && key.GetType().IsArray)
      {
        keyValue = new BaseClasses.Data.KeyValue();
      
        System.Array keyArray = (System.Array)key;
        if (keyArray != null )
        {
          ColumnList keyColumns = ProductFMEASevRatingTable.Instance.TableDefinition.PrimaryKey.Columns;
          int i = 0;
          foreach(BaseColumn col in keyColumns)
          {
            string elemValue = keyArray.GetValue(i).ToString();
            // User views name the elements by each column's UniqueName; all other table types use
            // InternalName.
            if( ProductFMEASevRatingTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.USER_VIEW ) 
            {
              keyValue.AddElement(col.UniqueName, elemValue);
            }
            else
            {
              keyValue.AddElement(col.InternalName, elemValue);
            }
            i++;
          }
        }
      }
      else
      {
        // Single keys, and composite keys not passed as an array, are parsed from the key's string
        // form.
        keyValue = ProductFMEASevRatingTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
      }
    }
    return keyValue;
  }
  
  #endregion

}
  #endregion // ProductFMEASevRating Base Business Table

  #region ProductFMEASevRating Business Table

/// <summary>
/// The private constructor and the static Instance field make this the one table object that every
/// static helper above uses.
/// </summary>
[Serializable()]
public class ProductFMEASevRatingTable : AlroLin.Business.BaseProductFMEASevRatingTable, ISerializable, BaseClasses.ISingleton
{
  #region "ISerializable interface"

  /// <summary>
  /// When a stream is deserialized, this helper stands in for the table and hands back the existing
  /// Instance instead of a new copy.
  /// </summary>
  [Serializable()]
  private class ProductFMEASevRatingTable_SerializationHelper : IObjectReference
  {
    public virtual Object GetRealObject(StreamingContext context)
    {
      return ProductFMEASevRatingTable.Instance;
    }
  }
  
  void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
  {
    // SetType records only the helper type, so none of the table's fields are written to the
    // stream.
    info.SetType(typeof(ProductFMEASevRatingTable_SerializationHelper));
  }

  #endregion
   
  #region "Constructor"
  
  private ProductFMEASevRatingTable() : base()
  {
  }

  /// <summary>
  /// Created once when the type is initialized; building it runs the base constructor and therefore
  /// Initialize.
  /// </summary>
  public static readonly ProductFMEASevRatingTable Instance = new ProductFMEASevRatingTable();
      
  #endregion // Constructor
  
}
 #endregion // ProductFMEASevRating Business Table
  
} // namespace AlroLin.Business
