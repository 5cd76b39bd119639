// This class is "generated" and will be overwritten.
// Your customizations should be made in ProcessCharacteristicTable.cs

using AlroLin.Data;

namespace AlroLin.Business
{

  /// <summary>
  /// This TableClassRecord definition is generated for the <see cref="ProcessCharacteristicTable" /> table type.
  /// </summary>
  [System.Serializable()]
  public class BaseProcessCharacteristicTable : BaseClasses.Data.PrimaryKeyTable
  {

    /// <summary>
    /// Set by a field initializer, which C# runs before the base constructor, so the XML definition
    /// string is already in place when the constructor below calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = ProcessCharacteristicDefinition.GetXMLString();

    /// <summary>
    /// Calls the virtual Initialize from the constructor, so an override in a subclass runs before
    /// that subclass's own constructor body and can rely only on field initializers, not on state
    /// set in its constructor.
    /// </summary>
    protected BaseProcessCharacteristicTable() : base()
    {
      Initialize();
    }

    /// <summary>
    /// Builds the table's metadata in a fixed order. The XML fills a fresh TableDefinition, and its
    /// connection name is copied to the table and then to the SQL adapter. The adapter's
    /// AdapterMetaData can only be attached to the definition once the adapter exists.
    /// </summary>
    protected virtual void Initialize()
    {
      BaseClasses.Data.XmlTableDefinition xtd = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new BaseClasses.Data.TableDefinition();
      // Assembly.CreateQualifiedName yields "type, assembly", here
      // "AlroLin.Business.ProcessCharacteristicTable, App_Code". It is set before the XML fills
      // the rest of the definition.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code",typeof(ProcessCharacteristicTable).FullName);

      xtd.InitializeTableDefinition(this.TableDefinition);
      this.ConnectionName = xtd.GetConnectionName();

      // Same "type, assembly" form for the record class, e.g.
      // "AlroLin.Business.ProcessCharacteristicRecord, App_Code".
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code",typeof(ProcessCharacteristicRecord).FullName);

        this.ApplicationName = "App_Code";
      // The adapter is a new object and receives the table's ConnectionName and ApplicationName in
      // the next two lines. Those must be assigned above first, or the adapter copies whatever the
      // properties held before.
      this.DataAdapter = new ProcessCharacteristicSqlTable();
      ((ProcessCharacteristicSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((ProcessCharacteristicSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

    /// <summary>
    /// Each column property reads ColumnList by position (0 to 5) and casts it to the expected
    /// column type. The column order in the XML definition must match these indexes, or the cast
    /// throws InvalidCastException or the wrong column is returned.
    /// </summary>
    public BaseClasses.Data.NumberColumn ProcessIDColumn { 
      get	{ 
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0]));
      }
    }
    
   
    /// <summary>
    /// Static shortcut that reaches the column through the singleton Instance, so callers need no
    /// table object.
    /// </summary>
    public static BaseClasses.Data.NumberColumn ProcessID { 
      get	{ 
        return AlroLin.Business.ProcessCharacteristicTable.Instance.ProcessIDColumn; 
      }
    }
    
    public BaseClasses.Data.StringColumn CharacteristicCodeColumn { 
      get	{ 
        return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[1]));
      }
    }
    
   
    public static BaseClasses.Data.StringColumn CharacteristicCode { 
      get	{ 
        return AlroLin.Business.ProcessCharacteristicTable.Instance.CharacteristicCodeColumn; 
      }
    }
    
