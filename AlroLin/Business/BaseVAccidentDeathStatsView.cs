/*
 * Gives typed, static access to a keyless view of accident and death statistics, with four
 * columns: BranchID, Description, Amount and Percentage. Each instance builds its table definition
 * from an XML string and wires a SQL data adapter to it. The static helpers turn where strings or
 * WhereClause objects into filters. They then delegate to VAccidentDeathStatsView.Instance to
 * fetch, count, export, delete or aggregate rows. Delete, export and aggregate calls go through
 * that one entry point rather than through new objects.
 */
namespace AlroLin.Business
{
  #region Table Class
  /// <summary>
  /// The generated class for the VAccidentDeathStats object.
  /// </summary>
  [System.Serializable()]
  public class BaseVAccidentDeathStatsView : BaseClasses.Data.KeylessTable
  {
    /// <summary>
    /// Field initializers run before any constructor body, so the XML definition is already loaded
    /// when the constructor calls the virtual Initialize.
    /// </summary>
    private readonly string TableDefinitionString = VAccidentDeathStatsDefinition.GetXMLString();
    /// <summary>
    /// Protected, so instances come only from a derived class such as VAccidentDeathStatsView; the
    /// whole setup happens here through Initialize.
    /// </summary>
    protected BaseVAccidentDeathStatsView() : base()
    {
      Initialize();
    }
    protected virtual void Initialize()
    {
      // The steps run in a fixed order. The TableDefinition object exists before the XML fills it,
      // the connection name is read from the XML before the adapter gets it, and the adapter is
      // created before its metadata is copied back into the definition.
      BaseClasses.Data.XmlTableDefinition xmlDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new BaseClasses.Data.TableDefinition();
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VAccidentDeathStatsView");
      xmlDef.InitializeTableDefinition(this.TableDefinition);
      this.ConnectionName = xmlDef.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.VAccidentDeathStatsRecord");
      this.ApplicationName = "App_Code";
      //Create Base SQLProvider
      this.DataAdapter = new AlroLin.Data.VAccidentDeathStatsSqlView();
      ((AlroLin.Data.VAccidentDeathStatsSqlView)(this.DataAdapter)).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.VAccidentDeathStatsSqlView)(this.DataAdapter)).ApplicationName = this.ApplicationName;
      // This depends on DataAdapter having been assigned just above; moving this line earlier
      // would read metadata from a null adapter.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    } // Initialize
    
  #region "Convenience methods to get field names"

