namespace AlroLin.Business
{
  using System;
  using System.Data;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using System.Collections;
  using System.Reflection;

  using AlroLin.Data;

  /// <summary>
  /// The generated superclass for the <see cref="TORVOTRAMeasurementPhysicalDetailTable"/> class.
  /// </summary>
  /// <remarks>
  /// Do not change this class since any change you make will be lost.
  /// This class is located in the <b>Business</b> namespace.
  /// </remarks>
  [Serializable]
  public class BaseTORVOTRAMeasurementPhysicalDetailTable: PrimaryKeyTable
  {

    /// <summary>
    /// The definition XML is read once per instance here and parsed in Initialize, so this field
    /// must be set before the constructor body runs.
    /// </summary>
    private readonly string TableDefinitionString = AlroLin.Business.TORVOTRAMeasurementPhysicalDetailDefinition.GetXMLString();

    /// <summary>
    /// The default constructor.
    /// </summary>
    protected BaseTORVOTRAMeasurementPhysicalDetailTable() : base()
    {
      // Every column accessor below indexes into the column list built here, so no member may be
      // used before this call completes.
      this.Initialize();
    }

    protected virtual void Initialize()
    {
      // for deserializing from xml
      XmlTableDefinition xtd = new XmlTableDefinition(this.TableDefinitionString);
      TableDefinition = new TableDefinition();
      // The class name is qualified against the "App_Code" assembly name, which must match
      // ApplicationName below for the table to be found by name.
      TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAMeasurementPhysicalDetailTable");
      xtd.InitializeTableDefinition(this.TableDefinition);
      // The connection name comes from the definition XML, not from code, and is copied onto the
      // data adapter further down so both use the same connection.
      this.ConnectionName = xtd.GetConnectionName();

      // Records are created from this qualified class name, so renaming the record class without
      // changing this string breaks record creation.
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAMeasurementPhysicalDetailRecord");

      this.ApplicationName = "App_Code";
      
      // for serialization
      this.DataAdapter = new AlroLin.Data.TORVOTRAMeasurementPhysicalDetailSqlTable();
      ((TORVOTRAMeasurementPhysicalDetailSqlTable)(object)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((TORVOTRAMeasurementPhysicalDetailSqlTable)(object)this.DataAdapter).ApplicationName = this.ApplicationName;
      // done for serialization
      
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

    // Access to columns as static fields
    
    /// <summary>
    /// Retrieves the <see cref="NumberColumn"/>
    /// for the ID0 column. 
    /// </summary>
    public NumberColumn ID0Column
    {
      get
      {
        // Column accessors rely on the fixed order of the definition XML: ID0 at 0, MeasurementID
        // 1, PhysicalFactorID 2, Description 3, Value 4, NominalValue 5, UnitOfMeasurement 6.
        // Reordering the XML silently maps the wrong column, or throws on the cast.
        return (NumberColumn)(((ArrayList)TableDefinition.ColumnList)[0]);
      }
    }
    
    /// <summary>
    /// Retrieves the <see cref="NumberColumn"/>
    /// for the ID0 column. 
    /// </summary>
    public static NumberColumn ID0
    {
      get
      {
        // The static column properties all go through the singleton, so they see the one shared
        // table definition.
        return TORVOTRAMeasurementPhysicalDetailTable.Instance.ID0Column;
      }
    }
    
    /// <summary>
    /// Retrieves the <see cref="NumberColumn"/>
    /// for the MeasurementID column. 
    /// </summary>
    public NumberColumn MeasurementIDColumn
    {
      get
      {
        return (NumberColumn)(((ArrayList)TableDefinition.ColumnList)[1]);
      }
    }
    
    /// <summary>
    /// Retrieves the <see cref="NumberColumn"/>
    /// for the MeasurementID column. 
    /// </summary>
    public static NumberColumn MeasurementID
    {
      get
      {
        return TORVOTRAMeasurementPhysicalDetailTable.Instance.MeasurementIDColumn;
      }
    }
    
    /// <summary>
    /// Retrieves the <see cref="NumberColumn"/>
    /// for the PhysicalFactorID column. 
    /// </summary>
    public NumberColumn PhysicalFactorIDColumn
    {
      get
      {
        return (NumberColumn)(((ArrayList)TableDefinition.ColumnList)[2]);
      }
    }
    
    /// <summary>
    /// Retrieves the <see cref="NumberColumn"/>
    /// for the PhysicalFactorID column. 
    /// </summary>
    public static NumberColumn PhysicalFactorID
    {
      get
      {
        return TORVOTRAMeasurementPhysicalDetailTable.Instance.PhysicalFactorIDColumn;
      }
    }
    
    /// <summary>
    /// Retrieves the <see cref="StringColumn"/>
    /// for the Description column. 
    /// </summary>
    public StringColumn DescriptionColumn
    {
      get
      {
        return (StringColumn)(((ArrayList)TableDefinition.ColumnList)[3]);
      }
    }
    
    /// <summary>
    /// Retrieves the <see cref="StringColumn"/>
    /// for the Description column. 
    /// </summary>
    public static StringColumn Description
    {
      get
      {
        return TORVOTRAMeasurementPhysicalDetailTable.Instance.DescriptionColumn;
      }
    }
    
    /// <summary>
    /// Retrieves the <see cref="NumberColumn"/>
    /// for the Value column. 
    /// </summary>
    public NumberColumn ValueColumn
    {
      get
      {
        return (NumberColumn)(((ArrayList)TableDefinition.ColumnList)[4]);
      }
    }
    
    /// <summary>
    /// Retrieves the <see cref="NumberColumn"/>
    /// for the Value column. 
    /// </summary>
    public static NumberColumn Value
    {
      get
      {
        return TORVOTRAMeasurementPhysicalDetailTable.Instance.ValueColumn;
      }
    }
    
    /// <summary>
    /// Retrieves the <see cref="NumberColumn"/>
    /// for the NominalValue column. 
    /// </summary>
    public NumberColumn NominalValueColumn
    {
      get
      {
        return (NumberColumn)(((ArrayList)TableDefinition.ColumnList)[5]);
      }
    }
    
    /// <summary>
    /// Retrieves the <see cref="NumberColumn"/>
    /// for the NominalValue column. 
    /// </summary>
    public static NumberColumn NominalValue
    {
      get
      {
        return TORVOTRAMeasurementPhysicalDetailTable.Instance.NominalValueColumn;
      }
    }
    
    /// <summary>
    /// Retrieves the <see cref="StringColumn"/>
    /// for the UnitOfMeasurement column. 
    /// </summary>
    public StringColumn UnitOfMeasurementColumn
    {
      get
      {
        return (StringColumn)(((ArrayList)TableDefinition.ColumnList)[6]);
      }
    }
    
    /// <summary>
    /// Retrieves the <see cref="StringColumn"/>
    /// for the UnitOfMeasurement column. 
    /// </summary>
    public static StringColumn UnitOfMeasurement
    {
      get
      {
        return TORVOTRAMeasurementPhysicalDetailTable.Instance.UnitOfMeasurementColumn;
      }
    }
    

    // Get All Records from the Database
    
    /// <summary>
    /// Returns all <see cref="TORVOTRAMeasurementPhysicalDetailRecord"/> records in the database as an array.
    /// </summary>
    /// <returns>An array of TORVOTRAMeasurementPhysicalDetailRecord records.</returns>
    public static TORVOTRAMeasurementPhysicalDetailRecord[] GetRecords(string where)
    {
      // With no paging arguments, this reads the first page at the largest batch size the base
      // table allows.
      return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }
    
    /// <summary>
    /// Returns all <see cref="TORVOTRAMeasurementPhysicalDetailRecord"/> records in the database as an array.
    /// </summary>
    /// <returns>An array of TORVOTRAMeasurementPhysicalDetailRecord records.</returns>
    public static TORVOTRAMeasurementPhysicalDetailRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }
    
    /// <summary>
    /// Returns all <see cref="TORVOTRAMeasurementPhysicalDetailRecord"/> records in the database as an array.
    /// </summary>
    /// <returns>An array of TORVOTRAMeasurementPhysicalDetailRecord records.</returns>
    public static TORVOTRAMeasurementPhysicalDetailRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter whereFilter = null;
      // A null, empty or all-whitespace filter becomes a null filter, which means no restriction:
      // every row matches.
      if (where != null && !where.Trim().Equals(""))
      {
        whereFilter = new SqlFilter(where);
      }
      
      ArrayList recList = TORVOTRAMeasurementPhysicalDetailTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // The array element type is resolved by name at run time, so the record class must keep this
      // exact namespace and name.
      return (TORVOTRAMeasurementPhysicalDetailRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAMeasurementPhysicalDetailRecord"));
    }
    
    /// <summary>
    /// Returns all <see cref="TORVOTRAMeasurementPhysicalDetailRecord"/> records in the database as an array.
    /// </summary>
    /// <returns>An array of TORVOTRAMeasurementPhysicalDetailRecord records.</returns>
    public static TORVOTRAMeasurementPhysicalDetailRecord[] GetRecords(WhereClause where, OrderBy orderBy, 
                                              int pageIndex,	int pageSize)
    {
      // Unlike the string overload, a null WhereClause throws here, because GetFilter is called on
      // it directly.
      ArrayList recList = TORVOTRAMeasurementPhysicalDetailTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (TORVOTRAMeasurementPhysicalDetailRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAMeasurementPhysicalDetailRecord"));
    }
    
    public static int GetRecordCount(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && !where.Trim().Equals(""))
      {
        whereFilter = new SqlFilter(where);
      }
      
      // The count comes back as a wider number and is cast to int, so a count above int.MaxValue
      // would not fit.
      return (int)TORVOTRAMeasurementPhysicalDetailTable.Instance.GetRecordListCount(whereFilter, null);
    }
    
    public static int GetRecordCount(WhereClause where)
    {
      // A null WhereClause throws here, unlike the string overload, where a blank filter counts
      // every row.
      return (int)TORVOTRAMeasurementPhysicalDetailTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }
    
    // Get a record given a where clause (generic where clause)
    public static TORVOTRAMeasurementPhysicalDetailRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }
    
