using System;

using System.Collections;
using System.Data;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
  
/// <summary>
/// The generated superclass for the <see cref="QualityControlInspectionTypeTable"></see> class.
/// </summary>
/// <remarks>
/// DO NOT CHANGE THIS FILE! This file is continuously regenerated and all changes will be overwritten, possibly resulting in broken application code.
/// <p>
/// Create your own instance of <see cref="QualityControlInspectionTypeTable"></see> if you need a class that is not overwritten.
/// </p>
/// </remarks>
/// <seealso cref="QualityControlInspectionTypeTable"></seealso>
[Serializable()]
public class BaseQualityControlInspectionTypeTable : PrimaryKeyTable
{
  /// <summary>
  /// The layout is read from the generated definition class when each instance is built, so
  /// Initialize can parse it from the constructor.
  /// </summary>
  private readonly string TableDefinitionString = QualityControlInspectionTypeDefinition.GetXMLString();
  
  /// <summary>
  /// Constructs an instance of QualityControlInspectionTypeTable
  /// </summary>
  protected BaseQualityControlInspectionTypeTable()
  {
    // Initialize is virtual, so a subclass override runs here before the subclass's own
    // constructor body and field initializers have completed.
    this.Initialize();
  }

  protected virtual void Initialize()
  {
    // The XML definition must be loaded before anything else, because the connection name and
    // column list are both taken from it.
    XmlTableDefinition XmlTable = new XmlTableDefinition(TableDefinitionString);
    this.TableDefinition = new TableDefinition();
    // The class names are qualified with the App_Code assembly name so the framework can locate
    // the table and record types at runtime.
    this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlInspectionTypeTable");

    // This fills the column list in XML order, which the fixed indexes in the column properties
    // below depend on.
    XmlTable.InitializeTableDefinition(this.TableDefinition);
    // The connection name must be set before the adapter is created, because it is copied onto the
    // adapter next.
    this.ConnectionName = XmlTable.GetConnectionName();

    this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlInspectionTypeRecord");

    this.ApplicationName = "App_Code";

    // The adapter gets the same connection and application names as the table, so both address the
    // same database.
    this.DataAdapter = new global::AlroLin.Data.QualityControlInspectionTypeSqlTable();
    ((global::AlroLin.Data.QualityControlInspectionTypeSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
    ((global::AlroLin.Data.QualityControlInspectionTypeSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
    
    // This step must follow the adapter's creation, since the metadata is read from the adapter.
    this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;

  }

#region Column Properties
      
  /// <summary>
  /// Gets the column that represents the ID_ field
  /// </summary>
  public NumberColumn ID0Column
  {
    get
    {
        // Index 0 is assumed to be the ID_ column, so reordering the columns in the XML definition
        // would make this cast fail or return the wrong column.
        return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
    }
  }

  /// <summary>
  /// Gets the column that represents the ID_ field, wrapped up in a static property
  /// </summary>
  public static NumberColumn ID0
  {
    // The static form goes through the shared Instance, so every caller sees the same column
    // object.
    get { return QualityControlInspectionTypeTable.Instance.ID0Column; }
  }
  
  /// <summary>
  /// Gets the column that represents the InspectionType field
  /// </summary>
  public StringColumn InspectionTypeColumn
  {
    get
    {
        // Index 1 is assumed to be the InspectionType column; like ID0Column, this depends on the
        // column order in the definition.
        return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
    }
  }

  /// <summary>
  /// Gets the column that represents the InspectionType field, wrapped up in a static property
  /// </summary>
  public static StringColumn InspectionType
  {
    get { return QualityControlInspectionTypeTable.Instance.InspectionTypeColumn; }
  }
  
#endregion

#region Factory Methods

  /// <summary>
  /// Gets the records for this table given a filter
  /// </summary>
  /// <param name="where">string</param>
  /// <returns>QualityControlInspectionTypeRecord[]</returns>
  public static QualityControlInspectionTypeRecord[] GetRecords(string where)
  {
    
    // With MIN_PAGE_NUMBER and MAX_BATCH_SIZE, the request covers the first page at the largest
    // batch size.
    return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }

  /// <summary>
  /// Gets the records for this table given a filter and order by information
  /// </summary>
  /// <param name="where">string</param>
  /// <param name="orderBy">OrderBy</param>
  /// <returns>QualityControlInspectionTypeRecord[]</returns>
  public static QualityControlInspectionTypeRecord[] GetRecords(string where, OrderBy orderBy)
  {
    return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }

  /// <summary>
  /// Gets the records for this table given a filter, order by information, and page parameters.
  /// </summary>
  /// <param name="where">string</param>
  /// <param name="orderBy">OrderBy</param>
  /// <param name="pageIndex">The index of the page to return (starting at 1)</param>
  /// <param name="pageSize">1 or greater to return a subset of records, -1 to return all</param>
  /// <returns>QualityControlInspectionTypeRecord[]</returns>
  public static QualityControlInspectionTypeRecord[] GetRecords(string where, OrderBy orderBy,  int pageIndex, int pageSize)
{
    SqlFilter iFilter = null;
    // A null, empty or whitespace-only where string becomes a null filter, which means no
    // filtering at all.
    if (where != null && !where.Trim().Equals(""))
    {
      iFilter = new SqlFilter(where);
    } 

    ArrayList recList = QualityControlInspectionTypeTable.Instance.GetRecordList(iFilter, orderBy, pageIndex, pageSize);

    // Type.GetType with a namespace-only name searches only the calling assembly and mscorlib, so
    // the record type must live in the same assembly as this code.
    return (QualityControlInspectionTypeRecord[])recList.ToArray(Type.GetType("AlroLin.Business.QualityControlInspectionTypeRecord"));
  }

  /// <summary>
  /// Gets the records for this table given a filter, order by information, and page parameters.
  /// </summary>
  /// <param name="where">WhereClause</param>
  /// <param name="orderBy">OrderBy</param>
  /// <param name="pageIndex">The index of the page to return (starting at 1)</param>
  /// <param name="pageSize">1 or greater to return a subset of records, -1 to return all</param>
  /// <returns>QualityControlInspectionTypeRecord[]</returns>
  public static QualityControlInspectionTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy,  int pageIndex, int pageSize)
  {
    // A null WhereClause throws here, because unlike the string overloads this one does not check
    // for null.
    ArrayList recList = QualityControlInspectionTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

    return (QualityControlInspectionTypeRecord[])recList.ToArray(Type.GetType("AlroLin.Business.QualityControlInspectionTypeRecord"));
  }

  /// <summary>
  /// Gets the count of records that fit the passed in filter
  /// </summary>
  /// <param name="where">string</param>
  /// <returns>int</returns>
  public static int GetRecordCount(string where)
  {
    SqlFilter iFilter = null;
    if (where != null && !where.Trim().Equals(""))
    {
      iFilter = new SqlFilter(where);
    }

    // The count is returned as an int, so any count beyond int range would overflow.
    return (int)QualityControlInspectionTypeTable.Instance.GetRecordListCount(iFilter, null);
  }
  /// <summary>
  /// Gets the count of records that fit the passed in filter
  /// </summary>
  /// <param name="where">WhereClause</param>
  /// <returns>int</returns>
  public static int GetRecordCount(WhereClause where)
  {
    return (int)QualityControlInspectionTypeTable.Instance.GetRecordListCount(where.GetFilter(),null);
  }

#region "GetRecord methods"
  
  /// <summary>
  /// Gets a single record for this table given a filter
  /// </summary>
  /// <param name="where">string</param>
  /// <returns>QualityControlInspectionTypeRecord</returns>
  public static QualityControlInspectionTypeRecord GetRecord(string where)
  {
    OrderBy orderBy = null;

    return GetRecord(where, orderBy);
  }

  /// <summary>
  /// Gets a single record for this table given a filter and order by information
  /// </summary>
  /// <param name="where">string</param>
  /// <param name="orderBy">OrderBy</param>
  /// <returns>QualityControlInspectionTypeRecord</returns>
  public static QualityControlInspectionTypeRecord GetRecord(string where, OrderBy orderBy)
  {
    SqlFilter iFilter = null;
    if (where != null && !where.Trim().Equals(""))
    {
      iFilter = new SqlFilter(where);
    }

    // MIN_BATCH_SIZE limits the query to the smallest batch, and only the first row is used; with
    // no orderBy, which row counts as first depends on the database.
    ArrayList recList = QualityControlInspectionTypeTable.Instance.GetRecordList(iFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

    QualityControlInspectionTypeRecord rec = null;
    // When nothing matches, the method returns null instead of throwing.
    if (recList.Count > 0)
    {
      rec = (QualityControlInspectionTypeRecord)recList[0];
    }
    return rec;
  }
#endregion

  /// <summary>
  /// Gets an array of distinct values for the passed in column.  Null values are excluded from the list.
  /// </summary>
  /// <param name="col">Any column object that represents a database column</param>
  /// <param name="where">WhereClause</param>
  /// <param name="orderBy">OrderBy</param>
  /// <param name="maxItems">Maximum number of items to return</param>
  /// <returns>An array of the non-null, distinct values for the column. A zero element array is returned if there are zero values.</returns>
  public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
  {
    // The second argument's use here is defined by SqlBuilderColumnSelection; per the summary, the
    // values returned are distinct and non-null.
    SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, true);
    colSelection.AddColumn(col);
    // maxItems is passed as the page size of the first page, so at most that many values come
    // back.
    return QualityControlInspectionTypeTable.Instance.GetColumnValues(colSelection, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
  }

  /// <summary>
  /// Gets a DataTable made up of the passed in records with an extra boolean field IsNew
  /// whose value is true when the record is new, and false if the record has been saved.
  /// </summary>
  /// <returns>DataTable</returns>
  public static DataTable GetDataTable(string where)
  {
    QualityControlInspectionTypeRecord[] recs = GetRecords(where);
    // A null second argument is passed with the records; each row gets the IsNew flag described in
    // the summary.
    return QualityControlInspectionTypeTable.Instance.CreateDataTable(recs, null);
  }

  /// <summary>
  /// Gets a DataTable made up of the passed in records with an extra boolean field IsNew
  /// whose value is true when the record is new, and false if the record has been saved.
  /// </summary>
  /// <returns>DataTable</returns>
  public static DataTable GetDataTable(string where, OrderBy orderBy)
  {
    QualityControlInspectionTypeRecord[] recs = GetRecords(where, orderBy);
    return QualityControlInspectionTypeTable.Instance.CreateDataTable(recs, null);
  }

  /// <summary>
  /// Gets a DataTable made up of the passed in records with an extra boolean field IsNew
  /// whose value is true when the record is new, and false if the record has been saved.
  /// </summary>
  /// <returns>DataTable</returns>
  public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    QualityControlInspectionTypeRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
    return QualityControlInspectionTypeTable.Instance.CreateDataTable(recs, null);
  }
#endregion
#region Delete Records
  /// <summary>
  /// Delete the records in this table given a filter
  /// </summary>
  public static void DeleteRecords(string where)
  {
    // An empty or null filter returns without deleting anything, so a blank where clause never
    // wipes the whole table.
    if (where == null || where.Trim().Equals(""))
    {
      return;
    }

    SqlFilter iFilter = new SqlFilter(where);
    
    QualityControlInspectionTypeTable.Instance.DeleteRecordList(iFilter);
  }
#endregion
  
  /// <summary>
  /// Unlike DeleteRecords, an empty filter here exports every record.
  /// </summary>
  public static string Export(string where)
  {
    
    SqlFilter iFilter = null;
    if (where != null && !where.Trim().Equals(""))
    {
      iFilter = new SqlFilter(where);
    }
    
    return QualityControlInspectionTypeTable.Instance.ExportRecordData(iFilter);
  }
  /// <summary>
  /// A null WhereClause is checked here, so it exports everything instead of throwing.
  /// </summary>
  public static string Export(WhereClause where)
  {
    
    BaseFilter iFilter = null;
    if (where != null)
      iFilter = where.GetFilter();

    return QualityControlInspectionTypeTable.Instance.ExportRecordData(iFilter);
  }

#region Statistics Methods
  /// <summary>
  /// Gets the sum of the given column given the WHERE clause passed in.	
  /// </summary>
  /// <param name="col">column to do the calculation on.</param>
  /// <param name="where">where clause</param>
  /// <param name="orderBy">order by clause</param>
  /// <param name="pageIndex">The index of the page to return (starting at 1)</param>
  /// <param name="pageSize">1 or greater to return a subset of records, -1 to return all</param>
  /// <value>object</value>
  public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    // No distinct selection is used for the aggregate, so a SUM counts every matching row.
    SqlBuilderColumnSelection col_sel = new SqlBuilderColumnSelection(false,false);
    col_sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
    
    return QualityControlInspectionTypeTable.Instance.GetColumnStatistics(col_sel, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

  /// <summary>
  /// Gets the count of the given column given the WHERE clause passed in.	
  /// </summary>
  /// <param name="col">column to do the calculation on.</param>
  /// <param name="where">where clause</param>
  /// <param name="orderBy">order by clause</param>
  /// <param name="pageIndex">The index of the page to return (starting at 1)</param>
  /// <param name="pageSize">1 or greater to return a subset of records, -1 to return all</param>
  /// <value>object</value>  
  public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlBuilderColumnSelection col_sel = new SqlBuilderColumnSelection(false,false);
    col_sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
    
    return QualityControlInspectionTypeTable.Instance.GetColumnStatistics(col_sel, where.GetFilter(), orderBy, pageIndex, pageSize);
  }
#endregion
  public static  BaseColumn[] GetColumns()
  {
    return QualityControlInspectionTypeTable.Instance.TableDefinition.Columns;
  }

  public static ColumnList GetColumnList()
  {
    return QualityControlInspectionTypeTable.Instance.TableDefinition.ColumnList;
  }

  public static IRecord CreateNewRecord()
  {

    return (IRecord)QualityControlInspectionTypeTable.Instance.CreateRecord();
  }

  public static IRecord CreateNewRecord(string tempId)
  {

    return (IRecord)QualityControlInspectionTypeTable.Instance.CreateRecord(tempId);
  }

  public static bool isReadOnlyColumn(string columnName)
  {
    BaseColumn col = GetColumn(columnName);
    // An unknown column name is reported as read-only, which keeps callers from writing to a
    // column that does not exist.
    if(col == null)
      return true;  
    else
      return col.IsValuesReadOnly;    
  }

  public static BaseColumn GetColumn(string uniqueColumnName)
  {
    BaseColumn col = QualityControlInspectionTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

    return col;
  }

  public static QualityControlInspectionTypeRecord GetRecord(string id, bool bMutable)
  {
    return (QualityControlInspectionTypeRecord)QualityControlInspectionTypeTable.Instance.GetRecordData(id, bMutable);
  }

  public static QualityControlInspectionTypeRecord GetRecord(KeyValue id, bool bMutable)
  {
    return (QualityControlInspectionTypeRecord)QualityControlInspectionTypeTable.Instance.GetRecordData(id, bMutable);
  }

  
  /// <summary>
  /// Creates a new record with values set from the passed in AutoGen Primary Key column
  /// </summary>
  public KeyValue NewRecord(string InspectionTypeValue)
  {
    // CreateRecord is an instance method, so this must be called on a table object, not
    // statically.
    IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
    rec.SetString(InspectionTypeValue,InspectionTypeColumn);
    // Create writes the row, and the generated identity key can be read only afterwards.
    rec.Create();
    return rec.GetID();
  }
  

  /// <summary>
  /// Deletes a single record by primary key
  /// </summary>
  public static void DeleteRecord(KeyValue kv)
  {
    QualityControlInspectionTypeTable.Instance.DeleteOneRecord(kv);
  }

  
  /// <summary>
  /// Any exception from the lookup, including a connection failure, is reported as "does not
  /// exist".
  /// </summary>
  public static bool DoesRecordExist(KeyValue kv)
  {
    bool result = true;
    try
    {
      // bMutable is false because only whether a record comes back matters here.
      result = (GetRecord(kv, false) != null);
    }
    catch(Exception)
    {
      result = false;
    }
    return result;
  }

  
  /// <summary>
  /// Gets the primary key ColumnList
  /// </summary>
  /// <returns>ColumnList</returns>
  public static ColumnList GetPrimaryKeyColumns()
  {
    // Returns null for a table that has no primary key.
    if(QualityControlInspectionTypeTable.Instance.TableDefinition.PrimaryKey != null)
    {
      return ((BaseKey)QualityControlInspectionTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
    }
    return null;
  }

  /// <summary>
  /// Returns a KeyValue according to the object that is passed in.
  ///   If obj is an array object, the array must contain one element for each column in the primary key.
  ///   If obj is not an array object, then a one column primary key is assumed, and obj must be the correct data type.
  /// </summary>
  /// <param name="key"></param>
  /// <returns>KeyValue</returns>
  public static KeyValue GetKeyValue(object key)
  {
    KeyValue kv = null;
    if (QualityControlInspectionTypeTable.Instance.TableDefinition.PrimaryKey != null)
    {
      bool iscomposite = false;
      iscomposite = ((BaseKey)QualityControlInspectionTypeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
      // A non-array key on a composite key, or an array on a single-column key, goes to ParseValue
      // as its ToString text. A null key throws NullReferenceException here.
      if (iscomposite && key.GetType().IsArray)
      {
        kv = new KeyValue();
        Array col_vals = (Array)key;
        if(col_vals != null)
        {
          int numvals = col_vals.Length;
          ColumnList collist = ((BaseKey)QualityControlInspectionTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
          int i = 0;
          foreach(BaseColumn col in collist)
          {
            // The array needs at least as many elements as there are key columns, or GetValue
            // throws. For a three-column key, elements 0 to 2 are used, in column-list order.
            string val = col_vals.GetValue(i).ToString();
            // File-based tables are keyed by unique name, and other tables by internal name.
            if (QualityControlInspectionTypeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.FILE) {
              kv.AddElement(col.UniqueName, val);
            }
            else {
              kv.AddElement(col.InternalName, val);
            }
            i++;
          }
        }
      }
      else
      {
        kv = QualityControlInspectionTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
      }
    }
    return kv;
  }
}
}
