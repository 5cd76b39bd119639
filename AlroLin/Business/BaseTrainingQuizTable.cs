#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Reflection;
using AlroLin.Data;
using System.Security.Principal;
using System.Web.Security;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

#endregion

namespace AlroLin.Business
{
  
/// <summary>
/// The generated superclass for the <see cref="TrainingQuizTable"></see> class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly.  To obtain an instance of this class,
/// use the methods of the <see cref="TrainingQuizTable"></see> class.
/// </remarks>
/// <seealso cref="TrainingQuizTable"></seealso>
[Serializable]
public class BaseTrainingQuizTable : BaseClasses.Data.PrimaryKeyTable
{
#region Constructor

  /// <summary>
  /// The XML definition is read once per instance and drives the column list that the index-based
  /// properties below rely on.
  /// </summary>
  private readonly string TableDefinitionString = TrainingQuizDefinition.GetXMLString();

  protected BaseTrainingQuizTable()	{
    // Initialize the object
    Initialize();
  }

#endregion

#region Custom Methods

  protected virtual void Initialize() {

  BaseClasses.Data.XmlTableDefinition definition = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);

  this.TableDefinition = new TableDefinition();
  // The qualified name uses the "App_Code" assembly so records and tables resolve by reflection in
  // the web application's dynamically compiled code.
  this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", typeof(TrainingQuizTable).FullName);

  // Must run before the connection and adapter are set up, since they read from the populated
  // definition.
  definition.InitializeTableDefinition(this.TableDefinition);

  this.ConnectionName = definition.GetConnectionName();
  this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", typeof(TrainingQuizRecord).FullName);
  this.ApplicationName = "App_Code";

