using System;
using System.Collections;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  
/// <summary>
/// The generated superclass for the TORVOTRAAccidentTypeTable class.
/// </summary>
/// <remarks>
/// Provides access to the schema information and record data of a database table or view named TORVOTRAAccidentType.
/// The table definition is specified in the XML string contained in the TORVOTRAAccidentTypeDefinition class.
/// </remarks>
/// <seealso cref="TORVOTRAAccidentTypeTable"/>
/// <seealso cref="TORVOTRAAccidentTypeDefinition"/>
    [Serializable]
public class BaseTORVOTRAAccidentTypeTable : PrimaryKeyTable
{
   private readonly string TableDefinitionString = TORVOTRAAccidentTypeDefinition.GetXMLString();

	// constructors

   	/// <summary>
	/// Constructs a new <c>BaseTORVOTRAAccidentTypeTable</c> instance.
	/// </summary>
	///	<remarks>This constructor is declared protected so that subclassing is possible but not direct instantiation, 
    /// since this class is a singleton class.
    /// Use the singleton <see cref="TORVOTRAAccidentTypeTable.Instance">Instance</see> property to access methods of the class.
    /// This class is generated, and you should use the non-generated subclass <see cref="TORVOTRAAccidentTypeTable"/> to add any customization.</remarks>
	///	<seealso cref="TORVOTRAAccidentTypeTable.Instance"/>
    protected BaseTORVOTRAAccidentTypeTable()
	{
		Initialize();
	}

