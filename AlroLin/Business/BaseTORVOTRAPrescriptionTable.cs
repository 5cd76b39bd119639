using System;
using System.Collections;
using System.Data;
using System.Security.Principal;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="TORVOTRAPrescriptionTable"></see> class.
  /// Provides access to the schema information and record data of a database table or view named TORVOTRAPrescription.
  /// </summary>
  /// <remarks>
  /// The connection details (name, provider, connection string, command timeout, etc.) are defined by a .config file specific to the type of database the table resides in, e.g. Web.config or SQLServer.config.
  /// The <see cref="TORVOTRAPrescriptionRecord"/> class is the data structure for a record of this table.
  /// The primary key consists of the following column(s): ID.
  /// </remarks>
  /// <seealso cref="TORVOTRAPrescriptionTable" />
  /// <seealso cref="TORVOTRAPrescriptionRecord" />
  [Serializable()]
  public class BaseTORVOTRAPrescriptionTable : BaseClasses.Data.PrimaryKeyTable
  {
    private readonly string TableDefinitionString = AlroLin.Business.TORVOTRAPrescriptionDefinition.GetXMLString();

    /// <summary>
    /// The constructor for the superclass.
    /// </summary>
    protected BaseTORVOTRAPrescriptionTable()
    {
      // Initialize runs from the constructor, so an override runs before any subclass constructor
      // body.
      Initialize();
    }

    protected virtual void Initialize()
    {
      XmlTableDefinition loader = new XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new TableDefinition();
      // The class names are qualified with the App_Code assembly, so these types must be compiled
      // there for late-bound creation to work.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAPrescriptionTable");
      loader.InitializeTableDefinition(this.TableDefinition);

      this.ConnectionName = loader.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAPrescriptionRecord");
      this.ApplicationName = "App_Code";

      // The SQL adapter gets the same connection and application name as the table, and its
      // metadata is copied into the definition last, after the adapter is set up.
      this.DataAdapter = new TORVOTRAPrescriptionSqlTable();
      ((TORVOTRAPrescriptionSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((TORVOTRAPrescriptionSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

    public NumberColumn ID0Column { 
      get {
        // Each accessor uses a fixed position in the column list, so the order of columns in the
        // XML definition must stay as it is.
        return (NumberColumn)this.TableDefinition.ColumnList[0];
      }
    }   
  
    public static NumberColumn ID0 {
      get {
        // The static shortcut goes through the shared Instance and returns the same column object
        // as the instance property.
        return TORVOTRAPrescriptionTable.Instance.ID0Column;
      }
    }   
  
    public NumberColumn ExaminationIDColumn { 
      get {
        return (NumberColumn)this.TableDefinition.ColumnList[1];
      }
    }   
  
    public static NumberColumn ExaminationID {
      get {
        return TORVOTRAPrescriptionTable.Instance.ExaminationIDColumn;
      }
    }   
  
    public StringColumn PharmacyColumn { 
      get {
        return (StringColumn)this.TableDefinition.ColumnList[2];
      }
    }   
  
    public static StringColumn Pharmacy {
      get {
        return TORVOTRAPrescriptionTable.Instance.PharmacyColumn;
      }
    }   
  
    public DateColumn Date0Column { 
      get {
        return (DateColumn)this.TableDefinition.ColumnList[3];
      }
    }   
  
    public static DateColumn Date0 {
      get {
        return TORVOTRAPrescriptionTable.Instance.Date0Column;
      }
    }   
  
    public NumberColumn BranchIDColumn { 
      get {
        return (NumberColumn)this.TableDefinition.ColumnList[4];
      }
    }   
  
    public static NumberColumn BranchID {
      get {
        return TORVOTRAPrescriptionTable.Instance.BranchIDColumn;
      }
    }   
  
    public StringColumn UserName0Column { 
      get {
        return (StringColumn)this.TableDefinition.ColumnList[5];
      }
    }   
  
    public static StringColumn UserName0 {
      get {
        return TORVOTRAPrescriptionTable.Instance.UserName0Column;
      }
    }   
  
    public DateColumn InsertedTimeColumn { 
      get {
        return (DateColumn)this.TableDefinition.ColumnList[6];
      }
    }   
  
    public static DateColumn InsertedTime {
      get {
        return TORVOTRAPrescriptionTable.Instance.InsertedTimeColumn;
      }
    }   
  
    public DateColumn UpdatedTimeColumn { 
      get {
        return (DateColumn)this.TableDefinition.ColumnList[7];
      }
    }   
  
    public static DateColumn UpdatedTime {
      get {
        return TORVOTRAPrescriptionTable.Instance.UpdatedTimeColumn;
      }
    }   
  
    
    #region Shortcut methods to get typed records
  

    /// <summary>
    /// Returns an array containing records in the database that meet the criteria specified by the 'where' parameters, sort requirements, and index arguments.
    /// </summary>
    /// <param name='where'>SQL WHERE clause to indicate which records should be returned</param>
    public static new TORVOTRAPrescriptionRecord[] GetRecords(string where)
    {
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER,BaseTable.MAX_BATCH_SIZE);
    }
  

    /// <summary>
    /// Returns an array containing records in the database that meet the criteria specified by the 'where' parameters, sort requirements, and index arguments.
    /// </summary>
    /// <param name='where'>SQL WHERE clause to indicate which records should be returned</param>
    public static new TORVOTRAPrescriptionRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER,BaseTable.MAX_BATCH_SIZE);
    }
  
    /// <summary>
    /// Returns an array containing records in the database that meet the criteria specified by the 'where' parameters, sort requirements, and index arguments.
    /// </summary>
    /// <param name='where'>SQL WHERE clause to indicate which records should be returned</param>
    public static TORVOTRAPrescriptionRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseFilter whereFilter = null;
      // A null, empty or whitespace-only string leaves the filter null, so the query is not
      // filtered and returns every record up to the page size.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      ArrayList recList = TORVOTRAPrescriptionTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // ToArray needs the record type so that the result can be cast to a typed array; if the type
      // name no longer resolves, the cast below fails.
      return (TORVOTRAPrescriptionRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAPrescriptionRecord"));
    }
  
    /// <summary>
    /// Returns an array containing records in the database that meet the criteria specified by the 'where' parameters, sort requirements, and index arguments.
    /// </summary>
    /// <param name='where'>WhereClause object which should contain the WHERE portion of the SQL WHERE statement to indicate which records should be returned</param>
    public static TORVOTRAPrescriptionRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Unlike the string overload, a null WhereClause is not guarded here and fails when
      // GetFilter is called.
      ArrayList recList = TORVOTRAPrescriptionTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

      return (TORVOTRAPrescriptionRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAPrescriptionRecord"));
    }
  

    /// <summary>
    /// Gets the number of records in the database that belong to this table (and meet the given criteria).
    /// </summary>
    /// <param name='where'>SQL WHERE clause to indicate which records should be returned</param>
    public static int GetRecordCount(string where) {
      BaseFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      // The count is narrowed to int, so a count above int.MaxValue would not fit.
      return (int)TORVOTRAPrescriptionTable.Instance.GetRecordListCount(whereFilter, null);
    }
  
    /// <summary>
    /// Gets the number of records in the database that belong to this table (and meet the given criteria).
    /// </summary>
    /// <param name='where'>WhereClause object which should contain the WHERE portion of the SQL WHERE statement to indicate which records should be checked.</param>
    public static int GetRecordCount(WhereClause where)
    {
      return (int)TORVOTRAPrescriptionTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

  
    /// <summary>
    /// Returns the first record in the database that belong to this table that meets the criteria specified by the 'where' parameter and sorting requirements.
    /// </summary>
    /// <param name='where'>SQL WHERE clause to indicate which record should be returned</param>
    public static new TORVOTRAPrescriptionRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }
  
    /// <summary>
    /// Returns the first record in the database that belong to this table that meets the criteria specified by the 'where' parameter and sorting requirements.
    /// </summary>
    /// <param name='where'>SQL WHERE clause to indicate which record should be returned</param>
    public static TORVOTRAPrescriptionRecord GetRecord(string where, OrderBy orderBy)
    {
      BaseFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      // Only one row is requested with MIN_BATCH_SIZE, so with several matches the orderBy decides
      // which record is first.
      ArrayList recList = TORVOTRAPrescriptionTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      TORVOTRAPrescriptionRecord rec = null;
      // If nothing matches, the result is null and no exception is thrown.
      if (recList.Count > 0)
      {
        rec = (TORVOTRAPrescriptionRecord)recList[0];
      }

      return rec;
    }
    #endregion

    #region Get the values of columns in the table

    /// <summary>
    /// Returns a string array containing the values of the the column specified by the 'col' parameter, 
    /// and meets the criteria specified by the 'where' parameter.
    /// </summary>
    /// <param name='col'>database column to be retrieved</param>
    /// <param name='where'>SQL WHERE clause to indicate which record should be returned</param>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // Only the single chosen column is selected, and at most maxItems values are returned from
      // the first page.
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
      sel.AddColumn(col);
      return TORVOTRAPrescriptionTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }
    #endregion

    #region DataTable related methods

    public static DataTable GetDataTable(string where)
    {
      TORVOTRAPrescriptionRecord[] recordArray = GetRecords(where);
      return TORVOTRAPrescriptionTable.Instance.CreateDataTable(recordArray, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      TORVOTRAPrescriptionRecord[] recordArray = GetRecords(where, orderBy);
      return TORVOTRAPrescriptionTable.Instance.CreateDataTable(recordArray, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      TORVOTRAPrescriptionRecord[] recordArray = GetRecords(where, orderBy, pageIndex, pageSize);
      return TORVOTRAPrescriptionTable.Instance.CreateDataTable(recordArray, null);
    }

    #endregion

      
    #region Delete methods
  
    public static void DeleteRecords(string where)
    {
      // An empty or missing filter returns without deleting anything, so a blank string can never
      // delete the whole table.
      if(where == null || where.Trim() == "")
      {
        return;
      }
      BaseFilter whereFilter = new SqlFilter(where);

      TORVOTRAPrescriptionTable.Instance.DeleteRecordList(whereFilter);
    }
    #endregion

    #region Export methods
    /// <summary>
    /// Outputs the data in this table based on the provided arguments.
    /// </summary>
    /// <param name='where'>SQL WHERE clause to indicate which records should be output</param>
    public static string Export(string where)
    {
      BaseFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      return TORVOTRAPrescriptionTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Outputs the data in this table based on the provided arguments.
    /// </summary>
    /// <param name='where'>WhereClause object which should contain the WHERE portion of the SQL WHERE statement to indicate which records should be returned</param>
    public static string Export(WhereClause where)
    {
      BaseFilter whereFilter = null;
      // A null WhereClause is allowed here and exports every record, unlike the other WhereClause
      // overloads.
      if (where != null) {
        whereFilter = where.GetFilter();
      }

      return TORVOTRAPrescriptionTable.Instance.ExportRecordData(whereFilter);
    }
    #endregion


    #region Get column statistics

    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
      // The aggregate applies only to the page that pageIndex and pageSize select, not necessarily
      // to every matching row.
      sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      return TORVOTRAPrescriptionTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
      sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      return TORVOTRAPrescriptionTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    #endregion

    public static new BaseColumn[] GetColumns()
    {
      return TORVOTRAPrescriptionTable.Instance.TableDefinition.Columns;
    }

    public static new ColumnList GetColumnList()
    {
      return TORVOTRAPrescriptionTable.Instance.TableDefinition.ColumnList;
    }

    public static new IRecord CreateNewRecord()
    {
      return TORVOTRAPrescriptionTable.Instance.CreateRecord();
    }

    public static new IRecord CreateNewRecord(string tempId)
    {
      return TORVOTRAPrescriptionTable.Instance.CreateRecord(tempId);
    }
  
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn column = GetColumn(columnName);
      // An unknown column name counts as read-only, so callers never try to write to a column that
      // does not exist.
      if(column == null)
      {
        return true;
      }
      return column.IsValuesReadOnly;
    }
  
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn column = TORVOTRAPrescriptionTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return column;
    }
  
    public static TORVOTRAPrescriptionRecord GetRecord(string id, bool bMutable)
    {
      return (TORVOTRAPrescriptionRecord)TORVOTRAPrescriptionTable.Instance.GetRecordData(id, bMutable);
    }

    public static TORVOTRAPrescriptionRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (TORVOTRAPrescriptionRecord)TORVOTRAPrescriptionTable.Instance.GetRecordData(id, bMutable);
    }

    public KeyValue NewRecord(string ExaminationIDValue, string PharmacyValue, string Date0Value, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
    {
      // The values are set as strings and converted by each column's type; Create inserts the row,
      // and then the generated key is returned.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
      rec.SetString(ExaminationIDValue, ExaminationIDColumn);
      rec.SetString(PharmacyValue, PharmacyColumn);
      rec.SetString(Date0Value, Date0Column);
      rec.SetString(BranchIDValue, BranchIDColumn);
      rec.SetString(UserName0Value, UserName0Column);
      rec.SetString(InsertedTimeValue, InsertedTimeColumn);
      rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
      
      rec.Create();
      return rec.GetID();
    }
  
    public static void DeleteRecord(KeyValue kv)
    {
      TORVOTRAPrescriptionTable.Instance.DeleteOneRecord(kv);
    }
  
    /// <summary>
    /// Any exception from the lookup counts as "not found", including connection or other database
    /// failures.
    /// </summary>
    public static bool DoesRecordExist(KeyValue kv)
    {
      bool exists = true;
      try
      {
        exists = (TORVOTRAPrescriptionTable.GetRecord(kv, false) != null);
      }
      catch (System.Exception)
      {
        exists = false;
      }
      return exists;
    }
  
    public static ColumnList GetPrimaryKeyColumns()
    {
      if (TORVOTRAPrescriptionTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseKey)TORVOTRAPrescriptionTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      // Null means the table definition has no primary key.
      return null;
    }

    public static KeyValue GetKeyValue(Object key)
    {
      KeyValue keys = null;
      if (TORVOTRAPrescriptionTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool bCompositeKey = false;
        bCompositeKey = ((BaseKey)TORVOTRAPrescriptionTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
        
        // An array key is split across the primary key columns in order; any other key is parsed
        // from its string form.
        if (bCompositeKey && key.GetType().IsArray)
        {
          keys = new KeyValue();
          Array columns = (Array)key;
          if (columns != null)
          {
            ColumnList pkColumns = ((BaseKey)TORVOTRAPrescriptionTable.Instance.TableDefinition.PrimaryKey).Columns;
            int i = 0;
            foreach (BaseColumn col in pkColumns)
            {
              // The array needs at least as many elements as there are key columns, or GetValue
              // throws.
              string value = columns.GetValue(i).ToString();
              // Virtual tables are keyed by the unique column names, and physical tables by their
              // internal names.
              if (TORVOTRAPrescriptionTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Virtual)
              {
                  keys.AddElement(col.UniqueName, value); 
              }
              else
              {
                keys.AddElement(col.InternalName, value);
              }
              i += 1;
            }
          }

        }
        else
        {
          // ParseValue takes the text of the key, so the key object must format to the form that
          // ParseValue expects.
          keys = TORVOTRAPrescriptionTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }

      return keys;
    }
  }
}
