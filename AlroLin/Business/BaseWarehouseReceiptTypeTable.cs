/*
 * Wraps a primary-key table of receipt types in the same pattern: Initialize builds the definition
 * from XML and attaches a WarehouseReceiptTypeSqlTable adapter, and static helpers reach it
 * through WarehouseReceiptTypeTable.Instance. Four columns are exposed, with ID0 the only numeric
 * one. Beyond filtered reads, counts, exports and deletes, key-based helpers fetch a record by id,
 * create one from three strings, delete or test one by KeyValue, and turn a raw key or key array
 * into a KeyValue.
 */
namespace AlroLin.Business
{
  using System;
  using System.Collections;

  using BaseClasses.Data;


  // Base Class for WarehouseReceiptTypeTable
  [Serializable]
  public class BaseWarehouseReceiptTypeTable : PrimaryKeyTable
  {
    /// <summary>
    /// Set by its initializer before the constructor body calls Initialize, which parses it.
    /// </summary>
    private readonly string TableDefinitionString = WarehouseReceiptTypeDefinition.GetXMLString();
    protected BaseWarehouseReceiptTypeTable() 
    { 
      this.Initialize();
    }

    #region Initialization

    // Initialize this instance on creation.
    protected virtual void Initialize()
    {
      // Build order: create the definition, let the XML fill it, then configure the adapter and
      // copy its metadata back last.
      XmlTableDefinition def = new XmlTableDefinition(this.TableDefinitionString);
      base.TableDefinition = new TableDefinition();
      base.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.WarehouseReceiptTypeTable");
      def.InitializeTableDefinition(base.TableDefinition);
      base.ConnectionName = def.GetConnectionName();
      base.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.WarehouseReceiptTypeRecord");
      base.ApplicationName = "App_Code";
      
      // Cast through object because DataAdapter is declared as the interface, while ConnectionName
      // and ApplicationName are set on the concrete WarehouseReceiptTypeSqlTable.
      base.DataAdapter = (BaseClasses.IRelationalDataAdapter)new AlroLin.Data.WarehouseReceiptTypeSqlTable();
      ((AlroLin.Data.WarehouseReceiptTypeSqlTable)(object)base.DataAdapter).ConnectionName = base.ConnectionName;
      ((AlroLin.Data.WarehouseReceiptTypeSqlTable)(object)base.DataAdapter).ApplicationName = base.ApplicationName;
      base.TableDefinition.AdapterMetaData = base.DataAdapter.AdapterMetaData;
    }
    #endregion

    #region Public Properties
    /// <summary>
    /// ID0 sits at index 0, with TypeName, TransactionType and InvoiceType at 1 to 3, so these
    /// indexes must track the definition's column order.
    /// </summary>
    public BaseClasses.Data.NumberColumn ID0Column
    {
      get
      {
        return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
      }
    }
    /// <summary>
    /// Static shortcut through the singleton Instance; the other three columns pair their
    /// properties the same way.
    /// </summary>
    public static BaseClasses.Data.NumberColumn ID0
    {
      get
      {
        return WarehouseReceiptTypeTable.Instance.ID0Column;
      }
    }

