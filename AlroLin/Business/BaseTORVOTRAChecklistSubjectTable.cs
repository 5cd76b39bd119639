/*
 * Base class for the table object of checklist subject records. The constructor loads an XML table
 * definition, sets the connection, record class and an SQL data adapter, and then most static
 * helpers go through the single TORVOTRAChecklistSubjectTable.Instance to query, count, export,
 * delete and aggregate rows. Column properties read the definition's ColumnList by position, 0
 * through 5, so they depend on the XML listing the columns in that order and with those types. The
 * string-based helpers turn a where string into a SqlFilter and treat null or blank as no filter,
 * except DeleteRecords, which then does nothing.
 */
using System;
using System.Data;
using System.Web;
using System.Collections;
using System.Reflection;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="TORVOTRAChecklistSubjectTable"></see> class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly. To obtain an instance of this class,
/// use the methods of the <see cref="TORVOTRAChecklistSubjectTable"></see> class.
/// </remarks>
/// <seealso cref="TORVOTRAChecklistSubjectTable"></seealso>
[Serializable()]
public class BaseTORVOTRAChecklistSubjectTable : PrimaryKeyTable    
{

	/// <summary>
	/// Field initializers run before the constructor body, so this XML is already loaded when the
	/// constructor calls Initialize.
	/// </summary>
	private readonly string TableDefinitionString = TORVOTRAChecklistSubjectDefinition.GetXMLString();

	/// <summary>
	/// Protected, so instances come only from the subclass, which keeps one shared Instance.
	/// </summary>
	protected BaseTORVOTRAChecklistSubjectTable()
	{
		this.Initialize();
	}

  	/// <summary>
  	/// Order matters here: the XML must fill TableDefinition before its connection name is read and
  	/// copied to the adapter. AdapterMetaData is attached last, after the adapter has its
  	/// connection and application names.
  	/// </summary>
  	protected virtual void Initialize()
  	{
			XmlTableDefinition xtd = new XmlTableDefinition(this.TableDefinitionString);
			this.TableDefinition = new TableDefinition();
    		// CreateQualifiedName("App_Code", typeName) yields "typeName, App_Code", an
    		// assembly-qualified type name for the table class.
    		this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAChecklistSubjectTable");
			xtd.InitializeTableDefinition(this.TableDefinition);
    		this.ConnectionName = xtd.GetConnectionName();
    		this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAChecklistSubjectRecord");
    		this.ApplicationName = "App_Code";
    		this.DataAdapter = new TORVOTRAChecklistSubjectSqlTable();
    		((TORVOTRAChecklistSubjectSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
    		((TORVOTRAChecklistSubjectSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
    		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
  	}               
	
	#region Public Properties
	
		/// <summary>
		/// The cast assumes column 0 of the XML definition is numeric; if the column order or type
		/// differs, the getter throws InvalidCastException.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column { 	
		get {
			return (BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0]);
		}
		} // End of ID0Column Property
		
	
	#region ID0
	/// <summary>
	/// Static shortcut that reads the column from the singleton, so callers need no table instance.
	/// </summary>
	public static BaseClasses.Data.NumberColumn ID0
	{
		get {
			return TORVOTRAChecklistSubjectTable.Instance.ID0Column;
		}
	}
	#endregion
		
			public BaseClasses.Data.StringColumn SubjectColumn { 	
		get {
			return (BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[1]);
		}
		} // End of SubjectColumn Property
		
	
	#region Subject
	public static  BaseClasses.Data.StringColumn Subject
	{
		get {
			return TORVOTRAChecklistSubjectTable.Instance.SubjectColumn;
		}
	}
	#endregion
		
			public BaseClasses.Data.NumberColumn BranchIDColumn { 	
		get {
			return (BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[2]);
		}
		} // End of BranchIDColumn Property
		
	
	#region BranchID
	public static BaseClasses.Data.NumberColumn BranchID
	{
		get {
			return TORVOTRAChecklistSubjectTable.Instance.BranchIDColumn;
		}
	}
	#endregion
		
			public BaseClasses.Data.StringColumn UserName0Column { 	
		get {
			return (BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[3]);
		}
		} // End of UserName0Column Property
		
	
	#region UserName0
	public static  BaseClasses.Data.StringColumn UserName0
	{
		get {
			return TORVOTRAChecklistSubjectTable.Instance.UserName0Column;
		}
	}
	#endregion
		
			public BaseClasses.Data.DateColumn InsertedTimeColumn { 	
		get {
			return (BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[4]);
		}
		} // End of InsertedTimeColumn Property
		
	
	#region InsertedTime
	public static BaseClasses.Data.DateColumn InsertedTime
	{
		get {
			return TORVOTRAChecklistSubjectTable.Instance.InsertedTimeColumn;
		}
	}
	#endregion
		
			public BaseClasses.Data.DateColumn UpdatedTimeColumn { 	
		get {
			return (BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[5]);
		}
		} // End of UpdatedTimeColumn Property
		
	
	#region UpdatedTime
	public static BaseClasses.Data.DateColumn UpdatedTime
	{
		get {
			return TORVOTRAChecklistSubjectTable.Instance.UpdatedTimeColumn;
		}
	}
	#endregion
		
	#endregion

	#region Public Methods

	
	// Methods for getting records as an array, with a where clause


	
	public static TORVOTRAChecklistSubjectRecord[] GetRecords(string where)
	{
		// Asks for the first page with the largest batch size and no ordering.
		return TORVOTRAChecklistSubjectTable.GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}
	
	public static TORVOTRAChecklistSubjectRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return TORVOTRAChecklistSubjectTable.GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}
	 
	/// <summary>
	/// A null, empty or whitespace-only where gives a null filter, so the call returns every row of
	/// the requested page.
	/// </summary>
	public static TORVOTRAChecklistSubjectRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}

