namespace AlroLin.Business
{

using System;
using BaseClasses.Data;
using AlroLin.Data;

/// <summary>
/// The generated superclass for the <see cref="ProductProcessTable"></see> class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly.  To obtain an instance
/// of this class, use the methods of either the <b>ProductProcessView</b> or <see cref="ProductProcessTable"></see>
///class.
/// </remarks>
[System.Serializable()]
public class BaseProductProcessTable : BaseClasses.Data.PrimaryKeyTable
{  
    // Define an instance variable to specify the package

    private readonly string TableDefinitionString = ProductProcessDefinition.GetXMLString();

    /// <summary>
    /// Default constructor
    /// </summary>
    protected BaseProductProcessTable()
    {
        // The constructor fills in the table definition, connection and adapter, so every static
        // member that goes through Instance relies on this having run.
        Initialize();

    } // protected BaseProductProcessTable()

    // load the table definition from the xml string
    protected virtual void Initialize()
    {
        // The XML definition is parsed once per instance; the column order it declares fixes the
        // ColumnList indexes used by the column properties below.
        BaseClasses.Data.XmlTableDefinition tableDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
        // A fresh definition object must exist before InitializeTableDefinition fills it; reusing
        // an old one would mix columns from two loads.
        base.TableDefinition = new BaseClasses.Data.TableDefinition();
        base.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductProcessTable");

        // Columns and primary key come from the XML here, so anything that reads ColumnList or
        // PrimaryKey must run after this line.
        tableDef.InitializeTableDefinition(base.TableDefinition);
        // ConnectionName has to be set before the adapter is created, because the adapter copies
        // it in the next lines.
        base.ConnectionName = tableDef.GetConnectionName();
        base.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductProcessRecord");
        base.ApplicationName = "App_Code";
        // The adapter takes the connection and application name from this table; the casts through
        // object give access to the SQL table type's own properties.
        base.DataAdapter = new AlroLin.Data.ProductProcessSqlTable ();
        ((AlroLin.Data.ProductProcessSqlTable)(object)base.DataAdapter).ConnectionName = this.ConnectionName;
        ((AlroLin.Data.ProductProcessSqlTable)(object)base.DataAdapter).ApplicationName = this.ApplicationName;
        // Metadata is taken from the adapter only after the adapter exists and is configured;
        // moving this line up would read it from a null adapter.
        base.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;

    } // Initialize()

    /// <value>
    /// This column gets or sets objects of BaseClasses.Data.StringColumn type.
    /// </value>
    public BaseClasses.Data.StringColumn ProductCodeColumn
    {
        get
        {
            // Index 0 follows the column order in the XML definition; reordering the definition
            // breaks this cast or returns the wrong column.
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[0];
        } // get
    } // public BaseClasses.Data.StringColumn ProductCodeColumn

    public static BaseClasses.Data.StringColumn ProductCode
    {
        get
        {
            // The static shortcut resolves through the shared Instance, so all callers see the
            // same column object.
            return ProductProcessTable.Instance.ProductCodeColumn;
        }
    } // public static BaseClasses.Data.StringColumn ProductCode

    /// <value>
    /// This column gets or sets objects of BaseClasses.Data.NumberColumn type.
    /// </value>
    public BaseClasses.Data.NumberColumn ProcessIDColumn
    {
        get
        {
            // Index 1 in the definition order; must stay a NumberColumn or the cast throws.
            return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[1];
        } // get
    } // public BaseClasses.Data.NumberColumn ProcessIDColumn

    public static BaseClasses.Data.NumberColumn ProcessID
    {
        get
        {
            return ProductProcessTable.Instance.ProcessIDColumn;
        }
    } // public static BaseClasses.Data.NumberColumn ProcessID

    /// <value>
    /// This column gets or sets objects of BaseClasses.Data.NumberColumn type.
    /// </value>
    public BaseClasses.Data.NumberColumn OrderNoColumn
    {
        get
        {
            // Index 2 in the definition order.
            return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[2];
        } // get
    } // public BaseClasses.Data.NumberColumn OrderNoColumn

    public static BaseClasses.Data.NumberColumn OrderNo
    {
        get
        {
            return ProductProcessTable.Instance.OrderNoColumn;
        }
    } // public static BaseClasses.Data.NumberColumn OrderNo

