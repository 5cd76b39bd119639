using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

using AlroLin.Business;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="ITUserPermissionTable"></see> class.
/// Provides access to the schema information and record data of a database table or view named ITUserPermission.
/// The connection details (name, location, etc.) of the database and table (or view) are specified by the
/// table definition, typically used from a concrete subclass such
/// as <see cref="ITUserPermissionTable"></see>.
/// </summary>
/// <remarks>
/// <para>
/// The actual names of the connection string, database, and table used are
/// all stored in the <c>.config</c> file, which enables the design to be independent
/// of any particular configuration.
/// </para>
/// </remarks>
/// <seealso cref="ITUserPermissionTable"/>
/// <seealso cref="ITUserPermissionRecord"/>
/// <seealso cref="ITUserPermissionRecord"/>
[Serializable()]
public class BaseITUserPermissionTable : PrimaryKeyTable
{

  
	
  /// <summary>
  /// Field initializers run before the base constructor call, so this string is already set when
  /// the constructor calls Initialize below.
  /// </summary>
  private readonly string TableDefinitionString = ITUserPermissionDefinition.GetXMLString();
  
	/// <summary> 
	/// Constructs a new <code>BaseITUserPermissionTable</code> instance.
	///</summary>
	protected BaseITUserPermissionTable() : base()
	{
    // Initialize is virtual, so an override runs here, before any constructor body of a subclass
    // has executed.
    Initialize();
  } // constructor
  
  
  /// <summary>
  /// Builds the table definition, connection name, record class name and SQL adapter. The adapter
  /// must exist before its metadata is copied at the end.
  /// </summary>
  protected virtual void Initialize()
  {
    // Build the TableDefinition object that corresponds to this table.
    XmlTableDefinition xtd = new XmlTableDefinition(TableDefinitionString);
    // set this.TableDefinition
    this.TableDefinition = new TableDefinition();
    this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITUserPermissionTable");
    xtd.InitializeTableDefinition(this.TableDefinition);

    // initialize ConnectionName
    this.ConnectionName = xtd.GetConnectionName();

    // initialize RecordClassName
    this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITUserPermissionRecord");
    // Initialize the application name.
    this.ApplicationName = "App_Code";

    // initialize the DataAdapter
    this.DataAdapter = new ITUserPermissionSqlTable(); 
    ((ITUserPermissionSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
		((ITUserPermissionSqlTable)this.DataAdapter).ApplicationName= this.ApplicationName;


    // This reads metadata from the adapter created just above, so it must stay after the adapter
    // assignment.
    this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;

  } // Initialize
  


    
    // property accessors for columns: 

      // column ID0
  public NumberColumn ID0Column { get { return  (NumberColumn) this.TableDefinition.ColumnList[0]; } }
  /// <summary>
  /// The static column accessors all go through the singleton. The index used by each instance
  /// accessor must match the column order in the XML definition, or the cast throws
  /// InvalidCastException.
  /// </summary>
  public static NumberColumn ID0 { get { return ITUserPermissionTable.Instance.ID0Column; } }
      // column UserId0
  public NumberColumn UserId0Column { get { return  (NumberColumn) this.TableDefinition.ColumnList[1]; } }
  public static NumberColumn UserId0 { get { return ITUserPermissionTable.Instance.UserId0Column; } }
      // column UNCID
  public NumberColumn UNCIDColumn { get { return  (NumberColumn) this.TableDefinition.ColumnList[2]; } }
  public static NumberColumn UNCID { get { return ITUserPermissionTable.Instance.UNCIDColumn; } }
      // column UNCName
  public StringColumn UNCNameColumn { get { return  (StringColumn) this.TableDefinition.ColumnList[3]; } }
  public static StringColumn UNCName { get { return ITUserPermissionTable.Instance.UNCNameColumn; } }
      // column PermissionTypeID
  public NumberColumn PermissionTypeIDColumn { get { return  (NumberColumn) this.TableDefinition.ColumnList[4]; } }
  public static NumberColumn PermissionTypeID { get { return ITUserPermissionTable.Instance.PermissionTypeIDColumn; } }

  // methods for retrieving records based on a complete or partial table WHERE clause

  /// <summary>
  /// Returns an array of ITUserPermissionRecord objects for all rows in the table that satisfy the <paramref name="where"/> clause.
  ///	</summary>
  public static ITUserPermissionRecord[] GetRecords(string where)
  {
    // Returns the first page with the largest batch size, so a caller gets every match up to that
    // limit.
    return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE); 
  }

  /// <summary>
  /// Returns an array of ITUserPermissionRecord objects for all records in the table that satisfy the <paramref name="where"/> clause, ordered by the specified <paramref name="orderBy"/>.
  ///	</summary>
  public static ITUserPermissionRecord[] GetRecords(string where, OrderBy orderBy)
  {
    return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE); 
  }


