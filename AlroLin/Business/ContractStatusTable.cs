using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="ContractStatusTable"></see> class.  
/// Provides access to the schema information and record data of a database table or view named ContractStatus.
/// </summary>
/// <remarks>
/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
/// are resolved at runtime based on the connection string in the application <c>Web.Config</c>.
/// <para>
/// This class is generated, so you should implement any business rules and logic in the derived class, the 
/// <see cref="ContractStatusTable"></see> class.  You can add your own files to the folder containing this 
/// file (typically "%PROJECT_ROOT%/app_code/Business").
/// </para>
/// </remarks>
/// <seealso cref="ContractStatusTable"></seealso>
/// <seealso cref="ContractStatusRecord"></seealso>
[SerializableAttribute()]
public class BaseContractStatusTable: PrimaryKeyTable
{

#region Constructor

	/// <summary>
	/// The XML schema is read once per instance, and the singleton has only one, so every column
	/// object below comes from this string.
	/// </summary>
	private readonly string TableDefinitionString = ContractStatusDefinition.GetXMLString();

	/// <summary>
	/// This is a singleton class, so only subclasses can call its constructors.
	/// </summary>
	protected BaseContractStatusTable()
		: base()
	{
		// Initialize runs from the base constructor, so an override in a subclass executes before
		// that subclass's own field initializers and constructor body.
		Initialize();
	}

