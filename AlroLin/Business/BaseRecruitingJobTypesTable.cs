using System;
using System.Collections;
using System.Data;
using System.Web;
using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Data;

namespace AlroLin.Business
{

#region Table Class

  /// <summary>
  /// The generated superclass for the <see cref="RecruitingJobTypesTable"/> class.
  /// </summary>
  /// <remarks>
  /// Do not put business-rule code into this class. Use the 
  /// <see cref="RecruitingJobTypesTable"/> class, which 
  /// inherits from this class, to add business rules.
  ///
  /// </remarks>
  /// <see cref="RecruitingJobTypesTable"/>
  [Serializable()]
  public class BaseRecruitingJobTypesTable : PrimaryKeyTable
  {
    #region Definition 

    /// <summary>
    /// The definition string is read once per instance, and since the only instance is the
    /// singleton, the XML definition is parsed only when the type is first used.
    /// </summary>
    private readonly string TableDefinitionString = AlroLin.Business.RecruitingJobTypesDefinition.GetXMLString();

    /// <summary>
    /// The constructor calls Initialize, which is virtual, so an override in a subclass runs before
    /// that subclass's own constructor body has run.
    /// </summary>
    protected BaseRecruitingJobTypesTable() : base()
    {

      Initialize();
    }


    /// <summary>
    /// The order of steps matters here. The table definition must exist before the connection name
    /// is read from it, and the adapter must be set up before its metadata is copied back onto the
    /// definition.
    /// </summary>
    protected virtual void Initialize()
    {
    
      // Parse the XML definition once and use it both to fill the new TableDefinition and to
      // supply the connection name.
      XmlTableDefinition xmldef = new XmlTableDefinition(TableDefinitionString);
      base.TableDefinition = new TableDefinition();
      // The class name is qualified with the App_Code assembly so the framework can resolve the
      // subclass by name, not this base class.
      base.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.RecruitingJobTypesTable");
      xmldef.InitializeTableDefinition(base.TableDefinition);
      // The connection name must be assigned before the adapter is created, because the adapter
      // copies it below.
      base.ConnectionName = xmldef.GetConnectionName();


      // The record type is also resolved by name from App_Code, so renaming or moving
      // RecruitingJobTypesRecord breaks record creation even though the code still compiles.
      base.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.RecruitingJobTypesRecord");
      base.ApplicationName = "App_Code";

      // The adapter receives the same connection and application names as the table, so queries it
      // builds run against the same database.
      base.DataAdapter = new RecruitingJobTypesSqlTable();

      ((RecruitingJobTypesSqlTable)DataAdapter).ConnectionName = this.ConnectionName;
      ((RecruitingJobTypesSqlTable)DataAdapter).ApplicationName = this.ApplicationName;

      // The adapter metadata is copied last, once the adapter is fully configured.
      TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }
    #endregion

    #region Column Properties

    /// <summary>
    /// This is a strong-typed property for the column associated with the 
    /// &quot;ID0&quot; column of the &quot;RecruitingJobTypes&quot;  database table.
    /// </summary>
    /// <seealso cref="NumberColumn"/>
    public NumberColumn ID0Column
    {
      // The column is taken by position. Index 0 must match the order of the columns in the XML
      // definition, or this cast fails.
      get
      {
        // A reordered definition throws InvalidCastException here instead of returning the wrong
        // column.
        return (NumberColumn)this.TableDefinition.ColumnList[0];
      }
    }

    /// <summary>
    /// This static shortcut always goes through the singleton, so every caller shares a single
    /// column object.
    /// </summary>
    public static NumberColumn ID0
    { 
      get
      {
        return RecruitingJobTypesTable.Instance.ID0Column;
      }
    }
    /// <summary>
    /// This is a strong-typed property for the column associated with the 
    /// &quot;JobTypeName&quot; column of the &quot;RecruitingJobTypes&quot;  database table.
    /// </summary>
    /// <seealso cref="StringColumn"/>
    public StringColumn JobTypeNameColumn
    {
      // Index 1 must be the JobTypeName column in the definition order.
      get
      {
        return (StringColumn)this.TableDefinition.ColumnList[1];
      }
    }

    /// <summary>
    /// This is a static view of the singleton's column, usable without an instance.
    /// </summary>
    public static StringColumn JobTypeName
    { 
      get
      {
        return RecruitingJobTypesTable.Instance.JobTypeNameColumn;
      }
    }
    /// <summary>
    /// This is a strong-typed property for the column associated with the 
    /// &quot;Notes&quot; column of the &quot;RecruitingJobTypes&quot;  database table.
    /// </summary>
    /// <seealso cref="ClobColumn"/>
    public ClobColumn NotesColumn
    {
      // Index 2 must be the Notes column, which is a CLOB and not a plain string column.
      get
      {
        return (ClobColumn)this.TableDefinition.ColumnList[2];
      }
    }

    /// <summary>
    /// This is a static view of the singleton's Notes column.
    /// </summary>
    public static ClobColumn Notes
    { 
      get
      {
        return RecruitingJobTypesTable.Instance.NotesColumn;
      }
    }
    #endregion // Column Properties

