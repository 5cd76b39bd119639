/*
 * Gives typed, static access to the DocumentType table, covering reading, counting, exporting,
 * aggregating, creating and deleting its rows as DocumentTypeRecord objects. The constructor runs
 * Initialize, which builds the table definition from an XML string, takes the connection name from
 * that XML and attaches a DocumentTypeSqlTable adapter. Every static member forwards to the shared
 * DocumentTypeTable.Instance, so all callers go through one table object. String where clauses are
 * wrapped in a SqlFilter first, while WhereClause overloads pass their GetFilter() result. Column
 * properties find columns by fixed position in the definition's column list.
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
  /// The BaseDocumentTypeTable class is the base class for the DocumentTypeTable class which
  /// represents the DocumentType table in the ALROLIN database.
  /// Each record in the DocumentType table is represented by a DocumentTypeRecord class.
  /// </summary>
  [Serializable]
  public class BaseDocumentTypeTable : PrimaryKeyTable
  {
    /// <summary>
    /// Instance field initializers run before the base constructor, so this XML text is already set
    /// when the constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = DocumentTypeDefinition.GetXMLString();

    protected BaseDocumentTypeTable() : base()
    {
      // Initialize is virtual and called from the constructor, so an override in a derived class
      // runs before that class's own constructor body has executed.
      this.Initialize();
    }

    protected virtual void Initialize()
    {
      XmlTableDefinition XmlDef  = new XmlTableDefinition(TableDefinitionString);

      // Order matters here. The definition must exist and carry its class name before the XML
      // fills it in. The connection name read from the XML is then handed to the adapter. The
      // adapter's metadata is copied back onto the definition last, once the adapter exists.
      this.TableDefinition = new TableDefinition();
      // The table and record classes are named by qualified string with App_Code as the assembly
      // part, the same value given to ApplicationName below.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.DocumentTypeTable");
      XmlDef.InitializeTableDefinition(this.TableDefinition);
      this.ConnectionName = XmlDef.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.DocumentTypeRecord");
      this.ApplicationName = "App_Code";

      // The adapter receives the same connection and application names as the table, so both use
      // the same named connection.
      this.DataAdapter = new DocumentTypeSqlTable();
      ((DocumentTypeSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
      ((DocumentTypeSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

  #region Column Properties

    /// <summary>
    /// Columns are read by position in the column list: 0 ID0, 1 DocumentType, 2 BranchID, 3
    /// UserName0, 4 InsertedTime, 5 UpdatedTime. If the XML definition reorders columns, these
    /// casts fail or return the wrong column.
    /// </summary>
    public NumberColumn ID0Column
    {
      get
      {
        return ((NumberColumn)(((ArrayList)(this.TableDefinition.ColumnList))[0]));
      }
    }
    /// <summary>
    /// Each static column property resolves through DocumentTypeTable.Instance, so it reads the
    /// shared table's definition rather than that of any other instance.
    /// </summary>
    public static NumberColumn ID0
    {
      get
      {

        return DocumentTypeTable.Instance.ID0Column;
      }
    }

    public StringColumn DocumentTypeColumn
    {
      get
      {
        return ((StringColumn)(((ArrayList)(this.TableDefinition.ColumnList))[1]));
      }
    }
    public static StringColumn DocumentType
    {
      get
      {

        return DocumentTypeTable.Instance.DocumentTypeColumn;
      }
    }

    public NumberColumn BranchIDColumn
    {
      get
      {
        return ((NumberColumn)(((ArrayList)(this.TableDefinition.ColumnList))[2]));
      }
    }
    public static NumberColumn BranchID
    {
      get
      {

        return DocumentTypeTable.Instance.BranchIDColumn;
      }
    }

    public StringColumn UserName0Column
    {
      get
      {
        return ((StringColumn)(((ArrayList)(this.TableDefinition.ColumnList))[3]));
      }
    }
    public static StringColumn UserName0
    {
      get
      {

        return DocumentTypeTable.Instance.UserName0Column;
      }
    }

    public DateColumn InsertedTimeColumn
    {
      get
      {
        return ((DateColumn)(((ArrayList)(this.TableDefinition.ColumnList))[4]));
      }
    }
    public static DateColumn InsertedTime
    {
      get
      {

        return DocumentTypeTable.Instance.InsertedTimeColumn;
      }
    }

    public DateColumn UpdatedTimeColumn
    {
      get
      {
        return ((DateColumn)(((ArrayList)(this.TableDefinition.ColumnList))[5]));
      }
    }
    public static DateColumn UpdatedTime
    {
      get
      {

        return DocumentTypeTable.Instance.UpdatedTimeColumn;
      }
    }

  #endregion

  #region Public Methods

    public static DocumentTypeRecord[] GetRecords(string where)
    {
      // With no order, MIN_PAGE_NUMBER and MAX_BATCH_SIZE, this fetches the first page at the
      // largest batch size the base table defines.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    public static DocumentTypeRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    public static DocumentTypeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter extraWhere = null;
      // A null or whitespace-only clause leaves the filter null instead of building a SqlFilter
      // from blank text.
      if (where != null && where.Trim() != "")
      {
        extraWhere = new SqlFilter(where);
      }
      ArrayList recList = DocumentTypeTable.Instance.GetRecordList(extraWhere, orderBy, pageIndex, pageSize);
      // Type.GetType with a name that has no assembly part searches only the calling assembly and
      // the core library, so DocumentTypeRecord must be found there for the typed array to be
      // built.
      return ((DocumentTypeRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.DocumentTypeRecord"))));
    }
    public static DocumentTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // The where argument must not be null, because GetFilter() is called on it with no check,
      // unlike in Export(WhereClause).
      ArrayList recList = DocumentTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return ((DocumentTypeRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.DocumentTypeRecord"))));
    }

    public static int GetRecordCount(string where)
    {
      SqlFilter extraWhere = null;
      if (where != null && where.Trim() != "")
      {
        extraWhere = new SqlFilter(where);
      }
      return (int) DocumentTypeTable.Instance.GetRecordListCount(extraWhere, null);
    }

    public static int GetRecordCount(WhereClause where)
    {
      return (int) DocumentTypeTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    public static DocumentTypeRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }
    public static DocumentTypeRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter extraWhere = null;
      if (where != null && where.Trim() != "")
      {
        extraWhere = new SqlFilter(where);
      }
      // Only the first page at MIN_BATCH_SIZE is fetched. When several rows match, orderBy decides
      // which one comes back, and no match gives null.
      ArrayList recList = DocumentTypeTable.Instance.GetRecordList(extraWhere, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      DocumentTypeRecord rec = null;
      if (recList.Count > 0)
      {
        rec = ((DocumentTypeRecord)(recList[0]));
      }

      return rec;
    }
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // Only the given column is selected, and at most maxItems values from the first page are
      // returned as strings.
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
      columns.AddColumn(col);
      return DocumentTypeTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    public static DataTable GetDataTable(string where)
    {
      DocumentTypeRecord[] recs = GetRecords(where);
      // Rows are loaded through GetRecords first, so the same blank-clause and paging rules apply
      // before the DataTable is built.
      return DocumentTypeTable.Instance.CreateDataTable(recs, null);
    }
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      DocumentTypeRecord[] recs = GetRecords(where, orderBy);
      return DocumentTypeTable.Instance.CreateDataTable(recs, null);
    }
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      DocumentTypeRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return DocumentTypeTable.Instance.CreateDataTable(recs, null);
    }

    public static void DeleteRecords(string where)
    {
      if (where == null || where.Trim() == "")
      {
        // don't delete everything
        return;
      }
      // Only a non-blank clause reaches DeleteRecordList, so every delete made from here carries a
      // filter.
      SqlFilter extraWhere = new SqlFilter(where);
      DocumentTypeTable.Instance.DeleteRecordList(extraWhere);
    }

    public static string Export(string where)
    {
      SqlFilter extraWhere = null;
      if (where != null && where.Trim() != "")
      {
        extraWhere = new SqlFilter(where);
      }
      // A blank clause exports with a null filter, the same way GetRecords treats it.
      return DocumentTypeTable.Instance.ExportRecordData(extraWhere);
    }

    public static string Export(WhereClause where)
    {
      BaseFilter extraWhere = null;
      // Unlike the other WhereClause overloads, this one accepts a null clause and exports with no
      // filter.
      if (where != null)
      {
        extraWhere = where.GetFilter();
      }
      return DocumentTypeTable.Instance.ExportRecordData(extraWhere);
    }

    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // GetSum and GetCount differ only in the operation attached to the column. Both return the
      // statistic as a string and pass the paging arguments through.
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      return DocumentTypeTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      return DocumentTypeTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static BaseColumn[] GetColumns()
    {
      return DocumentTypeTable.Instance.TableDefinition.Columns;
    }
    public static ColumnList GetColumnList()
    {
      return DocumentTypeTable.Instance.TableDefinition.ColumnList;
    }

    public static IRecord CreateNewRecord()
    {
      return DocumentTypeTable.Instance.CreateRecord();
    }

    public static IRecord CreateNewRecord(string tempId)
    {
      return DocumentTypeTable.Instance.CreateRecord(tempId);
    }

    public static bool isReadOnlyColumn(string columnName)
    {
      // A name with no matching column counts as read-only, so unknown names are never reported as
      // editable.
      BaseColumn column = GetColumn(columnName);
      return column == null || column.IsValuesReadOnly;
    }

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn column = DocumentTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return column;
    }

    public static DocumentTypeRecord GetRecord(string id, bool bMutable)
    {
      return (DocumentTypeRecord) DocumentTypeTable.Instance.GetRecordData(id, bMutable);
    }

    public static DocumentTypeRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (DocumentTypeRecord) DocumentTypeTable.Instance.GetRecordData(id, bMutable);
    }

    public KeyValue NewRecord(string DocumentTypeValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
    {
      // Every value, dates and numbers included, arrives as a string and is set through SetString
      // for its column, and ID0 is not set here. Create is called before GetID, so the key is read
      // after the record is created.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

      rec.SetString(DocumentTypeValue, DocumentTypeColumn);
      rec.SetString(BranchIDValue, BranchIDColumn);
      rec.SetString(UserName0Value, UserName0Column);
      rec.SetString(InsertedTimeValue, InsertedTimeColumn);
      rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
      rec.Create();
      return rec.GetID();
    }

    public static void DeleteRecord(KeyValue kv)
    {
      DocumentTypeTable.Instance.DeleteOneRecord(kv);
    }

    public static Boolean DoesRecordExist(KeyValue kv)
    {
      // Any exception from GetRecord, not only a missing row, makes this return false. A lookup
      // that does not throw gives true.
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
      // Returns null when the definition has no primary key.
      if (DocumentTypeTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseKey)(DocumentTypeTable.Instance.TableDefinition.PrimaryKey)).Columns;
      }
      return null;
    }

    public static KeyValue GetKeyValue(object key)
    {
      // With no primary key the result stays null. Otherwise key must not be null, because its
      // type and text are both read.
      KeyValue kv = null;

      if (DocumentTypeTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool bIsCompoundKey = false;
        bIsCompoundKey = ((BaseKey)(DocumentTypeTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;

        // For a composite key, array input is mapped element by element onto the key columns in
        // their listed order. Any other input, or a single-column key, is parsed from
        // key.ToString().
        if (bIsCompoundKey && key.GetType().IsArray)
        {
          kv = new KeyValue();
          Array keyArray = ((Array)(key));

          if (keyArray != null)
          {
            int numKeyElements = keyArray.Length;

            ColumnList cols = ((BaseKey)(DocumentTypeTable.Instance.TableDefinition.PrimaryKey)).Columns;

            int i=0;
            foreach (BaseColumn column in (ArrayList) cols)
            {
              // Element i feeds the i-th key column, so the array needs at least as many elements
              // as there are key columns, and no null elements. For example, {7, "X"} against two
              // key columns adds "7" and then "X".
              string strItem = keyArray.GetValue(i).ToString();

              // Virtual tables name key elements by unique column name, and other tables by
              // internal name.
              if (DocumentTypeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Virtual)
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
          kv = DocumentTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }

      return kv;
    }

  #endregion
  }
}
