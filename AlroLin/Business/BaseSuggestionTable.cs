// This file implements the Table, Views, and Stored Procedures classes for the table Suggestion, and 
// is intended to be used in conjunction with .NET data readers and data adapters, 
// like System.Data.SqlClient.SqlDataReader and System.Data.SqlClient.SqlDataAdapter.
//
// REMARKS TO MODIFIERS: The files in the _Generated folder are recreated whenever the XML schema file
// "projectname.schema.xml" is updated.  If you are making customizations, make them to the non-generated files in the parent folder.
// This file contains static classes that define the table and its columns' structure and relations.
// The only elements you may safely modify in this file are the DefaultValue field of TableColumn attributes.


using System;
using System.Data;
using System.Collections;
using System.Web;
using BaseClasses.Resources;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;


namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="SuggestionTable"></see> class.
/// Encapsulates the database table or view named <c>Suggestion</c>.
/// This pattern supports inheritance in the business object layer.
/// This class encapsulates all of the metadata about the table or view itself.
/// To access the underlying data, use the SuggestionRecord class. 
/// An instance of this class can be obtained in three ways.
/// 1) SuggestionTable.Instance
/// 2) SuggestionTable.Instance, properties and methods of this class are Shared.
/// 3) Create a subclass of this class
/// </summary>
/// <seealso cref="SuggestionTable"/>
/// <seealso cref="SuggestionRecord"/>
[Serializable()]
public class BaseSuggestionTable : PrimaryKeyTable
{

    private readonly string TableDefinitionString = SuggestionDefinition.GetXMLString();

	/// <summary>
	/// Protected constructor prevents instantiation. 
	/// Derived classes are singletons. Use an instance accessor, such as SuggestionTable.Instance   
	/// </summary>
    protected BaseSuggestionTable()
        : base()
	{
		Initialize();
	}

    /// <summary>
    /// Initializes this object.
    /// </summary>
    protected virtual void Initialize()
    {
		// TableDefinition object stores the metadata about the database table or view.
    // For example, to change to the table name, modify the <SuggestionTable.TableDefinition.Name> field.
    // Observe that this code sets the initial field here, and then initializes them.
     
    XmlTableDefinition customLoader = new XmlTableDefinition(TableDefinitionString);
    		// The definition must be created and given its class name before the XML loader fills
    		// it in; the connection name is read only after loading.
    		TableDefinition = new TableDefinition();
		TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.SuggestionTable");
	    customLoader.InitializeTableDefinition(TableDefinition);
	    ConnectionName = customLoader.GetConnectionName();
	  
		RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.SuggestionRecord");
		ApplicationName = "App_Code";
		
    // The adapter is created after ConnectionName and ApplicationName are set above, so it can be
    // given both values before its metadata is copied back into the definition.
    DataAdapter = new AlroLin.Data.SuggestionSqlTable();
    // Set any database specific metadata in the data adapter class
    ((AlroLin.Data.SuggestionSqlTable)DataAdapter).ConnectionName = ConnectionName;
    ((AlroLin.Data.SuggestionSqlTable)DataAdapter).ApplicationName = ApplicationName;
    // The definition takes the adapter's metadata only after the adapter has been configured, so
    // both describe the same database provider.
    TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }


	/// <summary>
	/// This method returns the Column object for the field
	/// ID defined in the database as NUMBER.
    /// Unlike other methods this method will throw an exception if used when loading an application that has not been upgraded to the new data model.
	/// </summary>
	public NumberColumn ID0Column
	{
		get
		{
			// Columns are fetched by position, so indexes 0 to 10 must match the column order in
			// the XML definition; reordering that definition breaks every accessor that follows.
			return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[0];
		}
	}
	
	/// <summary>
	/// This static property provides direct access to the underlying column metadata. 
	/// </summary>
	public static NumberColumn ID0 
	{
		get
		{
			// Static shortcuts go through the singleton, so they rely on Instance having run
			// Initialize already.
			return SuggestionTable.Instance.ID0Column;
		}
	}
	/// <summary>
	/// This method returns the Column object for the field
	/// DATE defined in the database as DATE.
    /// Unlike other methods this method will throw an exception if used when loading an application that has not been upgraded to the new data model.
	/// </summary>
	public DateColumn Date0Column
	{
		get
		{
			return (DateColumn)((ArrayList)TableDefinition.ColumnList)[1];
		}
	}
	
