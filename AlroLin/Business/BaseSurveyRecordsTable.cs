/*
 * Maps the SurveyRecords columns from an XML definition string into a table object and offers
 * static helpers that read, count, total, export, create and delete rows through the shared
 * SurveyRecordsTable.Instance. The constructor runs Initialize, which builds the TableDefinition
 * and the SQL data adapter. Every typed column accessor indexes into that definition's ColumnList
 * by a fixed position from 0 to 13. Most string-filter overloads turn a null or blank where string
 * into a null filter before calling the instance. DeleteRecords instead returns without deleting
 * anything.
 */
#region "Using statements"

using System;
using System.Reflection;
using System.Collections;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ComponentModel;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Data;

#endregion

namespace AlroLin.Business
{
#region "SurveyRecordsTable class"

/// <summary>
/// The BaseSurveyRecordsTable class is the base class for the data access class SurveyRecordsTable.  
/// It maps database columns in the table SurveyRecords to a SurveyRecordsRecord object.
/// </summary>
/// <remarks>
/// The SurveyRecordsTable class is markes as <c>serializable</c> to facilitate session storage for Web applications.
/// </remarks>
/// <seealso cref="SurveyRecordsRecord" />
/// <seealso cref="BaseClasses.Data.DataProvider" />
#region "Class SurveyRecordsTable"

[Serializable()]
public class BaseSurveyRecordsTable : PrimaryKeyTable
{
    
    /// <summary>
    /// Read once per instance as a field initializer, so the XML is already present when the
    /// constructor body calls Initialize to parse it.
    /// </summary>
    private readonly string TableDefinitionString = SurveyRecordsDefinition.GetXMLString();
    // Constructor
    protected BaseSurveyRecordsTable()
    {
        // Initialize is virtual and called from this constructor, so an override in a derived
        // class runs before that derived class's constructor body has executed.
        Initialize();
    }

    protected virtual void Initialize()
    {

      XmlTableDefinition tableDefinition = new XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new TableDefinition();
      // The class name is assembly-qualified with "App_Code", the same name stored in
      // ApplicationName below.
      this.TableDefinition.TableClassName= Assembly.CreateQualifiedName("App_Code","AlroLin.Business.SurveyRecordsTable");

      // Create the columns collection and column definition objects.
      tableDefinition.InitializeTableDefinition(this.TableDefinition);

      // The connection name comes from the XML definition and is copied onto the adapter below, so
      // the table and its adapter resolve the same connection.
      this.ConnectionName = tableDefinition.GetConnectionName();
      this.RecordClassName = Assembly.CreateQualifiedName("App_Code","AlroLin.Business.SurveyRecordsRecord");
      this.ApplicationName = "App_Code";
      
      // Create the data adapter
      this.DataAdapter = new AlroLin.Data.SurveyRecordsSqlTable();
      ((AlroLin.Data.SurveyRecordsSqlTable) this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.SurveyRecordsSqlTable) this.DataAdapter).ApplicationName = this.ApplicationName;

      // This must stay after the adapter is created and named, since the definition takes its
      // metadata from that adapter.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }
      

  #region "Convenience methods to get field names"
  
  /// <summary>
  /// Each instance accessor casts ColumnList to ArrayList and takes a fixed index, here 0. If the
  /// XML definition reorders the columns or changes their types, the cast throws
  /// InvalidCastException or returns a different column.
  /// </summary>
  public NumberColumn ID0Column
  {
    get
    {
      return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
    }
  }

  /// <summary>
  /// Each static shorthand reads the column from the shared Instance, so ID0 returns the same
  /// object as Instance.ID0Column, which is ColumnList[0].
  /// </summary>
  public static NumberColumn ID0
  {
    get
    {
      return SurveyRecordsTable.Instance.ID0Column;
    }
  }
      
  public NumberColumn SurveyIDColumn
  {
    get
    {
      return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
    }
  }

