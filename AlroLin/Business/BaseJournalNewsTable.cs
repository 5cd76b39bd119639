using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="JournalNewsTable"></see> class.
/// Provides access to the schema information and record data of a database table or view named JournalNews.
/// </summary>
/// <remarks>
/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
/// are resolved at runtime based on connection string information in the Web.Config file. <br />
/// <br />
/// This strategy allows the same generated code to be used against different databases in different environments.
/// Thus, there is one connection string for development, another for testing, another for staging, and yet another for
/// production. <br />
/// <br />
/// When entering the connection string in the Web.Config file, if the value is intended for a Visual Studio .NET
/// project other than the one containing the generated code, prefix the value with the assembly name
/// (i.e. MyCompany.MyApplication.MyAssembly).
/// </remarks>
/// <seealso cref="JournalNewsTable"></seealso>
  [Serializable]
  public class BaseJournalNewsTable : PrimaryKeyTable
  {
    /// <summary>
    /// The XML definition is read once per instance. Initialize parses it, so it must be set before
    /// the constructor runs.
    /// </summary>
    private readonly string TableDefinitionString = JournalNewsDefinition.GetXMLString();
    // To customize, override this method in JournalNewsTable.
    protected BaseJournalNewsTable()
    {
      // Runs from the constructor, so an override in JournalNewsTable runs before that subclass's
      // own constructor body.
      Initialize();
    }
    // To customize, override this method in JournalNewsTable.
    protected virtual void Initialize()
    {
      XmlTableDefinition definition = new XmlTableDefinition(TableDefinitionString);
      TableDefinition = new TableDefinition();
      // The class names are assembly-qualified for App_Code. Records and the table are created
      // from these names at runtime, so renaming either class breaks the lookup.
      TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.JournalNewsTable");
      definition.InitializeTableDefinition(TableDefinition);

      ConnectionName = definition.GetConnectionName();
      RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.JournalNewsRecord");
      ApplicationName = "App_Code";

      // The adapter needs ConnectionName and ApplicationName before use. The metadata is copied
      // only after the adapter exists.
      DataAdapter = new JournalNewsSqlTable();
      ((JournalNewsSqlTable)DataAdapter).ConnectionName = ConnectionName;
      ((JournalNewsSqlTable)DataAdapter).ApplicationName = ApplicationName;
      TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }

    public NumberColumn ID0Column
    {
      get
      {
        // Columns are looked up by position in the XML definition, 0 to 8 in file order.
        // Reordering the definition changes which column each property returns, and the cast
        // throws if the type no longer matches.
        return (NumberColumn)TableDefinition.ColumnList[0];
      }
    }
    
    // Convenience property for accessing column in Instance
    // Edit the superclass if the column's name has been manually changed to ensure that the property refers to the new name.
    public static NumberColumn ID0
    {
      get
      {
        return JournalNewsTable.Instance.ID0Column;
      }
    }

    public NumberColumn JournalPageIDColumn
    {
      get
      {
        return (NumberColumn)TableDefinition.ColumnList[1];
      }
    }
    
    // Convenience property for accessing column in Instance
    // Edit the superclass if the column's name has been manually changed to ensure that the property refers to the new name.
    public static NumberColumn JournalPageID
    {
      get
      {
        return JournalNewsTable.Instance.JournalPageIDColumn;
      }
    }

    public StringColumn NewsTitleColumn
    {
      get
      {
        return (StringColumn)TableDefinition.ColumnList[2];
      }
    }
    
    // Convenience property for accessing column in Instance
    // Edit the superclass if the column's name has been manually changed to ensure that the property refers to the new name.
    public static StringColumn NewsTitle
    {
      get
      {
        return JournalNewsTable.Instance.NewsTitleColumn;
      }
    }

    public DateColumn NewsDateColumn
    {
      get
      {
        return (DateColumn)TableDefinition.ColumnList[3];
      }
    }
    
    // Convenience property for accessing column in Instance
    // Edit the superclass if the column's name has been manually changed to ensure that the property refers to the new name.
    public static DateColumn NewsDate
    {
      get
      {
        return JournalNewsTable.Instance.NewsDateColumn;
      }
    }

    public UrlColumn NewsImageURLColumn
    {
      get
      {
        return (UrlColumn)TableDefinition.ColumnList[4];
      }
    }
    
    // Convenience property for accessing column in Instance
    // Edit the superclass if the column's name has been manually changed to ensure that the property refers to the new name.
    public static UrlColumn NewsImageURL
    {
      get
      {
        return JournalNewsTable.Instance.NewsImageURLColumn;
      }
    }

    public StringColumn NewsImagePosColumn
    {
      get
      {
        return (StringColumn)TableDefinition.ColumnList[5];
      }
    }
    
    // Convenience property for accessing column in Instance
    // Edit the superclass if the column's name has been manually changed to ensure that the property refers to the new name.
    public static StringColumn NewsImagePos
    {
      get
      {
        return JournalNewsTable.Instance.NewsImagePosColumn;
      }
    }

    public StringColumn NewsSizeColumn
    {
      get
      {
        return (StringColumn)TableDefinition.ColumnList[6];
      }
    }
    
    // Convenience property for accessing column in Instance
    // Edit the superclass if the column's name has been manually changed to ensure that the property refers to the new name.
    public static StringColumn NewsSize
    {
      get
      {
        return JournalNewsTable.Instance.NewsSizeColumn;
      }
    }

    public StringColumn NewsLayoutColumn
    {
      get
      {
        return (StringColumn)TableDefinition.ColumnList[7];
      }
    }
    
    // Convenience property for accessing column in Instance
    // Edit the superclass if the column's name has been manually changed to ensure that the property refers to the new name.
    public static StringColumn NewsLayout
    {
      get
      {
        return JournalNewsTable.Instance.NewsLayoutColumn;
      }
    }

    public StringColumn NewsBodyColumn
    {
      get
      {
        return (StringColumn)TableDefinition.ColumnList[8];
      }
    }
    
    // Convenience property for accessing column in Instance
    // Edit the superclass if the column's name has been manually changed to ensure that the property refers to the new name.
    public static StringColumn NewsBody
    {
      get
      {
        return JournalNewsTable.Instance.NewsBodyColumn;
      }
    }

    public static JournalNewsRecord[] GetRecords(string where)
    {
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    public static JournalNewsRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    public static JournalNewsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlFilter sqlFilter = null;
      // A null or whitespace-only string leaves sqlFilter null, which selects every row. For
      // example, GetRecords("  ") returns the whole table, up to MAX_BATCH_SIZE records.
      if (where != null && where.Trim() != "") {
        sqlFilter = new BaseClasses.Data.SqlFilter(where);
      }
      ArrayList recList = JournalNewsTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
      // ArrayList.ToArray needs the element type. If Type.GetType cannot resolve this name, the
      // result is null and ToArray throws.
      return (JournalNewsRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.JournalNewsRecord")));
    }
    public static JournalNewsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // where must not be null here, because GetFilter is called on it directly. The string
      // overloads, by contrast, accept null.
      ArrayList recList = JournalNewsTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (JournalNewsRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.JournalNewsRecord")));
    }

    public static int GetRecordCount(string where)
    {
      BaseClasses.Data.SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "") {
        sqlFilter = new BaseClasses.Data.SqlFilter(where);
      }
      // The count comes back as a long and is cast to int. Because the cast is unchecked, counts
      // above int.MaxValue wrap around.
      return (int) JournalNewsTable.Instance.GetRecordListCount(sqlFilter, null);
    }
    
    public static int GetRecordCount(WhereClause where)
    {
      return (int) JournalNewsTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }
    
    public static JournalNewsRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }

    public static JournalNewsRecord GetRecord(string where, OrderBy orderBy)
    {
      BaseClasses.Data.SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "") {
        sqlFilter = new BaseClasses.Data.SqlFilter(where);
      }
      // Reads a single batch of MIN_BATCH_SIZE from the first page and keeps only the first
      // record. Without an orderBy, which matching row comes first is up to the database.
      ArrayList recList = JournalNewsTable.Instance.GetRecordList(sqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      JournalNewsRecord rec = null;
      // Returns null when nothing matches, instead of throwing.
      if (recList.Count > 0) {
        rec = (JournalNewsRecord)(recList[0]);
      }
      return rec;
    }

    public static String[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems) {
      SqlBuilderColumnSelection sbColSel = new SqlBuilderColumnSelection(false, true);
      sbColSel.AddColumn(col);
      // The first flag passed to SqlBuilderColumnSelection differs from the one GetSum and
      // GetCount use. maxItems caps how many values come back from the first page. where must not
      // be null.
      return JournalNewsTable.Instance.GetColumnValues(sbColSel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    public static DataTable GetDataTable(string where)
    {
      JournalNewsRecord[] recs = GetRecords(where);
      return JournalNewsTable.Instance.CreateDataTable(recs, null);
    }
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      JournalNewsRecord[] recs = GetRecords(where, orderBy);
      return JournalNewsTable.Instance.CreateDataTable(recs, null);
    }
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      JournalNewsRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return JournalNewsTable.Instance.CreateDataTable(recs, null);
    }
    
    /// <summary>
    /// An empty or whitespace-only filter deletes nothing and returns. This keeps a blank filter
    /// from reaching DeleteRecordList. The other static methods treat a blank filter as "all rows".
    /// </summary>
    public static void DeleteRecords(string where)
    {
      if (where == null || where.Trim() == "") {
        return;
      }
      BaseClasses.Data.SqlFilter sqlFilter = new BaseClasses.Data.SqlFilter(where);
      JournalNewsTable.Instance.DeleteRecordList(sqlFilter);
    }

    public static string Export(string where) {
      BaseClasses.Data.SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "") {
        sqlFilter = new BaseClasses.Data.SqlFilter(where);
      }
      return JournalNewsTable.Instance.ExportRecordData(sqlFilter);
    }

    public static string Export(WhereClause where) {
      BaseFilter whereFilter = null;
      // A null WhereClause is passed on as a null filter, so every row is exported.
      if (where != null) {
        whereFilter = where.GetFilter();
      }
      return JournalNewsTable.Instance.ExportRecordData(whereFilter);
    }

    public static string GetSum (BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // The aggregate is returned as a string. pageIndex and pageSize limit which rows are
      // aggregated.
      SqlBuilderColumnSelection sbColSel = new SqlBuilderColumnSelection(false, false);
      sbColSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
      return JournalNewsTable.Instance.GetColumnStatistics(sbColSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    public static string GetCount (BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection sbColSel = new SqlBuilderColumnSelection(false, false);
      sbColSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
      return JournalNewsTable.Instance.GetColumnStatistics(sbColSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static BaseColumn[] GetColumns ()
    {
      return JournalNewsTable.Instance.TableDefinition.Columns;
    }
    public static ColumnList GetColumnList ()
    {
      return JournalNewsTable.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
    /// Creates a new <see cref="JournalNewsRecord"></see> instance that is mutable and that old data can be assigned to.
    /// </summary>
    public static IRecord CreateNewRecord()
    {
      return JournalNewsTable.Instance.CreateRecord();
    }

    /// <summary>
    /// Creates a new <see cref="JournalNewsRecord"></see> instance that is mutable and that old data can be assigned to.
    /// </summary>
    /// <param name="tempId">A temporary ID for the new record to be created.  The temporary ID will be stored in the table's database adapter for the lifetime of the Web request and may be used to link the new record to other records that are related to it (i.e. child records).  If a permanent ID is obtained subsequent to new record creation, use the AddTempIdMapping method on the database adapter to associate the temporary ID value with the new ID.</param>
    public static IRecord CreateNewRecord(string tempId)
    {
      return JournalNewsTable.Instance.CreateRecord(tempId);
    }

    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn column = GetColumn(columnName);
      // An unknown column name is reported as read-only, so callers will not try to write to it.
      if (column == null) {
        return true;
      }
      return column.IsValuesReadOnly;
    }

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn column = JournalNewsTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return column;
    }

    /// <summary>
    /// Retrieves a record from this table by its ID 0 field value.
    /// </summary>
    /// <remarks>
    /// This method instantiates a record from this table and pre-loads it with data from the corresponding data store record, 
    /// if it exists. An error is thrown if there is no corresponding database record.
    /// </remarks>
    /// <param name="id">The ID 0 value of the record to retrieve.</param>
    /// <param name="bMutable">Flags whether the record retrieved supports updating.</param>
    /// <returns>An active record representing this database record.</returns>
    public static JournalNewsRecord GetRecord(string id, bool bMutable)
    {
      // The id string is passed through as given, and the remarks say an error is thrown if no row
      // matches.
      return (JournalNewsRecord)(JournalNewsTable.Instance.GetRecordData(id, bMutable));
    }

    /// <summary>
    /// Retrieves a record from this table by its primary key.
    /// </summary>
    /// <remarks>
    /// This method instantiates a record from this table and pre-loads it with data from the corresponding data store record, 
    /// if it exists. An error is thrown if there is no corresponding database record.
    /// </remarks>
    /// <param name="id">The <see cref="BaseClasses.Data.KeyValue"></see> of the record to retrieve.</param>
    /// <param name="bMutable">Flags whether the record retrieved supports updating.</param>
    /// <returns>An active record representing this database record.</returns>
    public static JournalNewsRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (JournalNewsRecord)(JournalNewsTable.Instance.GetRecordData(id, bMutable));
    }

    /// <summary>
    /// Creates and saves a record to this table and returns a record updatable by the caller.
    /// </summary>
    /// <remarks>
    /// This method accepts data for all the columns that are required. For the other columns, it supplies the default value that is specified in the table definition.<br /><br />
    /// This method populates each field of the record from the parameters.
    /// In comparison, the <see cref="CreateNewRecord()"></see> method creates a record from null values and defaults specified in the table definition.
    /// </remarks>
    /// <param name="JournalPageIDValue">The value for the JournalPageID field, or null to insert the default value.</param>
    /// <param name="NewsTitleValue">The value for the NewsTitle field, or null to insert the default value.</param>
    /// <param name="NewsDateValue">The value for the NewsDate field, or null to insert the default value.</param>
    /// <param name="NewsImageURLValue">The value for the NewsImageURL field, or null to insert the default value.</param>
    /// <param name="NewsImagePosValue">The value for the NewsImagePos field, or null to insert the default value.</param>
    /// <param name="NewsSizeValue">The value for the NewsSize field, or null to insert the default value.</param>
    /// <param name="NewsLayoutValue">The value for the NewsLayout field, or null to insert the default value.</param>
    /// <param name="NewsBodyValue">The value for the NewsBody field, or null to insert the default value.</param>
    /// <returns>A primary key for the inserted record.</returns>
    public KeyValue NewRecord(
        string JournalPageIDValue, string NewsTitleValue, string NewsDateValue, 
        string NewsImageURLValue, string NewsImagePosValue, string NewsSizeValue, 
        string NewsLayoutValue, string NewsBodyValue
    )
    {
      // Each field is set from a string. A null value keeps the column default from the table
      // definition. Create then inserts the row, and GetID returns its key.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)(CreateRecord());
      
      rec.SetString(JournalPageIDValue, JournalPageIDColumn);
      rec.SetString(NewsTitleValue, NewsTitleColumn);
      rec.SetString(NewsDateValue, NewsDateColumn);
      rec.SetString(NewsImageURLValue, NewsImageURLColumn);
      rec.SetString(NewsImagePosValue, NewsImagePosColumn);
      rec.SetString(NewsSizeValue, NewsSizeColumn);
      rec.SetString(NewsLayoutValue, NewsLayoutColumn);
      rec.SetString(NewsBodyValue, NewsBodyColumn);
      
      rec.Create();
      return rec.GetID();
    }

    /// <summary>
    /// Deletes a record from this table based on its primary key.
    /// </summary>
    /// <param name="kv">The <see cref="BaseClasses.Data.KeyValue"></see> object specifying the record to delete.</param>
    public static void DeleteRecord(KeyValue kv)
    {
      JournalNewsTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Any exception thrown by the lookup counts as "not found", not only the error raised for a
    /// missing row. A failed connection or a bad key therefore also returns false.
    /// </summary>
    public static bool DoesRecordExist(KeyValue kv) 
    {
      bool recExists = true;
      try
      {
        recExists = (GetRecord(kv, false) != null);
      }catch(Exception)
      {
        recExists = false;
      }
      return recExists;
    }

    public static ColumnList GetPrimaryKeyColumns ()
    {
      // Returns null for a table or view without a primary key.
      if (JournalNewsTable.Instance.TableDefinition.PrimaryKey != null) {
        return JournalNewsTable.Instance.TableDefinition.PrimaryKey.Columns;
      } else {
        return null;
      }    
    }

    public static KeyValue GetKeyValue(object key) 
    {
        KeyValue keyValue = null;
        if (JournalNewsTable.Instance.TableDefinition.PrimaryKey != null)
        {
            // The array form is only taken when the key is composite and the caller passed an
            // array. Every other input goes through ParseValue on its ToString() text.
            bool isComposite = JournalNewsTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
            if (isComposite && key.GetType().IsArray)
            {
                // Compound primary key which is input as a list of values in an array.

                keyValue = new KeyValue();
                Array keyArray = (Array)key;
                if (keyArray != null)
                {
                    // Array elements are matched to key columns by position, so the array must
                    // list values in the same order as PrimaryKey.Columns.
                    ColumnList keyCols = JournalNewsTable.Instance.TableDefinition.PrimaryKey.Columns;
                    int keyColIndex = 0;
                    foreach (BaseColumn col in keyCols)
                    {
                        String keyVal = keyArray.GetValue(keyColIndex).ToString();
                        // Views are keyed by UniqueName and tables by InternalName. This must
                        // match the name the adapter uses when it looks up the key, or the record
                        // will not be found.
                        if (JournalNewsTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.VIEW)
                        // Tables/Views in different databases may have the same internal column name, therefore unique name is used for views
                        {
                            keyValue.AddElement(col.UniqueName, keyVal);
                        }
                        else
                        {
                            keyValue.AddElement(col.InternalName, keyVal);
                        }
                        keyColIndex++;
                    }
                }
            }
            else
            {
                // Convert from a single string input value.

                keyValue = JournalNewsTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
        }
        // Returns null when the table definition has no primary key.
        return keyValue;
    }
  }

}
