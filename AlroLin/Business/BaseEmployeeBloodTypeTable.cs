using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
  
/// <summary>
/// The generated superclass for the <see cref="EmployeeBloodTypeTable"></see> class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly.  To obtain an instance of this class,
/// use the methods of the <see cref="EmployeeBloodTypeTable"></see> class.
/// </remarks>
/// <seealso cref="EmployeeBloodTypeTable"/>
[Serializable()] public class BaseEmployeeBloodTypeTable: PrimaryKeyTable
{
    // The XML definition of this Table.
    private readonly string TableDefinitionString = 
      
      AlroLin.Business.EmployeeBloodTypeDefinition.GetXMLString();

    /// <summary>
    /// The constructor.
    /// </summary>
    protected BaseEmployeeBloodTypeTable()
    {
      // Runs during construction, so a derived class that overrides Initialize sees its own fields
      // before their initializers have run only if it declares them itself; the definition string
      // field above is already set by then.
      Initialize();
    }

    /// <summary>
    /// Initializes this Table.
    /// </summary>
    protected virtual void Initialize()
    {
      // The XML is parsed once for each table instance, and everything below reads from this
      // parsed form.
      XmlTableDefinition r = new XmlTableDefinition(TableDefinitionString);
      TableDefinition = new TableDefinition();
      // TableClassName is set before InitializeTableDefinition so the definition is filled in
      // against the App_Code-qualified class name.
      TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName(
        "App_Code", "AlroLin.Business.EmployeeBloodTypeTable");
      r.InitializeTableDefinition(TableDefinition);
      
      // Set up the data adapter.
      ConnectionName = r.GetConnectionName();
      // Record and table class names are qualified with App_Code because they are resolved by name
      // at run time, and a different assembly name would fail that lookup.
      RecordClassName = System.Reflection.Assembly.CreateQualifiedName(
        "App_Code", "AlroLin.Business.EmployeeBloodTypeRecord");
      ApplicationName = "App_Code";
      // The adapter is given the same connection and application names as the table, so both reach
      // the same database.
      DataAdapter = new AlroLin.Data.EmployeeBloodTypeSqlTable();

      // Set DataAdapter connection name
      ((AlroLin.Data.EmployeeBloodTypeSqlTable)DataAdapter).ConnectionName = ConnectionName;
      
      // Set the application name in the DataAdapter
      ((AlroLin.Data.EmployeeBloodTypeSqlTable)DataAdapter).ApplicationName = ApplicationName;

      // Must come after the adapter is created, since it copies that adapter's metadata into the
      // definition.
      TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }

    /// <summary>
    /// A strongly-typed accessor for the <see cref="BaseClasses.Data.NumberColumn"/> object that wraps the ID0 column.
    /// </summary>
    
    public BaseClasses.Data.NumberColumn ID0Column
    {
       get
       {
         // Position 0 matches the first column in the XML definition; reordering the definition
         // changes which column this returns and makes the cast fail if the types differ.
         return (BaseClasses.Data.NumberColumn)TableDefinition.ColumnList[0];
       }
    }

    /// <summary>
    /// A strongly-typed accessor for the ID0 column.
    /// </summary>
    public static BaseClasses.Data.NumberColumn ID0
    {
       get
       {
         // Static shortcuts go through the shared Instance, so every caller reads the same column
         // objects.
         return EmployeeBloodTypeTable.Instance.ID0Column;
       }
    }

    /// <summary>
    /// A strongly-typed accessor for the <see cref="BaseClasses.Data.StringColumn"/> object that wraps the "DESC" column.
    /// </summary>
    
    public BaseClasses.Data.StringColumn DescriptionColumn
    {
       get
       {
         // Position 1 is the second column in the definition, cast as a string column.
         return (BaseClasses.Data.StringColumn)TableDefinition.ColumnList[1];
       }
    }

    
    /// <summary>
    /// Static shortcut to the Description column on the shared instance.
    /// </summary>
    public static BaseClasses.Data.StringColumn Description
    {
       get
       {
         return EmployeeBloodTypeTable.Instance.DescriptionColumn;
       }
    }

    /// <summary>
    /// Gets an array of <see cref="EmployeeBloodTypeRecord"/> objects that match the filter expression.
    /// </summary>
    public static EmployeeBloodTypeRecord[] GetRecords(string where)
    {
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    
    /// <summary>
    /// Gets an array of <see cref="EmployeeBloodTypeRecord"/> objects that match the filter expression.
    /// </summary>
    /// <param name="orderBy">Sort expression.</param>
    public static EmployeeBloodTypeRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Gets an array of <see cref="EmployeeBloodTypeRecord"/> objects that match the filter expression.
    /// </summary>
    public static EmployeeBloodTypeRecord[] GetRecords(string where, OrderBy orderBy,
          int pageIndex, int pageSize)
    {
      SqlFilter whereFilter = null;
      // A null, empty or whitespace-only filter leaves whereFilter null, which asks for records
      // without a filter rather than giving a parse error.
      if (where != null && where.Trim()!= "")
      {
          whereFilter = new SqlFilter(where);
      }
      
      System.Collections.ArrayList recordList = 
      EmployeeBloodTypeTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // Type.GetType with a namespace-only name looks in the calling assembly and mscorlib, so the
      // record type has to be defined in the same assembly as this class.
      return (EmployeeBloodTypeRecord[])recordList.ToArray(Type.GetType(
        "AlroLin.Business.EmployeeBloodTypeRecord"));
    }
    
    /// <summary>
    /// Gets an array of <see cref="EmployeeBloodTypeRecord"/> objects that match the filter expression.
    /// </summary>
    /// <param name="orderBy">Sort expression.</param>

    public static EmployeeBloodTypeRecord[] GetRecords(WhereClause where,
         OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Unlike the string overloads, a null WhereClause throws here because GetFilter is called on
      // it.
      System.Collections.ArrayList recordList = 
      EmployeeBloodTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, 
        pageIndex, pageSize);
      return (EmployeeBloodTypeRecord[])recordList.ToArray(Type.GetType(
        "AlroLin.Business.EmployeeBloodTypeRecord"));
    }

        /// <summary>
        /// Gets the number of <see cref="EmployeeBloodTypeRecord" /> records that match the filter expression.
        /// </summary>
        /// <param name="where">Filter expression.</param>
        public static int GetRecordCount(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim()!= "")
      {
          whereFilter = new SqlFilter(where);
      }

      // The framework returns the count as a wider value; the cast to int overflows if more rows
      // match than int can hold.
      return (int)EmployeeBloodTypeTable.Instance.GetRecordListCount(whereFilter, null);
    }

        /// <summary>
        /// Gets the number of <see cref="EmployeeBloodTypeRecord" /> records that match the filter expression.
        /// </summary>
        /// <param name="where">Filter expression.</param>
        public static int GetRecordCount(WhereClause where)
    {
      return (int)EmployeeBloodTypeTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    /// <summary>
    /// Gets a single <see cref="EmployeeBloodTypeRecord"/> that matches the filter expression.
    /// </summary>
    /// <param name="where">Filter expression.</param>
    public static EmployeeBloodTypeRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }
    
    /// <summary>
    /// Gets a single <see cref="EmployeeBloodTypeRecord"/> that matches the filter expression.
    /// </summary>
    /// <param name="where">Filter expression.</param>
    /// <param name="orderBy">Sort expression.</param>
    public static EmployeeBloodTypeRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim()!= "")
      {
          whereFilter = new SqlFilter(where);
      }
      // Asks for only the first page at the smallest batch size, since one record is all that is
      // returned; with no order given, which matching row comes first is up to the database.
      System.Collections.ArrayList recordList = 
          EmployeeBloodTypeTable.Instance.GetRecordList(
          whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

      EmployeeBloodTypeRecord rec = null;
      if(recordList.Count > 0)
      {
        rec = (EmployeeBloodTypeRecord)recordList[0];
      }

      // Null when nothing matches, not an exception.
      return rec;
    }

    /// <summary>
    /// Gets an array of <see cref="System.String"/> values that match the filter expression.
    /// </summary>
    public static string[] GetValues(BaseColumn col, WhereClause where,
    OrderBy orderBy, int maxItems)
    {
      // maxItems caps how many values are returned from the first page.
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
      sel.AddColumn(col);
      return EmployeeBloodTypeTable.Instance.GetColumnValues(
      sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Creates a .NET <see cref="System.Data.DataTable"/> filled with <see cref="EmployeeBloodTypeRecord"/> data.
    /// </summary>
    /// <param name="where">Filter expression.</param>
    public static DataTable GetDataTable(string where)
    {
      EmployeeBloodTypeRecord[] recordList = GetRecords(where);
      return EmployeeBloodTypeTable.Instance.CreateDataTable(recordList, null);
    }

    /// <summary>
    /// Creates a .NET <see cref="System.Data.DataTable"/> filled with <see cref="EmployeeBloodTypeRecord"/> data.
    /// </summary>
    /// <param name="where">Filter expression.</param>
    /// <param name="orderBy">Sort expression.</param>
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      EmployeeBloodTypeRecord[] recordList = GetRecords(where, orderBy);
      return EmployeeBloodTypeTable.Instance.CreateDataTable(recordList, null);
    }

    /// <summary>
    /// Creates a .NET <see cref="System.Data.DataTable"/> filled with <see cref="EmployeeBloodTypeRecord"/> data.
    /// </summary>
    /// <param name="where">Filter expression.</param>
    /// <param name="orderBy">Sort expression.</param>
    public static DataTable GetDataTable(string where, OrderBy orderBy,
        int pageIndex, int pageSize)
    {
      EmployeeBloodTypeRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
      return EmployeeBloodTypeTable.Instance.CreateDataTable(recordList, null);
    }

    /// <summary>
    /// Deletes records from the database that match the filter expression.
    /// </summary>
    /// <param name="where">Filter expression.</param>
    public static void DeleteRecords(string where)
    {
      // A null or blank filter deletes nothing, so a missing condition can never wipe the whole
      // table.
      if (where == null || where.Trim()== "") 
      {
          return;
      }

      SqlFilter whereFilter = new SqlFilter(where);
      EmployeeBloodTypeTable.Instance.DeleteRecordList(whereFilter);
    }

    /// <summary>
    /// Returns the exported data of the records matching the
    /// filter expression.
    /// </summary>
    public static string Export(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim()!= "")
      {
          whereFilter = new SqlFilter(where);
      }

      return EmployeeBloodTypeTable.Instance.ExportRecordData(whereFilter);
    }

    public static string Export(WhereClause where)
    {
      BaseFilter whereFilter = null;
      // Null is allowed here and exports every record, unlike the other WhereClause overloads.
      if (where != null)
      {
          whereFilter = where.GetFilter();
      }

      return EmployeeBloodTypeTable.Instance.ExportRecordData(whereFilter);
    }



    public static string GetSum(BaseColumn col, WhereClause where,
    OrderBy orderBy, int pageIndex, int pageSize)
    {
      // The sum comes back as a string from the statistics query over the given page, not across
      // all rows.
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
      sel.AddColumn(col, 
        SqlBuilderColumnOperation.OperationType.Sum);
      return EmployeeBloodTypeTable.Instance.GetColumnStatistics(
      sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }




    public static string GetCount(BaseColumn col, WhereClause where,
    OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
      sel.AddColumn(col, 
        SqlBuilderColumnOperation.OperationType.Count);
      return EmployeeBloodTypeTable.Instance.GetColumnStatistics(
        sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }


    public static BaseColumn[] GetColumns()
    {
      return EmployeeBloodTypeTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
      return EmployeeBloodTypeTable.Instance.TableDefinition.ColumnList;
    }
    
    public static IRecord CreateNewRecord()
    {
      return EmployeeBloodTypeTable.Instance.CreateRecord();
    }
    
    public static IRecord CreateNewRecord(string tempId)
    {
      return EmployeeBloodTypeTable.Instance.CreateRecord(tempId);
    }
    
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = GetColumn(columnName);

      // An unknown column name counts as read only, so callers never try to write to a column that
      // does not exist.
      return col == null || col.IsValuesReadOnly;
    }

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn rtnCol = 
        EmployeeBloodTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      
      return rtnCol;
    }
    
    public static EmployeeBloodTypeRecord GetRecord(string id, bool bMutable)
    {
      return (EmployeeBloodTypeRecord)EmployeeBloodTypeTable.Instance.GetRecordData(id, bMutable);
    }

    public static EmployeeBloodTypeRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (EmployeeBloodTypeRecord)EmployeeBloodTypeTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Creates a new <see cref="EmployeeBloodTypeRecord"/> record.
    /// </summary>
    public KeyValue NewRecord(
      string ID0Value,
      string DescriptionValue) 
    {
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
      
      rec.SetString(ID0Value, ID0Column);
      rec.SetString(DescriptionValue, DescriptionColumn);
      // Create writes the record to the database before its key is read, so GetID returns the
      // stored key.
      rec.Create();
      return rec.GetID();
    }

    public static void DeleteRecord(KeyValue kv)
    {
      EmployeeBloodTypeTable.Instance.DeleteOneRecord(kv);
    }

    public static bool DoesRecordExist(KeyValue kv)
    {
      bool result = true;
    
      try
      {  
        // Any exception while loading, not only a missing record, makes this report false.
        result = (GetRecord(kv, false) != null);
      }
      catch (System.Exception)
      {
        result = false;
      }
    
      return result;
    }


    public static ColumnList GetPrimaryKeyColumns()
    {
      if (EmployeeBloodTypeTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseKey)EmployeeBloodTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      else
      {
        // Null when the definition has no primary key.
        return null;
      }
    }


    public static KeyValue GetKeyValue(object key)
    {
      KeyValue kv = null;
      if (EmployeeBloodTypeTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool isCompositeKey = false;
        isCompositeKey = ((BaseKey)EmployeeBloodTypeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
        // An array is read as a composite key only when the key really is composite; otherwise,
        // including an array passed for a single key, the value is parsed from its ToString text.
        if (isCompositeKey && key.GetType().IsArray)
        {
          kv = new KeyValue();
          System.Array key_array = (System.Array)key;
          if (key_array != null)
          {
            ColumnList pk_cols = 
              ((BaseKey)EmployeeBloodTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
            int i = 0;
            foreach (BaseColumn col in pk_cols)
            {
              // Array items are matched to key columns by position, so the array must hold at
              // least as many items as there are key columns, in key order.
              string nextValue = key_array.GetValue(i).ToString();
              // Inline views name key elements by unique name and other tables by internal name,
              // to match how each table type looks up its keys.
              if (EmployeeBloodTypeTable.Instance.TableDefinition.TableType == 
                TableDefinition.TableTypes.InlineView)
              {
                kv.AddElement(col.UniqueName, nextValue);
              }
              else
              {
                kv.AddElement(col.InternalName, nextValue);
              }
              i++;
            }
          }
        }
        else
        {
          kv = EmployeeBloodTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      // Null when the table has no primary key.
      return kv;
    }
}
}
