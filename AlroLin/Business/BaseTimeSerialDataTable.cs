using System;

namespace AlroLin.Business
{

#region "BaseTimeSerialDataTable Class"

/// <summary>
/// The generated superclass for the <see cref="TimeSerialDataTable"></see> class.
/// Provides access to the schema information and record data of a database table or view named TimeSerialData.
/// </summary>
/// <remarks>
/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
/// are resolved at run-time based upon the connection string defined in the <c>&lt;connectionStrings&gt;</c>
/// section of the application configuration file.  
/// <para>
/// This class is generated from a table (or view) named TimeSerialData in the database.
/// </para>
/// </remarks>
/// <seealso cref="TimeSerialDataTable"></seealso>
/// <seealso cref="TimeSerialDataRecord"></seealso>
[Serializable]
public class BaseTimeSerialDataTable : BaseClasses.Data.PrimaryKeyTable
{

    // Every concrete Table class needs a TableDefinition which specifies everything about the table 
    // and its columns.
    private readonly string TableDefinitionString = TimeSerialDataDefinition.GetXMLString();


    protected BaseTimeSerialDataTable()
    {
        Initialize();
    }

    protected virtual void Initialize()
    {
        BaseClasses.Data.XmlTableDefinition xmlDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
        TableDefinition = new BaseClasses.Data.TableDefinition();
        // The table class name is set before InitializeTableDefinition runs, so the definition is
        // filled in with the class name already in place.
        TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TimeSerialDataTable");
        // This fills the empty definition created above from the XML. It must run before the
        // column properties below are used, because they index into the ColumnList it builds.
        xmlDef.InitializeTableDefinition(TableDefinition);

        // The connection name comes from the XML definition. It is read before the adapter is
        // created so the adapter can be given the same name.
        ConnectionName = xmlDef.GetConnectionName();
        RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TimeSerialDataRecord");
        ApplicationName = "App_Code";

        // This is the record adapter (data adaptor) that was added in Iron Speed
        DataAdapter = new AlroLin.Data.TimeSerialDataSqlTable();
        ((AlroLin.Data.TimeSerialDataSqlTable)DataAdapter).ConnectionName = ConnectionName;
        ((AlroLin.Data.TimeSerialDataSqlTable)DataAdapter).ApplicationName = ApplicationName;
        // This must come after DataAdapter is assigned. Otherwise the adapter metadata would be
        // read from a null adapter.
        TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }


/* ================ ColumnList Information ================ */


    public BaseClasses.Data.NumberColumn ID0Column
    {
        // Columns are fetched by position, so indexes 0 to 5 must follow the column order in the
        // XML definition. If that order changes, these casts fail or return the wrong column.
        get { return (BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[0]); }
    }
    // Convenience method... can be rewritten
    public static BaseClasses.Data.NumberColumn ID0
    {
        get { return TimeSerialDataTable.Instance.ID0Column; }
    }

    public BaseClasses.Data.NumberColumn TimeSerialIDColumn
    {
        get { return (BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[1]); }
    }
    // Convenience method... can be rewritten
    public static BaseClasses.Data.NumberColumn TimeSerialID
    {
        get { return TimeSerialDataTable.Instance.TimeSerialIDColumn; }
    }

    public BaseClasses.Data.DateColumn SerialDateTimeColumn
    {
        get { return (BaseClasses.Data.DateColumn)(TableDefinition.ColumnList[2]); }
    }
    // Convenience method... can be rewritten
    public static BaseClasses.Data.DateColumn SerialDateTime
    {
        get { return TimeSerialDataTable.Instance.SerialDateTimeColumn; }
    }

    public BaseClasses.Data.NumberColumn SerialIDColumn
    {
        get { return (BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[3]); }
    }
    // Convenience method... can be rewritten
    public static BaseClasses.Data.NumberColumn SerialID
    {
        get { return TimeSerialDataTable.Instance.SerialIDColumn; }
    }

    public BaseClasses.Data.NumberColumn ValueColumn
    {
        get { return (BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[4]); }
    }
    // Convenience method... can be rewritten
    public static BaseClasses.Data.NumberColumn Value
    {
        get { return TimeSerialDataTable.Instance.ValueColumn; }
    }

