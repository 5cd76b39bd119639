/*
 * Exposes the risk analysis consequence rows (ID0, Consequence, RiskPoint) through static helpers
 * that work through the TORVOTRARiskAnalysisConsequenceTable singleton. Construction runs
 * Initialize, which turns the XML definition into a TableDefinition and reads the connection name
 * from it. It then creates a TORVOTRARiskAnalysisConsequenceSqlTable adapter with the same
 * connection and application names and attaches that adapter's metadata to the definition.
 * Queries, counts, exports, aggregates and deletes convert a where text or WhereClause into a
 * filter and pass it to Instance along with paging values. Key helpers read the primary key from
 * the same definition to build or parse KeyValue objects.
 */
using System;

using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;

using BaseClasses.Utils;
namespace AlroLin.Business
{
 

#region "BaseTORVOTRARiskAnalysisConsequenceTable Class"

/// <summary>
/// The generated base class for the TORVOTRARiskAnalysisConsequenceTable object.
/// </summary>
/// <remarks>
/// This class can be overridden by TORVOTRARiskAnalysisConsequenceTable where more
/// specific functionality is required and should be done in the TORVOTRARiskAnalysisConsequenceTable class.
/// </remarks>
[Serializable()]
public class BaseTORVOTRARiskAnalysisConsequenceTable: BaseClasses.Data.PrimaryKeyTable
{
    

  /// <summary>
  /// Initialized before the constructor body runs, so Initialize can parse it; the text comes from
  /// TORVOTRARiskAnalysisConsequenceDefinition.
  /// </summary>
  private readonly string TableDefinitionString = TORVOTRARiskAnalysisConsequenceDefinition.GetXMLString();

  /// <summary>
  /// Protected, so only derived classes can construct the table; construction runs Initialize, or
  /// the derived class's override of it.
  /// </summary>
  protected BaseTORVOTRARiskAnalysisConsequenceTable() { Initialize(); }

  protected virtual void Initialize()
  {

    // The parsed XML is held only in this local; what later code needs is copied out of it into
    // TableDefinition and ConnectionName.
    BaseClasses.Data.XmlTableDefinition tableDefinition = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
    this.TableDefinition = new BaseClasses.Data.TableDefinition();
    // The class name is qualified with the App_Code assembly, so type lookups resolve the derived
    // TORVOTRARiskAnalysisConsequenceTable rather than this base class.
    this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRARiskAnalysisConsequenceTable");
    tableDefinition.InitializeTableDefinition(this.TableDefinition);
    // ConnectionName is set here before the adapter is built, so the same value can be copied onto
    // the adapter below.
    this.ConnectionName = tableDefinition.GetConnectionName();
    this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRARiskAnalysisConsequenceRecord");
    this.ApplicationName = "App_Code";

    // The adapter must exist before AdapterMetaData is read from it at the end of Initialize; its
    // connection and application names mirror the table's.
    DataAdapter = new AlroLin.Data.TORVOTRARiskAnalysisConsequenceSqlTable();
    ((AlroLin.Data.TORVOTRARiskAnalysisConsequenceSqlTable)DataAdapter).ConnectionName = ConnectionName;
    ((AlroLin.Data.TORVOTRARiskAnalysisConsequenceSqlTable)DataAdapter).ApplicationName = ApplicationName;

    // Connect the Adapter definition to the Table definition.
    this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    
  }


#region "Convenience methods to get/set values of fields"

          /// <summary>
          /// This is a "property-like" convenience method to get the ID0 field definition object.
          /// </summary>
          public BaseClasses.Data.NumberColumn ID0Column
          {
            get
            {
              // Index 0 of the column list is taken as the numeric ID0 column; the cast fails with
              // InvalidCastException if the XML definition puts another column type there.
              return (BaseClasses.Data.NumberColumn)((ColumnList)this.TableDefinition.ColumnList)[0];
            }
          }

          /// <summary>
          /// Static accessors like this one reach the column through
          /// TORVOTRARiskAnalysisConsequenceTable.Instance, so they work without a table reference.
          /// </summary>
          public static BaseClasses.Data.NumberColumn ID0 {
            get {
              return TORVOTRARiskAnalysisConsequenceTable.Instance.ID0Column;
            }
          }
          /// <summary>
          /// This is a "property-like" convenience method to get the Consequence field definition object.
          /// </summary>
          public BaseClasses.Data.StringColumn ConsequenceColumn
          {
            get
            {
              // Index 1 is taken as Consequence and must be a StringColumn.
              return (BaseClasses.Data.StringColumn)((ColumnList)this.TableDefinition.ColumnList)[1];
            }
          }