    public static TORVOTRAMeasurementPhysicalDetailRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null;
      if (where != null && !where.Trim().Equals(""))
      {
        whereFilter = new SqlFilter(where);
      }
      
      // Only the smallest batch is fetched, so when several rows match, orderBy decides which one
      // comes back. With no match the result is null, not an exception.
      ArrayList recList = TORVOTRAMeasurementPhysicalDetailTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
      TORVOTRAMeasurementPhysicalDetailRecord rec = null;
      if (recList.Count > 0)
      {
        rec = (TORVOTRAMeasurementPhysicalDetailRecord)recList[0];
      }
      
      return rec;
    }
    
    /// <summary>
    /// Only the one column is selected. maxItems caps the count of values read from the first page.
    /// </summary>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // we don't want to retrieve a bunch of columns, just the one
      SqlBuilderColumnSelection csc = new SqlBuilderColumnSelection(false, true);
      csc.AddColumn(col);
      return TORVOTRAMeasurementPhysicalDetailTable.Instance.GetColumnValues(csc, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }
    
    public static System.Data.DataTable GetDataTable(string where)
    {
      TORVOTRAMeasurementPhysicalDetailRecord[] recs = GetRecords(where);
      // A blank filter loads every row into memory before the DataTable is built.
      return TORVOTRAMeasurementPhysicalDetailTable.Instance.CreateDataTable(recs, null);
    }
    
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
      TORVOTRAMeasurementPhysicalDetailRecord[] recs = GetRecords(where, orderBy);
      return TORVOTRAMeasurementPhysicalDetailTable.Instance.CreateDataTable(recs, null);
    }
    
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      TORVOTRAMeasurementPhysicalDetailRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return TORVOTRAMeasurementPhysicalDetailTable.Instance.CreateDataTable(recs, null);
    }
    
    public static void DeleteRecords(string where)
    {
      // check for empty where clause
      if (where == null || where.Trim().Equals(""))
      {
        return;
      }
      
      SqlFilter whereClause = new SqlFilter(where);
      TORVOTRAMeasurementPhysicalDetailTable.Instance.DeleteRecordList(whereClause);
    }
    
    // export table data as xml
    
    public static string Export(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && !where.Trim().Equals(""))
      {
        whereFilter = new SqlFilter(where);
      }
      
      return TORVOTRAMeasurementPhysicalDetailTable.Instance.ExportRecordData(whereFilter);
    }
    
    /// <summary>
    /// A null WhereClause exports every row, the same as a blank string in the overload above.
    /// </summary>
    public static string Export(WhereClause where)
    {
      BaseFilter whereFilter = null;
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }
      
      return TORVOTRAMeasurementPhysicalDetailTable.Instance.ExportRecordData(whereFilter);
    }
    
    // sum for a given column
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection c = new SqlBuilderColumnSelection(false, false);
      c.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
      // The sum comes back as a string. A null WhereClause throws before any query runs.
      return TORVOTRAMeasurementPhysicalDetailTable.Instance.GetColumnStatistics(c, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    // count for a given column
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection c = new SqlBuilderColumnSelection(false, false);
      c.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
      // COUNT is applied to the given column under the same paging arguments as GetSum.
      return TORVOTRAMeasurementPhysicalDetailTable.Instance.GetColumnStatistics(c, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static BaseColumn[] GetColumns()
    {
      return TORVOTRAMeasurementPhysicalDetailTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
      return TORVOTRAMeasurementPhysicalDetailTable.Instance.TableDefinition.ColumnList;
    }
    
    public static IRecord CreateNewRecord()
    {
      return TORVOTRAMeasurementPhysicalDetailTable.Instance.CreateRecord();
    }

    public static IRecord CreateNewRecord(string tempId)
    {
      return TORVOTRAMeasurementPhysicalDetailTable.Instance.CreateRecord(tempId);
    }
    
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn c = GetColumn(columnName);
      // An unknown column name counts as read-only, so callers never write to a column the table
      // cannot find.
      return c == null || c.IsValuesReadOnly;
    }

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn col = TORVOTRAMeasurementPhysicalDetailTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }

    public static TORVOTRAMeasurementPhysicalDetailRecord GetRecord(string id, bool bMutable)
    {
      return (TORVOTRAMeasurementPhysicalDetailRecord)TORVOTRAMeasurementPhysicalDetailTable.Instance.GetRecordData(id, bMutable);
    }

    public static TORVOTRAMeasurementPhysicalDetailRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (TORVOTRAMeasurementPhysicalDetailRecord)TORVOTRAMeasurementPhysicalDetailTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Every value is passed as a string and converted by each column's SetString. The key is not
    /// set here and is read back only after Create.
    /// </summary>
    public KeyValue NewRecord(string MeasurementIDValue, string PhysicalFactorIDValue, string DescriptionValue, string ValueValue, string NominalValueValue, string UnitOfMeasurementValue)
    {
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
      
      // Fill all the not null columns
      rec.SetString(MeasurementIDValue, this.MeasurementIDColumn);
      rec.SetString(PhysicalFactorIDValue, this.PhysicalFactorIDColumn);
      rec.SetString(DescriptionValue, this.DescriptionColumn);
      rec.SetString(ValueValue, this.ValueColumn);
      rec.SetString(NominalValueValue, this.NominalValueColumn);
      rec.SetString(UnitOfMeasurementValue, this.UnitOfMeasurementColumn);
      
      rec.Create();
      // The returned key is read after Create, so it reflects whatever key the insert assigned.
      return rec.GetID();
    }

    public static void DeleteRecord(KeyValue kv)
    {
      TORVOTRAMeasurementPhysicalDetailTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Any exception from the lookup, including a connection failure, is reported as "does not
    /// exist".
    /// </summary>
    public static bool DoesRecordExist(KeyValue kv)
    {
      bool exists = true;
      try
      {
        exists = (BaseTORVOTRAMeasurementPhysicalDetailTable.GetRecord(kv, false) != null);
      }
      catch (Exception)
      {
        exists = false;
      }
      return exists;
    }

    public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
    {
      // Returns null for a table with no primary key, so callers must check for null.
      if (((BaseClasses.Data.BaseTable)AlroLin.Business.TORVOTRAMeasurementPhysicalDetailTable.Instance).TableDefinition.PrimaryKey != null)
      {
        return ((BaseClasses.Data.BaseKey)((BaseClasses.Data.BaseTable)AlroLin.Business.TORVOTRAMeasurementPhysicalDetailTable.Instance).TableDefinition.PrimaryKey).Columns;
      }
      return null;
    }

    public static KeyValue GetKeyValue(object key)
    {
      KeyValue pk = null;
      if (((BaseClasses.Data.BaseTable)AlroLin.Business.TORVOTRAMeasurementPhysicalDetailTable.Instance).TableDefinition.PrimaryKey != null)
      {
        bool IsCompositeKey = false;
        IsCompositeKey = ((BaseClasses.Data.BaseKey)((BaseClasses.Data.BaseTable)AlroLin.Business.TORVOTRAMeasurementPhysicalDetailTable.Instance).TableDefinition.PrimaryKey).IsCompositeKey;
        // An array is split by element only for a composite key; anything else is parsed from its
        // ToString form.
        if (IsCompositeKey && key.GetType().IsArray)
        {
          pk = new KeyValue();
          Array keyArray = (Array)key;
          // key is dereferenced by GetType above, so a null key throws before this check.
          if (keyArray != null)
          {
            ColumnList cols = ((BaseClasses.Data.BaseKey)((BaseClasses.Data.BaseTable)AlroLin.Business.TORVOTRAMeasurementPhysicalDetailTable.Instance).TableDefinition.PrimaryKey).Columns;
            int elem = 0;
            
            // Array elements are matched to key columns by position, so the array must list values
            // in key-column order and be at least as long, or GetValue throws.
            foreach (BaseColumn col in cols)
            {
              string val = keyArray.GetValue(elem).ToString();
              // Views key their elements by unique name, tables by internal name.
              if (((BaseClasses.Data.BaseTable)AlroLin.Business.TORVOTRAMeasurementPhysicalDetailTable.Instance).TableDefinition.TableType == TableDefinition.TableTypes.View)
              {
                pk.AddElement(col.UniqueName, val);
              }
              else
              {
                pk.AddElement(col.InternalName, val);
              }
              elem++;
            }
          }
        }
        else
        {
          pk = ((BaseClasses.Data.BaseTable)AlroLin.Business.TORVOTRAMeasurementPhysicalDetailTable.Instance).TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      return pk;
    }

  } // end of BaseTORVOTRAMeasurementPhysicalDetailTable class
  
}