  /// <summary>
	/// Returns an array of <code>ITUserPermissionRecord</code> objects for
	/// all the rows in the table that satisfy the <code>where</code> clause.
	/// The returned records will be sorted as per the <code>orderBy</code>
	/// clause.The number of records returned will depend on the page number
	/// (<code>pageIndex</code>) of the batch being specified and the batch size 
	///  (<code>pageSize</code>).
	/// </summary> 
  public static ITUserPermissionRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlFilter whereFilter = null;
    // A null, empty or whitespace-only clause gives a null filter, which means no filtering: all
    // rows are returned.
    if (where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }

    ArrayList recList = ITUserPermissionTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
    // Type.GetType with a name that has no assembly qualifier only searches the calling assembly
    // and mscorlib, so the record class must be compiled into this assembly.
    return (ITUserPermissionRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ITUserPermissionRecord")));
  } // GetRecords

  /// <summary>
	/// Returns an array of <code>ITUserPermissionRecord</code> objects for
	/// all the rows in the table that satisfy the <code>where</code> clause.
	/// The returned records will be sorted as per the <code>orderBy</code>
	/// clause.The number of records returned will depend on the page number
	/// (<code>pageIndex</code>) of the batch being specified and the batch size 
	///  (<code>pageSize</code>).
	/// </summary> 
  public static ITUserPermissionRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    // Unlike the string overloads, a null WhereClause is not handled here; GetFilter is called on
    // it directly.
    ArrayList recList = ITUserPermissionTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
    return (ITUserPermissionRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ITUserPermissionRecord")));
  } // GetRecords
  
  // methods for retrieving record count based on WHERE clause.

  /// <summary>
  /// Returns the number of records in the database table that satisfy the <paramref name="where"/> clause.
  ///	</summary>
  public static int GetRecordCount(string where)
  {
    SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }

    return (int)ITUserPermissionTable.Instance.GetRecordListCount(whereFilter, null);
  } // GetRecordCount
  
  /// <summary>
  /// Same as the string overload, but the WhereClause must not be null.
  /// </summary>
  public static int GetRecordCount(WhereClause where)
  {
    return (int)ITUserPermissionTable.Instance.GetRecordListCount(where.GetFilter(), null);
  } // GetRecordCount

