namespace AlroLin.Business
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Data.SqlClient;

	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	

	using AlroLin.Data;
	

// This is the base class for the CustomerTaskTypeTable.  It is the
//  class that extends PrimaryKeyTable.

[Serializable]
public class BaseCustomerTaskTypeTable : PrimaryKeyTable
{

    // The following property are metadata about the attributes
    //  of the table that is represents.
    private readonly string TableDefinitionString = CustomerTaskTypeDefinition.GetXMLString();
    
    // Initializes a new instance of the BaseCustomerTaskTypeTable class.
    protected BaseCustomerTaskTypeTable()
    {
        // Initialize is virtual and runs inside the base constructor, so an override executes
        // before the derived constructor body has run.
        this.Initialize();
    }

    // Initializes the table.
    protected virtual void Initialize()
    {
        XmlTableDefinition tableDef = new XmlTableDefinition(TableDefinitionString);
        this.TableDefinition = new TableDefinition();
        this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CustomerTaskTypeTable");
        
        // The definition must be filled from the XML before the connection name is read from it
        // and before columns are looked up by position.
        tableDef.InitializeTableDefinition(this.TableDefinition);
        this.ConnectionName = tableDef.GetConnectionName();
        this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CustomerTaskTypeRecord");
        this.ApplicationName = "App_Code";
        this.DataAdapter = new CustomerTaskTypeSqlTable();
        ((CustomerTaskTypeSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
        ((CustomerTaskTypeSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
        // This step must come after the adapter's connection and application names are set, since
        // it copies the adapter's metadata into the table definition.
        this.TableDefinition.AdapterMetaData = ((IRelationalDataAdapter)this.DataAdapter).AdapterMetaData;
    }
    
    // This property provides direct access to the NumberColumn
    //  representing the ID column.  It provides various strongly typed
    //  members like EqualsValue(), IS_NULL, etc.
    public NumberColumn ID0Column {
        get {
            // Column order comes from the XML definition: position 0 is ID, position 1 is
            // Description. Reordering the definition breaks both accessors.
            return (NumberColumn)this.TableDefinition.ColumnList[0];
        }
    }
            
    // This is a shortcut to the NumberColumn
    //  representing the ID column.  It provides various strongly typed
    //  members like EqualsValue(), IS_NULL, etc.
    public static NumberColumn ID0 {
        get {
            return CustomerTaskTypeTable.Instance.ID0Column;
        }
    }
    
    // This property provides direct access to the StringColumn
    //  representing the Description column.  It provides various strongly typed
    //  members like EqualsValue(), IS_NULL, etc.
    public StringColumn DescriptionColumn {
        get {
            return (StringColumn)this.TableDefinition.ColumnList[1];
        }
    }
            
    // This is a shortcut to the StringColumn
    //  representing the Description column.  It provides various strongly typed
    //  members like EqualsValue(), IS_NULL, etc.
    public static StringColumn Description {
        get {
            return CustomerTaskTypeTable.Instance.DescriptionColumn;
        }
    }

	////////////////////////////////// Table Level Methods ///////////////////////////////////

	public static CustomerTaskTypeRecord[] GetRecords(string where) 
	{	
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  	}
	
	public static CustomerTaskTypeRecord[] GetRecords(string where, OrderBy orderBy) 
	{	
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  	}
	
	public static CustomerTaskTypeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize) 
	{	
		SqlFilter whereFilter = null;
		// A null, empty or whitespace-only where string leaves the filter null, so every record is
		// eligible rather than none.
		if (where != null && where.Trim() != "") {
			whereFilter = new SqlFilter(where);
		}
		
		ArrayList recordList = CustomerTaskTypeTable.Instance.GetRecordList(whereFilter, orderBy , pageIndex, pageSize);
        // Type.GetType with an unqualified name only resolves if CustomerTaskTypeRecord lives in
        // the calling assembly or mscorlib; otherwise it returns null.
        return (CustomerTaskTypeRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.CustomerTaskTypeRecord"));
	}
	
	public static CustomerTaskTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) 
	{	
		// Unlike the string overloads, a null WhereClause is not tolerated here and throws on
		// GetFilter.
		ArrayList recordList = CustomerTaskTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy , pageIndex, pageSize);
        return (CustomerTaskTypeRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.CustomerTaskTypeRecord"));
	}
	
	public static int GetRecordCount(string where) 
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "") {
			whereFilter = new SqlFilter(where);
		}
		
		// A blank where string counts all rows. The long count is narrowed to int by the cast.
		return (int)CustomerTaskTypeTable.Instance.GetRecordListCount(whereFilter, null);
  	}
	
	public static int GetRecordCount(WhereClause where) 
	{
		return (int)CustomerTaskTypeTable.Instance.GetRecordListCount(where.GetFilter(), null);
  	}

	public static CustomerTaskTypeRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}
	
