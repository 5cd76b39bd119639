namespace AlroLin.Business {

  using System;
  using System.Data;
  using System.Data.OleDb;
  using System.Data.SqlClient;
  using System.Collections;
  using System.Reflection;

  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;

  using AlroLin.Data;
  using AlroLin.Business;

  /// <summary>
  /// The generated superclass for the <see cref="UserTable"></see> class.
  /// </summary>
  /// <remarks>
  /// This class is not intended to be instantiated directly.  To obtain an instance of this class,
  /// use the methods of the <see cref="UserTable"/> class.
  /// </remarks>
  /// <seealso cref="UserTable"></seealso>
  [Serializable()]
  public class BaseUserTable : PrimaryKeyTable, IUserIdentityTable, IUserTable, ITable {
    
    /// <summary>
    /// The user id, the user name and UserName0 all resolve to column 0, so the login name is also
    /// the key that the user-id filter matches.
    /// </summary>
    public virtual BaseColumn UserId { get { return (BaseColumn)TableDefinition.ColumnList[0]; } }
    BaseColumn IUserTable.UserIdColumn { get { return UserId; } }
    /// <summary>
    /// Restricts a paged query to one user when userId is given; a null userId leaves the caller's
    /// filter untouched.
    /// </summary>
    public virtual ArrayList GetRecordList(string userId, BaseFilter filter, OrderBy orderBy, int pageNumber, int batchSize, ref int totalRows) {

      // The user-id condition is ANDed with any caller filter, so both must hold.
      if (userId != null)
        filter = BaseFilter.CombineFilters(CompoundFilter.CompoundingOperators.And, 
          filter,
          BaseFilter.CreateUserIdFilter(this, userId));


      // Goes through ITable to reach the table's own paged query with the combined filter;
      // totalRows is written back through the ref argument.
      return ((ITable)this).GetRecordList(filter, orderBy, pageNumber, batchSize, ref totalRows);
    }

    /// <summary>
    /// Column indexes here must follow the column order in the XML definition: 0 is the login name
    /// and 1 the password.
    /// </summary>
    public virtual BaseColumn UserName { get { return (BaseColumn)TableDefinition.ColumnList[0]; } }
    BaseColumn IUserIdentityTable.UserNameColumn { get { return UserName; } }
    public virtual BaseColumn UserPassword { get { return (BaseColumn)TableDefinition.ColumnList[1]; } }
    BaseColumn IUserIdentityTable.UserPasswordColumn { get { return UserPassword; } }
    /// <summary>
    /// The identity interface gets null as its email column, even though an Email column exists at
    /// index 4.
    /// </summary>
    public virtual BaseColumn UserEmail { get { return null; } }
    BaseColumn IUserIdentityTable.UserEmailColumn { get { return UserEmail; } }
    public virtual IUserRoleTable GetUserRoleTable() {
      // Role lookups for these users go to the AuthorityTable singleton.
      return AuthorityTable.Instance;
    }
    /// <summary>
    /// Builds the login query; a null name or password still leaves the other part to the
    /// authentication filter.
    /// </summary>
    public virtual ArrayList GetRecordList(string userName, string userPassword, BaseFilter filter, OrderBy orderBy, int pageNumber, int batchSize, ref int totalRows) {

      // The authentication condition is added only when at least one credential is given; with
      // both null the query returns whatever the caller's filter allows.
      if (userName != null || userPassword != null)
        filter = BaseFilter.CombineFilters(CompoundFilter.CompoundingOperators.And, 
          filter, 
          BaseFilter.CreateUserAuthenticationFilter(this, userName, userPassword));

      return ((ITable)this).GetRecordList(filter, orderBy, pageNumber, batchSize, ref totalRows);
    }

    /// <summary>
    /// Field initializers run before the constructor body, so this string is ready when the virtual
    /// Initialize reads it.
    /// </summary>
    private readonly string TableDefinitionString = UserDefinition.GetXMLString();

    #region Constructors

    /// <summary>
    /// Protected so that only UserTable creates instances, through its singleton.
    /// </summary>
    protected BaseUserTable() {
      Initialize();
    }
    
    #endregion

    #region private methods
    
    /// <summary>
    /// Performs initialization on this table class.
    /// </summary>
    /// <remarks>
    /// Called by the constructor.
    /// </remarks>
    protected virtual void Initialize() {

      // The definition is parsed from XML at each construction, and the column accessors index
      // into the result.
      XmlTableDefinition xmltd = new XmlTableDefinition(TableDefinitionString);

      TableDefinition = new TableDefinition();
      // The class is named in the App_Code assembly by full name, so renaming or moving UserTable
      // breaks this lookup.
      TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.UserTable");
      xmltd.InitializeTableDefinition(TableDefinition);
    
      // The connection name must be read before the adapter is created, because the adapter is
      // given it just below.
      ConnectionName = xmltd.GetConnectionName();
      RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.UserRecord");

      // This must match the assembly name used in the qualified class names above.
      ApplicationName = "App_Code";

      // The adapter is configured with the same connection and application as the table, so both
      // hit the same database.
      DataAdapter = new AlroLin.Data.UserSqlTable();
      ((AlroLin.Data.UserSqlTable)DataAdapter).ConnectionName = ConnectionName;
      ((AlroLin.Data.UserSqlTable)DataAdapter).ApplicationName = ApplicationName;

      // This comes last: the metadata exists only once the adapter above has been created.
      TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }

    #endregion

    // -------------------------- BEGIN COLUMN ACCESSORS --------------------------

    /// <summary>
    /// Instance accessor for the UserName0 column.
    /// </summary>
    public StringColumn UserName0Column { get { return (StringColumn)TableDefinition.ColumnList[0]; } }

    /// <summary>
    /// Static accessor for the UserName0 column.
    /// </summary>
    public static StringColumn UserName0 { get { return UserTable.Instance.UserName0Column; } }

    /// <summary>
    /// Instance accessor for the Password column.
    /// </summary>
    public StringColumn PasswordColumn { get { return (StringColumn)TableDefinition.ColumnList[1]; } }

    /// <summary>
    /// Static accessor for the Password column.
    /// </summary>
    public static StringColumn Password { get { return UserTable.Instance.PasswordColumn; } }

    /// <summary>
    /// Instance accessor for the RoleID column.
    /// </summary>
    public NumberColumn RoleIDColumn { get { return (NumberColumn)TableDefinition.ColumnList[2]; } }

    /// <summary>
    /// Static accessor for the RoleID column.
    /// </summary>
    public static NumberColumn RoleID { get { return UserTable.Instance.RoleIDColumn; } }

    /// <summary>
    /// Instance accessor for the Telephone column.
    /// </summary>
    public StringColumn TelephoneColumn { get { return (StringColumn)TableDefinition.ColumnList[3]; } }

    /// <summary>
    /// Static accessor for the Telephone column.
    /// </summary>
    public static StringColumn Telephone { get { return UserTable.Instance.TelephoneColumn; } }

    /// <summary>
    /// Instance accessor for the Email column.
    /// </summary>
    public EmailColumn EmailColumn { get { return (EmailColumn)TableDefinition.ColumnList[4]; } }

    /// <summary>
    /// Static accessor for the Email column.
    /// </summary>
    public static EmailColumn Email { get { return UserTable.Instance.EmailColumn; } }

    /// <summary>
    /// Instance accessor for the EmailNotice1 column.
    /// </summary>
    public BooleanColumn EmailNotice1Column { get { return (BooleanColumn)TableDefinition.ColumnList[5]; } }

    /// <summary>
    /// Static accessor for the EmailNotice1 column.
    /// </summary>
    public static BooleanColumn EmailNotice1 { get { return UserTable.Instance.EmailNotice1Column; } }

    /// <summary>
    /// Instance accessor for the EmailNotice2 column.
    /// </summary>
    public BooleanColumn EmailNotice2Column { get { return (BooleanColumn)TableDefinition.ColumnList[6]; } }

    /// <summary>
    /// Static accessor for the EmailNotice2 column.
    /// </summary>
    public static BooleanColumn EmailNotice2 { get { return UserTable.Instance.EmailNotice2Column; } }

    /// <summary>
    /// Instance accessor for the Note column.
    /// </summary>
    public ClobColumn NoteColumn { get { return (ClobColumn)TableDefinition.ColumnList[7]; } }

    /// <summary>
    /// Static accessor for the Note column.
    /// </summary>
    public static ClobColumn Note { get { return UserTable.Instance.NoteColumn; } }

    /// <summary>
    /// Instance accessor for the Expired column.
    /// </summary>
    public BooleanColumn ExpiredColumn { get { return (BooleanColumn)TableDefinition.ColumnList[8]; } }

    /// <summary>
    /// Static accessor for the Expired column.
    /// </summary>
    public static BooleanColumn Expired { get { return UserTable.Instance.ExpiredColumn; } }

    /// <summary>
    /// Instance accessor for the DepartmentID column.
    /// </summary>
    public NumberColumn DepartmentIDColumn { get { return (NumberColumn)TableDefinition.ColumnList[9]; } }

    /// <summary>
    /// Static accessor for the DepartmentID column.
    /// </summary>
    public static NumberColumn DepartmentID { get { return UserTable.Instance.DepartmentIDColumn; } }

    /// <summary>
    /// Instance accessor for the FullName column.
    /// </summary>
    public StringColumn FullNameColumn { get { return (StringColumn)TableDefinition.ColumnList[10]; } }

    /// <summary>
    /// Static accessor for the FullName column.
    /// </summary>
    public static StringColumn FullName { get { return UserTable.Instance.FullNameColumn; } }

    /// <summary>
    /// Instance accessor for the LongName column.
    /// </summary>
    public StringColumn LongNameColumn { get { return (StringColumn)TableDefinition.ColumnList[11]; } }

    /// <summary>
    /// Static accessor for the LongName column.
    /// </summary>
    public static StringColumn LongName { get { return UserTable.Instance.LongNameColumn; } }

    /// <summary>
    /// Instance accessor for the ServicePlan column.
    /// </summary>
    public StringColumn ServicePlanColumn { get { return (StringColumn)TableDefinition.ColumnList[12]; } }

    /// <summary>
    /// Static accessor for the ServicePlan column.
    /// </summary>
    public static StringColumn ServicePlan { get { return UserTable.Instance.ServicePlanColumn; } }

    /// <summary>
    /// Instance accessor for the PaymentDate column.
    /// </summary>
    public DateColumn PaymentDateColumn { get { return (DateColumn)TableDefinition.ColumnList[13]; } }

    /// <summary>
    /// Static accessor for the PaymentDate column.
    /// </summary>
    public static DateColumn PaymentDate { get { return UserTable.Instance.PaymentDateColumn; } }

    /// <summary>
    /// Instance accessor for the ExpiringDate column.
    /// </summary>
    public DateColumn ExpiringDateColumn { get { return (DateColumn)TableDefinition.ColumnList[14]; } }

    /// <summary>
    /// Static accessor for the ExpiringDate column.
    /// </summary>
    public static DateColumn ExpiringDate { get { return UserTable.Instance.ExpiringDateColumn; } }

    /// <summary>
    /// Instance accessor for the PersonnelCount column.
    /// </summary>
    public NumberColumn PersonnelCountColumn { get { return (NumberColumn)TableDefinition.ColumnList[15]; } }

    /// <summary>
    /// Static accessor for the PersonnelCount column.
    /// </summary>
    public static NumberColumn PersonnelCount { get { return UserTable.Instance.PersonnelCountColumn; } }

    /// <summary>
    /// Instance accessor for the UserUID column.
    /// </summary>
    public UniqueIdentifierColumn UserUIDColumn { get { return (UniqueIdentifierColumn)TableDefinition.ColumnList[16]; } }

    /// <summary>
    /// Static accessor for the UserUID column.
    /// </summary>
    public static UniqueIdentifierColumn UserUID { get { return UserTable.Instance.UserUIDColumn; } }

    /// <summary>
    /// Instance accessor for the Photography column.
    /// </summary>
    public ImageColumn PhotographyColumn { get { return (ImageColumn)TableDefinition.ColumnList[17]; } }

    /// <summary>
    /// Static accessor for the Photography column.
    /// </summary>
    public static ImageColumn Photography { get { return UserTable.Instance.PhotographyColumn; } }

    /// <summary>
    /// Instance accessor for the EmployeeID column.
    /// </summary>
    public NumberColumn EmployeeIDColumn { get { return (NumberColumn)TableDefinition.ColumnList[18]; } }

    /// <summary>
    /// Static accessor for the EmployeeID column.
    /// </summary>
    public static NumberColumn EmployeeID { get { return UserTable.Instance.EmployeeIDColumn; } }

    /// <summary>
    /// Instance accessor for the BranchID column.
    /// </summary>
    public NumberColumn BranchIDColumn { get { return (NumberColumn)TableDefinition.ColumnList[19]; } }

    /// <summary>
    /// Static accessor for the BranchID column.
    /// </summary>
    public static NumberColumn BranchID { get { return UserTable.Instance.BranchIDColumn; } }

    /// <summary>
    /// Instance accessor for the UserName2 column.
    /// </summary>
    public StringColumn UserName2Column { get { return (StringColumn)TableDefinition.ColumnList[20]; } }

    /// <summary>
    /// Static accessor for the UserName2 column.
    /// </summary>
    public static StringColumn UserName2 { get { return UserTable.Instance.UserName2Column; } }

    /// <summary>
    /// Instance accessor for the InsertedTime column.
    /// </summary>
    public DateColumn InsertedTimeColumn { get { return (DateColumn)TableDefinition.ColumnList[21]; } }

    /// <summary>
    /// Static accessor for the InsertedTime column.
    /// </summary>
    public static DateColumn InsertedTime { get { return UserTable.Instance.InsertedTimeColumn; } }

    /// <summary>
    /// Instance accessor for the UpdatedTime column.
    /// </summary>
    public DateColumn UpdatedTimeColumn { get { return (DateColumn)TableDefinition.ColumnList[22]; } }

    /// <summary>
    /// Static accessor for the UpdatedTime column.
    /// </summary>
    public static DateColumn UpdatedTime { get { return UserTable.Instance.UpdatedTimeColumn; } }

    // --------------------------- END COLUMN ACCESSORS ---------------------------

    /// <summary>
    /// Creates an array of <see cref="UserRecord"/> objects for the specified where clause.
    /// </summary>
    /// <param name="where">The where clause.</param>
    public static UserRecord[] GetRecords(string where) {
      // A typed null binds the call to the OrderBy overload rather than to GetRecord(string, bool)
      // or another overload.
      OrderBy orderBy = null;
      // Asks for the first page at the largest batch size, so results are capped at MAX_BATCH_SIZE
      // rather than truly unbounded.
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Creates an array of <see cref="UserRecord"/> objects for the specified where clause ordered by the specified OrderBy object.
    /// </summary>
    /// <param name="where">The where clause.</param>
    /// <param name="orderBy">The OrderBy object.</param>
    public static UserRecord[] GetRecords(string where, OrderBy orderBy) {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Creates an array of <see cref="UserRecord"/> objects for the specified where clause and ordered by the specified OrderBy object.
    /// </summary>
    /// <param name="where">The where clause.</param>
    /// <param name="orderBy">The OrderBy object.</param>
    /// <param name="pageIndex">The index of the page of records to retrieve.</param>
    /// <param name="pageSize">The maximum number of UserRecord objects to return.</param>
    public static UserRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize) {
      BaseFilter filter = null;
      // A null or whitespace-only clause means no filter, so every row is returned up to pageSize;
      // any other text is used as SQL filter text as it stands.
      if (where != null && where.Trim() != "") {
        filter = new SqlFilter(where);
      }
      ArrayList recordList = UserTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
      // The unqualified type name resolves only because UserRecord is in the same assembly as this
      // class; if it moved, GetType would return null and ToArray would throw.
      return (UserRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.UserRecord"));
    }

    /// <summary>
    /// Creates an array of <see cref="UserRecord"/> objects for the specified where clause and ordered by the specified OrderBy object.
    /// </summary>
    /// <param name="where">The where clause.</param>
    /// <param name="orderBy">The OrderBy object.</param>
    /// <param name="pageIndex">The index of the page of records to retrieve.</param>
    /// <param name="pageSize">The maximum number of UserRecord objects to return.</param>
    public static UserRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
      // The where argument must not be null, because GetFilter is called on it directly.
      ArrayList recordList = UserTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (UserRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.UserRecord"));
    }

    /// <summary>
    /// Gets a count of records for the specific <code>WHERE</code> clause.
    /// </summary>
    /// <param name="where">The where clause.</param>
    /// <returns>The number of records that match the <code>WHERE</code> clause.</returns>
    public static int GetRecordCount(string where) {
      BaseFilter filter = null;
      if (where != null && where.Trim() != "") {
        filter = new SqlFilter(where);
      }
      // A blank clause counts every row in the table.
      return (int)UserTable.Instance.GetRecordListCount(filter, null);
    }


    /// <summary>
    /// Gets a count of records for the specific <code>WHERE</code> clause.
    /// </summary>
    /// <param name="where">The where clause.</param>
    /// <returns>The number of records that match the <code>WHERE</code> clause.</returns>
    public static int GetRecordCount(WhereClause where) {
      // The where argument must not be null here.
      return (int)UserTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }
    
    /// <summary>
    /// Gets the UserRecord where the specified where clause is valid.
    /// </summary>
    /// <param name="where">The where clause.</param>
    /// <returns>The <see cref="UserRecord"/> of the specified <code>WHERE</code> clause.</returns>
    public static UserRecord GetRecord(string where) {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }
    
    /// <summary>
    /// Gets the UserRecord where the specified where clause is valid.
    /// </summary>
    /// <param name="where">The where clause.</param>
    /// <returns>The <see cref="UserRecord"/> of the specified <code>WHERE</code> clause.</returns>
    public static UserRecord GetRecord(string where, OrderBy orderBy) {
      // A blank clause matches any row, so the result is simply the first row under orderBy.
      BaseFilter filter = null;
      if (where != null && where.Trim() != "") {
        filter = new SqlFilter(where);
      }
      // Only the first page at the smallest batch size is fetched; this returns the first match or
      // null, and further matches are ignored.
      ArrayList recordList = UserTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      UserRecord record = null;
      if (recordList.Count > 0) {
        record = (UserRecord)recordList[0];
      }
      return record;
    }

    /// <summary>
    /// Gets the values of the specified column as a strongly typed array for the specified WhereClause, orderBy, and maximum items.
    /// </summary>
    /// <param name="col">The column to retrieve values from.</param>
    /// <param name="where">The <code>WHERE</code> clause.</param>
    /// <param name="orderBy">The ORDER BY clause.</param>
    /// <param name="maxItems">The maximum number of row values to return.</param>
    /// <returns>An array of strings.</returns>
    public static String[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems) {
      // Selects just the one column, so the result holds values of col only, at most maxItems of
      // them, from the first page.
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
      columns.AddColumn(col);
      // The where argument must not be null.
      return UserTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Creates a DataTable containing the values of the records retrieved by the given <code>WHERE</code> clause.
    /// </summary>
    /// <param name="where">The where clause.</param>
    /// <returns>A <code>DataTable</code> of <code>UserRecord</code>s.</returns>
    public static DataTable GetDataTable(string where) {
      // The table is built from GetRecords, so it carries the same MAX_BATCH_SIZE cap.
      UserRecord[] rl = GetRecords(where);
      return UserTable.Instance.CreateDataTable(rl, null);
    }
    
    /// <summary>
    /// Creates a DataTable containing the values of the records retrieved by the given <code>WHERE</code> clause.
    /// </summary>
    /// <param name="where">The where clause.</param>
    /// <returns>A <code>DataTable</code> of <code>UserRecord</code>s.</returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy) {
      UserRecord[] rl = GetRecords(where, orderBy);
      return UserTable.Instance.CreateDataTable(rl, null);
    }
    /// <summary>
    /// Creates a DataTable containing the properites of the records specified.
    /// </summary>
    /// <param name="where">The where clause.</param>
    /// <param name="orderBy">The OrderBy object.</param>
    /// <param name="pageIndex">The index of the page of records to retrieve.</param>
    /// <param name="pageSize">The maximum number of UserRecord objects to return.</param>
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize) {
      UserRecord[] rl = GetRecords(where, orderBy, pageIndex, pageSize);
      return UserTable.Instance.CreateDataTable(rl, null);
    }

    /// <summary>
    /// Deletes the records specified by the where clause passed in.
    /// </summary>
    /// <param name="where">The where clause.</param>
    public static void DeleteRecords(string where) {
      // A blank or null clause deletes nothing. The query helpers treat the same input as "all
      // rows", but here it returns before any filter is built.
      if  (where == null || where.Trim() == "") {
        return;
      }

      SqlFilter filter = new SqlFilter(where);

      UserTable.Instance.DeleteRecordList(filter);
    }

    /// <summary>
    /// Returns a list of records in XML format as specified by the where clause.
    /// </summary>
    /// <param name="where">The where clause.</param>
    public static string Export(string where) {
      // A blank clause exports every row.
      BaseFilter filter = null;
      if (where != null && where.Trim() != "") {
        filter = new SqlFilter(where);
      }

      return UserTable.Instance.ExportRecordData(filter);
    }

    /// <summary>
    /// Returns a list of records in XML format as specified by the where clause.
    /// </summary>
    /// <param name="where">The where clause.</param>
    public static string Export(WhereClause where) {
      BaseFilter filter = null;
      // A null WhereClause is accepted here and exports every row, unlike the other WhereClause
      // overloads.
      if (where != null) {
        filter = where.GetFilter();
      }

      return UserTable.Instance.ExportRecordData(filter);
    }

    /// <summary>
    /// The result comes back as a string. The where argument must not be null.
    /// </summary>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      return UserTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    /// <summary>
    /// The result comes back as a string, as in GetSum. The where argument must not be null.
    /// </summary>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      return UserTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    /// <summary>
    /// Gets an array of the columns of this table.
    /// </summary>
    /// <returns>An array of the columns of this table</returns>
    public static BaseColumn[] GetColumns() {
      // This returns the definition's column array; GetColumnList below returns the ColumnList
      // that the accessors index into.
      return UserTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList() {
      return UserTable.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
    /// Gets a new record for this table.
    /// </summary>
    public static IRecord CreateNewRecord() {
      // The new record is not stored until Create is called on it.
      return UserTable.Instance.CreateRecord();
    }

    public static IRecord CreateNewRecord(string tempId) {
      return UserTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// Determines if a given column is read only.
    /// </summary>
    /// <param name="columnName">The unique name of the column.</param>
    /// <returns>True if the column is read only, False if it is not.</returns>
    public static bool isReadOnlyColumn(string columnName) {
      // Looks the column up by its unique name, not its internal name.
      BaseColumn column = GetColumn(columnName);
      if (column == null) {
        // An unknown column is reported as read-only, so no caller writes to a column that does
        // not exist.
        return true;
      }
      return column.IsValuesReadOnly;
    }

    public static BaseColumn GetColumn(string uniqueColumnName) {
      BaseColumn column = UserTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return column;
    }

    /// <summary>
    /// A string id is handed to GetRecordData as it stands; GetKeyValue shows how an id is parsed
    /// into a KeyValue.
    /// </summary>
    public static UserRecord GetRecord(string id, bool bMutable) {
      return (UserRecord)UserTable.Instance.GetRecordData(id, bMutable);
    }

    public static UserRecord GetRecord(KeyValue id, bool bMutable) {
      return (UserRecord)UserTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Every value arrives as text and is set through SetString for its column. UserUID (index 16)
    /// has no parameter and is not set here.
    /// </summary>
    public KeyValue NewRecord(string UserName0Value, string PasswordValue, string RoleIDValue, string TelephoneValue, string EmailValue, string EmailNotice1Value, string EmailNotice2Value, string NoteValue, string ExpiredValue, string DepartmentIDValue, string FullNameValue, string LongNameValue, string ServicePlanValue, string PaymentDateValue, string ExpiringDateValue, string PersonnelCountValue, string PhotographyValue, string EmployeeIDValue, string BranchIDValue, string UserName2Value, string InsertedTimeValue, string UpdatedTimeValue ) {

      // Uses this instance's CreateRecord, unlike the static helpers, which go through
      // UserTable.Instance.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();

      // Set the values in the record

      rec.SetString(UserName0Value, UserName0Column);
      rec.SetString(PasswordValue, PasswordColumn);
      rec.SetString(RoleIDValue, RoleIDColumn);
      rec.SetString(TelephoneValue, TelephoneColumn);
      rec.SetString(EmailValue, EmailColumn);
      rec.SetString(EmailNotice1Value, EmailNotice1Column);
      rec.SetString(EmailNotice2Value, EmailNotice2Column);
      rec.SetString(NoteValue, NoteColumn);
      rec.SetString(ExpiredValue, ExpiredColumn);
      rec.SetString(DepartmentIDValue, DepartmentIDColumn);
      rec.SetString(FullNameValue, FullNameColumn);
      rec.SetString(LongNameValue, LongNameColumn);
      rec.SetString(ServicePlanValue, ServicePlanColumn);
      rec.SetString(PaymentDateValue, PaymentDateColumn);
      rec.SetString(ExpiringDateValue, ExpiringDateColumn);
      rec.SetString(PersonnelCountValue, PersonnelCountColumn);
      rec.SetString(PhotographyValue, PhotographyColumn);
      rec.SetString(EmployeeIDValue, EmployeeIDColumn);
      rec.SetString(BranchIDValue, BranchIDColumn);
      rec.SetString(UserName2Value, UserName2Column);
      rec.SetString(InsertedTimeValue, InsertedTimeColumn);
      rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);

      // The row is written here; GetID is read only after Create.
      rec.Create();
      return rec.GetID();
    }

    public static void DeleteRecord(KeyValue kv) {
      UserTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Existence is taken from GetRecord returning a record without throwing. Any exception, whether for a missing row or
    /// a failed connection, gives false.
    /// </summary>
    public static bool DoesRecordExist(KeyValue kv) {
      bool retval = true;

      try {
        retval = (GetRecord(kv, false) != null);
      } catch (Exception) {
        retval = false;
      }

      return retval;
    }
    public static ColumnList GetPrimaryKeyColumns() {
      // Null means the definition has no primary key.
      if (UserTable.Instance.TableDefinition.PrimaryKey != null) {
        return UserTable.Instance.TableDefinition.PrimaryKey.Columns;
      }
      return null;
    }

    /// <summary>
    /// Turns a key object into a KeyValue. This returns null when the table has no primary key and
    /// throws when key is null.
    /// </summary>
    public static KeyValue GetKeyValue(object key) {
      KeyValue retval = null;

      if (UserTable.Instance.TableDefinition.PrimaryKey != null) {
        bool bComposite = false;
        bComposite = UserTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
        // The array form is taken only for a composite key. A single key, or a composite key
        // passed as one value, goes to ParseValue as a string.
        if (bComposite && key.GetType().IsArray) {
          retval = new KeyValue();
          System.Array arr = (System.Array)key;
          if (arr != null) {
            ColumnList pkcols = UserTable.Instance.TableDefinition.PrimaryKey.Columns;
            int i = 0;
            string key_value;
            // Array elements are matched to key columns by position. A shorter array throws in
            // GetValue, and a null element throws in ToString.
            foreach (BaseColumn col in pkcols) {
              key_value = arr.GetValue(i).ToString();

              // Subset tables key on the column's unique name, other tables on its internal name.
              if (UserTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Subset) {
                retval.AddElement(col.UniqueName, key_value);
              } else {
                retval.AddElement(col.InternalName, key_value);
              }

              i++;
            }
          }
        } else {
          retval = UserTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }

      return retval;
    }

  }

}
