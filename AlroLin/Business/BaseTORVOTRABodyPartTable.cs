using System;
using System.Data;

using System.Reflection;

using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


using AlroLin.Data;

namespace AlroLin.Business
{
   
/// <summary>
/// The generated superclass for the <see cref="TORVOTRABodyPartTable"></see> class.
/// Provides access to the schema information and record data of a database table or view.
/// <P>
/// The generated subclasses (<see cref="AlroLin.Business.TORVOTRABodyPartTable "></see>)
/// can be found in the same namespace.
/// </P>
/// </summary>
/// 
/// <remarks>
/// To customize the behavior of this table model, modify the subclass, <see cref="TORVOTRABodyPartTable"></see>.
/// </remarks>
/// 
/// <see cref="TORVOTRABodyPartTable"></see>
/// <see cref="TORVOTRABodyPartRecord"></see>
/// 
[SerializableAttribute()]
public class BaseTORVOTRABodyPartTable : PrimaryKeyTable
{

    /// <summary>
    /// Field initializers run before the constructor body, so the XML is available when Initialize
    /// parses it.
    /// </summary>
    private readonly string TableDefinitionString = TORVOTRABodyPartDefinition.GetXMLString();
    // The default constructor.
  // The static instance TORVOTRABodyPartTable.Instance provides access to inherited members.
  //
  // <see cref="TORVOTRABodyPartTable.Instance"></see>
  
  protected BaseTORVOTRABodyPartTable() 
  {
    // Initialize is virtual and called from the constructor, so an override runs before the
    // subclass constructor body has run.
    this.Initialize();
  }

