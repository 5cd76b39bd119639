using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

using AlroLin.Business;

namespace AlroLin.Business
{
/// <summary>
/// Use the <B>HRPerspectiveTable</B> class to get database records from the HRPerspective table.
/// </summary>
/// <remarks>
/// <para>
/// Generated base class implementation for <b>HRPerspectiveTable</b>.
///	It holds all of the connection/table information needed to convert
///	a database row to one <b>HRPerspectiveRecord</b> objects.
///	The base <b>HRPerspectiveTable</b> manages 
///	database access for records from the HRPerspective table.
/// <para>
/// <see cref="HRPerspectiveRecord"/> represents
/// one record of the HRPerspective table.
/// </para>
/// <para>
/// An instance of <see cref="HRPerspectiveRecord"/> might
/// represent one row in the HRPerspective table.
/// </para>
/// <para>
/// This table has a primary key so fields/properties/columns
/// of the <b>HRPerspectiveTable</b>, <b>HRPerspectiveRecord</b>, and HRPerspective
/// overlap significantly. 
/// </para>
/// </remarks>
/// <example> 
/// The following code example finds the records in HRPerspective with a
/// field named CompanyName that contains a value equal to "abc" and then writes
/// the number of records found to the MessageLabel
/// using the HRPerspectiveTable.
/// <code>
/// try
/// {
///   SqlFilter cf = new SqlFilter("CompanyName", "=", "abc");
///   int count = HRPerspectiveTable.GetRecordCount(cf);
///   MessageLabel.Text = count.ToString();	
/// }
/// catch(Exception e)
/// {
///		ExceptionUtils.ReportException(MessageLabel, e);
/// }
/// </code>
///  <seealso cref="ExceptionUtils"/>
/// </example>
/// 

[Serializable]
public class BaseHRPerspectiveTable : PrimaryKeyTable
{
	/// <summary>
	/// Field initializers run before the constructor body, so this string is ready when Initialize
	/// parses it.
	/// </summary>
	private readonly string TableDefinitionString = HRPerspectiveDefinition.GetXMLString();
	
	// constructor

	protected BaseHRPerspectiveTable()
	{
		// Virtual call from a constructor: an override runs before the derived constructor body.
		Initialize();
	}

