namespace AlroLin.Business
{
  #region Using Directives
  
  using System;
  using System.IO;
  using System.Collections;
  using System.Data;
  using System.Data.SqlClient;
  using System.Reflection;
  using System.Web;
  using System.Web.UI;

  using BaseClasses;
  using BaseClasses.Web.UI.WebControls;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using BaseClasses.Utils;
  
  using AlroLin.Data;
  using AlroLin.Business;
  
  #endregion

  /// <summary>
  /// The generated class provides the base functionality for <see cref="TORVOTRAInspectionSubjectTable"/>.
  /// Provides a Singleton instance.
  /// </summary>
  [Serializable]
  public class BaseTORVOTRAInspectionSubjectTable : BaseClasses.Data.PrimaryKeyTable
  {
    #region Declarations
  
    /// <summary>
    /// The table definition XML is read once per instance and is then consumed by Initialize.
    /// </summary>
    private readonly string TableDefinitionString = TORVOTRAInspectionSubjectDefinition.GetXMLString();

    #endregion
    
    #region Constructors
    
    /// <summary>
    /// Constructs an instance of the table using the settings from TORVOTRAInspectionSubjectDefinition
    /// </summary>
    protected BaseTORVOTRAInspectionSubjectTable()
    {
      // Initialize is virtual and runs from the constructor, so an override runs before the
      // derived constructor body; it must not rely on derived fields set there.
      this.Initialize();
    }
    
