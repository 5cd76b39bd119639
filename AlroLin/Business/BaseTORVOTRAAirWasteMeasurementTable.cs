using System;
using System.Data;
using System.Collections;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
  
/// <summary>
/// The generated superclass for the <see cref="TORVOTRAAirWasteMeasurementTable"></see> class. 
/// </summary>
/// <remarks>
/// Do not change this class since any changes you make will be lost.
/// Use the subclass <see cref="TORVOTRAAirWasteMeasurementTable"></see>.
/// 
/// This class manages the access to the 'TORVOTRAAirWasteMeasurement' table as well as the creation of <see cref="TORVOTRAAirWasteMeasurementRecord"></see> objects 
/// and commonly used lookups for setting up List Controls.
/// </remarks>
/// <seealso cref="TORVOTRAAirWasteMeasurementRecord"></seealso>
/// 
[Serializable()]
public class BaseTORVOTRAAirWasteMeasurementTable : PrimaryKeyTable
{

#region Constructor
 
	// This string represents the table definition that can be diserialized into a copy of the
	// TableDefinition that was used to generate this class and other classes related to this table.
	// This must be initialized prior to the call to Initialize().
	private readonly string TableDefinitionString = TORVOTRAAirWasteMeasurementDefinition.GetXMLString();

	protected BaseTORVOTRAAirWasteMeasurementTable () : base()
	{
			// Initialize is virtual and runs from the base constructor, so an override runs before
			// any subclass constructor body. TableDefinitionString is a field initializer, so it
			// is already set when Initialize reads it.
			Initialize();
	}


	// This method sets up all the table specific metadata.
	virtual protected void Initialize()
	{
		// The XML definition must be parsed before anything else, because the connection name and
		// the column list both come from it.
		XmlTableDefinition definition = new XmlTableDefinition(TableDefinitionString);
		// TableClassName is set on the fresh TableDefinition before InitializeTableDefinition
		// fills it, so the filled definition carries the subclass name.
		this.TableDefinition = new TableDefinition();
		this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAAirWasteMeasurementTable");
 		definition.InitializeTableDefinition(this.TableDefinition);

		// ConnectionName and ApplicationName must be assigned before the adapter is built, because
		// the adapter copies both values straight after creation.
		this.ConnectionName = definition.GetConnectionName();
		this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAAirWasteMeasurementRecord");
		this.ApplicationName = "App_Code";
		this.DataAdapter = (IRelationalDataAdapter)new TORVOTRAAirWasteMeasurementSqlTable();
		((TORVOTRAAirWasteMeasurementSqlTable)DataAdapter).ConnectionName = this.ConnectionName;
		((TORVOTRAAirWasteMeasurementSqlTable)DataAdapter).ApplicationName = this.ApplicationName;
		TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
	}
#endregion		

#region Columns Support

	public NumberColumn ID0Column 
	{
		// Every column accessor casts a fixed position in ColumnList, from 0 for ID0 to 21 for
		// UpdatedTime. If the XML definition reorders or inserts a column, the cast throws or the
		// accessor silently returns the wrong column.
		get { return ((NumberColumn)(TableDefinition.ColumnList[0])); }
	}
	/// <summary>
	/// The static accessors go through the Instance singleton, so the first use of any of them
	/// triggers Initialize.
	/// </summary>
	static public NumberColumn ID0 
	{
		get { return TORVOTRAAirWasteMeasurementTable.Instance.ID0Column; }
	}

	public DateColumn Date0Column 
	{
		get { return ((DateColumn)(TableDefinition.ColumnList[1])); }
	}
	static public DateColumn Date0 
	{
		get { return TORVOTRAAirWasteMeasurementTable.Instance.Date0Column; }
	}

	public StringColumn DescriptionColumn 
	{
		get { return ((StringColumn)(TableDefinition.ColumnList[2])); }
	}
	static public StringColumn Description 
	{
		get { return TORVOTRAAirWasteMeasurementTable.Instance.DescriptionColumn; }
	}

	public StringColumn PlaceColumn 
	{
		get { return ((StringColumn)(TableDefinition.ColumnList[3])); }
	}
	static public StringColumn Place 
	{
		get { return TORVOTRAAirWasteMeasurementTable.Instance.PlaceColumn; }
	}

	public ClobColumn NotesColumn 
	{
		get { return ((ClobColumn)(TableDefinition.ColumnList[4])); }
	}
	static public ClobColumn Notes 
	{
		get { return TORVOTRAAirWasteMeasurementTable.Instance.NotesColumn; }
	}