	/// <summary>
	/// This static property provides direct access to the underlying column metadata. 
	/// </summary>
	public static DateColumn Date0 
	{
		get
		{
			return SuggestionTable.Instance.Date0Column;
		}
	}
	/// <summary>
	/// This method returns the Column object for the field
	/// CATEGORY_ID defined in the database as NUMBER.
    /// Unlike other methods this method will throw an exception if used when loading an application that has not been upgraded to the new data model.
	/// </summary>
	public NumberColumn CategoryIDColumn
	{
		get
		{
			return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[2];
		}
	}
	
	/// <summary>
	/// This static property provides direct access to the underlying column metadata. 
	/// </summary>
	public static NumberColumn CategoryID 
	{
		get
		{
			return SuggestionTable.Instance.CategoryIDColumn;
		}
	}
	/// <summary>
	/// This method returns the Column object for the field
	/// SUGGESTION_TITLE defined in the database as VARCHAR2.
    /// Unlike other methods this method will throw an exception if used when loading an application that has not been upgraded to the new data model.
	/// </summary>
	public StringColumn SuggestionTitleColumn
	{
		get
		{
			return (StringColumn)((ArrayList)TableDefinition.ColumnList)[3];
		}
	}
	
	/// <summary>
	/// This static property provides direct access to the underlying column metadata. 
	/// </summary>
	public static StringColumn SuggestionTitle 
	{
		get
		{
			return SuggestionTable.Instance.SuggestionTitleColumn;
		}
	}
	/// <summary>
	/// This method returns the Column object for the field
	/// EXPLANATION defined in the database as NCLOB.
    /// Unlike other methods this method will throw an exception if used when loading an application that has not been upgraded to the new data model.
	/// </summary>
	public ClobColumn ExplanationColumn
	{
		get
		{
			return (ClobColumn)((ArrayList)TableDefinition.ColumnList)[4];
		}
	}
	
	/// <summary>
	/// This static property provides direct access to the underlying column metadata. 
	/// </summary>
	public static ClobColumn Explanation 
	{
		get
		{
			return SuggestionTable.Instance.ExplanationColumn;
		}
	}
	/// <summary>
	/// This method returns the Column object for the field
	/// SUGGESTION_BY defined in the database as VARCHAR2.
    /// Unlike other methods this method will throw an exception if used when loading an application that has not been upgraded to the new data model.
	/// </summary>
	public StringColumn SuggestionByColumn
	{
		get
		{
			return (StringColumn)((ArrayList)TableDefinition.ColumnList)[5];
		}
	}
	
	/// <summary>
	/// This static property provides direct access to the underlying column metadata. 
	/// </summary>
	public static StringColumn SuggestionBy 
	{
		get
		{
			return SuggestionTable.Instance.SuggestionByColumn;
		}
	}
	/// <summary>
	/// This method returns the Column object for the field
	/// CONTACT_INFORMATION defined in the database as VARCHAR2.
    /// Unlike other methods this method will throw an exception if used when loading an application that has not been upgraded to the new data model.
	/// </summary>
	public StringColumn ContactInformationColumn
	{
		get
		{
			return (StringColumn)((ArrayList)TableDefinition.ColumnList)[6];
		}
	}
	
	/// <summary>
	/// This static property provides direct access to the underlying column metadata. 
	/// </summary>
	public static StringColumn ContactInformation 
	{
		get
		{
			return SuggestionTable.Instance.ContactInformationColumn;
		}
	}
	/// <summary>
	/// This method returns the Column object for the field
	/// BRANCH_ID defined in the database as NUMBER.
    /// Unlike other methods this method will throw an exception if used when loading an application that has not been upgraded to the new data model.
	/// </summary>
	public NumberColumn BranchIDColumn
	{
		get
		{
			return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[7];
		}
	}
	
	/// <summary>
	/// This static property provides direct access to the underlying column metadata. 
	/// </summary>
	public static NumberColumn BranchID 
	{
		get
		{
			return SuggestionTable.Instance.BranchIDColumn;
		}
	}
	/// <summary>
	/// This method returns the Column object for the field
	/// USER_NAME defined in the database as VARCHAR2.
    /// Unlike other methods this method will throw an exception if used when loading an application that has not been upgraded to the new data model.
	/// </summary>
	public StringColumn UserName0Column
	{
		get
		{
			return (StringColumn)((ArrayList)TableDefinition.ColumnList)[8];
		}
	}
	
