/*
 * Defines the base table class for recruiting-employed records on top of PrimaryKeyTable.
 * Initialize builds the table definition from an embedded XML string, records the record class
 * name and attaches a RecruitingEmployedSqlTable adapter that shares the connection and
 * application names. Instance properties read typed columns from the definition by fixed position.
 * The static helpers turn string or WhereClause filters into filters and pass them to
 * RecruitingEmployedTable.Instance for querying, counting, exporting, deleting and key handling,
 * so that singleton's definition is the shared state behind every static call.
 */
using System;
using System.Data;
using System.Collections;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
#region "BaseRecruitingEmployedTable Class"

 [Serializable()]
public class BaseRecruitingEmployedTable : BaseClasses.Data.PrimaryKeyTable
{

    #region "Constructors / Initializers"
    
    /// <summary>
    /// Field initializers run before any constructor body, so this XML text is already set when the
    /// constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = AlroLin.Business.RecruitingEmployedDefinition.GetXMLString();
    
    protected BaseRecruitingEmployedTable() {
        // Because Initialize is virtual, an override in a derived type runs here, before that
        // derived type's own constructor body has executed.
        Initialize();
	}

    protected virtual void Initialize()
    {
        
        // Parses the XML text once; the same parsed object supplies both the column layout and the
        // connection name below.
        BaseClasses.Data.XmlTableDefinition tableDefinition = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
        // A fresh definition is created and its class name set before the XML fills it in, so
        // InitializeTableDefinition works on this empty object.
        TableDefinition = new BaseClasses.Data.TableDefinition();
        TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.RecruitingEmployedTable");
        tableDefinition.InitializeTableDefinition(TableDefinition);
        // The connection name must be read here, before the adapter is built, because it is copied
        // into the adapter a few lines below.
        ConnectionName = tableDefinition.GetConnectionName();

		// CreateQualifiedName joins the assembly and type names, giving
		// "AlroLin.Business.RecruitingEmployedRecord, App_Code".
		RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.RecruitingEmployedRecord");
		ApplicationName = "App_Code";

        // The adapter is created only after ConnectionName and ApplicationName are set, since both
        // values are copied onto it next.
        DataAdapter = new AlroLin.Data.RecruitingEmployedSqlTable();
		((AlroLin.Data.RecruitingEmployedSqlTable)DataAdapter).ConnectionName = ConnectionName;
		((AlroLin.Data.RecruitingEmployedSqlTable)DataAdapter).ApplicationName = ApplicationName;
		// Adapter metadata is copied into the definition last, so it only works once DataAdapter
		// exists.
		TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }
    
    #endregion // Constructors / Initializers

    #region "Convenience methods to get field names"
    
    /// <summary>
    /// Each column property takes a fixed index (0 to 10) into the definition's column list, so
    /// these indexes must match the column order in the XML definition; a mismatch in type makes
    /// the cast throw InvalidCastException.
    /// </summary>
    public BaseClasses.Data.NumberColumn ID0Column {
        get { return ((BaseClasses.Data.NumberColumn)(((BaseClasses.Data.ColumnList)TableDefinition.ColumnList)[0])); }
    }
    /// <summary>
    /// Static shortcut that reads the same column through the shared Instance, so callers need no
    /// table object.
    /// </summary>
    public static BaseClasses.Data.NumberColumn ID0 {
        get { return AlroLin.Business.RecruitingEmployedTable.Instance.ID0Column; }
    }
    
    public BaseClasses.Data.NumberColumn ApplicantNoColumn {
        get { return ((BaseClasses.Data.NumberColumn)(((BaseClasses.Data.ColumnList)TableDefinition.ColumnList)[1])); }
    }
    public static BaseClasses.Data.NumberColumn ApplicantNo {
        get { return AlroLin.Business.RecruitingEmployedTable.Instance.ApplicantNoColumn; }
    }
    
    public BaseClasses.Data.StringColumn RecruiterCodeColumn {
        get { return ((BaseClasses.Data.StringColumn)(((BaseClasses.Data.ColumnList)TableDefinition.ColumnList)[2])); }
    }
    public static BaseClasses.Data.StringColumn RecruiterCode {
        get { return AlroLin.Business.RecruitingEmployedTable.Instance.RecruiterCodeColumn; }
    }
    
    public BaseClasses.Data.StringColumn JobCodeColumn {
        get { return ((BaseClasses.Data.StringColumn)(((BaseClasses.Data.ColumnList)TableDefinition.ColumnList)[3])); }
    }
    public static BaseClasses.Data.StringColumn JobCode {
        get { return AlroLin.Business.RecruitingEmployedTable.Instance.JobCodeColumn; }
    }
    
