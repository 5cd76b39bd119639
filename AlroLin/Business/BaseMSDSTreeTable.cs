/*
 * Provides data access to the MSDS_TREE table by building a table definition from an XML string,
 * wiring a SQL adapter to it and exposing its three columns by position. The static helpers all go
 * through MSDSTreeTable.Instance. Most helpers that take a string turn a non-blank where clause
 * into a SqlFilter and pass null when it is blank, while DeleteRecords simply returns on blank
 * input. The field initializer for the definition string runs before the constructor body, so
 * Initialize can read it, and Initialize must finish before any column accessor is used.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
using System.Data.SqlClient;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Resources;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Data;
using AlroLin.Business;





namespace AlroLin.Business {
/// <summary>
/// The generated superclass for the <see cref="MSDSTreeTable"/> class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly.
/// Instead, you should use the <see cref="MSDSTreeTable"/> class.
/// <br />
/// Provides the base for the <see cref="MSDSTreeTable"/>
/// class, representing the MSDS_TREE table.
/// <para>
/// The type name for this class when used in class names (e.g.
/// as a prefix or suffix) is "MSDSTree".
/// The plural type name is "MSDSTrees".
/// </para>
/// </remarks>
[Serializable]
public class BaseMSDSTreeTable : PrimaryKeyTable
{
	// Constructors

	// Constant to define table creation time for clarity.
	private	readonly string TableDefinitionString = MSDSTreeDefinition.GetXMLString();

	/// <summary>
	/// The constructor is protected so only subclasses can build it. Initialize is virtual and
	/// called here, so an override runs before the subclass's own constructor body.
	/// </summary>
	protected BaseMSDSTreeTable()
	{
		Initialize();
	}

	// Table initialization

	/// <summary>
	/// Init the table behavior from the table definition.
	/// </summary>
	virtual protected void Initialize()
	{
		// Parses the XML produced by MSDSTreeDefinition into a helper object that later fills the
		// table definition and supplies the connection name.
		XmlTableDefinition xtd = new XmlTableDefinition(TableDefinitionString);

		this.TableDefinition = new TableDefinition();
		// TableClassName is set on the fresh definition before InitializeTableDefinition fills in
		// the rest from the XML.
		this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MSDSTreeTable");
		xtd.InitializeTableDefinition(this.TableDefinition);

		// Get connection name
		this.ConnectionName = xtd.GetConnectionName();

		this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MSDSTreeRecord");

		this.ApplicationName = @"App_Code";
		// The adapter is created after ConnectionName and ApplicationName are known, because both
		// are copied onto it on the next two lines.
		this.DataAdapter = new MSDSTreeSqlTable();
		((MSDSTreeSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
		((MSDSTreeSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

		// This must follow adapter creation, since the definition takes its adapter metadata from
		// the new adapter.
		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
	}

	// Fields

	/// <summary>
	/// The ID0 property.
	/// </summary>
	public NumberColumn ID0Column
	{
		// Columns are fetched by position in ColumnList, so index 0, 1 and 2 rely on the column
		// order in the XML definition. If that order changes, the casts fail or return the wrong
		// column.
		get { return ((NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[0])); }
	}

	/// <summary>
	/// Convenience accessor for ID0 property.
	/// </summary>
	public static NumberColumn ID0
	{
		// The static accessor reads the column from the shared instance, so callers need no table
		// object.
		get { return MSDSTreeTable.Instance.ID0Column; }
	}

	/// <summary>
	/// The PARENT_ID property.
	/// </summary>
	public NumberColumn PARENT_IDColumn
	{
		get { return ((NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[1])); }
	}

	/// <summary>
	/// Convenience accessor for PARENT_ID property.
	/// </summary>
	public static NumberColumn PARENT_ID
	{
		get { return MSDSTreeTable.Instance.PARENT_IDColumn; }
	}

	/// <summary>
	/// The Category property.
	/// </summary>
	public StringColumn CategoryColumn
	{
		get { return ((StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[2])); }
	}

	/// <summary>
	/// Convenience accessor for Category property.
	/// </summary>
	public static StringColumn Category
	{
		get { return MSDSTreeTable.Instance.CategoryColumn; }
	}

	// Get And Selection methods

	#region GetRecords methods...

	public static MSDSTreeRecord[] GetRecords(string where)
	{
		// The defaults ask for the first page with the largest batch size.
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static MSDSTreeRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static MSDSTreeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlFilter filter = null;
		// A null, empty or whitespace-only clause leaves the filter null, so no SqlFilter is built
		// from it.
		if (where != null && where.Trim() != "")
		{
			filter = new SqlFilter(where);
		}
		ArrayList recordList = MSDSTreeTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);

		// Converts the untyped list into a typed record array by loading the record type from its
		// name.
		return (MSDSTreeRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.MSDSTreeRecord")));
	}

	public static MSDSTreeRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		// The where argument must not be null, because GetFilter is called on it directly.
		ArrayList recordList = MSDSTreeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

		return (MSDSTreeRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.MSDSTreeRecord")));
	}

	#endregion

	
	#region Get record count methods...

	public static int GetRecordCount(string where)
	{
		SqlFilter filter = null;
		if (where != null && where.Trim() != "")
		{
			filter = new SqlFilter(where);
		}
		// The count from GetRecordListCount is cast to int, and no ordering is passed because it
		// does not matter for a count.
		return (int)MSDSTreeTable.Instance.GetRecordListCount(filter, null);
	}

	public static int GetRecordCount(BaseClasses.Data.WhereClause where)
	{
		return (int)MSDSTreeTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	#endregion
	
	
	#region Get single record methods...

	public static MSDSTreeRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}

	public static MSDSTreeRecord GetRecord(string where, OrderBy orderBy)
	{
		SqlFilter filter = null;
		if (where != null && where.Trim() != "")
		{
			filter = new SqlFilter(where);
		}
		// Asks for the first page with the minimum batch size, so only the first matching record
		// is used. The method returns null when nothing matches.
		ArrayList recordList = MSDSTreeTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		MSDSTreeRecord record = null;
		if (recordList.Count > 0)
			record = ((MSDSTreeRecord)recordList[0]);
		return record;
	}

	#endregion
	
	
	#region GetValues methods...

	/// <summary>
	/// Gets an array of the different values in the specified <see cref="BaseColumn" />
	/// of the <see cref="MSDSTreeTable"/>.
	/// </summary>
	/// <param name="col">The column to retrieve the values from.</param>
	/// <param name="where">The where clause to use for the query.</param>
	/// <param name="orderBy">The order that the values should be retrieved in.</param>
	/// <returns>An array of the values in the specified column.</returns>
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		SqlBuilderColumnSelection columns =  new SqlBuilderColumnSelection(false, true);
		columns.AddColumn(col);

		// maxItems serves as the page size of the first page, so it caps how many values come
		// back.
		return MSDSTreeTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
	}

	#endregion


	#region GetDataTable methods...

	public static System.Data.DataTable GetDataTable(string where)
	{
		MSDSTreeRecord[] recordList = MSDSTreeTable.GetRecords(where);
		// Builds the DataTable from records already fetched by GetRecords, so the same
		// blank-clause rule and default paging apply.
		return MSDSTreeTable.Instance.CreateDataTable(recordList, null);
	}

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
	{
		MSDSTreeRecord[] recordList = MSDSTreeTable.GetRecords(where, orderBy);
		return MSDSTreeTable.Instance.CreateDataTable(recordList, null);
	}

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		MSDSTreeRecord[] recordList = MSDSTreeTable.GetRecords(where, orderBy, pageIndex, pageSize);
		return MSDSTreeTable.Instance.CreateDataTable(recordList, null);
	}

	#endregion
	
	
	#region Delete records methods...
	public static void DeleteRecords(string where)
	{
		// A blank clause returns without deleting, so DeleteRecordList is never called without a
		// filter.
		if (where == null || where.Trim().Equals(""))
		{
			return;
		}

		SqlFilter filter = new SqlFilter(where);
		MSDSTreeTable.Instance.DeleteRecordList(filter);
	}
	#endregion
	
	
	#region Export methods...

	public static string Export(string where)
	{
		SqlFilter filter = null;
		if (where != null && where.Trim() != "")
		{
			filter = new SqlFilter(where);
		}
		return MSDSTreeTable.Instance.ExportRecordData(filter);
	}
	
	public static string Export(BaseClasses.Data.WhereClause where)
	{
		BaseFilter filter = null;
		// Unlike the other WhereClause overloads, this one accepts null and exports with a null
		// filter.
		if (where != null) 
		{
			filter = where.GetFilter();
		}
		return MSDSTreeTable.Instance.ExportRecordData(filter);
	}

	#endregion
	
	
	#region Simple aggregate methods...
	
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection columns =  new SqlBuilderColumnSelection(false, false);
		// Requests SUM over the column, and the result comes back as a string rather than a
		// number.
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);

		return MSDSTreeTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection columns =  new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);

		return MSDSTreeTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
	
	#endregion

	#region Get Column Meta Data
	
	public static BaseColumn[] GetColumns()
	{
		return MSDSTreeTable.Instance.TableDefinition.Columns;
	}

	public static ColumnList GetColumnList()
	{
		return MSDSTreeTable.Instance.TableDefinition.ColumnList;
	}

	#endregion

	#region Create a new record
	
	public static IRecord CreateNewRecord()
	{
		return MSDSTreeTable.Instance.CreateRecord();
	}
	
	public static IRecord CreateNewRecord(string tempId)
	{
		return MSDSTreeTable.Instance.CreateRecord(tempId);
	}
	#endregion


	#region Utility methods...

	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn col = GetColumn(columnName);
		// A name that matches no column is reported as read-only, as well as a column whose values
		// are read-only.
		return col == null || col.IsValuesReadOnly;
	}

	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		// Looks the column up by its unique name and returns whatever GetByUniqueName yields,
		// which may be null for an unknown name.
		BaseColumn bc = (BaseColumn)(MSDSTreeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName));
		return bc;
	}


	#endregion

	#region Public static Get... methods

	public static MSDSTreeRecord GetRecord(string id, bool bMutable)
	{
		return (MSDSTreeRecord)MSDSTreeTable.Instance.GetRecordData(id, bMutable);
	}

	public static MSDSTreeRecord GetRecord(KeyValue id, bool bMutable)
	{
		return (MSDSTreeRecord)MSDSTreeTable.Instance.GetRecordData(id, bMutable);
	}
	
	#region Schema Info


	/// <summary>
	/// Sets only PARENT_ID and Category from strings and never sets ID0. Create writes the record,
	/// and GetID then returns its key.
	/// </summary>
	public KeyValue NewRecord(string PARENT_IDValue, string CategoryValue)
	{
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

		rec.SetString(PARENT_IDValue, PARENT_IDColumn);
		rec.SetString(CategoryValue, CategoryColumn);

		rec.Create();
		return rec.GetID();
	}

	public static void DeleteRecord(KeyValue kv) 
	{
		MSDSTreeTable.Instance.DeleteOneRecord(kv);
	}

	public static bool DoesRecordExist(KeyValue kv)
	{
		// Any exception raised by the lookup is reported as false, the same as a missing record.
		bool retVal = true;

		try
		{
			retVal = (MSDSTreeTable.GetRecord(kv, false) != null);
		}
		catch (Exception)
		{
			retVal = false;
		}

		return retVal;
	}

	public static ColumnList GetPrimaryKeyColumns() 
	{
		// Returns null when the definition has no primary key.
		if (MSDSTreeTable.Instance.TableDefinition.PrimaryKey != null) 
		{
			return ((BaseKey)MSDSTreeTable.Instance.TableDefinition.PrimaryKey).Columns;
		}
		return null;
	}

	public static KeyValue GetKeyValue(object key) 
	{
		// kv stays null when the table has no primary key.
		KeyValue kv = null;
		if (MSDSTreeTable.Instance.TableDefinition.PrimaryKey != null) 
		{
			bool isCompositeKey = false;
			isCompositeKey = ((BaseKey)MSDSTreeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			// The array path is taken only for a composite key given as an array. Any other key,
			// including a single-column key, is parsed from key.ToString(). A null key throws at
			// GetType.
			if (isCompositeKey && key.GetType().IsArray) 
			{
				kv = new KeyValue();
				Array keyValues = (Array)key;
				if (keyValues != null) 
				{
					ColumnList cl = ((BaseKey)MSDSTreeTable.Instance.TableDefinition.PrimaryKey).Columns;
					int colIndex = 0;
					foreach (BaseColumn col in cl) 
					{
						// Array elements are matched to key columns by position. For example, key
						// columns (A, B) with the array {5, "x"} give A="5" and B="x". An array
						// shorter than the column list makes GetValue throw
						// IndexOutOfRangeException.
						string keyVal = keyValues.GetValue(colIndex).ToString();
						// Views store key elements under each column's UniqueName, while tables
						// use its InternalName.
						if (MSDSTreeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.VIEW) 
						{
							kv.AddElement(col.UniqueName, keyVal);
						}
						else 
						{
							kv.AddElement(col.InternalName, keyVal);
						}
						colIndex += 1;
					}
				}
			}
			else 
			{
				kv = MSDSTreeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}

		return kv;
	}


	#endregion
	#endregion
}


}
