using System;
using System.Collections;
using System.Data;
using System.Reflection;
using SR = System.Resources.ResourceManager;
using BaseClasses.Resources;
using BaseClasses;
using BaseClasses.Data;

using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
#region BaseProductStatusTable

/// <summary>
/// The generated superclass for the <see cref="ProductStatusTable"></see> class.
/// Provides access to the schema information and record data of a database table or view named tlkProductStatus.
/// </summary>
/// <remarks>
/// The connection details (name, and provider) are set in the .config file under the "appSettings" section.<br />
/// This class is not intended to be instantiated directly. To obtain an instance of this class, use the <see cref="ProductStatusTable.Instance">Instance</see> property.
/// <p>Database: MTSQLSource</p>
/// <p>Table: tlkProductStatus</p>
/// </remarks>
/// <seealso cref="ProductStatusTable"></seealso>
/// <seealso cref="ProductStatusRecord"></seealso>
[Serializable()]
public class BaseProductStatusTable : PrimaryKeyTable
{
  
#region Constructor

  /// <summary>
  /// Loaded by a field initializer, so it is in place before the constructor calls Initialize.
  /// </summary>
  private readonly string TableDefinitionString = ProductStatusDefinition.GetXMLString();

  /// <summary>
  /// Protected constructor for BaseProductStatusTable
  /// </summary>
  protected BaseProductStatusTable()
  {
    // Virtual call: a subclass override runs here, before that subclass's own constructor body.
    Initialize();
  }

  /// <summary>
  /// Initializes this instance of the object.
  /// Called from the constructor.
  /// </summary>
  protected virtual void Initialize()
  {
    BaseClasses.Data.XmlTableDefinition tableDef = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
    // Order matters: the class name is set before the XML fills the definition, the connection
    // name comes from the XML before the adapter is configured, and adapter metadata is copied
    // last because it comes from the new adapter.
    this.TableDefinition = new BaseClasses.Data.TableDefinition();

    this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductStatusTable");

    tableDef.InitializeTableDefinition(this.TableDefinition);
    this.ConnectionName = tableDef.GetConnectionName();

          this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductStatusRecord");
      this.ApplicationName="App_Code";
      this.DataAdapter = new AlroLin.Data.ProductStatusSqlTable();
      ((AlroLin.Data.ProductStatusSqlTable)this.DataAdapter).ConnectionName=this.ConnectionName;
      ((AlroLin.Data.ProductStatusSqlTable)this.DataAdapter).ApplicationName=this.ApplicationName;
      this.TableDefinition.AdapterMetaData = (BaseClasses.Data.SqlProvider.AdapterMetaData)this.DataAdapter.AdapterMetaData;
  }
#endregion
  


#region Public Properties


    public BaseClasses.Data.NumberColumn ID0Column
    {
      get
      {
        // Position 0 in the column list is ID0 and position 1 is ProductStatus; these indexes must
        // follow the column order of the XML definition, or the cast fails or the wrong column is
        // returned.
        return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
      }
    }

    /// <summary>
    /// Static shortcut through the shared ProductStatusTable.Instance.
    /// </summary>
    public static BaseClasses.Data.NumberColumn ID0
    {
      get
      {
        return ProductStatusTable.Instance.ID0Column;
      }
    }

    public BaseClasses.Data.StringColumn ProductStatusColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
      }
    }

    public static BaseClasses.Data.StringColumn ProductStatus
    {
      get
      {
        return ProductStatusTable.Instance.ProductStatusColumn;
      }
    }
#endregion

