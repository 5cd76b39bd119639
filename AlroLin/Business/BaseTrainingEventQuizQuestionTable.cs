namespace AlroLin.Business
{

using System;
using BaseClasses.Data;
using AlroLin.Data;

/// <summary>
/// The generated superclass for the <see cref="TrainingEventQuizQuestionTable"></see> class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly.  To obtain an instance
/// of this class, use the methods of either the <b>TrainingEventQuizQuestionView</b> or <see cref="TrainingEventQuizQuestionTable"></see>
///class.
/// </remarks>
[System.Serializable()]
public class BaseTrainingEventQuizQuestionTable : BaseClasses.Data.PrimaryKeyTable
{  
    // Define an instance variable to specify the package

    private readonly string TableDefinitionString = TrainingEventQuizQuestionDefinition.GetXMLString();

    /// <summary>
    /// Default constructor
    /// </summary>
    protected BaseTrainingEventQuizQuestionTable()
    {
        // The constructor fills in the table definition, connection and adapter, so every static
        // member that goes through Instance relies on this having run.
        Initialize();

    } // protected BaseTrainingEventQuizQuestionTable()

    // load the table definition from the xml string
    protected virtual void Initialize()
    {
        // The column order in the XML definition fixes the ColumnList indexes used by the column
        // properties below.
        BaseClasses.Data.XmlTableDefinition tableDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
        // A fresh definition object must exist before InitializeTableDefinition fills it.
        base.TableDefinition = new BaseClasses.Data.TableDefinition();
        base.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingEventQuizQuestionTable");

        // Columns and primary key come from the XML here, so anything that reads ColumnList or
        // PrimaryKey must run after this line.
        tableDef.InitializeTableDefinition(base.TableDefinition);
        // ConnectionName has to be set before the adapter is created, because the adapter copies
        // it in the next lines.
        base.ConnectionName = tableDef.GetConnectionName();
        base.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingEventQuizQuestionRecord");
        base.ApplicationName = "App_Code";
        // The adapter takes the connection and application name from this table through the casts
        // below.
        base.DataAdapter = new AlroLin.Data.TrainingEventQuizQuestionSqlTable ();
        ((AlroLin.Data.TrainingEventQuizQuestionSqlTable)(object)base.DataAdapter).ConnectionName = this.ConnectionName;
        ((AlroLin.Data.TrainingEventQuizQuestionSqlTable)(object)base.DataAdapter).ApplicationName = this.ApplicationName;
        // Metadata is taken from the adapter only after it exists and is configured.
        base.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;

    } // Initialize()

    /// <value>
    /// This column gets or sets objects of BaseClasses.Data.NumberColumn type.
    /// </value>
    public BaseClasses.Data.NumberColumn ID0Column
    {
        get
        {
            // Index 0 in the definition order; reordering the definition breaks this cast or
            // returns the wrong column.
            return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[0];
        } // get
    } // public BaseClasses.Data.NumberColumn ID0Column

    public static BaseClasses.Data.NumberColumn ID0
    {
        get
        {
            // The static shortcut resolves through the shared Instance.
            return TrainingEventQuizQuestionTable.Instance.ID0Column;
        }
    } // public static BaseClasses.Data.NumberColumn ID0

    /// <value>
    /// This column gets or sets objects of BaseClasses.Data.NumberColumn type.
    /// </value>
    public BaseClasses.Data.NumberColumn EventQuizIDColumn
    {
        get
        {
            // Index 1 in the definition order.
            return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[1];
        } // get
    } // public BaseClasses.Data.NumberColumn EventQuizIDColumn

    public static BaseClasses.Data.NumberColumn EventQuizID
    {
        get
        {
            return TrainingEventQuizQuestionTable.Instance.EventQuizIDColumn;
        }
    } // public static BaseClasses.Data.NumberColumn EventQuizID

    /// <value>
    /// This column gets or sets objects of BaseClasses.Data.NumberColumn type.
    /// </value>
    public BaseClasses.Data.NumberColumn QuestionIDColumn
    {
        get
        {
            // Index 2 in the definition order.
            return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[2];
        } // get
    } // public BaseClasses.Data.NumberColumn QuestionIDColumn

    public static BaseClasses.Data.NumberColumn QuestionID
    {
        get
        {
            return TrainingEventQuizQuestionTable.Instance.QuestionIDColumn;
        }
    } // public static BaseClasses.Data.NumberColumn QuestionID

    /// <value>
    /// This column gets or sets objects of BaseClasses.Data.BooleanColumn type.
    /// </value>
    public BaseClasses.Data.BooleanColumn CorrectColumn
    {
        get
        {
            // Index 3; must stay a BooleanColumn or the cast throws.
            return (BaseClasses.Data.BooleanColumn)this.TableDefinition.ColumnList[3];
        } // get
    } // public BaseClasses.Data.BooleanColumn CorrectColumn

    public static BaseClasses.Data.BooleanColumn Correct
    {
        get
        {
            return TrainingEventQuizQuestionTable.Instance.CorrectColumn;
        }
    } // public static BaseClasses.Data.BooleanColumn Correct

    /// <summary>
    /// Gets a typed array of TrainingEventQuizQuestionRecord objects that match the specified WHERE clause.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (without the WHERE).</param>
    /// <example>
    /// <code>
    /// TrainingEventQuizQuestionRecord[] recordObjects = TrainingEventQuizQuestionTable.GetRecords("where clause");
    /// </code>
    /// </example>
    public static TrainingEventQuizQuestionRecord[] GetRecords(string where)
    {
        // A null or blank clause returns every row up to MAX_BATCH_SIZE from the first page.
        return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
       
    } // public static TrainingEventQuizQuestionRecord[] GetRecords(string where) 

    /// <summary>
    /// Gets a typed array of TrainingEventQuizQuestionRecord objects that match the specified WHERE and ORDER BY clauses.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (without the WHERE).</param>
    /// <param name="orderBy">A BaseClasses.Data.OrderBy object representing the "ORDER BY" clause.</param>
    /// <example>
    /// <code>
    /// TrainingEventQuizQuestionRecord[] recordObjects = TrainingEventQuizQuestionTable.GetRecords(strWhereClause, null);
    /// </code>
    /// </example>
    public static TrainingEventQuizQuestionRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy)
	{
        return GetRecords(@where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    } // public static TrainingEventQuizQuestionRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy) 

    /// <summary>
    /// Gets a typed array of TrainingEventQuizQuestionRecord objects that match the specified WHERE and ORDER BY clauses.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (without the WHERE).</param>
    /// <param name="orderBy">A BaseClasses.Data.OrderBy object representing the "ORDER BY" clause.</param>
    /// <param name="pageIndex">Index of page to retrieve. Use -1 for no paging.</param>
    /// <param name="pageSize">Number of records in each page, or the batch size.</param>
    /// <example>
    /// <code>
    /// TrainingEventQuizQuestionRecord[] recordObjects = TrainingEventQuizQuestionTable.GetRecords(strWhereClause, null);
    /// </code>
    /// </example>
    public static TrainingEventQuizQuestionRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy, int @pageIndex, int @pageSize)
    {
        BaseClasses.Data.SqlFilter whereFilter = null;
        // Null, empty or whitespace-only text becomes a null filter, which selects all rows.
        if (@where != null && @where.Trim() != "")
        {
            whereFilter = new BaseClasses.Data.SqlFilter(@where);
        }

        System.Collections.ArrayList recList = TrainingEventQuizQuestionTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);

        // The array cast holds only while the type name resolves to the record class.
        return (TrainingEventQuizQuestionRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.TrainingEventQuizQuestionRecord")));

    } // public static TrainingEventQuizQuestionRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) 

    /// <summary>
    /// Gets a typed array of TrainingEventQuizQuestionRecord objects that match the specified WHERE and ORDER BY clauses.
    /// </summary>
    /// <param name="where">Type-safe, data source-independent version of a WHERE clause.</param>
    /// <param name="orderBy">A BaseClasses.Data.OrderBy object representing the "ORDER BY" clause.</param>
    /// <param name="pageIndex">Index of page to retrieve. Use -1 for no paging.</param>
    /// <param name="pageSize">Number of records in each page, or the batch size.</param>
    /// <returns>Typed array of records</returns>
    public static TrainingEventQuizQuestionRecord[] GetRecords(BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int @pageIndex, int @pageSize)
    {
        // This overload needs a non-null WhereClause.
        System.Collections.ArrayList recList = TrainingEventQuizQuestionTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

        return (TrainingEventQuizQuestionRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.TrainingEventQuizQuestionRecord")));

    } // public static TrainingEventQuizQuestionRecord[] GetRecords(BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) 

    /// <summary>
    /// Gets a count of the records that match the WHERE clause.
    /// </summary>
    public static int GetRecordCount(string @where)
    {
        BaseClasses.Data.SqlFilter whereFilter = null;
        if (@where != null && @where.Trim() != "")
        {
            whereFilter = new BaseClasses.Data.SqlFilter(@where);
        }

        // The count is narrowed to int.
        return (int)(TrainingEventQuizQuestionTable.Instance.GetRecordListCount(whereFilter, null));

    } // public static int GetRecordCount(string @where) 

    /// <summary>
    /// Gets a count of the records that match the WHERE clause.
    /// </summary>
    public static int GetRecordCount(BaseClasses.Data.WhereClause @where)
    {
        // Needs a non-null WhereClause.
        return (int)(TrainingEventQuizQuestionTable.Instance.GetRecordListCount(@where.GetFilter(), null));

    } // public static int GetRecordCount(BaseClasses.Data.WhereClause @where) 

    /// <summary>
    /// Creates a typed record object and loads it with the first data row that matches the WHERE clause.
    /// </summary>
    public static TrainingEventQuizQuestionRecord GetRecord(string @where)
    {
        OrderBy orderBy = null;

        return GetRecord(@where, orderBy);
    }

    /// <summary>
    /// Creates a typed record object and loads it with the first data row that matches the WHERE and ORDER BY clauses.
    /// </summary>
    public static TrainingEventQuizQuestionRecord GetRecord(string @where, BaseClasses.Data.OrderBy orderBy)
    {
        BaseClasses.Data.SqlFilter whereFilter = null;
        if (@where != null && @where.Trim() != "")
        {
            whereFilter = new BaseClasses.Data.SqlFilter(@where);
        }

        // Only the first row is needed, so one minimal batch from the first page is fetched.
        System.Collections.ArrayList recList = TrainingEventQuizQuestionTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

        TrainingEventQuizQuestionRecord rec = null;
        // No match gives null; with a null order the first row is whatever the database returns.
        if (recList.Count > 0)
        {
            rec = (TrainingEventQuizQuestionRecord)recList[0];
        }

        return rec;
    } // public static TrainingEventQuizQuestionRecord GetRecord(string @where, BaseClasses.Data.OrderBy orderBy) 

    /// <summary>
    /// Gets an array of strings for the specified column using the given WHERE clause and maximum return values.
    /// </summary>
    /// <param name="col">The column.</param>
    /// <param name="where">An SQL WHERE clause (without the WHERE).</param>
    /// <param name="orderBy">An SQL ORDER BY clause (without the ORDER BY).</param>
    /// <param name="maxItems">Maximum number of retrieved records.</param>
    public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int maxItems)
    {
        BaseClasses.Data.SqlBuilderColumnSelection colSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
        colSel.AddColumn(col);

        // Capped at maxItems values from the first page; where must be non-null.
        return TrainingEventQuizQuestionTable.Instance.GetColumnValues(colSel, @where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);

    } // public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int maxItems) 

    /// <summary>
    /// Gets an DataTable that contains records matching the given criteria.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (without the WHERE).</param>
    public static System.Data.DataTable GetDataTable(string @where)
    {
        TrainingEventQuizQuestionRecord[] recordArray = GetRecords(@where);

        // Same rows and limits as GetRecords.
        return TrainingEventQuizQuestionTable.Instance.CreateDataTable(recordArray, null);
    }

    /// <summary>
    /// Gets an DataTable that contains records matching the given criteria.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (without the WHERE).</param>
    /// <param name="orderBy">An SQL ORDER BY clause (without the ORDER BY).</param>
    public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy)
    {
        TrainingEventQuizQuestionRecord[] recordArray = GetRecords(@where, orderBy);

        return TrainingEventQuizQuestionTable.Instance.CreateDataTable(recordArray, null);
    }

    /// <summary>
    /// Gets an DataTable that contains records matching the given criteria.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (without the WHERE).</param>
    /// <param name="orderBy">An SQL ORDER BY clause (without the ORDER BY).</param>
    /// <param name="pageIndex">Index of page to retrieve. Use -1 for no paging.</param>
    /// <param name="pageSize">Number of records in each page, or the batch size.</param>
    public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy, int @pageIndex, int @pageSize)
    {
        // Paging follows GetRecords, where pageIndex -1 means no paging.
        TrainingEventQuizQuestionRecord[] recordArray = GetRecords(where, orderBy, pageIndex, pageSize);

        return TrainingEventQuizQuestionTable.Instance.CreateDataTable(recordArray, null);
    }

    /// <summary>
    /// Deletes a set of records that match the specified WHERE clause.  Note: this does <b>not</b> delete records in related tables.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (without the WHERE).</param>
    /// <example>
    /// <code>
    /// TrainingEventQuizQuestionTable.DeleteRecords("where clause");
    /// </code>
    /// </example>
    public static void DeleteRecords(string @where)
    {
        // A null or blank clause deletes nothing, so an empty filter can never wipe the table.
        if (@where == null || @where.Trim() == "")
        {
            return;
        }
        
        BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(@where);

        // Related tables are left as they are.
        TrainingEventQuizQuestionTable.Instance.DeleteRecordList(whereFilter);

    } // public static void DeleteRecords(string @where) 

    /// <summary>
    /// Returns an XML representation of all records using the specified WHERE clause.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (without the WHERE).</param>
    public static string Export(string @where)
    {
        BaseClasses.Data.SqlFilter whereFilter = null;
        // A blank clause here exports every record.
        if (@where != null && @where.Trim() != "")
        {
            whereFilter = new BaseClasses.Data.SqlFilter(@where);
        }

        return TrainingEventQuizQuestionTable.Instance.ExportRecordData(whereFilter);
    } // public static string Export(string @where) 

    /// <summary>
    /// Returns an XML representation of all records using the specified WHERE clause.
    /// </summary>
    /// <param name="where">Type-safe, data source-independent version of a WHERE clause.</param>
    public static string Export(BaseClasses.Data.WhereClause @where)
    {
        BaseClasses.Data.BaseFilter whereFilter = null;
        // A null WhereClause exports all records.
        if (@where != null)
        {
            whereFilter = @where.GetFilter();
        }

        return TrainingEventQuizQuestionTable.Instance.ExportRecordData(whereFilter);
    } // public static string Export(BaseClasses.Data.WhereClause @where) 


    /// <summary>
    /// Gets a summation of the records that match the given filtering criteria.
    /// </summary>
    public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int @pageIndex, int @pageSize)
    {
        BaseClasses.Data.SqlBuilderColumnSelection colSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
        colSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);

        // The sum is returned as a string; where must be non-null.
        return TrainingEventQuizQuestionTable.Instance.GetColumnStatistics(colSel, @where.GetFilter(), orderBy, pageIndex, pageSize);
    } // public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) 

    /// <summary>
    /// Gets a count of the records that match the given filtering criteria.
    /// </summary>
    public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int @pageIndex, int @pageSize)
    {
        BaseClasses.Data.SqlBuilderColumnSelection colSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
        colSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);

        // The count is a string and honours the paging arguments.
        return TrainingEventQuizQuestionTable.Instance.GetColumnStatistics(colSel, @where.GetFilter(), orderBy, pageIndex, pageSize);
    } // public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) 

    /// <summary>
    /// Returns the Columns collection.
    /// </summary>
    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
        return TrainingEventQuizQuestionTable.Instance.TableDefinition.Columns;
    } // GetColumns() 

    /// <summary>
    /// Returns the ColumnList object.
    /// </summary>
    public static BaseClasses.Data.ColumnList GetColumnList()
    {
        return TrainingEventQuizQuestionTable.Instance.TableDefinition.ColumnList;
    } // GetColumnList() 

    /// <summary>
    /// Creates a new instance of the record class.
    /// </summary>
    public static BaseClasses.IRecord CreateNewRecord()
    {
        return TrainingEventQuizQuestionTable.Instance.CreateRecord();
    } // public static BaseClasses.IRecord CreateNewRecord() 

    /// <summary>
    /// Creates a new instance of the record class with temporary ID.
    /// </summary>
    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
        return TrainingEventQuizQuestionTable.Instance.CreateRecord(tempId);
    } // public static BaseClasses.IRecord CreateNewRecord(string tempId) 

    public static bool isReadOnlyColumn(string columnName)
    {
        BaseClasses.Data.BaseColumn col = GetColumn(columnName);
        // Unknown column names are reported as read-only.
        if (col == null || col.IsValuesReadOnly == true)
        {
            return true;
        }
        return false;    
    } // public static bool isReadOnlyColumn(string columnName) 

    /// <summary>
    /// Returns the BaseColumn object with the specified name.  Containment in the returned BaseClasses.Data.ColumnList is based on the Unique Name of the column.
    /// </summary>
    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
        // Lookup is by unique name only; other names return null.
        BaseClasses.Data.BaseColumn col = TrainingEventQuizQuestionTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

        return col;
    } // GetColumn(string uniqueColumnName) 

    public static TrainingEventQuizQuestionRecord GetRecord(string id, bool bMutable)
    {
        // bMutable picks an editable or a read-only record.
        return (TrainingEventQuizQuestionRecord)TrainingEventQuizQuestionTable.Instance.GetRecordData(id, bMutable);
    } // GetRecord(string id, bool bMutable) 

    /// <summary>
    /// Returns an object containing the requested  record.
    /// </summary>
    /// <param name="id">A KeyValue object containing the requested key values.</param>
    /// <param name="bMutable">Specifies whether the record is mutable or not.</param>
    public static TrainingEventQuizQuestionRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
    {
        return (TrainingEventQuizQuestionRecord)TrainingEventQuizQuestionTable.Instance.GetRecordData(id, bMutable);
    } // GetRecord(BaseClasses.Data.KeyValue id, bool bMutable) 

    /// <summary>
    /// Creates a new record and assigns it a new unique Key Value.
    /// </summary>
    public BaseClasses.Data.KeyValue NewRecord(            string EventQuizIDValue,            string QuestionIDValue,            string CorrectValue)
    {
        // The cast to IPrimaryKeyRecord allows reading the key after Create.
        BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
		
        // Values are passed as strings and converted by each column; ID0 is not set here, so its
        // value is left to Create.
        rec.SetString(EventQuizIDValue, this.EventQuizIDColumn);
        rec.SetString(QuestionIDValue, this.QuestionIDColumn);
        rec.SetString(CorrectValue, this.CorrectColumn);
		
        // GetID is read after Create so the returned key is the stored one.
        rec.Create();

        return rec.GetID();
		
    } // NewRecord(string EventQuizIDValue, string QuestionIDValue, string CorrectValue)

	// -------------------------------------------------------------------
    /// <summary>
    /// Deletes the record with the given Key Value from the database.
    /// </summary>
    /// <param name="kv">A KeyValue object containing the key of the record to delete.</param>
    public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
    {
        TrainingEventQuizQuestionTable.Instance.DeleteOneRecord(kv);
    } // void DeleteRecord(BaseClasses.Data.KeyValue kv) 

    /// <summary>
    /// Determines if a record with the given Key Value is already contained in the database.
    /// </summary>
    /// <param name="kv">A KeyValue object containing the key of the record to find.</param>
    public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
    {
        bool bRetVal = true;

        // Any exception counts as not found, including a failed connection.
        try
        {
            // Call the GetRecord method and check for null if the record doesn't exist
            bRetVal = (GetRecord(kv, false) != null);
        }
        catch (Exception)
        {
            bRetVal = false;
        }

        return bRetVal;

    } // DoesRecordExist(BaseClasses.Data.KeyValue kv) 

	/// <summary>
    /// Returns a ColumnList with the table's primary key columns.
    /// </summary>
    /// <example>
    /// <code>
    ///   KeyValue keyToFind;
    ///   ColumnList primaryCols;
    ///   primaryCols = TrainingEventQuizQuestionTable.GetPrimaryKeyColumns();
    /// </code>
    /// </example>
    public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
    {
		
		// No primary key gives null rather than an empty list.
		if (TrainingEventQuizQuestionTable.Instance.TableDefinition.PrimaryKey != null)
        {
            return (TrainingEventQuizQuestionTable.Instance.TableDefinition.PrimaryKey).Columns;
        }
		
        return null;
    } // GetPrimaryKeyColumns() 

	/// <summary>
    /// Returns a KeyValue object for the key passed in.
    /// </summary>
    public static BaseClasses.Data.KeyValue GetKeyValue(object key)
    {
        BaseClasses.Data.KeyValue newKey = null;

        // Set newKey with the values of the primary key.
        if (TrainingEventQuizQuestionTable.Instance.TableDefinition.PrimaryKey != null)
        {
            bool bIsCompositeKey = false;

            bIsCompositeKey = (TrainingEventQuizQuestionTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
            // Only an array given for a composite key is split per column; other keys are parsed
            // as text.
            if (bIsCompositeKey && key.GetType().IsArray)
            {
                newKey = new BaseClasses.Data.KeyValue();
                Array keyArray = (Array)key;

                if (keyArray != null)
                {
                    int numParams = keyArray.Length;
                    BaseClasses.Data.ColumnList cols = (TrainingEventQuizQuestionTable.Instance.TableDefinition.PrimaryKey).Columns;
                    int iIndex = 0;
                    // Elements map to key columns by position: for columns (A, B), {5, 2} gives
                    // A=5 and B=2. A shorter array throws and extra elements are ignored.
                    foreach (BaseClasses.Data.BaseColumn col in cols)
                    {
                        string strValue = keyArray.GetValue(iIndex).ToString();

                        // Static tables name key elements by unique name, others by internal name.
                        if (((TrainingEventQuizQuestionTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.Static)))
                        {
                            newKey.AddElement(col.UniqueName, strValue);
                        }
                        else
                        {
                            newKey.AddElement(col.InternalName, strValue);
                        }
                        iIndex++;
                    }
                }
            }
            else
            {
                // A null key throws here or at the GetType call above.
                newKey = TrainingEventQuizQuestionTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
        }
        // Null when the table has no primary key.
        return newKey;
    } // GetKeyValue(object key) 
} // public class BaseTrainingEventQuizQuestionTable
} // namespace AlroLin.Business
