using System;
using System.Data;
using System.Collections;
using System.Reflection;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
  
/// <summary>
/// The generated superclass for the <see cref="TORVOTRACostTypeTable"></see> class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly.  To obtain an instance of this class use the methods of the <see cref="TORVOTRACostTypeTable"></see> class.
/// </remarks>
/// <seealso cref="TORVOTRACostTypeTable"></seealso>
[Serializable()]
public class BaseTORVOTRACostTypeTable : PrimaryKeyTable
{
	#region XML Table Definition
	/// <summary>
	/// Field initializers run before the constructor body, so this string is already set when
	/// Initialize reads it.
	/// </summary>
	private readonly string TableDefinitionString = TORVOTRACostTypeDefinition.GetXMLString();
	#endregion
	#region Constructors

	/// <summary>
	/// Protected constructor for BaseTORVOTRACostTypeTable.
	///	<p>
	///	It is RECOMMENDED that you never instantiate this class, but rather access it through the Instance property.
	///	</p>
	/// </summary>
	protected BaseTORVOTRACostTypeTable()
	{
		// Initialize is virtual and is called from the constructor, so an override runs before any
		// constructor body of a subclass. It must not rely on fields that such a constructor sets.
		Initialize();
	}

	/// <summary>
	/// Initializes the table definition, sets the connection name, and defines the data relationships.
	/// </summary>
	protected virtual void Initialize()
	{
		// The XML definition has to populate TableDefinition before the connection name is read.
		// The connection name then has to be set before it is copied to the adapter.
		XmlTableDefinition xmlTableDefinition = new XmlTableDefinition(this.TableDefinitionString);
		this.TableDefinition = new TableDefinition();
		// Class names are qualified with the App_Code assembly name, so the table and record
		// classes must live in that assembly for these names to resolve.
		this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRACostTypeTable");
		xmlTableDefinition.InitializeTableDefinition(this.TableDefinition);
		this.ConnectionName = xmlTableDefinition.GetConnectionName();
		this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRACostTypeRecord");
		this.ApplicationName = "App_Code";

		// assign the table adapter to this business object
		this.DataAdapter = new TORVOTRACostTypeSqlTable();
		((TORVOTRACostTypeSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
		((TORVOTRACostTypeSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
		// pull out the metadata from the data adapter to save redundant definitions
		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
	}
	#endregion

	#region Columns

	/// <summary>
	/// This property returns an instance of the <see cref="NumberColumn">NumberColumn</see> class that corresponds to the ID column in the data store.
	/// </summary>
	/// <remarks>
	/// You can use this column to construct a where clause or in a <see cref="BaseClasses.Data.SqlBuilder.ColumnExpression">ColumnExpression</see> in a <see cref="BaseClasses.Data.SqlBuilder.SelectQuery">SelectQuery</see>. 
	/// In many cases, the ID column is also the primary key of the table.
	///	</remarks>
	public  NumberColumn ID0Column
	{
		get
		{
			// Index 0 is the ID column in the XML definition's column order. Reordering the
			// definition breaks this cast.
			return (NumberColumn)this.TableDefinition.ColumnList[0];
		}
	}

	/// <summary>
	/// This is a static method that returns the instance of the <see cref="NumberColumn">NumberColumn</see> class that corresponds to the ID column in the data store.
	/// </summary>
	/// <remarks>
	/// You can use this column to construct a where clause or in a <see cref="BaseClasses.Data.SqlBuilder.ColumnExpression">ColumnExpression</see> in a <see cref="BaseClasses.Data.SqlBuilder.SelectQuery">SelectQuery</see>. 
	/// This property is static, eliminating the need for you to allocate an instance of this class in order to access information about the column.
	/// In many cases, the ID column is also the primary key of the table.
	///	</remarks>
	public static  NumberColumn ID0
	{
		get
		{
			// Static accessors go through the shared Instance, so the first use of either one
			// triggers table initialization.
			return TORVOTRACostTypeTable.Instance.ID0Column;
		}
	}

	/// <summary>
	/// This property returns an instance of the <see cref="StringColumn">StringColumn</see> class that corresponds to the Description column in the data store.
	/// </summary>
	/// <remarks>
	/// You can use this column to construct a where clause or in a <see cref="BaseClasses.Data.SqlBuilder.ColumnExpression">ColumnExpression</see> in a <see cref="BaseClasses.Data.SqlBuilder.SelectQuery">SelectQuery</see>. 
	/// </remarks>
	public  StringColumn DescriptionColumn
	{
		get
		{
			// Index 1 is the Description column. It depends on the same column order as ID0Column.
			return (StringColumn)this.TableDefinition.ColumnList[1];
		}
	}

	/// <summary>
	/// This is a static method that returns the instance of the <see cref="StringColumn">StringColumn</see> class that corresponds to the Description column in the data store.
	/// </summary>
	/// <remarks>
	/// You can use this column to construct a where clause or in a <see cref="BaseClasses.Data.SqlBuilder.ColumnExpression">ColumnExpression</see> in a <see cref="BaseClasses.Data.SqlBuilder.SelectQuery">SelectQuery</see>. 
	/// This property is static, eliminating the need for you to allocate an instance of this class in order to access information about the column.
	/// </remarks>
	public static  StringColumn Description
	{
		get
		{
			return TORVOTRACostTypeTable.Instance.DescriptionColumn;
		}
	}

	#endregion

	#region Class Methods

	
    /// <summary>
    /// Gets all of the records from the TORVOTRACostType table in the data 
    /// store that match the specified parameters.
    /// </summary>
    /// <param name="where">This parameter must contain the literal text before the where-clause does. <seealso cref="SqlFilter"/></param>
    /// <returns>A strongly typed array containing the results.</returns>
	public static  TORVOTRACostTypeRecord[] GetRecords(string where)
	{
		// With no paging requested, the first page at the maximum batch size is used. The result
		// is therefore bounded by MAX_BATCH_SIZE rather than truly unlimited.
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}
	

	
    /// <summary>
    /// Gets all of the records from the TORVOTRACostType table in the data 
    /// store that match the specified parameters.
    /// </summary>
    /// <param name="where">This parameter must contain the literal text before the where-clause does. <seealso cref="SqlFilter"/></param>
    /// <param name="orderBy">This parameter must contain the literal text after the order-by clause does. <seealso cref="OrderBy"/></param>
    /// <returns>A strongly typed array containing the results.</returns>
	public static  TORVOTRACostTypeRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}
	

	
    /// <summary>
    /// Gets all of the records from the TORVOTRACostType table in the data 
    /// store that match the specified parameters.
    /// </summary>
    /// <param name="where">This parameter must contain the literal text before the where-clause does. <seealso cref="SqlFilter"/></param>
    /// <param name="orderBy">This parameter must contain the literal text after the order-by clause does. <seealso cref="OrderBy"/></param>
    /// <param name="pageIndex">The zero based index of the page to retrieve.</param>
    /// <param name="pageSize">The number of rows that the page should contain.</param>
    /// <returns>A strongly typed array containing the results.</returns>
	public static  TORVOTRACostTypeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlFilter whereFilter = null;
		// A null or whitespace-only filter leaves whereFilter null, which selects every row rather
		// than none.
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		ArrayList recList = TORVOTRACostTypeTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		// The element type is resolved by name, so renaming or moving the record class without
		// changing this string makes Type.GetType return null and ToArray throw.
		return (TORVOTRACostTypeRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRACostTypeRecord"));
	}
	

	
    /// <summary>
    /// Gets all of the records from the TORVOTRACostType table in the data 
    /// store that match the specified parameters.
    /// </summary>
    /// <param name="where">This parameter must contain the where-clause. <seealso cref="WhereClause"/></param>
    /// <param name="orderBy">This parameter must contain the literal text after the order-by clause does. <seealso cref="OrderBy"/></param>
    /// <param name="pageIndex">The zero based index of the page to retrieve.</param>
    /// <param name="pageSize">The number of rows that the page should contain.</param>
    /// <returns>A strongly typed array containing the results.</returns>
	public static TORVOTRACostTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Unlike Export(WhereClause), this overload calls GetFilter directly, so where must not be
		// null. The same applies to GetRecordCount, GetValues, GetSum and GetCount.
		ArrayList recList = TORVOTRACostTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (TORVOTRACostTypeRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRACostTypeRecord"));
	}
	

	
    /// <summary>
    /// Gets the number of records in the TORVOTRACostType table in the data 
    /// store that match the specified parameters.
    /// </summary>
    /// <param name="where">This parameter must contain the literal text before the where-clause does. <seealso cref="SqlFilter"/></param>
    /// <returns>The count of matching records.</returns>
	public static  int GetRecordCount(string where)
	{
		SqlFilter whereFilter = null;
		// A blank filter counts every row in the table.
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		// The count comes back from the base table and is narrowed to int here.
		return (int)TORVOTRACostTypeTable.Instance.GetRecordListCount(whereFilter, null);
	}
	

	
    /// <summary>
    /// Gets the number of records in the TORVOTRACostType table in the data 
    /// store that match the specified parameters.
    /// </summary>
    /// <param name="where">This parameter must contain the where-clause. <seealso cref="WhereClause"/></param>
    /// <returns>The count of matching records.</returns>
	public static  int GetRecordCount(WhereClause where)
	{
		return (int)TORVOTRACostTypeTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}
	

	
    /// <summary>
    /// Gets a single record from the TORVOTRACostType table in the data 
    /// store that matches the specified parameters.
    /// </summary>
    /// <param name="where">This parameter must contain the literal text before the where-clause does. <seealso cref="SqlFilter"/></param>
    /// <returns>An instance of the TORVOTRACostTypeRecord class.</returns>
	public static  TORVOTRACostTypeRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		// The typed local variable pins the call to the string/OrderBy overload.
		return GetRecord(where, orderBy);
	}

	
    /// <summary>
    /// Gets a single record from the TORVOTRACostType table in the data 
    /// store that matches the specified parameters.
    /// </summary>
    /// <param name="where">This parameter must contain the literal text before the where-clause does. <seealso cref="SqlFilter"/></param>
    /// <param name="orderBy">This parameter must contain the literal text after the order-by clause does. <seealso cref="OrderBy"/></param>
    /// <returns>An instance of the TORVOTRACostTypeRecord class.</returns>
	public static  TORVOTRACostTypeRecord GetRecord(string where, OrderBy orderBy)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		// Only the first page of the minimum batch size is fetched, so just the first matching row
		// is read. Which row that is depends on orderBy; without it the order is whatever the
		// store returns.
		ArrayList recList = TORVOTRACostTypeTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		TORVOTRACostTypeRecord rec = null;

		// An empty result gives null rather than an exception.
		if (recList.Count > 0)
		{
			rec = (TORVOTRACostTypeRecord)recList[0];
		}

		return rec;
	}
	

	
    /// <summary>
    /// Gets an array of values from the one column in the TORVOTRACostType table in the data 
    /// store that match the specified filter. The array is guaranteed to have no duplicate values.
    /// </summary>
	/// <param name="col">The one column whose values to retrieve</param>
    /// <param name="where">This parameter must contain the where-clause. <seealso cref="WhereClause"/></param>
    /// <param name="orderBy">This parameter must contain the literal text after the order-by clause does. <seealso cref="OrderBy"/></param>
    /// <param name="maxItems">Maximum number of items to return</param>
    /// <returns>An array of string values from one column.</returns>
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		// This selection differs from the one used by GetSum and GetCount. The promise in the
		// summary that values are distinct rests on it, so keep the flags unchanged.
		SqlBuilderColumnSelection sqlBuilderColumns = new SqlBuilderColumnSelection(false, true);
		sqlBuilderColumns.AddColumn(col);

		// maxItems is used as the page size of the first page, so it caps the number of values
		// returned.
		return TORVOTRACostTypeTable.Instance.GetColumnValues(sqlBuilderColumns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
	}
	

		
   /// <summary>
    /// Gets all of the records from the TORVOTRACostType table in the data 
    /// store that match the specified parameters in the form of a DataTable.
    /// </summary>
    /// <param name="where">This parameter must contain the literal text before the where-clause does. <seealso cref="SqlFilter"/></param>
    /// <returns>An instance of the DataTable class populated with the results.</returns>
	public static  System.Data.DataTable GetDataTable(string where)
	{
		TORVOTRACostTypeRecord[] recs = TORVOTRACostTypeTable.GetRecords(where);
		// The DataTable is built from records already loaded by GetRecords, so it carries that
		// method's batch limit.
		return TORVOTRACostTypeTable.Instance.CreateDataTable(recs, null);
	}
		
   /// <summary>
    /// Gets all of the records from the TORVOTRACostType table in the data 
    /// store that match the specified parameters in the form of a DataTable.
    /// </summary>
    /// <param name="where">This parameter must contain the literal text before the where-clause does. <seealso cref="SqlFilter"/></param>
    /// <param name="orderBy">This parameter must contain the literal text after the order-by clause does. <seealso cref="OrderBy"/></param>
    /// <returns>An instance of the DataTable class populated with the results.</returns>
	public static  System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
	{
		TORVOTRACostTypeRecord[] recs = TORVOTRACostTypeTable.GetRecords(where, orderBy);
		return TORVOTRACostTypeTable.Instance.CreateDataTable(recs, null);
	}
		
   /// <summary>
    /// Gets all of the records from the TORVOTRACostType table in the data 
    /// store that match the specified parameters in the form of a DataTable.
    /// </summary>
    /// <param name="where">This parameter must contain the literal text before the where-clause does. <seealso cref="SqlFilter"/></param>
    /// <param name="orderBy">This parameter must contain the literal text after the order-by clause does. <seealso cref="OrderBy"/></param>
    /// <param name="pageIndex">The zero based index of the page to retrieve.</param>
    /// <param name="pageSize">The number of rows that the page should contain.</param>
    /// <returns>An instance of the DataTable class populated with the results.</returns>
	public static  System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		TORVOTRACostTypeRecord[] recs = TORVOTRACostTypeTable.GetRecords(where, orderBy, pageIndex, pageSize);
		return TORVOTRACostTypeTable.Instance.CreateDataTable(recs, null);
	}
		

	
    /// <summary>
    /// Deletes all of the records from the TORVOTRACostType table in the data 
    /// store that match the specified parameters.
    /// </summary>
    /// <param name="where">This parameter must contain the literal text before the where-clause does. <seealso cref="SqlFilter"/></param>
	public static  void DeleteRecords(string where)
	{
		// A null or blank filter returns without touching the data store. This means an empty
		// string can never turn into an unfiltered delete of every row. Callers who really want to
		// clear the table must pass an explicit condition.
		if (where == null || where.Trim() == "")
		{
			return;
		}

		BaseFilter whereFilter = new SqlFilter(where);
		TORVOTRACostTypeTable.Instance.DeleteRecordList(whereFilter);
	}
	

	
    /// <summary>
    /// Exports the records of the TORVOTRACostType table in the data 
    /// store that match the specified parameters as XML.
    /// </summary>
    /// <param name="where">This parameter must contain the literal text before the where-clause does. <seealso cref="SqlFilter"/></param>
	/// <returns>An XML string corresponding to the records.</returns>
	public static  string Export(string where)
	{
		BaseFilter whereFilter = null;
		// A blank string also exports every record, in contrast with DeleteRecords, which does
		// nothing on blank input.
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		return TORVOTRACostTypeTable.Instance.ExportRecordData(whereFilter);
	}
	

	
    /// <summary>
    /// Exports the records of the TORVOTRACostType table in the data 
    /// store that match the specified parameters as XML.
    /// </summary>
    /// <param name="where">The where clause parameter is a WhereClause instance, and <see cref="WhereClause"/> for details</param>
	/// <returns>An XML string corresponding to the records.</returns>
	public static string Export(WhereClause where)
	{
		BaseFilter whereFilter = null;
		// Here a null WhereClause is accepted and exports every record.
		if (where != null)
		{
			whereFilter = where.GetFilter();
		}
		return TORVOTRACostTypeTable.Instance.ExportRecordData(whereFilter);
	}
	

	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Each column is wrapped in a SUM operation, and the paging arguments are forwarded
		// unchanged to the statistics query.
		SqlBuilderColumnSelection sqlBuilderColumns = new SqlBuilderColumnSelection(false, false);
		sqlBuilderColumns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);

		return TORVOTRACostTypeTable.Instance.GetColumnStatistics(sqlBuilderColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
	

	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection sqlBuilderColumns = new SqlBuilderColumnSelection(false, false);
		// Same shape as GetSum, except each column is wrapped in a COUNT operation.
		sqlBuilderColumns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);

		return TORVOTRACostTypeTable.Instance.GetColumnStatistics(sqlBuilderColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
	
	// The following class methods are provided for ease-of-use and to provide a common interface that is consistent with all tables.
	

	
	/// <summary>
	/// Returns all column definitions of this table.
	/// </summary>
	/// <returns>an array of table column definitions</returns>
	public static  BaseColumn[] GetColumns()
	{
		return TORVOTRACostTypeTable.Instance.TableDefinition.Columns;
	}
	

	
	/// <summary>
    /// This method returns the TableDefinition.ColumnList object which contains metadata 
    /// information describing the database columns represented in this object, including column type,
    /// length and other constraints.
	/// </summary>
	/// <returns>The list of table columns and metadata associated with them</returns>
    /// <remarks>
    /// This method is used by the Business Logic Wizard code generator to assist in generating
    /// other classes. Using this method from runtime code, while possible, is not recommended. 
    /// For better performance use the single static property 'ColumnList' instead.
    /// </remarks> 
	public static ColumnList GetColumnList()
	{
		return TORVOTRACostTypeTable.Instance.TableDefinition.ColumnList;
	}
	

	
	
	/// <summary>Creates an in-memory instance of the TORVOTRACostTypeRecord class.</summary>
	/// <returns>A new instance of the TORVOTRACostTypeRecord class.</returns>
	/// <remarks>This method may be used to create new instances of this record class. If the parameter-less constructor for the record class 
	/// is used instead, the record will not be constructed using the default values from the database.</remarks>
	public static IRecord CreateNewRecord()
	{
		return TORVOTRACostTypeTable.Instance.CreateRecord();
	}
	
	/// <summary>Creates an in-memory instance of the TORVOTRACostTypeRecord class.</summary>
	/// <param name="tempId">Unique identifier to use for this instance of the record</param>
	/// <returns>A new instance of the TORVOTRACostTypeRecord class.</returns>
	/// <remarks>This method may be used to create new instances of this record class. If the parameter-less constructor for the record class 
	/// is used instead, the record will not be constructed using the default values from the database.</remarks>
	public static IRecord CreateNewRecord(string tempId)
	{
		return TORVOTRACostTypeTable.Instance.CreateRecord(tempId);
	}
	

	
	/// <summary>
	/// Returns true if given column is read-only in a list or a grid, false for gridable columns
    /// The case-insensitive logical name or friendly name are accepted as the column names.
	/// </summary>
	/// <param name="columnName">Name of column--either the logical name, unique name, or the friendly name</param>
	/// <returns>true if given column is read-only, false otherwise</returns>
	/// <remarks>
    /// This method is used by the Business Logic Wizard code generator to assist in generating
    /// other classes. Using this method from runtime code, while possible, is not recommended. 
    /// For better performance use the single static property '<i>Column</i>.IsValuesReadOnly' 
    /// instead.
    /// </remarks>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn bc = GetColumn(columnName);
		// A name that matches no column is treated as read-only, so unknown columns are never
		// offered as editable.
		return ((bc == null) ||  bc.IsValuesReadOnly);
	}
	

	
	
    /// <summary>
    /// Gets a BaseColumn instance based on either the logical name, unique name or friendly name. 
    /// </summary>
	/// <param name="uniqueColumnName">unique name of column to find (don't use friendly name)</param>
    /// <returns>an instance of BaseColumn corresponding to the column or null if not found</returns>
    /// <remarks>
    /// This method is used by the Business Logic Wizard code generator to assist in generating
    /// other classes. Using this method from runtime code, while possible, is not recommended. 
    /// In most cases you can use the single static property  
    /// 'TableNameTable.<i>ColumnName</i>' instead.
    /// </remarks>
	public static BaseColumn GetColumn(String uniqueColumnName)
	{
		// Returns null when no column has this unique name.
		BaseColumn col = TORVOTRACostTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return col;
	}

	
	#endregion

	#region Convenience methods to get field values by name

	/// <summary>
	/// Returns an instance of the TORVOTRACostTypeRecord class using the set of parameters supplied
	/// as the record key.
	/// </summary>
	/// <param name="id">The primary key value for this record.</param>
	/// <returns>A TORVOTRACostTypeRecord object filled in from the database or NULL if not found.</returns>
	public static TORVOTRACostTypeRecord GetRecord(String id, bool bMutable)
	{
		// The bMutable flag is passed straight through to GetRecordData.
		return (TORVOTRACostTypeRecord)TORVOTRACostTypeTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// Returns an instance of the TORVOTRACostTypeRecord class using the set of parameters supplied
	/// as the record key.
	/// </summary>
	/// <param name="id">A KeyValue object that uniquely identifies an instance of TORVOTRACostTypeRecord</param>
	/// <returns>A TORVOTRACostTypeRecord object filled in from the database or NULL if not found.</returns>
	public static TORVOTRACostTypeRecord GetRecord(KeyValue id, bool bMutable)
	{
		return (TORVOTRACostTypeRecord)TORVOTRACostTypeTable.Instance.GetRecordData(id, bMutable);
	}

	#endregion
	#region Convenience methods to create a new record

	/// <summary>
	/// Creates a new instance of the TORVOTRACostTypeRecord class and saves it to the database.
	/// </summary>
	/// <returns>The KeyValue value of the record that was created.</returns>
	public KeyValue NewRecord(String DescriptionValue)
	{
		// CreateRecord is used rather than the record constructor, so the database defaults are
		// applied before Description is set.
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();

		rec.SetString(DescriptionValue,  DescriptionColumn);

		// The ID is read only after Create, because it is the saved record's key that is returned.
		rec.Create();

		return rec.GetID();
	}

	
	#endregion
	#region Convenience methods to delete a record

	/// <summary>
	/// Deletes a record from the data store.
	/// </summary>
	/// <param name="kv">A KeyValue object that uniquely identifies an record of TORVOTRACostTypeRecord</param>
	public static void DeleteRecord(KeyValue kv)
	{
		// Deletes by key only. No filter parsing is involved, unlike DeleteRecords.
		TORVOTRACostTypeTable.Instance.DeleteOneRecord(kv);
	}

	#endregion
	#region Convenience methods to check if a record exists

	/// <summary>
	/// Returns true if the primary key value identifies a record stored in the database.
	/// </summary>
	/// <param name="kv">A KeyValue object that uniquely identifies an instance of TORVOTRACostTypeRecord</param>
	/// <returns>true if this primary key value identifies a valid record</returns>
	public static bool DoesRecordExist(KeyValue kv)
	{
		// The result depends on whether the lookup throws or returns null. Any exception, including a
		// connection or query failure, is reported as false. The returned record is only
		// compared with null, so a lookup that returns a record counts as existing.
		bool result = true;
		try
		{
			result = (TORVOTRACostTypeTable.GetRecord(kv, false) != null);
		}
		catch (Exception)
		{
			result = false;
		}
		return result;
	}

	#endregion

	#region Primary Key related methods

	
	/// <summary>
	/// Returns a ColumnList containing columns that define the
	/// primary key for this object.
	/// </summary>
	/// <returns>ColumnList containing columns that define the
	/// primary key for this object. If this object doesn't have
	/// primary key, this method return <i>null</i>.</returns>
	public static ColumnList GetPrimaryKeyColumns()
	{
		// Null means the definition has no primary key. Callers must check for it before using the
		// columns.
		if(TORVOTRACostTypeTable.Instance.TableDefinition.PrimaryKey != null)
			return ((BaseKey)TORVOTRACostTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
		return null;
	}
	

	
	

	/// <summary>
	/// Given the value as passed in as a string, returns a KeyValue
	/// object that uniquely identifies that record.
	/// </summary>
	/// <param name="key">the value that uniquely identifies a record (must be a <i>string</i> for non-composite keys</param>
	/// <returns>The corresponding KeyValue object</returns>
	public static KeyValue GetKeyValue(object key)
	{
		KeyValue kv = null;
		// With no primary key in the definition, null is returned for any input.
		if (TORVOTRACostTypeTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool bIsCompositeKey = false;
			bIsCompositeKey = ((BaseKey)TORVOTRACostTypeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			// Only a composite key passed as an array is split into its parts. Every other key,
			// including an array given for a single-column key, is turned into a string with
			// ToString and parsed whole. The key must not be null, because GetType is called on it
			// before any check.
			if(bIsCompositeKey &&  key.GetType().IsArray)
			{
				kv = new KeyValue();
				Array values = (Array) key;
				// This check can never fail here, because the same object was already dereferenced
				// by GetType above.
				if(values != null)
				{
					ColumnList cols = ((BaseKey)TORVOTRACostTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
					int nCol = 0;
					foreach(BaseColumn col in cols)
					{
						// Array elements are matched to key columns by position. The array needs
						// at least as many elements as there are key columns, otherwise GetValue
						// throws. No element may be null, because ToString is called on each one.
						string val = values.GetValue(nCol).ToString();
						// Views are keyed by column unique name and tables by internal name, so
						// the KeyValue element names follow whichever kind this definition
						// declares.
						if(TORVOTRACostTypeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.VIEW)
						{
							kv.AddElement(col.UniqueName, val);
						}
						else
						{
							kv.AddElement(col.InternalName, val);
						}
						nCol++;
					}
				}
			}
			else
			{
				kv = TORVOTRACostTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		return kv;
	}

	#endregion
}

}
