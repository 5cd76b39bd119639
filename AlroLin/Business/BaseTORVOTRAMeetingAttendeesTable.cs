using System;
using System.Data;
using System.Data.Common;
using System.Reflection;
using System.Collections;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{ 
  /// <summary>
  /// The generated superclass for the <see cref="TORVOTRAMeetingAttendeesTable">TORVOTRAMeetingAttendeesTable</see> class.
  /// Provides access to the schema information and record data of a database table or view.
  /// <p>
  /// This class is generated.
  /// </p>
  /// </summary>
  /// <seealso cref="TORVOTRAMeetingAttendeesRecord"></seealso>
  [Serializable()]
  public class BaseTORVOTRAMeetingAttendeesTable : PrimaryKeyTable
  {
  
    private readonly string TableDefinitionString = TORVOTRAMeetingAttendeesDefinition.GetXMLString();

    /// <summary>
    /// This is the default constructor
    /// </summary>
    protected BaseTORVOTRAMeetingAttendeesTable()
    {
      this.Initialize();
    }
    
    /// <summary>
    /// This method is called by the constructor, and can be overridden by the subclass instead of overriding the constructor.
    /// </summary>
    protected virtual void Initialize()
    {
      // Create an instance of the TableDefinition class to contain this table's schema information
      XmlTableDefinition xmltd = new XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new TableDefinition();
      // The class name must match the real subclass, because the framework resolves the table
      // class by this qualified name.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAMeetingAttendeesTable");
      // Must run after TableDefinition is assigned, since it fills in that object's columns and
      // keys.
      xmltd.InitializeTableDefinition(this.TableDefinition); // Initializes the table definition

      // This property defines the database connection name
      this.ConnectionName = xmltd.GetConnectionName();
      // This property defines the name of the record class associated with the table class
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAMeetingAttendeesRecord");
      this.ApplicationName = "App_Code";
      // The adapter is given the same connection and application names so its queries hit the same
      // database as this table.
      this.DataAdapter = new TORVOTRAMeetingAttendeesSqlTable();
      ((TORVOTRAMeetingAttendeesSqlTable)this.DataAdapter).ConnectionName = ConnectionName;
      ((TORVOTRAMeetingAttendeesSqlTable)this.DataAdapter).ApplicationName = ApplicationName;
      // Copied last because the adapter's metadata is only complete once its names are set.
      TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }
    
    #region Column instance properties
  
    /// <summary>
    /// Returns one of the table columns as a strongly-typed <see cref="NumberColumn">NumberColumn</see>.
    /// <p>
    /// This property can also be used in QueryAnalyzer fetch descriptions in order to indicate what
    /// columns are to be fetched when using the <see cref="BaseClasses.Data.SqlProvider.QueryAnalyzer">QueryAnalyzer</see>.
    /// </p>
    /// </summary>
    /// <value>The ID0 column.</value>
    public NumberColumn ID0Column {
      get {
          // Columns are read by position, so these indexes depend on the column order in the XML
          // definition; reordering the definition breaks every typed accessor.
          return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[0];
      }
    }
    
    /// <summary>
    /// Just like <see cref="ID0Column">ID0Column</see> but static, for purposes of being easier to 
    /// reference from the <see cref="QueryAnalyzer">QueryAnalyzer</see> in the fetch parameters.
    /// </summary>
    public static NumberColumn ID0 {
    	get {
    		// Static form goes through the singleton, so it is valid only after Instance has been
    		// constructed.
    		return TORVOTRAMeetingAttendeesTable.Instance.ID0Column;
    	}
    }
    

    /// <summary>
    /// Returns one of the table columns as a strongly-typed <see cref="NumberColumn">NumberColumn</see>.
    /// <p>
    /// This property can also be used in QueryAnalyzer fetch descriptions in order to indicate what
    /// columns are to be fetched when using the <see cref="BaseClasses.Data.SqlProvider.QueryAnalyzer">QueryAnalyzer</see>.
    /// </p>
    /// </summary>
    /// <value>The MeetingID column.</value>
    public NumberColumn MeetingIDColumn {
      get {
          return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[1];
      }
    }
    
    /// <summary>
    /// Just like <see cref="MeetingIDColumn">MeetingIDColumn</see> but static, for purposes of being easier to 
    /// reference from the <see cref="QueryAnalyzer">QueryAnalyzer</see> in the fetch parameters.
    /// </summary>
    public static NumberColumn MeetingID {
    	get {
    		return TORVOTRAMeetingAttendeesTable.Instance.MeetingIDColumn;
    	}
    }
    

    /// <summary>
    /// Returns one of the table columns as a strongly-typed <see cref="NumberColumn">NumberColumn</see>.
    /// <p>
    /// This property can also be used in QueryAnalyzer fetch descriptions in order to indicate what
    /// columns are to be fetched when using the <see cref="BaseClasses.Data.SqlProvider.QueryAnalyzer">QueryAnalyzer</see>.
    /// </p>
    /// </summary>
    /// <value>The EmployeeID column.</value>
    public NumberColumn EmployeeIDColumn {
      get {
          return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[2];
      }
    }
    
    /// <summary>
    /// Just like <see cref="EmployeeIDColumn">EmployeeIDColumn</see> but static, for purposes of being easier to 
    /// reference from the <see cref="QueryAnalyzer">QueryAnalyzer</see> in the fetch parameters.
    /// </summary>
    public static NumberColumn EmployeeID {
    	get {
    		return TORVOTRAMeetingAttendeesTable.Instance.EmployeeIDColumn;
    	}
    }
    

    /// <summary>
    /// Returns one of the table columns as a strongly-typed <see cref="BooleanColumn">BooleanColumn</see>.
    /// <p>
    /// This property can also be used in QueryAnalyzer fetch descriptions in order to indicate what
    /// columns are to be fetched when using the <see cref="BaseClasses.Data.SqlProvider.QueryAnalyzer">QueryAnalyzer</see>.
    /// </p>
    /// </summary>
    /// <value>The Attended column.</value>
    public BooleanColumn AttendedColumn {
      get {
          return (BooleanColumn)((ArrayList)TableDefinition.ColumnList)[3];
      }
    }
    
    /// <summary>
    /// Just like <see cref="AttendedColumn">AttendedColumn</see> but static, for purposes of being easier to 
    /// reference from the <see cref="QueryAnalyzer">QueryAnalyzer</see> in the fetch parameters.
    /// </summary>
    public static BooleanColumn Attended {
    	get {
    		return TORVOTRAMeetingAttendeesTable.Instance.AttendedColumn;
    	}
    }
    

    /// <summary>
    /// Returns one of the table columns as a strongly-typed <see cref="StringColumn">StringColumn</see>.
    /// <p>
    /// This property can also be used in QueryAnalyzer fetch descriptions in order to indicate what
    /// columns are to be fetched when using the <see cref="BaseClasses.Data.SqlProvider.QueryAnalyzer">QueryAnalyzer</see>.
    /// </p>
    /// </summary>
    /// <value>The Note column.</value>
    public StringColumn NoteColumn {
      get {
          return (StringColumn)((ArrayList)TableDefinition.ColumnList)[4];
      }
    }
    
    /// <summary>
    /// Just like <see cref="NoteColumn">NoteColumn</see> but static, for purposes of being easier to 
    /// reference from the <see cref="QueryAnalyzer">QueryAnalyzer</see> in the fetch parameters.
    /// </summary>
    public static StringColumn Note {
    	get {
    		return TORVOTRAMeetingAttendeesTable.Instance.NoteColumn;
    	}
    }
    

    #endregion
  
    #region Static 'Convenience' Methods
    public static TORVOTRAMeetingAttendeesRecord[] GetRecords(string where)
    {             
      // Fetches the first page with the largest batch size, so very large tables are capped at
      // that batch rather than read in full.
      return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }
    public static TORVOTRAMeetingAttendeesRecord[] GetRecords(string where, OrderBy orderBy)
    {             
      return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }
    public static TORVOTRAMeetingAttendeesRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter sqlFilter = null;
      // A null, empty or whitespace-only condition means no filter, so every row matches.
      if(where != null && where.Trim() != "")
      {
          sqlFilter = new SqlFilter(where);
      }

      ArrayList recordList = TORVOTRAMeetingAttendeesTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
      // The type name must resolve from this assembly; if the record class is renamed or moved,
      // the lookup returns null and the conversion fails.
      return (TORVOTRAMeetingAttendeesRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAMeetingAttendeesRecord"));
    }
    public static TORVOTRAMeetingAttendeesRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {             
      // Unlike the string overload, a null WhereClause here is not tolerated, since GetFilter is
      // called on it directly.
      ArrayList recordList = TORVOTRAMeetingAttendeesTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (TORVOTRAMeetingAttendeesRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAMeetingAttendeesRecord"));
    }
    	
    public static int GetRecordCount(string where)
    {
      SqlFilter sqlFilter = null;
      if(where != null && where.Trim() != "")
      {
          sqlFilter = new SqlFilter(where);
      }

      // Blank condition counts every row in the table.
      return (int)TORVOTRAMeetingAttendeesTable.Instance.GetRecordListCount(sqlFilter, null);
    }
    public static int GetRecordCount(WhereClause where)
    {             
      return (int)TORVOTRAMeetingAttendeesTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }
    public static TORVOTRAMeetingAttendeesRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }
    public static TORVOTRAMeetingAttendeesRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter sqlFilter = null;
      if(where != null && where.Trim() != "")
      {
          sqlFilter = new SqlFilter(where);
      }

      // Requests only the smallest batch on the first page, so with several matches the one
      // returned depends on orderBy; with none, the result is null.
      ArrayList recordList = TORVOTRAMeetingAttendeesTable.Instance.GetRecordList(sqlFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
      TORVOTRAMeetingAttendeesRecord rec = null;
      if(recordList.Count > 0)
      {
          rec = (TORVOTRAMeetingAttendeesRecord)recordList[0];
      }
      
      return rec;
    }
    
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems) {
      // Builds a selection of just the one column; maxItems caps how many values come back.
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
      sel.AddColumn(col);
      return TORVOTRAMeetingAttendeesTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }
    
    public static DataTable GetDataTable(string where)
    {
      TORVOTRAMeetingAttendeesRecord[] recs = GetRecords(where);
      return TORVOTRAMeetingAttendeesTable.Instance.CreateDataTable(recs, null);
    }
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      TORVOTRAMeetingAttendeesRecord[] recs = GetRecords(where, orderBy);
      return TORVOTRAMeetingAttendeesTable.Instance.CreateDataTable(recs, null);
    }
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      TORVOTRAMeetingAttendeesRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return TORVOTRAMeetingAttendeesTable.Instance.CreateDataTable(recs, null);
    }

    public static void DeleteRecords(string where) {
      // A blank condition returns without deleting, so an empty string can never wipe the whole
      // table.
      if(where == null || where.Trim() == "") {
          return;
      }
      SqlFilter sqlFilter = new SqlFilter(where);
      TORVOTRAMeetingAttendeesTable.Instance.DeleteRecordList(sqlFilter);
    }

    /// <summary>
    /// Unlike DeleteRecords, a blank condition here exports every row.
    /// </summary>
    public static string Export(string where) {
      SqlFilter sqlFilter = null;
      if(where != null && where.Trim() != "")
      {
          sqlFilter = new SqlFilter(where);
      }
      return TORVOTRAMeetingAttendeesTable.Instance.ExportRecordData(sqlFilter);
    }
    
    public static string Export(WhereClause where) {
      BaseFilter whereFilter = null;
      // A null WhereClause is accepted here and exports all rows.
      if (where != null)
      {
          whereFilter = where.GetFilter();
      }
      return TORVOTRAMeetingAttendeesTable.Instance.ExportRecordData(whereFilter);
    }
    
    /// <summary>
    /// The result is a string, not a number, so callers must parse it; the sum is limited to the
    /// given page.
    /// </summary>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
        SqlBuilderColumnSelection colsel = new SqlBuilderColumnSelection(false, false);
        colsel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
        return TORVOTRAMeetingAttendeesTable.Instance.GetColumnStatistics(colsel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
        SqlBuilderColumnSelection colsel = new SqlBuilderColumnSelection(false, false);
        colsel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
        return TORVOTRAMeetingAttendeesTable.Instance.GetColumnStatistics(colsel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    public static BaseColumn[] GetColumns()
    {
        return TORVOTRAMeetingAttendeesTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
        return TORVOTRAMeetingAttendeesTable.Instance.TableDefinition.ColumnList;
    }
      
    public static IRecord CreateNewRecord()
    {
    	return TORVOTRAMeetingAttendeesTable.Instance.CreateRecord();
    }
    
    public static IRecord CreateNewRecord(string tempId)
    {
    	return TORVOTRAMeetingAttendeesTable.Instance.CreateRecord(tempId);
    }

    public static bool isReadOnlyColumn(string columnName)
    {
    	BaseColumn bc = GetColumn(columnName);
    	// An unknown column name counts as read-only, so callers never try to write to a column
    	// that does not exist.
    	return ((null == bc) || bc.IsValuesReadOnly == true);        
    }    
    
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
        BaseColumn c = TORVOTRAMeetingAttendeesTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
    	return c;
    }
    
    public static TORVOTRAMeetingAttendeesRecord GetRecord(string id, bool bMutable)
    {
        return (TORVOTRAMeetingAttendeesRecord)TORVOTRAMeetingAttendeesTable.Instance.GetRecordData(id, bMutable);
    }

    public static TORVOTRAMeetingAttendeesRecord GetRecord(KeyValue id, bool bMutable)
    {
        return (TORVOTRAMeetingAttendeesRecord)TORVOTRAMeetingAttendeesTable.Instance.GetRecordData(id, bMutable);
    }
    
    public KeyValue NewRecord(string MeetingIDValue, string EmployeeIDValue, string AttendedValue, string NoteValue)
    {
        // ID0 is not set here; the new key comes from the database on Create.
        IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();

        rec.SetString(MeetingIDValue, MeetingIDColumn);
        rec.SetString(EmployeeIDValue, EmployeeIDColumn);
        rec.SetString(AttendedValue, AttendedColumn);
        rec.SetString(NoteValue, NoteColumn);
        // GetID is only meaningful after Create has stored the row.
        rec.Create();
        return rec.GetID();
    }

    public static void DeleteRecord(KeyValue kv)
    {
        TORVOTRAMeetingAttendeesTable.Instance.DeleteOneRecord(kv);
    }
    
    /// Returns <c>true</c> if a particular record exists within the database. This method can be used to
    /// ensure that the record has not been deleted by another process/user.
    /// <param name="kv">The primary key of the record to check.</param>
    /// <returns><c>true</c> if a particular record exists within the database; otherwise <c>false</c>.</returns>
    public static bool DoesRecordExist(KeyValue kv)
    {
    	bool retVal = true;
        try
        {
            // Any exception, including a connection failure, is reported as the record not
            // existing.
            retVal = (GetRecord(kv, false) != null);
        }
        catch(Exception)
        {
            retVal = false;
        }

        return retVal;
    }
    
    
    public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns() {
        // Without a defined primary key there are no key columns, so null is returned.
        if (TORVOTRAMeetingAttendeesTable.Instance.TableDefinition.PrimaryKey == null) return null;
        return TORVOTRAMeetingAttendeesTable.Instance.TableDefinition.PrimaryKey.Columns;
    }
    
    public static KeyValue GetKeyValue(object key)  
    {
        KeyValue kv = null;
        if(TORVOTRAMeetingAttendeesTable.Instance.TableDefinition.PrimaryKey != null)
        {
            bool isCompositeKey = TORVOTRAMeetingAttendeesTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
            // An array is split into key parts only for a composite key; otherwise the whole key
            // is parsed from its string form.
            if (isCompositeKey == true && key.GetType().IsArray == true)
            {
                kv = new KeyValue();
                Array arr = (Array)key;
                if (arr != null)
                {
                    ColumnList columns = TORVOTRAMeetingAttendeesTable.Instance.TableDefinition.PrimaryKey.Columns;
                    int i = 0;
                    foreach (BaseColumn c in columns)
                    {
                        // Array items are matched to key columns by position, so the array must
                        // list values in the key column order and hold at least that many items.
                        String arrItemValueStr = arr.GetValue(i).ToString();
                        // Query-based tables key on unique names, other tables on internal column
                        // names.
                        if (TORVOTRAMeetingAttendeesTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.UserQuery)
                        {
                            kv.AddElement(c.UniqueName, arrItemValueStr);
                        }
                        else
                        {
                            kv.AddElement(c.InternalName, arrItemValueStr);
                        }
                        i++;
                    }

                }
            }
            else
            {
                kv = TORVOTRAMeetingAttendeesTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
        }
        return kv;
    }
    
    #endregion

  }

}