	protected virtual void Initialize()
	{
		XmlTableDefinition dx = new XmlTableDefinition(TableDefinitionString);

		// Create the table definition.
		this.TableDefinition = new TableDefinition();
		// The class name is qualified with the App_Code assembly, so the record and table types
		// must stay in App_Code for the framework to resolve them by name.
		this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ContractStatusTable");
		// The definition must be filled from the XML before the connection name is read or the
		// adapter metadata is attached below.
		dx.InitializeTableDefinition(this.TableDefinition);

		// Initialize other properties.
		this.ConnectionName = dx.GetConnectionName();

		// Relational properties.
		this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ContractStatusRecord");

		this.ApplicationName = "App_Code";
		// The adapter gets the same connection and application names as the table, so both reach
		// the same database.
		this.DataAdapter = new AlroLin.Data.ContractStatusSqlTable();
		((AlroLin.Data.ContractStatusSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
		((AlroLin.Data.ContractStatusSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;

		// This is done last because it needs the adapter created and configured just above.
		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;

	}

#endregion

#region Column Info
	/// <summary>
	/// Provides column information for the <see cref="ID0" /> field.
	/// </summary>
	public NumberColumn ID0Column
	{
		get
		{
			// Index 0 follows the column order in the XML definition; reordering the columns there
			// breaks this cast.
			return ((NumberColumn)(((ArrayList)TableDefinition.ColumnList)[0]));
		}
	}
	/// <summary>
	/// The <c>ColumnInfo</c> object provides strongly typed access to all information about this table's ID field.  
	/// Since column objects are global, the same object is used by all instances of this table class.
	/// </summary>
	public static NumberColumn ID0
	{
		get
		{
			// Static accessors go through the singleton, so every caller shares the same column
			// object.
			return ContractStatusTable.Instance.ID0Column;
		}
	}

	/// <summary>
	/// Provides column information for the <see cref="Description" /> field.
	/// </summary>
	public StringColumn DescriptionColumn
	{
		get
		{
			// Index 1 is the Description column in the XML definition and must be a string column
			// for this cast to succeed.
			return ((StringColumn)(((ArrayList)TableDefinition.ColumnList)[1]));
		}
	}
	/// <summary>
	/// The <c>ColumnInfo</c> object provides strongly typed access to all information about this table's Description field.  
	/// Since column objects are global, the same object is used by all instances of this table class.
	/// </summary>
	public static StringColumn Description
	{
		get
		{
			return ContractStatusTable.Instance.DescriptionColumn;
		}
	}

#endregion
#region Shortcut methods

	/// <summary>
	/// Retrieves the records from the table that meets the filter criteria specified using the format
	/// of the optional descriptor "where" parameter, in their natural order.
	/// </summary>
	/// <param name="where">The optional description of how to select and search the record filter criteria.
	/// For example: "$Name like 'M*' OR $ID = 199". Use $ to prefix column names (formerly field names).</param>
	/// <returns>All records currently in the table that match the filter specifications given, 
	/// if any.  If no records satisfy the filter, an array with zero elements is returned.</returns>
	public static ContractStatusRecord[] GetRecords(string where)
	{
		// call the overloaded version of this method.
		return GetRecords( where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}

	/// <summary>
	/// Records from the table that match the filter criteria specified using the format
	/// of the optional descriptor "where" parameter, in the order specified in the "sortExpression" 
	/// parameter.
	/// </summary>
	/// <param name="where">The optional description of how to select and search the record filter criteria.
	/// For example: "$Name like 'M*' OR $ID = 199". Use $ to prefix column names (formerly field names).</param>
	/// <param name="orderBy">The optional criteria for ordering (sorting) the contents of this data view.</param>
	/// <returns>All records, in the given order, currently in the table that match the filter 
	/// specifications given, if any.  If no records satisfy the filter, 
	/// an array with zero elements is returned.</returns>
	public static ContractStatusRecord[] GetRecords(string where, OrderBy orderBy)
	{
		// call the overloaded version of this method.
		return GetRecords( where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}

	/// <summary>
	/// Records from the table that match the filter criteria specified using the format
	/// of the optional descriptor "where" parameter, in the order specified in the "orderBy" 
	/// parameter.  Enables the caller to request only a contiguous block of records, or all
	/// records up to some maximum size.
	/// </summary>
	/// <param name="where">The optional description of how to select and search the record filter criteria.
	/// For example: "$Name like 'M*' OR $ID = 199". Use $ to prefix column names (formerly field names).</param>
	/// <param name="orderBy">The optional criteria for ordering (sorting) the contents of this data view.</param>
	/// <param name="pageIndex">The page index of the block to retrieve.  If the index exceeds 
	/// <see cref="BaseTable.MaxMaxBatchSize" /> an exception is thrown.</param>
	/// <param name="pageSize">The largest number of records that may be returned.  If the parameter is <=0, 
	/// then the largest value represented in the positive range of the integer data type is used.
	/// If it is greater than <see cref="BaseTable.MaxMaxBatchSize" /> an exception is thrown.</param>
	/// <returns>Records in the supplied order from block <paramref name="pageIndex" />, 
	/// containing no more than <paramref name="pageSize" /> records, if any.  If no records satisfy 
	/// the filter, an array with zero elements is returned.  If there are no records in the requested 
	/// <paramref name="pageIndex">page index</paramref> an array with zero elements is returned.</returns>
	public static ContractStatusRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		BaseFilter whereFilter = null;
		// A null, empty or whitespace-only filter string leaves the filter null, which selects all
		// records.
		if (null != where && "" != where.Trim())
		{
			whereFilter = new SqlFilter(where);
		}

		ArrayList recList = ContractStatusTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		// The type is looked up by name, so renaming or moving ContractStatusRecord breaks this
		// conversion at run time rather than at compile time.
		return (ContractStatusRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ContractStatusRecord")));
	}

	/// <summary>
	/// Records from the table that match the filter specifications given by the WhereClause, 
	/// in the order specified in the "orderBy" parameter.  Enables the caller to request 
	/// only a contiguous block of records using the pageIndex and pageSize parameters.
	/// Either or both pageIndex and pageSize may be given the value AllRecords, in which case
	/// no DataView paging is performed.
	/// </summary>
	/// <param name="where">A WhereClause object describing the filter criteria used to select records.</param>
	/// <param name="orderBy">The optional criteria for ordering (sorting) the contents of this data view.</param>
	/// <param name="pageIndex">The zero based index of the "page" of records to return, where "page" is
	/// defined as a block of records of "pageSize" length, or AllRecords.</param>
	/// <param name="pageSize">The number of records in a "page", or AllRecords.</param>
	/// <returns>An array of populated records in the requested page, or an array with zero length if no
	/// matching records are found.</returns>
	public static ContractStatusRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Unlike the string overload, a null WhereClause is not checked here and throws when
		// GetFilter is called.
		ArrayList recList = ContractStatusTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (ContractStatusRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ContractStatusRecord")));
	}

	/// <summary>
	/// Counts the records that match the string filter; an empty or whitespace-only filter counts
	/// every record.
	/// </summary>
	public static int GetRecordCount(string where)
	{
		BaseFilter whereFilter = null;
		if (null != where && "" != where.Trim())
		{
			whereFilter = new SqlFilter(where);
		}

		// The count from the base class is cast to int, so it must fit in the int range.
		return (int)ContractStatusTable.Instance.GetRecordListCount(whereFilter, null);
	}

	/// <summary>
	/// A null WhereClause throws here because GetFilter is called on it without a check.
	/// </summary>
	public static int GetRecordCount(WhereClause where)
	{
		return (int)ContractStatusTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	/// <summary>
	/// The singleton record filtered by the "where" parameter.  This only has meaning for tables where
	/// the query returns only one record - i.e. the where clause@ is on a unique key, or the query is
	/// an aggregate query.
	/// </summary>
	/// <param name="where">The filter criteria as described at <see cref="GetRecords(string where)" /></param>
	/// <returns>The first record returned by the query, or null, if no records satisfied the filter</returns>
	public static ContractStatusRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}
	/// <summary>
	/// The singleton record filtered by the "where" parameter, in the order given by "orderBy".
	/// </summary>
	/// <param name="where">The filter criteria as described at <see cref="GetRecords(string where)" /></param>
	/// <param name="orderBy">The optional criteria for ordering (sorting) the contents of this data view.</param>
	/// <returns>The first record returned by the clause, in the given order, or null, if no 
	/// records satisfied the filter</returns>
	public static ContractStatusRecord GetRecord(string where, OrderBy orderBy)
	{
		BaseFilter whereFilter = null;
		if (null != where && "" != where.Trim()) 
		{
			whereFilter = new SqlFilter(where);
		}

		// Only one minimal batch is fetched, so with a non-unique filter the result depends on
		// orderBy, or on the natural order when orderBy is null.
		ArrayList recList = ContractStatusTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);

		ContractStatusRecord rec = null;
		if (recList.Count > 0)
		{
			rec = (ContractStatusRecord)recList[0];
		}
		return rec;
	}

	/// <summary>
	/// The singleton record filtered by the "where" parameter, in the order given by "orderBy".
	/// </summary>
	/// <param name="col">The column being selected.</param>
	/// <param name="where">The filter criteria as described by the WhereClause object.</param>
	/// <param name="orderBy">The optional criteria for ordering (sorting) the contents of the result set.</param>
	/// <param name="maxItems">The maximum number of result values to return</param>
	/// <returns>A string array of <paramref name="maxItems"/> with the distinct values of the requested column, 
	/// filtered by <paramref name="where"/> .  If there is an error, or if no records satisfy the filter,
	/// an array with zero elements is returned.</returns>
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		// The selection is built for one column only; the second flag asks for distinct values, as
		// the summary above describes.
		SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, true);
		colsSel.AddColumn(col);

		// Always reads from the first page, so maxItems limits how many values come back.
		return ContractStatusTable.Instance.GetColumnValues(colsSel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
	}

	/// <summary>
	/// Builds a DataTable from every record matching the filter, with no paging applied.
	/// </summary>
	public static System.Data.DataTable GetDataTable(string where)
	{
		ContractStatusRecord[] allRecs = GetRecords(where);
		return ContractStatusTable.Instance.CreateDataTable((BaseClasses.Data.BaseRecord[])allRecs, null);
	}

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
	{
		ContractStatusRecord[] allRecs = GetRecords(where, orderBy);
		return ContractStatusTable.Instance.CreateDataTable((BaseClasses.Data.BaseRecord[])allRecs, null);
	}

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		ContractStatusRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
		return ContractStatusTable.Instance.CreateDataTable((BaseClasses.Data.BaseRecord[])recs, null);
	}

	/// <summary>
	/// Deletes records that match the filter criteria specified using the format
	/// of the optional descriptor "where" parameter.
	/// </summary>
	/// <param name="where">The optional description of how to select and search the record filter criteria.
	/// For example: "$Name like 'M*' OR $ID = 199". Use $ to prefix column names (formerly field names).</param>
	public static void DeleteRecords(string where)
	{
		//  Validation
		if (null == where || "" == where.Trim())
			return;

		SqlFilter whereFilter = new SqlFilter(where);
		ContractStatusTable.Instance.DeleteRecordList(whereFilter);
	}

	/// <summary>
	/// Returns an XML serialization of the records defined by the given where clause
	/// </summary>
	/// <returns>An XML string of the serialized records.</returns>
	public static string Export(string where)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
	
		return ContractStatusTable.Instance.ExportRecordData(whereFilter);
	}

	/// <summary>
	/// Returns an XML serialization of the records defined by the given where clause
	/// </summary>
	/// <returns>An XML string of the serialized records.</returns>
	public static string Export(WhereClause where)
	{
		// A null WhereClause leaves the filter null, so every record is exported.
		BaseFilter whereFilter = null;
		if (where != null)
			whereFilter = where.GetFilter();
		
		return ContractStatusTable.Instance.ExportRecordData(whereFilter);
	}

	/// <summary>
	/// Calculates the Sum of the records that would be returned using the filter criteria specified using the format
	/// of the optional descriptor "where" parameter, in the order specified in the "orderBy" 
	/// parameter.  Enables the caller to request the Sum of only a contiguous block of records, or all
	/// records up to some maximum size.
	/// </summary>
	/// <param name="col">The column whose values are being summed.</param>
	/// <param name="where">The WhereClause for the query.  May only include columns on this table.</param>
	/// <param name="orderBy">How to sort the resulting rows.  Since columns must appear in the Order By clause exacly
	/// as in the selection list, this uses the natural order as the default, for simplicity (also because it is
	/// likely to be ignored - there is little significance to the ordering of a sum).</param>
	/// <param name="pageIndex">The page index of the block to retrieve.  If the index exceeds 
	/// <see cref="BaseTable.MaxMaxBatchSize" /> an exception is thrown.</param>
	/// <param name="pageSize">The largest number of records that may be returned.  If the parameter is <=0, 
	/// then the largest value represented in the positive range of the integer data type is used.
	/// If it is greater than <see cref="BaseTable.MaxMaxBatchSize" /> an exception is thrown.</param>
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// The second flag is false here, unlike GetValues, so the aggregate is computed over all
		// matching values rather than only distinct ones.
		SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, false);
		colsSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

		BaseFilter filter = (null == where) ? null : where.GetFilter();
		return ContractStatusTable.Instance.GetColumnStatistics(colsSel, filter, orderBy, pageIndex, pageSize);
	}

