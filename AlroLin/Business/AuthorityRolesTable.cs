using System;

using System.Collections;
using System.Data;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;


namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="AuthorityRolesTable"></see> class.
/// Provides access to the schema information and record data of a database table or view named AuthorityRoles.
/// The schema information consists of the names of database columns, their data types, and available values for those columns from database lookup tables (if applicable).
/// The record data consists of one or more data records from the database table or view (see <see cref="AuthorityRolesRecord"></see>).
/// You should use the <see cref="AuthorityRolesTable"></see> class when you need to make changes to the schema information of the underlying database table; otherwise, always use the <see cref="AuthorityRolesTable"></see> class.
/// You can view the file AuthorityRolesTable.cs to see how this class is implemented and to make customizations.
/// </summary>
  [Serializable]
  public class BaseAuthorityRolesTable: PrimaryKeyTable
  {

    /// <summary>
    /// The XML definition is read once per instance and drives column order, connection name and
    /// types; the indexed column accessors below depend on it.
    /// </summary>
    private readonly string TableDefinitionString = AuthorityRolesDefinition.GetXMLString();



    /// <summary>
    /// Initialize is virtual and runs from the base constructor, so an override executes before the
    /// derived constructor body.
    /// </summary>
    protected BaseAuthorityRolesTable()
    {
      Initialize();
    }

    protected virtual void Initialize()
    {
      XmlTableDefinition xmlTableDef = new XmlTableDefinition(TableDefinitionString);

      TableDefinition = new TableDefinition();
      // Names are qualified with App_Code because the classes are resolved by name from that
      // assembly at runtime.
      TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.AuthorityRolesTable");

      xmlTableDef.InitializeTableDefinition(TableDefinition);
      

      this.ConnectionName = xmlTableDef.GetConnectionName();
      this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.AuthorityRolesRecord");
      this.ApplicationName = "App_Code";

      // The adapter gets the same connection and application names as the table so both reach the
      // same database.
      this.DataAdapter = new AlroLin.Data.AuthorityRolesSqlTable();

      ((AlroLin.Data.AuthorityRolesSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.AuthorityRolesSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;



      // Metadata is copied from the adapter only after the adapter is configured, so the
      // definition sees its settings.
      TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
      
    }

    public NumberColumn ID0Column
    {
      get
      {
        // Column positions follow the XML definition; reordering columns there changes which
        // column each accessor returns.
        return (NumberColumn)this.TableDefinition.ColumnList[0];
      }
    }
    
    /// <summary>
    /// Static shortcut through the singleton so callers can name the column without holding the
    /// instance.
    /// </summary>
    public static NumberColumn ID0
    {
      get
      {
        return AuthorityRolesTable.Instance.ID0Column;
      }
    }
    public StringColumn RoleColumn
    {
      get
      {
        return (StringColumn)this.TableDefinition.ColumnList[1];
      }
    }
    
    public static StringColumn Role
    {
      get
      {
        return AuthorityRolesTable.Instance.RoleColumn;
      }
    }
    

    #region Convenience methods to get/set values of one or more columns

    /// <summary>
    /// This is a convenience method. Gets an array of AuthorityRolesRecord records.
    /// </summary>
    public static AuthorityRolesRecord[] GetRecords(string where)
    {
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// This is a convenience method. Gets an array of AuthorityRolesRecord records.<p>
    /// </summary>
    /// <param name="orderBy"> specifies the sort order of the records.</param>
    public static AuthorityRolesRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Gets an array of AuthorityRolesRecord records. Use the where parameter to filter the records and the orderBy parameter to sort the records.
    /// </summary>
    /// <param name="where"> specifies the criteria used to filter the records.</param>
    /// <param name="orderBy"> specifies the sort order of the records.</param>
    /// <param name="pageIndex"> specifies the page number of the data table that you want returned based on the pageSize parameter.</param>
    /// <param name="pageSize"> specifies the number of records to return per page.</param>
    /// <returns> An array of AuthorityRolesRecord records.</returns>
    public static AuthorityRolesRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
    	SqlFilter whereFilter = null;
    	// A null or whitespace-only filter becomes no filter, which means every row is read, not
    	// none.
    	if (where != null && !where.Trim().Equals(""))
    	{
    		whereFilter = new SqlFilter(where);
    	}
    
      ArrayList recordList = AuthorityRolesTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // Type.GetType with an unqualified name resolves only if the record type is in the calling
      // or core assembly; otherwise it returns null.
      return (AuthorityRolesRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.AuthorityRolesRecord")));
    }
    public static AuthorityRolesRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      
      // Unlike the string overload, a null WhereClause here throws instead of meaning no filter.
      ArrayList recordList = AuthorityRolesTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (AuthorityRolesRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.AuthorityRolesRecord")));
    }
    
    /// <summary>
    /// Gets the number of records in the datastore. Use the where parameter to filter the records that are counted.
    /// </summary>
    /// <param name="where"> specifies the criteria used to filter the records.</param>
    /// <returns>The number of records in the datastore.</returns>
    public static int GetRecordCount(string where)
    {
      	SqlFilter whereFilter = null;
      	if (where != null && !where.Trim().Equals(""))
      	{
      		whereFilter = new SqlFilter(where);
      	}
      	// The count is cast to int, so a count beyond int range would not fit.
      	return (int)AuthorityRolesTable.Instance.GetRecordListCount(whereFilter, null);	
    }
    public static int GetRecordCount(WhereClause where)
    {
      	return (int)AuthorityRolesTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }
    
    /// <summary>
    /// This is a convenience method. Gets the first AuthorityRolesRecord record in an array of AuthorityRolesRecord records.
    /// </summary>
    public static AuthorityRolesRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }

    /// <summary>
    /// This is a convenience method. Gets the first AuthorityRolesRecord record in an array of AuthorityRolesRecord records.<p>
    /// </summary>
    /// <param name="orderBy"> specifies the sort order of the records.</param>
    public static AuthorityRolesRecord GetRecord(string where, OrderBy orderBy)
    {
        SqlFilter whereFilter = null;
        if (where != null && !where.Trim().Equals(""))
        {
          whereFilter = new SqlFilter(where);
        }
        // Asks for the smallest batch on the first page, since only the first record is used;
        // returns null when nothing matches.
        ArrayList recordList = AuthorityRolesTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
        AuthorityRolesRecord rec = null;
        if (recordList.Count > 0)
        {
          rec = (AuthorityRolesRecord)recordList[0];
        }
        return rec;
    }
    
    /// <summary>
    /// Gets an array of values from the specified column for records in the datastore. Use the where parameter to filter the records whose column values are returned and the orderBy parameter to sort the records. Use the maxItems parameter to specify the maximum number of records to return.
    /// </summary>
    /// <param name="col">specifies the column to examine.</param>
    /// <param name="where"> specifies the criteria used to filter the records.</param>
    /// <param name="orderBy"> specifies the sort order of the records.</param>
    /// <param name="maxItems">specifies the maximum size of the returned array.</param>
    /// <returns>An array of string containing the column values.</returns>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
        // Selects only the given column, capped at maxItems rows from the first page.
        SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
        sel.AddColumn(col);
        return AuthorityRolesTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// This is a convenience method. Creates a three column data table with the display text, actual value, and internal value of each record in the array of AuthorityRolesRecord records. 
    /// </summary>
    public static DataTable GetDataTable(string where)
    {
      AuthorityRolesRecord[] recordArray = AuthorityRolesTable.GetRecords(where);
      return AuthorityRolesTable.Instance.CreateDataTable(recordArray, null);
    }

    /// <summary>
    /// This is a convenience method. Creates a three column data table with the display text, actual value, and internal value of each record in the array of AuthorityRolesRecord records. 
    /// </summary>
    /// <param name="orderBy"> specifies the sort order of the records.</param>
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      AuthorityRolesRecord[] recordArray = AuthorityRolesTable.GetRecords(where, orderBy);
      return AuthorityRolesTable.Instance.CreateDataTable(recordArray, null);
    }

    /// <summary>
    /// Creates a three column data table with the display text, actual value, and internal value of each record in the array of AuthorityRolesRecord records. Use the where parameter to filter the records and the orderBy parameter to sort the records.
    /// </summary>
    /// <param name="where"> specifies the criteria used to filter the records.</param>
    /// <param name="orderBy"> specifies the sort order of the records.</param>
    /// <param name="pageIndex"> specifies the page number of the data table that you want returned based on the pageSize parameter.</param>
    /// <param name="pageSize"> specifies the number of records to return per page.</param>
    /// <returns> A data table representing the list of AuthorityRolesRecord records.</returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      AuthorityRolesRecord[] recordArray = AuthorityRolesTable.GetRecords(where, orderBy, pageIndex, pageSize);
      return AuthorityRolesTable.Instance.CreateDataTable(recordArray, null);
    }

    /// <summary>
    /// Removes data records from the underlying database table or view. Use the where parameter to specify a filter parameter and delete only the records that match the filter.
    /// </summary>
    /// <param name="where">Specifies the conditions that must be met in order to delete the records. If not specified then no records are deleted.</param>
    public static void DeleteRecords(string where)
    {
      // An empty filter deletes nothing, the reverse of GetRecords, where an empty filter reads
      // everything.
      if (where == null || where.Trim().Equals(""))
      {
        return;
      }
      SqlFilter whereFilter = new SqlFilter(where);
      AuthorityRolesTable.Instance.DeleteRecordList(whereFilter);
    }

	public static string Export(string @where)
	{
		SqlFilter whereFilter = null;
		if (@where != null && !@where.Trim().Equals(""))
		{
			whereFilter = new SqlFilter(@where);
		}
		return AuthorityRolesTable.Instance.ExportRecordData(whereFilter);		
	}
		
	public static string Export(WhereClause @where)
	{
		BaseFilter whereFilter = null;
		// A null WhereClause exports all rows.
		if (@where != null)
		{
			whereFilter = @where.GetFilter();
		}
		return AuthorityRolesTable.Instance.ExportRecordData(whereFilter);		
	}
	
    public static string GetSum(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        // Returns one aggregate as a string rather than records.
        SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
        sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
        return AuthorityRolesTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    public static string GetCount(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
        sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
        return AuthorityRolesTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }


    /// <summary>
    /// Returns an array of BaseColumn instances for all the columns that are defined in the table definition.
    /// </summary>
    public static BaseColumn[] GetColumns()
    {
      return AuthorityRolesTable.Instance.TableDefinition.Columns;
    }

    /// <summary>
    /// Returns a ColumnList instance which contains all the columns that are defined in the table definition.
    /// </summary>
    public static ColumnList GetColumnList()
    {
      return AuthorityRolesTable.Instance.TableDefinition.ColumnList;
    }
    
    /// <summary>
    /// Returns an IRecord instance which is a new (empty) data record of the table.
    /// </summary>
    public static IRecord CreateNewRecord()
    {
        return (IRecord) AuthorityRolesTable.Instance.CreateRecord();
    }

    /// <summary>
    /// Returns an IRecord instance which is a new (empty) data record of the table and populates the new record with a new TempId, given a tempId.
    /// </summary>
    public static IRecord CreateNewRecord(string tempId)
    {
        return (IRecord)AuthorityRolesTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// Checks if a column is read only, provided the column name.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
       BaseColumn col = GetColumn(columnName);
       // An unknown column name counts as read only, so edits are refused rather than failing on a
       // missing column.
       if (col == null || col.IsValuesReadOnly) 
            return true; // default to ReadOnly
       return false;
    }

    /// <summary>
    /// Returns a BaseColumn instance given the unique column name.
    /// </summary>
    /// <param name="uniqueColumnName">Could be one of the following: table1.table2....tableN.columnName, .tableName.columnName, or columnName</param>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
       BaseColumn ret = AuthorityRolesTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
       return ret;
    }


	/// <summary>
	/// Gets an object AuthorityRolesRecord that represents the record with the id passed in.
	/// </summary>
	/// <param name="id">Specifies the id of the record to be returned.</param>
	/// <returns></returns>
	public static AuthorityRolesRecord GetRecord(string id, bool bMutable)
	{
		return (AuthorityRolesRecord)AuthorityRolesTable.Instance.GetRecordData(id, bMutable);
	}

  /// <summary>
  /// Gets an object AuthorityRolesRecord that represents the record with the KeyValue passed in.
  /// </summary>
  /// <param name="id">Specifies the key to be returned.</param>
  /// <returns></returns>
  public static AuthorityRolesRecord GetRecord(KeyValue id, bool bMutable)
  {
    return (AuthorityRolesRecord)AuthorityRolesTable.Instance.GetRecordData(id, bMutable);
  }





    /// <summary>
    /// Creates a new AuthorityRolesRecord record instance. Adds it to the datastore. 
    /// The value of the ID0 column of the new record can be passed in.
    /// </summary>
    public KeyValue NewRecord(string ID0Value, string RoleValue)
    {
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
      // Both values are set as strings and converted by the column types; the key is supplied by
      // the caller.
      rec.SetString(ID0Value, ID0Column);
      rec.SetString(RoleValue, RoleColumn);
      // Create writes the row right away; the returned key is read after the insert.
      rec.Create();
      return rec.GetID();
    }



    /// <summary>
    /// Removes a record. The KeyValue of the record to be removed can be passed in.
    /// </summary>
    public static void DeleteRecord(KeyValue kv)
    {
      AuthorityRolesTable.Instance.DeleteOneRecord(kv);
    }



    public static bool DoesRecordExist(KeyValue kv)
    {
      bool ret = true;
      try
      {
        // Any exception, including connection failures, is reported as the record not existing.
        ret = (GetRecord(kv, false) != null);
      }
      catch (System.Exception)
      {
        ret = false;
      }
      return ret;
    }

    public static ColumnList GetPrimaryKeyColumns()
    {
      // Returns null when the definition has no primary key.
      if (AuthorityRolesTable.Instance.TableDefinition.PrimaryKey != null)
        return ((BaseKey)AuthorityRolesTable.Instance.TableDefinition.PrimaryKey).Columns;
      else
        return null;
    }

    public static KeyValue GetKeyValue(object key)
    {
      KeyValue ret = null;
      if (AuthorityRolesTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool keyIsCompositeKey = false;
        keyIsCompositeKey = ((BaseKey)AuthorityRolesTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
        // A composite key must come as an array in primary key column order; anything else is
        // parsed from its string form.
        if (keyIsCompositeKey && key.GetType().IsArray)
        {
          ret = new KeyValue();
          Array keyArray = (Array)key;
          if (keyArray != null)
          {
            ColumnList cols = ((BaseKey)AuthorityRolesTable.Instance.TableDefinition.PrimaryKey).Columns;
            int ii = 0;
            foreach (BaseColumn col in cols)
            {
              // A shorter array than the key columns throws; a null element throws on ToString.
              string obj = keyArray.GetValue(ii).ToString();
              // Views are keyed by unique column name, tables by internal name.
              if (AuthorityRolesTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.View)
              {
                ret.AddElement(col.UniqueName, obj);
              }
              else
              {
                ret.AddElement(col.InternalName, obj);
              }
              ii++;
            }
          }
        }
        else
        {
          ret = AuthorityRolesTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      // Null when the table has no primary key.
      return ret;
    }
    #endregion
  }
  
	/// <summary>
	/// The AuthorityRolesTable object is implemented as a singleton and should not be derived from.
	/// The AuthorityRolesTable object extends the generated class BaseAuthorityRolesTable. 
	/// </summary>
  [Serializable]
  public class AuthorityRolesTable : BaseAuthorityRolesTable, System.Runtime.Serialization.ISerializable, ISingleton
  {
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      // Serialization writes only a helper type, so deserializing yields the existing singleton
      // and not a copy.
      info.SetType(typeof(AuthorityRolesTable_SerializationHelper));
    }

    [Serializable]
    private class AuthorityRolesTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
    {
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        return AuthorityRolesTable.Instance;
      }
    }
    /// <summary>
    /// Private so Instance stays the only instance.
    /// </summary>
    private AuthorityRolesTable()
    {
    }

  	/// <summary>
	  /// This is the singleton instance of class AuthorityRolesTable.
	  /// Use this property whenever you need access to table definition of the underlying database table.
	  /// </summary>
    public static readonly AuthorityRolesTable Instance = new AuthorityRolesTable();
  }
}
