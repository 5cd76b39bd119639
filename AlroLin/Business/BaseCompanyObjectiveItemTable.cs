namespace AlroLin.Business
{
  using System;
  using System.Collections;
  using System.Data;
  using System.Reflection;
  using System.Runtime.Serialization;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using AlroLin.Data;

  /// <summary>
  /// The BaseCompanyObjectiveItemTable type implements the Table interface for the database.
  /// </summary>
  [Serializable()]
  public class BaseCompanyObjectiveItemTable : PrimaryKeyTable
  {
    /// <summary>
    /// Construction runs Initialize, so the table definition, connection and adapter are ready
    /// before any static accessor touches Instance.
    /// </summary>
    protected BaseCompanyObjectiveItemTable()
    {
      Initialize();
    }

    /// <summary>
    /// Field initializers run before the constructor body, so this string is already set when
    /// Initialize reads it.
    /// </summary>
    private readonly string TableDefinitionString = CompanyObjectiveItemDefinition.GetXMLString();

    protected virtual void Initialize()
    {
      // The XML definition fills in the column list; every fixed column index below depends on the
      // column order it declares.
      XmlTableDefinition tableDef = new XmlTableDefinition(this.TableDefinitionString);

      this.TableDefinition = new TableDefinition();
      // Record and table types are named as qualified names in the App_Code assembly, so renaming
      // or moving these classes breaks creation by name.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.CompanyObjectiveItemTable");

      // initialize the table definition object and database adapter information
      tableDef.InitializeTableDefinition(this.TableDefinition);
      // The connection name comes from the XML definition, so it must be read after
      // InitializeTableDefinition has run.
      this.ConnectionName = tableDef.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.CompanyObjectiveItemRecord");
      this.ApplicationName = "App_Code";
      // The SQL adapter gets the same connection and application names as the table, so both talk
      // to one database.
      this.DataAdapter = new CompanyObjectiveItemSqlTable();
      ((CompanyObjectiveItemSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((CompanyObjectiveItemSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      // Adapter metadata is copied last, after the adapter has its connection settings.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

    /// <summary>
    /// Returns an instance of the ID0 of type <see cref="NumberColumn" />.
    /// </summary>
    /// <returns>An instance of NumberColumn.</returns>
    public NumberColumn ID0Column
    {
      // Index 0 of ColumnList; if the definition's column order changes, this cast fails or
      // returns the wrong column.
      get	{ return ((NumberColumn)(this.TableDefinition.ColumnList[0])); }
    }
    /// <summary>
    /// An instance of the ID0 column, of type <see cref="NumberColumn" />.
    /// </summary>
    public static NumberColumn ID0
    {
      // Static shortcut through the singleton, so callers can write CompanyObjectiveItemTable.ID0
      // without an instance.
      get    { return CompanyObjectiveItemTable.Instance.ID0Column; }
    }

    /// <summary>
    /// Returns an instance of the ObjectiveID of type <see cref="NumberColumn" />.
    /// </summary>
    /// <returns>An instance of NumberColumn.</returns>
    public NumberColumn ObjectiveIDColumn
    {
      // Fixed position 1 in the definition's column order.
      get	{ return ((NumberColumn)(this.TableDefinition.ColumnList[1])); }
    }
    /// <summary>
    /// An instance of the ObjectiveID column, of type <see cref="NumberColumn" />.
    /// </summary>
    public static NumberColumn ObjectiveID
    {
      get    { return CompanyObjectiveItemTable.Instance.ObjectiveIDColumn; }
    }

    /// <summary>
    /// Returns an instance of the ObjectiveDescription of type <see cref="StringColumn" />.
    /// </summary>
    /// <returns>An instance of StringColumn.</returns>
    public StringColumn ObjectiveDescriptionColumn
    {
      // Fixed position 2; the cast assumes the definition declares this column as a string type.
      get	{ return ((StringColumn)(this.TableDefinition.ColumnList[2])); }
    }
    /// <summary>
    /// An instance of the ObjectiveDescription column, of type <see cref="StringColumn" />.
    /// </summary>
    public static StringColumn ObjectiveDescription
    {
      get    { return CompanyObjectiveItemTable.Instance.ObjectiveDescriptionColumn; }
    }

    /// <summary>
    /// Returns an instance of the ObjectiveValue of type <see cref="NumberColumn" />.
    /// </summary>
    /// <returns>An instance of NumberColumn.</returns>
    public NumberColumn ObjectiveValueColumn
    {
      // Fixed position 3 in the definition's column order.
      get	{ return ((NumberColumn)(this.TableDefinition.ColumnList[3])); }
    }
    /// <summary>
    /// An instance of the ObjectiveValue column, of type <see cref="NumberColumn" />.
    /// </summary>
    public static NumberColumn ObjectiveValue
    {
      get    { return CompanyObjectiveItemTable.Instance.ObjectiveValueColumn; }
    }

    /// <summary>
    /// Returns an instance of the ItemStart of type <see cref="DateColumn" />.
    /// </summary>
    /// <returns>An instance of DateColumn.</returns>
    public DateColumn ItemStartColumn
    {
      // Fixed position 4; the cast assumes a date column.
      get	{ return ((DateColumn)(this.TableDefinition.ColumnList[4])); }
    }
    /// <summary>
    /// An instance of the ItemStart column, of type <see cref="DateColumn" />.
    /// </summary>
    public static DateColumn ItemStart
    {
      get    { return CompanyObjectiveItemTable.Instance.ItemStartColumn; }
    }

    /// <summary>
    /// Returns an instance of the ItemEnd of type <see cref="DateColumn" />.
    /// </summary>
    /// <returns>An instance of DateColumn.</returns>
    public DateColumn ItemEndColumn
    {
      // Fixed position 5; the cast assumes a date column.
      get	{ return ((DateColumn)(this.TableDefinition.ColumnList[5])); }
    }
    /// <summary>
    /// An instance of the ItemEnd column, of type <see cref="DateColumn" />.
    /// </summary>
    public static DateColumn ItemEnd
    {
      get    { return CompanyObjectiveItemTable.Instance.ItemEndColumn; }
    }

    /// <summary>
    /// Returns an instance of the ActualValue of type <see cref="NumberColumn" />.
    /// </summary>
    /// <returns>An instance of NumberColumn.</returns>
    public NumberColumn ActualValueColumn
    {
      // Fixed position 6 in the definition's column order.
      get	{ return ((NumberColumn)(this.TableDefinition.ColumnList[6])); }
    }
    /// <summary>
    /// An instance of the ActualValue column, of type <see cref="NumberColumn" />.
    /// </summary>
    public static NumberColumn ActualValue
    {
      get    { return CompanyObjectiveItemTable.Instance.ActualValueColumn; }
    }

    /// <summary>
    /// Returns an instance of the PerspectiveID of type <see cref="NumberColumn" />.
    /// </summary>
    /// <returns>An instance of NumberColumn.</returns>
    public NumberColumn PerspectiveIDColumn
    {
      // Fixed position 7 in the definition's column order.
      get	{ return ((NumberColumn)(this.TableDefinition.ColumnList[7])); }
    }
    /// <summary>
    /// An instance of the PerspectiveID column, of type <see cref="NumberColumn" />.
    /// </summary>
    public static NumberColumn PerspectiveID
    {
      get    { return CompanyObjectiveItemTable.Instance.PerspectiveIDColumn; }
    }

    /// <summary>
    /// Returns an instance of the Scale of type <see cref="StringColumn" />.
    /// </summary>
    /// <returns>An instance of StringColumn.</returns>
    public StringColumn ScaleColumn
    {
      // Fixed position 8, the last column the definition declares.
      get	{ return ((StringColumn)(this.TableDefinition.ColumnList[8])); }
    }
    /// <summary>
    /// An instance of the Scale column, of type <see cref="StringColumn" />.
    /// </summary>
    public static StringColumn Scale
    {
      get    { return CompanyObjectiveItemTable.Instance.ScaleColumn; }
    }

    /// <summary>
    /// Returns an array list of CompanyObjectiveItemRecord records from the datasource.
    /// </summary>
    /// <param name="where">The where clause to select the records.</param>
    /// <returns>An array of CompanyObjectiveItemRecord records.</returns>
    public static CompanyObjectiveItemRecord[] GetRecords(string where)
    {
      // No order, first page and the largest batch size, so this returns every match up to the
      // batch limit.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Returns an array list of CompanyObjectiveItemRecord records from the datasource.
    /// </summary>
    /// <param name="where">The where clause to select the records.</param>
    /// <param name="orderBy">The OrderBy clause to order the records.</param>
    /// <returns>An array of CompanyObjectiveItemRecord records.</returns>
    public static CompanyObjectiveItemRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Returns an array list of CompanyObjectiveItemRecord records from the datasource based upon the input filters.
    /// </summary>
    /// <param name="where">The where clause to select the records.</param>
    /// <param name="orderBy">The OrderBy clause to order the records.</param>
    /// <param name="pageIndex">The current page number.</param>
    /// <param name="pageSize">The number of records to return.</param>
    /// <returns>An array of CompanyObjectiveItemRecord records.</returns>
    public static CompanyObjectiveItemRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {

      SqlFilter whereFilter = null;
      // A null, empty or whitespace-only clause leaves the filter null, which selects the whole
      // table rather than nothing.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      System.Collections.ArrayList recordList = CompanyObjectiveItemTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // Type.GetType with a name that has no assembly only searches the calling assembly and
      // mscorlib, so this class and the record class must be compiled together.
      return (CompanyObjectiveItemRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.CompanyObjectiveItemRecord")));
    }

    /// <summary>
    /// Returns an array list of CompanyObjectiveItemRecord records from the datasource based upon the input filters.
    /// </summary>
    /// <param name="where">The where clause to select the records.</param>
    /// <param name="orderBy">The OrderBy clause to order the records.</param>
    /// <param name="pageIndex">The current page number.</param>
    /// <param name="pageSize">The number of records to return.</param>
    /// <returns>An array of CompanyObjectiveItemRecord records.</returns>
    public static CompanyObjectiveItemRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {

      // where is dereferenced directly, so a null WhereClause throws here; pass an empty clause to
      // select everything.
      System.Collections.ArrayList recordList = CompanyObjectiveItemTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (CompanyObjectiveItemRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.CompanyObjectiveItemRecord")));
    }

    /// <summary>
    /// Returns the number of records that would be selected given the filter.
    /// </summary>
    /// <param name="where">The where clause to select the records.</param>
    /// <returns>The total number of records.</returns>
    public static int GetRecordCount(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      // An empty or blank clause counts every row. The count is cast to int and would overflow
      // past int.MaxValue rows.
      return (int)CompanyObjectiveItemTable.Instance.GetRecordListCount(whereFilter, null);
    }

    /// <summary>
    /// Returns the number of records that would be selected given the filter.
    /// </summary>
    /// <param name="where">The where clause to select the records.</param>
    /// <returns>The total number of records.</returns>
    public static int GetRecordCount(WhereClause where)
    {
      // Throws on a null WhereClause, unlike the string overload.
      return (int)CompanyObjectiveItemTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    /// <summary>
    /// Returns the first CompanyObjectiveItemRecord record from the datasource given the input filter.
    /// </summary>
    /// <param name="where">The where clause to select the records.</param>
    /// <returns>A CompanyObjectiveItemRecord record, or null if none matches.</returns>
    public static CompanyObjectiveItemRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      // The typed null local picks the (string, OrderBy) overload and not the (string, bool) key
      // lookup.
      return GetRecord(where, orderBy);
    }

    /// <summary>
    /// Returns the first CompanyObjectiveItemRecord record from the datasource given the input filter.
    /// </summary>
    /// <param name="where">The where clause to select the records.</param>
    /// <param name="orderBy">The OrderBy clause to order the records.</param>
    /// <returns>A CompanyObjectiveItemRecord record, or null if none matches.</returns>
    public static CompanyObjectiveItemRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      // Asks for only the smallest batch on the first page, since just the first row is used.
      System.Collections.ArrayList list = CompanyObjectiveItemTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

      if (list.Count > 0)
      {
        return (CompanyObjectiveItemRecord)list[0];
      }
      // An empty result gives null instead of throwing; without orderBy, which row is "first" is
      // not fixed.
      return null;
    }

    /// <summary>
    /// Returns an array of single columns.
    /// </summary>
    /// <param name="col">The column to be selected.</param>
    /// <param name="where">The where clause to select the records.</param>
    /// <param name="orderBy">The OrderBy clause to order the records.</param>
    /// <param name="maxItems">The maximum number of records.</param>
    /// <returns>An array of the desired column.</returns>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // Selects a single column. The constructor flags are passed as they are, differently from
      // the statistics calls below.
      SqlBuilderColumnSelection colsSelection = new SqlBuilderColumnSelection(false, true);
      colsSelection.AddColumn(col);

      // maxItems is the page size of page one, so at most that many values come back.
      return CompanyObjectiveItemTable.Instance.GetColumnValues(colsSelection, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Returns an datatable given the input filters.
    /// </summary>
    /// <param name="where">The where clause to select the records.</param>
    /// <returns>A datatable of records.</returns>
    public static DataTable GetDataTable(string where)
    {
      // Loads the full record array into memory before building the table, so large results cost
      // one record object per row.
      CompanyObjectiveItemRecord[] records = CompanyObjectiveItemTable.GetRecords(where);
      return CompanyObjectiveItemTable.Instance.CreateDataTable(records, null);
    }

    /// <summary>
    /// Returns an datatable given the input filters.
    /// </summary>
    /// <param name="where">The where clause to select the records.</param>
    /// <param name="orderBy">The OrderBy clause to order the records.</param>
    /// <returns>A datatable of records.</returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      CompanyObjectiveItemRecord[] records = CompanyObjectiveItemTable.GetRecords(where, orderBy);

      return CompanyObjectiveItemTable.Instance.CreateDataTable(records, null);
    }

    /// <summary>
    /// Returns an datatable given the input filters.
    /// </summary>
    /// <param name="where">The where clause to select the records.</param>
    /// <param name="orderBy">The OrderBy clause to order the records.</param>
    /// <param name="pageIndex">The current page number.</param>
    /// <param name="pageSize">The number of records to return.</param>
    /// <returns>A datatable of records.</returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      CompanyObjectiveItemRecord[] records = CompanyObjectiveItemTable.GetRecords(where, orderBy, pageIndex, pageSize);

      return CompanyObjectiveItemTable.Instance.CreateDataTable(records, null);
    }

    /// <summary>
    /// Deletes records from the database that match the filter.
    /// </summary>
    /// <param name="where">The where clause to select the records.</param>
    public static void DeleteRecords(string where)
    {

      // if there is no filter, we do not want to to default to full table.
      if(where == null || where.Trim() == "")
        return;

      // Only reached with a non-blank clause, so a missing filter never turns into a whole-table
      // delete.
      SqlFilter whereFilter = new SqlFilter(where);
      CompanyObjectiveItemTable.Instance.DeleteRecordList(whereFilter);
    }
    /// <summary>
    /// Returns the xml version of the records given the filter.
    /// </summary>
    /// <param name="where">The where clause to select the records.</param>
    /// <returns>The xml version of the records.</returns>
    public static string Export(string where)
    {

      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      // Unlike DeleteRecords, a blank clause here exports every row.
      return CompanyObjectiveItemTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Returns the xml version of the records based on the where clause.
    /// </summary>
    /// <param name="where">The where clause to select the records.</param>
    /// <returns>The xml version of the records.</returns>
    public static string Export(WhereClause where)
    {

      BaseFilter whereFilter = null;
      // A null clause is allowed here and exports the whole table, unlike the other WhereClause
      // overloads.
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }
      return CompanyObjectiveItemTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Gets the sum given the column and filters.
    /// </summary>
    /// <param name="col">The column to be summed</param>
    /// <param name="where">The where clause to select the records.</param>
    /// <param name="orderBy">The OrderBy clause to order the records.</param>
    /// <param name="pageIndex">The current page number.</param>
    /// <param name="pageSize">The number of records to return.</param>
    /// <returns>The sum of the column.</returns>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {

      // The result comes back as a string, and paging parameters limit which rows the aggregate
      // sees.
      SqlBuilderColumnSelection cols = new SqlBuilderColumnSelection(false, false);
      cols.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

      return CompanyObjectiveItemTable.Instance.GetColumnStatistics(cols, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Gets the count given the column and filters.
    /// </summary>
    /// <param name="col">The column to be counted.</param>
    /// <param name="where">The where clause to select the records.</param>
    /// <param name="orderBy">The OrderBy clause to order the records.</param>
    /// <param name="pageIndex">The current page number.</param>
    /// <param name="pageSize">The number of records to return.</param>
    /// <returns>The count of all non null records in the column.</returns>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {

      SqlBuilderColumnSelection cols = new SqlBuilderColumnSelection(false, false);
      // Counts values in the column; per the summary, nulls are not counted.
      cols.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

      return CompanyObjectiveItemTable.Instance.GetColumnStatistics(cols, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Gets an array of columns which represent all the columns in the table definition.
    /// </summary>
    /// <returns>An array of columns.</returns>
    public static BaseColumn[] GetColumns()
    {
      // Returns the live definition's columns, so changes by callers affect the shared singleton.
      return CompanyObjectiveItemTable.Instance.TableDefinition.Columns;
    }

    /// <summary>
    /// Gets the columns as a list of columns in the table definition.
    /// </summary>
    /// <returns>An list of columns.</returns>
    public static ColumnList GetColumnList()
    {
      return CompanyObjectiveItemTable.Instance.TableDefinition.ColumnList;
    }
    /// <summary>
    /// Creates a new record.  This record is NOT a persistent record until the record's Save() method is called.
    /// </summary>
    /// <returns>A pending record that is not persistent until its Save() method is called.</returns>
    public static IRecord CreateNewRecord()
    {

      // The record is only in memory; nothing is written until Save is called.
      return CompanyObjectiveItemTable.Instance.CreateRecord();

    }

    /// <summary>
    /// Creates a new record, using the tempId to hash into the session. 
    /// </summary>
    /// <param name="tempId">The key to hash in the session to the newly created record</param>
    /// <returns>A pending record that is not persistent until its Save() method is called.</returns>
    public static IRecord CreateNewRecord(string tempId)
    {

      return CompanyObjectiveItemTable.Instance.CreateRecord(tempId);

    }

    /// <summary>
    /// Returns true if the column is readonly.
    /// </summary>
    /// <param name="columnName">The name of the column to be used.</param>
    /// <returns>Whether the column is read only.</returns>
    public static bool isReadOnlyColumn(string columnName)
    {

      // An unknown column name gives null, which is treated as read-only so callers never write to
      // it.
      BaseColumn col = GetColumn(columnName);
      if (col != null)
      {
        return col.IsValuesReadOnly;
      }
      else
      {
        return true;
      }
    }

    /// <summary>
    /// Returns an instance of the BaseColumn of the name.
    /// </summary>
    /// <param name="uniqueColumnName">The name of the column to be used.</param>
    /// <returns>An instance of the column.</returns>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      // Matches on the unique name, not the internal name, and returns null when nothing matches.
      BaseColumn column = CompanyObjectiveItemTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return column;
    }

    /// <summary>
    /// Returns a CompanyObjectiveItemRecord type.
    /// </summary>
    /// <param name="id">The unique identifier for the record.</param>
    /// <param name="bMutable">Whether the record should be created immutable or mutable.</param> 
    /// <returns>The record that has the given id.</returns>
    public static CompanyObjectiveItemRecord GetRecord(string id, bool bMutable)
    {
      // The id string is resolved by the table; a missing row is reported by exception, which
      // DoesRecordExist relies on.
      return (CompanyObjectiveItemRecord)CompanyObjectiveItemTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Returns a CompanyObjectiveItemRecord type.
    /// </summary>
    /// <param name="id">The unique identifier for the record.</param>
    /// <param name="bMutable">Whether the record should be created immutable or mutable.</param>
    /// <returns>The record that has the given id.</returns>
    public static CompanyObjectiveItemRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (CompanyObjectiveItemRecord)CompanyObjectiveItemTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Creates a new pending persistent record.
    /// To persist the record to the database call Save on the Record instance.
    /// </summary>
    /// <param name="ObjectiveIDValue">The string value of the column to be used as an argument.</param>
    /// <param name="ObjectiveDescriptionValue">The string value of the column to be used as an argument.</param>
    /// <param name="ObjectiveValueValue">The string value of the column to be used as an argument.</param>
    /// <param name="ItemStartValue">The string value of the column to be used as an argument.</param>
    /// <param name="ItemEndValue">The string value of the column to be used as an argument.</param>
    /// <param name="ActualValueValue">The string value of the column to be used as an argument.</param>
    /// <param name="PerspectiveIDValue">The string value of the column to be used as an argument.</param>
    /// <param name="ScaleValue">The string value of the column to be used as an argument.</param>
    /// <returns>A pending Record that can be saved to persist the record.</returns>
    public KeyValue NewRecord(string ObjectiveIDValue, string ObjectiveDescriptionValue, string ObjectiveValueValue, string ItemStartValue, string ItemEndValue, string ActualValueValue, string PerspectiveIDValue, string ScaleValue)
    {
      // Every value is set as a string and converted by its column, so dates and numbers must be
      // in a format the column can parse.
      IPrimaryKeyRecord record = (IPrimaryKeyRecord)this.CreateRecord();
      record.SetString(ObjectiveIDValue, this.ObjectiveIDColumn);
      record.SetString(ObjectiveDescriptionValue, this.ObjectiveDescriptionColumn);
      record.SetString(ObjectiveValueValue, this.ObjectiveValueColumn);
      record.SetString(ItemStartValue, this.ItemStartColumn);
      record.SetString(ItemEndValue, this.ItemEndColumn);
      record.SetString(ActualValueValue, this.ActualValueColumn);
      record.SetString(PerspectiveIDValue, this.PerspectiveIDColumn);
      record.SetString(ScaleValue, this.ScaleColumn);
      // Create writes the row at once, unlike CreateNewRecord, so the key from GetID is the one
      // just stored.
      record.Create();
      return record.GetID();
    }

    /// <summary>
    /// Deletes a record given the record identifier. 
    /// </summary>
    /// <param name="kv">The record's unique identifier to use for deletion.</param>
    public static void DeleteRecord(KeyValue kv)
    {
      CompanyObjectiveItemTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Returns true if the record exists in the table.
    /// </summary>
    /// <param name="kv">The record's unique identifier to use for lookup.</param>
    /// <returns>Whether the record exists in the database.</returns>
    public static bool DoesRecordExist(KeyValue kv)
    {
      // Existence is inferred from whether the lookup throws or returns null, so any failure, including a
      // connection error, reads as "not found".
      bool retValue = true;

      try
      {
        retValue = (GetRecord(kv, false) != null);
      }
      catch(Exception)
      {
        retValue = false;
      }

      return retValue;
    }

    /// <summary>
    /// Returns the primary key columns as a column list.
    /// </summary>
    /// <returns>A column list with columns which make up the primary key.</returns>
    public static ColumnList GetPrimaryKeyColumns()
    {
      // Null when the definition declares no primary key.
      if (CompanyObjectiveItemTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseKey)CompanyObjectiveItemTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      return null;
    }

    /// <summary>
    /// Returns an instance of a full or partial KeyValue, which is used to
    /// locate the record's unique identifier.
    /// </summary>
    /// <param name="key">The value of the record's primary key.</param>
    /// <returns>A KeyValue object.</returns>
    public static KeyValue GetKeyValue(object key)
    {

      // if there is a primary key defined
      KeyValue keyValue = null;
      // Without a primary key the result is null for any input.
      if (CompanyObjectiveItemTable.Instance.TableDefinition.PrimaryKey != null)
      {

        // check to see if it is a composite key
        bool isCompositeKey = false;
        isCompositeKey = ((BaseKey)CompanyObjectiveItemTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

        // A non-array key against a composite key falls through to ParseValue on its string form.
        // Key must not be null, or GetType throws.
        if (isCompositeKey && key.GetType().IsArray)
        { // it is a composite key and is an array of values
          keyValue = new KeyValue();
          System.Array keyValues = (System.Array)key;
          if (keyValues != null)
          {
            ColumnList columns = ((BaseKey)CompanyObjectiveItemTable.Instance.TableDefinition.PrimaryKey).Columns;
            int i=0;
            foreach (BaseColumn column in columns)
            {
              // Array values are matched to key columns by position, so the array must have at
              // least as many elements as there are key columns, or GetValue throws.
              string val = keyValues.GetValue(i).ToString();
              // Read-only tables (views) key by unique name; writable tables key by internal name.
              if(CompanyObjectiveItemTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.ReadOnly)
              {
                keyValue.AddElement(column.UniqueName, val);
              }
              else
              {
                keyValue.AddElement(column.InternalName, val);
              }
              i++;
            }
          }
        }
        else
        { // just use the primary key to parse the key value
          // A single-column key, or a composite key already given as one string, is parsed from
          // its text form.
          keyValue = CompanyObjectiveItemTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      return keyValue;
    }

  }
  #region CompanyObjectiveItemTable Class
  /// <summary>
  /// The CompanyObjectiveItemTable type implements the Table interface for the database.
  /// </summary>
  [Serializable()]
  public class CompanyObjectiveItemTable : BaseCompanyObjectiveItemTable, ISerializable, ISingleton
  {

    #region ISerializable Members

    void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      // Serialization stores only a helper type, so no table state is written.
      info.SetType(typeof(CompanyObjectiveItemTable_SerializationHelper));

    }

    #endregion
    /// <summary>
    /// On deserialization the helper hands back the existing singleton, so there is still only one
    /// table instance per process.
    /// </summary>
    [Serializable()]
    private class CompanyObjectiveItemTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
    {
      public Object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        return CompanyObjectiveItemTable.Instance;
      }
    }
    #region Constructors

    /// <summary>
    /// Private so that Instance stays the only instance.
    /// </summary>
    private CompanyObjectiveItemTable() : base()
    {
    }
    #endregion
    /// <summary>
    /// Built when the type is first used; all static members above go through this instance.
    /// </summary>
    public readonly static CompanyObjectiveItemTable Instance = new CompanyObjectiveItemTable();
  }
  #endregion

}
