/*
 * Sets up the single shared data-access object for the TORVOTRACrisisCategory table: an ID, a
 * parent ID and a category text. Construction turns an XML definition string into a table
 * definition and then wires a SQL adapter with the connection name taken from that XML. The static
 * members go through TORVOTRACrisisCategoryTable.Instance, so counts, record lists, exports,
 * deletes and aggregates all share one definition and adapter. String conditions become SqlFilter
 * objects only when non-blank, and WhereClause conditions supply their own filter. Key helpers
 * create records from string values, look them up, delete them, and build KeyValue objects from
 * raw or array input.
 */
namespace AlroLin.Business
{
  using System;


/// <summary>
/// The generated superclass for the <see cref="TORVOTRACrisisCategoryTable"></see> class.
/// Provides access to the schema information and record data of a database table or view named TORVOTRACrisisCategory.
/// </summary>
/// <remarks>
/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
/// are obtained from the <c>Web.Config</c> file using the <c>databaseType</c>, 
/// <c>connectionName</c> and <c>tableName</c> tags. Each instance of this class accesses a 
/// particular record of the table (or view).
/// <br />
/// <br />Direct reference to this class should not be required in your code.  Data from the table
/// is normally obtained via the corresponding Record class: 
/// <see cref="TORVOTRACrisisCategoryRecord">TORVOTRACrisisCategoryRecord Class</see>.<br />
/// <br />
/// </remarks>
/// <seealso cref="TORVOTRACrisisCategoryTable"></seealso>
/// <seealso cref="TORVOTRACrisisCategoryRecord"></seealso>

  [Serializable]
  public class BaseTORVOTRACrisisCategoryTable : BaseClasses.Data.PrimaryKeyTable
  {
    /// <summary>
    /// Because field initializers run before any constructor code, this XML is available by the
    /// time the constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = TORVOTRACrisisCategoryDefinition.GetXMLString();
    
    /// <summary>
    /// Not public; the derived TORVOTRACrisisCategoryTable creates the one instance held in its
    /// static Instance field, which the static helpers use.
    /// </summary>
    protected BaseTORVOTRACrisisCategoryTable() : base()
    {
      Initialize();
    }
    
