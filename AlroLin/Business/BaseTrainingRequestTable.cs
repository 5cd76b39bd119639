// This interface allows access to the data in the table, and also has support for create and delete.
#region Using directives

using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Data;
using System.Web;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;

using AlroLin.Business;
using AlroLin.Data;
#endregion // Using directives

namespace AlroLin.Business
{

// Base class for the TrainingRequestTable that provides additional strongly typed members for
// easier access to data, filtering, sorting and manipulating the set.
//
[global::System.Serializable]
public class BaseTrainingRequestTable : PrimaryKeyTable
{
	/// <summary>
	/// Holds the XML table definition text; as a field initializer it is set before the constructor
	/// body calls Initialize, which parses it.
	/// </summary>
	private readonly string TableDefinitionString = TrainingRequestDefinition.GetXMLString();

	// Constructor
	protected BaseTrainingRequestTable()
	{
		// Initialize builds TableDefinition, the connection settings and the data adapter; every
		// column property and query below reads that state, so it must have run before any of them
		// is used.
		Initialize();
	}

	protected virtual void Initialize()
	{
		// Create an instance of the TableDefinition class that the base table will use
		XmlTableDefinition xmlDef = new XmlTableDefinition(TableDefinitionString);
		// The definition starts empty, is given its class name, and is then filled with columns
		// and key from the XML.
		TableDefinition = new TableDefinition();
		TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingRequestTable");
		xmlDef.InitializeTableDefinition(TableDefinition);

		// The connection name is read from the XML here and must be set before the adapter is
		// configured below, because the adapter copies ConnectionName and ApplicationName from
		// this table.
		ConnectionName = xmlDef.GetConnectionName();
		RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingRequestRecord");
		ApplicationName = "App_Code";

		// Create an instance of the Data Adapter that the base table will use
		DataAdapter = new AlroLin.Data.TrainingRequestSqlTable();
		((AlroLin.Data.TrainingRequestSqlTable)DataAdapter).ConnectionName = ConnectionName;
		((AlroLin.Data.TrainingRequestSqlTable)DataAdapter).ApplicationName = ApplicationName;

		// Copied only after the adapter exists, since the adapter is the source of this metadata.
		TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
	}

	#region Public Properties

	public NumberColumn ID0Column
	{
		get 
		{
			// Columns are fetched by position, so indexes 0 to 18 in these properties must follow
			// the column order in the XML definition; if the column at an index is of another
			// type, the cast throws InvalidCastException.
			return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[0]);
		}
	}

	public static NumberColumn ID0
	{
		get 
		{
			// Each static shorthand like this reads the same column from the shared
			// TrainingRequestTable.Instance, so callers need no table object of their own.
			return TrainingRequestTable.Instance.ID0Column;
		}
	}