	public static CustomerTaskTypeRecord GetRecord(string where, OrderBy orderBy) 
	{	
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "") {
			whereFilter = new SqlFilter(where);
		}
		
		// Only the first page of minimum batch size is fetched, so when several rows match,
		// orderBy decides which one is returned.
		ArrayList recordList = CustomerTaskTypeTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		CustomerTaskTypeRecord rec = null;;
		if (recordList.Count > 0) {
			rec = (CustomerTaskTypeRecord)recordList[0];
		}
		
		// Null when nothing matches; no exception is raised.
		return rec;
	}
	
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		// The selection holds just the one requested column, and maxItems caps how many values
		// come back from the first page.
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
		columns.AddColumn(col);
		return CustomerTaskTypeTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
	}

	public static DataTable GetDataTable(string where)
	{
	    return CustomerTaskTypeTable.Instance.CreateDataTable(CustomerTaskTypeTable.GetRecords(where), null);	
	}
	
	public static DataTable GetDataTable(string where, OrderBy orderBy)
	{
	    return CustomerTaskTypeTable.Instance.CreateDataTable(CustomerTaskTypeTable.GetRecords(where, orderBy), null);	
	}
	
	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{	
	    return CustomerTaskTypeTable.Instance.CreateDataTable(CustomerTaskTypeTable.GetRecords(where, orderBy, pageIndex, pageSize), null);
	}
	
	public static void DeleteRecords(string where)
	{
		// A blank filter returns without deleting anything, so an empty where can never wipe the
		// whole table.
		if(where == null || where.Trim() == "") {
			return;
		}
		SqlFilter whereFilter = new SqlFilter(where);
		CustomerTaskTypeTable.Instance.DeleteRecordList(whereFilter);
	}

	
    public static string Export(string where)
    {
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "") {
            whereFilter = new SqlFilter(where);
        }
        return CustomerTaskTypeTable.Instance.ExportRecordData(whereFilter);
    }
        
    public static string Export(WhereClause where)
    {
        BaseFilter whereFilter = null;
        // A null WhereClause exports every record, matching a blank string in the other overload.
        if (where != null) {
            whereFilter = where.GetFilter();
        }
        return CustomerTaskTypeTable.Instance.ExportRecordData(whereFilter);
    }
    // Get sum of the data with pageIndex and pageSize based on filter conditions mentoned in where condition
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy,int pageIndex, int pageSize)
    {
        SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
        // The column is wrapped in a SUM operation, and the statistic comes back as a string
        // rather than a number.
        columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
        return CustomerTaskTypeTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);      
    }
    // Returns the count of selected column
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy,int pageIndex, int pageSize)
    {
        SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
        columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
        return CustomerTaskTypeTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
   }
   
	///////////////////////////////// Column Metadata ////////////////////////////////////////
     
    public static BaseColumn[] GetColumns()
    {
        return CustomerTaskTypeTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
        return CustomerTaskTypeTable.Instance.TableDefinition.ColumnList;
    }
    
	//////////////////////// Object Factory Methods /////////////////////////////////////////

    // Creates and returns a new CustomerTaskTypeRecord object.
	public static IRecord CreateNewRecord()
	{
		return CustomerTaskTypeTable.Instance.CreateRecord();
	}

    // Creates and returns a new CustomerTaskTypeRecord object with the specified temporary id.
    public static IRecord CreateNewRecord(string tempId)
    {
        return CustomerTaskTypeTable.Instance.CreateRecord(tempId);
    }

    ///////////////////////////// Static Convenience Column Accessors ////////////////////////
    
    // Returns a bool indicating if the specified column is read only.
    public static bool isReadOnlyColumn(string columnName)
    {
        BaseColumn col = GetColumn(columnName);
        
        // An unknown column name counts as read only, so callers never try to write to a column
        // that does not exist.
        if (col == null || col.IsValuesReadOnly) {
            return true;
        } else {
            return false;
        }
    }
    
    // Given the unique name of the column, return the appropriate BaseColumn object.
    // This is useful when working with Strings instead of DataTables.
    // It is highly recommended that you use DataTables instead of Strings.
    // 
    // Returns null if the name is not a name in cloumnList
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
        // Matches on the unique name, not the internal database name; returns null when nothing
        // matches.
        BaseColumn retVal = CustomerTaskTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
        return retVal;
    }
    
    //////////////////////////// Static Factory Methods for Object Model ///////////////////
    
    // Get the specified object.  bMutable  is true if the object should be editable.
    public static CustomerTaskTypeRecord GetRecord(string id, bool bMutable)
    {
        // Whether a missing id throws or returns null depends on GetRecordData; DoesRecordExist
        // relies on it throwing.
        return (CustomerTaskTypeRecord)(CustomerTaskTypeTable.Instance.GetRecordData(id, bMutable));
    }
    
    // Get the specified object.  bMutable  is true if the object should be editable.
    public static CustomerTaskTypeRecord GetRecord(KeyValue id, bool bMutable)
    {
        return (CustomerTaskTypeRecord)(CustomerTaskTypeTable.Instance.GetRecordData(id, bMutable));
    }

    // Adds a new record to the datatable, maps the input parameters, saves it to the db and returns the new object
    // The new object is opened for edit as well.
    // 
    // You must supply values for the following non-null columns:
    //    DescriptionValue
    public KeyValue NewRecord(
			String DescriptionValue)
	{
		// Operates on this instance rather than a static, so it is called through Instance.
		IPrimaryKeyRecord newRec = (IPrimaryKeyRecord)this.CreateRecord();

        ((IRecord)newRec).SetString(DescriptionValue, DescriptionColumn);
    	
		((IRecord)newRec).Create();
		// The key is read after Create, so any database-generated ID is available here.
		return newRec.GetID();
	}
	    
	// Deletes the record with the specified primary key from the table.
	public static void DeleteRecord(KeyValue kv)
	{
		CustomerTaskTypeTable.Instance.DeleteOneRecord(kv);
	}
	
	// Returns true if a record with the specified primary key exists in the table.
	public static bool DoesRecordExist(KeyValue kv)
	{
		bool retVal = true;
		// Existence is inferred from whether the lookup throws or returns null. Any failure, including a
		// connection error, reports false.
		try {
           retVal = (CustomerTaskTypeTable.GetRecord(kv, false) != null);
        }
        catch (Exception) {
			retVal = false;        
        }
        return retVal;
	}
	
	// Returns the key columns (or null if none exists).
	public static ColumnList GetPrimaryKeyColumns()
	{
	   if ((CustomerTaskTypeTable.Instance.TableDefinition.PrimaryKey) != null) {
	       return ((BaseKey)CustomerTaskTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
	   }
	   return null;
	}
	
    // Returns a KeyValue object from an generic object.
    // It is a convenience function that allows you pass an int
    //  instead of constructing a key value object explicitly.
	public static KeyValue GetKeyValue(object key)
	{
	    KeyValue retVal = null;
	    if ((CustomerTaskTypeTable.Instance.TableDefinition.PrimaryKey) != null) {
    	    bool isCompositeKey = false;
	        isCompositeKey = ((BaseKey)CustomerTaskTypeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
    	    
	        // Arrays are split into parts only when the key is composite; a single-column key goes
	        // through ParseValue on key.ToString(), so 5 becomes "5".
	        if (isCompositeKey && key.GetType().IsArray) {
	           retVal = new KeyValue();
	           
	           Array keyArray = (Array)key;
	           
	           if (keyArray != null) {
	               int arrayLength = keyArray.Length;
	           
    	           ColumnList colList = ((BaseKey)CustomerTaskTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
    	           int i = 0;
    	           
    	           foreach(BaseColumn col in colList) {
    	               // Parts are matched to key columns by position. An array shorter than the
    	               // column list throws, and extra elements are ignored.
    	               string keyPart = keyArray.GetValue(i).ToString();
    	               // XML-backed tables key by unique name, while database tables key by
    	               // internal column name.
    	               if (CustomerTaskTypeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.XmlDataTable) {
    	                   retVal.AddElement(col.UniqueName, keyPart);
    	               } else {
    	                   retVal.AddElement(col.InternalName, keyPart);
    	               }
                       i++;
    	           }
    	        }
	        } else {
                retVal = CustomerTaskTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
	    }
	    // Null when the table has no primary key. A null key argument throws, because GetType is
	    // called on it.
	    return retVal;
	}
}


}
