/*
 * Gives static access to the TORVOTRAExaminationTestValue table through one shared object,
 * TORVOTRAExaminationTestValueTable.Instance. The base class builds its column and connection
 * setup from an XML definition when it is constructed. The static query, count, export, delete and
 * key helpers all forward to Instance. String filters become a SqlFilter only when they are
 * non-blank, so a null or whitespace filter reaches the instance methods as null. The WhereClause
 * overloads call GetFilter directly. On serialization the derived class records only a helper type
 * whose GetRealObject returns Instance, so deserializing resolves to the existing shared object.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Web;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
	
#region "BaseTORVOTRAExaminationTestValueTable"
	  
/// <summary>
/// Base table for TORVOTRAExaminationTestValue. Every static member works through the singleton
/// TORVOTRAExaminationTestValueTable.Instance.
/// </summary>
[Serializable()]
public class BaseTORVOTRAExaminationTestValueTable : PrimaryKeyTable
{
	// Private member variables
	private readonly string TableDefinitionString = TORVOTRAExaminationTestValueDefinition.GetXMLString();

	/// <summary>
	/// C# runs field initializers before the base constructor, so TableDefinitionString already
	/// holds the XML when Initialize runs here. Because Initialize is virtual, an override in a
	/// derived class executes before that class's own constructor body.
	/// </summary>
	protected BaseTORVOTRAExaminationTestValueTable() : base()
	{
		Initialize();
	}

	protected virtual void Initialize()
	{
		XmlTableDefinition def = new XmlTableDefinition(TableDefinitionString);
		TableDefinition = new TableDefinition();
		TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAExaminationTestValueTable");
		// The XML definition fills the empty TableDefinition; the column order it produces is what
		// the fixed indexes in the column wrappers below rely on.
		def.InitializeTableDefinition(TableDefinition);
		ConnectionName = def.GetConnectionName();
		RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAExaminationTestValueRecord");
		ApplicationName = "App_Code";
		// The adapter gets the same connection and application names as the table, and its
		// metadata is then attached to the table definition.
		DataAdapter = new TORVOTRAExaminationTestValueSqlTable();
		((TORVOTRAExaminationTestValueSqlTable)DataAdapter).ConnectionName = ConnectionName;
		((TORVOTRAExaminationTestValueSqlTable)DataAdapter).ApplicationName = ApplicationName;
		TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
	}

	//--------------------- Begin Column Wrappers -----------------------
	
	public NumberColumn ID0Column
	{
		get
		{
			// The indexes 0 to 4 are positions in the column list built from the XML. If the
			// definition's column order changes, these wrappers return a different column, or the
			// cast throws.
			return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[0];
		}
	}

	/// <summary>
	/// Static wrapper that reads the column from the shared Instance; the other static column
	/// properties follow the same pattern.
	/// </summary>
	public static NumberColumn ID0
	{
		get
		{
			return TORVOTRAExaminationTestValueTable.Instance.ID0Column;
		}
	}
		
	public NumberColumn ExaminationTestIDColumn
	{
		get
		{
			return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[1];
		}
	}

	public static NumberColumn ExaminationTestID
	{
		get
		{
			return TORVOTRAExaminationTestValueTable.Instance.ExaminationTestIDColumn;
		}
	}
		
	public NumberColumn TestItemIDColumn
	{
		get
		{
			return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[2];
		}
	}

	public static NumberColumn TestItemID
	{
		get
		{
			return TORVOTRAExaminationTestValueTable.Instance.TestItemIDColumn;
		}
	}
		
	public StringColumn ValueColumn
	{
		get
		{
			return (StringColumn)((ArrayList)TableDefinition.ColumnList)[3];
		}
	}

	public static StringColumn Value
	{
		get
		{
			return TORVOTRAExaminationTestValueTable.Instance.ValueColumn;
		}
	}
		
	public StringColumn NoteColumn
	{
		get
		{
			return (StringColumn)((ArrayList)TableDefinition.ColumnList)[4];
		}
	}

	public static StringColumn Note
	{
		get
		{
			return TORVOTRAExaminationTestValueTable.Instance.NoteColumn;
		}
	}
		
	//--------------------- End Column Wrappers -----------------------
	
	//-------------------------------------------------------------------------
	public static TORVOTRAExaminationTestValueRecord[] GetRecords(string where)
	{
		// Asks for the minimum page number with the maximum batch size, so the result is one large
		// first page rather than an explicit "all rows" request.
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}
	
	public static TORVOTRAExaminationTestValueRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}
	
	public static TORVOTRAExaminationTestValueRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlFilter whereFilter = null;
		// A null, empty or whitespace-only filter is passed on as a null SqlFilter instead of
		// building an empty SQL condition.
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
	
		ArrayList recList = TORVOTRAExaminationTestValueTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		// The record type is resolved by name so that ToArray builds a typed array, which can then
		// be cast to TORVOTRAExaminationTestValueRecord[].
		return (TORVOTRAExaminationTestValueRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAExaminationTestValueRecord")));
	}

	public static TORVOTRAExaminationTestValueRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Unlike Export(WhereClause), this overload dereferences where without a null check, so
		// the caller must pass a WhereClause.
		ArrayList recList = TORVOTRAExaminationTestValueTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (TORVOTRAExaminationTestValueRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAExaminationTestValueRecord")));
	}
		
	public static int GetRecordCount(string where)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
	
		// No ordering is passed because only the row count is needed.
		int count = (int)TORVOTRAExaminationTestValueTable.Instance.GetRecordListCount(whereFilter, null);
		return count;
	}
	
	public static int GetRecordCount(WhereClause where)
	{
		int count = (int)TORVOTRAExaminationTestValueTable.Instance.GetRecordListCount(where.GetFilter(), null);
		return count;
	}
	
	public static TORVOTRAExaminationTestValueRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}
	
	public static TORVOTRAExaminationTestValueRecord GetRecord(string where, OrderBy orderBy)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
	
		// Fetches only the first page using the minimum batch size; the record is taken from index
		// 0 when the list is not empty, and null is returned when nothing matches.
		ArrayList recList = TORVOTRAExaminationTestValueTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		TORVOTRAExaminationTestValueRecord rec = null;
		if (recList.Count > 0)
		{
			rec = (TORVOTRAExaminationTestValueRecord)recList[0];
		}

		return rec;
	}
	
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		// Construct the list of columns to select.
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
		columns.AddColumn(col);
	
		// maxItems is used as the page size of the first page, so it caps how many column values
		// come back.
		return TORVOTRAExaminationTestValueTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy,
			BaseTable.MIN_PAGE_NUMBER, maxItems);
	}
	//-------------------------------------------------------------------------
	
	//-------------------------------------------------------------------------
	public static DataTable GetDataTable(string where)
	{
		TORVOTRAExaminationTestValueRecord[] recList = GetRecords(where);
		return TORVOTRAExaminationTestValueTable.Instance.CreateDataTable(recList, null);
	}
	
	public static DataTable GetDataTable(string where, OrderBy orderBy)
	{
		TORVOTRAExaminationTestValueRecord[] recList = GetRecords(where, orderBy);
		return TORVOTRAExaminationTestValueTable.Instance.CreateDataTable(recList, null);
	}
	
	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		TORVOTRAExaminationTestValueRecord[] recList = GetRecords(where, orderBy, pageIndex, pageSize);
		return TORVOTRAExaminationTestValueTable.Instance.CreateDataTable(recList, null);
	}
	
	
	public static void DeleteRecords(string where)
	{
		// A null or blank filter returns without deleting anything, so an empty condition cannot
		// turn into a delete of every row.
		if (where == null || where.Trim() == "")
		{
			return;
		}
	
		SqlFilter whereFilter = new SqlFilter(where);
		TORVOTRAExaminationTestValueTable.Instance.DeleteRecordList(whereFilter);
	}

		
	public static string Export(string where)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
	
		return TORVOTRAExaminationTestValueTable.Instance.ExportRecordData(whereFilter);
	}
	
	public static string Export(WhereClause where)
	{
		// This overload accepts a null WhereClause and passes a null filter to ExportRecordData.
		BaseFilter whereFilter = null;
		if (where != null)
		{
			whereFilter = where.GetFilter();
		}
	
		return TORVOTRAExaminationTestValueTable.Instance.ExportRecordData(whereFilter);
	}
	//-------------------------------------------------------------------------

	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Construct the list of columns to select.
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		// Selects the column wrapped in a SUM aggregate; GetColumnStatistics returns the result as
		// a string. GetCount below does the same with COUNT.
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
	
		return TORVOTRAExaminationTestValueTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Construct the list of columns to select.
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
	
		return TORVOTRAExaminationTestValueTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
	
	public static BaseColumn[] GetColumns()
	{
		return TORVOTRAExaminationTestValueTable.Instance.TableDefinition.Columns;
	}
	
	public static ColumnList GetColumnList()
	{
		return TORVOTRAExaminationTestValueTable.Instance.TableDefinition.ColumnList;
	}
	
	public static IRecord CreateNewRecord()
	{
		return TORVOTRAExaminationTestValueTable.Instance.CreateRecord();
	}
	
	public static IRecord CreateNewRecord(string tempId)
	{
		return TORVOTRAExaminationTestValueTable.Instance.CreateRecord(tempId);
	}
	
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn col = GetColumn(columnName);

		// A column name that cannot be resolved is reported as read-only, just like a column whose
		// values are read-only.
		return (col == null || col.IsValuesReadOnly);
	}
	
	public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseColumn col = TORVOTRAExaminationTestValueTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

		return col;
	}
	
	//-------------------------- Begin Get(...) methods -------------------------
	
    /// <summary>
    /// Gets a record with a specified ID.
    /// </summary>
    public static TORVOTRAExaminationTestValueRecord GetRecord(string id, bool bMutable)
	{
		// Here the string is a record id passed to GetRecordData, not a filter. The one-argument
		// and OrderBy overloads above treat their string as a WHERE condition instead.
		return (TORVOTRAExaminationTestValueRecord)TORVOTRAExaminationTestValueTable.Instance.GetRecordData(id, bMutable);
	}
	
    /// <summary>
    /// Gets a record with the specified ID.
    /// </summary>
    /// <param name="id">ID to use in the look up.</param>
    public static TORVOTRAExaminationTestValueRecord GetRecord(KeyValue id, bool bMutable)
	{
		return (TORVOTRAExaminationTestValueRecord)TORVOTRAExaminationTestValueTable.Instance.GetRecordData(id, bMutable);
	}
	
	//-------------------------- End Get(...) methods -------------------------
	
	
    /// <summary>
    /// This method creates new Record and inserts it into the database using the values that are passed as the arguments.
    /// </summary>
    public KeyValue NewRecord(string ExaminationTestIDValue, string TestItemIDValue, string ValueValue, string NoteValue)
	{
		// This is an instance method, so callers use Instance.NewRecord. Every value, including
		// the two numeric id columns, is supplied as a string and converted by SetString.
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();

		rec.SetString(ExaminationTestIDValue, ExaminationTestIDColumn);
		rec.SetString(TestItemIDValue, TestItemIDColumn);
		rec.SetString(ValueValue, ValueColumn);
		rec.SetString(NoteValue, NoteColumn);

		rec.Create();
        
		// The id is read only after Create has inserted the row.
		return rec.GetID();
	}
    /// <summary>
    /// This method calls the delete method of the base class.
    /// </summary>
    public static void DeleteRecord(KeyValue kv)
	{
		TORVOTRAExaminationTestValueTable.Instance.DeleteOneRecord(kv);
	}
	
	public static bool DoesRecordExist(KeyValue kv)
	{
		bool exists = true;

		try
		{
			// A null lookup result and any exception thrown during the lookup both make the method
			// return false.
			exists = (GetRecord(kv, false) != null);

		}
		catch (Exception)
		{
			exists = false;
		}
		
		return exists;
	}
	//-------------------------------------------------------------------------
	public static ColumnList GetPrimaryKeyColumns()
	{
		// Returns null when the table definition has no primary key.
		if (TORVOTRAExaminationTestValueTable.Instance.TableDefinition.PrimaryKey != null)
		{
			return ((BaseKey)TORVOTRAExaminationTestValueTable.Instance.TableDefinition.PrimaryKey).Columns;
		}
		else
		{
		    return null;
		}
	}
	//-------------------------------------------------------------------------
	// Convenience methods for converting simple key objects to keyvalues
	//-------------------------------------------------------------------------
    public static KeyValue GetKeyValue(Object key)
    {
	    // Stays null when the table has no primary key. When a key exists, a null key object
	    // throws at key.GetType().
	    KeyValue kv = null;

		if (TORVOTRAExaminationTestValueTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool composite = false;
	
			composite = ((BaseKey)TORVOTRAExaminationTestValueTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			// For a composite key passed as an array, element i is stored under key column i,
			// using UniqueName for virtual tables and InternalName otherwise. For example, a
			// two-column key with new object[] {5, "A"} produces the elements "5" and "A". An
			// array shorter than the column list throws when GetValue runs out of range.
			if (composite && key.GetType().IsArray)
			{
				kv = new KeyValue();
		
				Array compositeKey = (Array)key;
				if (compositeKey != null)
				{
					ColumnList cols = ((BaseKey)TORVOTRAExaminationTestValueTable.Instance.TableDefinition.PrimaryKey).Columns;

					int i = 0;
					foreach (BaseColumn col in cols)
					{
						string value = compositeKey.GetValue(i).ToString();
						if (TORVOTRAExaminationTestValueTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Virtual)
						{
							kv.AddElement(col.UniqueName, value);
						}
						else
						{
							kv.AddElement(col.InternalName, value);
						}

						i++;
					}
				}
			}
			else
			{
				// Non-composite keys, and composite keys not passed as an array, go through the
				// definition's own ParseValue on the key's ToString text.
				kv = TORVOTRAExaminationTestValueTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}

		return kv;
    }
	//-------------------------------------------------------------------------

}
    
#endregion
	

#region "TORVOTRAExaminationTestValueTable Class"

/// <summary>
/// Represents the TORVOTRAExaminationTestValue table and all its CRUD methods.
/// </summary>
[Serializable()]
public class TORVOTRAExaminationTestValueTable : BaseTORVOTRAExaminationTestValueTable, ISerializable, ISingleton
{

		// Added to support making this class a singleton

#region Serialization

		[Serializable()]
		private class TORVOTRAExaminationTestValueTable_SerializationHelper: IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				// Deserialization replaces the placeholder with the shared Instance, so no second
				// table object is kept.
				return TORVOTRAExaminationTestValueTable.Instance;
			}
		}
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the helper type is written; no field data is serialized.
			info.SetType(typeof(TORVOTRAExaminationTestValueTable_SerializationHelper));
		}
#endregion

	/// <summary>
	/// Created once during type initialization. The private constructor below prevents any other
	/// instance, so every static call shares this object's definition and adapter.
	/// </summary>
	public static readonly TORVOTRAExaminationTestValueTable Instance = new TORVOTRAExaminationTestValueTable();

	// Private constructor added to support singleton pattern
	private TORVOTRAExaminationTestValueTable()
	{
	}
}

#endregion

} // End of namespace
