using System;
using System.Reflection;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Security.Cryptography;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="WorkstationTable"></see> class.
  /// Provides access to the schema information and record data of a database table or view named '.WORKSTATION'.
  /// The custom methods, properties and other logic should be put in the <see cref="WorkstationTable"></see> class.
  /// </summary>
  /// <remarks>
  /// The schema information consists of the names and properties of the columns
  /// of the table or view that this class provides access to.
  /// This class is the super class so some additional properties or methods may exist in the subclass.  
  /// </remarks>
  /// <seealso cref="WorkstationTable"></seealso>
  [Serializable()]
  public class BaseWorkstationTable : PrimaryKeyTable
  {
    /// <summary>
    /// Field initializers run before any constructor body, so this XML is already set when the
    /// constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = AlroLin.Business.WorkstationDefinition.GetXMLString();

    protected BaseWorkstationTable() : base()
    {
      this.Initialize();
    }

    /// <summary>
    /// Order matters here. The definition must be filled before its connection name is read, and
    /// the adapter must exist before its metadata is copied onto the definition.
    /// </summary>
    protected virtual void Initialize()
    {
      XmlTableDefinition def = new XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new BaseClasses.Data.TableDefinition();
      // Table and record classes are named with the App_Code assembly, which matches the
      // ApplicationName set below.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.WorkstationTable");
      def.InitializeTableDefinition(this.TableDefinition);
      this.ConnectionName = def.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.WorkstationRecord");
      this.ApplicationName = "App_Code";
      // The adapter gets the same connection and application names as the table, so it must be
      // created after ConnectionName is read from the definition.
      this.DataAdapter = (IRelationalDataAdapter) new AlroLin.Data.WorkstationSqlTable();
      ((AlroLin.Data.WorkstationSqlTable) this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.WorkstationSqlTable) this.DataAdapter).ApplicationName = this.ApplicationName;
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

    /// <summary>
    /// Gets the Column object for the database column ID bound to this class.
    /// </summary>
    public BaseClasses.Data.NumberColumn ID0Column
    {
      // Column accessors pick columns by position. The XML definition must keep the order ID,
      // code, name, explanations, department, branch, user, inserted time, updated time; a
      // reordering returns the wrong column or fails the cast.
      get { return ((NumberColumn) ((ArrayList) this.TableDefinition.ColumnList)[0]); }
    }
    /// <summary>
    /// Static shortcuts always go through the WorkstationTable singleton, not the instance they are
    /// declared on.
    /// </summary>
    public static BaseClasses.Data.NumberColumn ID0
    {
      get { return AlroLin.Business.WorkstationTable.Instance.ID0Column; }
    }
    
    /// <summary>
    /// Gets the Column object for the database column Work_Station_Code bound to this class.
    /// </summary>
    public BaseClasses.Data.StringColumn WorkStationCodeColumn
    {
      get { return ((StringColumn) ((ArrayList) this.TableDefinition.ColumnList)[1]); }
    }
    public static BaseClasses.Data.StringColumn WorkStationCode
    {
      get { return AlroLin.Business.WorkstationTable.Instance.WorkStationCodeColumn; }
    }
    
    /// <summary>
    /// Gets the Column object for the database column Work_Station_Name bound to this class.
    /// </summary>
    public BaseClasses.Data.StringColumn WorkStationNameColumn
    {
      get { return ((StringColumn) ((ArrayList) this.TableDefinition.ColumnList)[2]); }
    }
    public static BaseClasses.Data.StringColumn WorkStationName
    {
      get { return AlroLin.Business.WorkstationTable.Instance.WorkStationNameColumn; }
    }
    
    /// <summary>
    /// Gets the Column object for the database column Explanations bound to this class.
    /// </summary>
    public BaseClasses.Data.StringColumn ExplanationsColumn
    {
      get { return ((StringColumn) ((ArrayList) this.TableDefinition.ColumnList)[3]); }
    }
    public static BaseClasses.Data.StringColumn Explanations
    {
      get { return AlroLin.Business.WorkstationTable.Instance.ExplanationsColumn; }
    }
    
    /// <summary>
    /// Gets the Column object for the database column DEPARTMENTID bound to this class.
    /// </summary>
    public BaseClasses.Data.NumberColumn DepartmentIDColumn
    {
      get { return ((NumberColumn) ((ArrayList) this.TableDefinition.ColumnList)[4]); }
    }
    public static BaseClasses.Data.NumberColumn DepartmentID
    {
      get { return AlroLin.Business.WorkstationTable.Instance.DepartmentIDColumn; }
    }
    
    /// <summary>
    /// Gets the Column object for the database column BRANCHID bound to this class.
    /// </summary>
    public BaseClasses.Data.NumberColumn BranchIDColumn
    {
      get { return ((NumberColumn) ((ArrayList) this.TableDefinition.ColumnList)[5]); }
    }
    public static BaseClasses.Data.NumberColumn BranchID
    {
      get { return AlroLin.Business.WorkstationTable.Instance.BranchIDColumn; }
    }
    
    /// <summary>
    /// Gets the Column object for the database column UserName0 bound to this class.
    /// </summary>
    public BaseClasses.Data.StringColumn UserName0Column
    {
      get { return ((StringColumn) ((ArrayList) this.TableDefinition.ColumnList)[6]); }
    }
    public static BaseClasses.Data.StringColumn UserName0
    {
      get { return AlroLin.Business.WorkstationTable.Instance.UserName0Column; }
    }
    
    /// <summary>
    /// Gets the Column object for the database column InsertedTime bound to this class.
    /// </summary>
    public BaseClasses.Data.DateColumn InsertedTimeColumn
    {
      get { return ((DateColumn) ((ArrayList) this.TableDefinition.ColumnList)[7]); }
    }
    public static BaseClasses.Data.DateColumn InsertedTime
    {
      get { return AlroLin.Business.WorkstationTable.Instance.InsertedTimeColumn; }
    }
    
    /// <summary>
    /// Gets the Column object for the database column UpdatedTime bound to this class.
    /// </summary>
    public BaseClasses.Data.DateColumn UpdatedTimeColumn
    {
      get { return ((DateColumn) ((ArrayList) this.TableDefinition.ColumnList)[8]); }
    }
    public static BaseClasses.Data.DateColumn UpdatedTime
    {
      get { return AlroLin.Business.WorkstationTable.Instance.UpdatedTimeColumn; }
    }
    
    public static WorkstationRecord[] GetRecords(string @where, int pageIndex, int pageSize)
    {
    	return GetRecords(@where, null, pageIndex, pageSize);
    }
    
    public static WorkstationRecord[] GetRecords(string @where, OrderBy orderBy, int pageIndex, int pageSize)
    {
    	SqlFilter whereFilter = null;
    	
    	// A null or blank clause means no filter, so every record is eligible, limited only by the
    	// page.
    	if (@where != null && @where.Trim() != "")
    	{
    		whereFilter = new SqlFilter(@where);
    	}
    	
    	ArrayList recordList = AlroLin.Business.WorkstationTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
    	// The type name is not assembly-qualified, so Type.GetType finds WorkstationRecord only in
    	// the executing assembly; a null type makes ToArray throw.
    	return (WorkstationRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.WorkstationRecord")));
    }

    /// <summary>
    /// Unlike the string overload, a null WhereClause is not allowed here because GetFilter is
    /// called on it directly.
    /// </summary>
    public static WorkstationRecord[] GetRecords(WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
    {
    	ArrayList recordList = AlroLin.Business.WorkstationTable.Instance.GetRecordList(@where.GetFilter(), orderBy, pageIndex, pageSize);
    	return (WorkstationRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.WorkstationRecord")));
    }

    /// <summary>
    /// A null or blank clause counts every record.
    /// </summary>
    public static int GetRecordCount(string @where)
    {
    	SqlFilter whereFilter = null;
    	
    	if (@where != null && @where.Trim() != "")
    	{
    		whereFilter = new SqlFilter(@where);
    	}
    	
    	return (int)AlroLin.Business.WorkstationTable.Instance.GetRecordListCount(whereFilter, null);
    }

    /// <summary>
    /// The clause must not be null; GetFilter is called without a check.
    /// </summary>
    public static int GetRecordCount(WhereClause @where)
    {
    	return (int)AlroLin.Business.WorkstationTable.Instance.GetRecordListCount(@where.GetFilter(), null);
    }

    /// <summary>
    /// Gets an array of <see cref="WorkstationRecord"></see> objects from the database.
    /// </summary>
    /// <param name="where">The SQL where clause used to select records.</param>
    public static WorkstationRecord[] GetRecords(string @where)
    {
    	// Without paging arguments only the first page of up to MAX_BATCH_SIZE records comes back,
    	// not necessarily every match.
    	return GetRecords(@where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
        
    /// <summary>
    /// Gets an array of Workstation records from the database
    /// based on specified criteria and sort order.
    /// </summary>
    /// <param name="where">The SQL where clause used to select records.</param>
    public static WorkstationRecord[] GetRecords(string @where, OrderBy orderBy)
    {
    	return GetRecords(@where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Gets the first <see cref="WorkstationRecord"></see> object from the database
    /// based on specified criteria.
    /// </summary>
    /// <param name="where">The SQL where clause used to select records.</param>
    public static WorkstationRecord GetRecord(string @where)
    {
    	return GetRecord(@where, null);
    }

    /// <summary>
    /// Gets the first <see cref="WorkstationRecord"></see> object from the database
    /// based on specified criteria and sort order.
    /// </summary>
    /// <param name="where">The SQL where clause used to select records.</param>
    /// <param name="orderBy"></param>
    public static WorkstationRecord GetRecord(string @where, OrderBy orderBy)
    {
    	SqlFilter whereFilter = null;
    	
    	if (@where != null && @where.Trim() != "")
    	{
    		whereFilter = new SqlFilter(@where);
    	}
    	
    	// Only the first page of MIN_BATCH_SIZE rows is read; with an order given, the first row
    	// in that order is returned.
    	ArrayList recordList = AlroLin.Business.WorkstationTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
    	
    	// Stays null when nothing matches, so callers must check the result.
    	WorkstationRecord record = null;
    	
    	// get the first one.
    	if (recordList.Count > 0)
    	{
    		record = (WorkstationRecord)(recordList[0]);
    	}
    	
    	return record;
    }

    /// <summary>
    /// Reads values of one column from the first page, at most maxItems of them; the clause must
    /// not be null.
    /// </summary>
    public static string[] GetValues(BaseColumn col, WhereClause @where, OrderBy orderBy, int maxItems)
    {
    	SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, true);
    	
    	colSel.AddColumn(col);
    	
        return AlroLin.Business.WorkstationTable.Instance.GetColumnValues(colSel, @where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }
      
    /// <summary>
    /// Gets a DataTable of Workstation records from the database
    /// based on specified criteria.
    /// </summary>
    /// <param name="where">The SQL where clause used to select records.</param>
    public static DataTable GetDataTable(string @where)
    {
    	// Built from GetRecords(where), so the same MAX_BATCH_SIZE limit applies to the rows of
    	// the table.
    	BaseClasses.Data.BaseRecord[] r = GetRecords(@where);
    	return AlroLin.Business.WorkstationTable.Instance.CreateDataTable(r, null);
    }

    /// <summary>
    /// Gets a DataTable of Workstation records from the database
    /// based on specified criteria and sort order.
    /// </summary>
    /// <param name="where">The SQL where clause used to select records.</param>
    /// <param name="orderBy"></param>
    public static DataTable GetDataTable(string @where, OrderBy orderBy)
    {
    	BaseClasses.Data.BaseRecord[] r = GetRecords(@where, orderBy);
    	return AlroLin.Business.WorkstationTable.Instance.CreateDataTable(r, null);
    }
       
    /// <summary>
    /// Gets a DataTable of <see cref="WorkstationRecord"></see> objects from the database
    /// based on specified criteria, sort order and page size.
    /// </summary>
    /// <param name="where">The SQL where clause used to select records.</param>
    /// <param name="orderBy"></param>
    /// <param name="pageIndex">The current page</param>
    /// <param name="pageSize">The size of the page</param>
    public static DataTable GetDataTable(string @where, OrderBy orderBy, int pageIndex, int pageSize)
    {
    	BaseClasses.Data.BaseRecord[] r = GetRecords(@where, orderBy, pageIndex, pageSize);
    	return AlroLin.Business.WorkstationTable.Instance.CreateDataTable(r, null);
    }
    
    /// <summary>
    /// Deletes records from the database
    /// based on specified criteria.
    /// </summary>
    /// <param name="where">The SQL where clause used to select records for deletion.</param>
    public static void DeleteRecords(string @where)
    {
    	// A null or blank clause deletes nothing, so an empty filter can never remove the whole
    	// table.
    	if (@where == null || @where.Trim() == "")
    	{
    		return;
    	}
    	
    	SqlFilter whereFilter = new SqlFilter(@where);
    	
    	AlroLin.Business.WorkstationTable.Instance.DeleteRecordList(whereFilter);
    }

    public static string Export(string @where)
    {
    	SqlFilter whereFilter = null;
    	
    	// Unlike DeleteRecords, a null or blank clause here exports all records without a filter.
    	if (@where != null && @where.Trim() != "")
    	{
    		whereFilter = new SqlFilter(@where);
    	}
    	
    	return AlroLin.Business.WorkstationTable.Instance.ExportRecordData(whereFilter);
    }

    public static string Export(BaseClasses.Data.WhereClause @where)
    {
    	BaseFilter whereFilter = null;
    	
    	// This overload accepts a null clause and then exports all records.
    	if (@where != null)
    	{
    		whereFilter = @where.GetFilter();
    	}
    	
    	return AlroLin.Business.WorkstationTable.Instance.ExportRecordData(whereFilter);
    }  

    /// <summary>
    /// Returns the sum as a string from the column statistics; the clause must not be null.
    /// </summary>
    public static string GetSum(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
    {
		SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
		colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

		return AlroLin.Business.WorkstationTable.Instance.GetColumnStatistics(colSel, @where.GetFilter(), orderBy, pageIndex, pageSize);
	}          

    /// <summary>
    /// Same as GetSum but applies a count to the column; a null clause is not allowed.
    /// </summary>
    public static string GetCount(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
    {
		SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
		colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

		return AlroLin.Business.WorkstationTable.Instance.GetColumnStatistics(colSel, @where.GetFilter(), orderBy, pageIndex, pageSize);
	}          
    
    public static BaseColumn[] GetColumns()
    {
        return AlroLin.Business.WorkstationTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
        return AlroLin.Business.WorkstationTable.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
    /// Creates a new record.
    /// </summary>
    public static BaseClasses.IRecord CreateNewRecord()
    {
    	return AlroLin.Business.WorkstationTable.Instance.CreateRecord();
    }

    /// <summary>
    /// Creates a new record with the given temporary id.
    /// </summary>
    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
    	return AlroLin.Business.WorkstationTable.Instance.CreateRecord( tempId );
    }
    
    /// <summary>
    /// An unknown column name reports true, so it is treated as read-only.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
        BaseColumn col = GetColumn(columnName);
        
        if (col == null)
        {
        	return true;
        }
                
        return col.IsValuesReadOnly;
    }

    /// <summary>
    /// Looks up by unique name; isReadOnlyColumn relies on a null result for names not found.
    /// </summary>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
    	BaseColumn col = AlroLin.Business.WorkstationTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
    	return col;
    }
   
    /// <summary>
    /// Gets a WorkstationRecord object from the database
    /// based on a Primary Key.
    /// </summary>
    /// <param name="id">The primary key value of the record.</param>
    public static WorkstationRecord GetRecord(string id, bool bMutable)
    {
    	return (WorkstationRecord)AlroLin.Business.WorkstationTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Gets a WorkstationRecord object from the database
    /// based on a Primary Key.
    /// </summary>
    /// <param name="id">The primary key value of the record.</param>
    public static WorkstationRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
    {
    	return (WorkstationRecord)AlroLin.Business.WorkstationTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Creates and inserts a new record instance.  Returns the key of the new record.
    /// </summary>
	public BaseClasses.Data.KeyValue NewRecord(string WorkStationCodeValue, string WorkStationNameValue, string ExplanationsValue, string DepartmentIDValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
	{
		// Every value, including department, branch and the two times, arrives as a string and is
		// converted by SetString for its column. ID0 is not set here.
		IPrimaryKeyRecord newRecord = (IPrimaryKeyRecord) this.CreateRecord();
		
    	newRecord.SetString(WorkStationCodeValue, WorkStationCodeColumn);
    	newRecord.SetString(WorkStationNameValue, WorkStationNameColumn);
    	newRecord.SetString(ExplanationsValue, ExplanationsColumn);
    	newRecord.SetString(DepartmentIDValue, DepartmentIDColumn);
    	newRecord.SetString(BranchIDValue, BranchIDColumn);
    	newRecord.SetString(UserName0Value, UserName0Column);
    	newRecord.SetString(InsertedTimeValue, InsertedTimeColumn);
    	newRecord.SetString(UpdatedTimeValue, UpdatedTimeColumn);
		
		// Create inserts the row first, and GetID is read afterwards so it holds the key of the
		// inserted record.
		newRecord.Create();
		return newRecord.GetID();
	}

	/// <summary>
	/// Deletes a WorkstationRecord record instance.
	/// </summary>
	/// <param name="kv">The KeyValue of the record to delete.</param>
	public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
	{
		AlroLin.Business.WorkstationTable.Instance.DeleteOneRecord(kv);
	}
	
	/// <summary>
	/// Returns true if a WorkstationRecord record exists in the database
	/// based on a Primary Key.
	/// </summary>
	/// <param name="kv">The KeyValue of the record to find.</param>
	public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
	{
		// Any exception from GetRecord counts as missing, so a failed connection also reports
		// false.
		bool exists = true;
		
		try {
			// A non-mutable fetch is enough because the record itself is only compared with null.
			exists = (GetRecord(kv, false) != null);
		}
		catch (System.Exception)
		{
			exists = false;
		}
		
		return exists;
	}
	
	/// <summary>
	/// Returns null for a table without a primary key.
	/// </summary>
	public static ColumnList GetPrimaryKeyColumns()
	{
		if (AlroLin.Business.WorkstationTable.Instance.TableDefinition.PrimaryKey != null)
		{
		    return ((BaseKey)AlroLin.Business.WorkstationTable.Instance.TableDefinition.PrimaryKey).Columns;
		}

		return null;
	}
	
	/// <summary>
	/// Turns a key object into a KeyValue. Returns null when the table has no primary key, and key
	/// must not be null. For a composite key an array is matched to the key columns in order: with
	/// columns A and B, new object[] { 5, "X" } gives A = "5" and B = "X". An array shorter than
	/// the key columns throws, and extra elements are ignored.
	/// </summary>
	public static BaseClasses.Data.KeyValue GetKeyValue(object key)
	{
		BaseClasses.Data.KeyValue kv = null;
		
		if (AlroLin.Business.WorkstationTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool isComplexKey = ((BaseKey)AlroLin.Business.WorkstationTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			if (isComplexKey && key.GetType().IsArray)
			{
				kv = new BaseClasses.Data.KeyValue();
				System.Array keyArray = (System.Array)key;
				if (keyArray != null)
				{
				    int keySize = keyArray.Length;
				    ColumnList cols = ((BaseKey)AlroLin.Business.WorkstationTable.Instance.TableDefinition.PrimaryKey).Columns;
				    int i = 0;
				    foreach(BaseColumn col in (ArrayList)cols)
				    {
				        string val = keyArray.GetValue(i).ToString();
						
						// Query tables key their elements by unique name, other tables by internal
						// name.
						if (AlroLin.Business.WorkstationTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.Query_Table)
				        {
				            kv.AddElement(col.UniqueName, val);
				        }
				        else
				        {
				            kv.AddElement(col.InternalName, val);
				        }
				        
				        i++;
				    }
				}
			}
			else
			{
				// Single-column keys, and composite keys given as a non-array, are parsed from the
				// string form of the key.
				kv = AlroLin.Business.WorkstationTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		
		return kv;
	}

  }
}
