#region Using directives

using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
#endregion

namespace AlroLin.Business
{

/// <summary>
/// The BaseIngredientTable and the IngredientTable class
/// contains all the static Data Methods and properties for your Business Class.
/// </summary>
/// <remarks>
/// The BaseIngredientTable implements all the functionality for the IngredientTable 
/// while the IngredientTable (a subclass of the BaseIngredientTable) 
/// can be customized.  This allows you to regenerate the BaseIngredientTable.cs
/// anytime without destroying any changes you may have made to IngredientTable.cs
/// 
/// You should not put any code in here as it will be regenerated.  All code should 
/// be placed within the IngredientTable.cs which is a subclass of 
/// this class.  
/// 
/// This class contains a number of Data Helper Methods and properties to aid in navigating 
/// and manipulating data independent of the database backing store.  
/// The data returned from all static methods of this class can be passed in 
/// to a corresponding EditableDataGrid Table.DataSource.
/// 
/// All stored procedures/database specific code is contained in the 
/// AlroLin.Data.IngredientSqlTable Class.
/// This is the only place in the application that requires the knowledge of the backend database.
/// See IngredientTable and IngredientRecord for example of how to override and 
/// customize the behavior of the Business Classes.
/// </remarks>
/// <version>Generated 17.03.2007 23:09:32</version>
[Serializable()]
public class BaseIngredientTable : BaseClasses.Data.PrimaryKeyTable
{
  
    private readonly string TableDefinitionString = IngredientDefinition.GetXMLString();
  
    
  
  #region "Constructor"

  /// <summary>
  /// The constructor is protected, so callers reach the table through IngredientTable.Instance
  /// rather than creating their own copies.
  /// </summary>
  protected BaseIngredientTable()
  {
    // create the table definition via the static class initializer
    Initialize();  
    }

  #region Table Initialization

  /// <summary>
  /// Virtual so the IngredientTable subclass can replace or extend the setup; the base constructor
  /// calls it before any subclass constructor body runs.
  /// </summary>
  protected virtual void Initialize()
  {
  
    // create the Table Definition object from the serialized string
    
	    BaseClasses.Data.XmlTableDefinition XmlDef = new XmlTableDefinition(TableDefinitionString);
      // The definition object must exist before the XML fills it in, and its class name must be
      // set so records and lookups resolve to IngredientTable in the App_Code assembly.
      TableDefinition = new TableDefinition();
      TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.IngredientTable");
      XmlDef.InitializeTableDefinition(TableDefinition);

    // setup the data adapter 
    ConnectionName = XmlDef.GetConnectionName();
    // Records are created by this assembly-qualified name, so renaming IngredientRecord or moving
    // it out of App_Code breaks record creation.
    RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.IngredientRecord");
    ApplicationName = "App_Code";

    // The adapter receives the same connection and application names as the table, so both use the
    // same database connection.
    DataAdapter = new AlroLin.Data.IngredientSqlTable();
    ((AlroLin.Data.IngredientSqlTable)DataAdapter).ConnectionName = ConnectionName;
    ((AlroLin.Data.IngredientSqlTable)DataAdapter).ApplicationName = ApplicationName;

    // This must run after the adapter is built, because the adapter's metadata is copied into the
    // table definition.
    TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
        
    } // Initialize()

  #endregion  // Table Initialization

#endregion // Constructor
  
  #region "Properties"

	  

  /// <summary>
  /// Returns the column object associated with this database table.
  /// </summary>
  /// <remarks>You can also access the columns object with the Business.IngredientTable.<ColumnName> static property</remarks>
  public BaseClasses.Data.NumberColumn ID0Column { get{ return (NumberColumn)TableDefinition.ColumnList[0]; } }
	    
	  /// <summary>
	  /// Expose an instance of this table
	  /// </summary>
	  public static BaseClasses.Data.NumberColumn ID0 
	  {
	     // Index 0 of the column list is fixed by the XML definition; reordering the columns there
	     // would make these casts return the wrong column or throw.
	     get
		 {
		    return IngredientTable.Instance.ID0Column; 
		 }
	  }
	  

  /// <summary>
  /// Returns the column object associated with this database table.
  /// </summary>
  /// <remarks>You can also access the columns object with the Business.IngredientTable.<ColumnName> static property</remarks>
  public BaseClasses.Data.StringColumn IngredientCodeColumn { get{ return (StringColumn)TableDefinition.ColumnList[1]; } }
	    
	  /// <summary>
	  /// Expose an instance of this table
	  /// </summary>
	  public static BaseClasses.Data.StringColumn IngredientCode 
	  {
	     get
		 {
		    return IngredientTable.Instance.IngredientCodeColumn; 
		 }
	  }
	  