    public BaseClasses.Data.StringColumn TypeNameColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
      }
    }
    public static BaseClasses.Data.StringColumn TypeName
    {
      get
      {
        return WarehouseReceiptTypeTable.Instance.TypeNameColumn;
      }
    }

    public BaseClasses.Data.StringColumn TransactionTypeColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[2];
      }
    }
    public static BaseClasses.Data.StringColumn TransactionType
    {
      get
      {
        return WarehouseReceiptTypeTable.Instance.TransactionTypeColumn;
      }
    }

    public BaseClasses.Data.StringColumn InvoiceTypeColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[3];
      }
    }
    public static BaseClasses.Data.StringColumn InvoiceType
    {
      get
      {
        return WarehouseReceiptTypeTable.Instance.InvoiceTypeColumn;
      }
    }

		
	#endregion

    #region Public Methods
    
    
    /// <summary>
    /// Defaults to the first page at MAX_BATCH_SIZE, with no ordering unless one is given.
    /// </summary>
    public static WarehouseReceiptTypeRecord[] GetRecords(string where)
    {
      return WarehouseReceiptTypeTable.GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    public static WarehouseReceiptTypeRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return WarehouseReceiptTypeTable.GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Whitespace-only text such as " " counts as no filter. The typed array from ToArray relies on
    /// Type.GetType resolving the unqualified record name; a null Type makes ToArray throw
    /// ArgumentNullException.
    /// </summary>
    public static WarehouseReceiptTypeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      ArrayList recordList = WarehouseReceiptTypeTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);

      return (WarehouseReceiptTypeRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.WarehouseReceiptTypeRecord"));
    }
	
	/// <summary>
	/// GetFilter() is called directly, so callers must pass a WhereClause object, not null.
	/// </summary>
	public static WarehouseReceiptTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
      ArrayList recordList = WarehouseReceiptTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (WarehouseReceiptTypeRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.WarehouseReceiptTypeRecord"));
	}

    /// <summary>
    /// The count uses the same blank-string rule and no ordering, and the adapter's result is cast
    /// to int.
    /// </summary>
    public static int GetRecordCount(string where)
    {
      BaseFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      return (int)(WarehouseReceiptTypeTable.Instance.GetRecordListCount(whereFilter, null));
    }

    public static int GetRecordCount(WhereClause where)
    {
      return (int)(WarehouseReceiptTypeTable.Instance.GetRecordListCount(where.GetFilter(), null));
    }

    public static WarehouseReceiptTypeRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return WarehouseReceiptTypeTable.GetRecord(where, orderBy);
    }
    
    /// <summary>
    /// Fetches one minimal page (MIN_PAGE_NUMBER, MIN_BATCH_SIZE) and keeps its first row, or
    /// returns null on no match. A call like GetRecord("x", null) binds here, because null converts
    /// to OrderBy but not to bool.
    /// </summary>
    public static WarehouseReceiptTypeRecord GetRecord(string where, OrderBy orderBy)
    {
      BaseFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      ArrayList recordList = WarehouseReceiptTypeTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

      WarehouseReceiptTypeRecord rec = null;
      if (recordList.Count > 0)
      {
        rec = (WarehouseReceiptTypeRecord)(recordList[0]);
      }

      return rec;
    }

    /// <summary>
    /// sbcs holds only col; maxItems is passed as the page size of the first page.
    /// </summary>
    public static String[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, true);
      sbcs.AddColumn(col);
      return WarehouseReceiptTypeTable.Instance.GetColumnValues(sbcs, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    
    
    
    /// <summary>
    /// The matching GetRecords overload supplies the array that CreateDataTable turns into a
    /// DataTable.
    /// </summary>
    public static System.Data.DataTable GetDataTable(string where)
    {
      WarehouseReceiptTypeRecord[] recs = WarehouseReceiptTypeTable.GetRecords(where);
      return WarehouseReceiptTypeTable.Instance.CreateDataTable(recs, null);
    }
                    
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
      WarehouseReceiptTypeRecord[] recs = WarehouseReceiptTypeTable.GetRecords(where, orderBy);
      return WarehouseReceiptTypeTable.Instance.CreateDataTable(recs, null);
    }
                    
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      WarehouseReceiptTypeRecord[] recs = WarehouseReceiptTypeTable.GetRecords(where, orderBy, pageIndex, pageSize);
      return WarehouseReceiptTypeTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Returns early on null or blank where, so no SqlFilter is built and nothing is deleted.
    /// </summary>
    public static void DeleteRecords(string where)
    {
      if (where == null || where.Trim() == "")
      {
        return ;
      }

      SqlFilter whereFilter = new SqlFilter(where);
      WarehouseReceiptTypeTable.Instance.DeleteRecordList(whereFilter);
    }

    public static string Export(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      return WarehouseReceiptTypeTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Unlike the other WhereClause methods, this one checks where for null and then passes a null
    /// filter.
    /// </summary>
    public static string Export(WhereClause where)
    {
      BaseFilter whereFilter = null;
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }

      return WarehouseReceiptTypeTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// GetSum and GetCount add col once with a Sum or Count operation and return
    /// GetColumnStatistics' result as text.
    /// </summary>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

      return WarehouseReceiptTypeTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

      return WarehouseReceiptTypeTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static BaseColumn[] GetColumns()
    {
      return WarehouseReceiptTypeTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
      return WarehouseReceiptTypeTable.Instance.TableDefinition.ColumnList;
    }
    
    public static BaseClasses.IRecord CreateNewRecord()
    {
      return WarehouseReceiptTypeTable.Instance.CreateRecord();
    }
    
    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return WarehouseReceiptTypeTable.Instance.CreateRecord(tempId);
    }

    #endregion

    #region Helper Functions

    /// <summary>
    /// GetColumn returns null for an unknown unique name, and null yields true, so missing columns
    /// are reported read-only.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = GetColumn(columnName);
      return (col == null || col.IsValuesReadOnly == true);
    }

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn bc = WarehouseReceiptTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return bc;
    }
    
    /// <summary>
    /// Here id is a key value, not a where clause as in GetRecord(string); bMutable is passed
    /// straight to GetRecordData.
    /// </summary>
    public static WarehouseReceiptTypeRecord GetRecord(string id, bool bMutable)
    {
      return (WarehouseReceiptTypeRecord)WarehouseReceiptTypeTable.Instance.GetRecordData(id, bMutable);
    }

    public static WarehouseReceiptTypeRecord GetRecord(KeyValue id, bool bMutable) 
    {
      return (WarehouseReceiptTypeRecord)WarehouseReceiptTypeTable.Instance.GetRecordData(id, bMutable);
    }
    
    /// <summary>
    /// Instance method, so it is called as WarehouseReceiptTypeTable.Instance.NewRecord(...). Only
    /// the three string columns are set and ID0 is left alone; the returned KeyValue is whatever
    /// GetID reports once Create has run.
    /// </summary>
    public KeyValue NewRecord(string TypeNameValue, string TransactionTypeValue, string InvoiceTypeValue)
    {
      BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
      rec.SetString(TypeNameValue, TypeNameColumn);
      rec.SetString(TransactionTypeValue, TransactionTypeColumn);
      rec.SetString(InvoiceTypeValue, InvoiceTypeColumn);

      rec.Create();
      return rec.GetID();
    }

    public static void DeleteRecord(KeyValue kv)
    {
      WarehouseReceiptTypeTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Any exception from GetRecord, not only a missing row, makes this return false; the initial
    /// true is overwritten on both paths.
    /// </summary>
    public static bool DoesRecordExist(KeyValue kv)
    {
      bool found = true;
      try
      {
        found = (GetRecord(kv, false) != null);
      }
      catch (Exception)
      {
        found = false;
      }

      return found;
    }
	
	/// <summary>
	/// Returns null when the definition has no primary key.
	/// </summary>
	public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
	{
      if (WarehouseReceiptTypeTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseKey)WarehouseReceiptTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
      }

      return null;
	}

    /// <summary>
    /// Returns null when the table has no primary key; otherwise key must not be null, since its
    /// type or text is read. Only a composite key accepts an array; any other key is converted with
    /// ToString() and parsed by the key's ParseValue.
    /// </summary>
    public static BaseClasses.Data.KeyValue GetKeyValue(object key)
    {
      KeyValue kValue = null;

      if (WarehouseReceiptTypeTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool isComposite = false;
        isComposite = ((BaseKey)WarehouseReceiptTypeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

        // For a two-column composite key and key = new object[] { 7, "B" }, the loop adds "7"
        // under the first key column's name and "B" under the second.
        if ((isComposite && key.GetType().IsArray))
        {
          kValue = new KeyValue();
          Array keys = (Array)key;

          if (keys != null)
          {
            ColumnList cols = ((BaseKey)WarehouseReceiptTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
            int index = 0;
            string keyName;

            // Array elements pair with key columns by position: extra elements are ignored, a
            // shorter array makes GetValue throw IndexOutOfRangeException, and a null element
            // throws NullReferenceException at ToString().
            foreach (BaseColumn col in cols)
            {
              keyName = ((Object)keys.GetValue(index)).ToString();
              // Query-type definitions name key elements by UniqueName, all others by
              // InternalName.
              if (WarehouseReceiptTypeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Query)
              {
                kValue.AddElement(col.UniqueName, keyName);
              }
              else
              {
                kValue.AddElement(col.InternalName, keyName);
              }

              index++;
            }
          }
        }
        else
        {
          kValue = WarehouseReceiptTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }

      return kValue;
    }

    #endregion
  }
}