	public NumberColumn EmployeeIDColumn
	{
		get 
		{
			return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[1]);
		}
	}

	public static NumberColumn EmployeeID
	{
		get 
		{
			return TrainingRequestTable.Instance.EmployeeIDColumn;
		}
	}

	public DateColumn RequestDateColumn
	{
		get 
		{
			return (DateColumn)(((ArrayList)this.TableDefinition.ColumnList)[2]);
		}
	}

	public static DateColumn RequestDate
	{
		get 
		{
			return TrainingRequestTable.Instance.RequestDateColumn;
		}
	}

	public NumberColumn CourseIDColumn
	{
		get 
		{
			return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[3]);
		}
	}

	public static NumberColumn CourseID
	{
		get 
		{
			return TrainingRequestTable.Instance.CourseIDColumn;
		}
	}

	public NumberColumn InstructorIDColumn
	{
		get 
		{
			return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[4]);
		}
	}

	public static NumberColumn InstructorID
	{
		get 
		{
			return TrainingRequestTable.Instance.InstructorIDColumn;
		}
	}

	public StringColumn LocationColumn
	{
		get 
		{
			return (StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[5]);
		}
	}

	public static StringColumn Location
	{
		get 
		{
			return TrainingRequestTable.Instance.LocationColumn;
		}
	}

	public NumberColumn TrainingTypeIDColumn
	{
		get 
		{
			return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[6]);
		}
	}

	public static NumberColumn TrainingTypeID
	{
		get 
		{
			return TrainingRequestTable.Instance.TrainingTypeIDColumn;
		}
	}

	public DateColumn ScheduledStartDateColumn
	{
		get 
		{
			return (DateColumn)(((ArrayList)this.TableDefinition.ColumnList)[7]);
		}
	}

	public static DateColumn ScheduledStartDate
	{
		get 
		{
			return TrainingRequestTable.Instance.ScheduledStartDateColumn;
		}
	}

	public DateColumn ScheduledEndDateColumn
	{
		get 
		{
			return (DateColumn)(((ArrayList)this.TableDefinition.ColumnList)[8]);
		}
	}

	public static DateColumn ScheduledEndDate
	{
		get 
		{
			return TrainingRequestTable.Instance.ScheduledEndDateColumn;
		}
	}

	public NumberColumn BudgetCostColumn
	{
		get 
		{
			return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[9]);
		}
	}

	public static NumberColumn BudgetCost
	{
		get 
		{
			return TrainingRequestTable.Instance.BudgetCostColumn;
		}
	}

	public ClobColumn CourseNotesColumn
	{
		get 
		{
			return (ClobColumn)(((ArrayList)this.TableDefinition.ColumnList)[10]);
		}
	}

	public static ClobColumn CourseNotes
	{
		get 
		{
			return TrainingRequestTable.Instance.CourseNotesColumn;
		}
	}

	public NumberColumn ApprovedByIDColumn
	{
		get 
		{
			return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[11]);
		}
	}

	public static NumberColumn ApprovedByID
	{
		get 
		{
			return TrainingRequestTable.Instance.ApprovedByIDColumn;
		}
	}

	public NumberColumn ApprovalStatusIDColumn
	{
		get 
		{
			return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[12]);
		}
	}

	public static NumberColumn ApprovalStatusID
	{
		get 
		{
			return TrainingRequestTable.Instance.ApprovalStatusIDColumn;
		}
	}

	public StringColumn ApprovalNoteColumn
	{
		get 
		{
			return (StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[13]);
		}
	}

	public static StringColumn ApprovalNote
	{
		get 
		{
			return TrainingRequestTable.Instance.ApprovalNoteColumn;
		}
	}

	public DateColumn ApprovalDateColumn
	{
		get 
		{
			return (DateColumn)(((ArrayList)this.TableDefinition.ColumnList)[14]);
		}
	}

	public static DateColumn ApprovalDate
	{
		get 
		{
			return TrainingRequestTable.Instance.ApprovalDateColumn;
		}
	}

	public NumberColumn BranchIDColumn
	{
		get 
		{
			return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[15]);
		}
	}

	public static NumberColumn BranchID
	{
		get 
		{
			return TrainingRequestTable.Instance.BranchIDColumn;
		}
	}

	public StringColumn UserName0Column
	{
		get 
		{
			return (StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[16]);
		}
	}

	public static StringColumn UserName0
	{
		get 
		{
			return TrainingRequestTable.Instance.UserName0Column;
		}
	}

	public DateColumn InsertedTimeColumn
	{
		get 
		{
			return (DateColumn)(((ArrayList)this.TableDefinition.ColumnList)[17]);
		}
	}

	public static DateColumn InsertedTime
	{
		get 
		{
			return TrainingRequestTable.Instance.InsertedTimeColumn;
		}
	}

	public DateColumn UpdatedTimeColumn
	{
		get 
		{
			return (DateColumn)(((ArrayList)this.TableDefinition.ColumnList)[18]);
		}
	}

	public static DateColumn UpdatedTime
	{
		get 
		{
			return TrainingRequestTable.Instance.UpdatedTimeColumn;
		}
	}

	#endregion // Public Properties

	#region Public Methods

	public static TrainingRequestRecord[] GetRecords(string where)
	{
		return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}

	public static TrainingRequestRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
	{
		return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}

	/// <summary>
	/// pageIndex and pageSize go straight to GetRecordList; the shorter overloads fill them with
	/// MIN_PAGE_NUMBER and MAX_BATCH_SIZE, so they return only the first batch.
	/// </summary>
	public static TrainingRequestRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlFilter sqlFilter = null;
		// A null, empty or whitespace-only condition leaves sqlFilter null, so no SqlFilter is
		// built from it; the same check is repeated in GetRecordCount, GetRecord and Export.
		if (where != null && where.Trim() != "")
		{
			sqlFilter = new SqlFilter(where);
		}
		ArrayList recordList = TrainingRequestTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
		// ToArray needs a non-null Type, so the record type name must resolve where Type.GetType
		// looks for a name that is not assembly-qualified: the calling assembly and mscorlib.
		return ((TrainingRequestRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TrainingRequestRecord"))));
	}

	public static TrainingRequestRecord[] GetRecords(WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Unlike the string overloads, this calls where.GetFilter() directly, so where must not be
		// null; the same holds for GetRecordCount, GetValues, GetSum and GetCount taking a
		// WhereClause.
		ArrayList recordList = TrainingRequestTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return ((TrainingRequestRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TrainingRequestRecord"))));

	}

	public static int GetRecordCount(string where)
	{
		SqlFilter sqlFilter = null;
		if (where != null && where.Trim() != "")
		{
			sqlFilter = new SqlFilter(where);
		}
		// No ordering is passed since only the count is needed, and the result is narrowed to int.
		return (int)TrainingRequestTable.Instance.GetRecordListCount(sqlFilter, null);
	}

	public static int GetRecordCount(WhereClause where)
	{
		return (int)TrainingRequestTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	public static TrainingRequestRecord GetRecord(string where)
	{
		BaseClasses.Data.OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}

	public static TrainingRequestRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
	{
		SqlFilter sqlFilter = null;
		if (where != null && where.Trim() != "")
		{
			sqlFilter = new SqlFilter(where);
		}
		// Only a MIN_BATCH_SIZE page is fetched, and its first record is returned, or null when
		// nothing matches; with orderBy the caller decides which matching record comes first.
		ArrayList recordList = TrainingRequestTable.Instance.GetRecordList(sqlFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
		TrainingRequestRecord record = null;
		if (recordList.Count > 0)
		{
			record = (TrainingRequestRecord)recordList[0];
		}
		return record;
	}

	public static string[] GetValues(BaseColumn col, WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
		// Only the one requested column is selected, and maxItems limits how many of its values
		// come back from the first page.
		columns.AddColumn(col);

		return TrainingRequestTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
	}

	public static DataTable GetDataTable(string where)
	{
		TrainingRequestRecord[] recs = GetRecords(where);
		// The records are loaded first and then copied into a DataTable, so paging and ordering
		// follow the GetRecords overload that was called.
		return TrainingRequestTable.Instance.CreateDataTable((BaseRecord[])recs, null);
	}

	public static DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
	{
		TrainingRequestRecord[] recs = GetRecords(where, orderBy);
		return TrainingRequestTable.Instance.CreateDataTable((BaseRecord[])recs, null);
	}

	public static DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		TrainingRequestRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
		return TrainingRequestTable.Instance.CreateDataTable((BaseRecord[])recs, null);
	}

	public static void DeleteRecords(string where)
	{
		// A blank condition returns without deleting anything, so DeleteRecordList is only ever
		// called with a filter built from a non-blank condition.
		if (where == null || where.Trim() == "")
		{
			return;
		}

		SqlFilter sqlFilter = new SqlFilter(where);
		TrainingRequestTable.Instance.DeleteRecordList(sqlFilter);
	}

	public static string Export(string where)
	{
		SqlFilter sqlFilter = null;
		if (where != null && where.Trim() != "")
		{
			sqlFilter = new SqlFilter(where);
		}
		return TrainingRequestTable.Instance.ExportRecordData(sqlFilter);
	}

	public static string Export(WhereClause where)
	{
		BaseFilter whereFilter = null;
		// This overload accepts a null WhereClause and passes a null filter on.
		if (where != null)
			whereFilter = where.GetFilter();

		return TrainingRequestTable.Instance.ExportRecordData(whereFilter);
	}

	public static string GetSum(BaseColumn col, WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		// The column is added with a SUM operation, so GetColumnStatistics returns the total as a
		// string rather than row values; GetCount below differs only in using COUNT.
		columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);

		return TrainingRequestTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	public static string GetCount(BaseColumn col, WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);

		return TrainingRequestTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	public static BaseColumn[] GetColumns()
	{
		// Both return the definition built in Initialize; Columns gives an array, while ColumnList
		// is the list that the column properties index into.
		return TrainingRequestTable.Instance.TableDefinition.Columns;
	}

	public static ColumnList GetColumnList()
	{
		return TrainingRequestTable.Instance.TableDefinition.ColumnList;
	}

	public static IRecord CreateNewRecord()
	{
		return TrainingRequestTable.Instance.CreateRecord();
	}

	public static IRecord CreateNewRecord(string tempId)
	{
		return TrainingRequestTable.Instance.CreateRecord(tempId);
	}
	
	public static bool isReadOnlyColumn(String columnName)
	{
		BaseColumn col = GetColumn(columnName);
		// A name that matches no column counts as read-only, as does a column whose values are
		// marked read-only.
		return (col == null || col.IsValuesReadOnly);
	}

	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseColumn col = TrainingRequestTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return col;
	}

	public static TrainingRequestRecord GetRecord(string id, bool bMutable) 
	{
		// bMutable is passed straight to GetRecordData; DoesRecordExist passes false.
		return (TrainingRequestRecord)TrainingRequestTable.Instance.GetRecordData(id, bMutable);
	}
		
	public static TrainingRequestRecord GetRecord(KeyValue id, bool bMutable) 
	{
		return (TrainingRequestRecord)TrainingRequestTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// Every value is given as a string and converted by SetString for its column; ID0 is not set
	/// here, and the key returned is read from the record after Create.
	/// </summary>
	public KeyValue NewRecord(
				  String EmployeeIDValue
				  , String RequestDateValue
				  , String CourseIDValue
				  , String InstructorIDValue
				  , String LocationValue
				  , String TrainingTypeIDValue
				  , String ScheduledStartDateValue
				  , String ScheduledEndDateValue
				  , String BudgetCostValue
				  , String CourseNotesValue
				  , String ApprovedByIDValue
				  , String ApprovalStatusIDValue
				  , String ApprovalNoteValue
				  , String ApprovalDateValue
				  , String BranchIDValue
				  , String UserName0Value
				  , String InsertedTimeValue
				  , String UpdatedTimeValue
				  )
	{
		// Unlike the static helpers, this is an instance method and uses this table's own
		// CreateRecord rather than TrainingRequestTable.Instance.
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
			  rec.SetString(EmployeeIDValue, EmployeeIDColumn);
			  rec.SetString(RequestDateValue, RequestDateColumn);
			  rec.SetString(CourseIDValue, CourseIDColumn);
			  rec.SetString(InstructorIDValue, InstructorIDColumn);
			  rec.SetString(LocationValue, LocationColumn);
			  rec.SetString(TrainingTypeIDValue, TrainingTypeIDColumn);
			  rec.SetString(ScheduledStartDateValue, ScheduledStartDateColumn);
			  rec.SetString(ScheduledEndDateValue, ScheduledEndDateColumn);
			  rec.SetString(BudgetCostValue, BudgetCostColumn);
			  rec.SetString(CourseNotesValue, CourseNotesColumn);
			  rec.SetString(ApprovedByIDValue, ApprovedByIDColumn);
			  rec.SetString(ApprovalStatusIDValue, ApprovalStatusIDColumn);
			  rec.SetString(ApprovalNoteValue, ApprovalNoteColumn);
			  rec.SetString(ApprovalDateValue, ApprovalDateColumn);
			  rec.SetString(BranchIDValue, BranchIDColumn);
			  rec.SetString(UserName0Value, UserName0Column);
			  rec.SetString(InsertedTimeValue, InsertedTimeColumn);
			  rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
		// The record is written by Create only after all fields are set, and GetID is read
		// afterwards so the returned key is the one the created record holds.
		rec.Create();

		return rec.GetID();
	}

	public static void DeleteRecord(KeyValue kv)
	{
		TrainingRequestTable.Instance.DeleteOneRecord(kv);
	}

	public static bool DoesRecordExist(KeyValue kv)
	{
		// Existence is judged by whether the lookup throws or returns null. Any exception, including a connection
		// failure, is reported as false.
		bool exists = true;

		try 
		{
			// false requests a non-mutable record, since only its presence is checked.
			TrainingRequestRecord rec = TrainingRequestTable.GetRecord(kv,false);
			exists = (rec != null);
		}
		catch (Exception)
		{
			exists = false;
		}
		
		return exists;
	}

	public static ColumnList GetPrimaryKeyColumns()
	{
		// Returns null when the definition has no primary key, so callers must check before
		// iterating the result.
		if (TrainingRequestTable.Instance.TableDefinition.PrimaryKey != null)
		{
			return ((BaseKey)TrainingRequestTable.Instance.TableDefinition.PrimaryKey).Columns;
		}
		else
		{
			return null;
		}
	}
	
	/// <summary>
	/// Builds a KeyValue of the kind GetRecord, DeleteRecord and DoesRecordExist take, from either
	/// an array with one entry per key column or a value whose string form the primary key can
	/// parse.
	/// </summary>
	public static KeyValue GetKeyValue(object key)
	{
		// kv stays null when the table has no primary key.
		KeyValue kv = null;
	   
		if (TrainingRequestTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool isCompositeKey = false;
			
			isCompositeKey = ((BaseKey)TrainingRequestTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			// The array path is taken only for a composite key given as an array; a single value,
			// or an array for a one-column key, goes to ParseValue through ToString.
			if (isCompositeKey && key.GetType().IsArray)
			{
				kv = new KeyValue();

				Array keyValues = (Array)key;
				if(keyValues != null)
				{
					int arrayLength = keyValues.Length;

					int keyComponentIndex = 0;
					ColumnList keyCols = ((BaseKey)TrainingRequestTable.Instance.TableDefinition.PrimaryKey).Columns;

					foreach (BaseColumn col in keyCols)
					{
						// Array elements are matched to key columns by position; for example, with
						// key columns A and B and key {5, 7}, A gets "5" and B gets "7".
						string keyVal = keyValues.GetValue(keyComponentIndex).ToString();

						// Views name key elements by UniqueName and tables by InternalName.
						if(TrainingRequestTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.VIEW)
							kv.AddElement(col.UniqueName, keyVal);
						else
							kv.AddElement(col.InternalName, keyVal);

						keyComponentIndex++;
					}

				}
			}
			else
			{
				// Here the key's string form is parsed by the primary key definition into a
				// KeyValue.
				kv = TrainingRequestTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		
		return kv;
	}

	#endregion // Public Methods

} // end of BaseTrainingRequestTable class
} // end of namespace