    /// <value>
    /// This column gets or sets objects of BaseClasses.Data.StringColumn type.
    /// </value>
    public BaseClasses.Data.StringColumn DescriptionColumn
    {
        get
        {
            // Index 3 in the definition order.
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[3];
        } // get
    } // public BaseClasses.Data.StringColumn DescriptionColumn

    public static BaseClasses.Data.StringColumn Description
    {
        get
        {
            return ProductProcessTable.Instance.DescriptionColumn;
        }
    } // public static BaseClasses.Data.StringColumn Description

    /// <value>
    /// This column gets or sets objects of BaseClasses.Data.NumberColumn type.
    /// </value>
    public BaseClasses.Data.NumberColumn PreviousProcessColumn
    {
        get
        {
            // Index 4 in the definition order.
            return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[4];
        } // get
    } // public BaseClasses.Data.NumberColumn PreviousProcessColumn

    public static BaseClasses.Data.NumberColumn PreviousProcess
    {
        get
        {
            return ProductProcessTable.Instance.PreviousProcessColumn;
        }
    } // public static BaseClasses.Data.NumberColumn PreviousProcess

    /// <value>
    /// This column gets or sets objects of BaseClasses.Data.NumberColumn type.
    /// </value>
    public BaseClasses.Data.NumberColumn NextProcessColumn
    {
        get
        {
            // Index 5 in the definition order.
            return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[5];
        } // get
    } // public BaseClasses.Data.NumberColumn NextProcessColumn

    public static BaseClasses.Data.NumberColumn NextProcess
    {
        get
        {
            return ProductProcessTable.Instance.NextProcessColumn;
        }
    } // public static BaseClasses.Data.NumberColumn NextProcess

    /// <summary>
    /// Gets a typed array of ProductProcessRecord objects that match the specified WHERE clause.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (without the WHERE).</param>
    /// <example>
    /// <code>
    /// ProductProcessRecord[] recordObjects = ProductProcessTable.GetRecords("where clause");
    /// </code>
    /// </example>
    public static ProductProcessRecord[] GetRecords(string where)
    {
        // A null or blank clause means no filter, so this returns every row up to MAX_BATCH_SIZE
        // from the first page.
        return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
       
    } // public static ProductProcessRecord[] GetRecords(string where) 

    /// <summary>
    /// Gets a typed array of ProductProcessRecord objects that match the specified WHERE and ORDER BY clauses.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (without the WHERE).</param>
    /// <param name="orderBy">A BaseClasses.Data.OrderBy object representing the "ORDER BY" clause.</param>
    /// <example>
    /// <code>
    /// ProductProcessRecord[] recordObjects = ProductProcessTable.GetRecords(strWhereClause, null);
    /// </code>
    /// </example>
    public static ProductProcessRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy)
	{
        return GetRecords(@where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    } // public static ProductProcessRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy) 

    /// <summary>
    /// Gets a typed array of ProductProcessRecord objects that match the specified WHERE and ORDER BY clauses.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (without the WHERE).</param>
    /// <param name="orderBy">A BaseClasses.Data.OrderBy object representing the "ORDER BY" clause.</param>
    /// <param name="pageIndex">Index of page to retrieve. Use -1 for no paging.</param>
    /// <param name="pageSize">Number of records in each page, or the batch size.</param>
    /// <example>
    /// <code>
    /// ProductProcessRecord[] recordObjects = ProductProcessTable.GetRecords(strWhereClause, null);
    /// </code>
    /// </example>
    public static ProductProcessRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy, int @pageIndex, int @pageSize)
    {
        BaseClasses.Data.SqlFilter whereFilter = null;
        // Null, empty or whitespace-only text becomes a null filter rather than an SQL filter,
        // which selects all rows.
        if (@where != null && @where.Trim() != "")
        {
            whereFilter = new BaseClasses.Data.SqlFilter(@where);
        }

        System.Collections.ArrayList recList = ProductProcessTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);

        // The element type is looked up by name; the array cast holds only while that name
        // resolves to the record class.
        return (ProductProcessRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.ProductProcessRecord")));

    } // public static ProductProcessRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) 

