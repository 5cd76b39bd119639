using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Data;



namespace AlroLin.Business
{
#region "BaseTORVOTRAInjuryTable Class"


/// <summary>
/// The generated superclass for the <see cref="TORVOTRAInjuryTable"></see> singleton.
/// This class provides the lowest level of abstraction intended for applications
/// to access TORVOTRA data.
/// </summary>
/// <remarks>
/// <para>
/// This encapsulates all database access and corresponds to the lowest level of <see href="http://msdn.microsoft.com/en-us/library/ms978509.aspx">CLS</see>
/// Encapsulation.
/// </para><para>
/// An instance object of the <see cref="TORVOTRAInjury"></see> record structure provides
/// the primary container used for transferring dataset records between tiers.
/// </para>
/// <para>
/// This class generally should be considered internal to the data tier.
/// Applications should use the higher level <see cref="TORVOTRAInjuryTable"></see> since it
/// provides for business rule integration, etc.
/// </para>
/// <para>
/// The schema of the underlying data source for this view is specified by the <see cref="TORVOTRAInjuryDefinition"></see> schema.
/// </para>
/// </remarks>
/// <seealso cref="TORVOTRAInjury" />
/// <seealso cref="TORVOTRAInjuryRecord" />
/// <seealso cref="TORVOTRAInjuryTable" />
[Serializable()]
  
public class BaseTORVOTRAInjuryTable : PrimaryKeyTable
{
  
    private readonly string TableDefinitionString = TORVOTRAInjuryDefinition.GetXMLString();

    /// <summary>
    /// Initializes a new instance of the <see cref="BaseTORVOTRAInjuryTable" />
    /// class with the default connection, and the
    /// specific table and record class names.
    /// </summary>    
    protected BaseTORVOTRAInjuryTable() 
    {
      Initialize();
    }

    /// <summary>
    /// Method for the class constructors to call to initialize the object.
    /// </summary>
    protected virtual void Initialize()
    {
      XmlTableDefinition tableDef = new XmlTableDefinition(TableDefinitionString);
      TableDefinition = new TableDefinition();
      TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.TORVOTRAInjuryTable");
      tableDef.InitializeTableDefinition(TableDefinition);
      this.ConnectionName = tableDef.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.TORVOTRAInjuryRecord");
      this.ApplicationName = "App_Code";
      
        DataAdapter = new TORVOTRAInjurySqlTable();
        ((TORVOTRAInjurySqlTable)DataAdapter).ConnectionName = this.ConnectionName;
        ((TORVOTRAInjurySqlTable)DataAdapter).ApplicationName = this.ApplicationName;
        
      TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }
    
    /// <summary>
    /// Metadata about the column which corresponds to key #1 to support editing or creating views.
    /// This may be null if the column in not included in the view or if it's a calculated column.
    /// </summary>
    public NumberColumn ID0Column
    {
      get
      {
        return ((NumberColumn)(this.TableDefinition.ColumnList[0]));
      }
    }
    
    /// <summary>
    /// Static metadata (for filter) about the column which corresponds to key #1 to support editing or creating views.
    /// This may be null if the column in not included in the view or if it's a calculated column.
    /// </summary>
    public static NumberColumn ID0
    {
      get
      {
        return TORVOTRAInjuryTable.Instance.ID0Column;
      }
    }
      
    /// <summary>
    /// Metadata about the column which corresponds to key #2 to support editing or creating views.
    /// This may be null if the column in not included in the view or if it's a calculated column.
    /// </summary>
    public StringColumn InjuryDescriptionColumn
    {
      get
      {
        return ((StringColumn)(this.TableDefinition.ColumnList[1]));
      }
    }
    
    /// <summary>
    /// Static metadata (for filter) about the column which corresponds to key #2 to support editing or creating views.
    /// This may be null if the column in not included in the view or if it's a calculated column.
    /// </summary>
    public static StringColumn InjuryDescription
    {
      get
      {
        return TORVOTRAInjuryTable.Instance.InjuryDescriptionColumn;
      }
    }

