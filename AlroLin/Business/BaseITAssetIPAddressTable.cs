using System;
using System.Data;
using System.Reflection;
using System.Collections;
using System.Resources;
using System.Web.UI;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;
using BaseClasses.Resources;
using BaseClasses.Utils;

using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="ITAssetIPAddressTable">ITAssetIPAddressTable</see> class.
/// Provides access to the schema information and record data of a database table or view named <c>ITAssetIPAddress</c>. 
/// The type of this table is <c>BASE TABLE</c>.
/// </summary>
/// <remarks>
/// The custom derived class extends more functionality to the generated base class. 
/// </remarks>
/// <seealso cref="ITAssetIPAddressTable"/>
/// <seealso cref="ITAssetIPAddressRecord"/>
[Serializable]
public class BaseITAssetIPAddressTable : PrimaryKeyTable
{
#region Column Definitions

// Static schema for the columns in this table.
private readonly string TableDefinitionString = ITAssetIPAddressDefinition.GetXMLString();

#endregion

///
/// <summary>
/// The constructor is kept protected on purpose to avoid unnecessary instantiations besides
/// our implementation that contains a private static readonly instance, see the 
/// generated <see cref="ITAssetIPAddressTable"/> class for reference.
/// </summary>
protected BaseITAssetIPAddressTable() : base()
{
	Initialize();
}

///
/// <summary>
/// Initializes all the schema information.
/// Called by the constructor to setup the table's runtime type information, which 
/// is used to access/modify the record data. 
/// </summary>
protected virtual void Initialize()
{
	// The XML schema must be loaded into the table definition before the connection name is read
	// from it and before the adapter's metadata is attached.
	XmlTableDefinition tableHelper = new XmlTableDefinition(TableDefinitionString);
	this.TableDefinition = new TableDefinition();
	this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITAssetIPAddressTable");
	tableHelper.InitializeTableDefinition(this.TableDefinition);
	
	this.ConnectionName = tableHelper.GetConnectionName();
	this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITAssetIPAddressRecord");
	this.ApplicationName = "App_Code";
	// The adapter receives the same connection and application names as the table so both resolve
	// to one database.
	this.DataAdapter = new ITAssetIPAddressSqlTable();
	((ITAssetIPAddressSqlTable)this.DataAdapter).ConnectionName = ConnectionName;
	((ITAssetIPAddressSqlTable)this.DataAdapter).ApplicationName = ApplicationName;
	// The adapter metadata is copied into the definition last, once the adapter has been created
	// and configured.
	this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;



}

#region Public Properties

/// <summary>
/// Property which provides direct access to the columnn object for the <c>ID0</c> 
/// column.
/// </summary>
public NumberColumn ID0Column
{
	get
	{
		// Column accessors rely on the schema order: ID0 at position 0, AssetID 1, IPAddress 2,
		// GatewayIP 3, Notes 4. Reordering the XML definition breaks these casts or returns the
		// wrong column.
		return ((NumberColumn)(((IList)( this.TableDefinition.ColumnList)) [0]));
	}
}
/// <summary>
/// Static property which provides direct access to the columnn object for the <c>ID0</c> 
/// column for the current record.
/// </summary>
public static NumberColumn ID0
{
	get
	{
		// The static accessors go through the shared singleton instance, so every caller sees the
		// same column objects.
		return ITAssetIPAddressTable.Instance.ID0Column;
	}
}
///
/// <summary>
/// Property which provides direct access to the columnn object for the <c>AssetID</c> 
/// column.
/// </summary>
public NumberColumn AssetIDColumn
{
	get
	{
		return ((NumberColumn)(((IList)( this.TableDefinition.ColumnList)) [1]));
	}
}
/// <summary>
/// Static property which provides direct access to the columnn object for the <c>AssetID</c> 
/// column for the current record.
/// </summary>
public static NumberColumn AssetID
{
	get
	{
		return ITAssetIPAddressTable.Instance.AssetIDColumn;
	}
}
///
/// <summary>
/// Property which provides direct access to the columnn object for the <c>IPAddress</c> 
/// column.
/// </summary>
public StringColumn IPAddressColumn
{
	get
	{
		return ((StringColumn)(((IList)( this.TableDefinition.ColumnList)) [2]));
	}
}
/// <summary>
/// Static property which provides direct access to the columnn object for the <c>IPAddress</c> 
/// column for the current record.
/// </summary>
public static StringColumn IPAddress
{
	get
	{
		return ITAssetIPAddressTable.Instance.IPAddressColumn;
	}
}
///
/// <summary>
/// Property which provides direct access to the columnn object for the <c>GatewayIP</c> 
/// column.
/// </summary>
public StringColumn GatewayIPColumn
{
	get
	{
		return ((StringColumn)(((IList)( this.TableDefinition.ColumnList)) [3]));
	}
}
/// <summary>
/// Static property which provides direct access to the columnn object for the <c>GatewayIP</c> 
/// column for the current record.
/// </summary>
public static StringColumn GatewayIP
{
	get
	{
		return ITAssetIPAddressTable.Instance.GatewayIPColumn;
	}
}
///
/// <summary>
/// Property which provides direct access to the columnn object for the <c>Notes</c> 
/// column.
/// </summary>
public StringColumn NotesColumn
{
	get
	{
		return ((StringColumn)(((IList)( this.TableDefinition.ColumnList)) [4]));
	}
}
/// <summary>
/// Static property which provides direct access to the columnn object for the <c>Notes</c> 
/// column for the current record.
/// </summary>
public static StringColumn Notes
{
	get
	{
		return ITAssetIPAddressTable.Instance.NotesColumn;
	}
}

#endregion

#region Public Methods
///
	/// <summary>
	/// Gets an array of <see cref="ITAssetIPAddressRecord"/> objects which satisfy the
	/// given filter. All the parameters are passed unchanged to <see cref="GetRecordList()"/>.
	/// All the rest of the overloads to this method work using <see cref="GetRecordList()"/>,
	/// see this methods documentation for details.
	/// </summary>
	public static ITAssetIPAddressRecord[] GetRecords(string where)
	{
		// The one-argument overload reads from the first page with the largest batch size, with no
		// ordering.
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	/// <summary>
	/// Gets an array of <see cref="ITAssetIPAddressRecord"/> objects which satisfy the
	/// given filter. All the parameters are passed unchanged to <see cref="GetRecordList()"/>.
	/// All the rest of the overloads to this method work using <see cref="GetRecordList()"/>,
	/// see this methods documentation for details.
	/// </summary>
	public static ITAssetIPAddressRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	/// <summary>
	/// Gets an array of <see cref="ITAssetIPAddressRecord"/> objects which satisfy the
	/// given filter. All the parameters are passed unchanged to <see cref="GetRecordList()"/>.
	/// All the rest of the overloads to this method work using <see cref="GetRecordList()"/>,
	/// see this methods documentation for details.
	/// </summary>
	public static ITAssetIPAddressRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
        SqlFilter whereFilter = null;
        // A null, empty or whitespace-only string leaves the filter null, which means no
        // condition; the same rule is applied in GetRecordCount, GetRecord and Export.
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }
        ArrayList recordList = ITAssetIPAddressTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
        // The type is looked up by its full name so that ToArray builds a typed
        // ITAssetIPAddressRecord[] that the cast accepts.
        return (ITAssetIPAddressRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.ITAssetIPAddressRecord"));
	}

