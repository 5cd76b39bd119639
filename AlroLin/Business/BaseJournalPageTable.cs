/*
 * Maps one database table of journal pages to typed column accessors and static helpers that read,
 * count, export, create and delete its rows. The XML definition string drives Initialize, which
 * fills the TableDefinition, connection name and record class name, then attaches a
 * JournalPageSqlTable adapter that shares them. Every static helper routes through
 * JournalPageTable.Instance, so all calls share that one table definition and adapter. Text
 * filters become SqlFilter objects and WhereClause filters are unwrapped with GetFilter before
 * reaching the base-class query methods. Primary-key helpers at the end turn a KeyValue, a string,
 * or an array of key parts into record lookups.
 */
using System;
using System.Collections;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="JournalPageTable"></see> class.
  /// </summary>
  /// <remarks>
  /// This class is not intended to be instantiated directly.  To obtain an instance of this class, use the methods of the <see cref="JournalPageTable"></see> class.
  /// </remarks>
  /// <seealso cref="JournalPageTable"></seealso>
  [Serializable]
  public class BaseJournalPageTable : PrimaryKeyTable
  {
    #region Private Variables


    /// <summary>
    /// Holds the XML column and connection metadata; as a field initializer it is assigned before
    /// the constructor body runs, so Initialize can read it.
    /// </summary>
    private readonly string TableDefinitionString = JournalPageDefinition.GetXMLString();


    #endregion  // Private Variables


    #region Constructor

    /// <summary>
    /// Builds the full table definition at construction, so every column property and helper below
    /// depends on Initialize having completed.
    /// </summary>
    protected BaseJournalPageTable() 
    		{
      Initialize();
    }

    #endregion  // Constructor


    #region Methods

    protected virtual void Initialize()
    {
      // Parses the XML once here; the table definition, connection name and adapter below are all
      // filled from this one parsed object.
      XmlTableDefinition xmltdef = new XmlTableDefinition(this.TableDefinitionString);

      this.TableDefinition = new TableDefinition();
      // The class name is set on the empty definition before the XML is applied to it, so it is
      // already in place when InitializeTableDefinition runs.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.JournalPageTable");
      xmltdef.InitializeTableDefinition(this.TableDefinition);
      this.ConnectionName = xmltdef.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.JournalPageRecord");
      this.ApplicationName = "App_Code";

      // The adapter is created after ConnectionName and ApplicationName are set, so it receives
      // the values just read from the XML.
      this.DataAdapter = new JournalPageSqlTable();
      ((JournalPageSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((JournalPageSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      // Copies the adapter's metadata back into the definition, linking the column model to the
      // SQL adapter it was built for.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

    #endregion  // Methods



    #region Properties

    /// <summary>
    /// Columns are read by position, so index 0 through 3 must match the column order in the XML
    /// definition or the casts to NumberColumn and StringColumn fail.
    /// </summary>
    public NumberColumn ID0Column
    {
      get
      {
        return (NumberColumn)((ColumnList)this.TableDefinition.ColumnList)[0]; 
      }
    }

    /// <summary>
    /// The static form reads the column from the shared JournalPageTable instance, so it needs no
    /// table object from the caller.
    /// </summary>
    public static NumberColumn ID0
    {
      get
      {
        return JournalPageTable.Instance.ID0Column;
      }
    }

    
    public NumberColumn JournalIDColumn
    {
      get
      {
        return (NumberColumn)((ColumnList)this.TableDefinition.ColumnList)[1]; 
      }
    }

    public static NumberColumn JournalID
    {
      get
      {
        return JournalPageTable.Instance.JournalIDColumn;
      }
    }

    
    public NumberColumn PageNoColumn
    {
      get
      {
        return (NumberColumn)((ColumnList)this.TableDefinition.ColumnList)[2]; 
      }
    }

    public static NumberColumn PageNo
    {
      get
      {
        return JournalPageTable.Instance.PageNoColumn;
      }
    }

    
    public StringColumn PageTitleColumn
    {
      get
      {
        return (StringColumn)((ColumnList)this.TableDefinition.ColumnList)[3]; 
      }
    }

    public static StringColumn PageTitle
    {
      get
      {
        return JournalPageTable.Instance.PageTitleColumn;
      }
    }

    #endregion  // Properties


    #region Convenience Methods

    /// <summary>
    /// Uses the first page and the largest batch size, so a single call returns up to
    /// MAX_BATCH_SIZE rows.
    /// </summary>
    public static JournalPageRecord[] GetRecords(string where)
    {
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
		
    public static JournalPageRecord[] GetRecords(string where, OrderBy orderBy)
    {
          return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// A null, empty or whitespace-only where string leaves the filter null, and null is what is
    /// passed to GetRecordList; otherwise the text is wrapped as a SqlFilter unchanged.
    /// </summary>
    public static JournalPageRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter whereFilter = null;
      if(where != null && where.Trim() != "")
        whereFilter = new SqlFilter(where);

      ArrayList recordList = JournalPageTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // The untyped ArrayList is converted to a typed array through the record class name, which
      // is why the result can be cast to JournalPageRecord[].
      return (JournalPageRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.JournalPageRecord"));
    }

    /// <summary>
    /// Calls GetFilter on where directly, so where must not be null here.
    /// </summary>
    public static JournalPageRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      ArrayList recordList = JournalPageTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (JournalPageRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.JournalPageRecord"));
    }

    /// <summary>
    /// Applies the same blank-string rule as GetRecords and narrows the count returned by
    /// GetRecordListCount to int.
    /// </summary>
    public static int GetRecordCount(string where)
    {
      SqlFilter whereFilter = null;
      if(where != null && where.Trim() != "")
        whereFilter = new SqlFilter(where);
      return (int)JournalPageTable.Instance.GetRecordListCount(whereFilter, null);
    }

    public static int GetRecordCount(WhereClause where)
    {
          return (int)JournalPageTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    /* GetRecord returns the first matching JournalPageRecord
     * This method should only be used when querying on primary key fields
     */

    public static JournalPageRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }

    public static JournalPageRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null;
      if(where != null && where.Trim() != "")
        whereFilter = new SqlFilter(where);

      // Requests only the first page at MIN_BATCH_SIZE and returns its first row, or null when
      // nothing matches.
      ArrayList recordList = JournalPageTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      JournalPageRecord theRecord = null;
      if(recordList.Count > 0)
      {
        theRecord = (JournalPageRecord)recordList[0];
      }
      return theRecord;
    }

    
    /// <summary>
    /// Collects the values of one column, limited to maxItems, starting from the first page.
    /// </summary>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, true);
      colSel.AddColumn(col);
      return JournalPageTable.Instance.GetColumnValues(colSel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Loads the rows through GetRecords and converts them, so the same filter and paging rules
    /// apply to the DataTable.
    /// </summary>
    public static DataTable GetDataTable(string where)
    {
      JournalPageRecord[] recordList = GetRecords(where);
      return JournalPageTable.Instance.CreateDataTable(recordList, null);
    }
		
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
        JournalPageRecord[] recordList = GetRecords(where, orderBy);
        return JournalPageTable.Instance.CreateDataTable(recordList, null);
    }
		
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      JournalPageRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
      return JournalPageTable.Instance.CreateDataTable(recordList, null);
    }

    /// <summary>
    /// Returns without deleting anything when the where text is null or blank, so an empty filter
    /// never reaches DeleteRecordList.
    /// </summary>
    public static void DeleteRecords(string where)
    {
      if(where == null || where.Trim() == "")
        return;

      SqlFilter whereFilter = new SqlFilter(where);
      JournalPageTable.Instance.DeleteRecordList(whereFilter);
    }


    public static string Export(string where)
    {
      SqlFilter whereFilter = null;
      if(where != null && where.Trim() != "")
        whereFilter = new SqlFilter(where);

      return JournalPageTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Unlike the WhereClause query methods, this accepts a null where and then passes a null
    /// filter to ExportRecordData.
    /// </summary>
    public static string Export(WhereClause where)
    {
      BaseFilter whereFilter = null;
      if(where != null)
        whereFilter = where.GetFilter();

      return JournalPageTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Builds a selection holding one column with a Sum operation; GetCount below differs only in
    /// using Count.
    /// </summary>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
      colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      return JournalPageTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
      colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      return JournalPageTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static BaseColumn[] GetColumns()
    {
      return JournalPageTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList() 
    {
      return JournalPageTable.Instance.TableDefinition.ColumnList;
    }

    public static IRecord CreateNewRecord()
    {
      return JournalPageTable.Instance.CreateRecord();
    }

    public static IRecord CreateNewRecord(string tempId) 
    {
      return JournalPageTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// A name that matches no column is reported as read-only, the same as a column whose values
    /// are read-only.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName) 
    {
      BaseColumn column = GetColumn(columnName);
      return (column == null || column.IsValuesReadOnly);
    } 

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn column = JournalPageTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return column;
    }

    /// <summary>
    /// Looks up a single row by its key; bMutable is passed through to GetRecordData.
    /// </summary>
    public static JournalPageRecord GetRecord(string id, bool bMutable)
    {
      return (JournalPageRecord)JournalPageTable.Instance.GetRecordData(id, bMutable);
    }

    public static JournalPageRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (JournalPageRecord)JournalPageTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Sets the three given fields from strings, calls Create, then returns the key of the new row;
    /// ID0 is not set here.
    /// </summary>
    public KeyValue NewRecord(string JournalIDValue, string PageNoValue, string PageTitleValue)
    {
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
      
  	  rec.SetString(JournalIDValue, this.JournalIDColumn);
  	  rec.SetString(PageNoValue, this.PageNoColumn);
  	  rec.SetString(PageTitleValue, this.PageTitleColumn);
  	  rec.Create();
      return rec.GetID();
    }

    public static void DeleteRecord(KeyValue kv) 
    {
      JournalPageTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Any exception raised during the lookup is treated as the record not existing, so this
    /// returns false rather than throwing.
    /// </summary>
    public static bool DoesRecordExist(KeyValue kv)
    {
      bool exists = true;

      try
      {
        exists = (GetRecord(kv, false) != null);
      }
      catch (System.Exception)
      {
        exists = false;
      }

      return exists;
    }

    /// <summary>
    /// Returns null when the table definition has no primary key.
    /// </summary>
    public static ColumnList GetPrimaryKeyColumns() 
    {
      return ((JournalPageTable.Instance.TableDefinition.PrimaryKey != null) ? ((BaseKey)JournalPageTable.Instance.TableDefinition.PrimaryKey).Columns : null);
    }
    public static KeyValue GetKeyValue(object key)
    {
	  	KeyValue kv = null;
			// Without a primary key the method returns null whatever key is given.
			if (JournalPageTable.Instance.TableDefinition.PrimaryKey != null) 
			{
        bool blnIsComposite = false;
				blnIsComposite = ((BaseKey)JournalPageTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

	      // An array is split into parts only for a composite key; a single key, or a composite
	      // key given as one value, goes to ParseValue as text.
	      if (blnIsComposite && key.GetType().IsArray)
	      {
	        kv = new KeyValue();
	        
	        Array arrayKeys = (Array) key;
	        if (arrayKeys != null)
	        {
		        ColumnList cols = ((BaseKey)JournalPageTable.Instance.TableDefinition.PrimaryKey).Columns;
          	    int i = 0;
		        foreach(BaseColumn col in cols)
		        {
                    // Array elements are matched to key columns by position: for two key columns
                    // and the array {7, 3}, the first column gets "7" and the second "3".
                    string val = arrayKeys.GetValue(i).ToString();
		          // For a view the element is stored under the column's unique name, otherwise
		          // under its internal name.
		          if (JournalPageTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.View) 
					          kv.AddElement(col.UniqueName, val);
				        else
					          kv.AddElement(col.InternalName, val);
			  
                    i++;
	            }
	        }
	      }
	      else
	      {
	        // The key is converted with ToString and parsed by the primary key's own ParseValue.
	        kv = JournalPageTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString()); 
	      }
	    }
	  	return kv;
	  }

    #endregion  // Convenience Methods
  }
}
