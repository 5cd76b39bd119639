/*
 * Wraps one database table behind the PrimaryKeyTable base class. The constructor parses the
 * table's XML definition into a TableDefinition and attaches a SQL data adapter that is given the
 * same connection and application names. Instance column accessors fetch columns from the
 * definition's column list by position. The static accessors and helpers all reach the shared
 * TORVOTRAExaminationReservationTable.Instance, directly or through another overload, so they
 * depend on that instance having run Initialize. Query helpers turn a where string or WhereClause
 * into a filter, pass it with ordering and paging to the base table, and return typed record
 * arrays, data tables, export text or aggregate strings, while NewRecord and the key helpers
 * create, find, test and delete rows by key.
 */
using System;
using System.Web.UI.WebControls;
using System.Data;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;


namespace AlroLin.Business
{
		
/// <summary>
/// The BaseTORVOTRAExaminationReservation class is intended to encapsulate the table specific
/// functionality of the TORVOTRAExaminationReservation database table. It is derived from the
/// BaseClasses.BaseTable object, which implements the core database access functionality that
/// is not table specific.
/// </summary>
[Serializable()]
public class BaseTORVOTRAExaminationReservationTable : BaseClasses.Data.PrimaryKeyTable
{
	
	/// <summary>
	/// Field initializers run before the constructor body, so this XML text is already loaded when
	/// the constructor calls Initialize.
	/// </summary>
	private readonly string TableDefinitionString = TORVOTRAExaminationReservationDefinition.GetXMLString();
  protected BaseTORVOTRAExaminationReservationTable()
  {
		// Initialize is virtual and runs from this constructor, so an override in a derived class
		// executes before that class's own constructor body and cannot rely on state which that
		// body sets.
		Initialize();
  }
	
	protected virtual void Initialize()
  {
		// The parsed XML definition is only a temporary source: it fills the new TableDefinition
		// and supplies the connection name, and is not kept afterwards.
		BaseClasses.Data.XmlTableDefinition tableDefinitionTemp = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);            
    TableDefinition = new BaseClasses.Data.TableDefinition();
		// Assembly.CreateQualifiedName joins the type name with the "App_Code" assembly name, so
		// the table and record classes are referred to by assembly-qualified names.
		TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAExaminationReservationTable");
    tableDefinitionTemp.InitializeTableDefinition(this.TableDefinition);

		// ConnectionName has to be set before the adapter lines below, which copy it from this
		// property onto the adapter.
		this.ConnectionName = tableDefinitionTemp.GetConnectionName();
		this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAExaminationReservationRecord");

