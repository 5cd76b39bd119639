using System;
using System.Collections;
using System.Data.SqlClient;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;


namespace AlroLin.Business
{
  
/// <summary>
/// Provides direct access to the table and all the records in the data base.
/// </summary>
/// <remarks>
/// <p>Generated from the Table IT Account Type</p>
/// <p>This class uses the TableDefinitionString field to store meta data about the object.
/// This meta data defines the object, it's fields and how they are mapped to the database.
/// As such, changing this meta data will change the behavior of this class.
/// The meta data defines how this class works and how it accesses the database.</p>
/// </remarks>
  [Serializable()]
  public class BaseITAccountTypeTable : PrimaryKeyTable
  {
  
    /// <summary>
    /// A <see cref="String"/> containing the table definition as XML.
    /// </summary>
    /// <remarks>
    /// If you modify this definition in any way, you must regenerate this class or otherwise
    /// update it to be equivalent.  This definition is the meta model in an XML format.  It defines
    /// the behavior, domains and fields in this class.
    /// </remarks>
    private readonly string TableDefinitionString = ITAccountTypeDefinition.GetXMLString();

    /// <summary>
    /// Protected constructor to prevent the class from being constructed from the outside.
    /// </summary>
    protected BaseITAccountTypeTable() 
    {
      // Initialize is virtual, so a subclass override runs here before that subclass's own
      // constructor body and field initializers have run; an override must not depend on state the
      // derived constructor sets.
      this.Initialize();
    }
    

