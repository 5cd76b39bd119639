/*
 * Gives typed, static access to the GLShippingMethods table, whose rows come back as
 * GLShippingMethodsRecord objects for querying, counting, exporting, aggregating, creating and
 * deleting. Construction calls Initialize, which loads the table definition from XML, takes its
 * connection name and wires a GLShippingMethodsSqlTable adapter to that same connection. Static
 * members work through the shared GLShippingMethodsTable.Instance. Text where clauses become
 * SqlFilter objects, and WhereClause arguments supply their own filter. The three column
 * properties look columns up by position in the definition's list.
 */
using System;
using System.Data;
using System.Collections;
using System.Web.UI.WebControls;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;


namespace AlroLin.Business
{
  /// <summary>
  /// The BaseGLShippingMethodsTable class is the base class for the GLShippingMethodsTable class which
  /// represents the GLShippingMethods table in the ALROLIN database.
  /// Each record in the GLShippingMethods table is represented by a GLShippingMethodsRecord class.
  /// </summary>
  [Serializable]
  public class BaseGLShippingMethodsTable : PrimaryKeyTable
  {
    /// <summary>
    /// This field initializer runs before any constructor body, so the XML is available when
    /// Initialize runs from the constructor.
    /// </summary>
    private readonly string TableDefinitionString = GLShippingMethodsDefinition.GetXMLString();

    protected BaseGLShippingMethodsTable() : base()
    {
      // Because Initialize is virtual and called here, a derived override executes before the
      // derived constructor's own body.
      this.Initialize();
    }