#region Get Record(s)

    public static ProductStatusRecord[] GetRecords(string where)
    {
      // No paging arguments means the first page at the largest batch size.
      return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }

    public static ProductStatusRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Retrieves an array of ProductStatusRecord objects.
    /// </summary>
    /// <param name="where">A filter expression in SQL syntax specifying which records to retrieve.</param>
    /// <param name="orderBy">An Order By clause in SQL syntax specifying the sort order of the records retrieved.</param>
    /// <param name="pageIndex">For paging, the 1-based index of the page of records to retrieve. To retrieve all records, you must also pass -1 for BaseTable.MAX_BATCH_SIZE.</param>
    /// <param name="pageSize">Specifies the maxiumum number of records to retrieve.  Used for paging. If you want to retrieve all records, specify BaseTable.MAX_BATCH_SIZE.</param>
    /// <returns></returns>
    public static ProductStatusRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      // A null, empty or whitespace-only where leaves the filter null.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }

      ArrayList recList = ProductStatusTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // Type.GetType without an assembly name searches only the calling assembly and mscorlib.
      return (ProductStatusRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ProductStatusRecord"));
    }

    public static ProductStatusRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      // where is dereferenced directly, so a null WhereClause throws NullReferenceException.
      ArrayList recList = ProductStatusTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (ProductStatusRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ProductStatusRecord"));
    }


    /// <summary>
    /// Gets the count of the number of records returned by the specified filter.
    /// </summary>
    /// <param name="where">A filter expression in SQL syntax specifying which records to count.</param>
    /// <returns>The number of matching records</returns>
    public static int GetRecordCount(string where)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
      return (int)ProductStatusTable.Instance.GetRecordListCount(whereFilter, null);
    }



    /// <summary>
    /// Gets the count of the number of records returned by the specified filter.
    /// </summary>
    /// <param name="where">A WhereClause object used to build the filter.</param>
    /// <returns>The number of matching records</returns>
    public static int GetRecordCount(BaseClasses.Data.WhereClause where)
    {
      // As above, a null WhereClause throws here because GetFilter is called on it.
      return (int)ProductStatusTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }


    public static ProductStatusRecord GetRecord(string where)
    {
      BaseClasses.Data.OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }


    /// <summary>
    /// Gets a single ProductStatusRecord object specified by the filter and orderBy parameters.
    /// </summary>
    /// <param name="where">A filter expression in SQL syntax specifying which record to retrieve.</param>
    /// <param name="orderBy">An Order By clause in SQL syntax specifying the sort order of the record.</param>
    /// <returns>A single ProductStatusRecord object; returns null if no records are found.</returns>
    public static ProductStatusRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }

      // Only the first record of one minimum-size page is read; an empty result returns null.
      ArrayList recList = ProductStatusTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
      ProductStatusRecord rec = null;
      if (recList.Count > 0)
      {
        rec = (ProductStatusRecord)recList[0];
      }

      return rec;
    }

    public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sqlCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
      sqlCols.AddColumn(col);
      // maxItems acts as the page size of the first page.
      return (string[])ProductStatusTable.Instance.GetColumnValues(sqlCols, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

#endregion

#region Get the Dataset

    /// <summary>
    ///	Creates a data table containing the records that match the filter.
    /// </summary>
    /// <param name="where">A filter expression in SQL syntax specifying which records to retrieve.</param>
    /// <returns>A data table containing the records that match the filter</returns>
    public static DataTable GetDataTable(string where)
    {
      ProductStatusRecord[] recs = ProductStatusTable.GetRecords(where);
      return ProductStatusTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    ///	Creates a data table containing the records that match the filter.
    /// </summary>
    /// <param name="where">A filter expression in SQL syntax specifying which records to retrieve.</param>
    public static DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
    {
      ProductStatusRecord[] recs = ProductStatusTable.GetRecords(where, orderBy);
      return ProductStatusTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    ///	Creates a data table containing the records that match the filter.
    /// </summary>
    /// <param name="where">A filter expression in SQL syntax specifying which records to retrieve.</param>
    public static DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      ProductStatusRecord[] recs = ProductStatusTable.GetRecords(where, orderBy, pageIndex, pageSize);
      return ProductStatusTable.Instance.CreateDataTable(recs, null);
    }

    public static void DeleteRecords(string where)
    {
      // A blank filter returns without deleting anything, unlike Export and GetRecords, where a
      // blank filter simply means no filter.
      if (where == null || where.Trim() == "")
        return;

      BaseClasses.Data.SqlFilter qFilter = new BaseClasses.Data.SqlFilter(where);
      ProductStatusTable.Instance.DeleteRecordList(qFilter);
    }

    public static string Export(string where)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
      return ProductStatusTable.Instance.ExportRecordData(whereFilter);
    }

    public static string Export(BaseClasses.Data.WhereClause where)
    {
      // A null WhereClause is allowed here and exports with a null filter.
      BaseClasses.Data.BaseFilter whereFilter = null;
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }
      return ProductStatusTable.Instance.ExportRecordData(whereFilter);
    }

    public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sqlCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      sqlCols.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
      // The summed value comes back cast to string; callers convert it themselves.
      return (string)ProductStatusTable.Instance.GetColumnStatistics(sqlCols, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sqlCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      sqlCols.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
      return (string)ProductStatusTable.Instance.GetColumnStatistics(sqlCols, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
#endregion

#region Get Columns

    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
      return ProductStatusTable.Instance.TableDefinition.Columns;
    }

	  public static BaseClasses.Data.ColumnList GetColumnList() {
      return ProductStatusTable.Instance.TableDefinition.ColumnList;
    }

#endregion

#region CreateNewRecord


    public static BaseClasses.IRecord CreateNewRecord()
    {
      return ProductStatusTable.Instance.CreateRecord();
    }

    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return ProductStatusTable.Instance.CreateRecord(tempId);
    }
