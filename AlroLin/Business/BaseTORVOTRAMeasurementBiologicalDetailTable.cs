/*
 * Gives typed access to one database table: the constructor loads the table definition from an XML
 * string, builds a SQL data adapter that shares its connection and application names, and exposes
 * each column by its position in the column list. The static helpers all go through the shared
 * TORVOTRAMeasurementBiologicalDetailTable.Instance. Text where clauses become a SqlFilter only
 * when they hold non-blank text, otherwise a null filter is passed on. Record lists come back as
 * an ArrayList and are copied into typed arrays, and the DataTable helpers are built on
 * GetRecords.
 */
namespace AlroLin.Business
{

// This class is "Typed" LookupTable to the TORVOTRAMeasurementBiologicalDetail table
[System.Serializable]
public class BaseTORVOTRAMeasurementBiologicalDetailTable : BaseClasses.Data.PrimaryKeyTable
{
	/// <summary>
	/// A field initializer runs before the constructor body, so this string is already set when
	/// Initialize reads it.
	/// </summary>
	private readonly string TableDefinitionString = TORVOTRAMeasurementBiologicalDetailDefinition.GetXMLString();

	/// <summary>
	/// The constructor is protected, so the static members below reach the table through
	/// TORVOTRAMeasurementBiologicalDetailTable.Instance.
	/// </summary>
	protected BaseTORVOTRAMeasurementBiologicalDetailTable()
	{
	// Builds the definition and the adapter before any column accessor or static helper can index
	// into TableDefinition.
	Initialize();
    }

	/// <summary>
	/// The order matters: the class name is set before the XML fills the definition, the connection
	/// name is read from the XML before the adapter gets it, and the adapter metadata is copied
	/// last because it needs the finished adapter.
	/// </summary>
	protected virtual void Initialize()
    {
		BaseClasses.Data.XmlTableDefinition xtd = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
		this.TableDefinition = new BaseClasses.Data.TableDefinition();
		// CreateQualifiedName yields "AlroLin.Business.TORVOTRAMeasurementBiologicalDetailTable,
		// App_Code", with the type name first and the assembly name second.
		this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAMeasurementBiologicalDetailTable");
		
		// Fills the definition from the XML, including the column list whose positions the column
		// accessors below depend on.
		xtd.InitializeTableDefinition(this.TableDefinition);

		this.ConnectionName = xtd.GetConnectionName();
		this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAMeasurementBiologicalDetailRecord");
		this.ApplicationName = "App_Code";

		// DataAdapter is read back through a cast to the concrete SQL table type so its connection
		// and application names can be set to match this table.
		this.DataAdapter = new AlroLin.Data.TORVOTRAMeasurementBiologicalDetailSqlTable();
		((AlroLin.Data.TORVOTRAMeasurementBiologicalDetailSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
		((AlroLin.Data.TORVOTRAMeasurementBiologicalDetailSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

		// Must run after the adapter exists, because the metadata comes from it.
		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }
    // Get Column information by Column ID
    public BaseClasses.Data.NumberColumn  ID0Column { 
		get { 
			// Uses the fixed index 0, so it relies on the column order in the XML definition; if
			// that column is not a NumberColumn, the cast throws InvalidCastException.
			return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[0];
		}
    }
    /// <summary>
    /// The static form lets callers name the column without holding an instance, by going through
    /// the shared Instance.
    /// </summary>
    public static BaseClasses.Data.NumberColumn ID0
    { 
		get 
		{ 
			return TORVOTRAMeasurementBiologicalDetailTable.Instance.ID0Column;
		}
    }
    public BaseClasses.Data.NumberColumn  MeasurementIDColumn { 
		get { 
			return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[1];
		}
    }
    public static BaseClasses.Data.NumberColumn MeasurementID
    { 
		get 
		{ 
			return TORVOTRAMeasurementBiologicalDetailTable.Instance.MeasurementIDColumn;
		}
    }
    public BaseClasses.Data.NumberColumn  BiologicalFactorIDColumn { 
		get { 
			return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[2];
		}
    }
    public static BaseClasses.Data.NumberColumn BiologicalFactorID
    { 
		get 
		{ 
			return TORVOTRAMeasurementBiologicalDetailTable.Instance.BiologicalFactorIDColumn;
		}
    }
    public BaseClasses.Data.StringColumn  DescriptionColumn { 
		get { 
			return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[3];
		}
    }
    public static BaseClasses.Data.StringColumn Description
    { 
		get 
		{ 
			return TORVOTRAMeasurementBiologicalDetailTable.Instance.DescriptionColumn;
		}
    }
    public BaseClasses.Data.NumberColumn  ValueColumn { 
		get { 
			return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[4];
		}
    }
    public static BaseClasses.Data.NumberColumn Value
    { 
		get 
		{ 
			return TORVOTRAMeasurementBiologicalDetailTable.Instance.ValueColumn;
		}
    }
    public BaseClasses.Data.NumberColumn  NominalValueColumn { 
		get { 
			return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[5];
		}
    }
    public static BaseClasses.Data.NumberColumn NominalValue
    { 
		get 
		{ 
			return TORVOTRAMeasurementBiologicalDetailTable.Instance.NominalValueColumn;
		}
    }
    public BaseClasses.Data.StringColumn  UnitOfMeasurementColumn { 
		get { 
			return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[6];
		}
    }
    public static BaseClasses.Data.StringColumn UnitOfMeasurement
    { 
		get 
		{ 
			return TORVOTRAMeasurementBiologicalDetailTable.Instance.UnitOfMeasurementColumn;
		}
    }

    // -----------------------------------------------------------------------
    public static TORVOTRAMeasurementBiologicalDetailRecord[] GetRecords(string where)
	{
		// Fills in the first page and the largest batch size, so one call asks for as many
		// matching rows as the base table allows.
		return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
	}
	
	// -----------------------------------------------------------------------
	public static TORVOTRAMeasurementBiologicalDetailRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
	}

	// -----------------------------------------------------------------------
	public static TORVOTRAMeasurementBiologicalDetailRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		BaseClasses.Data.SqlFilter whereFilter = null;
		// A null, empty or whitespace-only clause such as "  " trims to "" and leaves the filter
		// null.
		if (where != null && where.Trim() != "")
		{
			whereFilter = new BaseClasses.Data.SqlFilter(where);
		}

        System.Collections.ArrayList recList = TORVOTRAMeasurementBiologicalDetailTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		// The ArrayList is copied into a typed array, which throws InvalidCastException if any
		// element is not an TORVOTRAMeasurementBiologicalDetailRecord.
		return (TORVOTRAMeasurementBiologicalDetailRecord[])(recList.ToArray(typeof(TORVOTRAMeasurementBiologicalDetailRecord)));
	}

    // -----------------------------------------------------------------------
    public static TORVOTRAMeasurementBiologicalDetailRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
        // where.GetFilter() is called directly, so a null WhereClause throws
        // NullReferenceException, unlike Export(WhereClause), which checks for null.
        System.Collections.ArrayList recList = TORVOTRAMeasurementBiologicalDetailTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        return (TORVOTRAMeasurementBiologicalDetailRecord[])(recList.ToArray(typeof(TORVOTRAMeasurementBiologicalDetailRecord)));
    }

	// -----------------------------------------------------------------------
	public static int GetRecordCount(string where)
	{
		BaseClasses.Data.SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new BaseClasses.Data.SqlFilter(where);
		}

        // The count uses no ordering, because the second argument is null.
        return (int)TORVOTRAMeasurementBiologicalDetailTable.Instance.GetRecordListCount(whereFilter, null);
	}

