using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
// BaseTORVOTRAMeetingAgendaTable
// (DataAccess base class)
// This is especially important because it deals with the business properties of the corresponding records
//
[Serializable()]
public class BaseTORVOTRAMeetingAgendaTable : PrimaryKeyTable
{
#region Class Constructor

	/// <summary>
	/// The XML is read once per instance; Initialize parses it, so the definition must match the
	/// column indexes used by the properties below.
	/// </summary>
	private readonly string TableDefinitionString = TORVOTRAMeetingAgendaDefinition.GetXMLString();

	// Initializes a new instance of the BaseTORVOTRAMeetingAgendaTable class.
	protected BaseTORVOTRAMeetingAgendaTable()
	{
		// The physical table definition is defined in XML so that it can be shared
		// among multiple data providers that are included in this solution.
		//
		// Also, dynamic query building code must be included for many of the methods
		// in the DataAccess classes that is not required if just one data access 
		// provider is being used
		//
		// Finally, having an XML definition allows the table and column names to
		// programmatically imported and exported from a database.

		Initialize();
	}

	/// Initializes the metadata for the table.
	protected virtual void Initialize()
	{
		// The XML definition is parsed before anything else because the connection name and
		// columns both come from it.
		XmlTableDefinition xmldef = new XmlTableDefinition(TableDefinitionString);

		TableDefinition = new TableDefinition();
		// TableClassName is set before InitializeTableDefinition so the definition is built
		// against the derived TORVOTRAMeetingAgendaTable class, not this base class.
		TableDefinition.TableClassName = Assembly.CreateQualifiedName(@"App_Code", "AlroLin.Business.TORVOTRAMeetingAgendaTable");
		xmldef.InitializeTableDefinition(TableDefinition);

		// The connection name is read from the XML and handed to the adapter below, so both use
		// the same database connection.
		ConnectionName = xmldef.GetConnectionName();

		RecordClassName = Assembly.CreateQualifiedName(@"App_Code", "AlroLin.Business.TORVOTRAMeetingAgendaRecord");
		ApplicationName = "App_Code";
		// The adapter must get its connection and application names before its metadata is copied
		// into the table definition on the last line.
		DataAdapter = new TORVOTRAMeetingAgendaSqlTable();
		(DataAdapter as TORVOTRAMeetingAgendaSqlTable).ConnectionName = this.ConnectionName;
		(DataAdapter as TORVOTRAMeetingAgendaSqlTable).ApplicationName = this.ApplicationName;
		// set the adapter meta data so the information doesn't need to be hardcoded
		// in stored procedures and other places
		//
		TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;

	}
#endregion

#region Public Properties

	public NumberColumn ID0Column
	{
		get
		{
			// Each column property indexes ColumnList by position, so the order of columns in the
			// XML definition must stay fixed; reordering it breaks every cast here.
			return (NumberColumn)(TableDefinition.ColumnList[0]);
		}
	}

    /// <summary>
    /// The static accessors go through the singleton Instance, so they return the same column
    /// objects as the instance properties.
    /// </summary>
    public static NumberColumn ID0
    {
      get
      {
        return TORVOTRAMeetingAgendaTable.Instance.ID0Column;
      }
    }

	public DateColumn ScheduledDateColumn
	{
		get
		{
			return (DateColumn)(TableDefinition.ColumnList[1]);
		}
	}

    public static DateColumn ScheduledDate
    {
      get
      {
        return TORVOTRAMeetingAgendaTable.Instance.ScheduledDateColumn;
      }
    }

	public StringColumn DescriptionColumn
	{
		get
		{
			return (StringColumn)(TableDefinition.ColumnList[2]);
		}
	}

    public static StringColumn Description
    {
      get
      {
        return TORVOTRAMeetingAgendaTable.Instance.DescriptionColumn;
      }
    }

	public NumberColumn TypeIDColumn
	{
		get
		{
			return (NumberColumn)(TableDefinition.ColumnList[3]);
		}
	}

    public static NumberColumn TypeID
    {
      get
      {
        return TORVOTRAMeetingAgendaTable.Instance.TypeIDColumn;
      }
    }