	/// <summary>
	/// This static property provides direct access to the underlying column metadata. 
	/// </summary>
	public static StringColumn UserName0 
	{
		get
		{
			return SuggestionTable.Instance.UserName0Column;
		}
	}
	/// <summary>
	/// This method returns the Column object for the field
	/// INSERTED_TIME defined in the database as DATE.
    /// Unlike other methods this method will throw an exception if used when loading an application that has not been upgraded to the new data model.
	/// </summary>
	public DateColumn InsertedTimeColumn
	{
		get
		{
			return (DateColumn)((ArrayList)TableDefinition.ColumnList)[9];
		}
	}
	
	/// <summary>
	/// This static property provides direct access to the underlying column metadata. 
	/// </summary>
	public static DateColumn InsertedTime 
	{
		get
		{
			return SuggestionTable.Instance.InsertedTimeColumn;
		}
	}
	/// <summary>
	/// This method returns the Column object for the field
	/// UPDATED_TIME defined in the database as DATE.
    /// Unlike other methods this method will throw an exception if used when loading an application that has not been upgraded to the new data model.
	/// </summary>
	public DateColumn UpdatedTimeColumn
	{
		get
		{
			return (DateColumn)((ArrayList)TableDefinition.ColumnList)[10];
		}
	}
	
	/// <summary>
	/// This static property provides direct access to the underlying column metadata. 
	/// </summary>
	public static DateColumn UpdatedTime 
	{
		get
		{
			return SuggestionTable.Instance.UpdatedTimeColumn;
		}
	}

    /// <summary>
    /// This method returns all the ( <see cref="SuggestionRecord"/> ) instances of the table that satisfy the <paramref name="where"/> condition.
    /// This method provides simple data retrieval with a filter condition in SQL syntax. Use other overloaded methods to specify more complex queries with ORDER BY and JOIN conditions. Use the <see cref="GetRecordCount"/> method to find out how many records satisfy the query condition.
    /// </summary>
    /// <remarks>
    /// To retrieve all the instances of the ( <see cref="SuggestionRecord"/> ) use null keyword (Nothing in Visual Basic) in place of <paramref name="where"/> argument.
    /// </remarks>
    /// <exception cref="System.Exception">Thrown when parsing of <paramref name="where"/> parameter failed.</exception>
    /// <param name="where">A valid SQL boolean expression</param>
    /// <returns>An array ( <see cref="SuggestionRecord" /> ) of database records as instances of the <see cref="SuggestionRecord"/> class.</returns>
    public static SuggestionRecord[] GetRecords(string where)
    {
      // Starts at the first page with the largest batch the base table allows, so a large table is
      // still capped at MAX_BATCH_SIZE rows.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// This method returns all the ( <see cref="SuggestionRecord"/> ) instances of the table that satisfy the <paramref name="where"/> condition.
    /// This method provides simple data retrieval with a filter condition in SQL syntax. Use other overloaded methods to specify more complex queries with ORDER BY and JOIN conditions. Use the <see cref="GetRecordCount"/> method to find out how many records satisfy the query condition.
    /// </summary>
    /// <remarks>
    /// To retrieve all the instances of the ( <see cref="SuggestionRecord"/> ) use null keyword (Nothing in Visual Basic) in place of <paramref name="where"/> argument and use null keyword (Nothing in Visual Basic) in place of <paramref name="orderBy"/> argument.
    /// </remarks>
    /// <exception cref="System.Exception">Thrown when parsing of <paramref name="where"/> or <paramref name="orderBy"/> parameter failed.</exception>
    /// <param name="where">A valid SQL boolean expression</param>
    /// <param name="orderBy">An optional valid SQL ORDER BY expression</param>
    /// <returns>An array ( <see cref="SuggestionRecord" /> ) of database records as instances of the <see cref="SuggestionRecord"/> class.</returns>
    public static SuggestionRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// This method returns a subset (or page) of all the ( <see cref="SuggestionRecord"/> ) instances of the table 
    /// that satisfy the <paramref name="where"/> condition.
    /// This method provides simple data retrieval with a filter condition in SQL syntax. Use other overloaded methods to specify more complex queries with ORDER BY and JOIN conditions. Use the <see cref="GetRecordCount"/> method to find out how many records (total pages) satisfy the query condition.
    /// This method supports efficient retrieval from databases that support LIMIT SQL functionality.
    /// </summary>
    /// <exception cref="System.Exception">Thrown when parsing of <paramref name="where"/> parameter failed.</exception>
    /// <param name="where">A valid SQL boolean expression</param>
    /// <param name="orderBy">An optional valid SQL ORDER BY expression</param>
    /// <param name="pageIndex">The index of the page identifies the subset to retrieve. (</param>
    /// <param name="pageSize">The number of records in the returned subset (the size of the page). Defaults to <see cref="BaseTable.MIN_BATCH_SIZE"/>, maximum is <see cref="BaseTable.MAX_BATCH_SIZE"/>.</param>
    /// <returns>An array ( <see cref="SuggestionRecord" /> ) of database records as instances of the <see cref="SuggestionRecord"/> class.</returns>
    public static SuggestionRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter whereFilter = null;
      		
      // A null, empty or whitespace-only condition leaves the filter null, which selects every row
      // instead of failing to parse.
      if (where != null && where.Trim() != "")
      {
      whereFilter = new SqlFilter(where);
      }
    

      ArrayList recList = SuggestionTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // The type is looked up by its full name, so renaming or moving SuggestionRecord makes
      // GetType return null and this conversion fail.
      return (SuggestionRecord[])recList.ToArray(Type.GetType("AlroLin.Business.SuggestionRecord"));
    }    
    
