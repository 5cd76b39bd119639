using System;
using System.Data;
using System.Collections;
using System.Data.SqlTypes;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
#region "BaseIssueActionTable Class"

/// <summary>
/// The generated superclass for the <see cref="IssueActionTable"></see> class.
/// Provides access to the schema information and record data of a database table or view named IssueAction
/// </summary>
/// <remarks>
/// <p>
/// The following stored procedures have been defined for this table (or view):
/// <ul>
/// <li><code>pAlroLinIssueActionSelAll</code></li>
///    <li><code>pAlroLinIssueActionSelDynamic</code></li>
///    <li><code>pAlroLinIssueActionSelPk</code></li>
///    <li><code>pAlroLinIssueActionIns</code></li>
///    <li><code>pAlroLinIssueActionUpd</code></li>
///    <li><code>pAlroLinIssueActionDel</code></li>
/// </ul>
/// </p>
/// </remarks>
/// <seealso cref="IssueActionTable"></seealso>
/// <seealso cref="IssueActionRecord"></seealso>
[Serializable]
public class BaseIssueActionTable : BaseClasses.Data.PrimaryKeyTable
{
    
      /// <summary>
      /// The schema text is read once per instance and parsed in Initialize; the column order it
      /// defines fixes the ColumnList indexes used by the accessors below.
      /// </summary>
      private readonly string TableDefinitionString = IssueActionDefinition.GetXMLString();

  #region "Constructor"

  /// <summary>
  /// Creates an instance that describes the database table and contains the records.
  /// </summary>
  protected BaseIssueActionTable() 
  {
    Initialize();
  }

  /// <summary>
  /// Initializes the metadata for this table.
  /// </summary>
  protected virtual void Initialize()
  {
    // Initialize runs from the constructor, so this field initializer has already run; an override
    // that skips this parse leaves TableDefinition unset for every accessor.
    BaseClasses.Data.XmlTableDefinition xDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);

    // The definition object is created empty and filled from the XML afterwards, so the class name
    // must be set first and is not taken from the XML.
    this.TableDefinition = new BaseClasses.Data.TableDefinition();
    this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName( @"App_Code", @"AlroLin.Business.IssueActionTable");

    // The connection name is read only after the definition is filled, and must be known before
    // the adapter below is given it.
    xDef.InitializeTableDefinition(this.TableDefinition);
    this.ConnectionName = xDef.GetConnectionName();