	public NumberColumn SulphurdioxideColumn 
	{
		get { return ((NumberColumn)(TableDefinition.ColumnList[5])); }
	}
	static public NumberColumn Sulphurdioxide 
	{
		get { return TORVOTRAAirWasteMeasurementTable.Instance.SulphurdioxideColumn; }
	}

	public NumberColumn ParticularSolidsP10Column 
	{
		get { return ((NumberColumn)(TableDefinition.ColumnList[6])); }
	}
	static public NumberColumn ParticularSolidsP10 
	{
		get { return TORVOTRAAirWasteMeasurementTable.Instance.ParticularSolidsP10Column; }
	}

	public NumberColumn SpeedOfWindColumn 
	{
		get { return ((NumberColumn)(TableDefinition.ColumnList[7])); }
	}
	static public NumberColumn SpeedOfWind 
	{
		get { return TORVOTRAAirWasteMeasurementTable.Instance.SpeedOfWindColumn; }
	}

	public NumberColumn WindDirectionColumn 
	{
		get { return ((NumberColumn)(TableDefinition.ColumnList[8])); }
	}
	static public NumberColumn WindDirection 
	{
		get { return TORVOTRAAirWasteMeasurementTable.Instance.WindDirectionColumn; }
	}

	public NumberColumn TemperatureColumn 
	{
		get { return ((NumberColumn)(TableDefinition.ColumnList[9])); }
	}
	static public NumberColumn Temperature 
	{
		get { return TORVOTRAAirWasteMeasurementTable.Instance.TemperatureColumn; }
	}

	public NumberColumn AirPressColumn 
	{
		get { return ((NumberColumn)(TableDefinition.ColumnList[10])); }
	}
	static public NumberColumn AirPress 
	{
		get { return TORVOTRAAirWasteMeasurementTable.Instance.AirPressColumn; }
	}

	public NumberColumn HumidityColumn 
	{
		get { return ((NumberColumn)(TableDefinition.ColumnList[11])); }
	}
	static public NumberColumn Humidity 
	{
		get { return TORVOTRAAirWasteMeasurementTable.Instance.HumidityColumn; }
	}

	public NumberColumn NitrogenOxideColumn 
	{
		get { return ((NumberColumn)(TableDefinition.ColumnList[12])); }
	}
	static public NumberColumn NitrogenOxide 
	{
		get { return TORVOTRAAirWasteMeasurementTable.Instance.NitrogenOxideColumn; }
	}

	public NumberColumn NitrogenDioxideColumn 
	{
		get { return ((NumberColumn)(TableDefinition.ColumnList[13])); }
	}
	static public NumberColumn NitrogenDioxide 
	{
		get { return TORVOTRAAirWasteMeasurementTable.Instance.NitrogenDioxideColumn; }
	}

	public NumberColumn NitrogenXoxideColumn 
	{
		get { return ((NumberColumn)(TableDefinition.ColumnList[14])); }
	}
	static public NumberColumn NitrogenXoxide 
	{
		get { return TORVOTRAAirWasteMeasurementTable.Instance.NitrogenXoxideColumn; }
	}

	public NumberColumn CarbonMonoxideColumn 
	{
		get { return ((NumberColumn)(TableDefinition.ColumnList[15])); }
	}
	static public NumberColumn CarbonMonoxide 
	{
		get { return TORVOTRAAirWasteMeasurementTable.Instance.CarbonMonoxideColumn; }
	}

	public NumberColumn OzoneColumn 
	{
		get { return ((NumberColumn)(TableDefinition.ColumnList[16])); }
	}
	static public NumberColumn Ozone 
	{
		get { return TORVOTRAAirWasteMeasurementTable.Instance.OzoneColumn; }
	}

	public NumberColumn ParticularSolidsPM25Column 
	{
		get { return ((NumberColumn)(TableDefinition.ColumnList[17])); }
	}
	static public NumberColumn ParticularSolidsPM25 
	{
		get { return TORVOTRAAirWasteMeasurementTable.Instance.ParticularSolidsPM25Column; }
	}

	public NumberColumn BranchIDColumn 
	{
		get { return ((NumberColumn)(TableDefinition.ColumnList[18])); }
	}
	static public NumberColumn BranchID 
	{
		get { return TORVOTRAAirWasteMeasurementTable.Instance.BranchIDColumn; }
	}