	/// <summary>
	/// Counts the values of col in the matching rows; the result comes back as a string, the same
	/// way GetSum returns its value.
	/// </summary>
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, false);
		colsSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

		BaseFilter filter = (null == where) ? null : where.GetFilter();
		return ContractStatusTable.Instance.GetColumnStatistics(colsSel, filter, orderBy, pageIndex, pageSize);
	}

	public static BaseColumn[] GetColumns()
	{
		return ContractStatusTable.Instance.TableDefinition.Columns;
	}

	public static ColumnList GetColumnList()
	{
		return ContractStatusTable.Instance.TableDefinition.ColumnList;
	}

	/// <summary>
	/// Creates an unsaved record bound to this table; nothing is written until Create is called on
	/// it.
	/// </summary>
	public static IRecord CreateNewRecord()
	{
		return ContractStatusTable.Instance.CreateRecord();
	}

	public static IRecord CreateNewRecord(string tempId)
	{
		return ContractStatusTable.Instance.CreateRecord(tempId);
	}

	/// <summary>
	/// An unknown column name is treated as read-only, so callers never try to write to a column
	/// that cannot be found.
	/// </summary>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn col = GetColumn(columnName);
		return col==null || col.IsValuesReadOnly;
	}

	/// <summary>
	/// Returns the column for the given unique name.  The name contains the schema name, the table name (alias, internal, in that order), and
	/// the column name, concatenated together with dots.  No spaces should be present in the parameter value.
	/// </summary>
	/// <param name="uniqueColumnName">The fully qualified name for the column.</param>
	/// <returns></returns>
	public static BaseColumn GetColumn(string uniqueColumnName)
	{

		BaseColumn col;
			// The lookup uses the unique name, meaning schema, table and column joined by dots,
			// not the plain column name.
			col = ContractStatusTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

		return col;
	}

	/// <summary>
	/// Returns the ContractStatus record associated with the given key value, optionally mutable.
	/// </summary>
	/// <param name="id">An Int32 parsable value for the ID0 field</param>
	/// <param name="bMutable">A value indicating whether the record should be mutable or not</param>
	/// <returns></returns>
	public static ContractStatusRecord GetRecord(string id, bool bMutable)
	{
		return (ContractStatusRecord)ContractStatusTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// Returns, optionally the mutable, ContractStatus record associated with the given key value.
	/// </summary>
	/// <param name="id">The key value of the record</param>
	/// <param name="bMutable">A value indicating whether the record should be mutable or not</param>
	/// <returns></returns>
	public static ContractStatusRecord GetRecord(KeyValue id, bool bMutable)
	{
		return (ContractStatusRecord)ContractStatusTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// Both values are passed as strings and converted according to each column's type; Create
	/// writes the row before its key is returned.
	/// </summary>
	public KeyValue NewRecord(string ID0Value, string DescriptionValue)
	{
		IPrimaryKeyRecord rec;
		rec = (IPrimaryKeyRecord)CreateRecord();

		rec.SetString(ID0Value, ID0Column);
		rec.SetString(DescriptionValue, DescriptionColumn);

		rec.Create();

		return rec.GetID();
	}

	public static void DeleteRecord(KeyValue kv)
	{
		ContractStatusTable.Instance.DeleteOneRecord(kv);
	}

	/// <summary>
	/// Any exception from the lookup, including a connection failure, is reported as false, meaning
	/// the record is not found.
	/// </summary>
	public static bool DoesRecordExist(KeyValue kv)
	{
		bool found = true;
		try
		{
			found = (GetRecord(kv, false) != null);
		}
		catch (System.Exception)
		{
			found = false;
		}
		return found;
	}

	/// <summary>
	/// Returns the set of columns used in the primary key for the ContractStatus table.  This may be null
	/// </summary>
	public static ColumnList GetPrimaryKeyColumns()
	{
		// A table or view defined without a key has no primary key, so null is returned for it.
		if (ContractStatusTable.Instance.TableDefinition.PrimaryKey != null)
		{
			return ((BaseKey)ContractStatusTable.Instance.TableDefinition.PrimaryKey).Columns;
		} 
		return null;
	}

	/// <summary>
	/// Parses the single value (for a single-column key) or array of values (for a compound key)
	/// to return a KeyValue instance that represents the key of a record in this table.
	/// </summary>
	/// <param name="key">If the primary key of the table is a single column key, this parameter should be
	/// a value that can be parsed to the declared data type of the key.  If it is a compound key, 
	/// this array must contain values that are valid for the declared data type of each of the 
	/// corresponding columns in the key.</param>
	/// <returns>A <see cref="KeyValue" /> instance that represents this key.</returns>
	public static KeyValue GetKeyValue(object key) 
	{
		KeyValue kv = null;
		if (ContractStatusTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool isCompositeKey = false;
			isCompositeKey = ((BaseKey)ContractStatusTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
 
			// A composite key given as a single non-array value falls through to ParseValue on its
			// string form.
			if (isCompositeKey && key.GetType().IsArray)
			{
				kv = new KeyValue();
				Array keyArray = (Array)key;
				if (keyArray != null)
				{
					ColumnList cols = ((BaseKey)ContractStatusTable.Instance.TableDefinition.PrimaryKey).Columns;
					int index = 0;
					foreach (BaseColumn col in cols)
					{
						// The array elements are matched to the key columns by position, so the
						// array must list the values in key-column order and have at least as many
						// elements as there are key columns.
						string keyvalue = keyArray.GetValue(index).ToString();
						
						// Generic-type tables identify key elements by the column's unique name;
						// all other table types use its internal name.
						if (ContractStatusTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.GenericType) 
							kv.AddElement(col.UniqueName, keyvalue);
						else
							kv.AddElement(col.InternalName, keyvalue);
						index++;
					}
				}
			}
			else 
				kv = ContractStatusTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
		}
		// This returns null when the table has no primary key.
		return kv;
	}

#endregion


}

/// <summary>
/// Provides access to the schema information and record data of the ContractStatus table.
/// This is a singleton; use <see cref="Instance" /> to obtain it.
/// </summary>
[SerializableAttribute()]
public class ContractStatusTable : BaseContractStatusTable, ISerializable, ISingleton
{

	/// <summary>
	/// Serialization writes only a helper type, so deserializing resolves back to the one shared
	/// Instance instead of creating a second table.
	/// </summary>
	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	{
		info.SetType(typeof(ContractStatusTable_SerializationHelper));
	}

	private ContractStatusTable()
	{
	}

	/// <summary>
	/// Created when the type is initialized; the constructor is private, so this field is the only
	/// instance.
	/// </summary>
	public static readonly ContractStatusTable Instance = new ContractStatusTable();

	/// <summary>
	/// Resolves a deserialized table back to the singleton instance.
	/// </summary>
	[SerializableAttribute()]
	private class ContractStatusTable_SerializationHelper : IObjectReference
	{
		public virtual object GetRealObject(StreamingContext context)
		{
			// Returning the existing singleton keeps reference equality for every deserialized
			// copy.
			return ContractStatusTable.Instance;
		}
	}

}

} // End of namespace