    /// <summary>
    /// Gets a typed array of ProductProcessRecord objects that match the specified WHERE and ORDER BY clauses.
    /// </summary>
    /// <param name="where">Type-safe, data source-independent version of a WHERE clause.</param>
    /// <param name="orderBy">A BaseClasses.Data.OrderBy object representing the "ORDER BY" clause.</param>
    /// <param name="pageIndex">Index of page to retrieve. Use -1 for no paging.</param>
    /// <param name="pageSize">Number of records in each page, or the batch size.</param>
    /// <returns>Typed array of records</returns>
    public static ProductProcessRecord[] GetRecords(BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int @pageIndex, int @pageSize)
    {
        // where is dereferenced directly, so this overload needs a non-null WhereClause.
        System.Collections.ArrayList recList = ProductProcessTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

        return (ProductProcessRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.ProductProcessRecord")));

    } // public static ProductProcessRecord[] GetRecords(BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) 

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

        // The count comes back as a wider value and is narrowed to int here.
        return (int)(ProductProcessTable.Instance.GetRecordListCount(whereFilter, null));

    } // public static int GetRecordCount(string @where) 

    /// <summary>
    /// Gets a count of the records that match the WHERE clause.
    /// </summary>
    public static int GetRecordCount(BaseClasses.Data.WhereClause @where)
    {
        // Needs a non-null WhereClause, as GetFilter is called on it directly.
        return (int)(ProductProcessTable.Instance.GetRecordListCount(@where.GetFilter(), null));

    } // public static int GetRecordCount(BaseClasses.Data.WhereClause @where) 

    /// <summary>
    /// Creates a typed record object and loads it with the first data row that matches the WHERE clause.
    /// </summary>
    public static ProductProcessRecord GetRecord(string @where)
    {
        OrderBy orderBy = null;

        return GetRecord(@where, orderBy);
    }

    /// <summary>
    /// Creates a typed record object and loads it with the first data row that matches the WHERE and ORDER BY clauses.
    /// </summary>
    public static ProductProcessRecord GetRecord(string @where, BaseClasses.Data.OrderBy orderBy)
    {
        BaseClasses.Data.SqlFilter whereFilter = null;
        if (@where != null && @where.Trim() != "")
        {
            whereFilter = new BaseClasses.Data.SqlFilter(@where);
        }

        // Asks for the first page at MIN_BATCH_SIZE only, since just the first matching row is
        // used.
        System.Collections.ArrayList recList = ProductProcessTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

        ProductProcessRecord rec = null;
        // No match gives null, not an exception; with a null order the row chosen is whatever the
        // database returns first.
        if (recList.Count > 0)
        {
            rec = (ProductProcessRecord)recList[0];
        }

        return rec;
    } // public static ProductProcessRecord GetRecord(string @where, BaseClasses.Data.OrderBy orderBy) 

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

