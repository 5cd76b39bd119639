/*
 * Gives the ITSoftwareType table a configured data-access object and a set of static query,
 * export, aggregate and key helpers. When it is constructed, it builds a table definition from an
 * XML string, takes the connection name from that XML, and attaches a SQL adapter carrying the
 * same connection and application names. The static members route through the single
 * ITSoftwareTypeTable.Instance object, so they all share that one initialized definition and
 * adapter. Non-blank filter strings are wrapped in SqlFilter, and WhereClause arguments are
 * unwrapped with GetFilter. Results come back as typed record arrays, single records, DataTables,
 * strings or counts.
 */
namespace AlroLin.Business
{
  using System;


/// <summary>
/// The generated superclass for the <see cref="ITSoftwareTypeTable"></see> class.
/// Provides access to the schema information and record data of a database table or view named ITSoftwareType.
/// </summary>
/// <remarks>
/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
/// are obtained from the <c>Web.Config</c> file using the <c>databaseType</c>, 
/// <c>connectionName</c> and <c>tableName</c> tags. Each instance of this class accesses a 
/// particular record of the table (or view).
/// <br />
/// <br />Direct reference to this class should not be required in your code.  Data from the table
/// is normally obtained via the corresponding Record class: 
/// <see cref="ITSoftwareTypeRecord">ITSoftwareTypeRecord Class</see>.<br />
/// <br />
/// </remarks>
/// <seealso cref="ITSoftwareTypeTable"></seealso>
/// <seealso cref="ITSoftwareTypeRecord"></seealso>

  [Serializable]
  public class BaseITSoftwareTypeTable : BaseClasses.Data.PrimaryKeyTable
  {
    /// <summary>
    /// Instance field initializers run before the base constructor and the constructor body, so
    /// this XML is already set when the constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = ITSoftwareTypeDefinition.GetXMLString();
    
    /// <summary>
    /// Protected, so only derived classes construct it; ITSoftwareTypeTable keeps its one instance
    /// in the static Instance field that the static members below use.
    /// </summary>
    protected BaseITSoftwareTypeTable() : base()
    {
      Initialize();
    }
    
    /// <summary>
    /// Virtual and called from the constructor, so an override runs before the derived constructor
    /// body has run. The steps run in order: fill the definition from the XML, read the connection
    /// name, then create the adapter and give it that name.
    /// </summary>
    protected virtual void Initialize()
    {
      BaseClasses.Data.XmlTableDefinition xmlTableDef = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
      this.TableDefinition = new BaseClasses.Data.TableDefinition();
      // set the table class name to the name that is known to this code library and not the name that 
      // may be customized by a developer.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITSoftwareTypeTable");
      xmlTableDef.InitializeTableDefinition(this.TableDefinition);
    
      // The connection name is read here because the adapter below is given it, so it has to exist
      // before the adapter is configured.
      this.ConnectionName = xmlTableDef.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITSoftwareTypeRecord");
        this.ApplicationName = "App_Code";
      this.DataAdapter = new AlroLin.Data.ITSoftwareTypeSqlTable();
        ((AlroLin.Data.ITSoftwareTypeSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
        ((AlroLin.Data.ITSoftwareTypeSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

      // set this after data adapter so that metadata is not overwritten.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }
    
  #region Columns
    
    /// <summary>
    /// Reads slot 0 of the column list built from the XML; if the definition's column order
    /// changed, this cast would throw InvalidCastException or return a different column.
    /// </summary>
    public BaseClasses.Data.NumberColumn ID0Column
    {
      get
      {
        return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[0]));
      }
    }
    
    /// <summary>
    /// Static shortcut to the same column object on the singleton, for callers that hold no table
    /// instance.
    /// </summary>
    public static BaseClasses.Data.NumberColumn ID0
    {
      get
      {
        return ITSoftwareTypeTable.Instance.ID0Column;
      }
    }
    
    /// <summary>
    /// Slot 1 of the same list, cast to StringColumn, so it depends on the same column order as
    /// ID0Column.
    /// </summary>
    public BaseClasses.Data.StringColumn DescriptionColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[1]));
      }
    }
    
    public static BaseClasses.Data.StringColumn Description
    {
      get
      {
        return ITSoftwareTypeTable.Instance.DescriptionColumn;
      }
    }
    
  #endregion
    
  #region Methods

