using System;
using System.Collections;
using System.Data;
using System.Reflection;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
  #region "BaseRecruitingCurrentOpeningsTable Class"

  /// <summary>
  /// The generated superclass for the <see cref="RecruitingCurrentOpeningsTable"/> class.
  /// </summary>
  /// <remarks>
  /// This class is not intended to be instantiated directly. To obtain an instance of this class,
  /// use the methods of the <see cref="RecruitingCurrentOpeningsTable"/> class.
  /// </remarks>
  /// <seealso cref="RecruitingCurrentOpeningsTable"/>
  [Serializable]
  public class BaseRecruitingCurrentOpeningsTable : PrimaryKeyTable
  {

	#region "Constructor"
	
    /// <summary>
    /// Read once per table object, and the field initializer runs before the base constructor, so
    /// the string is already set when the constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = RecruitingCurrentOpeningsDefinition.GetXMLString();
    protected BaseRecruitingCurrentOpeningsTable() : base()
    {
      // Initialize is virtual and runs from the base constructor chain, so an override in a
      // subclass runs before that subclass's own field initializers and constructor body.
      Initialize();
    }
    
    protected virtual void Initialize()
    {
      // The XML definition fills a fresh TableDefinition, so the class name must be set before
      // InitializeTableDefinition reads it.
      XmlTableDefinition tableDefinition = new XmlTableDefinition(TableDefinitionString);
  		TableDefinition = new TableDefinition();
  		TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code","AlroLin.Business.RecruitingCurrentOpeningsTable");
  		tableDefinition.InitializeTableDefinition(TableDefinition);

      // The connection name comes from the XML definition and is copied onto the adapter below;
      // change it here, not on the adapter alone.
      ConnectionName = tableDefinition.GetConnectionName();
      RecordClassName = Assembly.CreateQualifiedName("App_Code","AlroLin.Business.RecruitingCurrentOpeningsRecord");
      ApplicationName = "App_Code";
      // The adapter must get the same connection and application names as the table, or records
      // would be read through a different connection than the one the table reports.
      DataAdapter  = new AlroLin.Data.RecruitingCurrentOpeningsSqlTable();
      ((AlroLin.Data.RecruitingCurrentOpeningsSqlTable)DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.RecruitingCurrentOpeningsSqlTable)DataAdapter).ApplicationName = this.ApplicationName;
      // Adapter metadata is copied last because the adapter exists only after the line that
      // creates it.
      TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }

    #endregion
    
	#region Table Column Properties
    /// <summary>
    /// The auto-generated class to access the Number column ID
    /// </summary>
    public NumberColumn ID0Column
    {
      get
      {
        // Each column getter reads by position, so the order of ColumnList must match the XML
        // definition: ID0 at 0 through UpdatedTime at 16. Reordering the definition breaks these
        // casts or returns the wrong column.
        return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[0];
      }
    }

    public static NumberColumn ID0
    {
      get
      {
        // The static column accessors always go through the shared Instance, never through this
        // object.
        return RecruitingCurrentOpeningsTable.Instance.ID0Column;
      }
    }
    

    /// <summary>
    /// The auto-generated class to access the Date column CloseDate
    /// </summary>
    public DateColumn CloseDateColumn
    {
      get
      {
        return (DateColumn)((ArrayList)TableDefinition.ColumnList)[1];
      }
    }

    public static DateColumn CloseDate
    {
      get
      {
        return RecruitingCurrentOpeningsTable.Instance.CloseDateColumn;
      }
    }
    

    /// <summary>
    /// The auto-generated class to access the String column Title
    /// </summary>
    public StringColumn TitleColumn
    {
      get
      {
        return (StringColumn)((ArrayList)TableDefinition.ColumnList)[2];
      }
    }

    public static StringColumn Title
    {
      get
      {
        return RecruitingCurrentOpeningsTable.Instance.TitleColumn;
      }
    }
    

    /// <summary>
    /// The auto-generated class to access the Clob column PositionSummary
    /// </summary>
    public ClobColumn PositionSummaryColumn
    {
      get
      {
        return (ClobColumn)((ArrayList)TableDefinition.ColumnList)[3];
      }
    }

    public static ClobColumn PositionSummary
    {
      get
      {
        return RecruitingCurrentOpeningsTable.Instance.PositionSummaryColumn;
      }
    }
    

    /// <summary>
    /// The auto-generated class to access the Clob column EssentialSkillsAndExperience
    /// </summary>
    public ClobColumn EssentialSkillsAndExperienceColumn
    {
      get
      {
        return (ClobColumn)((ArrayList)TableDefinition.ColumnList)[4];
      }
    }

    public static ClobColumn EssentialSkillsAndExperience
    {
      get
      {
        return RecruitingCurrentOpeningsTable.Instance.EssentialSkillsAndExperienceColumn;
      }
    }
    

    /// <summary>
    /// The auto-generated class to access the Clob column BasicQualifications
    /// </summary>
    public ClobColumn BasicQualificationsColumn
    {
      get
      {
        return (ClobColumn)((ArrayList)TableDefinition.ColumnList)[5];
      }
    }

    public static ClobColumn BasicQualifications
    {
      get
      {
        return RecruitingCurrentOpeningsTable.Instance.BasicQualificationsColumn;
      }
    }
    

    /// <summary>
    /// The auto-generated class to access the Clob column PreferredSkillsAndExperience
    /// </summary>
    public ClobColumn PreferredSkillsAndExperienceColumn
    {
      get
      {
        return (ClobColumn)((ArrayList)TableDefinition.ColumnList)[6];
      }
    }

    public static ClobColumn PreferredSkillsAndExperience
    {
      get
      {
        return RecruitingCurrentOpeningsTable.Instance.PreferredSkillsAndExperienceColumn;
      }
    }
    

    /// <summary>
    /// The auto-generated class to access the String column Location
    /// </summary>
    public StringColumn LocationColumn
    {
      get
      {
        return (StringColumn)((ArrayList)TableDefinition.ColumnList)[7];
      }
    }

    public static StringColumn Location
    {
      get
      {
        return RecruitingCurrentOpeningsTable.Instance.LocationColumn;
      }
    }
    

    /// <summary>
    /// The auto-generated class to access the String column JobReferenceNumber
    /// </summary>
    public StringColumn JobReferenceNumberColumn
    {
      get
      {
        return (StringColumn)((ArrayList)TableDefinition.ColumnList)[8];
      }
    }

    public static StringColumn JobReferenceNumber
    {
      get
      {
        return RecruitingCurrentOpeningsTable.Instance.JobReferenceNumberColumn;
      }
    }
    

    /// <summary>
    /// The auto-generated class to access the Number column DepartmentID
    /// </summary>
    public NumberColumn DepartmentIDColumn
    {
      get
      {
        return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[9];
      }
    }

    public static NumberColumn DepartmentID
    {
      get
      {
        return RecruitingCurrentOpeningsTable.Instance.DepartmentIDColumn;
      }
    }
    

    /// <summary>
    /// The auto-generated class to access the Number column RecruiterID
    /// </summary>
    public NumberColumn RecruiterIDColumn
    {
      get
      {
        return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[10];
      }
    }

    public static NumberColumn RecruiterID
    {
      get
      {
        return RecruitingCurrentOpeningsTable.Instance.RecruiterIDColumn;
      }
    }
    

    /// <summary>
    /// The auto-generated class to access the Boolean column Active
    /// </summary>
    public BooleanColumn ActiveColumn
    {
      get
      {
        return (BooleanColumn)((ArrayList)TableDefinition.ColumnList)[11];
      }
    }

    public static BooleanColumn Active
    {
      get
      {
        return RecruitingCurrentOpeningsTable.Instance.ActiveColumn;
      }
    }
    

    /// <summary>
    /// The auto-generated class to access the Clob column Explanations
    /// </summary>
    public ClobColumn ExplanationsColumn
    {
      get
      {
        return (ClobColumn)((ArrayList)TableDefinition.ColumnList)[12];
      }
    }

    public static ClobColumn Explanations
    {
      get
      {
        return RecruitingCurrentOpeningsTable.Instance.ExplanationsColumn;
      }
    }
    

    /// <summary>
    /// The auto-generated class to access the Number column BranchID
    /// </summary>
    public NumberColumn BranchIDColumn
    {
      get
      {
        return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[13];
      }
    }

    public static NumberColumn BranchID
    {
      get
      {
        return RecruitingCurrentOpeningsTable.Instance.BranchIDColumn;
      }
    }
    

    /// <summary>
    /// The auto-generated class to access the String column UserName0
    /// </summary>
    public StringColumn UserName0Column
    {
      get
      {
        return (StringColumn)((ArrayList)TableDefinition.ColumnList)[14];
      }
    }

    public static StringColumn UserName0
    {
      get
      {
        return RecruitingCurrentOpeningsTable.Instance.UserName0Column;
      }
    }
    

    /// <summary>
    /// The auto-generated class to access the Date column InsertedTime
    /// </summary>
    public DateColumn InsertedTimeColumn
    {
      get
      {
        return (DateColumn)((ArrayList)TableDefinition.ColumnList)[15];
      }
    }

    public static DateColumn InsertedTime
    {
      get
      {
        return RecruitingCurrentOpeningsTable.Instance.InsertedTimeColumn;
      }
    }
    

    /// <summary>
    /// The auto-generated class to access the Date column UpdatedTime
    /// </summary>
    public DateColumn UpdatedTimeColumn
    {
      get
      {
        return (DateColumn)((ArrayList)TableDefinition.ColumnList)[16];
      }
    }

    public static DateColumn UpdatedTime
    {
      get
      {
        return RecruitingCurrentOpeningsTable.Instance.UpdatedTimeColumn;
      }
    }
    
	#endregion
	

	#region Convenience Methods
	
    /// <summary>
    /// Returns an array of <see cref="RecruitingCurrentOpeningsRecord"/> objects.
    /// </summary>
    /// <remarks>
    /// Equivalent to, but slightly faster than, calling GetRecords(where, null, 1, <see cref="BaseTable.MAX_BATCH_SIZE"/>).
    /// </remarks>
    /// <param name="where">
    /// <para>An <see cref="IDBFilter"/> instance that specifies which records to return.</para>
    /// This value would be placed immediately after a WHERE clause in the SQL. For example: 
    /// <code>
    /// XXX WHERE Column1='abcde' AND Column2 IN (1,2,3)
    /// </code>
    /// becomes the IDBFilter instance built from the string:
    /// <code>
    /// Column1='abcde' AND Column2 IN (1,2,3)
    /// </code>
    /// </param>
    /// <returns>
    /// An array of <see cref="RecruitingCurrentOpeningsRecord"/> objects that satisfy the given 'where' criteria.
    /// </returns> 
    /// <seealso cref="System.Data.IDbCommand.CommandText"/> 
    public static RecruitingCurrentOpeningsRecord[] GetRecords(string where)
    {
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Returns an array of <see cref="RecruitingCurrentOpeningsRecord"/> objects.
    /// </summary>
    /// <remarks>
    /// Equivalent to, but slightly faster than, calling GetRecords(where, orderBy, 1, <see cref="BaseTable.MAX_BATCH_SIZE"/>).
    /// </remarks>
    /// <param name="where">
    /// <para>An <see cref="IDBFilter"/> instance that specifies which records to return.</para>
    /// This value would be placed immediately after a WHERE clause in the SQL. For example: 
    /// <code>
    /// XXX WHERE Column1='abcde' AND Column2 IN (1,2,3)
    /// </code>
    /// becomes the IDBFilter instance built from the string:
    /// <code>
    /// Column1='abcde' AND Column2 IN (1,2,3)
    /// </code>
    /// </param>
    /// <param name="orderBy">
    /// An instance of <see cref="OrderBy"/> that encapsulates the sort criteria of the query.
    /// </param>
    /// <returns>
    /// An array of <see cref="RecruitingCurrentOpeningsRecord"/> objects that satisfy the given 'where' criteria.
    /// </returns> 
    /// <seealso cref="System.Data.IDbCommand.CommandText"/> 
    public static RecruitingCurrentOpeningsRecord[] GetRecords(string @where, OrderBy orderBy)
    {
      return GetRecords(@where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
  
    /// <summary>
    /// Returns an array of <see cref="RecruitingCurrentOpeningsRecord"/> objects.
    /// </summary>
    /// <param name="where">
    /// <para>An <see cref="IDBFilter"/> instance that specifies which records to return.</para>
    /// This value would be placed immediately after a WHERE clause in the SQL. For example: 
    /// <code>
    /// XXX WHERE Column1='abcde' AND Column2 IN (1,2,3)
    /// </code>
    /// becomes the IDBFilter instance built from the string:
    /// <code>
    /// Column1='abcde' AND Column2 IN (1,2,3)
    /// </code>
    /// </param>
    /// <param name="orderBy">
    /// An instance of <see cref="OrderBy"/> that encapsulates the sort criteria of the query.
    /// </param>
    /// <param name="pageIndex">
    /// The page of records to fetch, starting at 1.
    /// </param>
    /// <param name="pageSize">
    /// The maximum number of records to retrieve; for use in support of paging. If this value is 
    /// less than 1, it is set to <see cref="BaseTable.MAX_BATCH_SIZE"/>.     
    /// </param>
    /// <returns>
    /// An array of <see cref="RecruitingCurrentOpeningsRecord"/> objects that satisfy the given 'where' criteria.
    /// </returns> 
    /// <seealso cref="System.Data.IDbCommand.CommandText"/> 
    public static RecruitingCurrentOpeningsRecord[] GetRecords(string @where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter dbFilter = null;
      // A null, empty or whitespace-only filter leaves dbFilter null, so the query fetches every
      // row up to pageSize.
      if (where != null && where.Trim() != "")
      {
        dbFilter = new SqlFilter(where);
      }
            
      ArrayList recordList = RecruitingCurrentOpeningsTable.Instance.GetRecordList(dbFilter, orderBy, pageIndex, pageSize);
      // The array element type is resolved by name without an assembly, so the record type must be
      // findable from the calling assembly for the cast to succeed.
      return (RecruitingCurrentOpeningsRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.RecruitingCurrentOpeningsRecord"));
    }

    public static RecruitingCurrentOpeningsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Unlike the string overload, a null WhereClause is not handled here; GetFilter is called on
      // it directly.
      ArrayList recordList = RecruitingCurrentOpeningsTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (RecruitingCurrentOpeningsRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.RecruitingCurrentOpeningsRecord"));
    }
    
	/// <summary>
    /// Returns the number of records that satisfy the given filter.
    /// </summary>
    /// <param name="where">
    /// <para>An <see cref="IDBFilter"/> instance that specifies which records to count.</para>
    /// This value would be placed immediately after a WHERE clause in the SQL. For example: 
    /// <code>
    /// XXX WHERE Column1='abcde' AND Column2 IN (1,2,3)
    /// </code>
    /// becomes the IDBFilter instance built from the string:
    /// <code>
    /// Column1='abcde' AND Column2 IN (1,2,3)
    /// </code>
    /// </param>
    /// <returns>
    /// The count of records that satisfy the given 'where' criteria.
    /// </returns>
    /// <seealso cref="System.Data.IDbCommand.CommandText"/> 
    public static int GetRecordCount(string @where)
    {
      SqlFilter dbFilter = null;
      if (where != null && where.Trim() != "")
      {
        dbFilter = new SqlFilter(where);
      }
            
      // The count is narrowed to int, and a blank filter counts every row.
      return (int)RecruitingCurrentOpeningsTable.Instance.GetRecordListCount(dbFilter, null);
    }

    public static int GetRecordCount(WhereClause where)
    {
      // A null WhereClause is not guarded here, as in the WhereClause overload of GetRecords.
      return (int)RecruitingCurrentOpeningsTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }    
  
    /// <summary>
    /// Returns a <see cref="RecruitingCurrentOpeningsRecord"/> object that satisfies the given 'where' criteria.
    /// </summary>
    /// <remarks>
    /// Equivalent to calling GetRecord(where, null).
    /// </remarks>
    /// <param name="where">
    /// <para>An <see cref="IDBFilter"/> instance that specifies which records to return.</para>
    /// This value would be placed immediately after a WHERE clause in the SQL. For example: 
    /// <code>
    /// XXX WHERE Column1='abcde' AND Column2 IN (1,2,3)
    /// </code>
    /// becomes the IDBFilter instance built from the string:
    /// <code>
    /// Column1='abcde' AND Column2 IN (1,2,3)
    /// </code>
    /// </param>
    /// <returns>
    /// A <see cref="RecruitingCurrentOpeningsRecord"/> object that satisfies the given 'where' criteria.
    /// </returns>
    /// <seealso cref="System.Data.IDbCommand.CommandText"/> 
    public static RecruitingCurrentOpeningsRecord GetRecord(string @where)
    {
      OrderBy orderBy = null;
      return GetRecord(@where, orderBy);
    }
  
    /// <summary>
    /// Returns a <see cref="RecruitingCurrentOpeningsRecord"/> object that satisfies the given 'where' criteria.
    /// </summary>
    /// <param name="where">
    /// <para>An <see cref="IDBFilter"/> instance that specifies which records to return.</para>
    /// This value would be placed immediately after a WHERE clause in the SQL. For example: 
    /// <code>
    /// XXX WHERE Column1='abcde' AND Column2 IN (1,2,3)
    /// </code>
    /// becomes the IDBFilter instance built from the string:
    /// <code>
    /// Column1='abcde' AND Column2 IN (1,2,3)
    /// </code>
    /// </param>
    /// <param name="orderBy">
    /// An instance of <see cref="OrderBy"/> that encapsulates the sort criteria of the query.
    /// </param>
    /// <returns>
    /// A <see cref="RecruitingCurrentOpeningsRecord"/> object that satisfies the given 'where' criteria.
    /// </returns>
    /// <seealso cref="System.Data.IDbCommand.CommandText"/> 
    public static RecruitingCurrentOpeningsRecord GetRecord(string @where, OrderBy orderBy)
    {
      SqlFilter dbFilter = null;
      if (where != null && where.Trim() != "")
      {
        dbFilter = new SqlFilter(where);
      }
            
      // Only the first page at the minimum batch size is fetched, so with several matches orderBy
      // decides which record comes back.
      ArrayList recordList = RecruitingCurrentOpeningsTable.Instance.GetRecordList(dbFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

      RecruitingCurrentOpeningsRecord record = null;
      // When nothing matches, this returns null instead of throwing.
      if (recordList.Count > 0)
      {
        record = (RecruitingCurrentOpeningsRecord)recordList[0];
      }
      return record;
    }
    
    #region GetSQLValues Convenience Methods
    
    /// <summary>
    /// Performs a <c>SELECT</c> to get the column values for each record that statisfies the given filter.
    /// </summary>
    /// <param name="col">
    /// The <see cref="BaseColumn"/> whose value should be fetched.
    /// </param>
    /// <param name="where">
    /// An <see cref="IDBFilter"/> instance that specifies which records to SELECT.
    /// </param>
    /// <param name="orderBy">
    /// An <see cref="OrderBy"/> instance that specifies the order by the SELECT results.
    /// </param>
    /// <param name="maxItems">
    /// The maximum number of values to return. Set to a number less than 1 for no practical limit.
    /// </param>
    /// <returns>
    /// An array of string values with no null entries.
    /// </returns>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {      
      // The selection holds this single column, so each returned string is one value of col for
      // one matching row.
      SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, true);
      colSelection.AddColumn(col);

      // A maxItems below 1 means no practical limit, as the summary above says.
      return RecruitingCurrentOpeningsTable.Instance.GetColumnValues(colSelection, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }
    
    #endregion
    
    #region CreateDataTable Convenience Methods

    /// <summary>
    /// Returns a <see cref="DataTable"/> that contains records that satisfy the given filter.
    /// </summary>
    /// <param name="where">
    /// <para>An <see cref="IDBFilter"/> instance that specifies which records to return.</para>
    /// This value would be placed immediately after a WHERE clause in the SQL. For example: 
    /// <code>
    /// XXX WHERE Column1='abcde' AND Column2 IN (1,2,3)
    /// </code>
    /// becomes the IDBFilter instance built from the string:
    /// <code>
    /// Column1='abcde' AND Column2 IN (1,2,3)
    /// </code>
    /// </param>
    /// <seealso cref="System.Data.IDbCommand.CommandText"/> 
    /// <remarks>
    /// Equivalent to, but slightly faster than, calling GetDataTable(where, null, 1, <see cref="BaseTable.MAX_BATCH_SIZE"/>).
    /// </remarks>
    public static DataTable GetDataTable(string @where)
    {
      // The DataTable holds the records already fetched, so it is capped at MAX_BATCH_SIZE like
      // GetRecords.
      RecruitingCurrentOpeningsRecord[] records = GetRecords(@where);

      return RecruitingCurrentOpeningsTable.Instance.CreateDataTable(records, null);
    }

    /// <summary>
    /// Returns a <see cref="DataTable"/> that contains records that satisfy the given filter.
    /// </summary>
    /// <param name="where">
    /// <para>An <see cref="IDBFilter"/> instance that specifies which records to return.</para>
    /// This value would be placed immediately after a WHERE clause in the SQL. For example: 
    /// <code>
    /// XXX WHERE Column1='abcde' AND Column2 IN (1,2,3)
    /// </code>
    /// becomes the IDBFilter instance built from the string:
    /// <code>
    /// Column1='abcde' AND Column2 IN (1,2,3)
    /// </code>
    /// </param>
    /// <param name="orderBy">
    /// An instance of <see cref="OrderBy"/> that encapsulates the sort criteria of the query.
    /// </param>
    /// <seealso cref="System.Data.IDbCommand.CommandText"/> 
    /// <remarks>
    /// Equivalent to, but slightly faster than, calling GetDataTable(where, orderBy, 1, <see cref="BaseTable.MAX_BATCH_SIZE"/>).
    /// </remarks>
    public static DataTable GetDataTable(string @where, OrderBy orderBy)
    {
      RecruitingCurrentOpeningsRecord[] records = GetRecords(@where, orderBy);

      return RecruitingCurrentOpeningsTable.Instance.CreateDataTable(records, null);
    }


    /// <summary>
    /// Returns a <see cref="DataTable"/> that contains records that satisfy the given filter.
    /// </summary>
    /// <param name="where">
    /// <para>An <see cref="IDBFilter"/> instance that specifies which records to return.</para>
    /// This value would be placed immediately after a WHERE clause in the SQL. For example: 
    /// <code>
    /// XXX WHERE Column1='abcde' AND Column2 IN (1,2,3)
    /// </code>
    /// becomes the IDBFilter instance built from the string:
    /// <code>
    /// Column1='abcde' AND Column2 IN (1,2,3)
    /// </code>
    /// </param>
    /// <param name="orderBy">
    /// An <see cref="OrderBy"/> instance that specifies the order by the SELECT results.
    /// </param>
    /// <param name="pageIndex">
    /// The page of records to fetch, starting at 1.
    /// </param>
    /// <param name="pageSize">
    /// The maximum number of records to retrieve; for use in support of paging. If this value is 
    /// less than 1, it is set to <see cref="BaseTable.MAX_BATCH_SIZE"/>.  
    /// </param>
    /// <seealso cref="System.Data.IDbCommand.CommandText"/> 
    public static DataTable GetDataTable(string @where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      RecruitingCurrentOpeningsRecord[] records = GetRecords(@where, orderBy, pageIndex, pageSize);

      return RecruitingCurrentOpeningsTable.Instance.CreateDataTable(records, null);
    }

    #endregion

    #region Delete Record Convenience method.

    /// <summary>
    /// Deletes all records that satisfy the given filter.
    /// </summary>
    /// <param name="where">
    /// <para>An <see cref="IDBFilter"/> instance that specifies which records to delete.</para>
    /// This value would be placed immediately after a WHERE clause in the SQL. For example: 
    /// <code>
    /// XXX WHERE Column1='abcde' AND Column2 IN (1,2,3)
    /// </code>
    /// becomes the IDBFilter instance built from the string:
    /// <code>
    /// Column1='abcde' AND Column2 IN (1,2,3)
    /// </code>
    /// </param>
    public static void DeleteRecords(string @where)
    {
      // A blank filter deletes nothing instead of deleting every row; keep this guard, because an
      // empty WHERE would match the whole table.
      if ((where == null) || (where.Trim() == ""))
      {
        return;
      }
      SqlFilter dbFilter = new SqlFilter(where);
      RecruitingCurrentOpeningsTable.Instance.DeleteRecordList(dbFilter);
    }

    #endregion

	#region Export Convenience methods
	
    /// <summary>
    /// Returns a <c>CSV</c> representation of all records that satisfy the given filter.
    /// </summary>
    /// <param name="where">
    /// <para>An <see cref="IDBFilter"/> instance that specifies which records to return.</para>
    /// This value would be placed immediately after a WHERE clause in the SQL. For example: 
    /// <code>
    /// XXX WHERE Column1='abcde' AND Column2 IN (1,2,3)
    /// </code>
    /// becomes the IDBFilter instance built from the string:
    /// <code>
    /// Column1='abcde' AND Column2 IN (1,2,3)
    /// </code>
    /// </param>
    public static string Export(string @where)
    {      
      SqlFilter dbFilter = null;
      // Unlike DeleteRecords, a blank filter exports every record.
      if (where != null && where.Trim() != "")
      {
        dbFilter = new SqlFilter(where);
      }
        
      return RecruitingCurrentOpeningsTable.Instance.ExportRecordData(dbFilter);
    }

    public static string Export(WhereClause where)
    {      
      // Here a null WhereClause is allowed and also exports all records.
      BaseFilter dbFilter = null;
      if(where != null)
        dbFilter = where.GetFilter();
      return RecruitingCurrentOpeningsTable.Instance.ExportRecordData(dbFilter);
    }

    #endregion
	#region Get Statistics Convenience methods
    
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {      
      // Aggregating a column that is not numeric may fail in SQL; the result comes back as a
      // string, not a number.
      SqlBuilderColumnSelection columnList = new SqlBuilderColumnSelection(false, false);
      columnList.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
      return RecruitingCurrentOpeningsTable.Instance.GetColumnStatistics(columnList, where.GetFilter(), orderBy, pageIndex, pageSize);
    
    }

    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {      
       SqlBuilderColumnSelection columnList = new SqlBuilderColumnSelection(false, false);
      columnList.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
      // This counts values of col over the filter and page, not rows in the table.
      return RecruitingCurrentOpeningsTable.Instance.GetColumnStatistics(columnList, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    #endregion

    #region Get Columns Convenience methods

    public static BaseColumn[] GetColumns()
    {
      return RecruitingCurrentOpeningsTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
      return RecruitingCurrentOpeningsTable.Instance.TableDefinition.ColumnList;
    }

    #endregion

    #region New Record Create method

    /// <summary>
    /// Creates a new <see cref="RecruitingCurrentOpeningsRecord"/> record.
    /// </summary>
    /// <returns>
    /// An empty <see cref="RecruitingCurrentOpeningsRecord"/> record that can be <c>Create()</c>-ed.
    /// </returns>
    public static IRecord CreateNewRecord()
    {
      return RecruitingCurrentOpeningsTable.Instance.CreateRecord();
    }

    public static IRecord CreateNewRecord(string tempId)
    {
      return RecruitingCurrentOpeningsTable.Instance.CreateRecord(tempId);
    }

	#endregion

	public static bool isReadOnlyColumn(string columnName)
	{
	  BaseColumn column = GetColumn(columnName);
	  // A name that matches no column is treated as read-only, so unknown fields are never
	  // written.
	  if (column == null) return true;
	  else return column.IsValuesReadOnly;
	}
		
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
	  // Lookup uses the unique column name, not the internal database name.
	  BaseColumn column = RecruitingCurrentOpeningsTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
	  return column;
	}
		
	public static RecruitingCurrentOpeningsRecord GetRecord(string id, bool bMutable)
    {
      return (RecruitingCurrentOpeningsRecord)RecruitingCurrentOpeningsTable.Instance.GetRecordData(id, bMutable);
    }
    
    public static RecruitingCurrentOpeningsRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (RecruitingCurrentOpeningsRecord)RecruitingCurrentOpeningsTable.Instance.GetRecordData(id, bMutable);
    }
    
    public KeyValue NewRecord(string CloseDateValue, string TitleValue, string PositionSummaryValue, string EssentialSkillsAndExperienceValue, string BasicQualificationsValue, string PreferredSkillsAndExperienceValue, string LocationValue, string JobReferenceNumberValue, string DepartmentIDValue, string RecruiterIDValue, string ActiveValue, string ExplanationsValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
    {
      // This is an instance method and uses this object's columns; call it on Instance to match
      // the static accessors.
      IPrimaryKeyRecord newRec = (IPrimaryKeyRecord)CreateRecord();

      // Every value is set as a string and converted by the column type, so dates, numbers and
      // booleans must be in a form that column can parse. ID0 is not set, so the key comes from
      // Create.
      newRec.SetString(CloseDateValue, CloseDateColumn);
      newRec.SetString(TitleValue, TitleColumn);
      newRec.SetString(PositionSummaryValue, PositionSummaryColumn);
      newRec.SetString(EssentialSkillsAndExperienceValue, EssentialSkillsAndExperienceColumn);
      newRec.SetString(BasicQualificationsValue, BasicQualificationsColumn);
      newRec.SetString(PreferredSkillsAndExperienceValue, PreferredSkillsAndExperienceColumn);
      newRec.SetString(LocationValue, LocationColumn);
      newRec.SetString(JobReferenceNumberValue, JobReferenceNumberColumn);
      newRec.SetString(DepartmentIDValue, DepartmentIDColumn);
      newRec.SetString(RecruiterIDValue, RecruiterIDColumn);
      newRec.SetString(ActiveValue, ActiveColumn);
      newRec.SetString(ExplanationsValue, ExplanationsColumn);
      newRec.SetString(BranchIDValue, BranchIDColumn);
      newRec.SetString(UserName0Value, UserName0Column);
      newRec.SetString(InsertedTimeValue, InsertedTimeColumn);
      newRec.SetString(UpdatedTimeValue, UpdatedTimeColumn);

      newRec.Create();
      // GetID is read after Create, so it returns the key assigned when the row is stored.
      return newRec.GetID();
    }

    public static void DeleteRecord(KeyValue kv)
    {
  		RecruitingCurrentOpeningsTable.Instance.DeleteOneRecord(kv);
    }
    
	public static bool DoesRecordExist(KeyValue kv)
	{
	  // Existence is inferred from whether the lookup throws or returns null, so any failure, including a
	  // connection error, reports false.
	  bool doesExist = true;
	
	  try
	  {
		doesExist = (GetRecord(kv, false) != null);
	  }
	  catch (Exception)
	  {
	    doesExist = false;
	  }
	  return doesExist;
	}
	
	public static ColumnList GetPrimaryKeyColumns() {
	  
	  // Tables without a primary key return null here, not an empty list.
	  if(RecruitingCurrentOpeningsTable.Instance.TableDefinition.PrimaryKey != null) {
	    return ((BaseKey)RecruitingCurrentOpeningsTable.Instance.TableDefinition.PrimaryKey).Columns;
	  }
	  return null;
	}
	
		public static KeyValue GetKeyValue(object key)
	{
	  KeyValue theKey = null;
	  if(RecruitingCurrentOpeningsTable.Instance.TableDefinition.PrimaryKey != null) {
		bool isCompositeKey = false;
		isCompositeKey = ((BaseKey)RecruitingCurrentOpeningsTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
		// An array is split into parts only for a composite key; any other key goes through
		// ParseValue as its string form.
		if(isCompositeKey && key.GetType().IsArray) {
			theKey = new KeyValue();
		    Array keyValues = (Array)key;
			if(keyValues != null) {
				ColumnList pkColumnList = ((BaseKey)RecruitingCurrentOpeningsTable.Instance.TableDefinition.PrimaryKey).Columns;
				int ii = 0;
				// Array items map to key columns by position, so the caller's array must follow
				// primary key column order and be at least as long, or GetValue throws.
				foreach(BaseColumn col in (ArrayList)pkColumnList)
				{
					string keyStringValue = keyValues.GetValue(ii).ToString();
					// Virtual tables key their elements by unique name, while stored tables use
					// the internal column name.
					if(RecruitingCurrentOpeningsTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Virtual)
						theKey.AddElement(col.UniqueName, keyStringValue);
					else
						theKey.AddElement(col.InternalName, keyStringValue);
					ii++;
				}

			}
		}else
			theKey = RecruitingCurrentOpeningsTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
      }

	  // Returns null when the table has no primary key.
	  return theKey;
	}

    #endregion
    
  }
  #endregion
}
