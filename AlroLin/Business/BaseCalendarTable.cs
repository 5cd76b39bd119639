/*
 * Gives data access to the calendar event table. The constructor reads an XML table definition,
 * builds the column list and wires a SQL adapter that shares its connection and application names.
 * Static helpers send every query, count, export, delete and key lookup through the single
 * `CalendarTable.Instance`. Most string filters become a `SqlFilter`, and a blank string means no
 * filter at all; `DeleteRecords` is the exception and does nothing when given a blank string.
 * `CalendarTable` has a private constructor, and its serialization hook resolves back to the same
 * `Instance`, so a deserialized copy is never a second table object.
 */
#region "Imports"

using System;
using System.Web;
using System.Web.UI;
using BaseClasses;
using BaseClasses.Data;
using System.Data;
using BaseClasses.Data.SqlProvider;
using System.Reflection;

#endregion 

namespace AlroLin.Business
{
  
[Serializable()]
public class BaseCalendarTable : PrimaryKeyTable
{              
  /// <summary>
  /// The field initializer runs before the constructor body, so the definition string is already
  /// set when `Initialize` reads it.
  /// </summary>
  private readonly string TableDefinitionString = CalendarDefinition.GetXMLString();

  protected BaseCalendarTable()
  {
    // `Initialize` is virtual and runs from the base constructor, so an override in
    // `CalendarTable` would run before `CalendarTable`'s own constructor body.
    Initialize();
  }

  #region TableDefinition

