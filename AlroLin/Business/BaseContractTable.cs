using System;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
  
/// <summary>
/// The generated superclass for the <see cref="ContractTable"/> class.
/// </summary>
/// <remarks>
/// This class is responsible for working with Contract instances wrapped inside ContractRecord class instances.
/// </remarks>
/// <see cref="ContractTable"/>
[Serializable]
public class BaseContractTable : PrimaryKeyTable
{
    
#region Constructor
  
    /// <summary>
    /// This is read before the constructor body runs, so Initialize can parse it even though it is
    /// an instance field.
    /// </summary>
    private readonly string TableDefinitionString = ContractDefinition.GetXMLString();
  
  		
  /// <summary>
  /// Protected so that instances come only from the derived table class, whose Instance property
  /// the static members use.
  /// </summary>
  protected BaseContractTable()
  {		
    // Initialize is virtual and runs from the constructor, so an override runs before the derived
    // constructor body has set any of its own fields.
    Initialize();
  }
  
  protected virtual void Initialize()
  {
    // deserialize the XML definition file into code.
    XmlTableDefinition def = new XmlTableDefinition(TableDefinitionString);	
		
		// The class name must be set before InitializeTableDefinition runs, so the parsed
		// definition is tied to the derived table class rather than this base.
		TableDefinition = new TableDefinition();
		// The assembly name App_Code must match where the class is compiled, or type lookup by
		// this name fails at runtime.
		TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ContractTable");
    def.InitializeTableDefinition(TableDefinition);
		
		// Initialize the connection 
    this.ConnectionName = def.GetConnectionName();
    // Records are created by type name, so renaming ContractRecord means changing this string as
    // well.
    this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ContractRecord");
		
		this.ApplicationName = "App_Code";
    // The adapter gets the same connection and application names as the table, so both query the
    // same database.
    DataAdapter = new AlroLin.Data.ContractSqlTable();
    ((AlroLin.Data.ContractSqlTable)DataAdapter).ConnectionName = this.ConnectionName;
    ((AlroLin.Data.ContractSqlTable)DataAdapter).ApplicationName = this.ApplicationName;
    // This has to run after the adapter exists, because it copies the adapter's metadata into the
    // table definition.
    TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
  }
  
#endregion

#region Public Properties

  /// <summary>
  /// Every column accessor casts ColumnList by its position in the definition XML, so the indices
  /// from 0 to 12 must follow that order. A mismatch throws InvalidCastException or returns the
  /// wrong column.
  /// </summary>
  public NumberColumn ID0Column
  {
    get { return (NumberColumn)TableDefinition.ColumnList[0]; }
  }

  /// <summary>
  /// Each static shortcut goes through the shared Instance and returns the same column object that
  /// the instance property returns.
  /// </summary>
  public static NumberColumn ID0 {
    get { return ContractTable.Instance.ID0Column; }
  }
  
	/// <summary>
	/// An object representation of the '{0}' column is defined below.  Use this object to make changes the
	/// column mapping, metadata (like DB column type and length), and user interface defaults for the column
	/// </summary>
	/// <remarks>
	/// This column stores Contract numbers.
	/// </remarks>
	/// <see cref="ContractRecord.ContractNo" />
  public StringColumn ContractNoColumn {
    get { return (StringColumn)TableDefinition.ColumnList[1]; }
  }

  public static StringColumn ContractNo {
    get { return ContractTable.Instance.ContractNoColumn; }
  }

	/// <summary>
	/// An object representation of the '{0}' column is defined below.  Use this object to make changes the
	/// column mapping, metadata (like DB column type and length), and user interface defaults for the column
	/// </summary>
	/// <see cref="ContractRecord.ContractTitle" />
  public StringColumn ContractTitleColumn {
    get { return (StringColumn)TableDefinition.ColumnList[2]; }
  }

  public static StringColumn ContractTitle {
    get { return ContractTable.Instance.ContractTitleColumn; }
  }