    /// <summary>
    /// Protected method to initialize the class, the reason for this method is to allow the constructor to be virtual.
    /// </summary>
    /// <remarks>
    /// If this method is not overridden in a derived class then the definition defaults to that which is read in from
    /// TableDefinitionString.<br />
    /// All of the table definition properties are contained in the XML.
    /// </remarks>
    protected virtual void Initialize()
    {
      // TableDefinitionString is an instance field initializer, so it is already assigned when the
      // base constructor calls Initialize.
      XmlTableDefinition XmlDefinition = new XmlTableDefinition(TableDefinitionString);

      // create a new table definition and read all of the table definition properties from XmlDefinition
      this.TableDefinition = new TableDefinition();
      // The class name is qualified with the App_Code assembly so the framework can resolve the
      // concrete table type by name at run time.
      this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITAccountTypeTable");
      // The definition must be filled from the XML before the connection name is read and before
      // the adapter metadata is attached below.
      XmlDefinition.InitializeTableDefinition(this.TableDefinition);
      this.ConnectionName = XmlDefinition.GetConnectionName();

      // Records are created through this assembly-qualified name, so renaming the record class or
      // moving it out of App_Code breaks record creation.
      this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITAccountTypeRecord");
      this.ApplicationName = "App_Code";

      // The adapter receives the connection and application names just set above, so these
      // assignments must stay after them.
      this.DataAdapter = new ITAccountTypeSqlTable();
      ((ITAccountTypeSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((ITAccountTypeSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      // The table definition shares the adapter's metadata object, so the adapter has to exist
      // before this line.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }


#region "Column accessors"

    public BaseClasses.Data.NumberColumn ID0Column
    {
      // Column positions follow the order of the columns in the XML definition; index 0 is assumed
      // to be the numeric ID column.
      get { return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0]; }
    }
    public static BaseClasses.Data.NumberColumn ID0
    {
      // The static accessors go through the singleton, so every caller sees the same column
      // objects.
      get { return ITAccountTypeTable.Instance.ID0Column; }
    }

    public BaseClasses.Data.StringColumn AccountTypeColumn
    {
      // Index 1 is assumed to be the string AccountType column; reordering the definition would
      // make this cast fail.
      get { return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1]; }
    }
    public static BaseClasses.Data.StringColumn AccountType
    {
      get { return ITAccountTypeTable.Instance.AccountTypeColumn; }
    }

#endregion

#region "Convenience methods to get field values by name"

#region "GetRecords methods"
    
    /// <summary>
    /// Gets an array of ITAccountTypeRecord records using a where clause.
    /// </summary>
    public static ITAccountTypeRecord[] GetRecords(string where)
    {
      // With no order, this returns the first page at the largest batch size the base table
      // allows.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    
  
    /// <summary>
    /// Gets an array of ITAccountTypeRecord records using a where clause and an order by.
    /// </summary>
    public static ITAccountTypeRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    
    /// <summary>
    /// Gets an array of ITAccountTypeRecord records using a where clause, an order by, a page number, and a batch size.
    /// </summary>
    public static ITAccountTypeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // A null, empty or whitespace-only where string becomes a null filter, which selects every
      // record rather than none.
      SqlFilter sqlFilter = (where != null && where.Trim() != "") ? new SqlFilter(where) : null;
      System.Collections.ArrayList recordList = ITAccountTypeTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
      // Type.GetType with a namespace-only name resolves only within the calling assembly and
      // mscorlib, which holds here because the record class is compiled into the same App_Code
      // assembly.
      return (ITAccountTypeRecord[])((System.Collections.ArrayList)recordList).ToArray(Type.GetType("AlroLin.Business.ITAccountTypeRecord"));
    }

    /// <summary>
    /// Gets an array of ITAccountTypeRecord records using a where clause, an order by, a page number, and a batch size.
    /// </summary>
    public static ITAccountTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Unlike the string overload, a null WhereClause is not handled here and throws on
      // GetFilter.
      System.Collections.ArrayList recordList = ITAccountTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (ITAccountTypeRecord[])((System.Collections.ArrayList)recordList).ToArray(Type.GetType("AlroLin.Business.ITAccountTypeRecord"));
    }
    

    /// <summary>
    /// Gets the number of ITAccountTypeRecord records using a where clause.
    /// </summary>
    public static int GetRecordCount(string where)
    {
      SqlFilter sqlFilter = (where != null && where.Trim() != "") ? new SqlFilter(where) : null;
      // The count ignores paging, so it reports the full number of matching rows.
      return (int)ITAccountTypeTable.Instance.GetRecordListCount(sqlFilter, null);
    }
    
    public static int GetRecordCount(WhereClause where)
    {
      return (int)ITAccountTypeTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }
    
    /// <summary>
    /// Gets an array of ITAccountTypeRecord records using a where clause and an order by.
    /// </summary>
    public static ITAccountTypeRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }
    
    /// <summary>
    /// Gets an array of ITAccountTypeRecord records using a where clause, an order by, a page number, and a batch size.
    /// </summary>
    public static ITAccountTypeRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter sqlFilter = (where != null && where.Trim() != "") ? new SqlFilter(where) : null;
      // Only the smallest batch is fetched; when several rows match, the order by decides which
      // one is returned.
      System.Collections.ArrayList recordList = ITAccountTypeTable.Instance.GetRecordList(sqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      ITAccountTypeRecord theRecord = null;
      // Returns null rather than throwing when nothing matches.
      if (((ArrayList)recordList).Count > 0)
      {
        theRecord = (ITAccountTypeRecord)((ArrayList)recordList)[0];
      }
      return theRecord;
    }

    
#endregion

#region "GetValues methods"

      /// <summary>
      /// Gets an array of unique, top-level values, whose index and length are determined by the filter,
      /// order and range specified.
      /// </summary>
      public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
      {
        // The constructor flags ask for distinct values, which suits filling lists with unique
        // top-level values.
        BaseClasses.Data.SqlBuilderColumnSelection colSelection = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
        colSelection.AddColumn(col);
        // Results always start at the first page, with maxItems capping how many values come back.
        return ITAccountTypeTable.Instance.GetColumnValues(colSelection, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
      }
      
#endregion

#region "GetDataTable methods"

    /// <summary>
    /// Gets an DataTable of values using a where clause.
    /// </summary>
    public static System.Data.DataTable GetDataTable(string where)
    {
      // The records are loaded first and then copied into the DataTable, so the whole result set
      // is held in memory.
      return ITAccountTypeTable.Instance.CreateDataTable(GetRecords(where), null);
    }
    
    /// <summary>
    /// Gets an DataTable of values using a where clause and an order by.
    /// </summary>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
      return ITAccountTypeTable.Instance.CreateDataTable(GetRecords(where, orderBy), null);
    }
    
    /// <summary>
    /// Gets an DataTable using a where clause, an order by, a page number, and a batch size.
    /// </summary>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {      
      return ITAccountTypeTable.Instance.CreateDataTable(GetRecords(where, orderBy, pageIndex, pageSize), null);
    }

    
#endregion

#region "Delete methods"

    /// <summary>
    /// Deletes ITAccountTypeRecord records using a where clause.
    /// </summary>
    public static void DeleteRecords(string where)
    {
      // An empty where clause is ignored rather than deleting every row, which guards against
      // wiping the table by accident.
      if (where == null || where.Trim() == "") return;

      SqlFilter sqlFilter = new SqlFilter(where);
      ITAccountTypeTable.Instance.DeleteRecordList(sqlFilter);
    }


#endregion

#region "Export methods"
    /// <summary>
    /// Exports the data using a specific where clause.
    /// </summary>
    public static string Export(string where)
    {
      // An empty where exports every record.
      SqlFilter sqlFilter = (where != null && where.Trim() != "") ? new SqlFilter(where) : null;
      return ITAccountTypeTable.Instance.ExportRecordData(sqlFilter);
    }
    
    /// <summary>
    /// Exports the data using a specific where clause.
    /// </summary>
    public static string Export(WhereClause where)
    {
      BaseClasses.Data.BaseFilter whereFilter = null;
      // Unlike the other WhereClause overloads, a null clause exports everything instead of
      // throwing.
      if (where != null) 
      {
        whereFilter = where.GetFilter();
      }
      return ITAccountTypeTable.Instance.ExportRecordData(whereFilter);
    }

#endregion

#region "Aggregate methods"