    /// <summary>
    /// Initializes the instance using the settings from TORVOTRAInspectionSubjectDefinition
    /// </summary>
    protected virtual void Initialize()
    {
      XmlTableDefinition tableDefinition = new XmlTableDefinition(this.TableDefinitionString);
      this.TableDefinition = new TableDefinition();
      // The class names are assembly-qualified against App_Code, so records and the table are
      // resolved by name from that assembly at run time.
      this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAInspectionSubjectTable");
      // Definition settings must be applied before the connection name is read and the adapter is
      // configured, since both come from this definition.
      tableDefinition.InitializeTableDefinition(this.TableDefinition);
      this.ConnectionName = tableDefinition.GetConnectionName();
      this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAInspectionSubjectRecord");
      this.ApplicationName = "App_Code";
  
      // The adapter gets the same connection and application names as the table, so its queries
      // use the table's database.
      DataAdapter = new TORVOTRAInspectionSubjectSqlTable();
                  ((TORVOTRAInspectionSubjectSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((TORVOTRAInspectionSubjectSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      // The adapter metadata is copied last because the adapter exists only from this point on.
      TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
      
    }
    #endregion
    
    #region Public Properties
    
    /// <summary>
    /// Metadata object for the column <see cref="ID0"/>.
    /// </summary>
    public NumberColumn ID0Column
    {
      // Column accessors index ColumnList by position, so the column order in the XML definition
      // must stay ID0, InspectionID, SubjectID.
      get { return (NumberColumn)this.TableDefinition.ColumnList[0]; }
    }
  
    /// <summary>
    /// Metadata object for the column ID0.
    /// </summary>
    public static NumberColumn ID0
    {
      // The static accessors go through the shared Instance, so all callers see the same column
      // metadata objects.
      get { return TORVOTRAInspectionSubjectTable.Instance.ID0Column; }
    }
  
    /// <summary>
    /// Metadata object for the column <see cref="InspectionID"/>.
    /// </summary>
    public NumberColumn InspectionIDColumn
    {
      get { return (NumberColumn)this.TableDefinition.ColumnList[1]; }
    }
  
    /// <summary>
    /// Metadata object for the column InspectionID.
    /// </summary>
    public static NumberColumn InspectionID
    {
      get { return TORVOTRAInspectionSubjectTable.Instance.InspectionIDColumn; }
    }
  
    /// <summary>
    /// Metadata object for the column <see cref="SubjectID"/>.
    /// </summary>
    public NumberColumn SubjectIDColumn
    {
      get { return (NumberColumn)this.TableDefinition.ColumnList[2]; }
    }
  
    /// <summary>
    /// Metadata object for the column SubjectID.
    /// </summary>
    public static NumberColumn SubjectID
    {
      get { return TORVOTRAInspectionSubjectTable.Instance.SubjectIDColumn; }
    }

    #endregion
  
    #region Convenience Methods
    
    /// <summary>
    /// This is a convenience method for GetRecordList method
    /// </summary>
    /// <param name="where">The selection criteria for the query.</param>
    /// <returns>An array of TORVOTRAInspectionSubjectRecord objects.</returns>
    public static TORVOTRAInspectionSubjectRecord[] GetRecords(string where)
    {
      // Without paging arguments this fetches from the first page with the maximum batch size, so
      // a very large match set may be capped at that size.
      return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }
  
    /// <summary>
    /// This is a convenience method for GetRecordList method
    /// </summary>
    /// <param name="where">The selection criteria for the query.</param>
    /// <param name="orderBy">The sort critera for the query.</param> 
    /// <returns>An array of TORVOTRAInspectionSubjectRecord objects.</returns>
    public static TORVOTRAInspectionSubjectRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }
  
    /// <summary>
    /// This is a convenience method for GetRecordList method
    /// </summary>
    /// <param name="where">The selection criteria for the query.</param>
    /// <param name="orderBy">The sort critera for the query.</param>
    /// <param name="pageIndex">The page index for the query.</param>
    /// <param name="pageSize">The number of records per page.</param>
    /// <returns>An array of TORVOTRAInspectionSubjectRecord objects.</returns>
    public static TORVOTRAInspectionSubjectRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter whereFilter = null;
      
      // A null or blank filter leaves whereFilter null, which selects all rows rather than none.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      
      System.Collections.ArrayList recList = TORVOTRAInspectionSubjectTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      
      // ToArray needs the runtime type to build a typed array; if the name stops resolving,
      // Type.GetType returns null and the call fails.
      return (TORVOTRAInspectionSubjectRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAInspectionSubjectRecord"));
    }
  
    /// <summary>
    /// This is a convenience method for GetRecordList method
    /// </summary>
    /// <param name="where">A BaseClasses.Data.WhereClause object that represents 
    ///  the selection criteria for the query constructed in a strongly typed, compact manner.</param>
    /// <param name="orderBy">The sort critera for the query.</param>
    /// <param name="pageIndex">The page index for the query.</param>
    /// <param name="pageSize">The number of records per page.</param>
    /// <returns>An array of TORVOTRAInspectionSubjectRecord objects.</returns>
    public static TORVOTRAInspectionSubjectRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Unlike the string overload, a null WhereClause is not checked here and throws when
      // GetFilter is called.
      System.Collections.ArrayList recList = TORVOTRAInspectionSubjectTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      
      return (TORVOTRAInspectionSubjectRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAInspectionSubjectRecord"));
    }
  
    /// <summary>
    /// This is a convenience method for GetRecordListCount method
    /// </summary>
    /// <param name="where">The selection criteria for the query.</param>
    /// <returns>The number of records in the query.</returns>
    public static int GetRecordCount(string where)
    {
      SqlFilter whereFilter = null;
      
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      
      // The count is cast to int, so the overload takes the filter alone with no ordering.
      return (int)TORVOTRAInspectionSubjectTable.Instance.GetRecordListCount(whereFilter, null);
    }
    
    /// <summary>
    /// This is a convenience method for GetRecordListCount method
    /// </summary>
    /// <param name="where">A BaseClasses.Data.WhereClause object that represents 
    ///  the selection criteria for the query constructed in a strongly typed, compact manner.</param>
    /// <returns>The number of records in the query.</returns>
    public static int GetRecordCount(WhereClause where)
    {
      // The WhereClause must not be null.
      return (int)TORVOTRAInspectionSubjectTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }
    
    /// <summary>
    /// This is a convenience method for GetRecordList method
    /// </summary>
    /// <param name="where">The selection criteria for the query.</param>
    /// <returns>An instance of TORVOTRAInspectionSubjectRecord objects.</returns>
    public static TORVOTRAInspectionSubjectRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }
    
    /// <summary>
    /// This is a convenience method for GetRecordList method
    /// </summary>
    /// <param name="where">The selection criteria for the query.</param>
    /// <param name="orderBy">The sort critera for the query.</param>
    /// <returns>An instance of TORVOTRAInspectionSubjectRecord objects.</returns>
    public static TORVOTRAInspectionSubjectRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null;
      
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      
      // Only the first page with the minimum batch size is fetched, so when several rows match,
      // the one returned depends on orderBy and the rest are ignored.
      System.Collections.ArrayList recList = TORVOTRAInspectionSubjectTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER,  BaseTable.MIN_BATCH_SIZE);
      
      TORVOTRAInspectionSubjectRecord rec = null;
      
      // No match gives null instead of throwing.
      if (recList.Count > 0)
      {
        rec = (TORVOTRAInspectionSubjectRecord)recList[0];
      }
      
      return rec;
    }
    