    this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName( @"App_Code", @"AlroLin.Business.IssueActionRecord");
    this.ApplicationName = @"App_Code";
    // The adapter receives the same connection and application names as the table, so reads and
    // writes through it reach the same database as this table object.
    this.DataAdapter = new AlroLin.Data.IssueActionSqlTable();
    ((AlroLin.Data.IssueActionSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
    ((AlroLin.Data.IssueActionSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      // Adapter metadata is copied last because the adapter exists only after the lines above;
      // TableDefinition holds it from here on.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;}
      
  #endregion

  #region "Convenience methods to get column references by name"
        
  
    /// <summary>
    /// Gets a reference to the field/column named IssueID.
    /// <i>(The result is typed as <see cref="NumberColumn"/>.)</i>
    /// </summary>
    public NumberColumn IssueIDColumn
    {
      get 
      {
        // Positional lookup: index 0 must stay the IssueID column in the XML definition, or this
        // cast throws InvalidCastException or returns the wrong column.
        return (NumberColumn)this.TableDefinition.ColumnList[0];
      }
    }

    /// <summary>
    /// Gets a reference to the field/column named IssueID.
    /// <i>(The result is typed as <see cref="NumberColumn"/>.)</i>
    /// </summary>
    public static NumberColumn IssueID
    {
      get 
      {
        // Static accessors all go through the shared IssueActionTable.Instance, so they share one
        // definition with every other static call here.
        return IssueActionTable.Instance.IssueIDColumn;
      }
    }
    
    /// <summary>
    /// Gets a reference to the field/column named Date.
    /// <i>(The result is typed as <see cref="DateColumn"/>.)</i>
    /// </summary>
    public DateColumn ActionDateColumn
    {
      get 
      {
        // Index 1 is the column whose database name is Date; reordering the XML definition breaks
        // this cast.
        return (DateColumn)this.TableDefinition.ColumnList[1];
      }
    }

    /// <summary>
    /// Gets a reference to the field/column named Date.
    /// <i>(The result is typed as <see cref="DateColumn"/>.)</i>
    /// </summary>
    public static DateColumn ActionDate
    {
      get 
      {
        return IssueActionTable.Instance.ActionDateColumn;
      }
    }
    
    /// <summary>
    /// Gets a reference to the field/column named Action_Description.
    /// <i>(The result is typed as <see cref="ClobColumn"/>.)</i>
    /// </summary>
    public ClobColumn ActionDescriptionColumn
    {
      get 
      {
        // Index 2 holds the long description as a ClobColumn; the type must match the XML or the
        // cast fails at run time.
        return (ClobColumn)this.TableDefinition.ColumnList[2];
      }
    }

    /// <summary>
    /// Gets a reference to the field/column named Action_Description.
    /// <i>(The result is typed as <see cref="ClobColumn"/>.)</i>
    /// </summary>
    public static ClobColumn ActionDescription
    {
      get 
      {
        return IssueActionTable.Instance.ActionDescriptionColumn;
      }
    }
    
    /// <summary>
    /// Gets a reference to the field/column named Attachment1.
    /// <i>(The result is typed as <see cref="ImageColumn"/>.)</i>
    /// </summary>
    public ImageColumn Attachment1Column
    {
      get 
      {
        // Indexes 3 to 5 are the three attachments, typed as ImageColumn for binary content.
        return (ImageColumn)this.TableDefinition.ColumnList[3];
      }
    }

    /// <summary>
    /// Gets a reference to the field/column named Attachment1.
    /// <i>(The result is typed as <see cref="ImageColumn"/>.)</i>
    /// </summary>
    public static ImageColumn Attachment1
    {
      get 
      {
        return IssueActionTable.Instance.Attachment1Column;
      }
    }
    
    /// <summary>
    /// Gets a reference to the field/column named Attachment2.
    /// <i>(The result is typed as <see cref="ImageColumn"/>.)</i>
    /// </summary>
    public ImageColumn Attachment2Column
    {
      get 
      {
        return (ImageColumn)this.TableDefinition.ColumnList[4];
      }
    }

    /// <summary>
    /// Gets a reference to the field/column named Attachment2.
    /// <i>(The result is typed as <see cref="ImageColumn"/>.)</i>
    /// </summary>
    public static ImageColumn Attachment2
    {
      get 
      {
        return IssueActionTable.Instance.Attachment2Column;
      }
    }
    
    /// <summary>
    /// Gets a reference to the field/column named Attachment3.
    /// <i>(The result is typed as <see cref="ImageColumn"/>.)</i>
    /// </summary>
    public ImageColumn Attachment3Column
    {
      get 
      {
        return (ImageColumn)this.TableDefinition.ColumnList[5];
      }
    }

    /// <summary>
    /// Gets a reference to the field/column named Attachment3.
    /// <i>(The result is typed as <see cref="ImageColumn"/>.)</i>
    /// </summary>
    public static ImageColumn Attachment3
    {
      get 
      {
        return IssueActionTable.Instance.Attachment3Column;
      }
    }
    
    /// <summary>
    /// Gets a reference to the field/column named ID.
    /// <i>(The result is typed as <see cref="NumberColumn"/>.)</i>
    /// </summary>
    public NumberColumn ID0Column
    {
      get 
      {
        // Index 6 is the column named ID; the property carries the suffix 0 while the column name
        // stays ID.
        return (NumberColumn)this.TableDefinition.ColumnList[6];
      }
    }

    /// <summary>
    /// Gets a reference to the field/column named ID.
    /// <i>(The result is typed as <see cref="NumberColumn"/>.)</i>
    /// </summary>
    public static NumberColumn ID0
    {
      get 
      {
        return IssueActionTable.Instance.ID0Column;
      }
    }
    
    /// <summary>
    /// Gets a reference to the field/column named Action_Subject.
    /// <i>(The result is typed as <see cref="StringColumn"/>.)</i>
    /// </summary>
    public StringColumn ActionSubjectColumn
    {
      get 
      {
        // Index 7 is the subject, the last column; adding a column means adding an accessor with
        // the next index.
        return (StringColumn)this.TableDefinition.ColumnList[7];
      }
    }

    /// <summary>
    /// Gets a reference to the field/column named Action_Subject.
    /// <i>(The result is typed as <see cref="StringColumn"/>.)</i>
    /// </summary>
    public static StringColumn ActionSubject
    {
      get 
      {
        return IssueActionTable.Instance.ActionSubjectColumn;
      }
    }
    

  #endregion
	
	#region Public Static Methods
  /// <summary>
  /// Gets an array of <see cref="IssueActionRecord"/> records using a where clause.
  /// </summary>
  /// <param name="where">The where clause.</param>
  /// <returns>An array of <see cref="IssueActionRecord"/> records that meet the
  /// filter criteria.</returns>
  public static IssueActionRecord[] GetRecords(string where)
  {
    // With no order and the largest batch, the row count is still capped by MaxPageSize, so a
    // large table may come back truncated.
    return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }

  /// <summary>
  /// Gets an array of <see cref="IssueActionRecord"/> records using a where and order by clause.
  /// </summary>
  /// <param name="where">The where clause.</param>
  /// <param name="orderBy">
  ///                         The order by clause.</param>
  /// <returns>An array of <see cref="IssueActionRecord"/> records that meet the
  /// filter and sort criteria.</returns>
  public static IssueActionRecord[] GetRecords(string where, OrderBy orderBy)
  {
    return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);

  }

  /// <summary>
  /// Gets an array of <see cref="IssueActionRecord"/> records using a where and order by clause.
  /// </summary>
  /// <remarks>
  ///   The <see cref="BaseClasses.Data.BaseTable.MaxPageSize" /> property governs the total number of
  ///   records that can be retrieved by this method. (Note that the default is set to
  ///   <see cref="BaseClasses.Data.BaseTable.MAX_BATCH_SIZE" />.) Use the <see cref="GetRecordCount" />
  ///   method to determine the number of matching records that exist in the database.
  /// </remarks>
  /// <param name="where">The where clause.</param>
  /// <param name="orderBy">The order by clause.</param>
  /// <param name="pageIndex">The 1-based index of the page of records to return.</param>
  /// <param name="pageSize">
  ///    The maximum number of records to retrieve, starting with the record indicated by 
  ///    <i>pageIndex</i>.</param>
  /// <returns>An array of <see cref="IssueActionRecord"/> records that meet the
  /// filter and sort criteria.</returns>
  public static IssueActionRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {

    // A null, empty or whitespace-only clause becomes a null filter, which selects every row
    // rather than none.
    SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }
    System.Collections.ArrayList recordList = IssueActionTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
    // The element type is found by name; if IssueActionRecord moves namespace or assembly,
    // Type.GetType returns null and the conversion fails.
    return (IssueActionRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.IssueActionRecord")));
 }

  /// <summary>
  /// Gets an array of <see cref="IssueActionRecord"/> records using a <see cref="WhereClause" />.  
  /// </summary>
  /// <remarks>
  ///   The <see cref="BaseClasses.Data.BaseTable.MaxPageSize" /> property governs the total number of
  ///   records that can be retrieved by this method. (Note that the default is set to
  ///   <see cref="BaseClasses.Data.BaseTable.MAX_BATCH_SIZE" />). 
  ///   </remarks>
  /// <param name="where">The <see cref="WhereClause" /> instance that specifies the criteria used to match records.</param>
  /// <param name="orderBy">
  ///                         The order by clause.</param>
  /// <param name="pageIndex">The 1-based index of the page of records to return.</param>
  /// <param name="pageSize">The maximum number of records to retrieve, starting 
  /// with the record indicated by <i>pageIndex</i>.</param>
  /// <returns>An array of <see cref="IssueActionRecord"/> instances that match the filter and 
  /// sort criteria.</returns>
  public static IssueActionRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {

    // Unlike the string overload, a null WhereClause here throws NullReferenceException instead of
    // meaning all rows.
    System.Collections.ArrayList recordList = IssueActionTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
    return (IssueActionRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.IssueActionRecord")));
 }

  /// <summary>
  /// Gets the count of records using a where clause.
  /// </summary>
  /// <param name="where">The where clause.</param>
  /// <returns>The number of records that meet the filter criteria.</returns>
  public static int GetRecordCount(string where)
  {
    SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }
    // The count is cast to int, so a count above Int32.MaxValue would not fit; a blank clause
    // counts every row.
    return (int)IssueActionTable.Instance.GetRecordListCount(whereFilter, null);
  }
  
  /// <summary>
  /// Gets the count of records using a <see cref="WhereClause"/>
  /// </summary>
  /// <param name="where">The <see cref="WhereClause" /> instance that specifies the criteria used to match records.</param>
  /// <returns>The number of records that match the filter criteria.</returns>
  public static int GetRecordCount(WhereClause where)
  {

    // A null WhereClause throws here; pass an empty WhereClause to count all rows.
    return (int)IssueActionTable.Instance.GetRecordListCount(where.GetFilter(), null);
  }

    /// <summary>
  /// Gets the first record of an <see cref="AlroLin.Business.IssueActionRecord"/> record
	/// using a where clause. If no records match the criteria, <code>null</code> is returned.
  /// </summary>
  /// <param name="where">The where clause.</param>
  /// <returns>The first <see cref="AlroLin.Business.IssueActionRecord"/>  that matches the filter criteria,
  /// or a value of <code>null</code> if no records match.</returns>
  public static IssueActionRecord GetRecord(string where)
  {
    OrderBy orderBy = null;

    return GetRecord(where, orderBy);
  }

  /// <summary>
  /// Gets the first record of an <see cref="AlroLin.Business.IssueActionRecord"></see>
  /// using a where and order by clause.
  /// </summary>
  /// <param name="where">The where clause.</param>
  /// <param name="orderBy">The order by clause.</param>
  /// <returns>The first <see cref="AlroLin.Business.IssueActionRecord"/>  that matches the filter
  /// and sort criteria.</returns>
  public static IssueActionRecord GetRecord(string where, OrderBy orderBy)
  {
    SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }
    // Only the first page at the smallest batch size is fetched, so with no order by the chosen
    // record depends on database order.
    System.Collections.ArrayList recordList = IssueActionTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

    IssueActionRecord record = null;
    // An empty result returns null rather than throwing; callers must check for it.
    if (recordList.Count > 0)
    {
      record = (IssueActionRecord)recordList[0];
    }
    return record;
  }

  /// <summary>
  /// Gets the values of a single column for the records that match a where and order by clause.
  /// </summary>
  /// <param name="col">The column whose values are returned.</param>
  /// <param name="where">The where clause.</param>
  /// <param name="orderBy">
  ///                         The order by clause.
  /// </param>
  /// <param name="maxItems">The maximum number of values to return.</param>
  /// <returns>
  /// The column values of the records that match the filter and sort criteria.
  /// </returns>
  public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
  {
     // The selection holds only the one column passed in, so the returned strings are that
     // column's values alone.
     SqlBuilderColumnSelection columnList = new SqlBuilderColumnSelection(false, true);
     columnList.AddColumn(col);
     // The list always starts at the first page; maxItems acts as the page size.
     return IssueActionTable.Instance.GetColumnValues(columnList, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
  }
      	
  /// <summary>
  /// Returns a typed <see cref="System.Data.DataTable"/> with records from the database
  /// using a where clause.
  /// </summary>
  /// <param name="where">
  ///                         The where clause.</param>
  /// <returns>
  /// The typed <see cref="System.Data.DataTable"/> with records that meet the filter criteria.
  /// </returns>
  public static System.Data.DataTable GetDataTable(string where)
  {
    IssueActionRecord[] records = GetRecords(where);

    // Rows are fetched as records first and then copied into the DataTable, so the same
    // MaxPageSize cap applies.
    return IssueActionTable.Instance.CreateDataTable(records, null);
  }

  /// <summary>
  /// Returns a typed <see cref="System.Data.DataTable"/> with records from the database
  /// using a where and order by clause.
  /// </summary>
  /// <param name="where">
  ///                         The where clause.</param>
  /// <param name="orderBy">
  ///                         The order by clause.
  /// </param>
  /// <returns>
  /// The typed <see cref="System.Data.DataTable"/> with records that meet the filter
  /// and sort criteria.
  /// </returns>
  public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
  {
    IssueActionRecord[] records = GetRecords(where, orderBy);

    return IssueActionTable.Instance.CreateDataTable(records, null);
  }

  /// <summary>
  /// Returns a typed <see cref="System.Data.DataTable"></see> with records from the database
  /// using a where and order by clause.
  /// </summary>
  /// <remarks>
  /// The <see cref="BaseClasses.Data.BaseTable.MaxPageSize" /> property governs the total number of
  /// records that can be retrieved by this method. Use the <see cref="GetRecordCount" /> method to
  /// determine the number of matching records that exist in the database.
  /// </remarks>
  /// <param name="where">
  ///                         The where clause.</param>
  /// <param name="orderBy">
  ///                         The order by clause.
  /// </param>
  /// <param name="pageIndex">
  ///                         The 1-based index of the page of records to return.
  /// </param>
  /// <param name="pageSize">
  ///                         The maximum number of records to retrieve, starting with the record indicated by <i>pageIndex</i>.
  /// </param>
  /// <returns>
  /// The typed <see cref="System.Data.DataTable"></see> with records that meet the filter and sort criteria.
  /// </returns>
  public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    IssueActionRecord[] records = GetRecords(where, orderBy, pageIndex, pageSize);
    return IssueActionTable.Instance.CreateDataTable(records, null);
  }

  /// <summary>
  /// Deletes the records from the database that satisfy the specified where clause.
  /// </summary>
  /// <param name="where">
  ///                         The where clause.
  /// </param>
  public static void DeleteRecords(string where)
  {
    // A blank clause deletes nothing; this guard keeps an empty string from becoming a null filter
    // that would match every row.
    if (where == null || where.Trim() == "") 
    {
      return;
    }
    
    SqlFilter whereFilter = new SqlFilter(where);
    IssueActionTable.Instance.DeleteRecordList(whereFilter);
  }

  /// <summary>
  /// Exports the raw data from this table to a transmittable, serialized format.
  /// </summary>
  /// <remarks>
  ///    Supported formats are listed in the <see cref="BaseClasses.Data.DataAccess.NativeExportFormats" /> enumeration.
  /// </remarks>
  /// <param name="where">
  ///    A where clause.
  ///  </param>
  public static string Export(string where)
  {
    // Unlike DeleteRecords, a blank clause here exports every row.
    SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "") 
    {
      whereFilter = new SqlFilter(where);
    }
    return IssueActionTable.Instance.ExportRecordData(whereFilter);
  }

  /// <summary>
  /// Exports the raw data from this table to a transmittable, serializable format.
  /// </summary>
  /// <param name="where">
  ///    A <see cref="WhereClause" /> object containing the export criteria.
  /// </param>
  public static string Export(WhereClause where)
  {
    // A null WhereClause is allowed here and exports every row, unlike GetValues, GetSum and
    // GetCount.
    BaseFilter whereFilter = null;
    if (where != null)
    {
      whereFilter = where.GetFilter();
    }
    return IssueActionTable.Instance.ExportRecordData(whereFilter);
  }

  /// <summary>
  /// Gets a summary value from this table.
  /// </summary>
  /// <remarks>
  ///    Supported aggregate values are specified in the <see cref="AggregateFunctions" /> enumeration list.
  /// </remarks>
  /// <param name="col">
  ///     A column (field) from the database table represented by this class.
  /// </param>
  /// <param name="where">
  ///     An optional <see cref="WhereClause" /> object.
  ///  </param>
  /// <param name="orderBy">
  ///    An optional <see cref="OrderBy" /> object.
  ///  </param>
  /// <param name="pageIndex">
  ///    The 1-based index of the page of records to return.
  /// </param>
  /// <param name="pageSize">
  ///    The maximum number of records to retrieve, starting with the record indicated by <i>pageIndex</i>.
  /// </param>
  public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {

    // The selection carries just the one aggregated column, so the result is a single value as a
    // string.
    SqlBuilderColumnSelection columnList = new SqlBuilderColumnSelection(false, false);
    columnList.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

    // A null WhereClause throws here because GetFilter is called on it directly.
    return IssueActionTable.Instance.GetColumnStatistics(columnList, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

  /// <summary>
  /// Gets a summary value from this table.
  /// </summary>
  /// <remarks>
  ///    Supported aggregate values are specified in the <see cref="AggregateFunctions" />
  ///    enumeration list.
  /// </remarks>
  /// <param name="col">
  ///     A column (field) from the database table represented by this class.
  /// </param>
  /// <param name="where">
  ///     An optional <see cref="WhereClause" /> object.
  ///  </param>
  /// <param name="orderBy">
  ///    An optional <see cref="OrderBy" /> object.
  ///  </param>
  /// <param name="pageIndex">
  ///    The 1-based index of the page of records to return.
  /// </param>
  /// <param name="pageSize">
  ///    The maximum number of records to retrieve, starting with the record indicated by <i>pageIndex</i>.
  /// </param>
  public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {

    SqlBuilderColumnSelection columnList = new SqlBuilderColumnSelection(false, false);
    columnList.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

    return IssueActionTable.Instance.GetColumnStatistics(columnList, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

  /// <summary>
  /// Gets the <see cref="BaseColumn" /> objects describing this table's columns. 
  /// </summary>
  public static BaseColumn[] GetColumns()
  {
    return IssueActionTable.Instance.TableDefinition.Columns;
  }

  /// <summary>
  /// Gets the <see cref="ColumnList" /> object describing this table's columns. 
  /// </summary>
  public static ColumnList GetColumnList()
  {
    return IssueActionTable.Instance.TableDefinition.ColumnList;
  }

  /// <summary>
  /// Returns a reference to a new <see cref="IssueActionRecord" /> object that is tracked by this table object.
  /// </summary>
  public static IRecord CreateNewRecord()
  {
    return IssueActionTable.Instance.CreateRecord();
  }

  /// <summary>
  /// Returns a reference to a new <see cref="IssueActionRecord" /> object that is tracked by this table object.
  /// </summary>
  public static IRecord CreateNewRecord(string tempId)
  {
  
    return IssueActionTable.Instance.CreateRecord(tempId);
  }

  /// <summary>
  /// Tells whether the values of a column are read-only; an unknown column counts as read-only.
  /// </summary>
  /// <param name="columnName">The name of a column or field.</param>
  public static bool isReadOnlyColumn(string columnName)
  {
	// An unknown name yields a null column and is reported as read-only, so callers never write to
	// a column that is not defined.
	BaseColumn column = GetColumn(columnName);
	if (column == null || column.IsValuesReadOnly)
		return true;
	else 
		return false;
  }
  
  /// <summary>
  /// Gets a column object by its unique (internal) name.
  /// </summary>
  public static BaseColumn GetColumn(string uniqueColumnName)
  {
    BaseColumn column = IssueActionTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
    return column;
  }
  
  #endregion
  
  #region "Convenience methods to get records by primary key."

  /// <summary>
  /// Gets an <see cref="IssueActionRecord" /> object based upon its primary key.
  /// </summary>
  /// <param name="id"> A string containing the raw, typed value(s) used to match the record.
  /// </param>
  public static IssueActionRecord GetRecord(string id, bool bMutable)
  {
    // The id string is parsed against the primary key; bMutable asks for a record that may be
    // changed and saved.
    return (IssueActionRecord)IssueActionTable.Instance.GetRecordData(id, bMutable);
  }

  /// <summary>
  /// Gets an <see cref="IssueActionRecord" /> object based upon its raw <see cref="KeyValue">primary key</see>.
  /// </summary>
  /// <param name="id"> A <see cref="KeyValue" /> object containing the primary key values that are used to match the record.
  /// </param>
  public static IssueActionRecord GetRecord(KeyValue id, bool bMutable)
  {
    return (IssueActionRecord)IssueActionTable.Instance.GetRecordData(id, bMutable);
  }

  /// <summary>
  /// Inserts a new record in the database using the specified parameter values.
  /// </summary>
  /// <returns>The <see cref="KeyValue">primary key</see> assigned to the newly inserted record.</returns> 
  public KeyValue NewRecord(string IssueIDValue, string ActionDateValue, string ActionDescriptionValue, string Attachment1Value, string Attachment2Value, string Attachment3Value, string ActionSubjectValue)
  {
    // The record comes from this instance, not the shared Instance, so it uses this object's
    // connection and adapter.
    IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

    // Every value goes in as a string and is converted by the column's type; null and format
    // handling are left to SetString.
    rec.SetString(IssueIDValue, this.IssueIDColumn);
    rec.SetString(ActionDateValue, this.ActionDateColumn);
    rec.SetString(ActionDescriptionValue, this.ActionDescriptionColumn);
    rec.SetString(Attachment1Value, this.Attachment1Column);
    rec.SetString(Attachment2Value, this.Attachment2Column);
    rec.SetString(Attachment3Value, this.Attachment3Column);
    rec.SetString(ActionSubjectValue, this.ActionSubjectColumn);
    // Create writes the row; the key is read only afterwards so a database-assigned identity is
    // included.
    rec.Create();
    return rec.GetID();
  }
  

  /// <summary>
  /// Deletes a record from the database by primary key.
  /// </summary>
  /// <param name="kv">The primary key of the record to be deleted.</param>
  public static void DeleteRecord(KeyValue kv)
  {
    IssueActionTable.Instance.DeleteOneRecord(kv);
  }

  /// <summary>
  /// Test the existance of a record in the database by primary key.
  /// </summary>
  /// <param name="kv">The primary key of the record to be tested.</param>
  public static bool DoesRecordExist(KeyValue kv)
  {
    // Any exception from the lookup counts as missing, so a connection failure is also reported as
    // false.
    bool bExists = true;

    try
    {
      bExists = (GetRecord(kv, false) != null);
    }
    catch (Exception)
    {
      bExists = false;
    }

    return bExists;
  }

  #endregion

  #region Convenience Methods

  public static ColumnList GetPrimaryKeyColumns() 
  {
    // Returns null when the definition has no primary key, so callers must check before iterating.
    if (IssueActionTable.Instance.TableDefinition.PrimaryKey != null)
      return IssueActionTable.Instance.TableDefinition.PrimaryKey.Columns;
    else
      return null;
  }

  /// <summary>
  /// A convenience method that provides an easy way to create a <see cref="KeyValue" />
  /// object from the table.
  /// </summary>
  /// <param name="key">
  /// A <see cref="System.String" /> containing the primary key of the table.
  /// </param>
  /// <returns> A <see cref="KeyValue"/> object.</returns> 
  public static KeyValue GetKeyValue(object key)
  {
    KeyValue kv = null;
    if (IssueActionTable.Instance.TableDefinition.PrimaryKey != null)
    {
      bool bCompositeKey = false;

      bCompositeKey = IssueActionTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
      // Only a composite key given as an array is split per column; anything else goes through
      // ToString and ParseValue, and a null key throws there.
      if (bCompositeKey && key.GetType().IsArray)
      {
        kv = new KeyValue();
        Array components = (Array)key;
        if (components != null)
        {
          // The count is read but not compared with the key columns; an array shorter than the key
          // throws IndexOutOfRangeException from GetValue.
          int count = components.Length;
          ColumnList pkColumns = IssueActionTable.Instance.TableDefinition.PrimaryKey.Columns;
          int ordinal = 0;
          // Array elements match key columns by position, so element 0 belongs to the first key
          // column.
          foreach (BaseColumn column in pkColumns)
          {
            string strValue = components.GetValue(ordinal).ToString();
            // Dynamic tables name elements by unique name, others by internal name, matching how
            // each kind looks columns up.
            if (IssueActionTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Dynamic)
            {
              kv.AddElement(column.UniqueName, strValue);
            }
            else
            {
              kv.AddElement(column.InternalName, strValue);
            }
            ordinal++;
          }
        }
      }
      else
      {
        kv = IssueActionTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
      }
    }

    // Null when the table has no primary key.
    return kv;
  }
  #endregion
}
  #endregion
}