	public StringColumn UserName0Column 
	{
		get { return ((StringColumn)(TableDefinition.ColumnList[19])); }
	}
	static public StringColumn UserName0 
	{
		get { return TORVOTRAAirWasteMeasurementTable.Instance.UserName0Column; }
	}

	public DateColumn InsertedTimeColumn 
	{
		get { return ((DateColumn)(TableDefinition.ColumnList[20])); }
	}
	static public DateColumn InsertedTime 
	{
		get { return TORVOTRAAirWasteMeasurementTable.Instance.InsertedTimeColumn; }
	}

	public DateColumn UpdatedTimeColumn 
	{
		get { return ((DateColumn)(TableDefinition.ColumnList[21])); }
	}
	static public DateColumn UpdatedTime 
	{
		get { return TORVOTRAAirWasteMeasurementTable.Instance.UpdatedTimeColumn; }
	}
#endregion
#region Record Retrieval Methods

	/// <summary>
	/// Gets an array of <see cref="TORVOTRAAirWasteMeasurementRecord"/> objects given the specified string filter.
	/// </summary>
	/// <param name="where">String representing the where clause for the SQL SELECT statement.</param>
	/// <returns>An array of <see cref="TORVOTRAAirWasteMeasurementRecord"/> objects that match the specified filter criteria.</returns>
	/// <example>
	/// For example, the following statement will return an array of all <see cref="TORVOTRAAirWasteMeasurementRecord"/> objects where the ID0 column is equal to "0":
	/// <code>
	/// TORVOTRAAirWasteMeasurementRecord[] recordList = TORVOTRAAirWasteMeasurementTable.GetRecords("ID0.Equals(0)");
	/// </code>
	/// </example>
	public static TORVOTRAAirWasteMeasurementRecord[] GetRecords(string where)
	{
		// This gets the first page with MAX_BATCH_SIZE as the page size, so an unpaged call still
		// returns at most that many records.
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	/// <summary>
	/// Gets an array of <see cref="TORVOTRAAirWasteMeasurementRecord"/> objects given the specified string filter and <see cref="OrderBy" /> objects.
	/// </summary>
	/// <param name="where">String representing the where clause for the SQL SELECT statement.</param>
	/// <param name="orderBy">Instance of the <see cref="OrderBy"/> class used to build the order by clause for sorting the results of the SELECT statement.</param>
	/// <returns>An array of <see cref="TORVOTRAAirWasteMeasurementRecord"/> objects that match the specified filter and ordering criteria.</returns>
	/// <example>
	/// For example, the following statement will return an array of all <see cref="TORVOTRAAirWasteMeasurementRecord"/> objects where the string representation of the ID0 column is equal to "0" ordered by the string representation of the ID0 column :
	/// <code>
	/// TORVOTRAAirWasteMeasurementRecord[] recordList = TORVOTRAAirWasteMeasurementTable.GetRecords("ID0.Equals(0)",TORVOTRAAirWasteMeasurementTable.ID0.Descending());
	/// </code>
	/// </example>
	public static TORVOTRAAirWasteMeasurementRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	/// <summary>
	/// Gets an array of <see cref="TORVOTRAAirWasteMeasurementRecord"/> objects given the specified string filter, <see cref="OrderBy" /> objects and page dimensions.
	/// </summary>
	/// <param name="where">String representing the where clause for the SQL SELECT statement.</param>
	/// <param name="orderBy"><see cref="OrderBy"/> object used to build the order by clause.</param>
	/// <param name="pageIndex">1 based index used for paging through results of the select statement.</param>
	/// <param name="pageSize">Max size of the list returned</param>
	/// <returns>An array of <see cref="TORVOTRAAirWasteMeasurementRecord"/> objects that match the specified filter and ordering criteria.  The result set is bounded by the specified dimensions.</returns>
	public static TORVOTRAAirWasteMeasurementRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlFilter whereFilter = null;

		// A null or whitespace-only where means no filter, so every row is eligible and only the
		// page size limits the result.
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}

		ArrayList recList = TORVOTRAAirWasteMeasurementTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		// The type name is not assembly-qualified, so Type.GetType finds it only in the executing
		// assembly or mscorlib. The record class must live in the same assembly as this code.
		// ToArray throws if any element is of another type.
		return (TORVOTRAAirWasteMeasurementRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAAirWasteMeasurementRecord"));
	}