		ArrayList recList = TORVOTRAChecklistSubjectTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		// ToArray is given the record type so the resulting array can be cast to the typed record
		// array.
		return (TORVOTRAChecklistSubjectRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAChecklistSubjectRecord"));
	}

	/// <summary>
	/// Unlike the string overload, where must not be null, because GetFilter is called on it
	/// directly.
	/// </summary>
	public static TORVOTRAChecklistSubjectRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{	
		ArrayList recList = TORVOTRAChecklistSubjectTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (TORVOTRAChecklistSubjectRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAChecklistSubjectRecord"));
	}

	// Methods for getting the count of records

	public static int GetRecordCount(string where)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}

		// No ordering is passed because it does not affect a count; the result is cast down to
		// int.
		return (int)TORVOTRAChecklistSubjectTable.Instance.GetRecordListCount(whereFilter, null);
	}
	
	public static int GetRecordCount(WhereClause where)
	{
		return (int)TORVOTRAChecklistSubjectTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}
	
	// Methods for getting a record
	public static TORVOTRAChecklistSubjectRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}

	public static TORVOTRAChecklistSubjectRecord GetRecord(string where, OrderBy orderBy)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}

		// Fetches only the first page at the minimum batch size and returns the first record, or
		// null when nothing matches. Without orderBy, which matching row comes first is left to
		// the database.
		ArrayList recList = TORVOTRAChecklistSubjectTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		TORVOTRAChecklistSubjectRecord rec = null;
		if (recList.Count > 0)
		{
			rec = (TORVOTRAChecklistSubjectRecord)recList[0];
		}

		return rec;
	}

	// Methods for getting the column values as an array

	#region GetValues


	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		// Selects only the given column; maxItems is used as the page size of the first page, so
		// it caps how many values come back.
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
		columns.AddColumn(col);
		return TORVOTRAChecklistSubjectTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
	}	

	#endregion

	// Methods of getting data tables

	#region GetDataTable

	public static System.Data.DataTable GetDataTable(string where)
	{
		// The DataTable is built from records already fetched, so it has the same filtering,
		// ordering and paging as GetRecords.
		TORVOTRAChecklistSubjectRecord[] recs = TORVOTRAChecklistSubjectTable.GetRecords(where);
		return TORVOTRAChecklistSubjectTable.Instance.CreateDataTable(recs, null);
	}

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
	{
		TORVOTRAChecklistSubjectRecord[] recs = TORVOTRAChecklistSubjectTable.GetRecords(where, orderBy);
		return TORVOTRAChecklistSubjectTable.Instance.CreateDataTable(recs, null);
	}

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		TORVOTRAChecklistSubjectRecord[] recs = TORVOTRAChecklistSubjectTable.GetRecords(where, orderBy, pageIndex, pageSize);
		return TORVOTRAChecklistSubjectTable.Instance.CreateDataTable(recs, null);
	}

	#endregion

	// Methods for deleting records

	#region DeleteRecords

	public static void DeleteRecords(string where)
	{
		// A null or blank where returns without deleting anything, unlike the query methods, where
		// blank means no filter.
		if (where == null || where.Trim() == "")
		{
			return;
		}

		SqlFilter whereFilter = new SqlFilter(where);

		TORVOTRAChecklistSubjectTable.Instance.DeleteRecordList(whereFilter);
	}

 	#endregion

	// Methods for exporting records

	public static string Export(string where)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		// A blank string reaches the export as a null filter.
		return TORVOTRAChecklistSubjectTable.Instance.ExportRecordData(whereFilter);
	}

	public static string Export(WhereClause where)
	{
		// This overload accepts a null WhereClause and then exports with a null filter, whereas
		// the aggregate and GetValues helpers would throw.
		BaseFilter whereFilter = null;
		if (where != null)
		{
			whereFilter = where.GetFilter();
		}
		return TORVOTRAChecklistSubjectTable.Instance.ExportRecordData(whereFilter);
	}


	// Methods for getting aggregate column values

	#region Aggregate Functions

		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The Sum operation is attached to the column and the result comes back as a string,
			// not a number.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			return TORVOTRAChecklistSubjectTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Same as GetSum except for the Count operation.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return TORVOTRAChecklistSubjectTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	   }

	#endregion
	
	
	// Methods for getting table information
	
	public static BaseColumn[] GetColumns()
	{
		return TORVOTRAChecklistSubjectTable.Instance.TableDefinition.Columns;
	}
	
	public static ColumnList GetColumnList()
	{
		return TORVOTRAChecklistSubjectTable.Instance.TableDefinition.ColumnList;
	}   
	
	#endregion

	#region Convenience methods


	public static IRecord CreateNewRecord()
	{
		return TORVOTRAChecklistSubjectTable.Instance.CreateRecord();
	}

	public static IRecord CreateNewRecord(string tempId)
	{
		return TORVOTRAChecklistSubjectTable.Instance.CreateRecord(tempId);
	}
	/// <summary>
	/// A name that matches no column counts as read-only, so callers never try to write an unknown
	/// column.
	/// </summary>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn col = GetColumn(columnName);
		return (col == null || col.IsValuesReadOnly);	   
	}
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		// Looks up by unique name; returns null when no column has that name.
		BaseColumn col = TORVOTRAChecklistSubjectTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		
		return col;
	}

	/// <summary>
	/// bMutable is passed straight to GetRecordData; the key is given as a string.
	/// </summary>
	public static TORVOTRAChecklistSubjectRecord GetRecord(string id, bool bMutable)
	{
		return (TORVOTRAChecklistSubjectRecord)TORVOTRAChecklistSubjectTable.Instance.GetRecordData(id, bMutable);
	}
	
	public static TORVOTRAChecklistSubjectRecord GetRecord(KeyValue id, bool bMutable)
	{
		return (TORVOTRAChecklistSubjectRecord)TORVOTRAChecklistSubjectTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// Instance method, called through Instance. Every value arrives as a string and SetString
	/// converts it for its column. The ID column is never set, and the key that Create produces is
	/// read back with GetID.
	/// </summary>
	public KeyValue NewRecord(
		string SubjectValue, 
		string BranchIDValue, 
		string UserName0Value, 
		string InsertedTimeValue, 
		string UpdatedTimeValue)
	{
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
		
		rec.SetString(SubjectValue, SubjectColumn); 
		rec.SetString(BranchIDValue, BranchIDColumn); 
		rec.SetString(UserName0Value, UserName0Column); 
		rec.SetString(InsertedTimeValue, InsertedTimeColumn); 
		rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
		rec.Create();
		return rec.GetID();
	}
	
	public static void DeleteRecord(KeyValue kv)
	{
		TORVOTRAChecklistSubjectTable.Instance.DeleteOneRecord(kv);
	}
		
	/// <summary>
	/// A null result and any exception from the lookup both count as not existing, so this never
	/// throws.
	/// </summary>
	public static bool DoesRecordExist(KeyValue kv)
	{
		bool exists = true;
		try
		{
		  exists = (GetRecord(kv, false) != null);  
		}
		catch (Exception)
		{
		  exists = false;
		}
		return exists;
	}
	
	public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
	{
		// Returns null when the definition has no primary key.
		if (TORVOTRAChecklistSubjectTable.Instance.TableDefinition.PrimaryKey != null)
		{
			return TORVOTRAChecklistSubjectTable.Instance.TableDefinition.PrimaryKey.Columns;
		}
		else
		{
			return null;
		}
	}
	
	
	/// <summary>
	/// Returns null when there is no primary key. For a composite key given as an array, elements
	/// are matched to the key columns by position and stored as strings; for example, key columns A
	/// and B with key new object[] { 5, "x" } give A="5" and B="x". Any other key is turned into a
	/// string and parsed by PrimaryKey.ParseValue. key must not be null, since GetType is called on
	/// it.
	/// </summary>
	public static BaseClasses.Data.KeyValue GetKeyValue(object key)
	{
    BaseClasses.Data.KeyValue kv = null;
      
    if (TORVOTRAChecklistSubjectTable.Instance.TableDefinition.PrimaryKey != null)
    {
      bool isCompositeKey = false;
      isCompositeKey = TORVOTRAChecklistSubjectTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
        
      if (isCompositeKey && key.GetType().IsArray)
      {
        kv = new BaseClasses.Data.KeyValue();
        Array keyArray = (Array)key;
        
        if (keyArray != null)
        {
          // The array must have at least as many elements as there are key columns, or GetValue
          // throws; any extra elements are ignored.
          int arraySize = keyArray.Length;
          ColumnList keyColumns = TORVOTRAChecklistSubjectTable.Instance.TableDefinition.PrimaryKey.Columns;

          int p = 0;
          foreach (BaseColumn col in keyColumns)
          {
            string stringvalue = keyArray.GetValue(p).ToString();
            // Query-type definitions key elements by UniqueName, and all others by InternalName.
            if (TORVOTRAChecklistSubjectTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Query)
              kv.AddElement(col.UniqueName, stringvalue);
            else
              kv.AddElement(col.InternalName, stringvalue);
           
            p++;
          }
        }
      }
      else
      {
        kv= (BaseClasses.Data.KeyValue)TORVOTRAChecklistSubjectTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
      }
    }     
		return kv;		
	}

	#endregion

}
}
