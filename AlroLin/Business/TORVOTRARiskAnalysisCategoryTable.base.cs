using System;
using System.Data;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated base class for the <see cref="TORVOTRARiskAnalysisCategoryTable"/> singleton instance object.
  /// </summary>
  /// <remarks>
  /// This class is responsible for creating the instance of the <see cref="TORVOTRARiskAnalysisCategoryTable"/> record singleton object,
  /// which provides the developer access to the columns being used in database operations. Records, which correspond
  /// to rows in the table, are created by invoking <see cref="TORVOTRARiskAnalysisCategoryTable.CreateRecord"/>.
  /// The class also defines the structure of the table (columns and keys) as well as other metadata.
  /// <para>
  /// The exposed columns and tables can be found in the following classes: <see cref="TORVOTRARiskAnalysisCategoryTable"/>,
  /// and <see cref="TORVOTRARiskAnalysisCategoryRecord"/>
  /// </para>
  /// </remarks>
  /// <seealso cref="TORVOTRARiskAnalysisCategoryTable"/>
  /// <seealso cref="TORVOTRARiskAnalysisCategoryRecord"/>
  [System.Serializable()]
  public class BaseTORVOTRARiskAnalysisCategoryTable : PrimaryKeyTable
  {
    /// <summary>
    /// Stores the contents of the table definition XML. Used for initialization.
    /// </summary>
    private readonly string TableDefinitionString = TORVOTRARiskAnalysisCategoryDefinition.GetXMLString();

    /// <summary>
    /// The protected constructor will call the method to initialize the table definition model.
    /// </summary>
    protected BaseTORVOTRARiskAnalysisCategoryTable()
    {
      // Runs during base construction, so Initialize must not depend on fields of a derived class
      // that are assigned later.
      Initialize();
    }

    /// <summary>
    /// Initializes the table definition model (<see cref="Table.TableDefinition"/>). Creates
    /// column and key definitions based on the information provided in the XML model.
    /// Also sets up MetaData, data adapter, and connection string.
    /// </summary>
    protected virtual void Initialize()
    {
      // The XML string is a field initializer, so it is already set when the constructor calls
      // Initialize.
      XmlTableDefinition tableDef = new XmlTableDefinition(this.TableDefinitionString);
      this.TableDefinition = new TableDefinition();
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRARiskAnalysisCategoryTable");
      // The class name is set before the XML fills the definition, so the definition is built with
      // it in place.
      tableDef.InitializeTableDefinition(this.TableDefinition);
      this.ConnectionName = tableDef.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRARiskAnalysisCategoryRecord");
      this.ApplicationName = "App_Code";
      // The adapter gets the connection and application names only after they are read from the
      // XML above.
      this.DataAdapter = new Data.TORVOTRARiskAnalysisCategorySqlTable();
        
      // Configure Data Adapter
      ((Data.TORVOTRARiskAnalysisCategorySqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;

      ((Data.TORVOTRARiskAnalysisCategorySqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
      // Metadata is copied from the adapter last, after the adapter is configured.
      this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    } // end of Initialize()

    /// <summary>
    /// Gets the column object for the ID0 column object - shortcut to Column[0]
    /// </summary>
    public NumberColumn ID0Column
    {
      get
      {
        // The index matches the column order in the XML definition; reordering columns there
        // silently changes what this returns or makes the cast fail.
        return ((NumberColumn)(((System.Collections.ArrayList)(TableDefinition.ColumnList))[0]));
      }
    }

    /// <summary>
    /// Gets the static ID0 column instance - shortcut to Column[0]
    /// </summary>
    public static NumberColumn ID0
    {
      get
      {
        // Static shortcut that always reads from the singleton, so it works without a table
        // reference.
        return TORVOTRARiskAnalysisCategoryTable.Instance.ID0Column;
      }
    }

    /// <summary>
    /// Gets the column object for the PARENT_ID column object - shortcut to Column[1]
    /// </summary>
    public NumberColumn PARENT_IDColumn
    {
      get
      {
        return ((NumberColumn)(((System.Collections.ArrayList)(TableDefinition.ColumnList))[1]));
      }
    }

    /// <summary>
    /// Gets the static PARENT_ID column instance - shortcut to Column[1]
    /// </summary>
    public static NumberColumn PARENT_ID
    {
      get
      {
        return TORVOTRARiskAnalysisCategoryTable.Instance.PARENT_IDColumn;
      }
    }

    /// <summary>
    /// Gets the column object for the Category column object - shortcut to Column[2]
    /// </summary>
    public StringColumn CategoryColumn
    {
      get
      {
        return ((StringColumn)(((System.Collections.ArrayList)(TableDefinition.ColumnList))[2]));
      }
    }

    /// <summary>
    /// Gets the static Category column instance - shortcut to Column[2]
    /// </summary>
    public static StringColumn Category
    {
      get
      {
        return TORVOTRARiskAnalysisCategoryTable.Instance.CategoryColumn;
      }
    }

    /// <summary>
    /// Retrieves a list of records using an optional filter. If the filter is null then
    /// all records will be returned.
    /// </summary>
    /// <param name="where">The filter to use in the database query. May be <c>null</c>.</param>
    /// <returns>An array of <see cref="TORVOTRARiskAnalysisCategoryRecord"/> records</returns>
    /// <remarks>
    /// Invokes the overloaded <see cref="TORVOTRARiskAnalysisCategoryTable.GetRecords(string,OrderBy,int,int)"/> method.
    /// </remarks>
    public static TORVOTRARiskAnalysisCategoryRecord[] GetRecords(string where)
    {
      // Returns the first page at the largest batch size, so a very large table may not be
      // returned in full.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Retrieves a list of records using an optional filter and sorted by the supplied <see cref="OrderBy"/> instance.
    /// </summary>
    /// <param name="where">The filter to use in the database query. May be <c>null</c>.</param>
    /// <param name="orderBy">A sort order that is applied to the select operation. May be <c>null</c>.</param>
    /// <returns>An array of <see cref="TORVOTRARiskAnalysisCategoryRecord"/> records</returns>
    /// <remarks>
    /// Invokes the overloaded <see cref="BaseTORVOTRARiskAnalysisCategoryTable.GetRecords(string,OrderBy,int,int)"/> method.
    /// </remarks>
    public static TORVOTRARiskAnalysisCategoryRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Retrieves a list of records using the supplied <see cref="OrderBy"/> instance and optional filter
    /// while also making it possible to page the results.
    /// </summary>
    /// <param name="where">The filter to use in the database query. May be <c>null</c>.</param>
    /// <param name="orderBy">A sort order that is applied to the select operation. May be <c>null</c>.</param>
    /// <param name="pageSize">The size of the data page to return on each call.</param>
    /// <param name="pageIndex">The particular data page that is wished to be returned.</param>
    /// <returns>
    /// A filtered list of the <see cref="TORVOTRARiskAnalysisCategoryRecord"/> records using the supplied parameters.
    /// </returns>
    /// <example>
    /// <para>Here is a typical database operation using GetRecords with the Where and OrderBy clause then iterating over the returned array using foreach.</para>
    /// <para>Notice how the <see cref="AlroLin.Business.TORVOTRARiskAnalysisCategoryTable"/> class is used to gain access to the needed column objects.</para>
    /// 	<code>
    /// Where where = new Where();
    /// where.AddFilter(TORVOTRARiskAnalysisCategoryTable.COLUMN, QueryParameter.Operator.Equal,"SomevalueToMatch");
    /// OrderBy orderBy = new OrderBy(false, true);
    /// orderBy.Add(TORVOTRARiskAnalysisCategoryTable.COLUMN, OrderByItem.OrderDir.Desc);
    /// foreach (TORVOTRARiskAnalysisCategoryRecord rec in TORVOTRARiskAnalysisCategoryTable.GetRecords(where, orderBy))
    /// {
    ///		if (!rec.IsCOLUMNNull)
    ///			Console.WriteLine(rec.COLUMN);
    /// }
    /// 	</code>
    /// </example>
    public static TORVOTRARiskAnalysisCategoryRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseFilter filter = null;
      // A null, empty or whitespace-only filter leaves filter null, which selects every record.
      if (where != null && where.Trim() != "")
      {
        // NOTE: the SqlFilter can throw exceptions, but we will let those propigate outside
        filter = new SqlFilter(where);
      }

      // invoke the strongly-typed version of GetRecordList()
      System.Collections.ArrayList recList = AlroLin.Business.TORVOTRARiskAnalysisCategoryTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
      // Type.GetType by name resolves only if the record type is in the calling assembly or an
      // already-known one; if it fails, null is passed to ToArray.
      return (TORVOTRARiskAnalysisCategoryRecord[]) recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRARiskAnalysisCategoryRecord"));
    } // GetRecords

    /// <summary>
    /// Retrieves a list of records using an optional where clause.
    /// </summary>
    /// <param name="where">The where clause instance to use in the database query.</param>
    /// <returns>An array of <see cref="TORVOTRARiskAnalysisCategoryRecord"/> records.</returns>
    public static TORVOTRARiskAnalysisCategoryRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // invoke the strongly-typed version of GetRecordList()
      System.Collections.ArrayList recList = AlroLin.Business.TORVOTRARiskAnalysisCategoryTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (TORVOTRARiskAnalysisCategoryRecord[]) recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRARiskAnalysisCategoryRecord"));
    }

    public static int GetRecordCount(string where)
    {
        BaseFilter filter = null;

        // Same empty-filter rule as GetRecords: a blank string counts all rows.
        if (where != null && where.Trim() != "")
        {
            // NOTE: the SqlFilter can throw exceptions, but we will let those propigate outside
            filter = new SqlFilter(where);
        }

        // The count is narrowed to int, so a value above int.MaxValue would not fit.
        return (int)AlroLin.Business.TORVOTRARiskAnalysisCategoryTable.Instance.GetRecordListCount(filter, null);
    }

    public static int GetRecordCount(WhereClause where)
    {
        // A null where clause throws rather than counting all rows.
        return (int)AlroLin.Business.TORVOTRARiskAnalysisCategoryTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    public static TORVOTRARiskAnalysisCategoryRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }

    public static TORVOTRARiskAnalysisCategoryRecord GetRecord(string where, OrderBy orderBy)
    {
      BaseFilter filter = null;
      if (where != null && where.Trim() != "")
      {
        filter = new SqlFilter(where);
      }

      // Fetches only the first page at the minimum batch size, then takes the first row; with no
      // order the row chosen depends on the database.
      System.Collections.ArrayList recList = AlroLin.Business.TORVOTRARiskAnalysisCategoryTable.Instance.GetRecordList(filter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
      TORVOTRARiskAnalysisCategoryRecord rec = null;
      if (recList.Count > 0)
      {
        rec = (TORVOTRARiskAnalysisCategoryRecord)(recList[0]);
      }

      // Returns null when nothing matches; no exception is raised.
      return rec;
    }

    /// <summary>
    /// Retrieves the values of a single column using a where clause.
    /// </summary>
    /// <returns>
    /// The values of the column for the matching records.
    /// </returns>
    /// <param name="col">The column for whos values to return.</param>
    /// <param name="where">The where clause to use in the database query.</param>
    /// <param name="orderBy">A sort order that is applied to the select operation. May be <c>null</c>.</param>
    /// <param name="maxItems">The maximum number of values to return.</param>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
      columns.AddColumn(col);
      // Always starts at the first page and returns at most maxItems values; a null where clause
      // throws.
      return AlroLin.Business.TORVOTRARiskAnalysisCategoryTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    public static DataTable GetDataTable(string where)
    {
      TORVOTRARiskAnalysisCategoryRecord[] recs = TORVOTRARiskAnalysisCategoryTable.GetRecords(where);
      // Builds the table from records already fetched, so it carries the same page limits as
      // GetRecords.
      return AlroLin.Business.TORVOTRARiskAnalysisCategoryTable.Instance.CreateDataTable((BaseRecord[])(recs), null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      TORVOTRARiskAnalysisCategoryRecord[] recs = TORVOTRARiskAnalysisCategoryTable.GetRecords(where, orderBy);
      return AlroLin.Business.TORVOTRARiskAnalysisCategoryTable.Instance.CreateDataTable((BaseRecord[])(recs), null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      TORVOTRARiskAnalysisCategoryRecord[] recs = TORVOTRARiskAnalysisCategoryTable.GetRecords(where, orderBy, pageIndex, pageSize);
      return AlroLin.Business.TORVOTRARiskAnalysisCategoryTable.Instance.CreateDataTable((BaseRecord[])(recs), null);
    }

    public static void DeleteRecords(string where)
    {
      // A blank filter returns without deleting, unlike the read methods, where a blank filter
      // selects everything.
      if (where == null || where.Trim() == "")
      {
        // don't allow them to delete all the records
        return;
      }

      // An invalid filter string throws here before anything is deleted.
      BaseFilter filter = new SqlFilter(where);

      // invoke the strongly-typed version of DeleteRecordList()
      AlroLin.Business.TORVOTRARiskAnalysisCategoryTable.Instance.DeleteRecordList(filter);
    }

    public static string Export(string where)
    {
      BaseFilter filter = null;
      if (where != null && where.Trim() != "")
      {
        // NOTE: the SqlFilter can throw exceptions, but we will let those propigate outside
        filter = new SqlFilter(where);
      }

      // A blank string exports every record.
      return AlroLin.Business.TORVOTRARiskAnalysisCategoryTable.Instance.ExportRecordData(filter);
    }

    public static string Export(WhereClause where)
    {
      BaseFilter filter = null;
      // A null where clause exports every record, matching the string overload.
      if (where != null)
      {
        filter = where.GetFilter();
      }

      return AlroLin.Business.TORVOTRARiskAnalysisCategoryTable.Instance.ExportRecordData(filter);
    }

    /// <summary>
    /// This is a shortcut method to compute the sum of a column over the selected records.
    /// </summary>
    /// <param name="col">The column for which to accumulate the totals. Cannot be <c>null</c>.</param>
    /// <param name="where">The where clause to use in the database query.</param>
    /// <param name="orderBy">A sort order that is applied to the select operation. May be <c>null</c>.</param>
    /// <param name="pageIndex">The 'page number; of the record set to retrieve</param>
    /// <param name="pageSize">The number of records returned per page.</param>
    /// <returns>A string containing the total value</returns>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      // The sum comes back as a string; with no matching rows its content depends on the library.
      return AlroLin.Business.TORVOTRARiskAnalysisCategoryTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      return AlroLin.Business.TORVOTRARiskAnalysisCategoryTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// The GetColumns method returns the array of <see cref="BaseClasses.Data.BaseColumn"/> instances that make up the database table.
    /// </summary>
    /// <returns>An array of <see cref="BaseClasses.Data.BaseColumn"/></returns>
    public static BaseColumn[] GetColumns()
    {
      // The array and the column list below come from the same table definition.
      return TORVOTRARiskAnalysisCategoryTable.Instance.TableDefinition.Columns;
    }

    /// <summary>
    /// The GetColumn method returns the <see cref="BaseClasses.Data.ColumnList"/> that make up the database table.
    /// </summary>
    /// <returns>A <see cref="BaseClasses.Data.ColumnList"/></returns>
    public static ColumnList GetColumnList()
    {
      return TORVOTRARiskAnalysisCategoryTable.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
    /// Creates a new <see cref="TORVOTRARiskAnalysisCategoryRecord"/> instance and returns it to
    /// the caller. Implemented to invoke <see cref="TORVOTRARiskAnalysisCategoryTable.CreateRecord()"/>
    /// as opposed to implementing the lower-level code here.
    /// </summary>
    /// <returns>The newly created <see cref="IRecord"/> instance.</returns>
    public static IRecord CreateNewRecord()
    {
      return TORVOTRARiskAnalysisCategoryTable.Instance.CreateRecord();
    }

    public static IRecord CreateNewRecord(string tempId)
    {
      return TORVOTRARiskAnalysisCategoryTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// Test the column definition to determine if the column is read-only.
    /// </summary>
    /// <param name="columnName">The column name.</param>
    /// <returns>A value of <c>true</c> if the column is not found or its values are read-only; otherwise <c>false</c>.</returns>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = GetColumn(columnName);
      // An unknown column name is treated as read-only, so callers never write to a column that
      // does not exist.
      return col == null || col.IsValuesReadOnly;
    }

    /// <summary>
    /// The GetColumn method returns the column based on the uniqueName.
    /// </summary>
    /// <param name="uniqueColumnName">The unique name of the column.</param>
    /// <returns>A single match based on the uniqueName</returns>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      // Lookup uses the unique name, not the internal database name; no match gives null.
      BaseColumn column = TORVOTRARiskAnalysisCategoryTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

      return column;
    }

    /// <summary>
    /// Retrieves a data record based on the value of its primary key.
    /// </summary>
    /// <param name="id">The value of the primary key column</param>
    /// <param name="bMutable">A parameter indicating whether the record is read-only or editable</param>
    /// <returns>The retrieved <see cref="TORVOTRARiskAnalysisCategoryRecord"/> instance.</returns>
    public static TORVOTRARiskAnalysisCategoryRecord GetRecord(string id, bool bMutable)
    {
      // Whether a missing key returns null or throws depends on the library; DoesRecordExist below
      // relies on it throwing.
      return (TORVOTRARiskAnalysisCategoryRecord)TORVOTRARiskAnalysisCategoryTable.Instance.GetRecordData(id, bMutable);
    }
    /// <summary>Retrieves a data record based on its primary key.</summary>
    /// <param name="id">A KeyValue instance for the record to retrieve.</param>
    /// <param name="bMutable">A parameter indicating whether the record is read-only or editable</param>
    /// <returns>The retrieved <see cref="TORVOTRARiskAnalysisCategoryRecord"/> instance.</returns>
    public static TORVOTRARiskAnalysisCategoryRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (TORVOTRARiskAnalysisCategoryRecord)TORVOTRARiskAnalysisCategoryTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Instance method, unlike the static helpers; both values are passed as strings and converted
    /// by the column type.
    /// </summary>
    public KeyValue NewRecord(string PARENT_IDValue, string CategoryValue)
    {
      BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();

      // Fields must be set before Create, which writes the row and assigns the key read by GetID.
      rec.SetString(PARENT_IDValue, PARENT_IDColumn);
      rec.SetString(CategoryValue, CategoryColumn);
      rec.Create();
      return rec.GetID();
    }

    /// <summary>Deletes a data record based on its primary key.</summary>
    /// <param name="kv">A KeyValue instance for the record to delete.</param>
    public static void DeleteRecord(KeyValue kv)
    {
      TORVOTRARiskAnalysisCategoryTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// This method exists to quickly test of a record already exists on the database level
    /// </summary>
    /// <param name="kv">Represents the key to test on.</param>
    /// <returns>True if the record already exsits.</returns>
    public static bool DoesRecordExist(KeyValue kv)
    {
      // Any exception is taken as "not found", including connection or permission failures, so a
      // false result may not mean the row is absent.
      bool doesRecordExist = true;

      try
      {
        doesRecordExist = (GetRecord(kv, false) != null);
      } 
      catch (Exception)
      {
        // a record was not found if an exception happens
        doesRecordExist = false;
      }
      return doesRecordExist;
    }

    /// <summary>
    /// Gets the ColumnList for the primary key of this table.
    /// </summary>
    /// <returns>The primary key columns or <c>null</c> if the table does not have a primary key</returns>
    public static ColumnList GetPrimaryKeyColumns()
    {
      if (TORVOTRARiskAnalysisCategoryTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseKey)TORVOTRARiskAnalysisCategoryTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      return null;
    }

    /// <summary>Takes in a string format object (e.g. an URL) and parses it into a KeyValue object representing the primary key</summary>
    /// <param name="key">A string based compressed KeyValue.</param>
    /// <returns>A KeyValue object representing the primary key</returns>
    public static KeyValue GetKeyValue(object key)
    {
      KeyValue ret = null;

      // A table without a primary key always yields null, whatever key is passed.
      if (TORVOTRARiskAnalysisCategoryTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool isComposite = false;
        isComposite = ((BaseKey)TORVOTRARiskAnalysisCategoryTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

        // Only a composite key given as an array is split per column; anything else, including an
        // array for a single-column key, goes through ParseValue on its ToString.
        if (isComposite && key.GetType().IsArray)
        {
          ret = new KeyValue();
          System.Array keyArray = (System.Array) key;

          if (keyArray != null)
          {
            int length;
            length = keyArray.Length;
            ColumnList columnList;
            columnList = ((BaseKey)TORVOTRARiskAnalysisCategoryTable.Instance.TableDefinition.PrimaryKey).Columns;
            int i = 0;

            foreach (BaseColumn column in (System.Collections.ArrayList)columnList)
            {
              string colValue;
              // Array elements are matched to key columns by position; an array shorter than the
              // key column list throws, and extra elements are ignored.
              colValue = keyArray.GetValue(i).ToString();

              // Views are keyed by unique column name and tables by internal name, so the key
              // matches the names each type of object is queried by.
              if (TORVOTRARiskAnalysisCategoryTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.View)
              {
                ret.AddElement(column.UniqueName, colValue);
              }
              else
              {
                ret.AddElement(column.InternalName, colValue);
              }
              i++;
            }
          }
        }
        else
        {
          // A null key throws here, since ToString is called on it.
          ret = TORVOTRARiskAnalysisCategoryTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      return ret;
    }
  }
}