	/// <summary>
	/// Gets an array of <see cref="TORVOTRAAirWasteMeasurementRecord"/> objects given the specified <see cref="WhereClause" /> and <see cref="OrderBy" /> objects.
	/// </summary>
	/// <param name="where"><see cref="WhereClause" /> object name used to construct the Where clause of the SQL statement.</param>
	/// <param name="orderBy">An <see cref="OrderBy"/> object used to build the order by clause for sorting the results of the SELECT statement.</param>
	/// <param name="pageIndex">1 based index to the page of data to be retrieved.  This parameter is used to create a subset of the full result set.</param>
	/// <param name="pageSize">The number of records to return for the specified page index.  This parameter is used to create a subset of the result set.</param>
	/// <returns>An array of <see cref="TORVOTRAAirWasteMeasurementRecord"/> objects that match the specified filter and ordering criteria.</returns>
	/// <example>
	/// The following example creates an instance of the <see cref="WhereClause"  /> class, populates it with filtering criteria, 
	/// then uses it to retrieve an array of <see cref="TORVOTRAAirWasteMeasurementRecord"/> objects that match the filtering criteria.
	/// The filtering criteria is:
	/// <code>
	/// TORVOTRAAirWasteMeasurementRecord[] recordList = TORVOTRAAirWasteMeasurementTable.GetRecords(new WhereClause(TORVOTRAAirWasteMeasurementTable.ID0.Equals(0));
	/// </code>
	/// </example>
	public static TORVOTRAAirWasteMeasurementRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// The WhereClause must not be null here, because GetFilter is called on it directly. Only
		// Export(WhereClause) checks for null.
		ArrayList recList = TORVOTRAAirWasteMeasurementTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (TORVOTRAAirWasteMeasurementRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAAirWasteMeasurementRecord"));
	}
#endregion

#region GetRowCount

	/// <summary>
	/// Gets the number of rows returned using the specified string filter.
	/// </summary>
	/// <param name="where">String representing the where clause for the SQL SELECT statement.</param>
	/// <returns>Number of rows in the result set.</returns>
	/// <example>
	/// For example, the following statement will return a count of all <see cref="TORVOTRAAirWasteMeasurementRecord"/> objects where the ID0 column is equal to "0":
	/// <code>
	/// int count = TORVOTRAAirWasteMeasurementTable.GetRecordCount("ID0.Equals(0)");
	/// </code>
	/// </example>
	public static int GetRecordCount(string where)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}

		// The count from GetRecordListCount is narrowed to int for callers.
		return (int)TORVOTRAAirWasteMeasurementTable.Instance.GetRecordListCount(whereFilter, null);
	}

	/// <summary>
	/// Gets the number of rows with the specified filter criteria.
	/// </summary>
	/// <param name="where"><see cref="WhereClause" /> object name used to construct the Where clause of the SQL statement.</param>
	/// <returns>Number of rows in the result set.</returns>
	/// <example>
	/// The following example creates an instance of the <see cref="WhereClause"  /> class, populates it with filtering criteria, 
	/// then uses it to count the <see cref="TORVOTRAAirWasteMeasurementRecord"/> objects that match the filtering criteria.
	/// The filtering criteria is:
	/// <code>
	/// int count = 
	/// TORVOTRAAirWasteMeasurementTable.GetRecordCount(new WhereClause
	/// (TORVOTRAAirWasteMeasurementTable.ID0.Equals(0));
	/// </code>
	/// </example>
	public static int GetRecordCount(WhereClause where)
	{
		// The WhereClause must not be null; GetFilter is called on it directly.
		return (int)TORVOTRAAirWasteMeasurementTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}

#endregion