    protected virtual void Initialize()
    {
      XmlTableDefinition XmlDef  = new XmlTableDefinition(TableDefinitionString);

      // The new definition gets its class name before the XML populates it. The adapter is created
      // after the connection name is read so that it can receive it. The adapter metadata is
      // attached to the definition only once the adapter exists.
      this.TableDefinition = new TableDefinition();
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.GLShippingMethodsTable");
      XmlDef.InitializeTableDefinition(this.TableDefinition);
      this.ConnectionName = XmlDef.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.GLShippingMethodsRecord");
      this.ApplicationName = "App_Code";

      // The adapter is given the table's connection and application names, so both use the same
      // named connection.
      this.DataAdapter = new GLShippingMethodsSqlTable();
      ((GLShippingMethodsSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
      ((GLShippingMethodsSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

  #region Column Properties

    /// <summary>
    /// Positions are fixed: 0 is ID0, 1 is ShippingMethod and 2 is Notes. Changing the column order
    /// in the XML definition makes these casts fail or pick the wrong column.
    /// </summary>
    public NumberColumn ID0Column
    {
      get
      {
        return ((NumberColumn)(((ArrayList)(this.TableDefinition.ColumnList))[0]));
      }
    }
    /// <summary>
    /// The static column properties delegate to GLShippingMethodsTable.Instance, so they always
    /// describe the shared table.
    /// </summary>
    public static NumberColumn ID0
    {
      get
      {

        return GLShippingMethodsTable.Instance.ID0Column;
      }
    }

    public StringColumn ShippingMethodColumn
    {
      get
      {
        return ((StringColumn)(((ArrayList)(this.TableDefinition.ColumnList))[1]));
      }
    }
    public static StringColumn ShippingMethod
    {
      get
      {

        return GLShippingMethodsTable.Instance.ShippingMethodColumn;
      }
    }

    public ClobColumn NotesColumn
    {
      get
      {
        return ((ClobColumn)(((ArrayList)(this.TableDefinition.ColumnList))[2]));
      }
    }
    public static ClobColumn Notes
    {
      get
      {

        return GLShippingMethodsTable.Instance.NotesColumn;
      }
    }

  #endregion

  #region Public Methods

    public static GLShippingMethodsRecord[] GetRecords(string where)
    {
      // Uses no ordering, the first page number and MAX_BATCH_SIZE as the page size.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    public static GLShippingMethodsRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    public static GLShippingMethodsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter extraWhere = null;
      // Null or whitespace-only text yields a null filter rather than a SqlFilter built from blank
      // text.
      if (where != null && where.Trim() != "")
      {
        extraWhere = new SqlFilter(where);
      }
      ArrayList recList = GLShippingMethodsTable.Instance.GetRecordList(extraWhere, orderBy, pageIndex, pageSize);
      // The record type is looked up by a name without an assembly part, which Type.GetType
      // resolves only in the calling assembly and the core library.
      return ((GLShippingMethodsRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.GLShippingMethodsRecord"))));
    }
    public static GLShippingMethodsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // The where argument is dereferenced without a null check here, so it must be supplied.
      ArrayList recList = GLShippingMethodsTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return ((GLShippingMethodsRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.GLShippingMethodsRecord"))));
    }

    public static int GetRecordCount(string where)
    {
      SqlFilter extraWhere = null;
      if (where != null && where.Trim() != "")
      {
        extraWhere = new SqlFilter(where);
      }
      return (int) GLShippingMethodsTable.Instance.GetRecordListCount(extraWhere, null);
    }

    public static int GetRecordCount(WhereClause where)
    {
      return (int) GLShippingMethodsTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    public static GLShippingMethodsRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }
    public static GLShippingMethodsRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter extraWhere = null;
      if (where != null && where.Trim() != "")
      {
        extraWhere = new SqlFilter(where);
      }
      // Fetches a single first page of MIN_BATCH_SIZE rows and keeps element 0. The order decides
      // which match wins, and an empty result returns null.
      ArrayList recList = GLShippingMethodsTable.Instance.GetRecordList(extraWhere, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      GLShippingMethodsRecord rec = null;
      if (recList.Count > 0)
      {
        rec = ((GLShippingMethodsRecord)(recList[0]));
      }

      return rec;
    }
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // Selects just the requested column and returns at most maxItems values, as strings, from
      // the first page.
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
      columns.AddColumn(col);
      return GLShippingMethodsTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    public static DataTable GetDataTable(string where)
    {
      GLShippingMethodsRecord[] recs = GetRecords(where);
      // Records are fetched by GetRecords, so blank clauses and default paging behave exactly as
      // they do there, before conversion to a DataTable.
      return GLShippingMethodsTable.Instance.CreateDataTable(recs, null);
    }
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      GLShippingMethodsRecord[] recs = GetRecords(where, orderBy);
      return GLShippingMethodsTable.Instance.CreateDataTable(recs, null);
    }
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      GLShippingMethodsRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return GLShippingMethodsTable.Instance.CreateDataTable(recs, null);
    }

    public static void DeleteRecords(string where)
    {
      if (where == null || where.Trim() == "")
      {
        // don't delete everything
        return;
      }
      // A filter is built only after the blank check, so DeleteRecordList never receives an empty
      // clause from here.
      SqlFilter extraWhere = new SqlFilter(where);
      GLShippingMethodsTable.Instance.DeleteRecordList(extraWhere);
    }

    public static string Export(string where)
    {
      SqlFilter extraWhere = null;
      if (where != null && where.Trim() != "")
      {
        extraWhere = new SqlFilter(where);
      }
      // Blank text exports with a null filter, matching GetRecords.
      return GLShippingMethodsTable.Instance.ExportRecordData(extraWhere);
    }

    public static string Export(WhereClause where)
    {
      BaseFilter extraWhere = null;
      // This is the only WhereClause overload shown that tolerates null; a null clause exports
      // with no filter.
      if (where != null)
      {
        extraWhere = where.GetFilter();
      }
      return GLShippingMethodsTable.Instance.ExportRecordData(extraWhere);
    }

    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      // The Sum operation is applied to the single selected column, and the result comes back as a
      // string; GetCount differs only in using Count.
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      return GLShippingMethodsTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      return GLShippingMethodsTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static BaseColumn[] GetColumns()
    {
      return GLShippingMethodsTable.Instance.TableDefinition.Columns;
    }
    public static ColumnList GetColumnList()
    {
      return GLShippingMethodsTable.Instance.TableDefinition.ColumnList;
    }

    public static IRecord CreateNewRecord()
    {
      return GLShippingMethodsTable.Instance.CreateRecord();
    }

    public static IRecord CreateNewRecord(string tempId)
    {
      return GLShippingMethodsTable.Instance.CreateRecord(tempId);
    }

    public static bool isReadOnlyColumn(string columnName)
    {
      // An unknown column name is reported as read-only instead of editable.
      BaseColumn column = GetColumn(columnName);
      return column == null || column.IsValuesReadOnly;
    }

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn column = GLShippingMethodsTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return column;
    }

    public static GLShippingMethodsRecord GetRecord(string id, bool bMutable)
    {
      return (GLShippingMethodsRecord) GLShippingMethodsTable.Instance.GetRecordData(id, bMutable);
    }

    public static GLShippingMethodsRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (GLShippingMethodsRecord) GLShippingMethodsTable.Instance.GetRecordData(id, bMutable);
    }

    public KeyValue NewRecord(string ID0Value, string ShippingMethodValue, string NotesValue)
    {
      // ID0, ShippingMethod and Notes are all set from strings, including the key column ID0. The
      // key is read with GetID only after Create has run.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

      rec.SetString(ID0Value, ID0Column);
      rec.SetString(ShippingMethodValue, ShippingMethodColumn);
      rec.SetString(NotesValue, NotesColumn);
      rec.Create();
      return rec.GetID();
    }

    public static void DeleteRecord(KeyValue kv)
    {
      GLShippingMethodsTable.Instance.DeleteOneRecord(kv);
    }

    public static Boolean DoesRecordExist(KeyValue kv)
    {
      // Starts as true and turns false on any exception thrown by GetRecord, whatever its cause.
      Boolean exists = true;

      try
      {
        GetRecord(kv, false);
      }
      catch (System.Exception)
      {
        exists = false;
      }

      return exists;
    }

    public static ColumnList GetPrimaryKeyColumns()
    {
      // A table without a primary key gives null here.
      if (GLShippingMethodsTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseKey)(GLShippingMethodsTable.Instance.TableDefinition.PrimaryKey)).Columns;
      }
      return null;
    }

    public static KeyValue GetKeyValue(object key)
    {
      // Stays null if there is no primary key. Otherwise key must be non-null, since both its type
      // and its text are read.
      KeyValue kv = null;

      if (GLShippingMethodsTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool bIsCompoundKey = false;
        bIsCompoundKey = ((BaseKey)(GLShippingMethodsTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;

        // Array input for a composite key is matched to key columns in list order. A non-array, or
        // a single-column key, goes through ParseValue on key.ToString().
        if (bIsCompoundKey && key.GetType().IsArray)
        {
          kv = new KeyValue();
          Array keyArray = ((Array)(key));

          if (keyArray != null)
          {
            int numKeyElements = keyArray.Length;

            ColumnList cols = ((BaseKey)(GLShippingMethodsTable.Instance.TableDefinition.PrimaryKey)).Columns;

            int i=0;
            foreach (BaseColumn column in (ArrayList) cols)
            {
              // The i-th array element becomes the i-th key column's value. A shorter array or a
              // null element throws. For example, {3, "Air"} with two key columns yields "3" and
              // "Air".
              string strItem = keyArray.GetValue(i).ToString();

              // On a virtual table the element is keyed by unique name, and otherwise by internal
              // name.
              if (GLShippingMethodsTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Virtual)
              {
                kv.AddElement(column.UniqueName, strItem);
              }
              else
              {
                kv.AddElement(column.InternalName, strItem);
              }
              i++;
            }
          }
        }
        else
        {
          kv = GLShippingMethodsTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }

      return kv;
    }

  #endregion
  }
}
