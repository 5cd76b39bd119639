namespace AlroLin.Business
{
  using System;
  using System.Collections;
  using BaseClasses;
  using BaseClasses.Data;
  using System.Reflection;
  
#region "Class: BaseTORVOTRAExaminationResultTable<p>Description: Provides methods to retrieve an array of TORVOTRAExaminationResultRecord objects.</p>"

  ///<summary>
  /// The BaseTORVOTRAExaminationResultTable type implements the Table Data Gateway design pattern for the TORVOTRA
  /// Examination Result table.
  ///</summary>
  [System.Serializable()]
  public class BaseTORVOTRAExaminationResultTable : BaseClasses.Data.PrimaryKeyTable
  { 
  #region "Constructors / Finalizers"

    /// <summary>
    /// The XML definition string is read once per instance and is what Initialize parses, so it
    /// must be set before the constructor body runs, which field initializers guarantee.
    /// </summary>
    private readonly string TableDefinitionString = TORVOTRAExaminationResultDefinition.GetXMLString();

    //=================================================================================
    // 
    //	Class Constructor
    // 
    //=================================================================================

    protected BaseTORVOTRAExaminationResultTable() :
      base()
    {
      // Initialize is virtual and runs from the base constructor, so an override runs before any
      // field initializers of a derived class that are declared after this point.
      Initialize();
    }
    
    protected virtual void Initialize()
    {
      string xmlTableDef = TableDefinitionString;

      // The XML text is parsed into a helper object that fills the table definition below; the
      // parsed object itself is not kept after Initialize returns.
      BaseClasses.Data.XmlTableDefinition tableDef = new BaseClasses.Data.XmlTableDefinition(xmlTableDef);

      // A fresh definition is created on each call, so calling Initialize again replaces the
      // column list and primary key rather than merging into them.
      this.TableDefinition = new BaseClasses.Data.TableDefinition();
      // The class name is qualified with the App_Code assembly so the framework can locate the
      // concrete singleton table type by name.
      this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAExaminationResultTable");

      // The column list must be filled here before the ID0Column and ResultDescriptionColumn
      // properties are used, because they index into it by position.
      tableDef.InitializeTableDefinition(this.TableDefinition);

      // The connection name comes from the XML definition and is copied to the adapter below, so
      // it must be read before the adapter is configured.
      this.ConnectionName = tableDef.GetConnectionName();
      
      // Records are created by class name, so this must name the concrete record type that
      // GetRecords later casts its results to.
      this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAExaminationResultRecord");
      this.ApplicationName = "App_Code";

      // The adapter is given the same connection and application names as the table so both reach
      // the same database.
      this.DataAdapter = new AlroLin.Data.TORVOTRAExaminationResultSqlTable();
      ((AlroLin.Data.TORVOTRAExaminationResultSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.TORVOTRAExaminationResultSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
      // The adapter's metadata is copied into the definition only after the adapter exists;
      // reordering this before the adapter is assigned would copy nothing useful.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

    public BaseClasses.Data.NumberColumn ID0Column
    {
      get
      {
        // Position 0 of the column list is assumed to be the ID0 number column; the cast fails if
        // the XML definition orders the columns differently.
        return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[0];
      }
    }
    public static BaseClasses.Data.NumberColumn ID0
    {
      get
      {
        // Static accessors route through the singleton so callers can name columns without holding
        // a table instance.
        return TORVOTRAExaminationResultTable.Instance.ID0Column;
      }
    }

    public BaseClasses.Data.StringColumn ResultDescriptionColumn
    {
      get
      {
        // Position 1 is assumed to be the ResultDescription string column, following the order in
        // the XML definition.
        return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[1];
      }
    }
    public static BaseClasses.Data.StringColumn ResultDescription
    {
      get
      {
        return TORVOTRAExaminationResultTable.Instance.ResultDescriptionColumn;
      }
    }

    #endregion
    
    #region Public Static methods

    ///<summary>
    /// Returns an array of TORVOTRAExaminationResultRecord objects.
    ///</summary>
    ///<param name="where">An SQL WHERE clause (without the "WHERE" keyword) that determines the records that match the filter.</param>
    ///<returns>An array of TORVOTRAExaminationResultRecord objects.</returns>
    public static TORVOTRAExaminationResultRecord[] GetRecords(string where)
    {
      // Page MIN_PAGE_NUMBER with MAX_BATCH_SIZE requests the first and largest batch, so this
      // overload returns at most that many records.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    ///<summary>
    /// Returns an array of TORVOTRAExaminationResultRecord objects.
    ///</summary>
    ///<param name="where">An SQL WHERE clause (without the "WHERE" keyword) that determines the records that match the filter.</param>
    ///<param name="orderBy">An SQL ORDER BY clause (without the "ORDER BY" keywords) that determines the order in which the records
    ///are returned.</param>
    ///<returns>An array of TORVOTRAExaminationResultRecord objects.</returns>
    public static TORVOTRAExaminationResultRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    ///<summary>
    /// Returns an array of TORVOTRAExaminationResultRecord objects.
    ///</summary>
    ///<param name="where">An SQL WHERE clause (without the "WHERE" keyword) that determines the records that match the filter.</param>
    ///<param name="orderBy">An SQL ORDER BY clause (without the "ORDER BY" keywords) that determines the order in which the records
    ///are returned.</param>
    ///<param name="pageSize">Indicates how many records to return</param>
    ///<param name="pageIndex">Indicates the batch number of records to return</param>
    ///<returns>An array of TORVOTRAExaminationResultRecord objects.</returns>
    public static TORVOTRAExaminationResultRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter whereFilter = null;
      // A null, empty or whitespace-only clause leaves the filter null, so every record is
      // matched.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      ArrayList recList = TORVOTRAExaminationResultTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);

      // ToArray with the record type yields a typed array that can be cast directly; an empty
      // result gives a zero-length array, not null.
      return (TORVOTRAExaminationResultRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAExaminationResultRecord")));
    }

    ///<summary>
    /// Returns an array of TORVOTRAExaminationResultRecord objects.
    ///</summary>
    ///<param name="where">An WhereClause object (or null) that determines the records that match the filter.</param>
    ///<returns>An array of TORVOTRAExaminationResultRecord objects.</returns>
    public static TORVOTRAExaminationResultRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // A null WhereClause leaves the filter null, so every record is matched.
      ArrayList recList = TORVOTRAExaminationResultTable.Instance.GetRecordList((where == null ? null : where.GetFilter()), orderBy, pageIndex, pageSize);

      return (TORVOTRAExaminationResultRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAExaminationResultRecord")));
    }

    ///<summary>
    /// Returns the number of records that would be returned using the specified SQL WHERE clause.
    ///</summary>
    ///<param name="where">An SQL WHERE clause (without the "WHERE" keyword) that determines the records that match the filter.</param>
    ///<returns>An Int value.</returns>
    public static int GetRecordCount(string where)
    {
      SqlFilter whereFilter = null;
      // Blank or null clauses count all rows in the table.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      
      // The count returned by the framework is narrowed to int by the cast.
      return (int) TORVOTRAExaminationResultTable.Instance.GetRecordListCount(whereFilter, null); 
    }

    ///<summary>
    /// Returns the number of records that would be returned using the specified SQL WHERE clause.
    ///</summary>
    ///<param name="where">An WhereClause object (or null) that determines the records that match the filter.</param>
    ///<returns>An Int value.</returns>
    public static int GetRecordCount(WhereClause  where)
    {
      return (int) TORVOTRAExaminationResultTable.Instance.GetRecordListCount((where == null ? null : where.GetFilter()), null); 
    }

    ///<summary>
    /// Returns an individual TORVOTRAExaminationResultRecord object using the specified SQL WHERE clause.
    ///</summary>
    ///<param name="where">An SQL WHERE clause (without the "WHERE" keyword) that determines the record to load.
    ///If more than one record matches the filter, only the first matching record is returned.</param>
    ///<returns>An TORVOTRAExaminationResultRecord object.</returns>
    public static TORVOTRAExaminationResultRecord GetRecord(string where)
    {
      // A typed null local picks the (string, OrderBy) overload rather than the (string, bool)
      // one.
      OrderBy orderBy = null;
      
      return GetRecord(where, orderBy);
    }
    
    ///<summary>
    /// Returns an individual TORVOTRAExaminationResultRecord object using the specified SQL WHERE and ORDER BY clause.
    ///</summary>
    ///<param name="where">An SQL WHERE clause (without the "WHERE" keyword) that determines the record to load.
    ///If more than one record matches the filter, only the first matching record is returned.</param>
    ///<param name="orderBy">An SQL ORDER BY clause (without the "ORDER BY" keywords) that determines the order in which the records
    ///are returned if more than one record matches the filter.</param>
    ///<returns>An TORVOTRAExaminationResultRecord object.</returns>
    public static TORVOTRAExaminationResultRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      
      // Only one batch of MIN_BATCH_SIZE is fetched, since only the first record is kept.
      ArrayList recList = TORVOTRAExaminationResultTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER,
        BaseTable.MIN_BATCH_SIZE);
        
      TORVOTRAExaminationResultRecord rec = null;
      // When nothing matches, null is returned rather than an exception being thrown.
      if (recList.Count > 0)
        rec = (TORVOTRAExaminationResultRecord)recList[0];

      return rec;
    }

    ///<summary>
    /// Returns the string values of a column in the table.
    ///</summary>
    ///<param name="col">The column object being read.</param>
    ///<param name="where">An WhereClause object (or null) that determines the records that match the filter.</param>
    ///<param name="orderBy">An SQL ORDER BY clause (without the "ORDER BY" keywords) that determines the order in which the records
    ///are returned if more than one record matches the filter.</param>
    ///<param name="maxItems">The maximum number of values to load (if 0, the value is ignored). To sample the first 10 values, set MaxItems=10.</param>
    ///<returns>An array of string values.</returns>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // The selection holds just the one requested column, so only that column's values are read.
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
      columns.AddColumn(col);
      // maxItems is passed as the batch size of the first page, so it caps how many values come
      // back.
      return TORVOTRAExaminationResultTable.Instance.GetColumnValues(columns, (where == null ? null : where.GetFilter()), orderBy, BaseTable.MIN_PAGE_NUMBER,
        maxItems);
    }

    ///<summary>
    /// Returns the data from this table in the form of a DataTable. This is useful if you intend to
    /// perform data binding on the contents of this table.
    ///</summary>
    ///<param name="where">An SQL WHERE clause (without the "WHERE" keyword) that determines the records that match the filter.</param>
    ///<returns>A DataTable object.</returns>
    public static System.Data.DataTable GetDataTable(string where)
    {
      // The DataTable is built from records already loaded into memory, so it holds at most
      // MAX_BATCH_SIZE rows.
      TORVOTRAExaminationResultRecord[] recs = GetRecords(where);
      return TORVOTRAExaminationResultTable.Instance.CreateDataTable(recs, null);
    }

    ///<summary>
    /// Returns the data from this table in the form of a DataTable. This is useful if you intend to
    /// perform data binding on the contents of this table.
    ///</summary>
    ///<param name="where">An SQL WHERE clause (without the "WHERE" keyword) that determines the records that match the filter.</param>
    ///<param name="orderBy">An SQL ORDER BY clause (without the "ORDER BY" keywords) that determines the order in which the records
    ///are returned.</param>
    ///<returns>A DataTable object.</returns>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
      TORVOTRAExaminationResultRecord[] recs = GetRecords(where, orderBy);
      return TORVOTRAExaminationResultTable.Instance.CreateDataTable(recs, null);
    }

    ///<summary>
    /// Returns the data from this table in the form of a DataTable. This is useful if you intend to
    /// perform data binding on the contents of this table.
    ///</summary>
    ///<param name="where">An SQL WHERE clause (without the "WHERE" keyword) that determines the records that match the filter.</param>
    ///<param name="orderBy">An SQL ORDER BY clause (without the "ORDER BY" keywords) that determines the order in which the records
    ///are returned.</param>
    ///<param name="pageIndex">Indicates which batch of records to return.</param>
    ///<param name="pageSize">Indicates how many records to return.</param>
    ///<returns>A DataTable object.</returns>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      TORVOTRAExaminationResultRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return TORVOTRAExaminationResultTable.Instance.CreateDataTable(recs, null);
    }

    ///<summary>
    /// Deletes multiple records matching the specified SQL WHERE clause.
    ///</summary>
    ///<param name="where">An SQL WHERE clause (without the "WHERE" keyword) that determines the records that match the filter.</param>
    public static void DeleteRecords(string where)
    {
    
      // An empty or null clause deletes nothing, which keeps a blank filter from removing every
      // row.
      if (where == null || where.Trim() == "")
        return;

      SqlFilter whereFilter = new SqlFilter(where);
      TORVOTRAExaminationResultTable.Instance.DeleteRecordList(whereFilter);
    }
    
    ///<summary>
    /// Exports the TORVOTRAExaminationResultRecord objects that match the filter.
    ///</summary>
    ///<param name="where">An SQL WHERE clause (without the "WHERE" keyword) that determines the records that match the filter.</param>
    ///<returns>XML text containing the records from the database table that match the specified filter clause.</returns>
    public static string Export(string where)
    {
      SqlFilter whereFilter = null;
      // A blank clause exports every record in the table.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      
      return TORVOTRAExaminationResultTable.Instance.ExportRecordData(whereFilter);
    }

    ///<summary>
    /// Exports the AlroLin.Business.TORVOTRAExaminationResultRecord objects that match the filter.
    ///</summary>
    ///<param name="where">An WhereClause object (or null) that determines the records that match the filter.</param>
    ///<returns>XML text containing the records from the database table that match the specified filter clause.</returns>
    public static string Export(WhereClause where)
    {
      BaseFilter whereFilter = null;
      // A null WhereClause exports every record, as the other WhereClause overloads also accept
      // null.
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }
      
      return TORVOTRAExaminationResultTable.Instance.ExportRecordData(whereFilter);
    }

    ///<summary>
    /// Returns sum total value for a column or expression using a WhereClause param. Use this method for columns where "IsSummaryControl" is true.
    ///</summary>
    ///<returns>String with summed value.</returns>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
  	  SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
  	  // The selection is built with a Sum operation, so the framework returns an aggregated value
  	  // as text rather than rows.
  	  columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      return TORVOTRAExaminationResultTable.Instance.GetColumnStatistics(columns, (where == null ? null : where.GetFilter()), orderBy, pageIndex, pageSize);
    }

    ///<summary>
    /// Returns count total value for a column or expression using a WhereClause param. Use this method for columns where "IsSummaryControl" is true.
    ///</summary>
    ///<returns>String with counted value.</returns>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
  	  SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
  	  // The selection is built with a Count operation over the column and returns the total as
  	  // text.
  	  columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      return TORVOTRAExaminationResultTable.Instance.GetColumnStatistics(columns, (where == null ? null : where.GetFilter()), orderBy, pageIndex, pageSize);
    }

    ///<summary>
    /// Returns an array containing all the columns in the table's definition.
    ///</summary>
    ///<returns>An array of column objects.</returns>
    public static BaseColumn[] GetColumns()
    {
      return TORVOTRAExaminationResultTable.Instance.TableDefinition.Columns;
    }

    ///<summary>
    /// Returns an ColumnList object containing all the columns in the table's definition.
    ///</summary>
    ///<returns>A ColumnList object.</returns>
    public static ColumnList GetColumnList()
    {
      return TORVOTRAExaminationResultTable.Instance.TableDefinition.ColumnList;
    }

    ///<summary>
    /// Create a new AlroLin.Business.TORVOTRAExaminationResultRecord instance. This record is not added to the database until you explicitly call
    /// the Save method on the record.
    ///</summary>
    ///<returns>A new AlroLin.Business.TORVOTRAExaminationResultRecord instance</returns>
    public static BaseClasses.IRecord CreateNewRecord()
    {
      return TORVOTRAExaminationResultTable.Instance.CreateRecord();
    }

    ///<summary>
    /// Create a new AlroLin.Business.TORVOTRAExaminationResultRecord instance. This record is not added to the database until you explicitly call
    /// the Save method on the record.
    ///</summary>
    ///<param name="tempId">This is a temporary key. You can use this key to keep track of uncommitted records. The value of this
    ///parameter is not stored in the database.</param>
    ///<returns>A new AlroLin.Business.TORVOTRAExaminationResultRecord instance</returns>
    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return TORVOTRAExaminationResultTable.Instance.CreateRecord(tempId);
    }

    ///<summary>
    /// Returns true if the specified column is read only.
    ///</summary>
    ///<param name="columnName">The column name as a string.</param>
    ///<returns>A boolean value.</returns>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = GetColumn(columnName);
      // An unknown column name is reported as read only, so callers never write to a column that
      // could not be found.
      return col == null || col.IsValuesReadOnly;
    }

    ///<summary>
    /// Returns a column object from the column name (as a string).
    ///</summary>
    ///<param name="uniqueColumnName">This is what you would use to refer to the column using a formula.</param>
    ///<returns>A column object</returns>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      // Lookup is by the column's unique name, the name used in formulas, not its database name.
      BaseColumn col = TORVOTRAExaminationResultTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      
      return col;
    }
    
    /// <summary>
    /// Returns an AlroLin.Business.TORVOTRAExaminationResultRecord object for accessing the data.
    /// </summary>
    /// <param name="id">A String value containing the ID</param>
    /// <param name="bMutable">If true, return a mutable record instance</param>
    /// <returns>An AlroLin.Business.TORVOTRAExaminationResultRecord type</returns>
    public static TORVOTRAExaminationResultRecord GetRecord(string id, bool bMutable)
    {
      // The string id is handed to the framework to resolve; bMutable decides whether the returned
      // record may be changed.
      return (TORVOTRAExaminationResultRecord )TORVOTRAExaminationResultTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Returns a AlroLin.Business.TORVOTRAExaminationResultRecord object for accessing the data.
    /// </summary>
    /// <param name="id">A BaseClasses.Data.KeyValue value containing the ID</param>
    /// <param name="bMutable">If true, return a mutable record instance</param>
    /// <returns>An AlroLin.Business.TORVOTRAExaminationResultRecord type</returns>
    public static TORVOTRAExaminationResultRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (TORVOTRAExaminationResultRecord )TORVOTRAExaminationResultTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    ///  Add a record to the TORVOTRAExaminationResult table..
    /// </summary>
    /// <param name="ResultDescriptionValue">
    /// A string representing the value for the <see cref="AlroLin.Business.TORVOTRAExaminationResultRecord.ResultDescription" />, or <c>null</c> to set null to the database as a parameter value.<para>Description: </para><para><see cref="AlroLin.Business.TORVOTRAExaminationResultTable.ResultDescription" /></para>
    /// </param>
    /// <returns>The Primary Key for the added record.</returns>
    public KeyValue NewRecord(string ResultDescriptionValue)
    {

      // The record is created through this table instance, so its class comes from RecordClassName
      // set in Initialize.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
      // Only the description is set; the key is left for the database or framework to supply when
      // the row is created.
      rec.SetString(ResultDescriptionValue, ResultDescriptionColumn);

      // Create writes the row right away, so the key read on the next line belongs to the stored
      // row.
      rec.Create();

      return rec.GetID();
    }

    /// <summary>
    /// Deletes a record from the TORVOTRAExaminationResult table by Primary Key.
    /// </summary>
    /// <param name="kv">The primary key of the record to delete.</param>
    public static void DeleteRecord(KeyValue kv)
    {
      TORVOTRAExaminationResultTable.Instance.DeleteOneRecord(kv);
    }
    
    /// <summary>
    /// Returns true if the record exists in the database
    /// </summary>
    /// <param name="kv">An BaseClasses.Data.KeyValue value containing the ID</param>
    public static bool DoesRecordExist(KeyValue kv)
    {
      // Any exception thrown while loading the record makes this return false, whatever its cause.
      bool exists = true;
      
      try
      {
      	exists = (GetRecord(kv, false) != null);
      }
      catch(System.Exception)
      {
      	exists = false;
      }
      
      return exists;
    }

    /// <summary>
    /// Get list of primary key columns
    /// </summary>
    /// <returns>PrimaryKeyColumns (ColumnList)</returns>
    public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
    {
      // A table defined without a primary key yields null here instead of an empty list.
      if (TORVOTRAExaminationResultTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseClasses.Data.BaseKey)TORVOTRAExaminationResultTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      else
      {
        return null;
      }
    }
    
    /// <summary>
    /// Converts a value of the primary key into a KeyValue instance.
    /// </summary>
    /// <param name="key">An array of paired column/value or just value of the primary key</param>
    /// <returns>Instance of KeyValue</returns>
    public static BaseClasses.Data.KeyValue GetKeyValue(object key)
    {
      BaseClasses.Data.KeyValue kv = null;
      // Without a primary key the result stays null, whatever key is passed in.
      if (TORVOTRAExaminationResultTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool isCompositeKey = false;
        isCompositeKey = ((BaseClasses.Data.BaseKey)TORVOTRAExaminationResultTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

        // The element-by-element path is taken only for a composite key given as an array; any
        // other input is parsed from its string form.
        if (isCompositeKey && key.GetType().IsArray)
        {
          kv = new BaseClasses.Data.KeyValue();
          System.Array values = (System.Array)key;
          if (values != null)
          {
            int out_of_range = values.Length;
            BaseClasses.Data.ColumnList cols = ((BaseClasses.Data.BaseKey)TORVOTRAExaminationResultTable.Instance.TableDefinition.PrimaryKey).Columns;
            int k = 0;
            // Array values are matched to key columns by position, so element 0 goes to the first
            // key column, and so on.
            foreach(BaseClasses.Data.BaseColumn col in cols)
            {
              string v = (values.GetValue(k)).ToString();
              // Views are keyed by unique column names and tables by internal names, so the
              // element names match what the framework expects for each kind.
              if (TORVOTRAExaminationResultTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.View)
              {
                kv.AddElement(col.UniqueName, v);
              }
              else
              {
                kv.AddElement(col.InternalName, v);
              }
              k++;
            }
          }
        }
        else
        {
          // A single value, or an array given for a non-composite key, is turned into text and
          // parsed by the key; an array's ToString yields its type name.
          kv = ((BaseClasses.Data.BaseKey)TORVOTRAExaminationResultTable.Instance.TableDefinition.PrimaryKey).ParseValue(key.ToString());
        }
      }
      return kv;
    }
  
    #endregion
  }
  
#endregion
#region Class TORVOTRAExaminationResultTable

  ///<summary>
  /// The TORVOTRAExaminationResultTable type implements the Table Data Gateway design pattern for the TORVOTRA
  /// Examination Result table.
  ///</summary>
  [System.Serializable()]
  public class TORVOTRAExaminationResultTable : AlroLin.Business.BaseTORVOTRAExaminationResultTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {

    /// <summary>
    /// Serialization writes only a helper type, so the singleton is stored without its state.
    /// </summary>
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      info.SetType(typeof(TORVOTRAExaminationResultTable.TORVOTRAExaminationResultTable_SerializationHelper));
    }
    /// <summary>
    /// The private constructor means Instance is the only way to get this table.
    /// </summary>
    private TORVOTRAExaminationResultTable()
    {
    }
    /// <summary>
    /// A single shared instance is built when the type is first used, and it runs Initialize
    /// through the base constructor.
    /// </summary>
    public static readonly TORVOTRAExaminationResultTable Instance = new TORVOTRAExaminationResultTable();
    [System.Serializable()]
    private class TORVOTRAExaminationResultTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
    {
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        // On deserialization the helper returns the existing singleton, so no second table
        // instance is ever created.
        return TORVOTRAExaminationResultTable.Instance;
      }
    }
  }
#endregion
}
