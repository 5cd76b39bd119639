using System;

namespace AlroLin.Business
{

  /// <summary>
  /// The generated superclass for the <see cref="CompanyQualityHandbookTable"></see> class.
  /// 
  /// Provides access to the schema information and record data of a database table or view.
  /// 
  /// </summary>
  /// <remarks>
  /// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
  /// are resolved at runtime based upon the information contained in the configuration file.
  /// </remarks>
  /// <seealso cref="CompanyQualityHandbookTable"></seealso>
  [System.Serializable()]  
  public class BaseCompanyQualityHandbookTable : BaseClasses.Data.PrimaryKeyTable
  {

    /// <summary>
    /// The definition string is read once per instance and must list the columns in the order the
    /// indexed column properties below expect.
    /// </summary>
    private readonly string TableDefinitionString = CompanyQualityHandbookDefinition.GetXMLString();
    
    protected BaseCompanyQualityHandbookTable()
    {
      // Called from the constructor, so an override runs before any subclass constructor body has
      // set its own fields.
      Initialize();
    }

    protected virtual void Initialize()
    {
      // Parses the XML once; every step below reads from this parsed definition.
      BaseClasses.Data.XmlTableDefinition xmlDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);

      TableDefinition = new BaseClasses.Data.TableDefinition();
      // The class name is qualified with the App_Code assembly so the base classes can resolve
      // this type by name at runtime.
      TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CompanyQualityHandbookTable");
      // Columns are loaded here; the column properties below index into the list this call fills.
      xmlDef.InitializeTableDefinition(TableDefinition);
      
      // The connection name comes from the XML definition, so it must be read before the adapter
      // is given it.
      ConnectionName = xmlDef.GetConnectionName();
      // Records are created through this qualified name, so renaming the record class breaks
      // record creation.
      RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CompanyQualityHandbookRecord");
      ApplicationName = "App_Code";
      
      // The adapter receives the same connection and application names as the table; a mismatch
      // would point queries at another connection.
      DataAdapter = new AlroLin.Data.CompanyQualityHandbookSqlTable();
      ((AlroLin.Data.CompanyQualityHandbookSqlTable)DataAdapter).ConnectionName = ConnectionName;
      ((AlroLin.Data.CompanyQualityHandbookSqlTable)DataAdapter).ApplicationName = ApplicationName;
      
      // The metadata is copied from the adapter only after the adapter exists, so this line must
      // stay after its creation.
      TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }

    public BaseClasses.Data.NumberColumn ID0Column
    {
        get
        {
            // Position 0 of the column list; reordering the XML definition silently changes which
            // column this returns or makes the cast fail.
            return (BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[0]);
        }
    }
    /// <summary>
    /// Static shortcut through the singleton instance, so callers need no table reference.
    /// </summary>
    public static BaseClasses.Data.NumberColumn ID0 
    {
        get
        {
            return CompanyQualityHandbookTable.Instance.ID0Column;
        }
    }

    public BaseClasses.Data.NumberColumn DocumentIDColumn
    {
        get
        {
            // Position 1 of the column list; must match the column order in the definition.
            return (BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[1]);
        }
    }
    public static BaseClasses.Data.NumberColumn DocumentID 
    {
        get
        {
            return CompanyQualityHandbookTable.Instance.DocumentIDColumn;
        }
    }