  protected virtual void Initialize() {
  
    // The order matters: an empty `TableDefinition` must exist before `def` fills it, and
    // `ConnectionName` must be read from `def` before it is copied into the adapter below.
    XmlTableDefinition def = new XmlTableDefinition(TableDefinitionString);
    this.TableDefinition = new TableDefinition();
    this.TableDefinition.TableClassName = 
      System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CalendarTable");
    def.InitializeTableDefinition(this.TableDefinition);
    this.ConnectionName = def.GetConnectionName();
    this.RecordClassName = 
      System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CalendarRecord");
    this.ApplicationName = "App_Code";

    // The adapter gets the same connection and application names as the table. Its metadata is
    // copied into the definition only after that setup.
    this.DataAdapter = new AlroLin.Data.CalendarSqlTable();      
    ((AlroLin.Data.CalendarSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
    ((AlroLin.Data.CalendarSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

  #endregion

#region Column Accessors
        
    public NumberColumn ID0Column
    {
      // Each column accessor picks its column by position in `ColumnList`. The order in the XML
      // definition must match (ID0 at 0 through UpdatedTime at 9), or the cast fails or returns
      // the wrong column.
      get { return ((NumberColumn)(this.TableDefinition.ColumnList[0])); }
    }
    
    /// <summary>
    /// The static twins delegate to the singleton, so callers can name a column without holding a
    /// table instance.
    /// </summary>
    public static NumberColumn ID0 
    {
      get { return CalendarTable.Instance.ID0Column; }
    }
        
    public StringColumn EventTitleColumn
    {
      get { return ((StringColumn)(this.TableDefinition.ColumnList[1])); }
    }
    
    public static StringColumn EventTitle 
    {
      get { return CalendarTable.Instance.EventTitleColumn; }
    }
        
    public DateColumn EventStartDateColumn
    {
      get { return ((DateColumn)(this.TableDefinition.ColumnList[2])); }
    }
    
    public static DateColumn EventStartDate 
    {
      get { return CalendarTable.Instance.EventStartDateColumn; }
    }
        
    public DateColumn EventEndDateColumn
    {
      get { return ((DateColumn)(this.TableDefinition.ColumnList[3])); }
    }
    
    public static DateColumn EventEndDate 
    {
      get { return CalendarTable.Instance.EventEndDateColumn; }
    }
        
    public StringColumn DescriptionColumn
    {
      get { return ((StringColumn)(this.TableDefinition.ColumnList[4])); }
    }
    
    public static StringColumn Description 
    {
      get { return CalendarTable.Instance.DescriptionColumn; }
    }
        
    public BooleanColumn Shared0Column
    {
      get { return ((BooleanColumn)(this.TableDefinition.ColumnList[5])); }
    }
    
    public static BooleanColumn Shared0 
    {
      get { return CalendarTable.Instance.Shared0Column; }
    }
        
    public NumberColumn BranchIDColumn
    {
      get { return ((NumberColumn)(this.TableDefinition.ColumnList[6])); }
    }
    
    public static NumberColumn BranchID 
    {
      get { return CalendarTable.Instance.BranchIDColumn; }
    }
        
    public StringColumn UserName0Column
    {
      get { return ((StringColumn)(this.TableDefinition.ColumnList[7])); }
    }
    
    public static StringColumn UserName0 
    {
      get { return CalendarTable.Instance.UserName0Column; }
    }
        
    public DateColumn InsertedTimeColumn
    {
      get { return ((DateColumn)(this.TableDefinition.ColumnList[8])); }
    }
    
    public static DateColumn InsertedTime 
    {
      get { return CalendarTable.Instance.InsertedTimeColumn; }
    }
        
    public DateColumn UpdatedTimeColumn
    {
      get { return ((DateColumn)(this.TableDefinition.ColumnList[9])); }
    }
    
    public static DateColumn UpdatedTime 
    {
      get { return CalendarTable.Instance.UpdatedTimeColumn; }
    }
        
#endregion
  
    public static CalendarRecord[] GetRecords(string where)
    {
      // No ordering is applied; the defaults ask for the first page at the maximum batch size.
      return GetRecords(where, null,  BaseTable.MIN_PAGE_NUMBER,  BaseTable.MAX_BATCH_SIZE);
    }

    public static CalendarRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER,  BaseTable.MAX_BATCH_SIZE);
    }

    public static CalendarRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter whereFilter = null;

      // A null, empty or whitespace-only `where` leaves the filter null, so every row matches.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      System.Collections.ArrayList recordList = CalendarTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // The untyped `ArrayList` from the base table is turned into a typed `CalendarRecord` array.
      return (CalendarRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.CalendarRecord"));
    }

    public static CalendarRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // `where` must not be null here, because `GetFilter` is called on it directly.
      System.Collections.ArrayList recordList = CalendarTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (CalendarRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.CalendarRecord"));
    }
        
    public static int GetRecordCount(string where)
    {
      SqlFilter whereFilter = null;

      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      // Ordering has no effect on a count, so null is passed.
      return CalendarTable.Instance.GetRecordListCount(whereFilter, null);
    }

    public static int GetRecordCount(WhereClause where)
    {
      return CalendarTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }
    
    public static CalendarRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      // Same as the two-argument overload, with no ordering.
      return CalendarTable.GetRecord(where, orderBy);
    }

    public static CalendarRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null;
        
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
        
      // Asks for the first page at the minimum batch size. Only the first record is returned, or
      // null when no row matches.
      System.Collections.ArrayList recordList = CalendarTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      
      CalendarRecord rec = null;
      if(recordList.Count > 0)
      {
        rec = (CalendarRecord)recordList[0];
      }

      return rec;
    }

    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // Selects just the one column. `maxItems` caps how many values come back from the first
      // page.
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
      columns.AddColumn(col);

      return CalendarTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    public static DataTable GetDataTable(string where)
    {
      CalendarRecord[] records = CalendarTable.GetRecords(where);
      // Fetches records with the default paging, then shapes them into a `DataTable`.
      return CalendarTable.Instance.CreateDataTable(records, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      CalendarRecord[] records = CalendarTable.GetRecords(where, orderBy);
      return CalendarTable.Instance.CreateDataTable(records, null);
    }
    
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      CalendarRecord[] records = CalendarTable.GetRecords(where, orderBy, pageIndex, pageSize);
      return CalendarTable.Instance.CreateDataTable(records, null);
    }
        
    public static void DeleteRecords(string where)
    {
      // Unlike the other string overloads, a blank filter returns without deleting anything, so an
      // empty string can never remove every row.
      if (where == null || where.Trim() == "")
      {
        return;
      }
      
      SqlFilter whereFilter = new SqlFilter(where);
      CalendarTable.Instance.DeleteRecordList(whereFilter);
    }
    
    public static string Export(string where)
    {
      SqlFilter whereFilter = null;

      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      return CalendarTable.Instance.ExportRecordData(whereFilter);
    }

    public static string Export(WhereClause where)
    {
      // This overload accepts a null `WhereClause` and then exports with no filter.
      BaseFilter whereFilter = null;
      if (where != null)
        whereFilter = where.GetFilter();

      return CalendarTable.Instance.ExportRecordData(whereFilter);
    }


    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Asks for a Sum aggregate over the filtered, paged rows; the statistic comes back as a
      // string.
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

      return CalendarTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      // Same as `GetSum` but with a Count aggregate.
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

      return CalendarTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    public static BaseColumn[] GetColumns()
    {
      return CalendarTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
      return CalendarTable.Instance.TableDefinition.ColumnList;
    }

    public static IRecord CreateNewRecord()
    {
      return CalendarTable.Instance.CreateRecord();
    }

    public static IRecord CreateNewRecord(string tempId)
    {
      return CalendarTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// A column name that is not found is treated as read-only.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName) 
    {
      BaseColumn col = GetColumn(columnName);
      if (col == null)
        return true;
      return col.IsValuesReadOnly;
    }
   
    public static BaseColumn GetColumn(string uniqueColumnName) 
    {
      BaseColumn bCol = CalendarTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return bCol;
    }

    public static CalendarRecord GetRecord(string id, bool bMutable)
    {
      return (CalendarRecord)(CalendarTable.Instance.GetRecordData(id, bMutable));
    }

    public static CalendarRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (CalendarRecord)(CalendarTable.Instance.GetRecordData(id, bMutable));
    }

    public KeyValue NewRecord(string EventTitleValue, string EventStartDateValue, string EventEndDateValue, string DescriptionValue, string Shared0Value, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
    {
      // Every value arrives as a string and is converted by `SetString` for its target column. No
      // value is set for `ID0Column`. `Create` saves the record, and its key is then returned.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

      rec.SetString(EventTitleValue, this.EventTitleColumn);
      rec.SetString(EventStartDateValue, this.EventStartDateColumn);
      rec.SetString(EventEndDateValue, this.EventEndDateColumn);
      rec.SetString(DescriptionValue, this.DescriptionColumn);
      rec.SetString(Shared0Value, this.Shared0Column);
      rec.SetString(BranchIDValue, this.BranchIDColumn);
      rec.SetString(UserName0Value, this.UserName0Column);
      rec.SetString(InsertedTimeValue, this.InsertedTimeColumn);
      rec.SetString(UpdatedTimeValue, this.UpdatedTimeColumn);
      rec.Create();
      return rec.GetID();
    }

    public static void DeleteRecord(KeyValue kv)
    {
      CalendarTable.Instance.DeleteOneRecord(kv);
    }

    public static bool DoesRecordExist(KeyValue kv)
    {
      // A null result or any exception from the lookup both count as "does not exist".
      bool exists = true;
      try
      {
        exists = (GetRecord(kv, false) != null);
      }
      catch (Exception)
      {
        exists = false;
      }
      return exists;
    }

    public static ColumnList GetPrimaryKeyColumns()
    {
     // Returns null when the table definition has no primary key.
     if (CalendarTable.Instance.TableDefinition.PrimaryKey != null)
        return CalendarTable.Instance.TableDefinition.PrimaryKey.Columns; 
      return null;
    }

    public static KeyValue GetKeyValue(object key)
    {
      KeyValue newKey = null;

      if (CalendarTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool isArray = false;
          isArray = CalendarTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;

        // For a composite key given as an array, elements are matched to key columns by position.
        // For example, `{ 5, "A" }` with two key columns gives "5" to the first and "A" to the
        // second. The array needs at least as many elements as there are key columns.
        if (isArray && key.GetType().IsArray)
        {
          newKey = new KeyValue();
          Array keyArray = (Array)key;
          if (keyArray != null)
          {
            int KeyLength = keyArray.Length;
            ColumnList keyColumns = CalendarTable.Instance.TableDefinition.PrimaryKey.Columns;
            int keyIndex = 0;
            foreach (BaseColumn col in keyColumns)
            {
              string keyValue = keyArray.GetValue(keyIndex).ToString();
              // Join-query tables key elements by each column's `UniqueName`; other tables use
              // `InternalName`.
              if (CalendarTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.JoinQuery)
              {
                newKey.AddElement(col.UniqueName, keyValue);
              }
              else
              {
                newKey.AddElement(col.InternalName, keyValue);
              }
              keyIndex++;
            }
          }
        }
        else
        {
         // Otherwise the key's string form is parsed by the primary key. For example, 42 becomes
         // "42". `key` must not be null, since `GetType` and `ToString` are called on it.
         newKey = CalendarTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
         
        }
      }
      // Stays null when the table has no primary key.
      return newKey;
    }
  }

[Serializable()]
public class CalendarTable : BaseCalendarTable, System.Runtime.Serialization.ISerializable, ISingleton
{
        #region "ISerializable Members"

            /// <summary>
            /// Only the helper type is written, and no table state. On deserialization, the runtime
            /// creates the helper and asks it for the real object.
            /// </summary>
            void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
                info.SetType(typeof(CalendarTable.CalendarTable_SerializationHelper));
    }
            
    [Serializable()]
    private class CalendarTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
    {
      /// <summary>
      /// Hands back the existing singleton, so deserializing never produces a second
      /// `CalendarTable`.
      /// </summary>
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        return CalendarTable.Instance;
      }
    }
        #endregion
    // Singleton Instance
    public static readonly CalendarTable Instance = new CalendarTable();
    
    /// <summary>
    /// The constructor is private, so the static `Instance` field is the only place a
    /// `CalendarTable` is created.
    /// </summary>
    private CalendarTable():base()
  {
  }
    
}

}