	/// <summary>
	/// An object representation of the '{0}' column is defined below.  Use this object to make changes the
	/// column mapping, metadata (like DB column type and length), and user interface defaults for the column
	/// </summary>
	/// <remarks>
	/// CONTRACT TYPES
	/// </remarks>
	/// <see cref="ContractRecord.TypeID" />
  public NumberColumn TypeIDColumn {
    get { return (NumberColumn)TableDefinition.ColumnList[3]; }
  }

  public static NumberColumn TypeID {
    get { return ContractTable.Instance.TypeIDColumn; }
  }

	/// <summary>
	/// An object representation of the '{0}' column is defined below.  Use this object to make changes the
	/// column mapping, metadata (like DB column type and length), and user interface defaults for the column
	/// </summary>
	/// <see cref="ContractRecord.CustomerID" />
  public NumberColumn CustomerIDColumn {
    get { return (NumberColumn)TableDefinition.ColumnList[4]; }
  }

  public static NumberColumn CustomerID {
    get { return ContractTable.Instance.CustomerIDColumn; }
  }

	/// <summary>
	/// An object representation of the '{0}' column is defined below.  Use this object to make changes the
	/// column mapping, metadata (like DB column type and length), and user interface defaults for the column
	/// </summary>
	/// <remarks>
	/// Start Date of the Contract
	/// </remarks>
	/// <see cref="ContractRecord.StartDate" />
  public DateColumn StartDateColumn {
    get { return (DateColumn)TableDefinition.ColumnList[5]; }
  }

  public static DateColumn StartDate {
    get { return ContractTable.Instance.StartDateColumn; }
  }

	/// <summary>
	/// An object representation of the '{0}' column is defined below.  Use this object to make changes the
	/// column mapping, metadata (like DB column type and length), and user interface defaults for the column
	/// </summary>
	/// <remarks>
	/// End Date of the Contract
	/// </remarks>
	/// <see cref="ContractRecord.EndDate" />
  public DateColumn EndDateColumn {
    get { return (DateColumn)TableDefinition.ColumnList[6]; }
  }

  public static DateColumn EndDate {
    get { return ContractTable.Instance.EndDateColumn; }
  }

	/// <summary>
	/// An object representation of the '{0}' column is defined below.  Use this object to make changes the
	/// column mapping, metadata (like DB column type and length), and user interface defaults for the column
	/// </summary>
	/// <see cref="ContractRecord.ContractDetail" />
  public ClobColumn ContractDetailColumn {
    get { return (ClobColumn)TableDefinition.ColumnList[7]; }
  }

  public static ClobColumn ContractDetail {
    get { return ContractTable.Instance.ContractDetailColumn; }
  }

	/// <summary>
	/// An object representation of the '{0}' column is defined below.  Use this object to make changes the
	/// column mapping, metadata (like DB column type and length), and user interface defaults for the column
	/// </summary>
	/// <see cref="ContractRecord.StatusID" />
  public NumberColumn StatusIDColumn {
    get { return (NumberColumn)TableDefinition.ColumnList[8]; }
  }

  public static NumberColumn StatusID {
    get { return ContractTable.Instance.StatusIDColumn; }
  }

	/// <summary>
	/// An object representation of the '{0}' column is defined below.  Use this object to make changes the
	/// column mapping, metadata (like DB column type and length), and user interface defaults for the column
	/// </summary>
	/// <see cref="ContractRecord.BranchID" />
  public NumberColumn BranchIDColumn {
    get { return (NumberColumn)TableDefinition.ColumnList[9]; }
  }

  public static NumberColumn BranchID {
    get { return ContractTable.Instance.BranchIDColumn; }
  }

	/// <summary>
	/// An object representation of the '{0}' column is defined below.  Use this object to make changes the
	/// column mapping, metadata (like DB column type and length), and user interface defaults for the column
	/// </summary>
	/// <see cref="ContractRecord.UserName0" />
  public StringColumn UserName0Column {
    get { return (StringColumn)TableDefinition.ColumnList[10]; }
  }