    /// <summary>
    /// Uses no ordering, the first page and BaseTable's maximum batch size.
    /// </summary>
    public static ITSoftwareTypeRecord[] GetRecords(string where)
    {
      return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }
    public static ITSoftwareTypeRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }
    /// <summary>
    /// A null, empty or whitespace-only where string leaves the filter null instead of building an
    /// SqlFilter; for example "  " trims to "" and null is passed on.
    /// </summary>
    public static ITSoftwareTypeRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "")
        sqlFilter = new BaseClasses.Data.SqlFilter(where);

      System.Collections.ArrayList recList = ITSoftwareTypeTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
      // The type name has no assembly part, so Type.GetType looks only in the calling assembly and
      // mscorlib; ToArray then builds an array of that element type, which is cast to the typed
      // array.
      return (ITSoftwareTypeRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.ITSoftwareTypeRecord")));
    }
    /// <summary>
    /// Unlike the string overload, this one calls GetFilter on where directly, so the where clause
    /// must not be null.
    /// </summary>
    public static ITSoftwareTypeRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      System.Collections.ArrayList recList = ITSoftwareTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (ITSoftwareTypeRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.ITSoftwareTypeRecord")));
    }

    
    /// <summary>
    /// Blank strings give a null filter, as in GetRecords, and no ordering is passed. The count
    /// returned by the base table is cast to int.
    /// </summary>
    public static int GetRecordCount(string where)
    {
      BaseClasses.Data.SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "")
        sqlFilter = new BaseClasses.Data.SqlFilter(where);

      return (int)(ITSoftwareTypeTable.Instance.GetRecordListCount(sqlFilter, null));
    }
    
    public static int GetRecordCount(BaseClasses.Data.WhereClause where)
    {
      return (int)(ITSoftwareTypeTable.Instance.GetRecordListCount(where.GetFilter(), null));
    }

    public static ITSoftwareTypeRecord GetRecord(string where)
    {
      BaseClasses.Data.OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }
    /// <summary>
    /// Requests only the first page at the minimum batch size and returns its first element, or
    /// null when nothing matches. The orderBy decides which of several matches comes first.
    /// </summary>
    public static ITSoftwareTypeRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
    {
      BaseClasses.Data.SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "")
        sqlFilter = new BaseClasses.Data.SqlFilter(where);

      System.Collections.ArrayList recList = ITSoftwareTypeTable.Instance.GetRecordList(sqlFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
      ITSoftwareTypeRecord rec = null;
      if (recList.Count > 0)
      {
        rec = (ITSoftwareTypeRecord)recList[0];
      }

      return rec;
    }
    
    /// <summary>
    /// maxItems becomes the page size of the first page, which caps how many values are returned;
    /// where must be non-null.
    /// </summary>
    public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
    {
      BaseClasses.Data.SqlBuilderColumnSelection colsSelection = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
      colsSelection.AddColumn(col);

      return ITSoftwareTypeTable.Instance.GetColumnValues(colsSelection, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Loads records through GetRecords with its defaults, then converts them with CreateDataTable.
    /// </summary>
    public static System.Data.DataTable GetDataTable(string where)
    {
        ITSoftwareTypeRecord[] recs = GetRecords(where);
        return ITSoftwareTypeTable.Instance.CreateDataTable(recs, null);
    }
    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
    {           
        ITSoftwareTypeRecord[] recs = GetRecords(where, orderBy);
        return ITSoftwareTypeTable.Instance.CreateDataTable(recs, null);
    }
    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
        ITSoftwareTypeRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
        return ITSoftwareTypeTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Returns without deleting when where is null or blank, so an empty condition never reaches
    /// DeleteRecordList.
    /// </summary>
    public static void DeleteRecords(string where)
    {
      if (where == null || where.Trim() == "")
        return;
        
      BaseClasses.Data.SqlFilter sqlFilter = new BaseClasses.Data.SqlFilter(where);
      ITSoftwareTypeTable.Instance.DeleteRecordList(sqlFilter);
    }
    
    
    public static string Export(string where)
    {
      BaseClasses.Data.SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "")
        sqlFilter = new BaseClasses.Data.SqlFilter(where);

      return ITSoftwareTypeTable.Instance.ExportRecordData(sqlFilter);
    }

    /// <summary>
    /// Accepts a null where clause and then passes a null filter, unlike the other WhereClause
    /// overloads here.
    /// </summary>
    public static string Export(BaseClasses.Data.WhereClause where)
    {
      BaseClasses.Data.BaseFilter filter = null;
      if (null != where)
        filter = where.GetFilter();

      return ITSoftwareTypeTable.Instance.ExportRecordData(filter);
    }
    
    /// <summary>
    /// Adds the column with a SUM aggregate and returns the result as a string; GetCount below
    /// differs only in using COUNT.
    /// </summary>
    public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection colsSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      colsSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.AGGREGATE_SUM);
      return ITSoftwareTypeTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection colsSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      colsSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.AGGREGATE_COUNT);
      return ITSoftwareTypeTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    
  #endregion

  #region Convenience methods to get/set column properties

    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
      return ITSoftwareTypeTable.Instance.TableDefinition.Columns;
    }

    public static BaseClasses.Data.ColumnList GetColumnList()
    {
      return ITSoftwareTypeTable.Instance.TableDefinition.ColumnList;
    }

    public static BaseClasses.IRecord CreateNewRecord()
    {
      return ITSoftwareTypeTable.Instance.CreateRecord();
    }

    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return ITSoftwareTypeTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// A name that GetColumn cannot find is reported as read-only, so an unknown column is never
    /// treated as writable.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseClasses.Data.BaseColumn col = ITSoftwareTypeTable.GetColumn(columnName);
      if (col == null)
        return true;
      else
        return col.IsValuesReadOnly;
    }
    
    /// <summary>
    /// Looks columns up by unique name, not by list position as the column properties do.
    /// </summary>
    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseClasses.Data.BaseColumn col = ITSoftwareTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }
    
    /// <summary>
    /// This and the KeyValue overload both pass bMutable to GetRecordData and cast the result to
    /// the record type.
    /// </summary>
    public static ITSoftwareTypeRecord GetRecord(string id, bool bMutable)
    {
      return (ITSoftwareTypeRecord)ITSoftwareTypeTable.Instance.GetRecordData(id, bMutable);
    }

    public static ITSoftwareTypeRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
    {
      return (ITSoftwareTypeRecord)ITSoftwareTypeTable.Instance.GetRecordData(id, bMutable);
    }
    
  #endregion
  
  #region Custom Methods
  
    /// <summary>
    /// Instance method: it creates a blank record, sets Description, calls Create, and only then
    /// reads the record's key to return it.
    /// </summary>
    public BaseClasses.Data.KeyValue NewRecord(string DescriptionValue)
    {
      BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
      rec.SetString(DescriptionValue, this.DescriptionColumn);
      rec.Create();
      return rec.GetID();
    }

    public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
    {
      ITSoftwareTypeTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Any exception from GetRecord counts as absence, not just a null result; the starting value
    /// true is always overwritten.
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
    /// Returns null when the definition has no primary key.
    /// </summary>
    public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
    {
      if (ITSoftwareTypeTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseClasses.Data.BaseKey)ITSoftwareTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      return null;
    }

    /// <summary>
    /// Returns null when there is no primary key; otherwise key must be non-null, because
    /// key.GetType or key.ToString is called on it.
    /// </summary>
    public static BaseClasses.Data.KeyValue GetKeyValue(object key)
    {
      BaseClasses.Data.KeyValue keyValue = null;
      if (ITSoftwareTypeTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool bIsCompositeKey = false;
        bIsCompositeKey = ((BaseClasses.Data.BaseKey)ITSoftwareTypeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
        // Only a composite key supplied as an array is split per column. Anything else, including
        // an array given for a single-column key, is parsed from key.ToString().
        if (bIsCompositeKey && key.GetType().IsArray)
        {
          keyValue = new BaseClasses.Data.KeyValue();
          System.Array keyVals = (System.Array)key;
          if (keyVals != null)
          { 
            BaseClasses.Data.ColumnList keyCols = ((BaseClasses.Data.BaseKey)ITSoftwareTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
            int i = 0;
            // Pairs the i-th array element with the i-th key column: for columns A and B and the
            // key new object[] { 5, "x" }, A gets "5" and B gets "x". Extra elements are ignored,
            // and a shorter array makes GetValue throw.
            foreach (BaseClasses.Data.BaseColumn value in keyCols)
            {
              string val = keyVals.GetValue(i).ToString();
              // Program-type tables name each key element by UniqueName, and other tables by
              // InternalName.
              if (ITSoftwareTypeTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.Program)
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
          keyValue = ITSoftwareTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      return keyValue; 
    }
  #endregion

  }
}
