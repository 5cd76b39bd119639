/*
 * Gives typed, static access to the ITUserGroupPermission table on top of the BaseClasses
 * PrimaryKeyTable machinery. The constructor builds the table definition from an XML string and
 * wires a SQL data adapter to it. Every static helper then works through the single
 * ITUserGroupPermissionTable.Instance, so they all share its definition, connection name and
 * adapter. String conditions become SqlFilter objects, and blank strings mean no filter, except in
 * DeleteRecords, which refuses them. Column accessors pick columns by position, so they depend on
 * the column order in the XML definition.
 */
namespace AlroLin.Business
{
  using System;
  using System.Data;
  using System.Data.SqlClient;
  using System.Collections;
  using BaseClasses;
  using BaseClasses.Data;


  #region "BaseITUserGroupPermissionTable class"

  [Serializable]
  public class BaseITUserGroupPermissionTable : PrimaryKeyTable
  {
    #region "Table Definition"

    /// <summary>
    /// Field initializers run before the constructor body, so this XML is already set when
    /// Initialize parses it.
    /// </summary>
    private readonly string TableDefinitionString = ITUserGroupPermissionDefinition.GetXMLString();
    
    #endregion

    #region "Constructors"

    /// <summary>
    /// Protected so that only subclasses construct it; ITUserGroupPermissionTable keeps one shared
    /// Instance.
    /// </summary>
    protected BaseITUserGroupPermissionTable()
    {
      this.Initialize();
    }

