using System;
using System.Data;
using System.Collections;
using System.Data.Common;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="QualityControlCharacteristicTable"></see> class.
/// Provides access to the schema information and record data of a database table or view named Quality_Control_Characteristic.
/// </summary>
/// <remarks>
/// The connection details (name, and possibly username and password) are determined by the ConnectionName property 
/// in the superclass.  It may be necessary to adjust this value to specify a valid ConnectionName for your 
/// database server.  This property may be set directly, or may be set through configuration files. 
/// For ASP.NET applications, the ConnectionName may also be set in the Web App's .config file.
/// <para>
/// IMPORTANT: Your application should interact with this table only through the QualityControlCharacteristicTable subclass. 
/// The subclass extends the functionality found here.
/// Any modifications must be made in the QualityControlCharacteristicTable subclass: This class is continually updated!
/// </para>
/// </remarks>
/// <seealso cref="QualityControlCharacteristicTable"></seealso> 	
[Serializable()]
public class BaseQualityControlCharacteristicTable: PrimaryKeyTable
{


	/// <summary>
	/// The XML schema text is read once per instance, when fields are initialised, before the
	/// constructor body runs Initialize, which depends on it.
	/// </summary>
	private readonly string TableDefinitionString = QualityControlCharacteristicDefinition.GetXMLString();
	protected BaseQualityControlCharacteristicTable()
	{ 
		Initialize();
	}