  public static NumberColumn SurveyID
  {
    get
    {
      return SurveyRecordsTable.Instance.SurveyIDColumn;
    }
  }
      
  public StringColumn DescriptionColumn
  {
    get
    {
      return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[2];
    }
  }

  public static StringColumn Description
  {
    get
    {
      return SurveyRecordsTable.Instance.DescriptionColumn;
    }
  }
      
  public DateColumn AnswerDateColumn
  {
    get
    {
      return (DateColumn)((ArrayList)this.TableDefinition.ColumnList)[3];
    }
  }

  public static DateColumn AnswerDate
  {
    get
    {
      return SurveyRecordsTable.Instance.AnswerDateColumn;
    }
  }
      
  public NumberColumn EmployeeIDColumn
  {
    get
    {
      return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[4];
    }
  }

  public static NumberColumn EmployeeID
  {
    get
    {
      return SurveyRecordsTable.Instance.EmployeeIDColumn;
    }
  }
      
  public NumberColumn CustomerIDColumn
  {
    get
    {
      return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[5];
    }
  }

  public static NumberColumn CustomerID
  {
    get
    {
      return SurveyRecordsTable.Instance.CustomerIDColumn;
    }
  }
      
  public NumberColumn SupplierIDColumn
  {
    get
    {
      return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[6];
    }
  }

  public static NumberColumn SupplierID
  {
    get
    {
      return SurveyRecordsTable.Instance.SupplierIDColumn;
    }
  }
      
  public NumberColumn ProductIDColumn
  {
    get
    {
      return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[7];
    }
  }

  public static NumberColumn ProductID
  {
    get
    {
      return SurveyRecordsTable.Instance.ProductIDColumn;
    }
  }
      
  public NumberColumn DepartmentIDColumn
  {
    get
    {
      return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[8];
    }
  }

  public static NumberColumn DepartmentID
  {
    get
    {
      return SurveyRecordsTable.Instance.DepartmentIDColumn;
    }
  }
      
  public ClobColumn NotesColumn
  {
    get
    {
      // Index 9 is cast to ClobColumn, while the other text columns at 2 and 11 are StringColumn.
      return (ClobColumn)((ArrayList)this.TableDefinition.ColumnList)[9];
    }
  }

  public static ClobColumn Notes
  {
    get
    {
      return SurveyRecordsTable.Instance.NotesColumn;
    }
  }
      
  public NumberColumn BranchIDColumn
  {
    get
    {
      return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[10];
    }
  }

  public static NumberColumn BranchID
  {
    get
    {
      return SurveyRecordsTable.Instance.BranchIDColumn;
    }
  }
      
  public StringColumn UserName0Column
  {
    get
    {
      return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[11];
    }
  }

  public static StringColumn UserName0
  {
    get
    {
      return SurveyRecordsTable.Instance.UserName0Column;
    }
  }
      
  public DateColumn InsertedTimeColumn
  {
    get
    {
      return (DateColumn)((ArrayList)this.TableDefinition.ColumnList)[12];
    }
  }

  public static DateColumn InsertedTime
  {
    get
    {
      return SurveyRecordsTable.Instance.InsertedTimeColumn;
    }
  }
      
  public DateColumn UpdatedTimeColumn
  {
    get
    {
      return (DateColumn)((ArrayList)this.TableDefinition.ColumnList)[13];
    }
  }

  public static DateColumn UpdatedTime
  {
    get
    {
      return SurveyRecordsTable.Instance.UpdatedTimeColumn;
    }
  }
      

    #endregion
    
    #region "Convenience methods to get/set records"

