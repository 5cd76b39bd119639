/*
 * Gives typed, static access to the rows of one table whose layout is read from an XML definition.
 * The protected constructor calls Initialize, which builds the table definition from that XML and
 * sets the connection, record class and application names. It then attaches a SQL adapter and
 * copies the adapter's metadata back into the definition. Column properties return entries of the
 * definition's column list by fixed position, and their static twins, like every static helper
 * here, go through TrainingInstructorTable.Instance. A string filter becomes a SqlFilter only when
 * it is non-blank, so null or blank means no filter for reads, counts and exports.
 */
using System;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The BaseTrainingInstructorTable class encapsulates the common data operations
  /// for the TrainingInstructor table.
  /// </summary>
  [Serializable()]
  public class BaseTrainingInstructorTable : PrimaryKeyTable
  {

    /// <summary>
    /// Field initializers run before the constructor body, so the XML text is already available
    /// when the constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = TrainingInstructorDefinition.GetXMLString();
    
    /// <summary>
    /// Only derived classes can construct this, and the static members never use this instance;
    /// they reach the table through TrainingInstructorTable.Instance.
    /// </summary>
    protected BaseTrainingInstructorTable()
    {
      Initialize();
    }
    
    /// <summary>
    /// Because the base constructor calls this virtual method, an override runs before the derived
    /// class's own constructor body has run.
    /// </summary>
    protected virtual void Initialize() 
    {
      XmlTableDefinition tableDefinition = new XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new TableDefinition();
      // CreateQualifiedName puts the type first, giving "AlroLin.Business.TrainingInstructorTable,
      // App_Code"; the same pattern is used for the record class below.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingInstructorTable");
      // The empty TableDefinition must exist and carry its class name before the XML definition
      // fills in its columns and key.
      tableDefinition.InitializeTableDefinition(this.TableDefinition);

      this.ConnectionName = tableDefinition.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingInstructorRecord");
      this.ApplicationName = "App_Code";

      // The adapter is given the connection and application names set just above, so it has to be
      // created after ConnectionName is read from the definition.
      this.DataAdapter = new TrainingInstructorSqlTable();
      ((TrainingInstructorSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((TrainingInstructorSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      
      // This step comes last so that the definition takes its metadata from an adapter that is
      // already configured.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

    /// <summary>
    /// Each column property casts a fixed position in ColumnList: 0 ID0, 1 InstructorCode, 2
    /// InstructorName, 3 Notes, 4 BranchID, 5 UserName0, 6 InsertedTime, 7 UpdatedTime. If the
    /// column order in the XML changes, these casts throw or return a different column.
    /// </summary>
    public NumberColumn ID0Column
    {
      get
      {
        return (NumberColumn)((System.Collections.ArrayList)TableDefinition.ColumnList)[0];
      }
    }
    
    /// <summary>
    /// The static form reads the column from the shared instance, whatever instance the caller
    /// holds.
    /// </summary>
    public static NumberColumn ID0
    {
      get
      {
        return TrainingInstructorTable.Instance.ID0Column;
      }
    }
    
    public StringColumn InstructorCodeColumn
    {
      get
      {
        return (StringColumn)((System.Collections.ArrayList)TableDefinition.ColumnList)[1];
      }
    }
    
    public static StringColumn InstructorCode
    {
      get
      {
        return TrainingInstructorTable.Instance.InstructorCodeColumn;
      }
    }
    
    public StringColumn InstructorNameColumn
    {
      get
      {
        return (StringColumn)((System.Collections.ArrayList)TableDefinition.ColumnList)[2];
      }
    }
    
    public static StringColumn InstructorName
    {
      get
      {
        return TrainingInstructorTable.Instance.InstructorNameColumn;
      }
    }
    
    public ClobColumn NotesColumn
    {
      get
      {
        return (ClobColumn)((System.Collections.ArrayList)TableDefinition.ColumnList)[3];
      }
    }
    
    public static ClobColumn Notes
    {
      get
      {
        return TrainingInstructorTable.Instance.NotesColumn;
      }
    }
    
    public NumberColumn BranchIDColumn
    {
      get
      {
        return (NumberColumn)((System.Collections.ArrayList)TableDefinition.ColumnList)[4];
      }
    }
    
    public static NumberColumn BranchID
    {
      get
      {
        return TrainingInstructorTable.Instance.BranchIDColumn;
      }
    }
    
    public StringColumn UserName0Column
    {
      get
      {
        return (StringColumn)((System.Collections.ArrayList)TableDefinition.ColumnList)[5];
      }
    }
    
    public static StringColumn UserName0
    {
      get
      {
        return TrainingInstructorTable.Instance.UserName0Column;
      }
    }
    
    public DateColumn InsertedTimeColumn
    {
      get
      {
        return (DateColumn)((System.Collections.ArrayList)TableDefinition.ColumnList)[6];
      }
    }
    
    public static DateColumn InsertedTime
    {
      get
      {
        return TrainingInstructorTable.Instance.InsertedTimeColumn;
      }
    }
    
    public DateColumn UpdatedTimeColumn
    {
      get
      {
        return (DateColumn)((System.Collections.ArrayList)TableDefinition.ColumnList)[7];
      }
    }
    
    public static DateColumn UpdatedTime
    {
      get
      {
        return TrainingInstructorTable.Instance.UpdatedTimeColumn;
      }
    }
    
    /// <summary>
    /// With no paging arguments, the query uses the first page and the largest batch size.
    /// </summary>
    public static TrainingInstructorRecord[] GetRecords(string where)
    {
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    
    public static TrainingInstructorRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
      
    /// <summary>
    /// A null or whitespace-only where yields a null filter, which reads every row within the
    /// requested page.
    /// </summary>
    public static TrainingInstructorRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      System.Collections.ArrayList recordList = TrainingInstructorTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // The untyped ArrayList is copied into a typed array whose element type is resolved by name
      // at run time.
      return (TrainingInstructorRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TrainingInstructorRecord")));
    }
      
    /// <summary>
    /// GetFilter is called on where directly, so this overload needs a non-null WhereClause.
    /// </summary>
    public static TrainingInstructorRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      System.Collections.ArrayList recordList = TrainingInstructorTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (TrainingInstructorRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TrainingInstructorRecord")));
    }
    
    /// <summary>
    /// The count is cast to int, and a blank where counts all rows.
    /// </summary>
    public static int GetRecordCount(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      return (int)TrainingInstructorTable.Instance.GetRecordListCount(whereFilter, null);
    }
    
    /// <summary>
    /// As with the WhereClause form of GetRecords, where must not be null here.
    /// </summary>
    public static int GetRecordCount(WhereClause where)
    {
      return (int)TrainingInstructorTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }
    
    public static TrainingInstructorRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }
    
    public static TrainingInstructorRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      // Only a minimum-size batch from the first page is requested; the first row is returned, or
      // null when nothing matches.
      System.Collections.ArrayList recordList = TrainingInstructorTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
      TrainingInstructorRecord record = null;
      if (recordList.Count > 0)
      {
        record = (TrainingInstructorRecord)recordList[0];
      }
      return record;
    }
    
    /// <summary>
    /// Only the single column col is selected, and maxItems serves as the page size for the first
    /// page.
    /// </summary>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
      columns.AddColumn(col);
      
      return TrainingInstructorTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }
    
    /// <summary>
    /// Full records are loaded through GetRecords and then converted, so the same paging defaults
    /// and blank-filter rule apply.
    /// </summary>
    public static System.Data.DataTable GetDataTable(string where)
    {
      TrainingInstructorRecord[] recs = GetRecords(where);
      return TrainingInstructorTable.Instance.CreateDataTable(recs, null);
    }

    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
      TrainingInstructorRecord[] recs = GetRecords(where, orderBy);
      return TrainingInstructorTable.Instance.CreateDataTable(recs, null);
    }

    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      TrainingInstructorRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return TrainingInstructorTable.Instance.CreateDataTable(recs, null);
    }
    
    /// <summary>
    /// Unlike the read methods, a null or blank where deletes nothing and returns at once.
    /// </summary>
    public static void DeleteRecords(string where)
    {
      if (where == null || where.Trim() == "")
      {
        return;
      }
      SqlFilter whereFilter = new SqlFilter(where);
      TrainingInstructorTable.Instance.DeleteRecordList(whereFilter);
    }
    
    public static string Export(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      return TrainingInstructorTable.Instance.ExportRecordData(whereFilter);
    }
    
    /// <summary>
    /// Unlike the other WhereClause overloads, a null where is allowed here and exports without a
    /// filter.
    /// </summary>
    public static string Export(WhereClause where)
    {
      BaseFilter whereFilter = null;
      if ((object)where != null)
      {
         whereFilter = where.GetFilter();
      }
      return TrainingInstructorTable.Instance.ExportRecordData(whereFilter);
    }
    
    /// <summary>
    /// The statistic comes back as a string, and the paging arguments are passed through unchanged.
    /// </summary>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      
      return TrainingInstructorTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      
      return TrainingInstructorTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Columns and ColumnList both come from the shared instance's definition built in Initialize.
    /// </summary>
    public static BaseColumn[] GetColumns()
    {
      return TrainingInstructorTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
      return TrainingInstructorTable.Instance.TableDefinition.ColumnList;
    }

    public static IRecord CreateNewRecord()  
    {
      return TrainingInstructorTable.Instance.CreateRecord();
    }

    public static IRecord CreateNewRecord(string tempId)
    {
      return TrainingInstructorTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// A column name that is not found counts as read-only, in the same way as a column whose
    /// values are read-only.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn column = GetColumn(columnName);
      return column == null || column.IsValuesReadOnly;
    }

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn column = TrainingInstructorTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return column;
    }

    /// <summary>
    /// bMutable is passed through to GetRecordData, and the result is cast to the record type.
    /// </summary>
    public static TrainingInstructorRecord GetRecord(string id, bool bMutable)
    {
      return (TrainingInstructorRecord)TrainingInstructorTable.Instance.GetRecordData(id, bMutable);
    }

    public static TrainingInstructorRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (TrainingInstructorRecord)TrainingInstructorTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Every value, including the number and date columns, is passed as a string and set through
    /// SetString. ID0 is never assigned here; after Create, the key is read back from the record.
    /// </summary>
    public KeyValue NewRecord(string InstructorCodeValue, string InstructorNameValue, string NotesValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
    {
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
      rec.SetString(InstructorCodeValue, InstructorCodeColumn);
      rec.SetString(InstructorNameValue, InstructorNameColumn);
      rec.SetString(NotesValue, NotesColumn);
      rec.SetString(BranchIDValue, BranchIDColumn);
      rec.SetString(UserName0Value, UserName0Column);
      rec.SetString(InsertedTimeValue, InsertedTimeColumn);
      rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
      rec.Create();
      return rec.GetID();
    }

    public static void DeleteRecord(KeyValue kv)
    {
      TrainingInstructorTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// A null result or any exception from the lookup is reported as false.
    /// </summary>
    public static bool DoesRecordExist(KeyValue kv)
    {
      bool retVal = true;
      try
      {
        retVal = (GetRecord(kv, false) != null);
      }
      catch (System.Exception)
      {
        retVal = false;
      }
      return retVal;
    }
    
    /// <summary>
    /// When the definition has no primary key, this returns null instead of an empty list.
    /// </summary>
    public static ColumnList GetPrimaryKeyColumns()
    {
      if (TrainingInstructorTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseKey)TrainingInstructorTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      return null;
    }

    /// <summary>
    /// If the definition has no primary key, this returns null. When it has one, key must not be
    /// null, because GetType or ToString is called on it.
    /// </summary>
    public static KeyValue GetKeyValue(object key)
    {
      KeyValue id = null;
      if (TrainingInstructorTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool isCompositeKey = false;
        isCompositeKey = ((BaseKey)TrainingInstructorTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
        // Array input builds the key element by element only for composite keys; any other case
        // parses key.ToString() against the key.
        if (isCompositeKey && key.GetType().IsArray)
        {
          id = new KeyValue();
          System.Array pkArray = (System.Array)key;
          if (pkArray != null)
          {
            ColumnList cols = ((BaseKey)TrainingInstructorTable.Instance.TableDefinition.PrimaryKey).Columns;
            int j = 0;
            // Array items are matched to key columns by position. For example, with two key
            // columns and key {5, "A"}, the first column gets "5" and the second gets "A". Views
            // name each element by UniqueName, and tables use InternalName.
            foreach (BaseColumn pkCol in cols)
            {
              string val = pkArray.GetValue(j).ToString();
              if (TrainingInstructorTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.View)
              {
                id.AddElement(pkCol.UniqueName, val);
              }
              else
              {
                id.AddElement(pkCol.InternalName, val);
              }
              j++;
            }
          }
        }
        else
        {
          id = TrainingInstructorTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      return id;
    }

  }

}