  public static StringColumn UserName0 {
    get { return ContractTable.Instance.UserName0Column; }
  }

	/// <summary>
	/// An object representation of the '{0}' column is defined below.  Use this object to make changes the
	/// column mapping, metadata (like DB column type and length), and user interface defaults for the column
	/// </summary>
	/// <see cref="ContractRecord.InsertedTime" />
  public DateColumn InsertedTimeColumn {
    get { return (DateColumn)TableDefinition.ColumnList[11]; }
  }

  public static DateColumn InsertedTime {
    get { return ContractTable.Instance.InsertedTimeColumn; }
  }

	/// <summary>
	/// An object representation of the '{0}' column is defined below.  Use this object to make changes the
	/// column mapping, metadata (like DB column type and length), and user interface defaults for the column
	/// </summary>
	/// <see cref="ContractRecord.UpdatedTime" />
  public DateColumn UpdatedTimeColumn {
    get { return (DateColumn)TableDefinition.ColumnList[12]; }
  }

  public static DateColumn UpdatedTime {
    get { return ContractTable.Instance.UpdatedTimeColumn; }
  }

#endregion

#region Static Methods

  public static ContractRecord[] GetRecords(string where)
  {
  	// Returns the first page at the largest batch size, so results are capped at MAX_BATCH_SIZE
  	// rather than every matching row.
  	return ContractTable.GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);	
  }
  
  public static ContractRecord[] GetRecords(string where, OrderBy orderBy)
  {
  	return ContractTable.GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);	
  }

  public static ContractRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlFilter whereFilter = null;
    // A null or whitespace-only where gives a null filter, which selects all rows.
    if (where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }

    System.Collections.ArrayList recordList = ContractTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
    // Type.GetType with an unqualified name resolves only if ContractRecord is in the calling
    // assembly. Otherwise it returns null and ToArray throws.
    return (ContractRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.ContractRecord")));
  }

  public static ContractRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    // A null WhereClause throws here. Unlike Export, this overload has no null check.
    System.Collections.ArrayList recordList = ContractTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
    return (ContractRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.ContractRecord")));
  }
  
  public static int GetRecordCount(string where)
  {
    SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }

		// The count is cast to int, so a count above int.MaxValue would not fit.
		return (int)ContractTable.Instance.GetRecordListCount(whereFilter, null);
  }

  public static int GetRecordCount(WhereClause where)
  {
		return (int)ContractTable.Instance.GetRecordListCount(where.GetFilter(), null);
  }
  
  public static ContractRecord GetRecord(string where)
  {
    OrderBy orderBy = null;
    return GetRecord(where, orderBy);
  }

  public static ContractRecord GetRecord(string where, OrderBy orderBy)
  {
    SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }

    // Fetches one batch of MIN_BATCH_SIZE and keeps the first row. When several rows match,
    // orderBy decides which one is returned.
    System.Collections.ArrayList recordList = ContractTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
    ContractRecord record = null;
    if (recordList.Count > 0)
    {
      record = (ContractRecord)recordList[0];
    }
    
    // Null when nothing matches. This method does not throw in that case.
    return record;
  }

  public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
  {
    // The same column is added once, and maxItems caps the number of values returned from the
    // first page.
    SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
    columns.AddColumn(col);
		return ContractTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
 	}

  public static System.Data.DataTable GetDataTable(string where)
  {
  	ContractRecord[] recordList = GetRecords(where);
		return ContractTable.Instance.CreateDataTable(recordList, null);
  }

  public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
  {
  	ContractRecord[] recordList = GetRecords(where, orderBy);
		return ContractTable.Instance.CreateDataTable(recordList, null);
  }

  public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
  	ContractRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
		return ContractTable.Instance.CreateDataTable(recordList, null);
  }

  public static void DeleteRecords(string where)
  {
    // An empty where returns without deleting anything, so a blank filter can never wipe the
    // table.
    if (where == null || where.Trim() == "")
    {
      return;
    }

    SqlFilter whereFilter = new SqlFilter(where);
    ContractTable.Instance.DeleteRecordList(whereFilter);
  }

  public static string Export(string where) 
  {
    SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }

		// Unlike delete, an empty where exports every row.
		return ContractTable.Instance.ExportRecordData(whereFilter);
	}

  public static string Export(WhereClause where) 
  {
    BaseFilter whereFilter = null;
    // Here a null WhereClause is allowed and means every row.
    if (where != null)
    {
      whereFilter = where.GetFilter();
    }

		return ContractTable.Instance.ExportRecordData(whereFilter);
	}

 	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
		// The sum is returned as a string and is limited to the rows on the requested page.
		return ContractTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

 	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
		return ContractTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
	
	/// <summary>
	/// Returns an rray containing all of the columns in the table
	/// </summary>
 	public static BaseColumn[] GetColumns()
  {
 		return ContractTable.Instance.TableDefinition.Columns;
 	}
 			
	/// <summary>
	/// Returns an ColumnList containing all of the columns in the table
	/// </summary>
 	public static ColumnList GetColumnList()
  {
 		return ContractTable.Instance.TableDefinition.ColumnList;
 	}
	
	/// <summary>
	/// Creates a new, empty record and returns it.
	/// </summary>	
  public static IRecord CreateNewRecord()
  {
    return ContractTable.Instance.CreateRecord();
  }

	/// <summary>
	/// Creates a new, empty temporary record and returns it.
	/// </summary>
  /// <param name="tempId">A unique identifier for the temporary record</param>	
  public static IRecord CreateNewRecord(string tempId)
  {
    return ContractTable.Instance.CreateRecord(tempId);
  }

	/// <summary>
	/// This method returns true if the specified column use has the Default Values set as read only
	/// </summary>
  /// <param name="columnName"></param>	
  public static bool isReadOnlyColumn(string columnName)
  {
    BaseColumn col = GetColumn(columnName);
    // An unknown column name counts as read-only, so a misspelled name blocks editing instead of
    // throwing.
    return (col == null || col.IsValuesReadOnly);
  }

	/// <summary>
	/// Returns a BaseColumn with the specified name. If the string parameter contains a '.' character then it is interpreted as a columns from a related table
 	/// </summary>
  /// <param name="uniqueColumnName"></param>	
	public static BaseColumn GetColumn(string uniqueColumnName)
  {
    // Returns null when no column has this unique name.
    BaseColumn col = ContractTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
    
    return col;
	}

  // Retrieves a specific Contract record using the specified record ID.
  public static ContractRecord GetRecord(string id, bool bMutable)
  {
    // bMutable is passed through to choose between a read-only copy and an editable record.
    return (ContractRecord) ContractTable.Instance.GetRecordData(id, bMutable);	
  }
  
  public static ContractRecord GetRecord(KeyValue id, bool bMutable)
  {
    return (ContractRecord) ContractTable.Instance.GetRecordData(id, bMutable);
  }
