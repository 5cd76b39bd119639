using System;
using System.Collections;
using System.Data;
using System.Web;
using System.Runtime.Serialization;

using BaseClasses;
using BaseClasses.Data;

using AlroLin.Business;

namespace AlroLin.Business
{
  

#region "BaseTORVOTRACrisisRecordsTable Class"

  // base class for the TORVOTRACrisisRecordsTable which represents the 
  // TORVOTRACrisisRecords database table
  
  [SerializableAttribute()]
  public class BaseTORVOTRACrisisRecordsTable : PrimaryKeyTable
  {
    /// <summary>
    /// Set by a field initializer, so the value is ready before the constructor body calls
    /// Initialize.
    /// </summary>
    private readonly string TableDefinitionString = TORVOTRACrisisRecordsDefinition.GetXMLString();
    protected BaseTORVOTRACrisisRecordsTable()
    {
      // Initialize is virtual and runs from the base constructor, before any constructor body of a
      // subclass.
      Initialize();
    }

    protected virtual void Initialize()
    {
      XmlTableDefinition XmlDef = new XmlTableDefinition(this.TableDefinitionString);

      this.TableDefinition = new TableDefinition();
      // The table and record class names are qualified with "App_Code", so both classes must be
      // compiled into that assembly.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRACrisisRecordsTable");

      // The definition must be filled from the XML before the connection name is read from it and
      // before the columns are looked up by position.
      XmlDef.InitializeTableDefinition(this.TableDefinition);

      this.ConnectionName = XmlDef.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRACrisisRecordsRecord");

      this.ApplicationName = "App_Code";

      // The adapter receives this table's connection and application names, so it uses the same
      // connection.
      this.DataAdapter = new AlroLin.Data.TORVOTRACrisisRecordsSqlTable();
      ((AlroLin.Data.TORVOTRACrisisRecordsSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.TORVOTRACrisisRecordsSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      // The metadata is taken from the adapter only after the adapter has its connection and
      // application names.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;

    }
    
    
    // property which provides strong typed access to the ID0 column
    public NumberColumn ID0Column
    {
      // Columns are fetched by position, so each index must match the column order in the XML
      // definition. Reordering the definition breaks these casts or returns the wrong column.
      get { return ((NumberColumn)(this.TableDefinition.ColumnList[0])); }
    }

    public static NumberColumn ID0
    {
      // The static accessor goes through Instance, so code can name the column without holding a
      // table object.
      get { return TORVOTRACrisisRecordsTable.Instance.ID0Column; }
    }

    // property which provides strong typed access to the RiskAnalysisID column
    public NumberColumn RiskAnalysisIDColumn
    {
      get { return ((NumberColumn)(this.TableDefinition.ColumnList[1])); }
    }

    public static NumberColumn RiskAnalysisID
    {
      get { return TORVOTRACrisisRecordsTable.Instance.RiskAnalysisIDColumn; }
    }

    // property which provides strong typed access to the CrisisDate column
    public DateColumn CrisisDateColumn
    {
      get { return ((DateColumn)(this.TableDefinition.ColumnList[2])); }
    }

    public static DateColumn CrisisDate
    {
      get { return TORVOTRACrisisRecordsTable.Instance.CrisisDateColumn; }
    }

    // property which provides strong typed access to the ShortDescription column
    public StringColumn ShortDescriptionColumn
    {
      get { return ((StringColumn)(this.TableDefinition.ColumnList[3])); }
    }

    public static StringColumn ShortDescription
    {
      get { return TORVOTRACrisisRecordsTable.Instance.ShortDescriptionColumn; }
    }

    // property which provides strong typed access to the DepartmentID column
    public NumberColumn DepartmentIDColumn
    {
      get { return ((NumberColumn)(this.TableDefinition.ColumnList[4])); }
    }

    public static NumberColumn DepartmentID
    {
      get { return TORVOTRACrisisRecordsTable.Instance.DepartmentIDColumn; }
    }

    // property which provides strong typed access to the WorkstationID column
    public NumberColumn WorkstationIDColumn
    {
      get { return ((NumberColumn)(this.TableDefinition.ColumnList[5])); }
    }

    public static NumberColumn WorkstationID
    {
      get { return TORVOTRACrisisRecordsTable.Instance.WorkstationIDColumn; }
    }

    // property which provides strong typed access to the DetailedInformation column
    public ClobColumn DetailedInformationColumn
    {
      get { return ((ClobColumn)(this.TableDefinition.ColumnList[6])); }
    }

    public static ClobColumn DetailedInformation
    {
      get { return TORVOTRACrisisRecordsTable.Instance.DetailedInformationColumn; }
    }

    // property which provides strong typed access to the Impacts column
    public ClobColumn ImpactsColumn
    {
      get { return ((ClobColumn)(this.TableDefinition.ColumnList[7])); }
    }

    public static ClobColumn Impacts
    {
      get { return TORVOTRACrisisRecordsTable.Instance.ImpactsColumn; }
    }

    // property which provides strong typed access to the Causes column
    public ClobColumn CausesColumn
    {
      get { return ((ClobColumn)(this.TableDefinition.ColumnList[8])); }
    }

    public static ClobColumn Causes
    {
      get { return TORVOTRACrisisRecordsTable.Instance.CausesColumn; }
    }

    // property which provides strong typed access to the Result column
    public ClobColumn ResultColumn
    {
      get { return ((ClobColumn)(this.TableDefinition.ColumnList[9])); }
    }

    public static ClobColumn Result
    {
      get { return TORVOTRACrisisRecordsTable.Instance.ResultColumn; }
    }

    // property which provides strong typed access to the BranchID column
    public NumberColumn BranchIDColumn
    {
      get { return ((NumberColumn)(this.TableDefinition.ColumnList[10])); }
    }

    public static NumberColumn BranchID
    {
      get { return TORVOTRACrisisRecordsTable.Instance.BranchIDColumn; }
    }

    // property which provides strong typed access to the UserName0 column
    public StringColumn UserName0Column
    {
      get { return ((StringColumn)(this.TableDefinition.ColumnList[11])); }
    }

    public static StringColumn UserName0
    {
      get { return TORVOTRACrisisRecordsTable.Instance.UserName0Column; }
    }

    // property which provides strong typed access to the InsertedTime column
    public DateColumn InsertedTimeColumn
    {
      get { return ((DateColumn)(this.TableDefinition.ColumnList[12])); }
    }

    public static DateColumn InsertedTime
    {
      get { return TORVOTRACrisisRecordsTable.Instance.InsertedTimeColumn; }
    }

    // property which provides strong typed access to the UpdatedTime column
    public DateColumn UpdatedTimeColumn
    {
      get { return ((DateColumn)(this.TableDefinition.ColumnList[13])); }
    }

    public static DateColumn UpdatedTime
    {
      get { return TORVOTRACrisisRecordsTable.Instance.UpdatedTimeColumn; }
    }

    // Method that gets records from this table
    
    public static TORVOTRACrisisRecordsRecord[] GetRecords(string where)
    {
      // Defaults to the first page with the largest batch size, so the result is capped at
      // MAX_BATCH_SIZE rows.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    // Method that gets records from this table
    public static TORVOTRACrisisRecordsRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    // Method that gets records from this table
    public static TORVOTRACrisisRecordsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter whereFilter = null;
      // A null or blank string means no filter, which selects all rows up to the page size.
      if (where != null && where.Trim() != "") {
        whereFilter = new SqlFilter(where);
      }

      ArrayList recList = TORVOTRACrisisRecordsTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);

      // The element type is found by name in the executing assembly. ToArray needs it so that the
      // typed array cast succeeds.
      return (TORVOTRACrisisRecordsRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRACrisisRecordsRecord")));
    }

    // Method that gets records from this table.
    public static TORVOTRACrisisRecordsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Unlike the string overload, this dereferences where, so it must not be null.
      ArrayList recList = TORVOTRACrisisRecordsTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

      return (TORVOTRACrisisRecordsRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRACrisisRecordsRecord")));
    }

    // Method that gets the number of records in this table in this table
    public static int GetRecordCount(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "") {
        whereFilter = new SqlFilter(where);
      }

      // The count from the base table is narrowed to int.
      return (int)TORVOTRACrisisRecordsTable.Instance.GetRecordListCount(whereFilter, null);
    }

    // Method that gets the number of records in this table in this table.
    public static int GetRecordCount(WhereClause where)
    {
      // where must not be null.
      return (int)TORVOTRACrisisRecordsTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    // Method that gets a record in this table
    public static TORVOTRACrisisRecordsRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }

    // Method that gets a record given a list of columns and a filter and order by clause
    public static TORVOTRACrisisRecordsRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "") {
        whereFilter = new SqlFilter(where);
      }

