/*
 * Gives static, typed access to one database table whose columns are ID, WorkPermitID,
 * Explanations and EmployeeID, through one shared table object. The static Instance field builds
 * that object on first use of the type, and the base constructor's Initialize reads the XML
 * definition, fills the TableDefinition, reads the connection name and attaches a SQL adapter that
 * gets that connection and application name. The static helpers turn string or WhereClause
 * conditions into filters and pass them, with ordering and paging, to the inherited list, count,
 * delete, export and statistics methods of Instance. Serializing the table writes a helper in its
 * place, so deserializing yields the same Instance again.
 */
namespace AlroLin.Business
{
  #region TORVOTRAWorkPermitEmployeeTable

  #region BaseTORVOTRAWorkPermitEmployeeTable

  /// <summary>
  /// Provides the base implementation for the TORVOTRAWorkPermitEmployee_DB class.
  /// This class is serializable.
  /// </summary>
  [System.Serializable()]
  public class BaseTORVOTRAWorkPermitEmployeeTable : BaseClasses.Data.PrimaryKeyTable
  {
    #region "Table Definition"

    /// <summary>
    /// The string that provides the XML table definition to the TableDefinition object
    /// property.
    /// </summary>
    private readonly string TableDefinitionString = TORVOTRAWorkPermitEmployeeDefinition.GetXMLString();

    /// <summary>
    /// The constructor that uses XML definition to initialize the table.
    /// </summary>
    protected BaseTORVOTRAWorkPermitEmployeeTable()
    {
      // Initialize reads TableDefinitionString, which is already assigned here because C# runs
      // field initializers before any constructor body; the virtual call also means an override in
      // the derived class would run before that class's own constructor body.
      this.Initialize();
    }

    /// <summary>
    /// This method initializes the table using the XML definition.
    /// </summary>
    protected virtual void Initialize()
    {
      BaseClasses.Data.XmlTableDefinition baseAux = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new BaseClasses.Data.TableDefinition();
      // CreateQualifiedName joins the two parts as
      // "AlroLin.Business.TORVOTRAWorkPermitEmployeeTable, App_Code", so the table type is named
      // as living in the App_Code assembly.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAWorkPermitEmployeeTable");

      baseAux.InitializeTableDefinition(this.TableDefinition);

      // The connection name comes from the XML definition and is copied onto the adapter below, so
      // the table and its adapter share one connection name.
      this.ConnectionName = baseAux.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business." + "TORVOTRAWorkPermitEmployeeRecord");

      this.ApplicationName = "App_Code";
      // The adapter is created only after ConnectionName and ApplicationName are set, because both
      // values are pushed onto it in the next two lines.
      this.DataAdapter = new AlroLin.Data.TORVOTRAWorkPermitEmployeeSqlTable();
      ((AlroLin.Data.TORVOTRAWorkPermitEmployeeSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.TORVOTRAWorkPermitEmployeeSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;

      // This runs last, because the adapter's metadata can only be copied once the adapter exists.
      TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }



    #endregion

    #region "Convenience methods to get field names"



  #region ID

    public BaseClasses.Data.NumberColumn ID0Column
    {
      get
      {
        // The column is found by position, so the XML definition must list its columns in this
        // order: ID at 0, WorkPermitID at 1, Explanations at 2 and EmployeeID at 3. Reordering
        // them breaks these casts or returns the wrong column.
        return (BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[0]);
      }
    }

    public static BaseClasses.Data.NumberColumn ID0
    {
      get
      {
        // The static shortcuts all read through the singleton, so they see the same column objects
        // as the instance properties.
        return TORVOTRAWorkPermitEmployeeTable.Instance.ID0Column;
      }
    }

  #endregion

  #region WorkPermitID

    public BaseClasses.Data.NumberColumn WorkPermitIDColumn
    {
      get
      {
        return (BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[1]);
      }
    }

    public static BaseClasses.Data.NumberColumn WorkPermitID
    {
      get
      {
        return TORVOTRAWorkPermitEmployeeTable.Instance.WorkPermitIDColumn;
      }
    }

  #endregion

  #region Explanations

    public BaseClasses.Data.StringColumn ExplanationsColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[2]);
      }
    }

