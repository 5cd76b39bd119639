using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Reflection;
using System.IO;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;


#region "BaseClasses"

namespace AlroLin.Business
{
/// <summary>
/// The generated base class for SurveyTable which provides static methods and Type safe
/// columns properties to provide strong typing when using the data table.
/// An instance of <code>SurveyRecord</code> can be created using the <code>NewSurveyRecord()</code>
/// method on this table. Selection of records can be done through one of the GetRecord methods
/// which take as parameters a WhereClause, OrderBy and OrderByItem object.
/// GetRecords() returns an array of records.
/// To support efficient web paging, the GetRecords() method also supports paging through the index and size parameters.
/// </summary>
/// <remarks>
/// Do not instantiate this class, use <see cref="SurveyTable.Instance"/>
/// to obtain an instance.
/// </remarks>
/// <seealso cref="SurveyTable"/>
/// 
/// <seealso cref="SurveyRecord"/>
/// 
[Serializable]
public class BaseSurveyTable : BaseClasses.Data.PrimaryKeyTable
{

  /// <summary>
  /// The XML definition is read when the field initializer runs, before the constructor body, so
  /// Initialize can use it.
  /// </summary>
  private readonly string TableDefinitionString = SurveyDefinition.GetXMLString();
 
  /// Constructor
  protected BaseSurveyTable():base()
  {
    Initialize();
  }
  
  /// Initialize
  protected virtual void Initialize()
  {
  
    // Order matters: the definition must be filled before ConnectionName is read, and the adapter
    // must exist before its metadata is copied into the definition.
    BaseClasses.Data.XmlTableDefinition XmlTableDefinition = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
    TableDefinition = new BaseClasses.Data.TableDefinition();
    TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.SurveyTable");
    XmlTableDefinition.InitializeTableDefinition(TableDefinition);
    ConnectionName = XmlTableDefinition.GetConnectionName();
    this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.SurveyRecord");
    this.ApplicationName = "App_Code";
    // The adapter is given the same connection and application names as the table, so both reach
    // the same database.
    DataAdapter = new AlroLin.Data.SurveySqlTable();
    ((AlroLin.Data.SurveySqlTable)DataAdapter).ConnectionName = ConnectionName;
    ((AlroLin.Data.SurveySqlTable)DataAdapter).ApplicationName = ApplicationName ;
    TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
      }

  #region Type Safe Column Properties
  
    public BaseClasses.Data.NumberColumn ID0Column
    {
      get
      {
        // Each column property takes a fixed position in ColumnList, so these indexes must follow
        // the column order in the XML definition.
        return ((BaseClasses.Data.NumberColumn)(((BaseClasses.Data.BaseColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0])));
      }
    }

    /// <summary>
    /// Static accessors go through the shared Instance, so they work without a table object.
    /// </summary>
    public static BaseClasses.Data.NumberColumn ID0
    {
      get
      {
        return SurveyTable.Instance.ID0Column;
      }
    }

