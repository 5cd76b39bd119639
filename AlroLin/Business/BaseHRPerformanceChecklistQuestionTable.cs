using System;
using System.Reflection;
using System.Data;
using System.Collections;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{

#region "BaseHRPerformanceChecklistQuestionTable
    
  /// <summary>
  /// The generated superclass for the <see cref="HRPerformanceChecklistQuestionTable"></see> class.
  /// Provides access to the schema information and record data of a database table or view named 'HRPerformanceChecklistQuestion'.
  /// </summary>
  /// <see cref="HRPerformanceChecklistQuestionTable"/>
  /// <see cref="HRPerformanceChecklistQuestionRecord"/>
  [Serializable]
  public class BaseHRPerformanceChecklistQuestionTable : PrimaryKeyTable
  {
    /// <summary>
    /// The table definition XML is read once per instance, and Initialize parses it to build
    /// columns, connection name and primary key.
    /// </summary>
    private readonly string TableDefinitionString = AlroLin.Business.HRPerformanceChecklistQuestionDefinition.GetXMLString();
  
    protected BaseHRPerformanceChecklistQuestionTable() : base()
    {
      this.Initialize();
    }
    
    /// <summary>
    /// Order matters here: the column list must be filled from the XML before any column accessor
    /// runs, and the adapter must exist before its metadata is copied into the table definition.
    /// </summary>
    protected virtual void Initialize()
    {
      XmlTableDefinition Definition = new XmlTableDefinition(this.TableDefinitionString);
      this.TableDefinition = new TableDefinition();
      // The class and record names are qualified with the "App_Code" assembly name, so these types
      // must stay compiled into that assembly for the framework to resolve them by name.
      this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HRPerformanceChecklistQuestionTable");
      Definition.InitializeTableDefinition(this.TableDefinition);
      this.ConnectionName = Definition.GetConnectionName();
      this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HRPerformanceChecklistQuestionRecord");
      this.ApplicationName = "App_Code";
      // The adapter is created before ConnectionName and ApplicationName are copied onto it, so it
      // uses the same connection as this table.
      this.DataAdapter = new AlroLin.Data.HRPerformanceChecklistQuestionSqlTable();
      ((AlroLin.Data.HRPerformanceChecklistQuestionSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.HRPerformanceChecklistQuestionSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;    
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }


    public NumberColumn ID0Column
    {
      // Column accessors index the column list by position, so the column order in the XML
      // definition must stay ID0, Question, SortOrder, TypeID, BranchID, UserName0, InsertedTime,
      // UpdatedTime; reordering it breaks every cast below.
      get { return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0]; }
    }
    /// <summary>
    /// Static shortcuts go through the shared Instance, so callers need no table object.
    /// </summary>
    public static NumberColumn ID0
    {
      get { return AlroLin.Business.HRPerformanceChecklistQuestionTable.Instance.ID0Column; }
    }
            
    public StringColumn QuestionColumn
    {
      get { return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[1]; }
    }
    public static StringColumn Question
    {
      get { return AlroLin.Business.HRPerformanceChecklistQuestionTable.Instance.QuestionColumn; }
    }
            
    public NumberColumn SortOrderColumn
    {
      get { return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[2]; }
    }
    public static NumberColumn SortOrder
    {
      get { return AlroLin.Business.HRPerformanceChecklistQuestionTable.Instance.SortOrderColumn; }
    }
            
    public NumberColumn TypeIDColumn
    {
      get { return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[3]; }
    }
    public static NumberColumn TypeID
    {
      get { return AlroLin.Business.HRPerformanceChecklistQuestionTable.Instance.TypeIDColumn; }
    }
            
    public NumberColumn BranchIDColumn
    {
      get { return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[4]; }
    }
    public static NumberColumn BranchID
    {
      get { return AlroLin.Business.HRPerformanceChecklistQuestionTable.Instance.BranchIDColumn; }
    }
            
    public StringColumn UserName0Column
    {
      get { return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[5]; }
    }
    public static StringColumn UserName0
    {
      get { return AlroLin.Business.HRPerformanceChecklistQuestionTable.Instance.UserName0Column; }
    }
            
    public DateColumn InsertedTimeColumn
    {
      get { return (DateColumn)((ArrayList)this.TableDefinition.ColumnList)[6]; }
    }
    public static DateColumn InsertedTime
    {
      get { return AlroLin.Business.HRPerformanceChecklistQuestionTable.Instance.InsertedTimeColumn; }
    }
            
    public DateColumn UpdatedTimeColumn
    {
      get { return (DateColumn)((ArrayList)this.TableDefinition.ColumnList)[7]; }
    }
    public static DateColumn UpdatedTime
    {
      get { return AlroLin.Business.HRPerformanceChecklistQuestionTable.Instance.UpdatedTimeColumn; }
    }
        
    // The static helper methods

    /// <summary>
    /// Creates an array of <see cref="HRPerformanceChecklistQuestionRecord"></see> objects from the passed in filter parameters.
    /// </summary>
    public static HRPerformanceChecklistQuestionRecord[] GetRecords(string where)
    {
      // A null filter with MIN_PAGE_NUMBER and MAX_BATCH_SIZE returns the first page at the
      // largest batch size rather than a guaranteed full table.
      return HRPerformanceChecklistQuestionTable.GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    
    public static HRPerformanceChecklistQuestionRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return HRPerformanceChecklistQuestionTable.GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
        
    /// <summary> Creates an array of <see cref="HRPerformanceChecklistQuestionRecord"></see> objects from the passed query parameters.
    /// </summary>        
    /// <param name="where">An SQLFilter representing the WHERE part of a SQL statement.</param>
    /// <param name="orderBy">An OrderBy object representing the ORDER BY part of a SQL statement, and/or the ORDER BY part of a SQL statement.</param>
    /// <param name="pageIndex">The index of the page of data to return.</param>
    /// <param name="pageSize">The size of each page of data to return.</param>
    /// <returns>Returns an array of HRPerformanceChecklistQuestionRecord objects.</returns>
    public static HRPerformanceChecklistQuestionRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter filter = null;
      // A null, empty or whitespace-only where string becomes a null filter, which means no WHERE
      // restriction.
      if (where != null && where.Trim() != "")
      {
        filter = new SqlFilter(where);
      }
      System.Collections.ArrayList recList = HRPerformanceChecklistQuestionTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
      // The record type is looked up by its namespace name, so renaming or moving the record class
      // breaks this conversion.
      return (HRPerformanceChecklistQuestionRecord[])recList.ToArray(Type.GetType("AlroLin.Business.HRPerformanceChecklistQuestionRecord"));
    }

    /// <summary> Creates an array of <see cref="HRPerformanceChecklistQuestionRecord"></see> objects from the passed query parameters.
    /// </summary>        
    /// <param name="where">A WhereClause object representing the WHERE part of a SQL statement.</param>
    /// <param name="orderBy">An OrderBy object representing the ORDER BY part of a SQL statement, and/or the ORDER BY part of a SQL statement.</param>
    /// <param name="pageIndex">The index of the page of data to return.</param>
    /// <param name="pageSize">The size of each page of data to return.</param>
    /// <returns>Returns an array of HRPerformanceChecklistQuestionRecord objects.</returns>
    public static HRPerformanceChecklistQuestionRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Unlike the string overload, a null WhereClause is not tolerated here because GetFilter is
      // called on it directly.
      System.Collections.ArrayList recList = HRPerformanceChecklistQuestionTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (HRPerformanceChecklistQuestionRecord[])recList.ToArray(Type.GetType("AlroLin.Business.HRPerformanceChecklistQuestionRecord"));
    }
        
    /// <summary>
    /// Gets a count of records that fit the filter parameter
    /// </summary>
    public static int GetRecordCount(string where)
    {
      SqlFilter filter = null;
      if (where != null && where.Trim() != "")
      {
        filter = new SqlFilter(where);
      }
      // The framework count is cast to int, so a count larger than int.MaxValue would not fit.
      return (int)HRPerformanceChecklistQuestionTable.Instance.GetRecordListCount(filter, null);
    }

    /// <summary>
    /// Gets a count of records that fit the filter parameter
    /// </summary>
    public static int GetRecordCount(WhereClause where)
    {
      // A null WhereClause is not tolerated because GetFilter is called on it directly.
      return (int)HRPerformanceChecklistQuestionTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    public static HRPerformanceChecklistQuestionRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }
    public static HRPerformanceChecklistQuestionRecord GetRecord(string where,OrderBy orderBy)
    {
      SqlFilter filter = null;
      if (where != null && where.Trim() != "")
      {
        filter = new SqlFilter(where);
      }
      // Only a batch of MIN_BATCH_SIZE is fetched, since only the first record is used.
      System.Collections.ArrayList recList = HRPerformanceChecklistQuestionTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      HRPerformanceChecklistQuestionRecord rec = null;
      // No match returns null rather than throwing; with several matches, the first in orderBy
      // order wins.
      if(recList.Count > 0)
      {
        rec = (HRPerformanceChecklistQuestionRecord)recList[0];
      }
    
      return rec;
    }
        
    /// <summary>
    /// Gets an array of <see cref="string"></see> objects representing the data in a single column.
    /// This method only gets a single column of data, which can help you create efficient data-bound lists.
    /// </summary>
    /// <param name="col">The <see cref="BaseColumn"></see> to be read.</param>
    /// <param name="where">A WhereClause object representing the WHERE part of a SQL statement.</param>
    /// <param name="orderBy">BaseClasses.Data.OrderBy object.</param>
    /// <param name="maxItems">The maximum number of items to return.</param>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // Only the single requested column is selected, and at most maxItems values come from the
      // first page.
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
      sel.AddColumn(col);
      return HRPerformanceChecklistQuestionTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    public static System.Data.DataTable GetDataTable(string where)
    {
      HRPerformanceChecklistQuestionRecord[] recs = GetRecords(where);
      // Every overload loads full records first and then converts them, so the DataTable holds the
      // same rows GetRecords returned.
      return HRPerformanceChecklistQuestionTable.Instance.CreateDataTable(recs, null);
    }

    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
      HRPerformanceChecklistQuestionRecord[] recs = GetRecords(where, orderBy);
      return HRPerformanceChecklistQuestionTable.Instance.CreateDataTable(recs, null);
    }

    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      HRPerformanceChecklistQuestionRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return HRPerformanceChecklistQuestionTable.Instance.CreateDataTable(recs, null);
    }
    
    public static void DeleteRecords(string where)
    {
      // An empty or whitespace filter deletes nothing and returns quietly, so a missing condition
      // can never clear the whole table.
      if (where == null || where.Trim() == "")
      {
        return;
      }
      SqlFilter filter = new SqlFilter(where);

      HRPerformanceChecklistQuestionTable.Instance.DeleteRecordList(filter);
    }

    public static string Export(string where)
    {
      SqlFilter filter = null;
      // Unlike DeleteRecords, an empty filter here exports every row.
      if (where != null && where.Trim() != "")
      {
        filter = new SqlFilter(where);
      }
      return HRPerformanceChecklistQuestionTable.Instance.ExportRecordData(filter);
    }
    public static string Export(WhereClause where)
    {
      BaseFilter filter = null;
      // A null WhereClause is accepted here and also means export all rows.
      if (where != null)
      {
        filter = where.GetFilter();
      }
      return HRPerformanceChecklistQuestionTable.Instance.ExportRecordData(filter);
    }

    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        // The selection applies Sum to the column, and the result comes back as a string, not a
        // number.
        SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
        sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
        return HRPerformanceChecklistQuestionTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
        sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
        return HRPerformanceChecklistQuestionTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static BaseColumn[] GetColumns()
    {
      return HRPerformanceChecklistQuestionTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
      return HRPerformanceChecklistQuestionTable.Instance.TableDefinition.ColumnList;
    }

    public static IRecord CreateNewRecord()
    {
     return HRPerformanceChecklistQuestionTable.Instance.CreateRecord();
    }

    /// <summary>
    /// The tempId overload passes the caller's temporary identifier to the new record.
    /// </summary>
    public static IRecord CreateNewRecord(string tempId)
    {
      return HRPerformanceChecklistQuestionTable.Instance.CreateRecord(tempId);
    }
    
    // Determine if Column Values are read-only
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = GetColumn(columnName);
      // An unknown column name counts as read-only, so callers never write to a column that does
      // not exist.
      return col == null || col.IsValuesReadOnly;
    }

    /// <summary>
    /// Pass in the unique name of the column as defined in the xml definition file.
    /// </summary>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      // Lookup uses the unique name from the XML definition, not the database column name; a name
      // that does not match yields null.
      BaseColumn col = HRPerformanceChecklistQuestionTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }
    static public HRPerformanceChecklistQuestionRecord GetRecord(string id, bool bMutable)
    {
      return (HRPerformanceChecklistQuestionRecord)HRPerformanceChecklistQuestionTable.Instance.GetRecordData(id, bMutable);
    }
    static public HRPerformanceChecklistQuestionRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (HRPerformanceChecklistQuestionRecord)HRPerformanceChecklistQuestionTable.Instance.GetRecordData(id, bMutable);
    }
    /// <summary>
    /// All values are passed as strings and converted by the column types; ID0 is not set here, and
    /// the key is read back from the record after Create.
    /// </summary>
    public KeyValue NewRecord(
		      string QuestionValue, 
      string SortOrderValue, 
      string TypeIDValue, 
      string BranchIDValue, 
      string UserName0Value, 
      string InsertedTimeValue, 
      string UpdatedTimeValue)
    {
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
      rec.SetString(QuestionValue , this.QuestionColumn);
      rec.SetString(SortOrderValue , this.SortOrderColumn);
      rec.SetString(TypeIDValue , this.TypeIDColumn);
      rec.SetString(BranchIDValue , this.BranchIDColumn);
      rec.SetString(UserName0Value , this.UserName0Column);
      rec.SetString(InsertedTimeValue , this.InsertedTimeColumn);
      rec.SetString(UpdatedTimeValue , this.UpdatedTimeColumn);
      rec.Create();
      return rec.GetID();
    }
   /// <summary>
   ///  This generic delete wrapper is provided to make it possible to write generic database import & export classes.
   /// </summary>
   public static void DeleteRecord(KeyValue kv)
   {
     HRPerformanceChecklistQuestionTable.Instance.DeleteOneRecord(kv);
   }

   /// <summary>
   ///  This generic DoesRecordExist wrapper is provided to make it possible to write generic database import & export classes.
   /// </summary>
   public static bool DoesRecordExist(KeyValue kv)
   {
      // Any exception from the lookup, not only a missing row, is reported as false.
      bool exists = true;
      try
      {
        exists = (HRPerformanceChecklistQuestionTable.GetRecord(kv, false) != null);
      }
      catch (Exception)
      {
        exists = false;
      }
      return exists;
   }

   public static ColumnList GetPrimaryKeyColumns()
   {
     // A table or view without a primary key returns null rather than an empty list.
     if (AlroLin.Business.HRPerformanceChecklistQuestionTable.Instance.TableDefinition.PrimaryKey != null)
     {
       return ((BaseKey)(AlroLin.Business.HRPerformanceChecklistQuestionTable.Instance.TableDefinition.PrimaryKey)).Columns;
     }
     else
     {
       return null;
     }
   }

   /// <summary>
   /// Builds a KeyValue object from the passed in object by using the Primary Key column definitions to extract
   /// values from the passed in object.
   /// </summary>
   /// <param name="key">Can be an Array of values, in which case the values are assumed to be in the correct order,
   /// or an object from which the KeyValue values can be extracted, such as an HttpRequest, or HttpResponse.</param>
   /// <returns>The KeyValue object build from the input key parameter data.</returns>
   public static KeyValue GetKeyValue(object key)
   {
     KeyValue kv = null;
     if (AlroLin.Business.HRPerformanceChecklistQuestionTable.Instance.TableDefinition.PrimaryKey != null)
     {
       bool isCompositeKey = false;
       isCompositeKey = ((BaseKey)(AlroLin.Business.HRPerformanceChecklistQuestionTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;
       // Only a composite key given as an array is split by position; the elements must be in
       // key-column order, and an array shorter than the key columns throws.
       if (isCompositeKey && key.GetType().IsArray)
       {
         kv = new KeyValue();
         Array objList = (Array)key;
         if (objList != null)
         {
           ColumnList cols = ((BaseKey)(AlroLin.Business.HRPerformanceChecklistQuestionTable.Instance.TableDefinition.PrimaryKey)).Columns;
           int i = 0;
           foreach (BaseColumn col in (ArrayList)cols)
           {
             string val = objList.GetValue(i).ToString();
             // User-defined views key by unique name while tables key by internal name, matching
             // how each type identifies its columns.
             if (AlroLin.Business.HRPerformanceChecklistQuestionTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.UserDefinedView)
             {
               kv.AddElement(col.UniqueName, val);
             }
             else
             {
               kv.AddElement(col.InternalName, val);
             }
             i++;
           }
         }
       }
       else
       {
         // Single keys and non-array input are parsed from the object's string form; a null key
         // throws here.
         kv = AlroLin.Business.HRPerformanceChecklistQuestionTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());       
       }
     }
     return kv;
   }

  } // End of class

  #endregion
 
}
