using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;

using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// Provides convenient strong typed access to the 'ITOSType' table.
  /// <summary>
  [Serializable()]
  public class BaseITOSTypeTable : BaseClasses.Data.PrimaryKeyTable
  {
    // +++ Singleton and Constructor code +++

    private readonly string TableDefinitionString = ITOSTypeDefinition.GetXMLString();

    /// <summary>
    /// Protected so that instances are reached through ITOSTypeTable.Instance; the constructor runs
    /// Initialize before any column or adapter is used.
    /// </summary>
    protected BaseITOSTypeTable()
    {
      Initialize();
    }

    /// <summary>
    /// The order matters: the table definition must be filled from the XML before the connection
    /// name is read, and the adapter must have its connection and application names before its
    /// metadata is copied onto the definition.
    /// </summary>
    protected virtual void Initialize()
    {
      XmlTableDefinition xtd = new XmlTableDefinition(TableDefinitionString);


      this.TableDefinition = new BaseClasses.Data.TableDefinition();
      // Class names are qualified with the App_Code assembly so that records and the table can be
      // created by name at run time.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITOSTypeTable");
      xtd.InitializeTableDefinition(this.TableDefinition);
      this.ConnectionName = xtd.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITOSTypeRecord");
      this.ApplicationName = "App_Code";
      this.DataAdapter = new ITOSTypeSqlTable();
      ((ITOSTypeSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((ITOSTypeSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

      // Copies the adapter metadata last, after the adapter has been configured with the
      // connection name.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }



    // +++ Singleton and Constructor code +++

    /// <summary>
    /// This property provides direct access to the 'ID' column and is of type 'System.Int32[]'.
    /// </summary>
    public BaseClasses.Data.NumberColumn ID0Column
    {
      // Relies on column order in the XML definition: index 0 must be ID and index 1 OSName, or
      // the cast fails or the wrong column is returned.
      get { return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[0]; }
    }

    public static BaseClasses.Data.NumberColumn ID0
    {
      // The static shortcut goes through the singleton, so it reflects whatever definition
      // ITOSTypeTable.Instance was built with.
      get { return ITOSTypeTable.Instance.ID0Column; }
    }

    /// <summary>
    /// This property provides direct access to the 'OSName' column and is of type 'System.String[]'.
    /// </summary>
    public BaseClasses.Data.StringColumn OSNameColumn
    {
      get { return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[1]; }
    }

    public static BaseClasses.Data.StringColumn OSName
    {
      get { return ITOSTypeTable.Instance.OSNameColumn; }
    }

    /// <summary>
    /// Gets an array of ITOSTypeRecord containing records from this table.
    /// <summary>
    /// <param name="where">An SQL WHERE clause (sans the WHERE keyword) specifying the filter criteria to apply to the query. May be an empty string, but not null.</param>
    /// <returns>An array of ITOSTypeRecord for the matching records.</returns>
    public static ITOSTypeRecord[] GetRecords(string where)
    {
      // Without an explicit page this asks for the first page at the largest batch size, so very
      // large tables return at most MAX_BATCH_SIZE rows.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Gets an array of ITOSTypeRecord containing records from this table.
    /// <summary>
    /// <param name="where">An SQL WHERE clause (sans the WHERE keyword) specifying the filter criteria to apply to the query. May be an empty string, but not null.</param>
    /// <param name="orderBy">An SQL ORDER BY clause (sans the ORDER BY keywords) specifying the sort criteria to apply to the query. May be an empty string.</param>
    /// <returns>An array of ITOSTypeRecord for the matching records.</returns>
    public static ITOSTypeRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Gets an array of ITOSTypeRecord containing records from this table.
    /// <summary>
    /// <param name="where">An SQL WHERE clause (sans the WHERE keyword) specifying the filter criteria to apply to the query. May be an empty string, but not null.</param>
    /// <param name="orderBy">An SQL ORDER BY clause (sans the ORDER BY keywords) specifying the sort criteria to apply to the query.May be an empty string.</param>
    /// <returns>An array of ITOSTypeRecord for the matching records.</returns>
    public static ITOSTypeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter filter = null;
      // A null or whitespace-only clause becomes a null filter, which selects every row instead of
      // failing.
      if (where != null && where.Trim() != "")
      {
        filter = new SqlFilter(where);
      }
      ArrayList recs = ITOSTypeTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
      // The record type is looked up by name without an assembly, so the ArrayList is converted
      // using the type found in the calling context.
      return (ITOSTypeRecord[])recs.ToArray(Type.GetType("AlroLin.Business.ITOSTypeRecord"));
    }

    /// <summary>
    /// Gets an array of ITOSTypeRecord containing records from this table.
    /// <summary>
    /// <param name="where">A WhereClause object specifying the filter criteria to apply to the query.</param>
    /// <param name="orderBy">An OrderBy object specifying the sort criteria to apply to the query.</param>
    /// <param name="pageIndex">The zero-based index of the page of data to retrieve. Used in conjunction with the pageSize parameter, this parameter can be used to specify that only a subset of the total rowset be returned.</param>
    /// <param name="pageSize">The maximum number of rows to return.</param>
    /// <returns>An array of ITOSTypeRecord for the matching records.</returns>
    public static ITOSTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Unlike the string overload, a null WhereClause throws here because GetFilter is called on
      // it directly.
      ArrayList recs = ITOSTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (ITOSTypeRecord[])recs.ToArray(Type.GetType("AlroLin.Business.ITOSTypeRecord"));
    }

    /// <summary>
    /// Gets the count of ITOSTypeRecord containing records from this table.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (sans the WHERE keyword) specifying the filter criteria to apply to the query. May be an empty string, but not null.</param>
    /// <returns>The count ITOSTypeRecord for the matching records.</returns>
    public static int GetRecordCount(string where)
    {
      SqlFilter filter = null;
      if (where != null && where.Trim() != "")
      {
        filter = new SqlFilter(where);
      }
      // The count is cast to int, so the result is only correct while the row count fits in an
      // Int32.
      return (int)ITOSTypeTable.Instance.GetRecordListCount(filter, null);
    }

    /// <summary>
    /// Gets the count of ITOSTypeRecord containing records from this table.
    /// </summary>
    /// <param name="where">A WhereClause object specifying the filter criteria to apply to the query.</param>
    /// <returns>The count ITOSTypeRecord for the matching records.</returns>
    public static int GetRecordCount(WhereClause where)
    {
      // A null WhereClause throws; pass an empty WhereClause to count all rows.
      return (int)ITOSTypeTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    /// <summary>
    /// Gets a single ITOSTypeRecord from the table.
    /// <summary>
    /// <param name="where">An SQL WHERE clause (sans the WHERE keyword) specifying the filter criteria to apply to the query. May be an empty string, but not null. If more than one record matches the filter, then this function returns the first one.</param>
    /// <returns>An instance of ITOSTypeRecord for the matching record. Null if no record matches the filter criteria.</returns>
    public static ITOSTypeRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }

    /// <summary>
    /// Gets a single ITOSTypeRecord from the table.
    /// <summary>
    /// <param name="where">An SQL WHERE clause (sans the WHERE keyword) specifying the filter criteria to apply to the query. May be an empty string, but not null. If more than one record matches the filter, then this function returns the first one.</param>
    /// <param name="orderBy">An SQL ORDER BY clause (sans the ORDER BY keywords) specifying the sort criteria to apply to the query. May be an empty string.</param>
    /// <returns>An instance of ITOSTypeRecord for the matching record. Null if no record matches the filter criteria.</returns>
    public static ITOSTypeRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter filter = null;
      if (where != null && where.Trim() != "")
      {
        filter = new SqlFilter(where);
      }
      // Requests only the first page at the minimum batch size; with no orderBy, which matching
      // row comes first depends on the database.
      ArrayList recs = ITOSTypeTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      ITOSTypeRecord rec = null;
      // Returns null, not an exception, when nothing matches.
      if (recs.Count > 0)
      {
        rec = (ITOSTypeRecord)recs[0];
      }
      return rec;
    }

    /// <summary>
    /// Gets an array of values from the table for the specified column.
    /// <summary>
    /// <param name="col">The column to return values for.</param>
    /// <param name="where">A WhereClause object specifying the filter criteria to apply to the query.</param>
    /// <param name="orderBy">An OrderBy object specifying the sort criteria to apply to the query.</param>
    /// <param name="maxItems">Maximum number of items to return.</param>
    /// <returns>Values of the specified column as an array of Strings.</returns>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // The column selection is built for this single column, and at most maxItems values come
      // back from the first page.
      SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, true);
      sbcs.AddColumn(col);
      return ITOSTypeTable.Instance.GetColumnValues(sbcs, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Creates a data table with the records selected from the database using a WHERE clause (sans the WHERE keyword).
    /// </summary>
    /// <param name="where">An SQL WHERE clause (sans the WHERE keyword) specifying the filter criteria to apply to the query. May be an empty string, but not null.</param>
    public static System.Data.DataTable GetDataTable(string where)
    {
      ITOSTypeRecord[] recordSet = GetRecords(where);
      // A null second argument to CreateDataTable is passed for every overload, so the data table
      // is built from the fetched records only.
      return ITOSTypeTable.Instance.CreateDataTable(recordSet, null);
    }

    /// <summary>
    /// Creates a data table with the records selected from the database using a WHERE clause (sans the WHERE keyword).
    /// </summary>
    /// <param name="where">An SQL WHERE clause (sans the WHERE keyword) specifying the filter criteria to apply to the query. May be an empty string, but not null.</param>
    /// <param name="orderBy">An SQL ORDER BY clause (sans the ORDER BY keywords) specifying the sort criteria to apply to the query.May be an empty string.</param>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
      ITOSTypeRecord[] recordSet = GetRecords(where, orderBy);
      return ITOSTypeTable.Instance.CreateDataTable(recordSet, null);
    }

    /// <summary>
    /// Creates a data table with the records selected from the database using a WHERE clause (sans the WHERE keyword).
    /// </summary>
    /// <param name="where">An SQL WHERE clause (sans the WHERE keyword) specifying the filter criteria to apply to the query. May be an empty string, but not null.</param>
    /// <param name="orderBy">An SQL ORDER BY clause (sans the ORDER BY keywords) specifying the sort criteria to apply to the query.May be an empty string.</param>
    /// <param name="pageIndex">The zero-based index of the page of data to retrieve. Used in conjunction with the pageSize parameter, this parameter can be used to specify that only a subset of the total rowset be returned.</param>
    /// <param name="pageSize">The maximum number of rows to return.</param>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      ITOSTypeRecord[] recordSet = GetRecords(where, orderBy, pageIndex, pageSize);
      return ITOSTypeTable.Instance.CreateDataTable(recordSet, null);
    }

    /// <summary>
    /// Deletes a set of ITOSTypeRecord records.
    /// <summary>
    /// <param name="where">An SQL WHERE clause (sans the WHERE keyword) specifying the filter criteria to apply to the query. May be an empty string, but not null.</param>
    public static void DeleteRecords(string where)
    {
      // An empty or null clause deletes nothing; this guard keeps a blank filter from turning into
      // a delete of every row.
      if (where == null || where.Trim() == "")
      {
        return;
      }

      SqlFilter filter = new SqlFilter(where);
      ITOSTypeTable.Instance.DeleteRecordList(filter);
    }

    /// <summary>
    /// This function allows the caller to return exported file data. 
    /// <summary>
    /// This function overload exports all loaded records for export.
    /// <summary>
    /// <param name="where">An SQL WHERE clause (sans the WHERE keyword) specifying the filter criteria to apply to the query. May be an empty string, but not null.</param>
    public static string Export(string where)
    {
      SqlFilter filter = null;
      // Here a blank clause means no filter, so every record is exported.
      if (where != null && where.Trim() != "")
      {
        filter = new SqlFilter(where);
      }
      return ITOSTypeTable.Instance.ExportRecordData(filter);
    }

    /// <summary>
    /// This function allows the caller to return exported file data. 
    /// <summary>
    /// This function overload exports all loaded records for export.
    /// <summary>
    /// <param name="where">A WhereClause object specifying the filter criteria to apply to the query.</param>
    public static string Export(WhereClause where)
    {
      BaseFilter filter = null;
      // Unlike GetRecords and GetSum, a null WhereClause is accepted here and exports all records.
      if (where != null)
      {
        filter = where.GetFilter();
      }
      return ITOSTypeTable.Instance.ExportRecordData(filter);
    }

    /// <summary>
    /// Gets the sum of the values of the specified column for the records selected using the optional where and/or orderBy clauses.
    /// <summary>
    /// If no filter is specified, the total sum is returned.
    /// <summary>
    /// <param name="col">The column name belonging to the this table.</param>
    /// <param name="where">A WhereClause object specifying the filter criteria to apply to the query.</param>
    /// <param name="orderBy">An OrderBy object specifying the sort criteria to apply to the query.</param>
    /// <param name="pageIndex">The zero-based index of the page of data to retrieve. Used in conjunction with the pageSize parameter, this parameter can be used to specify that only a subset of the total rowset be returned.</param>
    /// <param name="pageSize">The set size to use for the calculation.</param>
    /// <returns>The sum of the values of the specified data column as a String value.</returns>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Sum is applied on the server; the result comes back as a string, so callers must parse it.
      SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, false);
      sbcs.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      return ITOSTypeTable.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Gets the count of all non-null values of the specified column for the records selected using the optional where and/or orderBy clauses.
    /// <summary>
    /// If no filter is specified, the total count is returned.
    /// <summary>
    /// <param name="col">The column name belonging to the this table.</param>
    /// <param name="where">A WhereClause object specifying the filter criteria to apply to the query.</param>
    /// <param name="orderBy">An OrderBy object specifying the sort criteria to apply to the query.</param>
    /// <param name="pageIndex">The zero-based index of the page of data to retrieve. Used in conjunction with the pageSize parameter, this parameter can be used to specify that only a subset of the total rowset be returned.</param>
    /// <param name="pageSize">The set size to use for the calculation.</param>
    /// <returns>The count of the values of the specified data column as a String value.</returns>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Counts only non-null values of the column, so the result can be lower than GetRecordCount
      // for the same filter.
      SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, false);
      sbcs.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      return ITOSTypeTable.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Gets a list of columns from the table.
    /// </summary>
    /// <returns>Array of BaseColumn objects that comprises the columns in the table.</returns>
    public static BaseColumn[] GetColumns()
    {
      return ITOSTypeTable.Instance.TableDefinition.Columns;
    }

    /// <summary>
    /// Gets a list of columns from the table.
    /// </summary>
    /// <returns>ColumList object that contains the BaseColumn objects that comprises the columns in the table.</returns>
    public static ColumnList GetColumnList()
    {
      return ITOSTypeTable.Instance.TableDefinition.ColumnList;
    }
    
    public static BaseClasses.IRecord CreateNewRecord() 
    {
      // The new record is not saved until Create is called on it.
      return ITOSTypeTable.Instance.CreateRecord();
    }
    
    public static BaseClasses.IRecord CreateNewRecord(string tempId) 
    {
      return ITOSTypeTable.Instance.CreateRecord(tempId);
    }
    
    /// <summary>
    /// An unknown column name is reported as read-only, so callers never try to write to a column
    /// that does not exist.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
        BaseColumn column = GetColumn(columnName);
        if (column == null)
            return true;
        else
            return column.IsValuesReadOnly;
    }

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
        // Looks the column up by its unique name; returns null when no column has that name.
        BaseColumn column = ITOSTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
        return column;
    }


    public static ITOSTypeRecord GetRecord(string id, bool bMutable)
    {
      // The string id is parsed into a key by the table; bMutable asks for an editable record.
      return (ITOSTypeRecord)ITOSTypeTable.Instance.GetRecordData(id, bMutable);
    }
    
    public static ITOSTypeRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (ITOSTypeRecord)ITOSTypeTable.Instance.GetRecordData(id, bMutable);
    }


    /// <summary>
    /// Create a new record and return the KeyValue of that record.
    /// </summary>
    public KeyValue NewRecord(string OSNameValue)
    {
      // The record is created through this instance, so NewRecord must be called on the singleton
      // and not on a fresh table object.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
      rec.SetString(OSNameValue, this.OSNameColumn);
      // Create inserts the row; GetID then returns the key assigned to it, including a key
      // generated by the database.
      rec.Create();
      return ((IPrimaryKeyRecord)rec).GetID();
    }

    public static void DeleteRecord(KeyValue kv)
    {
      ITOSTypeTable.Instance.DeleteOneRecord(kv);
    }

    public static bool DoesRecordExist(KeyValue kv)
    {
      bool exists = true;
      // Any exception from the lookup, including a connection failure, is reported as the record
      // not existing.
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
    public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
    {
      // Returns null when the table has no primary key defined.
      if (	ITOSTypeTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ITOSTypeTable.Instance.TableDefinition.PrimaryKey.Columns;
      }
      
      return null;
    }
    
    public static KeyValue GetKeyValue(object key)
    {
      KeyValue keyValue = null;
      
      // Without a primary key the method returns null for any input.
      if (ITOSTypeTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool isComposit = false;
        isComposit = ITOSTypeTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
        
        // Arrays are split element by element only for composite keys; otherwise the key's
        // ToString value is parsed as a whole.
        if (isComposit && key.GetType().IsArray)
        {
          keyValue = new KeyValue();
          System.Array valueArray = (System.Array) key;
          
          if (valueArray != null)
          {
            BaseClasses.Data.ColumnList primaryKeys = ITOSTypeTable.Instance.TableDefinition.PrimaryKey.Columns;
            int i = 0;
            foreach (BaseClasses.Data.BaseColumn primaryKeyColumn in primaryKeys)
            {
              // Elements are matched to key columns by position, so the array must have at least
              // as many items as there are key columns and in the same order; a null element
              // throws.
              string value = valueArray.GetValue(i).ToString();
              
              // Views are keyed by unique column name and tables by internal name, matching how
              // each kind of definition names its key columns.
              if (ITOSTypeTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.View)
              {
                keyValue.AddElement(primaryKeyColumn.UniqueName, value);
              }
              else
              {
                keyValue.AddElement(primaryKeyColumn.InternalName, value);
              }
              
              i++;
            }
          }
        }
        else
        {
          // A null key throws here; for a composite key given as a single value, the string must
          // be in the form ParseValue expects.
          keyValue = ITOSTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      
      return keyValue;
    }
  } // End of class
} // End of namespace