  #region "Convenience methods to query the database directly for records"

    /// <summary>
    /// Creates an array of <see cref="TORVOTRAInjuryRecord"></see> records that match the filter options
    /// in the string <paramref name="where"/>.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
  /// <returns>
  /// An array of all the records matching the criteria provided.
  /// </returns>
/// <remarks>This returns records based on a standard SQL WHERE.</remarks>
    public static TORVOTRAInjuryRecord[] GetRecords(string where)
    {
      return (TORVOTRAInjuryRecord[]) TORVOTRAInjuryTable.GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER,
          BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Creates an array of <see cref="TORVOTRAInjuryRecord"></see> records that match the filter options
    /// in the string <paramref name="where"/>, ordered by <paramref name="orderBy"/>.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
    /// <param name="orderBy">
    /// The sort order to search and order the records returned.
    /// </param>
  /// <returns>
  /// An array of all the records matching the criteria provided.
  /// </returns>
/// <remarks>This returns records based on a standard SQL WHERE and ORDER BY clause.</remarks>
    public static TORVOTRAInjuryRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return (TORVOTRAInjuryRecord[]) TORVOTRAInjuryTable.GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER,
          BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Creates an array of <see cref="TORVOTRAInjuryRecord"></see> records that match the filter options
    /// in the string <paramref name="where"/>, ordered by <paramref name="orderBy"/>,
    /// at the specified indexes.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
    /// <param name="orderBy">
    /// The sort order to search and order the records returned.
    /// </param>
    /// <param name="pageIndex">
    /// The "page"" number of the results to get.
    /// Page numbers start at zero, the number is calulated by dividing the first requested,
    /// record number by pageSize.
    /// </param>
    /// <param name="pageSize">
    /// The maximum number of results to get.
    /// </param>
  /// <returns>
  /// An array of all the records matching the criteria provided.
  /// </returns>
/// <remarks>This returns records based on a standard SQL WHERE and ORDER BY clause.</remarks>
    public static TORVOTRAInjuryRecord[] GetRecords(string where, OrderBy orderBy,
        int pageIndex, int pageSize)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      ArrayList recordList = TORVOTRAInjuryTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex,
        pageSize);
      return (TORVOTRAInjuryRecord[])recordList.ToArray(
        System.Type.GetType("AlroLin.Business.TORVOTRAInjuryRecord"));
    }

    /// <summary>
    /// Creates an array of <see cref="TORVOTRAInjuryRecord"></see> records that match the filter options
    /// specified by the <see cref="WhereClause" /> object
    /// <paramref name="where"/> filter options and sort order <paramref name="orderBy"/> options.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
    /// <param name="orderBy">
    /// The sort order to search and order the records returned.
    /// </param>
    /// <param name="pageIndex">
    /// The subset of all possible records to get.
    /// </param>
    /// <param name="pageSize">
    /// The size of the total number of subsets of records for all possible records.
    /// </param>
  /// <returns>
  /// An array of all the records matching the criteria provided.
  /// </returns>
  /// <remarks>This returns records based on a native <see cref="WhereClause" /> and <see cref="OrderBy" /> clause objects.</remarks>
    public static TORVOTRAInjuryRecord[] GetRecords(WhereClause where, OrderBy orderBy,
        int pageIndex, int pageSize)
    {
      ArrayList recordList = TORVOTRAInjuryTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (TORVOTRAInjuryRecord[])recordList.ToArray(
        System.Type.GetType("AlroLin.Business.TORVOTRAInjuryRecord"));
    }

    /// <summary>
    /// Returns the number of records that match the filter options
    /// specified in the string <paramref name="where"/>.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
  /// <returns>
  /// The total number of records, without paging, that match the criteria provided.
  /// </returns>
/// <remarks>Performs a count of the number of records that respect a standard SQL WHERE clause.</remarks>
    public static int GetRecordCount(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      return (int)TORVOTRAInjuryTable.Instance.GetRecordListCount(whereFilter, null);
    }