	protected virtual void Initialize()
	{
		// create a Table Definition programmatically
		XmlTableDefinition tableDef = new XmlTableDefinition(TableDefinitionString);
		TableDefinition = new TableDefinition();
		// The class name carries the App_Code assembly name so the type can be loaded by
		// reflection from that assembly.
		TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HRPerspectiveTable");
		tableDef.InitializeTableDefinition(TableDefinition);
		
		// Initialize Connection and Adapter
		this.ConnectionName = tableDef.GetConnectionName();
		// Records are created by reflection from this name, so renaming the record class breaks
		// record creation.
		this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HRPerspectiveRecord");
		this.ApplicationName = "App_Code";
		// The adapter must get its connection and application names before its metadata is read
		// below.
		this.DataAdapter = new AlroLin.Data.HRPerspectiveSqlTable();
		((AlroLin.Data.HRPerspectiveSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
		((AlroLin.Data.HRPerspectiveSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
		// Copied after the adapter is fully configured so the definition carries that adapter's
		// metadata.
		TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		
	}
#region "Columns"
	public NumberColumn ID0Column
	{
		// Column positions follow the order in the XML definition; reordering it changes which
		// column each property returns.
		get { return ((NumberColumn)(TableDefinition.ColumnList[0])); }
	}

	public static NumberColumn ID0 
	{
		get { return HRPerspectiveTable.Instance.ID0Column; }
	}
	public StringColumn PerspectiveColumn
	{
		get { return ((StringColumn)(TableDefinition.ColumnList[1])); }
	}

	public static StringColumn Perspective 
	{
		get { return HRPerspectiveTable.Instance.PerspectiveColumn; }
	}
#endregion

	// get Current Records
	public static HRPerspectiveRecord[] GetRecords(string where)
	{ 
		// A null order falls through to the underlying list call; the page size is the largest
		// batch allowed.
		return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}
	
	public static HRPerspectiveRecord[] GetRecords(string where,
		OrderBy orderBy)
	{ 
		return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}
	// get Current Records

	public static HRPerspectiveRecord[] GetRecords(string where,
		OrderBy orderBy, 
		int pageIndex, 
		int pageSize)
	{
        // A null or blank where string yields no filter, which selects every row.
        SqlFilter filter = null;
	  	if ((where != null) && where.Trim() != "")
		{
			filter = new SqlFilter(where);
		}
        // Called on Instance because the static methods share the single table object.
        ArrayList recordList = HRPerspectiveTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);

		// convert the list to an array
		return (HRPerspectiveRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.HRPerspectiveRecord"));
	}


	// Get Current Records
	public static HRPerspectiveRecord[] GetRecords(
		WhereClause where,
		OrderBy orderBy,
		int pageIndex,
		int pageSize)
	{
        // where must not be null here, unlike the string overloads which treat null as no filter.
        ArrayList recordList = HRPerspectiveTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

		// convert the list to an array
		return (HRPerspectiveRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.HRPerspectiveRecord"));
	}

	// get Current Count of Records
	public static int GetRecordCount(string where)
	{ 
        SqlFilter filter = null;
		if ((where != null) && where.Trim() != "")
		{
			filter = new SqlFilter(where);
		}
        // A null or blank where string counts every row.
        int count = (int) HRPerspectiveTable.Instance.GetRecordListCount(filter, null);
		return count;
	}
	
	// get Current count of Records
	public static int GetRecordCount(WhereClause where)
	{ 
        int count = (int) HRPerspectiveTable.Instance.GetRecordListCount(where.GetFilter(), null);
		return count;
	}

	/// <summary>
	/// Returns the first match, or null when nothing matches.
	/// </summary>
	public static HRPerspectiveRecord GetRecord(string where)
	{
        OrderBy orderBy = null;
        return GetRecord(where, orderBy);
	}

	public static HRPerspectiveRecord GetRecord(string where, OrderBy orderBy)
	{
        SqlFilter filter = null;
        if ((where != null) && where.Trim() != "")
        {
            filter = new SqlFilter(where);
        }
        // Requests only the first page at the smallest batch size, since only one record is kept.
        ArrayList recordList = HRPerspectiveTable.Instance.GetRecordList(filter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);

        HRPerspectiveRecord rec = null;
        if (recordList.Count > 0)
        {
            rec = (HRPerspectiveRecord)recordList[0];
        }

        return rec;
	}
	

	public static String[] GetValues(BaseColumn col, 
		WhereClause where, OrderBy orderBy, int maxItems)
	{
		// Selects only the given column; maxItems caps how many values come back.
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
		sel.AddColumn(col);
		return HRPerspectiveTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
	}

	public static DataTable GetDataTable(string where)
	{
		HRPerspectiveRecord[] recs = GetRecords(where);
		
		return HRPerspectiveTable.Instance.CreateDataTable(recs, null);
	}
	
	public static DataTable GetDataTable(string where, OrderBy orderBy)
	{
		HRPerspectiveRecord[] recs = GetRecords(where, orderBy);
		
		return HRPerspectiveTable.Instance.CreateDataTable(recs, null);
	}
		
	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		HRPerspectiveRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);

		return HRPerspectiveTable.Instance.CreateDataTable(recs, null);
	}

	public static void DeleteRecords(string where)
	{
		// A null or blank filter would remove every row, so the call returns without deleting.
		if ((where == null) || where.Trim() == "") 
		{
			// refuse to delete all records
			return;
		}
        SqlFilter filter = new SqlFilter(where);
	  	HRPerspectiveTable.Instance.DeleteRecordList(filter);
	}

	public static String Export(string where)
	{
        SqlFilter filter = null;
	  	if ((where != null) && where.Trim() != "")
		{
			filter = new SqlFilter(where);
		}
		// A null filter exports every row.
		return HRPerspectiveTable.Instance.ExportRecordData(filter);
	}

	public static String Export(WhereClause where)
	{
        BaseFilter filter = null;
	  	// A null WhereClause is accepted here and exports every row.
	  	if (where != null)
		{
			filter = where.GetFilter();
		}
		return HRPerspectiveTable.Instance.ExportRecordData(filter);
	}

	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Builds an aggregate-only selection; the result comes back as a string, not a number.
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
		sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
		return HRPerspectiveTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
		sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
		return HRPerspectiveTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
		/// <summary>
		/// Used for a data-bound list of all the table's column name/uniqueName pairs in the UI.
		/// </summary>
		public static BaseColumn[] GetColumns()
		{
			return HRPerspectiveTable.Instance.TableDefinition.Columns;
		}
	
		public static ColumnList GetColumnList()
		{
			return HRPerspectiveTable.Instance.TableDefinition.ColumnList;
		}
	
	/// <summary>
	/// This method is used to create a new record abstractly.
	/// </summary>
	public static IRecord CreateNewRecord()
	{
		return HRPerspectiveTable.Instance.CreateRecord();
	}
	
	/// <summary>
	/// This method is used to create a new record abstractly.
	/// </summary>
	public static IRecord CreateNewRecord(String tempId)
	{
		return HRPerspectiveTable.Instance.CreateRecord(tempId);
	}

	/// <summary>
	/// This method tests a Column 
	/// </summary>
	public static bool isReadOnlyColumn(String columnName)
	{
		BaseColumn col = GetColumn(columnName);
		if (col == null)
			return true;
		else
			return (col.IsValuesReadOnly);
	}

	/// <summary>
	/// This method returns the Column object given the Uniquename of the Column.
	/// If an column is added, moved or removed this method need not be modified.
	/// The uniquename is a convenient and intuitive handle for a Column.
	/// </summary>
	public static BaseColumn GetColumn(String uniqueColumnName)
	{
			BaseColumn col = HRPerspectiveTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
	}




		/// <summary>
		/// Gets a record and locks the row for update as part of the current transaction.
		/// </summary>
		public static HRPerspectiveRecord GetRecord(string id, bool bMutable)
		{
			return (HRPerspectiveRecord) HRPerspectiveTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Gets an immutable record from cache or Creates a record directly from the 
		/// database.
		/// </summary>
		public static HRPerspectiveRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (HRPerspectiveRecord) HRPerspectiveTable.Instance.GetRecordData(id, bMutable);
		}


		/// <summary>
		/// Create a new record in memory.
		/// </summary>
		public KeyValue NewRecord(String PerspectiveValue)
		{
			// Only the Perspective value is set before Create; the key comes from the saved
			// record.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord) this.CreateRecord();
			rec.SetString(PerspectiveValue, PerspectiveColumn);
			rec.Create();

			return rec.GetID();
		}

		public static void DeleteRecord(KeyValue kv)
		{
			HRPerspectiveTable.Instance.DeleteOneRecord(kv);
		}

		public static bool DoesRecordExist(KeyValue kv)
		{
			// Any exception from the lookup, including connection failures, is reported as a
			// missing record.
			bool recordExists = true;
			try
			{
				recordExists = (GetRecord(kv, false) != null);
			}
			
			catch (Exception)  
			{ 
        recordExists = false; 
			}
			
			return recordExists;
		}

		/// <summary>
		/// Get a list of columns in the PrimaryKey.
		/// </summary>
		public new static ColumnList GetPrimaryKeyColumns()
		{
			// Returns null for tables without a primary key.
			if (HRPerspectiveTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)HRPerspectiveTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			return null;
		}

		/// <summary>
		/// This method parses a KeyValue from objects.
		/// The input object can be a KeyValue, a BaseRecord, an primary key string (uses :: as delimiter), or a string[].
		/// If the input is not one of these types, key.ToString() is parsed.
		///
		/// If the input key is a string (or object) array then the objects should be in the order of columns in the primary key.
		/// </summary>
		public static KeyValue GetKeyValue(object key)
		{
			KeyValue kv = null;
			if (HRPerspectiveTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
				isCompositeKey = ((BaseKey)HRPerspectiveTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// Array input is split across key columns only for composite keys; anything else
				// is parsed from its string form.
				if (isCompositeKey && key.GetType().IsArray)
				{
					kv = new KeyValue();
					Array keyCols = (Array)key;
					if (keyCols != null)
					{
						ColumnList colList = ((BaseKey)HRPerspectiveTable.Instance.TableDefinition.PrimaryKey).Columns;
						int i = 0;
						foreach (BaseColumn col in colList)
						{
							// Values are taken positionally, so the array must list them in
							// primary-key column order and be at least as long.
							string id = keyCols.GetValue(i).ToString();
							// Proxy tables key by unique name, other tables by internal column
							// name.
							if (HRPerspectiveTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.PROXY)
							{
									kv.AddElement(col.UniqueName, id);
							}
							else
							{
								kv.AddElement(col.InternalName, id);
							}
							i++;
						}
					}
				}
				else
				{
					// Throws if key is null, since ToString is called on it.
					kv = HRPerspectiveTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}

			// Null when the table has no primary key.
			return kv;
		}
		
}
#region "HRPerspectiveTable"

[Serializable]
public class HRPerspectiveTable : BaseHRPerspectiveTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
{
	/// <summary>
	/// Created once when the type initializes; every static helper above goes through this
	/// instance.
	/// </summary>
	public static readonly HRPerspectiveTable Instance = new HRPerspectiveTable();
	private HRPerspectiveTable() : base() 
	{
		
	}

	
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
	{
		// Serializes a helper instead of the table so deserialization returns the existing
		// Instance.
		info.SetType(typeof(HRPerspectiveTable_SerializationHelper));
	}

	[Serializable]
	private class HRPerspectiveTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
	{
		public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
		{
			return AlroLin.Business.HRPerspectiveTable.Instance;
		}
	}
}
#endregion
#region "GLPaymentMethodsTable"

[Serializable]
public class GLPaymentMethodsTable : BaseGLPaymentMethodsTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
{
    /// <summary>
    /// Single shared table object; the private constructor keeps it the only one.
    /// </summary>
    public static readonly GLPaymentMethodsTable Instance = new GLPaymentMethodsTable();

    private GLPaymentMethodsTable() : base()
    {

    }

    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
        // Serializes a helper instead of the table so deserialization returns the existing
        // Instance.
        info.SetType(typeof(GLPaymentMethodsTable_SerializationHelper));
    }

    [Serializable]
    private class GLPaymentMethodsTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
    {
        public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
        {
            return AlroLin.Business.GLPaymentMethodsTable.Instance;
        }
    }
}
#endregion
}