#region GetRecord	

	/// <summary>
	/// Gets a single record given the specified string filter.
	/// </summary>
	/// <param name="where">String representing the where clause for the SQL SELECT statement.</param>
	/// <returns><see cref="TORVOTRAAirWasteMeasurementRecord"/> object that matches the specified filter criteria.</returns>
	/// <remarks>
	/// <p>Even if there are 2 ore more records that match the criteria specified, 
	/// this method will only return 1 record.</p>
	/// <p>This method is useful if you know that only one record will be returned from
	/// the GetRecords.</p>
	/// </remarks>
	/// <example>
	/// For example, the following statement will return the first <see cref="TORVOTRAAirWasteMeasurementRecord"/> where the ID0 column is equal to "0":
	/// <code>
	/// TORVOTRAAirWasteMeasurementRecord record = TORVOTRAAirWasteMeasurementTable.GetRecord("ID0.Equals(0)");
	/// </code>
	/// </example>
	public static TORVOTRAAirWasteMeasurementRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}
	
	
	/// <summary>
	/// Gets a single record given the specified string filter and <see cref="OrderBy" /> objects.
	/// </summary>
	/// <param name="where">String representing the where clause for the SQL SELECT statement.</param>
	/// <param name="orderBy">Instance of the <see cref="OrderBy"/> class used to build the order by clause for sorting the results of the SELECT statement.</param>
	/// <returns><see cref="TORVOTRAAirWasteMeasurementRecord"/> object that matches the specified filter criteria.</returns>
	/// <remarks>
	/// <p>Even if there are 2 ore more records that match the criteria specified, 
	/// this method will only return 1 record.</p>
	/// <p>This method is useful if you know that only one record will be returned from
	/// the GetRecords.</p>
	/// </remarks>
	/// <example>
	/// For example, the following statement will return the first <see cref="TORVOTRAAirWasteMeasurementRecord"/> object where the string representation of the ID0 column is equal to "0" ordered by the string representation of the ID0 column :
	/// <code>
	/// TORVOTRAAirWasteMeasurementRecord record = TORVOTRAAirWasteMeasurementTable.GetRecord("ID0.Equals(0)", TORVOTRAAirWasteMeasurementTable.ID0.Ascending());
	/// </code>
	/// </example>
	public static TORVOTRAAirWasteMeasurementRecord GetRecord(string where, OrderBy orderBy)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}

        // Only the first page of MIN_BATCH_SIZE rows is fetched. When orderBy is null, which
        // matching record comes first depends on the database.
        ArrayList recList = TORVOTRAAirWasteMeasurementTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

		if (recList.Count > 0)
		{
			return (TORVOTRAAirWasteMeasurementRecord)recList[0];
		}
		else
		{
			// No match yields null rather than an exception. DoesRecordExist, by contrast, relies
			// on exceptions.
			return null;
		}
	}

#endregion

#region GetValues	


	/// <summary>
	/// Gets an array of values given the <see cref="BaseColumn"></see> object, a string filter, <see cref="OrderBy" /> objects and value limit.
	/// </summary>
	/// <param name="col"><see cref="BaseColumn" /> used to determine which column's values will be returned in the array.</param>
	/// <param name="where"><see cref="WhereClause" /> object name used to construct the Where clause of the SQL statement.</param>
	/// <param name="orderBy">An <see cref="OrderBy"/> object used to build the order by clause for sorting the results of the SELECT statement.</param>
	/// <param name="maxItems">The maximum number of values to retrieve.</param>
	/// <returns>An array of column values that match the specified filter and ordering criteria.  The array will never be longer then the specified <b>maxItems</b> parameter.</returns>
	/// <example>
	/// <code>
	/// string[] recordList = TORVOTRAAirWasteMeasurementTable.GetValues(TORVOTRAAirWasteMeasurementTable.ID0, 
	/// new WhereClause(TORVOTRAAirWasteMeasurementTable.ID0.Equals(0), null, 10);
	/// </code>
	/// </example>
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);;
		sel.AddColumn(col);
		// maxItems is used as the page size of the first page, so at most maxItems values come
		// back. The WhereClause must not be null.
		return TORVOTRAAirWasteMeasurementTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
	}

#endregion