/// <summary>
  ///	Returns a ITUserPermissionRecord object for the specified <paramref name="where"/> clause. 
  ///	</summary>
  public static ITUserPermissionRecord GetRecord(string where)
  {
    OrderBy orderBy = null;
    return GetRecord(where, orderBy);
  } // GetRecord

  /// <summary>
  ///	Returns the first ITUserPermissionRecord for the specified <paramref name="where"/> clause,
	/// ordered by the specified <paramref name="orderBy"/>.
  ///	</summary>
	public static ITUserPermissionRecord GetRecord(string where, OrderBy orderBy)
  {
    SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }

    // Only the first batch is fetched. With orderBy null, which matching row comes first is left
    // to the database.
    ArrayList recList = ITUserPermissionTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
    ITUserPermissionRecord rec = null;
    if (recList.Count > 0)
    {
      rec = (ITUserPermissionRecord)recList[0];
    }
    // Null when no row matches.
    return rec;
  } // GetRecord

  public static string[] GetValues(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
  {
     SqlBuilderColumnSelection colsel = new SqlBuilderColumnSelection(false, true);
     colsel.AddColumn(col);
     // Reads from the first page only, so maxItems caps how many values come back.
     return ITUserPermissionTable.Instance.GetColumnValues(colsel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
  } // GetValues


  public static DataTable GetDataTable(string where)
  {
    ITUserPermissionRecord[] recs = GetRecords(where);
    return ITUserPermissionTable.Instance.CreateDataTable(recs, null);
  } // GetDataTable

  // overridden GetDataTable functions that accept the same parameters as the corresponding GetRecords methods above.
  public static DataTable GetDataTable(string where, OrderBy orderBy)
  {
    ITUserPermissionRecord[] recs = GetRecords(where, orderBy);
    return ITUserPermissionTable.Instance.CreateDataTable(recs, null);
  } // GetDataTable

  public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    ITUserPermissionRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
    return ITUserPermissionTable.Instance.CreateDataTable(recs, null);
  } // GetDataTable


  public static void DeleteRecords(string where)
  {
    // A null or blank clause deletes nothing and returns. The read methods treat a blank clause as
    // "all rows", so this guard keeps a blank value from clearing the view.
    if (where == null || where.Trim() == "")
    {
      return;
    }

    SqlFilter whereFilter = new SqlFilter(where);
    ITUserPermissionTable.Instance.DeleteRecordList(whereFilter);
  } // DeleteRecords
  
  /// <summary>
  /// Returns all the records in the database that match the specified criteria in Xml format.
  ///	</summary>
  public static string Export(string where)
  {
    SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }
    return ITUserPermissionTable.Instance.ExportRecordData(whereFilter);
  } // Export

  /// <summary>
  /// Returns all the records in the database that match the specified criteria in Xml format.
  ///	</summary>
  public static string Export(WhereClause where)
  {
    // This overload accepts a null WhereClause and then exports every record, unlike GetRecords
    // and GetRecordCount.
    BaseFilter whereFilter = null;
    if (where != null)
    {
      whereFilter = where.GetFilter();
    }
    return ITUserPermissionTable.Instance.ExportRecordData(whereFilter);
  } // Export

  /// <summary>
	/// Returns the sum of the values of the specified column over the records
	/// in the database that match the specified criteria.
	///	</summary>
  public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    // The SUM result comes back as a string, not a number.
    SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
    colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
    return ITUserPermissionTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
  } // GetSum
  
    
  /// <summary>
	/// Returns the total number of records in the database that would be returned if 
	/// the specified strongly-typed parameters were passed to the GetRecords method.
	/// A very large number may be returned if no parameters are specified.
	/// This method is useful when implementing paging in a UI. For example, it can
	/// be used to calculate the total number of pages that would be required to display
	/// all the returned records based on a specified page size.
	/// It can also be used to throw an error if the total number of records that would be 
	/// returned is greater than a certain limit.
	///	</summary>
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
    colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
    return ITUserPermissionTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
  } // GetCount

  // column collections
  public static BaseColumn[] GetColumns()
  {
    return ITUserPermissionTable.Instance.TableDefinition.Columns;
  } // GetColumns

  public static ColumnList GetColumnList()
  {
    return ITUserPermissionTable.Instance.TableDefinition.ColumnList;
  } // GetColumnList

  // creates a new record and returns the abstract record object.
  public static BaseClasses.IRecord CreateNewRecord()
  {
    return ITUserPermissionTable.Instance.CreateRecord();
  } // CreateNewRecord	

  // creates a new record and returns the abstract record object.
  public static BaseClasses.IRecord CreateNewRecord(string tempId)
  {
    return ITUserPermissionTable.Instance.CreateRecord(tempId);
  } // CreateNewRecord			

  // row access utility methods.
	

  public static bool isReadOnlyColumn(string columnName)
  {
    BaseColumn col = GetColumn(columnName);
    if (col == null)
    {
        // An unknown column name is treated as read-only, so callers never write to a column this
        // table does not define.
        return true;
    } 
    return col.IsValuesReadOnly;
  } // isReadOnlyColumn

	// Returns the column object with the specified unique name.
  public static BaseColumn GetColumn(string uniqueColumnName)
  {
    BaseColumn col = ITUserPermissionTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
    return col;
  } // GetColumn

	// A factory method that returns a mutable type-specific record object based on the primary key. In this case,
	// it returns a ITUserPermissionRecord of the current type.  
  public static ITUserPermissionRecord GetRecord(string id, bool bMutable)
  {
    return (ITUserPermissionRecord) ITUserPermissionTable.Instance.GetRecordData(id, bMutable);
  } // GetRecord

	// A factory method that returns a mutable type-specific record object based on the primary key. In this case,
	// it returns a ITUserPermissionRecord of the current type.  
  public static ITUserPermissionRecord GetRecord(KeyValue id, bool bMutable)
  {
    return (ITUserPermissionRecord) ITUserPermissionTable.Instance.GetRecordData(id, bMutable);
  } // GetRecord


  /// <summary>
  /// ID0 is not set. The key is read back from the record after Create, and every value is passed
  /// in as a string for the column to parse.
  /// </summary>
  public KeyValue NewRecord(string UserId0Value, string UNCIDValue, string UNCNameValue, string PermissionTypeIDValue)
  {
    IPrimaryKeyRecord rec = (IPrimaryKeyRecord) CreateRecord();
    rec.SetString(UserId0Value, UserId0Column);
    rec.SetString(UNCIDValue, UNCIDColumn);
    rec.SetString(UNCNameValue, UNCNameColumn);
    rec.SetString(PermissionTypeIDValue, PermissionTypeIDColumn);
    rec.Create();
    return rec.GetID();
  } // NewRecord


  public static void DeleteRecord(KeyValue kv)
  {
    ITUserPermissionTable.Instance.DeleteOneRecord(kv);
  } // DeleteRecord
  

	/// <summary>
	///	Returns true if there exists a record in the <code>vIT_Users_Permissions</code>	table
	/// that can be located using the KeyValue that is passed in.
  /// </summary>
	///	<remarks>
  /// This would typically called from a Table object, where the KeyValue object is 
  /// created by calling Parse functions on a <see cref="BaseClasses.Data.KeyDefinition" qref="KeyDefinition"/> object. 
  /// Please see <see cref="ITUserPermissionTable.GetKeyValue(object)" qref="GetKeyValue"/> to get an example of how this can be accomplished.
	///	</remarks>
  public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
  {
    // Existence is judged by whether the lookup throws or returns null. Any exception, not just a missing
    // row, makes this return false.
    bool retv = true;
    try
    {
       retv = (GetRecord(kv, false) != null);
    }
    catch (System.Exception)
    {
        retv = false;
    }
    return retv;
  }

  public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
	{
		// Returns null when the definition has no primary key.
		if (ITUserPermissionTable.Instance.TableDefinition.PrimaryKey != null)
			return ITUserPermissionTable.Instance.TableDefinition.PrimaryKey.Columns;
		else
			return null;
	} // GetPrimaryKeyColumns

  public static BaseClasses.Data.KeyValue GetKeyValue(object key)
  {
    BaseClasses.Data.KeyValue kv = null;
    if (ITUserPermissionTable.Instance.TableDefinition.PrimaryKey != null)
    {
      bool bIsCompositeKey = false;
      bIsCompositeKey = ITUserPermissionTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
      // An array is split element by element only for a composite key. Any other key, including an
      // array passed for a single-column key, goes through ParseValue on its string form.
      if (bIsCompositeKey && key.GetType().IsArray)
      {
        kv = new BaseClasses.Data.KeyValue();
        Array values = (Array)key;
        if (values != null)
        {
          // Values are matched to key columns by position. For key columns (A, B) and the array
          // {5, "x"}, A gets "5" and B gets "x". Fewer elements than key columns makes GetValue
          // throw IndexOutOfRangeException, extra elements are ignored, and a null element fails
          // on ToString.
          int count = values.Length;
          BaseClasses.Data.ColumnList columns = ITUserPermissionTable.Instance.TableDefinition.PrimaryKey.Columns;
          int loop = 0;
          foreach (BaseClasses.Data.BaseColumn column in columns)
          {
            string keystr = values.GetValue(loop).ToString();
            // Here need to get unique column name of column, because this is used to parse value
            if (ITUserPermissionTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.View)
            {
              // For a view, the column's unique name is the one the key parser expects.
              kv.AddElement(column.UniqueName, keystr);
            } else
            {
              kv.AddElement(column.InternalName, keystr);
            }
            loop++;
          }
        }
      }
      else
      {
        // A null key throws here, because ToString is called on it.
        kv = ITUserPermissionTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
      }
    }
    // Null when the table defines no primary key.
    return kv;
  } // GetKeyValue		
}


