using System;
using System.Collections;
using System.Web;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI;
using BaseClasses.Utils;

namespace AlroLin.Business
{

/// <summary>
/// The BaseHRCompetenceTable class definition.
/// </summary>
[Serializable()]
public class BaseHRCompetenceTable : PrimaryKeyTable
{
  /// <summary>
  /// Read once per instance from the generated definition; Initialize depends on this field being
  /// set, which it is because field initializers run before the constructor body.
  /// </summary>
  private readonly string TableDefinitionString = HRCompetenceDefinition.GetXMLString();

  /// <summary>
  /// BaseHRCompetenceTable constructor.
  /// </summary>
  protected BaseHRCompetenceTable()
  {
    // Initialize is virtual and runs from the base constructor, so an override runs before the
    // subclass constructor body has set anything.
    Initialize();
  }

  /// <summary>
  /// initialization method
  /// </summary>
  protected virtual void Initialize()
  {
    // The parsed XML is the only source for the columns, the connection name and the adapter
    // metadata set below.
    XmlTableDefinition mda = new XmlTableDefinition(TableDefinitionString);

    TableDefinition = new TableDefinition();
    // Qualified with the App_Code assembly so the framework can resolve the table class by name at
    // run time.
    TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HRCompetenceTable");


    // This fills the column list; the column accessors below read it by position, so it must run
    // before any of them.
    mda.InitializeTableDefinition(TableDefinition);


    // Taken from the XML definition, then copied onto the adapter so both use the same connection.
    ConnectionName = mda.GetConnectionName();

    // The record type the framework creates for rows; it must match the HRCompetenceRecord type
    // that GetRecords casts to.
    RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HRCompetenceRecord");
    ApplicationName = "App_Code";

    // The adapter is created only after ConnectionName and ApplicationName are set, because its
    // own two properties are copied from them.
    DataAdapter = new AlroLin.Data.HRCompetenceSqlTable();
    ((AlroLin.Data.HRCompetenceSqlTable)DataAdapter).ConnectionName = ConnectionName;
    ((AlroLin.Data.HRCompetenceSqlTable)DataAdapter).ApplicationName = ApplicationName;
    
    // Runs last, once the adapter is fully configured, so the definition carries that adapter's
    // metadata.
    TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;

  }


            /// <summary>
            /// Returns the NumberColumn ID0.
            /// </summary>
            public NumberColumn ID0Column {
                get {
                    // Positional lookup: index 0 must stay ID0 in the XML definition, or this cast
                    // fails or returns the wrong column.
                    return (NumberColumn)TableDefinition.ColumnList[0];
                }
            }

            /// <summary>
            /// Retrieves the NumberColumn ID0.
            /// </summary>
            public static NumberColumn ID0 {
                get {
                    // The static form goes through the singleton so callers need no instance.
                    return HRCompetenceTable.Instance.ID0Column;
                }
            }
        

            /// <summary>
            /// Returns the StringColumn Competence.
            /// </summary>
            public StringColumn CompetenceColumn {
                get {
                    // Index 1 is tied to the column order in the XML definition.
                    return (StringColumn)TableDefinition.ColumnList[1];
                }
            }

            /// <summary>
            /// Retrieves the StringColumn Competence.
            /// </summary>
            public static StringColumn Competence {
                get {
                    return HRCompetenceTable.Instance.CompetenceColumn;
                }
            }
        

            /// <summary>
            /// Returns the StringColumn Explanation.
            /// </summary>
            public StringColumn ExplanationColumn {
                get {
                    // Index 2 is tied to the column order in the XML definition.
                    return (StringColumn)TableDefinition.ColumnList[2];
                }
            }

            /// <summary>
            /// Retrieves the StringColumn Explanation.
            /// </summary>
            public static StringColumn Explanation {
                get {
                    return HRCompetenceTable.Instance.ExplanationColumn;
                }
            }
        

            /// <summary>
            /// Returns the NumberColumn CompetenceTypeID.
            /// </summary>
            public NumberColumn CompetenceTypeIDColumn {
                get {
                    // Index 3 is tied to the column order in the XML definition.
                    return (NumberColumn)TableDefinition.ColumnList[3];
                }
            }

            /// <summary>
            /// Retrieves the NumberColumn CompetenceTypeID.
            /// </summary>
            public static NumberColumn CompetenceTypeID {
                get {
                    return HRCompetenceTable.Instance.CompetenceTypeIDColumn;
                }
            }
        

            /// <summary>
            /// Returns the NumberColumn BranchID.
            /// </summary>
            public NumberColumn BranchIDColumn {
                get {
                    // Index 4 is tied to the column order in the XML definition.
                    return (NumberColumn)TableDefinition.ColumnList[4];
                }
            }