        // Reads from the first page and caps the result at maxItems values; where must be
        // non-null.
        return ProductProcessTable.Instance.GetColumnValues(colSel, @where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);

    } // public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int maxItems) 

    /// <summary>
    /// Gets an DataTable that contains records matching the given criteria.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (without the WHERE).</param>
    public static System.Data.DataTable GetDataTable(string @where)
    {
        ProductProcessRecord[] recordArray = GetRecords(@where);

        // The DataTable is built from the already fetched records, so it holds the same rows and
        // limits as GetRecords.
        return ProductProcessTable.Instance.CreateDataTable(recordArray, null);
    }

    /// <summary>
    /// Gets an DataTable that contains records matching the given criteria.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (without the WHERE).</param>
    /// <param name="orderBy">An SQL ORDER BY clause (without the ORDER BY).</param>
    public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy)
    {
        ProductProcessRecord[] recordArray = GetRecords(@where, orderBy);

        return ProductProcessTable.Instance.CreateDataTable(recordArray, null);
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
        ProductProcessRecord[] recordArray = GetRecords(where, orderBy, pageIndex, pageSize);

        return ProductProcessTable.Instance.CreateDataTable(recordArray, null);
    }

    /// <summary>
    /// Deletes a set of records that match the specified WHERE clause.  Note: this does <b>not</b> delete records in related tables.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (without the WHERE).</param>
    /// <example>
    /// <code>
    /// ProductProcessTable.DeleteRecords("where clause");
    /// </code>
    /// </example>
    public static void DeleteRecords(string @where)
    {
        // A null or blank clause deletes nothing, so an empty filter can never wipe the whole
        // table.
        if (@where == null || @where.Trim() == "")
        {
            return;
        }
        
        BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(@where);

        // Only rows of this table go; related tables are left as they are.
        ProductProcessTable.Instance.DeleteRecordList(whereFilter);

    } // public static void DeleteRecords(string @where) 

    /// <summary>
    /// Returns an XML representation of all records using the specified WHERE clause.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (without the WHERE).</param>
    public static string Export(string @where)
    {
        BaseClasses.Data.SqlFilter whereFilter = null;
        // Unlike DeleteRecords, a blank clause here exports every record.
        if (@where != null && @where.Trim() != "")
        {
            whereFilter = new BaseClasses.Data.SqlFilter(@where);
        }

        return ProductProcessTable.Instance.ExportRecordData(whereFilter);
    } // public static string Export(string @where) 

    /// <summary>
    /// Returns an XML representation of all records using the specified WHERE clause.
    /// </summary>
    /// <param name="where">Type-safe, data source-independent version of a WHERE clause.</param>
    public static string Export(BaseClasses.Data.WhereClause @where)
    {
        BaseClasses.Data.BaseFilter whereFilter = null;
        // A null WhereClause is accepted here and exports all records.
        if (@where != null)
        {
            whereFilter = @where.GetFilter();
        }

        return ProductProcessTable.Instance.ExportRecordData(whereFilter);
    } // public static string Export(BaseClasses.Data.WhereClause @where) 


    /// <summary>
    /// Gets a summation of the records that match the given filtering criteria.
    /// </summary>
    public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int @pageIndex, int @pageSize)
    {
        BaseClasses.Data.SqlBuilderColumnSelection colSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
        colSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);

        // The sum comes back as a string; where must be non-null.
        return ProductProcessTable.Instance.GetColumnStatistics(colSel, @where.GetFilter(), orderBy, pageIndex, pageSize);
    } // public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) 

    /// <summary>
    /// Gets a count of the records that match the given filtering criteria.
    /// </summary>
    public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int @pageIndex, int @pageSize)
    {
        BaseClasses.Data.SqlBuilderColumnSelection colSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
        colSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);

        // The count comes back as a string and uses the paging arguments, unlike GetRecordCount.
        return ProductProcessTable.Instance.GetColumnStatistics(colSel, @where.GetFilter(), orderBy, pageIndex, pageSize);
    } // public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) 

    /// <summary>
    /// Returns the Columns collection.
    /// </summary>
    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
        return ProductProcessTable.Instance.TableDefinition.Columns;
    } // GetColumns() 

    /// <summary>
    /// Returns the ColumnList object.
    /// </summary>
    public static BaseClasses.Data.ColumnList GetColumnList()
    {
        return ProductProcessTable.Instance.TableDefinition.ColumnList;
    } // GetColumnList() 

    /// <summary>
    /// Creates a new instance of the record class.
    /// </summary>
    public static BaseClasses.IRecord CreateNewRecord()
    {
        return ProductProcessTable.Instance.CreateRecord();
    } // public static BaseClasses.IRecord CreateNewRecord() 

    /// <summary>
    /// Creates a new instance of the record class with temporary ID.
    /// </summary>
    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
        return ProductProcessTable.Instance.CreateRecord(tempId);
    } // public static BaseClasses.IRecord CreateNewRecord(string tempId) 

    public static bool isReadOnlyColumn(string columnName)
    {
        BaseClasses.Data.BaseColumn col = GetColumn(columnName);
        // An unknown column name is reported as read-only, so callers never write to a column that
        // was not found.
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
        // Lookup is by unique name; a display or internal name will not match and returns null.
        BaseClasses.Data.BaseColumn col = ProductProcessTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

        return col;
    } // GetColumn(string uniqueColumnName) 

    public static ProductProcessRecord GetRecord(string id, bool bMutable)
    {
        // The string id is handed to the table as is; bMutable picks an editable or a read-only
        // record.
        return (ProductProcessRecord)ProductProcessTable.Instance.GetRecordData(id, bMutable);
    } // GetRecord(string id, bool bMutable) 

    /// <summary>
    /// Returns an object containing the requested  record.
    /// </summary>
    /// <param name="id">A KeyValue object containing the requested key values.</param>
    /// <param name="bMutable">Specifies whether the record is mutable or not.</param>
    public static ProductProcessRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
    {
        return (ProductProcessRecord)ProductProcessTable.Instance.GetRecordData(id, bMutable);
    } // GetRecord(BaseClasses.Data.KeyValue id, bool bMutable) 

    /// <summary>
    /// Creates a new record and assigns it a new unique Key Value.
    /// </summary>
    public BaseClasses.Data.KeyValue NewRecord(            string ProductCodeValue,            string OrderNoValue,            string DescriptionValue,            string PreviousProcessValue,            string NextProcessValue)
    {
        // The new record is cast to IPrimaryKeyRecord so that GetID can return its key after
        // Create.
        BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
		
        // All values are passed as strings and converted by each column; ProcessID is not set
        // here, so its value is left to Create.
        rec.SetString(ProductCodeValue, this.ProductCodeColumn);
        rec.SetString(OrderNoValue, this.OrderNoColumn);
        rec.SetString(DescriptionValue, this.DescriptionColumn);
        rec.SetString(PreviousProcessValue, this.PreviousProcessColumn);
        rec.SetString(NextProcessValue, this.NextProcessColumn);
		
        // Create writes the row; GetID is read after it so the returned key is the one the row was
        // stored with.
        rec.Create();

        return rec.GetID();
		
    } // NewRecord(string ProductCodeValue, string OrderNoValue, string DescriptionValue, string PreviousProcessValue, string NextProcessValue)

	// -------------------------------------------------------------------
    /// <summary>
    /// Deletes the record with the given Key Value from the database.
    /// </summary>
    /// <param name="kv">A KeyValue object containing the key of the record to delete.</param>
    public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
    {
        ProductProcessTable.Instance.DeleteOneRecord(kv);
    } // void DeleteRecord(BaseClasses.Data.KeyValue kv) 

    /// <summary>
    /// Determines if a record with the given Key Value is already contained in the database.
    /// </summary>
    /// <param name="kv">A KeyValue object containing the key of the record to find.</param>
    public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
    {
        bool bRetVal = true;

        // Any exception from the lookup counts as not found, including a failed connection, so
        // false does not prove the row is absent.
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
    ///   primaryCols = ProductProcessTable.GetPrimaryKeyColumns();
    /// </code>
    /// </example>
    public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
    {
		
		// A table defined without a primary key gives null rather than an empty list.
		if (ProductProcessTable.Instance.TableDefinition.PrimaryKey != null)
        {
            return (ProductProcessTable.Instance.TableDefinition.PrimaryKey).Columns;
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
        if (ProductProcessTable.Instance.TableDefinition.PrimaryKey != null)
        {
            bool bIsCompositeKey = false;

            bIsCompositeKey = (ProductProcessTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
            // Only an array given for a composite key is split per column; any other key,
            // including an array for a single key, goes through ParseValue as text.
            if (bIsCompositeKey && key.GetType().IsArray)
            {
                newKey = new BaseClasses.Data.KeyValue();
                Array keyArray = (Array)key;

                if (keyArray != null)
                {
                    int numParams = keyArray.Length;
                    BaseClasses.Data.ColumnList cols = (ProductProcessTable.Instance.TableDefinition.PrimaryKey).Columns;
                    int iIndex = 0;
                    // Elements are matched to key columns by position: for key columns (A, B), the
                    // array {7, 3} gives A=7 and B=3. A shorter array throws, extra elements are
                    // ignored, and a null element throws on ToString.
                    foreach (BaseClasses.Data.BaseColumn col in cols)
                    {
                        string strValue = keyArray.GetValue(iIndex).ToString();

                        // Static tables name key elements by unique name, other tables by internal
                        // name; the name must match what the table uses when reading the key.
                        if (((ProductProcessTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.Static)))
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
                // The key is parsed from its text form; a null key throws here or at the GetType
                // call above.
                newKey = ProductProcessTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
        }
        // Null when the table has no primary key.
        return newKey;
    } // GetKeyValue(object key) 
} // public class BaseProductProcessTable
} // namespace AlroLin.Business