    /// <summary>
    /// This is a convenience method for GetColumnValues method
    /// </summary>
    /// <param name="col">The column we want values for.</param>
    /// <param name="where">A BaseClasses.Data.WhereClause object that represents 
    ///  the selection criteria for the query constructed in a strongly typed, compact manner.</param>
    /// <param name="orderBy">The sort critera for the query.</param>
    /// <param name="maxItems">The maximum size of the string array.</param>
    /// <returns>An array of string values.</returns>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // Only this one column is selected; maxItems caps how many values come back, all from the
      // first page.
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
      
      sel.AddColumn(col);
  
      // The WhereClause must not be null.
      return TORVOTRAInspectionSubjectTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }
  
    /// <summary>
    /// This is a convenience method for GetDataTable method
    /// </summary>
    /// <param name="where">The selection criteria for the query.</param>
    /// <returns>A TORVOTRAInspectionSubjectDataTable object.</returns>
    public static DataTable GetDataTable(string where)
    {
      TORVOTRAInspectionSubjectRecord[] recs = GetRecords(where);
  
      return TORVOTRAInspectionSubjectTable.Instance.CreateDataTable(recs, null);
    }
  
    /// <summary>
    /// This is a convenience method for GetDataTable method
    /// </summary>
    /// <param name="where">The selection criteria for the query.</param>
    /// <param name="orderBy">The sort critera for the query.</param> 
    /// <returns>A TORVOTRAInspectionSubjectDataTable object.</returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      TORVOTRAInspectionSubjectRecord[] recs = GetRecords(where, orderBy);
  
