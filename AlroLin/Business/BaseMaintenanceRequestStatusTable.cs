using System;
using System.Data;
using System.Collections;
using System.Web.UI;
using System.Data.SqlClient;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The BaseMaintenanceRequestStatusTable type implements the DataAdapter
  /// for the 'Maintenance Request Statuses' table.
  /// </summary>
  [Serializable()]
  public class BaseMaintenanceRequestStatusTable : BaseClasses.Data.PrimaryKeyTable
  {
    private readonly string TableDefinitionString = AlroLin.Business.MaintenanceRequestStatusDefinition.GetXMLString();

    /// <summary>
    /// The constructor runs Initialize, a virtual method, so an override runs before the derived
    /// constructor body has executed.
    /// </summary>
    protected BaseMaintenanceRequestStatusTable() : base()
    {
      this.Initialize();
    }

    protected virtual void Initialize()
    {
      XmlTableDefinition tableDef = new XmlTableDefinition(this.TableDefinitionString);
      this.TableDefinition = new TableDefinition();
      // The class and record names are qualified with the "App_Code" assembly, so the types are
      // resolved by name from that assembly and renaming them or moving them out of it breaks the
      // lookup.
      this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MaintenanceRequestStatusTable");
      // The XML definition fills TableDefinition before the connection name is read, and the
      // column accessors below depend on the column order it produces.
      tableDef.InitializeTableDefinition(this.TableDefinition);
      this.ConnectionName = tableDef.GetConnectionName();
      this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MaintenanceRequestStatusRecord");
      this.ApplicationName = "App_Code";
      // The adapter takes the connection and application names only after they have been set
      // above, so these assignments must stay after lines 40 and 42.
      this.DataAdapter = new AlroLin.Data.MaintenanceRequestStatusSqlTable();
      ((AlroLin.Data.MaintenanceRequestStatusSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.MaintenanceRequestStatusSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      // Exposes the adapter's metadata through the table definition, so it has to run after the
      // adapter exists.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

    ///<summary>
    ///ID0 is the InternalName of the ID0Column.
    ///</summary>
    public NumberColumn ID0Column
    {
      get
      {
        // Index 0 assumes the XML definition lists ID0 first; reordering the definition breaks
        // this cast.
        return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
      } 
    }

    /// <summary>
    /// A static property that returns ID0 Column intance.
    /// </summary>
    public static NumberColumn ID0
    {
      get
      {
        return MaintenanceRequestStatusTable.Instance.ID0Column;
      } 
    }

    ///<summary>
    ///Description is the InternalName of the DescriptionColumn.
    ///</summary>
    public StringColumn DescriptionColumn
    {
      get
      {
        // Index 1 assumes Description is the second column in the definition.
        return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
      } 
    }

    /// <summary>
    /// A static property that returns Description Column intance.
    /// </summary>
    public static StringColumn Description
    {
      get
      {
        return MaintenanceRequestStatusTable.Instance.DescriptionColumn;
      } 
    }

    /// <summary>
    /// Gets an array of MaintenanceRequestStatusRecord records using a where SQL Clause
    /// </summary>
    public static MaintenanceRequestStatusRecord[] GetRecords(string where)
    {
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Gets an array of MaintenanceRequestStatusRecord records using a where and
    /// order by SQL Clause
    /// </summary>
    public static MaintenanceRequestStatusRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
		
    /// <summary>
    /// Gets an array of MaintenanceRequestStatusRecord records using a where and
    /// order by SQL Clause with paging
    /// </summary>
    public static MaintenanceRequestStatusRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter filter = null;
      // A null, empty or whitespace-only clause leaves the filter null, which requests all
      // records.
      if (where != null && where.Trim() != "")
      {
        filter = new SqlFilter(where);
      }

      ArrayList recList = MaintenanceRequestStatusTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
      // Type.GetType with an unqualified name works only while the record type lives in the
      // executing assembly or mscorlib; otherwise it returns null.
      return (MaintenanceRequestStatusRecord[])recList.ToArray(Type.GetType("AlroLin.Business.MaintenanceRequestStatusRecord"));
    }
		
    /// <summary>
    /// Gets an array of MaintenanceRequestStatusRecord records using a where and
    /// order by SQL Clause with paging
    /// </summary>
    public static MaintenanceRequestStatusRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // where must not be null here, because GetFilter is called on it directly.
      ArrayList recList = MaintenanceRequestStatusTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (MaintenanceRequestStatusRecord[])recList.ToArray(Type.GetType("AlroLin.Business.MaintenanceRequestStatusRecord"));
    }

    /// <summary>
    /// Gets a count of records using a where SQL Clause
    /// </summary>
    public static int GetRecordCount(string where)
    {
      SqlFilter filter = null;
      if (where != null && where.Trim() != "")
      {
        filter = new SqlFilter(where);
      }
      return (int)MaintenanceRequestStatusTable.Instance.GetRecordListCount(filter, null);
    }
	
    /// <summary>
    /// Gets a count of records using a where SQL Clause
    /// </summary>
    public static int GetRecordCount(WhereClause where)
    {
      return (int)MaintenanceRequestStatusTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    /// <summary>
    /// Gets a single MaintenanceRequestStatusRecord record using a where SQL Clause
    /// </summary>
    public static MaintenanceRequestStatusRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }

    /// <summary>
    /// Gets a single MaintenanceRequestStatusRecord record using a where and
    /// order by SQL Clause
    /// </summary>
    public static MaintenanceRequestStatusRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter filter = null;
      if (where != null && where.Trim() != "")
      {
        filter = new SqlFilter(where);
      }

      // Only the first page of minimum batch size is fetched, and the first row is returned, so
      // orderBy decides which one when several match.
      ArrayList recList = MaintenanceRequestStatusTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

      MaintenanceRequestStatusRecord rec = null;
      if (recList.Count > 0)
      {
        rec = (MaintenanceRequestStatusRecord)recList[0];
      }

      // Null when nothing matches.
      return rec;
    }

    /// <summary>
    /// Gets a param array of objects containing the returned columns for a 
    /// where and order by SQL Clause
    /// </summary>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // The column selection is built for a single column only, so each returned string is that
      // column's value.
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
      columns.AddColumn(col);
      return MaintenanceRequestStatusTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Gets a custom Datatable based upon the passed in parameters.
    /// </summary>
    public static DataTable GetDataTable(string where)
    {
      MaintenanceRequestStatusRecord[] records = MaintenanceRequestStatusTable.GetRecords(where);
      return MaintenanceRequestStatusTable.Instance.CreateDataTable(records, null);
    }
		
    /// <summary>
    /// Gets a custom Datatable based upon the passed in parameters.
    /// </summary>
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      MaintenanceRequestStatusRecord[] records = MaintenanceRequestStatusTable.GetRecords(where, orderBy);
      return MaintenanceRequestStatusTable.Instance.CreateDataTable(records, null);
    }
		
    /// <summary>
    /// Gets a custom Datatable based upon the passed in parameters.
    /// </summary>
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      MaintenanceRequestStatusRecord[] records = MaintenanceRequestStatusTable.GetRecords(where, orderBy, pageIndex, pageSize);
      return MaintenanceRequestStatusTable.Instance.CreateDataTable(records, null);
    }
		
    /// <summary>
    /// Deletes records from the database using a where SQL Clause
    /// </summary>
    public static void DeleteRecords(string where)
    {
      // A blank clause returns without deleting anything, so no call here can delete the whole
      // table by accident.
      if (where == null || where.Trim() == "")
      {
        return;
      }

      SqlFilter filter = new SqlFilter(where);
      MaintenanceRequestStatusTable.Instance.DeleteRecordList(filter);
    }
	   
    public static string Export(string where)
    {
      SqlFilter filter = null;
      if (where != null && where.Trim() != "")
      {
        filter = new SqlFilter(where);
      }
      return MaintenanceRequestStatusTable.Instance.ExportRecordData(filter);
    }

    public static string Export(WhereClause where)
    {
      BaseFilter filter = null;
      // The cast to object makes this a reference null check, which skips any overloaded == on
      // WhereClause. A null clause exports all records.
      if (((object)where) != null)
      {
        filter = where.GetFilter();
      }
      return MaintenanceRequestStatusTable.Instance.ExportRecordData(filter);
    }

    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // SUM and COUNT return an aggregate as a string and honour the paging arguments passed in.
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);

      return MaintenanceRequestStatusTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);

      return MaintenanceRequestStatusTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public new static BaseColumn[] GetColumns()
    {
      return MaintenanceRequestStatusTable.Instance.TableDefinition.Columns;
    }

    /// <summary>
    /// Returns a column list of columns in this table
    /// </summary>
    /// <returns>A ColumnList of all the Columns in this table</returns>
    public new static ColumnList GetColumnList()
    {
      return MaintenanceRequestStatusTable.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
    /// Creates a new record
    /// </summary>
    /// <returns>A new MaintenanceRequestStatusRecord object.</returns>
    public static IRecord CreateNewRecord()
    {
      return MaintenanceRequestStatusTable.Instance.CreateRecord();
    }

    /// <summary>
    /// Creates a new record with a temporary id.
    /// Temporary ids are used when a new dependency relationship is added
    /// to an object using the DataSource inline add feature.
    /// </summary>
    /// <param name="tempId">The temporary id to use.</param>
    /// <returns>A new MaintenanceRequestStatusRecord object.</returns>
    public static IRecord CreateNewRecord(string tempId)
    {
      return MaintenanceRequestStatusTable.Instance.CreateRecord(tempId);
    }

    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = GetColumn(columnName);
      // An unknown column name counts as read-only, so callers do not write to it.
      if (null == col)
      {
        return true;
      }
      else
      {
        return col.IsValuesReadOnly;
      }
    }

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn col = MaintenanceRequestStatusTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }

    public static MaintenanceRequestStatusRecord GetRecord(string id, bool bMutable)
    {
      return (MaintenanceRequestStatusRecord)MaintenanceRequestStatusTable.Instance.GetRecordData(id, bMutable);
    }

    public static MaintenanceRequestStatusRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (MaintenanceRequestStatusRecord)MaintenanceRequestStatusTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Create a new MaintenanceRequestStatus record and return the new KeyValue ID
    /// </summary>
    public BaseClasses.Data.KeyValue NewRecord(
      string ID0Value, 
      string DescriptionValue)
    {
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

      // Both values are passed as strings and converted by the record for each column's type.
      rec.SetString(ID0Value, this.ID0Column);
      rec.SetString(DescriptionValue, this.DescriptionColumn);

      // Create persists the record; GetID is read afterwards so it can include any key the
      // database assigns.
      rec.Create();

      return rec.GetID();
    }

    public static void DeleteRecord(KeyValue kv)
    {
      MaintenanceRequestStatusTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Check if a record exists
    /// </summary>
    public static bool DoesRecordExist(KeyValue kv)
    {
      // Any exception from the lookup, not only a missing record, makes this return false.
      bool bReturn = true;
      try
      {
        bReturn = (GetRecord(kv, false) != null);
      }
      catch (Exception)
      {
        bReturn = false;
      }
      return bReturn;
    }

    public static ColumnList GetPrimaryKeyColumns()
    {
      if (MaintenanceRequestStatusTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseKey)MaintenanceRequestStatusTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      // Null when the table definition has no primary key.
      return null;
    }

    /// <summary>
    /// All tables have a default primary key. This primary key either consists
    /// of one or more identity columns, or if there are no identity columns,
    /// the primary key consists of all columns in the table.
    /// This method returns a KeyValue object containing the primary key
    /// based on the input object. If the object is an array, then the elements
    /// in the array are assigned to the primary key in the order that the identity
    /// columns are defined in the TableDefinition. If the input object is not an
    /// array, then it is assigned to the key in the order that the columns are
    /// defined in the TableDefinition.
    /// </summary>
    public static KeyValue GetKeyValue(object key)
    {
      KeyValue kVal = null;
      if (MaintenanceRequestStatusTable.Instance.TableDefinition.PrimaryKey != null)
      {
        // If multiple key columns, we should have an Array type here or subclass of Array

        bool bArray = false;
       	bArray = ((BaseKey)MaintenanceRequestStatusTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			
        // Array elements map to key columns by position. For example, {5, 7} on a two-column key
        // gives the first column "5" and the second "7". An array shorter than the key throws, and
        // a null key throws at GetType.
        if (bArray && key.GetType().IsArray)
        {
          kVal = new KeyValue();
          Array keys = (Array)key;
                
          if (keys != null)
          {
            ColumnList cols = ((BaseKey)MaintenanceRequestStatusTable.Instance.TableDefinition.PrimaryKey).Columns;
            int arrayIndex = 0;
            foreach (BaseColumn col in (ArrayList)cols)
            {
              string stringKey = keys.GetValue(arrayIndex).ToString();
              // Views are keyed by column UniqueName and tables by InternalName, so the element
              // names match what the adapter expects.
              if (MaintenanceRequestStatusTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.SqlView)
                kVal.AddElement(col.UniqueName, stringKey);
              else
                kVal.AddElement(col.InternalName, stringKey);
              arrayIndex++;
            }
          }
        }
        else
        {
          // For a single-column key, or for non-array input, the string form of the value is
          // parsed as the whole key.
          kVal = MaintenanceRequestStatusTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      // Null when the table has no primary key.
      return kVal;
    }		

  }
  
  [Serializable()]
  public class MaintenanceRequestStatusTable : AlroLin.Business.BaseMaintenanceRequestStatusTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {
    /// <summary>
    /// Serializes only a helper type, so a deserialized reference resolves back to the existing
    /// Instance rather than creating a second table object.
    /// </summary>
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      info.SetType(typeof(AlroLin.Business.MaintenanceRequestStatusTable.MaintenanceRequestStatusTable_SerializationHelper));
    }

    /// <summary>
    /// Private so no code outside this class can create another instance besides Instance.
    /// </summary>
    private MaintenanceRequestStatusTable()
    {
    }

    /// <summary>
    /// Single shared instance; every static member of the base class routes through it, so it must
    /// be initialized before any static lookup is used.
    /// </summary>
    public static readonly MaintenanceRequestStatusTable Instance = new MaintenanceRequestStatusTable();

    
    [Serializable()]
    private class MaintenanceRequestStatusTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
    {    
      /// <summary>
      /// Returns the process-wide Instance, keeping the singleton unique across serialization round
      /// trips.
      /// </summary>
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        return AlroLin.Business.MaintenanceRequestStatusTable.Instance;
      }    
    }
    
  }
}