            /// <summary>
            /// Retrieves the NumberColumn BranchID.
            /// </summary>
            public static NumberColumn BranchID {
                get {
                    return HRCompetenceTable.Instance.BranchIDColumn;
                }
            }
        

            /// <summary>
            /// Returns the StringColumn UserName0.
            /// </summary>
            public StringColumn UserName0Column {
                get {
                    // Index 5 is tied to the column order in the XML definition.
                    return (StringColumn)TableDefinition.ColumnList[5];
                }
            }

            /// <summary>
            /// Retrieves the StringColumn UserName0.
            /// </summary>
            public static StringColumn UserName0 {
                get {
                    return HRCompetenceTable.Instance.UserName0Column;
                }
            }
        

            /// <summary>
            /// Returns the DateColumn InsertedTime.
            /// </summary>
            public DateColumn InsertedTimeColumn {
                get {
                    // Index 6 is tied to the column order in the XML definition.
                    return (DateColumn)TableDefinition.ColumnList[6];
                }
            }

            /// <summary>
            /// Retrieves the DateColumn InsertedTime.
            /// </summary>
            public static DateColumn InsertedTime {
                get {
                    return HRCompetenceTable.Instance.InsertedTimeColumn;
                }
            }
        

            /// <summary>
            /// Returns the DateColumn UpdatedTime.
            /// </summary>
            public DateColumn UpdatedTimeColumn {
                get {
                    // Index 7 is the last column; the order matches the NewRecord parameters.
                    return (DateColumn)TableDefinition.ColumnList[7];
                }
            }

            /// <summary>
            /// Retrieves the DateColumn UpdatedTime.
            /// </summary>
            public static DateColumn UpdatedTime {
                get {
                    return HRCompetenceTable.Instance.UpdatedTimeColumn;
                }
            }
        

    /// <summary>
    /// Gets an array of HRCompetenceRecord records using a where clause.
    /// </summary>
    /// <param name="where">A where clause to use for the select.</param>
    /// <returns>An array of HRCompetenceRecord records where the condition is satisfied.</returns> 
    public static HRCompetenceRecord[] GetRecords(string where) {
      // Asks for the first page at the largest batch size, so the result is capped at
      // MAX_BATCH_SIZE rows, not truly unbounded.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Gets an array of HRCompetenceRecord records using a where and order by clause.
    /// </summary>
    /// <param name="where">A where clause to use for the select.</param>
    /// <param name="orderBy">An order by clause to use for the select.</param>
    /// <returns>An array of HRCompetenceRecord records where the condition is satisfied.</returns> 
    public static HRCompetenceRecord[] GetRecords(string where, OrderBy orderBy) {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Gets an array of HRCompetenceRecord records using a where and order by clause, limited by pagesize.
    /// </summary>
    /// <param name="where">A where clause to use for the select.</param>
    /// <param name="orderBy">An order by clause to use for the select.</param>
    /// <returns>An array of HRCompetenceRecord records where the condition is satisfied.</returns> 
    public static HRCompetenceRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize) {
      SqlFilter whereFilter = null;
      // A null, empty or whitespace-only where leaves the filter null, and the query then returns
      // every row.
      if (where != null && where.Trim() != "") {
        whereFilter = new SqlFilter(where);
      }

      ArrayList recList = HRCompetenceTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);

      // Type.GetType with a name that has no assembly part searches only the calling assembly and
      // mscorlib, so the record type must live in the same assembly.
      return (HRCompetenceRecord[])recList.ToArray(Type.GetType("AlroLin.Business.HRCompetenceRecord"));
    }

    /// <summary>
    /// Gets an array of HRCompetenceRecord records using a WhereClause and order by clause.
    /// </summary>
    /// <param name="where">A WhereClause of table columns and values to use for the select.</param>
    /// <param name="orderBy">An order by clause to use for the select.</param>
    /// <returns>An array of HRCompetenceRecord records where the condition is satisfied.</returns> 
    public static HRCompetenceRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
      // Unlike the string overload, a null WhereClause is not accepted here, since GetFilter is
      // called on it directly.
      ArrayList recList = HRCompetenceTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (HRCompetenceRecord[])recList.ToArray(Type.GetType("AlroLin.Business.HRCompetenceRecord"));
    }

    /// <summary>
    /// Gets a count for HRCompetenceRecord records using a where clause.  This provides a count of records that would be
    /// returned if the same where clause is passed to GetRecords.
    /// </summary>
    /// <param name="where">A where clause to use for the select.</param>
    /// <returns>An count of HRCompetenceRecord records where the condition is satisfied.</returns> 
    public static int GetRecordCount(string where) {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "") {
        whereFilter = new SqlFilter(where);
      }

