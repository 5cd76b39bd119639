/*
 * Gives typed, static access to one table of annual evaluation rows. Its structure is loaded from
 * an XML definition string when the singleton TORVOTRAAnnualEvaluationTable.Instance is
 * constructed. Initialize builds the TableDefinition, names the record class and wires a
 * TORVOTRAAnnualEvaluationSqlTable adapter that shares the table's connection and application
 * names. Column properties fetch columns by fixed position from that definition, and each has a
 * static twin routed through Instance. The static query, count, export, delete and statistics
 * methods turn a where string or a WhereClause into a filter and hand it to the inherited routines
 * of Instance, while GetKeyValue turns loose key objects into KeyValue instances for key lookups.
 */
using System;
using System.Data;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
  /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Class[@name="BaseTORVOTRAAnnualEvaluationTable"]/ClassDoc/*' />
  [Serializable()]
  public class BaseTORVOTRAAnnualEvaluationTable : PrimaryKeyTable
  {
    
    #region  Constructors
    
    /// <summary>
    /// Instance field initializers run before any constructor body, so this string is already set
    /// when the constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = TORVOTRAAnnualEvaluationDefinition.GetXMLString();

    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Constructor[@name="SimpleConstructor"]/ConstructorDoc/*' />
    protected BaseTORVOTRAAnnualEvaluationTable()
    {
      // Every column property and static method below depends on the state this call builds, so it
      // runs inside the constructor rather than on demand.
      this.Initialize();
    }

    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="Initialize"]/MethodDoc/*' />
    protected virtual void Initialize()
    {
      // The definition is parsed once, and def supplies both the column layout and the connection
      // name used below.
      XmlTableDefinition def = new XmlTableDefinition(TableDefinitionString);

      // A fresh TableDefinition must exist before def fills it, and its class name is set first,
      // in the App_Code assembly.
      TableDefinition = new TableDefinition();
			TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAAnnualEvaluationTable");

      // Fills the column list whose fixed positions the column properties below rely on.
      def.InitializeTableDefinition(TableDefinition);
      
	    ConnectionName = def.GetConnectionName();

			// Names the record class in App_Code; the casts to TORVOTRAAnnualEvaluationRecord in
			// the static getters expect records of this class.
			RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAAnnualEvaluationRecord");
	    ApplicationName = "App_Code";
      // The adapter receives the ConnectionName and ApplicationName set just above, so those two
      // assignments must come before it is configured.
      DataAdapter = new TORVOTRAAnnualEvaluationSqlTable();
			
			((TORVOTRAAnnualEvaluationSqlTable)DataAdapter).ConnectionName = this.ConnectionName;
			((TORVOTRAAnnualEvaluationSqlTable)DataAdapter).ApplicationName = this.ApplicationName;
	    // This is copied last because AdapterMetaData is read from the adapter, which only exists
	    // once DataAdapter is assigned.
	    TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }
    #endregion

    #region VirtualColumns

    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="ID0Column"]/MethodDoc/*' />
    public NumberColumn ID0Column
    {
      get
      {
        // Each Column property takes a fixed index from 0 to 11, so the XML definition's column
        // order must match. If a column of another type sits at an index, the cast throws
        // InvalidCastException.
        return ((NumberColumn)(TableDefinition.ColumnList[0]));
      }
    }
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="ID0"]/MethodDoc/*' />
    public static NumberColumn ID0
    {
      get
      {
        // The static form reads from the shared Instance, so callers can name a column without
        // holding a table object; each static column property below follows this pattern.
        return TORVOTRAAnnualEvaluationTable.Instance.ID0Column;
      }
    }
  
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="YearColumn"]/MethodDoc/*' />
    public NumberColumn YearColumn
    {
      get
      {
        return ((NumberColumn)(TableDefinition.ColumnList[1]));
      }
    }
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="Year"]/MethodDoc/*' />
    public static NumberColumn Year
    {
      get
      {
        return TORVOTRAAnnualEvaluationTable.Instance.YearColumn;
      }
    }
  
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="SubjectColumn"]/MethodDoc/*' />
    public StringColumn SubjectColumn
    {
      get
      {
        return ((StringColumn)(TableDefinition.ColumnList[2]));
      }
    }
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="Subject"]/MethodDoc/*' />
    public static StringColumn Subject
    {
      get
      {
        return TORVOTRAAnnualEvaluationTable.Instance.SubjectColumn;
      }
    }
  
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="EmployeeCountColumn"]/MethodDoc/*' />
    public NumberColumn EmployeeCountColumn
    {
      get
      {
        return ((NumberColumn)(TableDefinition.ColumnList[3]));
      }
    }
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="EmployeeCount"]/MethodDoc/*' />
    public static NumberColumn EmployeeCount
    {
      get
      {
        return TORVOTRAAnnualEvaluationTable.Instance.EmployeeCountColumn;
      }
    }
  
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="MaleCountColumn"]/MethodDoc/*' />
    public NumberColumn MaleCountColumn
    {
      get
      {
        return ((NumberColumn)(TableDefinition.ColumnList[4]));
      }
    }
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="MaleCount"]/MethodDoc/*' />
    public static NumberColumn MaleCount
    {
      get
      {
        return TORVOTRAAnnualEvaluationTable.Instance.MaleCountColumn;
      }
    }
  
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="FemaleCountColumn"]/MethodDoc/*' />
    public NumberColumn FemaleCountColumn
    {
      get
      {
        return ((NumberColumn)(TableDefinition.ColumnList[5]));
      }
    }
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="FemaleCount"]/MethodDoc/*' />
    public static NumberColumn FemaleCount
    {
      get
      {
        return TORVOTRAAnnualEvaluationTable.Instance.FemaleCountColumn;
      }
    }
  
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="YoungCountColumn"]/MethodDoc/*' />
    public NumberColumn YoungCountColumn
    {
      get
      {
        return ((NumberColumn)(TableDefinition.ColumnList[6]));
      }
    }
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="YoungCount"]/MethodDoc/*' />
    public static NumberColumn YoungCount
    {
      get
      {
        return TORVOTRAAnnualEvaluationTable.Instance.YoungCountColumn;
      }
    }
  
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="ChildrenCountColumn"]/MethodDoc/*' />
    public NumberColumn ChildrenCountColumn
    {
      get
      {
        return ((NumberColumn)(TableDefinition.ColumnList[7]));
      }
    }
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="ChildrenCount"]/MethodDoc/*' />
    public static NumberColumn ChildrenCount
    {
      get
      {
        return TORVOTRAAnnualEvaluationTable.Instance.ChildrenCountColumn;
      }
    }
  
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="BranchIDColumn"]/MethodDoc/*' />
    public NumberColumn BranchIDColumn
    {
      get
      {
        return ((NumberColumn)(TableDefinition.ColumnList[8]));
      }
    }
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="BranchID"]/MethodDoc/*' />
    public static NumberColumn BranchID
    {
      get
      {
        return TORVOTRAAnnualEvaluationTable.Instance.BranchIDColumn;
      }
    }
  
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="UserName0Column"]/MethodDoc/*' />
    public StringColumn UserName0Column
    {
      get
      {
        return ((StringColumn)(TableDefinition.ColumnList[9]));
      }
    }
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="UserName0"]/MethodDoc/*' />
    public static StringColumn UserName0
    {
      get
      {
        return TORVOTRAAnnualEvaluationTable.Instance.UserName0Column;
      }
    }
  
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="InsertedTimeColumn"]/MethodDoc/*' />
    public DateColumn InsertedTimeColumn
    {
      get
      {
        return ((DateColumn)(TableDefinition.ColumnList[10]));
      }
    }
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="InsertedTime"]/MethodDoc/*' />
    public static DateColumn InsertedTime
    {
      get
      {
        return TORVOTRAAnnualEvaluationTable.Instance.InsertedTimeColumn;
      }
    }
  
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="UpdatedTimeColumn"]/MethodDoc/*' />
    public DateColumn UpdatedTimeColumn
    {
      get
      {
        // Index 11 is the last column named here, so any further columns in the definition are
        // reachable only through GetColumnList or GetColumn.
        return ((DateColumn)(TableDefinition.ColumnList[11]));
      }
    }
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="UpdatedTime"]/MethodDoc/*' />
    public static DateColumn UpdatedTime
    {
      get
      {
        return TORVOTRAAnnualEvaluationTable.Instance.UpdatedTimeColumn;
      }
    }
  
    #endregion
    #region Public Static Methods
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="GetRecords(String)"]/MethodDoc/*' />
    public static TORVOTRAAnnualEvaluationRecord[] GetRecords(string where)
    {
      // Asks for the first page at the base class's largest batch size, with no ordering.
      return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }
    
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="GetRecords(String,BaseClasses.Data.OrderBy)"]/MethodDoc/*' />
    public static TORVOTRAAnnualEvaluationRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
    {
      return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="GetRecords(String,BaseClasses.Data.OrderBy,Int32,Int32)"]/MethodDoc/*' />
    public static TORVOTRAAnnualEvaluationRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      
      // A null, empty or whitespace-only where leaves the filter null instead of building an
      // SqlFilter; for example "  " trims to "", so GetRecordList gets null. Any other text goes
      // into SqlFilter unchanged.
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      
      System.Collections.ArrayList recList = TORVOTRAAnnualEvaluationTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // ToArray with the record type yields a typed array, which lets the cast to
      // TORVOTRAAnnualEvaluationRecord[] succeed; a plain ToArray() would give object[] and the
      // cast would throw.
      return ((TORVOTRAAnnualEvaluationRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAAnnualEvaluationRecord"))));
    }
    
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="GetRecords(WhereClause,BaseClasses.Data.OrderBy,System.Int32,System.Int32)"]/MethodDoc/*' />
    public static TORVOTRAAnnualEvaluationRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      
      // Unlike the string overload, where must not be null here, since GetFilter is called on it
      // directly. The same holds for GetRecordCount, GetValues, GetSum and GetCount when given a
      // WhereClause.
      System.Collections.ArrayList recList = TORVOTRAAnnualEvaluationTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return ((TORVOTRAAnnualEvaluationRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAAnnualEvaluationRecord"))));
    }
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="GetRecordCount(String)"]/MethodDoc/*' />
    public static int GetRecordCount(string where)
    {
      
      // Uses the same blank-to-null filter rule as GetRecords; the count is requested with no
      // ordering and cast to int.
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      return (int)TORVOTRAAnnualEvaluationTable.Instance.GetRecordListCount(whereFilter, null);
    }
    
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="GetRecordCount(WhereClause)"]/MethodDoc/*' />
    public static int GetRecordCount(BaseClasses.Data.WhereClause where)
    {
      return (int)TORVOTRAAnnualEvaluationTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }
    
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="GetRecord(String)"]/MethodDoc/*' />
    public static TORVOTRAAnnualEvaluationRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }      

    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="GetRecord(String,BaseClasses.Data.OrderBy)"]/MethodDoc/*' />
    public static TORVOTRAAnnualEvaluationRecord GetRecord(string where, OrderBy orderBy)
    {
      
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      // Fetches only the first page at MIN_BATCH_SIZE rows, so when several rows match, orderBy
      // decides which one lands at index 0.
      System.Collections.ArrayList recList = TORVOTRAAnnualEvaluationTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
      TORVOTRAAnnualEvaluationRecord rec = null;
      // No match gives null rather than an exception.
      if (recList.Count > 0)
      {
        rec = (TORVOTRAAnnualEvaluationRecord)recList[0];
      }
        
      return rec;
    }
    
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="GetValues(BaseColumn,WhereClause,OrderBy,int)"]/MethodDoc/*' />
    public static string[] GetValues(BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int maxItems)
    {
      // The selection holds only col, and maxItems is passed as the page size for the first page.
      SqlBuilderColumnSelection sqlCols = new SqlBuilderColumnSelection(false, true);
      sqlCols.AddColumn(col);
      

      return TORVOTRAAnnualEvaluationTable.Instance.GetColumnValues(sqlCols, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);      
    } 

    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="GetDataTable(String)"]/MethodDoc/*' />
    public static DataTable GetDataTable(string where)
    {
      // Goes through GetRecords, so the same blank-filter rule and first-page batch apply before
      // CreateDataTable turns the records into a DataTable.
      TORVOTRAAnnualEvaluationRecord[] recs = GetRecords(where);
      return TORVOTRAAnnualEvaluationTable.Instance.CreateDataTable(recs, null);
    }
    
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="GetDataTable(String,BaseClasses.Data.OrderBy)"]/MethodDoc/*' />
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      TORVOTRAAnnualEvaluationRecord[] recs = GetRecords(where, orderBy);
      return TORVOTRAAnnualEvaluationTable.Instance.CreateDataTable(recs, null);
    }

    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="GetDataTable(String,BaseClasses.Data.OrderBy,Int32,Int32)"]/MethodDoc/*' />
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      TORVOTRAAnnualEvaluationRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return TORVOTRAAnnualEvaluationTable.Instance.CreateDataTable(recs, null);
    }
    
    // Delete Methods

    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="DeleteRecords(String)"]/MethodDoc/*' />
    public static void DeleteRecords(string where)
    {
      // Here a blank where means nothing is deleted, while the read methods treat blank as a null
      // filter. Passing "" never reaches DeleteRecordList.
      if (where == null || where.Trim() == "")
      {
        return; // real dangerous, so just do nothing...  
      }
      
      SqlFilter whereFilter = new SqlFilter(where);
      TORVOTRAAnnualEvaluationTable.Instance.DeleteRecordList(whereFilter);
    }
    
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="Export(String)"]/MethodDoc/*' />
    public static string Export(string where)
    {
      
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      return TORVOTRAAnnualEvaluationTable.Instance.ExportRecordData(whereFilter);
    }
    
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="Export(BaseClasses.Data.WhereClause)"]/MethodDoc/*' />
    public static string Export(BaseClasses.Data.WhereClause where)
    {
      
      // This is the only WhereClause overload that accepts null; it then exports with a null
      // filter.
      BaseFilter whereFilter = null;
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }
      return TORVOTRAAnnualEvaluationTable.Instance.ExportRecordData(whereFilter);
    }
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="GetSum(BaseColumn,WhereClause,OrderBy,Int32,Int32)"]/MethodDoc/*' />
    public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection selCol = new SqlBuilderColumnSelection(false, false);
      // Selects the sum of col, returned as a string from GetColumnStatistics and limited by the
      // filter, order and page arguments.
      selCol.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      return TORVOTRAAnnualEvaluationTable.Instance.GetColumnStatistics(selCol, where.GetFilter(), orderBy, pageIndex, pageSize);      
    }     
    
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="GetCount(BaseColumn,WhereClause,OrderBy,Int32,Int32)"]/MethodDoc/*' />
    public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection selCol = new SqlBuilderColumnSelection(false, false);
      // Same as GetSum but with a Count operation on col.
      selCol.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      return TORVOTRAAnnualEvaluationTable.Instance.GetColumnStatistics(selCol, where.GetFilter(), orderBy, pageIndex, pageSize);      
    }     
    
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="GetColumns1"]/MethodDoc/*' />
    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
      // GetColumns returns an array, while GetColumnList returns the ColumnList itself; both come
      // from Instance's definition.
      return TORVOTRAAnnualEvaluationTable.Instance.TableDefinition.Columns;
    }
    
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="GetColumns2"]/MethodDoc/*' />
    public static BaseClasses.Data.ColumnList GetColumnList()
    {
      return TORVOTRAAnnualEvaluationTable.Instance.TableDefinition.ColumnList;
    }
    
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="CreateNewRecord"]/MethodDoc/*' />
    public static BaseClasses.IRecord CreateNewRecord()
    {
      return TORVOTRAAnnualEvaluationTable.Instance.CreateRecord();
    }
    
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="CreateNewRecord1"]/MethodDoc/*' />
    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return TORVOTRAAnnualEvaluationTable.Instance.CreateRecord(tempId);
    }
    
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="isReadOnlyColumn"]/MethodDoc/*' />
    public static bool isReadOnlyColumn(string columnName)
    {
      // An unknown name makes GetColumn return null, which is reported as read-only, so callers
      // treat it as not editable.
      BaseColumn col = GetColumn(columnName);
      return col == null || col.IsValuesReadOnly;
    }
    
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="GetColumn"]/MethodDoc/*' />
    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    { 
      BaseColumn col;
      // Looks up by unique name rather than internal name; GetKeyValue shows where each kind of
      // name is used.
      col = TORVOTRAAnnualEvaluationTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }
    
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="GetRecord(Object,BaseClasses.Data.KeyValue,bool)"]/MethodDoc/*' />
    public static TORVOTRAAnnualEvaluationRecord GetRecord(string id, bool bMutable)
    {
      // The string and KeyValue overloads differ only in the id type passed to GetRecordData.
      return (TORVOTRAAnnualEvaluationRecord)TORVOTRAAnnualEvaluationTable.Instance.GetRecordData(id, bMutable);
    }
    
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="GetRecord(Object,BaseClasses.Data.KeyValue,bool)"]/MethodDoc/*' />
    public static TORVOTRAAnnualEvaluationRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
    {
        return (TORVOTRAAnnualEvaluationRecord)TORVOTRAAnnualEvaluationTable.Instance.GetRecordData(id, bMutable);
    }
    
    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="NewRecord"]/MethodDoc/*' />
    public BaseClasses.Data.KeyValue NewRecord(
      string YearValue,       
      string SubjectValue,       
      string EmployeeCountValue,       
      string MaleCountValue,       
      string FemaleCountValue,       
      string YoungCountValue,       
      string ChildrenCountValue,       
      string BranchIDValue,       
      string UserName0Value,       
      string InsertedTimeValue,       
      string UpdatedTimeValue)
    {
      // This is an instance method, reached as
      // TORVOTRAAnnualEvaluationTable.Instance.NewRecord(...). Every value arrives as text and is
      // stored through SetString against its column, and ID0 is not among the inputs.
      BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
      rec.SetString(YearValue, YearColumn);
      rec.SetString(SubjectValue, SubjectColumn);
      rec.SetString(EmployeeCountValue, EmployeeCountColumn);
      rec.SetString(MaleCountValue, MaleCountColumn);
      rec.SetString(FemaleCountValue, FemaleCountColumn);
      rec.SetString(YoungCountValue, YoungCountColumn);
      rec.SetString(ChildrenCountValue, ChildrenCountColumn);
      rec.SetString(BranchIDValue, BranchIDColumn);
      rec.SetString(UserName0Value, UserName0Column);
      rec.SetString(InsertedTimeValue, InsertedTimeColumn);
      rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
      // Create runs only after all eleven columns are set, and GetID then returns the new record's
      // key.
      rec.Create();
      return rec.GetID();
    }


    /// <include file='CodeDoc\BaseTORVOTRAAnnualEvaluationTable.xml' path='//Method[@name="DeleteRecord(BaseClasses.Data.KeyValue)"]/MethodDoc/*' />
    public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
    {
      TORVOTRAAnnualEvaluationTable.Instance.DeleteOneRecord(kv);
    }	  
    
    #endregion

    #region Public Override Methods
    public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
    {
      // Any exception during the lookup, not only a missing row, makes this return false instead
      // of propagating.
      bool ret = true;
      try
      {
        ret = (GetRecord(kv, false) != null);
      }
      catch (Exception)
      {
        ret = false;
      }
      return ret;
    }

    public static ColumnList GetPrimaryKeyColumns()
    {
      // Returns null when the definition has no primary key, so callers must check before
      // enumerating.
      if (TORVOTRAAnnualEvaluationTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseClasses.Data.BaseKey)TORVOTRAAnnualEvaluationTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      return null;
    }

	  public static KeyValue GetKeyValue(object key)
	  {      
	    // Stays null when the table has no primary key.
	    KeyValue kv = null;
	    if (TORVOTRAAnnualEvaluationTable.Instance.TableDefinition.PrimaryKey != null)
	    {
        bool isCompositeKey = false;
       	isCompositeKey = ((BaseClasses.Data.BaseKey)TORVOTRAAnnualEvaluationTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
        // Element-by-element parsing is used only for a composite key passed as an array. A single
        // key, or a non-array, goes to ParseValue on key.ToString(), and a null key throws at
        // GetType.
        if (isCompositeKey && key.GetType().IsArray)
        {
          kv = new KeyValue();
          Array keyValues = (Array)key;
          if (keyValues != null)
          {
          	ColumnList primaryKeys = ((BaseClasses.Data.BaseKey)TORVOTRAAnnualEvaluationTable.Instance.TableDefinition.PrimaryKey).Columns;
          	int keyIndex = 0;
          	// Pairs each primary-key column, in definition order, with the array element at the
          	// same index. The array needs at least as many elements as key columns or GetValue
          	// throws IndexOutOfRangeException, and each element must be non-null for ToString. For
          	// example, key columns (A, B) with new object[] { 7, 2021 } add "7" under A and "2021"
          	// under B.
          	foreach(BaseColumn col in primaryKeys)
            {
              string keyValue = keyValues.GetValue(keyIndex).ToString();
		          // Views use each column's UniqueName as the element name, and other tables use
		          // its InternalName.
		          if (TORVOTRAAnnualEvaluationTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.View)
		          {
		            kv.AddElement(col.UniqueName, keyValue);
		          }
		          else
		          {
		            kv.AddElement(col.InternalName, keyValue);
		          }
              keyIndex = keyIndex + 1;
            }
          }
        }
        else
        {
        	// ParseValue receives the key's text form; for example, an int 42 is passed as "42".
        	kv = ((BaseClasses.Data.BaseKey)TORVOTRAAnnualEvaluationTable.Instance.TableDefinition.PrimaryKey).ParseValue(key.ToString());
        }
      }
      return kv;
  	}
  	
    #endregion
    
  }
}
