using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Collections;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
//
// This is the base table definition class, from which the CompanyProfileTable class inherits. The CompanyProfileTable class should be used in our code. If custom logic is added to this 
// class, it will be lost upon code re-generation. All custom logic must therefore go in CompanyProfileTable.cs.
//
/// <summary>
/// The BaseCompanyProfileTable class defines database-specific mappings for the CompanyProfile data source, 
/// which includes a definition of the underlying table, columns and column attributes. 
/// This includes methods that extend the base functionality of this class. A DataAdapter is also provided for interacting with the DB.
/// </summary>
/// <remarks>
/// BaseCompanyProfileTable is used internally by the 
/// CompanyProfileTable Business Object. It is not intended to be used directly in your code. 
/// This object is available for customization by overriding it in the CompanyProfileTable Class.
  /// </remarks>

  [Serializable()]
  public class BaseCompanyProfileTable : BaseClasses.Data.PrimaryKeyTable
  {
    /// <summary>
    /// Column order in CompanyProfileDefinition.xml fixes the list positions used by the ten column
    /// getters below.
    /// </summary>
    private readonly string TableDefinitionString = CompanyProfileDefinition.GetXMLString(); // Generated from CompanyProfileDefinition.xml

//
// Make constructor protected so no instances can be created from the outside. 
// Use NewXXX() methods in the Business Object layer to create new data instead.
//
    protected BaseCompanyProfileTable() : base()
    {
      Initialize();
    }

// Declaration
    protected virtual void Initialize()
    {
      // Same set-up order as the view: table class name, definition fill, connection name, record
      // class, then adapter.
      BaseClasses.Data.XmlTableDefinition xtd = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
      // create a copy of the definition since we need to change some stuff at runtime.
      this.TableDefinition = new TableDefinition();
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CompanyProfileTable");
      xtd.InitializeTableDefinition(this.TableDefinition);
      this.ConnectionName = xtd.GetConnectionName();

      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CompanyProfileRecord");
      this.ApplicationName = "App_Code";
      // The table adapter gets the connection and application names only after they are read from
      // the definition.
      this.DataAdapter = new CompanyProfileSqlTable();
      ((CompanyProfileSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((CompanyProfileSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

      // make the AdapterMetaData extended properties available to the TableDefinition 
      this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }




      public NumberColumn ID0Column { 
      get { 
        // Positions 0 to 9 run ID0, RevisionNo, Description, ProfileText, DateOfPublication,
        // Obsolete, BranchID, UserName0, InsertedTime, UpdatedTime; the casts depend on that
        // order.
        return ((NumberColumn)(((IList)(this.TableDefinition.ColumnList))[0]));
      }
    }

    public static NumberColumn ID0 { 
      get { 
        return CompanyProfileTable.Instance.ID0Column;
      }
    }
      public StringColumn RevisionNoColumn { 
      get { 
        return ((StringColumn)(((IList)(this.TableDefinition.ColumnList))[1]));
      }
    }

    public static StringColumn RevisionNo { 
      get { 
        return CompanyProfileTable.Instance.RevisionNoColumn;
      }
    }
      public StringColumn DescriptionColumn { 
      get { 
        return ((StringColumn)(((IList)(this.TableDefinition.ColumnList))[2]));
      }
    }

    public static StringColumn Description { 
      get { 
        return CompanyProfileTable.Instance.DescriptionColumn;
      }
    }
      public StringColumn ProfileTextColumn { 
      get { 
        return ((StringColumn)(((IList)(this.TableDefinition.ColumnList))[3]));
      }
    }

    public static StringColumn ProfileText { 
      get { 
        return CompanyProfileTable.Instance.ProfileTextColumn;
      }
    }
      public DateColumn DateOfPublicationColumn { 
      get { 
        return ((DateColumn)(((IList)(this.TableDefinition.ColumnList))[4]));
      }
    }

    public static DateColumn DateOfPublication { 
      get { 
        return CompanyProfileTable.Instance.DateOfPublicationColumn;
      }
    }
      public BooleanColumn ObsoleteColumn { 
      get { 
        return ((BooleanColumn)(((IList)(this.TableDefinition.ColumnList))[5]));
      }
    }

    public static BooleanColumn Obsolete { 
      get { 
        return CompanyProfileTable.Instance.ObsoleteColumn;
      }
    }
      public NumberColumn BranchIDColumn { 
      get { 
        return ((NumberColumn)(((IList)(this.TableDefinition.ColumnList))[6]));
      }
    }

    public static NumberColumn BranchID { 
      get { 
        return CompanyProfileTable.Instance.BranchIDColumn;
      }
    }
      public StringColumn UserName0Column { 
      get { 
        return ((StringColumn)(((IList)(this.TableDefinition.ColumnList))[7]));
      }
    }

    public static StringColumn UserName0 { 
      get { 
        return CompanyProfileTable.Instance.UserName0Column;
      }
    }
      public DateColumn InsertedTimeColumn { 
      get { 
        return ((DateColumn)(((IList)(this.TableDefinition.ColumnList))[8]));
      }
    }

    public static DateColumn InsertedTime { 
      get { 
        return CompanyProfileTable.Instance.InsertedTimeColumn;
      }
    }
      public DateColumn UpdatedTimeColumn { 
      get { 
        return ((DateColumn)(((IList)(this.TableDefinition.ColumnList))[9]));
      }
    }

    public static DateColumn UpdatedTime { 
      get { 
        return CompanyProfileTable.Instance.UpdatedTimeColumn;
      }
    }

    // Records

    /// <summary>
    ///  Return an array of CompanyProfileRecord records that match the SQL where criteria passed in the parameter. 
    /// </summary>
    /// <remarks>
    /// For example:<code>
    ///       string where = MyTable.MyTextColumn + " LIKE '%text%' AND " + MyTable.MyNumberColumn + " &lt; 100 AND " + MyTable.MyDateColumn + " > '1/1/2000'";
    ///       BusinessObject[] objs = GetRecords(where);
    /// </code>
    ///
    ///	Note: the 'Where' expression must be written using valid SQL syntax. If the table or column names contain special characters or spaces, they must be enclosed in square brackets, as in the example above. 
    /// </remarks>
    public static CompanyProfileRecord[] GetRecords(String where)
    {
      // First page at maximum batch size: an unrestricted query returns as many company profiles
      // as the batch limit allows.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    /// <summary>
    ///  Return an array of CompanyProfileRecord records that match the SQL where criteria passed in the parameter. 
    /// </summary>
    /// <remarks>
    /// For example:<code>
    ///       string where = MyTable.MyTextColumn + " LIKE '%text%' AND " + MyTable.MyNumberColumn + " &lt; 100 AND " + MyTable.MyDateColumn + " > '1/1/2000'";
    ///       BusinessObject[] objs = GetRecords(where);
    /// </code>
    ///
    ///	Note: the 'Where' expression must be written using valid SQL syntax. If the table or column names contain special characters or spaces, they must be enclosed in square brackets, as in the example above. 
    /// </remarks>
    public static CompanyProfileRecord[] GetRecords(String where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    /// <summary>
    ///  Return an array of CompanyProfileRecord records that match the SQL where criteria passed in the parameter. 
    /// </summary>
    /// <remarks>
    /// For example:<code>
    ///       string where = MyTable.MyTextColumn + " LIKE '%text%' AND " + MyTable.MyNumberColumn + " &lt; 100 AND " + MyTable.MyDateColumn + " > '1/1/2000'";
    ///       BusinessObject[] objs = GetRecords(where, null, 5, 20);
    /// </code>
    ///
    ///	Note: the 'Where' expression must be written using valid SQL syntax. If the table or column names contain special characters or spaces, they must be enclosed in square brackets, as in the example above. 
    /// </remarks>
    public static CompanyProfileRecord[] GetRecords(String where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter filter = null;
      // A blank or null where means no filter, so every CompanyProfile record is a match.
      if (where != null && !where.Trim().Equals(""))
      {
        filter = new SqlFilter(where);
      }

      ArrayList recList = CompanyProfileTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);

      return (CompanyProfileRecord[])recList.ToArray(Type.GetType("AlroLin.Business.CompanyProfileRecord"));
    }
    /// <summary>
    ///  Return an array of CompanyProfileRecord records that match the where criteria passed in the parameter. 
    /// </summary>
    /// <remarks>
    /// For example:<code>
    ///       MyTable.MyTextColumn.LikeLeft("text");
    ///       WhereClause wc = MyTable.MyTextColumn.IsLike("text");
    ///       if (MyTable.MyNumberColumn.IsLessThan(100))
    ///         wc.Add();
    ///       if (MyTable.MyDateColumn.IsGreaterThan(DateTime.Parse("1/1/2000")))
    ///         wc.Add();
    ///       CompanyProfileRecord[] objs = GetRecords(wc, null);
    /// </code>
    /// </remarks>
    public static CompanyProfileRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {

      // A null WhereClause throws here; use the string overload to fetch without a filter.
      ArrayList recList = CompanyProfileTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

      return (CompanyProfileRecord[])recList.ToArray(Type.GetType("AlroLin.Business.CompanyProfileRecord"));
    }
    /// <summary>
	  /// Gets the count of all CompanyProfileRecord records that match the SQL where criteria passed in the parameter. 
    /// </summary>
    /// <remarks>
    /// For example:<code>
    ///       string where = MyTable.MyTextColumn + " LIKE '%text%' AND " + MyTable.MyNumberColumn + " &lt; 100 AND " + MyTable.MyDateColumn + " > '1/1/2000'";
    ///       int recCount = GetRecordCount(where);
    /// </code>
    ///
    ///	Note: the 'Where' expression must be written using valid SQL syntax. If the table or column names contain special characters or spaces, they must be enclosed in square brackets, as in the example above. 
    /// </remarks>

    public static int GetRecordCount(String where)
    {
      SqlFilter filter = null;
      if (where != null && !where.Trim().Equals(""))
      {
        filter = new SqlFilter(where);
      }

      // Cast to int; the order is not needed for counting.
      return (int)CompanyProfileTable.Instance.GetRecordListCount(filter, null);

    }
    public static int GetRecordCount(WhereClause where)
    {

      return (int)CompanyProfileTable.Instance.GetRecordListCount(where.GetFilter(), null);

    }
    /// <summary>
    /// Returns a single CompanyProfileRecord record that matches the where criteria.
    /// </summary>
    /// <remarks>
    /// 	Note: the 'Where' expression must be written using valid SQL syntax. If the table or column names contain special characters or spaces, they must be enclosed in square brackets, as in the example above. 
    /// </remarks>

    public static CompanyProfileRecord GetRecord(String where)
    {
      OrderBy orderBy = null;

      return GetRecord(where, orderBy);
    }
    /// <summary>
    /// Returns a single CompanyProfileRecord record that matches the where criteria.
    /// </summary>
    /// <remarks>
    /// 	Note: the 'Where' expression must be written using valid SQL syntax. If the table or column names contain special characters or spaces, they must be enclosed in square brackets, as in the example above. 
    /// </remarks>

    public static CompanyProfileRecord GetRecord(String where, OrderBy orderBy)
    {
      SqlFilter filter = null;
      if (where != null && !where.Trim().Equals(""))
      {
        filter = new SqlFilter(where);
      }

      CompanyProfileRecord rec = null;

      // At most one record is used: the first by orderBy, or null when nothing matches.
      ArrayList recList = CompanyProfileTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      if (recList.Count > 0)
        rec = (CompanyProfileRecord)recList[0];

      return rec;
    }
    
    
    // Values

    /// <summary>
    ///  Return an array of the values of the column passed as a parameter, for those rows 
	  ///  that match the SQL criteria.
    /// </summary>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
      sel.AddColumn(col);

      // Values come only from the first page and are capped at maxItems.
      return CompanyProfileTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }
    
    
    // Datatables
    
    public static System.Data.DataTable GetDataTable(String where)
    {
      CompanyProfileRecord[] recs = GetRecords(where);

      return CompanyProfileTable.Instance.CreateDataTable(recs, null);
    }

    public static System.Data.DataTable GetDataTable(String where, OrderBy orderBy)
    {
      CompanyProfileRecord[] recs = GetRecords(where, orderBy);

      return CompanyProfileTable.Instance.CreateDataTable(recs, null);
    }
    
    public static System.Data.DataTable GetDataTable(String where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      CompanyProfileRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);

      return CompanyProfileTable.Instance.CreateDataTable(recs, null);
    }
    
    public static void DeleteRecords(String where)
    {
      // Blank filters are rejected silently, so deleting every company profile needs an explicit
      // where that is always true.
      if (where == null || where.Trim().Equals(""))
      {
        return;
      }

      SqlFilter filter = new SqlFilter(where);

      CompanyProfileTable.Instance.DeleteRecordList((SqlFilter)filter);

    }

    public static string Export(String where)
    {
      SqlFilter filter = null;
      if (where != null && !where.Trim().Equals(""))
      {
        filter = new SqlFilter(where);
      }
      
      // A blank where exports all rows, unlike DeleteRecords.
      return CompanyProfileTable.Instance.ExportRecordData(filter);
    }
    
    public static string Export(WhereClause where)
    {
      BaseFilter filter = null;
      if (where != null)
      {
        filter = where.GetFilter();
      }
      
      return CompanyProfileTable.Instance.ExportRecordData(filter);
    }

    // Sums and counts
    
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
      sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);

      return CompanyProfileTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
      sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);

      return CompanyProfileTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    // Table Definition

    // all columns
    public static BaseColumn[] GetColumns()
    {
      return CompanyProfileTable.Instance.TableDefinition.Columns;
    }
    
    public static ColumnList GetColumnList()
    {
      return CompanyProfileTable.Instance.TableDefinition.ColumnList;
    }
    
    //
    // Creates a new Record of type CompanyProfileRecord
    //
    public static IRecord CreateNewRecord()
    {
      return CompanyProfileTable.Instance.CreateRecord();
    }
    
    public static IRecord CreateNewRecord(String tempId)
    {
      return CompanyProfileTable.Instance.CreateRecord(tempId);
    }

    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn column = GetColumn(columnName);
      // A null column, meaning an unknown name, is reported as read-only.
      if (column == null || column.IsValuesReadOnly)
        return true;
      else
        return false;
    }
    /// <summary>
    /// See also: GetColumn(string uniqueColumnName)
    /// </summary>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn column = CompanyProfileTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return column;
    }

    public static CompanyProfileRecord GetRecord(string id, bool bMutable)
    {
      // Fetches by primary key text; bMutable decides whether the returned record may be edited
      // and saved.
      return (CompanyProfileRecord)CompanyProfileTable.Instance.GetRecordData(id, bMutable);
    }

    public static CompanyProfileRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (CompanyProfileRecord)CompanyProfileTable.Instance.GetRecordData(id, bMutable);
    }

    public KeyValue NewRecord(string RevisionNoValue, string DescriptionValue, string ProfileTextValue, string DateOfPublicationValue, string ObsoleteValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
    {
      // ID0 is never set here, so its value is left to the record and the database on Create.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

      rec.SetString(RevisionNoValue, RevisionNoColumn);
      rec.SetString(DescriptionValue, DescriptionColumn);
      rec.SetString(ProfileTextValue, ProfileTextColumn);
      // Dates, booleans and numbers are all passed as strings; the column type converts them when
      // set, and an unparsable value fails before Create.
      rec.SetString(DateOfPublicationValue, DateOfPublicationColumn);
      rec.SetString(ObsoleteValue, ObsoleteColumn);
      rec.SetString(BranchIDValue, BranchIDColumn);
      rec.SetString(UserName0Value, UserName0Column);
      rec.SetString(InsertedTimeValue, InsertedTimeColumn);
      rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);

      // Create inserts the row, and GetID then yields the key the database assigned.
      rec.Create();
      return rec.GetID();
    }

    public static void DeleteRecord(KeyValue kv)
    {
      CompanyProfileTable.Instance.DeleteOneRecord(kv);
    }

    public static bool DoesRecordExist(KeyValue kv)
    {
      // Any exception from the lookup, including a connection failure, is reported as "not found",
      // so false does not prove the row is absent.
      bool exists = true;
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

    public static ColumnList GetPrimaryKeyColumns()
    {
      // Null when the definition has no primary key.
      return (CompanyProfileTable.Instance.TableDefinition.PrimaryKey != null ? CompanyProfileTable.Instance.TableDefinition.PrimaryKey.Columns : null);
    }

    public static KeyValue GetKeyValue(object key)
    {
      KeyValue kv = null;
      if (CompanyProfileTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool composite = CompanyProfileTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;

        // Arrays are split only for a composite key; any other key, including an array on a
        // single-column key, is parsed from its ToString text.
        if (composite && key.GetType().IsArray)
        {
          kv = new KeyValue();

          Array keyArr = (System.Array)key;
          // keyArr is already known to be non-null because GetType() was called on key above.
          if (keyArr != null)
          {
            ColumnList cols = CompanyProfileTable.Instance.TableDefinition.PrimaryKey.Columns;
            int i = 0;
            foreach (BaseColumn col in cols)
            {
              // Array items are matched to key columns by position, so the array must list them in
              // primary key column order and be at least as long; a shorter array throws, and a
              // null item throws on ToString.
              string part = keyArr.GetValue(i).ToString();
              // Virtual tables key by the column's unique name; physical tables key by its
              // internal database name.
              if (CompanyProfileTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.Virtual)
              {
                kv.AddElement(col.UniqueName, part);
              }
              else
              {
                kv.AddElement(col.InternalName, part);
              }

              i++;
            }
          }
        }
        else
        {
          kv = CompanyProfileTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }

      // Null when the table has no primary key; a null key throws before this point.
      return kv;
    }
  }

}