  // This method creates an array of SurveyRecordsRecord records for all records that
  // satisfy the where clause. All records will be returned for an empty where clause.
  // A records array will be returned with a length equal to 0 if there are no records
  // that match the where clause.
  public static SurveyRecordsRecord[] GetRecords(string where)
  {
    // Passes no ordering, the first page and MAX_BATCH_SIZE, so a single call fetches at most
    // MAX_BATCH_SIZE rows.
    return SurveyRecordsTable.GetRecords(where, (OrderBy)null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
  }

  public static SurveyRecordsRecord[] GetRecords(string where, OrderBy orderBy)
  {
    return SurveyRecordsTable.GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
  }

  public static SurveyRecordsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {

    SqlFilter whereFilter = null;
    // Whitespace-only text such as "  " is treated like null, so no SqlFilter is ever built from
    // blank text.
    if (where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }

    // Retrieve the records and create an array for the current page
    ArrayList sourceList = SurveyRecordsTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
    // The list is copied into a typed array, so a page with no matches gives a zero-length array
    // rather than null.
    SurveyRecordsRecord[] list = (SurveyRecordsRecord[])(sourceList.ToArray(Type.GetType("AlroLin.Business.SurveyRecordsRecord")));

    // Return the page of records
    return list;
  }

  /// <summary>
  /// The WhereClause is dereferenced without a check, so the caller must pass a non-null where.
  /// GetRecordCount(WhereClause), GetValues, GetSum and GetCount have the same requirement.
  /// </summary>
  public static SurveyRecordsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    // Retrieve the records and create an array for the current page
    ArrayList sourceList = SurveyRecordsTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
    SurveyRecordsRecord[] list = (SurveyRecordsRecord[])(sourceList.ToArray(Type.GetType("AlroLin.Business.SurveyRecordsRecord")));

    // Return the page of records
    return list;
  }
      // This method returns the number of records that
      // satisfy the where clause.
  public static int GetRecordCount(string where)
  {

    // Create a filter with the where clause
    SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }
    
    // Ordering is passed as null because it cannot change a count. The count that comes back is
    // cast to int.
    return (int)SurveyRecordsTable.Instance.GetRecordListCount(whereFilter, (OrderBy)null);
  }
  public static int GetRecordCount(WhereClause where)
  {    
    return (int)SurveyRecordsTable.Instance.GetRecordListCount(where.GetFilter(), (OrderBy)null);
  }


  // This method queries the database using the where clause.
  // A SurveyRecordsRecord record instance will be returned or null if there are no records
  // that match the where clause.
  public static SurveyRecordsRecord GetRecord(string where)
  {
    OrderBy orderBy = null;
    return GetRecord(where, orderBy);
  }
  public static SurveyRecordsRecord GetRecord(string where, OrderBy orderBy)
  {

    SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }
    
    // Only the first page of MIN_BATCH_SIZE rows is fetched and element 0 is kept. When several
    // rows match, orderBy decides which one is returned.
    ArrayList sourceList = SurveyRecordsTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
    SurveyRecordsRecord record = null;
    if (sourceList.Count > 0) {
      record = (SurveyRecordsRecord)sourceList[0];
    }

