using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Collections;
using System.Web.UI;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="ReminderTable"></see> class.
  /// Provides access to the schema information and record data of a database table or view named Reminder.
  /// The schema information consists of a description of the various columns in the table and
  /// various information pertaining to its primary key, indices, and relationships to other tables.  
  /// Most of the schema information is encapsulated in the {see cref="TableDefinition"}
  /// property, which is provided by the conrecrete subclasses in this layer.
  /// 
  /// This class provides the insert, update and delete methods and mechanismss for two way 
  /// databinding. Any two-way databinding control, such as <see cref="BaseISAPI.MetaDataGrid"></see> 
  /// will cast its databinding source to this type and will make use of these methods and mechanisms. 
  /// Two way databinding to these methods is only supported on data in {see cref="BaseTable.CacheState.DataSet"}. 
  /// To get data in this form, 
  /// first bind the control to a {see cref="System.Data.DataSet"} and call the
  /// <see cref="PersistentSupport.GetDataSetForEdit"/> method to populate it.  When two-way databinding occurs the 
  /// {see cref="PersistentSupport.UpdateDataSet"} method is called to
  /// generate the insert, update and delete methods.  You can simply call these instead of this
  /// method, if you wish. Imagine {dataset} and {control} are variables that hold the {see cref="System.Data.DataSet"} 
  /// and {see cref="System.Windows.Forms.Control"} instances, respectively. Then the example code 
  /// <code>
  /// {control}.DataBind({dataset});
  /// {dataset} = AlroLin.Business.ReminderTable.GetDataSetForEdit();
  /// AlroLin.Business.ReminderTable.UpdateDataSet({dataset});
  /// </code>
  /// is equivalent to
  /// <code>
  /// AlroLin.Business.ReminderTable.Insert({control}.Get* datum to be inserted*);
  /// AlroLin.Business.ReminderTable.Update({control}.Get* datum to be updated *);
  /// AlroLin.Business.ReminderTable.Delete({control}.Get* datum to be deleted *);
  /// </code>
  /// 
  /// </summary>
  [Serializable()]
  public class BaseReminderTable : PrimaryKeyTable
  {
      /// <summary>
      /// Read once per instance and parsed in Initialize; the column indexes used by the properties
      /// below depend on the column order in this definition.
      /// </summary>
      private readonly string TableDefinitionString = ReminderDefinition.GetXMLString();
      
    protected BaseReminderTable()
        : base()
    {
     // Initialize is virtual and runs from the constructor, so an override runs before any
     // subclass constructor body.
     this.Initialize();
    }

    protected virtual void Initialize()
    {
      XmlTableDefinition tableDef = new XmlTableDefinition(TableDefinitionString);
      TableDefinition = new TableDefinition();
      // The table and record classes are looked up by these names, so renaming ReminderTable or
      // ReminderRecord requires changing these strings.
      TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ReminderTable");
      tableDef.InitializeTableDefinition(TableDefinition);
      this.ConnectionName = tableDef.GetConnectionName();
      this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ReminderRecord");
      ApplicationName = "App_Code";
      // The adapter gets the same connection and application names as the table, and its metadata
      // is copied only after that so both describe the same source.
      DataAdapter = new ReminderSqlTable();
      (DataAdapter as ReminderSqlTable).ConnectionName = ConnectionName;
      (DataAdapter as ReminderSqlTable).ApplicationName = ApplicationName;
      TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }

    /// <summary>
    /// Each pair exposes one column by its fixed position in the column list; the static form
    /// reaches it through the singleton instance.
    /// </summary>
    public NumberColumn ID0Column { get { return ((NumberColumn)(TableDefinition.ColumnList[0])); } }

    public static NumberColumn ID0 { get { return ReminderTable.Instance.ID0Column; } }

    public StringColumn DescriptionColumn { get { return ((StringColumn)(TableDefinition.ColumnList[1])); } }

    public static StringColumn Description { get { return ReminderTable.Instance.DescriptionColumn; } }

    public DateColumn RemindDateColumn { get { return ((DateColumn)(TableDefinition.ColumnList[2])); } }

    public static DateColumn RemindDate { get { return ReminderTable.Instance.RemindDateColumn; } }

    public BooleanColumn RecursiveColumn { get { return ((BooleanColumn)(TableDefinition.ColumnList[3])); } }

    public static BooleanColumn Recursive { get { return ReminderTable.Instance.RecursiveColumn; } }

    public DateColumn StartDateColumn { get { return ((DateColumn)(TableDefinition.ColumnList[4])); } }

    public static DateColumn StartDate { get { return ReminderTable.Instance.StartDateColumn; } }

    public StringColumn PeriodColumn { get { return ((StringColumn)(TableDefinition.ColumnList[5])); } }

    public static StringColumn Period { get { return ReminderTable.Instance.PeriodColumn; } }

    public NumberColumn IntervalColumn { get { return ((NumberColumn)(TableDefinition.ColumnList[6])); } }

    public static NumberColumn Interval { get { return ReminderTable.Instance.IntervalColumn; } }

    public StringColumn NoteColumn { get { return ((StringColumn)(TableDefinition.ColumnList[7])); } }

    public static StringColumn Note { get { return ReminderTable.Instance.NoteColumn; } }

    public EmailColumn EmailRecepientsColumn { get { return ((EmailColumn)(TableDefinition.ColumnList[8])); } }

    public static EmailColumn EmailRecepients { get { return ReminderTable.Instance.EmailRecepientsColumn; } }

    public NumberColumn BranchIDColumn { get { return ((NumberColumn)(TableDefinition.ColumnList[9])); } }

    public static NumberColumn BranchID { get { return ReminderTable.Instance.BranchIDColumn; } }

    public StringColumn UserName0Column { get { return ((StringColumn)(TableDefinition.ColumnList[10])); } }

    public static StringColumn UserName0 { get { return ReminderTable.Instance.UserName0Column; } }

    public DateColumn InsertedTimeColumn { get { return ((DateColumn)(TableDefinition.ColumnList[11])); } }

    public static DateColumn InsertedTime { get { return ReminderTable.Instance.InsertedTimeColumn; } }

    public DateColumn UpdatedTimeColumn { get { return ((DateColumn)(TableDefinition.ColumnList[12])); } }

    public static DateColumn UpdatedTime { get { return ReminderTable.Instance.UpdatedTimeColumn; } }

    public BooleanColumn Shared0Column { get { return ((BooleanColumn)(TableDefinition.ColumnList[13])); } }

    public static BooleanColumn Shared0 { get { return ReminderTable.Instance.Shared0Column; } }

    public BooleanColumn PostItColumn { get { return ((BooleanColumn)(TableDefinition.ColumnList[14])); } }

    public static BooleanColumn PostIt { get { return ReminderTable.Instance.PostItColumn; } }

    public static ReminderRecord[] GetRecords(string where)
    {
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER,
        BaseTable.MAX_BATCH_SIZE);
    }

    public static ReminderRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER,
        BaseTable.MAX_BATCH_SIZE);
    }

    public static ReminderRecord[] GetRecords(string where, 
      OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter whereFilter = null;
      // A null, empty or whitespace-only string leaves the filter null, so the query runs without
      // a WHERE clause.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      ArrayList recList = ReminderTable.Instance.GetRecordList(whereFilter, orderBy,
        pageIndex, pageSize);
      // Type.GetType with a name that has no assembly only searches the calling assembly and
      // mscorlib, so ReminderRecord must live in the same assembly as this class.
      return (ReminderRecord[])(recList.ToArray(
        Type.GetType("AlroLin.Business.ReminderRecord")));
    }

    public static ReminderRecord[] GetRecords(WhereClause where, OrderBy orderBy, 
      int pageIndex, int pageSize)
    {
      // Unlike the string overload, a null WhereClause is not checked here and throws on
      // GetFilter.
      ArrayList recList = ReminderTable.Instance.GetRecordList(where.GetFilter(), orderBy,
        pageIndex, pageSize);
      return (ReminderRecord[])(recList.ToArray(
        Type.GetType("AlroLin.Business.ReminderRecord")));
    }

    public static int GetRecordCount(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      // The count is cast to int, so it is assumed to fit in that range.
      return (int) ReminderTable.Instance.GetRecordListCount(whereFilter, null);
    }

    public static int GetRecordCount(WhereClause where)
    {
      // Also dereferences the WhereClause, so a null argument throws instead of counting all rows.
      return (int) ReminderTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    public static ReminderRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }

    public static ReminderRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      // Asks for the first page with the minimum batch size, so only the first record in the given
      // order is returned, or null when nothing matches.
      ArrayList recList = ReminderTable.Instance.GetRecordList(whereFilter, orderBy,
        BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      ReminderRecord rec = null;
      if (recList.Count > 0)
      {
        rec = (ReminderRecord)(recList[0]);
      }
      return rec;
    }

    public static string[] GetValues(BaseColumn col, WhereClause where, 
      OrderBy orderBy, int maxItems)
    {
      // The selection holds only the one requested column, and maxItems is passed as the page size
      // of the first page, capping how many values come back.
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
      columns.AddColumn(col);
      return ReminderTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, 
        BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    public static DataTable GetDataTable(string where)
    {
      ReminderRecord[] recs = GetRecords(where);
      return ReminderTable.Instance.CreateDataTable(recs, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      ReminderRecord[] recs = GetRecords(where, orderBy);
      return ReminderTable.Instance.CreateDataTable(recs, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy, 
      int pageIndex, int pageSize)
    {
      ReminderRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return ReminderTable.Instance.CreateDataTable(recs, null);
    }

    public static void DeleteRecords(string where)
    {
      // A null or blank filter returns without deleting anything, so this method can never delete
      // every row; the read and export methods instead treat a blank filter as "no filter" and
      // cover all rows.
      if (where == null || where.Trim() == "")
        return;
      SqlFilter whereFilter = new SqlFilter(where);
      ReminderTable.Instance.DeleteRecordList(whereFilter);
    }

    public static string Export(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      return ReminderTable.Instance.ExportRecordData(whereFilter);
    }

    public static string Export(WhereClause where)
    {
      BaseFilter whereFilter = null;
      // A null WhereClause exports all records, matching the string overload's handling of a blank
      // filter.
      if (where != null)
      {
         whereFilter = where.GetFilter();
      }
      return ReminderTable.Instance.ExportRecordData(whereFilter);
    }

    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, 
      int pageIndex, int pageSize)
    {
      // SUM and COUNT are computed over the requested page of matching rows, and the result comes
      // back as a string.
      SqlBuilderColumnSelection columns = 
        new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, 
        SqlBuilderColumnOperation.OperationType.SUM);
      return ReminderTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, 
        pageIndex, pageSize);
    }

    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, 
      int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = 
        new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, 
        SqlBuilderColumnOperation.OperationType.COUNT);
      return ReminderTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, 
        pageIndex, pageSize);
    }

    public static BaseColumn[] GetColumns()
    {
      return ReminderTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
      return ReminderTable.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
    /// Creates a new record of type <see cref="ReminderRecord"></see> which may be edited, but not
    /// persisted until the <see cref="PersistentSupport.Update()">update</see> method is called.
    /// </summary>
    public static IRecord CreateNewRecord()
    {
      return ReminderTable.Instance.CreateRecord();
    }

    /// <summary>
    /// Creates a new record of type <see cref="ReminderRecord"></see> which may be edited, but not
    /// persisted until the <see cref="PersistentSupport.Update()">update</see> method is called.
    /// A temporary ID is used to identify the record, but is never saved.
    /// </summary>
    public static IRecord CreateNewRecord(string tempId)
    {
      return ReminderTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// An unknown column name is reported as read-only rather than as an error.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = GetColumn(columnName);
      return col == null || col.IsValuesReadOnly;
    }

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn col = ReminderTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }
    
    /// <summary>
    /// Retrieves an access-controlled instance of type <see cref="ReminderRecord"></see> with the specified ID.
    /// </summary>
    /// <param name="id">Primary key consisting of all the columns in the primary key separated by '|'.</param>
    /// <param name="bMutable">Specifies whether the value returned is an editable record.</param>

    public static ReminderRecord GetRecord(string id, bool bMutable)
    {
       return (ReminderRecord)ReminderTable.Instance.GetRecordData(id, bMutable);
    }
    
    /// <summary>
    /// Retrieves an access-controlled instance of type <see cref="ReminderRecord"></see> with the specified ID.
    /// </summary>
    /// <param name="id">A <see cref="KeyValue"/> that represents the PK of the record to be loaded.</param>
    /// <param name="bMutable">Specifies whether the value returned is an editable record.</param>
    
    public static ReminderRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (ReminderRecord)ReminderTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Returns the ID of a newly inserted record.
    /// </summary>
    
    public BaseClasses.Data.KeyValue NewRecord (string DescriptionValue, 
         string RemindDateValue, string RecursiveValue, string StartDateValue, 
         string PeriodValue, string IntervalValue, string NoteValue, 
         string EmailRecepientsValue, string BranchIDValue, string UserName0Value, 
         string InsertedTimeValue, string UpdatedTimeValue, string Shared0Value, 
         string PostItValue)
    {
      // Every value is passed as a string and converted by its column's type; the insert happens
      // only when Create is called, and the returned ID is the key assigned to the stored record.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
      rec.SetString(DescriptionValue, DescriptionColumn);
      rec.SetString(RemindDateValue, RemindDateColumn);
      rec.SetString(RecursiveValue, RecursiveColumn);
      rec.SetString(StartDateValue, StartDateColumn);
      rec.SetString(PeriodValue, PeriodColumn);
      rec.SetString(IntervalValue, IntervalColumn);
      rec.SetString(NoteValue, NoteColumn);
      rec.SetString(EmailRecepientsValue, EmailRecepientsColumn);
      rec.SetString(BranchIDValue, BranchIDColumn);
      rec.SetString(UserName0Value, UserName0Column);
      rec.SetString(InsertedTimeValue, InsertedTimeColumn);
      rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
      rec.SetString(Shared0Value, Shared0Column);
      rec.SetString(PostItValue, PostItColumn);
      rec.Create();
      return rec.GetID();
    }

    /// <summary>
    /// Deletes a record, specified by an ID.
    /// 
    /// </summary>
    /// <param name="kv">Primary key consisting of all the columns in the primary key separated by '|'.</param>

    public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
    {
      ReminderTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Determines whether a record specified by a primary key exists.
    /// 
    /// </summary>
    /// <param name="kv">Primary key consisting of all the columns in the primary key separated by '|'.</param>
    /// <returns>Boolean value indicating if the record exists.</returns>
    public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
    {
      // Any exception from the lookup counts as "not found", so a connection or parsing failure
      // also reports false rather than propagating.
      bool exists = true;
      try {
           exists = (GetRecord(kv, false) != null);
      }
      catch (Exception) {
           exists = false;
      }
      return exists;
    }

    /// <summary>
    /// Returns a list of columns comprising the primary key.  The <see cref="BaseClasses.Data.BaseColumn"></see>
    /// class is described in the <see cref="BaseClasses.Data"></see> namespace.
    /// </summary>
    public static ColumnList GetPrimaryKeyColumns()
    {
      // Returns null when the definition declares no primary key.
      if (ReminderTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ReminderTable.Instance.TableDefinition.PrimaryKey.Columns;
      }
      return null;
    }

    /// <summary>
    /// Creates a <see cref="BaseClasses.Data.KeyValue"></see> that identifies a particular record.
    /// 
    /// When something unknown is passed in (such as from a URL on an HTTP request) use this
    /// method to get an object you can pass to <see cref="GetRecord(KeyValue,bool)"></see>.
    /// 
    /// Example:
    /// <code lang="C#">
    /// KeyValue pk = ReminderTable.GetKeyValue (Request.QueryStrings["id"]);
    /// record = ReminderTable.GetRecord (pk, false);
    /// </code>
    /// 
    /// </summary>
    /// <param name="key">The primary key value</param>
    /// <returns>A KeyValue</returns>

    public static KeyValue GetKeyValue(object key)
    {
      KeyValue kv = null;
      if (ReminderTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool bCompositeKey = false;
        bCompositeKey = ReminderTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
        // A composite key is built element by element only when the value is an array; any other
        // value, including a single array for a non-composite key, falls through to ParseValue on
        // its string form. A null key throws here because GetType is called on it.
        if ( bCompositeKey && key.GetType().IsArray ) {
          kv = new KeyValue();
          Array pkValues = ((Array)(key));
          if (pkValues != null)
          {
            ColumnList keyColumnList = ReminderTable.Instance.TableDefinition.PrimaryKey.Columns;
            int i = 0;
            foreach (BaseColumn c in keyColumnList)
            {
              // Array values are matched to key columns by position, so the array must hold at
              // least as many elements as the key has columns, in key column order; a shorter
              // array makes GetValue throw, and extra elements are ignored.
              string pkValue = pkValues.GetValue(i).ToString();
              // Stored procedure definitions are keyed by the column's unique name, while tables
              // and views use the internal name, so the element name must follow the table type.
              if (ReminderTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.StoredProcedure)
              {
                kv.AddElement(c.UniqueName, pkValue);
              }
              else
              {
                kv.AddElement( c.InternalName, pkValue);
              }
              i = i + 1;
            } // foreach (BaseColumn c in keyColumnList)
          } // if (pkValues != null)
        } // if ( bCompositeKey && key.GetType().IsArray )
        else {
          kv = ReminderTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      // Stays null when the table definition has no primary key.
      return kv;
    }
  }

}
