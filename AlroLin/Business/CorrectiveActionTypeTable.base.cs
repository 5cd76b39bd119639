using System;
using System.Data;
using System.Reflection;
using System.Collections;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="CorrectiveActionTypeTable"></see> class.
  /// Provides access to the schema information and record data of a database table or view named CorrectiveActionType.
  /// The schema information consists of a hierarchy of <see cref="BaseColumn"/> derived column objects for each database column in the table.
  /// The record data is vended out in <see cref="BaseClasses.Data.BaseRecord"/> derived record objects.
  /// You can subclass the CorrectiveActionType, CorrectiveActionTypeTable or CorrectiveActionTypeRecord class to provide more business logic or override existing logic.
  /// </summary>
  [Serializable]
  public class BaseCorrectiveActionTypeTable : BaseClasses.Data.PrimaryKeyTable
  {
    /// <summary>
    /// Read once per instance; Initialize parses this XML to build the column list, so column
    /// indexes below depend on its column order.
    /// </summary>
    private readonly String TableDefinitionString = CorrectiveActionTypeDefinition.GetXMLString();
    
    protected BaseCorrectiveActionTypeTable() : base()
    {
      // Runs in the constructor, so the table definition and data adapter exist before the
      // singleton Instance is published.
      Initialize();
    }
    
    protected virtual void Initialize()
    {
      // The XML definition must be parsed before TableDefinition is filled, because
      // InitializeTableDefinition copies its columns and keys into it.
      XmlTableDefinition def = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
      TableDefinition = new TableDefinition();
      TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CorrectiveActionTypeTable");
      def.InitializeTableDefinition(TableDefinition);
      
      // The connection name comes from the XML definition and is passed on to the adapter below,
      // so both use the same database.
      this.ConnectionName = def.GetConnectionName();
      this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CorrectiveActionTypeRecord");
      this.ApplicationName = "App_Code";
      // The adapter gets the same connection and application names as the table; AdapterMetaData
      // is copied only after the adapter exists.
      this.DataAdapter = new AlroLin.Data.CorrectiveActionTypeSqlTable();
      ((AlroLin.Data.CorrectiveActionTypeSqlTable)DataAdapter).ConnectionName = ConnectionName;
      ((AlroLin.Data.CorrectiveActionTypeSqlTable)DataAdapter).ApplicationName = ApplicationName;
      TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }
    
	  // Property: ID0Column
    public BaseClasses.Data.NumberColumn ID0Column
	{
		get
		{
			// Position 0 in the column list; the cast fails if the XML definition changes column
			// order or type.
			return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[0]));
		}
	}
	
	public static BaseClasses.Data.NumberColumn ID0
	{
		get
		{
			// Static shortcut that always goes through the singleton, so all callers share one
			// column object.
			return CorrectiveActionTypeTable.Instance.ID0Column;
		}
	}

		
	// Property: DescriptionColumn
    public BaseClasses.Data.StringColumn DescriptionColumn
	{
		get
		{
			return ((BaseClasses.Data.StringColumn)(TableDefinition.ColumnList[1]));
		}
	}
	
	public static BaseClasses.Data.StringColumn Description
	{
		get
		{
			return CorrectiveActionTypeTable.Instance.DescriptionColumn;
		}
	}

		
	// Property: BranchIDColumn
    public BaseClasses.Data.NumberColumn BranchIDColumn
	{
		get
		{
			return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[2]));
		}
	}
	
	public static BaseClasses.Data.NumberColumn BranchID
	{
		get
		{
			return CorrectiveActionTypeTable.Instance.BranchIDColumn;
		}
	}

		
	// Property: UserName0Column
    public BaseClasses.Data.StringColumn UserName0Column
	{
		get
		{
			return ((BaseClasses.Data.StringColumn)(TableDefinition.ColumnList[3]));
		}
	}
	
	public static BaseClasses.Data.StringColumn UserName0
	{
		get
		{
			return CorrectiveActionTypeTable.Instance.UserName0Column;
		}
	}

		
	// Property: InsertedTimeColumn
    public BaseClasses.Data.DateColumn InsertedTimeColumn
	{
		get
		{
			return ((BaseClasses.Data.DateColumn)(TableDefinition.ColumnList[4]));
		}
	}
	
	public static BaseClasses.Data.DateColumn InsertedTime
	{
		get
		{
			return CorrectiveActionTypeTable.Instance.InsertedTimeColumn;
		}
	}

		
	// Property: UpdatedTimeColumn
    public BaseClasses.Data.DateColumn UpdatedTimeColumn
	{
		get
		{
			return ((BaseClasses.Data.DateColumn)(TableDefinition.ColumnList[5]));
		}
	}
	
	public static BaseClasses.Data.DateColumn UpdatedTime
	{
		get
		{
			return CorrectiveActionTypeTable.Instance.UpdatedTimeColumn;
		}
	}

		

	/// <summary>
	/// This method returns CorrectiveActionTypeRecord/CorrectiveActionType records queried by a where clause string.  
	/// </summary>
	/// <param name="where">A where clause in snippet or SqlFilter format</param>
	public static CorrectiveActionTypeRecord[] GetRecords(string where)
	{
		// With no order and MAX_BATCH_SIZE, this fetches the first page at the largest batch the
		// framework allows.
		return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
	}

	/// <summary>
	/// This method returns CorrectiveActionTypeRecord/CorrectiveActionType records queried by a where clause string.  
	/// </summary>
	/// <param name="where">A where clause in snippet or SqlFilter format</param>
	/// <param name="orderBy">A custom OrderBy object snippet that specifies an sql sort order for the record list. OrderBy objects are optional and can be null.</param>
	public static CorrectiveActionTypeRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
	}

	/// <summary>
	/// This method returns CorrectiveActionTypeRecord/CorrectiveActionType records queried by a where clause string.  
	/// </summary>
	/// <param name="where">A where clause in snippet or SqlFilter format</param>
	/// <param name="orderBy">A custom <see cref="OrderBy"/> object snippet that specifies an sql sort order for the record list. OrderBy objects are optional and can be null.</param>
	/// <param name="pageIndex">An integer specifying the current page number to get (for pagination)</param>
	/// <param name="pageSize">An integer specifying the current page size to use (for pagination)</param>
	public static CorrectiveActionTypeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	
	{
		// A null, empty or whitespace-only where string means no filter, so every record is
		// returned up to pageSize.
		if (where != null && where.Trim() != "")
		{
			SqlFilter whereClause = new SqlFilter(where);
			ArrayList recList = CorrectiveActionTypeTable.Instance.GetRecordList(whereClause, orderBy, pageIndex, pageSize);
			// ArrayList.ToArray with the record type builds a typed array; Type.GetType returns
			// null if that type name cannot be resolved from this assembly.
			return (CorrectiveActionTypeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.CorrectiveActionTypeRecord")));
		}
		else
		{
			ArrayList recList = CorrectiveActionTypeTable.Instance.GetRecordList(null, orderBy, pageIndex, pageSize);
			return (CorrectiveActionTypeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.CorrectiveActionTypeRecord")));
		}
	}
  


	/// <summary>
	/// This method returns CorrectiveActionTypeRecord/CorrectiveActionType records queried by a where clause string.  
	/// </summary>
	/// <param name="where">A <see cref="WhereClause"/> object used to specify a sql "where" clause to filter database records with.</param>
	/// <param name="orderBy">A custom <see cref="OrderBy"/> object snippet that specifies an sql sort order for the record list. OrderBy objects are optional and can be null.</param>
	/// <param name="pageIndex">An integer specifying the current page number to get (for pagination)</param>
	/// <param name="pageSize">An integer specifying the current page size to use (for pagination)</param>
	public static CorrectiveActionTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
			// Unlike the string overload, where must not be null here because GetFilter is called
			// on it directly.
			ArrayList recList = CorrectiveActionTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (CorrectiveActionTypeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.CorrectiveActionTypeRecord")));
	}



	/// <summary>
	/// Gets the total count of all records that satisfy an SQL "where" clause.
	/// </summary>
	/// <param name="where">An SQL "where" clause.</param>
	public static int GetRecordCount(string where)
	{
		// Blank or null where counts every row in the table.
		if (where != null && where.Trim() != "")
		{
			SqlFilter whereClause = new SqlFilter(where);
			// The count is narrowed to int; no order is passed because sorting does not change a
			// count.
			return (int)(CorrectiveActionTypeTable.Instance.GetRecordListCount(whereClause, null));
		}
		else
		{
			return (int)(CorrectiveActionTypeTable.Instance.GetRecordListCount(null, null));
		}
	}
	    
	/// <summary>
	/// Gets the total count of all records that satisfy an SQL "where" clause.
	/// </summary>
	/// <param name="where">A <see cref="WhereClause"/> object used to specify a sql "where" clause to filter database records with.</param>
	public static int GetRecordCount(WhereClause where)
	{
		// where must not be null; GetFilter is called without a check.
		return (int)(CorrectiveActionTypeTable.Instance.GetRecordListCount(where.GetFilter(), null));
	}

    
	/// <summary>
	/// This method returns a single record of type CorrectiveActionTypeRecord/CorrectiveActionType identified by where clause filter. This method only returns the first record.
	///  If no records are found, then it returns null.
	/// </summary>
	/// <param name="where">A where clause in snippet or SqlFilter format</param>
	public static CorrectiveActionTypeRecord GetRecord(string where)
	{
          // A typed null selects the string, OrderBy overload rather than GetRecord(string, bool).
          OrderBy orderBy = null;
          return GetRecord(where, orderBy);

	}



	/// <summary>
	/// This method returns a single record of type CorrectiveActionTypeRecord/CorrectiveActionType identified by where clause filter. This method only returns the first record.
	///  If no records are found, then it returns null.
	/// </summary>
	/// <param name="where">A where clause in snippet or SqlFilter format</param>
	/// <param name="orderBy">A custom OrderBy object snippet that specifies an sql sort order for the record list. OrderBy objects are optional and can be null.</param>
	public static CorrectiveActionTypeRecord GetRecord(string where, OrderBy orderBy)
	{
		if (where != null && where.Trim() != "")
		{
			SqlFilter whereClause = new SqlFilter(where);
			// MIN_BATCH_SIZE limits the query to the first page of the smallest batch, so only the
			// first matching row under orderBy is read.
			ArrayList recList = CorrectiveActionTypeTable.Instance.GetRecordList(whereClause, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			CorrectiveActionTypeRecord rec = null;
			// An empty result gives null rather than an exception.
			if (recList.Count > 0)
			{
				rec = (CorrectiveActionTypeRecord)(recList[0]);
			}
			return rec;
		}
		else
		{
			ArrayList recList = CorrectiveActionTypeTable.Instance.GetRecordList(null, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			CorrectiveActionTypeRecord rec = null;
			if (recList.Count > 0)
			{
				rec = (CorrectiveActionTypeRecord)(recList[0]);
			}
			return rec;
		}
	}

		

	/// <summary>
	/// This method returns the first N values of the specified column of the table.  This method should only be used for a single column
	/// </summary>
	/// <param name="col">any valid column of table</param>
	/// <param name="where">A <see cref="WhereClause"/> object used to specify a sql "where" clause to filter database records with. This can be null</param>
	/// <param name="orderBy">A custom <see cref="OrderBy"/> object snippet that specifies an sql sort order for the record list. OrderBy objects are optional and can be null.</param>
	/// <param name="maxItems">The first N records to fetch</param>
	public static String[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		// Only the single column added below is selected; maxItems is used as the page size of the
		// first page.
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
		sel.AddColumn(col);
		// where must not be null here, even though the summary says it can be.
		return CorrectiveActionTypeTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
	}
	
  /// <summary>
  /// This method returns a table of record derived from basetypes.
  /// </summary>
  public static DataTable GetDataTable(string where)
  {
		// Export is built from fetched records, so the default GetRecords paging limits apply.
		CorrectiveActionTypeRecord[] recs = CorrectiveActionTypeTable.GetRecords(where);
		return CorrectiveActionTypeTable.Instance.CreateDataTable(recs, null);
  }

  /// <summary>
  /// This method returns a table of record derived from basetypes.
  /// </summary>
  public static DataTable GetDataTable(string where, OrderBy orderBy)
  {
		CorrectiveActionTypeRecord[] recs = CorrectiveActionTypeTable.GetRecords(where, orderBy);
		return CorrectiveActionTypeTable.Instance.CreateDataTable(recs, null);
  }

  /// <summary>
  /// This method returns a table of record derived from basetypes.
  /// </summary>
  public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
		CorrectiveActionTypeRecord[] recs = CorrectiveActionTypeTable.GetRecords(where, orderBy, pageIndex, pageSize);
		return CorrectiveActionTypeTable.Instance.CreateDataTable(recs, null);
  }


 /// <summary>
  /// This method deletes records that satisfy a where clause.
  /// </summary>
  /// <param name="where">An SQL "where" clause to delete records by.</param>
  public static void DeleteRecords(string where)
  {
    // A blank or null filter deletes nothing; this guard keeps an empty clause from reaching
    // DeleteRecordList as a delete of every row.
    if (where == null || where.Trim() == "")  return;
    
    SqlFilter whereClause = new SqlFilter(where);
    CorrectiveActionTypeTable.Instance.DeleteRecordList(whereClause);
  }


	/// <summary>
  /// This method retusn the data in DataSet. This can be called from business logic subclasses to preprocess the data.
	/// </summary>
	/// <param name="where">A where clause or SqlFilter to apply</param>
	/// <returns></returns>
	public static string Export(string where)
	{
		SqlFilter whereClause = null;
		// Unlike DeleteRecords, a blank where here exports every record.
		if (where != null && where.Trim() != "")
		{
			whereClause = new SqlFilter(where);
		}
		return CorrectiveActionTypeTable.Instance.ExportRecordData(whereClause);
	}
		
	public static string Export(WhereClause where)
	{
        BaseFilter whereFilter = null;
		// A null WhereClause exports every record.
		if (where != null)
			whereFilter = where.GetFilter();

		return CorrectiveActionTypeTable.Instance.ExportRecordData(whereFilter);
	}
  

  /// <summary>
 	/// This method returns the sum of a field depending on the given search criteria
	/// </summary>
	/// <param name="col"></param>
	/// <param name="where"></param>
	/// <returns></returns>
  public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
		// Selects SUM over col; the result is returned as a string from GetColumnStatistics.
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
		sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
		// where must not be null; orderBy and paging are passed through to the statistics query.
		return CorrectiveActionTypeTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

	/// <summary>
	/// This method returns the total number of record depending on the given search criteria
	/// </summary>
	/// <param name="col"></param>
	/// <param name="where"></param>
	/// <param name="orderBy"></param>
	/// <param name="pageIndex"></param>
	/// <param name="pageSize"></param>
	/// <returns></returns>
  public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
		// Counts values of col rather than rows, so the result can differ from GetRecordCount.
		sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
		return CorrectiveActionTypeTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

	/// <summary>
  /// This method returns an array of BaseColumns available in the table. This can be used in business logic classes
	/// dynamically manage record properties.
	/// </summary>
	/// <returns></returns>
	public static BaseColumn[] GetColumns()
	{
		return CorrectiveActionTypeTable.Instance.TableDefinition.Columns;
	}
		
	public static BaseClasses.Data.ColumnList GetColumnList()
	{
		return CorrectiveActionTypeTable.Instance.TableDefinition.ColumnList;
	}

	/// <summary>
	/// This method returns a new record instance.
	/// </summary>
	public static BaseClasses.IRecord CreateNewRecord()
	{
		return CorrectiveActionTypeTable.Instance.CreateRecord();
	}

	
	/// <summary>
	/// This method returns a new record instance.
	/// </summary>
	/// <param name="tempId"></param>
	/// <returns>a record object</returns>
    public static BaseClasses.IRecord CreateNewRecord(string tempId)
	{
		return CorrectiveActionTypeTable.Instance.CreateRecord(tempId);
	}

	/// <summary>
	/// Returns true id the column is not updateable ...
	/// </summary>
	/// <param name="columnName">A String value</param>
	/// <returns>true if the column is read-only</returns>
	public static bool isReadOnlyColumn(string columnName)
	{

		// An unknown name yields null, which is reported as read-only.
		BaseColumn col = GetColumn(columnName);

		return (col == null || col.IsValuesReadOnly);
	}
	
	/// <summary>
	/// This method returns a column given its name. This method can be used to bind the column to UI controls in business
	/// logic subclasses.
	/// </summary>
	/// <param name="uniqueColumnName">The Unique column name</param>
	/// <returns>BaseColumn</returns>
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseColumn col = CorrectiveActionTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return col;			
	}

  
	/// <summary>
	/// This method returns records given a primary key string.
	/// </summary>
	/// <param name="id">A compilation of all the primary key columns separated by ::</param>
    public static CorrectiveActionTypeRecord GetRecord(string id, bool bMutable)
	{
		// id holds the primary key columns joined by "::"; bMutable is passed straight to
		// GetRecordData.
		return (CorrectiveActionTypeRecord)CorrectiveActionTypeTable.Instance.GetRecordData(id, bMutable);
	}
  
	/// <summary>
	/// This method returns records given a primary key represented by the KeyValue class.
	/// </summary>
	/// <param name="id">A valid KeyValue object that represents a primary key.</param>
    public static CorrectiveActionTypeRecord GetRecord(KeyValue id, bool bMutable)
	{
		return (CorrectiveActionTypeRecord)CorrectiveActionTypeTable.Instance.GetRecordData(id, bMutable);
	}
  
	/// <summary>
	/// All values are given as strings and converted by SetString for each column's type, so dates
	/// and numbers must be in a parsable form. ID0 is not set here; the key comes back from GetID
	/// after Create.
	/// </summary>
	public BaseClasses.Data.KeyValue NewRecord(string DescriptionValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
	{
		BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
		
		rec.SetString(DescriptionValue, this.DescriptionColumn);
		rec.SetString(BranchIDValue, this.BranchIDColumn);
		rec.SetString(UserName0Value, this.UserName0Column);
		rec.SetString(InsertedTimeValue, this.InsertedTimeColumn);
		rec.SetString(UpdatedTimeValue, this.UpdatedTimeColumn);
		// Create must run before GetID so the returned key is the one stored for the new row.
		rec.Create();
		return rec.GetID();
	}

	/// <summary>
	/// This method deletes the record given a primary key represented by the KeyValue kv.
	/// </summary>
	/// <param name="kv">A valid KeyValue object representing the primary key of the record</param>
	public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
		CorrectiveActionTypeTable.Instance.DeleteOneRecord(kv);
	}

	/// <summary>
	/// This method returns true if a record exists for a given primary key represented by the KeyValue kv.
	/// </summary>
	/// <param name="kv">A valid KeyValue object representing the primary key of the record</param>
	public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
		// Any exception from the lookup, not only a missing record, is reported as false.
		bool recordFound = true;

		try
		{
			recordFound = (GetRecord(kv, false) != null);
			
		}
		catch (Exception)
		{
			recordFound = false;
		}
		return recordFound;
	}
	
	
	/// <summary>
	/// This method returns the list of primary key columns
	/// </summary>
	public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
	{
		// Returns null when the table definition has no primary key.
		if(CorrectiveActionTypeTable.Instance.TableDefinition.PrimaryKey != null)
			return ((BaseClasses.Data.BaseKey)CorrectiveActionTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
		else
			return null;
	}
		
    /// <summary>
    /// This method parses a key value into a KeyValue object.
    /// </summary>
    /// <param name="key">The key value as a string (if the primary key is composite, the columns are separated by '::')</param>
    /// <returns>A new instance of the KeyValue class.</returns>
	public static KeyValue GetKeyValue(Object key)
	{
    	// Stays null when the table has no primary key.
    	KeyValue kv = null;

		if(CorrectiveActionTypeTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool isCompositeKey = false;
			
			isCompositeKey = ((BaseKey)CorrectiveActionTypeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			

			// An array is split by position only for composite keys; any other value is parsed
			// from its string form.
			if (isCompositeKey && key.GetType().IsArray) 
			{
				kv = new KeyValue();
				Array keys= (Array) key;
				
				if (keys != null) 
				{
		            // Array elements are matched to key columns by position, so the array must
		            // have at least as many elements as there are key columns.
		            ColumnList ckeys = ((BaseKey)CorrectiveActionTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
		
		            int i = 0;
		
		
		            foreach (BaseColumn col in ckeys)
		            {
		              // A null element throws here on ToString.
		              string value = keys.GetValue(i).ToString();
		              // Views are keyed by unique column name, tables by internal name.
		              if (CorrectiveActionTypeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.DB_TABLE_TYPE_VIEW)
		                  kv.AddElement(col.UniqueName, value);
		              else
		                  kv.AddElement(col.InternalName, value);
		              i++;
		            }
		        }
			}
			else
			{       
			    // key must not be null; a composite key string uses "::" between column values.
			    kv = CorrectiveActionTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		
		return kv;
    }
    
  }
   
}