    public static BaseClasses.Data.StringColumn Explanations
    {
      get
      {
        return TORVOTRAWorkPermitEmployeeTable.Instance.ExplanationsColumn;
      }
    }

  #endregion

  #region EmployeeID

    public BaseClasses.Data.NumberColumn EmployeeIDColumn
    {
      get
      {
        return (BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[3]);
      }
    }

    public static BaseClasses.Data.NumberColumn EmployeeID
    {
      get
      {
        return TORVOTRAWorkPermitEmployeeTable.Instance.EmployeeIDColumn;
      }
    }

  #endregion
    #endregion

    #region "Convenience methods to operate on all records"

    public static TORVOTRAWorkPermitEmployeeRecord[] GetRecords(string @where)
    {
      // With no order given, this fetches the first page at the maximum batch size.
      return TORVOTRAWorkPermitEmployeeTable.GetRecords(@where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }

    public static TORVOTRAWorkPermitEmployeeRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy)
    {
      return TORVOTRAWorkPermitEmployeeTable.GetRecords(@where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }

    public static TORVOTRAWorkPermitEmployeeRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      // A null, empty or whitespace-only condition such as "  " leaves whereFilter null, so no
      // filter is passed. Any other text is wrapped unchanged in a SqlFilter.
      if (!(@where == null || @where.Trim() == "")) {
        whereFilter = new BaseClasses.Data.SqlFilter(@where);
      }

      System.Collections.ArrayList recordList = TORVOTRAWorkPermitEmployeeTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // Type.GetType resolves the record type by its name so that ToArray builds a typed record
      // array, which makes the cast to TORVOTRAWorkPermitEmployeeRecord[] valid.
      return (TORVOTRAWorkPermitEmployeeRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRAWorkPermitEmployeeRecord")));
    }

    public static TORVOTRAWorkPermitEmployeeRecord[] GetRecords(BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      // The WhereClause must not be null here, since GetFilter is called on it directly.
      // Export(WhereClause) below is the only WhereClause overload that accepts null.
      System.Collections.ArrayList recordList = TORVOTRAWorkPermitEmployeeTable.Instance.GetRecordList(@where.GetFilter(), orderBy, pageIndex, pageSize);
      return (TORVOTRAWorkPermitEmployeeRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRAWorkPermitEmployeeRecord")));
    }

    public static int GetRecordCount(string @where)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (!(@where == null || @where.Trim() == "")) {
        whereFilter = new BaseClasses.Data.SqlFilter(@where);
      }

      // The count from GetRecordListCount is cast to int, and no ordering is passed because a
      // count does not need one.
      return (int)TORVOTRAWorkPermitEmployeeTable.Instance.GetRecordListCount(whereFilter, null);
    }

    public static int GetRecordCount(BaseClasses.Data.WhereClause @where)
    {
      return (int)TORVOTRAWorkPermitEmployeeTable.Instance.GetRecordListCount(@where.GetFilter(), null);
    }

    public static TORVOTRAWorkPermitEmployeeRecord GetRecord(string @where)
    {
      BaseClasses.Data.OrderBy orderBy = null;
      // This passes a null order, so it returns whichever matching row comes first.
      return TORVOTRAWorkPermitEmployeeTable.GetRecord(@where, orderBy);
    }

    public static TORVOTRAWorkPermitEmployeeRecord GetRecord(string @where, BaseClasses.Data.OrderBy orderBy)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (!(@where == null || @where.Trim() == "")) {
        whereFilter = new BaseClasses.Data.SqlFilter(@where);
      }
      // Only the first page at the minimum batch size is asked for, since only one record is used.
      System.Collections.ArrayList recordList = TORVOTRAWorkPermitEmployeeTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
      TORVOTRAWorkPermitEmployeeRecord rec = null;
      // When nothing matches, rec stays null and the caller gets null rather than an exception.
      if (recordList.Count > 0) {
        rec = (TORVOTRAWorkPermitEmployeeRecord)recordList[0];
      }
      return rec;
    }

