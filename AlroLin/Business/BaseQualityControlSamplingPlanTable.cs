/*
 * Gives schema and record access to one database table through the Instance of
 * QualityControlSamplingPlanTable. Construction parses an XML table definition, then binds an SQL
 * data adapter using the connection name read from that definition. Column properties read the
 * loaded column list by fixed position, so they depend on the column order in the XML. Static
 * helpers turn optional where text into a filter, call the Instance's list, count, statistics,
 * export and delete operations, and cast results to the record type. Key helpers build a KeyValue
 * from a single value or, for composite keys, from an array.
 */
using System;
using System.Collections;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="QualityControlSamplingPlanTable"></see> class.
/// Provides access to the schema information and record data of a database table or view.
/// <p />
/// The schema information includes the names, data types, relationships and constraints of 
/// all columns and the relationships to other tables and queries.
/// <p/>
/// The record data is available via a collection of <see cref="QualityControlSamplingPlanRecord"></see> objects.
/// </summary>
/// <remarks>
/// For tables with a single column primary key, addition information and convenience
/// methods are provided for working with the primary key.
/// <p />
/// To obtain an object that represents the schema of a table or view see the superclass <see cref="QualityControlSamplingPlanTable.Instance">
/// Instance</see> property of the <see cref="QualityControlSamplingPlanTable"/> class.
/// </remarks>
/// <seealso cref="QualityControlSamplingPlanTable"/>
/// <seealso cref="QualityControlSamplingPlanRecord"/>
/// <seealso cref="DataAccess.GetRecords(string, int, int)"/>
/// <seealso cref="DataAccess.CreateDataTable(BaseRecord[], string)"/>
[Serializable]
public class BaseQualityControlSamplingPlanTable : BaseClasses.Data.PrimaryKeyTable
{
  /// <summary>
  /// Field initializers run before any constructor body, so this string is already set when the
  /// constructor calls Initialize.
  /// </summary>
  private readonly string TableDefinitionString = QualityControlSamplingPlanDefinition.GetXMLString();
  
  protected BaseQualityControlSamplingPlanTable()
  {
    // Initialize is virtual, so an override in a derived class runs here, before that derived
    // class's own constructor body has executed.
    Initialize();
  }

  
  // get the specific type so inheritted class calls correct static methods
  protected virtual void Initialize()
  {
    // The loader parses the definition string once; the later steps read from it.
    BaseClasses.Data.XmlTableDefinition loader = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);

    // A new TableDefinition is created and named before the loader fills in its columns and keys.
    this.TableDefinition = new BaseClasses.Data.TableDefinition();
    // CreateQualifiedName puts the type name first and the assembly second, giving
    // "AlroLin.Business.QualityControlSamplingPlanTable, App_Code".
    this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlSamplingPlanTable");
    loader.InitializeTableDefinition( this.TableDefinition);


    // The connection name must be read before the adapter is created, because the adapter is given
    // this value below.
    this.ConnectionName = loader.GetConnectionName();
    this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlSamplingPlanRecord");
    this.ApplicationName = "App_Code";

    // The casts are needed because the DataAdapter property has a broader type than the generated
    // SQL table class that exposes ConnectionName and ApplicationName.
    this.DataAdapter = new AlroLin.Data.QualityControlSamplingPlanSqlTable();
    ((AlroLin.Data.QualityControlSamplingPlanSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
    ((AlroLin.Data.QualityControlSamplingPlanSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
    // The adapter metadata can only be copied after the adapter exists, so this line must stay
    // last.
    this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
  }

  // -------------------------------------------------------------------------------------
  #region Properties
  
  
  public BaseClasses.Data.NumberColumn ID0Column
  {
    get
    {
      // Position 0 in the XML-defined column list; reordering columns in the definition shifts
      // every index here and causes an InvalidCastException if the types no longer match.
      return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0]));
    }
  }
  