    public BaseClasses.Data.StringColumn SurveyDescriptionColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(((BaseClasses.Data.BaseColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1])));
      }
    }

    public static BaseClasses.Data.StringColumn SurveyDescription
    {
      get
      {
        return SurveyTable.Instance.SurveyDescriptionColumn;
      }
    }

    public BaseClasses.Data.ClobColumn ExplanationsColumn
    {
      get
      {
        return ((BaseClasses.Data.ClobColumn)(((BaseClasses.Data.BaseColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[2])));
      }
    }

    public static BaseClasses.Data.ClobColumn Explanations
    {
      get
      {
        return SurveyTable.Instance.ExplanationsColumn;
      }
    }

    public BaseClasses.Data.BooleanColumn ActiveColumn
    {
      get
      {
        return ((BaseClasses.Data.BooleanColumn)(((BaseClasses.Data.BaseColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[3])));
      }
    }

    public static BaseClasses.Data.BooleanColumn Active
    {
      get
      {
        return SurveyTable.Instance.ActiveColumn;
      }
    }

    public BaseClasses.Data.NumberColumn BranchIDColumn
    {
      get
      {
        return ((BaseClasses.Data.NumberColumn)(((BaseClasses.Data.BaseColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[4])));
      }
    }

    public static BaseClasses.Data.NumberColumn BranchID
    {
      get
      {
        return SurveyTable.Instance.BranchIDColumn;
      }
    }

    public BaseClasses.Data.StringColumn UserName0Column
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(((BaseClasses.Data.BaseColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[5])));
      }
    }

    public static BaseClasses.Data.StringColumn UserName0
    {
      get
      {
        return SurveyTable.Instance.UserName0Column;
      }
    }

    public BaseClasses.Data.DateColumn InsertedTimeColumn
    {
      get
      {
        return ((BaseClasses.Data.DateColumn)(((BaseClasses.Data.BaseColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[6])));
      }
    }

    public static BaseClasses.Data.DateColumn InsertedTime
    {
      get
      {
        return SurveyTable.Instance.InsertedTimeColumn;
      }
    }

    public BaseClasses.Data.DateColumn UpdatedTimeColumn
    {
      get
      {
        return ((BaseClasses.Data.DateColumn)(((BaseClasses.Data.BaseColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[7])));
      }
    }

    public static BaseClasses.Data.DateColumn UpdatedTime
    {
      get
      {
        return SurveyTable.Instance.UpdatedTimeColumn;
      }
    }
  #endregion
  #region Static Methods

  /// <summary>
  /// Returns a strongly typed array of <see cref="SurveyRecord"/> objects for all of the
  /// rows in this table.  If no rows exist, then
  /// an array of length zero is returned.
  /// </summary>
  public static SurveyRecord[] GetRecords(string where)
  {
    // MIN_PAGE_NUMBER with MAX_BATCH_SIZE asks for the first page at the largest batch the base
    // table allows, which is as close to all rows as this call gets.
    return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
  }

  /// <summary>
  /// Returns a strongly typed array of <see cref="SurveyRecord"/> objects for all of the
  /// rows in this table.  If no rows exist, then
  /// an array of length zero is returned.
  /// </summary>
  public static SurveyRecord[] GetRecords(string where, OrderBy orderBy)
  {
    return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
  }

  /// <summary>
  /// Returns a strongly typed array of <see cref="SurveyRecord"/> objects for the
  /// rows in this table for the specified page and page size.
  /// If no rows exist, then an array of length zero is returned.
  /// </summary>
  public static SurveyRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    // A null or blank where string leaves the filter null, so every row is returned rather than
    // none.
    SqlFilter sqlFilter = null;
    if (where != null && where.Trim() != "") {
      sqlFilter = new SqlFilter(where);
    }

    System.Collections.ArrayList recList = SurveyTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);

    // The cast works only because ToArray is given the SurveyRecord type, and Type.GetType
    // resolves that name only when it is in the calling assembly.
    return (SurveyRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.SurveyRecord")));
  }

  /// <summary>
  /// Returns a strongly typed array of <see cref="SurveyRecord"/> objects for the
  /// rows in this table for the specified page and page size.
  /// If no rows exist, then an array of length zero is returned.
  /// </summary>
  public static SurveyRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    // Unlike the string overload, a null WhereClause is not handled here; it throws on GetFilter.
    System.Collections.ArrayList recList = SurveyTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

    return (SurveyRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.SurveyRecord")));
  }

  /// <summary>
  /// Gets the count for the number of <see cref="SurveyRecord"/> records that exist
  /// in this table.
  /// </summary>
  public static int GetRecordCount(string where)
  {
    // A blank or null where string counts every row in the table.
    SqlFilter sqlFilter = null;
    if (where != null && where.Trim() != "") {
      sqlFilter = new SqlFilter(where);
    }

    // The base count is narrowed to int, so a count above int.MaxValue would not survive the cast.
    return (int)(SurveyTable.Instance.GetRecordListCount(sqlFilter, null));
  }

  /// <summary>
  /// Gets the record count for the number of <see cref="SurveyRecord"/> records that exist
  /// in this table.
  /// </summary>
  public static int GetRecordCount(WhereClause where)
  {
    return (int)(SurveyTable.Instance.GetRecordListCount(where.GetFilter(), null));
  }

  /// <summary>
  /// Returns a <see cref="SurveyRecord"/> object for the first of any row  in
  /// this table or <c>null</c> none exist.
  /// </summary>
  public static SurveyRecord GetRecord(string where)
  {
    OrderBy orderBy = null;
    return SurveyTable.GetRecord(where, orderBy);
  }

  /// <summary>
  /// Returns a <see cref="SurveyRecord"/> object for the first row that matches the specified <c>WHERE</c> clause and
  /// <c>ORDER BY</c> clause.  No rows match, then <c>null</c> is returned.
  /// </summary>
  /// <param name="orderBy">A specification of what fields to order the results by. If no order by
  /// is required you can supply <c>null</c> or use <see cref="GetRecord(string)"/>"/>.</param>
  /// <param name="where">SQL <c>WHERE</c> clause excluding the <c>WHERE</c> keyword (e.g <c>ID0 = 100</c>).</param>
  /// <returns>A strongly typed <see cref="SurveyRecord"/> object.</returns>
  public static SurveyRecord GetRecord(string where, OrderBy orderBy)
  {
    SqlFilter sqlFilter = null;
    if (where != null && where.Trim() != "") {
      sqlFilter = new SqlFilter(where);
    }

    // Only MIN_BATCH_SIZE rows are fetched, since just the first match is used; without an order
    // by, which row comes first is up to the database.
    System.Collections.ArrayList recList = SurveyTable.Instance.GetRecordList(sqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
    SurveyRecord rec = null;
    if (recList.Count > 0) {
      rec = (SurveyRecord)recList[0];
    }

    return rec;
  }

  /// <summary>
  /// Returns an array of strings for the specified field.
  /// </summary>
  /// <param name="col">A <see cref="BaseColumn"/> that specifies which column to get values from.</param>
  /// <param name="where">A <see cref="WhereClause"/> that indicates what rows to filter on when getting.</param>
  /// <param name="orderBy">An <see cref="OrderBy" /> that specifies the order to return values in.</param>
  public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
  {
    // The selection is built with its second flag true and the sum and count selections with it
    // false; this is the only place values for one column are listed.
    SqlBuilderColumnSelection sqlBuilderColumnSelection = new SqlBuilderColumnSelection(false, true);
    sqlBuilderColumnSelection.AddColumn(col);
    return SurveyTable.Instance.GetColumnValues(sqlBuilderColumnSelection, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
  }

  /// <summary>
  /// Returns an ADO.net DataTable object that contains all columns and rows in the database table.
  /// </summary>
  public static DataTable GetDataTable(string where)
  {
    SurveyRecord[] recs = SurveyTable.GetRecords(where);

    return SurveyTable.Instance.CreateDataTable((BaseRecord[])recs, null);
  }

  /// <summary>
  /// Returns an ADO.net DataTable object that contains all columns and rows in the database table.
  /// </summary>
  /// <param name="where">SQL <c>WHERE</c> clause excluding the <c>WHERE</c> keyword (e.g <c>ID0 = 100</c>).</param>
  /// <param name="orderBy">A specification of what fields to order the results by. If no order by
  /// is required you can supply <c>null</c>.</param>
  public static DataTable GetDataTable(string where, OrderBy orderBy)
  {
    SurveyRecord[] recs = SurveyTable.GetRecords(where, orderBy);

    return SurveyTable.Instance.CreateDataTable((BaseRecord[])recs, null);
  }

  /// <summary>
  /// Returns an ADO.net DataTable object that contains all columns and rows in the database table.
  /// </summary>
  /// <param name="where">SQL <c>WHERE</c> clause excluding the <c>WHERE</c> keyword (e.g <c>ID0 = 100</c>).</param>
  /// <param name="orderBy">A specification of what fields to order the results by. If no order by
  /// is required you can supply <c>null</c>.</param>
  public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SurveyRecord[] recs = SurveyTable.GetRecords(where, orderBy, pageIndex, pageSize);

    return SurveyTable.Instance.CreateDataTable((BaseRecord[])recs, null);
  }

  /// <summary>
  /// Deletes all records from the data source
  /// </summary>
  /// <param name="where">SQL <c>WHERE</c> clause excluding the <c>WHERE</c> keyword (e.g <c>ID0 = 100</c>).</param>
  public static void DeleteRecords(string where)
  {
    // A null or blank filter returns without deleting, so this method can never clear the whole
    // table; the read methods treat the same input as match all.
    if (where == null || where.Trim() == "") {
      return;
    }
    SqlFilter sqlFilter;
    sqlFilter = new SqlFilter(where);

    SurveyTable.Instance.DeleteRecordList(sqlFilter);
  }

  /// <summary>
  /// Exports the underlying data source to a tab delimited text file.
  /// </summary>
  /// <returns>A string which is the name of the file on the server that contains the export.</returns>
  public static string Export(string where)
  {
    SqlFilter sqlFilter = null;
    if (where != null && where.Trim() != "") {
      sqlFilter = new SqlFilter(where);
    }

    return SurveyTable.Instance.ExportRecordData(sqlFilter);
  }
  /// <summary>
  /// Exports the underlying data source to a tab delimited text file.
  /// </summary>
  /// <param name="where">A <see cref="WhereClause"/> that identifies what rows to export.</param>
  /// <returns>A string which is the name of the file on the server that contains the export.</returns>
  public static string Export(WhereClause where)
  {
    // A null WhereClause exports every row, unlike GetSum, GetCount and GetValues, which need a
    // non-null one.
    BaseFilter whereFilter = null;
    if (where != null) {
      whereFilter = where.GetFilter();
    }

    return SurveyTable.Instance.ExportRecordData(whereFilter);
  }

  /// <summary>
  /// Returns a sum based on the column specified for all records that are within the where parameters.
  /// </summary>
  /// <param name="where">A <see cref="WhereClause"/> that identifies what rows to count.</param>
  /// <param name="col">A <see cref="BaseColumn" /> that specifies which column to get the sum for.</param>
  public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    // The sum comes back as a string from GetColumnStatistics; callers parse it themselves.
    SqlBuilderColumnSelection sqlBuilderColumnSelection = new SqlBuilderColumnSelection(false, false);
    sqlBuilderColumnSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
    return SurveyTable.Instance.GetColumnStatistics(sqlBuilderColumnSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

  /// <summary>
  /// Returns a count based on the column specified for all records that are within the where parameters.
  /// </summary>
  /// <param name="where">A <see cref="WhereClause"/> that identifies what rows to count.</param>
  /// <param name="col">A <see cref="BaseColumn" /> that specifies which column to get the count for.</param>
  public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlBuilderColumnSelection sqlBuilderColumnSelection = new SqlBuilderColumnSelection(false, false);
    sqlBuilderColumnSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
    return SurveyTable.Instance.GetColumnStatistics(sqlBuilderColumnSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

  /// <summary>
  /// Deprecated - use <see cref="TableDefinition.Columns" />
  /// </summary>
  public static BaseColumn[] GetColumns()
  {
    return ((BaseColumn[])(SurveyTable.Instance.TableDefinition.Columns));
  }

  /// <summary>
  /// Returns the column list for this table
  /// </summary>
  public static ColumnList GetColumnList()
  {
    return (SurveyTable.Instance.TableDefinition.ColumnList);
  }

  /// <summary>
  /// Will return an <see cref="IRecord"/> object that can be  used to create a new row in this table.
  /// </summary>
  public static BaseClasses.IRecord CreateNewRecord()
  {
    return SurveyTable.Instance.CreateRecord();
  }
  /// <summary>
  /// Will return an <see cref="IRecord"/> object that can be  used to create a new row in this table.
  /// If a record is created in this way, it will have a temporary id. You can use this temp id value
  /// to identify the record with the id prior adding, updating or deleteing it.
  /// Note that after updates the id itself may change.
  /// </summary>
  public static BaseClasses.IRecord CreateNewRecord(string tempId)
  {
    return SurveyTable.Instance.CreateRecord(tempId);
  }

  /// <summary>
  /// Returns true if the specified column is read-only
  /// </summary>
  public static bool isReadOnlyColumn(string columnName)
  {
    // An unknown column name is reported as read-only, so callers never try to write to a column
    // that does not exist.
    BaseColumn column = GetColumn(columnName);
    if (column == null)
    {
      return true;
    }
    return column.IsValuesReadOnly;
  }

  /// <summary>This function returns a column based on the unique column including Aliasname
  /// which is DataSourceName + "." + ModifiedColumnName </summary>
  public static BaseColumn GetColumn(string uniqueColumnName)
  {
    BaseColumn col = SurveyTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
    
    return col;
  }
    
    /// <summary>
    /// Returns the SurveyRecord object for the primary key specified.
    /// </summary>
  public static SurveyRecord GetRecord(string id, bool bMutable)
  {
    return (SurveyRecord) SurveyTable.Instance.GetRecordData(id, bMutable);
  }

    /// <summary>
    /// Returns the SurveyRecord object for the primary key specified.
    /// </summary>
  public static SurveyRecord GetRecord(KeyValue id, bool bMutable)
  {
    return (SurveyRecord) SurveyTable.Instance.GetRecordData(id, bMutable);
  }

    /// <summary>
    /// Creates a new SurveyRecord and saves it to the datasource.
    /// </summary>
    public BaseClasses.Data.KeyValue NewRecord(string SurveyDescriptionValue, string ExplanationsValue, string ActiveValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
    {
          // Every value is set as a string and converted by the column type; the key column is not
          // set, so the ID is produced by Create.
          IPrimaryKeyRecord rec = (IPrimaryKeyRecord) this.CreateRecord();
          rec.SetString(SurveyDescriptionValue, SurveyDescriptionColumn);
          rec.SetString(ExplanationsValue, ExplanationsColumn);
          rec.SetString(ActiveValue, ActiveColumn);
          rec.SetString(BranchIDValue, BranchIDColumn);
          rec.SetString(UserName0Value, UserName0Column);
          rec.SetString(InsertedTimeValue, InsertedTimeColumn);
          rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
              rec.Create();
    
      // GetID is read after Create, since the key is known only once the row is saved.
      return rec.GetID();
    }
    /// <summary>
    /// Deletes data for the primary key specified.
    /// </summary>
    public static void DeleteRecord(KeyValue kv)
    {
      SurveyTable.Instance.DeleteOneRecord(kv);
    }
    
    public static bool DoesRecordExist(KeyValue kv)
    {
      // Any exception from the lookup counts as not found, including connection errors.
      bool bExists = true;
      try {
        bExists = (SurveyTable.GetRecord(kv, false) != null);
      }
      catch (System.Exception) {
        bExists = false;
      }
      
      return bExists;
    
    }

  public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
  {
    // Returns null when the definition has no primary key, and callers must check for it.
    if (SurveyTable.Instance.TableDefinition.PrimaryKey != null) {
      return ((BaseKey)SurveyTable.Instance.TableDefinition.PrimaryKey).Columns;
    }
    else
    {
        return null;
    }
  }

  public static BaseClasses.Data.KeyValue GetKeyValue(object key)
  {
    BaseClasses.Data.KeyValue pk = null;
    if (SurveyTable.Instance.TableDefinition.PrimaryKey != null) {
      bool isComposite = false;
      isComposite = ((BaseKey)SurveyTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
      // Only a composite key given as an array is split; anything else goes through ParseValue on
      // its ToString, so a null key throws here.
      if (isComposite && key.GetType().IsArray) {
        pk = new BaseClasses.Data.KeyValue();
        System.Array keyArray = (System.Array)key;
        
        if (keyArray != null) {
          ColumnList pkColumns = ((BaseKey)SurveyTable.Instance.TableDefinition.PrimaryKey).Columns;
          int i = 0;
          foreach (BaseColumn col in pkColumns) {
            
            // The array must have at least as many items as the key has columns, in column order,
            // or GetValue throws.
            string keyValue = keyArray.GetValue(i).ToString();
            
            // Business views identify key parts by unique name, other tables by internal name.
            if (SurveyTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.BusinessView) {
              pk.AddElement(col.UniqueName, keyValue);
            }
            else {
              pk.AddElement(col.InternalName, keyValue);
            }
            i++;
          }
        }
      }
      else {
        pk = SurveyTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
      }
    }
    return pk;
  }

  #endregion
  
}

}

#endregion
