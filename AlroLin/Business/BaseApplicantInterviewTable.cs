/*
 * Gives typed access to the ApplicantInterview table, whose schema is read from an XML definition
 * and whose SQL adapter is attached once, when the singleton ApplicantInterviewTable.Instance is
 * built. Instance properties look up each column by its position in the definition's column list,
 * and matching static properties return those columns from the singleton. The static methods all
 * route through that one instance. Most of them turn a where string into a SqlFilter, with null or
 * blank text passed on as a null filter, and then fetch records, counts, column values, sums or
 * exports through the inherited PrimaryKeyTable methods.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Reflection;

using Microsoft.VisualBasic;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
  

/// <summary>
/// The generated superclass for the <see cref="ApplicantInterviewTable"></see> class.
/// Provides access to the schema information and record data of a database table or view named <c>ApplicantInterview</c>.
/// </summary>
/// <remarks>
/// @see ApplicantInterviewTable
/// </remarks>
[Serializable]
public class BaseApplicantInterviewTable : PrimaryKeyTable
{
	
#region Class Constructor

	/// <summary>
	/// C# runs field initializers before any constructor body, so this string is already set when
	/// the constructor calls Initialize.
	/// </summary>
	private readonly string TableDefinitionString = ApplicantInterviewDefinition.GetXMLString();
	
	// Called from the Singleton ApplicantInterviewTable class
	protected BaseApplicantInterviewTable()
	{
		// Initialize is virtual and runs from this constructor, so an override in a subclass runs
		// before that subclass's own constructor body.
		Initialize();
	}

	protected virtual void Initialize()
	{
		// The XML definition first fills the empty TableDefinition with columns and keys and then
		// supplies the connection name, so every column accessor below depends on this step.
		XmlTableDefinition xDef = new XmlTableDefinition(TableDefinitionString);
		this.TableDefinition = new TableDefinition();
		this.TableDefinition.TableClassName =  Assembly.CreateQualifiedName("App_Code","AlroLin.Business.ApplicantInterviewTable");
		xDef.InitializeTableDefinition(this.TableDefinition);
		
		ConnectionName = xDef.GetConnectionName();
		// The record class name is qualified with the App_Code assembly, like the table class name
		// above, so the base classes can create records of the subclass type.
		RecordClassName = Assembly.CreateQualifiedName("App_Code","AlroLin.Business.ApplicantInterviewRecord");
		ApplicationName = "App_Code";
		
		// Attach an auto-generated adapter to this table
		this.DataAdapter = new ApplicantInterviewSqlTable();
		((ApplicantInterviewSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
		((ApplicantInterviewSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;

		// This must come after the adapter is created, because it copies the adapter's metadata
		// into the table definition.
		this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
}

#endregion


#region Public Properties
	
	
	public NumberColumn ID0Column
	{
		get
		{
			// Columns are taken by index 0 to 8, so the order in the XML definition must match
			// these accessors. If a column there has a different type, the direct cast throws
			// InvalidCastException.
			return (NumberColumn)(((ColumnList)(TableDefinition.ColumnList))[0]);
		}
	}
		
	/// <summary>
	/// The static forms read the column from the singleton, so callers need no instance, as in
	/// ApplicantInterviewTable.ID0.
	/// </summary>
	public static NumberColumn ID0 { 
		get { 
			return ApplicantInterviewTable.Instance.ID0Column; 
		} 
	}
	
	public NumberColumn ApplicantIDColumn
	{
		get
		{
			return (NumberColumn)(((ColumnList)(TableDefinition.ColumnList))[1]);
		}
	}
		
	public static NumberColumn ApplicantID { 
		get { 
			return ApplicantInterviewTable.Instance.ApplicantIDColumn; 
		} 
	}
	
	public DateColumn InterviewDateColumn
	{
		get
		{
			return (DateColumn)(((ColumnList)(TableDefinition.ColumnList))[2]);
		}
	}
		
	public static DateColumn InterviewDate { 
		get { 
			return ApplicantInterviewTable.Instance.InterviewDateColumn; 
		} 
	}
	
	public StringColumn TitleColumn
	{
		get
		{
			return (StringColumn)(((ColumnList)(TableDefinition.ColumnList))[3]);
		}
	}
		
	public static StringColumn Title { 
		get { 
			return ApplicantInterviewTable.Instance.TitleColumn; 
		} 
	}
	
	public ClobColumn ExplanationsColumn
	{
		get
		{
			return (ClobColumn)(((ColumnList)(TableDefinition.ColumnList))[4]);
		}
	}
		
	public static ClobColumn Explanations { 
		get { 
			return ApplicantInterviewTable.Instance.ExplanationsColumn; 
		} 
	}
	
	public NumberColumn BranchIDColumn
	{
		get
		{
			return (NumberColumn)(((ColumnList)(TableDefinition.ColumnList))[5]);
		}
	}
		
	public static NumberColumn BranchID { 
		get { 
			return ApplicantInterviewTable.Instance.BranchIDColumn; 
		} 
	}
	
	public StringColumn UserName0Column
	{
		get
		{
			return (StringColumn)(((ColumnList)(TableDefinition.ColumnList))[6]);
		}
	}
		
	public static StringColumn UserName0 { 
		get { 
			return ApplicantInterviewTable.Instance.UserName0Column; 
		} 
	}
	
	public DateColumn InsertedTimeColumn
	{
		get
		{
			return (DateColumn)(((ColumnList)(TableDefinition.ColumnList))[7]);
		}
	}
		
	public static DateColumn InsertedTime { 
		get { 
			return ApplicantInterviewTable.Instance.InsertedTimeColumn; 
		} 
	}
	
	public DateColumn UpdatedTimeColumn
	{
		get
		{
			return (DateColumn)(((ColumnList)(TableDefinition.ColumnList))[8]);
		}
	}
		
	public static DateColumn UpdatedTime { 
		get { 
			return ApplicantInterviewTable.Instance.UpdatedTimeColumn; 
		} 
	}
	

	
#endregion

		
#region Public Static Methods

	
	 public static ApplicantInterviewRecord[] GetRecords(string where)
	{			
		// Delegates with no ordering, the minimum page number and the maximum batch size.
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static ApplicantInterviewRecord[] GetRecords(string where, OrderBy orderBy)
	{			
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static ApplicantInterviewRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{			
		
		SqlFilter whereFilter = null;
		// A null, empty or whitespace-only where string stays a null filter rather than being
		// wrapped in a SqlFilter.
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		
		System.Collections.ArrayList recList = ApplicantInterviewTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		// ToArray with the record type yields a typed array, so the cast succeeds. The type name
		// has no assembly part, so Type.GetType resolves it only within the executing assembly or
		// mscorlib.
		return (ApplicantInterviewRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ApplicantInterviewRecord")));
	}
	
	public static ApplicantInterviewRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{			
		// The WhereClause overloads call where.GetFilter() directly, so where must not be null
		// here.
		System.Collections.ArrayList recList = ApplicantInterviewTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (ApplicantInterviewRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ApplicantInterviewRecord")));
	}

	public static int GetRecordCount(string where)
	{			
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		
		// Passes null as the second argument, so only the filter shapes the count.
		return (int)ApplicantInterviewTable.Instance.GetRecordListCount(whereFilter, null);
	}

	public static int GetRecordCount(WhereClause where)
	{			
		return (int)ApplicantInterviewTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}
	
	public static ApplicantInterviewRecord GetRecord(string where)
	{			
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}

	public static ApplicantInterviewRecord GetRecord(string where, OrderBy orderBy)
	{			
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		
		// Requests the first page at MIN_BATCH_SIZE and keeps only element 0. If nothing matches,
		// the result is null rather than an exception.
		System.Collections.ArrayList recList = ApplicantInterviewTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		ApplicantInterviewRecord rec = null;
		if (recList.Count > 0)
		{
			rec = (ApplicantInterviewRecord)recList[0];
		}
		return rec;
	}

	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, true);
		colsSel.AddColumn(col);

		// maxItems serves as the page size of the first page, so at most that many values come
		// back from the selected column.
		string[] values =
				ApplicantInterviewTable.Instance.GetColumnValues(colsSel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		
		return values;
	}

	public static System.Data.DataTable GetDataTable(string where)
	{
		// The DataTable overloads go through GetRecords, so they treat blank where text in the
		// same way.
		ApplicantInterviewRecord[] recs = GetRecords(where);
		return ApplicantInterviewTable.Instance.CreateDataTable(recs, null);
	}

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
	{
		ApplicantInterviewRecord[] recs = GetRecords(where, orderBy);
		return ApplicantInterviewTable.Instance.CreateDataTable(recs, null);
	}

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		ApplicantInterviewRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
		return ApplicantInterviewTable.Instance.CreateDataTable(recs, null);
	}

	 
	public static void DeleteRecords(string where)
	{
		// Unlike the read methods, a null or blank where string returns here without deleting
		// anything, so blank input never reaches DeleteRecordList.
		if (where == null || where.Trim() == "")
		{
			return ;
		}

		SqlFilter whereFilter = new SqlFilter(where);	
		
		ApplicantInterviewTable.Instance.DeleteRecordList(whereFilter);
	}

	public static string Export(string where)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}

		return ApplicantInterviewTable.Instance.ExportRecordData(whereFilter);
	}
			
	public static string Export(WhereClause where)
	{
		BaseFilter whereFilter = null;
		// This overload checks where for null, so Export(null) passes a null filter instead of
		// throwing.
		if (where != null)
		{
			whereFilter = where.GetFilter();
		}

		return ApplicantInterviewTable.Instance.ExportRecordData(whereFilter);
	}
			

	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, false);
		// Sum and Count each add the column with an aggregate operation, and the result comes back
		// as a string from GetColumnStatistics.
		colsSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

		string sum =
				ApplicantInterviewTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, 
						pageIndex, pageSize);
		
		return sum;
	}

	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, false);
		colsSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

		string count =
				ApplicantInterviewTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, 
						pageIndex, pageSize);
		
		return count;
	}

#endregion

#region Public Static Methods

	 
	public static BaseColumn[] GetColumns()
	{
		return ApplicantInterviewTable.Instance.TableDefinition.Columns;
	}

	public static ColumnList GetColumnList()
	{
		return ApplicantInterviewTable.Instance.TableDefinition.ColumnList;
	}

#endregion


#region Convenience methods for newly created records

	public static BaseClasses.IRecord CreateNewRecord()
	{
		return ApplicantInterviewTable.Instance.CreateRecord();
	}
	
	public static BaseClasses.IRecord CreateNewRecord(string tempId)
	{
		return ApplicantInterviewTable.Instance.CreateRecord(tempId);
	}

#endregion

#region Abstract methods implementation
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn col = GetColumn(columnName);
		// A name that matches no column yields null, and this check reports it as read-only.
		return (col == null || col.IsValuesReadOnly);
	}
	
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseColumn col;
		col = ApplicantInterviewTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return col;
	}

	public static ApplicantInterviewRecord GetRecord(string id, bool bMutable)
	{
		return (ApplicantInterviewRecord)ApplicantInterviewTable.Instance.GetRecordData(id, bMutable);
	}

	public static ApplicantInterviewRecord GetRecord(KeyValue id, bool bMutable)
	{
		return (ApplicantInterviewRecord)ApplicantInterviewTable.Instance.GetRecordData(id, bMutable);
	}

	public KeyValue NewRecord(
			string ApplicantIDValue, 
			string InterviewDateValue, 
			string TitleValue, 
			string ExplanationsValue, 
			string BranchIDValue, 
			string UserName0Value, 
			string InsertedTimeValue, 
			string UpdatedTimeValue
	)
	{
		// The record comes from the singleton's CreateRecord, and every value is given as a string
		// and converted per column by SetString. ID0 is not set here.
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();

		
		rec.SetString(ApplicantIDValue, ApplicantIDColumn);
		rec.SetString(InterviewDateValue, InterviewDateColumn);
		rec.SetString(TitleValue, TitleColumn);
		rec.SetString(ExplanationsValue, ExplanationsColumn);
		rec.SetString(BranchIDValue, BranchIDColumn);
		rec.SetString(UserName0Value, UserName0Column);
		rec.SetString(InsertedTimeValue, InsertedTimeColumn);
		rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
		// Create must run before GetID, since the key returned is whatever the record reports
		// after it has been created.
		rec.Create();
		return ((IPrimaryKeyRecord)rec).GetID();
	}


	public static void DeleteRecord(KeyValue kv)
	{
		ApplicantInterviewTable.Instance.DeleteOneRecord(kv);
	}

	public static bool DoesRecordExist(KeyValue kv) 
	{
		// Any exception from GetRecord, as well as a null result, is reported as false.
		bool bExists = true;
		try
		{			
			bExists = (GetRecord(kv, false) != null);
		}
		catch (Exception)
		{
			bExists = false;		
		}
		return bExists;
	}
	
	public static ColumnList GetPrimaryKeyColumns()
	{
		// Returns null when the definition has no primary key.
		if ((object)ApplicantInterviewTable.Instance.TableDefinition.PrimaryKey != null)
		{
			return ((BaseKey)(ApplicantInterviewTable.Instance.TableDefinition.PrimaryKey)).Columns;
		}
		
		return null;
	}

	public static KeyValue GetKeyValue(object key)
	{
		KeyValue keyValue = null;
		if ((object)ApplicantInterviewTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool bCompositeKey = false;
			bCompositeKey = ((BaseKey)(ApplicantInterviewTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;
			
			// The array path is used only for a composite key given as an array. Any other key,
			// including an array for a single-column key, is parsed from key.ToString(). A null
			// key throws at key.GetType() when a primary key exists.
			if (bCompositeKey && key.GetType().IsArray)
			{
				keyValue = new KeyValue();
				Array arrayKey = (Array)key;
				
				if(arrayKey != null) {
					int keysCnt = arrayKey.Length;
					ColumnList pkCols = ((BaseKey)(ApplicantInterviewTable.Instance.TableDefinition.PrimaryKey)).Columns;
					int i = 0;
					// Array element i is paired with the i-th key column. For example, a
					// two-column key with {5, "A"} adds "5" and "A". An array shorter than the key
					// column list makes GetValue throw IndexOutOfRangeException.
					foreach (BaseColumn c in (System.Collections.ArrayList)pkCols)
					{
						string val = arrayKey.GetValue(i).ToString();
						// KProc tables key their elements by each column's UniqueName, and all
						// other table types use InternalName.
						if(ApplicantInterviewTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.KProc) {
							keyValue.AddElement(c.UniqueName, val);
						}
						else {
							keyValue.AddElement(c.InternalName, val);
						}
						i++;
					}
				}
			}
			else
			{
				keyValue = (ApplicantInterviewTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString()));
			}
		}
		// Null is returned when the table has no primary key.
		return keyValue;
	}
#endregion

}

}
