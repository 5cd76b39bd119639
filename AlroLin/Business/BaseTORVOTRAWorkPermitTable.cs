namespace AlroLin.Business

{
  #region Using directives
  
using System;
using System.Collections;
using System.Data;
using System.Reflection;

using AlroLin.Business;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;
    #endregion

  /// <summary>
  /// The generated superclass for the <see cref="TORVOTRAWorkPermitTable"></see> class.
  /// Provides access to the schema information and record data of a database table.
  /// </summary>
  /// <remarks>
  /// Please override the TORVOTRAWorkPermitTable class instead of making modifications to this file.
  /// </remarks>
  /// 
[Serializable]
  public class BaseTORVOTRAWorkPermitTable : PrimaryKeyTable
  {
    #region Schema Definition Constant
    
    /// <summary>
    /// Field initializers run before any constructor body, including the base constructor, so this
    /// string is already set when the constructor calls Initialize. Moving the assignment into a
    /// constructor body would leave it null at that point.
    /// </summary>
    private readonly string TableDefinitionString = TORVOTRAWorkPermitDefinition.GetXMLString();
    
    #endregion

    #region Constructors and Schema Initialization

    /// <summary>
    /// Protected constructor for <see cref="BaseTORVOTRAWorkPermitTable"></see> class.
    /// </summary>
    protected BaseTORVOTRAWorkPermitTable()
    {
      // This is a virtual call made during construction. An override in a subclass runs before
      // that subclass's own constructor body, so an override may only rely on field initializers,
      // not on constructor assignments.
      Initialize();
    }

    /// <summary>
    /// Initializes the Schema of the table.
    /// </summary>
    protected virtual void Initialize()
    {
      // The XML definition is parsed once per table object. Every later step in this method reads
      // its results, so it must come first.
      XmlTableDefinition xmlTableDef = new XmlTableDefinition(TableDefinitionString);
      // The TableDefinition object has to exist before InitializeTableDefinition fills it in.
      this.TableDefinition = new TableDefinition();
      // The class name is qualified with the App_Code assembly so the framework can resolve the
      // type by name from a string.
      this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAWorkPermitTable");
      xmlTableDef.InitializeTableDefinition(this.TableDefinition);
      // The connection name comes from the XML definition. It must be read before the adapter
      // below is configured, because the adapter is given this value.
      this.ConnectionName = xmlTableDef.GetConnectionName();
      // Records are created by type name, so this must name the record class in the App_Code
      // assembly exactly.
      this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAWorkPermitRecord");
      this.ApplicationName = "App_Code";
  
      // The adapter is created last so it can receive the connection and application names just
      // read. Its metadata is then copied into the definition, so this order must be kept.
      DataAdapter = new AlroLin.Data.TORVOTRAWorkPermitSqlTable();
      ((AlroLin.Data.TORVOTRAWorkPermitSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.TORVOTRAWorkPermitSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      // The table definition shares the adapter's metadata. Replacing DataAdapter later without
      // repeating this line would leave the two out of step.
      TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }

    #endregion
    
    #region Public Properties
    
    ///<summary>
    /// This is the Column object for the ID column. Data type = identity, Number(32,0).
    ///</summary>
    ///<remarks>
    ///You may need this object for predicates, order by, or to get the metadata
    ///(name, type, length, etc.) of the column.
    ///</remarks>
    /// <example>
    /// Order ascending by ID ColumnMetaData column = TORVOTRAWorkPermitTable.ID0.Column;
    /// var q = new Query();
    /// q.OrderBy = (column.Ascending);
    ///</example>
    /// <seealso cref="BaseClasses.Data.NumberColumn">NumberColumn Class</seealso>
    /// 
    public NumberColumn ID0Column
    {
      // Column objects are looked up by position in ColumnList, and that order comes from the XML
      // definition. If a column is added or reordered, these indexes and casts must change too, or
      // the cast throws InvalidCastException or returns the wrong column.
      get { return ((NumberColumn)(TableDefinition.ColumnList[0])); }
    }

    ///<summary>
    /// Static field for the ID column. This returns the same object 
    /// as TORVOTRAWorkPermitTable.Instance.ID0Column.
    /// Provided here to make it easier to reference the
    /// column object from LiveWire Pages and User Controls
    ///</summary>
    public static NumberColumn ID0 
    {
      // This goes through the singleton, so it needs TORVOTRAWorkPermitTable.Instance to have finished
      // construction. Calling it from inside Initialize would find Instance still null.
      get { return TORVOTRAWorkPermitTable.Instance.ID0Column; }
    }
    
    ///<summary>
    /// This is the Column object for the Subject column. Data type = nvarchar, DBString(4000).
    ///</summary>
    ///<remarks>
    ///You may need this object for predicates, order by, or to get the metadata
    ///(name, type, length, etc.) of the column.
    ///</remarks>
    /// <example>
    /// Order ascending by Subject ColumnMetaData column = TORVOTRAWorkPermitTable.Subject.Column;
    /// var q = new Query();
    /// q.OrderBy = (column.Ascending);
    ///</example>
    /// <seealso cref="BaseClasses.Data.StringColumn">StringColumn Class</seealso>
    /// 
    public StringColumn SubjectColumn
    {
      // Index 1 must match the position of Subject in the XML definition.
      get { return ((StringColumn)(TableDefinition.ColumnList[1])); }
    }

    ///<summary>
    /// Static field for the Subject column. This returns the same object 
    /// as TORVOTRAWorkPermitTable.Instance.SubjectColumn.
    /// Provided here to make it easier to reference the
    /// column object from LiveWire Pages and User Controls
    ///</summary>
    public static StringColumn Subject 
    {
      get { return TORVOTRAWorkPermitTable.Instance.SubjectColumn; }
    }
    
    ///<summary>
    /// This is the Column object for the SupplierID column. Data type = dbidentifier, Number(32,0).
    ///</summary>
    ///<remarks>
    ///You may need this object for predicates, order by, or to get the metadata
    ///(name, type, length, etc.) of the column.
    ///</remarks>
    /// <example>
    /// Order ascending by SupplierID ColumnMetaData column = TORVOTRAWorkPermitTable.SupplierID.Column;
    /// var q = new Query();
    /// q.OrderBy = (column.Ascending);
    ///</example>
    /// <seealso cref="BaseClasses.Data.NumberColumn">NumberColumn Class</seealso>
    /// 
    public NumberColumn SupplierIDColumn
    {
      // Index 2 must match the position of SupplierID in the XML definition.
      get { return ((NumberColumn)(TableDefinition.ColumnList[2])); }
    }

    ///<summary>
    /// Static field for the SupplierID column. This returns the same object 
    /// as TORVOTRAWorkPermitTable.Instance.SupplierIDColumn.
    /// Provided here to make it easier to reference the
    /// column object from LiveWire Pages and User Controls
    ///</summary>
    public static NumberColumn SupplierID 
    {
      get { return TORVOTRAWorkPermitTable.Instance.SupplierIDColumn; }
    }
    
    ///<summary>
    /// This is the Column object for the WorkstationID column. Data type = dbnumber, Number(32,0).
    ///</summary>
    ///<remarks>
    ///You may need this object for predicates, order by, or to get the metadata
    ///(name, type, length, etc.) of the column.
    ///</remarks>
    /// <example>
    /// Order ascending by WorkstationID ColumnMetaData column = TORVOTRAWorkPermitTable.WorkstationID.Column;
    /// var q = new Query();
    /// q.OrderBy = (column.Ascending);
    ///</example>
    /// <seealso cref="BaseClasses.Data.NumberColumn">NumberColumn Class</seealso>
    /// 
    public NumberColumn WorkstationIDColumn
    {
      // Index 3 must match the position of WorkstationID in the XML definition.
      get { return ((NumberColumn)(TableDefinition.ColumnList[3])); }
    }

    ///<summary>
    /// Static field for the WorkstationID column. This returns the same object 
    /// as TORVOTRAWorkPermitTable.Instance.WorkstationIDColumn.
    /// Provided here to make it easier to reference the
    /// column object from LiveWire Pages and User Controls
    ///</summary>
    public static NumberColumn WorkstationID 
    {
      get { return TORVOTRAWorkPermitTable.Instance.WorkstationIDColumn; }
    }
    
    ///<summary>
    /// This is the Column object for the WorkerNames column. Data type = nvarchar, DBString(4000).
    ///</summary>
    ///<remarks>
    ///You may need this object for predicates, order by, or to get the metadata
    ///(name, type, length, etc.) of the column.
    ///</remarks>
    /// <example>
    /// Order ascending by WorkerNames ColumnMetaData column = TORVOTRAWorkPermitTable.WorkerNames.Column;
    /// var q = new Query();
    /// q.OrderBy = (column.Ascending);
    ///</example>
    /// <seealso cref="BaseClasses.Data.StringColumn">StringColumn Class</seealso>
    /// 
    public StringColumn WorkerNamesColumn
    {
      // Index 4 must match the position of WorkerNames in the XML definition.
      get { return ((StringColumn)(TableDefinition.ColumnList[4])); }
    }

    ///<summary>
    /// Static field for the WorkerNames column. This returns the same object 
    /// as TORVOTRAWorkPermitTable.Instance.WorkerNamesColumn.
    /// Provided here to make it easier to reference the
    /// column object from LiveWire Pages and User Controls
    ///</summary>
    public static StringColumn WorkerNames 
    {
      get { return TORVOTRAWorkPermitTable.Instance.WorkerNamesColumn; }
    }
    
    ///<summary>
    /// This is the Column object for the SpecificRequirements column. Data type = longnvarchar, DBClob(32768).
    ///</summary>
    ///<remarks>
    ///You may need this object for predicates, order by, or to get the metadata
    ///(name, type, length, etc.) of the column.
    ///</remarks>
    /// <example>
    /// Order ascending by SpecificRequirements ColumnMetaData column = TORVOTRAWorkPermitTable.SpecificRequirements.Column;
    /// var q = new Query();
    /// q.OrderBy = (column.Ascending);
    ///</example>
    /// <seealso cref="BaseClasses.Data.ClobColumn">ClobColumn Class</seealso>
    /// 
    public ClobColumn SpecificRequirementsColumn
    {
      // Index 5 must match the position of SpecificRequirements in the XML definition. The cast
      // requires a ClobColumn there.
      get { return ((ClobColumn)(TableDefinition.ColumnList[5])); }
    }

    ///<summary>
    /// Static field for the SpecificRequirements column. This returns the same object 
    /// as TORVOTRAWorkPermitTable.Instance.SpecificRequirementsColumn.
    /// Provided here to make it easier to reference the
    /// column object from LiveWire Pages and User Controls
    ///</summary>
    public static ClobColumn SpecificRequirements 
    {
      get { return TORVOTRAWorkPermitTable.Instance.SpecificRequirementsColumn; }
    }
    
    ///<summary>
    /// This is the Column object for the Explanations column. Data type = longnvarchar, DBClob(32768).
    ///</summary>
    ///<remarks>
    ///You may need this object for predicates, order by, or to get the metadata
    ///(name, type, length, etc.) of the column.
    ///</remarks>
    /// <example>
    /// Order ascending by Explanations ColumnMetaData column = TORVOTRAWorkPermitTable.Explanations.Column;
    /// var q = new Query();
    /// q.OrderBy = (column.Ascending);
    ///</example>
    /// <seealso cref="BaseClasses.Data.ClobColumn">ClobColumn Class</seealso>
    /// 
    public ClobColumn ExplanationsColumn
    {
      // Index 6 must match the position of Explanations in the XML definition. The cast requires a
      // ClobColumn there.
      get { return ((ClobColumn)(TableDefinition.ColumnList[6])); }
    }

    ///<summary>
    /// Static field for the Explanations column. This returns the same object 
    /// as TORVOTRAWorkPermitTable.Instance.ExplanationsColumn.
    /// Provided here to make it easier to reference the
    /// column object from LiveWire Pages and User Controls
    ///</summary>
    public static ClobColumn Explanations 
    {
      get { return TORVOTRAWorkPermitTable.Instance.ExplanationsColumn; }
    }
    
    ///<summary>
    /// This is the Column object for the Standards column. Data type = nvarchar, DBString(4000).
    ///</summary>
    ///<remarks>
    ///You may need this object for predicates, order by, or to get the metadata
    ///(name, type, length, etc.) of the column.
    ///</remarks>
    /// <example>
    /// Order ascending by Standards ColumnMetaData column = TORVOTRAWorkPermitTable.Standards.Column;
    /// var q = new Query();
    /// q.OrderBy = (column.Ascending);
    ///</example>
    /// <seealso cref="BaseClasses.Data.StringColumn">StringColumn Class</seealso>
    /// 
    public StringColumn StandardsColumn
    {
      // Index 7 must match the position of Standards in the XML definition.
      get { return ((StringColumn)(TableDefinition.ColumnList[7])); }
    }

    ///<summary>
    /// Static field for the Standards column. This returns the same object 
    /// as TORVOTRAWorkPermitTable.Instance.StandardsColumn.
    /// Provided here to make it easier to reference the
    /// column object from LiveWire Pages and User Controls
    ///</summary>
    public static StringColumn Standards 
    {
      get { return TORVOTRAWorkPermitTable.Instance.StandardsColumn; }
    }
    
    ///<summary>
    /// This is the Column object for the PermitStart column. Data type = DateTime, JdbcType=Timestamp.
    ///</summary>
    ///<remarks>
    ///You may need this object for predicates, order by, or to get the metadata
    ///(name, type, length, etc.) of the column.
    ///</remarks>
    /// <example>
    /// Order ascending by PermitStart ColumnMetaData column = TORVOTRAWorkPermitTable.PermitStart.Column;
    /// var q = new Query();
    /// q.OrderBy = (column.Ascending);
    ///</example>
    /// <seealso cref="BaseClasses.Data.DateColumn">DateColumn Class</seealso>
    /// 
    public DateColumn PermitStartColumn
    {
      // Index 8 must match the position of PermitStart in the XML definition. The cast requires a
      // DateColumn there.
      get { return ((DateColumn)(TableDefinition.ColumnList[8])); }
    }

    ///<summary>
    /// Static field for the PermitStart column. This returns the same object 
    /// as TORVOTRAWorkPermitTable.Instance.PermitStartColumn.
    /// Provided here to make it easier to reference the
    /// column object from LiveWire Pages and User Controls
    ///</summary>
    public static DateColumn PermitStart 
    {
      get { return TORVOTRAWorkPermitTable.Instance.PermitStartColumn; }
    }
    
    ///<summary>
    /// This is the Column object for the PermitEnd column. Data type = DateTime, JdbcType=Timestamp.
    ///</summary>
    ///<remarks>
    ///You may need this object for predicates, order by, or to get the metadata
    ///(name, type, length, etc.) of the column.
    ///</remarks>
    /// <example>
    /// Order ascending by PermitEnd ColumnMetaData column = TORVOTRAWorkPermitTable.PermitEnd.Column;
    /// var q = new Query();
    /// q.OrderBy = (column.Ascending);
    ///</example>
    /// <seealso cref="BaseClasses.Data.DateColumn">DateColumn Class</seealso>
    /// 
    public DateColumn PermitEndColumn
    {
      // Index 9 must match the position of PermitEnd in the XML definition. The cast requires a
      // DateColumn there.
      get { return ((DateColumn)(TableDefinition.ColumnList[9])); }
    }

    ///<summary>
    /// Static field for the PermitEnd column. This returns the same object 
    /// as TORVOTRAWorkPermitTable.Instance.PermitEndColumn.
    /// Provided here to make it easier to reference the
    /// column object from LiveWire Pages and User Controls
    ///</summary>
    public static DateColumn PermitEnd 
    {
      get { return TORVOTRAWorkPermitTable.Instance.PermitEndColumn; }
    }
    
    ///<summary>
    /// This is the Column object for the BranchID column. Data type = dbnumber, Number(32,0).
    ///</summary>
    ///<remarks>
    ///You may need this object for predicates, order by, or to get the metadata
    ///(name, type, length, etc.) of the column.
    ///</remarks>
    /// <example>
    /// Order ascending by BranchID ColumnMetaData column = TORVOTRAWorkPermitTable.BranchID.Column;
    /// var q = new Query();
    /// q.OrderBy = (column.Ascending);
    ///</example>
    /// <seealso cref="BaseClasses.Data.NumberColumn">NumberColumn Class</seealso>
    /// 
    public NumberColumn BranchIDColumn
    {
      // Index 10 must match the position of BranchID in the XML definition.
      get { return ((NumberColumn)(TableDefinition.ColumnList[10])); }
    }

    ///<summary>
    /// Static field for the BranchID column. This returns the same object 
    /// as TORVOTRAWorkPermitTable.Instance.BranchIDColumn.
    /// Provided here to make it easier to reference the
    /// column object from LiveWire Pages and User Controls
    ///</summary>
    public static NumberColumn BranchID 
    {
      get { return TORVOTRAWorkPermitTable.Instance.BranchIDColumn; }
    }
    
    ///<summary>
    /// This is the Column object for the UserName0 column. Data type = nvarchar, DBString(64).
    ///</summary>
    ///<remarks>
    ///You may need this object for predicates, order by, or to get the metadata
    ///(name, type, length, etc.) of the column.
    ///</remarks>
    /// <example>
    /// Order ascending by UserName0 ColumnMetaData column = TORVOTRAWorkPermitTable.UserName0.Column;
    /// var q = new Query();
    /// q.OrderBy = (column.Ascending);
    ///</example>
    /// <seealso cref="BaseClasses.Data.StringColumn">StringColumn Class</seealso>
    /// 
    public StringColumn UserName0Column
    {
      // Index 11 must match the position of UserName0 in the XML definition.
      get { return ((StringColumn)(TableDefinition.ColumnList[11])); }
    }

    ///<summary>
    /// Static field for the UserName0 column. This returns the same object 
    /// as TORVOTRAWorkPermitTable.Instance.UserName0Column.
    /// Provided here to make it easier to reference the
    /// column object from LiveWire Pages and User Controls
    ///</summary>
    public static StringColumn UserName0 
    {
      get { return TORVOTRAWorkPermitTable.Instance.UserName0Column; }
    }
    
    ///<summary>
    /// This is the Column object for the InsertedTime column. Data type = Timestamp, JdbcType=Timestamp.
    ///</summary>
    ///<remarks>
    ///You may need this object for predicates, order by, or to get the metadata
    ///(name, type, length, etc.) of the column.
    ///</remarks>
    /// <example>
    /// Order ascending by InsertedTime ColumnMetaData column = TORVOTRAWorkPermitTable.InsertedTime.Column;
    /// var q = new Query();
    /// q.OrderBy = (column.Ascending);
    ///</example>
    /// <seealso cref="BaseClasses.Data.DateColumn">DateColumn Class</seealso>
    /// 
    public DateColumn InsertedTimeColumn
    {
      // Index 12 must match the position of InsertedTime in the XML definition.
      get { return ((DateColumn)(TableDefinition.ColumnList[12])); }
    }

    ///<summary>
    /// Static field for the InsertedTime column. This returns the same object 
    /// as TORVOTRAWorkPermitTable.Instance.InsertedTimeColumn.
    /// Provided here to make it easier to reference the
    /// column object from LiveWire Pages and User Controls
    ///</summary>
    public static DateColumn InsertedTime 
    {
      get { return TORVOTRAWorkPermitTable.Instance.InsertedTimeColumn; }
    }
    
    ///<summary>
    /// This is the Column object for the UpdatedTime column. Data type = dbtimestamp, JdbcType=Timestamp.
    ///</summary>
    ///<remarks>
    ///You may need this object for predicates, order by, or to get the metadata
    ///(name, type, length, etc.) of the column.
    ///</remarks>
    /// <example>
    /// Order ascending by UpdatedTime ColumnMetaData column = TORVOTRAWorkPermitTable.UpdatedTime.Column;
    /// var q = new Query();
    /// q.OrderBy = (column.Ascending);
    ///</example>
    /// <seealso cref="BaseClasses.Data.DateColumn">DateColumn Class</seealso>
    /// 
    public DateColumn UpdatedTimeColumn
    {
      // Index 13 must match the position of UpdatedTime in the XML definition.
      get { return ((DateColumn)(TableDefinition.ColumnList[13])); }
    }

    ///<summary>
    /// Static field for the UpdatedTime column. This returns the same object 
    /// as TORVOTRAWorkPermitTable.Instance.UpdatedTimeColumn.
    /// Provided here to make it easier to reference the
    /// column object from LiveWire Pages and User Controls
    ///</summary>
    public static DateColumn UpdatedTime 
    {
      get { return TORVOTRAWorkPermitTable.Instance.UpdatedTimeColumn; }
    }
    
    ///<summary>
    /// This is the Column object for the AuthorizedBy column. Data type = dbnumber, Number(32,0).
    ///</summary>
    ///<remarks>
    ///You may need this object for predicates, order by, or to get the metadata
    ///(name, type, length, etc.) of the column.
    ///</remarks>
    /// <example>
    /// Order ascending by AuthorizedBy ColumnMetaData column = TORVOTRAWorkPermitTable.AuthorizedBy.Column;
    /// var q = new Query();
    /// q.OrderBy = (column.Ascending);
    ///</example>
    /// <seealso cref="BaseClasses.Data.NumberColumn">NumberColumn Class</seealso>
    /// 
    public NumberColumn AuthorizedByColumn
    {
      // Index 14 is the last column. Any column added to the definition after it needs its own
      // accessor.
      get { return ((NumberColumn)(TableDefinition.ColumnList[14])); }
    }

    ///<summary>
    /// Static field for the AuthorizedBy column. This returns the same object 
    /// as TORVOTRAWorkPermitTable.Instance.AuthorizedByColumn.
    /// Provided here to make it easier to reference the
    /// column object from LiveWire Pages and User Controls
    ///</summary>
    public static NumberColumn AuthorizedBy 
    {
      get { return TORVOTRAWorkPermitTable.Instance.AuthorizedByColumn; }
    }
    
    #endregion
    
    #region Public Methods



    /// <summary>
    /// Gets an array of records that satisfy the predicate filter.
    /// </summary>
    /// 
    ///<param name="where">
    ///A SQL WHERE clause, without the actual "WHERE" literal. 
    ///
    ///This parameter will be used literally, so any table names or column names
    ///specified must be as they actually appear in the database.
    ///
    ///Examples: <code>where="Category.CategoryName LIKE ('%ages')"</code>
    ///<code>where="CategoryName LIKE ('%ages')"</code>
    ///
    ///Pass in <c>null</c> (<c>Nothing</c> in Visual Basic) to omit the WHERE clause.
    ///</param>
    ///
    /// <returns>
    /// An array of records unless there are no records matching the predicate,
    /// in which case <code>new TORVOTRAWorkPermitRecord[0]</code> is returned
    /// (an empty array).
    /// </returns>
    /// 
    /// <seealso cref="BaseClasses.Data.SqlBuilder.WhereClause WhereClause">SqlBuilder.WhereClause class</seealso>
    /// 
    public static TORVOTRAWorkPermitRecord[] GetRecords(string where)
    {
      // The first page is fetched with the largest batch size the base class allows. Rows beyond
      // that batch are not returned by this overload.
      return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }



    /// <summary>
    /// Gets an array of records that satisfy the predicate filter.
    /// </summary>
    /// 
    ///<param name="where">
    ///A SQL WHERE clause, without the actual "WHERE" literal. 
    ///
    ///This parameter will be used literally, so any table names or column names
    ///specified must be as they actually appear in the database.
    ///
    ///Examples: <code>where="Category.CategoryName LIKE ('%ages')"</code>
    ///<code>where="CategoryName LIKE ('%ages')"</code>
    ///
    ///Pass in <c>null</c> (<c>Nothing</c> in Visual Basic) to omit the WHERE clause.
    ///</param>
    /// 
    ///<param name="orderBy">
    ///A SQL ORDER BY clause, without the actual "ORDER BY" literal.
    ///This parameter will be used literally, so any table names or column names
    ///specified must be as they actually appear in the database.
    ///
    ///Examples: <code>orderBy="Category.CategoryName ASC"</code>
    ///<code>orderBy="CategoryName DESC"</code>
    ///</param>
    /// 
    /// <returns>
    /// An array of records unless there are no records matching the predicate,
    /// in which case <code>new TORVOTRAWorkPermitRecord[0]</code> is returned
    /// (an empty array).
    /// </returns>
    /// 
    /// <seealso cref="BaseClasses.Data.SqlBuilder.WhereClause WhereClause">SqlBuilder.WhereClause class</seealso>
    /// 
    public static TORVOTRAWorkPermitRecord[] GetRecords(string where, OrderBy orderBy)
    {
      // The paging is the same as the single-argument overload, with only the ordering added.
      return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }
    


    /// <summary>
    /// Gets an array of records that satisfy the predicate filter.
    /// </summary>
    /// 
    ///<param name="where">
    ///A SQL WHERE clause, without the actual "WHERE" literal. 
    ///
    ///This parameter will be used literally, so any table names or column names
    ///specified must be as they actually appear in the database.
    ///
    ///Examples: <code>where="Category.CategoryName LIKE ('%ages')"</code>
    ///<code>where="CategoryName LIKE ('%ages')"</code>
    ///
    ///Pass in <c>null</c> (<c>Nothing</c> in Visual Basic) to omit the WHERE clause.
    ///</param>
    /// 
    ///<param name="orderBy">
    ///A SQL ORDER BY clause, without the actual "ORDER BY" literal.
    ///This parameter will be used literally, so any table names or column names
    ///specified must be as they actually appear in the database.
    ///
    ///Examples: <code>orderBy="Category.CategoryName ASC"</code>
    ///<code>orderBy="CategoryName DESC"</code>
    ///</param>
    /// 
    /// <param name="pageNumber">
    /// Which page of data to return.
    /// Page numbers start at <c>BaseTable.MIN_PAGE_NUMBER</c> (<c>BaseTable.MIN_PAGE_NUMBER</c> = 1).
    /// Pass in <c>BaseTable.ALL_RECORDS</c> (<c>BaseTable.ALL_RECORDS</c> = -1) to retrieve all records.
    ///</param>
    /// 
    /// <param name="pageSize">
    /// The number of records per page. 
    /// Pass in <c>BaseTable.ALL_RECORDS</c> (<c>BaseTable.ALL_RECORDS</c> = -1) to retrieve all records.
    /// </param>
    /// 
    /// <remarks>
    /// This method is used to get the value of the table records using pagination
    /// </remarks>
    /// 
    /// <example>
    /// This example shows how to return all records that match your criteria.
    /// Just specify -1 for both pageNumber and pageSize to get all records.
    /// <code>
    /// TORVOTRAWorkPermitRecord[] records = TORVOTRAWorkPermitTable.GetRecords(where, orderBy, 
    ///   BaseTable.ALL_RECORDS, BaseTable.ALL_RECORDS);
    /// </code>
    /// </example>
    /// 
    /// <returns>
    /// An array of records unless there are no records matching the predicate,
    /// in which case <code>new TORVOTRAWorkPermitRecord[0]</code> is returned
    /// (an empty array).
    /// </returns>
    /// 
    /// <seealso cref="BaseClasses.Data.SqlBuilder.WhereClause WhereClause">SqlBuilder.WhereClause class</seealso>
    /// 
    public static TORVOTRAWorkPermitRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // A null filter means no WHERE clause, so every row in the table is returned.
      SqlFilter whereFilter = null;
      // An empty or whitespace-only string is treated like null and does not filter anything.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      // The list is built through the singleton, so all callers share one table definition and one
      // adapter.
      ArrayList recordList = TORVOTRAWorkPermitTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);

      // Type.GetType with a name that is not assembly-qualified searches only the calling assembly
      // and mscorlib. It resolves here because the record class is compiled into the same App_Code
      // assembly. If it ever returned null, ToArray would throw ArgumentNullException.
      return (TORVOTRAWorkPermitRecord[])(recordList.ToArray(
        Type.GetType("AlroLin.Business.TORVOTRAWorkPermitRecord")));
    }



    /// <summary>
    /// Gets an array of records that satisfy the predicate filter.
    /// </summary>
    /// 
    /// <param name="where">Condition for the WHERE SQL clause</param>
    /// 
    /// <param name="orderBy">The SQL ORDER BY SQL clause</param>
    /// 
    /// <param name="pageNumber">
    /// Which page of data to return.
    /// Page numbers start at <c>BaseTable.MIN_PAGE_NUMBER</c> (<c>BaseTable.MIN_PAGE_NUMBER</c> = 1).
    /// Pass in <c>BaseTable.ALL_RECORDS</c> (<c>BaseTable.ALL_RECORDS</c> = -1) to retrieve all records.
    ///</param>
    /// 
    /// <param name="pageSize">
    /// The number of records per page. 
    /// Pass in <c>BaseTable.ALL_RECORDS</c> (<c>BaseTable.ALL_RECORDS</c> = -1) to retrieve all records.
    /// </param>
    /// 
    /// <seealso cref="BaseClasses.Data.WhereClause WhereClause">WhereClause class</seealso>
    /// 
    public static TORVOTRAWorkPermitRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      

      // The where argument must not be null, because GetFilter is called on it directly. A null
      // value throws NullReferenceException.
      ArrayList recordList = TORVOTRAWorkPermitTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

      return (TORVOTRAWorkPermitRecord[])(recordList.ToArray(
        Type.GetType("AlroLin.Business.TORVOTRAWorkPermitRecord")));
    }
    


    /// <summary>
    /// Gets the number of records matching the predicate filter in a SQL WHERE clause.
    /// </summary>
    /// 
    /// <param name="where">Condition for the WHERE SQL clause</param>
    /// <returns>
    /// The total number of records that match the predicate.
    /// </returns>
    /// 
    /// <example>
    /// Here's an example using SqlFilter to filter the records using raw SQL.
    /// <code>
    /// string where = "Category.CategoryName LIKE ('%ages')";
    /// int count = TORVOTRAWorkPermitTable.GetRecordCount(where);
    /// </code>
    /// <seealso cref="BaseClasses.Data.SqlBuilder.WhereClause WhereClause">SqlBuilder.WhereClause class</seealso>
    /// </example>
    /// 
    /// <example>
    /// Here's an example using the WhereClause to filter the records.
    /// Note that we are using the SQL builder's Column class to get the ColumnMetaData object.
    /// <code>
    ///   WhereClause where = new WhereClause();
    ///   where.iCategoryId.BeginsWith("a");
    ///   int count = TORVOTRAWorkPermitTable.GetRecordCount(where);
    ///   
    ///   BaseColumn col = TORVOTRAWorkPermitTable.ColumnList.GetByUniqueName("Category.CategoryName");
    ///   where.AddCustomFilter(new DeferredCountFilter(col, SqlBuilderColumnOperation.OperationType.EndsWith, "ages");
    ///   int count = TORVOTRAWorkPermitTable.GetRecordCount(where);
    /// </code>
    /// <seealso cref="BaseClasses.Data.SqlBuilder.WhereClause WhereClause">SqlBuilder.WhereClause class</seealso>
    /// </example>
    /// 
    public static int GetRecordCount(string where)
    {
      // Blank or null input counts every row in the table.
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      // No ordering is passed, because order does not affect a count.
      return (int) TORVOTRAWorkPermitTable.Instance.GetRecordListCount(whereFilter, null);
    }
    


    /// <summary>
    /// Gets the number of records. You can specify the predicate filter and
    /// other parameters to filter the records to be counted.
    /// </summary>
    /// 
    /// <param name="where">Condition for the WHERE SQL clause</param>
    /// 
    /// <returns>
    /// The total number of records that match your criteria
    /// </returns>
    /// 
    /// <example>
    /// Here's an example using SqlFilter to filter the records using raw SQL.
    /// <code>
    /// string where = "Category.CategoryName LIKE ('%ages')";
    /// int count = TORVOTRAWorkPermitTable.GetRecordCount(where);
    /// </code>
    /// <seealso cref="BaseClasses.Data.SqlBuilder.WhereClause WhereClause">SqlBuilder.WhereClause class</seealso>
    /// </example>
    /// 
    /// <example>
    /// Here's an example using the WhereClause to filter the records.
    /// Note that we are using the SQL builder's Column class to get the ColumnMetaData object.
    /// <code>
    ///   WhereClause where = new WhereClause();
    ///   where.iCategoryId.BeginsWith("a");
    ///   int count = TORVOTRAWorkPermitTable.GetRecordCount(where);
    ///   
    ///   BaseColumn col = TORVOTRAWorkPermitTable.ColumnList.GetByUniqueName("Category.CategoryName");
    ///   where.AddCustomFilter(new DeferredCountFilter(col, SqlBuilderColumnOperation.OperationType.EndsWith, "ages");
    ///   int count = TORVOTRAWorkPermitTable.GetRecordCount(where);
    /// </code>
    /// <seealso cref="BaseClasses.Data.SqlBuilder.WhereClause WhereClause">SqlBuilder.WhereClause class</seealso>
    /// </example>
    /// 
    public static int GetRecordCount(WhereClause where)
    {

      // The where argument must not be null here either, unlike the string overload, which accepts
      // null.
      return (int) TORVOTRAWorkPermitTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }



    /// <summary>
    /// Retrieves a single record by applying the predicate.
    /// </summary>
    /// <returns>
    /// An instance of TORVOTRAWorkPermitRecord if a match is found; otherwise, <c>null</c> (<c>Nothing</c> in Visual Basic).
    /// If there are multiple matches, only the first one is returned.
    /// </returns>
    /// 
    public static TORVOTRAWorkPermitRecord GetRecord(string where)
    {
      // The typed local makes the (string, OrderBy) overload the target, rather than the (string,
      // bool) key lookup.
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }



    /// <summary>
    /// Retrieves a single record by applying the predicate.
    /// </summary>
    /// 
    /// <param name="orderBy">The SQL ORDER BY SQL clause</param>
    /// <returns>
    /// An instance of TORVOTRAWorkPermitRecord if a match is found; otherwise, <c>null</c> (<c>Nothing</c> in Visual Basic).
    /// If there are multiple matches, only the first one is returned.
    /// </returns>
    public static TORVOTRAWorkPermitRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      // Only the first page is fetched, at the minimum batch size, because just one record is
      // wanted. Without orderBy, which matching row comes first is up to the database.
      ArrayList recordList = TORVOTRAWorkPermitTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);

      TORVOTRAWorkPermitRecord record = null;
      // If no row matches, null is returned rather than an exception.
      if (recordList.Count > 0)
      {
        record = (TORVOTRAWorkPermitRecord)recordList[0];
      }
      return record;
    }

    /// <summary>
    /// Gets the list of values for the specified column.
    /// </summary>
    /// 
    /// <param name="col">The column to return data values from</param>
    /// <param name="where">Condition for the WHERE SQL clause</param>
    /// <param name="orderBy">The SQL ORDER BY SQL clause</param>
    /// <param name="maxItems">Specifies how manay items to return</param>
    /// <returns>Returns a list of string values</returns>
    /// <seealso cref="BaseClasses.Data.SqlBuilder.WhereClause WhereClause">SqlBuilder.WhereClause class</seealso>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // Only the single requested column is selected. The where argument must not be null.
      SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, true);
      colSelection.AddColumn(col);
      // At most maxItems values are returned, all from the first page.
      return TORVOTRAWorkPermitTable.Instance.GetColumnValues(colSelection, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Gets an instance of the DataTable class.
    /// </summary>
    /// 
    /// <param name="where">Condition for the WHERE SQL clause</param>
    /// 
    /// <remarks>
    /// The column captions for the DataTable have the following format: "TableName_ColumnName". 
    /// The "TableName" prefix can be used in custom formulas in reports to refer to the exact column.
    /// For example, let's assume that the TORVOTRAWorkPermitTable has a column called "LastName." 
    /// The caption for the column in the DataTable will be:
    /// 	 TORVOTRAWorkPermit_LastName
    /// You can use this string in your report formulas to refer to this column specifically.
    /// </remarks>
    /// 
    public static DataTable GetDataTable(string where)
    {
      // The first page at the maximum batch size is exported, as in GetRecords(string).
      TORVOTRAWorkPermitRecord[] records = GetRecords(where);
      return TORVOTRAWorkPermitTable.Instance.CreateDataTable(records, null);
    }
    
    /// <summary>
    /// Gets an instance of the DataTable class.
    /// </summary>
    /// 
    /// <param name="where">Condition for the WHERE SQL clause</param>
    /// 
    /// <param name="orderBy">The SQL ORDER BY SQL clause</param>
    /// 
    /// <remarks>
    /// The column captions for the DataTable have the following format: "TableName_ColumnName". 
    /// The "TableName" prefix can be used in custom formulas in reports to refer to the exact column.
    /// For example, let's assume that the TORVOTRAWorkPermitTable has a column called "LastName." 
    /// The caption for the column in the DataTable will be:
    /// 	 TORVOTRAWorkPermit_LastName
    /// You can use this string in your report formulas to refer to this column specifically.
    /// </remarks>
    /// 
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {

      TORVOTRAWorkPermitRecord[] records = GetRecords(where, orderBy);
      return TORVOTRAWorkPermitTable.Instance.CreateDataTable(records, null);
    }

    /// <summary>
    /// Gets an instance of the DataTable class.
    /// </summary>
    /// 
    /// <param name="where">Condition for the WHERE SQL clause</param>
    /// 
    ///<param name="orderBy">
    ///A SQL ORDER BY clause, without the actual "ORDER BY" literal.
    ///This parameter will be used literally, so any table names or column names
    ///specified must be as they actually appear in the database.
    ///
    ///Examples: <code>orderBy="Category.CategoryName ASC"</code>
    ///<code>orderBy="CategoryName DESC"</code>
    ///</param>
    ///
    /// <param name="pageNumber">
    /// Which page of data to return.
    /// Page numbers start at <c>BaseTable.MIN_PAGE_NUMBER</c> (<c>BaseTable.MIN_PAGE_NUMBER</c> = 1).
    /// Pass in <c>BaseTable.ALL_RECORDS</c> (<c>BaseTable.ALL_RECORDS</c> = -1) to retrieve all records.
    ///</param>
    /// 
    /// <param name="pageSize">
    /// The number of records per page. 
    /// Pass in <c>BaseTable.ALL_RECORDS</c> (<c>BaseTable.ALL_RECORDS</c> = -1) to retrieve all records.
    /// </param>
    /// 
    /// <example>
    /// This example shows how to return all records that match your criteria.
    /// Just specify -1 for both pageNumber and pageSize to get all records.
    /// <code>
    /// DataTable dataTable = TORVOTRAWorkPermitTable.GetDataTable(where, orderBy, 
    ///   BaseTable.ALL_RECORDS, BaseTable.ALL_RECORDS);
    /// </code>
    /// </example>
    /// 
    /// <remarks>
    /// This method is used to get the value of the table records using pagination.
    /// The column captions for the DataTable have the following format: "TableName_ColumnName". 
    /// The "TableName" prefix can be used in custom formulas in reports to refer to the exact column.
    /// For example, let's assume that the TORVOTRAWorkPermitTable has a column called "LastName." 
    /// The caption for the column in the DataTable will be:
    /// 	 TORVOTRAWorkPermit_LastName
    /// You can use this string in your report formulas to refer to this column specifically.
    /// </remarks>
    /// 
    /// <returns>DataTable</returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // pageIndex and pageSize are passed straight through, so ALL_RECORDS works here as it does
      // in GetRecords.
      TORVOTRAWorkPermitRecord[] records = GetRecords(where, orderBy, pageIndex, pageSize);
      return TORVOTRAWorkPermitTable.Instance.CreateDataTable(records, null);
    }

    /// <summary>
    /// Deletes a set of records that satisfy the predicate filter.
    /// </summary>
    /// 
    ///<param name="where">
    ///A SQL WHERE clause, without the actual "WHERE" literal. 
    ///
    ///This parameter will be used literally, so any table names or column names
    ///specified must be as they actually appear in the database.
    ///
    ///Examples: <code>where="Category.CategoryName LIKE ('%ages')"</code>
    ///<code>where="CategoryName LIKE ('%ages')"</code>
    ///
    ///Pass in <c>null</c> (<c>Nothing</c> in Visual Basic) to omit the WHERE clause.
    ///</param>
    /// 
    /// <seealso cref="BaseClasses.Data.SqlBuilder.WhereClause WhereClause">SqlBuilder.WhereClause class</seealso>
    /// 
    public static void DeleteRecords(string where)
    {
      // A blank filter deletes nothing, whereas on reads a blank filter means every row. This
      // guard keeps a null or empty string from clearing the table.
      if (where == null || where.Trim() == "")
      {
        return;
      }

      SqlFilter whereFilter = new SqlFilter(where);
      TORVOTRAWorkPermitTable.Instance.DeleteRecordList(whereFilter);
    }

    /// <summary>
    /// Gets the data from the table according to the specified sql expression in XML format.
    /// </summary>
    /// <remarks>
    ///  The schema of the XML has the following format: table name/column name.
    ///  For example, if the column "LastName" is in the "TORVOTRAWorkPermit" table,
    ///  its XML element would look like: &lt;TORVOTRAWorkPermit&gt;&lt;LastName&gt; &lt;/LastName&gt;  &lt;/TORVOTRAWorkPermit&gt;
    /// </remarks>
    /// <param name="where">Condition for the WHERE SQL clause</param>
    /// <returns>String containing the XML document.</returns>
    public static string Export(string where)
    {
      // A blank filter exports every row.
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      return TORVOTRAWorkPermitTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Gets the data from the table according to the specified sql expression in XML format.
    /// </summary>
    /// <remarks>
    ///  The schema of the XML has the following format: table name/column name.
    ///  For example, if the column "LastName" is in the "TORVOTRAWorkPermit" table,
    ///  its XML element would look like: &lt;TORVOTRAWorkPermit&gt;&lt;LastName&gt; &lt;/LastName&gt;  &lt;/TORVOTRAWorkPermit&gt;
    /// </remarks>
    /// <param name="where">Condition for the WHERE SQL clause</param>
    /// <returns>String containing the XML document.</returns>
    public static string Export(WhereClause where)
    {
      BaseFilter whereFilter = null;
      // Unlike the other WhereClause overloads, a null WhereClause is accepted here and exports
      // the whole table.
      if (where != null)
        whereFilter = where.GetFilter();
      return TORVOTRAWorkPermitTable.Instance.ExportRecordData(whereFilter);
    }
    



    /// <summary>
    /// Returns the total of values of the current Table
    /// </summary>
    /// <param name="col">The column to return Sum from</param>
    /// <param name="where">Condition for the WHERE SQL clause</param>
    /// <param name="orderBy">The SQL ORDER BY SQL clause</param>
    /// <param name="pageIndex">
    /// Which page of data to return.
    /// Page numbers start at <c>BaseTable.MIN_PAGE_NUMBER</c> (<c>BaseTable.MIN_PAGE_NUMBER</c> = 1).
    /// Pass in <c>BaseTable.ALL_RECORDS</c> (<c>BaseTable.ALL_RECORDS</c> = -1) to retrieve all records.
    ///</param>
    /// <param name="pageSize">
    /// The number of records per page. 
    /// Pass in <c>BaseTable.ALL_RECORDS</c> (<c>BaseTable.ALL_RECORDS</c> = -1) to retrieve all records.
    /// </param>
    /// <seealso cref="BaseClasses.Data.SqlBuilder.WhereClause WhereClause">SqlBuilder.WhereClause class</seealso>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // The column is selected only for aggregation. The total comes back as a string, not a
      // number.
      SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
      colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      // The where argument must not be null. Paging arguments limit which rows are summed.
      return TORVOTRAWorkPermitTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    /// <summary>
    /// Returns the number of values of the current Table
    /// </summary>
    /// <param name="col">The column to return Count from</param>
    /// <param name="where">Condition for the WHERE SQL clause</param>
    /// <param name="orderBy">The SQL ORDER BY SQL clause</param>
    /// <param name="pageIndex">
    /// Which page of data to return.
    /// Page numbers start at <c>BaseTable.MIN_PAGE_NUMBER</c> (<c>BaseTable.MIN_PAGE_NUMBER</c> = 1).
    /// Pass in <c>BaseTable.ALL_RECORDS</c> (<c>BaseTable.ALL_RECORDS</c> = -1) to retrieve all records.
    ///</param>
    /// <param name="pageSize">
    /// The number of records per page. 
    /// Pass in <c>BaseTable.ALL_RECORDS</c> (<c>BaseTable.ALL_RECORDS</c> = -1) to retrieve all records.
    /// </param>
    /// <seealso cref="BaseClasses.Data.SqlBuilder.WhereClause WhereClause">SqlBuilder.WhereClause class</seealso>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // This counts values of the given column, not whole records, and returns the result as a
      // string.
      SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
      colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      // The where argument must not be null.
      return TORVOTRAWorkPermitTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
  
    #endregion

    #region Public Static Methods
    /// <summary>
    /// Gets an array of column metadata objects for this table.
    /// </summary>
    /// <deprecated>
    /// Please use TableDefinition.Columns instead.
    /// </deprecated>
    public static BaseColumn[] GetColumns()
    {
      return TORVOTRAWorkPermitTable.Instance.TableDefinition.Columns;
    }

    /// <summary>
    /// Returns a ColumnList object with a list of columns that can be 
    /// referenced by their logical names. The ColumnList includes all
    /// the columns from the Table and the Joined tables.
    /// </summary>
    /// <deprecated>
    /// Please use TableDefinition.ColumnList instead.
    /// </deprecated>
    public static ColumnList GetColumnList()
    {
      return TORVOTRAWorkPermitTable.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
    /// Creates a new instance of the <see cref="TORVOTRAWorkPermitRecord"/> class associated with this table.
    /// </summary>
    /// <returns>An instance of the <see cref="TORVOTRAWorkPermitRecord"/> class.</returns>
    public static IRecord CreateNewRecord()
    {
      return TORVOTRAWorkPermitTable.Instance.CreateRecord();
    }

    /// <summary>
    /// Creates a new instance of the <see cref="TORVOTRAWorkPermitRecord"/> class that can be referenced with the id passed in the <c>tempId</c> parameter.
    /// </summary>
    /// <param name="tempId">A unique ID that will be assigned to the newly created record.</param>
    /// <returns>A new record that can be referenced with the id passed in the <c>tempId</c> parameter.</returns>
    public static IRecord CreateNewRecord(string tempId)
    {
      return TORVOTRAWorkPermitTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// Determines if the specified column is read-only or not found in the table.
    /// </summary>
    /// <param name="columnName">The unique column name of the column to check.</param>
    /// <returns>True if the column is not found or its values are read-only; false otherwise.</returns>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn column = GetColumn(columnName);
      // An unknown column name is reported as read-only, so callers never try to write to a column
      // that does not exist.
      if (column == null || column.IsValuesReadOnly) return true;
      return false;
    }

    /// <summary>
    /// Gets a <see cref="BaseClasses.Data.ColumnMetaData"/> instance by its unique name.
    /// </summary>
    /// 
    /// <param name="uniqueColumnName">The unique name of the column</param>
    /// <returns></returns>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      // The lookup uses the unique name, not the database column name. Null is returned if nothing
      // matches.
      BaseColumn column = TORVOTRAWorkPermitTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return column;
    }
    
    /// <summary>
    /// Gets a <c>TORVOTRAWorkPermitRecord</c> record using the ID0
    /// primary key specified.
    /// </summary>
    /// <remarks>
    ///  The Get method returns an updatable record representing the row (or set of rows) that match the 
    ///  primary key specified. If no rows match the specified criteria, it returns a null reference. If multiple
    ///  rows match the specified criteria, an <c>DuplicateKeyException</c> will be thrown. This method
    ///  can be called with the name of the key field and a value that's of the same type as the field, or you can
    ///  pass in an instance of <c>KeyValue</c>.
    /// </remarks>
    /// <example>
    ///     TORVOTRAWorkPermitRecord updateMe = TORVOTRAWorkPermitTable.Instance.GetRecord("ID","98052");
    ///     updateMe.Lastname = "Smith";
    ///     updateMe.Save();
    /// </example>
    public static TORVOTRAWorkPermitRecord GetRecord(string id, bool bMutable)
    {

      // The string key is passed as-is, and the base class parses it against the primary key.
      return (TORVOTRAWorkPermitRecord)TORVOTRAWorkPermitTable.Instance.GetRecordData(id, bMutable);
    }
    
    /// <summary>
    /// Gets a <c>TORVOTRAWorkPermitRecord</c> record using the <c>BaseClasses.Data.KeyValue</c>
    /// primary key specified.
    /// </summary>
    /// <remarks>
    ///  The Get method returns an updatable record representing the row (or set of rows) that match the 
    ///  primary key specified. If no rows match the specified criteria, it returns a null reference. If multiple
    ///  rows match the specified criteria, an <c>DuplicateKeyException</c> will be thrown. This method
    ///  can be called with the name of the key field and a value that's of the same type as the field, or you can
    ///  pass in an instance of <c>KeyValue</c>.
    /// </remarks>
    /// <example>
    ///     TORVOTRAWorkPermitRecord updateMe = TORVOTRAWorkPermitTable.Instance.GetRecord("ID","98052");
    ///     updateMe.Lastname = "Smith";
    ///     updateMe.Save();
    /// </example>
    public static TORVOTRAWorkPermitRecord GetRecord(KeyValue id, bool bMutable) {
      return (TORVOTRAWorkPermitRecord)TORVOTRAWorkPermitTable.Instance.GetRecordData(id, bMutable);
    }
    
    /// <summary>
    /// Creates a new record with the values passed and adds it to the table.
    /// </summary>
    /// <returns>
    /// A KeyValue that refers to the new record.
    /// </returns>
    /// 
    public KeyValue NewRecord(
          string SubjectValue,
          string SupplierIDValue,
          string WorkstationIDValue,
          string WorkerNamesValue,
          string SpecificRequirementsValue,
          string ExplanationsValue,
          string StandardsValue,
          string PermitStartValue,
          string PermitEndValue,
          string BranchIDValue,
          string UserName0Value,
          string InsertedTimeValue,
          string UpdatedTimeValue,
          string AuthorizedByValue        )
    {
      // The record comes from the instance's CreateRecord, so it is bound to this table's
      // definition.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
      
      // Every value is passed as a string and converted by each column's type. ID0 is never set,
      // because it is an identity column.
      rec.SetString(SubjectValue, SubjectColumn);
      rec.SetString(SupplierIDValue, SupplierIDColumn);
      rec.SetString(WorkstationIDValue, WorkstationIDColumn);
      rec.SetString(WorkerNamesValue, WorkerNamesColumn);
      rec.SetString(SpecificRequirementsValue, SpecificRequirementsColumn);
      rec.SetString(ExplanationsValue, ExplanationsColumn);
      rec.SetString(StandardsValue, StandardsColumn);
      rec.SetString(PermitStartValue, PermitStartColumn);
      rec.SetString(PermitEndValue, PermitEndColumn);
      rec.SetString(BranchIDValue, BranchIDColumn);
      rec.SetString(UserName0Value, UserName0Column);
      rec.SetString(InsertedTimeValue, InsertedTimeColumn);
      rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
      rec.SetString(AuthorizedByValue, AuthorizedByColumn);
      // The row is inserted first. GetID is read only after Create, so it can return the key of
      // the stored row.
      rec.Create();
      return rec.GetID();
    }
    /// <summary>
    /// Deletes the record using the key specified.
    /// </summary>
    /// <remarks>
    ///  If no records match the record specified, no rows will be deleted. Unlike the <c>GetRecord(KeyValue)</c>
    ///  method, the <c>DeleteRecord(KeyValue)</c> method does not throw an exception if multiple records
    ///  match the specified primary key.
    /// </remarks>
    /// <param name="kv">The primary key of the record to delete.</param>
    /// <example>
    /// TORVOTRAWorkPermitTable.DeleteRecord("98054");
    /// </example>
    public static void DeleteRecord(KeyValue kv) {
      // The delete goes through the singleton. When nothing matches the key, no rows are affected.
      TORVOTRAWorkPermitTable.Instance.DeleteOneRecord(kv);
    }
    /// <summary>
    /// Determines whether a record with the specified key exists in the database.
    /// </summary>
    /// <param name="kv">The primary key of the record to query.</param>
    /// <returns>True if a record with the matching key exists; otherwise false</returns>
    /// <example>
    /// TORVOTRAWorkPermitTable.DoesRecordExist("98054");
    /// </example>
    public static bool DoesRecordExist(KeyValue kv) {
      
      // The record is assumed to exist unless the lookup throws or returns null.
      bool b = true;
      try {
        // The record is fetched read-only, since the result is only used to test for existence.
        b = (GetRecord(kv, false) != null);
      } catch(Exception) {
        // Any exception counts as not existing. That includes connection failures and a duplicate
        // key, not only a missing row.
        b = false;
      }
      return b;
    }
    /// <summary>
    /// Returns a <c>BaseClasses.Data.ColumnList</c> containing the columns that make up the primary key for this table.
    /// </summary>
    /// <returns>List of primary key columns</returns>
    public static ColumnList GetPrimaryKeyColumns() {
      // A table with no primary key in its definition makes this method return null.
      if (TORVOTRAWorkPermitTable.Instance.TableDefinition.PrimaryKey != null) {
        return ((BaseKey)TORVOTRAWorkPermitTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      return null;
    }

    
    /// <summary>
    /// Returns a <c>BaseClasses.Data.KeyValue</c> constructed from the parameters you pass in.
    /// </summary>
    /// <param name="key">Typically a string, but could be a string[] (or anything else) if required for a specific table type.</param>
    /// <returns>New instance of <c>BaseClasses.Data.KeyValue</c></returns>
    public static KeyValue GetKeyValue(object key) {
      KeyValue kv = null;
      // Without a primary key, this method returns null for any input.
      if (TORVOTRAWorkPermitTable.Instance.TableDefinition.PrimaryKey != null) {
        bool bComposite = false;
        bComposite = ((BaseKey)TORVOTRAWorkPermitTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
        // An array is split into parts only when the key is composite. Any other combination is
        // converted with ToString and parsed as a single value, so a null key throws
        // NullReferenceException here.
        if (bComposite && key.GetType().IsArray) {
          kv = new KeyValue();
          Array keys = (Array)key;
          if (keys != null) {
            int count = keys.Length;
            ColumnList primaryKeyCols = ((BaseKey)TORVOTRAWorkPermitTable.Instance.TableDefinition.PrimaryKey).Columns;
            int i = 0;
            // Array elements are matched to the key columns by position. An array shorter than the
            // column list throws IndexOutOfRangeException, and extra elements are ignored.
            foreach (BaseColumn col in primaryKeyCols) {
              string val = keys.GetValue(i).ToString();
              // Report tables key their elements by unique name. All other table types use the
              // internal column name.
              if (TORVOTRAWorkPermitTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Report) {
                kv.AddElement(col.UniqueName, val);
              } else {
                kv.AddElement(col.InternalName, val);
              }
              i++;
            }
          }
        } else {
          // For a single key, for example the value 42, "42" is parsed by the primary key's own
          // rules.
          kv = TORVOTRAWorkPermitTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      return kv;
    }
    #endregion
 }

}
