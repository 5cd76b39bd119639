/*
 * Gives access to the Directorate table through one shared table object. BaseDirectorateTable
 * reads the table's column and connection metadata from an XML definition string and attaches a
 * SQL adapter to it. DirectorateTable supplies the Instance that the static helpers go through.
 * The helpers turn string or WhereClause filters into filter objects and pass them, with ordering
 * and paging, to inherited table methods that fetch, count, export, aggregate or delete records.
 * Column accessors pick columns by position in the definition's ColumnList, so they depend on the
 * column order in the XML.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;

namespace AlroLin.Business
{
  
/// <summary>
/// The generated superclass for the <see cref="DirectorateTable"></see> class.
/// </summary>
/// <remarks>
/// Do not change this source code manually.  To customize the behavior of your business objects, modify the wrapper
/// class <see cref="DirectorateTable"></see>.
/// </remarks>
/// <seealso cref="DirectorateTable"></seealso>
[Serializable()]
public class BaseDirectorateTable : PrimaryKeyTable
{
  /// <summary>
  /// C# runs field initializers before the base constructor. This string is therefore already set
  /// when the constructor calls Initialize.
  /// </summary>
  private readonly string TableDefinitionString = DirectorateDefinition.GetXMLString();

  protected BaseDirectorateTable() : base()
  {
    // Initialize is virtual and called from the constructor. An override in a derived class would
    // run before that class's own constructor body.
    Initialize();
  }

  protected virtual void Initialize()
  {
    // The order matters. TableDefinition must exist before the XML fills it, ConnectionName is
    // read from the XML before the adapter is given it, and AdapterMetaData can only be copied
    // after the adapter is created.
    XmlTableDefinition xmltd = new XmlTableDefinition(TableDefinitionString);
    TableDefinition = new BaseClasses.Data.TableDefinition();
    // Both class names are qualified with the App_Code assembly name, so resolving these types
    // depends on that assembly name.
    TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.DirectorateTable");
    xmltd.InitializeTableDefinition(TableDefinition);
    ConnectionName = xmltd.GetConnectionName();
    RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.DirectorateRecord");
		ApplicationName = "App_Code";
      DataAdapter = new DirectorateSqlTable();
		((AlroLin.Data.DirectorateSqlTable)DataAdapter).ConnectionName = ConnectionName;
		((AlroLin.Data.DirectorateSqlTable)DataAdapter).ApplicationName = ApplicationName;
		TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
  }

#region Table Constants
#endregion


#region Column Properties

  /// <summary>
  /// The columns are fetched by index, so index 0 must be the ID column in the XML definition.
  /// Indexes 1 and 2 below follow the same rule.
  /// </summary>
  public NumberColumn ID0Column
  {
    get
    {
      return (NumberColumn)TableDefinition.ColumnList[0];
    }
  }
		
  /// <summary>
  /// The static shortcut reads the column through the singleton, so callers need no table
  /// reference.
  /// </summary>
  public static NumberColumn ID0
  {
    get
    {
      return DirectorateTable.Instance.ID0Column;
    }
  }
  
  public StringColumn DirectorateNameColumn
  {
    get
    {
      return (StringColumn)TableDefinition.ColumnList[1];
    }
  }
		
  public static StringColumn DirectorateName
  {
    get
    {
      return DirectorateTable.Instance.DirectorateNameColumn;
    }
  }
  
  public NumberColumn OrganizationIDColumn
  {
    get
    {
      return (NumberColumn)TableDefinition.ColumnList[2];
    }
  }
		
  public static NumberColumn OrganizationID
  {
    get
    {
      return DirectorateTable.Instance.OrganizationIDColumn;
    }
  }
  
#endregion

#region Public Static Methods 
  public static DirectorateRecord[] GetRecords(string where)
  {
    // The defaults request the first page with the largest allowed batch size.
    return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }
  
  public static DirectorateRecord[] GetRecords(string where, OrderBy orderBy)
  {
    return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }
  
  public static DirectorateRecord[] GetRecords(string where, OrderBy orderBy,
    int pageIndex, int pageSize)
  {
    SqlFilter whereFilter = null;
    // A null or whitespace-only where string passes a null filter rather than an SqlFilter built
    // from empty text.
    if (where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }
    ArrayList recordList = DirectorateTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
    // Type.GetType with a name that is not assembly-qualified searches only the calling assembly
    // and the core library.
    return (DirectorateRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.DirectorateRecord")));
  }
  public static DirectorateRecord[] GetRecords(WhereClause where, OrderBy orderBy,
    int pageIndex, int pageSize)
  {
    // where is dereferenced without a check, so a null WhereClause throws here. The same holds for
    // GetRecordCount(WhereClause), GetValues, GetSum and GetCount.
    ArrayList recordList = DirectorateTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
    return (DirectorateRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.DirectorateRecord")));
  }
  
  public static int GetRecordCount(string where)
  {
    SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }      
    // No ordering is passed, and the count is cast to int.
    return (int)DirectorateTable.Instance.GetRecordListCount(whereFilter, null);
  }
  
  public static int GetRecordCount(WhereClause where)
  {
    return (int)DirectorateTable.Instance.GetRecordListCount(where.GetFilter(), null);
  }
  
  public static DirectorateRecord GetRecord(string where)
  {
    OrderBy orderBy = null;
    return GetRecord(where, orderBy);
  }
  
  public static DirectorateRecord GetRecord(string where, OrderBy orderBy)
  {
    SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }
    // Only the first page is fetched, using the minimum batch size. The method returns the first
    // row it finds, or null when nothing matches.
    ArrayList recList = DirectorateTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
    DirectorateRecord rec = null;
    if (recList.Count > 0)
    {
      rec = (DirectorateRecord)recList[0];
    }
    return rec;
  }
  

  /// <summary>
  /// maxItems is used as the page size on the first page, which caps how many values come back.
  /// </summary>
  public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
  {
    // Create a column selection with the specified column.
    SqlBuilderColumnSelection colsel = new SqlBuilderColumnSelection(false, true);
    colsel.AddColumn(col);

    /* Gets a list of unique column values, as specified by the colsel object */
    return DirectorateTable.Instance.GetColumnValues(colsel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
  }
  public static DataTable GetDataTable(string where)
  {
    DirectorateRecord[] recs = GetRecords(where);
    // The DataTable is built from records already loaded by GetRecords, so it uses the same filter
    // and paging.
    return DirectorateTable.Instance.CreateDataTable(recs, null);
  }
  
  public static DataTable GetDataTable(string where, OrderBy orderBy)
  {
    DirectorateRecord[] recs = GetRecords(where, orderBy);
    return DirectorateTable.Instance.CreateDataTable(recs, null);
  }
  
  public static DataTable GetDataTable(string where, OrderBy orderBy,
    int pageIndex,int pageSize)
  {
    DirectorateRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
    return DirectorateTable.Instance.CreateDataTable(recs, null);
  }
  /**
  **   Deletes a set of records from the database based on filtering criteria.
  **   If where is empty or null then nothing is deleted.
  **/
  public static void DeleteRecords(string where)
  {
    if (where == null || where.Trim() == "")
    {
      return;
    }
    
    // The filter is built only after the early return above has ruled out an empty condition.
    SqlFilter whereFilter = new SqlFilter(where);
    DirectorateTable.Instance.DeleteRecordList(whereFilter);
  }