	public ClobColumn AgendaColumn
	{
		get
		{
			return (ClobColumn)(TableDefinition.ColumnList[4]);
		}
	}

    public static ClobColumn Agenda
    {
      get
      {
        return TORVOTRAMeetingAgendaTable.Instance.AgendaColumn;
      }
    }

	public StringColumn LocationColumn
	{
		get
		{
			return (StringColumn)(TableDefinition.ColumnList[5]);
		}
	}

    public static StringColumn Location
    {
      get
      {
        return TORVOTRAMeetingAgendaTable.Instance.LocationColumn;
      }
    }

	public StringColumn MeetingNoteNoColumn
	{
		get
		{
			return (StringColumn)(TableDefinition.ColumnList[6]);
		}
	}

    public static StringColumn MeetingNoteNo
    {
      get
      {
        return TORVOTRAMeetingAgendaTable.Instance.MeetingNoteNoColumn;
      }
    }

	public StringColumn StatusColumn
	{
		get
		{
			return (StringColumn)(TableDefinition.ColumnList[7]);
		}
	}

    public static StringColumn Status
    {
      get
      {
        return TORVOTRAMeetingAgendaTable.Instance.StatusColumn;
      }
    }

	public NumberColumn BranchIDColumn
	{
		get
		{
			return (NumberColumn)(TableDefinition.ColumnList[8]);
		}
	}

    public static NumberColumn BranchID
    {
      get
      {
        return TORVOTRAMeetingAgendaTable.Instance.BranchIDColumn;
      }
    }

	public StringColumn UserName0Column
	{
		get
		{
			return (StringColumn)(TableDefinition.ColumnList[9]);
		}
	}

    public static StringColumn UserName0
    {
      get
      {
        return TORVOTRAMeetingAgendaTable.Instance.UserName0Column;
      }
    }

	public DateColumn InsertedTimeColumn
	{
		get
		{
			return (DateColumn)(TableDefinition.ColumnList[10]);
		}
	}

    public static DateColumn InsertedTime
    {
      get
      {
        return TORVOTRAMeetingAgendaTable.Instance.InsertedTimeColumn;
      }
    }

	public DateColumn UpdatedTimeColumn
	{
		get
		{
			return (DateColumn)(TableDefinition.ColumnList[11]);
		}
	}

    public static DateColumn UpdatedTime
    {
      get
      {
        return TORVOTRAMeetingAgendaTable.Instance.UpdatedTimeColumn;
      }
    }

#endregion
	// Methods

	// GetRecords - Simple

	/// <summary>
	/// Creates an array of TORVOTRAMeetingAgendaRecord records 
	/// based on the specific filter and sort criteria.
	/// The resulting array contains all data.
	/// </summary>
	/// <param name="where">The filter to use when retrieving the data.</param>
	/// <returns>A collection of records as an array.</returns>
	public static TORVOTRAMeetingAgendaRecord[] GetRecords(string where)
	{
		// An empty filter with the minimum page number and maximum batch size returns all matching
		// rows in one page, up to the batch limit.
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	// GetRecords - With Sorting

	/// <summary>
	/// Creates an array of TORVOTRAMeetingAgendaRecord records 
	/// based on the specific filter and sort criteria.
	/// The resulting array contains all data.
	/// </summary>
	/// <param name="where">The filter to use when retrieving the data.</param>
	/// <param name="orderBy">The sorting specification.</param>
	/// <returns>A collection of records as an array.</returns>
	public static TORVOTRAMeetingAgendaRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	// GetRecords - All Parameters

	/// <summary>
	/// Creates an array of TORVOTRAMeetingAgendaRecord records 
	/// based on the specific filter and sort criteria.
	/// The resulting array is a subset of the matching records and can be used for paging.
	/// </summary>
	/// <param name="where">The filter to use when retrieving the data.</param>
	/// <param name="orderBy">The sorting specification.</param>
	/// <param name="pageIndex">The zero based page index of the records to retrieve.</param>
	/// <param name="pageSize">The number of records to retrieve after the pageIndex is applied.</param>
	/// <returns>A collection of records as an array.</returns>
	public static TORVOTRAMeetingAgendaRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// A null or whitespace-only string leaves the filter null, which selects every row rather
		// than none.
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}