  // The adapter gets the same connection and application names as the table so both query the same
  // database.
  this.DataAdapter = new TrainingQuizSqlTable();
  ((TrainingQuizSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
  ((TrainingQuizSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

  // Copied last because the adapter's metadata only exists once the adapter has been created and
  // configured.
  TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
  }

#endregion

#region  Public Properties

 public NumberColumn ID0Column  { 
    get {
      // Columns are fetched by position, so this index must match the order of columns in the XML
      // definition; reordering the definition silently breaks every typed accessor.
      return (NumberColumn)(((ArrayList)TableDefinition.ColumnList)[0]);
    }
  }

  /// <summary>
  /// Static shortcut that always reads from the singleton instance, so static callers and instance
  /// callers share one column object.
  /// </summary>
  public static NumberColumn ID0 { 
    get {
      return TrainingQuizTable.Instance.ID0Column;
    }
  }

 public StringColumn QuizNameColumn  { 
    get {
      return (StringColumn)(((ArrayList)TableDefinition.ColumnList)[1]);
    }
  }

  public static StringColumn QuizName { 
    get {
      return TrainingQuizTable.Instance.QuizNameColumn;
    }
  }

 public BooleanColumn ActiveColumn  { 
    get {
      return (BooleanColumn)(((ArrayList)TableDefinition.ColumnList)[2]);
    }
  }

  public static BooleanColumn Active { 
    get {
      return TrainingQuizTable.Instance.ActiveColumn;
    }
  }

 public NumberColumn RightsColumn  { 
    get {
      return (NumberColumn)(((ArrayList)TableDefinition.ColumnList)[3]);
    }
  }

  public static NumberColumn Rights { 
    get {
      return TrainingQuizTable.Instance.RightsColumn;
    }
  }

 public PercentageColumn PassPercentColumn  { 
    get {
      return (PercentageColumn)(((ArrayList)TableDefinition.ColumnList)[4]);
    }
  }

  public static PercentageColumn PassPercent { 
    get {
      return TrainingQuizTable.Instance.PassPercentColumn;
    }
  }

 public ClobColumn ExplanationsColumn  { 
    get {
      return (ClobColumn)(((ArrayList)TableDefinition.ColumnList)[5]);
    }
  }

  public static ClobColumn Explanations { 
    get {
      return TrainingQuizTable.Instance.ExplanationsColumn;
    }
  }

 public NumberColumn BranchIDColumn  { 
    get {
      return (NumberColumn)(((ArrayList)TableDefinition.ColumnList)[6]);
    }
  }

  public static NumberColumn BranchID { 
    get {
      return TrainingQuizTable.Instance.BranchIDColumn;
    }
  }

 public StringColumn UserName0Column  { 
    get {
      return (StringColumn)(((ArrayList)TableDefinition.ColumnList)[7]);
    }
  }

  public static StringColumn UserName0 { 
    get {
      return TrainingQuizTable.Instance.UserName0Column;
    }
  }

 public DateColumn InsertedTimeColumn  { 
    get {
      return (DateColumn)(((ArrayList)TableDefinition.ColumnList)[8]);
    }
  }

  public static DateColumn InsertedTime { 
    get {
      return TrainingQuizTable.Instance.InsertedTimeColumn;
    }
  }

 public DateColumn UpdatedTimeColumn  { 
    get {
      return (DateColumn)(((ArrayList)TableDefinition.ColumnList)[9]);
    }
  }

  public static DateColumn UpdatedTime { 
    get {
      return TrainingQuizTable.Instance.UpdatedTimeColumn;
    }
  }

#endregion

#region Static Methods

  public static TrainingQuizRecord[] GetRecords(string where) {
    return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }

  public static TrainingQuizRecord[] GetRecords(string where, OrderBy orderBy)	{
    return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }

  public static TrainingQuizRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)	{
    SqlFilter whereFilter = null;
    // An empty or whitespace-only filter becomes null, which selects every record rather than
    // matching nothing.
    if (where != null && where.Trim() != "") {
      whereFilter = new SqlFilter(where);
    }
    ArrayList recList = TrainingQuizTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
    // The type name string must match TrainingQuizRecord's full name; a rename without updating it
    // makes Type.GetType return null and the cast fail.
    return (TrainingQuizRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TrainingQuizRecord")));
  }

  public static TrainingQuizRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
    // Unlike the string overload, a null WhereClause here throws instead of selecting all records.
    ArrayList recList = TrainingQuizTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
    return (TrainingQuizRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TrainingQuizRecord")));
  }

  public static int GetRecordCount(string where) {
    SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "") {
      whereFilter = new SqlFilter(where);
    }
    // Same empty-filter rule as GetRecords: a blank string counts every row.
    return TrainingQuizTable.Instance.GetRecordListCount(whereFilter, null);
  }

  public static int GetRecordCount(WhereClause where) {
    return TrainingQuizTable.Instance.GetRecordListCount(where.GetFilter(), null);
  }

  /// <summary>
  /// Gets the first TrainingQuiz record that meets the filter criteria.
  /// </summary>
  /// <param name="where">
  /// Specifies the filter criteria that the TrainingQuiz records must meet to be retrieved.
  /// </param>
  /// <returns>Returns a TrainingQuizRecord record, or null if none is found.</returns>
  public static TrainingQuizRecord GetRecord(string where)	{
    OrderBy orderBy = null;
    return GetRecord(where, orderBy);
  }

  /// <summary>
  /// Gets the TrainingQuiz record based on the filter criteria.
  /// </summary>
  /// <param name="where">
  /// Specifies the filter criteria that the TrainingQuiz records must meet to be retrieved.
  /// </param>
  /// <param name="orderBy">
  /// Specifies the order in which to sort the TrainingQuiz records that are retrieved.
  /// </param>
  /// <returns>Returns a TrainingQuizRecord record, or null if none is found.</returns>
  public static TrainingQuizRecord GetRecord(string where, OrderBy orderBy) {
    SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "") {
      whereFilter = new SqlFilter(where);
    }

    // Asks for only the minimum batch from the first page, so just the first matching row (by
    // orderBy, if given) is loaded.
    ArrayList recList = TrainingQuizTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER,
                                                                            BaseTable.MIN_BATCH_SIZE);
    TrainingQuizRecord rec = null;
    if (recList.Count > 0)
      rec = (TrainingQuizRecord)recList[0];	

    return rec;
  }