    /// <summary>
    /// This method returns a subset (or page) of all the ( <see cref="SuggestionRecord"/> ) instances of the table 
    /// that satisfy the <paramref name="where"/> condition.
    /// This method provides simple data retrieval with a filter condition in SQL syntax. Use other overloaded methods to specify more complex queries with ORDER BY and JOIN conditions. Use the <see cref="GetRecordCount"/> method to find out how many records (total pages) satisfy the query condition.
    /// This method supports efficient retrieval from databases that support LIMIT SQL functionality.
    /// </summary>
    /// <exception cref="System.Exception">Thrown when parsing of <paramref name="where"/> parameter failed.</exception>
    /// <param name="where">A valid SQL boolean expression</param>
    /// <param name="orderBy">An optional SQL ORDER BY expression</param>
    /// <param name="pageIndex">The index of the page identifies the subset to retrieve. (</param>
    /// <param name="pageSize">The number of records in the returned subset (the size of the page). Defaults to <see cref="BaseTable.MIN_BATCH_SIZE"/>, maximum is <see cref="BaseTable.MAX_BATCH_SIZE"/>.</param>
    /// <returns>An array ( <see cref="SuggestionRecord" /> ) of database records as instances of the <see cref="SuggestionRecord"/> class.</returns>
    public static SuggestionRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Unlike the string overload, a null where throws here, because GetFilter is called on it
      // with no null check.
      ArrayList recList = SuggestionTable.Instance.GetRecordList(((BaseClasses.Data.WhereClause)(where)).GetFilter(), orderBy, pageIndex, pageSize);
      return (SuggestionRecord[])recList.ToArray(Type.GetType("AlroLin.Business.SuggestionRecord"));
    }  
    
    /// <summary>
    /// This method returns the number of ( <see cref="SuggestionRecord"/> ) instances of the table that satisfy the <paramref name="where"/> condition.
    /// Use this method to find out how many records (total pages) satisfy the query condition. Use any of the <see cref="GetRecords"/> methods to retrieve instances of the database records as instances of the <see cref="SuggestionRecord"/> class.
    /// </summary>
    /// <exception cref="System.Exception">Thrown when parsing of <paramref name="where"/> parameter failed.</exception>
    /// <param name="where">A valid SQL boolean expression</param>
    /// <returns>Number of records found.</returns>
    public static int GetRecordCount(string where) 
    {
      SqlFilter whereFilter = null;
      
      if (where != null && where.Trim() != "")
      {
      whereFilter = new SqlFilter(where);
      }
    
      object obj = SuggestionTable.Instance.GetRecordListCount(whereFilter, null);
      // The count comes back as an object and is cast straight to int, so anything other than a
      // boxed int throws at this cast.
      return (int)obj;
    }    
    
        
    /// <summary>
    /// This method returns the number of ( <see cref="SuggestionRecord"/> ) instances of the table that satisfy the <paramref name="where"/> condition.
    /// Use this method to find out how many records (total pages) satisfy the query condition. Use any of the <see cref="GetRecords"/> methods to retrieve instances of the database records as instances of the <see cref="SuggestionRecord"/> class.
    /// </summary>
    /// <exception cref="System.Exception">Thrown when parsing of <paramref name="where"/> parameter failed.</exception>
    /// <param name="where">A valid SQL boolean expression</param>
    /// <returns>Number of records found.</returns>
    public static int GetRecordCount(WhereClause where) 
    {
      object obj = SuggestionTable.Instance.GetRecordListCount(((BaseClasses.Data.WhereClause)(where)).GetFilter(), null);
      return (int)obj;
    }    
    
        
    /// <summary>
    /// This method returns the single instance of the ( <see cref="SuggestionRecord"/> ) instance of the table that satisfies the <paramref name="where"/> condition or null if no records satisfy the condition.
    /// Use this method to retrieve an instance of the database records as instance of the <see cref="SuggestionRecord"/> class.
    /// </summary>
    /// <remarks>
    /// The conditions in <paramref name="where"/> must disqualify all but one record. This usually means that the record will be uniquely identified by the conditions specified in the parameters.
    /// This method works just like any of the <see cref="GetRecords"/> methods except it returns only one record.
    /// </remarks>
    /// <exception cref="System.Exception">Thrown when parsing of <paramref name="where"/> parameter failed. Also, if more than one record is retrieved.</exception>
    /// <param name="where">A valid SQL boolean expression</param>
    /// <returns>Instance of the ( <see cref="SuggestionRecord" /> ) instance that represents the database record or null.</returns>
    public static SuggestionRecord GetRecord(string where)
    {
      
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }
    
    /// <summary>
    /// This method returns the single instance of the ( <see cref="SuggestionRecord"/> ) instance of the table that satisfies the <paramref name="where"/> condition or null if no records satisfy the condition.
    /// Use this method to retrieve an instance of the database records as instance of the <see cref="SuggestionRecord"/> class.
    /// </summary>
    /// <remarks>
    /// The conditions in <paramref name="where"/> must disqualify all but one record. This usually means that the record will be uniquely identified by the conditions specified in the parameters.
    /// This method works just like any of the <see cref="GetRecords"/> methods except it returns only one record.
    /// </remarks>
    /// <exception cref="System.Exception">Thrown when parsing of <paramref name="where"/> parameter failed. Also, if more than one record is retrieved.</exception>
    /// <param name="where">A valid SQL boolean expression</param>
    /// <param name="orderBy">An optional valid SQL ORDER BY expression</param>
    /// <returns>Instance of the ( <see cref="SuggestionRecord" /> ) instance that represents the database record or null.</returns>
    public static SuggestionRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null;
      
      if (where != null && where.Trim() != "")
      {
      whereFilter = new SqlFilter(where);
      }

      // Only the first page of MIN_BATCH_SIZE rows is read, and the first row is returned; other
      // matches are neither reported nor counted in this method.
      ArrayList recList = SuggestionTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      SuggestionRecord rec = null;
      // When no row matches, the method returns null rather than throwing.
      if (recList.Count > 0) 
      {
        rec = (SuggestionRecord)recList[0];
      }

      return rec;
    }        
    
    
    /// <summary>
    /// This method takes a column that must be of one of the Number, Date, or String type. 
    /// It performs SELECT DISTINCT on the column values, and returns the records.
    /// </summary>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // The second flag in the selection is what gives DISTINCT values; where must not be null
      // because GetFilter is called on it.
      SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, true);
      colsSel.AddColumn(col);
      return SuggestionTable.Instance.GetColumnValues(colsSel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// This is an overloaded version of GetRecords. It returns all the records in a data table.
    /// </summary>
    /// Normally, accessing the database table's data through this data table returned by this method is slower than by using the strongly typed array returned by other methods.
    /// This method is conveneint to use with GUI components that take a DataTable for data bind operations.
    /// To create an untyped DataTable from the returned array, use <see cref="CreateDataTable"/> method.
    /// <param name="where">A valid SQL boolean expression</param>
    /// <returns>A DataTable that has for columns all the columns of this table/view.</returns>
    public static DataTable GetDataTable(string where)
    {
      SuggestionRecord[] recs = GetRecords(where);
      // Loads the full typed array first and then copies it into a DataTable, so the whole result
      // is held in memory twice.
      return SuggestionTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// This is an overloaded version of GetRecords. It returns all the records in a data table.
    /// </summary>
    /// Normally, accessing the database table's data through this data table returned by this method is slower than by using the strongly typed array returned by other methods.
    /// This method is conveneint to use with GUI components that take a DataTable for data bind operations.
    /// To create an untyped DataTable from the returned array, use <see cref="CreateDataTable"/> method.
    /// <param name="where">A valid SQL boolean expression</param>
    /// <param name="orderBy">An optional valid SQL ORDER BY expression</param>
    /// <returns>A DataTable that has for columns all the columns of this table/view.</returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      SuggestionRecord[] recs = GetRecords(where, orderBy);
      return SuggestionTable.Instance.CreateDataTable(recs, null);
}
    
    /// <summary>
    /// This is an overloaded version of GetRecords. It returns a subset (or page) of all the ( SuggestionRecord  ) instances of the table 
    /// that satisfy the <paramref name="where"/> condition . It supports efficient retrieval from databases 
    /// that support LIMIT SQL functionality. 
    /// </summary>
    /// </exception>
    /// Normally, accessing the database table's data through this data table returned by this method is slower than by using the strongly typed array returned by other methods.
    /// This method is conveneint to use with GUI components that take a DataTable for data bind operations.
    /// To create an untyped DataTable from the returned array, use <see cref="CreateDataTable"/> method.
    /// <param name="where">A valid SQL boolean expression</param>
    /// <param name="orderBy">An optional valid SQL ORDER BY expression</param>
    /// <param name="pageIndex">The index of the page identifies the subset to retrieve. (</param>
    /// <param name="pageSize">The number of records in the returned subset (the size of the page). . Defaults to <see cref="BaseTable.MIN_BATCH_SIZE"/>, maximum is <see cref="BaseTable.MAX_BATCH_SIZE"/>.</param>
    /// <returns>A DataTable that has for columns all the columns of this table/view.</returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SuggestionRecord[] recs = GetRecords(where, orderBy, pageIndex,  pageSize);
		return SuggestionTable.Instance.CreateDataTable(recs, null);
    }  
    