          public static BaseClasses.Data.StringColumn Consequence {
            get {
              return TORVOTRARiskAnalysisConsequenceTable.Instance.ConsequenceColumn;
            }
          }
          /// <summary>
          /// This is a "property-like" convenience method to get the RiskPoint field definition object.
          /// </summary>
          public BaseClasses.Data.NumberColumn RiskPointColumn
          {
            get
            {
              // Index 2 is taken as RiskPoint; all three accessors depend on the column order of
              // the XML definition.
              return (BaseClasses.Data.NumberColumn)((ColumnList)this.TableDefinition.ColumnList)[2];
            }
          }

          public static BaseClasses.Data.NumberColumn RiskPoint {
            get {
              return TORVOTRARiskAnalysisConsequenceTable.Instance.RiskPointColumn;
            }
          }
#endregion

#region "GetRecord methods"
          
  /// <summary>
  /// Passes the first page number and BaseTable.MAX_BATCH_SIZE as paging values, with no OrderBy.
  /// </summary>
  public static TORVOTRARiskAnalysisConsequenceRecord[] GetRecords(string where)
  {
    return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }

  public static TORVOTRARiskAnalysisConsequenceRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
  {
    return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }

  /// <summary>
  /// For example, where = "" or "   " leaves whereFilter null, while text with content is wrapped
  /// in a SqlFilter unchanged.
  /// </summary>
  public static TORVOTRARiskAnalysisConsequenceRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
  {
    BaseClasses.Data.SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new BaseClasses.Data.SqlFilter(where);
    }

    
    System.Collections.ArrayList recordList = TORVOTRARiskAnalysisConsequenceTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
    // The element type is looked up by its namespace-qualified name, which Type.GetType resolves
    // only within the calling assembly and mscorlib; a null result makes ToArray throw
    // ArgumentNullException, and a list element of another type makes it throw
    // InvalidCastException.
    return (TORVOTRARiskAnalysisConsequenceRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRARiskAnalysisConsequenceRecord")));
  }
  
  
  /// <summary>
  /// where is dereferenced without a null check, so a WhereClause is required here.
  /// </summary>
  public static TORVOTRARiskAnalysisConsequenceRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
  {
    
    System.Collections.ArrayList recordList = TORVOTRARiskAnalysisConsequenceTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
    return (TORVOTRARiskAnalysisConsequenceRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRARiskAnalysisConsequenceRecord")));
  }

  /// <summary>
  /// No OrderBy is sent for counting, and blank where text counts with a null filter.
  /// </summary>
  public static int GetRecordCount(string where)
  {
    BaseClasses.Data.SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new BaseClasses.Data.SqlFilter(where);
    }

    return TORVOTRARiskAnalysisConsequenceTable.Instance.GetRecordListCount(whereFilter, null);
  }


  public static int GetRecordCount(BaseClasses.Data.WhereClause where)
  {
    return TORVOTRARiskAnalysisConsequenceTable.Instance.GetRecordListCount(where.GetFilter(), null);
  }

  public static TORVOTRARiskAnalysisConsequenceRecord GetRecord(string where)
  {
    return GetRecord(where, null);
  }

  /// <summary>
  /// Asks for one batch of BaseTable.MIN_BATCH_SIZE from the first page and keeps only element 0;
  /// pass an orderBy when several rows match and a specific one is wanted. No match returns null.
  /// </summary>
  public static TORVOTRARiskAnalysisConsequenceRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
  {
    BaseClasses.Data.SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new BaseClasses.Data.SqlFilter(where);
    }

    System.Collections.ArrayList recordList = TORVOTRARiskAnalysisConsequenceTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
    TORVOTRARiskAnalysisConsequenceRecord record = null;
    if (recordList.Count > 0)
    {
      record = (TORVOTRARiskAnalysisConsequenceRecord)recordList[0];
    }

    return record;
  }

#endregion

#region "GetValues methods"

  /// <summary>
  /// maxItems becomes the page size for the first page, so it sets how many values of col are
  /// requested.
  /// </summary>
  public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
  {
    BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
    sel.AddColumn(col);
    return TORVOTRARiskAnalysisConsequenceTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
  }

#endregion
  
#region "GetDataTable methods"
  
  /// <summary>
  /// Built from GetRecords(where), so the DataTable rows follow the same default paging; every
  /// overload here passes null as the second argument to CreateDataTable.
  /// </summary>
  public static System.Data.DataTable GetDataTable(string where)
  {
    TORVOTRARiskAnalysisConsequenceRecord[] recordArray = GetRecords(where);
    return TORVOTRARiskAnalysisConsequenceTable.Instance.CreateDataTable(recordArray, null);
  }