/// <summary>
/// Provides access to the schema information and record data of a database table or view named ITUserPermission.
/// The connection details (name, location, etc.) of the database and table (or view) are specified by the
/// table definition loaded in <see cref="BaseITUserPermissionTable"></see>.
/// </summary>
/// <remarks>
/// <para>
/// The actual names of the connection string, database, and table used are
/// all stored in the <c>.config</c> file, which enables the design to be independent
/// of any particular configuration.
/// </para>
/// </remarks>
[Serializable()]
public class ITUserPermissionTable : BaseITUserPermissionTable, ISerializable, ISingleton
{
  /// <summary>
  /// Serialization writes only the helper type, not the table's state, so a deserialized copy
  /// resolves back to the process-wide singleton instead of a second table object.
  /// </summary>
  void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
  {
    info.SetType(typeof(ITUserPermissionTable_SerializationHelper));
  }

	/// <summary> 
	/// Constructs the single instance of the <code>ITUserPermissionTable</code> class.
	///</summary>
	private ITUserPermissionTable() : base()
	{
  } // constructor
  
  // singleton instance
  public static readonly ITUserPermissionTable Instance = new ITUserPermissionTable();
  
  // Serialization methods
  [Serializable()]
  class ITUserPermissionTable_SerializationHelper: IObjectReference
  {
    public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
    {
      // Returning the existing Instance means every deserialized reference shares the one set of
      // column and adapter objects built in Initialize.
      return ITUserPermissionTable.Instance;
    }
  }
} // ITUserPermissionTable


} // End of AlroLin.Business namespace