  // For internal use.
  protected virtual void Initialize()
  {
    XmlTableDefinition XmlTableDef = new XmlTableDefinition(this.TableDefinitionString);

    this.TableDefinition = new TableDefinition();
    // TableClassName must be set before InitializeTableDefinition reads the XML into the
    // definition.
    this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRABodyPartTable");
    XmlTableDef.InitializeTableDefinition(this.TableDefinition);

    // The connection name comes from the XML definition, so changing the connection means changing
    // the definition string.
    this.ConnectionName = XmlTableDef.GetConnectionName();
               
    this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRABodyPartRecord");
    this.ApplicationName = "App_Code";
    // The adapter needs the same connection and application name as the table, so both are copied
    // onto it right after it is created.
    this.DataAdapter = new TORVOTRABodyPartSqlTable();
    ((TORVOTRABodyPartSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName; 
    ((TORVOTRABodyPartSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName; 
    
    // Runs last because the adapter metadata is only ready once the adapter has been created and
    // configured.
    this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;

  }
  #region ColumnDefinitions
  
  #region ID0 ColumnDef


  /// <summary>
  /// The <see cref="NumberColumn"></see> object corresponding to the
  /// database column the <see cref="TORVOTRABodyPartTable.ID0"></see> column definition. Contains methods for working with the definition of the database column.</summary>
  public NumberColumn ID0Column
  {
    get {
           // Index 0 relies on ID0 being the first column in the XML definition; reordering the
           // columns there breaks this cast.
           return (NumberColumn)this.TableDefinition.ColumnList[0];
       }
  }
  
  /// <summary>
  /// The <see cref="NumberColumn"></see> object corresponding to the
  /// instance of the <see cref="TORVOTRABodyPartTable"></see> object. Contains methods for working with the definition of the database column.</summary>
  public static NumberColumn ID0 {
    get {
           // The static accessors all go through the single TORVOTRABodyPartTable.Instance.
           return TORVOTRABodyPartTable.Instance.ID0Column;
         }
        }
  #endregion
  #region PartOfBody ColumnDef


  /// <summary>
  /// The <see cref="StringColumn"></see> object corresponding to the
  /// database column the <see cref="TORVOTRABodyPartTable.PartOfBody"></see> column definition. Contains methods for working with the definition of the database column.</summary>
  public StringColumn PartOfBodyColumn
  {
    get {
           // Index 1 must be PartOfBody, a string column, or the cast fails.
           return (StringColumn)this.TableDefinition.ColumnList[1];
       }
  }
  
  /// <summary>
  /// The <see cref="StringColumn"></see> object corresponding to the
  /// instance of the <see cref="TORVOTRABodyPartTable"></see> object. Contains methods for working with the definition of the database column.</summary>
  public static StringColumn PartOfBody {
    get {
           return TORVOTRABodyPartTable.Instance.PartOfBodyColumn;
         }
        }
  #endregion
  #endregion
  
  #region Convenience methods
    
    

  // 
  /// <summary>
  /// Creates an array of <see cref="TORVOTRABodyPartRecord"></see> objects from the passed in filter and other parameters.
  /// </summary>
  /// <param name="where">
  /// If passed in, the string will become the WHERE clause of the query that gets executed.
  /// </param>
  /// <returns>
  /// An array of <see cref="TORVOTRABodyPartRecord"></see> objects.  If no records were found that match the arguments, the records
  /// array will have no members (no exceptions will be thrown).
  /// </returns>  

  public static TORVOTRABodyPartRecord[] GetRecords(string where)
  {
      // With no order, this reads from page MIN_PAGE_NUMBER with MAX_BATCH_SIZE, meaning as many
      // matches as one batch allows.
      return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
  }


  // 
  /// <summary>
  /// Creates an array of <see cref="TORVOTRABodyPartRecord"></see> objects from the passed in filter and other parameters.
  /// </summary>
  /// <param name="where">
  /// If passed in, the string will become the WHERE clause of the query that gets executed.
  /// </param>
  /// <param name="orderBy">The order in which the resulting objects should be sorted.</param>
  /// <returns>
  /// An array of <see cref="TORVOTRABodyPartRecord"></see> objects.  If no records were found that match the arguments, the records
  /// array will have no members (no exceptions will be thrown).
  /// </returns>  

  public static TORVOTRABodyPartRecord[] GetRecords(string where, OrderBy orderBy)
  {
      return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
  }

  
 
  // 
  /// <summary>
  /// Creates an array of <see cref="TORVOTRABodyPartRecord"></see> objects from the passed in filter and other parameters.
  /// </summary>
  /// <param name="where">
  /// If passed in, the string will become the WHERE clause of the query that gets executed.
  /// </param>
  /// <param name="orderBy">The order in which the resulting objects should be sorted.</param>
  /// <param name="pageIndex">The "page" of records to retrieve</param>
  /// <param name="pageSize">The number of records to retrieve</param>
  /// <returns>
  /// An array of <see cref="TORVOTRABodyPartRecord"></see> objects.  If no records were found that match the arguments, the records
  /// array will have no members (no exceptions will be thrown).
  /// </returns>  
  public static TORVOTRABodyPartRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
      SqlFilter whereFilter = null;
      // A null, empty or whitespace-only where string gives a null filter, so every record is
      // returned instead of raising an error.
      if (where != null && where.TrimEnd() != "")
          whereFilter = new SqlFilter(where);

      System.Collections.ArrayList recList = TORVOTRABodyPartTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // Type.GetType with a name that is not assembly-qualified only looks in the calling assembly
      // and mscorlib, so this relies on the record class being compiled into the same assembly.
      return (TORVOTRABodyPartRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRABodyPartRecord"));
  }
  
  // 
  /// <summary>
  /// Creates an array of <see cref="TORVOTRABodyPartRecord"></see> objects by executing the passed in WhereClause object.
  /// </summary>
  /// <param name="where">An instance of WhereClause.</param>
  /// <param name="orderBy">The order in which the resulting objects should be sorted.</param>
  /// <param name="pageIndex">The "page" of records to retrieve</param>
  /// <param name="pageSize">The number of records to retrieve</param>
  /// <returns>
  /// An array of <see cref="TORVOTRABodyPartRecord"></see> objects.  If no records were found that match the arguments, the records
  /// array will have no members (no exceptions will be thrown).
  /// </returns>  

  public static TORVOTRABodyPartRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
      // The WhereClause overload calls where.GetFilter() directly, so where must not be null here.
      System.Collections.ArrayList recList = TORVOTRABodyPartTable.Instance.GetRecordList(
                                                     where.GetFilter(), 
                                                     orderBy, 
                                                     pageIndex, 
                                                     pageSize);
      return (TORVOTRABodyPartRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRABodyPartRecord"));
  }
  
  

  // 
  /// <summary>
  /// Returns an integer representing the number of records that match the passed in arguments.
  /// </summary>
  /// <param name="where">
  /// If passed in, the string will become the WHERE clause of the query that gets executed.
  /// </param>
  /// <returns>The number of records that would be generated by the same arguments.</returns>  

  public static int GetRecordCount(string where)
  {
      SqlFilter whereFilter = null;
      if (where != null && where.TrimEnd() != "")
          whereFilter = new SqlFilter(where);

      // A blank string counts every record, in line with GetRecords.
      return (int)TORVOTRABodyPartTable.Instance.GetRecordListCount(whereFilter, null);
  }


  // 
  /// <summary>
  /// Returns an integer representing the number of records that match the passed in arguments.
  /// </summary>
  /// <param name="where">An instance of WhereClause.</param>
  /// <returns>The number of records that would be generated by the same arguments.</returns>  

  public static int GetRecordCount(WhereClause where)
  {
      // where must not be null, unlike the Export overload that accepts WhereClause.
      return (int)TORVOTRABodyPartTable.Instance.GetRecordListCount(where.GetFilter(), null);
  }

  
  // 
  /// <summary>
  /// Creates an array of one <see cref="TORVOTRABodyPartRecord"></see> object from the passed in filter and other parameters.
  /// </summary>
  /// <param name="where">
  /// If passed in, the string will become the WHERE clause of the query that gets executed.
  /// </param>  
  
  public static TORVOTRABodyPartRecord GetRecord(string where)
  {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
  }
  
  
  // 
  /// <summary>
  /// Creates an array of one <see cref="TORVOTRABodyPartRecord"></see> object from the passed in filter and other parameters.
  /// </summary>
  /// <param name="where">
  /// If passed in, the string will become the WHERE clause of the query that gets executed.
  /// </param>
  /// <param name="orderBy">The order in which the resulting objects should be sorted.</param>  
  
  public static TORVOTRABodyPartRecord GetRecord(string where, OrderBy orderBy)
  {
      SqlFilter whereFilter = null;
      if (where != null && where.TrimEnd() != "")
          whereFilter = new SqlFilter(where);

      // Asks for only MIN_BATCH_SIZE rows and keeps the first one; orderBy decides which row that
      // is when several match.
      System.Collections.ArrayList recList = TORVOTRABodyPartTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
      TORVOTRABodyPartRecord rec = null;
      if (recList != null && recList.Count > 0)
          rec = (TORVOTRABodyPartRecord)recList[0];
          
      // Returns null when nothing matches, rather than throwing.
      return rec;
  }


  // 
  /// <summary>
  /// Returns an array of unique columns found in the database, based on passed in WhereClause.
  /// </summary>
  /// <param name="col">The desired column from the database to return.</param>
  /// <param name="where">An instance of WhereClause.</param>
  /// <param name="orderBy">The order in which the resulting objects should be sorted.</param>  
  /// <param name="maxItems">The maximum number of items in the array to return.</param>
  /// 

  public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
  {
      // Builds a single-column selection for GetColumnValues, which reads at most maxItems values
      // from the first page.
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
      columns.AddColumn(col);
	// where must not be null here.
	return TORVOTRABodyPartTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);

  }

      
  
  // 
  /// <summary>
  /// Creates an ADO.NET DataTable object populated with the results of a query.
  ///</summary>
  /// <param name="where">
  /// If passed in, the string will become the WHERE clause of the query that gets executed.
  /// </param>  
  public static DataTable GetDataTable(string where)
  {
      TORVOTRABodyPartRecord[] recArray = GetRecords(where);
      // Passes the records already loaded, so the DataTable holds the same MAX_BATCH_SIZE limit as
      // GetRecords(where).
      return TORVOTRABodyPartTable.Instance.CreateDataTable(recArray, null);
  }

  // 
  /// <summary>
  /// Creates an ADO.NET DataTable object populated with the results of a query.
  ///</summary>
  /// <param name="where">
  /// If passed in, the string will become the WHERE clause of the query that gets executed.
  /// </param>
  /// <param name="orderBy">The order in which the resulting objects should be sorted.</param>

  public static DataTable GetDataTable(string where, OrderBy orderBy)
  {
      TORVOTRABodyPartRecord[] recArray = GetRecords(where, orderBy);
      return TORVOTRABodyPartTable.Instance.CreateDataTable(recArray, null);
  }
    
   
  // 
  /// <summary>
  /// Creates an ADO.NET DataTable object populated with the results of a query.
  ///</summary>
  /// <param name="where">
  /// If passed in, the string will become the WHERE clause of the query that gets executed.
  /// </param>
  /// <param name="orderBy">The order in which the resulting objects should be sorted.</param>
  /// <param name="pageIndex">The "page" of records to retrieve</param>
  /// <param name="pageSize">The number of records to retrieve</param>
  public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
      TORVOTRABodyPartRecord[] recArray = GetRecords(where, orderBy, pageIndex, pageSize);
      return TORVOTRABodyPartTable.Instance.CreateDataTable(recArray, null);
  }
  
  
    
  // 
  /// <summary>
  /// Deletes records from the data store based on passed in filter parameters.
  ///</summary>
  /// <param name="where">
  /// If passed in, the string will become the WHERE clause of the SQL DELETE statement that gets executed.
  /// </param>  
  public static void DeleteRecords(string where)
  {
        // A blank filter returns without deleting, so an empty string can never delete the whole
        // table; this differs from the read methods, where a blank filter means all records.
        if (where == null || where.TrimEnd() == "")
            return;
            
        SqlFilter whereFilter = new SqlFilter(where);
        TORVOTRABodyPartTable.Instance.DeleteRecordList(whereFilter);
  }

  

  // 
  /// <summary>
  /// Export the data of a WHERE clause into a string.
  ///</summary>
  /// <param name="where">
  /// If passed in, the string will become the WHERE clause of the query that gets executed.
  /// </param>  

  public static string Export(string where)
  {
        SqlFilter whereFilter = null;
        // A blank filter exports every record.
        if (where != null && where.TrimEnd() != "")
            whereFilter = new SqlFilter(where);

        return TORVOTRABodyPartTable.Instance.ExportRecordData(whereFilter);
  }
  

  // 
  /// <summary>
  /// Export the data of a WHERE clause into a string.
  ///</summary>
  /// <param name="where">An instance of WhereClause.</param>

  public static string Export(WhereClause where)
  {
        BaseFilter whereFilter = null;
        // A null WhereClause is allowed here and exports every record.
        if (where != null )
            whereFilter = where.GetFilter();

        return TORVOTRABodyPartTable.Instance.ExportRecordData(whereFilter);
  }
  #endregion
        #region Static columnlist methods
    // 
  /// <summary>
  /// Returns a string representing the sum of the values of a column in the records matching the passed WhereClause and parameters
  /// </summary>
  /// <param name="col">The name of the column to calculate the sum of</param>
  /// <param name="where">An instance of WhereClause.</param>
  /// <param name="orderBy">The order in which the resulting objects should be sorted.</param>
  /// <param name="pageIndex">The "page" of records to retrieve</param>
  /// <param name="pageSize">The number of records to retrieve</param>
  public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
        SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
        // Aggregates only the rows in the requested page, not every matching row, and returns the
        // result as a string.
        columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);

        return TORVOTRABodyPartTable.Instance.GetColumnStatistics(columns, 
                                         where.GetFilter(), 
                                         orderBy, 
                                         pageIndex, 
                                         pageSize);         
  }
  // 
  /// <summary>
  /// Returns a string representing the count of the values of a column in the records matching the passed WhereClause and parameters
  /// </summary>
  /// <param name="col">The name of the column to calculate the record count</param>
  /// <param name="where">An instance of WhereClause.</param>
  /// <param name="orderBy">The order in which the resulting objects should be sorted.</param>
  /// <param name="pageIndex">The "page" of records to retrieve</param>
  /// <param name="pageSize">The number of records to retrieve</param>
  public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
        SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
        // Like GetSum, the count covers only the requested page of matches.
        columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);

