#region Using directives

using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

#endregion

namespace AlroLin.Business
{
  #region "BaseIssueTable class"

  /// <summary>
  /// Provides the base implementation of the <see cref="IssueTable"/> class.
  /// <para>
  /// This class provides many methods for creating and manipulating records
  /// in the <c>Issue</c> table.  This includes methods for performing queries and
  /// aggregate functions. 
  /// </para>
  /// <para>To add methods or otherwise extend the functionality of this
  /// class, edit the <see cref="IssueTable"/> class.</para>
  /// </summary>
  [Serializable]
  public class BaseIssueTable : PrimaryKeyTable
  {

    #region "Class constructor"

    // this value is used to get and set values in our column members
    private readonly string TableDefinitionString =
  IssueDefinition.GetXMLString();

    ///  <summary>
    ///  Initializes a new instance of the <see cref="BaseIssueTable"/> class.
    ///  Do not use this constructor.
    /// </summary>
    /// <remarks>
    ///  You should use the <see cref="IssueTable.Instance"/> singleton to 
    ///  get an object of this type. This constructor is not recommended.
    /// </remarks>
    protected BaseIssueTable() : base()
    {
      // Initialize runs from the base constructor chain, so every table object has its definition,
      // connection name and adapter set up before any column accessor or query method can be
      // reached through it.
      Initialize();
    }

    ///  <summary>
    ///  Initializes the TableDefinition and AdapterMetaData.
    /// </summary>
    protected virtual void Initialize()
    {
      // parse the table definition XML-string.
      XmlTableDefinition def =
     new XmlTableDefinition(TableDefinitionString);

      // A fresh TableDefinition must exist before the XML definition fills it in; the column
      // accessors below index into its ColumnList and would fail on an unfilled definition.
      base.TableDefinition = new TableDefinition();
      // The class name is set to IssueTable, not BaseIssueTable, so code that resolves the table
      // class from the definition reaches the derived singleton type.
      TableDefinition.TableClassName
= System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.IssueTable");
      // call the method in the XMLtableDefinition class
      // to get info we need about each column, table, and primary key.
      def.InitializeTableDefinition(TableDefinition);
      // the connection name is usually the same for all the tables,
      // but is stored separately for each table
      // in the XML table definition string
      ConnectionName = def.GetConnectionName();

      // Records built by this table are created as IssueRecord, which is what the casts in
      // GetRecords and GetRecord depend on.
      RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.IssueRecord");

      // The application name is set before the adapter is created, so that the adapter can receive
      // the same value just after.
      this.ApplicationName = "App_Code";

      // initialize our table adapter.
      DataAdapter
              = new AlroLin.Data.IssueSqlTable();
      ((AlroLin.Data.IssueSqlTable)this.DataAdapter).ConnectionName = ConnectionName;
((AlroLin.Data.IssueSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      // The adapter metadata is copied into the definition last, because the adapter exists only
      // after the lines above have created and configured it.
      TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }

    #endregion

    #region "Convenience methods to get column references by ordinal or name"

    /// <summary>
    /// The <c>Issue</c>.<c>IssueTitle</c> column.
    /// </summary>
    public BaseClasses.Data.StringColumn IssueTitleColumn
    {
      get
      {
        // Each accessor reads a fixed position in ColumnList, so the order of columns in the XML
        // definition must match these indexes from 0 to 18; reordering the definition breaks every
        // cast.
        return (BaseClasses.Data.StringColumn)TableDefinition.ColumnList[0];
      }
    }

    /// <summary>
    /// The Issue.IssueTitle column.
    /// </summary>
    /// <value>The static <see cref="BaseClasses.Data.StringColumn"/> instance that identifies the column in the columnlist.</value>
    public static BaseClasses.Data.StringColumn IssueTitle
    {
      get
      {
        // The static accessors all go through the shared IssueTable.Instance, so they return the
        // same column objects that the instance accessors return.
        return IssueTable.Instance.IssueTitleColumn;
      }
    }

    /// <summary>
    /// The <c>Issue</c>.<c>IssueDate</c> column.
    /// </summary>
    public BaseClasses.Data.DateColumn IssueDateColumn
    {
      get
      {
        return (BaseClasses.Data.DateColumn)TableDefinition.ColumnList[1];
      }
    }

    /// <summary>
    /// The Issue.IssueDate column.
    /// </summary>
    /// <value>The static <see cref="BaseClasses.Data.DateColumn"/> instance that identifies the column in the columnlist.</value>
    public static BaseClasses.Data.DateColumn IssueDate
    {
      get
      {
        return IssueTable.Instance.IssueDateColumn;
      }
    }

    /// <summary>
    /// The <c>Issue</c>.<c>Problem</c> column.
    /// </summary>
    public BaseClasses.Data.ClobColumn ProblemColumn
    {
      get
      {
        return (BaseClasses.Data.ClobColumn)TableDefinition.ColumnList[2];
      }
    }

    /// <summary>
    /// The Issue.Problem column.
    /// </summary>
    /// <value>The static <see cref="BaseClasses.Data.ClobColumn"/> instance that identifies the column in the columnlist.</value>
    public static BaseClasses.Data.ClobColumn Problem
    {
      get
      {
        return IssueTable.Instance.ProblemColumn;
      }
    }

    /// <summary>
    /// The <c>Issue</c>.<c>CustomerContact</c> column.
    /// </summary>
    public BaseClasses.Data.StringColumn CustomerContactColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)TableDefinition.ColumnList[3];
      }
    }

    /// <summary>
    /// The Issue.CustomerContact column.
    /// </summary>
    /// <value>The static <see cref="BaseClasses.Data.StringColumn"/> instance that identifies the column in the columnlist.</value>
    public static BaseClasses.Data.StringColumn CustomerContact
    {
      get
      {
        return IssueTable.Instance.CustomerContactColumn;
      }
    }

