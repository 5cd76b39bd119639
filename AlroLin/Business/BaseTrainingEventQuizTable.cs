/*
 * Gives the training-event quiz table typed column accessors and a set of static helpers to read,
 * count, export, delete and create rows, all going through the singleton
 * TrainingEventQuizTable.Instance. The constructor runs Initialize, which builds the
 * TableDefinition from the XML that TrainingEventQuizDefinition returns. It then attaches a SQL
 * data adapter that receives the same connection and application names. Column properties read
 * TableDefinition.ColumnList by position, so they depend on the column order in that XML. Most
 * string where-clauses become SqlFilter objects, and a null or blank string means no filter.
 */
using System;
using System.Data;
using System.Collections;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{

/// <summary>
/// This class is the base class for the TrainingEventQuizTable class, which represents the 
///  table in the database and provides methods for working
/// with TrainingEventQuizRecord from the database.
/// 
/// </summary>
[Serializable]
public class BaseTrainingEventQuizTable: BaseClasses.Data.PrimaryKeyTable
{
	// constructors
	protected BaseTrainingEventQuizTable() : base()
	{
		// Initialize runs from the constructor, so the definition, connection and adapter are
		// ready before any column property or static helper uses Instance.
		Initialize();
	}

	// local member data
	private readonly String TableDefinitionString = TrainingEventQuizDefinition.GetXMLString();

	#region Public Methods


	// Sets the data adapter
	// Initializes the data adapter instance


	protected virtual void Initialize()
	{
		// TableDefinitionString is a field initializer, so it is already set when the constructor
		// body calls Initialize.
		BaseClasses.Data.XmlTableDefinition xmlDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);

		// The empty definition has to exist before InitializeTableDefinition fills in its columns
		// and key from the XML.
		this.TableDefinition = new BaseClasses.Data.TableDefinition();
		// The table and record classes are named as strings with App_Code as the assembly, so
		// these strings must follow any rename or move of those classes.
		this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingEventQuizTable");
		xmlDef.InitializeTableDefinition(this.TableDefinition);
		this.ConnectionName = xmlDef.GetConnectionName();
		
		this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingEventQuizRecord");
		this.ApplicationName = "App_Code";
	    // The adapter is created only after ConnectionName is read from the XML so that the name
	    // can be copied to it, and its AdapterMetaData is copied into the definition last.
	    this.DataAdapter = new AlroLin.Data.TrainingEventQuizSqlTable();

		// Transfer connection name from metadata file to data adapter
		(this.DataAdapter as TrainingEventQuizSqlTable).ConnectionName = this.ConnectionName;
		(this.DataAdapter as TrainingEventQuizSqlTable).ApplicationName = this.ApplicationName;

		// Set the DataAdapterMetaData property
		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;

	}

	#endregion

	#region Public Properties

	/// <summary>
	/// Each column property casts a fixed index of ColumnList. If the XML changes column order or
	/// type, the cast fails or returns the wrong column.
	/// </summary>
	public BaseClasses.Data.NumberColumn ID0Column
	{
		get
		{
			return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[0];
		}
	}

	/// <summary>
	/// This static shortcut reads through the singleton, so callers can write
	/// TrainingEventQuizTable.ID0 without touching Instance.
	/// </summary>
	public static BaseClasses.Data.NumberColumn ID0
	{
		get
		{
			return TrainingEventQuizTable.Instance.ID0Column;
		}
	}

	public BaseClasses.Data.DateColumn QuizDateColumn
	{
		get
		{
			return (BaseClasses.Data.DateColumn)((ArrayList)TableDefinition.ColumnList)[1];
		}
	}

	public static BaseClasses.Data.DateColumn QuizDate
	{
		get
		{
			return TrainingEventQuizTable.Instance.QuizDateColumn;
		}
	}

	public BaseClasses.Data.NumberColumn TrainingEventIDColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[2];
		}
	}

	public static BaseClasses.Data.NumberColumn TrainingEventID
	{
		get
		{
			return TrainingEventQuizTable.Instance.TrainingEventIDColumn;
		}
	}

	public BaseClasses.Data.NumberColumn EmployeeIDColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[3];
		}
	}

	public static BaseClasses.Data.NumberColumn EmployeeID
	{
		get
		{
			return TrainingEventQuizTable.Instance.EmployeeIDColumn;
		}
	}

	public BaseClasses.Data.NumberColumn CourseIDColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[4];
		}
	}

	public static BaseClasses.Data.NumberColumn CourseID
	{
		get
		{
			return TrainingEventQuizTable.Instance.CourseIDColumn;
		}
	}

	public BaseClasses.Data.NumberColumn QuizIDColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[5];
		}
	}

	public static BaseClasses.Data.NumberColumn QuizID
	{
		get
		{
			return TrainingEventQuizTable.Instance.QuizIDColumn;
		}
	}

	public BaseClasses.Data.NumberColumn SuccessRateColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[6];
		}
	}

	public static BaseClasses.Data.NumberColumn SuccessRate
	{
		get
		{
			return TrainingEventQuizTable.Instance.SuccessRateColumn;
		}
	}

	/// <summary>
	/// Explanation is a ClobColumn, not a StringColumn, so its accessors must keep that type in the
	/// cast.
	/// </summary>
	public BaseClasses.Data.ClobColumn ExplanationColumn
	{
		get
		{
			return (BaseClasses.Data.ClobColumn)((ArrayList)TableDefinition.ColumnList)[7];
		}
	}

	public static BaseClasses.Data.ClobColumn Explanation
	{
		get
		{
			return TrainingEventQuizTable.Instance.ExplanationColumn;
		}
	}

	public BaseClasses.Data.BooleanColumn SuccessfulColumn
	{
		get
		{
			return (BaseClasses.Data.BooleanColumn)((ArrayList)TableDefinition.ColumnList)[8];
		}
	}

	public static BaseClasses.Data.BooleanColumn Successful
	{
		get
		{
			return TrainingEventQuizTable.Instance.SuccessfulColumn;
		}
	}

	public BaseClasses.Data.StringColumn QuizEventUIDColumn
	{
		get
		{
			return (BaseClasses.Data.StringColumn)((ArrayList)TableDefinition.ColumnList)[9];
		}
	}

	public static BaseClasses.Data.StringColumn QuizEventUID
	{
		get
		{
			return TrainingEventQuizTable.Instance.QuizEventUIDColumn;
		}
	}

	public BaseClasses.Data.NumberColumn BranchIDColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[10];
		}
	}

	public static BaseClasses.Data.NumberColumn BranchID
	{
		get
		{
			return TrainingEventQuizTable.Instance.BranchIDColumn;
		}
	}

	public BaseClasses.Data.StringColumn UserName0Column
	{
		get
		{
			return (BaseClasses.Data.StringColumn)((ArrayList)TableDefinition.ColumnList)[11];
		}
	}

	public static BaseClasses.Data.StringColumn UserName0
	{
		get
		{
			return TrainingEventQuizTable.Instance.UserName0Column;
		}
	}

	public BaseClasses.Data.DateColumn InsertedTimeColumn
	{
		get
		{
			return (BaseClasses.Data.DateColumn)((ArrayList)TableDefinition.ColumnList)[12];
		}
	}

	public static BaseClasses.Data.DateColumn InsertedTime
	{
		get
		{
			return TrainingEventQuizTable.Instance.InsertedTimeColumn;
		}
	}

	/// <summary>
	/// Indices 0 to 13 cover the fourteen columns these accessors expose, and UpdatedTime is the
	/// last one.
	/// </summary>
	public BaseClasses.Data.DateColumn UpdatedTimeColumn
	{
		get
		{
			return (BaseClasses.Data.DateColumn)((ArrayList)TableDefinition.ColumnList)[13];
		}
	}

	public static BaseClasses.Data.DateColumn UpdatedTime
	{
		get
		{
			return TrainingEventQuizTable.Instance.UpdatedTimeColumn;
		}
	}

	#endregion

	#region Static Methods
	
	/// <summary>
	/// Asks for the first page with the largest batch size, so it returns every match up to
	/// MAX_BATCH_SIZE in the order the data layer gives.
	/// </summary>
	public static TrainingEventQuizRecord[] GetRecords(string where)
	{
		return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
	}

	public static TrainingEventQuizRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
	{
		return GetRecords(where, orderBy,BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER,BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
	}

	/// <summary>
	/// A null or whitespace where leaves sqlFilter null, which selects all rows. For example, "  "
	/// trims to "" and applies no filter.
	/// </summary>
	public static TrainingEventQuizRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlFilter sqlFilter = null;
		if (where != null && where.Trim() != "")
		{
			sqlFilter = new SqlFilter(where);
		}

		ArrayList recList = TrainingEventQuizTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
		// The type name has no assembly part, so Type.GetType resolves it against the executing
		// assembly, where TrainingEventQuizRecord must live for the typed array to be built.
		return (TrainingEventQuizRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TrainingEventQuizRecord"));
	}

	/// <summary>
	/// GetFilter is called on where directly, so this overload needs a non-null WhereClause.
	/// </summary>
	public static TrainingEventQuizRecord[] GetRecords(WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		ArrayList recList = TrainingEventQuizTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (TrainingEventQuizRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TrainingEventQuizRecord"));
	}

	public static int GetRecordCount(string where)
	{
		SqlFilter sqlFilter = null;
		if (where != null && where.Trim() != "")
		{
			sqlFilter = new SqlFilter(where);
		}

		// A null filter counts every row in the table.
		return (int)TrainingEventQuizTable.Instance.GetRecordListCount(sqlFilter, null);
	}

	public static int GetRecordCount(WhereClause where)
	{
		return (int)TrainingEventQuizTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}
	/// <summary>
	/// The null ordering passes through a typed local so that the (string, OrderBy) overload is
	/// chosen.
	/// </summary>
	public static TrainingEventQuizRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		return GetRecord(where,orderBy);
	}

	public static TrainingEventQuizRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
	{
		SqlFilter sqlFilter = null;
		if (where != null && where.Trim() != "")
		{
			sqlFilter = new SqlFilter(where);
		}

		// Fetches the first page at MIN_BATCH_SIZE and keeps only element 0. The method returns
		// null when no row matches.
		ArrayList recList = TrainingEventQuizTable.Instance.GetRecordList(sqlFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
		TrainingEventQuizRecord rec = null;

		if (recList.Count > 0)
		{
			rec = (TrainingEventQuizRecord)recList[0];
		}

		return rec;
	}

	/// <summary>
	/// maxItems is the page size of the first page, so it caps how many values come back. where
	/// must not be null.
	/// </summary>
	public static string[] GetValues(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		SqlBuilderColumnSelection sbcc = new SqlBuilderColumnSelection(false, true);
		sbcc.AddColumn(col);

		return TrainingEventQuizTable.Instance.GetColumnValues(sbcc, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
	}
                


	/// <summary>
	/// Builds the DataTable from records already loaded by GetRecords, so the same blank-means-all
	/// rule and batch limit apply.
	/// </summary>
	public static System.Data.DataTable GetDataTable(string where)
	{
		TrainingEventQuizRecord[] recs = GetRecords(where);
		return TrainingEventQuizTable.Instance.CreateDataTable(recs, null);
	}
	public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
	{
		TrainingEventQuizRecord[] recs = GetRecords(where, orderBy);
		return TrainingEventQuizTable.Instance.CreateDataTable(recs, null);
	}
	
	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		TrainingEventQuizRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
		return TrainingEventQuizTable.Instance.CreateDataTable(recs, null);
	}

	public static void DeleteRecords(string where)
	{
		// Unlike the readers, a blank where does not mean all rows here: the method returns
		// without deleting anything.
		if(where == null || where.Trim() == "")
			return;

		SqlFilter sqlFilter = new SqlFilter(where);

		TrainingEventQuizTable.Instance.DeleteRecordList(sqlFilter);
	}

	public static string Export(string where)
	{
		SqlFilter sqlFilter = null;
		if (where != null && where.Trim() != "")
		{
			sqlFilter = new SqlFilter(where);
		}

		return TrainingEventQuizTable.Instance.ExportRecordData(sqlFilter);
	}

	public static string Export(WhereClause where)
	{
		// Unlike the WhereClause readers, this overload accepts a null WhereClause and exports
		// without a filter.
		BaseFilter filter = (where == null) ? null : where.GetFilter();
		return TrainingEventQuizTable.Instance.ExportRecordData(filter);
	}
    
    /// <summary>
    /// Adds the column with a SUM operation, and GetColumnStatistics returns the total over the
    /// filtered rows as a string.
    /// </summary>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
        SqlBuilderColumnSelection sbcc = new SqlBuilderColumnSelection(false, false);
        sbcc.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
        return TrainingEventQuizTable.Instance.GetColumnStatistics(sbcc, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Same as GetSum, but the column is added with a COUNT operation.
    /// </summary>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
        SqlBuilderColumnSelection sbcc = new SqlBuilderColumnSelection(false, false);
        sbcc.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
        return TrainingEventQuizTable.Instance.GetColumnStatistics(sbcc, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

	public static BaseClasses.Data.BaseColumn[] GetColumns()
	{
		return TrainingEventQuizTable.Instance.TableDefinition.Columns;
	}

	public static BaseClasses.Data.ColumnList GetColumnList()
	{
		return TrainingEventQuizTable.Instance.TableDefinition.ColumnList;
	}

	public static BaseClasses.IRecord CreateNewRecord()
	{
        return TrainingEventQuizTable.Instance.CreateRecord();
	}

	public static BaseClasses.IRecord CreateNewRecord(string tempId)
	{
		return TrainingEventQuizTable.Instance.CreateRecord(tempId);
	}

	/// <summary>
	/// A name that matches no column counts as read-only, so a misspelled column is never treated
	/// as writable.
	/// </summary>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseClasses.Data.BaseColumn col = GetColumn(columnName);
		return (col == null ? true : col.IsValuesReadOnly);
	}

	/// <summary>
	/// The lookup uses the column's unique name, not its internal name.
	/// </summary>
	public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseClasses.Data.BaseColumn col = TrainingEventQuizTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return col;
	}

    /// <summary>
    /// bMutable is passed to GetRecordData with the key string as given.
    /// </summary>
    public static TrainingEventQuizRecord GetRecord(string id, bool bMutable)
    {
        return (TrainingEventQuizRecord)TrainingEventQuizTable.Instance.GetRecordData(id, bMutable);
    }

    public static TrainingEventQuizRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
    {
        return (TrainingEventQuizRecord)TrainingEventQuizTable.Instance.GetRecordData(id, bMutable);
    }
    


	/// <summary>
	/// This instance method, unlike the static helpers, takes every value as a string and lets
	/// SetString convert it for its column. ID0 is never set. GetID is read only after Create, so
	/// it returns the key of the stored row.
	/// </summary>
	public KeyValue NewRecord(string QuizDateValue, string TrainingEventIDValue, string EmployeeIDValue, string CourseIDValue, string QuizIDValue, string SuccessRateValue, string ExplanationValue, string SuccessfulValue, string QuizEventUIDValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
	{
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();


		((IRecord)rec).SetString(QuizDateValue, this.QuizDateColumn);
		((IRecord)rec).SetString(TrainingEventIDValue, this.TrainingEventIDColumn);
		((IRecord)rec).SetString(EmployeeIDValue, this.EmployeeIDColumn);
		((IRecord)rec).SetString(CourseIDValue, this.CourseIDColumn);
		((IRecord)rec).SetString(QuizIDValue, this.QuizIDColumn);
		((IRecord)rec).SetString(SuccessRateValue, this.SuccessRateColumn);
		((IRecord)rec).SetString(ExplanationValue, this.ExplanationColumn);
		((IRecord)rec).SetString(SuccessfulValue, this.SuccessfulColumn);
		((IRecord)rec).SetString(QuizEventUIDValue, this.QuizEventUIDColumn);
		((IRecord)rec).SetString(BranchIDValue, this.BranchIDColumn);
		((IRecord)rec).SetString(UserName0Value, this.UserName0Column);
		((IRecord)rec).SetString(InsertedTimeValue, this.InsertedTimeColumn);
		((IRecord)rec).SetString(UpdatedTimeValue, this.UpdatedTimeColumn);
		
		((IRecord)rec).Create();
		return rec.GetID();
	}

	public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
	{
		TrainingEventQuizTable.Instance.DeleteOneRecord(kv);
	}

    /// <summary>
    /// A null record or any exception from the lookup both count as the record not existing.
    /// </summary>
    public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
    {
        bool exists = true;
        try
        {
            exists = (GetRecord(kv, false) != null);
        }
        catch (System.Exception)
        {
            exists = false;
        }

        return exists;
    }

	/// <summary>
	/// Returns null, not an empty list, when the definition has no primary key.
	/// </summary>
	public static ColumnList GetPrimaryKeyColumns()
	{
		if (TrainingEventQuizTable.Instance.TableDefinition.PrimaryKey != null)
		{
			return TrainingEventQuizTable.Instance.TableDefinition.PrimaryKey.Columns;
		}

		return null;
	}

	#endregion

	/// <summary>
	/// Turns a raw key into a KeyValue, or returns null when the table has no primary key. key must
	/// not be null, since key.GetType is called on it.
	/// </summary>
	public static KeyValue GetKeyValue(object key)
	{
		KeyValue pk = null;
		if (TrainingEventQuizTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool isComposite = false;
			isComposite = TrainingEventQuizTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
			
			// An array is split only for a composite key. For a two-column key, new object[]{5, 7}
			// gives "5" for the first key column and "7" for the second.
			if (isComposite && key.GetType().IsArray)
			{
				// Composite Key, 
				pk = new KeyValue();
				Array arr = (Array)key;
				if (arr!=null)
				{
					ColumnList columns = TrainingEventQuizTable.Instance.TableDefinition.PrimaryKey.Columns;
					int count = 0;
					foreach(BaseClasses.Data.BaseColumn col in columns)
					{
						// The array is read in key-column order. An array shorter than the key
						// column list makes GetValue throw.
						string val = arr.GetValue(count).ToString();
						// Views are keyed by each column's unique name, and tables by its internal
						// name.
						if (TrainingEventQuizTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.VIEW)
						{
							// This is a view, so we need to use names rather than internal names
							pk.AddElement(col.UniqueName, val);
						} else {
							// This is a table, so we can use internal names
							pk.AddElement(col.InternalName, val);
						}
						count++;
					}
				}
			} 
			else
			{
				// A non-array key, or any key of a single-column primary key, is parsed from its
				// ToString text.
				pk = TrainingEventQuizTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
		}

		return pk;
	}
}

}