    public BaseClasses.Data.NumberColumn BranchIDColumn
    {
      get {
        // Columns are taken by position, 0 to 3 in XML order. If the order changes, the cast
        // throws InvalidCastException where the type differs, and silently returns the wrong
        // column where it matches.
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0]));
      }
    }
    
    public static BaseClasses.Data.NumberColumn BranchID
    {
      get {
        // The static form of the column reaches the same column object through the shared
        // Instance, so callers need no object of their own.
        return VAccidentDeathStatsView.Instance.BranchIDColumn;
      }
    }
    
    public BaseClasses.Data.StringColumn DescriptionColumn
    {
      get {
        return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[1]));
      }
    }
    
    public static BaseClasses.Data.StringColumn Description
    {
      get {
        return VAccidentDeathStatsView.Instance.DescriptionColumn;
      }
    }
    
    public BaseClasses.Data.NumberColumn AmountColumn
    {
      get {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[2]));
      }
    }
    
    public static BaseClasses.Data.NumberColumn Amount
    {
      get {
        return VAccidentDeathStatsView.Instance.AmountColumn;
      }
    }
    
    public BaseClasses.Data.NumberColumn PercentageColumn
    {
      get {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[3]));
      }
    }
    
    public static BaseClasses.Data.NumberColumn Percentage
    {
      get {
        return VAccidentDeathStatsView.Instance.PercentageColumn;
      }
    }
  #endregion
    
    
    
    // Get Records By Where Clause
    public static VAccidentDeathStatsRecord[] GetRecords(string where)
    {
      // With no order or paging given, this reads page MIN_PAGE_NUMBER with MAX_BATCH_SIZE rows,
      // so results stop at that batch size.
      return VAccidentDeathStatsView.GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    } // GetRecords

    // Get Records By Where Clause with Order
    public static VAccidentDeathStatsRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
    {
      return VAccidentDeathStatsView.GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    } // GetRecords

    // Get Records By Where Clause with Order and Pagination
    public static VAccidentDeathStatsRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      // A null, empty or all-blank string leaves whereFilter null, so no SqlFilter is built from
      // text such as "   ".
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }

      System.Collections.ArrayList recList = VAccidentDeathStatsView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);

      // ArrayList.ToArray(Type) makes a typed array. Type.GetType with a name that carries no
      // assembly searches only the calling assembly and the core library.
      return ((VAccidentDeathStatsRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.VAccidentDeathStatsRecord"))));
    } // GetRecords
    
    // Get Records By Where Clause with Order and Pagination
    public static VAccidentDeathStatsRecord[] GetRecords(BaseClasses.Data.WhereClause where,
                                                                 BaseClasses.Data.OrderBy orderBy,
                                                                 int pageIndex,
                                                                 int pageSize)
    {
      // Unlike the string overload, where must not be null, because GetFilter is called on it
      // directly.
      System.Collections.ArrayList recList = VAccidentDeathStatsView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return ((VAccidentDeathStatsRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.VAccidentDeathStatsRecord"))));
    } // GetRecords

    // Get Record count By Where Clause
    public static int GetRecordCount(string where)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
      // No order is passed because only the count matters; the value from GetRecordListCount is
      // cast to int before it is returned.
      return (int)VAccidentDeathStatsView.Instance.GetRecordListCount(whereFilter, null);
    } // GetRecordCount

    // Get Record count By Where Clause
    public static int GetRecordCount(BaseClasses.Data.WhereClause where)
    {
      return  (int)VAccidentDeathStatsView.Instance.GetRecordListCount(where.GetFilter(), null);
    } // GetRecordCount
    
    // Gets a filled-in record (or null) based on a where clause.
    

    public static VAccidentDeathStatsRecord GetRecord(string where)
    {
      BaseClasses.Data.OrderBy orderBy = null;
      return VAccidentDeathStatsView.GetRecord(where, orderBy);
    }

    public static VAccidentDeathStatsRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }

      // It asks for the first page with MIN_BATCH_SIZE rows, so the first row by orderBy wins. An
      // empty result returns null rather than throwing.
      System.Collections.ArrayList recList = VAccidentDeathStatsView.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
      VAccidentDeathStatsRecord rec = null;
      // Only recList[0] is used; any further rows the batch holds are ignored.
      if (recList.Count > 0)
      {
        rec = ((VAccidentDeathStatsRecord)(recList[0]));
      }
      return rec;
    } // GetRecord
    
    #region Get Values Convenience methods
    public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
      sel.AddColumn(col);
      // Results come from page MIN_PAGE_NUMBER, capped at maxItems values. As in the other
      // WhereClause overloads, where must be non-null.
      return VAccidentDeathStatsView.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
    }
    #endregion

    
    //  Creates a Data Table from an array of records
    public static System.Data.DataTable GetDataTable(string where)
    {
      VAccidentDeathStatsRecord[] recs = VAccidentDeathStatsView.GetRecords(where);
      // The table holds the same rows GetRecords(where) returns, so it has the same MAX_BATCH_SIZE
      // limit.
      return VAccidentDeathStatsView.Instance.CreateDataTable(recs, null);
    }
    
    //  Creates a Data Table from an array of records with Sort Order
    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
    {
      VAccidentDeathStatsRecord[] recs = VAccidentDeathStatsView.GetRecords(where, orderBy);
      return VAccidentDeathStatsView.Instance.CreateDataTable(recs, null);
    }
    
    //  Creates a Data Table from an array of records with Sort Order and Pagination
    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      VAccidentDeathStatsRecord[] recs = VAccidentDeathStatsView.GetRecords(where, orderBy, pageIndex, pageSize);
      return VAccidentDeathStatsView.Instance.CreateDataTable(recs, null);
    }
    
    // Deletes records from the database. If this table has any relationships with other 
    // tables then this operation may fail as in most cases we do not allow deletion of a 
    // record if it has child records in another table.    	
    public static void DeleteRecords(string where)
    {
      // only continue if a valid where parameter was given
      if (where == null || where.Trim() == "")
        return;
      // By this point where holds real text, so a blank argument can never turn into an unfiltered
      // delete across the whole view.
      BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
      VAccidentDeathStatsView.Instance.DeleteRecordList( whereFilter);
    } // DeleteRecords
    
    
    
    // Export data
    public static string Export(string where)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
      // A blank string gives a null filter, as in GetRecords.
      return VAccidentDeathStatsView.Instance.ExportRecordData(whereFilter);
    }
    
    // Export data
    public static string Export(BaseClasses.Data.WhereClause where)
    {
      // This overload accepts a null WhereClause and passes a null filter, unlike the other
      // WhereClause overloads.
      BaseClasses.Data.BaseFilter whereFilter = null;
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }
      return VAccidentDeathStatsView.Instance.ExportRecordData(whereFilter);
    }
    
    #region Column Statistics
    
    public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      // A Sum operation is added to the single selected column. The result comes back as a string,
      // and the given page arguments are forwarded as they are.
      sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
      string retValue = VAccidentDeathStatsView.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
      return retValue;
    } // GetSum

    public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      // Built the same way as GetSum, but with the Count operation on the column.
      sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
      string retValue = VAccidentDeathStatsView.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
      return retValue;
    } // GetCount
    #endregion
    
    // Get Columns
    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
      // The Columns collection of the definition is cast straight to BaseColumn[].
      return (BaseClasses.Data.BaseColumn[])(VAccidentDeathStatsView.Instance.TableDefinition.Columns);
    } // GetColumns

    // Get Column collection
    public static BaseClasses.Data.ColumnList GetColumnList()
    {
      // Returns the live ColumnList of the definition, the same list the positional column getters
      // index into.
      return VAccidentDeathStatsView.Instance.TableDefinition.ColumnList;
    } // GetColumnList

    public static BaseClasses.IRecord CreateNewRecord()
    {
      // Record creation is delegated to the shared Instance.
      return VAccidentDeathStatsView.Instance.CreateRecord();
    } // CreateNewRecord

    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      // The same as the overload above, but tempId is passed through to CreateRecord.
      return VAccidentDeathStatsView.Instance.CreateRecord(tempId);
    } // CreateNewRecord
    
    /// Wrapper method to determine if a named column is readonly 
    /// returns true if the column is not present 
    public static bool isReadOnlyColumn(string columnName)
    {
      // A name that GetColumn cannot resolve counts as read-only, so callers treat unknown columns
      // as not editable.
      BaseClasses.Data.BaseColumn col = GetColumn(columnName);
      if (col == null)
        return true;
      return (col.IsValuesReadOnly);
    }//isReadOnlyColumn
    
    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseClasses.Data.BaseColumn col = 
                  VAccidentDeathStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return (col);
    }//GetColumn
    
  } // End of class

  #endregion
	}//AlroLin.Business  