  public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
  {
    TORVOTRARiskAnalysisConsequenceRecord[] recordArray = GetRecords(where, orderBy);
    return TORVOTRARiskAnalysisConsequenceTable.Instance.CreateDataTable(recordArray, null);
  }

    
  /// <summary>
  /// Forwards the paging values, so a caller can fill a DataTable one page at a time.
  /// </summary>
  public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
  {
    TORVOTRARiskAnalysisConsequenceRecord[] recordArray = GetRecords(where, orderBy, pageIndex, pageSize);
    return TORVOTRARiskAnalysisConsequenceTable.Instance.CreateDataTable(recordArray, null);
  }

#endregion  

#region "Delete methods"
  /// <summary>
  /// Returning early on null or blank text keeps this method from passing an empty filter to
  /// DeleteRecordList; only a non-blank condition reaches the delete.
  /// </summary>
  public static void DeleteRecords(string where)
  {
    if (where == null || where.Trim() == "")
    {
      return;
    }

    BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
    TORVOTRARiskAnalysisConsequenceTable.Instance.DeleteRecordList(whereFilter);
  }

#endregion

#region Export

  /// <summary>
  /// Uses the same blank-text-to-null filter conversion as the query methods.
  /// </summary>
  public static string Export(string where)
  {
    BaseClasses.Data.SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new BaseClasses.Data.SqlFilter(where);
    }

    return TORVOTRARiskAnalysisConsequenceTable.Instance.ExportRecordData(whereFilter);
  }
  
  /// <summary>
  /// A null WhereClause is allowed here and yields a null filter, unlike GetRecords(WhereClause,
  /// ...).
  /// </summary>
  public static string Export(BaseClasses.Data.WhereClause where)
  {
    BaseClasses.Data.BaseFilter whereFilter = null;
    if (where != null)
    {
      whereFilter = where.GetFilter();
    }

    return TORVOTRARiskAnalysisConsequenceTable.Instance.ExportRecordData(whereFilter);
  }


#endregion  