	/// <summary>
	/// Gets an array of <see cref="ITAssetIPAddressRecord"/> objects which satisfy the
	/// given filter. All the parameters are passed unchanged to <see cref="GetRecordList()"/>.
	/// All the rest of the overloads to this method work using <see cref="GetRecordList()"/>,
	/// see this methods documentation for details.
	/// </summary>
	public static ITAssetIPAddressRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
        // Unlike the string overloads, this one calls where.GetFilter() directly, so a null
        // WhereClause is not treated as "no filter" here.
        ArrayList recordList = ITAssetIPAddressTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        return (ITAssetIPAddressRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.ITAssetIPAddressRecord"));
	}

	/// <summary>
	/// Gets a count of <see cref="ITAssetIPAddressRecord"/> objects which satisfy the
	/// given filter. All the rest of the overloads to this method work using <see cref="GetRecordList()"/>,
	/// see this methods documentation for details.
	/// </summary>
	public static int GetRecordCount(string where)
	{
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }
        // The count is cast to int, so a count above int.MaxValue would not fit.
        return (int)ITAssetIPAddressTable.Instance.GetRecordListCount(whereFilter, null);
	}

	/// <summary>
	/// Gets a count of <see cref="ITAssetIPAddressRecord"/> objects which satisfy the
	/// given filter. All the rest of the overloads to this method work using <see cref="GetRecordList()"/>,
	/// see this methods documentation for details.
	/// </summary>
	public static int GetRecordCount(WhereClause where)
	{
        return (int)ITAssetIPAddressTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	/// <summary>
	/// Gets the one and only <see cref="ITAssetIPAddressRecord"/> which satisfies the
	/// given filter.
	/// All the rest of the overloads to this method work using <see cref="GetRecord(string, bool)"/>,
	/// see this methods documentation for details.
	/// </summary>
	public static ITAssetIPAddressRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}

	/// <summary>
	/// Gets the one and only <see cref="ITAssetIPAddressRecord"/> which satisfies the
	/// given filter.
	/// All the rest of the overloads to this method work using <see cref="GetRecord(string, bool)"/>,
	/// see this methods documentation for details.
	/// </summary>
	public static ITAssetIPAddressRecord GetRecord(string where, OrderBy orderBy)
	{
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }
        // Only the first page at the minimum batch size is read, so when several rows match the
        // result depends on orderBy and the remaining rows are ignored.
        ArrayList recordList = ITAssetIPAddressTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
        ITAssetIPAddressRecord rec = null;
        // No match returns null rather than throwing.
        if (recordList.Count > 0)
        {
            rec = (ITAssetIPAddressRecord)recordList[0];
        }
        return rec;
	}

	/// <summary>
	/// Gets an array of values of a given column from <see cref="ITAssetIPAddressTable"/> objects which satisfy the
	/// given filter. All the parameters are passed unchanged to <see cref="GetValues( BaseColumn, WhereClause, OrderBy, int )"/>.
	/// This method works using <see cref="GetValues( BaseColumn, WhereClause, OrderBy, int )"/>,
	/// see this method's documentation for details.
	/// </summary>
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
        // The column selection holds only the requested column, so the call returns that column's
        // values, capped at maxItems rows from the first page.
        SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
        columns.AddColumn(col);
        return ITAssetIPAddressTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
	}

	/// <summary>
	/// Gets an array of <see cref="ITAssetIPAddressRecord"/> objects which satisfy the
	/// given filter, loads all the records into a DataTable and
	/// returns the populated DataTable. The DataTable has
	/// all the columns and each row corresponds to a record in the <c>ITAssetIPAddress</c>
	/// table. All the rest of the overloads to this method work using <see cref="GetRecordList()"/>,
	/// see this methods documentation for details.
	/// </summary>
	public static DataTable GetDataTable(string where)
	{
		ITAssetIPAddressRecord[] recordList = GetRecords(where);
		return ITAssetIPAddressTable.Instance.CreateDataTable(recordList, null);
	}

	/// <summary>
	/// Gets an array of <see cref="ITAssetIPAddressRecord"/> objects which satisfy the
	/// given filter, loads all the records into a DataTable and
	/// returns the populated DataTable. The DataTable has
	/// all the columns and each row corresponds to a record in the <c>ITAssetIPAddress</c>
	/// table. All the rest of the overloads to this method work using <see cref="GetRecordList()"/>,
	/// see this methods documentation for details.
	/// </summary>
	public static DataTable GetDataTable(string where, OrderBy orderBy)
	{
		ITAssetIPAddressRecord[] recordList = GetRecords(where, orderBy);
		return ITAssetIPAddressTable.Instance.CreateDataTable(recordList, null);
	}

	/// <summary>
	/// Gets an array of <see cref="ITAssetIPAddressRecord"/> objects which satisfy the
	/// given filter, loads all the records into a DataTable and
	/// returns the populated DataTable. The DataTable has
	/// all the columns and each row corresponds to a record in the <c>ITAssetIPAddress</c>
	/// table. All the rest of the overloads to this method work using <see cref="GetRecordList()"/>,
	/// see this methods documentation for details.
	/// </summary>
	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		ITAssetIPAddressRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
		return ITAssetIPAddressTable.Instance.CreateDataTable(recordList, null);
	}

	/// <summary>
	/// Deletes all <see cref="ITAssetIPAddressRecord"/> objects which satisfy the
	/// given filter. This method works directly against the database, and it is <b>not</b> equivalent to retrieving the
	/// records using <see cref="GetRecords()"/> and then deleting each record manually.
	/// </summary>
	public static void DeleteRecords(string where)
	{
		// A null or blank filter deletes nothing and returns silently, so an empty condition can
		// never turn into a delete of every row.
		if (where == null || where.Trim() == "")
			return;
        SqlFilter whereFilter = new SqlFilter(where);

        // The delete runs as one statement against the database, so per-record logic in the record
        // class is not invoked for each row.
        ITAssetIPAddressTable.Instance.DeleteRecordList(whereFilter);
	}
	
	/// <summary>
	/// Gets and exports a tabular representation of the a <see cref="ITAssetIPAddressRecord"/> objects which satisfy the
	/// given filter. All the parameters are passed unchanged to <see cref="Export(WhereClause where, OrderBy orderBy, ExportFormat format)"/>.
	/// This method works using <see cref="Export(WhereClause where, OrderBy orderBy, ExportFormat format)"/>,
	/// see this method's documentation for details.
	/// </summary>
	public static string Export(string where)
	{
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }

        return ITAssetIPAddressTable.Instance.ExportRecordData(whereFilter);
	}
	
	/// <summary>
	/// Gets and exports a tabular representation of the a <see cref="ITAssetIPAddressRecord"/> objects which satisfy the
	/// given filter. All the parameters are passed unchanged to <see cref="Export(WhereClause where, OrderBy orderBy, ExportFormat format)"/>.
	/// This method works using <see cref="Export(WhereClause where, OrderBy orderBy, ExportFormat format)"/>,
	/// see this method's documentation for details.
	/// </summary>
	public static string Export(WhereClause where)
	{
        // A null WhereClause exports every row, matching the behaviour of the string overload for
        // a blank filter.
        BaseFilter whereFilter = null;
        if (where != null)
        {
            whereFilter = where.GetFilter();
        }

        return ITAssetIPAddressTable.Instance.ExportRecordData(whereFilter);
    }

	/// <summary>
	/// Gets a DBMS calculated aggregate value of the given column from the set of records in 
	/// <c>ITAssetIPAddressTable</c> which satisfy the given filter. Currently only SUM() operation is supported.
	/// </summary>
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
        // The selection carries a SUM operation on the given column, so the result is a single
        // aggregate value returned as a string, not a list of rows.
        SqlBuilderColumnSelection selColumns = new SqlBuilderColumnSelection(false, false);
        selColumns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
        return ITAssetIPAddressTable.Instance.GetColumnStatistics(selColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	/// <summary>
	/// Gets a DBMS calculated aggregate value of the given column from the set of records in 
	/// <c>ITAssetIPAddressTable</c> which satisfy the given filter. Currently only COUNT() operation is supported.
	/// </summary>
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
        // The same as GetSum but with COUNT, so the string holds the number of values counted by
        // the database for the column.
        SqlBuilderColumnSelection selColumns = new SqlBuilderColumnSelection(false, false);
        selColumns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
        return ITAssetIPAddressTable.Instance.GetColumnStatistics(selColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	/// <summary>
	/// Returns an array of <see cref="BaseColumn"/> objects that describe the table columns.
	/// </summary>
	public static BaseColumn[] GetColumns()
	{
		// The cast assumes the definition exposes its columns as a BaseColumn array.
		return ((BaseColumn[])(ITAssetIPAddressTable.Instance.TableDefinition.Columns));
	}

	/// <summary>
	/// Returns a <see cref="ColumnList"/> object that describe the table columns.
	/// </summary>
	public static ColumnList GetColumnList()
	{
		return (ITAssetIPAddressTable.Instance.TableDefinition.ColumnList);
	}

	/// <summary>
	/// Creates a new record in this table and returns a <see cref="IRecord"/> interface to the underlying
	/// <see cref="ITAssetIPAddressRecord"/>, which can be used to get and set columns in a generic way.
	/// </summary>
	public static IRecord CreateNewRecord()
	{
		return ITAssetIPAddressTable.Instance.CreateRecord();
	}

	/// <summary>
	/// Creates a new temporary record in this table and returns a <see cref="IRecord"/> interface to the underlying
	/// <see cref="ITAssetIPAddressRecord"/>, which can be used to get and set columns in a generic way.
	/// </summary>
	/// <param name="tempId">A unique temporary identifier for the record.</param>
	public static IRecord CreateNewRecord(string tempId)
	{
		return ITAssetIPAddressTable.Instance.CreateRecord(tempId);
	}

	/// <summary>
	/// Checks whether a given column's values are constrained to a set of items.
	/// </summary>
	/// <param name="columnName">The unique name of the column</param>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn col = GetColumn(columnName);
		// An unknown column name is reported as read-only, so callers never allow editing a column
		// that cannot be resolved.
		if (col == null)
			return true;
		return col.IsValuesReadOnly;
	}

	/// <summary>
	/// Gets a <see cref="BaseColumn" /> object given its unique name.
	/// </summary>
	/// <param name="uniqueColumnName">The unique column name, e.g. WeatherForecast.Temperature, where WeatherForecast
	/// is the code name of the table that owns the column, and Temperature is the code name of the column.</param>
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		// The name must be the unique form, table code name plus column code name, not just the
		// column name.
		return (BaseColumn)ITAssetIPAddressTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
	}
	
	/// <summary>
	/// Returns <see cref="ITAssetIPAddressRecord"/> objects which refer to rows retrieved from the data store.
	/// </summary>
	public static ITAssetIPAddressRecord GetRecord(string id, bool bMutable)
	{
		return (ITAssetIPAddressRecord)ITAssetIPAddressTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// Returns <see cref="ITAssetIPAddressRecord"/> objects which refer to rows retrieved from the data store.
	/// </summary>
	public static ITAssetIPAddressRecord GetRecord(KeyValue id, bool bMutable)
	{
		return (ITAssetIPAddressRecord)ITAssetIPAddressTable.Instance.GetRecordData(id, bMutable);
	}


	/// <summary>
	/// Inserts a record into the <c>ITAssetIPAddress</c> table.
	/// </summary>
	public KeyValue NewRecord(
		string AssetIDValue,
		string IPAddressValue,
		string GatewayIPValue,
		string NotesValue)
	{
		// The record is created through the instance, so it carries this table's definition and
		// adapter.
		IPrimaryKeyRecord r = (IPrimaryKeyRecord) CreateRecord();

		// AssetID is numeric but is set from a string, so the value must be text the column can
		// convert to a number.
		r.SetString(AssetIDValue, AssetIDColumn);
		r.SetString(IPAddressValue, IPAddressColumn);
		r.SetString(GatewayIPValue, GatewayIPColumn);
		r.SetString(NotesValue, NotesColumn);

		// Create inserts the row; GetID is read only after the insert so it reflects the key the
		// new row was stored under.
		r.Create();
		return r.GetID();
	}

	/// <summary>
	/// Deletes a single record from this table.
	/// </summary>
	/// <param name="kv">A KeyValue object that uniquely identifies a record in the table.</param>
	public static void DeleteRecord(KeyValue kv)
	{
		ITAssetIPAddressTable.Instance.DeleteOneRecord(kv);
	}

/// <summary>
/// Determines if a record with a given primary key exists is this table.
/// </summary>
/// <param name="kv">A <see cref="KeyValue"/> object that uniquely identifies a record in the table.</param>
/// <returns><c>True</c> if the record is found, or <c>False</c> if not found.</returns>
	public static bool DoesRecordExist(KeyValue kv)
	{
		// Existence is judged by whether GetRecord throws or returns null: any exception, including a
		// connection or parse failure, is reported as "not found".
		bool bResult = true;
		try
		{
			// The record is fetched read-only because only whether a record comes back matters and
			// the returned record is only compared with null.
			bResult=(GetRecord(kv, false) != null);
		}
		catch (Exception)  
		{
			bResult = false;
		}
		return bResult;
	}

/// <summary>
/// Returns a reference to the columns for the primary key.
/// </summary>
	public static ColumnList GetPrimaryKeyColumns()
	{
		// A table without a primary key yields null here rather than an empty list.
		if ( ((BaseKey)ITAssetIPAddressTable.Instance.TableDefinition.PrimaryKey) != null)
		{
			return ((BaseKey)ITAssetIPAddressTable.Instance.TableDefinition.PrimaryKey).Columns;
		}
		return null;
	}

	/// <summary>
	/// Parses a string in the standard internal format (separated by "||") and returns a KeyValue object representing the type's primary key. Returns null 
	/// if the class doesn't have a primary key.
	/// </summary>
	public static KeyValue GetKeyValue(object key)
	{
		KeyValue result = null;
		// Without a primary key no parsing is done and null is returned for any input.
		if ( ((BaseKey)ITAssetIPAddressTable.Instance.TableDefinition.PrimaryKey) != null)
		{
			bool isComposite = false;
			isComposite = ((BaseKey)ITAssetIPAddressTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			// The array branch applies only to composite keys; an array passed for a single-column
			// key falls through to ParseValue and is parsed from its ToString() text.
			if (isComposite && key.GetType().IsArray)
			{
				result = new KeyValue();
				Array aKey = (Array) key;
				if (aKey != null)
				{
					int nKeyElements = aKey.Length;
					ColumnList cols = ((BaseKey)ITAssetIPAddressTable.Instance.TableDefinition.PrimaryKey).Columns;

					// The i-th array element is paired with the i-th primary key column, so the
					// array must list values in key-column order and hold at least as many
					// elements as there are key columns, or GetValue throws.
					int i = 0;
					foreach (BaseColumn col in (IList)cols)
					{
						string colValue = aKey.GetValue(i).ToString();
						// Hash tables key their elements by each column's unique name, other table
						// types by its internal name, so the KeyValue matches what that table
						// type's lookup expects.
						if (ITAssetIPAddressTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.HashTable)
						{   // Use Unique Names
							result.AddElement(col.UniqueName, colValue);
						}
						else
						{   // Use Internal Names
							result.AddElement(col.InternalName, colValue);
						}
						i += 1;
					}
				}
			}
			else
			{
				// A scalar key, or a composite key not given as an array, is converted to a string
				// and parsed by the primary key itself, for example a "||"-separated string for a
				// composite key.
				result = ITAssetIPAddressTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		return result;
	}
    #endregion

}
}