    // Return the record
    return record;
  }
    
  /// <summary>
  /// The selection holds only col. maxItems becomes the page size of the first page, so at most
  /// maxItems values come back.
  /// </summary>
  public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
  {
    SqlBuilderColumnSelection retColumns = new SqlBuilderColumnSelection(false, true);
    retColumns.AddColumn(col);
    return SurveyRecordsTable.Instance.GetColumnValues(retColumns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
  }

  public static DataTable GetDataTable(string where)
  {
    // The DataTable is filled from the record array that GetRecords has already loaded, so that
    // overload's batch limit also applies here.
    SurveyRecordsRecord[] records = GetRecords(where);
    return SurveyRecordsTable.Instance.CreateDataTable(records, null);
  }
  public static DataTable GetDataTable(string where, OrderBy orderBy)
  {
    SurveyRecordsRecord[] records = GetRecords(where, orderBy);
    return SurveyRecordsTable.Instance.CreateDataTable(records, null);
  }
  public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SurveyRecordsRecord[] records = GetRecords(where, orderBy, pageIndex, pageSize);
    return SurveyRecordsTable.Instance.CreateDataTable(records, null);
  }
  // This method deletes records that satisfy the where clause.
  // If the where clause is empty, nothing is deleted.
  public static void DeleteRecords(string where)
  {
    // Whitespace-only strings count as empty here too, so "   " deletes nothing instead of
    // reaching DeleteRecordList.
    if (where == null || where.Trim() == "")
    {
      return;
    }

    SqlFilter whereFilter = new SqlFilter(where);

    SurveyRecordsTable.Instance.DeleteRecordList(whereFilter);
  }
      
  public static string Export(string where)
  {
    SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }
    
    // For a null or blank where string, a null filter is passed to ExportRecordData.
    return SurveyRecordsTable.Instance.ExportRecordData(whereFilter);
  }
  
  public static string Export(WhereClause where)
  {
    // Unlike GetValues and GetSum, this overload accepts a null WhereClause and then passes a null
    // filter.
    BaseFilter whereFilter = null;
    if(where != null)
    {
      whereFilter = where.GetFilter();
    }
    
    return SurveyRecordsTable.Instance.ExportRecordData(whereFilter);
  }
  #endregion

  #region "Convenience methods to work with record instances"

  /// <summary>
  /// Builds a single-column selection tagged with the Sum operation. GetColumnStatistics returns
  /// the total as a string, limited to the given page and filter.
  /// </summary>
  public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
    columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

    return SurveyRecordsTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

  /// <summary>
  /// Works the same way as GetSum but uses the Count operation on col.
  /// </summary>
  public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
    columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

    return SurveyRecordsTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

  public static BaseColumn[] GetColumns()
  {
    return SurveyRecordsTable.Instance.TableDefinition.Columns;
  }

  public static ColumnList GetColumnList()
  {
    return SurveyRecordsTable.Instance.TableDefinition.ColumnList;
  }

  public static IRecord CreateNewRecord()
  {
    return SurveyRecordsTable.Instance.CreateRecord();
  }

  public static IRecord CreateNewRecord(string tempId)
  {
    return SurveyRecordsTable.Instance.CreateRecord(tempId);
  }


  // Returns true if the column is marked for read-only in the column definition.
  public static bool isReadOnlyColumn(string columnName)
  {
    BaseColumn col = GetColumn(columnName);
    // A name that matches no column is reported as read-only, so unknown columns are treated as
    // not editable.
    if (col == null || col.IsValuesReadOnly == true)
      return true;
    return false;
  }

  // This method finds a specific column object in the columns collection
  public static BaseColumn GetColumn(string uniqueColumnName)
  {
    BaseColumn col = SurveyRecordsTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
    return col;
  }
    
  // This method returns a record given the primary key value.
  public static SurveyRecordsRecord GetRecord(string id, bool bMutable)
  {
    // bMutable is passed through to GetRecordData. The result is cast to SurveyRecordsRecord, so
    // any other record type would throw InvalidCastException.
    return (SurveyRecordsRecord) SurveyRecordsTable.Instance.GetRecordData(id, bMutable);
  }
  
  public static SurveyRecordsRecord GetRecord(KeyValue id, bool bMutable)
  {
    return (SurveyRecordsRecord) SurveyRecordsTable.Instance.GetRecordData(id, bMutable);
  }
  /// <summary>
  /// Each value arrives as a string and is converted by SetString against its column. ID0 is never
  /// set here, and the returned key comes from GetID after Create.
  /// </summary>
  public KeyValue NewRecord(
                String SurveyIDValue
                , String DescriptionValue
                , String AnswerDateValue
                , String EmployeeIDValue
                , String CustomerIDValue
                , String SupplierIDValue
                , String ProductIDValue
                , String DepartmentIDValue
                , String NotesValue
                , String BranchIDValue
                , String UserName0Value
                , String InsertedTimeValue
                , String UpdatedTimeValue)
  {
    IPrimaryKeyRecord newRec = (IPrimaryKeyRecord)this.CreateRecord();
    newRec.SetString(SurveyIDValue, SurveyIDColumn);
    newRec.SetString(DescriptionValue, DescriptionColumn);
    newRec.SetString(AnswerDateValue, AnswerDateColumn);
    newRec.SetString(EmployeeIDValue, EmployeeIDColumn);
    newRec.SetString(CustomerIDValue, CustomerIDColumn);
    newRec.SetString(SupplierIDValue, SupplierIDColumn);
    newRec.SetString(ProductIDValue, ProductIDColumn);
    newRec.SetString(DepartmentIDValue, DepartmentIDColumn);
    newRec.SetString(NotesValue, NotesColumn);
    newRec.SetString(BranchIDValue, BranchIDColumn);
    newRec.SetString(UserName0Value, UserName0Column);
    newRec.SetString(InsertedTimeValue, InsertedTimeColumn);
    newRec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
    // Create must follow every SetString call so that the row is written with these values. GetID
    // is read only after Create.
    newRec.Create();
    return newRec.GetID();
  }
  
  public static void DeleteRecord(KeyValue kv)
  {
    SurveyRecordsTable.Instance.DeleteOneRecord(kv);
  }

  /// <summary>
  /// Existence is inferred from GetRecord returning a record without throwing, so any failure, including a lost
  /// connection, reads as "does not exist".
  /// </summary>
  public static bool DoesRecordExist(KeyValue kv)
  {
    bool recordExists = true;
    try
    {
     // Looks up a non-mutable copy. A missing row gives false through the null check, and any
     // exception gives false in the catch.
     recordExists = (SurveyRecordsTable.GetRecord(kv, false) != null);
    }
    catch (System.Exception)
    {
      recordExists = false;    
    }
    return recordExists;
  }
      
  public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
  {
    // Returns null when the definition has no primary key, rather than an empty column list.
    return (SurveyRecordsTable.Instance.TableDefinition.PrimaryKey == null) ? null : ((BaseClasses.Data.BaseKey)SurveyRecordsTable.Instance.TableDefinition.PrimaryKey).Columns;
  }

  public static KeyValue GetKeyValue(object key)
  {
   KeyValue keyVal = null;
   if (SurveyRecordsTable.Instance.TableDefinition.PrimaryKey != null)
   {
     bool isCompositeKey = false;
     isCompositeKey = ((BaseClasses.Data.BaseKey)SurveyRecordsTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
     // Only an array combined with a composite key is split into parts. Every other key is
     // converted with ToString and parsed, and this includes an array passed for a single-column
     // key.
     if (isCompositeKey && key.GetType().IsArray)
     {
       keyVal = new KeyValue();
       Array keyArray= (Array) key;
       if (keyArray != null)
       {
         int numParts = keyArray.Length;
         BaseClasses.Data.ColumnList keys = ((BaseClasses.Data.BaseKey)SurveyRecordsTable.Instance.TableDefinition.PrimaryKey).Columns;
         int i = 0;
         foreach (BaseClasses.Data.BaseColumn col in keys)
         {
           // The i-th array element pairs with the i-th key column, so the array needs at least
           // one element per key column or GetValue throws IndexOutOfRangeException. For example,
           // key columns (A, B) with the array {5, 7} give A="5" and B="7".
           string strVal = keyArray.GetValue(i).ToString();
           // Relationship tables name each key element by UniqueName, and all other tables use
           // InternalName.
           if (SurveyRecordsTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.RelationshipTable) 
             keyVal.AddElement(col.UniqueName, strVal); 
           else 
             keyVal.AddElement(col.InternalName, strVal);
           i++;
         }
       }
     }
     else
     {
       // A non-composite key is parsed from its ToString form, so an int 42 is parsed as "42".
       keyVal = SurveyRecordsTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
     }
   }
   // Stays null when the table definition has no primary key.
   return keyVal;
  }
    

    #endregion
}

#endregion

#endregion

}