    /// <summary>
    /// Called from the constructor, so an override in a subclass runs before that subclass's
    /// constructor body. The order matters: the definition is filled from XML, then the connection
    /// name is read from it, then the adapter is created and given that name.
    /// </summary>
    protected virtual void Initialize()
    {
      BaseClasses.Data.XmlTableDefinition xmlTableDef = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
      this.TableDefinition = new BaseClasses.Data.TableDefinition();
      // set the table class name to the name that is known to this code library and not the name that 
      // may be customized by a developer.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRACrisisCategoryTable");
      xmlTableDef.InitializeTableDefinition(this.TableDefinition);
    
      // Read before the adapter is created, since the adapter is assigned this same connection
      // name a few lines below.
      this.ConnectionName = xmlTableDef.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRACrisisCategoryRecord");
        this.ApplicationName = "App_Code";
      this.DataAdapter = new AlroLin.Data.TORVOTRACrisisCategorySqlTable();
        ((AlroLin.Data.TORVOTRACrisisCategorySqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
        ((AlroLin.Data.TORVOTRACrisisCategorySqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

      // set this after data adapter so that metadata is not overwritten.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }
    
  #region Columns
    
    /// <summary>
    /// Column slot 0 in the order the XML defines; the cast throws InvalidCastException if that
    /// slot is not a NumberColumn.
    /// </summary>
    public BaseClasses.Data.NumberColumn ID0Column
    {
      get
      {
        return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[0]));
      }
    }
    
    /// <summary>
    /// Static access to the singleton's column object, usable without a table instance.
    /// </summary>
    public static BaseClasses.Data.NumberColumn ID0
    {
      get
      {
        return TORVOTRACrisisCategoryTable.Instance.ID0Column;
      }
    }
    
    /// <summary>
    /// Slot 1, also numeric; it depends on the XML keeping PARENT_ID second.
    /// </summary>
    public BaseClasses.Data.NumberColumn PARENT_IDColumn
    {
      get
      {
        return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[1]));
      }
    }
    
    public static BaseClasses.Data.NumberColumn PARENT_ID
    {
      get
      {
        return TORVOTRACrisisCategoryTable.Instance.PARENT_IDColumn;
      }
    }
    
    /// <summary>
    /// Slot 2, the only string column of the three.
    /// </summary>
    public BaseClasses.Data.StringColumn CategoryColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[2]));
      }
    }
    
    public static BaseClasses.Data.StringColumn Category
    {
      get
      {
        return TORVOTRACrisisCategoryTable.Instance.CategoryColumn;
      }
    }
    
  #endregion
    
  #region Methods

    /// <summary>
    /// Uses no ordering, the first page and the largest batch size that BaseTable defines.
    /// </summary>
    public static TORVOTRACrisisCategoryRecord[] GetRecords(string where)
    {
      return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }
    public static TORVOTRACrisisCategoryRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }
    /// <summary>
    /// A null, empty or whitespace-only condition yields a null filter instead of an SqlFilter; for
    /// example "\t" trims to "" and leaves the filter null.
    /// </summary>
    public static TORVOTRACrisisCategoryRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "")
        sqlFilter = new BaseClasses.Data.SqlFilter(where);

      System.Collections.ArrayList recList = TORVOTRACrisisCategoryTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
      // Type.GetType is given a name without an assembly, so it only finds the record type in the
      // calling assembly or mscorlib; ToArray builds an array of that type, which is then cast to
      // the typed array.
      return (TORVOTRACrisisCategoryRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRACrisisCategoryRecord")));
    }
    /// <summary>
    /// GetFilter is called on where without a check, so a null WhereClause is not accepted here.
    /// </summary>
    public static TORVOTRACrisisCategoryRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      System.Collections.ArrayList recList = TORVOTRACrisisCategoryTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (TORVOTRACrisisCategoryRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRACrisisCategoryRecord")));
    }

    
    /// <summary>
    /// Builds the filter the same way as GetRecords, passes no ordering, and casts the base count
    /// to int.
    /// </summary>
    public static int GetRecordCount(string where)
    {
      BaseClasses.Data.SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "")
        sqlFilter = new BaseClasses.Data.SqlFilter(where);

      return (int)(TORVOTRACrisisCategoryTable.Instance.GetRecordListCount(sqlFilter, null));
    }
    
    public static int GetRecordCount(BaseClasses.Data.WhereClause where)
    {
      return (int)(TORVOTRACrisisCategoryTable.Instance.GetRecordListCount(where.GetFilter(), null));
    }

    /// <summary>
    /// A null OrderBy is stored in a typed local so the call binds to the (string, OrderBy)
    /// overload and not to GetRecord(string, bool).
    /// </summary>
    public static TORVOTRACrisisCategoryRecord GetRecord(string where)
    {
      BaseClasses.Data.OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }
    /// <summary>
    /// Fetches the first page at the minimum batch size and keeps only element 0, or returns null
    /// if the list is empty. With several matches, orderBy decides which one is returned.
    /// </summary>
    public static TORVOTRACrisisCategoryRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
    {
      BaseClasses.Data.SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "")
        sqlFilter = new BaseClasses.Data.SqlFilter(where);

      System.Collections.ArrayList recList = TORVOTRACrisisCategoryTable.Instance.GetRecordList(sqlFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
      TORVOTRACrisisCategoryRecord rec = null;
      if (recList.Count > 0)
      {
        rec = (TORVOTRACrisisCategoryRecord)recList[0];
      }

      return rec;
    }
    
    /// <summary>
    /// The first page is requested with maxItems as its size, so at most that many values come
    /// back; where has to be non-null.
    /// </summary>
    public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
    {
      BaseClasses.Data.SqlBuilderColumnSelection colsSelection = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
      colsSelection.AddColumn(col);

      return TORVOTRACrisisCategoryTable.Instance.GetColumnValues(colsSelection, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Gets records through GetRecords with its defaults, then CreateDataTable turns them into a
    /// DataTable.
    /// </summary>
    public static System.Data.DataTable GetDataTable(string where)
    {
        TORVOTRACrisisCategoryRecord[] recs = GetRecords(where);
        return TORVOTRACrisisCategoryTable.Instance.CreateDataTable(recs, null);
    }
    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
    {           
        TORVOTRACrisisCategoryRecord[] recs = GetRecords(where, orderBy);
        return TORVOTRACrisisCategoryTable.Instance.CreateDataTable(recs, null);
    }
    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
        TORVOTRACrisisCategoryRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
        return TORVOTRACrisisCategoryTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// A null or blank condition makes this return at once, so no filterless delete is sent to
    /// DeleteRecordList.
    /// </summary>
    public static void DeleteRecords(string where)
    {
      if (where == null || where.Trim() == "")
        return;
        
      BaseClasses.Data.SqlFilter sqlFilter = new BaseClasses.Data.SqlFilter(where);
      TORVOTRACrisisCategoryTable.Instance.DeleteRecordList(sqlFilter);
    }
    
    
    public static string Export(string where)
    {
      BaseClasses.Data.SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "")
        sqlFilter = new BaseClasses.Data.SqlFilter(where);

      return TORVOTRACrisisCategoryTable.Instance.ExportRecordData(sqlFilter);
    }

    /// <summary>
    /// Unlike the other WhereClause overloads, a null clause is accepted here and simply yields a
    /// null filter.
    /// </summary>
    public static string Export(BaseClasses.Data.WhereClause where)
    {
      BaseClasses.Data.BaseFilter filter = null;
      if (null != where)
        filter = where.GetFilter();

      return TORVOTRACrisisCategoryTable.Instance.ExportRecordData(filter);
    }
    
    /// <summary>
    /// The column is added with a SUM aggregate, and GetColumnStatistics returns the result as
    /// text; GetCount below swaps in COUNT.
    /// </summary>
    public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection colsSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      colsSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.AGGREGATE_SUM);
      return TORVOTRACrisisCategoryTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection colsSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      colsSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.AGGREGATE_COUNT);
      return TORVOTRACrisisCategoryTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    
  #endregion

  #region Convenience methods to get/set column properties

    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
      return TORVOTRACrisisCategoryTable.Instance.TableDefinition.Columns;
    }

    public static BaseClasses.Data.ColumnList GetColumnList()
    {
      return TORVOTRACrisisCategoryTable.Instance.TableDefinition.ColumnList;
    }

    public static BaseClasses.IRecord CreateNewRecord()
    {
      return TORVOTRACrisisCategoryTable.Instance.CreateRecord();
    }

    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return TORVOTRACrisisCategoryTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// If GetColumn finds no column by that name, the answer is true, so unknown names are treated
    /// as read-only.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseClasses.Data.BaseColumn col = TORVOTRACrisisCategoryTable.GetColumn(columnName);
      if (col == null)
        return true;
      else
        return col.IsValuesReadOnly;
    }
    
    /// <summary>
    /// Matches on the unique name, not on list position as the typed column properties do.
    /// </summary>
    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseClasses.Data.BaseColumn col = TORVOTRACrisisCategoryTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }
    
    /// <summary>
    /// Both GetRecord(id, bMutable) overloads pass the key and bMutable to GetRecordData and cast
    /// the result to the record type.
    /// </summary>
    public static TORVOTRACrisisCategoryRecord GetRecord(string id, bool bMutable)
    {
      return (TORVOTRACrisisCategoryRecord)TORVOTRACrisisCategoryTable.Instance.GetRecordData(id, bMutable);
    }

    public static TORVOTRACrisisCategoryRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
    {
      return (TORVOTRACrisisCategoryRecord)TORVOTRACrisisCategoryTable.Instance.GetRecordData(id, bMutable);
    }
    
  #endregion
  
  #region Custom Methods
  
    /// <summary>
    /// Both values go in as strings through SetString, including PARENT_ID for the numeric column;
    /// for example NewRecord("3", "Floods") sets PARENT_ID from "3". Create is called before GetID,
    /// so the returned key is read after creation.
    /// </summary>
    public BaseClasses.Data.KeyValue NewRecord(string PARENT_IDValue, string CategoryValue)
    {
      BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
      rec.SetString(PARENT_IDValue, this.PARENT_IDColumn);
      rec.SetString(CategoryValue, this.CategoryColumn);
      rec.Create();
      return rec.GetID();
    }

    public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
    {
      TORVOTRACrisisCategoryTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Any exception raised while loading, as well as a null result, makes this return false; the
    /// starting value is always replaced.
    /// </summary>
    public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
    {
      bool result = true;

      try
      {
        result = (GetRecord(kv, false) != null);

      }
      catch (System.Exception)
      {
        result = false;
      }

      return result;
    }

  #endregion

  #region Public Static Methods
 
    /// <summary>
    /// Null when the definition has no primary key; otherwise the key's column list.
    /// </summary>
    public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
    {
      if (TORVOTRACrisisCategoryTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseClasses.Data.BaseKey)TORVOTRACrisisCategoryTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      return null;
    }

    /// <summary>
    /// Yields null when there is no primary key. Otherwise key must not be null, since either
    /// key.GetType or key.ToString is called.
    /// </summary>
    public static BaseClasses.Data.KeyValue GetKeyValue(object key)
    {
      BaseClasses.Data.KeyValue keyValue = null;
      if (TORVOTRACrisisCategoryTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool bIsCompositeKey = false;
        bIsCompositeKey = ((BaseClasses.Data.BaseKey)TORVOTRACrisisCategoryTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
        // Per-column splitting happens only when the key is composite and the input is an array;
        // all other input is parsed from its ToString text.
        if (bIsCompositeKey && key.GetType().IsArray)
        {
          keyValue = new BaseClasses.Data.KeyValue();
          System.Array keyVals = (System.Array)key;
          if (keyVals != null)
          { 
            BaseClasses.Data.ColumnList keyCols = ((BaseClasses.Data.BaseKey)TORVOTRACrisisCategoryTable.Instance.TableDefinition.PrimaryKey).Columns;
            int i = 0;
            // Walks the key columns in order, taking the array element with the same index: with
            // key columns A and B and input new object[] { 4, 9 }, A gets "4" and B gets "9".
            // Extra elements are ignored, and a missing element makes GetValue throw.
            foreach (BaseClasses.Data.BaseColumn value in keyCols)
            {
              string val = keyVals.GetValue(i).ToString();
              // Program-type tables key each element by UniqueName, other tables by InternalName.
              if (TORVOTRACrisisCategoryTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.Program)
              {
                keyValue.AddElement(value.UniqueName, val);
              }
              else
              {
                keyValue.AddElement(value.InternalName, val);
              }
              i++;
            }
          }
        }
        else
        {
          keyValue = TORVOTRACrisisCategoryTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      return keyValue; 
    }
  #endregion

  }
}