        return TORVOTRABodyPartTable.Instance.GetColumnStatistics(columns, 
                                         where.GetFilter(), 
                                         orderBy, 
                                         pageIndex, 
                                         pageSize);         
  }

    // 
  /// <summary>
  /// Returns a list of all of the database columns in the underlying database view.
  /// </summary>  

  public static BaseColumn[] GetColumns()
  {
      return TORVOTRABodyPartTable.Instance.TableDefinition.Columns;
  }
  
  
  // 
  /// <summary>
  /// Returns a list of all of the database columns in the underlying database view.
  /// </summary>  

  public static ColumnList GetColumnList()
  {
      return TORVOTRABodyPartTable.Instance.TableDefinition.ColumnList;
  }



  #endregion

  #region Create and initialize methods
  // 
  /// <summary>
  /// Creates and returns a new <see cref="IRecord"></see> object based on this table.
  /// </summary>

  public static IRecord CreateNewRecord()
  {
      return TORVOTRABodyPartTable.Instance.CreateRecord();
  }


  // 
  /// <summary>
  /// Creates and returns a new <see cref="IRecord"></see> object based on this table.
  /// </summary>
  /// <param name="tempId">a temporary ID for the new record, if that makes sense for the data store.  Should be used only in rare cases.  Generally, the standard CreateNewRecord works fine. </param>

  public static IRecord CreateNewRecord(string tempId)
  {
      return TORVOTRABodyPartTable.Instance.CreateRecord(tempId);
  }
  #endregion
    
  #region Misc methods


  // 
  /// <summary>
  /// Call this method to find out if the passed named column is available for editing in the DataGrid.
  /// This method returns false if the column is for internal use only, or has a fixed value.
  /// </summary>

  public static bool isReadOnlyColumn(string columnName)
  {
      BaseColumn col = TORVOTRABodyPartTable.GetColumn(columnName);
      // An unknown column name is reported as read-only, so the caller never tries to edit a
      // column the table does not have.
      return (col == null || col.IsValuesReadOnly);
  }



  // 
  /// <summary>
  /// Finds the appropriate column, based on its unique column name. This method is static and 
  /// uses the instance <see cref="TORVOTRABodyPartTable.Instance"></see>.
  /// </summary>

  public static BaseColumn GetColumn(string uniqueColumnName)
  {
        BaseColumn foundColumn = TORVOTRABodyPartTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
        return foundColumn;
  }

  #endregion
  #region GetRecord(s)
  // 
  /// <summary>
  /// Gets the corresponding <see cref="TORVOTRABodyPartRecord"></see> object, given the parameters.
  /// </summary>
  /// <param name="id">Value which identifies a unique ID in the database.</param>
  /// <param name="bMutable">
  /// Indicates whether the returned record should be read-only or mutable.
  /// Read-only records cannot be deleted or saved back to the database.
  /// False (null or default value), means the record is read-only.
  /// True means the record can be modified and/or deleted.  
  /// </param>
  /// <remarks>
  /// If you need to get a record for an editable window that might save into the database, you should pass a true.
  /// If you just need to display information about a record, pass a false or null. </remarks>
  /// <returns>A <see cref="TORVOTRABodyPartRecord"></see> instance.</returns>
  
  public static TORVOTRABodyPartRecord GetRecord(string id, bool bMutable)
  {
 
      // Passing false for bMutable returns a read-only record that cannot be saved or deleted.
      return (TORVOTRABodyPartRecord)TORVOTRABodyPartTable.Instance.GetRecordData(id, bMutable);
  }
  
   
  // 
  /// <summary>
  /// Gets the corresponding <see cref="TORVOTRABodyPartRecord"></see> object, given the parameters.
  /// </summary>
  /// <param name="id">The database ID that identifies the record</param>
  /// <param name="bMutable">
  /// Indicates whether the returned record should be read-only or mutable.
  /// Read-only records cannot be deleted or saved back to the database.
  /// False (null or default value), means the record is read-only.
  /// True means the record can be modified and/or deleted.  
  /// </param>
  /// <remarks>
  /// If you need to get a record for an editable window that might save into the database, you should pass a true.
  /// If you just need to display information about a record, pass a false or null. </remarks>  
  /// <returns>A<see cref="TORVOTRABodyPartRecord"></see> instance.</returns>
 
  public static TORVOTRABodyPartRecord GetRecord(KeyValue id,  bool bMutable)
  {
 
      return (TORVOTRABodyPartRecord)TORVOTRABodyPartTable.Instance.GetRecordData(id, bMutable);  
  }







  #endregion

  #region Create methods

  
  // 
  /// <summary>
  /// Creates a new record in the underlying database table with the passed in value
  /// and returns its primary key.
  /// </summary>
  /// <param name="PartOfBodyValue">The value of the PartOfBody column.</param>
  public KeyValue NewRecord( 
      String PartOfBodyValue)
  {
      // This is an instance method; it creates the record through this table object.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
      

      rec.SetString(PartOfBodyValue, PartOfBodyColumn); 
      // Create inserts the row, so rec.GetID() afterward returns the key the database assigned.
      rec.Create();
      return rec.GetID();
  }
    

