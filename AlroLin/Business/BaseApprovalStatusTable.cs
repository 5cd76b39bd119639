/*
 * Reads and writes approval status rows through a table object whose schema comes from an XML
 * definition string. The constructor runs Initialize, which fills the table definition and
 * connection name from that XML and then wires a SQL data adapter to them. The column accessors
 * and every static helper depend on that setup. Each static method goes through
 * ApprovalStatusTable.Instance. The string-based helpers wrap a non-blank where text in a
 * SqlFilter and pass null for a blank one, except DeleteRecords, which does nothing when the text
 * is blank.
 */
using System;
using System.Data;
using System.Collections;

using System.Reflection;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
  #region BaseApprovalStatusTable Class

  /// <summary>
  /// The BaseApprovalStatusTable class provides the base implementation of the ApprovalStatusTable class.
  /// </summary>
  [Serializable]
  public class BaseApprovalStatusTable : PrimaryKeyTable
  {
    #region Member Variables

    // Schema definition
    private readonly string TableDefinitionString = ApprovalStatusDefinition.GetXMLString();


    #endregion

    #region Constructors

    /// <summary>
    /// Protected constructor for BaseApprovalStatusTable class.
    /// </summary>
    protected BaseApprovalStatusTable()
    {
      // Initialize is virtual, so an override in a subclass runs here, before that subclass's own
      // constructor body.
      Initialize();
    }

    #endregion

    #region Instance Methods

    /// <summary>
    /// The order matters. The TableDefinition must exist before the XML fills it, and
    /// ConnectionName must be read from the XML before it is handed to the adapter. AdapterMetaData
    /// is copied last, once the adapter is configured.
    /// </summary>
    protected virtual void Initialize()
    {
      // Create XmlTableDefinition from XML string.
      XmlTableDefinition xmlDef = new XmlTableDefinition(this.TableDefinitionString);

      this.TableDefinition = new TableDefinition();
      // CreateQualifiedName gives "AlroLin.Business.ApprovalStatusTable, App_Code", an
      // assembly-qualified type name.
      this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ApprovalStatusTable");

      xmlDef.InitializeTableDefinition(this.TableDefinition);

      this.ConnectionName = xmlDef.GetConnectionName();

      this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ApprovalStatusRecord");
      this.ApplicationName = "App_Code";

      // The adapter is created here and then cast back to its concrete type to receive the
      // connection and application names that were just set.
      this.DataAdapter =
        new ApprovalStatusSqlTable();

      // For SQL generated TableAdapter
      ((AlroLin.Data.ApprovalStatusSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.ApprovalStatusSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

    #endregion

    #region Instance Properties

    /// <summary>
    /// Column index 0 matches the column order in the XML definition; if that order changes, this
    /// cast can fail or return the wrong column.
    /// </summary>
    public NumberColumn ID0Column
    {
      get
      {
        return ((NumberColumn)(this.TableDefinition.ColumnList[0]));
      }
    }

    public static NumberColumn ID0
    {
      get
      {
        // Static shortcut that resolves the column through the shared instance.
        return ApprovalStatusTable.Instance.ID0Column;
      }
    }

    public StringColumn StatusColumn
    {
      get
      {
        // Index 1 relies on Status being the second column in the XML definition.
        return ((StringColumn)(this.TableDefinition.ColumnList[1]));
      }
    }

    public static StringColumn Status
    {
      get
      {
        return ApprovalStatusTable.Instance.StatusColumn;
      }
    }

    #endregion

    #region Static Methods

    /// <summary>
    /// Uses the inherited MIN_PAGE_NUMBER and MAX_BATCH_SIZE, so it returns the first page at the
    /// largest batch size.
    /// </summary>
    public static ApprovalStatusRecord[] GetRecords(string where)
    {
      return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    public static ApprovalStatusRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    public static ApprovalStatusRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter whereFilter = null;
      // A null, empty or whitespace-only where text passes a null filter, not an empty SqlFilter.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      ArrayList recList = ApprovalStatusTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // ArrayList.ToArray(Type) builds a typed array so that the cast to ApprovalStatusRecord[]
      // succeeds.
      return (ApprovalStatusRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ApprovalStatusRecord")));
    }

    public static ApprovalStatusRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // The where argument must be non-null, because GetFilter is called on it directly.
      ArrayList recList = ApprovalStatusTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (ApprovalStatusRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ApprovalStatusRecord")));
    }

    public static int GetRecordCount(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      return (int)ApprovalStatusTable.Instance.GetRecordListCount(whereFilter, null);
    }

    public static int GetRecordCount(WhereClause where)
    {
      return (int)ApprovalStatusTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    public static ApprovalStatusRecord GetRecord(string where)
    {
      OrderBy orderBy = null;

      return GetRecord(where, orderBy);
    }

    public static ApprovalStatusRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      // Asks for a single page of MIN_BATCH_SIZE rows and keeps only the first one. It returns
      // null when nothing matches.
      ArrayList recList = ApprovalStatusTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);

      ApprovalStatusRecord rec = null;
      if (recList.Count > 0)
      {
        rec = (ApprovalStatusRecord)recList[0];
      }
      
      return rec;
    }

    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // Selects the one given column, and maxItems serves as the page size starting at
      // MIN_PAGE_NUMBER.
      SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, true);
      colSel.AddColumn(col);
      return ApprovalStatusTable.Instance.GetColumnValues(colSel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    public static DataTable GetDataTable(string where)
    {
      
      // Loads the full record array first and then converts it. The null second argument is passed
      // through unchanged.
      ApprovalStatusRecord[] recordsArray = ApprovalStatusTable.GetRecords(where);
      return ApprovalStatusTable.Instance.CreateDataTable(recordsArray, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      
      ApprovalStatusRecord[] recordsArray = ApprovalStatusTable.GetRecords(where, orderBy);
      return ApprovalStatusTable.Instance.CreateDataTable(recordsArray, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      
      ApprovalStatusRecord[] recordsArray = ApprovalStatusTable.GetRecords(where, orderBy, pageIndex, pageSize);
      return ApprovalStatusTable.Instance.CreateDataTable(recordsArray, null);
    }

    public static void DeleteRecords(string where)
    {
      // Unlike the read helpers, a blank where text deletes nothing and returns at once.
      if (where == null || where.Trim() == "")
      {
        return;
      }
      SqlFilter whereFilter = new SqlFilter(where);
      ApprovalStatusTable.Instance.DeleteRecordList(whereFilter);
    }

    public static string Export(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      return ApprovalStatusTable.Instance.ExportRecordData(whereFilter);
    }

    public static string Export(WhereClause where)
    {
      BaseFilter whereFilter = null;
      // Accepts a null WhereClause by passing a null filter, unlike GetRecords and GetRecordCount
      // with WhereClause.
      if( where != null)
      {
        whereFilter = where.GetFilter();
      }
      return ApprovalStatusTable.Instance.ExportRecordData(whereFilter);
    }

    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
      // Returns the SUM of the column over the filtered page, as a string.
      colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      return ApprovalStatusTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
      // Same as GetSum but with a COUNT operation.
      colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      return ApprovalStatusTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static BaseColumn[] GetColumns() {
      return ApprovalStatusTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList() {
      return ApprovalStatusTable.Instance.TableDefinition.ColumnList;
    }

    public static IRecord CreateNewRecord()
    {
      return ApprovalStatusTable.Instance.CreateRecord();
    }

    public static IRecord CreateNewRecord(string tempId)
    {
      return ApprovalStatusTable.Instance.CreateRecord(tempId);
    }

    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = GetColumn(columnName);
      // An unknown column name, for which GetColumn returns null, is reported as read-only.
      return col == null || col.IsValuesReadOnly;
    }

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn col = ApprovalStatusTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }

    public static ApprovalStatusRecord GetRecord(string id, bool bMutable)
    {
      // The bMutable flag is passed straight through to GetRecordData.
      return (ApprovalStatusRecord)(ApprovalStatusTable.Instance.GetRecordData(id, bMutable));
    }

    public static ApprovalStatusRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (ApprovalStatusRecord)(ApprovalStatusTable.Instance.GetRecordData(id, bMutable));
    }

    /// <summary>
    /// Instance method: it sets only Status on a new record, calls Create, and returns the record's
    /// ID.
    /// </summary>
    public KeyValue NewRecord(string StatusValue)
    {
      IPrimaryKeyRecord newRec = (IPrimaryKeyRecord)this.CreateRecord();
      newRec.SetString(StatusValue, this.StatusColumn);
      newRec.Create();
      return newRec.GetID();
    }

    public static void DeleteRecord(KeyValue kv)
    {
      ApprovalStatusTable.Instance.DeleteOneRecord(kv);
    }

    public static bool DoesRecordExist(KeyValue kv)
    {
      // Both a null result and any exception from GetRecord count as "does not exist".
      bool tf = true;
      try
      { 
        tf = (GetRecord(kv, false) != null);
      }
      catch(Exception)
      {
        tf = false;
      }
      return tf;
    }
    #endregion

    #region Convenience Methods

    public static ColumnList GetPrimaryKeyColumns()
    {
      // Returns null when the table definition has no primary key.
      if ( ApprovalStatusTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ApprovalStatusTable.Instance.TableDefinition.PrimaryKey.Columns;
      }
      else
      {
        return null;
      }
    }

    /// <summary>
    /// Builds a KeyValue from a key object. With a composite primary key and an array key, elements
    /// are matched to the key columns by position. Otherwise key.ToString() is parsed. Without a
    /// primary key the result is null. A null key throws once a primary key exists. Example:
    /// columns (A, B) and key {7, "x"} give A="7", B="x".
    /// </summary>
    public static KeyValue GetKeyValue(object key)
    {
      KeyValue pkValue = null;

      if (ApprovalStatusTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool isCompositeKey = false;
        isCompositeKey = ApprovalStatusTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;

        if (isCompositeKey && key.GetType().IsArray)
        {
          pkValue = new KeyValue();
          System.Array keyAsArray = (System.Array)key;

          if (keyAsArray != null)
          {
            ColumnList cols = ApprovalStatusTable.Instance.TableDefinition.PrimaryKey.Columns;
            int i = 0;
            foreach(BaseColumn col in cols)
            {
              // An array shorter than the key column list throws when indexed, and extra elements
              // are ignored. A null element throws at ToString.
              object value = keyAsArray.GetValue(i);
              string s = value.ToString();
              // View tables name key elements by UniqueName, other tables by InternalName.
              if (ApprovalStatusTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.ViewTable)
              {
                pkValue.AddElement(col.UniqueName, s);
              }
              else
              {
                pkValue.AddElement(col.InternalName, s);
              }
              i++;
            }
          }
          return pkValue;
        }
        else
        {
          pkValue = ApprovalStatusTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      return pkValue;
    }


    #endregion
  }
  #endregion
}