    #region Get Records
    /// <summary>
    /// This function retrieves records from the &quot;RecruitingJobTypes&quot; table.
    /// </summary>
    /// <param name="where">a valid SQL WHERE clause</param>
    /// <returns>an array of <see cref="RecruitingJobTypesRecord"/> objects.
    ///          If no records match the &quot;where&quot; clause, an empty array is returned.
    /// </returns>
	/// <remarks>
    /// This function is used by the table-level user interface design tools to implement 
    /// search capabilities, and should not by used as a way to load records 
    /// for direct display on a web page.
    /// If no records match the &quot;where&quot; clause, an empty array is returned.
    /// <para>
    /// Any casing can be used for the table name and column names in the where clause.
    /// </para>
    /// <para>
    /// This function is defined to accept string parameters for at most the first five
    /// parameters. If you need to pass a parameterized where clause with more than
    /// five parameters, just use the more general <see cref="GetRecords(string, OrderBy, int, int)"/>
    /// method.
    /// </para>
    /// </remarks>
    /// <example>
    /// <code>
    /// string whereClause = "JobTypeName = 'AL'";
    /// RecruitingJobTypesRecord[] records = RecruitingJobTypesRecord.GetRecords(whereClause);
    ///
    /// </code>
    ///  
    /// <para>
    /// Parameterized example
    /// </para>
    /// <code>
    /// RecruitingJobTypesRecord[] records = RecruitingJobTypesRecord.GetRecords("JobTypeName = {0}","AL");
    /// </code>
    /// </example>
    public static AlroLin.Business.RecruitingJobTypesRecord[] GetRecords(string where)
    {
      // This overload applies no sort and returns the first page at the maximum batch size, so it
      // is not unbounded.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <overloads>This function retrieves records from the &quot;RecruitingJobTypes&quot; table.</overloads>
    /// <summary>
    /// This function retrieves records from the &quot;RecruitingJobTypes&quot; table.
    /// </summary>
    /// <param name="where">a valid SQL WHERE clause</param>
    /// <param name="orderBy">
    /// an <see cref="OrderBy"/> object that represents the sort order
    /// to use when returning records.
    /// </param>
    /// <returns>an array of <see cref="RecruitingJobTypesRecord"/> objects.
    ///          If no records match the &quot;where&quot; clause, an empty array is returned.
    /// </returns>
	/// <remarks>
    /// This function is used by the table-level user interface design tools to implement 
    /// search capabilities, and should not by used as a way to load records 
    /// for direct display on a web page.
    /// If no records match the &quot;where&quot; clause, an empty array is returned.
    /// <para>
    /// Any casing can be used for the table name and column names in the where clause.
    /// </para>
    /// <para>
    /// This function is defined to accept string parameters for at most the first five
    /// parameters. If you need to pass a parameterized where clause with more than
    /// five parameters, just use the more general <see cref="GetRecords(string, OrderBy, int, int)"/>
    /// method.
    /// </para>
    /// </remarks>
    /// <example>
    /// <code>
    /// string whereClause = "JobTypeName = 'AL'";
    /// RecruitingJobTypesRecord[] records = RecruitingJobTypesRecord.GetRecords(whereClause);
    ///
    /// </code>
    ///  
    /// <para>
    /// Parameterized example
    /// </para>
    /// <code>
    /// RecruitingJobTypesRecord[] records = RecruitingJobTypesRecord.GetRecords("JobTypeName = {0}","AL");
    /// </code>
    /// </example>
    public static AlroLin.Business.RecruitingJobTypesRecord[] GetRecords(string where, OrderBy orderBy)
    {
      // With a sort but no paging, this overload is still capped at the maximum batch size.
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
  
    /// <summary>
    /// This function retrieves records from the &quot;RecruitingJobTypes&quot; table.
    /// </summary>
    /// <param name="where">a valid SQL WHERE clause</param>
    /// <param name="orderBy">
    /// an <see cref="OrderBy"/> object that represents the sort order
    /// to use when returning records.
    /// </param>
    /// <param name="pageIndex">
    /// The 1-based index of the page of records to return.
    /// </param>
    /// <param name="pageSize">
    /// The size of a page of records.
    /// </param>
    /// <returns>an array of <see cref="RecruitingJobTypesRecord"/> objects.
    ///          If no records match the &quot;where&quot; clause, an empty array is returned.
    /// </returns>
	/// <remarks>
    /// This function is used by the table-level user interface design tools to implement 
    /// search capabilities, and should not by used as a way to load records 
    /// for direct display on a web page.
    /// If no records match the &quot;where&quot; clause, an empty array is returned.
    /// <para>
    /// Any casing can be used for the table name and column names in the where clause.
    /// </para>
    /// <para>
    /// This function is defined to accept string parameters for at most the first five
    /// parameters. If you need to pass a parameterized where clause with more than
    /// five parameters, just use the more general <see cref="GetRecords(string, OrderBy, int, int)"/>
    /// method.
    /// </para>
    /// </remarks>
    /// <example>
    /// <code>
    /// string whereClause = "JobTypeName = 'AL'";
    /// RecruitingJobTypesRecord[] records = RecruitingJobTypesRecord.GetRecords(whereClause);
    ///
    /// </code>
    ///  
    /// <para>
    /// Parameterized example
    /// </para>
    /// <code>
    /// RecruitingJobTypesRecord[] records = RecruitingJobTypesRecord.GetRecords("JobTypeName = {0}","AL");
    /// </code>
    /// </example>
    public static AlroLin.Business.RecruitingJobTypesRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {


      // A null filter means no WHERE clause, so the query returns all rows up to pageSize.
      SqlFilter sqlFilter   = null;
      // Null, empty and whitespace-only clauses are treated the same way and do not filter.
      if(where != null && where.Trim() != "")
      {
        // The clause text is passed through as it is. Any quoting or escaping is the caller's job.
        sqlFilter = new SqlFilter(where);
      }

      // pageIndex is 1-based, as documented above.
      ArrayList recordList = RecruitingJobTypesTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
      // The element type is resolved by name at runtime. If the name cannot be resolved,
      // Type.GetType returns null and ToArray throws.
      return (RecruitingJobTypesRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.RecruitingJobTypesRecord"));
    }

    /// <summary>
    /// This function retrieves records from the &quot;RecruitingJobTypes&quot; table.
    /// </summary>
    /// <param name="where">a valid SQL WHERE clause</param>
    /// <param name="orderBy">
    /// an <see cref="OrderBy"/> object that represents the sort order
    /// to use when returning records.
    /// </param>
    /// <param name="pageIndex">
    /// The 1-based index of the page of records to return.
    /// </param>
    /// <param name="pageSize">
    /// The size of a page of records.
    /// </param>
    /// <returns>an array of <see cref="RecruitingJobTypesRecord"/> objects.
    ///          If no records match the &quot;where&quot; clause, an empty array is returned.
    /// </returns>
	/// <remarks>
    /// This function is used by the table-level user interface design tools to implement 
    /// search capabilities, and should not by used as a way to load records 
    /// for direct display on a web page.
    /// If no records match the &quot;where&quot; clause, an empty array is returned.
    /// <para>
    /// Any casing can be used for the table name and column names in the where clause.
    /// </para>
    /// <para>
    /// This function is defined to accept string parameters for at most the first five
    /// parameters. If you need to pass a parameterized where clause with more than
    /// five parameters, just use the more general <see cref="GetRecords(string, OrderBy, int, int)"/>
    /// method.
    /// </para>
    /// </remarks>
    /// <example>
    /// <code>
    /// string whereClause = "JobTypeName = 'AL'";
    /// RecruitingJobTypesRecord[] records = RecruitingJobTypesRecord.GetRecords(whereClause);
    ///
    /// </code>
    ///  
    /// <para>
    /// Parameterized example
    /// </para>
    /// <code>
    /// RecruitingJobTypesRecord[] records = RecruitingJobTypesRecord.GetRecords("JobTypeName = {0}","AL");
    /// </code>
    /// </example>
    public static AlroLin.Business.RecruitingJobTypesRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize )
    {

      // A null WhereClause throws here. Unlike the string overload, this one has no empty-filter
      // path.
      ArrayList recordList = RecruitingJobTypesTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      // This conversion is the same as in the string overload and relies on the same runtime type
      // lookup.
      return (RecruitingJobTypesRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.RecruitingJobTypesRecord"));
    }


    /// <summary>
    /// This function gets a count of records in the &quot;RecruitingJobTypes&quot; table.
    /// </summary>
    /// <param name="where">a valid SQL WHERE clause</param>
    /// <returns>Returns a count of the matching records</returns>
	/// <remarks>
    /// Any casing can be used for the table name and column names in the where clause.
    /// <para>
    /// This function is defined to accept string parameters for at most the first five
    /// parameters. If you need to pass a parameterized where clause with more than
    /// five parameters, just use the more general <see cref="GetRecordCount(string)"/>
    /// method.
    /// </para>
    /// </remarks>
    /// <example>
    /// <code>
    /// string whereClause = "JobTypeName = 'AL'";
    /// int count = RecruitingJobTypesRecord.GetRecordCount(whereClause);
    ///
    /// </code>
    ///  
    /// <para>
    /// Parameterized example
    /// </para>
    /// <code>
    /// int count = RecruitingJobTypesRecord.GetRecordCount("JobTypeName = {0}","AL");
    /// </code>
    /// </example>
    public static int GetRecordCount(string where)
    {


      // As in GetRecords, an empty or whitespace clause counts the whole table.
      SqlFilter sqlFilter   = null;
      if(where != null && where.Trim() != "")
      {
        sqlFilter = new SqlFilter(where);
      }

      // The count comes back as a wider value and is narrowed to int here.
      return (int) RecruitingJobTypesTable.Instance.GetRecordListCount(sqlFilter, null);
    }
    /// <summary>
    /// This function gets a count of records in the &quot;RecruitingJobTypes&quot; table.
    /// </summary>
    /// <param name="where">a valid SQL WHERE clause</param>
    /// <returns>Returns a count of the matching records</returns>
    public static int GetRecordCount(WhereClause where)
    {

      // A null WhereClause throws NullReferenceException.
      return (int) RecruitingJobTypesTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    #endregion

    #region Single Record Access

    /// <summary>
    /// This function retrieves a single record from the &quot;RecruitingJobTypes&quot; table.
    /// </summary>
    /// <param name="where">a valid SQL WHERE clause</param>
    /// <returns> one <see cref="RecruitingJobTypesRecord"/> object.
    ///          If no records match the &quot;where&quot; clause, null is returned.
    /// </returns>
	/// <remarks>
    /// If no records match the &quot;where&quot; clause, the function returns null.
    /// If multiple records match the &quot;where&quot; clause (which should not occur,
    /// because this function creates only one object per matching record)
    /// only the first matching record is returned.
    /// </remarks>
    /// <example>
    /// <code>
    /// string whereClause = "JobTypeName = 'AL'";
    /// RecruitingJobTypesRecord rec = RecruitingJobTypesRecord.GetRecord(whereClause);
    /// 
    /// </code>
    ///  
    /// <para>
    /// Parameterized example
    /// </para>
    /// <code>
    /// RecruitingJobTypesRecord rec = RecruitingJobTypesRecord.GetRecord("JobTypeName = {0}","AL");
    /// </code>
    /// </example>
    public static AlroLin.Business.RecruitingJobTypesRecord GetRecord(string where)
    {

      // A null order leaves which row comes first up to the database.
      OrderBy orderBy = null;

      // This overload forwards to the two-argument GetRecord, so it does not fall into the
      // key-value GetRecord(string, bool) overload.
      return GetRecord(where, orderBy );
      
    }

    /// <summary>
    /// This function retrieves a single record from the &quot;RecruitingJobTypes&quot; table.
    /// </summary>
    /// <param name="where">a valid SQL WHERE clause</param>
    /// <param name="orderBy"> allows user to pass an Order By sql clause.    public static string MyOrderBy = RecruitingJobTypesRecord.JobTypeName.UniqueName + " DESC";    public static string MyOrderBy2 = "\"RecruitingJobTypes\".\"JobTypeName\" DESC";
    /// </param>
    /// <returns> one <see cref="RecruitingJobTypesRecord"/> object.
    ///          If no records match the &quot;where&quot; clause, null is returned.
    /// </returns>
	/// <remarks>
    /// If no records match the &quot;where&quot; clause, the function returns null.
    /// If multiple records match the &quot;where&quot; clause (which should not occur,
    /// because this function creates only one object per matching record)
    /// only the first matching record is returned.
    /// </remarks>
    /// <example>
    /// <code>
    /// string whereClause = "JobTypeName = 'AL'";
    /// RecruitingJobTypesRecord rec = RecruitingJobTypesRecord.GetRecord(whereClause);
    /// 
    /// </code>
    ///  
    /// <para>
    /// Parameterized example
    /// </para>
    /// <code>
    /// RecruitingJobTypesRecord rec = RecruitingJobTypesRecord.GetRecord("JobTypeName = {0}","AL");
    /// </code>
    /// </example>
    public static AlroLin.Business.RecruitingJobTypesRecord GetRecord(string where, OrderBy orderBy)
    {

      // An empty clause makes the first row of the whole table the result.
      SqlFilter sqlFilter   = null;
      if(where != null && where.Trim() != "")
      {
        sqlFilter = new SqlFilter(where);
      }

      // Only a minimum-size batch is fetched, because only the first row is used. Without an
      // order, which row that is can change between calls.
      ArrayList recordList = RecruitingJobTypesTable.Instance.GetRecordList(sqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      RecruitingJobTypesRecord theRecord = null;
      // No match gives null rather than an exception.
      if (recordList.Count > 0)
      { 
        theRecord = (RecruitingJobTypesRecord)recordList[0];
      }
      return theRecord;
    }
    #endregion // Single Record Access

    #region Data Access Functions

    /// <summary>
    /// Returns a list of distinct values for a string column.
    /// </summary>
    /// <param name="col">A string column.</param>
    /// <param name="where">The where clause to use (if any)</param>
    /// <param name="orderBy">The orderBy clause to use (if any).</param>
    /// <param name="maxItems">The maximum number of rows to return.</param>
    /// <returns>An array of distinct string values</returns>
    /// <example>
    /// <code>
    /// WhereClause where = new RecruitingJobTypesRecord.WhereClause();
    /// where.AddParameterizedConditionString(RecruitingJobTypesRecord.JobTypeName.UniqueName, "%abc%", BaseFilter.ComparisonOperator.Like, true, true);
    /// 
    /// string[] distinctVals = RecruitingJobTypesRecord.GetValues(RecruitingJobTypesRecord.JobTypeName, where, RecruitingJobTypesRecord.JobTypeName.CreateOrderBy(true), 100);
    /// </code>
    /// </example>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // The constructor flags differ from those in GetSum and GetCount, which pass false and
      // false.
      SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, true);
      colSelection.AddColumn(col);
      
      // maxItems is used as the page size of page 1, so it caps the number of distinct values
      // returned. A null WhereClause throws.
      return RecruitingJobTypesTable.Instance.GetColumnValues(colSelection, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }


    /// <summary>
    /// Returns a DataTable of records that match the specified WHERE clause.
    /// </summary>
    /// <param name="where">a valid SQL WHERE clause</param>
    /// <returns>a DataTable with records from the &quot;RecruitingJobTypesRecord&quot; table.</returns>
	/// <remarks>
    /// Any casing can be used for the table name and column names in the where clause.
    /// <para>
    /// This function is defined to accept string parameters for at most the first five
    /// parameters. If you need to pass a parameterized where clause with more than
    /// five parameters, just use the more general <see cref="GetDataTable(string, OrderBy, int, int)"/>
    /// method.
    /// </para>
    /// </remarks>
    /// <example>
    /// <code>
    /// String whereClause = "JobTypeName = &apos;AL&apos;";
    /// DataTable myDataTable = RecruitingJobTypesRecord.GetDataTable(whereClause);
    /// foreach (DataRow row in myDataTable.Rows)
    /// {
    ///   ... work with data in the row
    /// }
    /// </code>
    ///
    /// <para>
    /// Parameterized example
    /// </para>
    /// <code>
    /// DataTable myDataTable = RecruitingJobTypesRecord.GetDataTable("JobTypeName = &apos;{0}&apos;","AL");
    /// foreach (DataRow row in myDataTable.Rows)
    /// {
    ///   ... work with data in the row
    /// }
    /// </code>
    /// </example>
    public static DataTable GetDataTable(string where)
    {
      // This inherits GetRecords' cap of the maximum batch size, so large tables come back
      // truncated.
      RecruitingJobTypesRecord[] recs = GetRecords(where);
      // The DataTable is built from records already loaded in memory and does not run a second
      // query.
      return RecruitingJobTypesTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Returns a DataTable of records that match the 
    /// specified WHERE clause and at the specified page index with records 
    /// per page.
    /// </summary>
    /// <param name="where">a valid SQL WHERE clause</param>
    /// <param name="orderBy">
    /// an <see cref="OrderBy"/> object that represents the sort order
    /// to use when returning records.
    /// </param>
    /// <returns>a <see cref="DataTable"/> object with records from the &quot;RecruitingJobTypes&quot; table.</returns>
	/// <remarks>
    /// Any casing can be used for the table name and column names in the where clause.
    /// <para>
    /// This function is defined to accept string parameters for at most the first five
    /// parameters. If you need to pass a parameterized where clause with more than
    /// five parameters, just use the more general <see cref="GetDataTable(string, OrderBy, int, int)"/>
    /// method.
    /// </para>
    /// </remarks>
    /// <example>
    /// <code>
    /// String whereClause = "JobTypeName = &apos;AL&apos;";
    /// DataTable myDataTable = RecruitingJobTypesRecord.GetDataTable(whereClause);
    /// foreach (DataRow row in myDataTable.Rows)
    /// {
    ///   ... work with data in the row
    /// }
    /// </code>
    ///
    /// <para>
    /// Parameterized example
    /// </para>
    /// <code>
    /// DataTable myDataTable = RecruitingJobTypesRecord.GetDataTable("JobTypeName = &apos;{0}&apos;","AL");
    /// foreach (DataRow row in myDataTable.Rows)
    /// {
    ///   ... work with data in the row
    /// }
    /// </code>
    /// </example>
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      // This is also capped at the maximum batch size.
      RecruitingJobTypesRecord[] recs = GetRecords(where, orderBy);
      return RecruitingJobTypesTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Returns a DataTable of records that match the 
    /// specified WHERE clause and at the specified page index with records 
    /// per page.
    /// </summary>
    /// <param name="where">a valid SQL WHERE clause</param>
    /// <param name="orderBy">
    /// an <see cref="OrderBy"/> object that represents the sort order
    /// to use when returning records.
    /// </param>
    /// <param name="pageIndex">
    /// The 1-based index of the page of records to return.
    /// </param>
    /// <param name="pageSize">
    /// The size of a page of records.
    /// </param>
    /// <returns>a <see cref="DataTable"/> object with records from the &quot;RecruitingJobTypes&quot; table.</returns>
	/// <remarks>
    /// Any casing can be used for the table name and column names in the where clause.
    /// <para>
    /// This function is defined to accept string parameters for at most the first five
    /// parameters. If you need to pass a parameterized where clause with more than
    /// five parameters, just use the more general <see cref="GetDataTable(string, OrderBy, int, int)"/>
    /// method.
    /// </para>
    /// </remarks>
    /// <example>
    /// <code>
    /// String whereClause = "JobTypeName = &apos;AL&apos;";
    /// DataTable myDataTable = RecruitingJobTypesRecord.GetDataTable(whereClause);
    /// foreach (DataRow row in myDataTable.Rows)
    /// {
    ///   ... work with data in the row
    /// }
    /// </code>
    ///
    /// <para>
    /// Parameterized example
    /// </para>
    /// <code>
    /// DataTable myDataTable = RecruitingJobTypesRecord.GetDataTable("JobTypeName = &apos;{0}&apos;","AL");
    /// foreach (DataRow row in myDataTable.Rows)
    /// {
    ///   ... work with data in the row
    /// }
    /// </code>
    /// </example>
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Only the requested page is put into the DataTable.
      RecruitingJobTypesRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return RecruitingJobTypesTable.Instance.CreateDataTable(recs, null);
    }  

    
    /// <summary>
    /// Deletes all records from the &quot;RecruitingJobTypes&quot; table for which the specified
    /// WHERE clause is true.
    /// </summary>
    /// <param name="where">The where clause to use (if any)</param>
    public static void DeleteRecords(string where)
    {
      
      // An empty clause is ignored without any error being raised, so a caller cannot delete every
      // row through this method.
      if(where == null || where.Trim() == "") {
        // Error! deleting all records in a table is not allowed use DataAdapter directly
        return;
      }

      // Every row that matches is deleted. A clause that is too broad is not checked.
      SqlFilter sqlFilter = new SqlFilter(where);
      RecruitingJobTypesTable.Instance.DeleteRecordList(sqlFilter);
    }

    /// <summary>
    /// Exports all records from the &quot;RecruitingJobTypes&quot; table for which 
    /// the specified WHERE clause is true.
    /// </summary>
    /// <param name="where">The where clause to use (if any)</param>
    /// <returns>a string containing the exported records.</returns>
    /// <remarks>
    /// This function is useful for exporting the contents of a table to a
    /// String for external storage or transfer.
    /// </remarks>
    public static string Export(string where)
    {
      // Unlike DeleteRecords, an empty clause here exports the whole table.
      SqlFilter sqlFilter   = null;
      if(where != null && where.Trim() != "") {
          sqlFilter = new SqlFilter(where);
      }

      return RecruitingJobTypesTable.Instance.ExportRecordData(sqlFilter);
    }
    /// <summary>
    /// Exports all records from the &quot;RecruitingJobTypes&quot; table for which 
    /// the specified WHERE clause is true.
    /// </summary>
    /// <param name="where">The where clause to use (if any)</param>
    /// <returns>a string containing the exported records.</returns>
    /// <remarks>
    /// This function is useful for exporting the contents of a table to a
    /// String for external storage or transfer.
    /// </remarks>
    public static string Export(WhereClause where)
    {
      // A null WhereClause is allowed in this overload and exports all rows.
      BaseFilter sqlFilter   = null;
      if(where != null) {
          sqlFilter = where.GetFilter();
      }

      return RecruitingJobTypesTable.Instance.ExportRecordData(sqlFilter);
    }

    /// <summary>
    /// Calculate sum for a given column in the &quot;RecruitingJobTypes&quot; table.
    /// </summary>
    /// <param name="col">A numeric column.</param>
    /// <param name="where">The where clause to use (if any)</param>
    /// <param name="orderBy">The orderBy clause to use (if any).</param>
    /// <param name="pageIndex">The 1-based index of the page of records to contribute to the sum</param>
    /// <param name="pageSize">The 1-based index of the page of records to contribute to the sum</param>
    /// <returns>
    /// a <see cref="double"/> representing the sum
    /// </returns>
    /// <remarks>
    /// This static member will calculate the sum for a given column on the page 
    /// of record provided. The calc is done on the middle (db) tier.
    /// <p>
    /// when the <paramref name="pageIndex"/> = -1 the summation will include all the records otherwise the summation will
    /// include the number of records in one page as specified by <paramref name="pageSize"/> 
    /// </p>
    /// </remarks>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // pageIndex of -1 sums every matching record; any other value sums only that page.
      SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
      // The sum is computed by the database and returned as a string, not a number.
      colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      
      // A null WhereClause throws here.
      return RecruitingJobTypesTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Calculate count for a given column in the &quot;RecruitingJobTypes&quot; table.
    /// </summary>
    /// <param name="col">A numeric column.</param>
    /// <param name="where">The where clause to use (if any)</param>
    /// <param name="orderBy">The orderBy clause to use (if any).</param>
    /// <param name="pageIndex">The 1-based index of the page of records to contribute to the sum</param>
    /// <param name="pageSize">The 1-based index of the page of records to contribute to the sum</param>
    /// <returns>
    /// a <see cref="int"/> representing the count
    /// </returns>
    /// <remarks>
    /// This static member will calculate the count for a given column on the page 
    /// of record provided. The calc is done on the middle (db) tier.
    /// </remarks>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // The count is also returned as a string, despite the int return described in the XML
      // comment.
      SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
      colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      
      // A null WhereClause throws.
      return RecruitingJobTypesTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Gets all the columns defined in the &quot;RecruitingJobTypes&quot; table.
    /// </summary>
    /// <returns>an array of all columns</returns>
    /// <remarks>
    /// This function allows developers to access all the columns in the table without knowing
    /// their names. It is useful for dynamically working with the class without 
    /// hard coding references to individual columns.
    /// </remarks>
    /// <example>
    /// <code>
    /// BaseColumn[] columns = RecruitingJobTypesRecord.GetColumns();
    /// foreach (BaseColumn column in columns)
    /// {  
    ///    Console.WriteLine(column.UniqueName);
    /// }
    /// </code>
    /// </example>
    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
      // This returns the singleton's own column objects, so every caller shares them.
      return RecruitingJobTypesTable.Instance.TableDefinition.Columns;
    }

	/// <summary>
    /// Gets the &quot;RecruitingJobTypes&quot; table's column collection.
    /// </summary>
    /// <returns>a column collection object</returns>
    /// <remarks>
    /// This function allows developers to access the column collection for this table.
    /// </remarks>
    public static BaseClasses.Data.ColumnList GetColumnList()
    {
      // This is the same shared list that the indexed column properties read by position.
      return RecruitingJobTypesTable.Instance.TableDefinition.ColumnList;
    }
    #endregion

    #region Create New Record
      
    /// <overloads>
    /// overloaded.
    /// </overloads>
    /// <summary>
    /// Creates an in-memory <see cref="IRecord"/> object
    /// that can be added 
    /// to the &quot;RecruitingJobTypes&quot; table.
    /// </summary>
    /// <returns>a new <see cref="RecruitingJobTypesRecord"/> object</returns>
    public static IRecord CreateNewRecord()
    {
	  
	  // The record exists only in memory until it is created or saved.
	  return RecruitingJobTypesTable.Instance.CreateRecord();
	    
    }

    /// <summary>
    /// Creates an in-memory <see cref="IRecord"/> object
    /// that can be added 
    /// to the &quot;RecruitingJobTypes&quot; table with the specified temporary id.
    /// </summary>
    /// <param name="tempId">
    /// The temporary id for the new record
    /// </param>
    public static IRecord CreateNewRecord(string tempId)
    {
	  // tempId gives an unsaved record an identity before the database assigns its key.
	  return RecruitingJobTypesTable.Instance.CreateRecord(tempId);
    }
    #endregion

	#region ReadOnly

	/// <overloads>
	/// overloaded.
	/// </overloads>
	/// <summary>
	/// This function is used to determine if a column is considered read only.
	/// </summary>
	/// <param name="columnName">The unique column name for the
	/// column to examine e.g. table_column.
	/// </param>
	/// <returns>
	/// true if this column value can only be set during an Insert. It can never be
	/// updated using the DataAdapter.Update method
	/// </returns>
	/// <remarks>
	/// Use the unique column name to specify the column to examine. The unique column name is 
	/// made up of the Table name and the Column name separated by an underscore "_" as follows: 
	/// table_column.
	/// A column is considered ReadOnly when the column
	/// is a Indentity, TimeStamp and/or calcuated column.
	/// </remarks>
    public static bool isReadOnlyColumn(String columnName)
    {
      // A name that does not resolve is reported as read-only, so callers will not try to write to
      // it.
      BaseColumn column = GetColumn(columnName);
      // When the column does not exist, the null check short-circuits before IsValuesReadOnly is
      // read.
      if ((column == null) || (column.IsValuesReadOnly)) return true;
      else return false;
    }

    /// <summary>
    /// Gets a BaseColumn for a given column name
    /// </summary>
    /// <param name="uniqueColumnName">The unique column name for the
    /// column to examine e.g. table_column.
    /// </param>
    /// <returns>
    /// BaseColumn for the unique column name.
    /// </returns>
    /// <remarks>
    /// Use the unique column name to specify the column to examine. The unique column name is 
    /// made up of the Table name and the Column name separated by an underscore "_" as follows: 
    /// table_column.
    /// </remarks>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      // Lookup is by unique name in the table_column form. Other forms return null.
      BaseColumn column = RecruitingJobTypesTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return(column);
    }
	#endregion
    #region GetRecord with KeyValue

    /// <summary>
    /// Retrieves a specific <see cref="RecruitingJobTypesRecord"/> 
    /// record using the specified key.
    /// </summary>
    /// <param name="id">The key to use to retrieve the record.</param>
    /// <param name="bMutable">
    /// This flag indicates whether the record should be developed
    /// as mutable.
    /// </param>
    /// <returns>the requested <see cref="RecruitingJobTypesRecord"/> object</returns>
    /// <remarks>
    /// Use this function when you know the full key value for a record.
    /// </remarks>
    /// <example>
    /// <code>
    /// String id = "AL";
    /// RecruitingJobTypesRecord rec = RecruitingJobTypesRecord.GetRecord(id, true);
    /// </code>
    /// </example>
    public static RecruitingJobTypesRecord GetRecord(string id, bool bMutable)
    {
      // This takes a string key. Because GetRecord(string, OrderBy) is an overload with the same
      // first argument, passing a bool selects this one.
      return (RecruitingJobTypesRecord)RecruitingJobTypesTable.Instance.GetRecordData(id, bMutable);
    }
    /// <summary>
    /// Retrieves a specific <see cref="RecruitingJobTypesRecord"/> 
    /// record using the specified key.
    /// </summary>
    /// <param name="id">The key to use to retrieve the record.</param>
    /// <param name="bMutable">
    /// This flag indicates whether the record should be developed
    /// as mutable.
    /// </param>
    /// <returns>the requested <see cref="RecruitingJobTypesRecord"/> object</returns>
    /// <remarks>
    /// Use this function when you know the full key value for a record.
    /// </remarks>
    public static RecruitingJobTypesRecord GetRecord(KeyValue id, bool bMutable)
    {
      // What happens when the key is missing is up to GetRecordData. DoesRecordExist counts a throw
      // or a null result as missing.
      return (RecruitingJobTypesRecord)RecruitingJobTypesTable.Instance.GetRecordData(id, bMutable);
    }
    #endregion

    #region New Record
  
    /// <summary>
    /// Adds a new record the &quot;RecruitingJobTypes&quot; table
    /// by providing values for all required columns.
    /// </summary>
    /// <param name="JobTypeNameValue">A value for the JobTypeName column</param>
    /// <param name="NotesValue">A value for the Notes column</param>
    /// <returns>A KeyValue object that represents the Primary Key for the new record.</returns>
    /// <remarks>
    /// Use this function when you want to add a new record by providing 
    /// values for all columns that require them. You must specify a value for
    /// each column that meets the criteria listed below. You can specify values
    /// for the others if you wish.
    /// <i>Do not</i> specify values for columns that are
    /// auto-maintained. For example, some databases can maintain timestamp
    /// or identity columns for you.
    /// You do not need to specify a value for:
    /// <ul><li>Columns that can contain <c>NULL</c>.</li>
    /// <li>Columns for which you have specified default values.</li></ul>
    /// </remarks>
    /// <example>
    /// <code>
    /// String JobTypeNameValue = "AL";
    ///
    /// String NotesValue = "AL";
    ///
    /// KeyValue pk = RecruitingJobTypesRecord.NewRecord(JobTypeNameValue, NotesValue);
    /// </code>
    /// </example>
    public KeyValue NewRecord(
     string JobTypeNameValue, string NotesValue)    {
      // This is an instance method, so it is called on the singleton Instance rather than
      // statically as the example shows.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

      // Both values are set before Create, so the insert carries them. The ID column is not set
      // here.
      rec.SetString(JobTypeNameValue, JobTypeNameColumn);
      rec.SetString(NotesValue, NotesColumn);

      // Create writes the row to the database. GetID reads the key only after it has been
      // assigned.
      rec.Create();
      return rec.GetID();
    }
    #endregion

    #region Delete Records

    /// <summary>
    /// Deletes a record from the &quot;RecruitingJobTypes&quot; table by primary key.
    /// </summary>
    /// <param name="kv">A KeyValue object that represents the primary key of the record to be deleted.</param>
    /// <remarks>
    /// Use this function when you want to delete a record and you know its primary key.
    /// </remarks>
    /// <example>
    /// <code>
    /// String id = "AL";
    ///
    /// //Delete the required RecruitingJobTypesRecord record
    /// KeyValue pk = new KeyValue(id);
    /// RecruitingJobTypesRecord.DeleteRecord(pk);
    /// </code>
    /// </example>
    /// <seealso cref="DoesRecordExist"/>
    public static void DeleteRecord(KeyValue kv) {
      // Deleting by key affects at most the record that key identifies.
      RecruitingJobTypesTable.Instance.DeleteOneRecord(kv);
    }
    #endregion

    #region DoesRecordExist

    /// <summary>
    /// Determines whether a record exists in the &quot;RecruitingJobTypes&quot; table
    /// with the matching primary key value.
    /// </summary>
    /// <param name="kv">A KeyValue object that represents the primary key.</param>
    /// <returns>true if the record class exists</returns>
    /// <remarks>
    /// Use this function when you want determine if a record exists.
    /// </remarks>
    /// <example>
    /// <code>
    /// String id = "AL";
    ///
    /// KeyValue pk = new KeyValue(id);
    ///
    /// if(RecruitingJobTypesRecord.DoesRecordExist(pk))
    /// {
    ///    Console.WriteLine("a record with the primary key exists");
    /// }
    ///
    /// </code>
    /// </example>
    /// <seealso cref="DeleteRecord"/>
    public static bool DoesRecordExist(KeyValue kv) {
      // Any exception at all counts as "not found", including connection failures.
      try {
        // The record is loaded read-only, only to test that it exists. The result is only compared with null.
        if (GetRecord(kv, false) == null) return false;
      } catch (Exception) {
        return false;
      }
      return true;
    }
    #endregion


	#region PrimaryKeyMetaData
	/// <summary>
	/// This function returns metadata about the primary key of the
	/// &quot;RecruitingJobTypes&quot; table.
	/// </summary>
	/// <returns>a <see cref="ColumnList"/> ojbect.</returns>
	/// <remarks>
	/// This function is useful for generic table maintenance functions 
	/// where you just want to access the primary key of 
	/// any table directly. There should be normally one and only one entry
	/// in the primary key column list for any table.
	/// </remarks>
    public static ColumnList GetPrimaryKeyColumns()
    {
      // A table with no primary key defined returns null rather than an empty list.
      if (RecruitingJobTypesTable.Instance.TableDefinition.PrimaryKey != null) {
        return ((BaseKey)RecruitingJobTypesTable.Instance.TableDefinition.PrimaryKey).Columns;
      } else {
        return null;
      } 
    }

    /// <summary>
    /// Gets KeyValue object for a given primary key.
    /// </summary>
    /// <param name="key">The primary key for the table.</param>
    /// <returns>
    /// KeyValue object for the primary key.
    /// </returns>
    /// <remarks>
    /// KeyValue class is a very flexible key class. The developer can look into this key object
    /// using the column unique name. No need to have late binding knowledge.
    /// Tese KeyValue class is very useful in generic functions 
    /// where you want to work with any table.
    /// </remarks>
    public static KeyValue GetKeyValue(object key)
    {  
      // The result stays null when the table has no primary key.
      KeyValue kv = null;
      if (RecruitingJobTypesTable.Instance.TableDefinition.PrimaryKey != null) { 
        bool iscp = false;
        // Array input is split into parts only for composite keys. A single key, or a non-array
        // input, is parsed from its string form.
        iscp = ((BaseKey)RecruitingJobTypesTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
        // A null key throws at GetType before any branch runs.
        if (iscp && key.GetType().IsArray) {
          kv = new KeyValue();
          Array arr = (Array) key;
          // This check can never fail, because the cast of a non-null key cannot yield null.
          if(arr != null){
            ColumnList cols = ((BaseKey)RecruitingJobTypesTable.Instance.TableDefinition.PrimaryKey).Columns;
            // Array elements are matched to key columns by position, so the array order must
            // follow the key column order. A shorter array throws IndexOutOfRangeException.
            int i = 0;
            foreach (BaseColumn col in (ArrayList)cols) {
              string val = arr.GetValue(i).ToString();
              // Denormalized tables key their elements by unique name. Other tables use the
              // internal column name.
              if(RecruitingJobTypesTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Denormalized)
                kv.AddElement(col.UniqueName, val);
              else 
                kv.AddElement(col.InternalName, val);
              i++;
            }
          }
        }else{
          // For a single key, the object's ToString form must be something ParseValue accepts.
          kv = RecruitingJobTypesTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
       }
      }
    // For a composite key passed as a non-array, the result is whatever ParseValue returns.
    return kv;
    }
	#endregion	
  
  }
#endregion
}