    public BaseClasses.Data.StringColumn DepartmentCodeColumn {
        get { return ((BaseClasses.Data.StringColumn)(((BaseClasses.Data.ColumnList)TableDefinition.ColumnList)[4])); }
    }
    public static BaseClasses.Data.StringColumn DepartmentCode {
        get { return AlroLin.Business.RecruitingEmployedTable.Instance.DepartmentCodeColumn; }
    }
    
    public BaseClasses.Data.DateColumn HireDateColumn {
        get { return ((BaseClasses.Data.DateColumn)(((BaseClasses.Data.ColumnList)TableDefinition.ColumnList)[5])); }
    }
    public static BaseClasses.Data.DateColumn HireDate {
        get { return AlroLin.Business.RecruitingEmployedTable.Instance.HireDateColumn; }
    }
    
    /// <summary>
    /// Explanations is a ClobColumn, unlike the plain string columns around it.
    /// </summary>
    public BaseClasses.Data.ClobColumn ExplanationsColumn {
        get { return ((BaseClasses.Data.ClobColumn)(((BaseClasses.Data.ColumnList)TableDefinition.ColumnList)[6])); }
    }
    public static BaseClasses.Data.ClobColumn Explanations {
        get { return AlroLin.Business.RecruitingEmployedTable.Instance.ExplanationsColumn; }
    }
    
    public BaseClasses.Data.NumberColumn BranchIDColumn {
        get { return ((BaseClasses.Data.NumberColumn)(((BaseClasses.Data.ColumnList)TableDefinition.ColumnList)[7])); }
    }
    public static BaseClasses.Data.NumberColumn BranchID {
        get { return AlroLin.Business.RecruitingEmployedTable.Instance.BranchIDColumn; }
    }
    
    public BaseClasses.Data.StringColumn UserName0Column {
        get { return ((BaseClasses.Data.StringColumn)(((BaseClasses.Data.ColumnList)TableDefinition.ColumnList)[8])); }
    }
    public static BaseClasses.Data.StringColumn UserName0 {
        get { return AlroLin.Business.RecruitingEmployedTable.Instance.UserName0Column; }
    }
    
    public BaseClasses.Data.DateColumn InsertedTimeColumn {
        get { return ((BaseClasses.Data.DateColumn)(((BaseClasses.Data.ColumnList)TableDefinition.ColumnList)[9])); }
    }
    public static BaseClasses.Data.DateColumn InsertedTime {
        get { return AlroLin.Business.RecruitingEmployedTable.Instance.InsertedTimeColumn; }
    }
    
    public BaseClasses.Data.DateColumn UpdatedTimeColumn {
        get { return ((BaseClasses.Data.DateColumn)(((BaseClasses.Data.ColumnList)TableDefinition.ColumnList)[10])); }
    }
    public static BaseClasses.Data.DateColumn UpdatedTime {
        get { return AlroLin.Business.RecruitingEmployedTable.Instance.UpdatedTimeColumn; }
    }
    
    #endregion
    
    #region "Convenience methods to get the data"
    
    /// <summary>
    /// Uses the first page and the largest batch size so a single call fetches as many rows as one
    /// batch allows.
    /// </summary>
    public static RecruitingEmployedRecord[] GetRecords(string where)
    {
        return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    public static RecruitingEmployedRecord[] GetRecords(string where, OrderBy orderBy)
    {
        return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// A null or whitespace-only string leaves whereFilter null instead of building a SqlFilter
    /// from blank text.
    /// </summary>
    public static RecruitingEmployedRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }
        ArrayList recList = AlroLin.Business.RecruitingEmployedTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
        // ToArray with the record type builds a typed array, which is what makes the cast to
        // RecruitingEmployedRecord[] succeed.
        return (RecruitingEmployedRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.RecruitingEmployedRecord")));
    }

    /// <summary>
    /// where must not be null, because GetFilter is called on it without a check.
    /// </summary>
    public static RecruitingEmployedRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        ArrayList recList = AlroLin.Business.RecruitingEmployedTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        return (RecruitingEmployedRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.RecruitingEmployedRecord")));
    }

    public static int GetRecordCount(string where)
    {
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }
        // No ordering is passed for a count, and the result is narrowed to int.
        return (int)AlroLin.Business.RecruitingEmployedTable.Instance.GetRecordListCount(whereFilter, null);
    }

    public static int GetRecordCount(WhereClause where)
    {
        return (int)AlroLin.Business.RecruitingEmployedTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }


    /// <summary>
    /// Delegates with a null, explicitly typed OrderBy, so the result is whichever matching row the
    /// query returns first.
    /// </summary>
    public static RecruitingEmployedRecord GetRecord(string where)
    {
        OrderBy orderBy = null;

        return GetRecord(where, orderBy);
    }