    public BaseClasses.Data.StringColumn DescriptionsColumn
    {
        get
        {
            // Position 2 of the column list; the cast fails if that column is not a string column.
            return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[2]);
        }
    }
    public static BaseClasses.Data.StringColumn Descriptions 
    {
        get
        {
            return CompanyQualityHandbookTable.Instance.DescriptionsColumn;
        }
    }

    public BaseClasses.Data.NumberColumn BranchIDColumn
    {
        get
        {
            // Position 3 of the column list.
            return (BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[3]);
        }
    }
    public static BaseClasses.Data.NumberColumn BranchID 
    {
        get
        {
            return CompanyQualityHandbookTable.Instance.BranchIDColumn;
        }
    }

    public BaseClasses.Data.StringColumn UserName0Column
    {
        get
        {
            // Position 4 of the column list.
            return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[4]);
        }
    }
    public static BaseClasses.Data.StringColumn UserName0 
    {
        get
        {
            return CompanyQualityHandbookTable.Instance.UserName0Column;
        }
    }

    public BaseClasses.Data.DateColumn InsertedTimeColumn
    {
        get
        {
            // Position 5 of the column list; the cast fails if that column is not a date column.
            return (BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[5]);
        }
    }
    public static BaseClasses.Data.DateColumn InsertedTime 
    {
        get
        {
            return CompanyQualityHandbookTable.Instance.InsertedTimeColumn;
        }
    }

    public BaseClasses.Data.DateColumn UpdatedTimeColumn
    {
        get
        {
            // Position 6, the last column read here; the list needs at least seven entries.
            return (BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[6]);
        }
    }
    public static BaseClasses.Data.DateColumn UpdatedTime 
    {
        get
        {
            return CompanyQualityHandbookTable.Instance.UpdatedTimeColumn;
        }
    }

    /// <summary>
    /// Gets an array of <see cref="CompanyQualityHandbookRecord">CompanyQualityHandbookRecord</see> objects using the <see cref="AlroLin.Data.CompanyQualityHandbookSqlTable" />.
    /// </summary>
    /// <param name="where">The WHERE clause value.  Cannot be null.</param>
    /// <returns>An array of <see cref="CompanyQualityHandbookRecord">CompanyQualityHandbookRecord</see> objects populated from the database.  Never returns null.</returns>
    /// <remarks>Filtering on any <see cref="BaseClasses.Data.BaseColumn"/> that has an underlying database type of text, ntext, or image is not supported.<br />
    /// Use a numeric <see cref="BaseClasses.Data.BaseColumn"/> in a <see cref="BaseClasses.Data.JoinPathElement"/> to ensure that the query is fast and efficient.
    /// </remarks>
    public static CompanyQualityHandbookRecord[] GetRecords(string where)
    {
        // With no order, starts at the first page and asks for the largest batch the base table
        // allows.
        return GetRecords (where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Gets a page of an array of <see cref="CompanyQualityHandbookRecord">CompanyQualityHandbookRecord</see> objects using the <see cref="AlroLin.Data.CompanyQualityHandbookSqlTable" />.
    /// </summary>
    /// <param name="where">The WHERE clause value.  Cannot be null.</param>
    /// <param name="orderBy">The ORDER BY clause value.  Cannot be null.</param>
    /// <returns>An array of <see cref="CompanyQualityHandbookRecord">CompanyQualityHandbookRecord</see> objects populated from the database.  Never returns null.</returns>
    /// <remarks>Filtering on any <see cref="BaseClasses.Data.BaseColumn"/> that has an underlying database type of text, ntext, or image is not supported.<br />
    /// Use a numeric <see cref="BaseClasses.Data.BaseColumn"/> in a <see cref="BaseClasses.Data.JoinPathElement"/> to ensure that the query is fast and efficient.
    /// </remarks>
    public static CompanyQualityHandbookRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
    {
        return GetRecords (where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Gets a page of an array of <see cref="CompanyQualityHandbookRecord">CompanyQualityHandbookRecord</see> objects using the <see cref="AlroLin.Data.CompanyQualityHandbookSqlTable" />.
    /// </summary>
    /// <param name="where">The WHERE clause value.  Cannot be null.</param>
    /// <param name="orderBy">The ORDER BY clause value.  Cannot be null.</param>
    /// <param name="pageIndex">The zero-based index of the page to get.  Should be 0 or more.</param>
    /// <param name="pageSize">The number of items to get.  Should be 1 or more.</param>
    /// <returns>An array of <see cref="CompanyQualityHandbookRecord">CompanyQualityHandbookRecord</see> objects populated from the database.  Never returns null.</returns>
    /// <remarks>Filtering on any <see cref="BaseClasses.Data.BaseColumn"/> that has an underlying database type of text, ntext, or image is not supported.<br />
    /// Use a numeric <see cref="BaseClasses.Data.BaseColumn"/> in a <see cref="BaseClasses.Data.JoinPathElement"/> to ensure that the query is fast and efficient.
    /// </remarks>
    public static CompanyQualityHandbookRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
        BaseClasses.Data.SqlFilter whereFilter = null;
        // A null, empty or whitespace-only clause leaves the filter null, which requests all rows
        // rather than none.
        if (where != null && where.Trim() != "")
        {
            whereFilter = new BaseClasses.Data.SqlFilter(where);
        } 

        System.Collections.ArrayList recList = CompanyQualityHandbookTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
        // ToArray needs the element type, so the returned array is typed as the record class, not
        // object.
        return (CompanyQualityHandbookRecord[])recList.ToArray(Type.GetType("AlroLin.Business.CompanyQualityHandbookRecord"));
    }

    /// <summary>
    /// Gets a page of an array of <see cref="CompanyQualityHandbookRecord">CompanyQualityHandbookRecord</see> objects using the <see cref="AlroLin.Data.CompanyQualityHandbookSqlTable" />.
    /// </summary>
    /// <param name="where">The WHERE clause value.  Cannot be null.</param>
    /// <param name="orderBy">The ORDER BY clause value.  Cannot be null.</param>
    /// <param name="pageIndex">The zero-based index of the page to get.  Should be 0 or more.</param>
    /// <param name="pageSize">The number of items to get.  Should be 1 or more.</param>
    /// <returns>An array of <see cref="CompanyQualityHandbookRecord">CompanyQualityHandbookRecord</see> objects populated from the database.  Never returns null.</returns>
    /// <remarks>Filtering on any <see cref="BaseClasses.Data.BaseColumn"/> that has an underlying database type of text, ntext, or image is not supported.<br />
    /// Use a numeric <see cref="BaseClasses.Data.BaseColumn"/> in a <see cref="BaseClasses.Data.JoinPathElement"/> to ensure that the query is fast and efficient.
    /// </remarks>
    public static CompanyQualityHandbookRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
        // Unlike the string overload, a null where clause throws here because GetFilter is called
        // on it directly.
        System.Collections.ArrayList recList = CompanyQualityHandbookTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        return (CompanyQualityHandbookRecord[])recList.ToArray(Type.GetType("AlroLin.Business.CompanyQualityHandbookRecord"));
    }

    /// <summary>
    /// Gets the count of an array of <see cref="CompanyQualityHandbookRecord">CompanyQualityHandbookRecord</see> objects using the <see cref="AlroLin.Data.CompanyQualityHandbookSqlTable" />.
    /// </summary>
    /// <param name="where">The WHERE clause value.  Cannot be null.</param>
    /// <returns>The count of the number of <see cref="CompanyQualityHandbookRecord">CompanyQualityHandbookRecord</see> objects using the <see cref="AlroLin.Data.CompanyQualityHandbookSqlTable" />.</returns>
    /// <remarks>Filtering on any <see cref="BaseClasses.Data.BaseColumn"/> that has an underlying database type of text, ntext, or image is not supported.<br />
    /// Use a numeric <see cref="BaseClasses.Data.BaseColumn"/> in a <see cref="BaseClasses.Data.JoinPathElement"/> to ensure that the query is fast and efficient.
    /// </remarks>
    public static int GetRecordCount(string where)
    {
        BaseClasses.Data.SqlFilter whereFilter = null;
        // Same rule as GetRecords: a blank clause counts every row.
        if (where != null && where.Trim() != "")
        {
            whereFilter = new BaseClasses.Data.SqlFilter(where);
        } 

        // The count is narrowed to int; a count above int.MaxValue would not fit.
        return (int)CompanyQualityHandbookTable.Instance.GetRecordListCount(whereFilter, null);
    }

    /// <summary>
    /// Gets the count of an array of <see cref="CompanyQualityHandbookRecord">CompanyQualityHandbookRecord</see> objects using the <see cref="AlroLin.Data.CompanyQualityHandbookSqlTable" />.
    /// </summary>
    /// <param name="where">The WHERE clause value.  Cannot be null.</param>
    /// <returns>The count of the number of <see cref="CompanyQualityHandbookRecord">CompanyQualityHandbookRecord</see> objects using the <see cref="AlroLin.Data.CompanyQualityHandbookSqlTable" />.</returns>
    /// <remarks>Filtering on any <see cref="BaseClasses.Data.BaseColumn"/> that has an underlying database type of text, ntext, or image is not supported.<br />
    /// Use a numeric <see cref="BaseClasses.Data.BaseColumn"/> in a <see cref="BaseClasses.Data.JoinPathElement"/> to ensure that the query is fast and efficient.
    /// </remarks>
    public static int GetRecordCount(BaseClasses.Data.WhereClause where)
    {
        // A null where clause throws here; use the string overload to count all rows.
        return (int)CompanyQualityHandbookTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    /// <summary>
    /// Gets an individual <see cref="CompanyQualityHandbookRecord">CompanyQualityHandbookRecord</see> objects using the <see cref="AlroLin.Data.CompanyQualityHandbookSqlTable" />.
    /// </summary>
    /// <param name="where">The WHERE clause value.  Cannot be null.</param>
    /// <returns>The requested <see cref="CompanyQualityHandbookRecord">CompanyQualityHandbookRecord</see> object, if found.  Otherwise, throws an exception.</returns>
    /// <remarks>Filtering on any <see cref="BaseClasses.Data.BaseColumn"/> that has an underlying database type of text, ntext, or image is not supported.<br />
    /// Use a numeric <see cref="BaseClasses.Data.BaseColumn"/> in a <see cref="BaseClasses.Data.JoinPathElement"/> to ensure that the query is fast and efficient.
    /// </remarks>
    public static CompanyQualityHandbookRecord GetRecord(string where)
    {
        BaseClasses.Data.OrderBy orderBy = null;
        // The null order is held in a typed local so the call binds to the OrderBy overload, not
        // the bool one.
        return GetRecord(where, orderBy);
    }

    /// <summary>
    /// Gets an individual <see cref="CompanyQualityHandbookRecord">CompanyQualityHandbookRecord</see> objects using the <see cref="AlroLin.Data.CompanyQualityHandbookSqlTable" />.
    /// </summary>
    /// <param name="where">The WHERE clause value.  Cannot be null.</param>
    /// <param name="orderBy">The ORDER BY clause value.  Cannot be null.</param>
    /// <returns>The requested <see cref="CompanyQualityHandbookRecord">CompanyQualityHandbookRecord</see> object, if found.  Otherwise, throws an exception.</returns>
    /// <remarks>Filtering on any <see cref="BaseClasses.Data.BaseColumn"/> that has an underlying database type of text, ntext, or image is not supported.<br />
    /// Use a numeric <see cref="BaseClasses.Data.BaseColumn"/> in a <see cref="BaseClasses.Data.JoinPathElement"/> to ensure that the query is fast and efficient.
    /// </remarks>
    public static CompanyQualityHandbookRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
    {
		BaseClasses.Data.SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new BaseClasses.Data.SqlFilter(where);
        } 

        // Asks only for the smallest batch on the first page, since just the first row is used.
        System.Collections.ArrayList recList = CompanyQualityHandbookTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
        CompanyQualityHandbookRecord rec = null;
        // Despite the summary, an empty result returns null here rather than throwing.
        if(recList.Count > 0)
        {
            rec = (CompanyQualityHandbookRecord)recList[0];
        }

        return rec;
    }

    public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
    {
        // The selection flags differ from the ones GetSum and GetCount use; this selection returns
        // raw column values.
        BaseClasses.Data.SqlBuilderColumnSelection colSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
        colSel.AddColumn(col);
        // A null where clause throws; maxItems caps the values read from the first page.
        return (string[])CompanyQualityHandbookTable.Instance.GetColumnValues(colSel, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    public static System.Data.DataTable GetDataTable(string where)
    {
        CompanyQualityHandbookRecord[] recs = GetRecords(where);
        // Builds the table from records already loaded, so the whole result is held in memory
        // first.
        return CompanyQualityHandbookTable.Instance.CreateDataTable(recs, null);
    }

    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
    {
        CompanyQualityHandbookRecord[] recs = GetRecords(where, orderBy);
        return CompanyQualityHandbookTable.Instance.CreateDataTable(recs, null);
    }

    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
        CompanyQualityHandbookRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
        return CompanyQualityHandbookTable.Instance.CreateDataTable(recs, null);
    }

    public static void DeleteRecords(string where)
    {
        // A blank clause deletes nothing; this guard keeps an empty filter from reaching
        // DeleteRecordList, where a null filter could match every row.
        if (where == null || where.Trim() == "")
        {
            return;
        }

        BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
        CompanyQualityHandbookTable.Instance.DeleteRecordList(whereFilter);
    }

    public static string Export(string where)
    {
        BaseClasses.Data.SqlFilter whereFilter = null;
        // A blank clause exports every row.
        if (where != null && where.Trim() != "")
        {
            whereFilter = new BaseClasses.Data.SqlFilter(where);
        } 

        return CompanyQualityHandbookTable.Instance.ExportRecordData(whereFilter);
	}

    public static string Export(BaseClasses.Data.WhereClause where)
    {
        BaseClasses.Data.BaseFilter whereFilter = null;
        // Unlike the other WhereClause overloads, a null clause is accepted here and exports every
        // row.
        if (where != null)
        {
            whereFilter = where.GetFilter();
        } 

        return CompanyQualityHandbookTable.Instance.ExportRecordData(whereFilter);
    }

    public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
        BaseClasses.Data.SqlBuilderColumnSelection colSum = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
        // The column is summed inside SQL and the result comes back as a string.
        colSum.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
        return (string)CompanyQualityHandbookTable.Instance.GetColumnStatistics(colSum, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
        BaseClasses.Data.SqlBuilderColumnSelection colCount = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
        // Counts the column's values through the statistics query, returned as a string rather
        // than a number.
        colCount.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
        return (string)CompanyQualityHandbookTable.Instance.GetColumnStatistics(colCount, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
        return CompanyQualityHandbookTable.Instance.TableDefinition.Columns;
    }
    
    public static BaseClasses.Data.ColumnList GetColumnList()
    {
        return CompanyQualityHandbookTable.Instance.TableDefinition.ColumnList;
    }
    
    public static BaseClasses.IRecord CreateNewRecord()
    {
        return (BaseClasses.IRecord)CompanyQualityHandbookTable.Instance.CreateRecord();
    }
    
    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
        return (BaseClasses.IRecord)CompanyQualityHandbookTable.Instance.CreateRecord(tempId);
    }

    public static bool isReadOnlyColumn(string columnName)
    {
      BaseClasses.Data.BaseColumn column = GetColumn(columnName);
      // An unknown column name is reported as read-only, so callers never try to write it.
      return ((column == null) || (column.IsValuesReadOnly));
    }

    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
        BaseClasses.Data.BaseColumn theColumn = CompanyQualityHandbookTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
        return theColumn;
    }

    public static CompanyQualityHandbookRecord GetRecord(string id, bool bMutable)
    {
        return (CompanyQualityHandbookRecord)CompanyQualityHandbookTable.Instance.GetRecordData(id, bMutable);
    }

	public static CompanyQualityHandbookRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
	{
		return (CompanyQualityHandbookRecord)CompanyQualityHandbookTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// Inserts a new record into the underlying database and returns a <see cref="BaseClasses.Data.KeyValue">KeyValue</see> object containing the primary key.
	/// </summary>
	/// <param name="DocumentIDValue">The new value for the DocumentID field.</param>
	/// <param name="DescriptionsValue">The new value for the Descriptions field.</param>
	/// <param name="BranchIDValue">The new value for the BranchID field.</param>
	/// <param name="UserName0Value">The new value for the UserName0 field.</param>
	/// <param name="InsertedTimeValue">The new value for the InsertedTime field.</param>
	/// <param name="UpdatedTimeValue">The new value for the UpdatedTime field.</param>
	public BaseClasses.Data.KeyValue NewRecord(string DocumentIDValue, string DescriptionsValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
	{
		// An instance method: it creates the record through this table and uses its non-static
		// column properties.
		BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)CreateRecord();
		// Each value is passed as text and set through SetString, with the column deciding how to
		// convert it.
		rec.SetString(DocumentIDValue, DocumentIDColumn);
		rec.SetString(DescriptionsValue, DescriptionsColumn);
		rec.SetString(BranchIDValue, BranchIDColumn);
		rec.SetString(UserName0Value, UserName0Column);
		rec.SetString(InsertedTimeValue, InsertedTimeColumn);
		rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
		// The key is only known after Create inserts the row, so GetID must come after it.
		rec.Create();
		return rec.GetID();
	}

	/// <summary>
	/// Deletes the record from the database pointed by the unique record identifier.
	/// </summary>
	/// <param name="kv">The unique identifier of the record to be deleted.</param>
	public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
	{
		CompanyQualityHandbookTable.Instance.DeleteOneRecord(kv);
	}

	/// <summary>
	/// Returns true if there exists a record in the underlying database with the unique identifier <i>kv</i>.
	/// </summary>
	/// <param name="kv">The unique identifier of the record to look for.</param>
	/// <returns>True, if such a record exists; false otherwise.</returns>
	public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
	{
		// Any exception from the lookup counts as not found, including connection errors.
		bool exists = true;
		try
		{
			exists = (CompanyQualityHandbookTable.GetRecord(kv, false) != null);
		}
		catch(Exception)
		{
			exists = false;
		}
		return exists;
	}

    /// <summary>
    /// Returns a <see cref="BaseClasses.Data.ColumnList">ColumnList</see> containing the <see cref="BaseClasses.Data.BaseColumn">BaseColumn</see> objecs
    /// that are part of the primary key. The order of the columns is the same as the order in which they appear
    /// in an individual key value.
    /// </summary>
    /// <returns>A <see cref="BaseClasses.Data.ColumnList">ColumnList</see> containing the primary key columns.</returns>
    public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
    {
		if (CompanyQualityHandbookTable.Instance.TableDefinition.PrimaryKey != null)
		{
			return CompanyQualityHandbookTable.Instance.TableDefinition.PrimaryKey.Columns;			
		}
		// A table with no primary key yields null.
		return null;
    }

    /// <summary>
    /// Returns the <see cref="BaseClasses.Data.KeyValue">KeyValue</see> object corresponding
    /// to a given object that represents a primary key value. <i>key</i> represents a unique
    /// identifier for the table. If the primary key is composed of a single column the most
    /// suitable type for <i>key</i> is a string. Otherwise, if the primary key is composed
    /// of multiple columns, <i>key</i> must be an array of objects.
    /// <br/>
    /// Examples:
    /// <code> 
    /// KeyValue pk1 = Employee.GetKeyValue("jsmith");
    /// // primary key composed of a single column
    /// </code>
    /// <code> 
    /// KeyValue pk2 = OrderDetail.GetKeyValue(new object[] {ordId, prodId});
    /// // composite primary key
    /// </code>
    /// </summary>
    /// <param name="key">A unique key identifying a table.</param>
    /// <returns>A <see cref="BaseClasses.Data.KeyValue">KeyValue</see> object corresponding to the key provided.</returns>
    public static BaseClasses.Data.KeyValue GetKeyValue(object key)
    {
        BaseClasses.Data.KeyValue keyValue = null;
        if (CompanyQualityHandbookTable.Instance.TableDefinition.PrimaryKey != null)
        {
			bool isCompositePK = false;
			isCompositePK = CompanyQualityHandbookTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
            // An array is used element by element only for a composite key; otherwise the key's
            // string form is parsed.
            if (isCompositePK && key.GetType().IsArray)
            {
                keyValue = new BaseClasses.Data.KeyValue();
				Array keyArr = (Array)key;

				// The array has already been dereferenced by GetType, so a null key throws before
				// this check.
				if (keyArr != null)
                {
					BaseClasses.Data.ColumnList pkCols = CompanyQualityHandbookTable.Instance.TableDefinition.PrimaryKey.Columns;
					int i = 0;
					foreach (BaseClasses.Data.BaseColumn col in pkCols)
					{
						// One array element is read per key column in order; an array shorter than
						// the key throws, extra elements are ignored.
						string tempStr = keyArr.GetValue(i).ToString();
						// Custom tables address key parts by unique name, others by internal name.
						if(CompanyQualityHandbookTable.Instance.TableDefinition.TableType==BaseClasses.Data.TableDefinition.TableTypes.Custom) keyValue.AddElement(col.UniqueName, tempStr);
						else keyValue.AddElement(col.InternalName, tempStr);
						i++;
					}
                }
            }
            else
            {
                // For a single-column key, 42 and "42" both parse from the text "42".
                keyValue = CompanyQualityHandbookTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
        }
		// Stays null when the table has no primary key.
		return keyValue;
	}

  }
}