		ArrayList recList = TORVOTRAMeetingAgendaTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		// Type.GetType with a namespace-only name resolves only within the calling assembly; the
		// cast fails if the record type is loaded elsewhere.
		return (TORVOTRAMeetingAgendaRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAMeetingAgendaRecord")));
	}

	// GetRecord - With Where Clause

	/// <summary>
	/// Creates an array of TORVOTRAMeetingAgendaRecord records 
	/// based on the specific filter and sort criteria.
	/// The resulting array is a subset of the matching records and can be used for paging.
	/// </summary>
	/// <param name="where">The filter to use when retrieving the data.</param>
	/// <param name="orderBy">The sorting specification.</param>
	/// <param name="pageIndex">The zero based page index of the records to retrieve.</param>
	/// <param name="pageSize">The number of records to retrieve after the pageIndex is applied.</param>
	/// <returns>A collection of records as an array.</returns>
	public static TORVOTRAMeetingAgendaRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{

		// Unlike the string overload, a null WhereClause here throws, because GetFilter is called
		// on it directly.
		ArrayList recList = TORVOTRAMeetingAgendaTable.Instance.GetRecordList(
				where.GetFilter(), orderBy, pageIndex, pageSize);
		return (TORVOTRAMeetingAgendaRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAMeetingAgendaRecord")));
	}

	// GetRecordCount - With Filter

	/// <summary>
	/// Returns the number of records that would be retrieved in a
	/// GetRecords() call using the same filter value.
	/// </summary>
	/// <param name="where">The filter to use when retrieving the data.</param>
	/// <returns>Returns the number of records that match the filter.</returns>
	public static int GetRecordCount(string where)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		// The count ignores paging, so it can exceed the length of any single page returned by
		// GetRecords.
		return (int)TORVOTRAMeetingAgendaTable.Instance.GetRecordListCount(whereFilter, null);
	}

	/// <summary>
	/// Returns the number of records that would be retrieved in a
	/// GetRecords() call using the same filter value.
	/// </summary>
	/// <param name="where">The filter to use when retrieving the data.</param>
	/// <returns>Returns the number of records that match the filter.</returns>
	public static int GetRecordCount(WhereClause where)
	{
		// A null WhereClause throws here as well; pass a string instead to count all rows.
		return (int)TORVOTRAMeetingAgendaTable.Instance.GetRecordListCount(
				where.GetFilter(), null);
	}

	// GetRecord - Simple