    public static RecruitingEmployedRecord GetRecord(string where, OrderBy orderBy)
    {
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }
        // Requests only the smallest batch on the first page, since only one record is kept;
        // recList.Count of 0 returns null.
        ArrayList recList = AlroLin.Business.RecruitingEmployedTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);

        RecruitingEmployedRecord rec = null;
        if (recList.Count > 0)
        {
            rec = (RecruitingEmployedRecord)recList[0];
        }
        return rec;
    }

    // Helper methods to return data in a convenient format for data binding
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
        // Builds a selection holding only col, and maxItems becomes the page size on the first
        // page, limiting how many values come back.
        SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
        columns.AddColumn(col);
        return AlroLin.Business.RecruitingEmployedTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Loads records with the default paging of GetRecords and converts them into a DataTable
    /// through the shared Instance.
    /// </summary>
    public static DataTable GetDataTable(string where)
    {
        RecruitingEmployedRecord[] recs = GetRecords(where);
        return AlroLin.Business.RecruitingEmployedTable.Instance.CreateDataTable(recs, null);
    }
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
        RecruitingEmployedRecord[] recs = GetRecords(where, orderBy);
        return AlroLin.Business.RecruitingEmployedTable.Instance.CreateDataTable(recs, null);
    }
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        RecruitingEmployedRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
        return AlroLin.Business.RecruitingEmployedTable.Instance.CreateDataTable(recs, null);
    }


    #endregion

    #region "Data Methods"

    /// <summary>
    /// A null or blank where returns before any filter is built, so DeleteRecordList is never
    /// reached without a filter.
    /// </summary>
    public static void DeleteRecords(string where)
    {
        if(where == null || where.Trim() == "")
        {
            return;
        }

        SqlFilter whereFilter = new SqlFilter(where);
        AlroLin.Business.RecruitingEmployedTable.Instance.DeleteRecordList(whereFilter);
        
    }

    /// <summary>
    /// Blank text becomes a null filter, which is passed on to ExportRecordData as is.
    /// </summary>
    public static string Export(string where)
    {
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }
        return AlroLin.Business.RecruitingEmployedTable.Instance.ExportRecordData(whereFilter);
    }
    
    /// <summary>
    /// Unlike the other WhereClause overloads, this one checks where for null and passes a null
    /// filter instead of calling GetFilter.
    /// </summary>
    public static string Export(WhereClause where)
    {
        BaseFilter whereFilter = null;
        if (where != null)
            whereFilter = where.GetFilter();

        return AlroLin.Business.RecruitingEmployedTable.Instance.ExportRecordData(whereFilter);
    }


    #endregion

    #region "Get Sum, Get Count methods"

    /// <summary>
    /// Selects col with a SUM operation and returns the statistic as a string; paging arguments are
    /// passed through unchanged.
    /// </summary>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
        columns.AddColumn(col , SqlBuilderColumnOperation.OperationType.SUM);
        return AlroLin.Business.RecruitingEmployedTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Same as GetSum but with a COUNT operation on col.
    /// </summary>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
        columns.AddColumn(col , SqlBuilderColumnOperation.OperationType.COUNT);
        return AlroLin.Business.RecruitingEmployedTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    #endregion

    #region "Convenience methods to work with Columns, ColumnLists and single columns"
    
    public static BaseColumn[] GetColumns()
    {
        return AlroLin.Business.RecruitingEmployedTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
        return AlroLin.Business.RecruitingEmployedTable.Instance.TableDefinition.ColumnList;
    }

    public static BaseClasses.IRecord CreateNewRecord() 
    {
        return AlroLin.Business.RecruitingEmployedTable.Instance.CreateRecord();
    }
    
    public static BaseClasses.IRecord CreateNewRecord(string tempId) 
    {
        return AlroLin.Business.RecruitingEmployedTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// A column name that yields no column counts as read-only, just like a column whose values are
    /// read-only.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
        BaseColumn col = GetColumn(columnName);
        return col == null || col.IsValuesReadOnly;
    }

    /// <summary>
    /// Looks the column up by unique name in the shared Instance's column list.
    /// </summary>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
        BaseClasses.Data.BaseColumn col = AlroLin.Business.RecruitingEmployedTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
        return col;
    }

    /// <summary>
    /// The string id and the mutable flag are passed straight to GetRecordData and the result is
    /// cast to the record type.
    /// </summary>
    public static RecruitingEmployedRecord GetRecord(System.String id, bool bMutable)
	{
	    return (RecruitingEmployedRecord)AlroLin.Business.RecruitingEmployedTable.Instance.GetRecordData(id, bMutable);
	}
	
	public static RecruitingEmployedRecord GetRecord(KeyValue id, bool bMutable)
	{
	    return (RecruitingEmployedRecord)AlroLin.Business.RecruitingEmployedTable.Instance.GetRecordData(id, bMutable);
	} 
	
	/// <summary>
	/// Instance method taking every column value as a string. Each value is set through SetString
	/// on its column, Create is called only after all eleven are set, and the new record's key is
	/// returned.
	/// </summary>
	public KeyValue NewRecord(
	string ID0Value, 
	string ApplicantNoValue, 
	string RecruiterCodeValue, 
	string JobCodeValue, 
	string DepartmentCodeValue, 
	string HireDateValue, 
	string ExplanationsValue, 
	string BranchIDValue, 
	string UserName0Value, 
	string InsertedTimeValue, 
	string UpdatedTimeValue)
	{
	    IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
	    
	    rec.SetString(ID0Value, ID0Column);
	    rec.SetString(ApplicantNoValue, ApplicantNoColumn);
	    rec.SetString(RecruiterCodeValue, RecruiterCodeColumn);
	    rec.SetString(JobCodeValue, JobCodeColumn);
	    rec.SetString(DepartmentCodeValue, DepartmentCodeColumn);
	    rec.SetString(HireDateValue, HireDateColumn);
	    rec.SetString(ExplanationsValue, ExplanationsColumn);
	    rec.SetString(BranchIDValue, BranchIDColumn);
	    rec.SetString(UserName0Value, UserName0Column);
	    rec.SetString(InsertedTimeValue, InsertedTimeColumn);
	    rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
	    rec.Create();
	    return rec.GetID();
	}
 
    /// <summary>
    /// Deletes exactly one record, located by its key value, through the shared Instance.
    /// </summary>
    public static void DeleteRecord(KeyValue kv)
    {
	    AlroLin.Business.RecruitingEmployedTable.Instance.DeleteOneRecord(kv);
    }
    
    /// <summary>
    /// Any exception from the lookup, not only a missing row, is reported as false; a null record
    /// also gives false.
    /// </summary>
    public static bool DoesRecordExist(KeyValue kv)
    {
        bool exists = true;
        
        try {
            exists = (RecruitingEmployedTable.GetRecord(kv, false) != null);
        }
        catch(Exception) {
            exists = false;
        }

	    return exists;
    }

    /// <summary>
    /// Returns null when the definition has no primary key, otherwise the key's column list.
    /// </summary>
    public static ColumnList GetPrimaryKeyColumns()
    {
        if (AlroLin.Business.RecruitingEmployedTable.Instance.TableDefinition.PrimaryKey != null)
        {
            return ((BaseClasses.Data.BaseKey)AlroLin.Business.RecruitingEmployedTable.Instance.TableDefinition.PrimaryKey).Columns;
        }
        return null;
    }
    
	/// <summary>
	/// key must not be null, since GetType and ToString are called on it. Returns null when the
	/// table has no primary key.
	/// </summary>
	public static KeyValue GetKeyValue(object key)
	{
		KeyValue kv = null;
        if (AlroLin.Business.RecruitingEmployedTable.Instance.TableDefinition.PrimaryKey != null)
        {
			bool bCompositePrimaryKey= false;
			bCompositePrimaryKey = ((BaseKey)AlroLin.Business.RecruitingEmployedTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
		    // The array path is taken only when the key is composite and key is an array; a single
		    // value, or an array for a simple key, goes to ParseValue as text.
		    if (bCompositePrimaryKey && key.GetType().IsArray)
		    {
		        kv = new KeyValue();
			    Array keyArray = (Array)key;
			    if (keyArray != null)
			    {
				    BaseClasses.Data.ColumnList keyColumns = ((BaseClasses.Data.BaseKey)AlroLin.Business.RecruitingEmployedTable.Instance.TableDefinition.PrimaryKey).Columns;
				    
				    int j=0;
				    // Array elements are matched to key columns by position. For key columns A and
				    // B and array {5, 12}, A gets "5" and B gets "12"; an array shorter than the
				    // key column list makes GetValue throw IndexOutOfRangeException.
				    foreach (BaseColumn keyCol in keyColumns)
				    {
				    	string keyTempValue = keyArray.GetValue(j).ToString();
						// Views store key elements under the column's unique name, while tables
						// use the internal name.
						if (AlroLin.Business.RecruitingEmployedTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.View)
					        kv.AddElement(keyCol.UniqueName, keyTempValue);
					    else
						    kv.AddElement(keyCol.InternalName, keyTempValue);
				    	j=j+1;
				   }
			    }
			}
			else
			{
				// Parses the key's string form with the primary key's own parser, which covers
				// both simple keys and composite keys passed as text.
				kv = AlroLin.Business.RecruitingEmployedTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
		    }
		}
		return kv;

	}

	#endregion
	
}



#endregion

} // End of namespace