/// <summary>
/// This method deletes all records in the table that are in the specified condition.
/// For example, the code  <c>Suggestion.DeleteRecords("OrderID &lt; 0")</c> will delete all records where the ( Suggestion ) instances
/// where OrderID is less than 0.
/// </summary>
/// <exception cref="System.Exception">Thrown when parsing of <paramref name="where"/> parameter failed.</exception>
/// <param name="where">valid SQL Boolean expression that can use correlated values</param>
public static void DeleteRecords(string where)
{
    // An empty condition would match every row, so the call returns quietly without deleting
    // anything.
    if (where == null || where.Trim() == "")
    {
        // Do not allow to delete all data in the table. This is too risky.
        return;
    }
    SqlFilter whereFilter = new SqlFilter(where);
    SuggestionTable.Instance.DeleteRecordList(whereFilter);
}
    
/// <summary>
/// Returns all the data records in text format using the specified formatting options.
/// The data can be optionally filtered by the specified SQL conditions in the <paramref name="where"/> parameter.
/// </summary>
/// <exception cref="System.Exception">Thrown when parsing of <paramref name="where"/> parameter failed.</exception>
/// <param name="where">A valid SQL boolean expression</param>
/// <returns>A text document containing records of the Suggestion table.</returns>
public static string Export(string where)
{
    SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
        whereFilter = new SqlFilter(where);
    }
    return SuggestionTable.Instance.ExportRecordData(whereFilter);
}    
    
    /// <summary>    
    /// Returns all the data records in a text format using the specified formatting options.
    /// The data can be optionally filtered by the specified SQL conditions in the <paramref name="where"/> parameter.
    /// </summary>
    /// <exception cref="System.Exception">Thrown when parsing of <paramref name="where"/> parameter failed.</exception>
    /// <param name="where">A valid SQL boolean expression</param>
    /// <returns>A text document containing records of the Suggestion table.</returns>
    public static string Export(WhereClause where)
    {
      BaseClasses.Data.BaseFilter whereFilter = null;
      // A null WhereClause exports the whole table; this differs from GetSum and GetCount, which
      // need a non-null clause.
      if (where != null) {
        whereFilter = ((BaseClasses.Data.WhereClause)(where)).GetFilter();
      }
      return SuggestionTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Returns the sum of all column values in the database table/view that satisfy the query criteria.
    /// The records can be optionally filtered by a valid SQL expression in the <paramref name="where"/> parameter,
    /// sorted by an SQL ORDER BY expression, and sliced into pages of data by specifying the page index and
    /// the page size.
    /// </summary>
    /// <exception cref="System.Exception">Thrown when parsing of <paramref name="where"/> parameter failed.</exception>
    /// <param name="col">Column in the table for which to calculate the sum</param>
    /// <param name="where">A valid SQL boolean expression</param>
    /// <returns>Sum of column values in the table/view that satisfy the query criteria.</returns>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Sum is one aggregate over the filtered rows; the result comes back as a string, and the
      // caller has to parse it.
      SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, false);
      colsSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      return SuggestionTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Returns the count of all non-null column values in the database table/view that satisfy the query criteria.
    /// The records can be optionally filtered by a valid SQL expression in the <paramref name="where"/> parameter,
    /// sorted by an SQL ORDER BY expression, and sliced into pages of data by specifying the page index and
    /// the page size.
    /// </summary>
    /// <exception cref="System.Exception">Thrown when parsing of <paramref name="where"/> parameter failed.</exception>
    /// <param name="col">Column in the table for which to calculate the count of non-null column values </param>
    /// <param name="where">A valid SQL boolean expression</param>
    /// <returns>The count of all non-null column values in the database table/view that satisfy the query criteria.</returns>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, false);
      colsSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      return SuggestionTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// This method returns the columns in this SuggestionTable . Most applications should use the <see cref="GetColumnList"/> 
    /// method to get the same information encapsulated inside a <see cref="ColumnList"/> object.
    /// </summary>
    /// <returns>An array of <see cref="BaseClasses.Data.BaseColumn"></see> objects in this table/view.</returns>
    public static BaseColumn[] GetColumns()
    {
      return SuggestionTable.Instance.TableDefinition.Columns;
    }
    /// <summary>
    /// This method returns SuggestionTable.Instance.TableDefinition.ColumnList .
    /// </summary>
    /// <returns>A <see cref="BaseClasses.Data.ColumnList"></see> object with all the columns in this table/view.</returns>
    public static ColumnList GetColumnList()
    {
      return SuggestionTable.Instance.TableDefinition.ColumnList;
    }    
    



    /// <summary>
    /// This method creates a new instance of the <see cref="SuggestionRecord"></see> class.
    /// This method is just an alias of CreateRecord() .
    /// </summary>
    /// <returns>An instance of ( <see cref="SuggestionRecord" /> )</returns>
    public static IRecord CreateNewRecord()
    {
      return SuggestionTable.Instance.CreateRecord();
    }
    
    /// <summary>
    /// This method creates a new instance of the <see cref="SuggestionRecord"></see> class.
    /// </summary>
    /// <returns>An instance of ( <see cref="SuggestionRecord" /> )</returns>
    public static IRecord CreateNewRecord(string tempId)
    {
       			return SuggestionTable.Instance.CreateRecord(tempId);
    }
    
    /// <summary>
    /// This methods returns true/false depending whether data in the columns can be changed.
    /// Data in calculated or formula columns, for example, cannot be changed.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
    	BaseColumn col = GetColumn(columnName);
    	// An unknown column name counts as read-only, so callers never try to write to a column
    	// that does not exist.
    	if (col == null || col.IsValuesReadOnly)
    		return true;
    	return false;
    }

    /// <summary>
    /// This method returns the column metadata given the column's unique name. It uses the TableDefinition.ColumnList collection to look up the column by the unique name given.
    /// </summary>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
            BaseColumn col = SuggestionTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }

    /// <summary>
    /// This method returns an instance of the <see cref="SuggestionRecord"></see> class. 
    /// This method can create an instance that references the actual current values in the database,
    /// or it can create an instance that is in Create mode and that can be inserted into the database
    /// as a new database record.
    /// </summary>
    /// <exception cref="ConcurrencyException">Thrown when accessing the database failed.</exception>
    /// <returns>An instance of ( <see cref="SuggestionRecord" /> )</returns>
    public static SuggestionRecord GetRecord(string id, bool bMutable)
    {
            return (SuggestionRecord)SuggestionTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// This method returns an instance of the <see cref="SuggestionRecord"></see> class. 
    /// This method can create an instance that references the actual current values in the database,
    /// or it can create an instance that is in Create mode and that can be inserted into the database
    /// as a new database record.
    /// </summary>
    /// <exception cref="ConcurrencyException">Thrown when accessing the database failed.</exception>
    /// <returns>An instance of ( <see cref="SuggestionRecord" /> )</returns>
    public static SuggestionRecord GetRecord(KeyValue id, bool bMutable)
    {
            return (SuggestionRecord)SuggestionTable.Instance.GetRecordData(id, bMutable);
    }

		public KeyValue NewRecord(string Date0Value, string CategoryIDValue, string SuggestionTitleValue, string ExplanationValue, string SuggestionByValue, string ContactInformationValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
		{
			// All fields are set as strings and converted by the record; an unparseable date or
			// number will fail inside SetString or Create.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

			rec.SetString(Date0Value, Date0Column);
			rec.SetString(CategoryIDValue, CategoryIDColumn);
			rec.SetString(SuggestionTitleValue, SuggestionTitleColumn);
			rec.SetString(ExplanationValue, ExplanationColumn);
			rec.SetString(SuggestionByValue, SuggestionByColumn);
			rec.SetString(ContactInformationValue, ContactInformationColumn);
			rec.SetString(BranchIDValue, BranchIDColumn);
			rec.SetString(UserName0Value, UserName0Column);
			rec.SetString(InsertedTimeValue, InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
			// The ID can be read only after Create has written the row, because the key may be
			// assigned when the row is inserted.
			rec.Create();
			return rec.GetID();
		}

    /// <summary>
    /// This method deletes a record by using record id. 
    /// Instead of using this method, you may also create an updatable record instance and then call its <see cref="BaseClasses.Data.BaseRecord.Delete()"></see> method to delete.
    /// </summary>
    public static void DeleteRecord(KeyValue kv)
    {
			SuggestionTable.Instance.DeleteOneRecord(kv);
    }
    
    public static bool DoesRecordExist(KeyValue kv)
    {
      // Any exception from the lookup counts as "does not exist", so a connection failure is also
      // reported as false.
      bool retval = true;
      try
      {
        retval = (GetRecord(kv, false) != null);
      } 
      catch (Exception)
      {
        retval = false;
      }

      return retval;
    }

	/// returns a ColumnList containing the primary key columns
	/// </summary>
	/// <returns>A ColumnList containing the primary key columns. Returns null if table has no primary keys.</returns>
	public static ColumnList GetPrimaryKeyColumns()
	{
		if(SuggestionTable.Instance.TableDefinition.PrimaryKey == null)
		{
			return null; // no primary key for this table
		}
		else
		{
			return((BaseKey)SuggestionTable.Instance.TableDefinition.PrimaryKey).Columns;
		}
	}

	/// <summary>
	/// Utility method to build the primary key value from the given key object.
	/// For tables with composite key this will contain multiple columns.
	/// </summary>
	/// <param name="key"></param>
	/// <returns></returns>
	public static KeyValue GetKeyValue(Object key)
	{
		KeyValue kv = null;

		if(SuggestionTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool bIsCompositeKey = false;
			bIsCompositeKey = ((BaseKey)SuggestionTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			// The array path is taken only for a composite key; a single key, or a non-array key
			// object, is parsed from its ToString text.
			if(bIsCompositeKey && key.GetType().IsArray)
			{
				kv = new KeyValue();
				Array keyArray = key as Array;
				if (keyArray != null)
					{
						int i=0;
						String fieldValue;
						ColumnList columnList = (BaseClasses.Data.ColumnList) (((BaseClasses.Data.BaseKey) SuggestionTable.Instance.TableDefinition.PrimaryKey).Columns);
						foreach(BaseColumn tc in columnList)
						{
							// Array elements are matched to key columns by position, so the array
							// must list values in primary key column order and have at least as
							// many items as there are key columns.
							fieldValue = keyArray.GetValue(i).ToString();
							// A stored procedure table keys its elements by unique name, and other
							// tables by internal name.
							if (SuggestionTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.StoredProcedure)
								kv.AddElement(tc.UniqueName, fieldValue);
							else
								kv.AddElement(tc.InternalName, fieldValue);

							i++;
						}
					}
			}
			else
			{
				// Reaching here with a null key throws on ToString; a table with no primary key
				// returns null from this method.
				kv = SuggestionTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		return kv;
	}

}

}