#region "GetAggregate methods"

  /// <summary>
  /// col is added with a Sum operation, and the statistic is returned as a string, so callers parse
  /// it if they need a number; where must not be null.
  /// </summary>
  public static string GetSum(
      BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where,
      BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
  {
    BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
    sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
    return TORVOTRARiskAnalysisConsequenceTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
  }
  

  /// <summary>
  /// Mirrors GetSum, but with a Count operation.
  /// </summary>
  public static string GetCount(
      BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where,
      BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
  {
    BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
    sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
    return TORVOTRARiskAnalysisConsequenceTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

 #endregion  

#region "GetColumns methods"

  /// <summary>
  /// GetColumns and GetColumnList both read from the singleton's TableDefinition, which Initialize
  /// built.
  /// </summary>
  public static BaseClasses.Data.BaseColumn[] GetColumns()
  {
    return TORVOTRARiskAnalysisConsequenceTable.Instance.TableDefinition.Columns;
  }

  public static BaseClasses.Data.ColumnList GetColumnList()
  {
    return TORVOTRARiskAnalysisConsequenceTable.Instance.TableDefinition.ColumnList;
  }
#endregion

#region "CreateNewRecord methods"

  public static IRecord CreateNewRecord()
  {
    return TORVOTRARiskAnalysisConsequenceTable.Instance.CreateRecord();
  }

  public static IRecord CreateNewRecord(string tempId) 
  {
    return TORVOTRARiskAnalysisConsequenceTable.Instance.CreateRecord(tempId);
  }

#endregion

#region "IsReadOnlyColumn methods"

  /// <summary>
  /// Read-only is reported both for names that match no column and for columns whose values are
  /// read-only.
  /// </summary>
  public static bool isReadOnlyColumn(string columnName)
  {
    BaseClasses.Data.BaseColumn column = GetColumn(columnName);
    return column == null || column.IsValuesReadOnly;
  }

  /// <summary>
  /// The lookup is by unique column name.
  /// </summary>
  public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
  {
    BaseClasses.Data.BaseColumn column = TORVOTRARiskAnalysisConsequenceTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
    return column;
  }

#endregion

#region "GetRecord methods"

  /// <summary>
  /// id is a string form of the key; bMutable is forwarded to GetRecordData.
  /// </summary>
  public static TORVOTRARiskAnalysisConsequenceRecord GetRecord(string id, bool bMutable)
  {

    return (TORVOTRARiskAnalysisConsequenceRecord) TORVOTRARiskAnalysisConsequenceTable.Instance.GetRecordData(id, bMutable);
  }

  /// <summary>
  /// Retrieves a record based on the primary key(s).
  /// </summary>
  /// <param name="id">A KeyValue instance that provides the primary key.</param>
  /// <returns>The requested record instance.</returns>
  public static TORVOTRARiskAnalysisConsequenceRecord GetRecord(KeyValue id, bool bMutable)
  {

    return (TORVOTRARiskAnalysisConsequenceRecord) TORVOTRARiskAnalysisConsequenceTable.Instance.GetRecordData(id, bMutable);
  }

#endregion

#region "NewRecord methods"

    /// <summary>
    /// Creates a new record and initializes the record with specified initial values.
    /// </summary>
    /// <param name="ConsequenceValue">A string field value that the field will be initialized with.</param>
    /// <param name="RiskPointValue">A integer field value that the field will be initialized with.</param>
    /// <returns>Returns a KeyValue object that contains key or keys for the 
    /// newly created record.
    /// The properties and methods of the 
    /// KeyValue object can be used to 
    /// retrieve the ID of the newly created record and use that ID to
    /// call the GetRecord method to get the instance of the newly
    ///  created record.</returns>
    public KeyValue NewRecord(string ConsequenceValue, string RiskPointValue)
    {
      // Only Consequence and RiskPoint are set, both through SetString, so RiskPoint arrives as
      // text; ID0 is not assigned here. The values are set before Create, and GetID is called
      // after it to return the key.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord) this.CreateRecord();

              rec.SetString(ConsequenceValue, ConsequenceColumn);
              rec.SetString(RiskPointValue, RiskPointColumn);

      rec.Create();
      return rec.GetID();
    }

#endregion

#region "DeleteRecord method"

  /// <summary>
  /// Deletes the single record identified by kv through the singleton.
  /// </summary>
  public static void DeleteRecord(KeyValue kv)
  {
    TORVOTRARiskAnalysisConsequenceTable.Instance.DeleteOneRecord(kv);
  }

#endregion

#region "CreateAlternateKeyRecord methods"

  public static bool DoesRecordExist(KeyValue kv)
  {
    // Starts true, but both paths overwrite it: true only for a non-null record, false for a null
    // result or for any exception during the lookup.
    bool ret = true;
    try
    {
      ret = (TORVOTRARiskAnalysisConsequenceTable.GetRecord(kv, false) != null);
    } 
    catch (Exception)
    {
      ret = false;
    }

    return ret;
  }

#endregion  

#region "GetPrimaryKeyColumns"

  /// <summary>
  /// Returns the set of primary key columns for the table.
  /// </summary>
  public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
  {
    // Null is returned when the definition has no primary key.
    if (TORVOTRARiskAnalysisConsequenceTable.Instance.TableDefinition.PrimaryKey != null)
    {
      return TORVOTRARiskAnalysisConsequenceTable.Instance.TableDefinition.PrimaryKey.Columns;
    }
    return null;
  }

#endregion

#region "GetKeyValue methods"
    
    public static KeyValue GetKeyValue(object key)
    {
      // Stays null when the table defines no primary key; key itself must be non-null because
      // GetType and ToString are called on it.
      KeyValue ret = null;
      if (TORVOTRARiskAnalysisConsequenceTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool compositeKey = TORVOTRARiskAnalysisConsequenceTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
        // The array path runs only for a composite key given as an array; a scalar, or any key for
        // a non-composite primary key, is converted with ToString and parsed by ParseValue.
        if (compositeKey && key.GetType().IsArray)
        {
          ret = new BaseClasses.Data.KeyValue();
          System.Array keyArray = (System.Array)key;
          if (keyArray != null)
          {
            ColumnList pkList = TORVOTRARiskAnalysisConsequenceTable.Instance.TableDefinition.PrimaryKey.Columns;

            int count = 0;
            // Each primary key column takes the array value at the same position: for columns (A,
            // B) and key { 7, 3 }, A gets "7" and B gets "3". Too few values make GetValue throw
            // IndexOutOfRangeException, a null value throws on ToString, and surplus values are
            // ignored.
            foreach (BaseColumn col in pkList)
            {
              string o = keyArray.GetValue(count).ToString();
              // VIEW_WITH_TRIGGER tables name key elements by UniqueName; every other table type
              // uses InternalName.
              if (TORVOTRARiskAnalysisConsequenceTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.VIEW_WITH_TRIGGER)
              {
                ret.AddElement(col.UniqueName, o);
              }
              else
              {
                ret.AddElement(col.InternalName, o);
              }
              count ++;
            }
          }
        }
        else
        {
          ret = TORVOTRARiskAnalysisConsequenceTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      return ret;
    }
#endregion

}

#endregion

}