//-------------------------------
  // 
  /// <summary>
  /// Deletes the given record from the data store based upon the passed in <see cref="KeyValue"></see> object.
  /// </summary>
  /// <param name="kv">
  /// <see cref="KeyValue"></see> object that identifies the record to delete.
  /// </param>
  public static void DeleteRecord(KeyValue kv)
  {
      TORVOTRABodyPartTable.Instance.DeleteOneRecord(kv);
  }

  // 
  /// <summary>
  /// Finds out if a record in the database exists based upon if an exception was thrown when looking it up.
  /// </summary>
  /// <param name="kv">
  /// <see cref="KeyValue"></see> object that identifies the record to look up.
  /// </param>
  public static bool DoesRecordExist(KeyValue kv)
  {
      bool exists = true;
      try {
          // Any exception, including a connection failure, is reported as "does not exist", so
          // false does not prove the row is absent.
          exists = (TORVOTRABodyPartTable.GetRecord(kv, false) != null);
      }catch (Exception)  {
          exists = false;
      }
      return exists;
  }
  
  // 
  /// <summary>
  /// Gets primary key columns for the underlying database table.
  /// </summary>
  public static ColumnList GetPrimaryKeyColumns()
  {
      // Returns null for a table or view with no primary key.
      if (TORVOTRABodyPartTable.Instance.TableDefinition.PrimaryKey != null)
      {
          return ((BaseKey)TORVOTRABodyPartTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      return null;
  }

  // 
  /// <summary>
  /// Get a KeyValue object from any of its derived classes.
  /// </summary>
  public static KeyValue GetKeyValue(object key)
  {
    KeyValue valKey = null;

    // With no primary key defined, valKey stays null and null is returned.
    if (TORVOTRABodyPartTable.Instance.TableDefinition.PrimaryKey != null)
    {
      bool bComposite = false;
      bComposite = ((BaseKey)TORVOTRABodyPartTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
      // Array input is only split up for composite keys; any other key, including an array on a
      // single-column key, goes through ParseValue on key.ToString().
      if (bComposite && key.GetType().IsArray)
      {
        valKey = new KeyValue();
        // multiple keys = array
        Array values = (Array)key;

        if (values != null)
        {
          ColumnList cols = ((BaseKey)TORVOTRABodyPartTable.Instance.TableDefinition.PrimaryKey).Columns;

          int iKey = 0;
          foreach (BaseColumn col in cols) 
          {
            // Array elements are matched to key columns by position, so the array must have at
            // least as many elements as the key has columns; element 0 goes to the first key
            // column.
            string val = values.GetValue(iKey).ToString();
            // Collection tables name key elements by UniqueName, and all other tables by
            // InternalName.
            if(TORVOTRABodyPartTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.COLLECTION)
              valKey.AddElement(col.UniqueName, val);
            else
              valKey.AddElement(col.InternalName, val);
            iKey++;
          }
        }
      }
      else
      {
        valKey = TORVOTRABodyPartTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
      }
    }
    return valKey;
  }
        #endregion
  
}

}
