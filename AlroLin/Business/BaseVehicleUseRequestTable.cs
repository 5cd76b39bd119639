using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Resources;
using BaseClasses.Utils;

using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="VehicleUseRequestTable"></see> class.
/// </summary>
/// <remarks>
/// This class provides the superclass for the <see cref="VehicleUseRequestTable"></see> class.
/// The <see cref="VehicleUseRequestTable"></see> class is the ideal place to add code customizations. For example, you can override the <see cref="BaseClasses.Data.BaseTable.OnDelete"></see>,
/// <see cref="BaseClasses.Data.BaseTable.OnInsert"></see>, and <see cref="BaseClasses.Data.BaseTable.OnUpdate"></see> methods.
/// This class provides methods for getting records and contains a property for each of the columns.
/// Many methods take an where parameter.  Use the methods on the <see cref="VehicleUseRequestRecord"></see> class to bound columns to what values you expect to retrieve from the methods.
/// </remarks>
/// <seealso cref="BaseClasses.Data.PrimaryKeyTable"></seealso>
[Serializable()]
public class BaseVehicleUseRequestTable : BaseClasses.Data.PrimaryKeyTable
{
	
	// The TableDefinitionString should mirror the T-SQL definition of the underlying table.
	// It drives run-time behavior by giving access to meta data about each table and its columns.
	private readonly string TableDefinitionString = VehicleUseRequestDefinition.GetXMLString();
	
	/// <summary>
	/// The default constructor.
	/// </summary>
	protected BaseVehicleUseRequestTable() 
	{
		// The subclass's private constructor reaches this line, so every Instance is fully
		// initialized by the time the static Instance field finishes assigning.
		Initialize();
	}
	
	/// <summary>
	/// Called from the constructor of the superclass to initialize the class.
	/// </summary>
	protected virtual void Initialize() 
	{
		// From the information in the TableDefinitionString, infer other pieces of information
		// for this table definition.  The TableDefinitionString drives run-time behavior.
		// The columns, data sources for each of the columns, primary keys, etc. are all described in
		// the TableDefinitionString.
		//
		XmlTableDefinition xmlTableDef = new XmlTableDefinition(this.TableDefinitionString);
		// A fresh TableDefinition must exist before InitializeTableDefinition fills it; the
		// qualified class name set here is kept on it.
		TableDefinition = new TableDefinition();
		TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VehicleUseRequestTable");

		// This call populates ColumnList, so the fixed indexes used by the column properties below
		// only hold if the definition string lists columns in that order.
		xmlTableDef.InitializeTableDefinition(this.TableDefinition);

		// A connection name allows you to refer to a connection string in the web.config
		// You can create new connections at design time in the .mip file or you can modify them at the generated web.config file.
		//
		ConnectionName = xmlTableDef.GetConnectionName();

		// Initialize the name of the record class.
		RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VehicleUseRequestRecord");

		// Cache the name of the application to make future run-time work faster.
		ApplicationName = "App_Code";

	    // Initialize the DataAdapter...
		DataAdapter = new VehicleUseRequestSqlTable();
	    ((VehicleUseRequestSqlTable)DataAdapter).ConnectionName = ConnectionName;
	    ((VehicleUseRequestSqlTable)DataAdapter).ApplicationName = ApplicationName;

		// Add the adapter metadata to the table definition meta data...
		this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
	}
	
