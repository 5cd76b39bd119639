namespace AlroLin.Business {
  using System;
  using System.Data;
  using System.Reflection;

  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using BaseClasses.Utils;

  using AlroLin.Data;


  #region "BaseDepartmentTable Class"
  /// <summary>
  /// The BaseDepartmentTable type implements the Table Data Gateway design pattern
  /// for the Department table. It is implemented as a singleton,
  /// meaning that only one instance of this type exists and is used by the application.
  /// </summary>
  [Serializable()]
  public class BaseDepartmentTable : PrimaryKeyTable
  {
    #region "Constructor"

    /// <summary>
    /// Field initializers run before the base constructor, so this string is already set when the
    /// constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = DepartmentDefinition.GetXMLString();

    /// <summary>
    /// Protected constructor for BaseDepartmentTable.
    /// </summary>
    protected BaseDepartmentTable() : base()
    {
      // Initialize is virtual and runs from the constructor, so an override runs before the
      // derived constructor body.
      Initialize();
    }
    /// <summary>
    /// The Initialize method is called from within the class constructor.
    /// </summary>
    protected virtual void Initialize()
    {
		// The table definition must be built from the XML string before any column, key or
		// connection is read; the column getters below index into the list this fills.
		XmlTableDefinition xtd = new XmlTableDefinition(this.TableDefinitionString);
		this.TableDefinition = new TableDefinition();
		// The class name is qualified with the App_Code assembly so the base class can resolve the
		// concrete table type by name at run time.
		this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code","AlroLin.Business.DepartmentTable");
		xtd.InitializeTableDefinition(this.TableDefinition);
		this.ConnectionName = xtd.GetConnectionName();
		this.RecordClassName = Assembly.CreateQualifiedName("App_Code","AlroLin.Business.DepartmentRecord");
		this.ApplicationName = "App_Code";
		// The adapter is created after the connection name is known so it can be handed the same
		// connection and application name as the table.
		this.DataAdapter = new DepartmentSqlTable();
		((DepartmentSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
		((DepartmentSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
        // Metadata is copied from the adapter last, once the adapter is fully configured.
        this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;

    }
    #endregion

    #region "Columns Collection"

    public NumberColumn ID0Column
    {
      get
      {
		// Each column getter casts by position; indexes 0 to 7 must match the column order in the
		// XML definition, or the cast fails or returns the wrong column.
		return (NumberColumn)((ColumnList)this.TableDefinition.ColumnList)[0];
      }
    }
    public static NumberColumn ID0
    {
      get
      {
		// The static column properties always go through the single shared instance, so every
		// caller sees the same column objects.
		return DepartmentTable.Instance.ID0Column;
      }
    }

    public StringColumn DepartmentNoColumn
    {
      get
      {
		return (StringColumn)((ColumnList)this.TableDefinition.ColumnList)[1];
      }
    }
    public static StringColumn DepartmentNo
    {
      get
      {
		return DepartmentTable.Instance.DepartmentNoColumn;
      }
    }

    public StringColumn DepartmentNameColumn
    {
      get
      {
		return (StringColumn)((ColumnList)this.TableDefinition.ColumnList)[2];
      }
    }
    public static StringColumn DepartmentName
    {
      get
      {
		return DepartmentTable.Instance.DepartmentNameColumn;
      }
    }

    public ClobColumn ExplanationsColumn
    {
      get
      {
		return (ClobColumn)((ColumnList)this.TableDefinition.ColumnList)[3];
      }
    }
    public static ClobColumn Explanations
    {
      get
      {
		return DepartmentTable.Instance.ExplanationsColumn;
      }
    }

    public NumberColumn BranchIDColumn
    {
      get
      {
		return (NumberColumn)((ColumnList)this.TableDefinition.ColumnList)[4];
      }
    }
    public static NumberColumn BranchID
    {
      get
      {
		return DepartmentTable.Instance.BranchIDColumn;
      }
    }

    public StringColumn UserName0Column
    {
      get
      {
		return (StringColumn)((ColumnList)this.TableDefinition.ColumnList)[5];
      }
    }
    public static StringColumn UserName0
    {
      get
      {
		return DepartmentTable.Instance.UserName0Column;
      }
    }

    public DateColumn InsertedTimeColumn
    {
      get
      {
		return (DateColumn)((ColumnList)this.TableDefinition.ColumnList)[6];
      }
    }
    public static DateColumn InsertedTime
    {
      get
      {
		return DepartmentTable.Instance.InsertedTimeColumn;
      }
    }

    public DateColumn UpdatedTimeColumn
    {
      get
      {
		return (DateColumn)((ColumnList)this.TableDefinition.ColumnList)[7];
      }
    }
    public static DateColumn UpdatedTime
    {
      get
      {
		return DepartmentTable.Instance.UpdatedTimeColumn;
      }
    }

    #endregion

    #region "Public Methods"


    
	/// <summary>
	/// Returns an array of Record objects using the supplied parameters.
	/// </summary>
	/// <returns>An array of Record objects.</returns>
	public static DepartmentRecord[] GetRecords(String where) {
		// Reads from the first page with the largest batch size, so the caller gets as many rows
		// as one batch allows, not a guaranteed full table.
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}
	
	/// <summary>
	/// Returns an array of Record objects using the supplied parameters.
	/// </summary>
	/// <returns>An array of Record objects.</returns>
	public static DepartmentRecord[] GetRecords(String where, OrderBy orderBy) {
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}
	
	/// <summary>
	/// Returns an array of Record objects using the supplied parameters.
	/// </summary>
	/// <returns>An array of Record objects.</returns>
	public static DepartmentRecord[] GetRecords(String where, OrderBy orderBy, int pageIndex, int pageSize) {		
		SqlFilter filter = null;
		// A null, empty or blank where string leaves the filter null, which selects records
		// without a condition.
		if(where != null && where.Trim() != "") {
			filter = new SqlFilter(where);
		}
		System.Collections.ArrayList recList = DepartmentTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
		// The type is looked up by its namespace name only; the array conversion relies on that
		// lookup finding the record type.
		return (DepartmentRecord[])recList.ToArray(Type.GetType("AlroLin.Business.DepartmentRecord"));
	}

	/// <summary>
	/// Returns an array of Record objects using the supplied parameters.
	/// </summary>
	/// <returns>An array of Record objects.</returns>
	public static DepartmentRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {		
		// The where clause is dereferenced without a null check, so a null clause throws here.
		System.Collections.ArrayList recList = DepartmentTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (DepartmentRecord[])recList.ToArray(Type.GetType("AlroLin.Business.DepartmentRecord"));
	}


    
    /// <summary>
    /// This function returns the number of records that would be returned using
    /// the supplied filter.
    /// </summary>
	public static int GetRecordCount(String where) {
		SqlFilter filter = null;
		if(where != null && where.Trim() != "") {
			filter = new SqlFilter(where);
		}
		// Uses the same blank-string rule as GetRecords, so a blank filter counts every record.
		return (int)DepartmentTable.Instance.GetRecordListCount(filter, null);
	}

    /// <summary>
    /// This function returns the number of records that would be returned using
    /// the supplied filter.
    /// </summary>
    public static int GetRecordCount(WhereClause where) {
		// A null where clause throws here, unlike the string overload.
		return (int)DepartmentTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}





	/// <summary>
	/// Returns the first match or null when nothing matches.
	/// </summary>
	public static DepartmentRecord GetRecord(String where) {
		return GetRecord(where, null);
	}

	public static DepartmentRecord GetRecord(String where, OrderBy orderBy) {

		SqlFilter filter = null;
		if(where != null && where.Trim() != "") {
			filter = new SqlFilter(where);
		}

		// Asks for the smallest batch from the first page because only the first record is kept;
		// the order decides which record that is when several match.
		System.Collections.ArrayList recList = DepartmentTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		DepartmentRecord rec = null;
		if(recList.Count > 0) {
			rec = (DepartmentRecord)(recList[0]);
		}

		return rec;
	}


    
    /// <summary>
    /// Retrieves a set of values from the table
    /// </summary>
    /// <returns>Returns a set of values from the table</returns>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems) {
		// Only the given column is selected; maxItems caps how many values come back from the
		// first page.
		SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, true);
		colSel.AddColumn(col);
		return DepartmentTable.Instance.GetColumnValues(colSel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
	}




    /// <summary>
    /// Returns a DataTable of records that exist in the table in the database,
    /// </summary>
    /// <param name="where"> the where clause</param>
    /// <returns>Returns a DataTable of records.</returns>
	public static System.Data.DataTable GetDataTable(String where) {
      DepartmentRecord[] recs = GetRecords(where);
      // The records are loaded in full first and then copied into the DataTable, so memory use
      // grows with the number of matching rows.
      return DepartmentTable.Instance.CreateDataTable(recs, null);
    }
    
    /// <summary>
    /// Returns a DataTable of records that exist in the table in the database,
    /// </summary>
    /// <param name="where"> the where clause</param>
    /// <param name="orderBy"> the order by clause</param>
    /// <returns>Returns a DataTable of records.</returns>
	public static System.Data.DataTable GetDataTable(String where, OrderBy orderBy) {
      DepartmentRecord[] recs = GetRecords(where, orderBy);
      return DepartmentTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Returns a DataTable of records that exist in the table in the database,
    /// </summary>
    /// <param name="where"> the where clause</param>
    /// <param name="orderBy"> the order by clause</param>
    /// <param name="pageSize"> number of records in a page</param>
    /// <param name="pageIndex"> the page number</param>
    /// <returns>Returns a DataTable of records.</returns>
	public static System.Data.DataTable GetDataTable(String where, OrderBy orderBy, int pageIndex, int pageSize) {
      DepartmentRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return DepartmentTable.Instance.CreateDataTable(recs, null);
    }


    // Delete Methods

    /// <summary>
    /// Deletes a set of records from the table based on the supplied filter.
    /// </summary>
	public static void DeleteRecords(String where) {
    	// A null or blank filter returns without deleting anything, so a blank condition never
    	// deletes the whole table.
    	if(where == null || where.Trim() == "")	return;
		SqlFilter filter = new SqlFilter(where);
		DepartmentTable.Instance.DeleteRecordList(filter);
    }


    // Export Methods

    /// <summary>
    /// Exports a set of records in XML format.
    /// </summary>
    public static String Export(String where) {
		// Unlike the delete method, a blank filter here exports every record.
		SqlFilter filter = null;
		if(where != null && where.Trim() != "") {
		filter = new SqlFilter(where);
		}
		return DepartmentTable.Instance.ExportRecordData(filter);
	}

    /// <summary>
    /// Exports a set of records in XML format.
    /// </summary>
    public static String Export(WhereClause where) {
		BaseFilter filter = null;
		// A null clause gives a null filter, so all records are exported.
		if(where != null) {
		    filter = where.GetFilter();
		}
		return DepartmentTable.Instance.ExportRecordData(filter);
	}
		
    
    // Statistics Functions
    
    
    /// <summary>
    /// Returns a statistical value based on the supplied parameters.
    /// </summary>
    public static String GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
		// The column is wrapped in a SUM operation; the result comes back as a string and is
		// limited to the given page.
		SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
		colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
		return DepartmentTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

    /// <summary>
    /// Returns a statistical value based on the supplied parameters.
    /// </summary>
    public static String GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
		// Same as GetSum but counts values in the column within the given page.
		SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
		colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
		return DepartmentTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

    /// <summary>
    /// Returns an array of columns.
    /// </summary>
    public static BaseClasses.Data.BaseColumn[] GetColumns() {
      return DepartmentTable.Instance.TableDefinition.Columns;
	}

    /// <summary>
    /// Returns a list of columns.
    /// </summary>
    public static ColumnList GetColumnList() {
      return DepartmentTable.Instance.TableDefinition.ColumnList;
	}

    /// <summary>
    /// Creates a new record and return a reference to an
    /// IRecord object that allows the caller to set the fields
    /// of the new record. No records are written to the database
    /// until the caller invokes the save method on the Record.
    /// </summary>
    public static IRecord CreateNewRecord() {
		return (IRecord)(DepartmentTable.Instance.CreateRecord());
	}

    /// <summary>
    /// Creates a new record and return a reference to an
    /// IRecord object that allows the caller to set the fields
    /// of the new record. No records are written to the database
    /// until the caller invokes the save method on the Record.
    /// </summary>
    public static IRecord CreateNewRecord(String tempId) {
		return (IRecord)(DepartmentTable.Instance.CreateRecord(tempId));
    }

    /// <summary>
    /// Determines if a specific column is a non-editable column
    /// </summary>
    public static bool isReadOnlyColumn(String columnName){
      // An unknown column name gives null and is treated as read only, so callers never try to
      // edit a column that does not exist.
      BaseColumn col = GetColumn(columnName);
      return (col == null || col.IsValuesReadOnly);
    }

    /// <summary>
    /// Returns a reference to a column object corresponding to the 
    /// unique name for a column of the table.
    /// </summary>
	public static BaseColumn GetColumn(String uniqueColumnName) {
      BaseColumn col = (BaseColumn)DepartmentTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }

    /// <summary>
    /// Returns a reference to the singleton row object that represents the row of the
    /// table specified by the id parameter and determines whether the reference
    /// is mutable or immutable
    /// </summary>
    public static DepartmentRecord GetRecord(String id, bool bMutable) {

      // The key is passed as text and parsed by the base table.
      return (DepartmentRecord)(DepartmentTable.Instance.GetRecordData(id, bMutable));
    }

    /// <summary>
    /// Returns a reference to the singleton row object that represents the row of the
    /// table specified by the id parameter and determines whether the reference
    /// is mutable or immutable
    /// </summary>
    public static DepartmentRecord GetRecord(KeyValue id, bool bMutable) {
      return (DepartmentRecord)(DepartmentTable.Instance.GetRecordData(id, bMutable));
    }

    /// <summary>
    /// Creates a new record from the supplied values, writes it to the
    /// database and returns the key of the new record.
    /// </summary>
    public KeyValue NewRecord(String DepartmentNoValue, String DepartmentNameValue, String ExplanationsValue, String BranchIDValue, String UserName0Value, String InsertedTimeValue, String UpdatedTimeValue) {
        // The record is filled from strings, one per column except the key; every value is set
        // before Create writes the row, and the key is read only after that.
        IPrimaryKeyRecord rec = (IPrimaryKeyRecord)(this.CreateRecord());
        rec.SetString(DepartmentNoValue, DepartmentNoColumn);
        rec.SetString(DepartmentNameValue, DepartmentNameColumn);
        rec.SetString(ExplanationsValue, ExplanationsColumn);
        rec.SetString(BranchIDValue, BranchIDColumn);
        rec.SetString(UserName0Value, UserName0Column);
        rec.SetString(InsertedTimeValue, InsertedTimeColumn);
        rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
        rec.Create();
        return (KeyValue)rec.GetID();
    }

    /// <summary>
    /// Deletes an existing record 
    /// </summary>
    public static void DeleteRecord(KeyValue kv) {
        DepartmentTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Check if a specific record exists
    /// </summary>
    public static bool DoesRecordExist(KeyValue kv) {
        // Any exception from the lookup, including a connection failure, is reported as the record
        // not existing.
        bool recordExists = true;
        try {
            recordExists = (GetRecord(kv, false) != null);
        }
        catch (Exception) {
            recordExists = false;
        }
        return recordExists;
    }
    
    /// <summary>
    /// Returns a collection of primary key column objects
    /// </summary>
    public static ColumnList GetPrimaryKeyColumns() {
        // Returns null when the table has no primary key.
        if(DepartmentTable.Instance.TableDefinition.PrimaryKey != null){
            return ((BaseKey)DepartmentTable.Instance.TableDefinition.PrimaryKey).Columns;
        }
        return null;
    }
    /// <summary>
    /// Returns a KeyValue object using the supplied key object
    /// </summary>
    public static KeyValue GetKeyValue(object key) {
        KeyValue kv = null;
        if(DepartmentTable.Instance.TableDefinition.PrimaryKey != null){
            bool bCompositeKey = false;
            bCompositeKey = ((BaseKey)DepartmentTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
            // An array is split element by element only for a composite key; a single key, or a
            // non-array key, is parsed from its string form.
            if(bCompositeKey && key.GetType().IsArray) {
                kv = new KeyValue();
                Array arr = (Array)key;
                int len = arr.Length;
                ColumnList pKList = ((BaseKey)DepartmentTable.Instance.TableDefinition.PrimaryKey).Columns;
                int i = 0;
                foreach (BaseColumn col in pKList) {
                    // The array is read in primary key column order and must have at least as many
                    // elements as key columns, or GetValue throws.
                    string val = arr.GetValue (i).ToString();
				    // Views are keyed by unique column names and tables by internal names.
				    if(DepartmentTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.View){
					    kv.AddElement(col.UniqueName, val);
				    }else{
					    kv.AddElement(col.InternalName, val);
				    }
                    i++;
                }
            }else{
                // A null key throws here when the table has a primary key.
                kv = DepartmentTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
        }
        return kv;
    }
    #endregion
    
  }
  #endregion

}