  public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems) {
    // Selects a single column; the flags passed here differ from those used by GetSum and
    // GetCount.
    SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, true);
    colSelection.AddColumn(col);

    return TrainingQuizTable.Instance.GetColumnValues(colSelection, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
  }

  public static DataTable GetDataTable(string where)	{
    TrainingQuizRecord[] recs = GetRecords(where);
    return TrainingQuizTable.Instance.CreateDataTable(recs, null);
  }

  public static DataTable GetDataTable(string where, OrderBy orderBy)	{
    TrainingQuizRecord[] recs = GetRecords(where, orderBy);
    return TrainingQuizTable.Instance.CreateDataTable(recs, null);
  }

  public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)	{
    TrainingQuizRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
    return TrainingQuizTable.Instance.CreateDataTable(recs, null);
  }

  public static void DeleteRecords(string where) {
    // A null or blank filter deletes nothing, the reverse of the read methods, where a blank
    // filter means all rows.
    if (where == null || where.Trim() == "")
      return;
    SqlFilter whereFilter = new SqlFilter(where);

    TrainingQuizTable.Instance.DeleteRecordList(whereFilter);
  }

  /// <summary>
  /// Creates a filtered String containing all the TrainingQuiz records based on the
  /// filter criteria.
  /// </summary>
  /// <param name="where">
  /// Specifies the filter criteria that the TrainingQuiz records must meet to be retrieved.
  /// </param>
  /// <returns>Returns a String of records.</returns>
  public static String Export(string where) {
    SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "") {
      whereFilter = new SqlFilter(where);
    }
    return TrainingQuizTable.Instance.ExportRecordData(whereFilter);
  }

  public static String Export(WhereClause where) {
    BaseFilter whereFilter = null;
    // A null WhereClause exports all records, matching the string overload's blank-filter
    // behaviour.
    if (where != null){
      whereFilter = where.GetFilter();
    }
    return TrainingQuizTable.Instance.ExportRecordData(whereFilter);
  }

  /// <summary>
  /// Returns a string representing the sum of the column over the records selected
  /// </summary>
  /// <param name="where">
  /// Specifies the filter criteria that the TrainingQuiz records must meet to be retrieved.
  /// </param>
  public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
    SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
    // Returns the aggregate as a string; callers parse it to the column's type. A null where
    // throws.
    colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);

    return TrainingQuizTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
  }
	
  public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
    SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
    colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);

    return TrainingQuizTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
  }
  public static BaseColumn[] GetColumns() {
    return TrainingQuizTable.Instance.TableDefinition.Columns;
  }

  public static ColumnList GetColumnList() {
    return TrainingQuizTable.Instance.TableDefinition.ColumnList;
  }
  /// <summary>
  /// Create a new, non-persistent instance of <see cref="BaseClasses.IRecord" /> that has default values set.
  /// </summary>
  /// <returns>
  /// Reference to the newly created, not saved IRecord.
  /// </returns>
	public static IRecord CreateNewRecord()	{
		return TrainingQuizTable.Instance.CreateRecord();
	}
	
  /// <summary>
  /// Create a new, non-persistent instance of <see cref="BaseClasses.IRecord" /> that has default values set.
  /// </summary>
  /// <param name="tempId">
  /// A key for the new record (when inserted in the database the key will be replaced with
  /// the Id returned from the database- this allows us to establish parent child relationships)
  /// </param>
  /// <returns>
  /// Reference to the newly created, not saved IRecord.
  /// </returns>
	public static IRecord CreateNewRecord(string tempId)	{
		return TrainingQuizTable.Instance.CreateRecord(tempId);
	}

  public static bool isReadOnlyColumn(string columnName) {
    BaseColumn column = GetColumn(columnName);
    // Unknown column names are reported as read-only so callers never try to write to them.
    return (column == null || column.IsValuesReadOnly);
  }

  public static BaseColumn GetColumn(string uniqueColumnName) {
    BaseColumn column = TrainingQuizTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
    return column;
  }

  /// <summary>
  /// Returns the TrainingQuizRecord object with the given id. 
  /// </summary>
  public static TrainingQuizRecord GetRecord(string id, bool bMutable) {
    return (TrainingQuizRecord)TrainingQuizTable.Instance.GetRecordData(id, bMutable);
  }

  /// <summary>
  /// Returns the TrainingQuizRecord object with the given key. 
  /// </summary>
  public static TrainingQuizRecord GetRecord(KeyValue id, bool bMutable) {
    return (TrainingQuizRecord)TrainingQuizTable.Instance.GetRecordData(id, bMutable);
  }

  /// <summary>
  /// Creates a new AlroLin.Business.TrainingQuizRecord object and inserts it
  ///  into the database.
  /// </summary>
  /// <returns>
  ///  Returns the primary key of the newly created TrainingQuizRecord object.
  /// </returns>
  public KeyValue NewRecord(
    string QuizNameValue,
    string ActiveValue,
    string RightsValue,
    string PassPercentValue,
    string ExplanationsValue,
    string BranchIDValue,
    string UserName0Value,
    string InsertedTimeValue,
    string UpdatedTimeValue) {
      // Every value is set from its string form, so each must parse for its column type (for
      // example "true" for Active, a number for Rights); the record is only persisted by Create
      // below.
      IPrimaryKeyRecord newRec = (IPrimaryKeyRecord)this.CreateRecord();

    ((IRecord)newRec).SetString(QuizNameValue, QuizNameColumn);
    ((IRecord)newRec).SetString(ActiveValue, ActiveColumn);
    ((IRecord)newRec).SetString(RightsValue, RightsColumn);
    ((IRecord)newRec).SetString(PassPercentValue, PassPercentColumn);
    ((IRecord)newRec).SetString(ExplanationsValue, ExplanationsColumn);
    ((IRecord)newRec).SetString(BranchIDValue, BranchIDColumn);
    ((IRecord)newRec).SetString(UserName0Value, UserName0Column);
    ((IRecord)newRec).SetString(InsertedTimeValue, InsertedTimeColumn);
    ((IRecord)newRec).SetString(UpdatedTimeValue, UpdatedTimeColumn);

    newRec.Create();
    // After Create the key holds the database-assigned ID.
    return newRec.GetID();
  }

  public  static void DeleteRecord(KeyValue kv) {
    TrainingQuizTable.Instance.DeleteOneRecord(kv);
  }

  public static bool DoesRecordExist(KeyValue kv) {
    bool foundIt = true;
    try {
      // Any exception during the lookup, not only a missing record, is treated as "not found".
      foundIt = (GetRecord(kv, false) != null);
    }
    catch (Exception) {
      foundIt = false;
    }
    return foundIt;
  }

  public static ColumnList GetPrimaryKeyColumns() {
    if (TrainingQuizTable.Instance.TableDefinition.PrimaryKey != null) {
      return TrainingQuizTable.Instance.TableDefinition.PrimaryKey.Columns;
    }
    return null;
  }

  public static KeyValue GetKeyValue(object key) {
    KeyValue k = null;
    if (TrainingQuizTable.Instance.TableDefinition.PrimaryKey != null) {
      bool isCompoundKey = false;

      isCompoundKey = TrainingQuizTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;

      // An array is split into one key element per primary key column, in column order; the array
      // must have at least as many items as key columns or GetValue throws.
      if (isCompoundKey && key.GetType().IsArray) {
        k = new KeyValue();
        Array ka = (Array)key;
        if (ka != null) {
          ColumnList cols = TrainingQuizTable.Instance.TableDefinition.PrimaryKey.Columns;
          int i = 0;
          foreach (BaseColumn bc in cols) {
            string s = ka.GetValue(i).ToString();
            // Virtual tables key elements by unique name, physical tables by internal name.
            if ( TrainingQuizTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.VirtualTable)
            {
              k.AddElement(bc.UniqueName, s);
            }
            else
            {
              k.AddElement(bc.InternalName, s);
            }
            i++;
          }
        }
      }
      else {
        // Non-array keys, or arrays against a single-column key, are parsed from their string
        // form. A null key throws here.
        k = TrainingQuizTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
      }
    }
    return k;
  }

#endregion

}

}
