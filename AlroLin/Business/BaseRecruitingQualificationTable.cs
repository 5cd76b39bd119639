using System;
using System.Data;
using System.Collections;
using System.Web;

using BaseClasses;
using BaseClasses.Web;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="RecruitingQualificationTable"></see> class.
/// This class is responsible for working with Table and Record Definition objects as well
/// as the static methods of the RecruitingQualificationTable class.
/// </summary>
/// <remarks>
/// <p>
/// WARNING: THIS IS AN AUTO-GENERATED FILE. Your changes to this file will be lost when 
///          the code is regenerated.
/// </p>
/// <p>See the <see cref="BaseClasses.CodeGen.ClassGenerator"></see> class for details about
/// the code generator.</p>
/// <p>See the <see cref="RecruitingQualificationTable"></see> class for 
/// details about how to access the database table data.</p>
/// </remarks>
/// <keyword>RecruitingQualificationTableBase, BaseRecruitingQualificationTable</keyword>
  [Serializable]
  public class BaseRecruitingQualificationTable : PrimaryKeyTable
  {
    
    ///<summary>
    ///Gets the Xml Table Definition string for this class.
    ///Do not make any changes to this member. 
    ///</summary>
    /// <keyword>TableDefinitionString</keyword>
    private readonly string TableDefinitionString = RecruitingQualificationDefinition.GetXMLString();

    
    protected BaseRecruitingQualificationTable() 
    {
      // Instantiate the table definition class and pass the definition string to it.
      Initialize();
    }
    
    
    /// <summary>
    /// Initializes this instance.
    /// </summary>
    /// <keyword>Initialize</keyword>
    /// <overloads>Initialize</overloads>
    protected virtual void Initialize() {
      // The XML definition is parsed first because the table definition, the connection name and
      // the column list are all filled from it; the adapter created later depends on
      // ConnectionName.
      XmlTableDefinition xmlDefinition = new XmlTableDefinition(TableDefinitionString);
      // The TableDefinition must exist before InitializeTableDefinition fills it, or the call has
      // no target.
      TableDefinition = new TableDefinition();
      // The class name is qualified with the App_Code assembly, so renaming or moving
      // RecruitingQualificationTable must update this string as well.
      TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.RecruitingQualificationTable");
      xmlDefinition.InitializeTableDefinition(TableDefinition);
      // The connection name comes from the definition string; it has to be read before the adapter
      // below is given it.
      ConnectionName = xmlDefinition.GetConnectionName();
      // Records are created by this qualified name, so it must match the real record class and
      // assembly.
      RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.RecruitingQualificationRecord");

      ApplicationName = "App_Code";


      // The adapter gets the same connection and application name as the table; its metadata is
      // then copied into the definition, so this must stay after the adapter is built.
      DataAdapter = new RecruitingQualificationSqlTable();
      ((RecruitingQualificationSqlTable)DataAdapter).ConnectionName = ConnectionName;
      ((RecruitingQualificationSqlTable)DataAdapter).ApplicationName  = ApplicationName;
      TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }
    
    
    /// <summary>
    /// Represents the Column metadata for the ID Column.
    /// </summary>
    /// <keyword>ID0Column</keyword>
    public NumberColumn ID0Column
    {
      // Columns are looked up by position: 0 ID, 1 QualificationCode, 2 QualificationName, 3
      // Notes, 4 BranchID, 5 UserName0, 6 InsertedTime, 7 UpdatedTime. Reordering the definition
      // either breaks these casts or silently returns the wrong column.
      get { return (NumberColumn)TableDefinition.ColumnList[0]; }
    }

    /// <summary>
    /// The static column accessors all go through the shared RecruitingQualificationTable.Instance,
    /// so they return that instance's metadata.
    /// </summary>
    public static NumberColumn ID0
    {
      get { return RecruitingQualificationTable.Instance.ID0Column; }
    }

    
    /// <summary>
    /// Represents the Column metadata for the QualificationCode Column.
    /// </summary>
    /// <keyword>QualificationCodeColumn</keyword>
    public StringColumn QualificationCodeColumn
    {
      get { return (StringColumn)TableDefinition.ColumnList[1]; }
    }

    public static StringColumn QualificationCode
    {
      get { return RecruitingQualificationTable.Instance.QualificationCodeColumn; }
    }

    
    /// <summary>
    /// Represents the Column metadata for the QualificationName Column.
    /// </summary>
    /// <keyword>QualificationNameColumn</keyword>
    public StringColumn QualificationNameColumn
    {
      get { return (StringColumn)TableDefinition.ColumnList[2]; }
    }

    public static StringColumn QualificationName
    {
      get { return RecruitingQualificationTable.Instance.QualificationNameColumn; }
    }

    
    /// <summary>
    /// Represents the Column metadata for the Notes Column.
    /// </summary>
    /// <keyword>NotesColumn</keyword>
    public ClobColumn NotesColumn
    {
      get { return (ClobColumn)TableDefinition.ColumnList[3]; }
    }

    public static ClobColumn Notes
    {
      get { return RecruitingQualificationTable.Instance.NotesColumn; }
    }

    
    /// <summary>
    /// Represents the Column metadata for the BranchID Column.
    /// </summary>
    /// <keyword>BranchIDColumn</keyword>
    public NumberColumn BranchIDColumn
    {
      get { return (NumberColumn)TableDefinition.ColumnList[4]; }
    }

    public static NumberColumn BranchID
    {
      get { return RecruitingQualificationTable.Instance.BranchIDColumn; }
    }

    
    /// <summary>
    /// Represents the Column metadata for the UserName0 Column.
    /// </summary>
    /// <keyword>UserName0Column</keyword>
    public StringColumn UserName0Column
    {
      get { return (StringColumn)TableDefinition.ColumnList[5]; }
    }

    public static StringColumn UserName0
    {
      get { return RecruitingQualificationTable.Instance.UserName0Column; }
    }

    
    /// <summary>
    /// Represents the Column metadata for the InsertedTime Column.
    /// </summary>
    /// <keyword>InsertedTimeColumn</keyword>
    public DateColumn InsertedTimeColumn
    {
      get { return (DateColumn)TableDefinition.ColumnList[6]; }
    }

    public static DateColumn InsertedTime
    {
      get { return RecruitingQualificationTable.Instance.InsertedTimeColumn; }
    }

    
    /// <summary>
    /// Represents the Column metadata for the UpdatedTime Column.
    /// </summary>
    /// <keyword>UpdatedTimeColumn</keyword>
    public DateColumn UpdatedTimeColumn
    {
      get { return (DateColumn)TableDefinition.ColumnList[7]; }
    }

    public static DateColumn UpdatedTime
    {
      get { return RecruitingQualificationTable.Instance.UpdatedTimeColumn; }
    }

    
    #region Table specific Get Records methods

    /// <summary>
    /// Returns a fully populated array of data records based on the specified SQL WHERE clause.
    /// </summary>
    /// <param name="where">The SQL WHERE clause to use when retrieving the Record data.</param>
    /// <returns>An array containing the records that meet the specified SQL WHERE clause.</returns>
    /// <keyword>GetRecords</keyword>
    public static RecruitingQualificationRecord[] GetRecords(string where)
    {
      // No order is given and the maximum batch size is used, so the caller receives every
      // matching row in whatever order the database returns it.
      return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }
    /// <summary>
    /// Returns a partially populated array of data records based on the specified SQL WHERE and ORDER BY clauses.
    /// </summary>
    /// <param name="where">The SQL WHERE clause to use when retrieving the Record data.</param>
    /// <param name="orderBy">Determines the sort order of the returned Records.</param>
    /// <returns>An array containing the records that meet the specified SQL WHERE clause.</returns>
    /// <keyword>GetRecords</keyword>
    public static RecruitingQualificationRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }
    /// <summary>
    /// Returns a partially populated array of data records based on the specified SQL WHERE clause.
    /// </summary>
    /// <param name="where">The SQL WHERE clause to use when retrieving the Record data.</param>
    /// <param name="orderBy">Determines the sort order of the returned Records.</param>
    /// <param name="pageSize">The number of records to return starting at <paramref name="pageIndex"></paramref>.</param>
    /// <param name="pageIndex">The first record of the <paramref name="pageSize"></paramref> records to return.</param>
    /// <returns>An array containing the records that meet the specified SQL WHERE clause.</returns>
    /// <keyword>GetRecords</keyword>
    public static RecruitingQualificationRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter filter = null;
      // A null or blank clause leaves the filter null, which reads every row rather than failing.
      if (where != null && where.Trim() != "") {
        filter = new SqlFilter(where);
      }
      ArrayList recordList = RecruitingQualificationTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
      // The element type is resolved by name at run time, so renaming the record class or its
      // namespace must change this string as well.
      return (RecruitingQualificationRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.RecruitingQualificationRecord")));
    }

    /// <summary>
    /// Returns a fully populated array of data records based on the specified WhereClause, OrderBy, pageSize and pageIndex.
    /// </summary>
    /// <param name="where">Determines what data gets returned.</param>
    /// <param name="orderBy">Determines the sort order of the returned Records.</param>
    /// <param name="pageSize">The number of records to return starting at <paramref name="pageIndex"></paramref>.</param>
    /// <param name="pageIndex">The first record of the <paramref name="pageSize"></paramref> records to return.</param>
    /// <returns>An array containing the records that meet the specified SQL WHERE clause.</returns>
    /// <keyword>GetRecords</keyword>
    public static RecruitingQualificationRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // The WhereClause overloads call where.GetFilter() directly, so where must not be null here.
      ArrayList recordList = RecruitingQualificationTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return ((RecruitingQualificationRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.RecruitingQualificationRecord"))));
    }

    /// <summary>
    /// Returns the Count of database records based on the specified SQL WHERE clause.
    /// </summary>
    /// <param name="where">The SQL WHERE clause to use when querying the database.</param>
    /// <returns>Count of database records based on the the specified SQL WHERE clause.</returns>
    /// <keyword>GetRecords</keyword>
    public static int GetRecordCount(string where)
    {
      SqlFilter filter = null;
      if (where != null && where.Trim() != "") {
        filter = new SqlFilter(where);
      }
      // The count comes back as a wider value and is narrowed to int.
      return (int)(RecruitingQualificationTable.Instance.GetRecordListCount(filter, null));
    }

    /// <summary>
    /// Returns the Count of database records based on the specified WhereClause.
    /// </summary>
    /// <param name="where">The WhereClause to use when querying the database.</param>
    /// <returns>Count of database records based on the the specified WhereClause.</returns>
    /// <keyword>GetRecords</keyword>
    public static int GetRecordCount(WhereClause where)
    {
      // where must not be null, unlike the string overload where blank means all rows.
      return (int)(RecruitingQualificationTable.Instance.GetRecordListCount(where.GetFilter(), null));
    }
      
    /// <summary>
    /// Returns the first record that matches the specified WHERE clause.
    /// </summary>
    /// <param name="where">Determines what data gets returned.</param>
    /// <returns>The Record from the Table that matches the specified WHERE clause.</returns>
    /// <keyword>GetRecords</keyword>
    public static RecruitingQualificationRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      // With no order, which matching row comes first is left to the database.
      return GetRecord(where, orderBy);
    }

    /// <summary>
    /// Returns the first record that matches the specified WHERE clause and uses the specified ORDER BY clause.
    /// </summary>
    /// <param name="where">Determines what data gets returned.</param>
    /// <param name="orderBy">Determines the sort order of the returned Records.</param>
    /// <returns>The Record from the Table that matches the specified criteria.</returns>
    /// <keyword>GetRecords</keyword>
    public static RecruitingQualificationRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter filter = null;
      if (where != null && where.Trim() != "") {
        filter = new SqlFilter(where);
      }
      // Only the first page of the minimum batch size is fetched, because just the first row is
      // used.
      ArrayList recordList = RecruitingQualificationTable.Instance.GetRecordList(filter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
      RecruitingQualificationRecord record = null;
      // Returns null rather than throwing when nothing matches.
      if (recordList.Count > 0) {
          record = (RecruitingQualificationRecord)recordList[0];
      }
      return record;
    }

    #endregion

    /// <summary>
    /// maxItems caps how many values come back; where must not be null.
    /// </summary>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
		// Only the given column is selected, and the values are returned as strings.
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
        sel.AddColumn(col);
        return RecruitingQualificationTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Returns an DataTable filled with all of the records from this table.
    /// </summary>
    /// <remarks>
    /// The DataTable has the same schema as this Table. It is strongly recommended that you do not
    /// change the values for this Table's corresponding database table using this DataTable
    /// and related methods (e.g., createDataTableRecord(), updateRecordFromDataRow(), etc.) because
    /// this DataTable is merely intended to be used for displaying the data in a UI display
    /// component (e.g., a DataGrid). If you use this DataTable to modify the underlying
    /// database, you are responsible for managing the concurrency and integrity of the data.
    /// </remarks>
    /// <returns>DataTable filled with records from the database matching specified WHERE clause.</returns>
    /// <keyword>GetDataTable</keyword>
    public static DataTable GetDataTable(string where)
    {
      
      // This reads the whole matching set before the DataTable is built, so a blank clause loads
      // every row.
      RecruitingQualificationRecord[] recordSet = GetRecords(where);
      return RecruitingQualificationTable.Instance.CreateDataTable(recordSet, null);
      
    }

    /// <summary>
    /// Returns DataTable filled with all of the records from this table sorted using the specified criteria.
    /// </summary>
    /// <remarks>
    /// <inheritdoc cref="GetDataTable(string where)" />
    /// </remarks>
    /// <returns>DataTable filled with records from the database matching specified WHERE clause and sort order.</returns>
    /// <keyword>GetDataTable</keyword>
    public static DataTable GetDataTable(string where, OrderBy orderBy )
    {
      
      RecruitingQualificationRecord[] recordSet = GetRecords(where, orderBy);
      return RecruitingQualificationTable.Instance.CreateDataTable(recordSet, null);
      
    }

    /// <summary>
    /// Returns a DataTable filled with all of the records from this table sorted using the specified criteria.
    /// </summary>
    /// <remarks>
    /// <inheritdoc cref="GetDataTable(string where)" />
    /// </remarks>
    /// <returns>DataTable filled with a subset of records from the database matching specified criteria.</returns>
    /// <keyword>GetDataTable</keyword>
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      
      RecruitingQualificationRecord[] recordSet = GetRecords(where, orderBy, pageIndex, pageSize);
      return RecruitingQualificationTable.Instance.CreateDataTable(recordSet, null);
      
    }

    /// <summary>
    /// Deletes multiple records from the database based on the specified SQL WHERE clause.
    /// </summary>
    /// <param name="where">The SQL WHERE clause to use when retrieving the Record data.</param>
    /// <keyword>DeleteRecords</keyword>
    public static void DeleteRecords(string where)
    {
      // A null or blank clause deletes nothing and returns, so it is never passed on as an
      // unfiltered delete.
      if (where == null || where.Trim() == "") { return; }
      SqlFilter filter = new SqlFilter(where);
      RecruitingQualificationTable.Instance.DeleteRecordList(filter);
    }
    


    /// <summary>
    /// Export Table Data
    /// </summary>
    /// <param name="where"></param>
    /// <returns>string</returns>
    /// <keyword>Export</keyword>
    public static string Export(string where)
    {
      // A blank clause exports every row.
      BaseFilter filter = null;
      if (where != null && where.Trim() != "") {
        filter = new SqlFilter(where);
      }
      return RecruitingQualificationTable.Instance.ExportRecordData(filter);
    }

    /// <summary>
    /// Export Table Data
    /// </summary>
    /// <param name="where"></param>
    /// <returns>string</returns>
    /// <keyword>Export</keyword>
    public static string Export(WhereClause where)
    {
      BaseFilter filter = null;
      // Unlike the other WhereClause overloads, a null clause is accepted here and exports every
      // row.
      if (where != null) {
        filter = where.GetFilter();
      }

      return RecruitingQualificationTable.Instance.ExportRecordData(filter);
    }



    /// <summary>
    /// The sum comes back as a string from the statistics call, filtered by where, which must not
    /// be null.
    /// </summary>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
        sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
        return RecruitingQualificationTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Same as GetSum but counts the column values; the result is also a string.
    /// </summary>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
        sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
        return RecruitingQualificationTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Returns an array of Columns contained by this table.
    /// </summary>
    /// <returns>Array of BaseColumn objects.</returns>
    public static BaseColumn[] GetColumns() {
      return RecruitingQualificationTable.Instance.TableDefinition.Columns;
    }

    /// <summary>
    /// Returns a list of Columns contained by this table.
    /// </summary>
    /// <returns>ColumnList object.</returns>
    public static ColumnList GetColumnList() {
      return RecruitingQualificationTable.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
    /// Creates a new record that can be inserted into this table.
    /// </summary>
    /// <returns>New instance of a DataAccessObject record.</returns>
    public static IRecord CreateNewRecord() {
      return RecruitingQualificationTable.Instance.CreateRecord();   
    }
    
    /// <summary>
    /// Creates a new record that can be inserted into this table with the specified TemporaryId set.
    /// </summary>
    /// <param name="tempId">A temporary Id for the created record.</param>
    /// <returns>New instance of a DataAccessObject record.</returns>
    public static IRecord CreateNewRecord(string tempId) {
      return RecruitingQualificationTable.Instance.CreateRecord(tempId);
    }
    
    /// <summary>Determines whether the specified column can be changed.</summary>
    /// <param name="columnName">Unique name of the Column.</param>
    /// <returns>True if specified column can not have its values changed; otherwise false.</returns>
    public static bool isReadOnlyColumn(string columnName) {
      BaseColumn col = GetColumn(columnName);
	    // An unknown column name counts as read-only, so callers never try to write to it.
	    return ((col == null) || (col.IsValuesReadOnly));
    }

    /// <summary>
    /// Retrieves a column based on its name. 
    /// </summary>
    /// <param name="uniqueColumnName">The unique name for the column</param>
    /// <returns>BaseColumn object for the corresponding column name.
    /// Null if the column name is invalid.</returns>
    public static BaseColumn GetColumn(string uniqueColumnName) {
      // Lookup is by unique name, not internal name; null comes back for a name that does not
      // exist.
      BaseColumn col =
        RecruitingQualificationTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }

    /// <summary>
    /// Retrieves the record data for a particular record in the database as a Record object
    /// based on a foreign key value.
    /// </summary>
    /// <param name="id">The value of the foreign key used to retrieve the data.</param>
    /// <param name="bMutable">Determines whether the Record is mutable or read-only.</param>
    /// <returns>The record with the given id. Null if no record was found.
    /// Throws an exception if more than one record with the given id was found.</returns>
    public static RecruitingQualificationRecord GetRecord(string id, bool bMutable) {

      // The id string is handed to the table as is; bMutable decides whether the returned record
      // can be changed and saved.
      return (RecruitingQualificationRecord)RecruitingQualificationTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Retrieves the record data for a particular record in the database as a Record object 
    /// based on a foreign key value.
    /// </summary>
    /// <param name="id">The value of the foreign key used to retrieve the data.</param>
    /// <param name="bMutable">Determines whether the Record is mutable or read-only.</param>
    /// <returns>The record with the given id. Null if no record was found.
    /// Throws an exception if more than one record with the given id was found.</returns>
    public static RecruitingQualificationRecord GetRecord(KeyValue id, bool bMutable) {

      return (RecruitingQualificationRecord)RecruitingQualificationTable.Instance.GetRecordData(id, bMutable);
    }



    /// <summary>
    /// Creates a new record with default values and inserts it into the database.
    /// </summary>
    /// <param name="QualificationCodeValue">String containing data for record's QualificationCodeValue property.</param>
    /// <param name="QualificationNameValue">String containing data for record's QualificationNameValue property.</param>
    /// <param name="NotesValue">String containing data for record's NotesValue property.</param>
    /// <param name="BranchIDValue">String containing data for record's BranchIDValue property.</param>
    /// <param name="UserName0Value">String containing data for record's UserName0Value property.</param>
    /// <param name="InsertedTimeValue">String containing data for record's InsertedTimeValue property.</param>
    /// <param name="UpdatedTimeValue">String containing data for record's UpdatedTimeValue property.</param>
    /// <returns>The new record with all default values applied.</returns>
    public KeyValue NewRecord(string QualificationCodeValue, string QualificationNameValue, string NotesValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue) {
      // This is an instance method, unlike the static helpers; it needs a table object to supply
      // the column metadata.
      IPrimaryKeyRecord record = (IPrimaryKeyRecord)CreateRecord();
      // Every value is passed as a string and converted by its column, so numbers and dates must
      // be in a form those columns accept.
      record.SetString(QualificationCodeValue, QualificationCodeColumn);
      record.SetString(QualificationNameValue, QualificationNameColumn);
      record.SetString(NotesValue, NotesColumn);
      record.SetString(BranchIDValue, BranchIDColumn);
      record.SetString(UserName0Value, UserName0Column);
      record.SetString(InsertedTimeValue, InsertedTimeColumn);
      record.SetString(UpdatedTimeValue, UpdatedTimeColumn);
      // Create inserts the row; the key is read afterwards, so GetID must stay after it.
      record.Create();
      return record.GetID();
    }


    /// <summary>Deletes the record with the corresponding id and deletes it from the database.</summary>
    /// <param name="kv">Primary key of the record to delete.</param>
    public static void DeleteRecord(KeyValue kv) {
      RecruitingQualificationTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>Determines whether a record for the given id exists in the database.</summary>
    /// <param name="kv">The unique identifier of the record to retrieve.  Cannot be null.</param>
    /// <returns>True if the record is found, false otherwise.</returns>
    public static bool DoesRecordExist(KeyValue kv) {
      bool exists = true;
      // Any exception from the lookup is reported as "does not exist", including errors that have
      // nothing to do with the key.
      try {
        exists = (GetRecord(kv, false) != null);
      } catch (Exception) { 
        exists = false;
      }
      return exists;
    }
    /// <summary>
    /// Retrieves the columns that make up the primary key, in 
    /// the order they are specified in the primary key
    /// </summary>
    /// <returns>List of primary key columns (ColumnList).</returns>
    public static ColumnList GetPrimaryKeyColumns()
    {
      // Returns null when the definition has no primary key, so callers must check for it.
      if (RecruitingQualificationTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return RecruitingQualificationTable.Instance.TableDefinition.PrimaryKey.Columns;
      }
      return null;
    }

    /// <summary>
    /// Turns a raw key object into a KeyValue; key must not be null, because both branches call
    /// methods on it.
    /// </summary>
    public static KeyValue GetKeyValue(object key)
    {
      if (RecruitingQualificationTable.Instance.TableDefinition.PrimaryKey != null)
      {
        KeyValue kv = null;
        bool isCompositeKey = false;
        isCompositeKey = RecruitingQualificationTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
        // An array is split into parts only for a composite key; anything else is parsed from its
        // ToString() form.
        if (isCompositeKey && key.GetType().IsArray)
        {
          kv = new KeyValue();
          Array keyArray = (Array)key;
          if (keyArray != null)
          {
            ColumnList cols = RecruitingQualificationTable.Instance.TableDefinition.PrimaryKey.Columns;
            int ordinal = 0;
            // Array elements are matched to key columns by position in key order, so the array
            // needs at least one element per column and no null elements. For example, a
            // two-column key needs an array like {5, 7}.
            foreach (BaseColumn column in cols)
            {
              String keyValue = keyArray.GetValue(ordinal).ToString();
              // Views are keyed by the column's unique name and tables by its internal name,
              // because the key parts are looked up that way in each case.
              if (RecruitingQualificationTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.VIEW) {
                kv.AddElement(column.UniqueName, keyValue);
              }
              else {
                kv.AddElement(column.InternalName, keyValue);
	      }
              ordinal++;
            }
          }
        }
        else
        { 
          // The single-value form is parsed by the primary key itself, for example "12" for a
          // one-column numeric key.
          kv = RecruitingQualificationTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
        return kv;
      }
      return null;
    }
  }
}