#endregion
    
#region Public Members
  
  public KeyValue NewRecord(string ContractNoValue, string ContractTitleValue, string TypeIDValue, string CustomerIDValue, string StartDateValue, string EndDateValue, string ContractDetailValue, string StatusIDValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
  {
		// CreateRecord runs on this instance, so the new record uses this table's definition.
		IPrimaryKeyRecord newRec = (IPrimaryKeyRecord)CreateRecord();

		// Map the Values to the Value properties
    newRec.SetString(ContractNoValue, this.ContractNoColumn);
    // Values are parsed as strings by each column's type. For example, "2024" given for TypeID
    // becomes the number 2024. A value that is not a valid date or number makes SetString or
    // Create fail.
    newRec.SetString(ContractTitleValue, this.ContractTitleColumn);
    newRec.SetString(TypeIDValue, this.TypeIDColumn);
    newRec.SetString(CustomerIDValue, this.CustomerIDColumn);
    newRec.SetString(StartDateValue, this.StartDateColumn);
    newRec.SetString(EndDateValue, this.EndDateColumn);
    newRec.SetString(ContractDetailValue, this.ContractDetailColumn);
    newRec.SetString(StatusIDValue, this.StatusIDColumn);
    newRec.SetString(BranchIDValue, this.BranchIDColumn);
    newRec.SetString(UserName0Value, this.UserName0Column);
    newRec.SetString(InsertedTimeValue, this.InsertedTimeColumn);
    newRec.SetString(UpdatedTimeValue, this.UpdatedTimeColumn);

		// Create writes the row. Only after that does GetID return the key assigned by the
		// database.
		newRec.Create();
		return newRec.GetID();
  }
	
  /// <summary>
  /// This method simply deletes the record directly in the database without loading it into memory first.
	/// It is more efficient than using Record.Delete() when you don't need to apply a read lock or load the data first.
  /// </summary>
  /// <param name="kv">KeyValue object containing the unique identifier for the record to be deleted.</param>	
  public static void DeleteRecord(KeyValue kv)
  {
    // No record is loaded first, so no concurrency checksum is compared before the delete.
    ContractTable.Instance.DeleteOneRecord(kv);
  }

	/// <summary>
	/// This method returns true if a record with the given key value exists in the database.
	/// </summary>
  /// <param name="kv">KeyValue object containing the unique identifier for the record to be tested.</param>
	public static bool DoesRecordExist(KeyValue kv)
	{
		// Any exception counts as the record not existing, including connection errors, so a false
		// result may not mean the row is absent.
		bool result = true;
		try
		{
			result = (ContractTable.GetRecord(kv, false) != null);
		}
		catch (Exception)
		{
			result = false;
		}
		return result;
	}
	
  /// <summary>
  /// This method returns a ColumnList object initialized with the primary key columns defined for this table
  /// </summary>
  public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
  {
    // Returns null for a table with no primary key, and callers have to handle that.
    if (ContractTable.Instance.TableDefinition.PrimaryKey != null)
      return ((BaseClasses.Data.BaseKey)ContractTable.Instance.TableDefinition.PrimaryKey).Columns;
		return null;
  }

  /// <summary>
  /// This method returns the KeyValue object corresponding to the passed in key value.  It is useful for creating
  /// unique keys from query string params, for example. It accepts both composite and non-composite keys.
  /// </summary>
  /// <param name="key">An array of objects that specifies the unique identifier for the record.  If the primary key is not
	/// a composite key then you may simply pass in a single object (not an array).</param>
  public static BaseClasses.Data.KeyValue GetKeyValue(object key)
  {
    BaseClasses.Data.KeyValue kv = null;
    if (ContractTable.Instance.TableDefinition.PrimaryKey != null)
    {
			bool isCompositeKey = false;
	    isCompositeKey = ((BaseKey)ContractTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			// An array sent to a non-composite key, or a single value sent to a composite key,
			// falls through to ParseValue on key.ToString().
			if (isCompositeKey && key.GetType().IsArray)
			{
				kv = new BaseClasses.Data.KeyValue();
				Array keys = (Array)key;
				if (keys != null)
				{
					BaseClasses.Data.ColumnList pkCols = ((BaseKey)ContractTable.Instance.TableDefinition.PrimaryKey).Columns;
					int i = 0;
					foreach (BaseClasses.Data.BaseColumn pkCol in pkCols)
					{
						// The keys are matched to primary-key columns by position. A shorter array
						// throws IndexOutOfRangeException, and a null element throws on ToString.
						string val = keys.GetValue(i).ToString();
						// Query-type tables identify their elements by unique name, while base
						// tables use internal names.
						if (ContractTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.Query)
							kv.AddElement(pkCol.UniqueName, val);
						else
							kv.AddElement(pkCol.InternalName, val);
						i++;
					}
				}
			}
			else
	      kv = ContractTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
    }
    // Null when the table has no primary key. A null key throws NullReferenceException at ToString
    // before this point.
    return kv;
  }
#endregion
    
}

}
