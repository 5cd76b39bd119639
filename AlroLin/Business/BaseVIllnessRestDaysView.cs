using System;
using System.Collections;
using System.Data;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="VIllnessRestDaysView"/> class.
  /// </summary>
  /// <seealso cref="VIllnessRestDaysView"></seealso>
  [Serializable]
  public class BaseVIllnessRestDaysView : KeylessTable
  {

    #region Initialization

    /// <summary>
    /// The XML definition string is read when the instance is created, before the constructor body
    /// calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = AlroLin.Business.VIllnessRestDaysDefinition.GetXMLString();

    /// <summary>
    /// Initializes a new instance of the <see cref="VIllnessRestDaysView" /> class.  
    /// </summary>
    protected BaseVIllnessRestDaysView() : base()
    {
      // Initialize is virtual and is called from the base constructor. An override runs before any
      // field initializers of the subclass have run.
      Initialize();
    }

    /// <summary>
    /// Initializes the table definition and the SQL server data adapter.
    /// </summary>
    protected virtual void Initialize()
    {
      // The table definition comes from the XML string read once per instance in the field
      // initializer. The column order in that XML fixes the ColumnList indexes used by every
      // column property below.
      XmlTableDefinition XTD = new XmlTableDefinition(TableDefinitionString);
      base.TableDefinition = new TableDefinition();
      // The class names are qualified with the App_Code assembly. This only resolves when both
      // types are compiled into that assembly.
      base.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VIllnessRestDaysView");
      XTD.InitializeTableDefinition(base.TableDefinition);
      // The connection name is taken from the XML definition. It must be set before it is copied
      // onto the data adapter below.
      base.ConnectionName = XTD.GetConnectionName();
      base.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VIllnessRestDaysRecord");
      base.ApplicationName = "App_Code";

      // The adapter gets the same connection and application names as the table, so queries built
      // from this definition run against the same database.
      this.DataAdapter = new AlroLin.Data.VIllnessRestDaysSqlView();
      ((VIllnessRestDaysSqlView) this.DataAdapter).ConnectionName = base.ConnectionName;
      ((VIllnessRestDaysSqlView) this.DataAdapter).ApplicationName = base.ApplicationName;
      // This must run after the adapter is created, because it copies the adapter's metadata into
      // the table definition.
      base.TableDefinition.AdapterMetaData = base.DataAdapter.AdapterMetaData;
    }

    #endregion

    #region Public Properties

    /// <summary>
    /// The <see cref="NumberColumn" /> stored in the <see cref="P:ID0Column" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    /// <value>The <see cref="NumberColumn" /> stored in the <see cref="P:ID0Column" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.</value>
    public BaseClasses.Data.NumberColumn ID0Column
    {
      get
      {
        // Index 0 must match the position of this column in the XML definition. If the definition
        // is reordered, this cast fails or returns the wrong column.
        return (BaseClasses.Data.NumberColumn) this.TableDefinition.ColumnList[0];
      }
    }

    /// <summary>
    /// The <see cref="NumberColumn" /> stored in the <see cref="P:ID0" /> static property of the <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    public static BaseClasses.Data.NumberColumn ID0
    {
      // The static accessor reads from the shared Instance, so every static column property
      // returns the same column objects that the instance definition holds.
      get { return AlroLin.Business.VIllnessRestDaysView.Instance.ID0Column; }
    }

    /// <summary>
    /// The <see cref="DateColumn" /> stored in the <see cref="P:Date0Column" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    /// <value>The <see cref="DateColumn" /> stored in the <see cref="P:Date0Column" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.</value>
    public BaseClasses.Data.DateColumn Date0Column
    {
      get
      {
        // Index 1 is tied to the column order of the XML definition, like every other indexed
        // column getter here.
        return (BaseClasses.Data.DateColumn) this.TableDefinition.ColumnList[1];
      }
    }

    /// <summary>
    /// The <see cref="DateColumn" /> stored in the <see cref="P:Date0" /> static property of the <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    public static BaseClasses.Data.DateColumn Date0
    {
      get { return AlroLin.Business.VIllnessRestDaysView.Instance.Date0Column; }
    }

    /// <summary>
    /// The <see cref="StringColumn" /> stored in the <see cref="P:EmployeeNoColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    /// <value>The <see cref="StringColumn" /> stored in the <see cref="P:EmployeeNoColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.</value>
    public BaseClasses.Data.StringColumn EmployeeNoColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn) this.TableDefinition.ColumnList[2];
      }
    }

    /// <summary>
    /// The <see cref="StringColumn" /> stored in the <see cref="P:EmployeeNo" /> static property of the <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    public static BaseClasses.Data.StringColumn EmployeeNo
    {
      get { return AlroLin.Business.VIllnessRestDaysView.Instance.EmployeeNoColumn; }
    }

    /// <summary>
    /// The <see cref="StringColumn" /> stored in the <see cref="P:FullNameColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    /// <value>The <see cref="StringColumn" /> stored in the <see cref="P:FullNameColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.</value>
    public BaseClasses.Data.StringColumn FullNameColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn) this.TableDefinition.ColumnList[3];
      }
    }

    /// <summary>
    /// The <see cref="StringColumn" /> stored in the <see cref="P:FullName" /> static property of the <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    public static BaseClasses.Data.StringColumn FullName
    {
      get { return AlroLin.Business.VIllnessRestDaysView.Instance.FullNameColumn; }
    }

    /// <summary>
    /// The <see cref="StringColumn" /> stored in the <see cref="P:PhysicianNameColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    /// <value>The <see cref="StringColumn" /> stored in the <see cref="P:PhysicianNameColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.</value>
    public BaseClasses.Data.StringColumn PhysicianNameColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn) this.TableDefinition.ColumnList[4];
      }
    }

    /// <summary>
    /// The <see cref="StringColumn" /> stored in the <see cref="P:PhysicianName" /> static property of the <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    public static BaseClasses.Data.StringColumn PhysicianName
    {
      get { return AlroLin.Business.VIllnessRestDaysView.Instance.PhysicianNameColumn; }
    }

    /// <summary>
    /// The <see cref="DateColumn" /> stored in the <see cref="P:HireStartDateColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    /// <value>The <see cref="DateColumn" /> stored in the <see cref="P:HireStartDateColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.</value>
    public BaseClasses.Data.DateColumn HireStartDateColumn
    {
      get
      {
        return (BaseClasses.Data.DateColumn) this.TableDefinition.ColumnList[5];
      }
    }

    /// <summary>
    /// The <see cref="DateColumn" /> stored in the <see cref="P:HireStartDate" /> static property of the <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    public static BaseClasses.Data.DateColumn HireStartDate
    {
      get { return AlroLin.Business.VIllnessRestDaysView.Instance.HireStartDateColumn; }
    }

    /// <summary>
    /// The <see cref="StringColumn" /> stored in the <see cref="P:ExaminationTypeColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    /// <value>The <see cref="StringColumn" /> stored in the <see cref="P:ExaminationTypeColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.</value>
    public BaseClasses.Data.StringColumn ExaminationTypeColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn) this.TableDefinition.ColumnList[6];
      }
    }

    /// <summary>
    /// The <see cref="StringColumn" /> stored in the <see cref="P:ExaminationType" /> static property of the <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    public static BaseClasses.Data.StringColumn ExaminationType
    {
      get { return AlroLin.Business.VIllnessRestDaysView.Instance.ExaminationTypeColumn; }
    }

    /// <summary>
    /// The <see cref="NumberColumn" /> stored in the <see cref="P:DiagnosisIDColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    /// <value>The <see cref="NumberColumn" /> stored in the <see cref="P:DiagnosisIDColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.</value>
    public BaseClasses.Data.NumberColumn DiagnosisIDColumn
    {
      get
      {
        return (BaseClasses.Data.NumberColumn) this.TableDefinition.ColumnList[7];
      }
    }

    /// <summary>
    /// The <see cref="NumberColumn" /> stored in the <see cref="P:DiagnosisID" /> static property of the <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    public static BaseClasses.Data.NumberColumn DiagnosisID
    {
      get { return AlroLin.Business.VIllnessRestDaysView.Instance.DiagnosisIDColumn; }
    }

    /// <summary>
    /// The <see cref="StringColumn" /> stored in the <see cref="P:DiagnosisDescriptionColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    /// <value>The <see cref="StringColumn" /> stored in the <see cref="P:DiagnosisDescriptionColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.</value>
    public BaseClasses.Data.StringColumn DiagnosisDescriptionColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn) this.TableDefinition.ColumnList[8];
      }
    }

    /// <summary>
    /// The <see cref="StringColumn" /> stored in the <see cref="P:DiagnosisDescription" /> static property of the <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    public static BaseClasses.Data.StringColumn DiagnosisDescription
    {
      get { return AlroLin.Business.VIllnessRestDaysView.Instance.DiagnosisDescriptionColumn; }
    }

    /// <summary>
    /// The <see cref="StringColumn" /> stored in the <see cref="P:ResultDescriptionColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    /// <value>The <see cref="StringColumn" /> stored in the <see cref="P:ResultDescriptionColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.</value>
    public BaseClasses.Data.StringColumn ResultDescriptionColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn) this.TableDefinition.ColumnList[9];
      }
    }

    /// <summary>
    /// The <see cref="StringColumn" /> stored in the <see cref="P:ResultDescription" /> static property of the <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    public static BaseClasses.Data.StringColumn ResultDescription
    {
      get { return AlroLin.Business.VIllnessRestDaysView.Instance.ResultDescriptionColumn; }
    }

    /// <summary>
    /// The <see cref="StringColumn" /> stored in the <see cref="P:ReferalColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    /// <value>The <see cref="StringColumn" /> stored in the <see cref="P:ReferalColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.</value>
    public BaseClasses.Data.StringColumn ReferalColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn) this.TableDefinition.ColumnList[10];
      }
    }

    /// <summary>
    /// The <see cref="StringColumn" /> stored in the <see cref="P:Referal" /> static property of the <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    public static BaseClasses.Data.StringColumn Referal
    {
      get { return AlroLin.Business.VIllnessRestDaysView.Instance.ReferalColumn; }
    }

    /// <summary>
    /// The <see cref="StringColumn" /> stored in the <see cref="P:ReferalResultColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    /// <value>The <see cref="StringColumn" /> stored in the <see cref="P:ReferalResultColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.</value>
    public BaseClasses.Data.StringColumn ReferalResultColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn) this.TableDefinition.ColumnList[11];
      }
    }

    /// <summary>
    /// The <see cref="StringColumn" /> stored in the <see cref="P:ReferalResult" /> static property of the <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    public static BaseClasses.Data.StringColumn ReferalResult
    {
      get { return AlroLin.Business.VIllnessRestDaysView.Instance.ReferalResultColumn; }
    }

    /// <summary>
    /// The <see cref="NumberColumn" /> stored in the <see cref="P:RestDaysColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    /// <value>The <see cref="NumberColumn" /> stored in the <see cref="P:RestDaysColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.</value>
    public BaseClasses.Data.NumberColumn RestDaysColumn
    {
      get
      {
        return (BaseClasses.Data.NumberColumn) this.TableDefinition.ColumnList[12];
      }
    }

    /// <summary>
    /// The <see cref="NumberColumn" /> stored in the <see cref="P:RestDays" /> static property of the <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    public static BaseClasses.Data.NumberColumn RestDays
    {
      get { return AlroLin.Business.VIllnessRestDaysView.Instance.RestDaysColumn; }
    }

    /// <summary>
    /// The <see cref="DateColumn" /> stored in the <see cref="P:AwayStartColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    /// <value>The <see cref="DateColumn" /> stored in the <see cref="P:AwayStartColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.</value>
    public BaseClasses.Data.DateColumn AwayStartColumn
    {
      get
      {
        return (BaseClasses.Data.DateColumn) this.TableDefinition.ColumnList[13];
      }
    }

    /// <summary>
    /// The <see cref="DateColumn" /> stored in the <see cref="P:AwayStart" /> static property of the <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    public static BaseClasses.Data.DateColumn AwayStart
    {
      get { return AlroLin.Business.VIllnessRestDaysView.Instance.AwayStartColumn; }
    }

    /// <summary>
    /// The <see cref="DateColumn" /> stored in the <see cref="P:AwayEndColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    /// <value>The <see cref="DateColumn" /> stored in the <see cref="P:AwayEndColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.</value>
    public BaseClasses.Data.DateColumn AwayEndColumn
    {
      get
      {
        return (BaseClasses.Data.DateColumn) this.TableDefinition.ColumnList[14];
      }
    }

    /// <summary>
    /// The <see cref="DateColumn" /> stored in the <see cref="P:AwayEnd" /> static property of the <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    public static BaseClasses.Data.DateColumn AwayEnd
    {
      get { return AlroLin.Business.VIllnessRestDaysView.Instance.AwayEndColumn; }
    }

    /// <summary>
    /// The <see cref="StringColumn" /> stored in the <see cref="P:DepartmentNameColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    /// <value>The <see cref="StringColumn" /> stored in the <see cref="P:DepartmentNameColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.</value>
    public BaseClasses.Data.StringColumn DepartmentNameColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn) this.TableDefinition.ColumnList[15];
      }
    }

    /// <summary>
    /// The <see cref="StringColumn" /> stored in the <see cref="P:DepartmentName" /> static property of the <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    public static BaseClasses.Data.StringColumn DepartmentName
    {
      get { return AlroLin.Business.VIllnessRestDaysView.Instance.DepartmentNameColumn; }
    }

    /// <summary>
    /// The <see cref="NumberColumn" /> stored in the <see cref="P:BranchIDColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    /// <value>The <see cref="NumberColumn" /> stored in the <see cref="P:BranchIDColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.</value>
    public BaseClasses.Data.NumberColumn BranchIDColumn
    {
      get
      {
        return (BaseClasses.Data.NumberColumn) this.TableDefinition.ColumnList[16];
      }
    }

    /// <summary>
    /// The <see cref="NumberColumn" /> stored in the <see cref="P:BranchID" /> static property of the <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    public static BaseClasses.Data.NumberColumn BranchID
    {
      get { return AlroLin.Business.VIllnessRestDaysView.Instance.BranchIDColumn; }
    }

    /// <summary>
    /// The <see cref="StringColumn" /> stored in the <see cref="P:BranchNameColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    /// <value>The <see cref="StringColumn" /> stored in the <see cref="P:BranchNameColumn" /> property of the
    /// <see cref="VIllnessRestDaysView"/> class.</value>
    public BaseClasses.Data.StringColumn BranchNameColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn) this.TableDefinition.ColumnList[17];
      }
    }

    /// <summary>
    /// The <see cref="StringColumn" /> stored in the <see cref="P:BranchName" /> static property of the <see cref="VIllnessRestDaysView"/> class.
    /// </summary>
    public static BaseClasses.Data.StringColumn BranchName
    {
      get { return AlroLin.Business.VIllnessRestDaysView.Instance.BranchNameColumn; }
    }

    #endregion

    #region Public Methods

    /// <summary>
    /// Gets an array of <see cref="VIllnessRestDaysRecord">VIllnessRestDaysRecord</see> objects from the database.
    /// </summary>
    /// <param name="where">The where clause.</param>
    /// <returns></returns>
    public static AlroLin.Business.VIllnessRestDaysRecord[] GetRecords(string where)
    {
      // This uses the first page with the largest batch size, so the result is capped at
      // MAX_BATCH_SIZE rows, not unlimited.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Gets an array of <see cref="VIllnessRestDaysRecord">VIllnessRestDaysRecord</see> objects from the database.
    /// </summary>
    /// <param name="where">The where clause.</param>
    /// <param name="orderBy">The order by clause.</param>
    public static AlroLin.Business.VIllnessRestDaysRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Gets an array of <see cref="VIllnessRestDaysRecord">VIllnessRestDaysRecord</see> objects from the database 
    /// based upon the where clause, the order by and pagination parameters.
    /// </summary>
    /// <param name="where">The where clause.</param>
    /// <param name="pageIndex">Index of the page.</param>
    /// <param name="pageSize">Size of the page.</param>
    /// <param name="orderBy">The order by clause.</param>
    /// <returns></returns>
    public static AlroLin.Business.VIllnessRestDaysRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter filter = null;
      // A null, empty or whitespace-only where string leaves the filter null, which selects every
      // row of the view. Wrapping a blank string in a SqlFilter instead could put an empty
      // condition into the generated SQL.
      if (where != null && where.Trim() != "")
      {
        filter = new SqlFilter(where);
      }
      ArrayList recordList = VIllnessRestDaysView.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);

      // ToArray needs the element type to build a typed array that can be cast to
      // VIllnessRestDaysRecord[]. Type.GetType with a name that has no assembly part only finds
      // the type in the calling assembly or mscorlib, so this class and the record class must be
      // built into the same assembly.
      return (VIllnessRestDaysRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.VIllnessRestDaysRecord"));
    }

    /// <summary>
    /// Gets an array of <see cref="VIllnessRestDaysRecord">VIllnessRestDaysRecord</see> objects from the database 
    /// based upon the <see cref="WhereClause">WhereClause</see>, the order by and pagination parameters.
    /// </summary>
    /// <param name="where">The <see cref="WhereClause">WhereClause</see>.</param>
    /// <param name="orderBy">The order by clause.</param>
    /// <param name="pageIndex">Index of the page.</param>
    /// <param name="pageSize">Size of the page.</param>
    /// <returns></returns>
    public static AlroLin.Business.VIllnessRestDaysRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Unlike the string overload, a null WhereClause is not handled here, because GetFilter is
      // called on it directly and throws a NullReferenceException.
      ArrayList recordList = VIllnessRestDaysView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

      return (VIllnessRestDaysRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.VIllnessRestDaysRecord"));
    }

    /// <summary>
    /// Gets a count of   <see cref="VIllnessRestDaysRecord">VIllnessRestDaysRecord</see> objects from the database.
    /// </summary>
    public static int GetRecordCount(string where)
    {
      SqlFilter filter = null;
      if (where != null && where.Trim() != "")
      {
        filter = new SqlFilter(where);
      }

      // The count is cast to int, so a count above int.MaxValue does not fit. No ordering is
      // passed because a row count does not depend on order.
      return (int) VIllnessRestDaysView.Instance.GetRecordListCount(filter, null);
    }

    /// <summary>
    /// Gets a count of   <see cref="VIllnessRestDaysRecord">VIllnessRestDaysRecord</see> objects from the database.
    /// </summary>
    public static int GetRecordCount(WhereClause where)
    {
      // A null WhereClause throws here, because GetFilter is called on it directly.
      return (int) VIllnessRestDaysView.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    /// <summary>
    /// Gets a single <see cref="VIllnessRestDaysRecord">VIllnessRestDaysRecord</see> record from the database.
    /// </summary>
    /// <param name="where">The where clause.</param>
    /// <returns></returns>
    public static AlroLin.Business.VIllnessRestDaysRecord GetRecord(string where)
    {
      OrderBy orderBy = null;

      return GetRecord(where, orderBy);
    }

    /// <summary>
    /// Gets a single <see cref="VIllnessRestDaysRecord">VIllnessRestDaysRecord</see> record from the database.
    /// </summary>
    /// <param name="where">The where clause.</param>
    /// <param name="orderBy">The order by clause.</param>
    /// <returns></returns>
    public static AlroLin.Business.VIllnessRestDaysRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter filter = null;
      if (where != null && where.Trim() != "")
      {
        filter = new SqlFilter(where);
      }
      // MIN_BATCH_SIZE asks the adapter for one page at the smallest batch size, so only the first
      // row of the ordered result is kept. Without an orderBy, which row comes first is up to the
      // database.
      ArrayList recordList = VIllnessRestDaysView.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

      VIllnessRestDaysRecord record = null;
      // An empty result returns null rather than throwing, so callers must check for null before
      // using the record.
      if (recordList.Count > 0)
      {
        record = (VIllnessRestDaysRecord) recordList[0];
      }

      return record;
    }

    /// <summary>
    /// Gets an array of <see cref="VIllnessRestDaysRecord">VIllnessRestDaysRecord</see> values from the database.
    /// </summary>
    /// <param name="col">the <see cref="BaseColumn">column</see> being selected from the database.</param>
    /// <param name="where">The where clause.</param>
    /// <param name="orderBy">The order by clause.</param>
    /// <param name="maxItems">The max items.</param>
    /// <returns></returns>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // The selection holds only the one requested column. maxItems caps how many values come back
      // from the first page.
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
      columns.AddColumn(col);

      // A null WhereClause throws here, because GetFilter is called on it directly.
      return VIllnessRestDaysView.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Gets an array of <see cref="VIllnessRestDaysRecord" /> objects given a SQL where clause, an order by and  pagination parameters.
    /// The array is passed back as a <see cref="System.Data.DataTable" />.
    /// </summary>
    /// <param name="where">The where clause.</param>
    public static System.Data.DataTable GetDataTable(string where)
    {
      // The DataTable is built from GetRecords(where), so it has the same MAX_BATCH_SIZE cap and
      // the same blank-where meaning.
      AlroLin.Business.VIllnessRestDaysRecord[] recordList = VIllnessRestDaysView.GetRecords(where);

      return VIllnessRestDaysView.Instance.CreateDataTable(recordList, null);
    }

    /// <summary>
    /// Gets an array of <see cref="VIllnessRestDaysRecord" /> objects given a SQL where clause, an order by and  pagination parameters.
    /// The array is passed back as a <see cref="System.Data.DataTable" />.
    /// </summary>
    /// <param name="where">The where clause.</param>
    /// <param name="orderBy">The order by clause.</param>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
      AlroLin.Business.VIllnessRestDaysRecord[] recordList = VIllnessRestDaysView.GetRecords(where, orderBy);

      return VIllnessRestDaysView.Instance.CreateDataTable(recordList, null);
    }

    /// <summary>
    /// Gets an array of <see cref="VIllnessRestDaysRecord" /> objects given a SQL where clause, an order by and  pagination parameters.
    /// The array is passed back as a <see cref="System.Data.DataTable" />.
    /// </summary>
    /// <param name="where">The where clause.</param>
    /// <param name="orderBy">The order by clause.</param>
    /// <param name="pageIndex">Index of the page.</param>
    /// <param name="pageSize">Size of the page.</param>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      AlroLin.Business.VIllnessRestDaysRecord[] recordList = VIllnessRestDaysView.GetRecords(where, orderBy, pageIndex, pageSize);

      return VIllnessRestDaysView.Instance.CreateDataTable(recordList, null);
    }

    /// <summary>
    /// Deletes a set of <see cref="VIllnessRestDaysRecord">VIllnessRestDaysRecords</see> given a SQL where clause.
    /// </summary>
    /// <param name="where">The where clause.</param>
    public static void DeleteRecords(string where)
    {
      // A null, empty or whitespace-only where clause deletes nothing and returns at once. Every
      // read method here treats the same input as "no filter" and returns all rows, so a blank
      // clause must never reach DeleteRecordList as a null filter.
      if (where == null || where.Trim() == "")
      {
        return;
      }

      SqlFilter filter = new SqlFilter(where);
      VIllnessRestDaysView.Instance.DeleteRecordList(filter);
    }

	/// <summary>
	/// Exports the data based upon the search criteria.
	/// </summary>
	/// <param name="where">The where.</param>
	/// <returns></returns>
	public static string Export(string where)
	{
		SqlFilter filter = null;
		// A blank where string exports the whole view, the same as a null filter.
		if (where != null && where.Trim() != "")
		{
			filter = new SqlFilter(where);
		}
		return VIllnessRestDaysView.Instance.ExportRecordData(filter);
	}
	
	/// <summary>
	/// Exports the data based upon the search criteria.
	/// </summary>
	/// <param name="where">The where.</param>
	/// <returns></returns>
	public static string Export(WhereClause where)
	{
		BaseFilter filter = null;
		// A null WhereClause is allowed here and exports every row of the view. The count, sum and
		// value methods that take a WhereClause have no such check.
		if (where != null)
		{
			filter = where.GetFilter();
		}				
		return VIllnessRestDaysView.Instance.ExportRecordData(filter);
	}

    /// <summary>
    /// Returns a sum of the <see cref="BaseColumn">column</see> defined.
    /// </summary>
    /// <param name="col">The column.</param>
    /// <param name="where">The where parameters.</param>
    /// <param name="orderBy">The order by.</param>
    /// <param name="pageIndex">Index of the page.</param>
    /// <param name="pageSize">Size of the page.</param>
    /// <returns>string</returns>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
    	// The selection starts empty. If col is null, no column is added and GetColumnStatistics
    	// is called with an empty selection.
    	SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
    	
   	if (col != null)
   	{
		// SUM_ALL adds up every matching value of the column. The total comes back as a string, so
		// callers must parse it themselves.
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM_ALL);
	}
	return VIllnessRestDaysView.Instance.GetColumnStatistics(columns, where.GetFilter(),  orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Returns a total of record based upon the <see cref="BaseColumn">column</see> defined.
    /// </summary>
    /// <param name="col">The column.</param>
    /// <param name="where">The where parameters.</param>
    /// <param name="orderBy">The order by.</param>
    /// <param name="pageIndex">Index of the page.</param>
    /// <param name="pageSize">Size of the page.</param>
    /// <returns>string</returns>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
    	// If col is null, no column is added and the statistics call gets an empty selection.
    	SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		if (col != null)
		{
			// COUNT_ALL counts the matching values of this column. It is driven by the same where,
			// order and paging arguments as GetSum.
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT_ALL);
		}
		return VIllnessRestDaysView.Instance.GetColumnStatistics(columns, where.GetFilter(),  orderBy, pageIndex, pageSize);
    }
    
    /// <summary>
    /// Returns an <see cref="BaseClasses.Data.BaseColumn" /> array
    /// </summary>
    public static BaseColumn[] GetColumns()
    {
      // This returns the definition's own array rather than a copy made here, so changes to it
      // affect the shared Instance.
      return VIllnessRestDaysView.Instance.TableDefinition.Columns;
    }

    /// <summary>
    /// Returns the <see cref="ColumnList" /> array 
    /// </summary>
    public static ColumnList GetColumnList()
    {
      return VIllnessRestDaysView.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
    /// Creates the new record.
    /// </summary>
    /// <returns></returns>
    public static BaseClasses.IRecord CreateNewRecord()
    {
      // Each call goes through the shared Instance, so records created here carry the record class
      // name and connection set up in Initialize.
      return VIllnessRestDaysView.Instance.CreateRecord();
    }
    
    /// <summary>
    /// Creates the new record.
    /// </summary>
    /// <param name="tempId">The temporary id.</param>
    /// <returns></returns>
    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return VIllnessRestDaysView.Instance.CreateRecord(tempId);
    }
    
    /// <summary>
	/// Checks whether the column is read-only.
	/// </summary>
	/// <param name="columnName">Name of the column.</param>
	/// <returns></returns>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseClasses.Data.BaseColumn column = GetColumn(columnName);
		// A column name that cannot be found counts as read-only, so an unknown name can never be
		// treated as editable.
		return ((column == null) || (column.IsValuesReadOnly));
	}	
	
	/// <summary>
	/// Gets the <see cref="BaseColumn">column</see> based upon the column's unique column name  
	/// in the <see cref="ColumnList">column collection</see>.
	/// </summary>
	/// <param name="uniqueColumnName">Name of the unique column.</param>
	/// <returns></returns>
	public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
	{
		// The lookup uses the unique column name from the definition, not the display name. A name
		// that is not found leaves column null, and that null is returned to the caller.
		BaseClasses.Data.BaseColumn column = VIllnessRestDaysView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

		return (column);
	}	
	#endregion
  }
}