    /// <summary>
    /// Order matters here. ConnectionName is read from the XML before it is copied into the
    /// adapter, and AdapterMetaData is taken from the adapter only after the adapter exists. The
    /// record and table class names are qualified with "App_Code", the same value given to
    /// ApplicationName.
    /// </summary>
    protected virtual void Initialize()
    {
      XmlTableDefinition xmlDef = new XmlTableDefinition(this.TableDefinitionString);
      this.TableDefinition = new BaseClasses.Data.TableDefinition();
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITUserGroupPermissionTable");
      xmlDef.InitializeTableDefinition(this.TableDefinition);
      this.ConnectionName = xmlDef.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITUserGroupPermissionRecord");
      this.ApplicationName = "App_Code";

      this.DataAdapter = new AlroLin.Data.ITUserGroupPermissionSqlTable();
      ((AlroLin.Data.ITUserGroupPermissionSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.ITUserGroupPermissionSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }
    #endregion

    #region "convenience methods to get to column objects without using GetColumn"
    /// <summary>
    /// Each column accessor casts a ColumnList entry by position, from 0 to 4. If the XML
    /// definition is reordered, an accessor returns the wrong column or fails the cast.
    /// </summary>
    public NumberColumn ID0Column
    {
      get
      {
        return (NumberColumn)this.TableDefinition.ColumnList[0];
      }
    }
		
    /// <summary>
    /// The static twins such as ID0 read the column from the shared Instance, so callers need no
    /// table object.
    /// </summary>
    public static NumberColumn ID0
    {
      get
      {
        return ITUserGroupPermissionTable.Instance.ID0Column;
      }
    }

    public NumberColumn GroupIDColumn
    {
      get
      {
        return (NumberColumn)this.TableDefinition.ColumnList[1];
      }
    }
		
    public static NumberColumn GroupID
    {
      get
      {
        return ITUserGroupPermissionTable.Instance.GroupIDColumn;
      }
    }

    public NumberColumn UNCIDColumn
    {
      get
      {
        return (NumberColumn)this.TableDefinition.ColumnList[2];
      }
    }
		
    public static NumberColumn UNCID
    {
      get
      {
        return ITUserGroupPermissionTable.Instance.UNCIDColumn;
      }
    }

    public StringColumn UNCNameColumn
    {
      get
      {
        return (StringColumn)this.TableDefinition.ColumnList[3];
      }
    }
		
    public static StringColumn UNCName
    {
      get
      {
        return ITUserGroupPermissionTable.Instance.UNCNameColumn;
      }
    }

    public NumberColumn PermissionTypeIDColumn
    {
      get
      {
        return (NumberColumn)this.TableDefinition.ColumnList[4];
      }
    }
		
    public static NumberColumn PermissionTypeID
    {
      get
      {
        return ITUserGroupPermissionTable.Instance.PermissionTypeIDColumn;
      }
    }

		
    #endregion

    #region "Public methods"

    /// <summary>
    /// Fetches the first page at the largest batch size, with no sort order.
    /// </summary>
    public static ITUserGroupPermissionRecord[] GetRecords(string where)
    {
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    public static ITUserGroupPermissionRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// A null, empty or whitespace-only condition such as "  " trims to "" and leaves sqlFilter
    /// null, so GetRecordList gets no filter. The returned ArrayList is turned into a typed array
    /// using the record type looked up by name.
    /// </summary>
    public static ITUserGroupPermissionRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter sqlFilter = null;
      if( (where != null) && (! where.Trim().Equals("")))
      {
        sqlFilter = new SqlFilter(where);
      }

      ArrayList recList = ITUserGroupPermissionTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
      return (ITUserGroupPermissionRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ITUserGroupPermissionRecord"));
    }

    /// <summary>
    /// Unlike the string overloads, this one needs a non-null where, because GetFilter is called on
    /// it directly.
    /// </summary>
    public static ITUserGroupPermissionRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      ArrayList recList = ITUserGroupPermissionTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (ITUserGroupPermissionRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ITUserGroupPermissionRecord"));
    }

    /// <summary>
    /// Follows the same blank-string rule as GetRecords, and passes no order because only a count
    /// is needed.
    /// </summary>
    public static int GetRecordCount(string where)
    {
      SqlFilter sqlFilter = null;
      if( (where != null) && (! where.Trim().Equals("")))
      {
        sqlFilter = new SqlFilter(where);
      }

      return ITUserGroupPermissionTable.Instance.GetRecordListCount(sqlFilter, null);
    }
    
    public static int GetRecordCount(WhereClause where)
    {
      return ITUserGroupPermissionTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    public static ITUserGroupPermissionRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }

    /// <summary>
    /// Asks for the first page at the minimum batch size and returns its first record, or null when
    /// nothing matches. When several rows match, orderBy decides which one comes first.
    /// </summary>
    public static ITUserGroupPermissionRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter sqlFilter = null;
      if( (where != null) && (! where.Trim().Equals("")))
      {
        sqlFilter = new SqlFilter(where);
      }

      ArrayList recList = ITUserGroupPermissionTable.Instance.GetRecordList(sqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      ITUserGroupPermissionRecord rec = null;
      if(recList.Count > 0)
      {
        rec = (ITUserGroupPermissionRecord)recList[0];
      }
      
      return rec;
    }

    /// <summary>
    /// Selects this one column only, from the first page, with at most maxItems values.
    /// </summary>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      SqlBuilderColumnSelection columnList = new SqlBuilderColumnSelection(false, true);
      columnList.AddColumn(col);
      return ITUserGroupPermissionTable.Instance.GetColumnValues(columnList, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Each GetDataTable overload loads records through the matching GetRecords overload and then
    /// converts them, so the whole result is in memory first.
    /// </summary>
    public static System.Data.DataTable GetDataTable(string where)
    {
      ITUserGroupPermissionRecord[] recs = GetRecords(where);
      return ITUserGroupPermissionTable.Instance.CreateDataTable(recs, null);
    }

    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
      ITUserGroupPermissionRecord[] recs = GetRecords(where, orderBy);
      return ITUserGroupPermissionTable.Instance.CreateDataTable(recs, null);
    }

    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      ITUserGroupPermissionRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return ITUserGroupPermissionTable.Instance.CreateDataTable(recs, null);
    }
    

    /// <summary>
    /// A null or blank condition returns without deleting anything, so an empty filter never
    /// reaches DeleteRecordList.
    /// </summary>
    public static void DeleteRecords(string where)
    {
      if((where == null) || (where.Trim().Equals("")))
      {
        return;
      }
      SqlFilter sqlFilter = new SqlFilter(where);

      ITUserGroupPermissionTable.Instance.DeleteRecordList(sqlFilter);
    }

    #region "Utility methods and functions"

    public static string Export(string where)
    {
      SqlFilter sqlFilter = null;
      if( (where != null) && (! where.Trim().Equals("")))
      {
        sqlFilter = new SqlFilter(where);
      }
 
      return ITUserGroupPermissionTable.Instance.ExportRecordData(sqlFilter);
    }

    /// <summary>
    /// Unlike GetRecords, this accepts a null WhereClause and exports with no filter.
    /// </summary>
    public static string Export(WhereClause where)
    {
      BaseFilter whereFilter = null;
      if(where != null)
      {
        whereFilter = where.GetFilter();
      }

      return ITUserGroupPermissionTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// GetSum and GetCount each build a one-column selection with an aggregate operation, and
    /// return the statistic as a string from GetColumnStatistics.
    /// </summary>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columnList = new SqlBuilderColumnSelection(false, false);
      columnList.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      return ITUserGroupPermissionTable.Instance.GetColumnStatistics(columnList, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columnList = new SqlBuilderColumnSelection(false, false);
      columnList.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      return ITUserGroupPermissionTable.Instance.GetColumnStatistics(columnList, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static BaseColumn[] GetColumns()
    {
      return ITUserGroupPermissionTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
      return ITUserGroupPermissionTable.Instance.TableDefinition.ColumnList;
    }

    public static IRecord CreateNewRecord()
    {
      return ITUserGroupPermissionTable.Instance.CreateRecord();
    }

    public static IRecord CreateNewRecord(string tempId)
    {
      return ITUserGroupPermissionTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// An unknown column name counts as read-only, so a name the definition lacks is never reported
    /// as writable.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn column = GetColumn(columnName);
      if (column == null || column.IsValuesReadOnly)
      {
        return true;
      }
      return false;
    }

    /// <summary>
    /// Looks the column up by its unique name, not its internal name.
    /// </summary>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn bc = ITUserGroupPermissionTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return bc;
    }

    #endregion

    #region "Convenience methods to create a record"

    /// <summary>
    /// bMutable is passed straight to GetRecordData. The string and KeyValue overloads differ only
    /// in how the key is given.
    /// </summary>
    public static ITUserGroupPermissionRecord GetRecord(string id, bool bMutable)
    {
      return (ITUserGroupPermissionRecord)ITUserGroupPermissionTable.Instance.GetRecordData(id, bMutable);
    }

    public static ITUserGroupPermissionRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (ITUserGroupPermissionRecord)ITUserGroupPermissionTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Sets the four non-key columns from strings, inserts the row with Create, and returns the key
    /// the new record reports. ID0 is not set here. This is an instance method, so call it on
    /// Instance.
    /// </summary>
    public KeyValue NewRecord(string GroupIDValue, string UNCIDValue, string UNCNameValue, string PermissionTypeIDValue)
    {
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
      
      rec.SetString(GroupIDValue, this.GroupIDColumn);
      rec.SetString(UNCIDValue, this.UNCIDColumn);
      rec.SetString(UNCNameValue, this.UNCNameColumn);
      rec.SetString(PermissionTypeIDValue, this.PermissionTypeIDColumn);
      rec.Create();
      return (KeyValue)rec.GetID();
    }

    public static void DeleteRecord(KeyValue kv)
    {
      ITUserGroupPermissionTable.Instance.DeleteOneRecord(kv);
    }
    
    /// <summary>
    /// Any exception from the lookup is reported as false, not just a missing row.
    /// </summary>
    public static bool DoesRecordExist(KeyValue kv)
    {
      bool exists = true;
      try
      {
        exists = (GetRecord(kv, false) != null);
      }
      catch (Exception )
      {
        exists = false;
      }
      return exists;
    }

    #endregion

    /// <summary>
    /// Returns null when the definition has no primary key.
    /// </summary>
    public static ColumnList GetPrimaryKeyColumns()
    {
      if(ITUserGroupPermissionTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ITUserGroupPermissionTable.Instance.TableDefinition.PrimaryKey.Columns;
      }

      return null;
    }

    /// <summary>
    /// Turns a raw key into a KeyValue. For a composite key given as an array, elements map to
    /// primary key columns by position: with two key columns and key {5, 12}, the first column gets
    /// "5" and the second gets "12". Any other key, including a single-column key, is parsed from
    /// key.ToString(). With no primary key the result is null, and a null key throws at
    /// key.GetType().
    /// </summary>
    public static KeyValue GetKeyValue(object key)
    {
      KeyValue kv = null;
      if(ITUserGroupPermissionTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool bIsCompositeKey = false;
        bIsCompositeKey = ITUserGroupPermissionTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
        if(bIsCompositeKey && key.GetType().IsArray)
        {
          kv = new KeyValue();
          Array keyValues = (Array)key;
          
          if(keyValues != null)
          {
            int i = keyValues.Length;
            
            ColumnList pkColumns = ITUserGroupPermissionTable.Instance.TableDefinition.PrimaryKey.Columns;
            int pkIndex = 0;
            
            foreach(BaseColumn c in pkColumns)
            {
              // Each element is converted with ToString. An array shorter than the key column list
              // throws when GetValue reads past its end.
              string strValue = keyValues.GetValue(pkIndex).ToString();
              // this happens only for view, not table
              if (ITUserGroupPermissionTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.SqlView)
                kv.AddElement(c.UniqueName, strValue);
              else
                kv.AddElement(c.InternalName, strValue);
              pkIndex++;
            }
          }
        }
        else
        {
          kv = ITUserGroupPermissionTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }

      
      return kv;
    }

    #endregion
  }
  #endregion
}
