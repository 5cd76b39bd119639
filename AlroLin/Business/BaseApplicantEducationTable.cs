using System;
using System.Collections;
using System.Data;
using System.Reflection;
using System.Data.SqlClient;

using AlroLin;
using AlroLin.Business;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="ApplicantEducationTable"></see> class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly.  To obtain an instance of this class, use the methods of the <see cref="ApplicantEducationTable"/> class.
/// </remarks>
/// <seealso cref="ApplicantEducationTable"></seealso>

[Serializable]
public class BaseApplicantEducationTable : PrimaryKeyTable
{
    // This string defines the physical table to logical table mapping, logical column to physical column(s) mapping,
    // and foreign keys so code can be generated to load, insert, update, and delete records of this table.
    private readonly string TableDefinitionString = ApplicantEducationDefinition.GetXMLString();

    #region Constructors

    protected BaseApplicantEducationTable()
    {
        // Runs at construction, so the table definition, connection and adapter are all ready
        // before Instance is first used.
        Initialize();
    }
    
    #endregion

    #region Initialization
    
    protected virtual void Initialize()
    {
        // Parses the XML layout once per table instance; a malformed definition string fails here,
        // while the singleton is being created.
        XmlTableDefinition xmldef = new XmlTableDefinition(TableDefinitionString);

		// This initializes the base (table definition object) with all the information it needs to describe the physical layout
		// of this record.
		TableDefinition = new TableDefinition();
		// The qualified name must match the actual assembly and type, because the framework uses
		// it to locate this table class by name.
		TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ApplicantEducationTable");
		
		// Fills columns, keys and table metadata from the XML; the positional column accessors
		// below only work after this step.
		xmldef.InitializeTableDefinition(TableDefinition);
		
		// Taken from the XML so the table and its adapter both use the same named connection.
		this.ConnectionName = xmldef.GetConnectionName();

		// this is going to be required for the navigate url.
		RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ApplicantEducationRecord");
		// Assigned after RecordClassName uses the same literal; the adapter setup below copies
		// this value, so it must be set first.
		ApplicationName = "App_Code";


        //
        // setup stored procedure adapter object - note that while ApplicantEducation
        // exposes the strongly-tied DatAdapter object, at runtime, the one specified
        // within the corresponding criteria class is the one that will actually
        // be used.
        //
        if (true)
        {
            // setup Stored Procedure Adapter for table ApplicantEducation
			DataAdapter = new ApplicantEducationSqlTable();

			// Set the connection name and app name of the SP adapter to match the ones defined in the table definition.
			//
            ((ApplicantEducationSqlTable)DataAdapter).ConnectionName = ConnectionName;  
			((ApplicantEducationSqlTable)DataAdapter).ApplicationName = ApplicationName;

           
			//
			// update the table definition to specify the stored procedure adapter is bound to the corresponding SP adapter.
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
        }
	}
	
	#endregion

	#region Convenience Column Definition Properties

	// these properties make it easier to check the Column equality
	
    public NumberColumn ID0Column
    {
        get
        {
            // Position 0 follows column order in the table definition XML; if that order changes,
            // this cast throws or returns the wrong column.
            return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[0];
        }
        
    }

    // static method to get associated column object
	public static NumberColumn ID0
    {
        get
        {
            // Static shortcut so callers can name the column without holding the singleton.
            return ApplicantEducationTable.Instance.ID0Column;  
        }
        
    }
    
    public NumberColumn ApplicantIDColumn
    {
        get
        {
            // Index 1; same order dependency as the other positional accessors.
            return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[1];
        }
        
    }

    // static method to get associated column object
	public static NumberColumn ApplicantID
    {
        get
        {
            return ApplicantEducationTable.Instance.ApplicantIDColumn;  
        }
        
    }
    
    public DateColumn StartDateColumn
    {
        get
        {
            // Index 2; cast to DateColumn, so the XML type at this position must stay a date.
            return (DateColumn)((ArrayList)TableDefinition.ColumnList)[2];
        }
        
    }

    // static method to get associated column object
	public static DateColumn StartDate
    {
        get
        {
            return ApplicantEducationTable.Instance.StartDateColumn;  
        }
        
    }
    
