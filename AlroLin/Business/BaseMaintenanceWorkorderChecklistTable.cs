/*
 * Gives typed, static access to the maintenance workorder checklist table: its columns, record
 * queries, counts, exports, aggregates, deletes, record creation and primary-key handling. On
 * construction, Initialize parses the XML table definition, names the table and record classes,
 * and attaches a SQL data adapter whose metadata is copied back into the definition. Almost every
 * static member forwards to MaintenanceWorkorderChecklistTable.Instance, so all callers share that
 * object's TableDefinition and adapter. String where clauses become a SqlFilter, or a null filter
 * when blank; WhereClause overloads pass the result of GetFilter instead.
 */
using System;
using System.Web;
using System.Collections;
using System.Reflection;
using System.Security.Principal;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
  #region BaseMaintenanceWorkorderChecklistTable
  
  [Serializable()]
  public class BaseMaintenanceWorkorderChecklistTable : PrimaryKeyTable
  {
    /// <summary>
    /// Set by the field initializer, so the XML text is already in place when the constructor body
    /// calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = MaintenanceWorkorderChecklistDefinition.GetXMLString();

    protected BaseMaintenanceWorkorderChecklistTable()
    {
      // Initialize is virtual and runs from this constructor, so an override runs before any
      // derived constructor body has run.
      Initialize();
    }
    
    protected virtual void Initialize()
    {
      XmlTableDefinition xmlTableDef = new XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new TableDefinition();
      this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MaintenanceWorkorderChecklistTable");
      xmlTableDef.InitializeTableDefinition(this.TableDefinition);
      // The connection name comes from the XML definition and has to be read before the adapter
      // below is given it.
      ConnectionName = xmlTableDef.GetConnectionName();
      this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MaintenanceWorkorderChecklistRecord");
      this.ApplicationName = "App_Code";

          
      this.DataAdapter = new AlroLin.Data.MaintenanceWorkorderChecklistSqlTable();
      ((AlroLin.Data.MaintenanceWorkorderChecklistSqlTable)(this.DataAdapter)).ConnectionName = ConnectionName;
      ((AlroLin.Data.MaintenanceWorkorderChecklistSqlTable)(this.DataAdapter)).ApplicationName = ApplicationName;

      // This can only happen after the adapter exists, which is why it is the last step.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;

    }
  
    public NumberColumn ID0Column
    {
       // Each column is fetched by its position in ColumnList, so indexes 0 to 5 must follow the
       // column order of the XML definition; a reordered definition returns the wrong column or
       // fails the cast.
       get{return (NumberColumn) ((ArrayList)(this.TableDefinition.ColumnList))[0];}
    }
    
    /// <summary>
    /// The static accessors are shortcuts that read the same column through the shared instance.
    /// </summary>
    public static NumberColumn ID0
    {
      get{ return MaintenanceWorkorderChecklistTable.Instance.ID0Column;}
    }
    
    public NumberColumn WorkorderIDColumn
    {
       get{return (NumberColumn) ((ArrayList)(this.TableDefinition.ColumnList))[1];}
    }
    
    public static NumberColumn WorkorderID
    {
      get{ return MaintenanceWorkorderChecklistTable.Instance.WorkorderIDColumn;}
    }
    
    public NumberColumn OperationIDColumn
    {
       get{return (NumberColumn) ((ArrayList)(this.TableDefinition.ColumnList))[2];}
    }
    
    public static NumberColumn OperationID
    {
      get{ return MaintenanceWorkorderChecklistTable.Instance.OperationIDColumn;}
    }
    
    public NumberColumn DurationColumn
    {
       get{return (NumberColumn) ((ArrayList)(this.TableDefinition.ColumnList))[3];}
    }
    
    public static NumberColumn Duration
    {
      get{ return MaintenanceWorkorderChecklistTable.Instance.DurationColumn;}
    }
    
    public NumberColumn CostColumn
    {
       get{return (NumberColumn) ((ArrayList)(this.TableDefinition.ColumnList))[4];}
    }
    
    public static NumberColumn Cost
    {
      get{ return MaintenanceWorkorderChecklistTable.Instance.CostColumn;}
    }
    
    public ClobColumn NoteColumn
    {
       get{return (ClobColumn) ((ArrayList)(this.TableDefinition.ColumnList))[5];}
    }
    
    public static ClobColumn Note
    {
      get{ return MaintenanceWorkorderChecklistTable.Instance.NoteColumn;}
    }
    

    

    

    public static MaintenanceWorkorderChecklistRecord[] GetRecords(string where)
    {
      // Defaults are the first page, MAX_BATCH_SIZE rows and no ordering.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    
    public static MaintenanceWorkorderChecklistRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    
    public static MaintenanceWorkorderChecklistRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter sqlFilter = null;
      // A null, empty or whitespace-only clause leaves the filter null instead of building a
      // SqlFilter from it.
      if (where != null && where.Trim() != "")
      {
          sqlFilter = new SqlFilter(where);
      }

      ArrayList resultList = MaintenanceWorkorderChecklistTable.Instance.GetRecordList(sqlFilter,orderBy, pageIndex, pageSize);
      // The element type is resolved by name so that ToArray builds a typed array which the cast
      // to the record array accepts.
      return (MaintenanceWorkorderChecklistRecord[])resultList.ToArray(Type.GetType("AlroLin.Business.MaintenanceWorkorderChecklistRecord"));
    }

    
    public static MaintenanceWorkorderChecklistRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
                  
      // The WhereClause is dereferenced without a null check, so callers must pass one.
      ArrayList resultList = MaintenanceWorkorderChecklistTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (MaintenanceWorkorderChecklistRecord[])resultList.ToArray(Type.GetType("AlroLin.Business.MaintenanceWorkorderChecklistRecord"));
    }

    public static int GetRecordCount(string where)
    {
      SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "")
      {
          sqlFilter = new SqlFilter(where);
      }

      // Counts the filtered rows without paging or ordering; the long result is narrowed to int.
      return (int)MaintenanceWorkorderChecklistTable.Instance.GetRecordListCount(sqlFilter, null);
    }
    
    public static int GetRecordCount(WhereClause where)
    {
      return (int)MaintenanceWorkorderChecklistTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    public static MaintenanceWorkorderChecklistRecord GetRecord(string where)
    {
      return GetRecord(where, ((OrderBy)(null)));
    }

    public static MaintenanceWorkorderChecklistRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "")
      {
          sqlFilter = new SqlFilter(where);
      }

      
      // Asks for only a MIN_BATCH_SIZE page from the first page and keeps its first row, or null
      // when nothing matches; without an OrderBy, which matching row comes first is decided by the
      // query.
      ArrayList resultList = MaintenanceWorkorderChecklistTable.Instance.GetRecordList(sqlFilter,orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      MaintenanceWorkorderChecklistRecord rec = null;
      if (resultList.Count > 0)
      {
        rec = (MaintenanceWorkorderChecklistRecord)resultList[0];
      }

      return rec;
    }
    
    
    
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      SqlBuilderColumnSelection sbcolsel = new SqlBuilderColumnSelection(false, true);
      sbcolsel.AddColumn(col);
      // maxItems serves as the page size of the first page, capping how many values come back.
      return MaintenanceWorkorderChecklistTable.Instance.GetColumnValues(sbcolsel,where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    

    public static System.Data.DataTable GetDataTable(string where)
    {
      MaintenanceWorkorderChecklistRecord[] recs = GetRecords(where);
      // Builds the DataTable from GetRecords(where), so it is limited to the first page of
      // MAX_BATCH_SIZE rows.
      return MaintenanceWorkorderChecklistTable.Instance.CreateDataTable(recs, null);   
    }
    
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
      MaintenanceWorkorderChecklistRecord[] recs = GetRecords(where, orderBy);
      return MaintenanceWorkorderChecklistTable.Instance.CreateDataTable(recs, null);   
    }
    
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      MaintenanceWorkorderChecklistRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return MaintenanceWorkorderChecklistTable.Instance.CreateDataTable(recs, null);   
    }

    public static void DeleteRecords(string where)
    {
      if (where == null || where.Trim() == "")
      {
          return; // to prevent accidentally deleting the all rows
      }
      else
      {
          // Only a non-blank clause reaches here, so the delete always runs with a filter.
          SqlFilter sqlFilter = new SqlFilter(where);
          MaintenanceWorkorderChecklistTable.Instance.DeleteRecordList(sqlFilter);
      }
    }
  
    public static string Export(string where)
    {
      SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "")
      {
          sqlFilter = new SqlFilter(where);
      }

      return MaintenanceWorkorderChecklistTable.Instance.ExportRecordData(sqlFilter);
    }
    
    public static string Export(WhereClause where)
    {
      BaseFilter webFilter = null;
      // Unlike the other WhereClause overloads, a null clause is accepted here and exports with a
      // null filter.
      if (where != null)
      {
        webFilter = where.GetFilter();
      }
      return MaintenanceWorkorderChecklistTable.Instance.ExportRecordData(webFilter);
    }

    public static string GetSum(BaseColumn col,WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection sbcolsel = new SqlBuilderColumnSelection(false, false);
      sbcolsel.AddColumn(col,SqlBuilderColumnOperation.OperationType.SUM);
      // Returns the SUM of col as a string, computed over the filtered rows within the given page.
      return MaintenanceWorkorderChecklistTable.Instance.GetColumnStatistics(sbcolsel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseColumn col,WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection sbcolsel = new SqlBuilderColumnSelection(false, false);
      sbcolsel.AddColumn(col,SqlBuilderColumnOperation.OperationType.COUNT);
      return MaintenanceWorkorderChecklistTable.Instance.GetColumnStatistics(sbcolsel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
      //  Get the columns in the table
  public static BaseColumn[] GetColumns()
  {
    return MaintenanceWorkorderChecklistTable.Instance.TableDefinition.Columns;
  }

  //  Get the ColumnList object for the table.
  public static ColumnList GetColumnList()
  {
    return MaintenanceWorkorderChecklistTable.Instance.TableDefinition.ColumnList;
  }



  public static IRecord CreateNewRecord()
  {
    return MaintenanceWorkorderChecklistTable.Instance.CreateRecord();
  }
  
  public static IRecord CreateNewRecord(string tempId)
  {
    return MaintenanceWorkorderChecklistTable.Instance.CreateRecord(tempId);
  }
  
  //  check if the column value is read-only 
  public static bool isReadOnlyColumn(string columnName)
  {
    BaseColumn bcol = GetColumn(columnName);
    
    // A name that matches no column counts as read-only, so callers never treat an unknown column
    // as editable.
    if (bcol == null || bcol.IsValuesReadOnly)
      return true;
    
    return false;
  }
  
  public static BaseColumn GetColumn( string uniqueColumnName)
  {
      BaseColumn bcol = MaintenanceWorkorderChecklistTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return bcol;
  }


  public static MaintenanceWorkorderChecklistRecord GetRecord(string id, bool bMutable)
  {
    return (MaintenanceWorkorderChecklistRecord)MaintenanceWorkorderChecklistTable.Instance.GetRecordData(id, bMutable);
  }        

   public static MaintenanceWorkorderChecklistRecord GetRecord(KeyValue id, bool bMutable)
   {
     return (MaintenanceWorkorderChecklistRecord)MaintenanceWorkorderChecklistTable.Instance.GetRecordData(id, bMutable);
   }   

   /// <summary>
   /// Instance method, unlike its neighbours: each value is handed to its column as a string
   /// through SetString, and ID0 is never set here.
   /// </summary>
   public KeyValue NewRecord(
        
        string WorkorderIDValue
        , string OperationIDValue
        , string DurationValue
        , string CostValue
        , string NoteValue
        )
   {
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
    
    rec.SetString (WorkorderIDValue, WorkorderIDColumn);
    rec.SetString (OperationIDValue, OperationIDColumn);
    rec.SetString (DurationValue, DurationColumn);
    rec.SetString (CostValue, CostColumn);
    rec.SetString (NoteValue, NoteColumn);

    // The record is created before GetID is read, so the returned key is the one the created
    // record holds.
    rec.Create();
    return rec.GetID();
   }

   public static void DeleteRecord(KeyValue kv)
   {
     MaintenanceWorkorderChecklistTable.Instance.DeleteOneRecord(kv);
   }

   public static bool DoesRecordExist(KeyValue kv)
   {
     bool exists = true;
     // Any exception from the lookup, for example from an unparsable key, makes the result false
     // instead of propagating.
     try
     {
       exists = (GetRecord(kv, false) != null);
     } 
     catch (Exception)
     {
       exists = false;
     }

     return exists;
   }

  public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
  {
     if (MaintenanceWorkorderChecklistTable.Instance.TableDefinition.PrimaryKey != null)
     {
       return ((BaseKey)MaintenanceWorkorderChecklistTable.Instance.TableDefinition.PrimaryKey).Columns;
     }
     // Null means the table definition has no primary key.
     return null;
  }

  public static KeyValue GetKeyValue(object key)
  {
    KeyValue kv = null;
    
    if (MaintenanceWorkorderChecklistTable.Instance.TableDefinition.PrimaryKey != null)
    {
      bool isCompositeKey = false;
      isCompositeKey = ((BaseKey)MaintenanceWorkorderChecklistTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

      // Only a composite key given as an array is split per column; a single key, or a composite
      // key given in any other form, is parsed from key.ToString() further down.
      if (isCompositeKey && key.GetType().IsArray)
      {
        kv = new KeyValue();
        Array pkArray = (Array) key;
        
        if (pkArray != null)
        {
          int pkArrayLength = pkArray.Length;
          ColumnList pkColList = ((BaseKey)MaintenanceWorkorderChecklistTable.Instance.TableDefinition.PrimaryKey).Columns;
          
          int i = 0;
          // Array elements are matched to key columns by position: with key columns A and B, the
          // key new object[] {12, 3} gives A = "12" and B = "3"; the array needs at least one
          // element per key column, and extra elements are ignored.
          foreach (BaseColumn bc in pkColList)
          {
            string keyPart = pkArray.GetValue(i).ToString();
            
            // Extended relational tables name key parts by their unique column name; all other
            // table types use the internal name.
            if (MaintenanceWorkorderChecklistTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.ExtendedRelational)
            {
              kv.AddElement(bc.UniqueName, keyPart);
            }
            else
            {
              kv.AddElement(bc.InternalName, keyPart);
            }
                        
            i ++;
          }        
        }
      }
      else
      { 
        // pk is single field
        kv = MaintenanceWorkorderChecklistTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
      }
    }
    // Stays null when the table has no primary key.
    return kv;
    }
  }
  #endregion
}