#region CreateDataTable

 
	/// <summary>
	/// Gets a data table given the specified string filter.
	/// </summary>
	/// <param name="where">String representing the where clause for the SQL SELECT statement.</param>
	/// <returns>DataTable that matches the specified filter criteria.</returns>
	/// <example>
	/// For example, the following statement will return the a DataTable of <see cref="TORVOTRAAirWasteMeasurementRecord"/> objects where the ID0 column is equal to "0":
	/// <code>
	/// DataTable table = TORVOTRAAirWasteMeasurementTable.GetDataTable("ID0.Equals(0)");
	/// </code>
	/// </example>
	public static DataTable GetDataTable(string where)
	{
		// All matching records are loaded as objects first and then copied into the DataTable, so
		// the same MAX_BATCH_SIZE cap applies.
		TORVOTRAAirWasteMeasurementRecord[] recordList = GetRecords(where);
		return TORVOTRAAirWasteMeasurementTable.Instance.CreateDataTable(recordList, null);
	}

	/// <summary>
	/// Gets a data table given the specified string filter and <see cref="OrderBy" /> objects.
	/// </summary>
	/// <param name="where">String representing the where clause for the SQL SELECT statement.</param>
	/// <param name="orderBy">Instance of the <see cref="OrderBy"/> class used to build the order by clause for sorting the results of the SELECT statement.</param>
	/// <returns>DataTable that matches the specified filter and ordering criteria.</returns>
	/// <example>
	/// For example, the following statement will return the DataTable of <see cref="TORVOTRAAirWasteMeasurementRecord"/> objects where the string representation of the ID0 column is equal to "0" ordered by the string representation of the ID0 column :
	/// <code>
	/// DataTable table = TORVOTRAAirWasteMeasurementTable.GetDataTable("ID0.Equals(0)",TORVOTRAAirWasteMeasurementTable.ID0.Descending());
	/// </code>
	/// </example>
	public static DataTable GetDataTable(string where, OrderBy orderBy)
	{
		TORVOTRAAirWasteMeasurementRecord[] recordList = GetRecords(where, orderBy);
		return TORVOTRAAirWasteMeasurementTable.Instance.CreateDataTable(recordList, null);
	}

	/// <summary>
	/// Gets a data table given the specified string filter, <see cref="OrderBy" /> objects and page dimensions.
	/// </summary>
	/// <param name="where">String representing the where clause for the SQL SELECT statement.</param>
	/// <param name="orderBy"><see cref="OrderBy"/> object used to build the order by clause.</param>
	/// <param name="pageIndex">1 based index used for paging through results of the select statement.</param>
	/// <param name="pageSize">Max size of the list returned</param>
	/// <returns>A DataTable that match the specified filter and ordering criteria.  The result set is bounded by the specified dimensions.</returns>
	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		TORVOTRAAirWasteMeasurementRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
		return TORVOTRAAirWasteMeasurementTable.Instance.CreateDataTable(recordList, null);
	}


#endregion

#region DeleteRecords

  /// <summary>
	/// Deletes records that match the where clause of the SQL SELECT statement
	/// </summary>
	/// <param name="where">String representing the where clause for the SQL SELECT statement.</param>
	public static void DeleteRecords(string where)
	{
		// A null or blank filter returns without deleting anything, so DeleteRecordList is never
		// called with a null filter. The read methods treat the same input as "no filter".
		if (where == null || where.Trim() == "")
		{
			return;
		}
		
		SqlFilter whereFilter = new SqlFilter(where);

	    TORVOTRAAirWasteMeasurementTable.Instance.DeleteRecordList(whereFilter);
  }
 
  #endregion

#region Export

  /// <summary>
	/// Gets a formatted string of the records returned given the specified string filter.
	/// </summary>
	/// <param name="where">String representing the where clause for the SQL SELECT statement.</param>
	/// <returns>
	/// String consisting of records from the table that match the specified filter criteria.  Each field is separated by
	/// the default TabDelimitedExportFormat field delimiter).
	/// </returns>
	public static string Export(string where)
	{
		SqlFilter whereFilter = null;

		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		// A null filter here exports every row. This is the same input that DeleteRecords refuses.
		return TORVOTRAAirWasteMeasurementTable.Instance.ExportRecordData(whereFilter);
	}

	/// <summary>
	/// Gets a formatted string of the records returned given the specified <see cref="WhereClause" />.
	/// </summary>
	/// <param name="where"><see cref="WhereClause" /> object name used to construct the Where clause of the SQL statement.</param>
	/// <returns>
	/// String consisting of records from the table that match the specified filter criteria.
	/// </returns>
	public static string Export(WhereClause where)
	{
		BaseFilter whereFilter = null;

		// Export with a null WhereClause exports every row, because the filter stays null.
		if (where != null)
		{
			whereFilter = where.GetFilter();
		}
		
		return TORVOTRAAirWasteMeasurementTable.Instance.ExportRecordData(whereFilter);
		
	}

  #endregion

#region WhereClause Aggregates
  
	/// <summary>
  /// Gets the Sum of all of the SELECTed values for the <see cref="BaseColumn" /> object specified.
	/// </summary>
	/// <param name="where"><see cref="WhereClause" /> object used to construct the WHERE clause for the SQL SELECT statement.</param>
	/// <param name="orderBy"><see cref="OrderBy" /> object used to build the order by clause.</param>
	/// <returns>String containing the aggregate value.</returns>
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// orderBy, pageIndex and pageSize are passed through, so the sum covers only the selected
		// page, not necessarily every matching row. The WhereClause must not be null.
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
		sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
		return TORVOTRAAirWasteMeasurementTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);		

	}

	/// <summary>
	/// Gets the COUNT of all of the SELECTed values for the <see cref="BaseColumn" /> object specified.
	/// </summary>
	/// <param name="where"><see cref="WhereClause" /> object used to construct the WHERE clause for the SQL SELECT statement.</param>
	/// <param name="orderBy">This is used to calculate the aggregate.</param>
	/// <returns>String containing the aggregate value.</returns>
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Counts over the selected page only, as in GetSum. The WhereClause must not be null.
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
		sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
		return TORVOTRAAirWasteMeasurementTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);		
	}

  #endregion