/* Exports the table data filtered by the supplied where clause */
public static string Export(string where)
{
  SqlFilter whereFilter = null;
  if (where != null && where.Trim() != "")
  {
    whereFilter = new SqlFilter(where);
  }
  return DirectorateTable.Instance.ExportRecordData(whereFilter);
}

public static string Export(WhereClause where)
{
// Unlike the other WhereClause overloads, this one accepts null and exports with no filter.
BaseFilter whereFilter = null;
  if (where != null)
  {
    whereFilter = where.GetFilter();
  }
  return DirectorateTable.Instance.ExportRecordData(whereFilter);
}

  public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy,
    int pageIndex,int pageSize)
  {
    // Both flags are false here, unlike the true second flag in GetValues. The Sum operation makes
    // the query return one aggregated value as a string.
    SqlBuilderColumnSelection sum = new SqlBuilderColumnSelection(false, false);
    sum.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
    return DirectorateTable.Instance.GetColumnStatistics(sum, where.GetFilter(), orderBy, pageIndex, pageSize);
  }
  public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy,
    int pageIndex,int pageSize)
  {
    // This works like GetSum but applies the Count operation to the column.
    SqlBuilderColumnSelection cnt = new SqlBuilderColumnSelection(false, false);
    cnt.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
    return DirectorateTable.Instance.GetColumnStatistics(cnt, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

  public static BaseColumn[] GetColumns()
  {
    return DirectorateTable.Instance.TableDefinition.Columns;
  }
  
  public static ColumnList GetColumnList()
  {
    return DirectorateTable.Instance.TableDefinition.ColumnList;
  }


    public static BaseClasses.IRecord CreateNewRecord()
    {
      return DirectorateTable.Instance.CreateRecord();
    }

    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return DirectorateTable.Instance.CreateRecord(tempId);
    }

  /// <summary>
  /// Returns whether the column's values are ReadOnly or not
  /// </summary>
  /// <param name="columnName">String containing column name in InternalName format</param>
  /// <returns >Boolean</returns>
  public static bool isReadOnlyColumn(string columnName)
  {
    BaseColumn column = GetColumn(columnName);
    // A column name that is not found counts as read-only, so callers do not try to edit unknown
    // columns.
    return (column == null || column.IsValuesReadOnly);
  }

  public static BaseColumn GetColumn(string uniqueColumnName)
  {
    BaseColumn col = DirectorateTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
    return col;
  }

    public static DirectorateRecord GetRecord(string id, bool bMutable)
    {
      // bMutable is passed straight to GetRecordData along with the string key.
      return (DirectorateRecord)DirectorateTable.Instance.GetRecordData(id, bMutable);
    }

    public static DirectorateRecord GetRecord(KeyValue id, bool bMutable)
    {
       return (DirectorateRecord)DirectorateTable.Instance.GetRecordData(id, bMutable);
    }
		/// <summary>
		/// This is an instance method. Both values are set as strings, including the numeric
		/// OrganizationID column. ID0 is not set here, and GetID returns the key of the record
		/// after Create has run.
		/// </summary>
		public KeyValue NewRecord(
			string DirectorateNameValue,
			string OrganizationIDValue)
		{
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
			rec.SetString(DirectorateNameValue, DirectorateNameColumn);
			rec.SetString(OrganizationIDValue, OrganizationIDColumn);
			rec.Create();
			return rec.GetID();
		}

  
  public static void DeleteRecord(KeyValue kv)
  {
    DirectorateTable.Instance.DeleteOneRecord(kv);
  }
  
  public static bool DoesRecordExist(KeyValue kv)
  {
    // A null result and any exception thrown by the lookup both produce false.
    bool ret = true;
    try
    {
      ret = (GetRecord(kv, false) != null);
    }
    catch(Exception)
    {
        ret = false;
    }
    return ret;
  }

  public static ColumnList GetPrimaryKeyColumns()
  {
    // Returns null when the table definition has no primary key.
    if (DirectorateTable.Instance.TableDefinition.PrimaryKey != null)
    {
      return ((BaseKey)DirectorateTable.Instance.TableDefinition.PrimaryKey).Columns;
    }
    return null;
  }
  
  /// <summary>
  /// The key must not be null, because its runtime type is checked below. The method returns null
  /// when the table has no primary key.
  /// </summary>
  public static KeyValue GetKeyValue(object key)
  {
    KeyValue theValue = null;
    if (DirectorateTable.Instance.TableDefinition.PrimaryKey != null)
    {
      bool parameterizedCompoundKeyResult = false;
    	// Only an array key on a composite primary key is split into elements. Any other key goes
    	// through ParseValue as a string.
    	parameterizedCompoundKeyResult = ((BaseKey)DirectorateTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
    	if (parameterizedCompoundKeyResult && key.GetType().IsArray)
    	{
	        theValue = new KeyValue();
	        Array keys = (Array)key;
	        if (keys != null)
	        {
		        int keysLength = keys.Length;
		        ColumnList keyColumns = ((BaseKey)DirectorateTable.Instance.TableDefinition.PrimaryKey).Columns;
		        int i = 0;
		        // Array elements are matched to key columns by position. For example, the array
		        // {"5","7"} with key columns A and B gives A=5 and B=7. The array must have at
		        // least as many elements as there are key columns, or GetValue throws.
		        foreach (BaseColumn col in keyColumns)
		        {
		        	string keyColName = keys.GetValue(i).ToString();
		        	// Tables of User type store the element under the column's UniqueName. All
		        	// other table types use InternalName.
		        	if (DirectorateTable.Instance.TableDefinition.TableType
		        		== TableDefinition.TableTypes.User)
		        	{
		        		theValue.AddElement(col.UniqueName, keyColName);
		       	 	}
		        	else
		        	{
		            theValue.AddElement(col.InternalName, keyColName);
		       	 	}
		        	i++;
		        }
	        }
      	}
      	else
      	{
        	// key.ToString() feeds ParseValue, so a single key can be passed as a number or as a
        	// string.
        	theValue = DirectorateTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
      	}
    }
    return theValue;
  }
#endregion
}

  /// <summary>
/// Represents the entity <see cref="DirectorateTable">Directorate table</see> in the application.
///
/// </summary>
/// <remarks>
/// <see cref="DirectorateTable"/> is a class that does not hold any values in itself. 
/// You work with the properties of <see cref="DirectorateRecord"/> objects 
/// <see cref="DirectorateRecord"/> represents records retrieved from the database. That is
/// reading its properties retrieves values from the database. Setting values modifies in-memory copies of the records.
/// </remarks>
/// <example>For examples, see sample code for various methods. </example>
/// <seealso cref="DirectorateRecord"/>
/// <seealso cref="BaseDirectorateTable"/>
[Serializable()]
public class DirectorateTable : BaseDirectorateTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
{

	#region Serialization
	/// <summary>
	/// Serialization records only the helper type, so no table state is written to the stream.
	/// </summary>
	void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
	{
		info.SetType(typeof(DirectorateTable.DirectorateTable_SerializationHelper));
	}
	#endregion

    /// <summary>
    /// The constructor.
    /// </summary>
    /// <remarks>
    /// This object will initialize itself in Initialize()
    /// because the virtual methods in Initialize base clase will force a call to derived class
    /// that will receive a null object, unless inside the constructor implemetation.
    /// </remarks>
	private DirectorateTable()
	{
	}

  /// <summary>
  /// The constructor runs once, when this static field is initialized. The base constructor runs
  /// Initialize at that point.
  /// </summary>
  public static readonly DirectorateTable Instance = new DirectorateTable();

	[Serializable()]
	private class DirectorateTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
	{
		/// <summary>
		/// On deserialization the helper is swapped for the existing Instance, so no second table
		/// object is created.
		/// </summary>
		public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
		{
			return DirectorateTable.Instance;
		}
	}
}


}