    public BaseClasses.Data.StringColumn NotesColumn
    {
        get { return (BaseClasses.Data.StringColumn)(TableDefinition.ColumnList[5]); }
    }
    // Convenience method... can be rewritten
    public static BaseClasses.Data.StringColumn Notes
    {
        get { return TimeSerialDataTable.Instance.NotesColumn; }
    }


/* ================ Utility Methods ================ */

    public static TimeSerialDataRecord[] GetRecords(string where)
    {
        // There is no order and the page is capped at MAX_BATCH_SIZE. A null or blank where
        // returns every row, up to that cap.
        return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }


    public static TimeSerialDataRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
    {
        return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }
    
    public static TimeSerialDataRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
        BaseClasses.Data.SqlFilter whereFilter = null;
        // A null, empty or whitespace-only where leaves the filter null, which means no filtering
        // at all.
        if (where != null && where.Trim() != "")
        {
            whereFilter = new BaseClasses.Data.SqlFilter(where);
        }

        System.Collections.ArrayList recList = TimeSerialDataTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);

        return (TimeSerialDataRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TimeSerialDataRecord"));
    }


    public static TimeSerialDataRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, 
                                                    int pageIndex, int pageSize)
  	{
		// The WhereClause overloads call where.GetFilter() directly, so where must not be null.
		System.Collections.ArrayList recList = TimeSerialDataTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

		return (TimeSerialDataRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TimeSerialDataRecord"));
	}


    public static int GetRecordCount(string where)
    {
        BaseClasses.Data.SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new BaseClasses.Data.SqlFilter(where);
        }

        return (int)TimeSerialDataTable.Instance.GetRecordListCount(whereFilter, null);
    }

    public static int GetRecordCount(BaseClasses.Data.WhereClause where)
  	{
        return (int)TimeSerialDataTable.Instance.GetRecordListCount(where.GetFilter(), null);    
   }


    /// <summary>
    /// Gets a record and formats any possible Null Values for display
    /// </summary>
    public static TimeSerialDataRecord GetRecord(string where)
    {
        BaseClasses.Data.OrderBy orderBy = null;
        return GetRecord(where, orderBy);
    }

    /// <summary>
    /// Gets a record using full Sql format and formats any possible Null Values for display
    /// </summary>
    public static TimeSerialDataRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
    {
        BaseClasses.Data.SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new BaseClasses.Data.SqlFilter(where);
        }
        // Only one row is requested (MIN_BATCH_SIZE). With an order, this is the first row in that
        // order. If nothing matches, null is returned.
        System.Collections.ArrayList recList = TimeSerialDataTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
        TimeSerialDataRecord rec = null;
        if (recList.Count > 0)
        {
            rec = (TimeSerialDataRecord)recList[0];
        }

        return rec;
    }

    public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
    {
	    BaseClasses.Data.SqlBuilderColumnSelection db_columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
		db_columns.AddColumn(col);
        // At most maxItems values are read, taken only from the first page.
        return TimeSerialDataTable.Instance.GetColumnValues(db_columns, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    // Convenience method... can be rewritten
    public static System.Data.DataTable GetDataTable(string where)
    {
        TimeSerialDataRecord[] recs = TimeSerialDataTable.GetRecords(where);
        return TimeSerialDataTable.Instance.CreateDataTable(recs, null);
    }

    // Convenience method... can be rewritten
    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
    {
        TimeSerialDataRecord[] recs = TimeSerialDataTable.GetRecords(where, orderBy);
        return TimeSerialDataTable.Instance.CreateDataTable(recs, null);
    }

    // Convenience method... can be rewritten
    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
        TimeSerialDataRecord[] recs = TimeSerialDataTable.GetRecords(where, orderBy, pageIndex, pageSize);
        return TimeSerialDataTable.Instance.CreateDataTable(recs, null);
    }

    public static void DeleteRecords(string where)
    {
        // A blank filter makes this return without deleting anything. An unfiltered delete is
        // never sent.
        if (where == null || where.Trim() == "")
        {
            // Because this is a simple, 'stateless' method that may easily be called from a stateless environment like a 
            // web service, we require that you specify a WHERE filter. 
            return;
        }

        BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
        TimeSerialDataTable.Instance.DeleteRecordList(whereFilter);
    }

	public static string Export(string where)
	{
        BaseClasses.Data.SqlFilter whereFilter = null;
        // Unlike DeleteRecords, a blank where here exports every row.
        if (where != null && where.Trim() != "")
        {
            whereFilter = new BaseClasses.Data.SqlFilter(where);
        }

        return TimeSerialDataTable.Instance.ExportRecordData(whereFilter);
	}

    public static string Export(BaseClasses.Data.WhereClause where)
	{
        BaseClasses.Data.BaseFilter whereFilter = null;
        // A null WhereClause is accepted here and exports all rows, unlike the other WhereClause
        // overloads.
        if (where != null)
        {
            whereFilter = where.GetFilter();
        }

        return TimeSerialDataTable.Instance.ExportRecordData(whereFilter);
	}

    public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, 
                                BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
		BaseClasses.Data.SqlBuilderColumnSelection db_columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
		db_columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
        // The sum comes back as a string, as the statistics call returns it.
        return TimeSerialDataTable.Instance.GetColumnStatistics(db_columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, 
                                     BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
		BaseClasses.Data.SqlBuilderColumnSelection db_columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
		// The count is of the given column within the filter and page. The result is a string.
		db_columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
        return TimeSerialDataTable.Instance.GetColumnStatistics(db_columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    // Convenience method... can be rewritten
    public static BaseClasses.Data.BaseColumn[] GetColumns() {
        return TimeSerialDataTable.Instance.TableDefinition.Columns;
    }

    // Convenience method... can be rewritten
    public static BaseClasses.Data.ColumnList GetColumnList()
    {
        return TimeSerialDataTable.Instance.TableDefinition.ColumnList;
    }
    
    // Convenience method... can be rewritten
    public static BaseClasses.IRecord CreateNewRecord()
    {
        return TimeSerialDataTable.Instance.CreateRecord();
    }

    // Convenience method... can be rewritten
    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
        return TimeSerialDataTable.Instance.CreateRecord(tempId);
    }

    public static bool isReadOnlyColumn(string columnName) {
        BaseClasses.Data.BaseColumn column = TimeSerialDataTable.GetColumn(columnName);
        // A column name that matches no column is reported as read-only, so callers will not try
        // to write to it.
        if (column == null) return true;
        return column.IsValuesReadOnly;
    }

    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
        // The lookup uses the unique column name, not the database or display name.
        BaseClasses.Data.BaseColumn column = TimeSerialDataTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
        return column;
    }

    public static TimeSerialDataRecord GetRecord(string id, bool bMutable)
    {
        return (TimeSerialDataRecord)(TimeSerialDataTable.Instance.GetRecordData(id, bMutable));
    }


    public static TimeSerialDataRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
    {
        return (TimeSerialDataRecord)(TimeSerialDataTable.Instance.GetRecordData(id, bMutable));
    }

    public BaseClasses.Data.KeyValue NewRecord(string TimeSerialIDValue, string SerialDateTimeValue, string SerialIDValue, string ValueValue, string NotesValue)
    {
        // Every value is passed as text and converted by its column's SetString. ID0 is not set
        // here; the key comes back from GetID after Create writes the row.
        BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)(CreateRecord());

        rec.SetString(TimeSerialIDValue, TimeSerialIDColumn);
        rec.SetString(SerialDateTimeValue, SerialDateTimeColumn);
        rec.SetString(SerialIDValue, SerialIDColumn);
        rec.SetString(ValueValue, ValueColumn);
        rec.SetString(NotesValue, NotesColumn);
        // The row is written to the database at this point. GetID returns its key, including any
        // value the database assigned.
        rec.Create();
        return rec.GetID();
    }

    public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
    {
        TimeSerialDataTable.Instance.DeleteOneRecord(kv);
    }

    public static  Boolean DoesRecordExist(BaseClasses.Data.KeyValue kv)
    {
        Boolean bExists = true;
        // Any exception counts as "does not exist", including connection or parse failures, not
        // only a missing key.
        try
        {
          GetRecord(kv, false);
        }
        catch (Exception)
        {
            bExists = false;
        }
        return bExists;
    }

	public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
    {
		// The result is null when the table has no primary key.
		if (TimeSerialDataTable.Instance.TableDefinition.PrimaryKey != null)
        {
		  return ((BaseClasses.Data.BaseKey)TimeSerialDataTable.Instance.TableDefinition.PrimaryKey).Columns;		
        }
		return null;
    }
	public static BaseClasses.Data.KeyValue GetKeyValue(object key)
	{
		BaseClasses.Data.KeyValue kv = null;

		// With no primary key, kv stays null and the result is null.
		if (TimeSerialDataTable.Instance.TableDefinition.PrimaryKey != null)
        {
            bool IsCompositeKey = false;
			IsCompositeKey = ((BaseClasses.Data.BaseKey)TimeSerialDataTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			// Only a composite key given as an array is split into parts. Any other key, including
			// a single value, goes through ParseValue on its string form.
			if (IsCompositeKey  && key.GetType().IsArray)
			{
        	    kv = new BaseClasses.Data.KeyValue();
				System.Array keys = (System.Array)key;

				if (keys != null)
				{
					BaseClasses.Data.ColumnList cols = ((BaseClasses.Data.BaseKey)TimeSerialDataTable.Instance.TableDefinition.PrimaryKey).Columns;
					int i = 0;

					// Array elements are matched to key columns by position, so the array must
					// list the parts in key column order. An array shorter than the key throws,
					// and extra elements are ignored. A null element throws on ToString.
					foreach(BaseClasses.Data.BaseColumn col in cols)
					{
						string val = (keys.GetValue(i)).ToString();

                        // Virtual tables address key parts by unique name, and database tables by
                        // internal name.
                        if (TimeSerialDataTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.Virtual)
                        {
                            kv.AddElement(col.UniqueName, val);
                        }
                        else
                        {
						    kv.AddElement(col.InternalName, val);
                        }
						i++;
					}
				}
			}
			else
			{
				// A null key throws here, because ToString is called on it.
				kv = TimeSerialDataTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		return kv;
	}

}  
#endregion

#region "TimeSerialDataTable Class"

/// <summary>
/// Represents the database table or view named TimeSerialData accessed via an SqlAdapter or SqlHelper.
/// </summary>
/// <remarks>
/// This subclass of the <see cref="BaseTimeSerialDataTable"></see> class is marked as serializable, so you 
/// can store an instance -- such as within a session -- by using a statement like <c>Session["MyTimeSerialData"] = TimeSerialData;</c>
/// <para>
/// The connection details (name, location, etc.) of the database and table (or view) accessed by this
/// class are resolved at run-time based upon the connection string defined in the <c>&lt;connectionStrings&gt;</c>
/// section of the application configuration file.  
/// </para><para>
/// The table represented by this class is "TimeSerialData"
/// </para>
/// </remarks>
/// <seealso cref="BaseTimeSerialDataTable"></seealso>
[Serializable()]
public class TimeSerialDataTable : BaseTimeSerialDataTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
{
		  
	/// <summary>
	/// Serialization stores only the helper type and no instance state. Deserializing therefore
	/// returns the existing Instance, not a copy.
	/// </summary>
	void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
	{
		info.SetType(typeof(TimeSerialDataTable.TimeSerialDataTable_SerializationHelper)); 
	}

	/// <summary>
	/// The constructor is private, so Instance is the only object of this class. Initialize runs
	/// once, when the static field below is set.
	/// </summary>
	private TimeSerialDataTable() : base()  // Constructor must be private!
	{
	}

	// This is a singleton. Because instances of this class can be stored in a session instance variable,
	// we NEVER want to save values in an instance variable.  Instead, we define a nested class below to 
	// definite the serialization behavior.
	// formatter.Serialize(stream, TimeSerialDataTable.Instance) will call the still actual methods defined in this class
	// however, 
	// after deserialization, the formatter will give us back TimeSerialDataTable.Instance, not an instance of this class

	#region TimeSerialDataTable_SerializationHelper Class 
	[Serializable]
	private class TimeSerialDataTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
	{
		/// <summary>
		/// The formatter calls this after deserialization and uses the returned singleton in place
		/// of the helper object.
		/// </summary>
		public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
		{
			return TimeSerialDataTable.Instance;
		}
	}
	#endregion TimeSerialDataTable_SerializationHelper Class 
  	/// <summary>
  	/// This is created on first use of the type. All static helpers above go through it, so they
  	/// share one definition and one adapter.
  	/// </summary>
  	public static readonly TimeSerialDataTable Instance = new TimeSerialDataTable();
}

#endregion
}