#endregion



    public static bool isReadOnlyColumn(string columnName)
    {
      BaseClasses.Data.BaseColumn col = GetColumn(columnName);
      // Unknown column names are reported as read-only, the same as columns whose values are
      // read-only.
      if (col == null || col.IsValuesReadOnly)
      {
        return true;
      }
      return false;     
    }

    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseClasses.Data.BaseColumn col = ProductStatusTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return col;
    }

#region GetRecordById

    
    /// <summary>
    /// With a bool second argument the string is taken as a key id, not as a SQL filter as in
    /// GetRecord(string) and GetRecord(string, OrderBy).
    /// </summary>
    public static ProductStatusRecord GetRecord(string id, bool bMutable)
    {
			return (ProductStatusRecord) ProductStatusTable.Instance.GetRecordData(id, bMutable);
    }

    public static ProductStatusRecord GetRecord(KeyValue id, bool bMutable)
    {
			return (ProductStatusRecord) ProductStatusTable.Instance.GetRecordData(id, bMutable);
    }

#endregion

#region NewRecord
    
    public KeyValue NewRecord(
		    string ProductStatusValue
    )
    {
		// Only ProductStatus is set before Create; the key returned is read from the record after
		// Create has run.
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
		rec.SetString(ProductStatusValue, ProductStatusColumn);
      	rec.Create();
		return rec.GetID();
    }
#endregion

#region DeleteRecord

		public static void DeleteRecord(KeyValue kv)
		{
			ProductStatusTable.Instance.DeleteOneRecord(kv);
		}

#endregion
#region DoesRecordExist

    /// <summary>
    /// Existence is judged by whether the lookup throws or returns null: any exception, whatever its cause, gives
    /// false, and so does a null result; a record returned gives true.
    /// </summary>
    public static bool DoesRecordExist(KeyValue kv)
    {
      bool exists = true;
      try
      {
          exists = (GetRecord(kv, false) != null);
      }
      catch (Exception)
      {
          exists = false;
      }
      return exists;
    }
#endregion

    public static ColumnList GetPrimaryKeyColumns()
    {
      // Returns null when the definition has no primary key.
      if (ProductStatusTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseKey)ProductStatusTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      return null;
    }


    /// <summary>
    /// Turns a raw key into a KeyValue. With no primary key defined it returns null; otherwise a
    /// null key throws at key.GetType().
    /// </summary>
    public static KeyValue GetKeyValue(object key)
    {
      KeyValue keyValue = null;

      if (ProductStatusTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool isComposite = false;

        isComposite = ((BaseKey)ProductStatusTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
        // A composite key given as an array becomes one element per key column, matched by
        // position: for a two-column key, new object[] { 5, "A" } gives elements "5" and "A" in
        // key column order.
        if (isComposite && key.GetType().IsArray)
        {
          keyValue = new KeyValue();

          System.Array keyArray = (key as System.Array);
          if (keyArray != null)
          {
            ColumnList cols = ((BaseKey)ProductStatusTable.Instance.TableDefinition.PrimaryKey).Columns;
            int j = 0;
            string valStr;
            foreach (BaseColumn col in cols)
            {
              // An array shorter than the key column list throws from GetValue, and a null element
              // throws at ToString; extra elements are ignored.
              valStr = keyArray.GetValue(j).ToString();  
              // Adapter-based tables name each element by the column's UniqueName, other tables by
              // its InternalName.
              if (ProductStatusTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.AdapterBased)
              {
                  keyValue.AddElement(col.UniqueName, valStr);
              }
              else
              {
                  keyValue.AddElement(col.InternalName, valStr);
              }
              j++;
            }
          }
          
        }
        else
        {
          // Single-column keys, and composite keys not passed as an array, are parsed from the
          // key's string form by the primary key definition.
          keyValue = ProductStatusTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      return keyValue;
    }

}
#endregion
}