    /// <summary>
    /// Gets an sum for a numeric columns, based on a filter.
    /// </summary>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection colSelection = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      // SUM only makes sense on numeric columns; the result comes back as a string.
      colSelection.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
      return ITAccountTypeTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Gets an count for any columns, based on a filter.
    /// </summary>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
	    BaseClasses.Data.SqlBuilderColumnSelection colSelection = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
	    // COUNT works on any column type; as with the sum, the value is returned as a string.
	    colSelection.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
	    return ITAccountTypeTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

#endregion

#endregion

#region "Convenience methods to work with PrimaryKeys, Columns, and Records"

    /// <summary>
    /// Returns the columns associated with this table.
    /// </summary>
    public static BaseColumn[] GetColumns()
    {
      return ITAccountTypeTable.Instance.TableDefinition.Columns;
    }
    
    /// <summary>
    /// Returns a list of column names for the table.
    /// </summary>
    public static ColumnList GetColumnList()
    {
      return ITAccountTypeTable.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
    /// Creates a new record and returns it to the caller as an IRecord.
    /// </summary>
    public static BaseClasses.IRecord CreateNewRecord()
    {
      return ITAccountTypeTable.Instance.CreateRecord();
    }

    /// <summary>
    /// Creates a new record with a temporary Id and returns it to the caller as an IRecord.
    /// </summary>
    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return ITAccountTypeTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// Returns true if the specified column is a read-only column.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = GetColumn(columnName);
      // An unknown column name counts as read-only, so callers never try to write to a column that
      // does not exist.
      return (col == null || col.IsValuesReadOnly); 
    }

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn col = ITAccountTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }

    /// <summary>
    /// Returns a record using a single key field.
    /// </summary>
    public static ITAccountTypeRecord GetRecord(string id, bool bMutable)
    {
      // The string id is parsed into a key by the base table; bMutable chooses between an editable
      // record and a read-only one.
      return (ITAccountTypeRecord)(ITAccountTypeTable.Instance.GetRecordData(id, bMutable));
    }
    
    /// <summary>
    /// Returns a record using a composite key field.
    /// </summary>
    public static ITAccountTypeRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (ITAccountTypeRecord)(ITAccountTypeTable.Instance.GetRecordData(id, bMutable));
    }

    /// <summary>
    /// This is an instance method, unlike its neighbours, so it is called through
    /// ITAccountTypeTable.Instance.
    /// </summary>
    public KeyValue NewRecord(string AccountTypeValue)
    {
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
      rec.SetString(AccountTypeValue, AccountTypeColumn);
      // Create inserts the row right away; the key returned comes from the row that was inserted.
      rec.Create();
      return rec.GetID();
    }

    /// <summary>
    /// Deletes a record using a key field value.
    /// </summary>
    public static void DeleteRecord(KeyValue kv)
    {
      ITAccountTypeTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Determines if a record exists in the database using a specified KeyValue.
    /// </summary>
    public static bool DoesRecordExist(KeyValue kv)
    {
      // Any exception raised by the lookup, including connection failures, is reported as a
      // missing record.
      bool ret = true;
      try
      {
        ret = (GetRecord(kv, false) != null);
      }
      catch (Exception)
      {
        ret = false;
      }
      return ret;
    }

    /// <summary>
    /// Returns the primary key columns for the table.
    /// </summary>
    public static ColumnList GetPrimaryKeyColumns()
    {
      // Tables with no primary key return null instead of an empty list.
      if (ITAccountTypeTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseKey)ITAccountTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      return null;
    }

    /// <summary>
    /// Returns a KeyValue object initialized from a string or array of Keys.
    /// </summary>
    public static KeyValue GetKeyValue(object key)
    {
      KeyValue kv = null;
      if (ITAccountTypeTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool bComposite = false;
        bComposite = ((BaseKey)ITAccountTypeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
        
        // Array keys apply only to composite keys; a composite key given as a single value falls
        // through to ParseValue.
        if (bComposite== true && key.GetType().IsArray == true)
        {
          kv = new KeyValue();
          Array keys = (Array)key;
          if (keys != null)
          {
            int i = 0;
            foreach(BaseColumn keyCol in (ArrayList)((BaseKey)ITAccountTypeTable.Instance.TableDefinition.PrimaryKey).Columns)
            {
              // Key parts are matched by position to the primary key columns, so the array has to
              // follow column order and hold at least as many items.
              string value = keys.GetValue(i).ToString();
              if (ITAccountTypeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.VIEW)
              { // view tables use UniqueName, e.g. a view based on one or more tables where the columns are the same name but are unique in the view
                kv.AddElement(keyCol.UniqueName, value);
              }
              else
              {
                kv.AddElement(keyCol.InternalName, value);
              }
              ++i;
            }
          }
        }
        else 
        {
          // Uses the key's string form; a null key throws here.
          kv = ITAccountTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      // Returns null when the table has no primary key.
      return kv;
    }

#endregion
    }  
}