	/// <summary>
	/// Creates a single TORVOTRAMeetingAgendaRecord record 
	/// based on the specific filter and sort criteria.
	/// </summary>
	/// <param name="where">The filter to use when retrieving the data.</param>
	/// <returns>Returns a single TORVOTRAMeetingAgendaRecord object that satisfies the filter.</returns>
	public static TORVOTRAMeetingAgendaRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}

	// GetRecord - With Sorting

	/// <summary>
	/// Creates a single TORVOTRAMeetingAgendaRecord record 
	/// based on the specific filter and sort criteria.
	/// </summary>
	/// <param name="where">The filter to use when retrieving the data.</param>
	/// <param name="orderBy">The sorting specification.</param>
	/// <returns>Returns a single TORVOTRAMeetingAgendaRecord object that satisfies the filter.</returns>
	public static TORVOTRAMeetingAgendaRecord GetRecord(string where, OrderBy orderBy)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		// Only one row is requested via MIN_BATCH_SIZE; when several match, orderBy decides which
		// one is returned.
		ArrayList recList = TORVOTRAMeetingAgendaTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		TORVOTRAMeetingAgendaRecord rec = null;
		// No match yields null rather than an exception.
		if (recList.Count > 0)
		{
			rec = (TORVOTRAMeetingAgendaRecord)(recList[0]);
		}
		return rec;
	}

	/// <summary>
	///  This method wraps the GetColumnValues method.  See the 
	///  GetColumnValues method for details.
	/// </summary>
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		// The column selection is passed with a single column so only that column's values come
		// back, capped at maxItems.
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
		columns.AddColumn(col);
		// A null WhereClause throws because GetFilter is called on it directly.
		return TORVOTRAMeetingAgendaTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
	}

	/// <summary>
	/// Creates a DataTable with records based on the specific filter and sort criteria.
	/// </summary>
	/// <param name="where">The filter to use when retrieving the data.</param>
	/// <returns>Returns a DataTable that contains the matching objects.</returns>
	public static DataTable GetDataTable(string where)
	{
		// This goes through GetRecords, so the table is capped at MAX_BATCH_SIZE rows.
		TORVOTRAMeetingAgendaRecord[] recs = GetRecords(where);
		return TORVOTRAMeetingAgendaTable.Instance.CreateDataTable(recs, null);
	}

	/// <summary>
	/// Creates a DataTable with records based on the specific filter and sort criteria.
	/// </summary>
	/// <param name="where">The filter to use when retrieving the data.</param>
	/// <param name="orderBy">The sorting specification.</param>
	/// <returns>Returns a DataTable that contains the matching objects.</returns>
	public static DataTable GetDataTable(string where, OrderBy orderBy)
	{
		TORVOTRAMeetingAgendaRecord[] recs = GetRecords(where, orderBy);
		return TORVOTRAMeetingAgendaTable.Instance.CreateDataTable(recs, null);
	}

	/// <summary>
	/// Creates a DataTable with records based on the specific filter and sort criteria.
	/// </summary>
	/// <param name="where">The filter to use when retrieving the data.</param>
	/// <param name="orderBy">The sorting specification.</param>
	/// <param name="pageIndex">The zero based page index of the records to retrieve.</param>
	/// <param name="pageSize">The number of records to retrieve after the pageIndex is applied.</param>
	/// <returns>Returns a DataTable that contains the matching objects.</returns>
	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		TORVOTRAMeetingAgendaRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
		return TORVOTRAMeetingAgendaTable.Instance.CreateDataTable(recs, null);
	}

	// DeleteRecords - With Filter

	/// <summary>
	/// Deletes multiple TORVOTRAMeetingAgendaRecord records 
	/// based on the specific filter and sort criteria.
	/// </summary>
	/// <param name="where">The filter to use when retrieving the data.</param>
	public static void DeleteRecords(string where)
	{
		// An empty or blank filter returns without deleting, so a missing filter never removes
		// every row.
		if (where == null || where.Trim() == "")
		{
			return;
		}

		SqlFilter whereFilter = new SqlFilter(where);
		TORVOTRAMeetingAgendaTable.Instance.DeleteRecordList(whereFilter);
	}

	/// <summary>
	/// Exports to a string in display format.
	/// </summary>
	/// <param name="where">Filter the records returned.</param>
	public static string Export(string where)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		return TORVOTRAMeetingAgendaTable.Instance.ExportRecordData(whereFilter);
	}
	
	/// <summary>
	/// Exports to a string in display format.
	/// </summary>
	/// <param name="where">Filter the records returned.</param>
	public static string Export(WhereClause where)
	{
		
		// A null WhereClause leaves the filter null and exports all rows, matching the string
		// overload.
		BaseFilter whereFilter = null;
		if (where != null)
		{
		whereFilter = where.GetFilter();
		}
		return TORVOTRAMeetingAgendaTable.Instance.ExportRecordData(whereFilter);
	}


	// GetStatistics - With WhereClause and all Parameters

	/// <summary>
	/// Gets a string with database statistics based on the filter
	/// and sort criteria given.
	/// </summary>
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Both statistics methods call GetFilter directly, so a null WhereClause throws.
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
		return TORVOTRAMeetingAgendaTable.Instance.GetColumnStatistics(
				columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	// GetStatistics - With WhereClause and all Parameters

	/// <summary>
	/// Gets a string with database statistics based on the filter
	/// and sort criteria given.
	/// </summary>
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
		return TORVOTRAMeetingAgendaTable.Instance.GetColumnStatistics(
				columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	/// <summary>
	/// Returns an array of all the Columns in this table
	/// </summary>
	public static BaseColumn[] GetColumns()
	{
		return TORVOTRAMeetingAgendaTable.Instance.TableDefinition.Columns;
	}

	/// <summary>
	/// Returns the ColumnList for this table.
	/// If used, should be treated as a collection of BaseColumn objects (treated as read-only).
	/// </summary>
	public static ColumnList GetColumnList()
	{
		return TORVOTRAMeetingAgendaTable.Instance.TableDefinition.ColumnList;
	}

	/// <summary>
	/// Creates a new record in memory that does not yet exist in the database
	/// </summary>
	public static IRecord CreateNewRecord()
	{
		return TORVOTRAMeetingAgendaTable.Instance.CreateRecord();
	}

	/// <summary>
	/// Creates a new record in memory that does not yet exist in the database
	/// using the specified Id.
	/// </summary>
	public static IRecord CreateNewRecord(string tempId)
	{
		return TORVOTRAMeetingAgendaTable.Instance.CreateRecord(tempId);
	}

	/// <summary>
	///  This method returns true if the column designated by the column name passed
	/// in has read only values.
	/// </summary>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn column = TORVOTRAMeetingAgendaTable.GetColumn(columnName);
		// An unknown column name counts as read-only, so callers never try to write to it.
		if (column == null || column.IsValuesReadOnly)
			return true;

		return false;
	}

	/// <summary>
	/// Calling GetColumn with a Unique column name directs returns the column object.
	/// </summary>
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseColumn column = TORVOTRAMeetingAgendaTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return column;
	}

	/// <summary>
	/// This static method will create a record from a key value passed in as a string.
	/// this is used from the web pages automatically to generate an edit record web page.
	/// </summary>
	public static TORVOTRAMeetingAgendaRecord GetRecord(string id, bool bMutable)
	{
		return (TORVOTRAMeetingAgendaRecord)TORVOTRAMeetingAgendaTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// This static method will create a record from a PrimaryKey object passed in.
	/// </summary>
	public static TORVOTRAMeetingAgendaRecord GetRecord(KeyValue id, bool bMutable)
	{
		return (TORVOTRAMeetingAgendaRecord)TORVOTRAMeetingAgendaTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	///  This function takes in a String of all the string values of the columns and calls
	/// the New method with the broken out values.  It is useful for getting information 
	/// from the client and creating a new record.  The string must not URL encoded.
	/// </summary>
	public KeyValue NewRecord(string ScheduledDateValue, string DescriptionValue, string TypeIDValue, string AgendaValue, string LocationValue, string MeetingNoteNoValue, string StatusValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
	{
		// The record is created from the instance, so the primary key column is not set here and
		// is left to the database on Create.
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();

		// Each value is parsed from its string form according to its column type; an invalid
		// string fails here, before Create runs.
		rec.SetString(ScheduledDateValue, ScheduledDateColumn);
		rec.SetString(DescriptionValue, DescriptionColumn);
		rec.SetString(TypeIDValue, TypeIDColumn);
		rec.SetString(AgendaValue, AgendaColumn);
		rec.SetString(LocationValue, LocationColumn);
		rec.SetString(MeetingNoteNoValue, MeetingNoteNoColumn);
		rec.SetString(StatusValue, StatusColumn);
		rec.SetString(BranchIDValue, BranchIDColumn);
		rec.SetString(UserName0Value, UserName0Column);
		rec.SetString(InsertedTimeValue, InsertedTimeColumn);
		rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);


		rec.Create();
		// The returned key is read after Create, so it reflects the stored row.
		return rec.GetID();
	}

	/// <summary>
	/// This method can be used to delete a record when you have a KeyValue 
	/// object that identifies the record.  If you have the parts that make
	/// up the concatenated primary key, you can also call Delete and pass in an
	/// array of objects that make of the primary key.
	/// This method will attempt to remove the data from the datasource permanently.
	/// </summary>
	public static void DeleteRecord(KeyValue kv)
	{
		TORVOTRAMeetingAgendaTable.Instance.DeleteOneRecord(kv);
	}

	/// <summary>
	/// Checks to see if a particular record exists in the database.
	/// </summary>
	public static bool DoesRecordExist(KeyValue kv)
	{
		bool recordExists = true;
		try
		{
			// Any exception from the lookup, not only a missing row, is reported as the record not
			// existing.
			recordExists = (GetRecord(kv, false) != null);
		}
		catch (Exception)
		{
			recordExists = false;
		}
		return recordExists;
	}
	/// <summary>
	/// This method returns the primary key columns of this table.
	/// </summary>
	public static ColumnList GetPrimaryKeyColumns()
	{
		if (TORVOTRAMeetingAgendaTable.Instance.TableDefinition.PrimaryKey != null)
		{
			return TORVOTRAMeetingAgendaTable.Instance.TableDefinition.PrimaryKey.Columns;
		}
		return null;
	}
	
	/// <summary>
	/// This method creates a KeyValue object from a string value passed in.
	/// This will work if there is only one primary key value used.
	/// If there are more than one, the order must match the order
	/// given by the GetPrimaryKeyColumns method.
	/// </summary>
	public static KeyValue GetKeyValue(object key)
	{
			KeyValue kv=null;
			if (TORVOTRAMeetingAgendaTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isKeyCompound = false;
				isKeyCompound = TORVOTRAMeetingAgendaTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
				// An array is split into key parts only for a composite key; otherwise the key's
				// ToString form is parsed as a single value.
				if (isKeyCompound && key.GetType().IsArray)
				{
					kv = new KeyValue();
					Array values = (Array)key;
					if (values != null)
					{
						ColumnList primaryKeyColumns = TORVOTRAMeetingAgendaTable.Instance.TableDefinition.PrimaryKey.Columns;
						int itemNum = 0;
						foreach (BaseColumn thePrimaryKeyCol in primaryKeyColumns)
						{
							// The array must hold at least as many elements as there are key
							// columns, in the order of GetPrimaryKeyColumns.
							string element = values.GetValue(itemNum).ToString();
							// System tables key their elements by unique name, other tables by
							// internal name.
							if(TORVOTRAMeetingAgendaTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.System)
							{
								kv.AddElement(thePrimaryKeyCol.UniqueName, element);
							}
							else
							{
								kv.AddElement(thePrimaryKeyCol.InternalName, element);
							}
							itemNum++;
						}
					}
				}
				else
				{
					// A null key throws here because ToString is called on it.
					kv = TORVOTRAMeetingAgendaTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			// A table without a primary key yields null.
			return kv;
	}
}


// TORVOTRAMeetingAgendaTable
// (DataAccess base class)
// This is especially important because it deals with the business properties of the corresponding records
//
[Serializable()]
public class TORVOTRAMeetingAgendaTable : BaseTORVOTRAMeetingAgendaTable, ISerializable, ISingleton
{
#region class Constructor
        #region ISerializable Implementation

        /// <summary>
        /// Serialization writes a helper type in place of this object, so deserializing yields the
        /// existing singleton rather than a second instance.
        /// </summary>
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // This object is serialized using a helper class so that the instance
            // that is derived will be serialized instead of this base instance.
            info.SetType(typeof(TORVOTRAMeetingAgendaTable.TORVOTRAMeetingAgendaTable_SerializationHelper));
        }

        #endregion

        // Initializes a new instance of the TORVOTRAMeetingAgendaTable class.
        private TORVOTRAMeetingAgendaTable() : base()
        { }

        // The singleton static instance.
        public static readonly TORVOTRAMeetingAgendaTable Instance = new TORVOTRAMeetingAgendaTable();  
#endregion	// Private constructor for singleton pattern

	/// <summary>
	/// On deserialization GetRealObject swaps this helper for Instance, so there is only ever one
	/// table object per application domain.
	/// </summary>
	[Serializable()]
	private class TORVOTRAMeetingAgendaTable_SerializationHelper : IObjectReference
	{
		// This is the method of IObjectReference which allows us to indicate the true object
		// that is to be deserialized instead of this object.

		public virtual object GetRealObject(StreamingContext context)
		{
			// This will return the singleton instance
			return TORVOTRAMeetingAgendaTable.Instance;
		}
	}
}


}