    public DateColumn EndDateColumn
    {
        get
        {
            // Index 3, also a date column.
            return (DateColumn)((ArrayList)TableDefinition.ColumnList)[3];
        }
        
    }

    // static method to get associated column object
	public static DateColumn EndDate
    {
        get
        {
            return ApplicantEducationTable.Instance.EndDateColumn;  
        }
        
    }
    
    public StringColumn EducationColumn
    {
        get
        {
            // Index 4, a string column.
            return (StringColumn)((ArrayList)TableDefinition.ColumnList)[4];
        }
        
    }

    // static method to get associated column object
	public static StringColumn Education
    {
        get
        {
            return ApplicantEducationTable.Instance.EducationColumn;  
        }
        
    }
    
    public ClobColumn ExplanationsColumn
    {
        get
        {
            // Index 5, a large-text column.
            return (ClobColumn)((ArrayList)TableDefinition.ColumnList)[5];
        }
        
    }

    // static method to get associated column object
	public static ClobColumn Explanations
    {
        get
        {
            return ApplicantEducationTable.Instance.ExplanationsColumn;  
        }
        
    }

	#endregion

    #region Convenience Methods to Get a Single Record


    public static ApplicantEducationRecord[] GetRecords(string where)
    {
        // Uses the first page and the largest batch size, so with no paging arguments the row
        // count is capped at MAX_BATCH_SIZE.
        return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    public static ApplicantEducationRecord[] GetRecords(string where, OrderBy orderBy)
    {
        return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    public static ApplicantEducationRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlFilter whereFilter = null;
        // Null, empty or whitespace-only text means no filter, so every row is returned.
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }

        // The where text goes into SqlFilter as given, so callers are responsible for what that
        // text contains.
        ArrayList recArrayList = ApplicantEducationTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
        // Resolved by type name at run time; a rename of the record class makes GetType return
        // null here.
        return (ApplicantEducationRecord[])(recArrayList.ToArray(Type.GetType("AlroLin.Business.ApplicantEducationRecord")));
    }

