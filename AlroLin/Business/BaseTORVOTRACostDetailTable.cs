using System;
using System.Collections;
using System.Data;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{
  
/// <summary>
/// The generated superclass for the <see cref="TORVOTRACostDetailTable"></see> class.
/// Provides access to the schema information and record data of a database table or view.
/// <p>Use an instance of this class to get data to a single record which you specify in the GetRecord method call.</p>
/// <p>Use this class to get data to an array of records matching your specified conditions.</p>
/// <p>Each time you instantiate this class, you set a series of properties that specify what type(s) of records you want to include
/// in your search. You can also specify other search parameters, such as the sort-order and quantity of records returned.</p>
/// </summary>
[Serializable]
  public class BaseTORVOTRACostDetailTable : PrimaryKeyTable
  {
  /// <summary>
  /// The table schema comes from this XML string, and Initialize reads it, so it must be set before
  /// the constructor body runs. Field initializers run before the constructor, which ensures that.
  /// </summary>
  private readonly string TableDefinitionString = TORVOTRACostDetailDefinition.GetXMLString();

  protected BaseTORVOTRACostDetailTable()
  {
    // Initialize is virtual and runs from the base constructor. An override in a subclass
    // therefore runs before that subclass's own constructor body, and must not depend on the
    // subclass's fields being set.
    this.Initialize();
  }

  /// <summary>
  /// Initialize this instance.
  /// </summary>
  protected virtual void Initialize()
  {
    XmlTableDefinition xtd= new XmlTableDefinition(this.TableDefinitionString);

    // The definition object is created first and then filled from the XML. TableClassName is set
    // before InitializeTableDefinition, so the XML loader sees it while it populates the
    // definition.
    this.TableDefinition = new TableDefinition();
    this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code","AlroLin.Business.TORVOTRACostDetailTable");
    xtd.InitializeTableDefinition(this.TableDefinition);
        
    // The connection name is read from the parsed XML. It has to be set here, before the adapter
    // below copies it.
    this.ConnectionName = xtd.GetConnectionName();

    this.RecordClassName = Assembly.CreateQualifiedName("App_Code","AlroLin.Business.TORVOTRACostDetailRecord");
    this.ApplicationName = "App_Code";

    // The adapter receives the same connection and application names as the table, so that both
    // use one database.
    this.DataAdapter = new TORVOTRACostDetailSqlTable();
    ((TORVOTRACostDetailSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
    ((TORVOTRACostDetailSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
    // The adapter's metadata is attached to the definition only after the adapter exists. If this
    // line is moved above the adapter's creation, it reads a null adapter.
    this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    
  }


	  /// <summary>
	  /// Gets the column object that describes the <see cref="TORVOTRACostDetailRecord.ID0"></see> field.
	  /// </summary>
	  public NumberColumn ID0Column
	    {
	    // Columns are taken by position in ColumnList. Index 0 must stay ID0, and every index here
	    // breaks if the XML column order changes.
	    get { return (NumberColumn) ((ArrayList)TableDefinition.ColumnList)[0]; }
	    }
	
	  /// <summary>
	  /// Gets the column object that describes the <see cref="TORVOTRACostDetailRecord.ID0"></see> field.
	  /// </summary>
	  public static NumberColumn ID0 {
	    // The static accessors all go through the single shared Instance, so every caller gets the
	    // same column objects.
	    get { return TORVOTRACostDetailTable.Instance.ID0Column;}
		}

	  /// <summary>
	  /// Gets the column object that describes the <see cref="TORVOTRACostDetailRecord.OrderNo"></see> field.
	  /// </summary>
	  public NumberColumn OrderNoColumn
	    {
	    // Position 1 in the XML column order.
	    get { return (NumberColumn) ((ArrayList)TableDefinition.ColumnList)[1]; }
	    }
	
	  /// <summary>
	  /// Gets the column object that describes the <see cref="TORVOTRACostDetailRecord.OrderNo"></see> field.
	  /// </summary>
	  public static NumberColumn OrderNo {
	    get { return TORVOTRACostDetailTable.Instance.OrderNoColumn;}
		}

	  /// <summary>
	  /// Gets the column object that describes the <see cref="TORVOTRACostDetailRecord.CostID"></see> field.
	  /// </summary>
	  public NumberColumn CostIDColumn
	    {
	    // Position 2 in the XML column order.
	    get { return (NumberColumn) ((ArrayList)TableDefinition.ColumnList)[2]; }
	    }
	
	  /// <summary>
	  /// Gets the column object that describes the <see cref="TORVOTRACostDetailRecord.CostID"></see> field.
	  /// </summary>
	  public static NumberColumn CostID {
	    get { return TORVOTRACostDetailTable.Instance.CostIDColumn;}
		}

	  /// <summary>
	  /// Gets the column object that describes the <see cref="TORVOTRACostDetailRecord.Description"></see> field.
	  /// </summary>
	  public StringColumn DescriptionColumn
	    {
	    // Position 3 in the XML column order. It is cast to StringColumn rather than NumberColumn,
	    // so the XML must keep a string type at this position.
	    get { return (StringColumn) ((ArrayList)TableDefinition.ColumnList)[3]; }
	    }
	
	  /// <summary>
	  /// Gets the column object that describes the <see cref="TORVOTRACostDetailRecord.Description"></see> field.
	  /// </summary>
	  public static StringColumn Description {
	    get { return TORVOTRACostDetailTable.Instance.DescriptionColumn;}
		}

	  /// <summary>
	  /// Gets the column object that describes the <see cref="TORVOTRACostDetailRecord.CostTotal"></see> field.
	  /// </summary>
	  public NumberColumn CostTotalColumn
	    {
	    // Position 4 in the XML column order.
	    get { return (NumberColumn) ((ArrayList)TableDefinition.ColumnList)[4]; }
	    }
	
	  /// <summary>
	  /// Gets the column object that describes the <see cref="TORVOTRACostDetailRecord.CostTotal"></see> field.
	  /// </summary>
	  public static NumberColumn CostTotal {
	    get { return TORVOTRACostDetailTable.Instance.CostTotalColumn;}
		}

	  /// <summary>
	  /// Gets the column object that describes the <see cref="TORVOTRACostDetailRecord.Tax"></see> field.
	  /// </summary>
	  public NumberColumn TaxColumn
	    {
	    // Position 5 in the XML column order. Tax is the last column accessed by index.
	    get { return (NumberColumn) ((ArrayList)TableDefinition.ColumnList)[5]; }
	    }
	
	  /// <summary>
	  /// Gets the column object that describes the <see cref="TORVOTRACostDetailRecord.Tax"></see> field.
	  /// </summary>
	  public static NumberColumn Tax {
	    get { return TORVOTRACostDetailTable.Instance.TaxColumn;}
		}


	/// <summary>
	/// Gets records from the datasource using the specified filter. This method is used by the other public methods
	/// and is meant for framework use only.
	/// </summary>
	/// <param name="where">Filter to be used.</param>
	/// <returns>Records meeting the filter condition. If no filter is passed, all records are retrieved.</returns>
    public static TORVOTRACostDetailRecord[] GetRecords(string where)
    {
			// A null order and the maximum batch size from the first page, so the caller gets
			// every matching row in one fetch.
			return GetRecords(where, (OrderBy) null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }
    
	/// <summary>
	/// Gets records from the datasource using the specified filter and order criteria. This method is used by the other public methods
	/// and is meant for framework use only.
	/// </summary>
	/// <param name="where">Filter to be used.</param>
	/// <param name="orderBy">Order By to be used.</param>
	/// <returns>Records meeting the filter condition. If no filter is passed, all records are retrieved.</returns>
    public static TORVOTRACostDetailRecord[] GetRecords(string where, OrderBy orderBy)
    {
       return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

	/// <summary>
	/// Gets records from the datasource using the specified filter and order criteria and within the given range of records. This method is used by the other public methods
	/// and is meant for framework use only.
	/// </summary>
	/// <param name="where">Filter to be used.</param>
	/// <param name="orderBy">Order By to be used.</param>
	/// <param name="pageIndex">Page number (reterival starts from this page number).</param>
	/// <param name="pageSize">Batch size (number of records to be retrieved in one fetch operation).</param>
	/// <returns>Records meeting the filter condition. If no filter is passed, all records are retrieved.</returns>
    public static TORVOTRACostDetailRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlFilter whereFilter = null;
        // A null, empty or whitespace-only string leaves the filter null, which selects every row
        // rather than none.
        if (where != null && where.Trim() != "")
        {
				whereFilter = new SqlFilter(where);
        }	
		
		// GetRecordList returns an untyped ArrayList, so it is converted to a typed array below.
		ArrayList recList = TORVOTRACostDetailTable.Instance.GetRecordList( whereFilter, orderBy, pageIndex, pageSize);
		// The element type is looked up by name. If the record class is renamed or moved to
		// another namespace, GetType returns null here.
		return (TORVOTRACostDetailRecord[]) recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRACostDetailRecord"));
    }
    
	/// <summary>
	/// Gets records from the datasource using the WhereClause. This method is meant for framework use only.
	/// </summary>
	/// <param name="where">WhereClause to be used.</param>
	/// <param name="orderBy">Order By to be used.</param>
	/// <param name="pageIndex">Page number (reterival starts from this page number).</param>
	/// <param name="pageSize">Batch size (number of records to be retrieved in one fetch operation).</param>
	/// <returns>Records meeting the filter condition. If no filter is passed, all records are retrieved.</returns>
	public static TORVOTRACostDetailRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		
		// Unlike the string overload, a null WhereClause is not handled here, and
		// where.GetFilter() throws.
		ArrayList recList = TORVOTRACostDetailTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (TORVOTRACostDetailRecord[]) recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRACostDetailRecord"));
	}
	
	/// <summary>
	/// Gets the count of all records of the "TORVOTRACostDetail" database view/table
	/// </summary>
	/// <param name="where">Filter to be used.</param>
	/// <returns>The total number of records.</returns>
    public static int GetRecordCount(string where)
    {
		SqlFilter whereFilter = null;
        // A blank filter counts every row in the table.
        if (where != null && where.Trim() != "")
        {
			whereFilter = new SqlFilter(where);
        }
		// The count comes back as a wider type and is cast to int. A count above int.MaxValue
		// would not fit.
		return (int)TORVOTRACostDetailTable.Instance.GetRecordListCount(whereFilter, (OrderBy) null);
	}
	
	/// <summary>
	/// Gets the count of all records of the "TORVOTRACostDetail" database view/table
	/// </summary>
	/// <param name="where">WhereClause to be used.</param>
	/// <returns>The total number of records.</returns>
	public static int GetRecordCount(WhereClause where)
	{
		// A null WhereClause throws here, whereas Export(WhereClause) accepts null.
		return (int)TORVOTRACostDetailTable.Instance.GetRecordListCount(where.GetFilter(), (OrderBy) null);
	}

	/// <summary>
	/// Gets a record from the datasource using the specified filter.
	/// </summary>
	/// <param name="where">Filter to be used.</param>
	/// <returns>The first record matching the filter condition or null if a match is not found.</returns>
    public static TORVOTRACostDetailRecord GetRecord(string where)
    {
		return GetRecord(where, (OrderBy) null);
    }

	/// <summary>
	/// Gets a record from the datasource using the specified filter and order criteria.
	/// </summary>
	/// <param name="where">Filter to be used.</param>
	/// <param name="orderBy">Order By to be used.</param>
	/// <returns>The first record matching the filter and order by conditions or null if a match is not found.</returns>
    public static TORVOTRACostDetailRecord GetRecord(string where, OrderBy orderBy)
    {
		    SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
				whereFilter = new SqlFilter(where);
        }	

		// It fetches only the minimum batch from the first page and keeps the first row. Without
		// an orderBy, which row counts as "first" is up to the database.
		ArrayList recList = TORVOTRACostDetailTable.Instance.GetRecordList( whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
		TORVOTRACostDetailRecord rec = null;
		// No match gives null rather than an exception, which differs from GetRecord(KeyValue)
		// used by DoesRecordExist.
		if(recList.Count > 0)
		{
			rec = (TORVOTRACostDetailRecord)recList[0];
		}	
		
		return rec;
    }
  
	/// <summary>
	/// Gets values of a single Column using the WhereClause. This method is meant for framework use only.
	/// </summary>
	/// <param name="col">Column whose values are required.</param>
	/// <param name="where">WhereClause to be used.</param>
	/// <param name="orderBy">Order By to be used.</param>
	/// <param name="maxItems">Maximum number of items in the returned array. </param>
	/// <returns>Array of values matching the specified conditions.</returns>
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		// This column selection differs from the one in GetSum and GetCount by its second
		// argument.
		SqlBuilderColumnSelection columns= new SqlBuilderColumnSelection(false, true);
		columns.AddColumn(col);

		// maxItems is passed as the page size of the first page, which caps the number of values
		// returned.
		return TORVOTRACostDetailTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
	}
	
	/// <summary>
	/// Gets all records from the datasource. This method is meant for the internal use of the other public methods
	/// and is not intended for direct use from the your code. BaseClasses contains several "Get" methods for different purposes that all
	/// allow some kind of filtering of the returned records.
	/// </summary>
	/// <returns>A partial dataset containing the primary keys and <see cref="Column.FriendlyName"></see> column only.</returns>
    public static DataTable GetDataTable(string where)
    {
		TORVOTRACostDetailRecord[] recordsArray = GetRecords(where);
		// The DataTable is built from fully loaded records, so the whole result set is held in
		// memory first.
		return TORVOTRACostDetailTable.Instance.CreateDataTable(recordsArray, null);
    }	

	/// <summary>
	/// Gets all records from the datasource. This method is meant for the internal use of the other public methods
	/// and is not intended for direct use from the your code. BaseClasses contains several "Get" methods for different purposes that all
	/// allow some kind of filtering of the returned records.
	/// </summary>
	/// <returns>A partial dataset containing the primary keys and <see cref="Column.FriendlyName"></see> column only.</returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
		TORVOTRACostDetailRecord[] recordsArray = GetRecords(where, orderBy);
		return TORVOTRACostDetailTable.Instance.CreateDataTable(recordsArray, null);
    }

	/// <summary>
	/// Gets all records from the datasource. This method is meant for the internal use of the other public methods
	/// and is not intended for direct use from the your code. BaseClasses contains several "Get" methods for different purposes that all
	/// allow some kind of filtering of the returned records.
	/// </summary>
	/// <returns>A partial dataset containing the primary keys and <see cref="Column.FriendlyName"></see> column only.</returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
		TORVOTRACostDetailRecord[] recordsArray = GetRecords(where, orderBy, pageIndex, pageSize);
		return TORVOTRACostDetailTable.Instance.CreateDataTable(recordsArray, null);
    }



	/// <summary>
	/// Deletes records from the datasource using the specified filter. When used with an empty filter, 
	/// nothing is deleted.
	/// </summary>
	/// <param name="where">Records meeting this filter condition will be deleted. If no filter is passed, no records are deleted.</param>
    public static void DeleteRecords(string where)
    {
      // This guard keeps a blank filter from becoming an unfiltered delete of the whole table.
      // Removing it would wipe every row.
      if (where == null || where.Trim()=="")
      {
        return;
      }

		SqlFilter whereFilter = new SqlFilter(where);

		TORVOTRACostDetailTable.Instance.DeleteRecordList(whereFilter);
    }

	/// <summary>
	/// Exports the matching rows as a string. A blank filter exports every row.
	/// </summary>
	public static string Export(string where)
	{
		SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
			whereFilter = new SqlFilter(where);
        }

		return TORVOTRACostDetailTable.Instance.ExportRecordData(whereFilter);
	}

	/// <summary>
	/// A null WhereClause is accepted here and exports every row.
	/// </summary>
	public static string Export(WhereClause where)
	{
		BaseFilter whereFilter = null;
		if(where != null)
		{
			whereFilter = where.GetFilter();
		}

		return TORVOTRACostDetailTable.Instance.ExportRecordData(whereFilter);
	}

	/// <summary>
	/// Returns the SUM of one column over the filtered page, already formatted as a string.
	/// </summary>
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
		// Statistics use a different column selection from GetValues.
		SqlBuilderColumnSelection columns= new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

		return TORVOTRACostDetailTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	/// <summary>
	/// Same as GetSum, but returns a COUNT of the column.
	/// </summary>
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
		SqlBuilderColumnSelection columns= new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

		return TORVOTRACostDetailTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	public static BaseColumn[] GetColumns()
    {
		return TORVOTRACostDetailTable.Instance.TableDefinition.Columns;
	}

	public static ColumnList GetColumnList()
    {
		return TORVOTRACostDetailTable.Instance.TableDefinition.ColumnList;
	}

	public static IRecord CreateNewRecord()
	{
		return TORVOTRACostDetailTable.Instance.CreateRecord();
	}

	public static IRecord CreateNewRecord(string tempId)
	{
		return TORVOTRACostDetailTable.Instance.CreateRecord(tempId);
	}

	/// <summary>
	/// A name that does not resolve to a column is treated as read-only, so callers never write to
	/// an unknown column.
	/// </summary>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn column = GetColumn(columnName);
		if(column == null || column.IsValuesReadOnly)
			return true;
		else
			return false;
	}
	
  
  /// <summary>
  /// Looks up a column by its unique name. It returns whatever GetByUniqueName returns for a name
  /// that does not match.
  /// </summary>
  public static BaseColumn GetColumn(string uniqueColumnName)
  {
    BaseColumn column = TORVOTRACostDetailTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
    return column;
  }

	/// <summary>
	/// Fetches one record by its key string. bMutable is passed through unchanged to GetRecordData.
	/// </summary>
	public static TORVOTRACostDetailRecord GetRecord(string id, bool bMutable)
	{
		return (TORVOTRACostDetailRecord)TORVOTRACostDetailTable.Instance.GetRecordData(id, bMutable);
	}

	public static TORVOTRACostDetailRecord GetRecord(KeyValue id, bool bMutable)
	{
		return (TORVOTRACostDetailRecord)TORVOTRACostDetailTable.Instance.GetRecordData(id, bMutable);
	}

    /// <summary>
    /// Creates one row from string values and returns its new key. OrderNo is not set, so it keeps
    /// whatever CreateRecord gives it.
    /// </summary>
    public KeyValue NewRecord(string ID0Value, string CostIDValue, string DescriptionValue, string CostTotalValue, string TaxValue)
    {
            // CreateRecord is an instance call on this table, unlike the static helpers, which go
            // through Instance.
            IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
    
			rec.SetString(ID0Value, ID0Column);

			rec.SetString(CostIDValue, CostIDColumn);
		
			rec.SetString(DescriptionValue, DescriptionColumn);
		
			rec.SetString(CostTotalValue, CostTotalColumn);
		
			rec.SetString(TaxValue, TaxColumn);
		
	
          // Nothing is written to the database until Create runs. The key is read only after
          // Create, so GetID reflects the stored row.
          rec.Create();
		  return rec.GetID();
     }

	/// <summary>
	/// Deletes the record. 
	/// </summary>
	/// <param name="kv">The keyvalue comprising of the primary key elements and values .</param>
	public static void DeleteRecord(KeyValue kv)
	{
			TORVOTRACostDetailTable.Instance.DeleteOneRecord(kv);
	}
	
	/// <summary>
	/// Checks if a record of this datasource exists, specified by the keyvalue.
	/// </summary>
	/// <param name="kv">The keyvalue comprising of the primary key elements and values.</param>
	/// <returns>True if the specified record exists.</returns>
	public static bool DoesRecordExist(KeyValue kv)
	{
		// Existence is inferred from whether GetRecordData throws or returns null. Any exception, including a
		// connection failure, is reported as "does not exist".
		bool result=true;
		try
		{
			result=(GetRecord(kv, false) != null);
		}
		catch (Exception)
		{
			result=false;
		}
		return result;
	}


	/// <summary>
	/// Gets the ColumnList of the Primary Key.
	/// </summary>
	/// <returns>The ColumnList of the Primary Key.</returns>
    public static ColumnList GetPrimaryKeyColumns()
    {
        // A table or view without a primary key returns null instead of throwing.
        if(  TORVOTRACostDetailTable.Instance.TableDefinition.PrimaryKey!=null)
            return ((BaseClasses.Data.BaseKey)TORVOTRACostDetailTable.Instance.TableDefinition.PrimaryKey).Columns;
        else
            return null;
    }

	/// <summary>
	/// Gets the KeyValue consisting of the primary key elements using the object containing the key values.
	/// </summary>
	/// <param name="key">Key object containing the key values.</param>
	/// <returns>The KeyValue for the table.</returns>
    public static KeyValue GetKeyValue(object key)
    {
        KeyValue kv=null;
        // Without a primary key, kv stays null for any input.
        if(TORVOTRACostDetailTable.Instance.TableDefinition.PrimaryKey!=null)
        {
            bool isComposite=false;
            isComposite=((BaseClasses.Data.BaseKey)TORVOTRACostDetailTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
            // An array is treated as composite only when the key really is composite. A
            // single-column key, or a non-array, is parsed from key.ToString(). A null key throws
            // on GetType.
            if(isComposite && key.GetType().IsArray)
            {
                kv=new KeyValue();
                Array keyarray=(Array) key;

				if(keyarray != null)
                {
                    ColumnList cols=((BaseKey)TORVOTRACostDetailTable.Instance.TableDefinition.PrimaryKey).Columns;
                    // Array elements are matched to key columns by position. For example, {5, 7}
                    // assigns 5 to the first key column and 7 to the second. A shorter array
                    // throws when it runs out, and a null element throws on ToString.
                    int count=0;
                    foreach(BaseColumn col in cols)
                    {
                        string val= keyarray.GetValue(count).ToString();
                        // Stored-procedure tables address columns by UniqueName, while other
                        // tables use InternalName.
                        if(TORVOTRACostDetailTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.StoredProcedure)
                            kv.AddElement(col.UniqueName , val);
                        else
                            kv.AddElement(col.InternalName , val);
                        count++;
                    }
                }
            }
            else
            {
                kv= TORVOTRACostDetailTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
        }
    return kv;
    }



 

}
}