  // Property accessor for static access
  public static BaseClasses.Data.NumberColumn ID0
  {
    get
    {
      // The static form resolves through the derived class's Instance, so it uses the same loaded
      // definition as the instance property.
      return QualityControlSamplingPlanTable.Instance.ID0Column;
    }
  }
  
  
  public BaseClasses.Data.StringColumn SamplingPlanTitleColumn
  {
    get
    {
      return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[1]));
    }
  }
  
  // Property accessor for static access
  public static BaseClasses.Data.StringColumn SamplingPlanTitle
  {
    get
    {
      return QualityControlSamplingPlanTable.Instance.SamplingPlanTitleColumn;
    }
  }
  
  
  public BaseClasses.Data.NumberColumn InspectionPlanTypeIDColumn
  {
    get
    {
      return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[2]));
    }
  }
  
  // Property accessor for static access
  public static BaseClasses.Data.NumberColumn InspectionPlanTypeID
  {
    get
    {
      return QualityControlSamplingPlanTable.Instance.InspectionPlanTypeIDColumn;
    }
  }
  
  
  public BaseClasses.Data.NumberColumn ImportanceOfCharIDColumn
  {
    get
    {
      return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[3]));
    }
  }
  
  // Property accessor for static access
  public static BaseClasses.Data.NumberColumn ImportanceOfCharID
  {
    get
    {
      return QualityControlSamplingPlanTable.Instance.ImportanceOfCharIDColumn;
    }
  }
  
  
  public BaseClasses.Data.BooleanColumn DefaultPlanColumn
  {
    get
    {
      // Position 4 must be a boolean column in the definition, or the cast throws.
      return ((BaseClasses.Data.BooleanColumn)(this.TableDefinition.ColumnList[4]));
    }
  }
  
  // Property accessor for static access
  public static BaseClasses.Data.BooleanColumn DefaultPlan
  {
    get
    {
      return QualityControlSamplingPlanTable.Instance.DefaultPlanColumn;
    }
  }
  
  
  public BaseClasses.Data.NumberColumn BranchIDColumn
  {
    get
    {
      return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[5]));
    }
  }
  
  // Property accessor for static access
  public static BaseClasses.Data.NumberColumn BranchID
  {
    get
    {
      return QualityControlSamplingPlanTable.Instance.BranchIDColumn;
    }
  }
  
  
  public BaseClasses.Data.StringColumn UserName0Column
  {
    get
    {
      return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[6]));
    }
  }
  
  // Property accessor for static access
  public static BaseClasses.Data.StringColumn UserName0
  {
    get
    {
      return QualityControlSamplingPlanTable.Instance.UserName0Column;
    }
  }
  
  
  public BaseClasses.Data.DateColumn InsertedTimeColumn
  {
    get
    {
      // Positions 7 and 8 are both date columns; swapping them in the definition would silently
      // swap the two properties.
      return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[7]));
    }
  }
  
  // Property accessor for static access
  public static BaseClasses.Data.DateColumn InsertedTime
  {
    get
    {
      return QualityControlSamplingPlanTable.Instance.InsertedTimeColumn;
    }
  }
  
  
  public BaseClasses.Data.DateColumn UpdatedTimeColumn
  {
    get
    {
      return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[8]));
    }
  }
  
  // Property accessor for static access
  public static BaseClasses.Data.DateColumn UpdatedTime
  {
    get
    {
      return QualityControlSamplingPlanTable.Instance.UpdatedTimeColumn;
    }
  }

  #endregion
  
  // -------------------------------------------------------------------------------------
  
  // ------------ Convenience methods to provide static access to this Table class  ------
  #region Convenience methods to provide static access to this Table class 

  
  public static QualityControlSamplingPlanRecord[] GetRecords(string where)
  {
    // Reads from the first page with the largest batch size the base table allows, so one call
    // returns as many rows as a single batch permits.
    return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }

  public static QualityControlSamplingPlanRecord[] GetRecords(string where, OrderBy orderBy)
  {
    return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }
  
  public static QualityControlSamplingPlanRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    BaseClasses.Data.SqlFilter whereFilter = null;
    // Null, empty or whitespace-only text leaves the filter null instead of building an SqlFilter
    // from blank SQL.
    if (where != null && where.Trim() != "")
    {
      whereFilter = new BaseClasses.Data.SqlFilter(where);
    }

    System.Collections.ArrayList recordList = QualityControlSamplingPlanTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
    // Type.GetType without an assembly name searches the calling assembly and mscorlib. The typed
    // array it yields is what makes the cast to QualityControlSamplingPlanRecord[] valid; if the
    // type is not found, ToArray throws ArgumentNullException.
    return (QualityControlSamplingPlanRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.QualityControlSamplingPlanRecord")));
  }

  public static QualityControlSamplingPlanRecord[] GetRecords(BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    // Unlike the string overload, a null WhereClause throws NullReferenceException here, because
    // GetFilter is called on it directly.
    System.Collections.ArrayList recordList = QualityControlSamplingPlanTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
    return (QualityControlSamplingPlanRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.QualityControlSamplingPlanRecord")));
  }
  
  public static int GetRecordCount(string where)
  {
    BaseClasses.Data.SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new BaseClasses.Data.SqlFilter(where);
    }
    
    // Ordering is passed as null because it cannot change a count.
    return (int)QualityControlSamplingPlanTable.Instance.GetRecordListCount(whereFilter, null);
  }

  public static int GetRecordCount(BaseClasses.Data.WhereClause where)
  {
    return (int)QualityControlSamplingPlanTable.Instance.GetRecordListCount(where.GetFilter(), null);
  }
    
  public static QualityControlSamplingPlanRecord GetRecord(string where)
  {
    OrderBy orderBy = null;
    return GetRecord(where, orderBy);
  }
  
  public static QualityControlSamplingPlanRecord GetRecord(string where, OrderBy orderBy)
  {
    BaseClasses.Data.SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new BaseClasses.Data.SqlFilter(where);
    }

    // Requests the first page with the smallest batch size and keeps element 0, so the orderBy
    // decides which match is returned. When nothing matches, the result is null.
    System.Collections.ArrayList recordList = QualityControlSamplingPlanTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
    QualityControlSamplingPlanRecord record = null;
    if (recordList.Count > 0)
    {
      record = (QualityControlSamplingPlanRecord)recordList[0];
    }
    return record;
  }
  
  public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int maxItems)
  {
    BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
    sel.AddColumn(col);

    // maxItems is passed as the page size, so it caps how many values come back from the first
    // page.
    return QualityControlSamplingPlanTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
  }  
  
  // Create data table from records
  public static DataTable GetDataTable(string where)
  {
    QualityControlSamplingPlanRecord[] recordList = GetRecords(where);
    // The second argument is passed as null for every GetDataTable overload.
    return QualityControlSamplingPlanTable.Instance.CreateDataTable(recordList, null);
  }
  
  // Create data table from records
  public static DataTable GetDataTable(string where, OrderBy orderBy)
  {
    QualityControlSamplingPlanRecord[] recordList = GetRecords(where, orderBy);
    return QualityControlSamplingPlanTable.Instance.CreateDataTable(recordList, null);
  }
  
  // Create data table from records
  public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    QualityControlSamplingPlanRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
    return QualityControlSamplingPlanTable.Instance.CreateDataTable(recordList, null);
  }

  
  public static void DeleteRecords(string where)
  {
    // Blank or null text returns without deleting anything, so an empty filter can never delete
    // every row.
    if (where == null || where.Trim() == "")
    {
      return;
    }
    
    BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
    QualityControlSamplingPlanTable.Instance.DeleteRecordList(whereFilter);
  }
  

  public static string Export(string where)
  {
    BaseClasses.Data.SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new BaseClasses.Data.SqlFilter(where);
    }

    return QualityControlSamplingPlanTable.Instance.ExportRecordData(whereFilter);
  }

  public static string Export(BaseClasses.Data.WhereClause where)
  {
    BaseClasses.Data.BaseFilter whereFilter = null;
    // Unlike the other WhereClause overloads, a null clause is accepted here and exports with a
    // null filter.
    if (where != null)
    {
      whereFilter = where.GetFilter();
    }

    return QualityControlSamplingPlanTable.Instance.ExportRecordData(whereFilter);
  }
    
  // Get Sum of a Column in a Table
  public static string GetSum(BaseClasses.Data.BaseColumn col,BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
    // The column is wrapped in a Sum operation, and the statistic comes back as a string instead
    // of a number.
    sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);

    return QualityControlSamplingPlanTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
  }
  
  // Get Count of a Column in a Table
  public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
    sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);

    // Same shape as GetSum, but the operation is Count.
    return QualityControlSamplingPlanTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
  }
  
  public static BaseColumn[] GetColumns()
  {
    return  QualityControlSamplingPlanTable.Instance.TableDefinition.Columns;
  }

  public static ColumnList GetColumnList()
  {
    return  QualityControlSamplingPlanTable.Instance.TableDefinition.ColumnList;
  }

  public static IRecord CreateNewRecord()
  {
    return (IRecord)QualityControlSamplingPlanTable.Instance.CreateRecord();
  }

  public static IRecord CreateNewRecord(string tempId)
  {
    return (IRecord)QualityControlSamplingPlanTable.Instance.CreateRecord(tempId);
  }

  public static bool isReadOnlyColumn(string columnName)
  {
    BaseClasses.Data.BaseColumn col = GetColumn(columnName);
    // An unknown column name and a column with read-only values both report true, so callers
    // cannot tell the two apart.
    if (col == null || col.IsValuesReadOnly)
    {
      return true;
    }
    else
    {  
      return false;
    }
  }
  
  public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
  {
     // Looks the column up by its unique name, not its internal name, and returns null when no
     // column matches.
     BaseClasses.Data.BaseColumn col=  QualityControlSamplingPlanTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
     return col;
  }

 // Get a single instance of QualityControlSamplingPlanRecord corresponding to the record id
  
  public static QualityControlSamplingPlanRecord GetRecord(string id, bool bMutable)
  {
    // bMutable is passed straight through; the result is cast to the record type, so a differently
    // typed record would throw InvalidCastException.
    return (QualityControlSamplingPlanRecord)QualityControlSamplingPlanTable.Instance.GetRecordData(id, bMutable);
  }
  
  // Get a single record using KeyValue object
  public static QualityControlSamplingPlanRecord GetRecord(KeyValue id, bool bMutable)
  {
    return (QualityControlSamplingPlanRecord)QualityControlSamplingPlanTable.Instance.GetRecordData(id, bMutable);
  }
  
  // Create a new QualityControlSamplingPlanRecord in the database
    
  public KeyValue NewRecord(
        string SamplingPlanTitleValue,
        string InspectionPlanTypeIDValue,
        string ImportanceOfCharIDValue,
        string DefaultPlanValue,
        string BranchIDValue,
        string UserName0Value,
        string InsertedTimeValue,
        string UpdatedTimeValue)
  {
    // Instance method, unlike its neighbours: it uses this table's own column properties. ID0 is
    // not among the inputs, and each value is passed as a string for SetString to convert for its
    // column.
    IPrimaryKeyRecord rec =  (IPrimaryKeyRecord)this.CreateRecord();
    ((IRecord)rec).SetString(SamplingPlanTitleValue, SamplingPlanTitleColumn);
    ((IRecord)rec).SetString(InspectionPlanTypeIDValue, InspectionPlanTypeIDColumn);
    ((IRecord)rec).SetString(ImportanceOfCharIDValue, ImportanceOfCharIDColumn);
    ((IRecord)rec).SetString(DefaultPlanValue, DefaultPlanColumn);
    ((IRecord)rec).SetString(BranchIDValue, BranchIDColumn);
    ((IRecord)rec).SetString(UserName0Value, UserName0Column);
    ((IRecord)rec).SetString(InsertedTimeValue, InsertedTimeColumn);
    ((IRecord)rec).SetString(UpdatedTimeValue, UpdatedTimeColumn);
    
    ((IRecord)rec).Create();
    // The key is read only after Create has run, so it reflects the record as written to the
    // database.
    return rec.GetID();
  }

  
  // Delete records from the database that match the keys of the record object passed in.
  public static void DeleteRecord(KeyValue kv)
  {
    QualityControlSamplingPlanTable.Instance.DeleteOneRecord(kv);
  }

  // Check if the supplied key exists
  public static bool DoesRecordExist(KeyValue kv)
  {
    // Both a null lookup result and any exception thrown during the lookup are reported as false.
    bool result = true;
    try
    {  
      result = (QualityControlSamplingPlanTable.GetRecord(kv, false) != null);
    }
    catch(Exception)
    {  
      result = false;
    }
    return result;
  }

  public static ColumnList GetPrimaryKeyColumns()
  {
    // Returns null instead of an empty list when the definition has no primary key.
    if (QualityControlSamplingPlanTable.Instance.TableDefinition.PrimaryKey != null)
    {
      return( ((BaseKey)QualityControlSamplingPlanTable.Instance.TableDefinition.PrimaryKey).Columns);
    }
    else
    {
      return(null);
    }
  }
  
  // Get a single record using key object
  // The key can be either key value, or an array of key values for each component of composite key
  // This method is to provide a simple common way for a developer to load a single record
  public static KeyValue GetKeyValue(object key)
  {  
    // Stays null when the table has no primary key, so callers must handle a null result.
    KeyValue instance = null;
    if (QualityControlSamplingPlanTable.Instance.TableDefinition.PrimaryKey != null)
    {
      bool bComposite = false;
      
      bComposite = ((BaseKey)QualityControlSamplingPlanTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
      
      // An array is split into components only when the key is composite. A non-array key, or any
      // key for a single-column key, goes to ParseValue on its ToString text. A null key throws
      // NullReferenceException at GetType.
      if (bComposite && key.GetType().IsArray)
      {
        instance = new KeyValue();
        Array keyArray = (Array)key;
        
        if (keyArray != null)
        {
          ColumnList cols = ((BaseKey)QualityControlSamplingPlanTable.Instance.TableDefinition.PrimaryKey).Columns;
          int i = 0;
          foreach (BaseColumn col in cols)
          {
            // Array elements are matched to key columns by position: for columns (A, B) and key
            // {5, "X"}, A gets "5" and B gets "X". An array shorter than the column list throws
            // IndexOutOfRangeException, and a null element throws at ToString.
            string value = keyArray.GetValue(i).ToString();
            // Data pump tables key their elements by each column's unique name; all other table
            // types use the internal name.
            if (QualityControlSamplingPlanTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.DataPump) // for pump use unique name
            {
              instance.AddElement(col.UniqueName, value);
            }
            else
            {
              instance.AddElement(col.InternalName, value);
            }
            i++;
          }
        }
      }
      else
      {
        // A key of 7 is parsed from the text "7" by the primary key definition itself.
        instance = QualityControlSamplingPlanTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
      }
    }
    return(instance);
  }
  #endregion

}
}