#region Get Columns


	/// <summary>
	/// Get an array of all the columns available for this table
	/// </summary>
	public static BaseColumn[] GetColumns()
	{
		return TORVOTRAAirWasteMeasurementTable.Instance.TableDefinition.Columns;
	}

	/// <summary>
	/// Get the <see cref="ColumnList" /> object containing all the columns available for this table
	/// </summary>
	public static ColumnList GetColumnList()
	{
		return TORVOTRAAirWasteMeasurementTable.Instance.TableDefinition.ColumnList;
	}

	/// <summary>
	/// Creates a new record for this table
	/// </summary>
	public static IRecord CreateNewRecord()
	{
		return TORVOTRAAirWasteMeasurementTable.Instance.CreateRecord();
	}

	/// <summary>
	/// tempId is passed to CreateRecord unchanged.
	/// </summary>
	public static IRecord CreateNewRecord(string tempId) {
	    return TORVOTRAAirWasteMeasurementTable.Instance.CreateRecord(tempId);
	}
 
	public static bool isReadOnlyColumn(string columnName) {
	  BaseColumn column = GetColumn(columnName);
	  // An unknown column name is reported as read-only, so callers never try to write to a column
	  // that cannot be resolved.
	  return (column == null || column.IsValuesReadOnly); 
  }

  public static BaseColumn GetColumn(string uniqueColumnName) {
    // The lookup uses the unique name, not the internal name. isReadOnlyColumn treats a null
    // result as an unknown column.
    BaseColumn o = TORVOTRAAirWasteMeasurementTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
    return o;
  }

#endregion

