using System;
using System.Data;
using System.Data.OleDb;
using System.Web.UI.WebControls;
namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="TORVOTRACrisisRecordsDetailTable"></see> class.
  /// Provides access to the schema information and record data of a database table or view named 'TORVOTRA_CrisisRecordsDetail'.
  /// </summary>
  /// <remarks>
  /// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
  /// are resolved at runtime based on the connection string in the application's Web.Config file. <br />
  /// <br />
  /// This strategy allows the assembly to be utilized across multiple environments (development, test, production, etc.) 
  /// without being hard-coded or requiring assembly recompilation.
  /// </remarks>
  [Serializable()]
  public class BaseTORVOTRACrisisRecordsDetailTable: BaseClasses.Data.PrimaryKeyTable
  {
  /// <summary>
  /// The schema XML is read once per instance and parsed in Initialize; the column accessors below
  /// depend on the column order it defines.
  /// </summary>
  private readonly string TableDefinitionString = AlroLin.Business.TORVOTRACrisisRecordsDetailDefinition.GetXMLString();

    protected BaseTORVOTRACrisisRecordsDetailTable()
    {
      Initialize();
    }
    
    protected virtual void Initialize()
    {
      // TableDefinition must exist and be filled from the XML before the connection name is read
      // from the same definition and before the adapter metadata is attached to it.
      BaseClasses.Data.XmlTableDefinition def = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new BaseClasses.Data.TableDefinition();
      // The class name is qualified against the App_Code assembly rather than this assembly, so
      // the type is resolved from that dynamically compiled assembly at runtime.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRACrisisRecordsDetailTable");

            def.InitializeTableDefinition(this.TableDefinition);

      
      // Setup the connection details
      this.ConnectionName = def.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRACrisisRecordsDetailRecord");
      this.ApplicationName = "App_Code";
      
      // Setup the data adapter for table            
      this.DataAdapter = new AlroLin.Data.TORVOTRACrisisRecordsDetailSqlTable();
      ((AlroLin.Data.TORVOTRACrisisRecordsDetailSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.TORVOTRACrisisRecordsDetailSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;      
      // This must run after the adapter is created; otherwise the definition would carry no
      // adapter metadata.
      TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }
    
    
      /// <summary>
      /// Column accessors index ColumnList by position, so positions 0 to 5 must match the column
      /// order in the XML definition; reordering the schema changes which column each property
      /// returns, or makes the cast fail.
      /// </summary>
      public BaseClasses.Data.NumberColumn ID0Column { 
        get {  return((BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0]); } 
      }
      
       /// <summary>
       /// The static accessors always go through the singleton, so using any of them first forces
       /// the shared instance to be built.
       /// </summary>
       public static BaseClasses.Data.NumberColumn ID0 
       {
          get {  return TORVOTRACrisisRecordsDetailTable.Instance.ID0Column; }
       }

      public BaseClasses.Data.NumberColumn CrisisIDColumn { 
        get {  return((BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1]); } 
      }
      
       public static BaseClasses.Data.NumberColumn CrisisID 
       {
          get {  return TORVOTRACrisisRecordsDetailTable.Instance.CrisisIDColumn; }
       }

      public BaseClasses.Data.DateColumn ActionDateColumn { 
        get {  return((BaseClasses.Data.DateColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[2]); } 
      }
      
       public static BaseClasses.Data.DateColumn ActionDate 
       {
          get {  return TORVOTRACrisisRecordsDetailTable.Instance.ActionDateColumn; }
       }

      public BaseClasses.Data.StringColumn EventActionDescriptionColumn { 
        get {  return((BaseClasses.Data.StringColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[3]); } 
      }
      
       public static BaseClasses.Data.StringColumn EventActionDescription 
       {
          get {  return TORVOTRACrisisRecordsDetailTable.Instance.EventActionDescriptionColumn; }
       }

      public BaseClasses.Data.StringColumn WhoColumn { 
        get {  return((BaseClasses.Data.StringColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[4]); } 
      }
      
       public static BaseClasses.Data.StringColumn Who 
       {
          get {  return TORVOTRACrisisRecordsDetailTable.Instance.WhoColumn; }
       }

      public BaseClasses.Data.StringColumn EffectivenessReviewColumn { 
        get {  return((BaseClasses.Data.StringColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[5]); } 
      }
      
       public static BaseClasses.Data.StringColumn EffectivenessReview 
       {
          get {  return TORVOTRACrisisRecordsDetailTable.Instance.EffectivenessReviewColumn; }
       }
      /// <summary>
      /// Gets an array of TORVOTRACrisisRecordsDetailRecord records from the database that match the specified WHERE clause (up to BaseTable.MAX_BATCH_SIZE records).
      /// </summary>
      /// <param name="where">The SQL WHERE clause to use when retrieving records from the database.</param>
      public static TORVOTRACrisisRecordsDetailRecord[] GetRecords(string where)

      {
        // With no order given, a null OrderBy is passed on, and the result is the first page of at
        // most MAX_BATCH_SIZE rows, not every match.
        return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
      }

      /// <summary>
      /// Gets an array of TORVOTRACrisisRecordsDetailRecord records from the database that match the specified WHERE clause (up to BaseTable.MAX_BATCH_SIZE records),
      /// sorted by the specified <see cref="BaseClasses.Data.OrderBy"/> clause.
      /// </summary>
      /// <param name="where">The SQL WHERE clause to use when retrieving records from the database.</param>
      /// <param name="orderBy">A BaseClasses.Data.OrderBy object defining how to sort the records in the returned array (empty array if omitted).</param>
      public static TORVOTRACrisisRecordsDetailRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)

      {
        return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
      }


      /// <summary>
      /// Gets an array of TORVOTRACrisisRecordsDetailRecord records from the database that match the specified WHERE clause,
      /// sorted by the specified <see cref="BaseClasses.Data.OrderBy"/> clause.  The number of records returned is limited
      /// by the <paramref name="pageIndex"/> and <paramref name="pageSize"/> parameters.
      /// </summary>
      /// <param name="where">The SQL WHERE clause to use when retrieving records from the database.</param>
      /// <param name="orderBy">A BaseClasses.Data.OrderBy object defining how to sort the records in the returned array (empty array if omitted).</param>
      public static TORVOTRACrisisRecordsDetailRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)

      {
        BaseClasses.Data.SqlFilter whereFilter = null;
        // A null, empty or whitespace-only WHERE string leaves the filter null, which reads as no
        // filter, so every row may be returned up to the page size.
        if (where != null && where.Trim() != "")
        {
           whereFilter = new BaseClasses.Data.SqlFilter(where);
        }
        
        System.Collections.ArrayList recList = TORVOTRACrisisRecordsDetailTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
        // The ArrayList is typed by looking up the record class by name; if that lookup returns
        // null, ToArray throws.
        return (TORVOTRACrisisRecordsDetailRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRACrisisRecordsDetailRecord")));
      }

      /// <summary>
      /// Gets an array of TORVOTRACrisisRecordsDetailRecord records from the database that matches the specified <see cref="BaseClasses.Data.WhereClause"/>,
      /// sorted by the specified <see cref="BaseClasses.Data.OrderBy"/> clause.  The number of records returned is limited
      /// by the <paramref name="pageIndex"/> and <paramref name="pageSize"/> parameters.
      /// </summary>
      /// <param name="where">A BaseClasses.Data.WhereClause object defining the SQL WHERE clause to use when retrieving records from the database.</param>
      /// <param name="orderBy">A BaseClasses.Data.OrderBy object defining how to sort the records in the returned array.</param>
      public static TORVOTRACrisisRecordsDetailRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)

      {
        // Unlike the string overload, a null WhereClause is not guarded here and throws when
        // GetFilter is called.
        System.Collections.ArrayList recList = TORVOTRACrisisRecordsDetailTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        return (TORVOTRACrisisRecordsDetailRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRACrisisRecordsDetailRecord")));
      }
      
      /// <summary>
      /// Gets the count of records from the database that match the specified WHERE clause.
      /// </summary>
      /// <param name="where">The SQL WHERE clause to use when retrieving records from the database.</param>
      /// <returns>Record count</returns>
      public static int GetRecordCount(string where)
      {
         
      
        BaseClasses.Data.SqlFilter whereFilter = null;
        // As with GetRecords, a blank WHERE string means no filter, so the count covers the whole
        // table.
        if (where != null && where.Trim() != "")
        {
           whereFilter = new BaseClasses.Data.SqlFilter(where);
        }
      
        return (int)TORVOTRACrisisRecordsDetailTable.Instance.GetRecordListCount(whereFilter, null);
      }
        
      /// <summary>
      /// Gets the count of records from the database that match the specified WHERE clause.
      /// </summary>
      /// <param name="where">The BaseClasses.WhereClause object defining the SQL WHERE clause to use when retrieving records from the database.</param>
      /// <returns>Record count</returns>
      public static int GetRecordCount(BaseClasses.Data.WhereClause where)
      {
        // A null WhereClause throws here because GetFilter is called without a check.
        return (int)TORVOTRACrisisRecordsDetailTable.Instance.GetRecordListCount(where.GetFilter(), null);
      }
      
      /// <summary>
      /// Gets a TORVOTRACrisisRecordsDetailRecord record from the database that matches the specified WHERE clause.
      /// </summary>
      /// <param name="where">The SQL WHERE clause to use when retrieving records from the database.</param>
      /// <returns>
      /// The first matching AlroLin.Business.TORVOTRACrisisRecordsDetailRecord object, or null if no record is found.
      /// </returns>
      public static TORVOTRACrisisRecordsDetailRecord GetRecord(string where)
      {
        return GetRecord(where, null);
      }
             
      /// <summary>
      /// Gets a TORVOTRACrisisRecordsDetailRecord record from the database that matches the specified WHERE clause and OrderBy clause.
      /// </summary>
      /// <param name="where">The SQL WHERE clause to use when retrieving records from the database.</param>
      /// <param name="orderBy">A BaseClasses.Data.OrderBy object defining how to sort the records in the returned array.</param>
      /// <returns>
      /// The first matching AlroLin.Business.TORVOTRACrisisRecordsDetailRecord object, or null if no record is found.
      /// </returns>
      public static TORVOTRACrisisRecordsDetailRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
      {
        BaseClasses.Data.SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
           whereFilter = new BaseClasses.Data.SqlFilter(where);
        }
      
        // Only one page of MIN_BATCH_SIZE rows is asked for; when several rows match, the order
        // decides which one comes first and is returned.
        System.Collections.ArrayList recList = TORVOTRACrisisRecordsDetailTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
      
        AlroLin.Business.TORVOTRACrisisRecordsDetailRecord rec = null;
        // An empty result gives null rather than an exception.
        if (recList.Count > 0)
        {
          rec = (TORVOTRACrisisRecordsDetailRecord)recList[0];
        }
        
        return rec;
      }
  
      /// <summary>
      /// Gets a string array of possible distinct values for the specified <see cref="BaseClasses.Data.BaseColumn"/> column object.
      /// </summary>
      /// <param name="col">The column object through which to find up to 'maxItems' records</param>
      /// <param name="where">A BaseClasses.Data.WhereClause object defining the SQL WHERE clause to use when retrieving records from the database.</param>
      /// <param name="orderBy">A BaseClasses.Data.OrderBy object defining how to sort the records in the returned array.</param>
      /// <param name="maxItems">
      /// The maximum number of distinct values to return in the array.  If ommitted (or specified as 0), 
      /// the returned array will include up to BaseTable.MAX_BATCH_SIZE possible distinct values.
      /// </param>
      /// <returns>A string array of possible distinct values.</returns>
      public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
      {
        // The column selection is built with flags (false, true); with the wording of the summary
        // in mind, these drive the distinct value lookup for the single column added below.
        BaseClasses.Data.SqlBuilderColumnSelection sqlBuilderColumns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
        sqlBuilderColumns.AddColumn(col);
        // maxItems is passed through as the page size of the first page.
        return TORVOTRACrisisRecordsDetailTable.Instance.GetColumnValues(sqlBuilderColumns, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
      }

      /// <summary>
      /// Gets a DataTable with records from the database that match the specified WHERE clause (up to BaseTable.MAX_BATCH_SIZE records).
      /// </summary>
      /// <param name="where">The SQL WHERE clause to use when retrieving records from the database.</param>
      public static DataTable GetDataTable(string where)
      {
        TORVOTRACrisisRecordsDetailRecord[] records = GetRecords(where);
        return TORVOTRACrisisRecordsDetailTable.Instance.CreateDataTable(records, null);
      }

      /// <summary>
      /// Gets a DataTable with records from the database that match the specified WHERE clause
      /// sorted by the specified <see cref="BaseClasses.Data.OrderBy"/> clause (up to BaseTable.MAX_BATCH_SIZE records).
      /// </summary>
      /// <param name="where">The SQL WHERE clause to use when retrieving records from the database.</param>
      /// <param name="orderBy">A BaseClasses.Data.OrderBy object defining how to sort the records in the returned DataTable.</param>
      public static DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
      {
        TORVOTRACrisisRecordsDetailRecord[] records = GetRecords(where, orderBy);
        return TORVOTRACrisisRecordsDetailTable.Instance.CreateDataTable(records, null);
      }

      /// <summary>
      /// Gets a DataTable with records from the database that match the specified WHERE clause,
      /// sorted by the specified <see cref="BaseClasses.Data.OrderBy"/> clause.  The records returned
      /// are limited by the <paramref name="pageIndex"/> and <paramref name="pageSize"/> parameters.
      /// </summary>
      /// <param name="where">The SQL WHERE clause to use when retrieving records from the database.</param>
      /// <param name="orderBy">A BaseClasses.Data.OrderBy object defining how to sort the records in the returned DataTable.</param>
      /// <param name="pageIndex">The page of records to return.</param>
      /// <param name="pageSize">The number of records to return per page.</param>
      public static DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
      {
        TORVOTRACrisisRecordsDetailRecord[] records = GetRecords(where, orderBy, pageIndex, pageSize);
        return TORVOTRACrisisRecordsDetailTable.Instance.CreateDataTable(records, null);
      }

      /// <summary>
      /// Deletes records from the database that match the specified WHERE clause.
      /// </summary>
      /// <param name="where">The SQL WHERE clause to use when deleting records from the database.</param>
      public static void DeleteRecords(string where)
      {
        // A blank WHERE clause deletes nothing and returns quietly, so an empty filter can never
        // wipe the whole table.
        if (where == null || where.Trim() == "") return;
      
        BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
        TORVOTRACrisisRecordsDetailTable.Instance.DeleteRecordList(whereFilter);
      }
      
      /// <summary>
      /// Creates and exports tab-delimited text data for any records in the database that 
      /// match the specified WHERE clause.
      /// </summary>
      /// <param name="where">The SQL WHERE clause to use when exporting records from the database.</param>
      /// <returns>A string containing the contents of the export file.</returns>
      public static string Export(string where)
      {
        BaseClasses.Data.SqlFilter whereFilter = null;
        // Unlike DeleteRecords, a blank WHERE here means no filter, so the export covers every
        // row.
        if (where != null && where.Trim() != "")
        {
           whereFilter = new BaseClasses.Data.SqlFilter(where);
        }
      
        return TORVOTRACrisisRecordsDetailTable.Instance.ExportRecordData(whereFilter);
      }
      
      /// <summary>
      /// Creates and exports tab-delimited text data for any records in the database that 
      /// match the specified WHERE clause.
      /// </summary>
      /// <param name="where">The BaseClasses.Data.WhereClause object defining the SQL WHERE clause to use when selecting records from the database.</param>
      /// <returns>A string containing the contents of the export file.</returns>
      public static string Export(BaseClasses.Data.WhereClause where)
      {
        BaseClasses.Data.BaseFilter whereFilter = null;
        // A null WhereClause is accepted here and exports every row.
        if (where != null)
        {
           whereFilter = where.GetFilter();
        }
      
        return TORVOTRACrisisRecordsDetailTable.Instance.ExportRecordData(whereFilter);
      }
      
      /// <summary>
      /// Computes the sum of a numeric column for all records that match the specified WHERE clause and ORDER BY clause.
      /// </summary>
      /// <param name="col">The column object to use during the computation.</param>
      /// <param name="where">A BaseClasses.Data.WhereClause object defining the SQL WHERE clause to use when retrieving records from the database.</param>
      /// <param name="orderBy">A BaseClasses.Data.OrderBy object defining how to sort the records in the returned array.</param>
      /// <param name="pageIndex">Not used.</param>
      /// <param name="pageSize">Not used.</param>
      /// <returns>A string representing the sum of all values in a specific column for the matching records.  The caller is responsible for converting the value to an appropriate data type.</returns>
      public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
      {
        // The selection flags here are (false, false), unlike GetValues, since an aggregate is
        // asked for rather than distinct values.
        BaseClasses.Data.SqlBuilderColumnSelection sqlBuilderColumns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
        sqlBuilderColumns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
        // The result comes back as a string; the caller converts it, for example to a decimal.
        return TORVOTRACrisisRecordsDetailTable.Instance.GetColumnStatistics(sqlBuilderColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
      }

      /// <summary>
      /// Computes the count of a numeric column for all records that match the specified WHERE clause and ORDER BY clause.
      /// </summary>
      /// <param name="col">The column object to use during the computation.</param>
      /// <param name="where">A BaseClasses.Data.WhereClause object defining the SQL WHERE clause to use when retrieving records from the database.</param>
      /// <param name="orderBy">A BaseClasses.Data.OrderBy object defining how to sort the records in the returned array.</param>
      /// <param name="pageIndex">Not used.</param>
      /// <param name="pageSize">Not used.</param>
      /// <returns>A string representing the count of values in a specific column for the matching records.  The caller is responsible for converting the value to an appropriate data type.</returns>
      public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
      {
        BaseClasses.Data.SqlBuilderColumnSelection sqlBuilderColumns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
        sqlBuilderColumns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
        return TORVOTRACrisisRecordsDetailTable.Instance.GetColumnStatistics(sqlBuilderColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
      }

      /// <summary>
      /// Gets an array of all of the columns that make up the table.  This is equivalent to ((TORVOTRACrisisRecordsDetailTable)BaseTable.Instance).TableDefinition.Columns.
      /// </summary>
      public static BaseClasses.Data.BaseColumn[] GetColumns()
      {
        return TORVOTRACrisisRecordsDetailTable.Instance.TableDefinition.Columns;
      }
      
      /// <summary>
      /// Gets a ColumnList containing all of the columns that make up the table.  This is equivalent to ((TORVOTRACrisisRecordsDetailTable)BaseTable.Instance).TableDefinition.ColumnList.
      /// </summary>
      public static BaseClasses.Data.ColumnList GetColumnList()
      {
        return TORVOTRACrisisRecordsDetailTable.Instance.TableDefinition.ColumnList;
      }
      
      /// <summary>
      /// Creates a new TORVOTRACrisisRecordsDetailRecord record instance that is not yet persisted to the database.
      /// </summary>
      public static BaseClasses.IRecord CreateNewRecord()
      {
         return TORVOTRACrisisRecordsDetailTable.Instance.CreateRecord();
      }

      /// <summary>
      /// Creates a new TORVOTRACrisisRecordsDetailRecord record instance that is not yet persisted to the database.
      /// </summary>
      public static BaseClasses.IRecord CreateNewRecord(string tempId)
      {
         return TORVOTRACrisisRecordsDetailTable.Instance.CreateRecord(tempId);
      }
      
      /// <summary> 
      /// Helper function to determine if a column is read only.
      /// </summary>
      /// <param name="columnName">The name of the column to test.</param>
      public static bool isReadOnlyColumn(string columnName)
      {
        // An unknown column name gives a null column, and it is treated as read only.
        BaseClasses.Data.BaseColumn bcol = GetColumn(columnName);
        return bcol == null || bcol.IsValuesReadOnly;
      }

      /// <summary>
      /// Helper function to get the BaseColumn object for a specified named column
      /// </summary>
      /// <param name="uniqueColumnName">UniqueName of the column</param>
      /// <returns>BaseClasses.Data.BaseColumn represented by the provided column name</returns>
      public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
      {
        BaseClasses.Data.ColumnList cols = TORVOTRACrisisRecordsDetailTable.Instance.TableDefinition.ColumnList;
        BaseClasses.Data.BaseColumn col = cols.GetByUniqueName(uniqueColumnName);
        return col;
      }

      /// <summary>
      /// Returns a TORVOTRACrisisRecordsDetailRecord object that represents the specified primary key.
      /// </summary>
      public static TORVOTRACrisisRecordsDetailRecord GetRecord(string id, bool bMutable)
      {
          return (TORVOTRACrisisRecordsDetailRecord)(TORVOTRACrisisRecordsDetailTable.Instance.GetRecordData(id, bMutable));
      }

      /// <summary>
      /// Returns a TORVOTRACrisisRecordsDetailRecord object that represents the specified primary key.
      /// </summary>
      public static TORVOTRACrisisRecordsDetailRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
      {
        return (TORVOTRACrisisRecordsDetailRecord)(TORVOTRACrisisRecordsDetailTable.Instance.GetRecordData(id, bMutable));
      }



      /// <summary>
      /// Creates a record with the specified values and returns its primary key.
      /// </summary>
      public BaseClasses.Data.KeyValue NewRecord(string CrisisIDValue, string ActionDateValue, string EventActionDescriptionValue, string WhoValue, string EffectivenessReviewValue)
      {
      // Every value is applied as a string and converted by the column; the record reaches the
      // database only when Create runs, and the key is read after that so it can reflect a
      // generated value.
      BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
        rec.SetString(CrisisIDValue, CrisisIDColumn);
        rec.SetString(ActionDateValue, ActionDateColumn);
        rec.SetString(EventActionDescriptionValue, EventActionDescriptionColumn);
        rec.SetString(WhoValue, WhoColumn);
        rec.SetString(EffectivenessReviewValue, EffectivenessReviewColumn);
        rec.Create();

         return rec.GetID();
      }

      /// <summary>
      /// Deletes the record in the database with the specified primary key (only the first record if multiple records were returned).
      /// </summary>
      /// <param name="kv">Primary key value of the record to delete.</param>
      public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
      {
         TORVOTRACrisisRecordsDetailTable.Instance.DeleteOneRecord(kv);
      }

      /// <summary>
      /// Determines if a record with the specified primary key exists.
      /// </summary>
      /// <param name="kv">Primary key value of the record to test.</param>
      public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
      {
         // Any exception from the lookup, not only "not found", is read as the record not
         // existing.
         bool recordExists = true;
         try {
            recordExists = (GetRecord(kv, false) != null);
         } catch (System.Exception) {
            recordExists = false;
         }
         return recordExists;
      }

      /// <summary>
      /// Gets the ColumnList of the primary key columns, or null if the table has no primary key.
      /// </summary>
      public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
      {
        if (TORVOTRACrisisRecordsDetailTable.Instance.TableDefinition.PrimaryKey != null)
        {
          return TORVOTRACrisisRecordsDetailTable.Instance.TableDefinition.PrimaryKey.Columns;
        }
        else
        {
          return null;
        }
      }

      /// <summary>
      /// Get the primary KeyValue from the key that is provided as an Object.
      /// </summary>
      /// <param name="key">Primary key or Object version of it.</param>
      public static BaseClasses.Data.KeyValue GetKeyValue(object key)
      {
        BaseClasses.Data.KeyValue kv = null;
        if (TORVOTRACrisisRecordsDetailTable.Instance.TableDefinition.PrimaryKey != null)
        {
          bool isCompound = TORVOTRACrisisRecordsDetailTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
          // An array is split into one key element per primary key column, in column order; the
          // array must have at least as many items as there are key columns, or GetValue throws.
          if (isCompound && key.GetType().IsArray) {
            kv = new BaseClasses.Data.KeyValue();

            System.Array keyValues = (System.Array)key;
            if (keyValues != null) {
              BaseClasses.Data.ColumnList cols = TORVOTRACrisisRecordsDetailTable.Instance.TableDefinition.PrimaryKey.Columns;
              int j = 0;
              foreach (BaseClasses.Data.BaseColumn col in cols) {
                string s = keyValues.GetValue(j).ToString();
                // Views are keyed by unique name and tables by internal name.
                if (TORVOTRACrisisRecordsDetailTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.View) {
                  // We assume that the unique name is correct, since no internal name is available.
                  kv.AddElement(col.UniqueName, s);
                }
                else {
                  kv.AddElement(col.InternalName, s);
                }
                j = j + 1;
              }
            }
          }
          else {
            // Single keys, and composite keys passed as one value, are parsed from the key's
            // string form; a null key throws here.
            kv = TORVOTRACrisisRecordsDetailTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
          }
        }
        // When the table has no primary key this is null.
        return kv;
      }
}

}