      // Asks for only the smallest batch and keeps the first row. With no match it returns null,
      // and with several it depends on orderBy which row is returned.
      ArrayList recList = TORVOTRACrisisRecordsTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

      TORVOTRACrisisRecordsRecord rec = null;
      if (recList.Count > 0) {
        rec = (TORVOTRACrisisRecordsRecord)recList[0];
      }

      return rec;
    }

    // Gets a list of Values for the passed in column using the passed in
    // filter - used when the column being passed in is a SELECT CASE type of column
    // and all that is needed back are the value that would be generated, not 
    // the actual list of data
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
      columns.AddColumn(col);
      
      // Only the first page is read, so at most maxItems values are returned. where must not be
      // null.
      return TORVOTRACrisisRecordsTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }



    // Method that gets a data sourcefor all of the records in this table using the
    // passed in where clause and sort by expression
    public static DataTable GetDataTable(string where)
    {
      // Built from GetRecords(where), so the table holds at most MAX_BATCH_SIZE rows.
      TORVOTRACrisisRecordsRecord[] recordList = GetRecords(where);

      DataTable table = TORVOTRACrisisRecordsTable.Instance.CreateDataTable(recordList, null);
      return table;
    }

    // Method that gets a data source for all of the records in this table using the
    // passed in where clause and sort by expression
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      TORVOTRACrisisRecordsRecord[] recordList = GetRecords(where, orderBy);
      DataTable table = TORVOTRACrisisRecordsTable.Instance.CreateDataTable(recordList, null);

      return table;
    }

    // Method that gets a data source for all of the records in this table using the
    // passed in where clause and sort by expression
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      TORVOTRACrisisRecordsRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
      DataTable table = TORVOTRACrisisRecordsTable.Instance.CreateDataTable(recordList, null);

      return table;
    }

    // Method that deletes all of the records in this table with the 
    // passed in where clause
    public static void DeleteRecords(string where)
    {
      // A null or blank filter deletes nothing, so this method never empties the whole table.
      if (where == null || where.Trim() == "") return;

      SqlFilter whereFilter = new SqlFilter(where);
      TORVOTRACrisisRecordsTable.Instance.DeleteRecordList(whereFilter);
    }

    // Exports all records from this table using the where filter
    public static string Export(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "") {
        whereFilter = new SqlFilter(where);
      }

      // A null or blank string exports every record.
      return TORVOTRACrisisRecordsTable.Instance.ExportRecordData(whereFilter);
    }

    // Exports all records from this table using the where clause
    public static string Export(WhereClause where)
    {
      BaseFilter whereFilter = null;
      // Unlike the sum and count methods, a null clause is allowed here and exports every record.
      if (where != null) {
        whereFilter = where.GetFilter();
      }

      return TORVOTRACrisisRecordsTable.Instance.ExportRecordData(whereFilter);
    }

    // Gets the sum given a column to aggregate, filter, order by, page index and page size

    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      
      // The sum is returned as a string. where must not be null.
      return TORVOTRACrisisRecordsTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    // Gets the count given a column to aggregate, filter, order by, page index and page size
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      
      // The count is returned as a string. where must not be null.
      return TORVOTRACrisisRecordsTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    // Gets the list of all columns in this table
    public static BaseColumn[] GetColumns()
    {
      return TORVOTRACrisisRecordsTable.Instance.TableDefinition.Columns;
    }

    // Gets the column list.
    public static ColumnList GetColumnList()
    {
      return TORVOTRACrisisRecordsTable.Instance.TableDefinition.ColumnList;
    }

    // Method to create a new record without saving it

    public static IRecord CreateNewRecord()
    {
      // The record is not saved until Create is called on it.
      return TORVOTRACrisisRecordsTable.Instance.CreateRecord();
    }

    // Method to create a new record for related table
    
    public static IRecord CreateNewRecord(string tempId)
    {
      return TORVOTRACrisisRecordsTable.Instance.CreateRecord(tempId);
    }

    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn column = GetColumn(columnName);
      // A name with no matching column is treated as read-only.
      if ((column == null) || column.IsValuesReadOnly)
        return true;
      return false;
    }

    // Gets a column object for the passed in unique column name
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn column = TORVOTRACrisisRecordsTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return column;
    }

    // Method to get a record - pass in true if you want to get mutable record otherwise false
    public static TORVOTRACrisisRecordsRecord GetRecord(string id, bool bMutable)
    {
      // The id is resolved by the base table. bMutable chooses an editable or a read-only record.
      return (TORVOTRACrisisRecordsRecord)TORVOTRACrisisRecordsTable.Instance.GetRecordData(id, bMutable);
    }

    // Method to get a record - pass in true if you want to get mutable record otherwise false
    public static TORVOTRACrisisRecordsRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (TORVOTRACrisisRecordsRecord)TORVOTRACrisisRecordsTable.Instance.GetRecordData(id, bMutable);
    }

    // Method that inserts a record into this table
    public KeyValue NewRecord(String RiskAnalysisIDValue, String CrisisDateValue, String ShortDescriptionValue, String DepartmentIDValue, String WorkstationIDValue, String DetailedInformationValue, String ImpactsValue, String CausesValue, String ResultValue, String BranchIDValue, String UserName0Value, String InsertedTimeValue, String UpdatedTimeValue)
    {
      // declare variable and create record
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

      // Set the RiskAnalysisID column value
      rec.SetString(RiskAnalysisIDValue, this.RiskAnalysisIDColumn);

      // Set the CrisisDate column value
      rec.SetString(CrisisDateValue, this.CrisisDateColumn);

      // Set the ShortDescription column value
      rec.SetString(ShortDescriptionValue, this.ShortDescriptionColumn);

      // Set the DepartmentID column value
      rec.SetString(DepartmentIDValue, this.DepartmentIDColumn);

      // Set the WorkstationID column value
      rec.SetString(WorkstationIDValue, this.WorkstationIDColumn);

      // Set the DetailedInformation column value
      rec.SetString(DetailedInformationValue, this.DetailedInformationColumn);

      // Set the Impacts column value
      rec.SetString(ImpactsValue, this.ImpactsColumn);

      // Set the Causes column value
      rec.SetString(CausesValue, this.CausesColumn);

      // Set the Result column value
      rec.SetString(ResultValue, this.ResultColumn);

      // Set the BranchID column value
      rec.SetString(BranchIDValue, this.BranchIDColumn);

      // Set the UserName0 column value
      rec.SetString(UserName0Value, this.UserName0Column);

      // Set the InsertedTime column value
      rec.SetString(InsertedTimeValue, this.InsertedTimeColumn);

      // Set the UpdatedTime column value
      rec.SetString(UpdatedTimeValue, this.UpdatedTimeColumn);
      // Create runs only after every column value is set. The key is read from the record after
      // that.
      rec.Create();

      // return the PrimaryKey for this Record
      return rec.GetID();
    }

    // Method that deletes a records from this table given its id
    public static void DeleteRecord(KeyValue kv)
    {
      // Deletes only the row matching this key, unlike DeleteRecords, which works from a filter.
      TORVOTRACrisisRecordsTable.Instance.DeleteOneRecord(kv);
    }

    // Method that determines whether a record exists in this table given its id
    public static bool DoesRecordExist(KeyValue kv)
    {
      // Any exception from the lookup, a failed connection included, is reported as "does not
      // exist".
      bool retValue = true;
      try {
        retValue = (TORVOTRACrisisRecordsTable.GetRecord(kv,false) != null);
      } catch (Exception) {
        retValue = false;
      }
      return retValue;
    }

    // Method to return the primary key columns
    public static ColumnList GetPrimaryKeyColumns()
    {
      // Null when the table definition has no primary key.
      if (TORVOTRACrisisRecordsTable.Instance.TableDefinition.PrimaryKey != null) {
        return TORVOTRACrisisRecordsTable.Instance.TableDefinition.PrimaryKey.Columns;
      }
      return null;
    }

    // Method to take an object which represents the primary key and return a KeyValue
    public static KeyValue GetKeyValue(Object key)
    {
      KeyValue retValue = null;
      if (TORVOTRACrisisRecordsTable.Instance.TableDefinition.PrimaryKey != null) {
        bool isComposite = TORVOTRACrisisRecordsTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
        // An array is split into parts only for a composite key. Any other key, or an array given
        // for a single-column key, is parsed from its ToString text. A null key throws here
        // whenever the table has a primary key.
        if(isComposite && key.GetType().IsArray)
        {
          retValue = new KeyValue();
          Array keys = (Array)key;
          if(keys != null) {
            int numKeys = keys.Length;
            ColumnList Cols = TORVOTRACrisisRecordsTable.Instance.TableDefinition.PrimaryKey.Columns;
            int iIndex = 0;
            foreach(BaseColumn col in Cols)
            {
              // Array entries are matched to key columns by position. The array must hold at least
              // as many entries as there are key columns, or GetValue throws.
              string skey = keys.GetValue(iIndex).ToString();
              // Generic tables key the elements by unique column name, and all other tables by
              // internal name.
              if (TORVOTRACrisisRecordsTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Generic) {
                retValue.AddElement(col.UniqueName, skey);
              }
              else {
                retValue.AddElement(col.InternalName, skey);
              }
              iIndex++;
            }
          }
        }
        else {
          retValue = TORVOTRACrisisRecordsTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      // Null when the table has no primary key.
      return retValue;
    }
  }
  
#endregion

  [SerializableAttribute()]
  public class TORVOTRACrisisRecordsTable : BaseTORVOTRACrisisRecordsTable, ISerializable, ISingleton
  {

    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // Serialization writes only the helper type and no table state, so deserializing yields the
      // existing Instance rather than a second table object.
      info.SetType(typeof(TORVOTRACrisisRecordsTable_SerializationHelper));
    }

    /// <summary>
    /// Private so that Instance is the only way to get the table.
    /// </summary>
    private TORVOTRACrisisRecordsTable()
    {
    }
    
    /// <summary>
    /// All static members of the base class go through this one instance, so its table definition
    /// and data adapter are shared by every caller.
    /// </summary>
    public static readonly TORVOTRACrisisRecordsTable Instance = new TORVOTRACrisisRecordsTable();

    [Serializable()]
    private class TORVOTRACrisisRecordsTable_SerializationHelper: IObjectReference
    {
      public virtual object GetRealObject(StreamingContext context)
      {
        // Every deserialized reference resolves to the one static Instance of this process.
        return TORVOTRACrisisRecordsTable.Instance;
      }
    }
  }

}