		this.ApplicationName = "App_Code";
		// The adapter is cast back to its concrete SQL type on the next two lines to receive the
		// table's connection and application names, so table and adapter address the same
		// connection.
		this.DataAdapter = (new AlroLin.Data.TORVOTRAExaminationReservationSqlTable()) as IRelationalDataAdapter;
		((AlroLin.Data.TORVOTRAExaminationReservationSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
		((AlroLin.Data.TORVOTRAExaminationReservationSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
		// This copy comes last because it reads metadata from the adapter that was just created
		// and configured.
		TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
  }
	
	// column accessors



  public NumberColumn ID0Column { 
    // Columns are fetched by fixed position, 0 through 11, in the order of the XML definition; if
    // that order changed, these casts would throw or return the wrong column.
    get { 
			return (NumberColumn)((ColumnList)TableDefinition.ColumnList)[0];
    }
  }
	
  /// <summary>
  /// Static accessors go through the shared TORVOTRAExaminationReservationTable.Instance, so they
  /// reflect that instance's definition.
  /// </summary>
  public static NumberColumn ID0 { 
    get { 
			return TORVOTRAExaminationReservationTable.Instance.ID0Column;
    }
  }



  public DateColumn ReservationTimeColumn { 
    get { 
			return (DateColumn)((ColumnList)TableDefinition.ColumnList)[1];
    }
  }
	
  public static DateColumn ReservationTime { 
    get { 
			return TORVOTRAExaminationReservationTable.Instance.ReservationTimeColumn;
    }
  }



  public NumberColumn PhysicianIDColumn { 
    get { 
			return (NumberColumn)((ColumnList)TableDefinition.ColumnList)[2];
    }
  }
	
  public static NumberColumn PhysicianID { 
    get { 
			return TORVOTRAExaminationReservationTable.Instance.PhysicianIDColumn;
    }
  }



  public BooleanColumn ReservedColumn { 
    get { 
			return (BooleanColumn)((ColumnList)TableDefinition.ColumnList)[3];
    }
  }
	
  public static BooleanColumn Reserved { 
    get { 
			return TORVOTRAExaminationReservationTable.Instance.ReservedColumn;
    }
  }



  public StringColumn ReservedByColumn { 
    get { 
			return (StringColumn)((ColumnList)TableDefinition.ColumnList)[4];
    }
  }
	
  public static StringColumn ReservedBy { 
    get { 
			return TORVOTRAExaminationReservationTable.Instance.ReservedByColumn;
    }
  }



  public NumberColumn ExaminationTypeIDColumn { 
    get { 
			return (NumberColumn)((ColumnList)TableDefinition.ColumnList)[5];
    }
  }
	
  public static NumberColumn ExaminationTypeID { 
    get { 
			return TORVOTRAExaminationReservationTable.Instance.ExaminationTypeIDColumn;
    }
  }



  public NumberColumn BranchIDColumn { 
    get { 
			return (NumberColumn)((ColumnList)TableDefinition.ColumnList)[6];
    }
  }
	
  public static NumberColumn BranchID { 
    get { 
			return TORVOTRAExaminationReservationTable.Instance.BranchIDColumn;
    }
  }



  public StringColumn UserName0Column { 
    get { 
			return (StringColumn)((ColumnList)TableDefinition.ColumnList)[7];
    }
  }
	
  public static StringColumn UserName0 { 
    get { 
			return TORVOTRAExaminationReservationTable.Instance.UserName0Column;
    }
  }



  public DateColumn InsertedTimeColumn { 
    get { 
			return (DateColumn)((ColumnList)TableDefinition.ColumnList)[8];
    }
  }
	
  public static DateColumn InsertedTime { 
    get { 
			return TORVOTRAExaminationReservationTable.Instance.InsertedTimeColumn;
    }
  }



  public DateColumn UpdatedTimeColumn { 
    get { 
			return (DateColumn)((ColumnList)TableDefinition.ColumnList)[9];
    }
  }
	
  public static DateColumn UpdatedTime { 
    get { 
			return TORVOTRAExaminationReservationTable.Instance.UpdatedTimeColumn;
    }
  }



  public StringColumn SocialSecurityNoColumn { 
    get { 
			return (StringColumn)((ColumnList)TableDefinition.ColumnList)[10];
    }
  }
	
  public static StringColumn SocialSecurityNo { 
    get { 
			return TORVOTRAExaminationReservationTable.Instance.SocialSecurityNoColumn;
    }
  }



  public StringColumn NotesColumn { 
    get { 
			return (StringColumn)((ColumnList)TableDefinition.ColumnList)[11];
    }
  }
	
  public static StringColumn Notes { 
    get { 
			return TORVOTRAExaminationReservationTable.Instance.NotesColumn;
    }
  }



  public static TORVOTRAExaminationReservationRecord[] GetRecords(string where)
  {
    // MIN_PAGE_NUMBER with MAX_BATCH_SIZE asks the base table for the first page at the largest
    // batch size it defines.
    return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }

  public static TORVOTRAExaminationReservationRecord[] GetRecords(string where, OrderBy orderBy)
  {
    return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }

  public static TORVOTRAExaminationReservationRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
		SqlFilter filter = null;
		// A null, empty or whitespace-only where leaves the filter null, so no filter is passed
		// on; for example "   " trims to "" and no SqlFilter is built.
		if (where != null && where.Trim() != "")
		{
			filter = new SqlFilter(where);
		}
		System.Collections.ArrayList recordList = TORVOTRAExaminationReservationTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
		// GetRecordList returns an untyped ArrayList, so it is copied into an array of the record
		// type to make the cast to the typed array valid.
		return (TORVOTRAExaminationReservationRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAExaminationReservationRecord"));
  }
	
  public static TORVOTRAExaminationReservationRecord[] GetRecords(BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
		// The filter is read from where without a null check, so a WhereClause must be supplied
		// here, unlike Export(WhereClause), which allows null.
		System.Collections.ArrayList recordList = TORVOTRAExaminationReservationTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (TORVOTRAExaminationReservationRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAExaminationReservationRecord"));
	}


  public static int GetRecordCount(string where)
  {
		SqlFilter filter = null;
		if (where != null && where.Trim() != "")
		{
			filter = new SqlFilter(where);
		}
    // Ordering cannot change a count, so null is passed for it.
    return (int)TORVOTRAExaminationReservationTable.Instance.GetRecordListCount(filter, null);
  }

  public static int GetRecordCount(BaseClasses.Data.WhereClause where)
  {
    return (int)TORVOTRAExaminationReservationTable.Instance.GetRecordListCount(where.GetFilter(), null);
  }

  public static TORVOTRAExaminationReservationRecord GetRecord(string where)
  {
		// A null OrderBy means the first matching record is taken in whatever order the query
		// returns.
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}

  public static TORVOTRAExaminationReservationRecord GetRecord(string where, OrderBy orderBy)
  {
		SqlFilter filter = null;
		if (where != null && where.Trim() != "")
		{
			filter = new SqlFilter(where);
		}
		// Only one record is wanted, so the smallest batch size is requested; the result is null
		// when nothing matches, otherwise the first row of the list.
		System.Collections.ArrayList recordList = TORVOTRAExaminationReservationTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		TORVOTRAExaminationReservationRecord record = null;
    if (recordList.Count > 0) { 
		  record = (TORVOTRAExaminationReservationRecord)recordList[0];
		}
		return record;
  }

  public static string[] GetValues(BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int maxItems)
  {
    // A single-column selection is built, and maxItems becomes the page size of the first page, so
    // at most maxItems values come back.
    SqlBuilderColumnSelection sqlBuilderColumns = new SqlBuilderColumnSelection(false, true);
    sqlBuilderColumns.AddColumn(col);
    return TORVOTRAExaminationReservationTable.Instance.GetColumnValues(sqlBuilderColumns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
  }

  public static DataTable GetDataTable(string where)
  {
		TORVOTRAExaminationReservationRecord[] recordList = GetRecords(where);
    return TORVOTRAExaminationReservationTable.Instance.CreateDataTable(recordList, null);
  }

  public static DataTable GetDataTable(string where, OrderBy orderBy)
  {
		TORVOTRAExaminationReservationRecord[] recordList = GetRecords(where, orderBy);
    return TORVOTRAExaminationReservationTable.Instance.CreateDataTable(recordList, null);
  	}
  public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
		TORVOTRAExaminationReservationRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
		return TORVOTRAExaminationReservationTable.Instance.CreateDataTable(recordList, null);
	}

  public static void DeleteRecords(string where)
  {
    // A null or blank where returns without deleting anything, so an empty condition never removes
    // every row of the table.
    if (where == null || where.Trim() == "")
    {
      return;
    }
    // Only a non-blank where reaches this point, so the delete always runs with a filter.
    SqlFilter whereFilter = new SqlFilter(where);
		TORVOTRAExaminationReservationTable.Instance.DeleteRecordList(whereFilter);
	}

	public static string Export(string where)
	{
		// Unlike DeleteRecords, a blank where here is allowed and exports with no filter.
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}		
	return TORVOTRAExaminationReservationTable.Instance.ExportRecordData(whereFilter);
	}
	
  public static string Export(BaseClasses.Data.WhereClause where)
  {
    BaseFilter whereFilter = null;
    // A null WhereClause is allowed and leaves the filter null.
    if (where != null)
    {
      whereFilter = where.GetFilter();
    }
    return TORVOTRAExaminationReservationTable.Instance.ExportRecordData(whereFilter);
	}
	
  public static string GetSum(BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    // Sum and Count both return their result as a string from GetColumnStatistics.
    SqlBuilderColumnSelection sqlBuilderColumns = new SqlBuilderColumnSelection(false, false);
    sqlBuilderColumns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
    return TORVOTRAExaminationReservationTable.Instance.GetColumnStatistics(sqlBuilderColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
  }



  public static string GetCount(BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlBuilderColumnSelection sqlBuilderColumns = new SqlBuilderColumnSelection(false, false);
    sqlBuilderColumns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
    return TORVOTRAExaminationReservationTable.Instance.GetColumnStatistics(sqlBuilderColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
  }
	
	public static BaseClasses.Data.BaseColumn[] GetColumns()
	{
		return TORVOTRAExaminationReservationTable.Instance.TableDefinition.Columns;
	}

	public static BaseClasses.Data.ColumnList GetColumnList()
	{
		return TORVOTRAExaminationReservationTable.Instance.TableDefinition.ColumnList;
	}
		
	
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return TORVOTRAExaminationReservationTable.Instance.CreateRecord();
		}

		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return TORVOTRAExaminationReservationTable.Instance.CreateRecord(tempId);
		}

	//For Read only columns data will not be processed
	public static bool isReadOnlyColumn(string columnName) 
	{ 
  	// An unknown column name returns null and is then treated as read-only, so callers skip it
  	// rather than failing.
  	BaseColumn column = GetColumn(columnName); 
  	return column == null || column.IsValuesReadOnly; 
	} 
 
	public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
	{
  	// Columns are looked up by unique name, not by internal name.
  	BaseColumn column = TORVOTRAExaminationReservationTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName); 
  	return column; 
	}

  public static TORVOTRAExaminationReservationRecord GetRecord(string id, bool bMutable)
  {
    // bMutable is passed through unchanged to the base table's GetRecordData.
    return (TORVOTRAExaminationReservationRecord)TORVOTRAExaminationReservationTable.Instance.GetRecordData(id, bMutable);
  }
  public static TORVOTRAExaminationReservationRecord GetRecord(KeyValue id, bool bMutable)
  {
    return (TORVOTRAExaminationReservationRecord)TORVOTRAExaminationReservationTable.Instance.GetRecordData(id, bMutable);
  }

  /// <summary>
  /// Creates a new record based on the field values passed in from the user.
  /// </summary>
  /// <returns>KeyValue</returns>
  public KeyValue NewRecord(
			string ReservationTimeValue, 
			string PhysicianIDValue, 
			string ReservedValue, 
			string ReservedByValue, 
			string ExaminationTypeIDValue, 
			string BranchIDValue, 
			string UserName0Value, 
			string InsertedTimeValue, 
			string UpdatedTimeValue, 
			string SocialSecurityNoValue, 
			string NotesValue)
  {
    // Every value arrives as text and SetString is given its column; ID0 is not set here, and the
    // key is read back from the record after Create.
    IPrimaryKeyRecord record = (IPrimaryKeyRecord)this.CreateRecord();
    		record.SetString(ReservationTimeValue, ReservationTimeColumn);
		record.SetString(PhysicianIDValue, PhysicianIDColumn);
		record.SetString(ReservedValue, ReservedColumn);
		record.SetString(ReservedByValue, ReservedByColumn);
		record.SetString(ExaminationTypeIDValue, ExaminationTypeIDColumn);
		record.SetString(BranchIDValue, BranchIDColumn);
		record.SetString(UserName0Value, UserName0Column);
		record.SetString(InsertedTimeValue, InsertedTimeColumn);
		record.SetString(UpdatedTimeValue, UpdatedTimeColumn);
		record.SetString(SocialSecurityNoValue, SocialSecurityNoColumn);
		record.SetString(NotesValue, NotesColumn);

    // GetID is read after Create, so it returns the key of the record that was just created.
    record.Create();
    return record.GetID();
  }


	#region Methods to support primary key of type BaseClasses.Data.KeyValue
	
	/// <summary>
	/// Deletes the record with the passed KeyValue structure from the data store.
	/// </summary>
	/// <param name="kv"></param>
	public static void DeleteRecord(KeyValue kv)
	{
		TORVOTRAExaminationReservationTable.Instance.DeleteOneRecord(kv);	
	}
	
	/// <summary>
	/// Determines whether the record with the passed key exists in the data store.
	/// </summary>
	/// <param name="kv"></param>
	/// <returns>A boolean value indicating whether the key exists in the store</returns>
	public static bool DoesRecordExist(KeyValue kv)
	{
		// Any exception from the lookup is caught and reported as false, so a failed query cannot
		// be told apart from a missing record.
		bool boolRecordExists = true;
		try
		{
			boolRecordExists = (GetRecord(kv, false) != null);
		}
		catch(Exception)
		{
			boolRecordExists = false;
		}
		return boolRecordExists;
	}
	
	/// <summary>
	/// Returns the primary key columns for the table.
	/// </summary>
	public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
	{
		// Returns null when the table definition has no primary key.
		if (TORVOTRAExaminationReservationTable.Instance.TableDefinition.PrimaryKey != null)
		{
			return ((BaseClasses.Data.BaseKey)TORVOTRAExaminationReservationTable.Instance.TableDefinition.PrimaryKey).Columns;
		}
		else
		{
			return null;
		}
	}
	
	/// <summary>
	/// Retrieves the KeyValue struct associated with the passed key object.
	/// If there are no columns in the primary key, this method will return null.
	/// </summary>
	public static KeyValue GetKeyValue(object key)
	{
		KeyValue kv = null;

		// Without a primary key nothing is parsed and the method returns null.
		if (TORVOTRAExaminationReservationTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool bIsCompositeKey = false;
			
			bIsCompositeKey = ((BaseClasses.Data.BaseKey)TORVOTRAExaminationReservationTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
	
			// The element-by-element path is taken only for a composite key given as an array;
			// every other key is parsed from its ToString text by the key's own ParseValue.
			if (bIsCompositeKey && key.GetType().IsArray)
			{
				kv = new KeyValue();
				Array keyArr = (Array)key;
				
				if (keyArr != null)
				{
					BaseClasses.Data.ColumnList primaryKeyColumnList = ((BaseClasses.Data.BaseKey)TORVOTRAExaminationReservationTable.Instance.TableDefinition.PrimaryKey).Columns;
				
					int count = 0;					
					foreach (BaseClasses.Data.BaseColumn keyLocalColumn in primaryKeyColumnList)
					{
						// Array elements are matched to key columns by position, so the array
						// needs at least as many elements as there are key columns, or GetValue
						// throws; for key columns (A, B) and the array {5, 7}, A gets "5" and B
						// gets "7".
						string strElem = keyArr.GetValue(count).ToString();		
	
						// External data tables key their elements by unique column name, and all
						// other tables by internal column name.
						if (TORVOTRAExaminationReservationTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.ExternalDataTable)
						{
							kv.AddElement(keyLocalColumn.UniqueName, strElem);
						}
						else
						{
							kv.AddElement(keyLocalColumn.InternalName, strElem);
						}
						
						count++;			
					}
				}			
			}
			else
			{
      	kv = TORVOTRAExaminationReservationTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());			
			}
	
		}
	
		// kv stays null only when the definition has no primary key.
		return kv;
	}

	#endregion
}
}
