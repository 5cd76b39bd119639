/*
 * Data access for the biological factor table: a base class loads its schema from an XML
 * definition and binds a SQL adapter, and a derived singleton serves every static helper through
 * Instance. The static Get, Delete, Export and aggregate methods turn a where string or
 * WhereClause into a filter and delegate to the singleton's base-table operations, such as
 * GetRecordList, GetRecordListCount and DeleteRecordList. Column accessors index the definition's
 * ColumnList by position, so they rely on Initialize having run during construction. Serialization
 * writes a helper that resolves back to Instance, so deserializing does not produce a second table
 * object.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;


namespace AlroLin.Business
{
#region "Base Table Class"

  /// <summary>
  /// The BaseTORVOTRABiologicalFactorTable class for the OSHADBDataset.
  /// </summary>
  /// 
  [Serializable]
  public class BaseTORVOTRABiologicalFactorTable : PrimaryKeyTable
  {
    /// <summary>
    /// Instance field initializers run before the constructor body, so this string is already set
    /// when the constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = TORVOTRABiologicalFactorDefinition.GetXMLString();

    protected BaseTORVOTRABiologicalFactorTable()
    {
      Initialize();
    }

    /// <summary>
    /// Order matters here: the definition object must exist before the XML fills it, the connection
    /// name is read from the XML before the adapter receives it, and AdapterMetaData is copied only
    /// after the adapter has been created and configured.
    /// </summary>
    protected virtual void Initialize() 
    {    
      // Init XML table schema
      XmlTableDefinition tableCodeGen =
        new XmlTableDefinition(TableDefinitionString);

      TableDefinition = new TableDefinition(); 

      // Both the table and record class names are qualified with the App_Code assembly name,
      // matching the ApplicationName set below.
      TableDefinition.TableClassName = 
        Assembly.CreateQualifiedName("App_Code",
          "AlroLin.Business.TORVOTRABiologicalFactorTable");

      tableCodeGen.InitializeTableDefinition(TableDefinition);

      ConnectionName = tableCodeGen.GetConnectionName();
      
      RecordClassName = 
        Assembly.CreateQualifiedName("App_Code",
          "AlroLin.Business.TORVOTRABiologicalFactorRecord");

      ApplicationName = "App_Code";

      DataAdapter = new AlroLin.Data.TORVOTRABiologicalFactorSqlTable();
      ((AlroLin.Data.TORVOTRABiologicalFactorSqlTable)DataAdapter).ConnectionName = ConnectionName;
      ((AlroLin.Data.TORVOTRABiologicalFactorSqlTable)DataAdapter).ApplicationName = ApplicationName;

      TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }

    #region Column Properties

    /// <summary>
    /// Columns are fetched by position: 0 is ID0, 1 is BiologicalFactor and 2 is Notes. A different
    /// column order in the XML definition would make these casts fail.
    /// </summary>
    public BaseClasses.Data.NumberColumn ID0Column
    {
      get {return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[0]));}
    }

    /// <summary>
    /// Static shortcuts that read the same columns from the singleton, for callers that have no
    /// table instance.
    /// </summary>
    public static BaseClasses.Data.NumberColumn ID0
    {
      get {return TORVOTRABiologicalFactorTable.Instance.ID0Column;}
    }

    public BaseClasses.Data.StringColumn BiologicalFactorColumn
    {
      get {return ((BaseClasses.Data.StringColumn)(TableDefinition.ColumnList[1]));}
    }

    public static BaseClasses.Data.StringColumn BiologicalFactor
    {
      get {return TORVOTRABiologicalFactorTable.Instance.BiologicalFactorColumn;}
    }

    public BaseClasses.Data.ClobColumn NotesColumn
    {
      get {return ((BaseClasses.Data.ClobColumn)(TableDefinition.ColumnList[2]));}
    }

    public static BaseClasses.Data.ClobColumn Notes
    {
      get {return TORVOTRABiologicalFactorTable.Instance.NotesColumn;}
    }

    #endregion

    #region Get Methods

    /// <summary>
    /// Reads the first page at the largest batch size the base table allows, with no ordering.
    /// </summary>
    public static TORVOTRABiologicalFactorRecord[] GetRecords(string where)
    {      
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    public static TORVOTRABiologicalFactorRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// A null, empty or whitespace-only where string leaves the filter null instead of building a
    /// SqlFilter. The ArrayList result is copied into a typed array by resolving the record class
    /// with Type.GetType.
    /// </summary>
    public static TORVOTRABiologicalFactorRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {

      SqlFilter whereFilter = null; 
      if (where != null && where.Trim() != "")
      {
      	whereFilter = new SqlFilter(where);
      } 

      ArrayList recordList = 
        TORVOTRABiologicalFactorTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);

      return (TORVOTRABiologicalFactorRecord[])
        recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRABiologicalFactorRecord"));
    }

    /// <summary>
    /// Unlike the string overload, this one requires a non-null where, because GetFilter is called
    /// on it directly.
    /// </summary>
    public static TORVOTRABiologicalFactorRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      ArrayList recordList = 
        TORVOTRABiologicalFactorTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

      return (TORVOTRABiologicalFactorRecord[])
        recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRABiologicalFactorRecord"));
    }

    public static int GetRecordCount(string where)
    {
      SqlFilter whereFilter = null; 
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      return 
       (int)TORVOTRABiologicalFactorTable.Instance.GetRecordListCount(whereFilter, null);
    }

    public static int GetRecordCount(WhereClause where)
    {
      return 
        (int)TORVOTRABiologicalFactorTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    /// <summary>
    /// Requests only the first page at MIN_BATCH_SIZE and returns its first record, or null when
    /// the list is empty. When orderBy is null, this code does not decide which matching record
    /// comes first.
    /// </summary>
    public static TORVOTRABiologicalFactorRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null; 
      if (where != null && where.Trim() != "")
      {
       whereFilter = new SqlFilter(where);
      }

      ArrayList recordList = 
        TORVOTRABiologicalFactorTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

      TORVOTRABiologicalFactorRecord rec = null;
      if (recordList.Count > 0)
      {
        rec = (TORVOTRABiologicalFactorRecord)recordList[0];
      }

      return rec;
    }

    public static TORVOTRABiologicalFactorRecord GetRecord(string where)
    {
      OrderBy orderBy  = null;
      return GetRecord(where, orderBy);
    }

    /// <summary>
    /// Selects the single given column and returns its values as strings from the first page,
    /// capped at maxItems; where must not be null.
    /// </summary>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, true);
      colSel.AddColumn(col);      

      return
        TORVOTRABiologicalFactorTable.Instance.GetColumnValues(colSel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }
       
    
    /// <summary>
    /// Loads the records first and then builds the DataTable from them, so the rows follow the same
    /// paging defaults as GetRecords.
    /// </summary>
    public static System.Data.DataTable  GetDataTable(string where)
    {
      TORVOTRABiologicalFactorRecord[] recs = GetRecords(where);
      return TORVOTRABiologicalFactorTable.Instance.CreateDataTable(recs, null);
    }

    public static System.Data.DataTable  GetDataTable(string where, OrderBy orderBy)
    {
      TORVOTRABiologicalFactorRecord[] recs = GetRecords(where, orderBy);
      return TORVOTRABiologicalFactorTable.Instance.CreateDataTable(recs, null);
    }

    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      TORVOTRABiologicalFactorRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return TORVOTRABiologicalFactorTable.Instance.CreateDataTable(recs, null);
    }
    #endregion

    #region Delete Methods
    /// <summary>
    /// A null or blank where returns without deleting anything, so this method never runs a delete
    /// with an empty filter.
    /// </summary>
    public static void DeleteRecords(string where)
    {
      if (where == null || where.Trim() == "") {return;}

      SqlFilter whereFilter = new SqlFilter(where);
      TORVOTRABiologicalFactorTable.Instance.DeleteRecordList(whereFilter);
    }  
    #endregion

    #region Export Methods    
    public static string Export(string where)
    {
      SqlFilter whereFilter = null; 
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      return TORVOTRABiologicalFactorTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Here a null WhereClause is accepted and gives a null filter, unlike the other WhereClause
    /// overloads.
    /// </summary>
    public static string Export(WhereClause where)
    {
      BaseFilter whereFilter = null; 
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }

      return TORVOTRABiologicalFactorTable.Instance.ExportRecordData(whereFilter);
    }

    #endregion

    #region Aggregate Methods

    /// <summary>
    /// Adds col with a Sum operation and returns the statistic as a string from
    /// GetColumnStatistics; GetCount below does the same with Count.
    /// </summary>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
      colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

      return TORVOTRABiologicalFactorTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
      colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

      return TORVOTRABiologicalFactorTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    #endregion
    
    #region GetColumns

    public static BaseColumn[] GetColumns()
    {
      return TORVOTRABiologicalFactorTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
      return TORVOTRABiologicalFactorTable.Instance.TableDefinition.ColumnList;
    }

    public static IRecord CreateNewRecord()
    {
      return TORVOTRABiologicalFactorTable.Instance.CreateRecord();
    }

    public static IRecord CreateNewRecord(string tempId)
    {
      return TORVOTRABiologicalFactorTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// A null result from GetColumn is treated as read-only, as is any column whose values are
    /// marked read-only.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = GetColumn(columnName);
      if (col == null || col.IsValuesReadOnly)
      {
        return true;
      }
      return false;
    }
    #endregion

    #region GetColumn


    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn col =  TORVOTRABiologicalFactorTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
	  return col;
    }

    #endregion

    #region GetRecord

    /// <summary>
    /// Looks a record up by primary key through GetRecordData and passes bMutable through
    /// unchanged.
    /// </summary>
    public static TORVOTRABiologicalFactorRecord GetRecord(string id, bool bMutable)
    {
      return (TORVOTRABiologicalFactorRecord) TORVOTRABiologicalFactorTable.Instance.GetRecordData(id, bMutable);
    }

    public static TORVOTRABiologicalFactorRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (TORVOTRABiologicalFactorRecord) TORVOTRABiologicalFactorTable.Instance.GetRecordData(id, bMutable);
    }

    #endregion

    #region NewRecord

    /// <summary>
    /// Instance method: writes both fields as text through SetString, inserts the row with Create,
    /// then returns the key from GetID. ID0 is not set here.
    /// </summary>
    public BaseClasses.Data.KeyValue NewRecord(string BiologicalFactorValue, string NotesValue)
    {
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord) CreateRecord();
      
      rec.SetString(BiologicalFactorValue, BiologicalFactorColumn);
      rec.SetString(NotesValue, NotesColumn);

      rec.Create();
      return rec.GetID();
    }

    #endregion

    #region Helper Functions

    #region DeleteRecord

    public static void DeleteRecord(KeyValue kv)
    {
      TORVOTRABiologicalFactorTable.Instance.DeleteOneRecord(kv);
    }

    #endregion
    
    #region DoesRecordExist

    /// <summary>
    /// Any exception from the lookup, not only a missing record, is reported as false.
    /// </summary>
    public static bool DoesRecordExist(KeyValue kv)
    {
      bool exists;

      try { 
        exists = (GetRecord(kv, false) != null);
      } catch (Exception) {
        exists = false;
      }

      return exists;
    }

    #endregion

    #region GetPrimaryKeyColumns
 
    /// <summary>
    /// Returns null when the table definition has no primary key.
    /// </summary>
    public static ColumnList GetPrimaryKeyColumns()
    {
      if (TORVOTRABiologicalFactorTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseKey) TORVOTRABiologicalFactorTable.Instance.TableDefinition.PrimaryKey).Columns; 
      } 
      return null; 
    }

    #endregion

    #region GetKeyValue

    /// <summary>
    /// Returns null when no primary key is defined. A composite key given as an array is matched to
    /// the key columns by position: for key columns (A, B) and key {5, "x"}, the result holds A="5"
    /// and B="x". Any other key is turned into text and parsed by the primary key's ParseValue. key
    /// must not be null when a primary key exists, because GetType is called on it.
    /// </summary>
    public static KeyValue GetKeyValue(object key)
    {
      KeyValue rkey = null;

      if (TORVOTRABiologicalFactorTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool isCompositeKey = false;
        isCompositeKey = ((BaseKey)TORVOTRABiologicalFactorTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
        if (isCompositeKey && (key.GetType().IsArray))
        {
          rkey = new KeyValue();

          Array keyArray = (Array)key;

          if (keyArray != null)
          {
            ColumnList pkCols = ((BaseKey)TORVOTRABiologicalFactorTable.Instance.TableDefinition.PrimaryKey).Columns;
            
            int i = 0;
            foreach (BaseColumn col in pkCols)
            {
              // GetValue(i) is read once for each key column, so the array needs at least as many
              // elements as there are key columns.
              string val = keyArray.GetValue(i).ToString();

              // SQL table definitions name key elements by UniqueName, and other table types use
              // InternalName.
              if (TORVOTRABiologicalFactorTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.SQL)
              {
                rkey.AddElement(col.UniqueName, val);
              }
              else
              {
                rkey.AddElement(col.InternalName, val);
              }

              i++;
            }
          }
        }
        else 
        {	
          rkey = TORVOTRABiologicalFactorTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }


      return rkey;
    }
    #endregion

    #endregion
    }

#endregion

#region "Derived Table Class"
    
  /// <summary>
  /// Represents the business entity with which to work.  
  /// </summary>
  /// 
  [Serializable]
  public class TORVOTRABiologicalFactorTable : BaseTORVOTRABiologicalFactorTable, System.Runtime.Serialization.ISerializable, ISingleton
  {        
    /// <summary>
    /// Created once when the type is initialized; the private constructor below keeps it the only
    /// instance created in code.
    /// </summary>
    public static readonly TORVOTRABiologicalFactorTable Instance = new TORVOTRABiologicalFactorTable();
    	
    #region "Shadow copied Methods"
		/// <summary>
    /// We need to declare these functions so that we serialize the correct type.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // Writes the helper type in place of this table's state, so none of the table's own data
      // goes into the serialized stream.
      info.SetType(typeof(TORVOTRABiologicalFactorTable_SerializationHelper));
    }

    private TORVOTRABiologicalFactorTable(): base() { }

    /// <summary>
    /// This is used to serialize a reference instead of an actual object in a serialization scenario when it's not desireable
    /// to serialize the actual instance.  This will cause the singleton pattern to be maintained after deserialization.
    /// One specific scenario would be the serialization of code that references a singleton like TORVOTRABiologicalFactorTable. 
    /// In this case we don't actually want to serialize an instance of TORVOTRABiologicalFactorTable because it will
    /// pollute the DataSet.
    /// </summary>
    [Serializable]
    private class TORVOTRABiologicalFactorTable_SerializationHelper: IObjectReference 
    {
      /// <summary>
      /// On deserialization the helper is replaced by the existing singleton, so deserialized
      /// references point at Instance.
      /// </summary>
      public virtual object GetRealObject(StreamingContext context)
      {
        return TORVOTRABiologicalFactorTable.Instance;
      }
    }

    #endregion

  }
#endregion
}
