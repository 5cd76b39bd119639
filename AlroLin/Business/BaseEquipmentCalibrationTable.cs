/*
 * Maps a database table of equipment calibration entries to typed column objects and to static
 * helpers that read, count, export, delete and build keys for its records. The constructor calls
 * Initialize, which builds the table definition from an XML string held in code, then creates the
 * SQL data adapter and copies the connection name, application name and adapter metadata between
 * the two. Each static member works through the shared EquipmentCalibrationTable.Instance, so
 * every caller uses the definition and adapter built once there. String filters become SqlFilter
 * objects, and a blank string means no filter, except in DeleteRecords, where it means do nothing.
 */
using System;
using System.Data;
using System.Collections;
using System.Reflection;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="EquipmentCalibrationTable"></see> class.
  /// Please use that class rather than using this one.
  /// </summary>
  /// <seealso cref="EquipmentCalibrationTable"/>
  [Serializable()]
  public class BaseEquipmentCalibrationTable : BaseClasses.Data.PrimaryKeyTable
  {
    /// <summary>
    /// Set by a field initializer, which runs before the constructor body, so the XML text is
    /// already present when the constructor calls Initialize.
    /// </summary>
    readonly string TableDefinitionString = global::AlroLin.Business.EquipmentCalibrationDefinition.GetXMLString();

    /// <summary>
    /// Initializes a new instance of this class, filling it in with default, starting
    /// data.  Since this constructor is protected, it can only be called by a subclass.
    /// </summary>
    protected BaseEquipmentCalibrationTable()
    {
      // Initialize is virtual, so an override in a subclass replaces the schema and adapter setup
      // that runs here.
      this.Initialize();
    }

    /// <summary>
    /// Loads the schema from the generation-time copy (in code).
    /// </summary>
    protected virtual void Initialize()
    {
      // The parsed definition is the source for the table definition and the connection name, so
      // it must be built before both.
      BaseClasses.Data.XmlTableDefinition bcdef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new BaseClasses.Data.TableDefinition();
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EquipmentCalibrationTable");
      // The positional column accessors below index into this definition's ColumnList, so its
      // column order must match their indexes 0 to 6.
      bcdef.InitializeTableDefinition(this.TableDefinition);

      // ConnectionName must be set before the adapter below is created, because it is copied onto
      // the adapter.
      this.ConnectionName = bcdef.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EquipmentCalibrationRecord");

      this.ApplicationName = "App_Code";


      // The adapter gets the same connection and application names as the table. Its metadata is
      // then copied back onto the table definition, so that copy must come after the adapter is
      // assigned.
      this.DataAdapter = new global::AlroLin.Data.EquipmentCalibrationSqlTable();
      ((global::AlroLin.Data.EquipmentCalibrationSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((global::AlroLin.Data.EquipmentCalibrationSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      // Set table definition's AdapterMetaData from DataAdapter.
      base.TableDefinition.AdapterMetaData = base.DataAdapter.AdapterMetaData;
    }



    // Column accessors.

    /// <summary>
    /// This is a static, typed accessor which is otherwise equivalent to 
    /// ID0Column.
    /// </summary>
    public static BaseClasses.Data.NumberColumn ID0
    {
      // Static shortcut that reads the column from the shared Instance, so callers need no table
      // object. Each static column property below follows the same pattern.
      get { return EquipmentCalibrationTable.Instance.ID0Column; }
    }

    /// <summary>
    /// This is a typed column accessor.
    /// </summary>
    public BaseClasses.Data.NumberColumn ID0Column
    {
      // Columns are found by position, not by name. If the definition puts a column of another
      // type at this index, the cast throws InvalidCastException.
      get { return (BaseClasses.Data.NumberColumn)((global::System.Collections.ArrayList)this.TableDefinition.ColumnList)[0]; }
    }

    /// <summary>
    /// This is a static, typed accessor which is otherwise equivalent to 
    /// EquipmentIDColumn.
    /// </summary>
    public static BaseClasses.Data.NumberColumn EquipmentID
    {
      get { return EquipmentCalibrationTable.Instance.EquipmentIDColumn; }
    }

    /// <summary>
    /// This is a typed column accessor.
    /// </summary>
    public BaseClasses.Data.NumberColumn EquipmentIDColumn
    {
      get { return (BaseClasses.Data.NumberColumn)((global::System.Collections.ArrayList)this.TableDefinition.ColumnList)[1]; }
    }

    /// <summary>
    /// This is a static, typed accessor which is otherwise equivalent to 
    /// CalibrationDateColumn.
    /// </summary>
    public static BaseClasses.Data.DateColumn CalibrationDate
    {
      get { return EquipmentCalibrationTable.Instance.CalibrationDateColumn; }
    }

    /// <summary>
    /// This is a typed column accessor.
    /// </summary>
    public BaseClasses.Data.DateColumn CalibrationDateColumn
    {
      // Index 2 must hold a date column. The accessors' indexes run from 0 to 6 in the order the
      // properties appear.
      get { return (BaseClasses.Data.DateColumn)((global::System.Collections.ArrayList)this.TableDefinition.ColumnList)[2]; }
    }

    /// <summary>
    /// This is a static, typed accessor which is otherwise equivalent to 
    /// CalibrationTitleColumn.
    /// </summary>
    public static BaseClasses.Data.StringColumn CalibrationTitle
    {
      get { return EquipmentCalibrationTable.Instance.CalibrationTitleColumn; }
    }

    /// <summary>
    /// This is a typed column accessor.
    /// </summary>
    public BaseClasses.Data.StringColumn CalibrationTitleColumn
    {
      get { return (BaseClasses.Data.StringColumn)((global::System.Collections.ArrayList)this.TableDefinition.ColumnList)[3]; }
    }

    /// <summary>
    /// This is a static, typed accessor which is otherwise equivalent to 
    /// CalibrationNoColumn.
    /// </summary>
    public static BaseClasses.Data.StringColumn CalibrationNo
    {
      get { return EquipmentCalibrationTable.Instance.CalibrationNoColumn; }
    }

    /// <summary>
    /// This is a typed column accessor.
    /// </summary>
    public BaseClasses.Data.StringColumn CalibrationNoColumn
    {
      get { return (BaseClasses.Data.StringColumn)((global::System.Collections.ArrayList)this.TableDefinition.ColumnList)[4]; }
    }

    /// <summary>
    /// This is a static, typed accessor which is otherwise equivalent to 
    /// CalibrationByColumn.
    /// </summary>
    public static BaseClasses.Data.StringColumn CalibrationBy
    {
      get { return EquipmentCalibrationTable.Instance.CalibrationByColumn; }
    }

    /// <summary>
    /// This is a typed column accessor.
    /// </summary>
    public BaseClasses.Data.StringColumn CalibrationByColumn
    {
      get { return (BaseClasses.Data.StringColumn)((global::System.Collections.ArrayList)this.TableDefinition.ColumnList)[5]; }
    }

    /// <summary>
    /// This is a static, typed accessor which is otherwise equivalent to 
    /// NotesColumn.
    /// </summary>
    public static BaseClasses.Data.ClobColumn Notes
    {
      get { return EquipmentCalibrationTable.Instance.NotesColumn; }
    }

    /// <summary>
    /// This is a typed column accessor.
    /// </summary>
    public BaseClasses.Data.ClobColumn NotesColumn
    {
      // Index 6 is the last column these accessors read. Notes is a ClobColumn, meant for long
      // text.
      get { return (BaseClasses.Data.ClobColumn)((global::System.Collections.ArrayList)this.TableDefinition.ColumnList)[6]; }
    }


    #region Reader Methods

    /// <summary>
    /// Returns the first page, capped at MAX_BATCH_SIZE records, with a null ordering. A null or
    /// blank where clause means no filter.
    /// </summary>
    public static EquipmentCalibrationRecord[] GetRecords(string where)
    {
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    public static EquipmentCalibrationRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    public static EquipmentCalibrationRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      // check for empty filter
      global::BaseClasses.Data.SqlFilter filter = null;
      // A null, empty or whitespace-only clause leaves filter null rather than building an
      // SqlFilter from blank text. For example, "  " trims to "" and null goes on to
      // GetRecordList.
      if (where != null && where.Trim() != "")
      {
        filter = new global::BaseClasses.Data.SqlFilter(where);
      }

      System.Collections.ArrayList recList = EquipmentCalibrationTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);

      // Passing the record type to ToArray gives a typed array for the cast. The name is not
      // assembly-qualified, so Type.GetType looks for it only in the calling assembly and
      // mscorlib.
      return (EquipmentCalibrationRecord[])recList.ToArray(Type.GetType("AlroLin.Business.EquipmentCalibrationRecord"));
    }

    // Generate page-level methods:
    public static EquipmentCalibrationRecord[] GetRecords(global::BaseClasses.Data.WhereClause where, global::BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Here where is used without a null check, so it must not be null. The same holds for the
      // WhereClause overloads of GetRecordCount, GetValues, GetSum and GetCount.
      System.Collections.ArrayList recList = EquipmentCalibrationTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (EquipmentCalibrationRecord[])recList.ToArray(Type.GetType("AlroLin.Business.EquipmentCalibrationRecord"));
    }

    /// <summary>
    /// Counts matching rows with a null ordering. As in GetRecords, a blank clause counts without a
    /// filter.
    /// </summary>
    public static int GetRecordCount(string where)
    {
      // check for empty filter
      global::BaseClasses.Data.SqlFilter filter = null;
      if (where != null && where.Trim() != "")
      {
        filter = new global::BaseClasses.Data.SqlFilter(where);
      }

      return EquipmentCalibrationTable.Instance.GetRecordListCount(filter, null);
    }

    // Generate page-level count method:
    public static int GetRecordCount(global::BaseClasses.Data.WhereClause where)
    {
      return EquipmentCalibrationTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    /// <summary>
    /// Retrieves the first record matching the given filter.
    /// Returns null if there is no matching record.
    /// </summary>
    public static EquipmentCalibrationRecord GetRecord(string where)
    {
      global::BaseClasses.Data.OrderBy orderBy = null;

      return GetRecord(where, orderBy);
    }

    // Overloaded method to handle unusual OrderBy situations
    public static EquipmentCalibrationRecord GetRecord(string where, global::BaseClasses.Data.OrderBy orderBy)
    {
      // check for empty filter
      global::BaseClasses.Data.SqlFilter filter = null;
      if (where != null && where.Trim() != "")
      {
        filter = new global::BaseClasses.Data.SqlFilter(where);
      }

      // Asks for only a MIN_BATCH_SIZE page from MIN_PAGE_NUMBER and keeps element 0. With several
      // matches, orderBy decides which one is returned; with no match the result is null.
      System.Collections.ArrayList recList = EquipmentCalibrationTable.Instance.GetRecordList(filter, orderBy, global::BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, global::BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);

      EquipmentCalibrationRecord rec = null;
      if (recList.Count > 0)
      {
        rec = (EquipmentCalibrationRecord)recList[0];
      }

      return rec;

    }

    // Generate page-level value-as-string method:
    public static string[] GetValues(global::BaseClasses.Data.BaseColumn col, global::BaseClasses.Data.WhereClause where, global::BaseClasses.Data.OrderBy orderBy, int maxItems)
    {
      // Selects only the given column. maxItems serves as the page size and the page is always
      // MIN_PAGE_NUMBER, so at most maxItems values come back.
      global::BaseClasses.Data.SqlBuilderColumnSelection colsel = new global::BaseClasses.Data.SqlBuilderColumnSelection(false, true);
      colsel.AddColumn(col);
      return EquipmentCalibrationTable.Instance.GetColumnValues(colsel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }


    /// <summary>
    /// Builds a DataTable from one page fetched through the matching GetRecords overload. All three
    /// overloads pass null as the second argument to CreateDataTable.
    /// </summary>
    public static System.Data.DataTable GetDataTable(string where)
    {
      EquipmentCalibrationRecord[] recs = GetRecords(where);

      return EquipmentCalibrationTable.Instance.CreateDataTable(recs, null);
    }

    public static System.Data.DataTable GetDataTable(string where, global::BaseClasses.Data.OrderBy orderBy)
    {
      EquipmentCalibrationRecord[] recs = GetRecords(where, orderBy);

      return EquipmentCalibrationTable.Instance.CreateDataTable(recs, null);
    }

    public static System.Data.DataTable GetDataTable(string where, global::BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      EquipmentCalibrationRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);

      return EquipmentCalibrationTable.Instance.CreateDataTable(recs, null);
    }

    #endregion


    #region Delete Records Method

    /// <summary>
    /// A null or blank clause returns without deleting anything, so this method cannot be called
    /// with an empty filter. A non-blank clause is handed to DeleteRecordList as an SqlFilter.
    /// </summary>
    public static void DeleteRecords(string where)
    {
      // check for empty filter
      if (where == null || where.Trim() == "")
      {
        return;
      }

      global::BaseClasses.Data.SqlFilter filter = new global::BaseClasses.Data.SqlFilter(where);
      EquipmentCalibrationTable.Instance.DeleteRecordList(filter);
    }

    #endregion


    #region Export to XML Methods

    /// <summary>
    /// Returns the text from ExportRecordData. As in GetRecords, a blank clause passes a null
    /// filter.
    /// </summary>
    public static string Export(string where)
    {
      // check for empty filter
      global::BaseClasses.Data.SqlFilter filter = null;
      if (where != null && where.Trim() != "")
      {
        filter = new global::BaseClasses.Data.SqlFilter(where);
      }

      return EquipmentCalibrationTable.Instance.ExportRecordData(filter);
    }

    /// <summary>
    /// Of the WhereClause overloads, only this one accepts null; it then exports with a null
    /// filter.
    /// </summary>
    public static string Export(global::BaseClasses.Data.WhereClause where)
    {
      global::BaseClasses.Data.BaseFilter filter  = null;
      if (where != null)
      {
        filter = where.GetFilter();
      }

      return EquipmentCalibrationTable.Instance.ExportRecordData(filter);
    }

    #endregion


    #region Get Statistics Methods

    /// <summary>
    /// Adds col with the Sum operation and returns the aggregate as a string from
    /// GetColumnStatistics over the chosen page. GetCount below differs only in using Count.
    /// </summary>
    public static string GetSum(
      global::BaseClasses.Data.BaseColumn col,
      global::BaseClasses.Data.WhereClause where,
      global::BaseClasses.Data.OrderBy orderBy,
      int pageIndex,
      int pageSize)
    {
      global::BaseClasses.Data.SqlBuilderColumnSelection colsel = new 
        global::BaseClasses.Data.SqlBuilderColumnSelection(false, false);

      colsel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
      return EquipmentCalibrationTable.Instance.GetColumnStatistics(
        colsel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(
      global::BaseClasses.Data.BaseColumn col,
      global::BaseClasses.Data.WhereClause where,
      global::BaseClasses.Data.OrderBy orderBy,
      int pageIndex,
      int pageSize)
    {
      global::BaseClasses.Data.SqlBuilderColumnSelection colsel = new
        global::BaseClasses.Data.SqlBuilderColumnSelection(false, false);

      colsel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);

      return EquipmentCalibrationTable.Instance.GetColumnStatistics(
        colsel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    #endregion



    public static global::BaseClasses.Data.BaseColumn[] GetColumns()
    {
      return EquipmentCalibrationTable.Instance.TableDefinition.Columns;
    }

    public static BaseClasses.Data.ColumnList GetColumnList()
    {
      return EquipmentCalibrationTable.Instance.TableDefinition.ColumnList;
    }

    public static global::BaseClasses.IRecord CreateNewRecord()
    {
      return EquipmentCalibrationTable.Instance.CreateRecord();
    }

    public static global::BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return EquipmentCalibrationTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// A name that resolves to no column counts as read-only, so a missing column is never reported
    /// as writable.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
      global::BaseClasses.Data.BaseColumn column = GetColumn(columnName);
      if(column == null || column.IsValuesReadOnly)
          return true;
      else
          return false;
    }

    public static global::BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
      global::BaseClasses.Data.BaseColumn val = EquipmentCalibrationTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return val;
    }

    /// <summary>
    /// Loads one record by a primary key given as text; bMutable is passed to GetRecordData
    /// unchanged.
    /// </summary>
    public static EquipmentCalibrationRecord GetRecord(string id, bool bMutable)
    {
      return (EquipmentCalibrationRecord)EquipmentCalibrationTable.Instance.GetRecordData(id, bMutable);
    }

    public static EquipmentCalibrationRecord GetRecord(global::BaseClasses.Data.KeyValue id, bool bMutable)
    {
      return (EquipmentCalibrationRecord)EquipmentCalibrationTable.Instance.GetRecordData(id, bMutable);
    }


    /// <summary>
    /// Creates an empty record and sets six columns from their string forms. It then inserts the
    /// record with Create and reads its key with GetID, which must come after Create. ID0 is not
    /// among the values set here.
    /// </summary>
    public global::BaseClasses.Data.KeyValue NewRecord(string EquipmentIDValue, string CalibrationDateValue, string CalibrationTitleValue, string CalibrationNoValue, string CalibrationByValue, string NotesValue)
    {
    
      global::BaseClasses.IPrimaryKeyRecord rec = (global::BaseClasses.IPrimaryKeyRecord)this.CreateRecord();

      rec.SetString(EquipmentIDValue, EquipmentIDColumn);
      rec.SetString(CalibrationDateValue, CalibrationDateColumn);
      rec.SetString(CalibrationTitleValue, CalibrationTitleColumn);
      rec.SetString(CalibrationNoValue, CalibrationNoColumn);
      rec.SetString(CalibrationByValue, CalibrationByColumn);
      rec.SetString(NotesValue, NotesColumn);

      rec.Create();
      return rec.GetID();
    }

    public static void DeleteRecord(global::BaseClasses.Data.KeyValue kv)
    {
      EquipmentCalibrationTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Any exception from the lookup is reported as false, and so is a lookup that returns null.
    /// </summary>
    public static bool DoesRecordExist(global::BaseClasses.Data.KeyValue kv)
    {
      bool tmp = true;
      try
      {
        tmp = (GetRecord(kv, /* bSafeReadOnly = */ false) != null);
      }
      catch(Exception)
      {
        tmp = false;
      }
      return tmp;
    }

    /// <summary>
    /// Returns null when the definition has no primary key, so callers must check before using the
    /// result.
    /// </summary>
    public static global::BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
    {
      if(EquipmentCalibrationTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((global::BaseClasses.Data.BaseKey)EquipmentCalibrationTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      return null;
    }

    /// <summary>
    /// Returns null when the table has no primary key. Otherwise key must not be null, because its
    /// type and ToString are used.
    /// </summary>
    public static global::BaseClasses.Data.KeyValue GetKeyValue(Object key)
    {
      global::BaseClasses.Data.KeyValue kv = null;
      if(EquipmentCalibrationTable.Instance.TableDefinition.PrimaryKey != null) 
      {
        bool isComposite = ((global::BaseClasses.Data.BaseKey)EquipmentCalibrationTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
        // Only an array given for a composite key is split into parts. Any other key, including an
        // array for a single-column key, is parsed from its ToString text.
        if(isComposite && key.GetType().IsArray)
        {
          kv = new global::BaseClasses.Data.KeyValue();
          System.Array keyparts = (System.Array)key;
          if(keyparts != null)
          {
            int keyElemNum = 0;
            global::BaseClasses.Data.ColumnList keyCols = ((global::BaseClasses.Data.BaseKey)EquipmentCalibrationTable.Instance.TableDefinition.PrimaryKey).Columns;
            // Array elements are matched to key columns by position. For a two-column key, new
            // object[] { 5, "A" } adds "5" for the first column and "A" for the second. A shorter
            // array throws IndexOutOfRangeException, and extra elements are ignored.
            foreach(global::BaseClasses.Data.BaseColumn keyCol in (ArrayList)keyCols)
            {
              string keyStr = keyparts.GetValue(keyElemNum).ToString();
              // Lookup tables name the key elements by UniqueName; other tables use InternalName.
              if(EquipmentCalibrationTable.Instance.TableDefinition.TableType == global::BaseClasses.Data.TableDefinition.TableTypes.Lookup)
              {
                kv.AddElement(keyCol.UniqueName, keyStr);
              }
              else
              {
                kv.AddElement(keyCol.InternalName, keyStr);
              }
              keyElemNum++;
            }
          }
        }
        else
        {
          kv = EquipmentCalibrationTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      return kv;
    }
  }
}