      return TORVOTRAInspectionSubjectTable.Instance.CreateDataTable(recs, null);
    }
  
    
    /// <summary>
    /// This is a convenience method for GetDataTable method
    /// </summary>
    /// <param name="where">The selection criteria for the query.</param>
    /// <param name="orderBy">The sort critera for the query.</param>
    /// <param name="pageIndex">The page index for the query.</param>
    /// <param name="pageSize">The number of records per page.</param>
    /// <returns>A TORVOTRAInspectionSubjectDataTable object.</returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      TORVOTRAInspectionSubjectRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
  
      return TORVOTRAInspectionSubjectTable.Instance.CreateDataTable(recs, null);
    }
  
    /// <summary>
    /// This is a convenience method for DeleteRecordList method.
    /// </summary>
    /// <param name="where">The selection criteria for the query.</param> 
    public static void DeleteRecords(string where)
    {
      // A null or blank filter returns without deleting anything, so an empty condition can never
      // delete every row of the table.
      if (where == null || where.Trim() == "")
      {
        return;
      }
      
      SqlFilter filter = new SqlFilter(where);
      
      TORVOTRAInspectionSubjectTable.Instance.DeleteRecordList(filter);
    }


    /// <summary>
    /// This is a convenience method for ExportRecordData method.
    /// </summary>
    /// <param name="where">The selection criteria for the query.</param>
    /// <returns>A string with records represented as delimited lines.</returns>
    public static string Export(string where)
    {
      SqlFilter whereFilter = null;
      
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      
      return TORVOTRAInspectionSubjectTable.Instance.ExportRecordData(whereFilter);
    }
    
    /// <summary>
    /// This is a convenience method for ExportRecordData method.
    /// </summary>
    /// <param name="where">A BaseClasses.Data.WhereClause object that represents 
    /// the selection criteria for the query constructed in a strongly typed, compact manner.</param>
    /// <returns>A string with records represented as delimited lines.</returns>
    public static string Export(WhereClause where)
    {
      BaseClasses.Data.BaseFilter whereFilter = null;
                
      // This overload accepts null and then exports every row.
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }
      
      return TORVOTRAInspectionSubjectTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// This is a convenience method for GetColumnStatistics
    /// </summary>
    /// <param name="col">The column we want statistics for.</param>
    /// <param name="where">A BaseClasses.Data.WhereClause object that represents 
    ///  the selection criteria for the query constructed in a strongly typed, compact manner.</param>
    /// <param name="orderBy">The sort critera for the query.</param>
    /// <param name="pageIndex">The page index for the query.</param>
    /// <param name="pageSize">The number of records per page.</param>
    /// <returns>An string object.</returns>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Sum and count are computed over the given page, so pageIndex and pageSize limit which rows
      // are totalled.
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
      
      sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
  
      // The WhereClause must not be null.
      return TORVOTRAInspectionSubjectTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    /// <summary>
    /// This is a convenience method for GetColumnStatistics
    /// </summary>
    /// <param name="col">The column we want statistics for.</param>
    /// <param name="where">A BaseClasses.Data.WhereClause object that represents 
    ///  the selection criteria for the query constructed in a strongly typed, compact manner.</param>
    /// <param name="orderBy">The sort critera for the query.</param>
    /// <param name="pageIndex">The page index for the query.</param>
    /// <param name="pageSize">The number of records per page.</param>
    /// <returns>An string object.</returns>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
      
      sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
  
      // The WhereClause must not be null.
      return TORVOTRAInspectionSubjectTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    #endregion
    
    #region Convenience Methods to get/set column values
    
    /// <summary>
    /// Returns an array of <see cref="BaseClasses.Data.BaseColumn"/> for the table.
    /// </summary>
    public static BaseColumn[] GetColumns()
    {
        return TORVOTRAInspectionSubjectTable.Instance.TableDefinition.Columns;
    }
    
    /// <summary>
    /// Returns the <see cref="BaseClasses.Data.ColumnList"/> for the table.
    /// </summary>
    public static ColumnList GetColumnList()
    {
        return TORVOTRAInspectionSubjectTable.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
    /// Create a new record instance.
    /// </summary>
    /// <returns>A new IRecord instance.</returns>
    public static IRecord CreateNewRecord()
    {
        return TORVOTRAInspectionSubjectTable.Instance.CreateRecord();
    }

    /// <summary>
    /// Create a new record instance.
    /// </summary>
    /// <param name="tempId">Identifies the record.</param>
    /// <returns>A new IRecord instance.</returns>
    public static IRecord CreateNewRecord(string tempId)
    {
        return TORVOTRAInspectionSubjectTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// Determines whether the column is read-only.
    /// </summary>
    /// <param name="columnName">The internal name of the column</param>
    /// <returns>A boolean - true if read-only, false otherwise.</returns>
    public static bool isReadOnlyColumn(string columnName)
    {
        // An unknown column name gives null, and that counts as read-only, so callers never try to
        // write to a column the table lacks.
        BaseColumn column = GetColumn(columnName);
        return column == null || column.IsValuesReadOnly;
    }

    /// <summary>
    /// Returns a <see cref="BaseClasses.Data.BaseColumn"/> instance with the specified
    /// unique column name.
    /// </summary>
    /// <param name="uniqueColumnName">The unique name of the column</param>
    /// <returns>Corresponding BaseColumn object</returns>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn column = TORVOTRAInspectionSubjectTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return column;
    }
    #endregion

    #region Convenience Methods to get/set column values

    /// <summary>
    /// Returns a <see cref="TORVOTRAInspectionSubjectRecord"/> instance stored in the database with the specified primary key.
    /// </summary>
    /// <param name="id">Primary key for the requested record</param>
    /// <param name="bMutable">Controls whether the record is mutable when it is retrieved.</param>
    /// <returns>Corresponding <see cref="TORVOTRAInspectionSubjectRecord"/> object</returns>
    public static TORVOTRAInspectionSubjectRecord GetRecord(string id, bool bMutable)
    {
      return (TORVOTRAInspectionSubjectRecord)TORVOTRAInspectionSubjectTable.Instance.GetRecordData(id, bMutable);
    }
    
    /// <summary>
    /// Returns a <see cref="TORVOTRAInspectionSubjectRecord"/> instance stored in the database with the specified primary key.
    /// </summary>
    /// <param name="id">Primary key for the requested record</param>
    /// <param name="bMutable">Controls whether the record is mutable when it is retrieved.</param>
    /// <returns>Corresponding <see cref="TORVOTRAInspectionSubjectRecord"/> object</returns>
    public static TORVOTRAInspectionSubjectRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (TORVOTRAInspectionSubjectRecord)TORVOTRAInspectionSubjectTable.Instance.GetRecordData(id, bMutable);
    }
    #endregion
    
    #region Convenience methods to create a new record.
    /// <summary>
    /// Creates a new <see cref="TORVOTRAInspectionSubjectRecord"/> instance.
    /// </summary>
    ///<param name="InspectionIDValue">A string representation of the data for the column InspectionID. This value must be parsable by the system.</param>
    ///<param name="SubjectIDValue">A string representation of the data for the column SubjectID. This value must be parsable by the system.</param>
    /// <returns>A <see cref="PrimaryKey"/> object which can be used to retrieve the new record.</returns>
    public KeyValue NewRecord(string InspectionIDValue, string SubjectIDValue)
    {
      // The new record gets only the two link columns; ID0 is left for the database or the record
      // to assign.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
  
      // Values are set as strings and parsed by the column, so a value that cannot be parsed fails
      // here, before any insert.
      rec.SetString(InspectionIDValue, InspectionIDColumn);
      rec.SetString(SubjectIDValue, SubjectIDColumn);

      // The key is read only after Create, because before the insert no database-assigned key
      // exists.
      rec.Create();

      return rec.GetID();
    }
    # endregion

    #region DoesRecordExist methods

    /// <summary>
    /// Delete a <see cref="TORVOTRAInspectionSubjectRecord"/> instance stored in the database with the specified primary key.
    /// </summary>
    /// <param name="kv">The primary key of the record.</param>
    public static void DeleteRecord(KeyValue kv)
    {
      TORVOTRAInspectionSubjectTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Test for the existence of a <see cref="TORVOTRAInspectionSubjectRecord"/> stored in the 
    /// database with the specified primary key.
    /// </summary>
    /// <param name="kv">Primary key of the record</param>
    /// <returns><b>true</b> if the record exists, <b>false</b> otherwise.</returns>
    public static bool DoesRecordExist(KeyValue kv)
    {
      // Any exception from the lookup, not only "record not found", counts as absent, so a
      // connection or parse failure also returns false.
      bool exists = true;

      try
      {
        exists = (GetRecord(kv, false) != null);
      }
      catch (Exception)
      {
        exists = false;
      }
      return exists;
    }

    #endregion

    #region Methods to retrieve the primary key columns
    /// <summary>
    /// Returns the ColumnList that represents the primary key of the Table. Returns null if there is no primary key
    /// </summary>
    /// <returns>BaseClasses.Data.ColumnList array that represents the primary key or <b>null</b> if there is no primary key.</returns>
    public static ColumnList GetPrimaryKeyColumns()
    {
      // A table without a primary key gives null rather than an empty list.
      if (TORVOTRAInspectionSubjectTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseKey)TORVOTRAInspectionSubjectTable.Instance.TableDefinition.PrimaryKey).Columns;
      }

      return null;
    }
    #endregion

    #region Methods to convert an object to a Primary Key
    
    /// <summary>
    /// Returns KeyValue constructed from the serialized string
    /// </summary>
    /// <param name="key">The object (of type String for non-compsite keys, Object[] for composite keys) used to construct the key.</param>
    /// <returns>KeyValue representation of the primary key.</returns>
    public static KeyValue GetKeyValue(object key)
    {
      KeyValue pk = null;

      // With no primary key on the table, the result is null whatever key is passed.
      if (TORVOTRAInspectionSubjectTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool isComposite = false;
        
        isComposite = ((BaseKey)TORVOTRAInspectionSubjectTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
        
        // A composite key must be passed as an array; any other object, or a non-composite key, is
        // parsed from its ToString() form below, so a null key throws here.
        if (isComposite && key.GetType().IsArray)
        {
          pk = new KeyValue();
          Array keyArr = (Array)key;
          
          if (keyArr != null)
          {
            string serializedKey = null;
            ColumnList columns = ((BaseKey)TORVOTRAInspectionSubjectTable.Instance.TableDefinition.PrimaryKey).Columns;
            
            int i = 0;

            foreach (BaseColumn col in columns)
            {
              // Array elements are matched to key columns by position, so the array must list
              // values in the same order as the primary key columns and have at least as many
              // elements, or GetValue throws.
              serializedKey = keyArr.GetValue(i).ToString();
              
              // Views and stored procedures key their elements by unique column name, ordinary
              // tables by internal name; the record lookup must see the same naming the table type
              // uses.
              if (TORVOTRAInspectionSubjectTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.BusinessViewOrStoredProcedure)
              {
                pk.AddElement(col.UniqueName, serializedKey);
              }
              else
              {
                pk.AddElement(col.InternalName, serializedKey);
              }

              i++;
            }
          }
        }
        else
        {
          // A single-column key is parsed from its string form, for example the string "42" for a
          // key value of 42.
          pk = TORVOTRAInspectionSubjectTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }

      return pk;
    }

    #endregion

  } // End of Class
} // End of namespace
