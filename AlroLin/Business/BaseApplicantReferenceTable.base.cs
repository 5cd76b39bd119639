/*
 * Gives the ApplicantReference table a typed front end. Initialize builds the table definition
 * from an XML string, stores the connection and record class names, and wires an
 * ApplicantReferenceSqlTable adapter to those names. The instance column properties fetch columns
 * by position from that definition, and the static members forward to the shared
 * ApplicantReferenceTable.Instance. String filters become SqlFilter objects and WhereClause
 * filters come from GetFilter; both then go to the inherited list, count, export, statistics and
 * delete calls. The key helpers read the primary key columns from the same definition to build
 * KeyValue objects for lookups, existence checks and deletes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Collections;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using AlroLin.Business;


                
namespace AlroLin.Business
{
// This class is "Generated" and will be overwritten.
// Your customizations should be made in ApplicantReferenceTable.cs
//This is the base PrimaryKeyTable class for table ApplicantReferenceTable.

[Serializable()]
public class BaseApplicantReferenceTable : PrimaryKeyTable
{
  // The TableDefinitionString consists of an XML packet that represents the
  // table definition in the application database. The string is in the format of an XML
  // schemaData element to ensure ADO.NET compatibility.       
  private readonly string TableDefinitionString = ApplicantReferenceDefinition.GetXMLString(); 


  /// <summary>
  /// Field initializers run before the constructor body, so TableDefinitionString is already set
  /// when Initialize reads it. Because Initialize is virtual, an override in a derived class runs
  /// here, before that class's own constructor body.
  /// </summary>
  protected BaseApplicantReferenceTable()
  {
    Initialize();
  }

  /// <summary>
  /// The steps must stay in this order: an empty TableDefinition is named and then filled from the
  /// XML. ConnectionName is read from the XML before it is copied to the new adapter. The adapter's
  /// metadata goes back into the definition last, once the adapter exists.
  /// </summary>
  protected virtual void Initialize()
  {
    // The XmlTableDefinition class knows how to initialize a table definition from the XML string.
    XmlTableDefinition xd = new XmlTableDefinition(TableDefinitionString);
    
    TableDefinition = new TableDefinition();

    TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ApplicantReferenceTable");

    xd.InitializeTableDefinition(TableDefinition);
    
    ConnectionName = xd.GetConnectionName();
    RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ApplicantReferenceRecord");

    ApplicationName = "App_Code";
    // The adapter is cast back to ApplicantReferenceSqlTable so it can receive the same connection
    // and application names held by this table.
    DataAdapter = new AlroLin.Data.ApplicantReferenceSqlTable();
    ((AlroLin.Data.ApplicantReferenceSqlTable)DataAdapter).ConnectionName = ConnectionName;
    ((AlroLin.Data.ApplicantReferenceSqlTable)DataAdapter).ApplicationName = ApplicationName;

    

    // Let the data adapter know the table level metadata, e.g. table names, fully qualified table names, etc.
    TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;

  }




  /// <summary>
  /// Columns are read by position, so indexes 0 through 6 must follow the column order of the XML
  /// definition. A column of another type at an index makes the cast throw InvalidCastException.
  /// </summary>
  public NumberColumn ID0Column
  {
    get
    {
      return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[0];
    }
  }
  
  /// <summary>
  /// Static shortcut that reads the column from ApplicantReferenceTable.Instance, as do the other
  /// static column properties.
  /// </summary>
  public static NumberColumn ID0
  {
    get
    {
			return ApplicantReferenceTable.Instance.ID0Column;
    }
  }


  public NumberColumn ApplicantIDColumn
  {
    get
    {
      return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[1];
    }
  }
  
  public static NumberColumn ApplicantID
  {
    get
    {
			return ApplicantReferenceTable.Instance.ApplicantIDColumn;
    }
  }


  public StringColumn ReferenceNameColumn
  {
    get
    {
      return (StringColumn)((ArrayList)TableDefinition.ColumnList)[2];
    }
  }
  
  public static StringColumn ReferenceName
  {
    get
    {
			return ApplicantReferenceTable.Instance.ReferenceNameColumn;
    }
  }


  public StringColumn JobTitleColumn
  {
    get
    {
      return (StringColumn)((ArrayList)TableDefinition.ColumnList)[3];
    }
  }
  
  public static StringColumn JobTitle
  {
    get
    {
			return ApplicantReferenceTable.Instance.JobTitleColumn;
    }
  }


  public StringColumn CompanyNameColumn
  {
    get
    {
      return (StringColumn)((ArrayList)TableDefinition.ColumnList)[4];
    }
  }
  
  public static StringColumn CompanyName
  {
    get
    {
			return ApplicantReferenceTable.Instance.CompanyNameColumn;
    }
  }


  public StringColumn AddressColumn
  {
    get
    {
      return (StringColumn)((ArrayList)TableDefinition.ColumnList)[5];
    }
  }
  
  public static StringColumn Address
  {
    get
    {
			return ApplicantReferenceTable.Instance.AddressColumn;
    }
  }


  public StringColumn PhoneColumn
  {
    get
    {
      return (StringColumn)((ArrayList)TableDefinition.ColumnList)[6];
    }
  }
  
  public static StringColumn Phone
  {
    get
    {
			return ApplicantReferenceTable.Instance.PhoneColumn;
    }
  }
  
  /// <summary>
  /// Uses the first page and MAX_BATCH_SIZE with no ordering, so at most that many matching rows
  /// come back.
  /// </summary>
  public static ApplicantReferenceRecord[] GetRecords(string where)
  {
    return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }

  public static ApplicantReferenceRecord[] GetRecords(string where, OrderBy orderBy)
  {
    return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }

  /// <summary>
  /// A null, empty or whitespace-only where leaves sqlFilter null, so the query runs without a
  /// filter. The ArrayList is copied into an array of the type found by Type.GetType, which lets
  /// the cast to ApplicantReferenceRecord[] succeed.
  /// </summary>
  public static ApplicantReferenceRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlFilter sqlFilter = null;
    if (where != null && where.Trim() != "") {
      sqlFilter = new SqlFilter(where);
    }
    
    ArrayList recordList = ApplicantReferenceTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);     
    return (ApplicantReferenceRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.ApplicantReferenceRecord"));
  }

  /// <summary>
  /// where must not be null, since GetFilter is called on it directly.
  /// </summary>
  public static ApplicantReferenceRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    ArrayList recordList = ApplicantReferenceTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
    
    return (ApplicantReferenceRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.ApplicantReferenceRecord"));
  }

  public static int GetRecordCount(string where)
  {
    SqlFilter sqlFilter = null;
    if (where != null && where.Trim() != "") {
      sqlFilter = new SqlFilter(where);
    }
    
    return ApplicantReferenceTable.Instance.GetRecordListCount(sqlFilter, null);
  }

  public static int GetRecordCount(WhereClause where)
  {
    return ApplicantReferenceTable.Instance.GetRecordListCount(where.GetFilter(), null);
  }

  public static ApplicantReferenceRecord GetRecord(string where)
  {
    OrderBy orderBy = null;

    return GetRecord(where, orderBy);
  }

  /// <summary>
  /// Requests the first page with MIN_BATCH_SIZE rows and returns its first record, or null when
  /// the list is empty.
  /// </summary>
  public static ApplicantReferenceRecord GetRecord(string where, OrderBy orderBy)
  {
    SqlFilter sqlFilter = null;
    if (where != null && where.Trim() != "") {
      sqlFilter = new SqlFilter(where);
    }
    
    ArrayList recordList = ApplicantReferenceTable.Instance.GetRecordList(sqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

    ApplicantReferenceRecord record = null;
    if (recordList.Count > 0) {
      record = (ApplicantReferenceRecord)recordList[0];
    }
    return record;
  }

  /// <summary>
  /// Selects only col and returns its values from the first page, using maxItems as the page size.
  /// </summary>
  public static String[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
  {
    SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
    sel.AddColumn(col);

    return ApplicantReferenceTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
  }

  /// <summary>
  /// Builds the DataTable from records fetched by GetRecords, so the same blank-filter rule
  /// applies.
  /// </summary>
  public static DataTable GetDataTable(string where)
  {
    ApplicantReferenceRecord[] recordList = GetRecords(where);
    return ApplicantReferenceTable.Instance.CreateDataTable((BaseRecord[])recordList, null);
  }

  public static DataTable GetDataTable(string where, OrderBy orderBy)
  {
    ApplicantReferenceRecord[] recordList = GetRecords(where, orderBy);
    return ApplicantReferenceTable.Instance.CreateDataTable((BaseRecord[])recordList, null);
  }

  public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    ApplicantReferenceRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
    return ApplicantReferenceTable.Instance.CreateDataTable((BaseRecord[])recordList, null);
  }

  /// <summary>
  /// A null or blank where returns before DeleteRecordList is called, so an empty filter deletes
  /// nothing.
  /// </summary>
  public static void DeleteRecords(string where)
  {
    if (where == null || where.Trim() == "") return;

    SqlFilter sqlFilter = new SqlFilter(where);
    ApplicantReferenceTable.Instance.DeleteRecordList(sqlFilter);
  }

  public static string Export(string where)
  {
    SqlFilter sqlFilter = null;
    if (where != null && where.Trim() != "") {
      sqlFilter = new SqlFilter(where);
    }
    
    return ApplicantReferenceTable.Instance.ExportRecordData(sqlFilter);
  }

  /// <summary>
  /// Unlike the other WhereClause overloads, a null where is accepted here and exports with a null
  /// filter.
  /// </summary>
  public static string Export(WhereClause where)
  {
    BaseFilter whereFilter = null;
    if (where != null) {
      whereFilter = where.GetFilter();
    }
    
    return ApplicantReferenceTable.Instance.ExportRecordData(whereFilter);
  }

  /// <summary>
  /// Adds col with a Sum operation and returns the result as a string. GetCount below differs only
  /// in using Count.
  /// </summary>
  public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
    sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

    return ApplicantReferenceTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

  public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
    sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

    return ApplicantReferenceTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

	public static BaseColumn[] GetColumns()
	{
		return ApplicantReferenceTable.Instance.TableDefinition.Columns;
	}

	public static ColumnList GetColumnList()
	{
		return ApplicantReferenceTable.Instance.TableDefinition.ColumnList;
	}
   
  public static IRecord CreateNewRecord()
  {
    return ApplicantReferenceTable.Instance.CreateRecord();
  }

  public static IRecord CreateNewRecord(string tempId) {
    return ApplicantReferenceTable.Instance.CreateRecord(tempId);
  }

  /// <summary>
  /// A name that GetColumn does not resolve counts as read-only, so unknown columns are treated as
  /// not writable.
  /// </summary>
  public static bool isReadOnlyColumn(string columnName)
  {
    BaseColumn column = GetColumn(columnName);
    return (column == null || column.IsValuesReadOnly);
  }


	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseColumn column = ApplicantReferenceTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return column;
	}

    /// <summary>
    /// Looks up one record by its key, given as a string here or as a KeyValue below. bMutable is
    /// passed through unchanged.
    /// </summary>
    public static ApplicantReferenceRecord GetRecord(string id, bool bMutable) {
    return (ApplicantReferenceRecord)ApplicantReferenceTable.Instance.GetRecordData(id, bMutable);
  }

  public static ApplicantReferenceRecord GetRecord(KeyValue id, bool bMutable) {
    return (ApplicantReferenceRecord)ApplicantReferenceTable.Instance.GetRecordData(id, bMutable);
  }

   /// <summary>
   /// Every value, ApplicantIDValue included, arrives as a string and is converted by SetString for
   /// its column. ID0 is not set here; after Create, the key is read back with GetID and returned.
   /// </summary>
   public KeyValue NewRecord( string ApplicantIDValue, string ReferenceNameValue, string JobTitleValue, string CompanyNameValue, string AddressValue, string PhoneValue)
      {
          IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();

        rec.SetString(ApplicantIDValue, ApplicantIDColumn);
        rec.SetString(ReferenceNameValue, ReferenceNameColumn);
        rec.SetString(JobTitleValue, JobTitleColumn);
        rec.SetString(CompanyNameValue, CompanyNameColumn);
        rec.SetString(AddressValue, AddressColumn);
        rec.SetString(PhoneValue, PhoneColumn);

     
        rec.Create();
        return rec.GetID();
      }

   
 
  public static void DeleteRecord(KeyValue kv)
  {
		ApplicantReferenceTable.Instance.DeleteOneRecord(kv);
  }

  /// <summary>
  /// Any exception from the lookup is taken as "does not exist", and a null result also gives
  /// false.
  /// </summary>
  public static bool DoesRecordExist(KeyValue kv)
  {
    bool _exists = true;
    try
    {
      _exists = (GetRecord(kv, false) != null);
    }
    catch(System.Exception)
    {
      _exists = false;
    }
    return _exists;
  }

  public static ColumnList GetPrimaryKeyColumns()
  {
    if (ApplicantReferenceTable.Instance.TableDefinition.PrimaryKey != null) 
    {
      return ((BaseKey)ApplicantReferenceTable.Instance.TableDefinition.PrimaryKey).Columns;
    }
    return null;
  }

  /// <summary>
  /// Returns null when the table has no primary key. key must not be null, since GetType or
  /// ToString is called on it.
  /// </summary>
  public static KeyValue GetKeyValue(Object key)
  {
    KeyValue keyValue = null;
    if (ApplicantReferenceTable.Instance.TableDefinition.PrimaryKey != null)
    {
      bool isCompositeKey = false;
      isCompositeKey = ((BaseKey)ApplicantReferenceTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

      // An array is split across the key columns only for a composite key. A non-array value, or
      // an array passed for a single-column key, is converted to a string and parsed by
      // ParseValue.
      if (isCompositeKey && key.GetType().IsArray)
      {
        keyValue = new KeyValue();
        Array keyColumns = (Array)key;
        
        if (keyColumns != null)
        {
          ColumnList cols = ((BaseKey)ApplicantReferenceTable.Instance.TableDefinition.PrimaryKey).Columns;

          int key_i = 0;
          // Array elements are matched to key columns by position. For a two-column key, new
          // object[] { 5, "A" } gives "5" to the first column and "A" to the second. An array
          // shorter than the column list makes GetValue throw IndexOutOfRangeException.
          foreach (BaseColumn col in cols)
          {
            string _s = keyColumns.GetValue(key_i).ToString();

            // Query tables name key elements by UniqueName; other tables use InternalName.
            if (ApplicantReferenceTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.QueryTable)
              keyValue.AddElement(col.UniqueName, _s);
            else
              keyValue.AddElement(col.InternalName, _s);

            key_i++;
          }
        }
      }
      else
      {
        keyValue = ApplicantReferenceTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
      }
    }
    return keyValue;
  }

}

}