#region GetRecord

  /// <summary>
  /// Gets a TORVOTRAAirWasteMeasurementRecord based on the primary key values passed into the method
  /// </summary>
	public static TORVOTRAAirWasteMeasurementRecord GetRecord(string id, bool bMutable) 
	{
		// bMutable is passed straight to GetRecordData and decides whether the returned record may
		// be changed.
		return (TORVOTRAAirWasteMeasurementRecord)TORVOTRAAirWasteMeasurementTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// Gets a TORVOTRAAirWasteMeasurementRecord based on the primary key values passed in through the instance of the KeyValue class
	/// </summary>
	public static TORVOTRAAirWasteMeasurementRecord GetRecord(KeyValue id, bool bMutable) 
	{
		return (TORVOTRAAirWasteMeasurementRecord)TORVOTRAAirWasteMeasurementTable.Instance.GetRecordData(id, bMutable);
	}


	#endregion

#region NewRecord

  /// <summary>
  /// Creates a new TORVOTRAAirWasteMeasurementRecord and adds a new record to the database
  /// using the values passed in.
  /// </summary>
  public KeyValue NewRecord(string Date0Value,
			  string DescriptionValue,
			  string PlaceValue,
			  string NotesValue,
			  string SulphurdioxideValue,
			  string ParticularSolidsP10Value,
			  string SpeedOfWindValue,
			  string WindDirectionValue,
			  string TemperatureValue,
			  string AirPressValue,
			  string HumidityValue,
			  string NitrogenOxideValue,
			  string NitrogenDioxideValue,
			  string NitrogenXoxideValue,
			  string CarbonMonoxideValue,
			  string OzoneValue,
			  string ParticularSolidsPM25Value,
			  string BranchIDValue,
			  string UserName0Value,
			  string InsertedTimeValue,
			  string UpdatedTimeValue)
  {
		// This is an instance method, unlike the static helpers, and it uses this instance's
		// column accessors. ID0 is not set from the arguments; the key is read back with GetID
		// after Create.
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();

		// Every argument is a string converted per column by SetString. Because all parameters
		// share one type, swapped arguments still compile and land in the wrong column.
		rec.SetString(Date0Value, Date0Column);
		rec.SetString(DescriptionValue, DescriptionColumn);
		rec.SetString(PlaceValue, PlaceColumn);
		rec.SetString(NotesValue, NotesColumn);
		rec.SetString(SulphurdioxideValue, SulphurdioxideColumn);
		rec.SetString(ParticularSolidsP10Value, ParticularSolidsP10Column);
		rec.SetString(SpeedOfWindValue, SpeedOfWindColumn);
		rec.SetString(WindDirectionValue, WindDirectionColumn);
		rec.SetString(TemperatureValue, TemperatureColumn);
		rec.SetString(AirPressValue, AirPressColumn);
		rec.SetString(HumidityValue, HumidityColumn);
		rec.SetString(NitrogenOxideValue, NitrogenOxideColumn);
		rec.SetString(NitrogenDioxideValue, NitrogenDioxideColumn);
		rec.SetString(NitrogenXoxideValue, NitrogenXoxideColumn);
		rec.SetString(CarbonMonoxideValue, CarbonMonoxideColumn);
		rec.SetString(OzoneValue, OzoneColumn);
		rec.SetString(ParticularSolidsPM25Value, ParticularSolidsPM25Column);
		rec.SetString(BranchIDValue, BranchIDColumn);
		rec.SetString(UserName0Value, UserName0Column);
		// InsertedTime and UpdatedTime are set from the caller's values like any other field.
		rec.SetString(InsertedTimeValue, InsertedTimeColumn);
		rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
		rec.Create();
		// GetID is called only after Create has run.
		return rec.GetID();
  }

	#endregion
  
#region DeleteRecord

	/// <summary>
	/// Deletes a record from the TORVOTRAAirWasteMeasurement table by passing in a KeyValue structure.
	/// This KeyValue can be obtained by calling the GetKeyValue function.
	/// </summary>
	public static void DeleteRecord(KeyValue kv)
	{
		TORVOTRAAirWasteMeasurementTable.Instance.DeleteOneRecord(kv);
	}

	#endregion

#region IsPrimaryKeyValid
  	/// <summary>
	/// Test the existance of a TORVOTRAAirWasteMeasurementRecord based on the primary key values passed into the method
	/// </summary>
	public static bool DoesRecordExist(KeyValue kv) {
	  // Any exception from GetRecord makes this return false, so a connection or query failure
	  // reads the same as a missing record.
	  bool bTest = true;
		try {
    	bTest = (GetRecord(kv, false) != null);
    } catch (Exception) {
    		bTest = false;
		}
		return bTest;

	}
	#endregion

#region Primary Key lookup functions

	/// <summary>
	/// Gets the primary key columns of this table.
  	/// </summary>
	/// <returns>The primary key columns, or null if the table has no primary key.</returns>
	public static ColumnList GetPrimaryKeyColumns() {
	   // Returns null when the table definition has no primary key.
	   if (TORVOTRAAirWasteMeasurementTable.Instance.TableDefinition.PrimaryKey  != null) {
        return TORVOTRAAirWasteMeasurementTable.Instance.TableDefinition.PrimaryKey.Columns;
     } else {
        return null;
     }
	}
	

	/// <summary>
	/// For internal use only
	/// </summary>
	public static KeyValue GetKeyValue(object key) {
     // Returns null when the table has no primary key, and callers must allow for that. A null key
     // throws on key.GetType() below.
     KeyValue kv = null;
     if (TORVOTRAAirWasteMeasurementTable.Instance.TableDefinition.PrimaryKey != null) {
        bool bIsCompositeKey = false;
        bIsCompositeKey = TORVOTRAAirWasteMeasurementTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
        // An array is split per column only for composite keys. Anything else, including an array
        // on a single-column key, is turned into one string with ToString and parsed.
        if (bIsCompositeKey && key.GetType().IsArray) {
           kv = new KeyValue();
           Array aKeys = (Array)key;
           if (aKeys != null) {
               ColumnList cols = TORVOTRAAirWasteMeasurementTable.Instance.TableDefinition.PrimaryKey.Columns;
               int pkIndex = 0;
               // Array elements are matched to key columns by position, so the array must follow
               // the primary key column order and be at least as long as that list. For columns
               // (A, B) and new object[] { 5, "x" }, A gets "5" and B gets "x". A null element
               // throws on ToString.
               foreach (BaseColumn cl in cols) {
                   string val = aKeys.GetValue(pkIndex).ToString();
                 // External views are keyed by the column's UniqueName, all other table types by
                 // its InternalName.
                 if (TORVOTRAAirWasteMeasurementTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.ExternalView) {
                   kv.AddElement(cl.UniqueName,  val);
                 } else {
                   kv.AddElement(cl.InternalName,  val);
                 }
                   pkIndex++;
               }
            }
        } else {
            kv = TORVOTRAAirWasteMeasurementTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
    }

      return kv;
    }
#endregion
}
}