  /// <summary>
  /// Returns the column object associated with this database table.
  /// </summary>
  /// <remarks>You can also access the columns object with the Business.IngredientTable.<ColumnName> static property</remarks>
  public BaseClasses.Data.StringColumn IngredientNameColumn { get{ return (StringColumn)TableDefinition.ColumnList[2]; } }
	    
	  /// <summary>
	  /// Expose an instance of this table
	  /// </summary>
	  public static BaseClasses.Data.StringColumn IngredientName 
	  {
	     get
		 {
		    return IngredientTable.Instance.IngredientNameColumn; 
		 }
	  }
	  
  #endregion

	#region Convenience Methods

	/// <summary>
	/// A null, empty or blank filter means no filter, so every row up to MAX_BATCH_SIZE is
	/// returned.
	/// </summary>
	public static IngredientRecord[] GetRecords(string where)
	{
		return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}

	public static IngredientRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
	{
		return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}

	public static IngredientRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
        BaseClasses.Data.SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new BaseClasses.Data.SqlFilter(where);
		}
		ArrayList recList = IngredientTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		// The array type is looked up by name, so the record class must stay at
		// AlroLin.Business.IngredientRecord.
		return (IngredientRecord[])recList.ToArray(Type.GetType("AlroLin.Business.IngredientRecord"));
	}

	/// <summary>
	/// Unlike the string overload, a null WhereClause is not tolerated here because GetFilter is
	/// called on it directly.
	/// </summary>
	public static IngredientRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		ArrayList recList = IngredientTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (IngredientRecord[])recList.ToArray(Type.GetType("AlroLin.Business.IngredientRecord"));
	}

	public static int GetRecordCount(string where)
	{
        BaseClasses.Data.SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new BaseClasses.Data.SqlFilter(where);
		}
        // A blank filter counts every row in the table.
        return (int)IngredientTable.Instance.GetRecordListCount(whereFilter, null);
    }
	
	/// <summary>
	/// The WhereClause must not be null.
	/// </summary>
	public static int GetRecordCount(BaseClasses.Data.WhereClause where)
	{
        return (int)IngredientTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

	public static IngredientRecord GetRecord(string where)
	{
        BaseClasses.Data.OrderBy orderBy = null;
        return GetRecord(where, orderBy);
	}

	public static IngredientRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
	{
        BaseClasses.Data.SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new BaseClasses.Data.SqlFilter(where);
		}
		// Only the first page of the smallest batch size is fetched, and a filter matching several
		// rows returns the first in orderBy order.
		ArrayList recList = IngredientTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
		IngredientRecord rec = null;
		if (recList.Count > 0)
		{
			rec = (IngredientRecord)recList[0];
		}

		// Null means no row matched.
		return rec;
	}
	/// <summary>
	/// maxItems is passed as the page size, which caps how many values come back. The WhereClause
	/// must not be null.
	/// </summary>
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
		columns.AddColumn(col);

		return IngredientTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
	}

    public static System.Data.DataTable GetDataTable(string where)
    {
		IngredientRecord[] recs = GetRecords(where);
		return IngredientTable.Instance.CreateDataTable(recs,null);
    }


    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
    {
		IngredientRecord[] recs = GetRecords(where,orderBy);
		return IngredientTable.Instance.CreateDataTable(recs,null);
    }

    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy,  int pageIndex, int pageSize)
    {
		IngredientRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
		return IngredientTable.Instance.CreateDataTable(recs,null);
    }

	/// <summary>
	/// A blank or null filter deletes nothing, so this method can never clear the whole table.
	/// </summary>
	public static void DeleteRecords(string where)
	{	
		if (where == null || where.Trim() == "")
		{
			return;
		}
		
		  BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);		
		 IngredientTable.Instance.DeleteRecordList(whereFilter);
	}

	/// <summary>
	/// A blank filter exports every row.
	/// </summary>
	public static string Export(string where)
	{
        BaseClasses.Data.SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new BaseClasses.Data.SqlFilter(where);
		}
		return IngredientTable.Instance.ExportRecordData(whereFilter);
	}

	/// <summary>
	/// A null WhereClause exports every row, unlike GetSum and GetCount, which require a clause.
	/// </summary>
	public static string Export(WhereClause where)
	{
        BaseClasses.Data.BaseFilter whereFilter = null;
		if (where != null)
		{
			whereFilter = where.GetFilter();
		}
		return IngredientTable.Instance.ExportRecordData(whereFilter);
	}
	/// <summary>
	/// The result is the SUM computed over the matched page, returned as a string.
	/// </summary>
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);

		return IngredientTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);

		return IngredientTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	#endregion

	#region Helper Functions

  public static BaseClasses.Data.BaseColumn[] GetColumns()
  {
    return IngredientTable.Instance.TableDefinition.Columns;
  }

  public static BaseClasses.Data.ColumnList GetColumnList()
  {
    return IngredientTable.Instance.TableDefinition.ColumnList;
  }

    public static BaseClasses.IRecord CreateNewRecord()
    {
      return IngredientTable.Instance.CreateRecord();
    }

    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return IngredientTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// An unknown column name counts as read-only, so callers never try to write to it.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    { 
      BaseColumn c = GetColumn(columnName);

      // if the column is not found, or it is read only it must be readonly 
      if (c == null) return true;

      return c.IsValuesReadOnly;
    }

    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    { 
      BaseClasses.Data.BaseColumn c = (IngredientTable.Instance).TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return c;
    }

	public static IngredientRecord GetRecord(string id, bool bMutable)
    {
      return (IngredientRecord)IngredientTable.Instance.GetRecordData(id, bMutable);
    }

	public static IngredientRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
    {
      return (IngredientRecord)IngredientTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// This is an instance method, not static, so it is called on IngredientTable.Instance. Id is
    /// not set here; the key is read back after Create so a database-assigned value is returned.
    /// </summary>
    public BaseClasses.Data.KeyValue NewRecord(string IngredientCodeValue, string IngredientNameValue)
    {
    
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();

      	  rec.SetString(IngredientCodeValue, IngredientCodeColumn); 
      	  rec.SetString(IngredientNameValue, IngredientNameColumn); 
    

			  rec.Create();
			            
        return rec.GetID();
      }
      
	
	/// <summary>
	/// Deletes a record from the IngredientTable by a Primary Key.
	/// </summary>
	/// <param name="kv">Primary Key value.</param>
	public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
	{
		IngredientTable.Instance.DeleteOneRecord(kv);
	}
	
	/// <summary>
	/// Returns true if record exists in IngredientTable.
	/// </summary>
	public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
	{
		// Any exception from the lookup counts as "not found", including connection errors.
		bool recordExists = true;

		IngredientRecord rec;
		try {
            rec = GetRecord(kv, false);
            recordExists = (rec != null);
		} catch(Exception) {
			recordExists = false;
		}

		return recordExists;
	}

	#endregion

  #region Misc methods
         public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns() 
  	    {
	        if (IngredientTable.Instance.TableDefinition.PrimaryKey != null) {
	            return ((BaseClasses.Data.PrimaryKey)IngredientTable.Instance.TableDefinition.PrimaryKey).Columns;
	        }

	        return null;
	    } // GetPrimaryKeyColumns 
	    
	    /// <summary>
	    /// Returns null when the table has no primary key.
	    /// </summary>
	    public static BaseClasses.Data.KeyValue GetKeyValue(object key)
	    {
	    BaseClasses.Data.KeyValue rv = null;
    
	        if (IngredientTable.Instance.TableDefinition.PrimaryKey != null) {

		        bool isCompositeKey = false; 
	
		        isCompositeKey = ((BaseClasses.Data.PrimaryKey)IngredientTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;


	            // An array is split into key parts only for a composite key; anything else is
	            // parsed from its string form.
	            if (isCompositeKey && key.GetType().IsArray) {
	                rv = new KeyValue();  
		            Array keys = (Array)key;
		            if (keys != null)
		            {
		                BaseClasses.Data.ColumnList cols = ((BaseClasses.Data.PrimaryKey)IngredientTable.Instance.TableDefinition.PrimaryKey).Columns;

  		                int index = 0;
		                foreach (BaseColumn col in cols) {
		                    // keys[i] pairs with the i-th key column, so the array must follow the
		                    // key column order and have at least that many items.
		                    string keyVal = (keys.GetValue(index)).ToString();
		                    string name = col.InternalName;
                            // Views key their elements by unique name and tables by internal name;
                            // the earlier assignment of name is always overwritten.
                            if (IngredientTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.SqlViewTable) {
                                name = col.UniqueName;
                            } else {
                                name = col.InternalName;
                            }
		                    rv.AddElement(name, keyVal);
		                    index++;
		                } // for
		            } // if keys
		        } else {
		            rv = IngredientTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
		        } // iscompositekey
		     } // primarykey null

		     return rv;
	    } // GetKeyValue

#endregion

} // BaseIngredientTable
} // AlroLin.Business