	protected virtual void Initialize()
    {
		// The table definition is built from the XML first, because the connection name and the
		// columns listed below are read from it.
		XmlTableDefinition xmlTableDef = new XmlTableDefinition(TableDefinitionString);
		this.TableDefinition = new TableDefinition();
		// Table and record classes are named as types in the App_Code assembly, so they are found
		// by name at run time and renaming either class needs a matching change here.
		this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlCharacteristicTable");


		xmlTableDef.InitializeTableDefinition(this.TableDefinition);
 		this.ConnectionName = xmlTableDef.GetConnectionName() ;

		this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlCharacteristicRecord");
		this.ApplicationName = "App_Code";
		// The SQL adapter is given the same connection and application names as the table, so
		// reads and writes go to the same database.
		this.DataAdapter = new AlroLin.Data.QualityControlCharacteristicSqlTable();
		((AlroLin.Data.QualityControlCharacteristicSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
		((AlroLin.Data.QualityControlCharacteristicSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
		// The adapter's metadata is copied into the table definition last, after the adapter is
		// created and configured.
		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }
	/// <summary>
	/// This is the Property for the ID0 Column
	/// </summary>
	public NumberColumn ID0Column
	{
		get {
				// Columns are fetched by position in the XML-defined column list: 0 ID0, 1
				// ControlCharacteristic, 2 BranchID, 3 UserName0, 4 InsertedTime, 5 UpdatedTime.
				// Reordering the definition breaks these casts.
				return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[0];
			}
	}
	
	/// <summary>
	/// This is a shortcut to the Property for the ID0 Column
	/// </summary>
	public static NumberColumn ID0
	{
		// Each static shortcut goes through the shared Instance, so it returns the same column
		// object as the instance property.
		get { return QualityControlCharacteristicTable.Instance.ID0Column; }
	}

	/// <summary>
	/// This is the Property for the ControlCharacteristic Column
	/// </summary>
	public StringColumn ControlCharacteristicColumn
	{
		get {
				return (StringColumn)((ArrayList)TableDefinition.ColumnList)[1];
			}
	}
	
	/// <summary>
	/// This is a shortcut to the Property for the ControlCharacteristic Column
	/// </summary>
	public static StringColumn ControlCharacteristic
	{
		get { return QualityControlCharacteristicTable.Instance.ControlCharacteristicColumn; }
	}

	/// <summary>
	/// This is the Property for the BranchID Column
	/// </summary>
	public NumberColumn BranchIDColumn
	{
		get {
				return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[2];
			}
	}
	
	/// <summary>
	/// This is a shortcut to the Property for the BranchID Column
	/// </summary>
	public static NumberColumn BranchID
	{
		get { return QualityControlCharacteristicTable.Instance.BranchIDColumn; }
	}

	/// <summary>
	/// This is the Property for the UserName0 Column
	/// </summary>
	public StringColumn UserName0Column
	{
		get {
				return (StringColumn)((ArrayList)TableDefinition.ColumnList)[3];
			}
	}
	
	/// <summary>
	/// This is a shortcut to the Property for the UserName0 Column
	/// </summary>
	public static StringColumn UserName0
	{
		get { return QualityControlCharacteristicTable.Instance.UserName0Column; }
	}

	/// <summary>
	/// This is the Property for the InsertedTime Column
	/// </summary>
	public DateColumn InsertedTimeColumn
	{
		get {
				return (DateColumn)((ArrayList)TableDefinition.ColumnList)[4];
			}
	}
	
	/// <summary>
	/// This is a shortcut to the Property for the InsertedTime Column
	/// </summary>
	public static DateColumn InsertedTime
	{
		get { return QualityControlCharacteristicTable.Instance.InsertedTimeColumn; }
	}

	/// <summary>
	/// This is the Property for the UpdatedTime Column
	/// </summary>
	public DateColumn UpdatedTimeColumn
	{
		get {
				return (DateColumn)((ArrayList)TableDefinition.ColumnList)[5];
			}
	}
	
	/// <summary>
	/// This is a shortcut to the Property for the UpdatedTime Column
	/// </summary>
	public static DateColumn UpdatedTime
	{
		get { return QualityControlCharacteristicTable.Instance.UpdatedTimeColumn; }
	}

	/// <summary>
	/// This is a method to get an array of records from the QualityControlCharacteristic and is an alternate to the generic version:  const  TableDefinition = this.TableDefinition ;  TableDefinition.getRecordList(); 
	/// Gets all the matched rows that correspond to where clause of the filter.
	/// </summary>
	/// <param name="where">The where clause of the SQL query to execute</param>
	/// <returns>An array of QualityControlCharacteristicRecord objects that matches the supplied paramaters or an empty array if no matches are found</returns>
	public static QualityControlCharacteristicRecord[] GetRecords(string where)
	{
		// Starts at the first page with the largest batch size, so every matching row is returned
		// in one call.
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}
	/// <summary>
	/// This is a method to get an array of records from the QualityControlCharacteristic and is an alternate to the generic version:  const  TableDefinition = this.TableDefinition ;  TableDefinition.getRecordList(); 
	/// Gets all the matched rows that correspond to where clause of the filter.
	/// </summary>
	/// <param name="where">The where clause of the SQL query to execute</param>
	/// <param name="orderBy">An OrderBy object to order the returned data</param>
	/// <returns>An array of QualityControlCharacteristicRecord objects that matches the supplied paramaters or an empty array if no matches are found</returns>
	public static QualityControlCharacteristicRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}
	/// <summary>
	/// This is a method to get an array of records from the QualityControlCharacteristic and is an alternate to the generic version:  const  TableDefinition = this.TableDefinition ;  TableDefinition.getRecordList(); 
	/// Gets all the matched rows that correspond to where clause of the filter.
	/// </summary>
	/// <param name="where">The where clause of the SQL query to execute</param>
	/// <param name="orderBy">An OrderBy object to order the returned data</param>
	/// <param name="pageIndex">The one-based index of the page of data to return.  This defines the range of records from QualityControlCharacteristic to return (pageIndex - 1) * (pageSize - 1)</param>
	/// <param name="pageSize">The number of rows to return.  Specify -1 to return the remaining rows beginning at pageIndex</param>
	/// <returns>An array of QualityControlCharacteristicRecord objects that matches the supplied paramaters or an empty array if no matches are found</returns>
	public static QualityControlCharacteristicRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy,  int pageIndex, int pageSize)
	{
		SqlFilter sqlFilter = null;
		// A null, empty or whitespace-only where clause leaves the filter null, which asks for all
		// rows rather than none.
		if (where != null && where.Trim() != "")
		{
			sqlFilter = new SqlFilter(where);
		}
		
		ArrayList recList = QualityControlCharacteristicTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize); 
		// The list is copied into a typed array by looking the record type up by name, so renaming
		// or moving QualityControlCharacteristicRecord without changing this string breaks the
		// conversion.
		return (QualityControlCharacteristicRecord[])recList.ToArray(Type.GetType("AlroLin.Business.QualityControlCharacteristicRecord"));	
	}
	/// <summary>
	/// This is a method to get an array of records from the QualityControlCharacteristic and is an alternate to the generic version:  const  TableDefinition = this.TableDefinition ;  TableDefinition.getRecordList(); 
	/// Gets all the matched rows that correspond to where clause of the filter.
	/// </summary>
	/// <param name="where">The where clause of the SQL query to execute</param>
	/// <returns>An array of QualityControlCharacteristicRecord objects that matches the supplied paramaters or an empty array if no matches are found</returns>
	public static QualityControlCharacteristicRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Unlike the string overload, a null WhereClause is not checked and throws when GetFilter
		// is called; pass an empty WhereClause to select all rows.
		ArrayList recList = QualityControlCharacteristicTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize); 
		return (QualityControlCharacteristicRecord[])recList.ToArray(Type.GetType("AlroLin.Business.QualityControlCharacteristicRecord"));	
	}
	/// <summary>
	/// This is a method to get record count from the QualityControlCharacteristic using a where filter.
	/// </summary>
	/// <param name="where">The where clause of the SQL query to execute</param>
	/// <returns>A integer that matches the supplied parameter or -1 if the count could not be determined</returns>
	/// <example>
	///	<code>
	///		public void GetMyRecordCount()
	///		{
	///			System.Console.WriteLine("RecordCount = " + QualityControlCharacteristic.GetRecordCount( "TotalQty &gt; '10' And ShipDate &lt; '7/22/2004'" ));
	///		}
	///	</code>
	/// </example>
	public static int GetRecordCount(string where )
	{
		SqlFilter sqlFilter = null;
		if (where != null && where.Trim() != "")
		{
			sqlFilter = new SqlFilter(where);
		}
		
		// Rows are counted without any ordering, since ordering does not change a count.
		return (int) QualityControlCharacteristicTable.Instance.GetRecordListCount(sqlFilter, null);	
	}
	/// <summary>
	/// This is a method to get record count from the QualityControlCharacteristic.
	/// </summary>
	/// <param name="where">The where clause of the SQL query to execute</param>
	/// <returns>A integer that matches the supplied parameter or -1 if the count could not be determined</returns>
	/// <example>
	///	<code>
	///		public void GetMyRecordCount()
	///		{
	///			System.Console.WriteLine("RecordCount = " + QualityControlCharacteristic.GetRecordCount());
	///		}
	///	</code>
	/// </example>
	public static int GetRecordCount(WhereClause where )
	{
		
		// A null WhereClause is not guarded here and throws when GetFilter is called.
		return (int) QualityControlCharacteristicTable.Instance.GetRecordListCount(where.GetFilter(), null);	
	}
	/// <summary>
	/// This is a method to get a single record from the QualityControlCharacteristic table using a where filter.
	/// </summary>
	/// <param name="where">The where clause of the SQL query to execute</param>
	/// <returns>A single QualityControlCharacteristicRecord populated object that matches the specified where clause</returns>
	/// <remarks>
	/// Returns the first QualityControlCharacteristicRecord object in an array of objects returned from calling the GetRecords method with the parameters specified.
	/// If the Get query would return no objects, the return value is null.
	/// </remarks>
	///<example>
	///	<code>
	///		public void GetMyRecord()
	///		{
	///			QualityControlCharacteristicRecord rec = QualityControlCharacteristic.GetRecord( "TotalQty &gt; '10' And ShipDate &lt; '7/22/2004'" );
	///		}
	///	</code>
	/// </example>
	public static QualityControlCharacteristicRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}

	/// <summary>
	/// This is a method to get a single record from the QualityControlCharacteristic table using a where filter.
	/// </summary>
	/// <param name="where">The where clause of the SQL query to execute</param>
	/// <param name="orderBy">An OrderBy object to order the returned data</param>
	/// <returns>A single QualityControlCharacteristicRecord populated object that matches the specified where clause</returns>
	/// <remarks>
	/// Returns the first QualityControlCharacteristicRecord object in an array of objects returned from calling the GetRecords method with the parameters specified.
	/// If the Get query would return no objects, the return value is null.
	/// </remarks>
	///<example>
	///	<code>
	///		public void GetMyRecord()
	///		{
	///			QualityControlCharacteristicRecord rec = QualityControlCharacteristic.GetRecord( "TotalQty &gt; '10' And ShipDate &lt; '7/22/2004'" );
	///		}
	///	</code>
	/// </example>
	public static QualityControlCharacteristicRecord GetRecord(string where, OrderBy orderBy)
	{
		
		SqlFilter sqlFilter = null;
		if (where != null && where.Trim() != "")
		{
			sqlFilter = new SqlFilter(where);
		}
		
		// Only a single row of the first page is fetched, so with no orderBy which matching row
		// comes back depends on the database's natural order.
		ArrayList recList = QualityControlCharacteristicTable.Instance.GetRecordList(sqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE); 
		QualityControlCharacteristicRecord rec = null;
		// No match yields null rather than an exception, so callers must test the result.
		if(recList.Count > 0)
		{
			rec = (QualityControlCharacteristicRecord)recList[0];
		}

		return rec;
	}
	/// <summary>
	/// This is a method to get data from the QualityControlCharacteristic table using a where filter.
	/// </summary>
	/// <param name="col">The column to query in the table</param>
	/// <param name="where">The where clause of the SQL query to execute</param>
	/// <param name="orderBy">An OrderBy object to order the returned data</param>
	/// <param name="maxItems">An int value indicating the maximum number of records to return</param>
	/// <returns>An array of string data in the column type's format that meets the where criteria defined</returns>
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		// A selection holding the single requested column; the values come back as strings in the
		// column type's format.
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
		
		sel.AddColumn(col);
		
		// Always reads from the first page, so maxItems caps how many values come back counting
		// from the first match.
		return QualityControlCharacteristicTable.Instance.GetColumnValues(sel,where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
	}
	/// <summary>
	/// This is a method to get records from the QualityControlCharacteristic as a typed datatable using optional filter,orderBy,pageindex and pagesize.
	/// This method is similar in spirit to a Adapter.Fill(DataSet) with SQL select command
	/// This method gives a simple API to get data as a typed DataTable.
	/// </summary>
	/// <param name="where">The where clause of the SQL query to execute</param>
	/// <returns>A typed data table (TableNameDataTable) that represents the specified records.</returns>
	public static System.Data.DataTable GetDataTable(string where)
	{
		QualityControlCharacteristicRecord[] recordArray = GetRecords(where); 
		return QualityControlCharacteristicTable.Instance.CreateDataTable(recordArray, null);
	}
	/// <summary>
	/// This is a method to get records from the QualityControlCharacteristic as a typed datatable using optional filter,orderBy,pageindex and pagesize.
	/// This method is similar in spirit to a Adapter.Fill(DataSet) with SQL select command
	/// This method gives a simple API to get data as a typed DataTable.
	/// </summary>
	/// <param name="where">The where clause of the SQL query to execute</param>
	/// <param name="orderBy">An OrderBy object to order the returned data</param>
	/// <returns>A typed data table (TableNameDataTable) that represents the specified records.</returns>
	public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
	{
		QualityControlCharacteristicRecord[] recordArray = GetRecords(where, orderBy); 
        return QualityControlCharacteristicTable.Instance.CreateDataTable(recordArray, null);
	}
	/// <summary>
	/// This is a method to get records from the QualityControlCharacteristic as a typed datatable using optional filter,orderBy,pageindex and pagesize.
	/// This method is similar in spirit to a Adapter.Fill(DataSet) with SQL select command
	/// This method gives a simple API to get data as a typed DataTable.
	/// </summary>
	/// <param name="where">The where clause of the SQL query to execute</param>
	/// <param name="orderBy">An OrderBy object to order the returned data</param>
	/// <param name="pageIndex">The one-based index of the page of data to return.  This defines the range of records from QualityControlCharacteristic to return (pageIndex - 1) * (pageSize - 1)</param>
	/// <param name="pageSize">The number of rows to return.  Specify -1 to return the remaining rows beginning at pageIndex</param>
	/// <returns>A typed data table (TableNameDataTable) that represents the specified records.</returns>
	public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		QualityControlCharacteristicRecord[] recordArray = GetRecords(where, orderBy, pageIndex, pageSize); 
        return QualityControlCharacteristicTable.Instance.CreateDataTable(recordArray, null);
	}
	/// <summary>
    /// This is a method to delete records from the QualityControlCharacteristic using a where filter.
    /// </summary>
    /// <param name="where">The where clause of the SQL query to execute</param>
    public static void DeleteRecords(string where)
    {
		SqlFilter sqlFilter = null;
		// A null or blank filter ends the call without deleting anything, unlike the read methods,
		// where a null filter means every row.
		if (where != null && where.Trim() != "")
		{
			sqlFilter = new  SqlFilter(where);
		}
		else
		{
		    // This early return keeps an empty where clause from becoming an unfiltered delete of
		    // the whole table.
		    return;
		}
		
		QualityControlCharacteristicTable.Instance.DeleteRecordList(sqlFilter);
	}
	/// <summary>
	/// Export the results of the where clause passed in to a file format supported by the ExportStream.Export method
	/// </summary>
	/// <param name="where">The where clause of the SQL query to execute</param>
	/// <returns>A URL string to the file that was exported to the export formats directory</returns>
	public static string Export(string where)
	{
		SqlFilter sqlFilter = null;
		if (where != null && where.Trim() != "")
		{
			sqlFilter = new  SqlFilter(where);
		}
		
		// The export returns the location of the file it wrote, given back as a string.
		return (string)QualityControlCharacteristicTable.Instance.ExportRecordData(sqlFilter);
	}
	/// <summary>
	/// Export the results of the where clause passed in to a file format supported by the ExportStream.Export method
	/// </summary>
	/// <param name="where">The where clause of the SQL query to execute</param>
	/// <returns>A URL string to the file that was exported to the export formats directory</returns>
	public static string Export(WhereClause where)
	{
		BaseFilter whereFilter = null;
		// A null WhereClause is allowed here and exports every row, unlike GetSum, GetCount and
		// GetValues, which throw on null.
		if (where != null) { 
			whereFilter = where.GetFilter();
		}
		
		return (string)QualityControlCharacteristicTable.Instance.ExportRecordData(whereFilter);
	}

	/// <summary>
	/// This is a method that wraps simple SQL aggregate function calls.
	/// </summary>
	/// <param name="col">The column to execute the aggregate function with</param>
	/// <param name="where">The where clause of the SQL query to execute</param>
	/// <param name="orderBy">An OrderBy object to order the returned data</param>
	/// <param name="pageIndex"></param>
	/// <param name="pageSize"></param>
	/// <returns>The string value of the aggregate query</returns>
	public static string GetSum(BaseColumn col, WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		// The column is wrapped in a Sum operation, so the database returns one aggregate value as
		// a string rather than rows.
		SqlBuilderColumnSelection column = new SqlBuilderColumnSelection(false, false); 
        column.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
		return QualityControlCharacteristicTable.Instance.GetColumnStatistics(column, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	/// <summary>
	/// This is a method that wraps simple SQL aggregate function calls.
	/// </summary>
	/// <param name="col">The column to execute the aggregate function with</param>
	/// <param name="where">The where clause of the SQL query to execute</param>
	/// <param name="orderBy">An OrderBy object to order the returned data</param>
	/// <param name="pageIndex"></param>
	/// <param name="pageSize"></param>
	/// <returns>The string value of the aggregate query</returns>
	public static string GetCount(BaseColumn col, WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection column = new SqlBuilderColumnSelection(false, false); 
        // Count aggregates over the given column, so the result comes back as a string and needs
        // parsing before use as a number.
        column.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
		return (string)QualityControlCharacteristicTable.Instance.GetColumnStatistics(column, where.GetFilter(), orderBy, pageIndex, pageSize); 
	}

	
	/// <summary>
	/// Gets an array of all the columns contained in the <see cref="QualityControlCharacteristicTable"></see> table that this is a member of.
	/// </summary>
	/// <returns>An array of columns of type <see cref="QualityControlCharacteristicTable"></see></returns>
	public static BaseColumn[] GetColumns()
	{
		return QualityControlCharacteristicTable.Instance.TableDefinition.Columns;
	}
	
	/// <summary>
	/// Get the list of columns.
	/// </summary>
	/// <returns>A ColumnList object enumerating all the columns in the table</returns>
	public static BaseClasses.Data.ColumnList GetColumnList()
	{
		return QualityControlCharacteristicTable.Instance.TableDefinition.ColumnList;
	}

	/// <summary>
	/// Gets the a new <see cref="QualityControlCharacteristicRecord"></see> object.
	/// </summary>
	public static IRecord CreateNewRecord()
	{
		return QualityControlCharacteristicTable.Instance.CreateRecord();
	}
	/// <summary>
	/// The tempId is handed unchanged to CreateRecord, which makes the new record.
	/// </summary>
	public static IRecord CreateNewRecord(string tempId)
	{
		return QualityControlCharacteristicTable.Instance.CreateRecord(tempId);
	}
	
	/// <summary>
	/// Indicates whether a given column is readonly.
	/// </summary>
	/// <param name="columnName">The name of the column.</param>
	/// <returns>True, if the column is readonly; otherwise, False.</returns>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn col = GetColumn(columnName);
		// A column name that is not found counts as read-only, so unknown names are never treated
		// as writable.
		return col == null || col.IsValuesReadOnly;
	}
	
	/// <summary>
	/// Get the column object based on the unique name (this should normally be the same as the column's internal name. 
	/// </summary>
	/// <param name="uniqueColumnName">Specifies the name of the column to retrieve.</param>
	/// <returns>Column object that matches the uniqueColumnName supplied</returns>
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		// Returns null when no column has this unique name.
		BaseColumn col = QualityControlCharacteristicTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return col;
	}

	/// <summary>
	/// Creates a QualityControlCharacteristicRecord object associated with the specified id and optionally loads the record data.
	/// </summary>
	/// <returns>A typed <see cref="QualityControlCharacteristicRecord"></see> object that is associated with the id specified.</returns>
	public static QualityControlCharacteristicRecord GetRecord(string id, bool bMutable)
	{
		return (QualityControlCharacteristicRecord) QualityControlCharacteristicTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// Loads by a ready-made KeyValue; bMutable selects whether the record may be changed and
	/// saved.
	/// </summary>
	public static QualityControlCharacteristicRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
	{
		return (QualityControlCharacteristicRecord) QualityControlCharacteristicTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// Adds a new <see cref="QualityControlCharacteristicRecord"></see> object to the datasource based on the values of the params.
	/// </summary>
	/// <returns>The newly inserted records row id as a <see cref="QualityControlCharacteristicRecord"></see></returns>
	public BaseClasses.Data.KeyValue NewRecord(string ControlCharacteristicValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
	{
		// The record is only filled in memory until Create writes it, and each value is given as
		// text and converted by its column's type, so badly formed numbers or dates fail during
		// SetString.
		BaseClasses.IPrimaryKeyRecord record = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
		((BaseClasses.IRecord)record).SetString(ControlCharacteristicValue, ControlCharacteristicColumn);
		((BaseClasses.IRecord)record).SetString(BranchIDValue, BranchIDColumn);
		((BaseClasses.IRecord)record).SetString(UserName0Value, UserName0Column);
		((BaseClasses.IRecord)record).SetString(InsertedTimeValue, InsertedTimeColumn);
		((BaseClasses.IRecord)record).SetString(UpdatedTimeValue, UpdatedTimeColumn);

		((BaseClasses.IRecord)record).Create();
		// The ID is read after Create, so it holds the key assigned on insert.
		return record.GetID(); 
	}


	/// <summary>
	/// Deletes a <see cref="QualityControlCharacteristicRecord"></see> object from the datasource based on the primary key value specified.
	/// </summary>
	/// <param name="kv">Value of id of type KeyValue that indicates the record to delete.</param> 
	public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
	{
		// Deletes the single row whose primary key matches kv.
		QualityControlCharacteristicTable.Instance.DeleteOneRecord(kv);
	}


	/// <summary>
	/// Checks if a given record exists in this table.
	/// </summary>
	/// <returns>True, if a record already exists</returns>
	public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
	{
		// Existence is judged by whether loading the record throws or returns null: any failure while
		// loading, including a lost connection, reads as "does not exist", and a load that returns
		// a record reads as "exists".
		bool exists = true;

		try
		{
			// The record is loaded read-only, since it is used only as a probe and is never
			// changed or saved.
			exists = (GetRecord(kv, false) != null);
		}
		catch (Exception)
		{
			exists = false;
		}

		return exists;
	}

	/// <summary>
	/// GetPrimaryKeyColumns
	/// </summary>
	/// <returns>A ColumnList of the primary keys if they exist, otherwise null</returns>
	public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
	{
		// Tables without a primary key return null instead of an empty column list.
		if (QualityControlCharacteristicTable.Instance.TableDefinition.PrimaryKey != null)
		{
			return ((BaseKey)(QualityControlCharacteristicTable.Instance.TableDefinition.PrimaryKey)).Columns;
		}
		return null;
	}

	/// <summary>
	/// Creates a KeyValue object based on the provided key.
	/// </summary>
	/// <param name="key">An object that represents the primary key</param>
	/// <returns>A KeyValue class containing the primary key</returns>
	public static KeyValue GetKeyValue(object key)
	{
		// Stays null when the table definition has no primary key, so callers must check for null
		// before using the result.
		KeyValue kv = null;

		if (QualityControlCharacteristicTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool isCompositeKey = false;
			isCompositeKey = ((BaseKey)(QualityControlCharacteristicTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey ;
			// Only an array argument is split into parts when the key is composite; any other
			// argument, including a composite key passed as a single object, falls through to
			// ParseValue on its string form.
			if (isCompositeKey && key.GetType().IsArray)
			{
				kv = new KeyValue();	//Composite Key

				System.Array keyArray = (System.Array) key;
				if (keyArray != null)
				{
					ColumnList colList = ((BaseKey)(QualityControlCharacteristicTable.Instance.TableDefinition.PrimaryKey)).Columns;
					int i = 0;
					foreach (BaseColumn bCol in colList)
					{
						// Key parts are matched to key columns by position, so the array must list
						// values in the same order as the key's ColumnList; a shorter array throws
						// from GetValue, and a null element throws on ToString.
						string temp = keyArray.GetValue(i).ToString();
						// Memory tables are keyed by each column's unique name and database tables
						// by its internal name, so the element name must follow the table type or
						// the key will not match its columns.
						if (QualityControlCharacteristicTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.MemoryTable)
						{
							kv.AddElement(bCol.UniqueName, temp) ;
						}
						else
						{
							kv.AddElement(bCol.InternalName, temp) ;
						}
						i++;
					}
				}
			}
			else
			{
				// A single-column key is rebuilt from the text of the argument, so any object
				// whose ToString yields the key text will work; a null key throws here before
				// parsing.
				kv = (BaseClasses.Data.KeyValue) (QualityControlCharacteristicTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString()));
			}
				
		}

		return kv;
	}

}

}
