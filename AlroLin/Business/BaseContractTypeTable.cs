namespace AlroLin.Business
{
  using System;
  using System.Collections;
  using BaseClasses;
  using BaseClasses.Data;
  using System.Reflection;
  
#region "Class: BaseContractTypeTable<p>Description: Provides methods to retrieve an array of ContractTypeRecord objects.</p>"

  ///<summary>
  /// The BaseContractTypeTable type implements the Table Data Gateway design pattern for the Contract Type table.
  ///</summary>
  [System.Serializable()]
  public class BaseContractTypeTable : BaseClasses.Data.PrimaryKeyTable
  { 
  #region "Constructors / Finalizers"

    /// <summary>
    /// The XML definition string is read once per instance and is what Initialize parses, so it
    /// must be set before the constructor body runs.
    /// </summary>
    private readonly string TableDefinitionString = ContractTypeDefinition.GetXMLString();

    //=================================================================================
    // 
    //	Class Constructor
    // 
    //=================================================================================

    protected BaseContractTypeTable() :
      base()
    {
      // Initialize is virtual and runs from the base constructor, so an override runs before the
      // derived class's own constructor body.
      Initialize();
    }
    
    protected virtual void Initialize()
    {
      string xmlTableDef = TableDefinitionString;

      // The XML text is parsed into a helper object that fills the table definition below.
      BaseClasses.Data.XmlTableDefinition tableDef = new BaseClasses.Data.XmlTableDefinition(xmlTableDef);

      // A fresh definition is created on each call, so calling Initialize again replaces the
      // column list and primary key.
      this.TableDefinition = new BaseClasses.Data.TableDefinition();
      // The class name is qualified with the App_Code assembly so the framework can locate the
      // concrete singleton table type by name.
      this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ContractTypeTable");

      // The column list must be filled here before ID0Column and TypeNameColumn are used, because
      // they index into it by position.
      tableDef.InitializeTableDefinition(this.TableDefinition);

      // The connection name comes from the XML definition and must be read before the adapter is
      // configured below.
      this.ConnectionName = tableDef.GetConnectionName();
      
      // Records are created by class name, so this must name the type that GetRecords casts its
      // results to.
      this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ContractTypeRecord");
      this.ApplicationName = "App_Code";

      // The adapter is given the same connection and application names as the table so both reach
      // the same database.
      this.DataAdapter = new AlroLin.Data.ContractTypeSqlTable();
      ((AlroLin.Data.ContractTypeSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.ContractTypeSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
      // The adapter's metadata is copied into the definition only once the adapter exists.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

    public BaseClasses.Data.NumberColumn ID0Column
    {
      get
      {
        // Position 0 is assumed to be the ID0 number column; the cast fails if the XML definition
        // orders the columns differently.
        return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[0];
      }
    }
    public static BaseClasses.Data.NumberColumn ID0
    {
      get
      {
        // Static accessors route through the singleton so callers can name columns without holding
        // a table instance.
        return ContractTypeTable.Instance.ID0Column;
      }
    }

    public BaseClasses.Data.StringColumn TypeNameColumn
    {
      get
      {
        // Position 1 is assumed to be the TypeName string column, following the order in the XML
        // definition.
        return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[1];
      }
    }
    public static BaseClasses.Data.StringColumn TypeName
    {
      get
      {
        return ContractTypeTable.Instance.TypeNameColumn;
      }
    }

    #endregion
    
    #region Public Static methods

    ///<summary>
    /// Returns an array of ContractTypeRecord objects.
    ///</summary>
    ///<param name="where">An SQL WHERE clause (without the "WHERE" keyword) that determines the records that match the filter.</param>
    ///<returns>An array of ContractTypeRecord objects.</returns>
    public static ContractTypeRecord[] GetRecords(string where)
    {
      // The first page at MAX_BATCH_SIZE is requested, so at most that many records are returned.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    ///<summary>
    /// Returns an array of ContractTypeRecord objects.
    ///</summary>
    ///<param name="where">An SQL WHERE clause (without the "WHERE" keyword) that determines the records that match the filter.</param>
    ///<param name="orderBy">An SQL ORDER BY clause (without the "ORDER BY" keywords) that determines the order in which the records
    ///are returned.</param>
    ///<returns>An array of ContractTypeRecord objects.</returns>
    public static ContractTypeRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    ///<summary>
    /// Returns an array of ContractTypeRecord objects.
    ///</summary>
    ///<param name="where">An SQL WHERE clause (without the "WHERE" keyword) that determines the records that match the filter.</param>
    ///<param name="orderBy">An SQL ORDER BY clause (without the "ORDER BY" keywords) that determines the order in which the records
    ///are returned.</param>
    ///<param name="pageSize">Indicates how many records to return</param>
    ///<param name="pageIndex">Indicates the batch number of records to return</param>
    ///<returns>An array of ContractTypeRecord objects.</returns>
    public static ContractTypeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter whereFilter = null;
      // A null, empty or whitespace-only clause leaves the filter null, so every record is
      // matched.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      ArrayList recList = ContractTypeTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);

      // The typed array can be cast directly; no matches give a zero-length array, not null.
      return (ContractTypeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ContractTypeRecord")));
    }

    ///<summary>
    /// Returns an array of ContractTypeRecord objects.
    ///</summary>
    ///<param name="where">An WhereClause object (or null) that determines the records that match the filter.</param>
    ///<returns>An array of ContractTypeRecord objects.</returns>
    public static ContractTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // GetFilter is called on the WhereClause directly, so an instance is required.
      ArrayList recList = ContractTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

      return (ContractTypeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ContractTypeRecord")));
    }

    ///<summary>
    /// Returns the number of records that would be returned using the specified SQL WHERE clause.
    ///</summary>
    ///<param name="where">An SQL WHERE clause (without the "WHERE" keyword) that determines the records that match the filter.</param>
    ///<returns>An Int value.</returns>
    public static int GetRecordCount(string where)
    {
      SqlFilter whereFilter = null;
      // Blank or null clauses count all rows.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      
      return (int) ContractTypeTable.Instance.GetRecordListCount(whereFilter, null); 
    }

    ///<summary>
    /// Returns the number of records that would be returned using the specified SQL WHERE clause.
    ///</summary>
    ///<param name="where">An WhereClause object (or null) that determines the records that match the filter.</param>
    ///<returns>An Int value.</returns>
    public static int GetRecordCount(WhereClause  where)
    {
      return (int) ContractTypeTable.Instance.GetRecordListCount(where.GetFilter(), null); 
    }

    ///<summary>
    /// Returns an individual ContractTypeRecord object using the specified SQL WHERE clause.
    ///</summary>
    ///<param name="where">An SQL WHERE clause (without the "WHERE" keyword) that determines the record to load.
    ///If more than one record matches the filter, only the first matching record is returned.</param>
    ///<returns>An ContractTypeRecord object.</returns>
    public static ContractTypeRecord GetRecord(string where)
    {
      // A typed null local picks the (string, OrderBy) overload rather than the (string, bool)
      // one.
      OrderBy orderBy = null;
      
      return GetRecord(where, orderBy);
    }
    
    ///<summary>
    /// Returns an individual ContractTypeRecord object using the specified SQL WHERE and ORDER BY clause.
    ///</summary>
    ///<param name="where">An SQL WHERE clause (without the "WHERE" keyword) that determines the record to load.
    ///If more than one record matches the filter, only the first matching record is returned.</param>
    ///<param name="orderBy">An SQL ORDER BY clause (without the "ORDER BY" keywords) that determines the order in which the records
    ///are returned if more than one record matches the filter.</param>
    ///<returns>An ContractTypeRecord object.</returns>
    public static ContractTypeRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      
      // Only one batch of MIN_BATCH_SIZE is fetched, since only the first record is kept.
      ArrayList recList = ContractTypeTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER,
        BaseTable.MIN_BATCH_SIZE);
        
      ContractTypeRecord rec = null;
      // When nothing matches, null is returned rather than an exception being thrown.
      if (recList.Count > 0)
        rec = (ContractTypeRecord)recList[0];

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
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
      columns.AddColumn(col);
      // maxItems is passed as the batch size of the first page, so it caps how many values come
      // back.
      return ContractTypeTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER,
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
      ContractTypeRecord[] recs = GetRecords(where);
      return ContractTypeTable.Instance.CreateDataTable(recs, null);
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
      ContractTypeRecord[] recs = GetRecords(where, orderBy);
      return ContractTypeTable.Instance.CreateDataTable(recs, null);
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
      ContractTypeRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return ContractTypeTable.Instance.CreateDataTable(recs, null);
    }

    ///<summary>
    /// Deletes multiple records matching the specified SQL WHERE clause.
    ///</summary>
    ///<param name="where">An SQL WHERE clause (without the "WHERE" keyword) that determines the records that match the filter.</param>
    public static void DeleteRecords(string where)
    {
    
      // An empty or null clause deletes nothing, so a blank filter never removes every row.
      if (where == null || where.Trim() == "")
        return;

      SqlFilter whereFilter = new SqlFilter(where);
      ContractTypeTable.Instance.DeleteRecordList(whereFilter);
    }
    
    ///<summary>
    /// Exports the ContractTypeRecord objects that match the filter.
    ///</summary>
    ///<param name="where">An SQL WHERE clause (without the "WHERE" keyword) that determines the records that match the filter.</param>
    ///<returns>XML text containing the records from the database table that match the specified filter clause.</returns>
    public static string Export(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      
      return ContractTypeTable.Instance.ExportRecordData(whereFilter);
    }

    ///<summary>
    /// Exports the AlroLin.Business.ContractTypeRecord objects that match the filter.
    ///</summary>
    ///<param name="where">An WhereClause object (or null) that determines the records that match the filter.</param>
    ///<returns>XML text containing the records from the database table that match the specified filter clause.</returns>
    public static string Export(WhereClause where)
    {
      BaseFilter whereFilter = null;
      // A null WhereClause exports every record; unlike the other WhereClause overloads, this one
      // accepts null.
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }
      
      return ContractTypeTable.Instance.ExportRecordData(whereFilter);
    }

    ///<summary>
    /// Returns sum total value for a column or expression using a WhereClause param. Use this method for columns where "IsSummaryControl" is true.
    ///</summary>
    ///<returns>String with summed value.</returns>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
  	  SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
  	  // The Sum operation makes the framework return one aggregated value as text.
  	  columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      return ContractTypeTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    ///<summary>
    /// Returns count total value for a column or expression using a WhereClause param. Use this method for columns where "IsSummaryControl" is true.
    ///</summary>
    ///<returns>String with counted value.</returns>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
  	  SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
  	  // The Count operation returns the total for the column as text.
  	  columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      return ContractTypeTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    ///<summary>
    /// Returns an array containing all the columns in the table's definition.
    ///</summary>
    ///<returns>An array of column objects.</returns>
    public static BaseColumn[] GetColumns()
    {
      return ContractTypeTable.Instance.TableDefinition.Columns;
    }

    ///<summary>
    /// Returns an ColumnList object containing all the columns in the table's definition.
    ///</summary>
    ///<returns>A ColumnList object.</returns>
    public static ColumnList GetColumnList()
    {
      return ContractTypeTable.Instance.TableDefinition.ColumnList;
    }

    ///<summary>
    /// Create a new AlroLin.Business.ContractTypeRecord instance. This record is not added to the database until you explicitly call
    /// the Save method on the record.
    ///</summary>
    ///<returns>A new AlroLin.Business.ContractTypeRecord instance</returns>
    public static BaseClasses.IRecord CreateNewRecord()
    {
      return ContractTypeTable.Instance.CreateRecord();
    }

    ///<summary>
    /// Create a new AlroLin.Business.ContractTypeRecord instance. This record is not added to the database until you explicitly call
    /// the Save method on the record.
    ///</summary>
    ///<param name="tempId">This is a temporary key. You can use this key to keep track of uncommitted records. The value of this
    ///parameter is not stored in the database.</param>
    ///<returns>A new AlroLin.Business.ContractTypeRecord instance</returns>
    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return ContractTypeTable.Instance.CreateRecord(tempId);
    }

    ///<summary>
    /// Returns true if the specified column is read only.
    ///</summary>
    ///<param name="columnName">The column name as a string.</param>
    ///<returns>A boolean value.</returns>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = GetColumn(columnName);
      // An unknown column name is reported as read only.
      return col == null || col.IsValuesReadOnly;
    }

    ///<summary>
    /// Returns a column object from the column name (as a string).
    ///</summary>
    ///<param name="uniqueColumnName">This is what you would use to refer to the column using a formula.</param>
    ///<returns>A column object</returns>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      // Lookup is by the unique name used in formulas, not the database name.
      BaseColumn col = ContractTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      
      return col;
    }
    
    /// <summary>
    /// Returns an AlroLin.Business.ContractTypeRecord object for accessing the data.
    /// </summary>
    /// <param name="id">A String value containing the ID</param>
    /// <param name="bMutable">If true, return a mutable record instance</param>
    /// <returns>An AlroLin.Business.ContractTypeRecord type</returns>
    public static ContractTypeRecord GetRecord(string id, bool bMutable)
    {
      return (ContractTypeRecord )ContractTypeTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Returns a AlroLin.Business.ContractTypeRecord object for accessing the data.
    /// </summary>
    /// <param name="id">A BaseClasses.Data.KeyValue value containing the ID</param>
    /// <param name="bMutable">If true, return a mutable record instance</param>
    /// <returns>An AlroLin.Business.ContractTypeRecord type</returns>
    public static ContractTypeRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (ContractTypeRecord )ContractTypeTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    ///  Add a record to the ContractType table..
    /// </summary>
    /// <param name="ID0Value">
    /// A string representing the value for the <see cref="AlroLin.Business.ContractTypeRecord.ID0" />, or <c>null</c> to set null to the database as a parameter value.<para>Description: </para><para><see cref="AlroLin.Business.ContractTypeTable.ID0" /></para>
    /// </param>
    /// <param name="TypeNameValue">
    /// A string representing the value for the <see cref="AlroLin.Business.ContractTypeRecord.TypeName" />, or <c>null</c> to set null to the database as a parameter value.<para>Description: </para><para><see cref="AlroLin.Business.ContractTypeTable.TypeName" /></para>
    /// </param>
    /// <returns>The Primary Key for the added record.</returns>
    public KeyValue NewRecord(string ID0Value, string TypeNameValue)
    {

      // The record is created through this table instance, so its class comes from
      // RecordClassName.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
      // Unlike the examination result table, the ID is set from the caller's value as a string,
      // together with the type name.
      rec.SetString(ID0Value, ID0Column);
      rec.SetString(TypeNameValue, TypeNameColumn);

      // Create writes the row right away, so GetID returns the stored key.
      rec.Create();

      return rec.GetID();
    }

    /// <summary>
    /// Deletes a record from the ContractType table by Primary Key.
    /// </summary>
    /// <param name="kv">The primary key of the record to delete.</param>
    public static void DeleteRecord(KeyValue kv)
    {
      ContractTypeTable.Instance.DeleteOneRecord(kv);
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
      // A table without a primary key yields null rather than an empty list.
      if (ContractTypeTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseClasses.Data.BaseKey)ContractTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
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
      if (ContractTypeTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool isCompositeKey = false;
        isCompositeKey = ((BaseClasses.Data.BaseKey)ContractTypeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

        // The element-by-element path is taken only for a composite key given as an array; any
        // other input is parsed from its string form.
        if (isCompositeKey && key.GetType().IsArray)
        {
          kv = new BaseClasses.Data.KeyValue();
          System.Array values = (System.Array)key;
          if (values != null)
          {
            int out_of_range = values.Length;
            BaseClasses.Data.ColumnList cols = ((BaseClasses.Data.BaseKey)ContractTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
            int k = 0;
            // Values are matched to key columns by position in the array.
            foreach(BaseClasses.Data.BaseColumn col in cols)
            {
              string v = (values.GetValue(k)).ToString();
              // Views use unique names and tables use internal names for the key elements.
              if (ContractTypeTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.View)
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
          // A single value is turned into text and parsed by the key definition.
          kv = ((BaseClasses.Data.BaseKey)ContractTypeTable.Instance.TableDefinition.PrimaryKey).ParseValue(key.ToString());
        }
      }
      return kv;
    }
  
    #endregion
  }
  
#endregion
#region Class ContractTypeTable

  ///<summary>
  /// The ContractTypeTable type implements the Table Data Gateway design pattern for the Contract Type table.
  ///</summary>
  [System.Serializable()]
  public class ContractTypeTable : AlroLin.Business.BaseContractTypeTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {

    /// <summary>
    /// Serialization writes only a helper type, so the singleton is stored without its state.
    /// </summary>
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      info.SetType(typeof(ContractTypeTable.ContractTypeTable_SerializationHelper));
    }
    private ContractTypeTable()
    {
    }
    /// <summary>
    /// A single shared instance is built when the type is first used.
    /// </summary>
    public static readonly ContractTypeTable Instance = new ContractTypeTable();
    [System.Serializable()]
    private class ContractTypeTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
    {
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        // On deserialization the existing singleton is returned, so no duplicate table is created.
        return ContractTypeTable.Instance;
      }
    }
  }
#endregion
}