    public BaseClasses.Data.StringColumn DescriptionColumn { 
      get	{ 
        return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[2]));
      }
    }
    
   
    public static BaseClasses.Data.StringColumn Description { 
      get	{ 
        return AlroLin.Business.ProcessCharacteristicTable.Instance.DescriptionColumn; 
      }
    }
    
    public BaseClasses.Data.NumberColumn ValueColumn { 
      get	{ 
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[3]));
      }
    }
    
   
    public static BaseClasses.Data.NumberColumn Value { 
      get	{ 
        return AlroLin.Business.ProcessCharacteristicTable.Instance.ValueColumn; 
      }
    }
    
    public BaseClasses.Data.StringColumn UnitOfMeasurementColumn { 
      get	{ 
        return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[4]));
      }
    }
    
   
    public static BaseClasses.Data.StringColumn UnitOfMeasurement { 
      get	{ 
        return AlroLin.Business.ProcessCharacteristicTable.Instance.UnitOfMeasurementColumn; 
      }
    }
    
    public BaseClasses.Data.ClobColumn ExplanationsColumn { 
      get	{ 
        return ((BaseClasses.Data.ClobColumn)(this.TableDefinition.ColumnList[5]));
      }
    }
    
   
    public static BaseClasses.Data.ClobColumn Explanations { 
      get	{ 
        return AlroLin.Business.ProcessCharacteristicTable.Instance.ExplanationsColumn; 
      }
    }
    
   
    /// <summary>
    /// Uses no ordering, MIN_PAGE_NUMBER and MAX_BATCH_SIZE rows.
    /// </summary>
    public static ProcessCharacteristicRecord[] GetRecords(string where)
    {
      return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }
    
    public static ProcessCharacteristicRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
    {
      return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    /// <summary>
    /// A null, empty or whitespace-only where string leaves whereFilter null instead of building an
    /// SqlFilter. The ArrayList result is converted to a typed array whose element type is looked
    /// up by name, which is what makes the cast to ProcessCharacteristicRecord[] valid.
    /// </summary>
    public static ProcessCharacteristicRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
      
      System.Collections.ArrayList recList = ProcessCharacteristicTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      return (ProcessCharacteristicRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.ProcessCharacteristicRecord")));
    }
    
    /// <summary>
    /// Calls where.GetFilter() without a null check, so a null WhereClause throws
    /// NullReferenceException. The WhereClause forms of GetRecordCount, GetValues, GetSum and
    /// GetCount share this rule, while Export(WhereClause) accepts null.
    /// </summary>
    public static ProcessCharacteristicRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      System.Collections.ArrayList recList = ProcessCharacteristicTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (ProcessCharacteristicRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.ProcessCharacteristicRecord")));
    }
    
    
    /// <summary>
    /// Same blank-to-null filter rule as GetRecords, with no ordering; the count is cast to int.
    /// </summary>
    public static int GetRecordCount(string where)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;

      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
      return (int)ProcessCharacteristicTable.Instance.GetRecordListCount(whereFilter, null);
    }

    public static int GetRecordCount(BaseClasses.Data.WhereClause where)
    {
      return (int)ProcessCharacteristicTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }
    
    public static ProcessCharacteristicRecord GetRecord(string where)
    {
      BaseClasses.Data.OrderBy orderBy=null;
      return GetRecord(where, orderBy);
    }

    /// <summary>
    /// Asks for one page of MIN_BATCH_SIZE rows and returns its first record, or null when the list
    /// comes back empty.
    /// </summary>
    public static ProcessCharacteristicRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
      System.Collections.ArrayList recList = ProcessCharacteristicTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
      ProcessCharacteristicRecord rec = null;
      if (recList.Count > 0)
      {
        rec = (ProcessCharacteristicRecord)recList[0];
      }
 
      return rec;
    }

    /// <summary>
    /// Builds a selection holding only col and reads from MIN_PAGE_NUMBER with maxItems as the page
    /// size, so maxItems bounds how many values come back.
    /// </summary>
    public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sbcsList = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
      sbcsList.AddColumn(col);
      return ProcessCharacteristicTable.Instance.GetColumnValues(sbcsList, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Goes through GetRecords, so it inherits that method's defaults and blank-where handling,
    /// then converts the records with a null second argument.
    /// </summary>
    public static System.Data.DataTable GetDataTable(string where)
    {
      ProcessCharacteristicRecord[] recs = GetRecords(where);
      return ProcessCharacteristicTable.Instance.CreateDataTable(recs, null);
    }
    
    public static System.Data.DataTable GetDataTable( string where, BaseClasses.Data.OrderBy orderBy)
    {
      ProcessCharacteristicRecord[] recs = GetRecords(where, orderBy);
      return ProcessCharacteristicTable.Instance.CreateDataTable(recs, null);
    }

    public static System.Data.DataTable GetDataTable( string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      ProcessCharacteristicRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return ProcessCharacteristicTable.Instance.CreateDataTable(recs, null);
    }
    
    /// <summary>
    /// Unlike the read methods, a null or blank where returns at once without deleting anything, so
    /// an empty condition never reaches DeleteRecordList.
    /// </summary>
    public static void DeleteRecords(string where)
    {
      if (where == null || where.Trim() == "")
      {
        return;
      }
      BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
      ProcessCharacteristicTable.Instance.DeleteRecordList(whereFilter); 
    }

    /// <summary>
    /// A blank where is passed to ExportRecordData as a null filter; the export comes back as a
    /// string.
    /// </summary>
    public static string Export(string where)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
      return ProcessCharacteristicTable.Instance.ExportRecordData(whereFilter);
    }
    
    /// <summary>
    /// The only WhereClause overload that tolerates null: a null clause becomes a null filter
    /// instead of throwing.
    /// </summary>
    public static string Export(BaseClasses.Data.WhereClause where)
    {
      BaseClasses.Data.BaseFilter whereFilter = null;
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }
       
      return ProcessCharacteristicTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Adds col with a Sum operation and returns the aggregate as a string, limited by the filter
    /// and the page arguments.
    /// </summary>
    public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sbcs = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      sbcs.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
      return ProcessCharacteristicTable.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    /// <summary>
    /// Same as GetSum but with a Count operation on col.
    /// </summary>
    public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sbcs = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      sbcs.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
      return ProcessCharacteristicTable.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    
    /// <summary>
    /// Reads from the singleton's TableDefinition, so the result reflects the XML definition loaded
    /// in Initialize.
    /// </summary>
    public static BaseClasses.Data.BaseColumn[] GetColumns() 
    {
      return ProcessCharacteristicTable.Instance.TableDefinition.Columns;
    }
    
    public static BaseClasses.Data.ColumnList GetColumnList() 
    {
      return ProcessCharacteristicTable.Instance.TableDefinition.ColumnList;
    }
    
    public static BaseClasses.IRecord CreateNewRecord() 
    {
      return ProcessCharacteristicTable.Instance.CreateRecord();
    }
    
    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return ProcessCharacteristicTable.Instance.CreateRecord(tempId);
    }
    
    
    
    #region Convienence methods to work with Primary Key and Alternate Keys
    // ************************************************
    //Convienence methods to work with Primary Key and Alternate Keys
    // ************************************************
    
    public static bool isReadOnlyColumn(string columnName)
    {
      // A null column from GetColumn counts as read-only, so a name that matches nothing yields
      // true rather than false.
      BaseClasses.Data.BaseColumn column = GetColumn(columnName);
      return (column == null || column.IsValuesReadOnly);
    }
    
    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
      // Looks the column up by its unique name, not by the positional index the column properties
      // use.
      BaseClasses.Data.BaseColumn col = (BaseClasses.Data.BaseColumn) ProcessCharacteristicTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }
    
    /// <summary>
    /// Passes the key, given as a string here or as a KeyValue in the next overload, to
    /// GetRecordData together with bMutable.
    /// </summary>
    public static ProcessCharacteristicRecord GetRecord(string id, bool bMutable)
    {
      return (ProcessCharacteristicRecord)ProcessCharacteristicTable.Instance.GetRecordData(id, bMutable);
    }    
    
    public static ProcessCharacteristicRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
    {
      return (ProcessCharacteristicRecord)ProcessCharacteristicTable.Instance.GetRecordData(id, bMutable);
    }    
    
    /// <summary>
    /// Unlike the static helpers, this is an instance method. Every column, including the numeric
    /// ProcessID and Value, is set from a string. All values are set before Create is called, and
    /// the record's ID is read only after Create.
    /// </summary>
    public BaseClasses.Data.KeyValue NewRecord(System.String ProcessIDValue, System.String CharacteristicCodeValue, System.String DescriptionValue, System.String ValueValue, System.String UnitOfMeasurementValue, System.String ExplanationsValue) 
    {
        BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
      
      rec.SetString(ProcessIDValue, ProcessIDColumn);
      rec.SetString(CharacteristicCodeValue, CharacteristicCodeColumn);
      rec.SetString(DescriptionValue, DescriptionColumn);
      rec.SetString(ValueValue, ValueColumn);
      rec.SetString(UnitOfMeasurementValue, UnitOfMeasurementColumn);
      rec.SetString(ExplanationsValue, ExplanationsColumn);

        
      
      rec.Create();
      return rec.GetID();
    }
    
    public static void DeleteRecord(BaseClasses.Data.KeyValue kv) 
    {
      ProcessCharacteristicTable.Instance.DeleteOneRecord(kv);
      
    }
    /// <summary>
    /// Returns false both when GetRecord gives null and when it throws. Any exception is caught, so
    /// a failure of the lookup itself also reads as "does not exist".
    /// </summary>
    public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv) 
    {
      bool recordExist = true;
      try
      {
	      recordExist = (GetRecord(kv, false) != null);
      }
      catch (System.Exception)
      {
      recordExist = false; 
      }
      return recordExist;
    }

  
    /// <summary>
    /// Returns null when the definition has no primary key, otherwise the key's column list.
    /// </summary>
    public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
    {
      if (ProcessCharacteristicTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseClasses.Data.BaseKey)ProcessCharacteristicTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      return null;
    }

    // This function has no knowledge of the type(s) of the Primary Key(s)
    // thus the caller cannot simply pass in a value. they must pass in an
    // object that represents the value. This function doesn't care (or know)
    // if the object passed it is a single key or composite key, it simple
    // passes it on to the DataSource object which must be able to deal with
    // the object passed it.
    public static BaseClasses.Data.KeyValue GetKeyValue(object key)
    {
      // The result stays null when the table has no primary key. With a composite key and an array
      // argument, elements are paired with key columns by position and converted with ToString.
      // For two key columns and new object[] {7, "A"}, the KeyValue gets "7" and "A". Extra
      // elements are ignored, and too few make GetValue throw IndexOutOfRangeException. Any other
      // key goes through ToString and PrimaryKey.ParseValue, and a null key throws
      // NullReferenceException at GetType.
      BaseClasses.Data.KeyValue kv = null;
      if (ProcessCharacteristicTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool bIsComposite = false; 
        bIsComposite = ((BaseClasses.Data.BaseKey)ProcessCharacteristicTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
        if (bIsComposite && key.GetType().IsArray)
        {
          kv = new BaseClasses.Data.KeyValue();
          System.Array arrKeys = (System.Array)key;
          if (arrKeys != null)
          {
            BaseClasses.Data.ColumnList columnList = ((BaseClasses.Data.BaseKey)ProcessCharacteristicTable.Instance.TableDefinition.PrimaryKey).Columns;
            int iKey = 0;
            foreach (BaseClasses.Data.BaseColumn column in columnList)
            {
              string strValue = arrKeys.GetValue(iKey).ToString();
              // Virtual tables key each element by the column's UniqueName, other tables by its
              // InternalName.
              if (ProcessCharacteristicTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.Virtual)
                kv.AddElement(column.UniqueName, strValue);
              else
                kv.AddElement(column.InternalName, strValue);

              iKey++;
            }
          }
        }
        else
        {
          kv = ProcessCharacteristicTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      return kv;
    }

    #endregion
  }
}