    /// <summary>
    /// Returns the number of records that match the filter options
    /// specified by the <paramref name="where"/> object.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
  /// <returns>
  /// The total number of records, without paging, that match the criteria provided.
  /// </returns>
/// <remarks>Performs a count of the number of records that respect a native <see cref="WhereClause"/> clause objects.</remarks>
    public static int GetRecordCount(WhereClause where)
    {
      return (int)TORVOTRAInjuryTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    /// <summary>
    /// Gets a single record that matches the filter options
    /// specified in the string <paramref name="where"/>.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
  /// <returns>
  /// Returns a single <see cref="TORVOTRAInjuryRecord"/> that matches the criteria provided.
  /// </returns>
/// <remarks>Gets a single record based on a standard SQL WHERE.</remarks>
    public static TORVOTRAInjuryRecord GetRecord(string where)
    {
      OrderBy orderBy = null;

      return TORVOTRAInjuryTable.GetRecord(where, orderBy);
    }
        
    /// <summary>
    /// Gets a single record that matches the filter options
    /// specified in the string <paramref name="where"/>.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
    /// <param name="orderBy">
    /// The sort order to search and search and order the records returned.
    /// </param>
  /// <returns>
  /// Returns a single <see cref="TORVOTRAInjuryRecord"/> that matches the criteria provided.
  /// </returns>
/// <remarks>Gets a single record based on a standard SQL WHERE and ORDER BY clause..</remarks>
    public static TORVOTRAInjuryRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      ArrayList recordList = TORVOTRAInjuryTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER,
        BaseTable.MIN_BATCH_SIZE);

      TORVOTRAInjuryRecord rec = null;
      if(recordList.Count > 0)
      {
        rec = (TORVOTRAInjuryRecord)recordList[0];
      }

		  return rec; 
    }

    /// <summary>
    /// Returns an array of strings for the specific column based on the specific filter
    /// limited to the <paramref name="maxItems"/>. 
    /// </summary>
    /// <param name="col">
    /// The specific column to select on and return the result for.
    /// </param>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
    /// <param name="orderBy">
    /// The sort order to search and order the records returned.
    /// </param>
    /// <param name="maxItems">
    /// The maximum number of records to return results for.
    /// </param>
  /// <returns>
  /// Returns an array of strings that match the criteria provided.
  /// </returns>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
      columns.AddColumn(col);
      
      return TORVOTRAInjuryTable.Instance.GetColumnValues(columns,
        where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Returns a data table of records that match the filter options
    /// specified in the string <paramref name="where"/>.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
  /// <returns>
  /// Returns the a <see cref="Table"/> with the records that match the criteria provided.
  /// </returns>
/// <remarks>Creates a <see cref="Table"/> based on a standard SQL WHERE.</remarks>
    public static DataTable GetDataTable(string where)
    {
      TORVOTRAInjuryRecord[] recordList = TORVOTRAInjuryTable.GetRecords(where);

      return TORVOTRAInjuryTable.Instance.CreateDataTable(recordList, null);
    }

    /// <summary>
    /// Returns a data table of records that match the filter options
    /// specified in the string <paramref name="where"/>.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
    /// <param name="orderBy">
    /// The sort order to search and order the records returned.
    /// </param>
  /// <returns>
  /// Returns the a <see cref="Table"/> with the records that match the criteria provided.
  /// </returns>
/// <remarks>Creates a <see cref="Table"/> based on a standard SQL WHERE and ORDER BY clause.</remarks>
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      TORVOTRAInjuryRecord[] recordList = TORVOTRAInjuryTable.GetRecords(where, orderBy);

      return TORVOTRAInjuryTable.Instance.CreateDataTable(recordList, null);
    }

    /// <summary>
    /// Returns a data table of records that match the filter options
    /// specified in the string <paramref name="where"/>.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
    /// <param name="orderBy">
    /// The sort order to search and order the records returned.
    /// </param>
    /// <param name="pageIndex">
    /// The "page"" number of the results to get.
    /// Page numbers start at zero, the number is calulated by dividing the first requested,
    /// record number by pageSize.
    /// </param>
    /// <param name="pageSize">
    /// The maximum number of results to get.
    /// </param>
  /// <returns>
  /// Returns the a <see cref="Table"/> with the records that match the criteria provided.
  /// </returns>
  /// <remarks>Creates a <see cref="Table"/> based on a standard SQL WHERE and ORDER BY clause.</remarks>
    public static DataTable GetDataTable(string where, OrderBy orderBy,
        int pageIndex, int pageSize)
    {
      TORVOTRAInjuryRecord[] recordList = TORVOTRAInjuryTable.GetRecords(where, orderBy, pageIndex, 
        pageSize);

      return TORVOTRAInjuryTable.Instance.CreateDataTable(recordList, null);
    }

    /// <summary>
    /// Deletes the records that match the filter options
    /// specified in the string <paramref name="where"/>.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
  /// <returns>
  /// Nothing.
  /// </returns>
  /// <remarks>Deletes records based on a standard SQL WHERE.</remarks>