	// -----------------------------------------------------------------------
	public static int GetRecordCount(BaseClasses.Data.WhereClause where)
	{
        return (int)TORVOTRAMeasurementBiologicalDetailTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}
        
    // -----------------------------------------------------------------------
    public static TORVOTRAMeasurementBiologicalDetailRecord GetRecord(string where)
    {
        BaseClasses.Data.OrderBy orderBy = null;
        return GetRecord(where, orderBy);
    }

    // -----------------------------------------------------------------------
    public static TORVOTRAMeasurementBiologicalDetailRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
    {
        BaseClasses.Data.SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new BaseClasses.Data.SqlFilter(where);
        }

        // Asks for the first page at the smallest batch size and keeps only element 0, so when
        // several rows match, orderBy decides which one is returned.
        System.Collections.ArrayList recList = TORVOTRAMeasurementBiologicalDetailTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);

        // check if no records found, then return null
        TORVOTRAMeasurementBiologicalDetailRecord rec = null;
        if (recList.Count > 0)
        {
            rec = (TORVOTRAMeasurementBiologicalDetailRecord)recList[0];
            }
        return rec;
    }

	// -----------------------------------------------------------------------
	public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
	{
		BaseClasses.Data.SqlBuilderColumnSelection sbColSelection = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
		sbColSelection.AddColumn(col);

		// maxItems is passed as the page size at the first page, so it caps how many values come
		// back.
		return TORVOTRAMeasurementBiologicalDetailTable.Instance.GetColumnValues(sbColSelection, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
	}

	// -----------------------------------------------------------------------
	public static System.Data.DataTable GetDataTable(string where)
	{
		TORVOTRAMeasurementBiologicalDetailRecord[] recordList = TORVOTRAMeasurementBiologicalDetailTable.GetRecords(where);
        // The DataTable is built from records that were already loaded, so the same filtering and
        // paging rules as GetRecords apply.
        return TORVOTRAMeasurementBiologicalDetailTable.Instance.CreateDataTable(recordList, null);
	}

	// -----------------------------------------------------------------------
	public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
	{
		TORVOTRAMeasurementBiologicalDetailRecord[] recordList = TORVOTRAMeasurementBiologicalDetailTable.GetRecords(where, orderBy);
        return TORVOTRAMeasurementBiologicalDetailTable.Instance.CreateDataTable(recordList, null);
	}

	// -----------------------------------------------------------------------
	public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		TORVOTRAMeasurementBiologicalDetailRecord[] recordList = TORVOTRAMeasurementBiologicalDetailTable.GetRecords(where, orderBy, pageIndex, pageSize);
        return TORVOTRAMeasurementBiologicalDetailTable.Instance.CreateDataTable(recordList, null);
	}

	// -----------------------------------------------------------------------
	public static void DeleteRecords(string where)
	{
		// Unlike the read methods, a blank clause here returns without deleting anything, so it
		// never passes a null filter to DeleteRecordList.
		if (where == null || where.Trim() == "")
		{
			return;
		}

		BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
        TORVOTRAMeasurementBiologicalDetailTable.Instance.DeleteRecordList(whereFilter);
	}
	
	// -----------------------------------------------------------------------
	public static string Export(string where)
	{
		BaseClasses.Data.SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new BaseClasses.Data.SqlFilter(where);
		}

        return TORVOTRAMeasurementBiologicalDetailTable.Instance.ExportRecordData(whereFilter);
    }

	// -----------------------------------------------------------------------
	public static string Export(BaseClasses.Data.WhereClause where)
	{
		// A null WhereClause leaves the filter null rather than throwing.
		BaseClasses.Data.BaseFilter whereFilter = null;

		if (where != null)
		{
			whereFilter = where.GetFilter();
		}

        return TORVOTRAMeasurementBiologicalDetailTable.Instance.ExportRecordData(whereFilter);
    }

   /// <summary>
   /// Adds col with a Sum operation and returns the statistic as the string that
   /// GetColumnStatistics gives back; where must not be null, because GetFilter is called on it.
   /// </summary>
   public static string GetSum
	(
		BaseClasses.Data.BaseColumn col, 
		BaseClasses.Data.WhereClause where, 
		BaseClasses.Data.OrderBy orderBy,
		int pageIndex,
		int pageSize
	)
	{
		BaseClasses.Data.SqlBuilderColumnSelection sbColumnSelection = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
		sbColumnSelection.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);

        return TORVOTRAMeasurementBiologicalDetailTable.Instance.GetColumnStatistics(sbColumnSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

   /// <summary>
   /// Same as GetSum but with a Count operation on col.
   /// </summary>
   public static string GetCount
	(
		BaseClasses.Data.BaseColumn col, 
		BaseClasses.Data.WhereClause where, 
		BaseClasses.Data.OrderBy orderBy,
		int pageIndex,
		int pageSize
	)
	{
		BaseClasses.Data.SqlBuilderColumnSelection sbColumnSelection = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
		sbColumnSelection.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);

        return TORVOTRAMeasurementBiologicalDetailTable.Instance.GetColumnStatistics(sbColumnSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

	public static BaseClasses.Data.BaseColumn[] GetColumns()
	{
        return TORVOTRAMeasurementBiologicalDetailTable.Instance.TableDefinition.Columns;
	}
	
	public static BaseClasses.Data.ColumnList GetColumnList()
	{
        return TORVOTRAMeasurementBiologicalDetailTable.Instance.TableDefinition.ColumnList;
	}

	public static BaseClasses.IRecord CreateNewRecord()
	{
        return TORVOTRAMeasurementBiologicalDetailTable.Instance.CreateRecord();
	}

	public static BaseClasses.IRecord CreateNewRecord(string tempId)
	{
        return TORVOTRAMeasurementBiologicalDetailTable.Instance.CreateRecord(tempId);
	}

	public static bool isReadOnlyColumn(string columnName)
	{
		BaseClasses.Data.BaseColumn column = GetColumn(columnName);

		// A name that the lookup does not resolve (null) is reported as read-only, as is a column
		// whose values are read-only.
		return column == null || column.IsValuesReadOnly;
	}
	
	public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseClasses.Data.BaseColumn column = TORVOTRAMeasurementBiologicalDetailTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return column;
	}

	/// <summary>
	/// bMutable is passed unchanged to GetRecordData, and the result is cast to the typed record.
	/// </summary>
	public static TORVOTRAMeasurementBiologicalDetailRecord GetRecord(string id, bool bMutable)
	{
        return (TORVOTRAMeasurementBiologicalDetailRecord)TORVOTRAMeasurementBiologicalDetailTable.Instance.GetRecordData(id, bMutable);
	}

	public static TORVOTRAMeasurementBiologicalDetailRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
	{
        return (TORVOTRAMeasurementBiologicalDetailRecord)TORVOTRAMeasurementBiologicalDetailTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// This is a shortcut method which creates a record.
	/// </summary>
	public BaseClasses.Data.KeyValue  NewRecord(string MeasurementIDValue, string BiologicalFactorIDValue, string DescriptionValue, string ValueValue, string NominalValueValue, string UnitOfMeasurementValue)
	{
		// Every value is given as a string and set through SetString before Create is called, and
		// the key is read from the record only after Create.
		BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();

		rec.SetString(MeasurementIDValue, this.MeasurementIDColumn);
		rec.SetString(BiologicalFactorIDValue, this.BiologicalFactorIDColumn);
		rec.SetString(DescriptionValue, this.DescriptionColumn);
		rec.SetString(ValueValue, this.ValueColumn);
		rec.SetString(NominalValueValue, this.NominalValueColumn);
		rec.SetString(UnitOfMeasurementValue, this.UnitOfMeasurementColumn);
		rec.Create();
        return rec.GetID();
    }
		
	/// <summary>
	/// This is a shortcut method which deletes the record.
	/// </summary>
	public static void  DeleteRecord(BaseClasses.Data.KeyValue kv)
	{
	    TORVOTRAMeasurementBiologicalDetailTable.Instance.DeleteOneRecord(kv);
	}

	/// <summary>
	/// This is a shortcut method which checks if a record exists.
	///	</summary>
	public static bool DoesRecordExist(BaseClasses.Data.KeyValue	kv)
	{
		// Any exception from the lookup is turned into false, and so is a null result, so this
		// method never throws from GetRecord.
		bool doesRecordExist = true;

		try
		{
            doesRecordExist = (GetRecord(kv, false) != null);
		}
		catch (System.Exception)
		{
			doesRecordExist = false;
		}

		return doesRecordExist;
	}

	public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
	{
		// Returns null when the definition has no primary key.
		if (TORVOTRAMeasurementBiologicalDetailTable.Instance.TableDefinition.PrimaryKey != null)
		{
            return ((BaseClasses.Data.BaseKey)TORVOTRAMeasurementBiologicalDetailTable.Instance.TableDefinition.PrimaryKey).Columns;
		}

		return null;
	}

	/// <summary>
	/// Turns a key object into a KeyValue: for a composite key given as an array, each element in
	/// order is paired with a key column, and any other key is parsed from its ToString text. For
	/// example, a two-column key given as new object[] { 5, 7 } yields elements "5" and "7". The
	/// method returns null when there is no primary key. When there is one, key must not be null,
	/// because GetType or ToString is called on it.
	/// </summary>
	public static BaseClasses.Data.KeyValue GetKeyValue(object key)
	{
		BaseClasses.Data.KeyValue kv = null;

		if (TORVOTRAMeasurementBiologicalDetailTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool isCompositeKey = false;
			isCompositeKey = ((BaseClasses.Data.BaseKey)TORVOTRAMeasurementBiologicalDetailTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
		
			// A non-array key on a composite-key table falls through to ParseValue on its string
			// form.
			if (isCompositeKey && key.GetType().IsArray)
			{
				kv = new BaseClasses.Data.KeyValue();

				System.Array keyArray = (System.Array)key;

				if (keyArray != null)
				{
					BaseClasses.Data.ColumnList pKeys = ((BaseClasses.Data.BaseKey)TORVOTRAMeasurementBiologicalDetailTable.Instance.TableDefinition.PrimaryKey).Columns;
					int idx = 0;
					
					foreach (BaseClasses.Data.BaseColumn c in pKeys)
					{
						// Elements are matched to key columns by position, so an array shorter
						// than the key column list makes GetValue throw IndexOutOfRangeException,
						// and a null element throws on ToString.
						string val = keyArray.GetValue(idx).ToString();
						// Virtual tables name key elements by UniqueName, and other tables by
						// InternalName.
						if (TORVOTRAMeasurementBiologicalDetailTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.Virtual)
						{
							kv.AddElement(c.UniqueName, val);
						}
						else
						{
							kv.AddElement(c.InternalName, val);
						}
						idx++;
					}
				}
			}
			else
			{
				kv = TORVOTRAMeasurementBiologicalDetailTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}

		return kv;
	}

}

}