      // Uses the same blank-means-all rule as GetRecords, so the count agrees with the rows
      // returned for the same string.
      return (int)HRCompetenceTable.Instance.GetRecordListCount(whereFilter, null);
    }

    /// <summary>
    /// Gets a count for HRCompetenceRecord records using a WhereClause. This provides a count of records that would be
    /// returned if the same where clause is passed to GetRecords.
    /// </summary>
    /// <param name="where">A WhereClause of table columns and values to use for the select.</param>
    /// <returns>An array of HRCompetenceRecord records where the condition is satisfied.</returns> 
    public static int GetRecordCount(WhereClause where) {
      return (int)HRCompetenceTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    /// <summary>
    /// Gets a single HRCompetenceRecord record using a where clause.
    /// </summary>
    /// <param name="where">A where clause to use for the select.</param>
    /// <returns>An HRCompetenceRecord record where the condition is satisfied.</returns> 
    public static HRCompetenceRecord GetRecord(string where) {
      return GetRecord(where, null);
    }

    /// <summary>
    /// Gets a single HRCompetenceRecord record using a where clause and order by clause.
    /// </summary>
    /// <param name="where">A where clause to use for the select.</param>
    /// <param name="orderBy">An order by clause to use for the select.</param>
    /// <returns>An HRCompetenceRecord record where the condition is satisfied.</returns> 
    public static HRCompetenceRecord GetRecord(string where, OrderBy orderBy) {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "") {
        whereFilter = new SqlFilter(where);
      }

      // Fetches only a minimum-size batch, and the orderBy decides which row counts as first when
      // several match.
      ArrayList recList = HRCompetenceTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      HRCompetenceRecord rec = null;
      if (recList.Count > 0) {
        rec = (HRCompetenceRecord)recList[0];
      }
      // Null when nothing matches; no exception is thrown.
      return rec;
    }



    /// <summary>
    /// Gets a list of column values using a where clause.
    /// </summary>
    /// <param name="col">The column for which to retrieve the corresponding values.</param>
    /// <param name="where">A where clause to use for the select.</param>
    /// <param name="orderBy">An order by clause to use for the select.</param>
    /// <param name="maxItems">A maximum items value to use for the select.</param>
    /// <returns>An array of values for the specified column that correspond to the criteria in a where clause.</returns> 
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems) {
      
      // Selects the single requested column; the second flag differs from the one GetSum uses.
      SqlBuilderColumnSelection cols = new SqlBuilderColumnSelection(false, true);
      cols.AddColumn(col);
      // maxItems is passed as the page size of the first page, which caps the number of values
      // returned.
      return HRCompetenceTable.Instance.GetColumnValues(cols, where.GetFilter(),  orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }


    /// <summary>
    /// Gets a DataTable for HRCompetenceRecord records using a where clause.
    /// </summary>
    /// <param name="where">A where clause to use for the select.</param>
    /// <returns>An DataTable of HRCompetenceRecord records where the condition is satisfied.</returns> 
    public static DataTable GetDataTable(string where) {
      HRCompetenceRecord[] recs = GetRecords(where);
      // Goes through GetRecords, so the same row cap and blank-means-all rule apply.
      return HRCompetenceTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Gets a DataTable for HRCompetenceRecord records using a where and order by clause.
    /// </summary>
    /// <param name="where">A where clause to use for the select.</param>
    /// <param name="orderBy">An order by clause to use for the select.</param>
    /// <returns>An DataTable of HRCompetenceRecord records where the condition is satisfied.</returns> 
    public static DataTable GetDataTable(string where, OrderBy orderBy) {
      HRCompetenceRecord[] recs = GetRecords(where, orderBy);
      return HRCompetenceTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Gets a DataTable for HRCompetenceRecord records using a where and order by clause, limited by pagesize.
    /// </summary>
    /// <param name="where">A where clause to use for the select.</param>
    /// <param name="orderBy">An order by clause to use for the select.</param>
    /// <returns>An DataTable of HRCompetenceRecord records where the condition is satisfied.</returns> 
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize) {
      HRCompetenceRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return HRCompetenceTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Deletes a set of HRCompetenceRecord records using a where clause.
    /// </summary>
    /// <param name="where">A where clause to use for the delete.</param>
    public static void DeleteRecords(string where)
    {
      // A blank where is ignored rather than turned into an unfiltered delete, so this call can
      // never wipe the whole table.
      if (where == null || where.Trim() == "") {
        return;
      }

      SqlFilter whereFilter = new SqlFilter(where);
      HRCompetenceTable.Instance.DeleteRecordList(whereFilter);
                
    }


    /// <summary>
    /// Gets a single export with all records specified by the search formatted as a string. 
    /// The format of the export is controlled by the export settings you specify.
    /// </summary>
    /// <param name="where">A where clause to use for the search.</param>
    /// <returns>An export string with all the data in all columns.</returns> 
    public static string Export(string where) {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "") {
        whereFilter = new SqlFilter(where);
      }

      // A blank where exports every row.
      return HRCompetenceTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Gets a single export with all records specified by the search formatted as a string. 
    /// The format of the export is controlled by the export settings you specify.
    /// </summary>
    /// <param name="where">A WhereClause of table columns and values to use for the select.</param>
    /// <returns>An export string with all the data in all columns.</returns> 
    public static string Export(WhereClause where) {
      BaseFilter whereFilter = null;
      // A null WhereClause exports every row, unlike GetRecordCount and GetValues, which need a
      // non-null clause.
      if (where != null)
        whereFilter = where.GetFilter();

      return HRCompetenceTable.Instance.ExportRecordData(whereFilter);
    }


    
    /// <summary>
    /// Gets a summary statistic of column values using a where clause.
    /// </summary>
    /// <param name="col">The column for which to retrieve the corresponding values.</param>
    /// <param name="where">A where clause to use for the select.</param>
    /// <returns>For a given column and where clause the aggregate of all values that fit the where clause returned as a statistic.</returns> 
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
      
      SqlBuilderColumnSelection cols = new SqlBuilderColumnSelection(false, false);
      // The aggregate comes back as a string; callers have to parse it themselves.
      cols.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);

      return HRCompetenceTable.Instance.GetColumnStatistics(cols, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    /// <summary>
    /// Gets a summary statistic of column values using a where clause.
    /// </summary>
    /// <param name="col">The column for which to retrieve the corresponding values.</param>
    /// <param name="where">A where clause to use for the select.</param>
    /// <returns>For a given column and where clause the count of all values that fit the where clause returned as a statistic.</returns> 
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
      
      SqlBuilderColumnSelection cols = new SqlBuilderColumnSelection(false, false);
      // COUNT over this column, returned as a string.
      cols.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);

      return HRCompetenceTable.Instance.GetColumnStatistics(cols, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    ///  Returns an array of BaseColumn objects in this table's schema.
    /// </summary>
    public static BaseColumn[] GetColumns() {
        return HRCompetenceTable.Instance.TableDefinition.Columns;
    }

    /// <summary>
    ///  Returns a ColumnList object representing this table definition's columns.
    /// </summary>
    public static ColumnList GetColumnList() {
      return HRCompetenceTable.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
    /// Create a blank record that can then be filled with data.
    /// </summary>
    /// <returns>An IRecord instance that represents the new not-yet-saved record.</returns> 
    public static IRecord CreateNewRecord() {

      return HRCompetenceTable.Instance.CreateRecord();
    }

    /// <summary>
    /// Create a blank record with a temporary id value that can then be filled with data.
    /// The record temporary id can be used in other related data.
    /// </summary>
    /// <param name="tempId">A temporary id for the new record.</param>
    /// <returns>An IRecord instance that represents the new not-yet-saved record.</returns> 
    public static IRecord CreateNewRecord(string tempId) {

      return HRCompetenceTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// Determines if a column is read only column and his values can't be changed.
    /// </summary>
    /// <param name="columnName">The unique column name.</param>
    /// <returns>true if the column is read only.</returns> 
    public static bool isReadOnlyColumn(string columnName) {
      BaseColumn col = GetColumn(columnName);
      // An unknown column name counts as read-only, so callers never write to a column that cannot
      // be found.
      if (col == null) return true;
      return col.IsValuesReadOnly;
    }

    /// <summary>
    /// Gets a column given it's unique name.
    /// </summary>
    /// <param name="uniqueColumnName">The unique column name.</param>
    /// <returns>a BaseColumn object for the corresponding unique column name or null.</returns> 
    public static BaseColumn GetColumn(string uniqueColumnName) {
      BaseColumn col = HRCompetenceTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }

    /// <summary>
    /// Gets the record using the record primary key
    /// </summary>
    /// <returns>An HRCompetenceRecord object for the corresponding primary key.</returns> 
    public static HRCompetenceRecord GetRecord(string id, bool bMutable) {
      // bMutable is passed straight to the framework; the id string is parsed there as the primary
      // key.
      return (HRCompetenceRecord)HRCompetenceTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Gets the record using the record primary key given a KeyValue object.
    /// </summary>
    /// <returns>An HRCompetenceRecord object for the corresponding primary key.</returns> 
    public static HRCompetenceRecord GetRecord(KeyValue id, bool bMutable) {
      return (HRCompetenceRecord)HRCompetenceTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Creates a new record.
    /// </summary>
    /// <returns>A KeyValue object with the primary key for the new record.</returns> 
    public KeyValue NewRecord(string CompetenceValue, string ExplanationValue, string CompetenceTypeIDValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
    {
      // Every value is set as a string and converted by the column type, so numbers and dates must
      // be in a form those columns can parse.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
      rec.SetString(CompetenceValue, CompetenceColumn);
      rec.SetString(ExplanationValue, ExplanationColumn);
      rec.SetString(CompetenceTypeIDValue, CompetenceTypeIDColumn);
      rec.SetString(BranchIDValue, BranchIDColumn);
      rec.SetString(UserName0Value, UserName0Column);
      rec.SetString(InsertedTimeValue, InsertedTimeColumn);
      rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);

      // The ID is read only after Create, when the saved row has its key.
      rec.Create();
      return rec.GetID();

    }

    /// <summary>
    /// Deletes a record from the database. 
    /// </summary>
    /// <param name="kv">A KeyValue object with the primary key of the record to delete.</param>
    public static void DeleteRecord(KeyValue kv)
    {
      // Deletes by primary key; no filter is built.
      HRCompetenceTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Returns true if a record with the given primary key exists in the database.
    /// </summary>
    /// <param name="kv">A KeyValue object with the primary key of the record.</param>
    /// <returns>Return true if a record exists.</returns>
    public static bool DoesRecordExist(KeyValue kv)
    {

      // Any exception from the lookup, not only a missing row, makes this return false.
      bool exists = true;

      try {
        exists = (GetRecord(kv, false) != null);
      } catch (Exception) {
        // Any exception means the record does not exist (or is inaccessible, which is fine too)
        exists = false;
      }

      return exists;
    }

    /// <summary>
    /// Gets the ColumnList, which is a collection of the columns that make up the primary key.
    /// </summary>
    /// <returns>A ColumnList object with all the primary key columns.</returns>
    public static ColumnList GetPrimaryKeyColumns() {
      // Returns null for a table with no primary key, so callers must check the result.
      if (HRCompetenceTable.Instance.TableDefinition.PrimaryKey != null) {
        return HRCompetenceTable.Instance.TableDefinition.PrimaryKey.Columns;
      } else {
        return null;
      }
    }

    /// <summary>
    /// Creates a new KeyValue object from the given key parameter.
    /// Depending on the parameter type, different conversions will be available.
    /// For instance, you can pass a String that has the primary key. If the PrimaryKey has multiple columns, 
    /// you should pass in an array of Strings. You may also pass an actual KeyValue object. This function will return it.
    ///
    /// Note that this key value should only be used to retrieve the corresponding row in the database table.
    /// If you need to get the value of the primary key for a retrieved record, use GetID instead.
    /// </summary>
    /// <param name="key">A value from which to create a KeyValue object.</param>
    /// <returns>A KeyValue object based on the provided key parameter.</returns> 
    public static KeyValue GetKeyValue(object key) {

      KeyValue kv = null;
      if (HRCompetenceTable.Instance.TableDefinition.PrimaryKey != null) {
        bool isComposite = false;
        isComposite = HRCompetenceTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
        // The array path is used only for a composite key; a composite key given as a single value
        // falls through to ParseValue.
        if (isComposite && key.GetType().IsArray) {
          kv = new KeyValue();

          Array keyArray = (Array)key;

          if (keyArray != null) {
            ColumnList columns = HRCompetenceTable.Instance.TableDefinition.PrimaryKey.Columns;

            int keyArrayLoop = 0;
            foreach(BaseColumn col in columns){
                // Array elements pair with key columns by position, so key[0] goes with the first
                // key column; a shorter array throws IndexOutOfRange.
                string val = keyArray.GetValue(keyArrayLoop).ToString();
                // Web-service tables key their elements by unique name; other tables use the
                // internal column name.
                if (HRCompetenceTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.NETWEBSERVICE)
                    kv.AddElement(col.UniqueName, val);
                else
                    kv.AddElement(col.InternalName, val);
                keyArrayLoop++;
            }
          }
        } else {
          // A null key throws here, because ToString is called on it.
          kv = HRCompetenceTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      // Null when the table defines no primary key.
      return kv;
    }
	
}
	
}