#if TargetFramework_40_OrGreater
    public static void DeleteRecords(string where)
#else
    public static void DeleteRecords(String where)
#endif
    {
      if (where == null || where.Trim() == "")
      {
        return;
      }

      SqlFilter whereFilter = new SqlFilter(where);

      TORVOTRAInjuryTable.Instance.DeleteRecordList(whereFilter);
    }

    /// <summary>
    /// Exports the data matching the filter options
    /// specified in the string <paramref name="where"/>.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
  /// <returns>
  /// A string containing the output for the selected records.
  /// </returns>
#if TargetFramework_40_OrGreater
    public static string Export(string where)
#else
    public static string Export(String where)
#endif
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      return TORVOTRAInjuryTable.Instance.ExportRecordData(whereFilter);
    }                
    
    /// <summary>
    /// Exports the data matching the filter options
    /// specified in <see cref="WhereClause"/> clause object <paramref name="where"/>.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
  /// <returns>
  /// A string containing the output for the selected records.
  /// </returns>
    public static string Export(WhereClause where)
    {
      BaseFilter whereFilter = null;
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }

      return TORVOTRAInjuryTable.Instance.ExportRecordData(whereFilter);
    }                

    /// <summary>
    /// Returns an sum for the column matching the filter options
    /// specified by the object <paramref name="where"/>.
    /// </summary>
    /// <param name="col">
    /// The specific column to select on and return the result for.
    /// </param>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
    /// <param name="orderBy">
    /// The sort order to order the records returned.
    /// </param>
    /// <param name="pageIndex">
    /// The subset of all possible records to get.
    /// </param>
    /// <param name="pageSize">
    /// The size of the total number of subsets of records for all possible records.
    /// </param>
  /// <returns>
  /// Returns an sum for the column matching the filter options <paramref name="where"/>.
  /// </returns>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      return TORVOTRAInjuryTable.Instance.GetColumnStatistics(columns, where.GetFilter(),
        orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Returns an count for the column matching the filter options
    /// specified by the object <paramref name="where"/>.
    /// </summary>
    /// <param name="col">
    /// The specific column to select on and return the result for.
    /// </param>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
    /// <param name="orderBy">
    /// The sort order to order the records returned.
    /// </param>
    /// <param name="pageIndex">
    /// The subset of all possible records to get.
    /// </param>
    /// <param name="pageSize">
    /// The size of the total number of subsets of records for all possible records.
    /// </param>
  /// <returns>
  /// Returns an count for the column matching the filter options <paramref name="where"/>.
  /// </returns>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      return TORVOTRAInjuryTable.Instance.GetColumnStatistics(columns, where.GetFilter(),
        orderBy, pageIndex, pageSize);
    }
    
    /// <summary>
    /// Returns the array with metadata about the database columns of the record in the database.
    /// </summary>
    /// <returns>Array with the metadata about the of the columns.</returns>
    public static BaseColumn[] GetColumns()
    {
      return TORVOTRAInjuryTable.Instance.TableDefinition.Columns;
    }

    /// <summary>
    /// Returns the generic list with metadata about the columns of the record in the database.
    /// </summary>
    /// <returns>Generic list with the metadata about the columns.</returns>
    public static ColumnList GetColumnList()
    {
      return TORVOTRAInjuryTable.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
    /// Creates a new instance of the record structure with temporary key used for new records.
    /// </summary>
    /// <returns>New instance of the record structure containing the new record.</returns>
    public static IRecord CreateNewRecord()
    {
      return TORVOTRAInjuryTable.Instance.CreateRecord();
    }

    /// <summary>
    /// Creates a new instance of the record structure based on the metadata for the concrete record.
    /// </summary>
    /// <param name="tempId">The temp id.</param>
    /// <returns>New instance of the record structure containing the new record.</returns>
    public static IRecord CreateNewRecord(string tempId)
    {
      return TORVOTRAInjuryTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// Used by code to figure out whether and how to control active behavior for a column.
    /// </summary>
    /// <param name="columnName">The column name.</param>
    /// <returns>Whether column is only selectable or it is read/write.</returns>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = GetColumn(columnName);
      return col == null || (col.IsValuesReadOnly == true);
    }

    /// <summary>
    /// Gets the metadata for the column based on the column name as specified by UniqueName attribute.
    /// </summary>
    /// <param name="uniqueColumnName">The unique name of the column.</param>
    /// <returns>A column base meta data reference to the column.</returns>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn col = TORVOTRAInjuryTable.Instance.TableDefinition.ColumnList.
        GetByUniqueName(uniqueColumnName);
      return col;
    }          
    
  #region Convenience methods to get a record 

    /// <summary>
    /// Gets a record given the record's ID.
    /// </summary>
    /// <param name="id">The id of the record.</param>
    /// <param name="bMutable">Whether the record is mutable or immutable.</param>
    /// <returns>A <see cref="TORVOTRAInjuryRecord">See TORVOTRAInjuryRecord</see> structure.</returns>
    public static TORVOTRAInjuryRecord GetRecord(string id, bool bMutable)
    {
      return (TORVOTRAInjuryRecord)TORVOTRAInjuryTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Gets a record given the record's ID.
    /// </summary>
    /// <param name="id">The id of the record.</param>
    /// <param name="bMutable">Whether the record is mutable or immutable.</param>
    /// <returns>A <see cref="TORVOTRAInjuryRecord">See TORVOTRAInjuryRecord</see> structure.</returns>
    public static TORVOTRAInjuryRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (TORVOTRAInjuryRecord)TORVOTRAInjuryTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Creates a new record given a value for each column.
    /// </summary>
    /// <param name="InjuryDescriptionValue">Specifies a value to set the column <see cref="InjuryDescriptionColumn" />.  Set to null if value is to be null.  Set to <see cref="BaseColumn.NOTHING" /> to discard value and accept column's default value.</param>
    /// <returns>A <see cref="KeyValue">See KeyValue</see> with key(s) set.</returns>
    public KeyValue NewRecord(string InjuryDescriptionValue)
    {
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
      rec.SetString(InjuryDescriptionValue, this.InjuryDescriptionColumn);

      rec.Create();
      
      return rec.GetID();
    }
    
  #endregion

  #region Convenience methods to Delete a record

    /// <summary>
    /// Deletes a record given the record's ID.
    /// </summary>
    /// <param name="kv">The id of the record to delete.</param>
    public static void DeleteRecord(KeyValue kv)
    {
       TORVOTRAInjuryTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Checks whether a specific record does exist and can be read (i.e. not snapshot isolated ...).
    /// </summary>
    /// <param name="kv">The id of the record to check.</param>
    /// <returns>True, when a specific record does exist, otherwise it will return false.</returns>
    public static bool DoesRecordExist(KeyValue kv)
    {
      bool bResult = true;
      try
      {
        bResult = (TORVOTRAInjuryTable.GetRecord(kv, false) != null);
      }
      catch(System.Exception)
      {
        bResult = false;
      }
      return bResult;
    }

    /// <summary>
    /// Return a column list of columns that are part of the primary key for the table.
    /// </summary>
    /// <returns>A generic list of strongly typed columns.</returns>
    public static ColumnList GetPrimaryKeyColumns()
    {
      if(TORVOTRAInjuryTable.Instance.TableDefinition.PrimaryKey != null)
      {
         return ((BaseKey)TORVOTRAInjuryTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      else
      {
         return null;
      }
    }

    /// <summary>
    /// Gets the <see cref="KeyValue" /> for the specific record.  This is also known as a Primary Key and 
    /// is part of the given initialization values required in <see cref="CreateRecord(KeyValue)"/>.
    /// </summary>
    /// <param name="key">The key from which to generate a <see cref="KeyValue" /> instance.  This can either be a key or a delimited string or the InternalName which would be parsed by <see cref="KeyValue.Parse(string)" /></param>
    /// <returns>A <see cref="KeyValue" /> instance to be passed into <see cref="CreateRecord(KeyValue)"/>.</returns>
    public static KeyValue GetKeyValue(object key)
    {
      KeyValue keyValue = null;
      if(TORVOTRAInjuryTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool iscomposite = false;
        iscomposite = ((BaseKey)TORVOTRAInjuryTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

        if(iscomposite && key.GetType().IsArray)
        {
          keyValue = new KeyValue();
          System.Array keyArray = (System.Array)key;
          if(keyArray != null)
          {
            ColumnList columns = ((BaseKey)TORVOTRAInjuryTable.Instance.TableDefinition.PrimaryKey).Columns;
            int ind = 0;
            foreach(BaseColumn column in columns)
            {
              string keyelem = keyArray.GetValue(ind).ToString();
              if(TORVOTRAInjuryTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Virtual)
              {
                keyValue.AddElement(column.UniqueName, keyelem);
              }
              else
              {
                keyValue.AddElement(column.InternalName, keyelem);
              }
              ind++;
            }
          }
        }
        else
        {
          keyValue = TORVOTRAInjuryTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }

      return keyValue;
    }

  #endregion


#endregion
  }
#endregion

#region "TORVOTRAInjuryTable Class"


/// <summary>
/// A singleton representing the database table or view.  This class provides the lowest
/// level of abstraction intended for applications to access TORVOTRA data.
/// </summary>
/// <remarks>
/// This wraps the <see cref="TORVOTRAInjury"></see> table or view, providing access to a
/// descendant class <see cref="TORVOTRAInjuryTable"></see>.
/// </remarks>
/// <seealso cref="BaseTORVOTRAInjuryTable" />
/// <seealso cref="TORVOTRAInjuryRecord" />
[Serializable()]
  
public class TORVOTRAInjuryTable : AlroLin.Business.BaseTORVOTRAInjuryTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
{
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      info.SetType(typeof(TORVOTRAInjuryTable.TORVOTRAInjuryTable_SerializationHelper));
    }
  
    /// <summary>
    /// A constructor of the singleton <see cref="TORVOTRAInjuryTable" />
    /// class with the default connection, and the
    /// specific table and record class names.
    /// </summary>    
    private TORVOTRAInjuryTable() {}
        
    /// <summary>
    /// Instance of the TORVOTRAInjury singleton table used as the access for setting and getting a object of the database record.
    /// </summary>
    public static readonly TORVOTRAInjuryTable Instance = new TORVOTRAInjuryTable();
  
    /// <summary>
    /// Support class for the TORVOTRAInjuryTable class serialization.
    /// </summary>
    [Serializable()]
    private class TORVOTRAInjuryTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
    {
    public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        return TORVOTRAInjuryTable.Instance;
      }
    }
    
}

#endregion
}