	/// <seealso cref="BaseClasses.Data.NumberColumn"></seealso>
	public BaseClasses.Data.NumberColumn ID0Column
	{
		get
		{
			// Index 0 must stay the ID column; the properties cast by position, so reordering the
			// table definition would make these casts throw or return the wrong column.
			return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0]));
		}
	}
	
	/// <summary>
	/// Gets a BaseClasses.Data.NumberColumn object that represents the characteristics of the column with the SQL name  <c>ID</c> and the default internal name of <c>ID0</c>.
	/// </summary>
	/// <value>A BaseClasses.Data.NumberColumn object that represents the characteristics of the column with the SQL name  <c>ID</c> and the default internal name of <c>ID0</c>.</value>
	public static BaseClasses.Data.NumberColumn ID0
	{
		get
		{
			// The static accessors all route through the singleton Instance, so they share one
			// TableDefinition across the application.
			return VehicleUseRequestTable.Instance.ID0Column;
		}
	}
	
	/// <seealso cref="BaseClasses.Data.NumberColumn"></seealso>
	public BaseClasses.Data.NumberColumn RequesterIDColumn
	{
		get
		{
			return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[1]));
		}
	}
	
	/// <summary>
	/// Gets a BaseClasses.Data.NumberColumn object that represents the characteristics of the column with the SQL name  <c>RequesterID</c> and the default internal name of <c>RequesterID</c>.
	/// </summary>
	/// <value>A BaseClasses.Data.NumberColumn object that represents the characteristics of the column with the SQL name  <c>RequesterID</c> and the default internal name of <c>RequesterID</c>.</value>
	public static BaseClasses.Data.NumberColumn RequesterID
	{
		get
		{
			return VehicleUseRequestTable.Instance.RequesterIDColumn;
		}
	}
	
	/// <seealso cref="BaseClasses.Data.NumberColumn"></seealso>
	public BaseClasses.Data.NumberColumn DriverIDColumn
	{
		get
		{
			return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[2]));
		}
	}
	
	/// <summary>
	/// Gets a BaseClasses.Data.NumberColumn object that represents the characteristics of the column with the SQL name  <c>DriverID</c> and the default internal name of <c>DriverID</c>.
	/// </summary>
	/// <value>A BaseClasses.Data.NumberColumn object that represents the characteristics of the column with the SQL name  <c>DriverID</c> and the default internal name of <c>DriverID</c>.</value>
	public static BaseClasses.Data.NumberColumn DriverID
	{
		get
		{
			return VehicleUseRequestTable.Instance.DriverIDColumn;
		}
	}
	
	/// <seealso cref="BaseClasses.Data.StringColumn"></seealso>
	public BaseClasses.Data.StringColumn PurposeOfTripColumn
	{
		get
		{
			return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[3]));
		}
	}
	
	/// <summary>
	/// Gets a BaseClasses.Data.StringColumn object that represents the characteristics of the column with the SQL name  <c>PurposeOfTrip</c> and the default internal name of <c>PurposeOfTrip</c>.
	/// </summary>
	/// <value>A BaseClasses.Data.StringColumn object that represents the characteristics of the column with the SQL name  <c>PurposeOfTrip</c> and the default internal name of <c>PurposeOfTrip</c>.</value>
	public static BaseClasses.Data.StringColumn PurposeOfTrip
	{
		get
		{
			return VehicleUseRequestTable.Instance.PurposeOfTripColumn;
		}
	}
	
	/// <seealso cref="BaseClasses.Data.NumberColumn"></seealso>
	public BaseClasses.Data.NumberColumn VehicleIDColumn
	{
		get
		{
			return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[4]));
		}
	}
	
	/// <summary>
	/// Gets a BaseClasses.Data.NumberColumn object that represents the characteristics of the column with the SQL name  <c>VehicleID</c> and the default internal name of <c>VehicleID</c>.
	/// </summary>
	/// <value>A BaseClasses.Data.NumberColumn object that represents the characteristics of the column with the SQL name  <c>VehicleID</c> and the default internal name of <c>VehicleID</c>.</value>
	public static BaseClasses.Data.NumberColumn VehicleID
	{
		get
		{
			return VehicleUseRequestTable.Instance.VehicleIDColumn;
		}
	}
	
	/// <seealso cref="BaseClasses.Data.NumberColumn"></seealso>
	public BaseClasses.Data.NumberColumn StartKMColumn
	{
		get
		{
			return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[5]));
		}
	}
	
	/// <summary>
	/// Gets a BaseClasses.Data.NumberColumn object that represents the characteristics of the column with the SQL name  <c>StartKM</c> and the default internal name of <c>StartKM</c>.
	/// </summary>
	/// <value>A BaseClasses.Data.NumberColumn object that represents the characteristics of the column with the SQL name  <c>StartKM</c> and the default internal name of <c>StartKM</c>.</value>
	public static BaseClasses.Data.NumberColumn StartKM
	{
		get
		{
			return VehicleUseRequestTable.Instance.StartKMColumn;
		}
	}
	
	/// <seealso cref="BaseClasses.Data.NumberColumn"></seealso>
	public BaseClasses.Data.NumberColumn EndKMColumn
	{
		get
		{
			return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[6]));
		}
	}
	
	/// <summary>
	/// Gets a BaseClasses.Data.NumberColumn object that represents the characteristics of the column with the SQL name  <c>EndKM</c> and the default internal name of <c>EndKM</c>.
	/// </summary>
	/// <value>A BaseClasses.Data.NumberColumn object that represents the characteristics of the column with the SQL name  <c>EndKM</c> and the default internal name of <c>EndKM</c>.</value>
	public static BaseClasses.Data.NumberColumn EndKM
	{
		get
		{
			return VehicleUseRequestTable.Instance.EndKMColumn;
		}
	}
	
	/// <seealso cref="BaseClasses.Data.DateColumn"></seealso>
	public BaseClasses.Data.DateColumn StartTimeColumn
	{
		get
		{
			return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[7]));
		}
	}
	
	/// <summary>
	/// Gets a BaseClasses.Data.DateColumn object that represents the characteristics of the column with the SQL name  <c>StartTime</c> and the default internal name of <c>StartTime</c>.
	/// </summary>
	/// <value>A BaseClasses.Data.DateColumn object that represents the characteristics of the column with the SQL name  <c>StartTime</c> and the default internal name of <c>StartTime</c>.</value>
	public static BaseClasses.Data.DateColumn StartTime
	{
		get
		{
			return VehicleUseRequestTable.Instance.StartTimeColumn;
		}
	}
	
	/// <seealso cref="BaseClasses.Data.DateColumn"></seealso>
	public BaseClasses.Data.DateColumn EndTimeColumn
	{
		get
		{
			return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[8]));
		}
	}
	
	/// <summary>
	/// Gets a BaseClasses.Data.DateColumn object that represents the characteristics of the column with the SQL name  <c>EndTime</c> and the default internal name of <c>EndTime</c>.
	/// </summary>
	/// <value>A BaseClasses.Data.DateColumn object that represents the characteristics of the column with the SQL name  <c>EndTime</c> and the default internal name of <c>EndTime</c>.</value>
	public static BaseClasses.Data.DateColumn EndTime
	{
		get
		{
			return VehicleUseRequestTable.Instance.EndTimeColumn;
		}
	}
	
	/// <seealso cref="BaseClasses.Data.StringColumn"></seealso>
	public BaseClasses.Data.StringColumn Destination1Column
	{
		get
		{
			return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[9]));
		}
	}
	
	/// <summary>
	/// Gets a BaseClasses.Data.StringColumn object that represents the characteristics of the column with the SQL name  <c>Destination1</c> and the default internal name of <c>Destination1</c>.
	/// </summary>
	/// <value>A BaseClasses.Data.StringColumn object that represents the characteristics of the column with the SQL name  <c>Destination1</c> and the default internal name of <c>Destination1</c>.</value>
	public static BaseClasses.Data.StringColumn Destination1
	{
		get
		{
			return VehicleUseRequestTable.Instance.Destination1Column;
		}
	}
	
	/// <seealso cref="BaseClasses.Data.StringColumn"></seealso>
	public BaseClasses.Data.StringColumn Destination2Column
	{
		get
		{
			return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[10]));
		}
	}
	
	/// <summary>
	/// Gets a BaseClasses.Data.StringColumn object that represents the characteristics of the column with the SQL name  <c>Destination2</c> and the default internal name of <c>Destination2</c>.
	/// </summary>
	/// <value>A BaseClasses.Data.StringColumn object that represents the characteristics of the column with the SQL name  <c>Destination2</c> and the default internal name of <c>Destination2</c>.</value>
	public static BaseClasses.Data.StringColumn Destination2
	{
		get
		{
			return VehicleUseRequestTable.Instance.Destination2Column;
		}
	}
	
	/// <seealso cref="BaseClasses.Data.StringColumn"></seealso>
	public BaseClasses.Data.StringColumn Destination3Column
	{
		get
		{
			return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[11]));
		}
	}
	
	/// <summary>
	/// Gets a BaseClasses.Data.StringColumn object that represents the characteristics of the column with the SQL name  <c>Destination3</c> and the default internal name of <c>Destination3</c>.
	/// </summary>
	/// <value>A BaseClasses.Data.StringColumn object that represents the characteristics of the column with the SQL name  <c>Destination3</c> and the default internal name of <c>Destination3</c>.</value>
	public static BaseClasses.Data.StringColumn Destination3
	{
		get
		{
			return VehicleUseRequestTable.Instance.Destination3Column;
		}
	}
	
	/// <seealso cref="BaseClasses.Data.StringColumn"></seealso>
	public BaseClasses.Data.StringColumn Destination4Column
	{
		get
		{
			return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[12]));
		}
	}
	
	/// <summary>
	/// Gets a BaseClasses.Data.StringColumn object that represents the characteristics of the column with the SQL name  <c>Destination4</c> and the default internal name of <c>Destination4</c>.
	/// </summary>
	/// <value>A BaseClasses.Data.StringColumn object that represents the characteristics of the column with the SQL name  <c>Destination4</c> and the default internal name of <c>Destination4</c>.</value>
	public static BaseClasses.Data.StringColumn Destination4
	{
		get
		{
			return VehicleUseRequestTable.Instance.Destination4Column;
		}
	}
	
	/// <seealso cref="BaseClasses.Data.StringColumn"></seealso>
	public BaseClasses.Data.StringColumn Destination5Column
	{
		get
		{
			return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[13]));
		}
	}
	
	/// <summary>
	/// Gets a BaseClasses.Data.StringColumn object that represents the characteristics of the column with the SQL name  <c>Destination5</c> and the default internal name of <c>Destination5</c>.
	/// </summary>
	/// <value>A BaseClasses.Data.StringColumn object that represents the characteristics of the column with the SQL name  <c>Destination5</c> and the default internal name of <c>Destination5</c>.</value>
	public static BaseClasses.Data.StringColumn Destination5
	{
		get
		{
			return VehicleUseRequestTable.Instance.Destination5Column;
		}
	}
	
	/// <seealso cref="BaseClasses.Data.ClobColumn"></seealso>
	public BaseClasses.Data.ClobColumn NoteColumn
	{
		get
		{
			// Note is read as a ClobColumn, not a StringColumn; changing its type in the
			// definition would make this cast fail at run time.
			return ((BaseClasses.Data.ClobColumn)(this.TableDefinition.ColumnList[14]));
		}
	}
	
	/// <summary>
	/// Gets a BaseClasses.Data.ClobColumn object that represents the characteristics of the column with the SQL name  <c>Note</c> and the default internal name of <c>Note</c>.
	/// </summary>
	/// <value>A BaseClasses.Data.ClobColumn object that represents the characteristics of the column with the SQL name  <c>Note</c> and the default internal name of <c>Note</c>.</value>
	public static BaseClasses.Data.ClobColumn Note
	{
		get
		{
			return VehicleUseRequestTable.Instance.NoteColumn;
		}
	}
	
	/// <seealso cref="BaseClasses.Data.BooleanColumn"></seealso>
	public BaseClasses.Data.BooleanColumn ApprovedColumn
	{
		get
		{
			return ((BaseClasses.Data.BooleanColumn)(this.TableDefinition.ColumnList[15]));
		}
	}
	
	/// <summary>
	/// Gets a BaseClasses.Data.BooleanColumn object that represents the characteristics of the column with the SQL name  <c>Approved</c> and the default internal name of <c>Approved</c>.
	/// </summary>
	/// <value>A BaseClasses.Data.BooleanColumn object that represents the characteristics of the column with the SQL name  <c>Approved</c> and the default internal name of <c>Approved</c>.</value>
	public static BaseClasses.Data.BooleanColumn Approved
	{
		get
		{
			return VehicleUseRequestTable.Instance.ApprovedColumn;
		}
	}
	
	/// <seealso cref="BaseClasses.Data.NumberColumn"></seealso>
	public BaseClasses.Data.NumberColumn BranchIDColumn
	{
		get
		{
			return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[16]));
		}
	}
	
	/// <summary>
	/// Gets a BaseClasses.Data.NumberColumn object that represents the characteristics of the column with the SQL name  <c>BranchID</c> and the default internal name of <c>BranchID</c>.
	/// </summary>
	/// <value>A BaseClasses.Data.NumberColumn object that represents the characteristics of the column with the SQL name  <c>BranchID</c> and the default internal name of <c>BranchID</c>.</value>
	public static BaseClasses.Data.NumberColumn BranchID
	{
		get
		{
			return VehicleUseRequestTable.Instance.BranchIDColumn;
		}
	}
	
	/// <seealso cref="BaseClasses.Data.StringColumn"></seealso>
	public BaseClasses.Data.StringColumn UserName0Column
	{
		get
		{
			// The internal name carries a 0 suffix while the SQL name is UserName; lookups by
			// unique name must use UserName0.
			return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[17]));
		}
	}
	
	/// <summary>
	/// Gets a BaseClasses.Data.StringColumn object that represents the characteristics of the column with the SQL name  <c>UserName</c> and the default internal name of <c>UserName0</c>.
	/// </summary>
	/// <value>A BaseClasses.Data.StringColumn object that represents the characteristics of the column with the SQL name  <c>UserName</c> and the default internal name of <c>UserName0</c>.</value>
	public static BaseClasses.Data.StringColumn UserName0
	{
		get
		{
			return VehicleUseRequestTable.Instance.UserName0Column;
		}
	}
	
	/// <seealso cref="BaseClasses.Data.DateColumn"></seealso>
	public BaseClasses.Data.DateColumn InsertedTimeColumn
	{
		get
		{
			return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[18]));
		}
	}
	
	/// <summary>
	/// Gets a BaseClasses.Data.DateColumn object that represents the characteristics of the column with the SQL name  <c>InsertedTime</c> and the default internal name of <c>InsertedTime</c>.
	/// </summary>
	/// <value>A BaseClasses.Data.DateColumn object that represents the characteristics of the column with the SQL name  <c>InsertedTime</c> and the default internal name of <c>InsertedTime</c>.</value>
	public static BaseClasses.Data.DateColumn InsertedTime
	{
		get
		{
			return VehicleUseRequestTable.Instance.InsertedTimeColumn;
		}
	}
	
	/// <seealso cref="BaseClasses.Data.DateColumn"></seealso>
	public BaseClasses.Data.DateColumn UpdatedTimeColumn
	{
		get
		{
			return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[19]));
		}
	}
	
	/// <summary>
	/// Gets a BaseClasses.Data.DateColumn object that represents the characteristics of the column with the SQL name  <c>UpdatedTime</c> and the default internal name of <c>UpdatedTime</c>.
	/// </summary>
	/// <value>A BaseClasses.Data.DateColumn object that represents the characteristics of the column with the SQL name  <c>UpdatedTime</c> and the default internal name of <c>UpdatedTime</c>.</value>
	public static BaseClasses.Data.DateColumn UpdatedTime
	{
		get
		{
			return VehicleUseRequestTable.Instance.UpdatedTimeColumn;
		}
	}



	/// <summary>
	/// Retrieves the row from the database and creates a VehicleUseRequestRecord with the data.
	/// Simple query method taking a where clause.  No need to create a BaseClasses.Data.SqlFilter object.
	/// </summary>
	/// <param name="where">
	/// The body of the where clause without the "where."  To bind to specific columns use the column definition methods
	/// on the VehicleUseRequestRecord class. Use parameter binding by embedding question marks in the where clause and add the 
	/// parameters to the method to specify the bound values.
	/// </param>
	public static VehicleUseRequestRecord[] GetRecords(string where)
	{
		// With no order and the maximum batch size starting at the first page, this returns every
		// matching row in one call.
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}	/// <summary>
	/// Retrieves the row from the database and creates a VehicleUseRequestRecord with the data.
	/// Simple query method taking a where clause and an OrderBy object.  No need to create a BaseClasses.Data.SqlFilter object.
	/// </summary>
	/// <param name="where">
	/// The body of the where clause without the "where."  To bind to specific columns use the column definition methods
	/// on the VehicleUseRequestRecord class. Use parameter binding by embedding question marks in the where clause and add the 
	/// parameters to the method to specify the bound values.
	/// </param>
	public static VehicleUseRequestRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}	/// <summary>
	/// Retrieves the row from the database and creates a VehicleUseRequestRecord with the data.
	/// Simple query method taking a where clause and a page index and a page size.  No need to create a BaseClasses.Data.SqlFilter object.
	/// </summary>
	/// <param name="where">
	/// The body of the where clause without the "where."  To bind to specific columns use the column definition methods
	/// on the VehicleUseRequestRecord class. Use parameter binding by embedding question marks in the where clause and add the 
	/// parameters to the method to specify the bound values.
	/// </param>
	public static VehicleUseRequestRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		BaseClasses.Data.SqlFilter sqlFilter = null;
		// A null, empty or whitespace-only where clause leaves the filter null, which queries the
		// whole table rather than matching nothing.
		if (where != null && where.Trim() != "") {
			sqlFilter = new BaseClasses.Data.SqlFilter(where);
		}
		ArrayList recList = VehicleUseRequestTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
		// The array element type is resolved by name; if the record class is moved out of this
		// namespace, Type.GetType returns null and ToArray throws.
		return (VehicleUseRequestRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VehicleUseRequestRecord"));
	}	/// <summary>
	/// Retrieves the row from the database and creates a VehicleUseRequestRecord with the data.
	/// </summary>
	/// <param name="where">
	/// The where clause that defines the query to the database. No need to create a BaseClasses.Data.SqlFilter object.
	/// </param>
	public static VehicleUseRequestRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Unlike the string overload, a null WhereClause is not handled here and will throw when
		// GetFilter is called.
		ArrayList recList = VehicleUseRequestTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (VehicleUseRequestRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VehicleUseRequestRecord"));
	}
	/// <summary>
	/// Same process as GetRecords with a query predicate and an order by clause, but returns just the number of 
	/// records meeting the search condition.
	/// </summary>
	public static int GetRecordCount(string where)
	{
		BaseClasses.Data.SqlFilter sqlFilter = null;
		if (where != null && where.Trim() != "") {
			sqlFilter = new BaseClasses.Data.SqlFilter(where);
		}
		// A blank where clause counts every row. The result is cast to int, so a count beyond int
		// range would not fit.
		return (int)VehicleUseRequestTable.Instance.GetRecordListCount(sqlFilter, null);
	}
	/// <summary>
	/// Same process as GetRecords with a query predicate and an order by clause, but returns just the number of 
	/// records meeting the search condition.
	/// </summary>
	public static int GetRecordCount(BaseClasses.Data.WhereClause where)
	{
		// The WhereClause must not be null; there is no guard before GetFilter.
		return (int)VehicleUseRequestTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}
	/// <summary>
	/// Retrieves the row from the database and creates a VehicleUseRequestRecord with the data.
	/// Simple query method taking a where clause.  No need to create a BaseClasses.Data.SqlFilter object.
	/// </summary>
	/// <param name="where">
	/// The body of the where clause without the "where."  To bind to specific columns use the column definition methods
	/// on the VehicleUseRequestRecord class. Use parameter binding by embedding question marks in the where clause and add the 
	/// parameters to the method to specify the bound values.
	/// </param>
	public static VehicleUseRequestRecord GetRecord(string where)
	{
		BaseClasses.Data.OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}	/// <summary>
	/// Retrieves the row from the database and creates a VehicleUseRequestRecord with the data.
	/// </summary>
	/// <param name="where">
	/// The where clause that defines the query to the database. No need to create a BaseClasses.Data.SqlFilter object.
	/// </param>
	public static VehicleUseRequestRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
	{
		BaseClasses.Data.SqlFilter sqlFilter = null;
		if (where != null && where.Trim() != "") {
			sqlFilter = new BaseClasses.Data.SqlFilter(where);
		}
		// Only the minimum batch size is fetched starting at the first page, so when several rows
		// match, the orderBy decides which one comes back.
		ArrayList recList = VehicleUseRequestTable.Instance.GetRecordList(sqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		VehicleUseRequestRecord rec = null;
		// When nothing matches, this returns null rather than throwing, and callers must check for
		// it.
		if (recList.Count > 0) {
			rec = (VehicleUseRequestRecord)recList[0];
		}
		
		return rec;
	}
	public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
	{
		// The selection is built with the second flag set, unlike the aggregate helpers below; it
		// asks for plain values of one column, capped at maxItems.
		BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
		sel.AddColumn(col);
		return VehicleUseRequestTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
	}
	public static System.Data.DataTable GetDataTable(string where)
	{
		VehicleUseRequestRecord[] recs = GetRecords(where);
		// The DataTable is built from records already loaded, so all matching rows are
		// materialized first; with a blank where clause that is the whole table.
		return VehicleUseRequestTable.Instance.CreateDataTable(recs, null);
	}
	public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
	{
		VehicleUseRequestRecord[] recs = GetRecords(where, orderBy);
		return VehicleUseRequestTable.Instance.CreateDataTable(recs, null);
	}
	public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		VehicleUseRequestRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
		return VehicleUseRequestTable.Instance.CreateDataTable(recs, null);
	}
	/// <summary> Deletes a set of VehicleUseRequestRecords.</summary>
	public static void DeleteRecords(string where)
	{
		// A blank where clause returns without deleting, so this method can never delete every row
		// by passing an empty string.
		if (where == null || where.Trim() == "")
			return;
		BaseClasses.Data.SqlFilter sqlFilter = new BaseClasses.Data.SqlFilter(where);
		VehicleUseRequestTable.Instance.DeleteRecordList(sqlFilter);
	}
	/// <summary>Get XML string that contains the data in this table that meet the given criteria.</summary>
	public static string Export(string where)
	{
		// A blank where clause exports the whole table.
		BaseClasses.Data.SqlFilter sqlFilter = null;
		if (where != null && where.Trim() != "") {
			sqlFilter = new BaseClasses.Data.SqlFilter(where);
		}
		
		return VehicleUseRequestTable.Instance.ExportRecordData(sqlFilter);
	}
	public static string Export(BaseClasses.Data.WhereClause where) {
		BaseClasses.Data.BaseFilter filter = null;
		// Here a null WhereClause is accepted and exports all rows, unlike GetRecords and
		// GetRecordCount.
		if (where != null) {
			filter = where.GetFilter();
		}
		return VehicleUseRequestTable.Instance.ExportRecordData(filter);
	}
	public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		// The result comes back as a string; callers parse it if they need a number.
		BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
		sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
		return VehicleUseRequestTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
	public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
		sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
		return VehicleUseRequestTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
	public static BaseClasses.Data.BaseColumn[] GetColumns()
	{
		return VehicleUseRequestTable.Instance.TableDefinition.Columns;
	}
	public static BaseClasses.Data.ColumnList GetColumnList()
	{
		return VehicleUseRequestTable.Instance.TableDefinition.ColumnList;
	}
	public static BaseClasses.IRecord CreateNewRecord()
	{
	    return VehicleUseRequestTable.Instance.CreateRecord();
	}
	
	public static BaseClasses.IRecord CreateNewRecord(string tempId)
	{
	    return VehicleUseRequestTable.Instance.CreateRecord(tempId);
	}

	/// <summary>
	/// An unknown column name yields null and is reported as read-only, so unknown names are never
	/// treated as editable.
	/// </summary>
	public static bool isReadOnlyColumn(string columnName) {
		BaseClasses.Data.BaseColumn col = GetColumn(columnName);
		return col == null || col.IsValuesReadOnly;
    }

    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName) {
		BaseClasses.Data.BaseColumn col = VehicleUseRequestTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return col;
	}
    public static VehicleUseRequestRecord GetRecord(string id, bool bMutable) {
		return (VehicleUseRequestRecord)VehicleUseRequestTable.Instance.GetRecordData(id, bMutable);
	}
    public static VehicleUseRequestRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable) {
		return (VehicleUseRequestRecord)VehicleUseRequestTable.Instance.GetRecordData(id, bMutable);
	}
	/// <summary>Creates a new record in the table with the given values.</summary>
	public BaseClasses.Data.KeyValue NewRecord(string RequesterIDValue, string DriverIDValue, string PurposeOfTripValue, string VehicleIDValue, string StartKMValue, string EndKMValue, string StartTimeValue, string EndTimeValue, string Destination1Value, string Destination2Value, string Destination3Value, string Destination4Value, string Destination5Value, string NoteValue, string ApprovedValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue) {
		// The values are set as strings and converted by each column's type; the ID column is not
		// set, so the key comes from the insert.
		BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)CreateRecord();
		rec.SetString(RequesterIDValue, RequesterIDColumn);
		rec.SetString(DriverIDValue, DriverIDColumn);
		rec.SetString(PurposeOfTripValue, PurposeOfTripColumn);
		rec.SetString(VehicleIDValue, VehicleIDColumn);
		rec.SetString(StartKMValue, StartKMColumn);
		rec.SetString(EndKMValue, EndKMColumn);
		rec.SetString(StartTimeValue, StartTimeColumn);
		rec.SetString(EndTimeValue, EndTimeColumn);
		rec.SetString(Destination1Value, Destination1Column);
		rec.SetString(Destination2Value, Destination2Column);
		rec.SetString(Destination3Value, Destination3Column);
		rec.SetString(Destination4Value, Destination4Column);
		rec.SetString(Destination5Value, Destination5Column);
		rec.SetString(NoteValue, NoteColumn);
		rec.SetString(ApprovedValue, ApprovedColumn);
		rec.SetString(BranchIDValue, BranchIDColumn);
		rec.SetString(UserName0Value, UserName0Column);
		rec.SetString(InsertedTimeValue, InsertedTimeColumn);
		rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
		// Create writes the row, and GetID afterwards returns the key the new record received.
		rec.Create();
		return rec.GetID();
	}
	public static void DeleteRecord(BaseClasses.Data.KeyValue kv) {
		VehicleUseRequestTable.Instance.DeleteOneRecord(kv);
	}
	public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv) {
		bool bres = true;
		// Any exception from the lookup counts as "not found", including connection or parse
		// failures, so false does not prove the row is absent.
		try {
			bres = (GetRecord(kv, false) != null);
		} catch (Exception) {
			bres = false;
		}
		return bres;
	}

	public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns() {
		// Returns null when the table definition has no primary key.
		if (VehicleUseRequestTable.Instance.TableDefinition.PrimaryKey != null) {
			return ((BaseClasses.Data.BaseKey)VehicleUseRequestTable.Instance.TableDefinition.PrimaryKey).Columns;
		}
		return null;
	}

	public static BaseClasses.Data.KeyValue GetKeyValue(object key) {
		BaseClasses.Data.KeyValue pkValue = null;
		if (VehicleUseRequestTable.Instance.TableDefinition.PrimaryKey != null) {
			bool bIsCompositeKey = false;
		bIsCompositeKey = ((BaseClasses.Data.BaseKey)VehicleUseRequestTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			// Arrays are split per key column only for composite keys; otherwise the key's string
			// form is parsed as a whole.
			if (bIsCompositeKey && key.GetType().IsArray) {
				pkValue = new BaseClasses.Data.KeyValue();
				Array key_array = (Array)key;
				if (key_array != null) {
					BaseClasses.Data.ColumnList pkColumns = ((BaseClasses.Data.BaseKey)VehicleUseRequestTable.Instance.TableDefinition.PrimaryKey).Columns;
					int i = 0;
					// The array elements must follow the primary key column order, and the array
					// needs at least as many elements as there are key columns or GetValue throws.
					foreach (BaseClasses.Data.BaseColumn pkColumn in pkColumns) {
						string val = key_array.GetValue(i).ToString();
						// Data views are keyed by unique column names, while tables use internal
						// names.
						if (VehicleUseRequestTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.DataView) { // use unique names for DataViews
							pkValue.AddElement(pkColumn.UniqueName, val);
						} else {
							pkValue.AddElement(pkColumn.InternalName, val);
						}
					    i++;
					}
				}
			} else {
				pkValue = VehicleUseRequestTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		// Returns null when there is no primary key. A null key with a primary key present throws
		// on GetType or ToString.
		return pkValue;
	}
}
}