    /// <summary>
    /// Reads the values of a single column. maxItems is used as the page size of the first page, so
    /// it caps how many values come back.
    /// </summary>
    public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int maxItems)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sqlCol = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
      sqlCol.AddColumn(col);
      return TORVOTRAWorkPermitEmployeeTable.Instance.GetColumnValues(sqlCol, @where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    public static System.Data.DataTable GetDataTable(string @where)
    {
      // Every matching record is loaded as a record object first and then converted to a
      // DataTable.
      AlroLin.Business.TORVOTRAWorkPermitEmployeeRecord[] recs = AlroLin.Business.TORVOTRAWorkPermitEmployeeTable.GetRecords(@where);
      return TORVOTRAWorkPermitEmployeeTable.Instance.CreateDataTable(recs, null);
    }
     
    public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy)
    {
      AlroLin.Business.TORVOTRAWorkPermitEmployeeRecord[] recs = AlroLin.Business.TORVOTRAWorkPermitEmployeeTable.GetRecords(@where, orderBy);
      return TORVOTRAWorkPermitEmployeeTable.Instance.CreateDataTable(recs, null);
    }
    
    public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      AlroLin.Business.TORVOTRAWorkPermitEmployeeRecord[] recs = AlroLin.Business.TORVOTRAWorkPermitEmployeeTable.GetRecords(@where, orderBy, pageIndex, pageSize);
      return TORVOTRAWorkPermitEmployeeTable.Instance.CreateDataTable(recs, null);
    }

    public static void DeleteRecords(string @where)
    {
      // A null or blank condition deletes nothing and returns quietly. Only a non-blank condition
      // reaches DeleteRecordList.
      if (@where == null || @where.Trim() == "") {
        return ;
      }
      BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(@where);
      TORVOTRAWorkPermitEmployeeTable.Instance.DeleteRecordList(whereFilter);
    }

    public static string Export(string @where)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (!(@where == null || @where.Trim() == "")) {
        whereFilter = new BaseClasses.Data.SqlFilter(@where);
      }
      return TORVOTRAWorkPermitEmployeeTable.Instance.ExportRecordData(whereFilter);
    }
    
    public static string Export(BaseClasses.Data.WhereClause @where)
    {
      // Unlike the other WhereClause overloads, this one accepts null and then exports with no
      // filter.
      BaseClasses.Data.BaseFilter whereFilter = null;
      if (@where != null) {
        whereFilter = @where.GetFilter();
      }
      return TORVOTRAWorkPermitEmployeeTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Builds a one-column selection marked as Sum and returns the result of GetColumnStatistics as
    /// a string. GetCount below does the same with Count. Both need a non-null WhereClause.
    /// </summary>
    public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sqlCol = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      sqlCol.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
      return TORVOTRAWorkPermitEmployeeTable.Instance.GetColumnStatistics(sqlCol, @where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sqlCol = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      sqlCol.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
      return TORVOTRAWorkPermitEmployeeTable.Instance.GetColumnStatistics(sqlCol, @where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    #endregion

	#region GetColumns/GetColumnList
    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
      // Both accessors return the singleton's definition objects themselves, not copies made here.
      return TORVOTRAWorkPermitEmployeeTable.Instance.TableDefinition.Columns;
    }

	public static BaseClasses.Data.ColumnList GetColumnList()
    {
      return TORVOTRAWorkPermitEmployeeTable.Instance.TableDefinition.ColumnList;
    }
	#endregion

    #region CreateNewRecord
	
    public static BaseClasses.IRecord CreateNewRecord()
    {
      return TORVOTRAWorkPermitEmployeeTable.Instance.CreateRecord();
    }

    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return TORVOTRAWorkPermitEmployeeTable.Instance.CreateRecord(tempId);
    }

	#endregion

	#region isReadOnlyColumn/GetColumn

    /// <summary>
    /// Indicates whether the specified column is read-only or not, given the column name.
    /// If no column exists with the specified name, then it returns true indicating a
    /// read-only column.
    /// </summary>
    /// <param name="columnName">The column name.</param>
    /// <returns>Indicates whether the specified column is read-only or not.</returns>
    public static bool isReadOnlyColumn(string columnName)
    {
        BaseClasses.Data.BaseColumn col = TORVOTRAWorkPermitEmployeeTable.GetColumn(columnName);

        if (col == null || col.IsValuesReadOnly)
            return true;
        return false;
    }


    /// <summary>
    /// Gets a column based of its unique name.
    /// </summary>
    /// <param name="uniqueColumnName">The unique name of the column.</param>
    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
        // Returns null when no column has that unique name; isReadOnlyColumn relies on that.
        BaseClasses.Data.BaseColumn column = TORVOTRAWorkPermitEmployeeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

        return column;
    }

	#endregion

	#region GetRecord

    
    /// <summary>
    /// Overload resolution decides how the string is read. With a bool as the second argument it is
    /// a key id, while GetRecord(string) and GetRecord(string, OrderBy) treat it as a where
    /// condition.
    /// </summary>
    public static TORVOTRAWorkPermitEmployeeRecord GetRecord(string id, bool bMutable)
    {
      return (TORVOTRAWorkPermitEmployeeRecord)TORVOTRAWorkPermitEmployeeTable.Instance.GetRecordData(id, bMutable);
    }
    
    public static TORVOTRAWorkPermitEmployeeRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
    {
      return (TORVOTRAWorkPermitEmployeeRecord)AlroLin.Business.TORVOTRAWorkPermitEmployeeTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Unlike the other helpers, this is an instance method. Every value is passed as a string and
    /// stored through SetString. ID is not set here; its value is read back from GetID after
    /// Create.
    /// </summary>
    public BaseClasses.Data.KeyValue NewRecord(string WorkPermitIDValue, string ExplanationsValue, string EmployeeIDValue)
    {
        BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
        rec.SetString(WorkPermitIDValue, WorkPermitIDColumn);
        rec.SetString(ExplanationsValue, ExplanationsColumn);
        rec.SetString(EmployeeIDValue, EmployeeIDColumn);
        rec.Create();
        return rec.GetID();
    }

    #endregion

    #region DeleteRecord
    public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
    {
      AlroLin.Business.TORVOTRAWorkPermitEmployeeTable.Instance.DeleteOneRecord(kv);
    }
    #endregion

    #region DoesRecordExist

    /// <summary>
    /// Checks if the record exists.
    /// </summary>
    public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
    {
      // The initial true is always overwritten: by the result of the lookup, or by false if the
      // lookup throws.
      bool ret = true;
      try
      {
        ret = (TORVOTRAWorkPermitEmployeeTable.GetRecord(kv, false) != null);
      }
      catch (System.Exception)
      {
        // Any exception from the lookup is reported as "does not exist", so a failed lookup cannot
        // be told apart from a missing row.
        ret = false;
      }

      return ret;
    }
    #endregion

	#region Get Primary Key Columns

    public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
    {
       // Returns null when the definition has no primary key.
       if( TORVOTRAWorkPermitEmployeeTable.Instance.TableDefinition.PrimaryKey != null )
        return ((BaseClasses.Data.BaseKey)TORVOTRAWorkPermitEmployeeTable.Instance.TableDefinition.PrimaryKey).Columns;
       else
        return null;
    }
    #endregion

    #region GetKeyValue

/// <summary>
/// Gets the KeyValue from the PrimaryKey.
/// KeyValue is the data type you may use when working directly with the Business Layer directly.
/// </summary>
/// <param name="key">The PrimaryKey value</param>
/// <returns>KeyValue</returns>
public static BaseClasses.Data.KeyValue GetKeyValue(object key)
{
  BaseClasses.Data.KeyValue id = null;
  // With no primary key defined, id stays null and null is returned. The key must not be null,
  // since GetType and ToString are called on it.
  if (TORVOTRAWorkPermitEmployeeTable.Instance.TableDefinition.PrimaryKey != null)
  {
	bool isComposite = false;
	isComposite = ((BaseClasses.Data.BaseKey)TORVOTRAWorkPermitEmployeeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

    // An array is split into parts only when the key is composite. A non-array key, or any key for
    // a non-composite primary key, goes through ToString to ParseValue instead.
    if (isComposite && key.GetType().IsArray)
    {
      id = new BaseClasses.Data.KeyValue();
      System.Array ar = (System.Array)key;
      if (ar != null)
      {
        int i = 0;
        BaseClasses.Data.ColumnList columns = ((BaseClasses.Data.BaseKey)TORVOTRAWorkPermitEmployeeTable.Instance.TableDefinition.PrimaryKey).Columns;

        foreach (BaseClasses.Data.BaseColumn col in columns)
        {
          // Array elements are matched to key columns by position, so the array needs at least one
          // element per key column, in key order. For example, {5, 7} gives the first key column
          // "5" and the second "7".
          string val = ar.GetValue(i).ToString();
          // For a view, elements are named by each column's UniqueName; for any other table type,
          // by its InternalName.
          if (TORVOTRAWorkPermitEmployeeTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.View)
          {
            id.AddElement(col.UniqueName, val);
          }
          else
          {
            id.AddElement(col.InternalName, val);
          }
          i++;
        }
      }
    }
    else
      id = TORVOTRAWorkPermitEmployeeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
  }

  return id;
}
    #endregion

  }
  #endregion

  #region TORVOTRAWorkPermitEmployeeTable

  /// <summary>
  /// Represents the TORVOTRAWorkPermitEmployee table.
  /// This class is serializable.
  /// </summary>
  [System.Serializable()]
  public class TORVOTRAWorkPermitEmployeeTable : BaseTORVOTRAWorkPermitEmployeeTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {

  #region GetObjectData for Serialization

    /// <summary>
    /// This method supports the .NET framework infrastructure and is not intended to be
    /// used directly from your code.
    /// This method is called during serialization of this table object. We will substitute
    /// the actual table object with our custom serialization helper class.
    /// </summary>
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      // Only the helper's type is recorded and no table data is added, so none of the table's
      // state goes into the stream.
      info.SetType(typeof(TORVOTRAWorkPermitEmployeeTable.TORVOTRAWorkPermitEmployeeTable_SerializationHelper));
    }

    /// <summary>
    /// This is the actual class that will be serialized instead of the table class.
    /// </summary>
    [System.Serializable()]
    private class TORVOTRAWorkPermitEmployeeTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
    {
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        // On deserialization, the helper is replaced by the existing singleton, so a deserialized
        // reference and Instance are the same object.
        return TORVOTRAWorkPermitEmployeeTable.Instance;
      }
    }
  #endregion

#region Singleton Support

    /// <summary>
    /// The private constructor means Instance is the only way to get this table.
    /// </summary>
    private TORVOTRAWorkPermitEmployeeTable()
    {
    }

    /// <summary>
    /// The static field initializer creates the one instance when the type is first used, which
    /// runs the base constructor and so Initialize.
    /// </summary>
    public static readonly TORVOTRAWorkPermitEmployeeTable Instance = new TORVOTRAWorkPermitEmployeeTable();

#endregion

  }
  #endregion

  #endregion
}