   	/// <summary>
	/// Initializes all schema data for this class.
	/// </summary>
    protected virtual void Initialize()
    {
      // Order matters: the definition must be filled from the XML before the connection name is
      // read from it and before the adapter is created and given that name.
      XmlTableDefinition xmltdef = new XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new TableDefinition();
      TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAAccidentTypeTable");
      xmltdef.InitializeTableDefinition(TableDefinition);
      this.ConnectionName = xmltdef.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAAccidentTypeRecord");
      this.ApplicationName = "App_Code";

      this.DataAdapter = new AlroLin.Data.TORVOTRAAccidentTypeSqlTable();
      ((AlroLin.Data.TORVOTRAAccidentTypeSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.TORVOTRAAccidentTypeSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      // The adapter's metadata is copied into the definition last, after the adapter has its
      // connection and application names.
      this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }
	
	
    public NumberColumn ID0Column
    {
      // The column is found by its position in the XML definition, so the order of columns there
      // must stay ID0 then AccidentType.
      get { return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[0]; }
    }
	
    public static NumberColumn ID0
    {
      // Goes through the singleton, so this static accessor is usable before any other instance
      // exists and always reflects the shared definition.
      get { return (NumberColumn)TORVOTRAAccidentTypeTable.Instance.ID0Column; }
    }
	
    public StringColumn AccidentTypeColumn
    {
      get { return (StringColumn)((ArrayList)TableDefinition.ColumnList)[1]; }
    }
	
    public static StringColumn AccidentType
    {
      get { return (StringColumn)TORVOTRAAccidentTypeTable.Instance.AccidentTypeColumn; }
    }

    /// <summary>
    /// Gets an array of records from the database based on the specified criteria.
    /// </summary>
    /// <returns>An Array of <see cref="TORVOTRAAccidentTypeRecord"/> objects.</returns>
    public static TORVOTRAAccidentTypeRecord[] GetRecords(string where)
    {
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Gets an array of records from the database based on the specified criteria.
    /// </summary>
    /// <returns>An Array of <see cref="TORVOTRAAccidentTypeRecord"/> objects.</returns>
    public static TORVOTRAAccidentTypeRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    
    /// <summary>
    /// Gets an array of records from the database based on the specified criteria.
    /// </summary>
    /// <returns>An Array of <see cref="TORVOTRAAccidentTypeRecord"/> objects.</returns>
    public static TORVOTRAAccidentTypeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {

      SqlFilter whereFilter = null;
      // A null or whitespace-only string becomes a null filter, which selects every row rather
      // than none.
      if (where != null && !String.IsNullOrEmpty(where.Trim()))
      {
        whereFilter = new SqlFilter(where);
      }

      ArrayList recList = TORVOTRAAccidentTypeTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);

      // The array is typed by a runtime type-name lookup; if the record class is renamed or moved
      // out of this assembly, Type.GetType returns null and ToArray throws.
      return (TORVOTRAAccidentTypeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAAccidentTypeRecord")));
    }

    /// <summary>
    /// Gets an array of records from the database based on the specified criteria.
    /// </summary>
    /// <returns>An Array of <see cref="TORVOTRAAccidentTypeRecord"/> objects.</returns>
    public static TORVOTRAAccidentTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {

      // The WhereClause must not be null here; unlike the string overloads there is no
      // empty-filter fallback.
      ArrayList recList = TORVOTRAAccidentTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

      return (TORVOTRAAccidentTypeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAAccidentTypeRecord")));
    }

    /// <summary>
    /// Gets the number of records from the database based on the specified criteria.
    /// </summary>
    /// <returns>An <c>int</c> representing the number of records.</returns>
    public static int GetRecordCount(string where)
    {

      SqlFilter whereFilter = null;
      if (where != null && !String.IsNullOrEmpty(where.Trim()))
      {
        whereFilter = new SqlFilter(where);
      }

      return TORVOTRAAccidentTypeTable.Instance.GetRecordListCount(whereFilter, null);
    }

    /// <summary>
    /// Gets the number of records from the database based on the specified criteria.
    /// </summary>
    /// <returns>An <c>int</c> representing the number of records.</returns>
    public static int GetRecordCount(WhereClause where)
    {

      return TORVOTRAAccidentTypeTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    /// <summary>
    /// Gets a record from the database based on the specified criteria.
    /// </summary>
    /// <returns>An <see cref="TORVOTRAAccidentTypeRecord"/> object.</returns>
    public static TORVOTRAAccidentTypeRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }

    /// <summary>
    /// Gets a record from the database based on the specified criteria.
    /// </summary>
    /// <returns>An <see cref="TORVOTRAAccidentTypeRecord"/> object.</returns>
    public static TORVOTRAAccidentTypeRecord GetRecord(string where, OrderBy orderBy)
    {

      SqlFilter whereFilter = null;
      if (where != null && !String.IsNullOrEmpty(where.Trim()))
      {
        whereFilter = new SqlFilter(where);
      }

      // Only the first page with the minimum batch size is fetched; when several rows match, which
      // one comes back depends on orderBy, and null is returned when none match.
      ArrayList recList = TORVOTRAAccidentTypeTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

      TORVOTRAAccidentTypeRecord rec = null;
      if (recList.Count > 0)
      {
        rec = (TORVOTRAAccidentTypeRecord)recList[0];
      }

      return rec;
    }

    /// <summary>
    /// Gets an array of TORVOTRAAccidentType column values from the database based on the specified criteria.
    /// </summary>
    /// <returns>An array of string values.</returns>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // Only the single requested column is selected, capped at maxItems values starting from the
      // first page.
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
      sel.AddColumn(col);
      return TORVOTRAAccidentTypeTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Creates a <c>System.Data.DataTable</c> from an array of records.
    /// </summary> 
	public static DataTable GetDataTable(string where)
    {
      TORVOTRAAccidentTypeRecord[] recs = GetRecords(where);
      return TORVOTRAAccidentTypeTable.Instance.CreateDataTable(recs, null);
    }
	
    /// <summary>
    /// Creates a <c>System.Data.DataTable</c> from an array of records.
    /// </summary> 
	public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      TORVOTRAAccidentTypeRecord[] recs = GetRecords(where, orderBy);
      return TORVOTRAAccidentTypeTable.Instance.CreateDataTable(recs, null);
    }
	
    /// <summary>
    /// Creates a <c>System.Data.DataTable</c> from an array of records.
    /// </summary> 
	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      TORVOTRAAccidentTypeRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return TORVOTRAAccidentTypeTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Deletes records from the database based on the specified criteria.
    /// </summary>
    public static void DeleteRecords(string where)
    {
      // A null or blank filter returns without deleting, so this method never turns an empty
      // condition into a delete of the whole table.
      if (where == null || String.IsNullOrEmpty(where.Trim()))
        return;

      SqlFilter whereFilter = new SqlFilter(where);
      TORVOTRAAccidentTypeTable.Instance.DeleteRecordList(whereFilter);
    }

    /// <summary>
    /// Exports records from the database based on the specified criteria.
    /// </summary>
    /// <returns>Exported data.</returns>
    public static string Export(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && !String.IsNullOrEmpty(where.Trim()))
      {
        whereFilter = new SqlFilter(where);
      }

      return TORVOTRAAccidentTypeTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Exports records from the database based on the specified criteria.
    /// </summary>
    /// <returns>Exported data.</returns>
    public static string Export(WhereClause where)
    {
      BaseFilter whereFilter = null;
      // A null WhereClause exports every row, matching the string overload's blank-filter
      // behaviour.
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }

      return TORVOTRAAccidentTypeTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Gets statistics for the TORVOTRAAccidentType column using the specified aggregation type and 
    /// based on the specified search criteria.
    /// </summary>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
      sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
      return TORVOTRAAccidentTypeTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Gets statistics for the TORVOTRAAccidentType column using the specified aggregation type and 
    /// based on the specified search criteria.
    /// </summary>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
      sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
      return TORVOTRAAccidentTypeTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Gets an array of column definitions that describe the fields of the TORVOTRAAccidentType table.
    /// </summary>
    public static BaseColumn[] GetColumns()
    {
      return TORVOTRAAccidentTypeTable.Instance.TableDefinition.Columns;
    }

    /// <summary>
    /// Gets a ColumnList containing column definitions that describe the fields of the TORVOTRAAccidentType table.
    /// </summary>
    public static ColumnList GetColumnList()
    {
      return TORVOTRAAccidentTypeTable.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
    /// Creates a new, empty record.
	/// </summary>
    /// <returns>An <see cref="IRecord"/> object.</returns>
    public static new IRecord CreateNewRecord()
    {
      return TORVOTRAAccidentTypeTable.Instance.CreateRecord();
    }

    /// <summary>
    /// Creates a new, empty record using the specified value to generate a temporary unique ID.
    /// </summary>
    /// <param name="tempId">A string used to generate a temporary unique ID for the new record.</param>
    public static new IRecord CreateNewRecord(string tempId)
    {
      return TORVOTRAAccidentTypeTable.Instance.CreateRecord(tempId);
    }


  /// <summary>
  /// Determines whether values of the specified column are read-only.
  /// </summary> 
   public static bool isReadOnlyColumn(string columnName)
   {
     BaseColumn col = GetColumn(columnName);
     // An unknown column name counts as read-only, so callers never try to write a column that is
     // not in the definition.
     return col == null ? true : col.IsValuesReadOnly;
   }

  
    /// <summary>
    /// Gets a reference to the requested column definition.
    /// </summary>
    /// <param name="uniqueColumnName">Specifies the name of the column or the unique name.</param>
    /// <returns>BaseColumn</returns>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn col = TORVOTRAAccidentTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }

    /// <summary>
    /// Gets a record from the database with the specified ID and which can optionally be updateable.
    /// </summary>
    /// <returns>An <see cref="TORVOTRAAccidentTypeRecord"/> object.</returns>
    public static TORVOTRAAccidentTypeRecord GetRecord(string id, bool bMutable)
    {
      return (TORVOTRAAccidentTypeRecord)(TORVOTRAAccidentTypeTable.Instance.GetRecordData(id, bMutable));
    }
	
    /// <summary>
    /// Gets a record from the database with the specified ID and which can optionally be updated.
    /// </summary>
    /// <returns>An <see cref="TORVOTRAAccidentTypeRecord"/> object.</returns>
    public static TORVOTRAAccidentTypeRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (TORVOTRAAccidentTypeRecord)(TORVOTRAAccidentTypeTable.Instance.GetRecordData(id, bMutable));
    }
    
    public KeyValue NewRecord(string AccidentTypeValue)
    {
      // Only AccidentType is set; ID0 is left for the database to assign, and the key returned is
      // read after Create has run.
      IPrimaryKeyRecord newRec = (IPrimaryKeyRecord)this.CreateRecord();

      newRec.SetString(AccidentTypeValue, AccidentTypeColumn);

      newRec.Create();
      return newRec.GetID();
    }

    /// <summary>
    /// Deletes a record from the database based on the record's ID.
    /// </summary>
    public static void DeleteRecord(KeyValue kv)
    {
      TORVOTRAAccidentTypeTable.Instance.DeleteOneRecord(kv);
    }

   /// <summary>
   /// Determines whether record exist in database.
   /// </summary> 
   public static bool DoesRecordExist(KeyValue kv)
   {
      // Any exception from the lookup, including a connection or permission failure, is reported
      // as "no such record", so false does not prove the row is absent.
      bool bReturn = true;
      try
      {
        bReturn = (GetRecord(kv, false) != null);
      }
      catch (Exception)
      {
        bReturn = false;
      }
     return bReturn;
   }

    /// <summary>
    /// Gets a ColumnList object having the column(s) in the primary key of the TORVOTRAAccidentType table.
    /// If there is no primary key defined for the table, returns <c>null</c>.
    /// </summary>
    /// <returns>A <see cref="ColumnList">ColumnList</see> containing primary key columns.</returns>
    public static ColumnList GetPrimaryKeyColumns()
    {
      if (TORVOTRAAccidentTypeTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return TORVOTRAAccidentTypeTable.Instance.TableDefinition.PrimaryKey.Columns;
      }
      return null;
    }
    
    /// <summary>
    /// Gets a <see cref="KeyValue">KeyValue</see> object that represents the primary key for this Table, based on the specified <c>key</c> object.
    /// </summary>
    /// <param name="key">An <c>object</c> that is either a <c>String</c> value for the single column key of the table, a <c>PrimaryKey</c> 
    /// object appropriate for this Table, or a <c>KeyValue</c> object for this Table.</param>
    /// <returns>A KeyValue object that references the requested table record, or null if the key is invalid.</returns>
    public static KeyValue GetKeyValue(Object key)
    {
      KeyValue pkVal = null;
      if (TORVOTRAAccidentTypeTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool isComposite = false;
        isComposite = TORVOTRAAccidentTypeTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;


        // A composite key is built element by element only when the key is an array; any other key
        // is parsed from its string form, so a scalar passed for a composite key goes through
        // ParseValue. A null key throws here, since GetType is called on it.
        if (isComposite && key.GetType().IsArray)
        {
          pkVal = new BaseClasses.Data.KeyValue();
          Array pkValsArray = (Array)key;
          if (pkValsArray != null)
          {
            ColumnList cols = TORVOTRAAccidentTypeTable.Instance.TableDefinition.PrimaryKey.Columns;
            int index = 0;
            // Array elements are matched to key columns by position, so the array must list values
            // in the same order as PrimaryKey.Columns and hold at least as many elements, or
            // GetValue throws.
            foreach (BaseColumn col in cols)
            {
              string el = pkValsArray.GetValue(index).ToString();

              // Virtual tables key their elements by unique name, all others by internal name; the
              // names used here must match how the record lookup reads the key.
              if (TORVOTRAAccidentTypeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Virtual)
                pkVal.AddElement(col.UniqueName, el);
              else
                pkVal.AddElement(col.InternalName, el);
              index ++;
            }
          }
        }
        else
        {
          pkVal = TORVOTRAAccidentTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      return pkVal;
    }
}
}