    public static ApplicantEducationRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        // Unlike the string overload, a null WhereClause throws here instead of meaning "no
        // filter".
        ArrayList recArrayList = ApplicantEducationTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        return (ApplicantEducationRecord[])(recArrayList.ToArray(Type.GetType("AlroLin.Business.ApplicantEducationRecord")));
    }
    
    
    /// <summary>
    /// Gets the count of all records.
    /// </summary>
    /// <returns>an integer representing the number of records found by the where clause</returns>
    public static int GetRecordCount(string where)
    {
        SqlFilter whereFilter = null;
        // Blank text counts every row.
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }
        
        return (int)(ApplicantEducationTable.Instance.GetRecordListCount(whereFilter, null));
    }

    public static int GetRecordCount(WhereClause where)
    {
        // Throws on a null WhereClause.
        return (int)(ApplicantEducationTable.Instance.GetRecordListCount(where.GetFilter(), null));
    }

    /// <summary>
    /// Finds the first record that matches the where clause.
    /// </summary>
    /// <param name="where">The where clause to search with.</param>
    /// <returns><see cref="ApplicantEducationRecord">ApplicantEducationRecord</see></returns>

    public static ApplicantEducationRecord GetRecord(string where)
    {
    	OrderBy orderBy = null;
        return GetRecord(where, orderBy);
    }
    
    public static ApplicantEducationRecord GetRecord(string where, OrderBy orderBy)
    {
    	SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }

        // Fetches at most MIN_BATCH_SIZE rows from the first page, since only the first match is
        // needed; without an orderBy, which row counts as first is left to the database.
        ArrayList recList = ApplicantEducationTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);

        ApplicantEducationRecord rec = null;
        // No match gives null, not an exception.
        if (recList.Count > 0)
        {
            rec = (ApplicantEducationRecord)recList[0];
        }

        return rec;

    }
    
    #endregion

    #region Convenience Methods to Get an Array of records


    
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
		// Passing in true for distinct means only fetch unique values.
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
        columns.AddColumn(col);
        // A null where throws here.
        return ApplicantEducationTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    public static DataTable GetDataTable(string where)
    {
        ApplicantEducationRecord[] recs = GetRecords(where);
		// Builds the table from records already loaded in memory, so it carries the same
		// MAX_BATCH_SIZE cap as GetRecords.
		return ApplicantEducationTable.Instance.CreateDataTable(recs, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
        ApplicantEducationRecord[] recs = GetRecords(where, orderBy);
		return ApplicantEducationTable.Instance.CreateDataTable(recs, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        ApplicantEducationRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
		return ApplicantEducationTable.Instance.CreateDataTable(recs, null);
    }



    #endregion


    #region Convenience Methods to Delete a Record or list of Records.
    
    public static void DeleteRecords(string where)
    {
        // A blank filter deletes nothing; this guard stops an empty where from becoming a delete
        // of the whole table.
        if(where == null || where.Trim() == ""){
            return;
        }
        SqlFilter whereFilter = new SqlFilter(where);
        
        ApplicantEducationTable.Instance.DeleteRecordList(whereFilter);
    }

    #endregion


    #region Convenience Methods to Export a Record or list of Records.
    
    public static string Export(string where)
    {
        SqlFilter whereFilter = null;
        // Blank text exports all rows.
        if(where !=null && where.Trim() !="")
        {
           whereFilter = new SqlFilter(where);
        }

        return ApplicantEducationTable.Instance.ExportRecordData(whereFilter);
    }

    public static string Export(WhereClause where)
    {
        BaseFilter whereFilter = null;
        // Here a null WhereClause is accepted and exports all rows, unlike GetRecordCount and
        // GetValues.
        if(where != null)
        {
           whereFilter = where.GetFilter();
        }

        return ApplicantEducationTable.Instance.ExportRecordData(whereFilter);
    }

    #endregion

    #region Convenience Methods to Get Aggregate Values

    
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) 
		{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
        // The result comes back as a string and applies the same paging as a record query.
        columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);        
        return ApplicantEducationTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) 
		{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
        // Counts values in col, so the framework decides whether nulls are counted.
        columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);        
        return ApplicantEducationTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }


	#endregion

    #region Convenience methods to get the Table or column objects

    public static BaseColumn[] GetColumns()
    {
        // Shares the singleton's definition, so changes made to the returned columns affect every
        // caller.
        return ApplicantEducationTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
        return ApplicantEducationTable.Instance.TableDefinition.ColumnList;
    }

	#endregion

    #region Convenience methods to create a New Record

            
    /// <summary>
    /// Creates a new record in memory and returns a Record object to work with.  The record returned
    /// is marked as new and will be inserted into the database on the save action.
    /// </summary>
    /// <returns><see cref="ApplicantEducationRecord">ApplicantEducationRecord</see></returns>
    public static IRecord CreateNewRecord()
    {
        // Only in memory; nothing is written until the record is saved.
        return ApplicantEducationTable.Instance.CreateRecord();
    }
    
    
    /// <summary>
    /// Creates a new instance of the record with a tempId.  This is used internally for long over transactions.  This method is not intended for client usage.
    /// </summary>
    /// <param name="tempId">a temporary id</param>
    /// <returns><see cref="ApplicantEducationRecord">ApplicantEducationRecord</see></returns>
    public static IRecord CreateNewRecord(string tempId)
    {
        return ApplicantEducationTable.Instance.CreateRecord(tempId);
    }
    
	#endregion

    #region Convenience Methods to get Access to the Schema programatically

    // Convenience method to check if a field is read only in the database.
	public static bool isReadOnlyColumn(string columnName) 
	{
    	BaseColumn col = GetColumn(columnName);
    	if (col == null) {
    		// An unknown column name counts as read-only, so callers never write to a column that
    		// isn't there.
    		return true;
    	} else {
    	   return col.IsValuesReadOnly;
    	}
    	
	}
    
    // Convenience method to get the BaseColumn object based on the columnName that is passed in.
	public static BaseColumn GetColumn(string uniqueColumnName)
    {
    	// Lookup is by unique name; a name not found gives null.
    	BaseColumn col = ApplicantEducationTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
	    
		return col;
    }

	#endregion
	
	
	#region GetRecord Methods
    
    public static ApplicantEducationRecord GetRecord(string id, bool bMutable)
    {
        // bMutable chooses whether the returned record may be edited and saved.
        return (ApplicantEducationRecord)ApplicantEducationTable.Instance.GetRecordData(id, bMutable);
    }

    public static ApplicantEducationRecord GetRecord(KeyValue id, bool bMutable)
    {
        return (ApplicantEducationRecord)ApplicantEducationTable.Instance.GetRecordData(id, bMutable);
    }


	#endregion


    #region Convenience methods to Add a new Record with values

        /// <summary>
        ///  Creates a new record and saves it to the database after setting the specified record with the specified values.
        /// </summary>
        /// <returns> the primary key value of the new record</returns>
        public KeyValue NewRecord(string ApplicantIDValue, string StartDateValue, string EndDateValue, string EducationValue, string ExplanationsValue)
        {
            // Instance method, so call it on ApplicantEducationTable.Instance.
            IPrimaryKeyRecord rec = (IPrimaryKeyRecord)(CreateRecord());
        
            // Values are passed as strings and converted per column type on set; the identity key
            // is not set here.
            rec.SetString(ApplicantIDValue, ApplicantIDColumn);
            rec.SetString(StartDateValue, StartDateColumn);
            rec.SetString(EndDateValue, EndDateColumn);
            rec.SetString(EducationValue, EducationColumn);
            rec.SetString(ExplanationsValue, ExplanationsColumn);
        
            // Insert happens here; the returned key is read after Create so it holds the generated
            // identity.
            rec.Create();
            return rec.GetID();
        }


    #endregion


    #region Convenience methods to Delete a Record

    
    public static void DeleteRecord(KeyValue kv)
    {
        ApplicantEducationTable.Instance.DeleteOneRecord(kv);
    }

    public static bool DoesRecordExist(KeyValue kv)
    {
    	bool exists = true;
    	try {
    	   // Any exception, including a connection failure, is reported as "does not exist".
    	   exists = (GetRecord(kv, false) != null);
    	} catch (Exception) {
    	  exists = false;
    	}
    	return exists;
    }

	#endregion
    
   
    #region Convenience methods to Parse Key Values

    public static ColumnList GetPrimaryKeyColumns()
    {
    	// Null when the definition declares no primary key.
    	if (ApplicantEducationTable.Instance.TableDefinition.PrimaryKey != null)
		{
    	  return ((BaseKey)ApplicantEducationTable.Instance.TableDefinition.PrimaryKey).Columns;
    	}
    	return null;
    }

    public static KeyValue GetKeyValue(object key){
	    
	    KeyValue kv = null;
        if (ApplicantEducationTable.Instance.TableDefinition.PrimaryKey != null)
		{
	       bool isCK = false;
	       isCK = ((BaseKey)ApplicantEducationTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
	       // Arrays are accepted only for composite keys; other keys are parsed from their string
	       // form.
	       if (isCK && key.GetType().IsArray) {
	           kv = new KeyValue();
	           Array obja = (Array)key;
	           if(obja != null){
	               ColumnList pks = ((BaseKey)ApplicantEducationTable.Instance.TableDefinition.PrimaryKey).Columns;
	               int pos = 0;
	               foreach (BaseColumn keyCol in pks) {
	                 // Array items are matched to key columns by position, so they must follow the
	                 // primary-key column order; a shorter array throws.
	                 string obj = obja.GetValue(pos).ToString();
                   // Views key by unique name and tables by internal name, so the element name
                   // follows the table type.
                   if (ApplicantEducationTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.VIEW){
                       kv.AddElement(keyCol.UniqueName, obj);
                   } else {
                       kv.AddElement(keyCol.InternalName, obj);
                   }
	               pos++;
	             }
             }
             
	       } else {
	          // A null key throws on ToString here.
	          kv = ApplicantEducationTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());  
	       }
		}
		return kv;
    }

	#endregion
} // class

} // namespace