    /// <summary>
    /// The <c>Issue</c>.<c>CategoryID</c> column.
    /// </summary>
    public BaseClasses.Data.NumberColumn CategoryIDColumn
    {
      get
      {
        return (BaseClasses.Data.NumberColumn)TableDefinition.ColumnList[4];
      }
    }

    /// <summary>
    /// The Issue.CategoryID column.
    /// </summary>
    /// <value>The static <see cref="BaseClasses.Data.NumberColumn"/> instance that identifies the column in the columnlist.</value>
    public static BaseClasses.Data.NumberColumn CategoryID
    {
      get
      {
        return IssueTable.Instance.CategoryIDColumn;
      }
    }

    /// <summary>
    /// The <c>Issue</c>.<c>SerialNo</c> column.
    /// </summary>
    public BaseClasses.Data.StringColumn SerialNoColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)TableDefinition.ColumnList[5];
      }
    }

    /// <summary>
    /// The Issue.SerialNo column.
    /// </summary>
    /// <value>The static <see cref="BaseClasses.Data.StringColumn"/> instance that identifies the column in the columnlist.</value>
    public static BaseClasses.Data.StringColumn SerialNo
    {
      get
      {
        return IssueTable.Instance.SerialNoColumn;
      }
    }

    /// <summary>
    /// The <c>Issue</c>.<c>Resolution</c> column.
    /// </summary>
    public BaseClasses.Data.ClobColumn ResolutionColumn
    {
      get
      {
        return (BaseClasses.Data.ClobColumn)TableDefinition.ColumnList[6];
      }
    }

    /// <summary>
    /// The Issue.Resolution column.
    /// </summary>
    /// <value>The static <see cref="BaseClasses.Data.ClobColumn"/> instance that identifies the column in the columnlist.</value>
    public static BaseClasses.Data.ClobColumn Resolution
    {
      get
      {
        return IssueTable.Instance.ResolutionColumn;
      }
    }

    /// <summary>
    /// The <c>Issue</c>.<c>CloseDate</c> column.
    /// </summary>
    public BaseClasses.Data.DateColumn CloseDateColumn
    {
      get
      {
        return (BaseClasses.Data.DateColumn)TableDefinition.ColumnList[7];
      }
    }

    /// <summary>
    /// The Issue.CloseDate column.
    /// </summary>
    /// <value>The static <see cref="BaseClasses.Data.DateColumn"/> instance that identifies the column in the columnlist.</value>
    public static BaseClasses.Data.DateColumn CloseDate
    {
      get
      {
        return IssueTable.Instance.CloseDateColumn;
      }
    }

    /// <summary>
    /// The <c>Issue</c>.<c>ID</c> column.
    /// </summary>
    public BaseClasses.Data.NumberColumn ID0Column
    {
      get
      {
        // The ID column is exposed as ID0 and ID0Column; code outside this class refers to it by
        // those names.
        return (BaseClasses.Data.NumberColumn)TableDefinition.ColumnList[8];
      }
    }

    /// <summary>
    /// The Issue.ID column.
    /// </summary>
    /// <value>The static <see cref="BaseClasses.Data.NumberColumn"/> instance that identifies the column in the columnlist.</value>
    public static BaseClasses.Data.NumberColumn ID0
    {
      get
      {
        return IssueTable.Instance.ID0Column;
      }
    }

    /// <summary>
    /// The <c>Issue</c>.<c>ProjectID</c> column.
    /// </summary>
    public BaseClasses.Data.NumberColumn ProjectIDColumn
    {
      get
      {
        return (BaseClasses.Data.NumberColumn)TableDefinition.ColumnList[9];
      }
    }

    /// <summary>
    /// The Issue.ProjectID column.
    /// </summary>
    /// <value>The static <see cref="BaseClasses.Data.NumberColumn"/> instance that identifies the column in the columnlist.</value>
    public static BaseClasses.Data.NumberColumn ProjectID
    {
      get
      {
        return IssueTable.Instance.ProjectIDColumn;
      }
    }

    /// <summary>
    /// The <c>Issue</c>.<c>ProductID</c> column.
    /// </summary>
    public BaseClasses.Data.NumberColumn ProductIDColumn
    {
      get
      {
        return (BaseClasses.Data.NumberColumn)TableDefinition.ColumnList[10];
      }
    }

    /// <summary>
    /// The Issue.ProductID column.
    /// </summary>
    /// <value>The static <see cref="BaseClasses.Data.NumberColumn"/> instance that identifies the column in the columnlist.</value>
    public static BaseClasses.Data.NumberColumn ProductID
    {
      get
      {
        return IssueTable.Instance.ProductIDColumn;
      }
    }

    /// <summary>
    /// The <c>Issue</c>.<c>CustomerID</c> column.
    /// </summary>
    public BaseClasses.Data.NumberColumn CustomerIDColumn
    {
      get
      {
        return (BaseClasses.Data.NumberColumn)TableDefinition.ColumnList[11];
      }
    }

    /// <summary>
    /// The Issue.CustomerID column.
    /// </summary>
    /// <value>The static <see cref="BaseClasses.Data.NumberColumn"/> instance that identifies the column in the columnlist.</value>
    public static BaseClasses.Data.NumberColumn CustomerID
    {
      get
      {
        return IssueTable.Instance.CustomerIDColumn;
      }
    }

    /// <summary>
    /// The <c>Issue</c>.<c>SeverityID</c> column.
    /// </summary>
    public BaseClasses.Data.NumberColumn SeverityIDColumn
    {
      get
      {
        return (BaseClasses.Data.NumberColumn)TableDefinition.ColumnList[12];
      }
    }

    /// <summary>
    /// The Issue.SeverityID column.
    /// </summary>
    /// <value>The static <see cref="BaseClasses.Data.NumberColumn"/> instance that identifies the column in the columnlist.</value>
    public static BaseClasses.Data.NumberColumn SeverityID
    {
      get
      {
        return IssueTable.Instance.SeverityIDColumn;
      }
    }

    /// <summary>
    /// The <c>Issue</c>.<c>StatusID</c> column.
    /// </summary>
    public BaseClasses.Data.NumberColumn StatusIDColumn
    {
      get
      {
        return (BaseClasses.Data.NumberColumn)TableDefinition.ColumnList[13];
      }
    }

    /// <summary>
    /// The Issue.StatusID column.
    /// </summary>
    /// <value>The static <see cref="BaseClasses.Data.NumberColumn"/> instance that identifies the column in the columnlist.</value>
    public static BaseClasses.Data.NumberColumn StatusID
    {
      get
      {
        return IssueTable.Instance.StatusIDColumn;
      }
    }

    /// <summary>
    /// The <c>Issue</c>.<c>BranchID</c> column.
    /// </summary>
    public BaseClasses.Data.NumberColumn BranchIDColumn
    {
      get
      {
        return (BaseClasses.Data.NumberColumn)TableDefinition.ColumnList[14];
      }
    }

    /// <summary>
    /// The Issue.BranchID column.
    /// </summary>
    /// <value>The static <see cref="BaseClasses.Data.NumberColumn"/> instance that identifies the column in the columnlist.</value>
    public static BaseClasses.Data.NumberColumn BranchID
    {
      get
      {
        return IssueTable.Instance.BranchIDColumn;
      }
    }

    /// <summary>
    /// The <c>Issue</c>.<c>UserName0</c> column.
    /// </summary>
    public BaseClasses.Data.StringColumn UserName0Column
    {
      get
      {
        return (BaseClasses.Data.StringColumn)TableDefinition.ColumnList[15];
      }
    }

    /// <summary>
    /// The Issue.UserName0 column.
    /// </summary>
    /// <value>The static <see cref="BaseClasses.Data.StringColumn"/> instance that identifies the column in the columnlist.</value>
    public static BaseClasses.Data.StringColumn UserName0
    {
      get
      {
        return IssueTable.Instance.UserName0Column;
      }
    }

    /// <summary>
    /// The <c>Issue</c>.<c>InsertedTime</c> column.
    /// </summary>
    public BaseClasses.Data.DateColumn InsertedTimeColumn
    {
      get
      {
        return (BaseClasses.Data.DateColumn)TableDefinition.ColumnList[16];
      }
    }

    /// <summary>
    /// The Issue.InsertedTime column.
    /// </summary>
    /// <value>The static <see cref="BaseClasses.Data.DateColumn"/> instance that identifies the column in the columnlist.</value>
    public static BaseClasses.Data.DateColumn InsertedTime
    {
      get
      {
        return IssueTable.Instance.InsertedTimeColumn;
      }
    }

    /// <summary>
    /// The <c>Issue</c>.<c>UpdatedTime</c> column.
    /// </summary>
    public BaseClasses.Data.DateColumn UpdatedTimeColumn
    {
      get
      {
        return (BaseClasses.Data.DateColumn)TableDefinition.ColumnList[17];
      }
    }

    /// <summary>
    /// The Issue.UpdatedTime column.
    /// </summary>
    /// <value>The static <see cref="BaseClasses.Data.DateColumn"/> instance that identifies the column in the columnlist.</value>
    public static BaseClasses.Data.DateColumn UpdatedTime
    {
      get
      {
        return IssueTable.Instance.UpdatedTimeColumn;
      }
    }

    /// <summary>
    /// The <c>Issue</c>.<c>SupportRepresentative</c> column.
    /// </summary>
    public BaseClasses.Data.NumberColumn SupportRepresentativeColumn
    {
      get
      {
        return (BaseClasses.Data.NumberColumn)TableDefinition.ColumnList[18];
      }
    }

    /// <summary>
    /// The Issue.SupportRepresentative column.
    /// </summary>
    /// <value>The static <see cref="BaseClasses.Data.NumberColumn"/> instance that identifies the column in the columnlist.</value>
    public static BaseClasses.Data.NumberColumn SupportRepresentative
    {
      get
      {
        return IssueTable.Instance.SupportRepresentativeColumn;
      }
    }

    #endregion

    #region "Convenience methods to get the data"

    /// <summary>
    /// Gets an array of <see cref="IssueRecord"/> objects from the database.
    /// <para>Examples:</para>
    /// <code>
    ///   OrderBy orderBy = new OrderBy(false, true);
    ///   orderBy.Add(IssueTable.[column name], OrderByItem.OrderDir.Desc);
    /// 
    ///   IssueRecord[] recs = IssueTable.GetRecords(null, orderBy, 0, 5);
    ///   </code>
    /// </summary>
    /// <param name="where">The SQL WHERE clause to append to the generated SQL statement. 
    /// Do not include the WHERE keyword.  Do not use this argument if the statement has
    /// parameter place-holders.</param>
    /// <returns>An array of objects populated with the retrieved data.</returns>
    public static  IssueRecord[] GetRecords
      (string where)
    {
      // Leaving out ordering and paging here means the call asks for the first page at the largest
      // batch size the base table allows.
      return GetRecords(where, (OrderBy)null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Gets an array of <see cref="IssueRecord"/> objects from the database.
    /// <para>Examples:</para>
    /// <code>
    ///   OrderBy orderBy = new OrderBy(false, true);
    ///   orderBy.Add(IssueTable.[column name], OrderByItem.OrderDir.Desc);
    /// 
    ///   IssueRecord[] recs = IssueTable.GetRecords(null, orderBy, 0, 5);
    ///   </code>
    /// </summary>
    /// <param name="where">The SQL WHERE clause to append to the generated SQL statement. 
    /// Do not include the WHERE keyword.  Do not use this argument if the statement has
    /// parameter place-holders.</param>
    /// <param name="orderBy">A special object created for ordering SQL queries that has a list of columns and a direction (ASC or DESC).</param>
    /// <returns>An array of objects populated with the retrieved data.</returns>
    public static  IssueRecord[] GetRecords
      (string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Gets an array of <see cref="IssueRecord"/> objects from the database.
    /// <para>Examples:</para>
    /// <code>
    ///   OrderBy orderBy = new OrderBy(false, true);
    ///   orderBy.Add(IssueTable.[column name], OrderByItem.OrderDir.Desc);
    /// 
    ///   IssueRecord[] recs = IssueTable.GetRecords(null, orderBy, 0, 5);
    ///   </code>
    /// </summary>
    /// <param name="where">The SQL WHERE clause to append to the generated SQL statement. 
    /// Do not include the WHERE keyword.  Do not use this argument if the statement has
    /// parameter place-holders.</param>
    /// <param name="orderBy">A special object created for ordering SQL queries that has a list of columns and a direction (ASC or DESC).</param>
    /// <param name="pageIndex">The zero-based data page number to retrieve.</param>
    /// <param name="pageSize">Number of records to return per page, for example, 20.</param>
    /// <returns>An array of objects populated with the retrieved data.</returns>
    public static  IssueRecord[] GetRecords
      (string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter whereFilter = null;
      // A null, empty or whitespace-only where string becomes a null filter, which selects every
      // row instead of failing.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      System.Collections.ArrayList recList = IssueTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // Type.GetType with a bare type name only finds the type in the calling assembly or
      // mscorlib, so IssueRecord must sit in the same assembly as this class.
      return (IssueRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.IssueRecord")));
    }

    /// <summary>
    /// Gets an array of <see cref="IssueRecord"/> objects from the database.
    /// <para>Examples:</para>
    /// <code>
    ///   WhereClause where = new WhereClause();
    /// where.__ENTITYNAME__.[column name].EqualTo([value]);
    ///   
    ///   OrderBy orderBy = new OrderBy(false, true);
    ///   orderBy.Add(IssueTable.[column name], OrderByItem.OrderDir.Desc);
    /// 
    ///   IssueRecord[] recs = IssueTable.GetRecords(where, orderBy, 0, 5);
    ///   </code>
    /// </summary>
    /// <param name="where">A WhereClause that has the parameter place-holders and references the parameters for those place-holders.</param>
    /// <param name="orderBy">A special object created for ordering SQL queries that has a list of columns and a direction (ASC or DESC).</param>
    /// <param name="pageIndex">The zero-based data page number to retrieve.</param>
    /// <param name="pageSize">Number of records to return per page, for example, 20.</param>
    /// <returns>An array of objects populated with the retrieved data.</returns>
    public static  IssueRecord[] GetRecords
      (WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // This overload calls GetFilter on the where clause directly, so a null WhereClause throws
      // instead of matching every row as the string overloads do.
      System.Collections.ArrayList recList = IssueTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (IssueRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.IssueRecord")));
    }

    /// <summary>
    /// Gets the record count from the database using the default order.
    /// <para>Example:</para>
    /// <code>
    ///   int count = IssueTable.GetRecordCount("MyKey=123");
    ///   </code>
    /// </summary>
    /// <param name="where">The SQL WHERE clause to append to the generated SQL statement. 
    /// Do not include the WHERE keyword.  Do not use this argument if the statement has
    /// parameter place-holders.</param>
    /// <returns>Total number of records that could be retrieved as an <c>int</c>.</returns>
    /// <remarks>Similar to <b>SELECT Count(...)</b> SQL query.</remarks>
    public static int GetRecordCount(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      // The count comes back from the base table as a wider value and is cast to int; a count
      // beyond Int32.MaxValue would not fit.
      return (int)IssueTable.Instance.GetRecordListCount(whereFilter, (OrderBy)null);
    }

    /// <summary>
    /// Gets the record count from the database using the default order.
    /// <para>Example:</para>
    /// <code>      
    ///   WhereClause where = new WhereClause();
    /// where.__ENTITYNAME__.__COLUMNNAME__.BeginsWith("A");
    ///   int count = IssueTable.GetRecordCount(where);
    ///   </code>
    /// </summary>
    /// <param name="where">A <see cref="WhereClause"/> to retrieve the count.
    /// <para>Note: if a search query includes
    /// tables in addition to the one shown in FROM clause, use this constructor:</para>
    /// <code>
    /// // add any additional tables into the AnyAlias
    /// WhereClause where = new WhereClause(AnyAlias.GetFilter(), AnyAlias.GetFilter());
    /// where.AddRelationshipJoin(BaseTable.GetRelationship(typeof(AnyTable), typeof(AnyOtherTable)),
    ///                         AnyAlias.[column name], AnyOtherAlias.[Column Name]);
    /// ....
    /// where.AddFilter(BaseTable.GetFilter(typeof(AnyOtherTab, "Column Name",BaseFilter.ComparisonOperator.IsNull)); 
    /// </code>
    /// </param>
    /// <returns>Total number of records that could be retrieved as an <a href="http://msdn2.microsoft.com/en-US/library/system.int32.aspx"><c>int</c></a>.</returns>
    /// <remarks>Similar to <b>SELECT Count(...)</b> SQL query.</remarks>
    public static int GetRecordCount(WhereClause where)
    {
      return (int)IssueTable.Instance.GetRecordListCount(where.GetFilter(), (OrderBy)null);
    }

    /// <summary>
    /// Gets a single <see cref="IssueRecord"/> record from the database.
    /// <para>Example:</para>
    /// <code>
    ///   IssueRecord rec = IssueTable.GetRecord("MyKey=123");
    ///   </code>
    /// </summary>
    /// <param name="where">The SQL WHERE clause to append to the generated SQL statement. 
    /// Do not include the WHERE keyword.  Do not use this argument if the statement has
    /// parameter place-holders.</param>
    /// <returns>An object populated with the retrieved data, or a null reference (<c>Nothing</c> in Visual Basic) if the record is not found.</returns>
    public static  IssueRecord GetRecord
      (string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }

    /// <summary>
    /// Gets a single <see cref="IssueRecord"/> record from the database.
    /// <para>Example:</para>
    /// <code>
    ///   OrderBy orderBy = new OrderBy(false, true);
    ///   orderBy.Add(IssueTable.[column name], OrderByItem.OrderDir.Desc);
    /// 
    ///   IssueRecord rec = IssueTable.GetRecord("MyKey=123", orderBy);
    ///   </code>
    /// </summary>
    /// <param name="where">The SQL WHERE clause to append to the generated SQL statement. 
    /// Do not include the WHERE keyword.  Do not use this argument if the statement has
    /// parameter place-holders.</param>
    /// <param name="orderBy">A special object created for ordering SQL queries that has a list of columns and a direction (ASC or DESC).</param>
    /// <returns>An object populated with the retrieved data, or a null reference (<c>Nothing</c> in Visual Basic) if the record is not found.</returns>
    public static  IssueRecord GetRecord
      (string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      // Only the first page at the minimum batch size is read, and the first record is returned;
      // with several matches, the orderBy decides which one comes back, and with none the result
      // is null.
      System.Collections.ArrayList recList = IssueTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
      IssueRecord rec = null;
      if (recList.Count > 0)
      {
        rec = (IssueRecord)(recList[0]);
      }
      return rec;
    }

    /// <summary>
    /// Gets a list (array) of primitive data type values from the database.
    /// <para>You can use this method to get an list of values for a single field. For example, you may need to retrieve from the <c>Issue</c> table an array that contains all the unique values of a column:</para>
    /// <code>      
    ///   string[] values = IssueTable.GetValues(IssueTable.[column name], null, null, Int32.MaxValue);
    ///   </code>
    /// </summary>
    /// <param name="col">The column whose value will be retrieved for each record.</param>
    /// <param name="where">A <see cref="WhereClause"/> to retrieve the count.
    /// <para>Note: if a query includes
    /// tables in addition to the one shown in FROM clause, use this constructor:</para>
    /// <code>
    /// // add any additional tables into the AnyAlias
    /// WhereClause where = new WhereClause(AnyAlias.GetFilter(), AnyAlias.GetFilter());
    /// where.AddRelationshipJoin(BaseTable.GetRelationship(typeof(AnyTable), typeof(AnyOtherTable)),
    ///                         AnyAlias.[column name], AnyOtherAlias.[Column Name]);
    /// ....
    /// where.AddFilter(BaseTable.GetFilter(typeof(AnyOtherTab, "Column Name",BaseFilter.ComparisonOperator.IsNull)); 
    /// </code>
    /// </param>
    /// <param name="orderBy">A special object created for ordering SQL queries that has a list of columns and a direction (ASC or DESC).</param>
    /// <param name="maxItems">The maximum number of items to return in the array, for example, 20.  Use Int32.MaxValue to return all possible elements.</param>
    /// <remarks>Similar to <b>SELECT <i>col</i> ... FROM Issue WHERE <i>where</i> ORDER BY <i>orderBy</i></b> SQL query.</remarks>
    /// <exception cref="OverflowException">When the maximum number of items to return exceeds the size of an integer, for example, Int32.MaxValue + 1.</exception>
    public static  string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // The two flags given to the column selection differ from the ones GetSum and GetCount use;
      // what they control is defined in the base library.
      SqlBuilderColumnSelection colsSelection =
        new SqlBuilderColumnSelection(false, true);
      colsSelection.AddColumn(col);

      // The values always start from the first page, and maxItems sets how many values come back.
      return IssueTable.Instance.GetColumnValues(colsSelection, where.GetFilter(), (OrderBy)orderBy, MIN_PAGE_NUMBER, maxItems);
    }
    /// <summary>
    /// Gets records from the database as a DataTable. Use this method to get records for the 
    /// data-bound Web controls.
    /// <para>Example:</para>
    /// <code>
    ///   DataTable recs = IssueTable.GetDataTable("MyKey=123");
    ///   </code>
    /// </summary>
    /// <param name="where">The SQL WHERE clause to append to the generated SQL statement. 
    /// Do not include the WHERE keyword.  Do not use this argument if the statement has
    /// parameter place-holders.</param>
    /// <returns>Returns a <a href="http://msdn2.microsoft.com/System.Data.DataTable">DataTable</a> that contains the records from the database.</returns>
    public static  System.Data.DataTable GetDataTable
      (string where)
    {
      IssueRecord[] recs = GetRecords(where);

      // This builds the DataTable from records that are already loaded, so it carries the same
      // default paging as GetRecords(where).
      return IssueTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Gets records from the database as a DataTable. Use this method to get records for the 
    /// data-bound Web controls.
    /// <para>Example:</para>
    /// <code>
    ///   OrderBy orderBy = new OrderBy(false, true);
    ///   orderBy.Add(IssueTable.[column name], OrderByItem.OrderDir.Desc);
    /// 
    ///   DataTable recs = IssueTable.GetDataTable("MyKey=123", orderBy);
    ///   </code>
    /// </summary>
    /// <param name="where">The SQL WHERE clause to append to the generated SQL statement. 
    /// Do not include the WHERE keyword.  Do not use this argument if the statement has
    /// parameter place-holders.</param>
    /// <param name="orderBy">A special object created for ordering SQL queries that has a list of columns and a direction (ASC or DESC).</param>
    /// <returns>Returns a <a href="http://msdn2.microsoft.com/System.Data.DataTable">DataTable</a> that contains the records from the database.</returns>
    public static  System.Data.DataTable GetDataTable
      (string where, OrderBy orderBy)
    {
      IssueRecord[] recs = GetRecords(where, orderBy);

      return IssueTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Gets records from the database as a DataTable. Use this method to get records for the 
    /// data-bound Web controls.
    /// <para>Example:</para>
    /// <code>
    ///   OrderBy orderBy = new OrderBy(false, true);
    ///   orderBy.Add(IssueTable.[column name], OrderByItem.OrderDir.Desc);
    /// 
    ///   DataTable recs = IssueTable.GetDataTable("MyKey=123", orderBy);
    ///   </code>
    /// </summary>
    /// <param name="where">The SQL WHERE clause to append to the generated SQL statement. 
    /// Do not include the WHERE keyword.  Do not use this argument if the statement has
    /// parameter place-holders.</param>
    /// <param name="orderBy">A special object created for ordering SQL queries that has a list of columns and a direction (ASC or DESC).</param>
    /// <param name="pageIndex">The zero-based data page number to retrieve.</param>
    /// <param name="pageSize">Number of records to return per page, for example, 20.</param>
    /// <returns>Returns a <a href="http://msdn2.microsoft.com/System.Data.DataTable">DataTable</a> that contains the records from the database.</returns>
    public static  System.Data.DataTable GetDataTable
      (string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      IssueRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);

      return IssueTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Delete a number of records from a table, without joins.  
    /// Complex sub-queries are not supported; in particular, careful
    /// use is required when writing sub-queries within the where string
    /// argument.  WARNING:  this function will delete the
    /// records even if they are part of a relationship and have dependent
    /// child records.  Should only be used on simple tables.
    /// </summary>
    /// <param name="where">The SQL WHERE clause to append to the generated SQL statement.
    ///   The where argument should identify only records from the Issue
    ///   table--not joined to any other table.  
    ///   Do not include the WHERE keyword.  Do not use this argument if the statement has
    ///   parameter place-holders.</param>
    /// <remarks>Executes a <b>DELETE FROM Issue WHERE <i>where</i></b> SQL statement.</remarks>
    public static  void DeleteRecords
      (string where)
    {
      // An empty or missing where string deletes nothing. Without this check a null filter could
      // reach DeleteRecordList and match the whole table.
      if (where == null || where.Trim() == "")
      {
        return;
      }
      SqlFilter whereFilter = new SqlFilter(where);
      // The rows are removed with a single filtered delete; as the summary warns, dependent child
      // records are not checked first.
      IssueTable.Instance.DeleteRecordList(whereFilter);
    }

    /// <summary>
    /// Exports the set of records identified by the where parameter.  
    /// </summary>
    /// <param name="where">The SQL WHERE clause to append to the generated SQL statement.
    ///   The where argument should identify only records from the Issue
    ///   table--not joined to any other table.  
    ///   Do not include the WHERE keyword.  Do not use this argument if the statement has
    ///   parameter place-holders.</param>
    /// <returns>Returns the resulting export as a string</returns>
    public static  string Export(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      return IssueTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Exports the set of records identified by the where parameter.  
    /// </summary>
    /// <param name="where">A <see cref="WhereClause"/> that will determine the rows to be exported.</param>
    /// <returns>Returns the resulting export as a string</returns>
    public static  string Export(WhereClause where)
    {
      BaseFilter whereFilter = null;
      // Unlike the other WhereClause overloads, a null clause is accepted here and exports every
      // record.
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }
      return IssueTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Gets the value of the function for the specified column in the Issue table.
    /// </summary>
    /// <param name="col">Any value column</param>
    /// <param name="where">A <see cref="WhereClause"/> that will determine the rows to fit the function.</param>
    /// <param name="orderBy">A special object created for ordering SQL queries that has a list of columns and a direction (ASC or DESC).</param>
    /// <param name="pageIndex">The zero-based data page number to retrieve.</param>
    /// <param name="pageSize">Number of records to return per page, for example, 20.</param>
    /// <returns>Returns the Sum of the given column for the given where and orderBy statements</returns>
    /// <remarks>Executes a <b>SELECT Sum(...) FROM Issue WHERE <i>where</i> ORDER BY <i>orderBy</i></b> SQL statement.</remarks>
    public static  string GetSum(BaseColumn col, WhereClause where,
   OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection colsSelection =
        new SqlBuilderColumnSelection(false, false);
      // The aggregate is returned as a string from the base library, so callers must parse it
      // themselves; pageIndex and pageSize are passed through unchanged.
      colsSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

      return IssueTable.Instance.GetColumnStatistics(colsSelection,
                                          where.GetFilter(), 
                                          orderBy,
                                          pageIndex,
                                          pageSize);
    }

    /// <summary>
    /// Gets the value of the function for the specified column in the Issue table.
    /// </summary>
    /// <param name="col">Any value column</param>
    /// <param name="where">A <see cref="WhereClause"/> that will determine the rows to fit the function.</param>
    /// <param name="orderBy">A special object created for ordering SQL queries that has a list of columns and a direction (ASC or DESC).</param>
    /// <param name="pageIndex">The zero-based data page number to retrieve.</param>
    /// <param name="pageSize">Number of records to return per page, for example, 20.</param>
    /// <returns>Returns the Count of the given column for the given where and orderBy statements</returns>
    /// <remarks>Executes a <b>SELECT Count(...) FROM Issue WHERE <i>where</i> ORDER BY <i>orderBy</i></b> SQL statement.</remarks>
    public static  string GetCount(BaseColumn col, WhereClause where,
   OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection colsSelection =
        new SqlBuilderColumnSelection(false, false);
      colsSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

      return IssueTable.Instance.GetColumnStatistics(colsSelection,
                                          where.GetFilter(),
                                          orderBy,
                                          pageIndex,
                                          pageSize);
    }
    /// <summary>
    /// Retrieves an array of columns for the table.
    /// </summary>
    /// <returns>A <c>BaseColumn</c> array that contains the columns.</returns>
    public static  BaseColumn[] GetColumns()
    {
      // This returns the definition's own column array, so changes a caller makes to it reach the
      // shared singleton.
      return IssueTable.Instance.TableDefinition.Columns;
    }

    /// <summary>
    /// Retrieves an ArrayList of columns for the table.
    /// </summary>
    /// <returns>An <a href="http://msdn2.microsoft.com/en-us/library/system.collections.arraylist.aspx">ArrayList</a> that contains the columns.</returns>
    public static  ColumnList GetColumnList()
    {
      return IssueTable.Instance.TableDefinition.ColumnList;
    }

    #endregion

    #region "Convenience methods to create a new record"

    /// <summary>
    /// Creates a new <see cref="IssueRecord"/> record.
    /// <para>
    /// To create a new record:
    /// </para>
    /// <list type="number">
    /// <item><description>Call the <see cref="BaseClasses.Data.BaseTable.CreateNewRecord" /> method to create a new <see cref="IssueRecord"/> object.</description></item>
    /// <item><description>Call <see cref="BaseClasses.RecordBase.Save()" /> to save the record to the database.</description></item>
    /// </list>
    /// <example>
    /// <code>
    ///   IssueRecord rec = IssueTable.CreateNewRecord();
    ///   rec.Save();
    ///   return rec;
    ///   </code>
    /// </example>
    /// </summary>
    /// <returns>A <see cref="IssueRecord"/> object.</returns>
    public static  IRecord CreateNewRecord 
      ()
    {
      return IssueTable.Instance.CreateRecord();
    }

    /// <summary>
    /// Creates a new <see cref="IssueRecord"/> record.
    /// <para>
    /// To create a new record:
    /// </para>
    /// <list type="number">
    /// <item><description>Call the <see cref="BaseClasses.Data.BaseTable.CreateNewRecord" /> method to create a new <see cref="IssueRecord"/> object.</description></item>
    /// <item><description>Call <see cref="BaseClasses.RecordBase.Save()" /> to save the record to the database.</description></item>
    /// </list>
    /// <example>
    /// <code>
    ///   IssueRecord rec = IssueTable.CreateNewRecord();
    ///   rec.Save();
    ///   return rec;
    ///   </code>
    /// </example>
    /// </summary>
    /// <param name="tempId">The temp id to create the new record for. Useful in master/detail scenarios.</param>
    /// <returns>A <see cref="IssueRecord"/> object.</returns>
    public static  IRecord CreateNewRecord 
      (string tempId)
    {
      return IssueTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// Determines if a specified column, as defined in the XMLDefinition, is a read only field
    /// </summary>
    /// <param name="columnName">The column name as defined in the XMLDefinition</param>
    public static  bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = GetColumn(columnName);
      // A name that matches no column counts as read-only, so callers never try to write to a
      // column that does not exist.
      if (col == null || col.IsValuesReadOnly)
        return true;
      return false;
    }
    
    /// <summary>
/// Returns a BaseColumn that represents the column as defined in the XMLDefinition.
/// </summary>
/// <param name="uniqueColumnName">Column's unique name</param>
public static BaseColumn GetColumn(string uniqueColumnName)
{
   // The lookup uses the unique name from the XML definition, which can differ from the database
   // column name.
   return IssueTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
}

    #endregion

    #region "Convenience methods to get a record"

    /// <summary>
    /// Gets a <see cref="IssueRecord"/> object using its primary key.
    /// <para>
    /// A record can be retrieved in mutable or immutable mode.
    /// Mutable means read-write and immutable mean read-only.
    /// Use immutable mode if you only need to read data and you
    /// are not going to save it to the database.
    /// </para>
    /// </summary>
    /// <param name="id">The <see cref="BaseClasses.Data.KeyValue"/> for the record to retrieve.</param>
    /// <param name="bMutable">Pass <c>true</c> to get the record in mutable mode. 
    /// The default is <c>false</c>.
    /// </param>
    /// <returns>An <see cref="IssueRecord"/> object.</returns>
    /// <remarks>Corresponds to a <b>SELECT ... FROM Issue WHERE &lt;pkWhereClause&gt;</b> SQL statement.</remarks>
    public static  IssueRecord GetRecord(string id, bool bMutable)
    {
  
    // The string key is handed to GetRecordData as it stands; whether it parses as a valid key is
    // decided there.
    return (IssueRecord)IssueTable.Instance.GetRecordData(id, bMutable);

    }

    /// <summary>
    /// Gets a <see cref="IssueRecord"/> object using its primary key.
    /// <para>
    /// A record can be retrieved in mutable or immutable mode.
    /// Mutable means read-write and immutable mean read-only.
    /// Use immutable mode if you only need to read data and you
    /// are not going to save it to the database.
    /// </para>
    /// </summary>
    /// <param name="id">The <see cref="BaseClasses.Data.KeyValue"/> for the record to retrieve.</param>
    /// <param name="bMutable">Pass <c>true</c> to get the record in mutable mode. 
    /// The default is <c>false</c>.
    /// </param>
    /// <returns>An <see cref="IssueRecord"/> object.</returns>
    /// <remarks>Corresponds to a <b>SELECT ... FROM Issue WHERE &lt;pkWhereClause&gt;</b> SQL statement.</remarks>
    public static  IssueRecord GetRecord(KeyValue id, bool bMutable)
    {
    
    return (IssueRecord)IssueTable.Instance.GetRecordData(id, bMutable);

    }
    #endregion

    #region "Convenience methods to create record or delete a record"

    /// <summary>
    /// Every value is given as a string and converted by SetString for its column's type. The
    /// parameters come in column-list order without the ID, which is read back from the created
    /// record.
    /// </summary>
    public KeyValue NewRecord
      (
      string IssueTitleValue, 
      string IssueDateValue, 
      string ProblemValue, 
      string CustomerContactValue, 
      string CategoryIDValue, 
      string SerialNoValue, 
      string ResolutionValue, 
      string CloseDateValue, 
      string ProjectIDValue, 
      string ProductIDValue, 
      string CustomerIDValue, 
      string SeverityIDValue, 
      string StatusIDValue, 
      string BranchIDValue, 
      string UserName0Value, 
      string InsertedTimeValue, 
      string UpdatedTimeValue, 
      string SupportRepresentativeValue)
    {
      // This is an instance method, unlike the other helpers, so it uses the table it is called
      // on, normally IssueTable.Instance.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

      rec.SetString(IssueTitleValue, IssueTitleColumn);
      rec.SetString(IssueDateValue, IssueDateColumn);
      rec.SetString(ProblemValue, ProblemColumn);
      rec.SetString(CustomerContactValue, CustomerContactColumn);
      rec.SetString(CategoryIDValue, CategoryIDColumn);
      rec.SetString(SerialNoValue, SerialNoColumn);
      rec.SetString(ResolutionValue, ResolutionColumn);
      rec.SetString(CloseDateValue, CloseDateColumn);
      rec.SetString(ProjectIDValue, ProjectIDColumn);
      rec.SetString(ProductIDValue, ProductIDColumn);
      rec.SetString(CustomerIDValue, CustomerIDColumn);
      rec.SetString(SeverityIDValue, SeverityIDColumn);
      rec.SetString(StatusIDValue, StatusIDColumn);
      rec.SetString(BranchIDValue, BranchIDColumn);
      rec.SetString(UserName0Value, UserName0Column);
      rec.SetString(InsertedTimeValue, InsertedTimeColumn);
      rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
      rec.SetString(SupportRepresentativeValue, SupportRepresentativeColumn);
      // Create writes the row, and GetID then returns the key of the inserted row, so the two
      // calls must stay in this order.
      rec.Create();
      return rec.GetID();
    }
      
    /// <summary>
    /// Deletes the record pointed to by the current row of the specified DataTable.
    /// </summary>
    /// <param name="kv">The <see cref="BaseClasses.Data.KeyValue"/> for the record to delete.</param>
    /// <remarks>
    /// <para>
    /// <i>This method is obsolete. Please use the Delete method of the 
    /// SingleRecordAccessor defined in the Generated Code for the RecordControl or DBGrid 
    /// instead.</i>
    /// </para>
    /// <para>
    /// This method deletes the record from the database and calls
    /// the <see cref="BaseClasses.Data.BaseTable.RemoveRecordObjectFromCache" /> method.
    /// <para>Corresponds to a <b>DELETE FROM Issue WHERE &lt;pkWhereClause&gt;</b> SQL statement.</para>
    /// </para>
    /// </remarks>
    public static  void DeleteRecord(KeyValue kv)
    {
      // This goes through the singleton, which, as the summary states, also removes the record
      // object from the cache.
      IssueTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Determines if a specific record exists in the Issue table.  
    /// </summary>
    /// <param name="kv">The record's primary key.</param>
    /// <returns>Returns <c>true</c> if the record exists and <c>false</c> if the record does not exist.</returns>
    /// <example>
    /// <code>
    /// if (Issue.DoesRecordExist("122334"))
    /// { NOTE:  it's recommended to use the strongly typed field names eg: Issue.KeyField.EqualTo("122334")
    ///   do stuff if Issue 122334 exists}    
    /// else
    /// {  do this if Issue 122334 does not exist }
    /// </code>
    /// </example>
    public static  bool DoesRecordExist(KeyValue kv)
    {
      bool recordExists = true;

      // Any exception from the lookup is taken to mean the record is missing, so connection or
      // parsing errors also make this return false.
      try
      {
        recordExists = (IssueTable.GetRecord(kv, false) != null);
      }
      catch(System.Exception)
      {
        recordExists = false;
      }
      return recordExists;
    }

    /// <summary>
    /// Returns a ColumnList that contains the primary key fields of the table.
    /// </summary>
    public static  ColumnList GetPrimaryKeyColumns()
    {
      // Tables without a primary key return null here rather than an empty list.
      if (IssueTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseKey)IssueTable.Instance.TableDefinition.PrimaryKey).Columns;
      }

      return null;
    }

    /// <summary>
    /// Returns the KeyValue from a foreign key field value like this ForeignKeyColumn.GetValue().  
    /// </summary>
    /// <param name="key">
    /// Use ForeignKeyColumn.GetValue().
    /// </param>
    public static  KeyValue GetKeyValue(object key)
    {
      KeyValue pkValue = null;

      if (IssueTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool IsCompositeKey = false;
        IsCompositeKey = ((BaseKey)IssueTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

        // Composite keys are built from an array, one element per key column in key order; a
        // scalar, or an array for a single-column key, is parsed from its ToString form.
        if (IsCompositeKey &&
          key.GetType().IsArray)
        {
          pkValue = new KeyValue();

          System.Array array = (System.Array)key;


          if (array != null)
          {
            ColumnList cols = ((BaseKey)IssueTable.Instance.TableDefinition.PrimaryKey).Columns;

            int index = 0;
            foreach (BaseColumn col in cols)
            {
              // The element at each index is matched to the key column at the same position. An
              // array shorter than the key list throws, and a null element throws on ToString.
              string part = (string)(array.GetValue(index).ToString());
              // Virtual tables index key parts by unique name; other tables use the internal
              // column name.
              if (IssueTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Virtual)
              {
                pkValue.AddElement(col.UniqueName, part);
              }
              else
              {
                pkValue.AddElement(col.InternalName, part);
              }

              index++;
            }
          }
        }
        else
        {
          pkValue = IssueTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }

      // When the table has no primary key, the result is null.
      return pkValue;
    }
    

    #endregion
  }
  #endregion
}
